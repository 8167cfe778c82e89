using System;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the definition points of an angular dimension given by its vertex and two points.
	/// </summary>
	public class formThreePointAngularDimension : System.Windows.Forms.Form
	{
		private PelvoLix.Ivan.ThreePointAngularDimension m_objThreePointAngularDimension;
		private bool m_boolOnLayout;

		#region Private fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox grpCenterPoint;
		private System.Windows.Forms.TextBox txtCenterPointX;
		private System.Windows.Forms.Label lblCenterPointX;
		private System.Windows.Forms.TextBox txtCenterPointY;
		private System.Windows.Forms.Label lblCenterPointY;
		private System.Windows.Forms.TextBox txtCenterPointZ;
		private System.Windows.Forms.Label lblCenterPointZ;
		private System.Windows.Forms.GroupBox grpExtensionLine1Point;
		private System.Windows.Forms.TextBox txtExtensionLine1PointX;
		private System.Windows.Forms.Label lblExtensionLine1PointX;
		private System.Windows.Forms.TextBox txtExtensionLine1PointY;
		private System.Windows.Forms.Label lblExtensionLine1PointY;
		private System.Windows.Forms.TextBox txtExtensionLine1PointZ;
		private System.Windows.Forms.Label lblExtensionLine1PointZ;
		private System.Windows.Forms.GroupBox grpExtensionLine2Point;
		private System.Windows.Forms.TextBox txtExtensionLine2PointX;
		private System.Windows.Forms.Label lblExtensionLine2PointX;
		private System.Windows.Forms.TextBox txtExtensionLine2PointY;
		private System.Windows.Forms.Label lblExtensionLine2PointY;
		private System.Windows.Forms.TextBox txtExtensionLine2PointZ;
		private System.Windows.Forms.Label lblExtensionLine2PointZ;
		private System.Windows.Forms.GroupBox grpArcPoint;
		private System.Windows.Forms.TextBox txtArcPointX;
		private System.Windows.Forms.Label lblArcPointX;
		private System.Windows.Forms.TextBox txtArcPointY;
		private System.Windows.Forms.Label lblArcPointY;
		private System.Windows.Forms.TextBox txtArcPointZ;
		private System.Windows.Forms.Label lblArcPointZ;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		public formThreePointAngularDimension(PelvoLix.Ivan.ThreePointAngularDimension threePointAngularDimension, bool onLayout)
		{
			InitializeComponent();

			m_objThreePointAngularDimension = threePointAngularDimension;
			// Only passed on to the base dialog.
			m_boolOnLayout = onLayout;
		}

		private void formThreePointAngularDimension_Load(object sender, System.EventArgs e)
		{
			txtCenterPointX.Text = m_objThreePointAngularDimension.CenterPoint.X.ToString("F2");
			txtCenterPointY.Text = m_objThreePointAngularDimension.CenterPoint.Y.ToString("F2");
			txtCenterPointZ.Text = m_objThreePointAngularDimension.CenterPoint.Z.ToString("F2");

			txtExtensionLine1PointX.Text = m_objThreePointAngularDimension.ExtensionLine1Point.X.ToString("F2");
			txtExtensionLine1PointY.Text = m_objThreePointAngularDimension.ExtensionLine1Point.Y.ToString("F2");
			txtExtensionLine1PointZ.Text = m_objThreePointAngularDimension.ExtensionLine1Point.Z.ToString("F2");

			txtExtensionLine2PointX.Text = m_objThreePointAngularDimension.ExtensionLine2Point.X.ToString("F2");
			txtExtensionLine2PointY.Text = m_objThreePointAngularDimension.ExtensionLine2Point.Y.ToString("F2");
			txtExtensionLine2PointZ.Text = m_objThreePointAngularDimension.ExtensionLine2Point.Z.ToString("F2");

			txtArcPointX.Text = m_objThreePointAngularDimension.ArcPoint.X.ToString("F2");
			txtArcPointY.Text = m_objThreePointAngularDimension.ArcPoint.Y.ToString("F2");
			txtArcPointZ.Text = m_objThreePointAngularDimension.ArcPoint.Z.ToString("F2");
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDimension form = new formDimension(m_objThreePointAngularDimension, m_boolOnLayout);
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
			this.grpCenterPoint = new System.Windows.Forms.GroupBox();
			this.txtCenterPointX = new System.Windows.Forms.TextBox();
			this.lblCenterPointX = new System.Windows.Forms.Label();
			this.txtCenterPointY = new System.Windows.Forms.TextBox();
			this.lblCenterPointY = new System.Windows.Forms.Label();
			this.txtCenterPointZ = new System.Windows.Forms.TextBox();
			this.lblCenterPointZ = new System.Windows.Forms.Label();
			this.grpExtensionLine1Point = new System.Windows.Forms.GroupBox();
			this.txtExtensionLine1PointX = new System.Windows.Forms.TextBox();
			this.lblExtensionLine1PointX = new System.Windows.Forms.Label();
			this.txtExtensionLine1PointY = new System.Windows.Forms.TextBox();
			this.lblExtensionLine1PointY = new System.Windows.Forms.Label();
			this.txtExtensionLine1PointZ = new System.Windows.Forms.TextBox();
			this.lblExtensionLine1PointZ = new System.Windows.Forms.Label();
			this.grpExtensionLine2Point = new System.Windows.Forms.GroupBox();
			this.txtExtensionLine2PointX = new System.Windows.Forms.TextBox();
			this.lblExtensionLine2PointX = new System.Windows.Forms.Label();
			this.txtExtensionLine2PointY = new System.Windows.Forms.TextBox();
			this.lblExtensionLine2PointY = new System.Windows.Forms.Label();
			this.txtExtensionLine2PointZ = new System.Windows.Forms.TextBox();
			this.lblExtensionLine2PointZ = new System.Windows.Forms.Label();
			this.grpArcPoint = new System.Windows.Forms.GroupBox();
			this.txtArcPointX = new System.Windows.Forms.TextBox();
			this.lblArcPointX = new System.Windows.Forms.Label();
			this.txtArcPointY = new System.Windows.Forms.TextBox();
			this.lblArcPointY = new System.Windows.Forms.Label();
			this.txtArcPointZ = new System.Windows.Forms.TextBox();
			this.lblArcPointZ = new System.Windows.Forms.Label();
			this.btnDerived = new System.Windows.Forms.Button();
			this.grpCenterPoint.SuspendLayout();
			this.grpExtensionLine1Point.SuspendLayout();
			this.grpExtensionLine2Point.SuspendLayout();
			this.grpArcPoint.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtCenterPointX
			// 
			this.txtCenterPointX.Location = new System.Drawing.Point(33, 24);
			this.txtCenterPointX.Name = "txtCenterPointX";
			this.txtCenterPointX.ReadOnly = true;
			this.txtCenterPointX.Size = new System.Drawing.Size(100, 20);
			this.txtCenterPointX.TabIndex = 2;
			this.txtCenterPointX.TabStop = false;
			// 
			// lblCenterPointX
			// 
			this.lblCenterPointX.Location = new System.Drawing.Point(8, 26);
			this.lblCenterPointX.Name = "lblCenterPointX";
			this.lblCenterPointX.Size = new System.Drawing.Size(16, 16);
			this.lblCenterPointX.TabIndex = 3;
			this.lblCenterPointX.Text = "x:";
			// 
			// txtCenterPointY
			// 
			this.txtCenterPointY.Location = new System.Drawing.Point(33, 52);
			this.txtCenterPointY.Name = "txtCenterPointY";
			this.txtCenterPointY.ReadOnly = true;
			this.txtCenterPointY.Size = new System.Drawing.Size(100, 20);
			this.txtCenterPointY.TabIndex = 4;
			this.txtCenterPointY.TabStop = false;
			// 
			// lblCenterPointY
			// 
			this.lblCenterPointY.Location = new System.Drawing.Point(8, 54);
			this.lblCenterPointY.Name = "lblCenterPointY";
			this.lblCenterPointY.Size = new System.Drawing.Size(16, 16);
			this.lblCenterPointY.TabIndex = 5;
			this.lblCenterPointY.Text = "y:";
			// 
			// txtCenterPointZ
			// 
			this.txtCenterPointZ.Location = new System.Drawing.Point(33, 80);
			this.txtCenterPointZ.Name = "txtCenterPointZ";
			this.txtCenterPointZ.ReadOnly = true;
			this.txtCenterPointZ.Size = new System.Drawing.Size(100, 20);
			this.txtCenterPointZ.TabIndex = 6;
			this.txtCenterPointZ.TabStop = false;
			// 
			// lblCenterPointZ
			// 
			this.lblCenterPointZ.Location = new System.Drawing.Point(8, 82);
			this.lblCenterPointZ.Name = "lblCenterPointZ";
			this.lblCenterPointZ.Size = new System.Drawing.Size(16, 16);
			this.lblCenterPointZ.TabIndex = 7;
			this.lblCenterPointZ.Text = "z:";
			// 
			// grpCenterPoint
			// 
			this.grpCenterPoint.Controls.Add(this.txtCenterPointX);
			this.grpCenterPoint.Controls.Add(this.lblCenterPointX);
			this.grpCenterPoint.Controls.Add(this.txtCenterPointY);
			this.grpCenterPoint.Controls.Add(this.lblCenterPointY);
			this.grpCenterPoint.Controls.Add(this.txtCenterPointZ);
			this.grpCenterPoint.Controls.Add(this.lblCenterPointZ);
			this.grpCenterPoint.Location = new System.Drawing.Point(12, 12);
			this.grpCenterPoint.Name = "grpCenterPoint";
			this.grpCenterPoint.Size = new System.Drawing.Size(152, 112);
			this.grpCenterPoint.TabIndex = 8;
			this.grpCenterPoint.TabStop = false;
			this.grpCenterPoint.Text = "CenterPoint";
			// 
			// txtExtensionLine1PointX
			// 
			this.txtExtensionLine1PointX.Location = new System.Drawing.Point(33, 24);
			this.txtExtensionLine1PointX.Name = "txtExtensionLine1PointX";
			this.txtExtensionLine1PointX.ReadOnly = true;
			this.txtExtensionLine1PointX.Size = new System.Drawing.Size(100, 20);
			this.txtExtensionLine1PointX.TabIndex = 9;
			this.txtExtensionLine1PointX.TabStop = false;
			// 
			// lblExtensionLine1PointX
			// 
			this.lblExtensionLine1PointX.Location = new System.Drawing.Point(8, 26);
			this.lblExtensionLine1PointX.Name = "lblExtensionLine1PointX";
			this.lblExtensionLine1PointX.Size = new System.Drawing.Size(16, 16);
			this.lblExtensionLine1PointX.TabIndex = 10;
			this.lblExtensionLine1PointX.Text = "x:";
			// 
			// txtExtensionLine1PointY
			// 
			this.txtExtensionLine1PointY.Location = new System.Drawing.Point(33, 52);
			this.txtExtensionLine1PointY.Name = "txtExtensionLine1PointY";
			this.txtExtensionLine1PointY.ReadOnly = true;
			this.txtExtensionLine1PointY.Size = new System.Drawing.Size(100, 20);
			this.txtExtensionLine1PointY.TabIndex = 11;
			this.txtExtensionLine1PointY.TabStop = false;
			// 
			// lblExtensionLine1PointY
			// 
			this.lblExtensionLine1PointY.Location = new System.Drawing.Point(8, 54);
			this.lblExtensionLine1PointY.Name = "lblExtensionLine1PointY";
			this.lblExtensionLine1PointY.Size = new System.Drawing.Size(16, 16);
			this.lblExtensionLine1PointY.TabIndex = 12;
			this.lblExtensionLine1PointY.Text = "y:";
			// 
			// txtExtensionLine1PointZ
			// 
			this.txtExtensionLine1PointZ.Location = new System.Drawing.Point(33, 80);
			this.txtExtensionLine1PointZ.Name = "txtExtensionLine1PointZ";
			this.txtExtensionLine1PointZ.ReadOnly = true;
			this.txtExtensionLine1PointZ.Size = new System.Drawing.Size(100, 20);
			this.txtExtensionLine1PointZ.TabIndex = 13;
			this.txtExtensionLine1PointZ.TabStop = false;
			// 
			// lblExtensionLine1PointZ
			// 
			this.lblExtensionLine1PointZ.Location = new System.Drawing.Point(8, 82);
			this.lblExtensionLine1PointZ.Name = "lblExtensionLine1PointZ";
			this.lblExtensionLine1PointZ.Size = new System.Drawing.Size(16, 16);
			this.lblExtensionLine1PointZ.TabIndex = 14;
			this.lblExtensionLine1PointZ.Text = "z:";
			// 
			// grpExtensionLine1Point
			// 
			this.grpExtensionLine1Point.Controls.Add(this.txtExtensionLine1PointX);
			this.grpExtensionLine1Point.Controls.Add(this.lblExtensionLine1PointX);
			this.grpExtensionLine1Point.Controls.Add(this.txtExtensionLine1PointY);
			this.grpExtensionLine1Point.Controls.Add(this.lblExtensionLine1PointY);
			this.grpExtensionLine1Point.Controls.Add(this.txtExtensionLine1PointZ);
			this.grpExtensionLine1Point.Controls.Add(this.lblExtensionLine1PointZ);
			this.grpExtensionLine1Point.Location = new System.Drawing.Point(176, 12);
			this.grpExtensionLine1Point.Name = "grpExtensionLine1Point";
			this.grpExtensionLine1Point.Size = new System.Drawing.Size(152, 112);
			this.grpExtensionLine1Point.TabIndex = 15;
			this.grpExtensionLine1Point.TabStop = false;
			this.grpExtensionLine1Point.Text = "ExtensionLine1Point";
			// 
			// txtExtensionLine2PointX
			// 
			this.txtExtensionLine2PointX.Location = new System.Drawing.Point(33, 24);
			this.txtExtensionLine2PointX.Name = "txtExtensionLine2PointX";
			this.txtExtensionLine2PointX.ReadOnly = true;
			this.txtExtensionLine2PointX.Size = new System.Drawing.Size(100, 20);
			this.txtExtensionLine2PointX.TabIndex = 16;
			this.txtExtensionLine2PointX.TabStop = false;
			// 
			// lblExtensionLine2PointX
			// 
			this.lblExtensionLine2PointX.Location = new System.Drawing.Point(8, 26);
			this.lblExtensionLine2PointX.Name = "lblExtensionLine2PointX";
			this.lblExtensionLine2PointX.Size = new System.Drawing.Size(16, 16);
			this.lblExtensionLine2PointX.TabIndex = 17;
			this.lblExtensionLine2PointX.Text = "x:";
			// 
			// txtExtensionLine2PointY
			// 
			this.txtExtensionLine2PointY.Location = new System.Drawing.Point(33, 52);
			this.txtExtensionLine2PointY.Name = "txtExtensionLine2PointY";
			this.txtExtensionLine2PointY.ReadOnly = true;
			this.txtExtensionLine2PointY.Size = new System.Drawing.Size(100, 20);
			this.txtExtensionLine2PointY.TabIndex = 18;
			this.txtExtensionLine2PointY.TabStop = false;
			// 
			// lblExtensionLine2PointY
			// 
			this.lblExtensionLine2PointY.Location = new System.Drawing.Point(8, 54);
			this.lblExtensionLine2PointY.Name = "lblExtensionLine2PointY";
			this.lblExtensionLine2PointY.Size = new System.Drawing.Size(16, 16);
			this.lblExtensionLine2PointY.TabIndex = 19;
			this.lblExtensionLine2PointY.Text = "y:";
			// 
			// txtExtensionLine2PointZ
			// 
			this.txtExtensionLine2PointZ.Location = new System.Drawing.Point(33, 80);
			this.txtExtensionLine2PointZ.Name = "txtExtensionLine2PointZ";
			this.txtExtensionLine2PointZ.ReadOnly = true;
			this.txtExtensionLine2PointZ.Size = new System.Drawing.Size(100, 20);
			this.txtExtensionLine2PointZ.TabIndex = 20;
			this.txtExtensionLine2PointZ.TabStop = false;
			// 
			// lblExtensionLine2PointZ
			// 
			this.lblExtensionLine2PointZ.Location = new System.Drawing.Point(8, 82);
			this.lblExtensionLine2PointZ.Name = "lblExtensionLine2PointZ";
			this.lblExtensionLine2PointZ.Size = new System.Drawing.Size(16, 16);
			this.lblExtensionLine2PointZ.TabIndex = 21;
			this.lblExtensionLine2PointZ.Text = "z:";
			// 
			// grpExtensionLine2Point
			// 
			this.grpExtensionLine2Point.Controls.Add(this.txtExtensionLine2PointX);
			this.grpExtensionLine2Point.Controls.Add(this.lblExtensionLine2PointX);
			this.grpExtensionLine2Point.Controls.Add(this.txtExtensionLine2PointY);
			this.grpExtensionLine2Point.Controls.Add(this.lblExtensionLine2PointY);
			this.grpExtensionLine2Point.Controls.Add(this.txtExtensionLine2PointZ);
			this.grpExtensionLine2Point.Controls.Add(this.lblExtensionLine2PointZ);
			this.grpExtensionLine2Point.Location = new System.Drawing.Point(340, 12);
			this.grpExtensionLine2Point.Name = "grpExtensionLine2Point";
			this.grpExtensionLine2Point.Size = new System.Drawing.Size(152, 112);
			this.grpExtensionLine2Point.TabIndex = 22;
			this.grpExtensionLine2Point.TabStop = false;
			this.grpExtensionLine2Point.Text = "ExtensionLine2Point";
			// 
			// txtArcPointX
			// 
			this.txtArcPointX.Location = new System.Drawing.Point(33, 24);
			this.txtArcPointX.Name = "txtArcPointX";
			this.txtArcPointX.ReadOnly = true;
			this.txtArcPointX.Size = new System.Drawing.Size(100, 20);
			this.txtArcPointX.TabIndex = 23;
			this.txtArcPointX.TabStop = false;
			// 
			// lblArcPointX
			// 
			this.lblArcPointX.Location = new System.Drawing.Point(8, 26);
			this.lblArcPointX.Name = "lblArcPointX";
			this.lblArcPointX.Size = new System.Drawing.Size(16, 16);
			this.lblArcPointX.TabIndex = 24;
			this.lblArcPointX.Text = "x:";
			// 
			// txtArcPointY
			// 
			this.txtArcPointY.Location = new System.Drawing.Point(33, 52);
			this.txtArcPointY.Name = "txtArcPointY";
			this.txtArcPointY.ReadOnly = true;
			this.txtArcPointY.Size = new System.Drawing.Size(100, 20);
			this.txtArcPointY.TabIndex = 25;
			this.txtArcPointY.TabStop = false;
			// 
			// lblArcPointY
			// 
			this.lblArcPointY.Location = new System.Drawing.Point(8, 54);
			this.lblArcPointY.Name = "lblArcPointY";
			this.lblArcPointY.Size = new System.Drawing.Size(16, 16);
			this.lblArcPointY.TabIndex = 26;
			this.lblArcPointY.Text = "y:";
			// 
			// txtArcPointZ
			// 
			this.txtArcPointZ.Location = new System.Drawing.Point(33, 80);
			this.txtArcPointZ.Name = "txtArcPointZ";
			this.txtArcPointZ.ReadOnly = true;
			this.txtArcPointZ.Size = new System.Drawing.Size(100, 20);
			this.txtArcPointZ.TabIndex = 27;
			this.txtArcPointZ.TabStop = false;
			// 
			// lblArcPointZ
			// 
			this.lblArcPointZ.Location = new System.Drawing.Point(8, 82);
			this.lblArcPointZ.Name = "lblArcPointZ";
			this.lblArcPointZ.Size = new System.Drawing.Size(16, 16);
			this.lblArcPointZ.TabIndex = 28;
			this.lblArcPointZ.Text = "z:";
			// 
			// grpArcPoint
			// 
			this.grpArcPoint.Controls.Add(this.txtArcPointX);
			this.grpArcPoint.Controls.Add(this.lblArcPointX);
			this.grpArcPoint.Controls.Add(this.txtArcPointY);
			this.grpArcPoint.Controls.Add(this.lblArcPointY);
			this.grpArcPoint.Controls.Add(this.txtArcPointZ);
			this.grpArcPoint.Controls.Add(this.lblArcPointZ);
			this.grpArcPoint.Location = new System.Drawing.Point(12, 136);
			this.grpArcPoint.Name = "grpArcPoint";
			this.grpArcPoint.Size = new System.Drawing.Size(152, 112);
			this.grpArcPoint.TabIndex = 29;
			this.grpArcPoint.TabStop = false;
			this.grpArcPoint.Text = "ArcPoint";
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(341, 260);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 30;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "Dimension properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formThreePointAngularDimension
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(504, 295);
			this.Controls.Add(this.grpCenterPoint);
			this.Controls.Add(this.grpExtensionLine1Point);
			this.Controls.Add(this.grpExtensionLine2Point);
			this.Controls.Add(this.grpArcPoint);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formThreePointAngularDimension";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ThreePointAngularDimension properties";
			this.Load += new System.EventHandler(this.formThreePointAngularDimension_Load);
			this.grpCenterPoint.ResumeLayout(false);
			this.grpCenterPoint.PerformLayout();
			this.grpExtensionLine1Point.ResumeLayout(false);
			this.grpExtensionLine1Point.PerformLayout();
			this.grpExtensionLine2Point.ResumeLayout(false);
			this.grpExtensionLine2Point.PerformLayout();
			this.grpArcPoint.ResumeLayout(false);
			this.grpArcPoint.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
