using System;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the definition points and jog angle of a jogged radial dimension.
	/// </summary>
	public class formJoggedDimension : System.Windows.Forms.Form
	{
		private PelvoLix.Ivan.JoggedDimension m_objJoggedDimension;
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
		private System.Windows.Forms.GroupBox grpOverrideCenter;
		private System.Windows.Forms.TextBox txtOverrideCenterX;
		private System.Windows.Forms.Label lblOverrideCenterX;
		private System.Windows.Forms.TextBox txtOverrideCenterY;
		private System.Windows.Forms.Label lblOverrideCenterY;
		private System.Windows.Forms.TextBox txtOverrideCenterZ;
		private System.Windows.Forms.Label lblOverrideCenterZ;
		private System.Windows.Forms.GroupBox grpJogPoint;
		private System.Windows.Forms.TextBox txtJogPointX;
		private System.Windows.Forms.Label lblJogPointX;
		private System.Windows.Forms.TextBox txtJogPointY;
		private System.Windows.Forms.Label lblJogPointY;
		private System.Windows.Forms.TextBox txtJogPointZ;
		private System.Windows.Forms.Label lblJogPointZ;
		private System.Windows.Forms.Label lblJogAngle;
		private System.Windows.Forms.TextBox txtJogAngle;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		public formJoggedDimension(PelvoLix.Ivan.JoggedDimension joggedDimension, bool onLayout)
		{
			InitializeComponent();

			m_objJoggedDimension = joggedDimension;
			// Only passed on to the base dialog.
			m_boolOnLayout = onLayout;
		}

		private void formJoggedDimension_Load(object sender, System.EventArgs e)
		{
			txtCenterX.Text = m_objJoggedDimension.Center.X.ToString("F2");
			txtCenterY.Text = m_objJoggedDimension.Center.Y.ToString("F2");
			txtCenterZ.Text = m_objJoggedDimension.Center.Z.ToString("F2");

			txtChordPointX.Text = m_objJoggedDimension.ChordPoint.X.ToString("F2");
			txtChordPointY.Text = m_objJoggedDimension.ChordPoint.Y.ToString("F2");
			txtChordPointZ.Text = m_objJoggedDimension.ChordPoint.Z.ToString("F2");

			txtOverrideCenterX.Text = m_objJoggedDimension.OverrideCenter.X.ToString("F2");
			txtOverrideCenterY.Text = m_objJoggedDimension.OverrideCenter.Y.ToString("F2");
			txtOverrideCenterZ.Text = m_objJoggedDimension.OverrideCenter.Z.ToString("F2");

			txtJogPointX.Text = m_objJoggedDimension.JogPoint.X.ToString("F2");
			txtJogPointY.Text = m_objJoggedDimension.JogPoint.Y.ToString("F2");
			txtJogPointZ.Text = m_objJoggedDimension.JogPoint.Z.ToString("F2");

			txtJogAngle.Text = m_objJoggedDimension.JogAngle.ToString("F2");
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDimension form = new formDimension(m_objJoggedDimension, m_boolOnLayout);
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
			this.grpOverrideCenter = new System.Windows.Forms.GroupBox();
			this.txtOverrideCenterX = new System.Windows.Forms.TextBox();
			this.lblOverrideCenterX = new System.Windows.Forms.Label();
			this.txtOverrideCenterY = new System.Windows.Forms.TextBox();
			this.lblOverrideCenterY = new System.Windows.Forms.Label();
			this.txtOverrideCenterZ = new System.Windows.Forms.TextBox();
			this.lblOverrideCenterZ = new System.Windows.Forms.Label();
			this.grpJogPoint = new System.Windows.Forms.GroupBox();
			this.txtJogPointX = new System.Windows.Forms.TextBox();
			this.lblJogPointX = new System.Windows.Forms.Label();
			this.txtJogPointY = new System.Windows.Forms.TextBox();
			this.lblJogPointY = new System.Windows.Forms.Label();
			this.txtJogPointZ = new System.Windows.Forms.TextBox();
			this.lblJogPointZ = new System.Windows.Forms.Label();
			this.lblJogAngle = new System.Windows.Forms.Label();
			this.txtJogAngle = new System.Windows.Forms.TextBox();
			this.btnDerived = new System.Windows.Forms.Button();
			this.grpCenter.SuspendLayout();
			this.grpChordPoint.SuspendLayout();
			this.grpOverrideCenter.SuspendLayout();
			this.grpJogPoint.SuspendLayout();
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
			// txtOverrideCenterX
			// 
			this.txtOverrideCenterX.Location = new System.Drawing.Point(33, 24);
			this.txtOverrideCenterX.Name = "txtOverrideCenterX";
			this.txtOverrideCenterX.ReadOnly = true;
			this.txtOverrideCenterX.Size = new System.Drawing.Size(100, 20);
			this.txtOverrideCenterX.TabIndex = 16;
			this.txtOverrideCenterX.TabStop = false;
			// 
			// lblOverrideCenterX
			// 
			this.lblOverrideCenterX.Location = new System.Drawing.Point(8, 26);
			this.lblOverrideCenterX.Name = "lblOverrideCenterX";
			this.lblOverrideCenterX.Size = new System.Drawing.Size(16, 16);
			this.lblOverrideCenterX.TabIndex = 17;
			this.lblOverrideCenterX.Text = "x:";
			// 
			// txtOverrideCenterY
			// 
			this.txtOverrideCenterY.Location = new System.Drawing.Point(33, 52);
			this.txtOverrideCenterY.Name = "txtOverrideCenterY";
			this.txtOverrideCenterY.ReadOnly = true;
			this.txtOverrideCenterY.Size = new System.Drawing.Size(100, 20);
			this.txtOverrideCenterY.TabIndex = 18;
			this.txtOverrideCenterY.TabStop = false;
			// 
			// lblOverrideCenterY
			// 
			this.lblOverrideCenterY.Location = new System.Drawing.Point(8, 54);
			this.lblOverrideCenterY.Name = "lblOverrideCenterY";
			this.lblOverrideCenterY.Size = new System.Drawing.Size(16, 16);
			this.lblOverrideCenterY.TabIndex = 19;
			this.lblOverrideCenterY.Text = "y:";
			// 
			// txtOverrideCenterZ
			// 
			this.txtOverrideCenterZ.Location = new System.Drawing.Point(33, 80);
			this.txtOverrideCenterZ.Name = "txtOverrideCenterZ";
			this.txtOverrideCenterZ.ReadOnly = true;
			this.txtOverrideCenterZ.Size = new System.Drawing.Size(100, 20);
			this.txtOverrideCenterZ.TabIndex = 20;
			this.txtOverrideCenterZ.TabStop = false;
			// 
			// lblOverrideCenterZ
			// 
			this.lblOverrideCenterZ.Location = new System.Drawing.Point(8, 82);
			this.lblOverrideCenterZ.Name = "lblOverrideCenterZ";
			this.lblOverrideCenterZ.Size = new System.Drawing.Size(16, 16);
			this.lblOverrideCenterZ.TabIndex = 21;
			this.lblOverrideCenterZ.Text = "z:";
			// 
			// grpOverrideCenter
			// 
			this.grpOverrideCenter.Controls.Add(this.txtOverrideCenterX);
			this.grpOverrideCenter.Controls.Add(this.lblOverrideCenterX);
			this.grpOverrideCenter.Controls.Add(this.txtOverrideCenterY);
			this.grpOverrideCenter.Controls.Add(this.lblOverrideCenterY);
			this.grpOverrideCenter.Controls.Add(this.txtOverrideCenterZ);
			this.grpOverrideCenter.Controls.Add(this.lblOverrideCenterZ);
			this.grpOverrideCenter.Location = new System.Drawing.Point(340, 12);
			this.grpOverrideCenter.Name = "grpOverrideCenter";
			this.grpOverrideCenter.Size = new System.Drawing.Size(152, 112);
			this.grpOverrideCenter.TabIndex = 22;
			this.grpOverrideCenter.TabStop = false;
			this.grpOverrideCenter.Text = "OverrideCenter";
			// 
			// txtJogPointX
			// 
			this.txtJogPointX.Location = new System.Drawing.Point(33, 24);
			this.txtJogPointX.Name = "txtJogPointX";
			this.txtJogPointX.ReadOnly = true;
			this.txtJogPointX.Size = new System.Drawing.Size(100, 20);
			this.txtJogPointX.TabIndex = 23;
			this.txtJogPointX.TabStop = false;
			// 
			// lblJogPointX
			// 
			this.lblJogPointX.Location = new System.Drawing.Point(8, 26);
			this.lblJogPointX.Name = "lblJogPointX";
			this.lblJogPointX.Size = new System.Drawing.Size(16, 16);
			this.lblJogPointX.TabIndex = 24;
			this.lblJogPointX.Text = "x:";
			// 
			// txtJogPointY
			// 
			this.txtJogPointY.Location = new System.Drawing.Point(33, 52);
			this.txtJogPointY.Name = "txtJogPointY";
			this.txtJogPointY.ReadOnly = true;
			this.txtJogPointY.Size = new System.Drawing.Size(100, 20);
			this.txtJogPointY.TabIndex = 25;
			this.txtJogPointY.TabStop = false;
			// 
			// lblJogPointY
			// 
			this.lblJogPointY.Location = new System.Drawing.Point(8, 54);
			this.lblJogPointY.Name = "lblJogPointY";
			this.lblJogPointY.Size = new System.Drawing.Size(16, 16);
			this.lblJogPointY.TabIndex = 26;
			this.lblJogPointY.Text = "y:";
			// 
			// txtJogPointZ
			// 
			this.txtJogPointZ.Location = new System.Drawing.Point(33, 80);
			this.txtJogPointZ.Name = "txtJogPointZ";
			this.txtJogPointZ.ReadOnly = true;
			this.txtJogPointZ.Size = new System.Drawing.Size(100, 20);
			this.txtJogPointZ.TabIndex = 27;
			this.txtJogPointZ.TabStop = false;
			// 
			// lblJogPointZ
			// 
			this.lblJogPointZ.Location = new System.Drawing.Point(8, 82);
			this.lblJogPointZ.Name = "lblJogPointZ";
			this.lblJogPointZ.Size = new System.Drawing.Size(16, 16);
			this.lblJogPointZ.TabIndex = 28;
			this.lblJogPointZ.Text = "z:";
			// 
			// grpJogPoint
			// 
			this.grpJogPoint.Controls.Add(this.txtJogPointX);
			this.grpJogPoint.Controls.Add(this.lblJogPointX);
			this.grpJogPoint.Controls.Add(this.txtJogPointY);
			this.grpJogPoint.Controls.Add(this.lblJogPointY);
			this.grpJogPoint.Controls.Add(this.txtJogPointZ);
			this.grpJogPoint.Controls.Add(this.lblJogPointZ);
			this.grpJogPoint.Location = new System.Drawing.Point(12, 136);
			this.grpJogPoint.Name = "grpJogPoint";
			this.grpJogPoint.Size = new System.Drawing.Size(152, 112);
			this.grpJogPoint.TabIndex = 29;
			this.grpJogPoint.TabStop = false;
			this.grpJogPoint.Text = "JogPoint";
			// 
			// lblJogAngle
			// 
			this.lblJogAngle.Location = new System.Drawing.Point(12, 263);
			this.lblJogAngle.Name = "lblJogAngle";
			this.lblJogAngle.Size = new System.Drawing.Size(100, 16);
			this.lblJogAngle.TabIndex = 30;
			this.lblJogAngle.Text = "JogAngle:";
			// 
			// txtJogAngle
			// 
			this.txtJogAngle.Location = new System.Drawing.Point(118, 260);
			this.txtJogAngle.Name = "txtJogAngle";
			this.txtJogAngle.ReadOnly = true;
			this.txtJogAngle.Size = new System.Drawing.Size(130, 20);
			this.txtJogAngle.TabIndex = 31;
			this.txtJogAngle.TabStop = false;
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(341, 292);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 32;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "Dimension properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formJoggedDimension
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(504, 327);
			this.Controls.Add(this.grpCenter);
			this.Controls.Add(this.grpChordPoint);
			this.Controls.Add(this.grpOverrideCenter);
			this.Controls.Add(this.grpJogPoint);
			this.Controls.Add(this.lblJogAngle);
			this.Controls.Add(this.txtJogAngle);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formJoggedDimension";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "JoggedDimension properties";
			this.Load += new System.EventHandler(this.formJoggedDimension_Load);
			this.grpCenter.ResumeLayout(false);
			this.grpCenter.PerformLayout();
			this.grpChordPoint.ResumeLayout(false);
			this.grpChordPoint.PerformLayout();
			this.grpOverrideCenter.ResumeLayout(false);
			this.grpOverrideCenter.PerformLayout();
			this.grpJogPoint.ResumeLayout(false);
			this.grpJogPoint.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
