using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the properties of an ellipse entity.
	/// </summary>
	public class formEllipse : System.Windows.Forms.Form
	{
		PelvoLix.Ivan.Ellipse m_objEllipse;
		bool m_boolOnLayout;

		#region Private fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox txtCenterX;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox txtCenterY;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox txtCenterZ;
		private System.Windows.Forms.GroupBox GroupBox1;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox txtMajorAxisX;
		private System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox txtMajorAxisY;
		private System.Windows.Forms.Label Label6;
		private System.Windows.Forms.TextBox txtMajorAxisZ;
		private System.Windows.Forms.GroupBox GroupBox2;
		private System.Windows.Forms.Label Label7;
		private System.Windows.Forms.TextBox txtNormalX;
		private System.Windows.Forms.Label Label8;
		private System.Windows.Forms.TextBox txtNormalY;
		private System.Windows.Forms.Label Label9;
		private System.Windows.Forms.TextBox txtNormalZ;
		private System.Windows.Forms.GroupBox GroupBox3;
		private System.Windows.Forms.Label Label10;
		private System.Windows.Forms.TextBox txtRadiusRatio;
		private System.Windows.Forms.Label Label11;
		private System.Windows.Forms.TextBox txtStartParameter;
		private System.Windows.Forms.Label Label12;
		private System.Windows.Forms.TextBox txtEndParameter;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor; onLayout is only passed on to the DrawingEntity dialog.
		/// </summary>
		public formEllipse(PelvoLix.Ivan.Ellipse ellipse, bool onLayout)
		{
			InitializeComponent();

			m_objEllipse = ellipse;
			m_boolOnLayout = onLayout;
		}

		#endregion

		#region Private methods

		private void formEllipse_Load(object sender, System.EventArgs e)
		{
			txtCenterX.Text = m_objEllipse.Center.X.ToString("F2");
			txtCenterY.Text = m_objEllipse.Center.Y.ToString("F2");
			txtCenterZ.Text = m_objEllipse.Center.Z.ToString("F2");
			txtMajorAxisX.Text = m_objEllipse.MajorAxis.X.ToString("F2");
			txtMajorAxisY.Text = m_objEllipse.MajorAxis.Y.ToString("F2");
			txtMajorAxisZ.Text = m_objEllipse.MajorAxis.Z.ToString("F2");
			txtNormalX.Text = m_objEllipse.Normal.X.ToString("F2");
			txtNormalY.Text = m_objEllipse.Normal.Y.ToString("F2");
			txtNormalZ.Text = m_objEllipse.Normal.Z.ToString("F2");

			txtRadiusRatio.Text = m_objEllipse.RadiusRatio.ToString("F2");
			txtStartParameter.Text = m_objEllipse.StartParameter.ToString("F2");
			txtEndParameter.Text = m_objEllipse.EndParameter.ToString("F2");
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingEntity form = new formDrawingEntity(m_objEllipse, m_boolOnLayout);
			form.ShowDialog(this);
			form.Dispose();
		}

		#endregion

		#region Generated code

		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.Label1 = new System.Windows.Forms.Label();
			this.txtCenterX = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.txtCenterY = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.txtCenterZ = new System.Windows.Forms.TextBox();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.txtMajorAxisX = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.txtMajorAxisY = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.txtMajorAxisZ = new System.Windows.Forms.TextBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.txtNormalX = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.txtNormalY = new System.Windows.Forms.TextBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.txtNormalZ = new System.Windows.Forms.TextBox();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.txtRadiusRatio = new System.Windows.Forms.TextBox();
			this.Label11 = new System.Windows.Forms.Label();
			this.txtStartParameter = new System.Windows.Forms.TextBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.txtEndParameter = new System.Windows.Forms.TextBox();
			this.btnDerived = new System.Windows.Forms.Button();
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Controls.Add(this.txtCenterX);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.txtCenterY);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Controls.Add(this.txtCenterZ);
			this.GroupBox1.Location = new System.Drawing.Point(12, 12);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(152, 112);
			this.GroupBox1.TabIndex = 7;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Center";
			// 
			// Label1
			// 
			this.Label1.Location = new System.Drawing.Point(8, 24);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(16, 16);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "x:";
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
			// Label2
			// 
			this.Label2.Location = new System.Drawing.Point(8, 52);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(16, 16);
			this.Label2.TabIndex = 3;
			this.Label2.Text = "y:";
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
			// Label3
			// 
			this.Label3.Location = new System.Drawing.Point(8, 80);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(16, 16);
			this.Label3.TabIndex = 5;
			this.Label3.Text = "z:";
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
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.Label4);
			this.GroupBox2.Controls.Add(this.txtMajorAxisX);
			this.GroupBox2.Controls.Add(this.Label5);
			this.GroupBox2.Controls.Add(this.txtMajorAxisY);
			this.GroupBox2.Controls.Add(this.Label6);
			this.GroupBox2.Controls.Add(this.txtMajorAxisZ);
			this.GroupBox2.Location = new System.Drawing.Point(174, 12);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(152, 112);
			this.GroupBox2.TabIndex = 14;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "MajorAxis";
			// 
			// Label4
			// 
			this.Label4.Location = new System.Drawing.Point(8, 24);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(16, 16);
			this.Label4.TabIndex = 8;
			this.Label4.Text = "x:";
			// 
			// txtMajorAxisX
			// 
			this.txtMajorAxisX.Location = new System.Drawing.Point(33, 24);
			this.txtMajorAxisX.Name = "txtMajorAxisX";
			this.txtMajorAxisX.ReadOnly = true;
			this.txtMajorAxisX.Size = new System.Drawing.Size(100, 20);
			this.txtMajorAxisX.TabIndex = 9;
			this.txtMajorAxisX.TabStop = false;
			// 
			// Label5
			// 
			this.Label5.Location = new System.Drawing.Point(8, 52);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(16, 16);
			this.Label5.TabIndex = 10;
			this.Label5.Text = "y:";
			// 
			// txtMajorAxisY
			// 
			this.txtMajorAxisY.Location = new System.Drawing.Point(33, 52);
			this.txtMajorAxisY.Name = "txtMajorAxisY";
			this.txtMajorAxisY.ReadOnly = true;
			this.txtMajorAxisY.Size = new System.Drawing.Size(100, 20);
			this.txtMajorAxisY.TabIndex = 11;
			this.txtMajorAxisY.TabStop = false;
			// 
			// Label6
			// 
			this.Label6.Location = new System.Drawing.Point(8, 80);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(16, 16);
			this.Label6.TabIndex = 12;
			this.Label6.Text = "z:";
			// 
			// txtMajorAxisZ
			// 
			this.txtMajorAxisZ.Location = new System.Drawing.Point(33, 80);
			this.txtMajorAxisZ.Name = "txtMajorAxisZ";
			this.txtMajorAxisZ.ReadOnly = true;
			this.txtMajorAxisZ.Size = new System.Drawing.Size(100, 20);
			this.txtMajorAxisZ.TabIndex = 13;
			this.txtMajorAxisZ.TabStop = false;
			// 
			// GroupBox3
			// 
			this.GroupBox3.Controls.Add(this.Label7);
			this.GroupBox3.Controls.Add(this.txtNormalX);
			this.GroupBox3.Controls.Add(this.Label8);
			this.GroupBox3.Controls.Add(this.txtNormalY);
			this.GroupBox3.Controls.Add(this.Label9);
			this.GroupBox3.Controls.Add(this.txtNormalZ);
			this.GroupBox3.Location = new System.Drawing.Point(336, 12);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(152, 112);
			this.GroupBox3.TabIndex = 21;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "Normal";
			// 
			// Label7
			// 
			this.Label7.Location = new System.Drawing.Point(8, 24);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(16, 16);
			this.Label7.TabIndex = 15;
			this.Label7.Text = "x:";
			// 
			// txtNormalX
			// 
			this.txtNormalX.Location = new System.Drawing.Point(33, 24);
			this.txtNormalX.Name = "txtNormalX";
			this.txtNormalX.ReadOnly = true;
			this.txtNormalX.Size = new System.Drawing.Size(100, 20);
			this.txtNormalX.TabIndex = 16;
			this.txtNormalX.TabStop = false;
			// 
			// Label8
			// 
			this.Label8.Location = new System.Drawing.Point(8, 52);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(16, 16);
			this.Label8.TabIndex = 17;
			this.Label8.Text = "y:";
			// 
			// txtNormalY
			// 
			this.txtNormalY.Location = new System.Drawing.Point(33, 52);
			this.txtNormalY.Name = "txtNormalY";
			this.txtNormalY.ReadOnly = true;
			this.txtNormalY.Size = new System.Drawing.Size(100, 20);
			this.txtNormalY.TabIndex = 18;
			this.txtNormalY.TabStop = false;
			// 
			// Label9
			// 
			this.Label9.Location = new System.Drawing.Point(8, 80);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(16, 16);
			this.Label9.TabIndex = 19;
			this.Label9.Text = "z:";
			// 
			// txtNormalZ
			// 
			this.txtNormalZ.Location = new System.Drawing.Point(33, 80);
			this.txtNormalZ.Name = "txtNormalZ";
			this.txtNormalZ.ReadOnly = true;
			this.txtNormalZ.Size = new System.Drawing.Size(100, 20);
			this.txtNormalZ.TabIndex = 20;
			this.txtNormalZ.TabStop = false;
			// 
			// Label10
			// 
			this.Label10.Location = new System.Drawing.Point(12, 140);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(110, 16);
			this.Label10.TabIndex = 22;
			this.Label10.Text = "RadiusRatio:";
			// 
			// txtRadiusRatio
			// 
			this.txtRadiusRatio.Location = new System.Drawing.Point(127, 138);
			this.txtRadiusRatio.Name = "txtRadiusRatio";
			this.txtRadiusRatio.ReadOnly = true;
			this.txtRadiusRatio.Size = new System.Drawing.Size(100, 20);
			this.txtRadiusRatio.TabIndex = 23;
			this.txtRadiusRatio.TabStop = false;
			// 
			// Label11
			// 
			this.Label11.Location = new System.Drawing.Point(12, 166);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(110, 16);
			this.Label11.TabIndex = 24;
			this.Label11.Text = "StartParameter:";
			// 
			// txtStartParameter
			// 
			this.txtStartParameter.Location = new System.Drawing.Point(127, 164);
			this.txtStartParameter.Name = "txtStartParameter";
			this.txtStartParameter.ReadOnly = true;
			this.txtStartParameter.Size = new System.Drawing.Size(100, 20);
			this.txtStartParameter.TabIndex = 25;
			this.txtStartParameter.TabStop = false;
			// 
			// Label12
			// 
			this.Label12.Location = new System.Drawing.Point(312, 140);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(110, 16);
			this.Label12.TabIndex = 26;
			this.Label12.Text = "EndParameter:";
			// 
			// txtEndParameter
			// 
			this.txtEndParameter.Location = new System.Drawing.Point(427, 138);
			this.txtEndParameter.Name = "txtEndParameter";
			this.txtEndParameter.ReadOnly = true;
			this.txtEndParameter.Size = new System.Drawing.Size(100, 20);
			this.txtEndParameter.TabIndex = 27;
			this.txtEndParameter.TabStop = false;
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(376, 202);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 28;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formEllipse
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(539, 237);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.Label10);
			this.Controls.Add(this.txtRadiusRatio);
			this.Controls.Add(this.Label11);
			this.Controls.Add(this.txtStartParameter);
			this.Controls.Add(this.Label12);
			this.Controls.Add(this.txtEndParameter);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formEllipse";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Ellipse properties";
			this.Load += new System.EventHandler(this.formEllipse_Load);
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion
	}
}
