using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the properties of a solid (filled 2D outline) entity.
	/// </summary>
	public class formSolid : System.Windows.Forms.Form
	{
		PelvoLix.Ivan.Solid m_objSolid;
		bool m_boolOnLayout;

		#region Private fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox textVertex1X;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox textVertex1Y;
		private System.Windows.Forms.GroupBox GroupBox1;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox textVertex2X;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox textVertex2Y;
		private System.Windows.Forms.GroupBox GroupBox2;
		private System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox textVertex3X;
		private System.Windows.Forms.Label Label6;
		private System.Windows.Forms.TextBox textVertex3Y;
		private System.Windows.Forms.GroupBox GroupBox3;
		private System.Windows.Forms.Label Label7;
		private System.Windows.Forms.TextBox textVertex4X;
		private System.Windows.Forms.Label Label8;
		private System.Windows.Forms.TextBox textVertex4Y;
		private System.Windows.Forms.GroupBox GroupBox4;
		private System.Windows.Forms.Label Label9;
		private System.Windows.Forms.TextBox txtNormalX;
		private System.Windows.Forms.Label Label10;
		private System.Windows.Forms.TextBox txtNormalY;
		private System.Windows.Forms.Label Label11;
		private System.Windows.Forms.TextBox txtNormalZ;
		private System.Windows.Forms.GroupBox GroupBox5;
		private System.Windows.Forms.Label Label12;
		private System.Windows.Forms.TextBox txtThickness;
		private System.Windows.Forms.Label Label13;
		private System.Windows.Forms.TextBox textElevation;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor; onLayout is only passed on to the DrawingEntity dialog.
		/// </summary>
		public formSolid(PelvoLix.Ivan.Solid solid, bool onLayout)
		{
			InitializeComponent();

			m_objSolid = solid;
			m_boolOnLayout = onLayout;
		}

		#endregion

		#region Private methods

		private void formSolid_Load(object sender, System.EventArgs e)
		{
			textVertex1X.Text = m_objSolid.Vertex1.X.ToString("F2");
			textVertex1Y.Text = m_objSolid.Vertex1.Y.ToString("F2");
			textVertex2X.Text = m_objSolid.Vertex2.X.ToString("F2");
			textVertex2Y.Text = m_objSolid.Vertex2.Y.ToString("F2");
			textVertex3X.Text = m_objSolid.Vertex3.X.ToString("F2");
			textVertex3Y.Text = m_objSolid.Vertex3.Y.ToString("F2");
			textVertex4X.Text = m_objSolid.Vertex4.X.ToString("F2");
			textVertex4Y.Text = m_objSolid.Vertex4.Y.ToString("F2");
			txtNormalX.Text = m_objSolid.Normal.X.ToString("F2");
			txtNormalY.Text = m_objSolid.Normal.Y.ToString("F2");
			txtNormalZ.Text = m_objSolid.Normal.Z.ToString("F2");

			txtThickness.Text = m_objSolid.Thickness.ToString("F2");
			textElevation.Text = m_objSolid.Elevation.ToString("F2");
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingEntity form = new formDrawingEntity(m_objSolid, m_boolOnLayout);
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
			this.textVertex1X = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.textVertex1Y = new System.Windows.Forms.TextBox();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.textVertex2X = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.textVertex2Y = new System.Windows.Forms.TextBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.textVertex3X = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.textVertex3Y = new System.Windows.Forms.TextBox();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.textVertex4X = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.textVertex4Y = new System.Windows.Forms.TextBox();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.txtNormalX = new System.Windows.Forms.TextBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.txtNormalY = new System.Windows.Forms.TextBox();
			this.Label11 = new System.Windows.Forms.Label();
			this.txtNormalZ = new System.Windows.Forms.TextBox();
			this.GroupBox5 = new System.Windows.Forms.GroupBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.txtThickness = new System.Windows.Forms.TextBox();
			this.Label13 = new System.Windows.Forms.Label();
			this.textElevation = new System.Windows.Forms.TextBox();
			this.btnDerived = new System.Windows.Forms.Button();
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.GroupBox5.SuspendLayout();
			this.SuspendLayout();
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Controls.Add(this.textVertex1X);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.textVertex1Y);
			this.GroupBox1.Location = new System.Drawing.Point(12, 12);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(152, 84);
			this.GroupBox1.TabIndex = 5;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Vertex1:";
			// 
			// Label1
			// 
			this.Label1.Location = new System.Drawing.Point(8, 24);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(16, 16);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "x:";
			// 
			// textVertex1X
			// 
			this.textVertex1X.Location = new System.Drawing.Point(33, 24);
			this.textVertex1X.Name = "textVertex1X";
			this.textVertex1X.ReadOnly = true;
			this.textVertex1X.Size = new System.Drawing.Size(100, 20);
			this.textVertex1X.TabIndex = 2;
			this.textVertex1X.TabStop = false;
			// 
			// Label2
			// 
			this.Label2.Location = new System.Drawing.Point(8, 52);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(16, 16);
			this.Label2.TabIndex = 3;
			this.Label2.Text = "y:";
			// 
			// textVertex1Y
			// 
			this.textVertex1Y.Location = new System.Drawing.Point(33, 52);
			this.textVertex1Y.Name = "textVertex1Y";
			this.textVertex1Y.ReadOnly = true;
			this.textVertex1Y.Size = new System.Drawing.Size(100, 20);
			this.textVertex1Y.TabIndex = 4;
			this.textVertex1Y.TabStop = false;
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.Label3);
			this.GroupBox2.Controls.Add(this.textVertex2X);
			this.GroupBox2.Controls.Add(this.Label4);
			this.GroupBox2.Controls.Add(this.textVertex2Y);
			this.GroupBox2.Location = new System.Drawing.Point(174, 12);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(152, 84);
			this.GroupBox2.TabIndex = 10;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "Vertex2:";
			// 
			// Label3
			// 
			this.Label3.Location = new System.Drawing.Point(8, 24);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(16, 16);
			this.Label3.TabIndex = 6;
			this.Label3.Text = "x:";
			// 
			// textVertex2X
			// 
			this.textVertex2X.Location = new System.Drawing.Point(33, 24);
			this.textVertex2X.Name = "textVertex2X";
			this.textVertex2X.ReadOnly = true;
			this.textVertex2X.Size = new System.Drawing.Size(100, 20);
			this.textVertex2X.TabIndex = 7;
			this.textVertex2X.TabStop = false;
			// 
			// Label4
			// 
			this.Label4.Location = new System.Drawing.Point(8, 52);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(16, 16);
			this.Label4.TabIndex = 8;
			this.Label4.Text = "y:";
			// 
			// textVertex2Y
			// 
			this.textVertex2Y.Location = new System.Drawing.Point(33, 52);
			this.textVertex2Y.Name = "textVertex2Y";
			this.textVertex2Y.ReadOnly = true;
			this.textVertex2Y.Size = new System.Drawing.Size(100, 20);
			this.textVertex2Y.TabIndex = 9;
			this.textVertex2Y.TabStop = false;
			// 
			// GroupBox3
			// 
			this.GroupBox3.Controls.Add(this.Label5);
			this.GroupBox3.Controls.Add(this.textVertex3X);
			this.GroupBox3.Controls.Add(this.Label6);
			this.GroupBox3.Controls.Add(this.textVertex3Y);
			this.GroupBox3.Location = new System.Drawing.Point(336, 12);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(152, 84);
			this.GroupBox3.TabIndex = 15;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "Vertex3:";
			// 
			// Label5
			// 
			this.Label5.Location = new System.Drawing.Point(8, 24);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(16, 16);
			this.Label5.TabIndex = 11;
			this.Label5.Text = "x:";
			// 
			// textVertex3X
			// 
			this.textVertex3X.Location = new System.Drawing.Point(33, 24);
			this.textVertex3X.Name = "textVertex3X";
			this.textVertex3X.ReadOnly = true;
			this.textVertex3X.Size = new System.Drawing.Size(100, 20);
			this.textVertex3X.TabIndex = 12;
			this.textVertex3X.TabStop = false;
			// 
			// Label6
			// 
			this.Label6.Location = new System.Drawing.Point(8, 52);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(16, 16);
			this.Label6.TabIndex = 13;
			this.Label6.Text = "y:";
			// 
			// textVertex3Y
			// 
			this.textVertex3Y.Location = new System.Drawing.Point(33, 52);
			this.textVertex3Y.Name = "textVertex3Y";
			this.textVertex3Y.ReadOnly = true;
			this.textVertex3Y.Size = new System.Drawing.Size(100, 20);
			this.textVertex3Y.TabIndex = 14;
			this.textVertex3Y.TabStop = false;
			// 
			// GroupBox4
			// 
			this.GroupBox4.Controls.Add(this.Label7);
			this.GroupBox4.Controls.Add(this.textVertex4X);
			this.GroupBox4.Controls.Add(this.Label8);
			this.GroupBox4.Controls.Add(this.textVertex4Y);
			this.GroupBox4.Location = new System.Drawing.Point(498, 12);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(152, 84);
			this.GroupBox4.TabIndex = 20;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "Vertex4:";
			// 
			// Label7
			// 
			this.Label7.Location = new System.Drawing.Point(8, 24);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(16, 16);
			this.Label7.TabIndex = 16;
			this.Label7.Text = "x:";
			// 
			// textVertex4X
			// 
			this.textVertex4X.Location = new System.Drawing.Point(33, 24);
			this.textVertex4X.Name = "textVertex4X";
			this.textVertex4X.ReadOnly = true;
			this.textVertex4X.Size = new System.Drawing.Size(100, 20);
			this.textVertex4X.TabIndex = 17;
			this.textVertex4X.TabStop = false;
			// 
			// Label8
			// 
			this.Label8.Location = new System.Drawing.Point(8, 52);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(16, 16);
			this.Label8.TabIndex = 18;
			this.Label8.Text = "y:";
			// 
			// textVertex4Y
			// 
			this.textVertex4Y.Location = new System.Drawing.Point(33, 52);
			this.textVertex4Y.Name = "textVertex4Y";
			this.textVertex4Y.ReadOnly = true;
			this.textVertex4Y.Size = new System.Drawing.Size(100, 20);
			this.textVertex4Y.TabIndex = 19;
			this.textVertex4Y.TabStop = false;
			// 
			// GroupBox5
			// 
			this.GroupBox5.Controls.Add(this.Label9);
			this.GroupBox5.Controls.Add(this.txtNormalX);
			this.GroupBox5.Controls.Add(this.Label10);
			this.GroupBox5.Controls.Add(this.txtNormalY);
			this.GroupBox5.Controls.Add(this.Label11);
			this.GroupBox5.Controls.Add(this.txtNormalZ);
			this.GroupBox5.Location = new System.Drawing.Point(12, 134);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.Size = new System.Drawing.Size(152, 112);
			this.GroupBox5.TabIndex = 27;
			this.GroupBox5.TabStop = false;
			this.GroupBox5.Text = "Normal";
			// 
			// Label9
			// 
			this.Label9.Location = new System.Drawing.Point(8, 24);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(16, 16);
			this.Label9.TabIndex = 21;
			this.Label9.Text = "x:";
			// 
			// txtNormalX
			// 
			this.txtNormalX.Location = new System.Drawing.Point(33, 24);
			this.txtNormalX.Name = "txtNormalX";
			this.txtNormalX.ReadOnly = true;
			this.txtNormalX.Size = new System.Drawing.Size(100, 20);
			this.txtNormalX.TabIndex = 22;
			this.txtNormalX.TabStop = false;
			// 
			// Label10
			// 
			this.Label10.Location = new System.Drawing.Point(8, 52);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(16, 16);
			this.Label10.TabIndex = 23;
			this.Label10.Text = "y:";
			// 
			// txtNormalY
			// 
			this.txtNormalY.Location = new System.Drawing.Point(33, 52);
			this.txtNormalY.Name = "txtNormalY";
			this.txtNormalY.ReadOnly = true;
			this.txtNormalY.Size = new System.Drawing.Size(100, 20);
			this.txtNormalY.TabIndex = 24;
			this.txtNormalY.TabStop = false;
			// 
			// Label11
			// 
			this.Label11.Location = new System.Drawing.Point(8, 80);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(16, 16);
			this.Label11.TabIndex = 25;
			this.Label11.Text = "z:";
			// 
			// txtNormalZ
			// 
			this.txtNormalZ.Location = new System.Drawing.Point(33, 80);
			this.txtNormalZ.Name = "txtNormalZ";
			this.txtNormalZ.ReadOnly = true;
			this.txtNormalZ.Size = new System.Drawing.Size(100, 20);
			this.txtNormalZ.TabIndex = 26;
			this.txtNormalZ.TabStop = false;
			// 
			// Label12
			// 
			this.Label12.Location = new System.Drawing.Point(12, 262);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(110, 16);
			this.Label12.TabIndex = 28;
			this.Label12.Text = "Thickness:";
			// 
			// txtThickness
			// 
			this.txtThickness.Location = new System.Drawing.Point(127, 260);
			this.txtThickness.Name = "txtThickness";
			this.txtThickness.ReadOnly = true;
			this.txtThickness.Size = new System.Drawing.Size(100, 20);
			this.txtThickness.TabIndex = 29;
			this.txtThickness.TabStop = false;
			// 
			// Label13
			// 
			this.Label13.Location = new System.Drawing.Point(312, 262);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(110, 16);
			this.Label13.TabIndex = 30;
			this.Label13.Text = "Elevation:";
			// 
			// textElevation
			// 
			this.textElevation.Location = new System.Drawing.Point(427, 260);
			this.textElevation.Name = "textElevation";
			this.textElevation.ReadOnly = true;
			this.textElevation.Size = new System.Drawing.Size(100, 20);
			this.textElevation.TabIndex = 31;
			this.textElevation.TabStop = false;
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(499, 298);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 32;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formSolid
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(662, 333);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.GroupBox4);
			this.Controls.Add(this.GroupBox5);
			this.Controls.Add(this.Label12);
			this.Controls.Add(this.txtThickness);
			this.Controls.Add(this.Label13);
			this.Controls.Add(this.textElevation);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formSolid";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Solid properties";
			this.Load += new System.EventHandler(this.formSolid_Load);
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.GroupBox5.ResumeLayout(false);
			this.GroupBox5.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion
	}
}
