using System;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the definition points and leader length of a radial dimension.
	/// </summary>
	public class formRadialDimension : System.Windows.Forms.Form
	{
		private PelvoLix.Ivan.RadialDimension m_objRadialDimension;
		private bool m_boolOnLayout;

		#region Private fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox grpCenter;
		private System.Windows.Forms.TextBox txtCenterX;
		private System.Windows.Forms.Label lblCenterX;
		private System.Windows.Forms.TextBox txtCenterY;
		private System.Windows.Forms.Label lblCenterY;
		private System.Windows.Forms.TextBox txtCenterZ;
		private System.Windows.Forms.Label lblCenterZ;
		private System.Windows.Forms.GroupBox grpChordPoint;
		private System.Windows.Forms.TextBox txtChordPointX;
		private System.Windows.Forms.Label lblChordPointX;
		private System.Windows.Forms.TextBox txtChordPointY;
		private System.Windows.Forms.Label lblChordPointY;
		private System.Windows.Forms.TextBox txtChordPointZ;
		private System.Windows.Forms.Label lblChordPointZ;
		private System.Windows.Forms.Label lblLeaderLength;
		private System.Windows.Forms.TextBox txtLeaderLength;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		public formRadialDimension(PelvoLix.Ivan.RadialDimension radialDimension, bool onLayout)
		{
			InitializeComponent();

			m_objRadialDimension = radialDimension;
			// Only passed on to the base dialog.
			m_boolOnLayout = onLayout;
		}

		private void formRadialDimension_Load(object sender, System.EventArgs e)
		{
			txtCenterX.Text = m_objRadialDimension.Center.X.ToString("F2");
			txtCenterY.Text = m_objRadialDimension.Center.Y.ToString("F2");
			txtCenterZ.Text = m_objRadialDimension.Center.Z.ToString("F2");

			txtChordPointX.Text = m_objRadialDimension.ChordPoint.X.ToString("F2");
			txtChordPointY.Text = m_objRadialDimension.ChordPoint.Y.ToString("F2");
			txtChordPointZ.Text = m_objRadialDimension.ChordPoint.Z.ToString("F2");

			txtLeaderLength.Text = m_objRadialDimension.LeaderLength.ToString("F2");
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDimension form = new formDimension(m_objRadialDimension, m_boolOnLayout);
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
			this.grpCenter = new System.Windows.Forms.GroupBox();
			this.txtCenterX = new System.Windows.Forms.TextBox();
			this.lblCenterX = new System.Windows.Forms.Label();
			this.txtCenterY = new System.Windows.Forms.TextBox();
			this.lblCenterY = new System.Windows.Forms.Label();
			this.txtCenterZ = new System.Windows.Forms.TextBox();
			this.lblCenterZ = new System.Windows.Forms.Label();
			this.grpChordPoint = new System.Windows.Forms.GroupBox();
			this.txtChordPointX = new System.Windows.Forms.TextBox();
			this.lblChordPointX = new System.Windows.Forms.Label();
			this.txtChordPointY = new System.Windows.Forms.TextBox();
			this.lblChordPointY = new System.Windows.Forms.Label();
			this.txtChordPointZ = new System.Windows.Forms.TextBox();
			this.lblChordPointZ = new System.Windows.Forms.Label();
			this.lblLeaderLength = new System.Windows.Forms.Label();
			this.txtLeaderLength = new System.Windows.Forms.TextBox();
			this.btnDerived = new System.Windows.Forms.Button();
			this.grpCenter.SuspendLayout();
			this.grpChordPoint.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtCenterX
			// 
			this.txtCenterX.Location = new System.Drawing.Point(33, 24);
			this.txtCenterX.Name = "txtCenterX";
			this.txtCenterX.ReadOnly = true;
			this.txtCenterX.Size = new System.Drawing.Size(100, 20);
			this.txtCenterX.TabIndex = 2;
			this.txtCenterX.TabStop = false;
			// 
			// lblCenterX
			// 
			this.lblCenterX.Location = new System.Drawing.Point(8, 26);
			this.lblCenterX.Name = "lblCenterX";
			this.lblCenterX.Size = new System.Drawing.Size(16, 16);
			this.lblCenterX.TabIndex = 3;
			this.lblCenterX.Text = "x:";
			// 
			// txtCenterY
			// 
			this.txtCenterY.Location = new System.Drawing.Point(33, 52);
			this.txtCenterY.Name = "txtCenterY";
			this.txtCenterY.ReadOnly = true;
			this.txtCenterY.Size = new System.Drawing.Size(100, 20);
			this.txtCenterY.TabIndex = 4;
			this.txtCenterY.TabStop = false;
			// 
			// lblCenterY
			// 
			this.lblCenterY.Location = new System.Drawing.Point(8, 54);
			this.lblCenterY.Name = "lblCenterY";
			this.lblCenterY.Size = new System.Drawing.Size(16, 16);
			this.lblCenterY.TabIndex = 5;
			this.lblCenterY.Text = "y:";
			// 
			// txtCenterZ
			// 
			this.txtCenterZ.Location = new System.Drawing.Point(33, 80);
			this.txtCenterZ.Name = "txtCenterZ";
			this.txtCenterZ.ReadOnly = true;
			this.txtCenterZ.Size = new System.Drawing.Size(100, 20);
			this.txtCenterZ.TabIndex = 6;
			this.txtCenterZ.TabStop = false;
			// 
			// lblCenterZ
			// 
			this.lblCenterZ.Location = new System.Drawing.Point(8, 82);
			this.lblCenterZ.Name = "lblCenterZ";
			this.lblCenterZ.Size = new System.Drawing.Size(16, 16);
			this.lblCenterZ.TabIndex = 7;
			this.lblCenterZ.Text = "z:";
			// 
			// grpCenter
			// 
			this.grpCenter.Controls.Add(this.txtCenterX);
			this.grpCenter.Controls.Add(this.lblCenterX);
			this.grpCenter.Controls.Add(this.txtCenterY);
			this.grpCenter.Controls.Add(this.lblCenterY);
			this.grpCenter.Controls.Add(this.txtCenterZ);
			this.grpCenter.Controls.Add(this.lblCenterZ);
			this.grpCenter.Location = new System.Drawing.Point(12, 12);
			this.grpCenter.Name = "grpCenter";
			this.grpCenter.Size = new System.Drawing.Size(152, 112);
			this.grpCenter.TabIndex = 8;
			this.grpCenter.TabStop = false;
			this.grpCenter.Text = "Center";
			// 
			// txtChordPointX
			// 
			this.txtChordPointX.Location = new System.Drawing.Point(33, 24);
			this.txtChordPointX.Name = "txtChordPointX";
			this.txtChordPointX.ReadOnly = true;
			this.txtChordPointX.Size = new System.Drawing.Size(100, 20);
			this.txtChordPointX.TabIndex = 9;
			this.txtChordPointX.TabStop = false;
			// 
			// lblChordPointX
			// 
			this.lblChordPointX.Location = new System.Drawing.Point(8, 26);
			this.lblChordPointX.Name = "lblChordPointX";
			this.lblChordPointX.Size = new System.Drawing.Size(16, 16);
			this.lblChordPointX.TabIndex = 10;
			this.lblChordPointX.Text = "x:";
			// 
			// txtChordPointY
			// 
			this.txtChordPointY.Location = new System.Drawing.Point(33, 52);
			this.txtChordPointY.Name = "txtChordPointY";
			this.txtChordPointY.ReadOnly = true;
			this.txtChordPointY.Size = new System.Drawing.Size(100, 20);
			this.txtChordPointY.TabIndex = 11;
			this.txtChordPointY.TabStop = false;
			// 
			// lblChordPointY
			// 
			this.lblChordPointY.Location = new System.Drawing.Point(8, 54);
			this.lblChordPointY.Name = "lblChordPointY";
			this.lblChordPointY.Size = new System.Drawing.Size(16, 16);
			this.lblChordPointY.TabIndex = 12;
			this.lblChordPointY.Text = "y:";
			// 
			// txtChordPointZ
			// 
			this.txtChordPointZ.Location = new System.Drawing.Point(33, 80);
			this.txtChordPointZ.Name = "txtChordPointZ";
			this.txtChordPointZ.ReadOnly = true;
			this.txtChordPointZ.Size = new System.Drawing.Size(100, 20);
			this.txtChordPointZ.TabIndex = 13;
			this.txtChordPointZ.TabStop = false;
			// 
			// lblChordPointZ
			// 
			this.lblChordPointZ.Location = new System.Drawing.Point(8, 82);
			this.lblChordPointZ.Name = "lblChordPointZ";
			this.lblChordPointZ.Size = new System.Drawing.Size(16, 16);
			this.lblChordPointZ.TabIndex = 14;
			this.lblChordPointZ.Text = "z:";
			// 
			// grpChordPoint
			// 
			this.grpChordPoint.Controls.Add(this.txtChordPointX);
			this.grpChordPoint.Controls.Add(this.lblChordPointX);
			this.grpChordPoint.Controls.Add(this.txtChordPointY);
			this.grpChordPoint.Controls.Add(this.lblChordPointY);
			this.grpChordPoint.Controls.Add(this.txtChordPointZ);
			this.grpChordPoint.Controls.Add(this.lblChordPointZ);
			this.grpChordPoint.Location = new System.Drawing.Point(176, 12);
			this.grpChordPoint.Name = "grpChordPoint";
			this.grpChordPoint.Size = new System.Drawing.Size(152, 112);
			this.grpChordPoint.TabIndex = 15;
			this.grpChordPoint.TabStop = false;
			this.grpChordPoint.Text = "ChordPoint";
			// 
			// lblLeaderLength
			// 
			this.lblLeaderLength.Location = new System.Drawing.Point(12, 139);
			this.lblLeaderLength.Name = "lblLeaderLength";
			this.lblLeaderLength.Size = new System.Drawing.Size(100, 16);
			this.lblLeaderLength.TabIndex = 16;
			this.lblLeaderLength.Text = "LeaderLength:";
			// 
			// txtLeaderLength
			// 
			this.txtLeaderLength.Location = new System.Drawing.Point(118, 136);
			this.txtLeaderLength.Name = "txtLeaderLength";
			this.txtLeaderLength.ReadOnly = true;
			this.txtLeaderLength.Size = new System.Drawing.Size(130, 20);
			this.txtLeaderLength.TabIndex = 17;
			this.txtLeaderLength.TabStop = false;
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(177, 168);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 18;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "Dimension properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formRadialDimension
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(340, 203);
			this.Controls.Add(this.grpCenter);
			this.Controls.Add(this.grpChordPoint);
			this.Controls.Add(this.lblLeaderLength);
			this.Controls.Add(this.txtLeaderLength);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formRadialDimension";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "RadialDimension properties";
			this.Load += new System.EventHandler(this.formRadialDimension_Load);
			this.grpCenter.ResumeLayout(false);
			this.grpCenter.PerformLayout();
			this.grpChordPoint.ResumeLayout(false);
			this.grpChordPoint.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
