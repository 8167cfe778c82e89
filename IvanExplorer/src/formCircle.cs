using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the properties of a circle entity.
	/// </summary>
	public class formCircle : System.Windows.Forms.Form
	{
		PelvoLix.Ivan.Circle m_objCircle;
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
		private System.Windows.Forms.TextBox txtThickness;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor; onLayout is only passed on to the DrawingEntity dialog.
		/// </summary>
		public formCircle(PelvoLix.Ivan.Circle circle, bool onLayout)
		{
			InitializeComponent();

			m_objCircle = circle;
			m_boolOnLayout = onLayout;
		}

		#endregion

		#region Private methods

		private void formCircle_Load(object sender, System.EventArgs e)
		{
			txtCenterX.Text = m_objCircle.Center.X.ToString("F2");
			txtCenterY.Text = m_objCircle.Center.Y.ToString("F2");
			txtCenterZ.Text = m_objCircle.Center.Z.ToString("F2");
			txtNormalX.Text = m_objCircle.Normal.X.ToString("F2");
			txtNormalY.Text = m_objCircle.Normal.Y.ToString("F2");
			txtNormalZ.Text = m_objCircle.Normal.Z.ToString("F2");

			txtRadius.Text = m_objCircle.Radius.ToString("F2");
			txtThickness.Text = m_objCircle.Thickness.ToString("F2");
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingEntity form = new formDrawingEntity(m_objCircle, m_boolOnLayout);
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
			this.Label8.Location = new System.Drawing.Point(312, 140);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(110, 16);
			this.Label8.TabIndex = 17;
			this.Label8.Text = "Thickness:";
			// 
			// txtThickness
			// 
			this.txtThickness.Location = new System.Drawing.Point(427, 138);
			this.txtThickness.Name = "txtThickness";
			this.txtThickness.ReadOnly = true;
			this.txtThickness.Size = new System.Drawing.Size(100, 20);
			this.txtThickness.TabIndex = 18;
			this.txtThickness.TabStop = false;
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(376, 176);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 19;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formCircle
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(539, 211);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.txtRadius);
			this.Controls.Add(this.Label8);
			this.Controls.Add(this.txtThickness);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formCircle";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Circle properties";
			this.Load += new System.EventHandler(this.formCircle_Load);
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
