using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the properties of an arc entity.
	/// </summary>
	public class formArc : System.Windows.Forms.Form
	{
		PelvoLix.Ivan.Arc m_objArc;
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
		private System.Windows.Forms.TextBox txtNormalX;
		private System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox txtNormalY;
		private System.Windows.Forms.Label Label6;
		private System.Windows.Forms.TextBox txtNormalZ;
		private System.Windows.Forms.GroupBox GroupBox2;
		private System.Windows.Forms.Label Label7;
		private System.Windows.Forms.TextBox txtRadius;
		private System.Windows.Forms.Label Label8;
		private System.Windows.Forms.TextBox txtStartAngle;
		private System.Windows.Forms.Label Label9;
		private System.Windows.Forms.TextBox txtEndAngle;
		private System.Windows.Forms.Label Label10;
		private System.Windows.Forms.TextBox txtThickness;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor; onLayout is only passed on to the DrawingEntity dialog.
		/// </summary>
		public formArc(PelvoLix.Ivan.Arc arc, bool onLayout)
		{
			InitializeComponent();

			m_objArc = arc;
			m_boolOnLayout = onLayout;
		}

		#endregion

		#region Private methods

		private void formArc_Load(object sender, System.EventArgs e)
		{
			txtCenterX.Text = m_objArc.Center.X.ToString("F2");
			txtCenterY.Text = m_objArc.Center.Y.ToString("F2");
			txtCenterZ.Text = m_objArc.Center.Z.ToString("F2");
			txtNormalX.Text = m_objArc.Normal.X.ToString("F2");
			txtNormalY.Text = m_objArc.Normal.Y.ToString("F2");
			txtNormalZ.Text = m_objArc.Normal.Z.ToString("F2");

			txtRadius.Text = m_objArc.Radius.ToString("F2");
			txtStartAngle.Text = m_objArc.StartAngle.ToString("F2");
			txtEndAngle.Text = m_objArc.EndAngle.ToString("F2");
			txtThickness.Text = m_objArc.Thickness.ToString("F2");
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingEntity form = new formDrawingEntity(m_objArc, m_boolOnLayout);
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
			this.txtNormalX = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.txtNormalY = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.txtNormalZ = new System.Windows.Forms.TextBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.txtRadius = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.txtStartAngle = new System.Windows.Forms.TextBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.txtEndAngle = new System.Windows.Forms.TextBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.txtThickness = new System.Windows.Forms.TextBox();
			this.btnDerived = new System.Windows.Forms.Button();
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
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
			this.GroupBox2.Controls.Add(this.txtNormalX);
			this.GroupBox2.Controls.Add(this.Label5);
			this.GroupBox2.Controls.Add(this.txtNormalY);
			this.GroupBox2.Controls.Add(this.Label6);
			this.GroupBox2.Controls.Add(this.txtNormalZ);
			this.GroupBox2.Location = new System.Drawing.Point(174, 12);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(152, 112);
			this.GroupBox2.TabIndex = 14;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "Normal";
			// 
			// Label4
			// 
			this.Label4.Location = new System.Drawing.Point(8, 24);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(16, 16);
			this.Label4.TabIndex = 8;
			this.Label4.Text = "x:";
			// 
			// txtNormalX
			// 
			this.txtNormalX.Location = new System.Drawing.Point(33, 24);
			this.txtNormalX.Name = "txtNormalX";
			this.txtNormalX.ReadOnly = true;
			this.txtNormalX.Size = new System.Drawing.Size(100, 20);
			this.txtNormalX.TabIndex = 9;
			this.txtNormalX.TabStop = false;
			// 
			// Label5
			// 
			this.Label5.Location = new System.Drawing.Point(8, 52);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(16, 16);
			this.Label5.TabIndex = 10;
			this.Label5.Text = "y:";
			// 
			// txtNormalY
			// 
			this.txtNormalY.Location = new System.Drawing.Point(33, 52);
			this.txtNormalY.Name = "txtNormalY";
			this.txtNormalY.ReadOnly = true;
			this.txtNormalY.Size = new System.Drawing.Size(100, 20);
			this.txtNormalY.TabIndex = 11;
			this.txtNormalY.TabStop = false;
			// 
			// Label6
			// 
			this.Label6.Location = new System.Drawing.Point(8, 80);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(16, 16);
			this.Label6.TabIndex = 12;
			this.Label6.Text = "z:";
			// 
			// txtNormalZ
			// 
			this.txtNormalZ.Location = new System.Drawing.Point(33, 80);
			this.txtNormalZ.Name = "txtNormalZ";
			this.txtNormalZ.ReadOnly = true;
			this.txtNormalZ.Size = new System.Drawing.Size(100, 20);
			this.txtNormalZ.TabIndex = 13;
			this.txtNormalZ.TabStop = false;
			// 
			// Label7
			// 
			this.Label7.Location = new System.Drawing.Point(12, 140);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(110, 16);
			this.Label7.TabIndex = 15;
			this.Label7.Text = "Radius:";
			// 
			// txtRadius
			// 
			this.txtRadius.Location = new System.Drawing.Point(127, 138);
			this.txtRadius.Name = "txtRadius";
			this.txtRadius.ReadOnly = true;
			this.txtRadius.Size = new System.Drawing.Size(100, 20);
			this.txtRadius.TabIndex = 16;
			this.txtRadius.TabStop = false;
			// 
			// Label8
			// 
			this.Label8.Location = new System.Drawing.Point(12, 166);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(110, 16);
			this.Label8.TabIndex = 17;
			this.Label8.Text = "StartAngle:";
			// 
			// txtStartAngle
			// 
			this.txtStartAngle.Location = new System.Drawing.Point(127, 164);
			this.txtStartAngle.Name = "txtStartAngle";
			this.txtStartAngle.ReadOnly = true;
			this.txtStartAngle.Size = new System.Drawing.Size(100, 20);
			this.txtStartAngle.TabIndex = 18;
			this.txtStartAngle.TabStop = false;
			// 
			// Label9
			// 
			this.Label9.Location = new System.Drawing.Point(312, 140);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(110, 16);
			this.Label9.TabIndex = 19;
			this.Label9.Text = "EndAngle:";
			// 
			// txtEndAngle
			// 
			this.txtEndAngle.Location = new System.Drawing.Point(427, 138);
			this.txtEndAngle.Name = "txtEndAngle";
			this.txtEndAngle.ReadOnly = true;
			this.txtEndAngle.Size = new System.Drawing.Size(100, 20);
			this.txtEndAngle.TabIndex = 20;
			this.txtEndAngle.TabStop = false;
			// 
			// Label10
			// 
			this.Label10.Location = new System.Drawing.Point(312, 166);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(110, 16);
			this.Label10.TabIndex = 21;
			this.Label10.Text = "Thickness:";
			// 
			// txtThickness
			// 
			this.txtThickness.Location = new System.Drawing.Point(427, 164);
			this.txtThickness.Name = "txtThickness";
			this.txtThickness.ReadOnly = true;
			this.txtThickness.Size = new System.Drawing.Size(100, 20);
			this.txtThickness.TabIndex = 22;
			this.txtThickness.TabStop = false;
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(376, 202);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 23;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formArc
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(539, 237);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.txtRadius);
			this.Controls.Add(this.Label8);
			this.Controls.Add(this.txtStartAngle);
			this.Controls.Add(this.Label9);
			this.Controls.Add(this.txtEndAngle);
			this.Controls.Add(this.Label10);
			this.Controls.Add(this.txtThickness);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formArc";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Arc properties";
			this.Load += new System.EventHandler(this.formArc_Load);
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion
	}
}
