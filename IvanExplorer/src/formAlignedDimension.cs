using System;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the definition points of an aligned dimension.
	/// </summary>
	public class formAlignedDimension : System.Windows.Forms.Form
	{
		private PelvoLix.Ivan.AlignedDimension m_objAlignedDimension;
		private bool m_boolOnLayout;

		#region Private fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox grpExtensionLine1Origin;
		private System.Windows.Forms.TextBox txtExtensionLine1OriginX;
		private System.Windows.Forms.Label lblExtensionLine1OriginX;
		private System.Windows.Forms.TextBox txtExtensionLine1OriginY;
		private System.Windows.Forms.Label lblExtensionLine1OriginY;
		private System.Windows.Forms.TextBox txtExtensionLine1OriginZ;
		private System.Windows.Forms.Label lblExtensionLine1OriginZ;
		private System.Windows.Forms.GroupBox grpExtensionLine2Origin;
		private System.Windows.Forms.TextBox txtExtensionLine2OriginX;
		private System.Windows.Forms.Label lblExtensionLine2OriginX;
		private System.Windows.Forms.TextBox txtExtensionLine2OriginY;
		private System.Windows.Forms.Label lblExtensionLine2OriginY;
		private System.Windows.Forms.TextBox txtExtensionLine2OriginZ;
		private System.Windows.Forms.Label lblExtensionLine2OriginZ;
		private System.Windows.Forms.GroupBox grpDimensionLineLocation;
		private System.Windows.Forms.TextBox txtDimensionLineLocationX;
		private System.Windows.Forms.Label lblDimensionLineLocationX;
		private System.Windows.Forms.TextBox txtDimensionLineLocationY;
		private System.Windows.Forms.Label lblDimensionLineLocationY;
		private System.Windows.Forms.TextBox txtDimensionLineLocationZ;
		private System.Windows.Forms.Label lblDimensionLineLocationZ;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		public formAlignedDimension(PelvoLix.Ivan.AlignedDimension alignedDimension, bool onLayout)
		{
			InitializeComponent();

			m_objAlignedDimension = alignedDimension;
			// Only passed on to the base dialog.
			m_boolOnLayout = onLayout;
		}

		private void formAlignedDimension_Load(object sender, System.EventArgs e)
		{
			txtExtensionLine1OriginX.Text = m_objAlignedDimension.ExtensionLine1Origin.X.ToString("F2");
			txtExtensionLine1OriginY.Text = m_objAlignedDimension.ExtensionLine1Origin.Y.ToString("F2");
			txtExtensionLine1OriginZ.Text = m_objAlignedDimension.ExtensionLine1Origin.Z.ToString("F2");

			txtExtensionLine2OriginX.Text = m_objAlignedDimension.ExtensionLine2Origin.X.ToString("F2");
			txtExtensionLine2OriginY.Text = m_objAlignedDimension.ExtensionLine2Origin.Y.ToString("F2");
			txtExtensionLine2OriginZ.Text = m_objAlignedDimension.ExtensionLine2Origin.Z.ToString("F2");

			txtDimensionLineLocationX.Text = m_objAlignedDimension.DimensionLineLocation.X.ToString("F2");
			txtDimensionLineLocationY.Text = m_objAlignedDimension.DimensionLineLocation.Y.ToString("F2");
			txtDimensionLineLocationZ.Text = m_objAlignedDimension.DimensionLineLocation.Z.ToString("F2");
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDimension form = new formDimension(m_objAlignedDimension, m_boolOnLayout);
			form.ShowDialog(this);
			form.Dispose();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.grpExtensionLine1Origin = new System.Windows.Forms.GroupBox();
			this.txtExtensionLine1OriginX = new System.Windows.Forms.TextBox();
			this.lblExtensionLine1OriginX = new System.Windows.Forms.Label();
			this.txtExtensionLine1OriginY = new System.Windows.Forms.TextBox();
			this.lblExtensionLine1OriginY = new System.Windows.Forms.Label();
			this.txtExtensionLine1OriginZ = new System.Windows.Forms.TextBox();
			this.lblExtensionLine1OriginZ = new System.Windows.Forms.Label();
			this.grpExtensionLine2Origin = new System.Windows.Forms.GroupBox();
			this.txtExtensionLine2OriginX = new System.Windows.Forms.TextBox();
			this.lblExtensionLine2OriginX = new System.Windows.Forms.Label();
			this.txtExtensionLine2OriginY = new System.Windows.Forms.TextBox();
			this.lblExtensionLine2OriginY = new System.Windows.Forms.Label();
			this.txtExtensionLine2OriginZ = new System.Windows.Forms.TextBox();
			this.lblExtensionLine2OriginZ = new System.Windows.Forms.Label();
			this.grpDimensionLineLocation = new System.Windows.Forms.GroupBox();
			this.txtDimensionLineLocationX = new System.Windows.Forms.TextBox();
			this.lblDimensionLineLocationX = new System.Windows.Forms.Label();
			this.txtDimensionLineLocationY = new System.Windows.Forms.TextBox();
			this.lblDimensionLineLocationY = new System.Windows.Forms.Label();
			this.txtDimensionLineLocationZ = new System.Windows.Forms.TextBox();
			this.lblDimensionLineLocationZ = new System.Windows.Forms.Label();
			this.btnDerived = new System.Windows.Forms.Button();
			this.grpExtensionLine1Origin.SuspendLayout();
			this.grpExtensionLine2Origin.SuspendLayout();
			this.grpDimensionLineLocation.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtExtensionLine1OriginX
			// 
			this.txtExtensionLine1OriginX.Location = new System.Drawing.Point(33, 24);
			this.txtExtensionLine1OriginX.Name = "txtExtensionLine1OriginX";
			this.txtExtensionLine1OriginX.ReadOnly = true;
			this.txtExtensionLine1OriginX.Size = new System.Drawing.Size(100, 20);
			this.txtExtensionLine1OriginX.TabIndex = 2;
			this.txtExtensionLine1OriginX.TabStop = false;
			// 
			// lblExtensionLine1OriginX
			// 
			this.lblExtensionLine1OriginX.Location = new System.Drawing.Point(8, 26);
			this.lblExtensionLine1OriginX.Name = "lblExtensionLine1OriginX";
			this.lblExtensionLine1OriginX.Size = new System.Drawing.Size(16, 16);
			this.lblExtensionLine1OriginX.TabIndex = 3;
			this.lblExtensionLine1OriginX.Text = "x:";
			// 
			// txtExtensionLine1OriginY
			// 
			this.txtExtensionLine1OriginY.Location = new System.Drawing.Point(33, 52);
			this.txtExtensionLine1OriginY.Name = "txtExtensionLine1OriginY";
			this.txtExtensionLine1OriginY.ReadOnly = true;
			this.txtExtensionLine1OriginY.Size = new System.Drawing.Size(100, 20);
			this.txtExtensionLine1OriginY.TabIndex = 4;
			this.txtExtensionLine1OriginY.TabStop = false;
			// 
			// lblExtensionLine1OriginY
			// 
			this.lblExtensionLine1OriginY.Location = new System.Drawing.Point(8, 54);
			this.lblExtensionLine1OriginY.Name = "lblExtensionLine1OriginY";
			this.lblExtensionLine1OriginY.Size = new System.Drawing.Size(16, 16);
			this.lblExtensionLine1OriginY.TabIndex = 5;
			this.lblExtensionLine1OriginY.Text = "y:";
			// 
			// txtExtensionLine1OriginZ
			// 
			this.txtExtensionLine1OriginZ.Location = new System.Drawing.Point(33, 80);
			this.txtExtensionLine1OriginZ.Name = "txtExtensionLine1OriginZ";
			this.txtExtensionLine1OriginZ.ReadOnly = true;
			this.txtExtensionLine1OriginZ.Size = new System.Drawing.Size(100, 20);
			this.txtExtensionLine1OriginZ.TabIndex = 6;
			this.txtExtensionLine1OriginZ.TabStop = false;
			// 
			// lblExtensionLine1OriginZ
			// 
			this.lblExtensionLine1OriginZ.Location = new System.Drawing.Point(8, 82);
			this.lblExtensionLine1OriginZ.Name = "lblExtensionLine1OriginZ";
			this.lblExtensionLine1OriginZ.Size = new System.Drawing.Size(16, 16);
			this.lblExtensionLine1OriginZ.TabIndex = 7;
			this.lblExtensionLine1OriginZ.Text = "z:";
			// 
			// grpExtensionLine1Origin
			// 
			this.grpExtensionLine1Origin.Controls.Add(this.txtExtensionLine1OriginX);
			this.grpExtensionLine1Origin.Controls.Add(this.lblExtensionLine1OriginX);
			this.grpExtensionLine1Origin.Controls.Add(this.txtExtensionLine1OriginY);
			this.grpExtensionLine1Origin.Controls.Add(this.lblExtensionLine1OriginY);
			this.grpExtensionLine1Origin.Controls.Add(this.txtExtensionLine1OriginZ);
			this.grpExtensionLine1Origin.Controls.Add(this.lblExtensionLine1OriginZ);
			this.grpExtensionLine1Origin.Location = new System.Drawing.Point(12, 12);
			this.grpExtensionLine1Origin.Name = "grpExtensionLine1Origin";
			this.grpExtensionLine1Origin.Size = new System.Drawing.Size(152, 112);
			this.grpExtensionLine1Origin.TabIndex = 8;
			this.grpExtensionLine1Origin.TabStop = false;
			this.grpExtensionLine1Origin.Text = "ExtensionLine1Origin";
			// 
			// txtExtensionLine2OriginX
			// 
			this.txtExtensionLine2OriginX.Location = new System.Drawing.Point(33, 24);
			this.txtExtensionLine2OriginX.Name = "txtExtensionLine2OriginX";
			this.txtExtensionLine2OriginX.ReadOnly = true;
			this.txtExtensionLine2OriginX.Size = new System.Drawing.Size(100, 20);
			this.txtExtensionLine2OriginX.TabIndex = 9;
			this.txtExtensionLine2OriginX.TabStop = false;
			// 
			// lblExtensionLine2OriginX
			// 
			this.lblExtensionLine2OriginX.Location = new System.Drawing.Point(8, 26);
			this.lblExtensionLine2OriginX.Name = "lblExtensionLine2OriginX";
			this.lblExtensionLine2OriginX.Size = new System.Drawing.Size(16, 16);
			this.lblExtensionLine2OriginX.TabIndex = 10;
			this.lblExtensionLine2OriginX.Text = "x:";
			// 
			// txtExtensionLine2OriginY
			// 
			this.txtExtensionLine2OriginY.Location = new System.Drawing.Point(33, 52);
			this.txtExtensionLine2OriginY.Name = "txtExtensionLine2OriginY";
			this.txtExtensionLine2OriginY.ReadOnly = true;
			this.txtExtensionLine2OriginY.Size = new System.Drawing.Size(100, 20);
			this.txtExtensionLine2OriginY.TabIndex = 11;
			this.txtExtensionLine2OriginY.TabStop = false;
			// 
			// lblExtensionLine2OriginY
			// 
			this.lblExtensionLine2OriginY.Location = new System.Drawing.Point(8, 54);
			this.lblExtensionLine2OriginY.Name = "lblExtensionLine2OriginY";
			this.lblExtensionLine2OriginY.Size = new System.Drawing.Size(16, 16);
			this.lblExtensionLine2OriginY.TabIndex = 12;
			this.lblExtensionLine2OriginY.Text = "y:";
			// 
			// txtExtensionLine2OriginZ
			// 
			this.txtExtensionLine2OriginZ.Location = new System.Drawing.Point(33, 80);
			this.txtExtensionLine2OriginZ.Name = "txtExtensionLine2OriginZ";
			this.txtExtensionLine2OriginZ.ReadOnly = true;
			this.txtExtensionLine2OriginZ.Size = new System.Drawing.Size(100, 20);
			this.txtExtensionLine2OriginZ.TabIndex = 13;
			this.txtExtensionLine2OriginZ.TabStop = false;
			// 
			// lblExtensionLine2OriginZ
			// 
			this.lblExtensionLine2OriginZ.Location = new System.Drawing.Point(8, 82);
			this.lblExtensionLine2OriginZ.Name = "lblExtensionLine2OriginZ";
			this.lblExtensionLine2OriginZ.Size = new System.Drawing.Size(16, 16);
			this.lblExtensionLine2OriginZ.TabIndex = 14;
			this.lblExtensionLine2OriginZ.Text = "z:";
			// 
			// grpExtensionLine2Origin
			// 
			this.grpExtensionLine2Origin.Controls.Add(this.txtExtensionLine2OriginX);
			this.grpExtensionLine2Origin.Controls.Add(this.lblExtensionLine2OriginX);
			this.grpExtensionLine2Origin.Controls.Add(this.txtExtensionLine2OriginY);
			this.grpExtensionLine2Origin.Controls.Add(this.lblExtensionLine2OriginY);
			this.grpExtensionLine2Origin.Controls.Add(this.txtExtensionLine2OriginZ);
			this.grpExtensionLine2Origin.Controls.Add(this.lblExtensionLine2OriginZ);
			this.grpExtensionLine2Origin.Location = new System.Drawing.Point(176, 12);
			this.grpExtensionLine2Origin.Name = "grpExtensionLine2Origin";
			this.grpExtensionLine2Origin.Size = new System.Drawing.Size(152, 112);
			this.grpExtensionLine2Origin.TabIndex = 15;
			this.grpExtensionLine2Origin.TabStop = false;
			this.grpExtensionLine2Origin.Text = "ExtensionLine2Origin";
			// 
			// txtDimensionLineLocationX
			// 
			this.txtDimensionLineLocationX.Location = new System.Drawing.Point(33, 24);
			this.txtDimensionLineLocationX.Name = "txtDimensionLineLocationX";
			this.txtDimensionLineLocationX.ReadOnly = true;
			this.txtDimensionLineLocationX.Size = new System.Drawing.Size(100, 20);
			this.txtDimensionLineLocationX.TabIndex = 16;
			this.txtDimensionLineLocationX.TabStop = false;
			// 
			// lblDimensionLineLocationX
			// 
			this.lblDimensionLineLocationX.Location = new System.Drawing.Point(8, 26);
			this.lblDimensionLineLocationX.Name = "lblDimensionLineLocationX";
			this.lblDimensionLineLocationX.Size = new System.Drawing.Size(16, 16);
			this.lblDimensionLineLocationX.TabIndex = 17;
			this.lblDimensionLineLocationX.Text = "x:";
			// 
			// txtDimensionLineLocationY
			// 
			this.txtDimensionLineLocationY.Location = new System.Drawing.Point(33, 52);
			this.txtDimensionLineLocationY.Name = "txtDimensionLineLocationY";
			this.txtDimensionLineLocationY.ReadOnly = true;
			this.txtDimensionLineLocationY.Size = new System.Drawing.Size(100, 20);
			this.txtDimensionLineLocationY.TabIndex = 18;
			this.txtDimensionLineLocationY.TabStop = false;
			// 
			// lblDimensionLineLocationY
			// 
			this.lblDimensionLineLocationY.Location = new System.Drawing.Point(8, 54);
			this.lblDimensionLineLocationY.Name = "lblDimensionLineLocationY";
			this.lblDimensionLineLocationY.Size = new System.Drawing.Size(16, 16);
			this.lblDimensionLineLocationY.TabIndex = 19;
			this.lblDimensionLineLocationY.Text = "y:";
			// 
			// txtDimensionLineLocationZ
			// 
			this.txtDimensionLineLocationZ.Location = new System.Drawing.Point(33, 80);
			this.txtDimensionLineLocationZ.Name = "txtDimensionLineLocationZ";
			this.txtDimensionLineLocationZ.ReadOnly = true;
			this.txtDimensionLineLocationZ.Size = new System.Drawing.Size(100, 20);
			this.txtDimensionLineLocationZ.TabIndex = 20;
			this.txtDimensionLineLocationZ.TabStop = false;
			// 
			// lblDimensionLineLocationZ
			// 
			this.lblDimensionLineLocationZ.Location = new System.Drawing.Point(8, 82);
			this.lblDimensionLineLocationZ.Name = "lblDimensionLineLocationZ";
			this.lblDimensionLineLocationZ.Size = new System.Drawing.Size(16, 16);
			this.lblDimensionLineLocationZ.TabIndex = 21;
			this.lblDimensionLineLocationZ.Text = "z:";
			// 
			// grpDimensionLineLocation
			// 
			this.grpDimensionLineLocation.Controls.Add(this.txtDimensionLineLocationX);
			this.grpDimensionLineLocation.Controls.Add(this.lblDimensionLineLocationX);
			this.grpDimensionLineLocation.Controls.Add(this.txtDimensionLineLocationY);
			this.grpDimensionLineLocation.Controls.Add(this.lblDimensionLineLocationY);
			this.grpDimensionLineLocation.Controls.Add(this.txtDimensionLineLocationZ);
			this.grpDimensionLineLocation.Controls.Add(this.lblDimensionLineLocationZ);
			this.grpDimensionLineLocation.Location = new System.Drawing.Point(340, 12);
			this.grpDimensionLineLocation.Name = "grpDimensionLineLocation";
			this.grpDimensionLineLocation.Size = new System.Drawing.Size(152, 112);
			this.grpDimensionLineLocation.TabIndex = 22;
			this.grpDimensionLineLocation.TabStop = false;
			this.grpDimensionLineLocation.Text = "DimensionLineLocation";
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(341, 136);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 23;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "Dimension properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formAlignedDimension
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(504, 171);
			this.Controls.Add(this.grpExtensionLine1Origin);
			this.Controls.Add(this.grpExtensionLine2Origin);
			this.Controls.Add(this.grpDimensionLineLocation);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formAlignedDimension";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "AlignedDimension properties";
			this.Load += new System.EventHandler(this.formAlignedDimension_Load);
			this.grpExtensionLine1Origin.ResumeLayout(false);
			this.grpExtensionLine1Origin.PerformLayout();
			this.grpExtensionLine2Origin.ResumeLayout(false);
			this.grpExtensionLine2Origin.PerformLayout();
			this.grpDimensionLineLocation.ResumeLayout(false);
			this.grpDimensionLineLocation.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
