using System;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the definition points of an ordinate dimension and which axis it measures.
	/// </summary>
	public class formOrdinateDimension : System.Windows.Forms.Form
	{
		private PelvoLix.Ivan.OrdinateDimension m_objOrdinateDimension;
		private bool m_boolOnLayout;

		#region Private fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox grpDefiningPoint;
		private System.Windows.Forms.TextBox txtDefiningPointX;
		private System.Windows.Forms.Label lblDefiningPointX;
		private System.Windows.Forms.TextBox txtDefiningPointY;
		private System.Windows.Forms.Label lblDefiningPointY;
		private System.Windows.Forms.TextBox txtDefiningPointZ;
		private System.Windows.Forms.Label lblDefiningPointZ;
		private System.Windows.Forms.GroupBox grpLeaderEndPoint;
		private System.Windows.Forms.TextBox txtLeaderEndPointX;
		private System.Windows.Forms.Label lblLeaderEndPointX;
		private System.Windows.Forms.TextBox txtLeaderEndPointY;
		private System.Windows.Forms.Label lblLeaderEndPointY;
		private System.Windows.Forms.TextBox txtLeaderEndPointZ;
		private System.Windows.Forms.Label lblLeaderEndPointZ;
		private System.Windows.Forms.Label lblUseXAxis;
		private System.Windows.Forms.TextBox txtUseXAxis;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		public formOrdinateDimension(PelvoLix.Ivan.OrdinateDimension ordinateDimension, bool onLayout)
		{
			InitializeComponent();

			m_objOrdinateDimension = ordinateDimension;
			// Only passed on to the base dialog.
			m_boolOnLayout = onLayout;
		}

		private void formOrdinateDimension_Load(object sender, System.EventArgs e)
		{
			txtDefiningPointX.Text = m_objOrdinateDimension.DefiningPoint.X.ToString("F2");
			txtDefiningPointY.Text = m_objOrdinateDimension.DefiningPoint.Y.ToString("F2");
			txtDefiningPointZ.Text = m_objOrdinateDimension.DefiningPoint.Z.ToString("F2");

			txtLeaderEndPointX.Text = m_objOrdinateDimension.LeaderEndPoint.X.ToString("F2");
			txtLeaderEndPointY.Text = m_objOrdinateDimension.LeaderEndPoint.Y.ToString("F2");
			txtLeaderEndPointZ.Text = m_objOrdinateDimension.LeaderEndPoint.Z.ToString("F2");

			txtUseXAxis.Text = m_objOrdinateDimension.UseXAxis.ToString();
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDimension form = new formDimension(m_objOrdinateDimension, m_boolOnLayout);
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
			this.grpDefiningPoint = new System.Windows.Forms.GroupBox();
			this.txtDefiningPointX = new System.Windows.Forms.TextBox();
			this.lblDefiningPointX = new System.Windows.Forms.Label();
			this.txtDefiningPointY = new System.Windows.Forms.TextBox();
			this.lblDefiningPointY = new System.Windows.Forms.Label();
			this.txtDefiningPointZ = new System.Windows.Forms.TextBox();
			this.lblDefiningPointZ = new System.Windows.Forms.Label();
			this.grpLeaderEndPoint = new System.Windows.Forms.GroupBox();
			this.txtLeaderEndPointX = new System.Windows.Forms.TextBox();
			this.lblLeaderEndPointX = new System.Windows.Forms.Label();
			this.txtLeaderEndPointY = new System.Windows.Forms.TextBox();
			this.lblLeaderEndPointY = new System.Windows.Forms.Label();
			this.txtLeaderEndPointZ = new System.Windows.Forms.TextBox();
			this.lblLeaderEndPointZ = new System.Windows.Forms.Label();
			this.lblUseXAxis = new System.Windows.Forms.Label();
			this.txtUseXAxis = new System.Windows.Forms.TextBox();
			this.btnDerived = new System.Windows.Forms.Button();
			this.grpDefiningPoint.SuspendLayout();
			this.grpLeaderEndPoint.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtDefiningPointX
			// 
			this.txtDefiningPointX.Location = new System.Drawing.Point(33, 24);
			this.txtDefiningPointX.Name = "txtDefiningPointX";
			this.txtDefiningPointX.ReadOnly = true;
			this.txtDefiningPointX.Size = new System.Drawing.Size(100, 20);
			this.txtDefiningPointX.TabIndex = 2;
			this.txtDefiningPointX.TabStop = false;
			// 
			// lblDefiningPointX
			// 
			this.lblDefiningPointX.Location = new System.Drawing.Point(8, 26);
			this.lblDefiningPointX.Name = "lblDefiningPointX";
			this.lblDefiningPointX.Size = new System.Drawing.Size(16, 16);
			this.lblDefiningPointX.TabIndex = 3;
			this.lblDefiningPointX.Text = "x:";
			// 
			// txtDefiningPointY
			// 
			this.txtDefiningPointY.Location = new System.Drawing.Point(33, 52);
			this.txtDefiningPointY.Name = "txtDefiningPointY";
			this.txtDefiningPointY.ReadOnly = true;
			this.txtDefiningPointY.Size = new System.Drawing.Size(100, 20);
			this.txtDefiningPointY.TabIndex = 4;
			this.txtDefiningPointY.TabStop = false;
			// 
			// lblDefiningPointY
			// 
			this.lblDefiningPointY.Location = new System.Drawing.Point(8, 54);
			this.lblDefiningPointY.Name = "lblDefiningPointY";
			this.lblDefiningPointY.Size = new System.Drawing.Size(16, 16);
			this.lblDefiningPointY.TabIndex = 5;
			this.lblDefiningPointY.Text = "y:";
			// 
			// txtDefiningPointZ
			// 
			this.txtDefiningPointZ.Location = new System.Drawing.Point(33, 80);
			this.txtDefiningPointZ.Name = "txtDefiningPointZ";
			this.txtDefiningPointZ.ReadOnly = true;
			this.txtDefiningPointZ.Size = new System.Drawing.Size(100, 20);
			this.txtDefiningPointZ.TabIndex = 6;
			this.txtDefiningPointZ.TabStop = false;
			// 
			// lblDefiningPointZ
			// 
			this.lblDefiningPointZ.Location = new System.Drawing.Point(8, 82);
			this.lblDefiningPointZ.Name = "lblDefiningPointZ";
			this.lblDefiningPointZ.Size = new System.Drawing.Size(16, 16);
			this.lblDefiningPointZ.TabIndex = 7;
			this.lblDefiningPointZ.Text = "z:";
			// 
			// grpDefiningPoint
			// 
			this.grpDefiningPoint.Controls.Add(this.txtDefiningPointX);
			this.grpDefiningPoint.Controls.Add(this.lblDefiningPointX);
			this.grpDefiningPoint.Controls.Add(this.txtDefiningPointY);
			this.grpDefiningPoint.Controls.Add(this.lblDefiningPointY);
			this.grpDefiningPoint.Controls.Add(this.txtDefiningPointZ);
			this.grpDefiningPoint.Controls.Add(this.lblDefiningPointZ);
			this.grpDefiningPoint.Location = new System.Drawing.Point(12, 12);
			this.grpDefiningPoint.Name = "grpDefiningPoint";
			this.grpDefiningPoint.Size = new System.Drawing.Size(152, 112);
			this.grpDefiningPoint.TabIndex = 8;
			this.grpDefiningPoint.TabStop = false;
			this.grpDefiningPoint.Text = "DefiningPoint";
			// 
			// txtLeaderEndPointX
			// 
			this.txtLeaderEndPointX.Location = new System.Drawing.Point(33, 24);
			this.txtLeaderEndPointX.Name = "txtLeaderEndPointX";
			this.txtLeaderEndPointX.ReadOnly = true;
			this.txtLeaderEndPointX.Size = new System.Drawing.Size(100, 20);
			this.txtLeaderEndPointX.TabIndex = 9;
			this.txtLeaderEndPointX.TabStop = false;
			// 
			// lblLeaderEndPointX
			// 
			this.lblLeaderEndPointX.Location = new System.Drawing.Point(8, 26);
			this.lblLeaderEndPointX.Name = "lblLeaderEndPointX";
			this.lblLeaderEndPointX.Size = new System.Drawing.Size(16, 16);
			this.lblLeaderEndPointX.TabIndex = 10;
			this.lblLeaderEndPointX.Text = "x:";
			// 
			// txtLeaderEndPointY
			// 
			this.txtLeaderEndPointY.Location = new System.Drawing.Point(33, 52);
			this.txtLeaderEndPointY.Name = "txtLeaderEndPointY";
			this.txtLeaderEndPointY.ReadOnly = true;
			this.txtLeaderEndPointY.Size = new System.Drawing.Size(100, 20);
			this.txtLeaderEndPointY.TabIndex = 11;
			this.txtLeaderEndPointY.TabStop = false;
			// 
			// lblLeaderEndPointY
			// 
			this.lblLeaderEndPointY.Location = new System.Drawing.Point(8, 54);
			this.lblLeaderEndPointY.Name = "lblLeaderEndPointY";
			this.lblLeaderEndPointY.Size = new System.Drawing.Size(16, 16);
			this.lblLeaderEndPointY.TabIndex = 12;
			this.lblLeaderEndPointY.Text = "y:";
			// 
			// txtLeaderEndPointZ
			// 
			this.txtLeaderEndPointZ.Location = new System.Drawing.Point(33, 80);
			this.txtLeaderEndPointZ.Name = "txtLeaderEndPointZ";
			this.txtLeaderEndPointZ.ReadOnly = true;
			this.txtLeaderEndPointZ.Size = new System.Drawing.Size(100, 20);
			this.txtLeaderEndPointZ.TabIndex = 13;
			this.txtLeaderEndPointZ.TabStop = false;
			// 
			// lblLeaderEndPointZ
			// 
			this.lblLeaderEndPointZ.Location = new System.Drawing.Point(8, 82);
			this.lblLeaderEndPointZ.Name = "lblLeaderEndPointZ";
			this.lblLeaderEndPointZ.Size = new System.Drawing.Size(16, 16);
			this.lblLeaderEndPointZ.TabIndex = 14;
			this.lblLeaderEndPointZ.Text = "z:";
			// 
			// grpLeaderEndPoint
			// 
			this.grpLeaderEndPoint.Controls.Add(this.txtLeaderEndPointX);
			this.grpLeaderEndPoint.Controls.Add(this.lblLeaderEndPointX);
			this.grpLeaderEndPoint.Controls.Add(this.txtLeaderEndPointY);
			this.grpLeaderEndPoint.Controls.Add(this.lblLeaderEndPointY);
			this.grpLeaderEndPoint.Controls.Add(this.txtLeaderEndPointZ);
			this.grpLeaderEndPoint.Controls.Add(this.lblLeaderEndPointZ);
			this.grpLeaderEndPoint.Location = new System.Drawing.Point(176, 12);
			this.grpLeaderEndPoint.Name = "grpLeaderEndPoint";
			this.grpLeaderEndPoint.Size = new System.Drawing.Size(152, 112);
			this.grpLeaderEndPoint.TabIndex = 15;
			this.grpLeaderEndPoint.TabStop = false;
			this.grpLeaderEndPoint.Text = "LeaderEndPoint";
			// 
			// lblUseXAxis
			// 
			this.lblUseXAxis.Location = new System.Drawing.Point(12, 139);
			this.lblUseXAxis.Name = "lblUseXAxis";
			this.lblUseXAxis.Size = new System.Drawing.Size(100, 16);
			this.lblUseXAxis.TabIndex = 16;
			this.lblUseXAxis.Text = "UseXAxis:";
			// 
			// txtUseXAxis
			// 
			this.txtUseXAxis.Location = new System.Drawing.Point(118, 136);
			this.txtUseXAxis.Name = "txtUseXAxis";
			this.txtUseXAxis.ReadOnly = true;
			this.txtUseXAxis.Size = new System.Drawing.Size(130, 20);
			this.txtUseXAxis.TabIndex = 17;
			this.txtUseXAxis.TabStop = false;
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
			// formOrdinateDimension
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(340, 203);
			this.Controls.Add(this.grpDefiningPoint);
			this.Controls.Add(this.grpLeaderEndPoint);
			this.Controls.Add(this.lblUseXAxis);
			this.Controls.Add(this.txtUseXAxis);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formOrdinateDimension";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "OrdinateDimension properties";
			this.Load += new System.EventHandler(this.formOrdinateDimension_Load);
			this.grpDefiningPoint.ResumeLayout(false);
			this.grpDefiningPoint.PerformLayout();
			this.grpLeaderEndPoint.ResumeLayout(false);
			this.grpLeaderEndPoint.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
