using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the properties of a 3D face entity.
	/// </summary>
	public class formFace3d : System.Windows.Forms.Form
	{
		PelvoLix.Ivan.Face3d m_objFace3d;
		bool m_boolOnLayout;

		#region Private fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox txtVertex1X;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox txtVertex1Y;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox txtVertex1Z;
		private System.Windows.Forms.GroupBox GroupBox1;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox txtVertex2X;
		private System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox txtVertex2Y;
		private System.Windows.Forms.Label Label6;
		private System.Windows.Forms.TextBox txtVertex2Z;
		private System.Windows.Forms.GroupBox GroupBox2;
		private System.Windows.Forms.Label Label7;
		private System.Windows.Forms.TextBox txtVertex3X;
		private System.Windows.Forms.Label Label8;
		private System.Windows.Forms.TextBox txtVertex3Y;
		private System.Windows.Forms.Label Label9;
		private System.Windows.Forms.TextBox txtVertex3Z;
		private System.Windows.Forms.GroupBox GroupBox3;
		private System.Windows.Forms.Label Label10;
		private System.Windows.Forms.TextBox txtVertex4X;
		private System.Windows.Forms.Label Label11;
		private System.Windows.Forms.TextBox txtVertex4Y;
		private System.Windows.Forms.Label Label12;
		private System.Windows.Forms.TextBox txtVertex4Z;
		private System.Windows.Forms.GroupBox GroupBox4;
		private System.Windows.Forms.Label Label13;
		private System.Windows.Forms.TextBox txtIsEdge1Invisible;
		private System.Windows.Forms.Label Label14;
		private System.Windows.Forms.TextBox txtIsEdge2Invisible;
		private System.Windows.Forms.Label Label15;
		private System.Windows.Forms.TextBox txtIsEdge3Invisible;
		private System.Windows.Forms.Label Label16;
		private System.Windows.Forms.TextBox txtIsEdge4Invisible;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor; onLayout is only passed on to the DrawingEntity dialog.
		/// </summary>
		public formFace3d(PelvoLix.Ivan.Face3d face3d, bool onLayout)
		{
			InitializeComponent();

			m_objFace3d = face3d;
			m_boolOnLayout = onLayout;
		}

		#endregion

		#region Private methods

		private void formFace3d_Load(object sender, System.EventArgs e)
		{
			txtVertex1X.Text = m_objFace3d.Vertex1.X.ToString("F2");
			txtVertex1Y.Text = m_objFace3d.Vertex1.Y.ToString("F2");
			txtVertex1Z.Text = m_objFace3d.Vertex1.Z.ToString("F2");
			txtVertex2X.Text = m_objFace3d.Vertex2.X.ToString("F2");
			txtVertex2Y.Text = m_objFace3d.Vertex2.Y.ToString("F2");
			txtVertex2Z.Text = m_objFace3d.Vertex2.Z.ToString("F2");
			txtVertex3X.Text = m_objFace3d.Vertex3.X.ToString("F2");
			txtVertex3Y.Text = m_objFace3d.Vertex3.Y.ToString("F2");
			txtVertex3Z.Text = m_objFace3d.Vertex3.Z.ToString("F2");
			txtVertex4X.Text = m_objFace3d.Vertex4.X.ToString("F2");
			txtVertex4Y.Text = m_objFace3d.Vertex4.Y.ToString("F2");
			txtVertex4Z.Text = m_objFace3d.Vertex4.Z.ToString("F2");

			txtIsEdge1Invisible.Text = m_objFace3d.IsEdge1Invisible.ToString();
			txtIsEdge2Invisible.Text = m_objFace3d.IsEdge2Invisible.ToString();
			txtIsEdge3Invisible.Text = m_objFace3d.IsEdge3Invisible.ToString();
			txtIsEdge4Invisible.Text = m_objFace3d.IsEdge4Invisible.ToString();
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingEntity form = new formDrawingEntity(m_objFace3d, m_boolOnLayout);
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
			this.txtVertex1X = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.txtVertex1Y = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.txtVertex1Z = new System.Windows.Forms.TextBox();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.txtVertex2X = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.txtVertex2Y = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.txtVertex2Z = new System.Windows.Forms.TextBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.txtVertex3X = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.txtVertex3Y = new System.Windows.Forms.TextBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.txtVertex3Z = new System.Windows.Forms.TextBox();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.txtVertex4X = new System.Windows.Forms.TextBox();
			this.Label11 = new System.Windows.Forms.Label();
			this.txtVertex4Y = new System.Windows.Forms.TextBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.txtVertex4Z = new System.Windows.Forms.TextBox();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.Label13 = new System.Windows.Forms.Label();
			this.txtIsEdge1Invisible = new System.Windows.Forms.TextBox();
			this.Label14 = new System.Windows.Forms.Label();
			this.txtIsEdge2Invisible = new System.Windows.Forms.TextBox();
			this.Label15 = new System.Windows.Forms.Label();
			this.txtIsEdge3Invisible = new System.Windows.Forms.TextBox();
			this.Label16 = new System.Windows.Forms.Label();
			this.txtIsEdge4Invisible = new System.Windows.Forms.TextBox();
			this.btnDerived = new System.Windows.Forms.Button();
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.SuspendLayout();
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Controls.Add(this.txtVertex1X);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.txtVertex1Y);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Controls.Add(this.txtVertex1Z);
			this.GroupBox1.Location = new System.Drawing.Point(12, 12);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(152, 112);
			this.GroupBox1.TabIndex = 7;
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
			// txtVertex1X
			// 
			this.txtVertex1X.Location = new System.Drawing.Point(33, 24);
			this.txtVertex1X.Name = "txtVertex1X";
			this.txtVertex1X.ReadOnly = true;
			this.txtVertex1X.Size = new System.Drawing.Size(100, 20);
			this.txtVertex1X.TabIndex = 2;
			this.txtVertex1X.TabStop = false;
			// 
			// Label2
			// 
			this.Label2.Location = new System.Drawing.Point(8, 52);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(16, 16);
			this.Label2.TabIndex = 3;
			this.Label2.Text = "y:";
			// 
			// txtVertex1Y
			// 
			this.txtVertex1Y.Location = new System.Drawing.Point(33, 52);
			this.txtVertex1Y.Name = "txtVertex1Y";
			this.txtVertex1Y.ReadOnly = true;
			this.txtVertex1Y.Size = new System.Drawing.Size(100, 20);
			this.txtVertex1Y.TabIndex = 4;
			this.txtVertex1Y.TabStop = false;
			// 
			// Label3
			// 
			this.Label3.Location = new System.Drawing.Point(8, 80);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(16, 16);
			this.Label3.TabIndex = 5;
			this.Label3.Text = "z:";
			// 
			// txtVertex1Z
			// 
			this.txtVertex1Z.Location = new System.Drawing.Point(33, 80);
			this.txtVertex1Z.Name = "txtVertex1Z";
			this.txtVertex1Z.ReadOnly = true;
			this.txtVertex1Z.Size = new System.Drawing.Size(100, 20);
			this.txtVertex1Z.TabIndex = 6;
			this.txtVertex1Z.TabStop = false;
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.Label4);
			this.GroupBox2.Controls.Add(this.txtVertex2X);
			this.GroupBox2.Controls.Add(this.Label5);
			this.GroupBox2.Controls.Add(this.txtVertex2Y);
			this.GroupBox2.Controls.Add(this.Label6);
			this.GroupBox2.Controls.Add(this.txtVertex2Z);
			this.GroupBox2.Location = new System.Drawing.Point(174, 12);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(152, 112);
			this.GroupBox2.TabIndex = 14;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "Vertex2:";
			// 
			// Label4
			// 
			this.Label4.Location = new System.Drawing.Point(8, 24);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(16, 16);
			this.Label4.TabIndex = 8;
			this.Label4.Text = "x:";
			// 
			// txtVertex2X
			// 
			this.txtVertex2X.Location = new System.Drawing.Point(33, 24);
			this.txtVertex2X.Name = "txtVertex2X";
			this.txtVertex2X.ReadOnly = true;
			this.txtVertex2X.Size = new System.Drawing.Size(100, 20);
			this.txtVertex2X.TabIndex = 9;
			this.txtVertex2X.TabStop = false;
			// 
			// Label5
			// 
			this.Label5.Location = new System.Drawing.Point(8, 52);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(16, 16);
			this.Label5.TabIndex = 10;
			this.Label5.Text = "y:";
			// 
			// txtVertex2Y
			// 
			this.txtVertex2Y.Location = new System.Drawing.Point(33, 52);
			this.txtVertex2Y.Name = "txtVertex2Y";
			this.txtVertex2Y.ReadOnly = true;
			this.txtVertex2Y.Size = new System.Drawing.Size(100, 20);
			this.txtVertex2Y.TabIndex = 11;
			this.txtVertex2Y.TabStop = false;
			// 
			// Label6
			// 
			this.Label6.Location = new System.Drawing.Point(8, 80);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(16, 16);
			this.Label6.TabIndex = 12;
			this.Label6.Text = "z:";
			// 
			// txtVertex2Z
			// 
			this.txtVertex2Z.Location = new System.Drawing.Point(33, 80);
			this.txtVertex2Z.Name = "txtVertex2Z";
			this.txtVertex2Z.ReadOnly = true;
			this.txtVertex2Z.Size = new System.Drawing.Size(100, 20);
			this.txtVertex2Z.TabIndex = 13;
			this.txtVertex2Z.TabStop = false;
			// 
			// GroupBox3
			// 
			this.GroupBox3.Controls.Add(this.Label7);
			this.GroupBox3.Controls.Add(this.txtVertex3X);
			this.GroupBox3.Controls.Add(this.Label8);
			this.GroupBox3.Controls.Add(this.txtVertex3Y);
			this.GroupBox3.Controls.Add(this.Label9);
			this.GroupBox3.Controls.Add(this.txtVertex3Z);
			this.GroupBox3.Location = new System.Drawing.Point(336, 12);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(152, 112);
			this.GroupBox3.TabIndex = 21;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "Vertex3:";
			// 
			// Label7
			// 
			this.Label7.Location = new System.Drawing.Point(8, 24);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(16, 16);
			this.Label7.TabIndex = 15;
			this.Label7.Text = "x:";
			// 
			// txtVertex3X
			// 
			this.txtVertex3X.Location = new System.Drawing.Point(33, 24);
			this.txtVertex3X.Name = "txtVertex3X";
			this.txtVertex3X.ReadOnly = true;
			this.txtVertex3X.Size = new System.Drawing.Size(100, 20);
			this.txtVertex3X.TabIndex = 16;
			this.txtVertex3X.TabStop = false;
			// 
			// Label8
			// 
			this.Label8.Location = new System.Drawing.Point(8, 52);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(16, 16);
			this.Label8.TabIndex = 17;
			this.Label8.Text = "y:";
			// 
			// txtVertex3Y
			// 
			this.txtVertex3Y.Location = new System.Drawing.Point(33, 52);
			this.txtVertex3Y.Name = "txtVertex3Y";
			this.txtVertex3Y.ReadOnly = true;
			this.txtVertex3Y.Size = new System.Drawing.Size(100, 20);
			this.txtVertex3Y.TabIndex = 18;
			this.txtVertex3Y.TabStop = false;
			// 
			// Label9
			// 
			this.Label9.Location = new System.Drawing.Point(8, 80);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(16, 16);
			this.Label9.TabIndex = 19;
			this.Label9.Text = "z:";
			// 
			// txtVertex3Z
			// 
			this.txtVertex3Z.Location = new System.Drawing.Point(33, 80);
			this.txtVertex3Z.Name = "txtVertex3Z";
			this.txtVertex3Z.ReadOnly = true;
			this.txtVertex3Z.Size = new System.Drawing.Size(100, 20);
			this.txtVertex3Z.TabIndex = 20;
			this.txtVertex3Z.TabStop = false;
			// 
			// GroupBox4
			// 
			this.GroupBox4.Controls.Add(this.Label10);
			this.GroupBox4.Controls.Add(this.txtVertex4X);
			this.GroupBox4.Controls.Add(this.Label11);
			this.GroupBox4.Controls.Add(this.txtVertex4Y);
			this.GroupBox4.Controls.Add(this.Label12);
			this.GroupBox4.Controls.Add(this.txtVertex4Z);
			this.GroupBox4.Location = new System.Drawing.Point(498, 12);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(152, 112);
			this.GroupBox4.TabIndex = 28;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "Vertex4:";
			// 
			// Label10
			// 
			this.Label10.Location = new System.Drawing.Point(8, 24);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(16, 16);
			this.Label10.TabIndex = 22;
			this.Label10.Text = "x:";
			// 
			// txtVertex4X
			// 
			this.txtVertex4X.Location = new System.Drawing.Point(33, 24);
			this.txtVertex4X.Name = "txtVertex4X";
			this.txtVertex4X.ReadOnly = true;
			this.txtVertex4X.Size = new System.Drawing.Size(100, 20);
			this.txtVertex4X.TabIndex = 23;
			this.txtVertex4X.TabStop = false;
			// 
			// Label11
			// 
			this.Label11.Location = new System.Drawing.Point(8, 52);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(16, 16);
			this.Label11.TabIndex = 24;
			this.Label11.Text = "y:";
			// 
			// txtVertex4Y
			// 
			this.txtVertex4Y.Location = new System.Drawing.Point(33, 52);
			this.txtVertex4Y.Name = "txtVertex4Y";
			this.txtVertex4Y.ReadOnly = true;
			this.txtVertex4Y.Size = new System.Drawing.Size(100, 20);
			this.txtVertex4Y.TabIndex = 25;
			this.txtVertex4Y.TabStop = false;
			// 
			// Label12
			// 
			this.Label12.Location = new System.Drawing.Point(8, 80);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(16, 16);
			this.Label12.TabIndex = 26;
			this.Label12.Text = "z:";
			// 
			// txtVertex4Z
			// 
			this.txtVertex4Z.Location = new System.Drawing.Point(33, 80);
			this.txtVertex4Z.Name = "txtVertex4Z";
			this.txtVertex4Z.ReadOnly = true;
			this.txtVertex4Z.Size = new System.Drawing.Size(100, 20);
			this.txtVertex4Z.TabIndex = 27;
			this.txtVertex4Z.TabStop = false;
			// 
			// Label13
			// 
			this.Label13.Location = new System.Drawing.Point(12, 140);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(110, 16);
			this.Label13.TabIndex = 29;
			this.Label13.Text = "Edge1 invisible:";
			// 
			// txtIsEdge1Invisible
			// 
			this.txtIsEdge1Invisible.Location = new System.Drawing.Point(127, 138);
			this.txtIsEdge1Invisible.Name = "txtIsEdge1Invisible";
			this.txtIsEdge1Invisible.ReadOnly = true;
			this.txtIsEdge1Invisible.Size = new System.Drawing.Size(100, 20);
			this.txtIsEdge1Invisible.TabIndex = 30;
			this.txtIsEdge1Invisible.TabStop = false;
			// 
			// Label14
			// 
			this.Label14.Location = new System.Drawing.Point(12, 166);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(110, 16);
			this.Label14.TabIndex = 31;
			this.Label14.Text = "Edge2 invisible:";
			// 
			// txtIsEdge2Invisible
			// 
			this.txtIsEdge2Invisible.Location = new System.Drawing.Point(127, 164);
			this.txtIsEdge2Invisible.Name = "txtIsEdge2Invisible";
			this.txtIsEdge2Invisible.ReadOnly = true;
			this.txtIsEdge2Invisible.Size = new System.Drawing.Size(100, 20);
			this.txtIsEdge2Invisible.TabIndex = 32;
			this.txtIsEdge2Invisible.TabStop = false;
			// 
			// Label15
			// 
			this.Label15.Location = new System.Drawing.Point(312, 140);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(110, 16);
			this.Label15.TabIndex = 33;
			this.Label15.Text = "Edge3 invisible:";
			// 
			// txtIsEdge3Invisible
			// 
			this.txtIsEdge3Invisible.Location = new System.Drawing.Point(427, 138);
			this.txtIsEdge3Invisible.Name = "txtIsEdge3Invisible";
			this.txtIsEdge3Invisible.ReadOnly = true;
			this.txtIsEdge3Invisible.Size = new System.Drawing.Size(100, 20);
			this.txtIsEdge3Invisible.TabIndex = 34;
			this.txtIsEdge3Invisible.TabStop = false;
			// 
			// Label16
			// 
			this.Label16.Location = new System.Drawing.Point(312, 166);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(110, 16);
			this.Label16.TabIndex = 35;
			this.Label16.Text = "Edge4 invisible:";
			// 
			// txtIsEdge4Invisible
			// 
			this.txtIsEdge4Invisible.Location = new System.Drawing.Point(427, 164);
			this.txtIsEdge4Invisible.Name = "txtIsEdge4Invisible";
			this.txtIsEdge4Invisible.ReadOnly = true;
			this.txtIsEdge4Invisible.Size = new System.Drawing.Size(100, 20);
			this.txtIsEdge4Invisible.TabIndex = 36;
			this.txtIsEdge4Invisible.TabStop = false;
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(499, 202);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 37;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formFace3d
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(662, 237);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.GroupBox4);
			this.Controls.Add(this.Label13);
			this.Controls.Add(this.txtIsEdge1Invisible);
			this.Controls.Add(this.Label14);
			this.Controls.Add(this.txtIsEdge2Invisible);
			this.Controls.Add(this.Label15);
			this.Controls.Add(this.txtIsEdge3Invisible);
			this.Controls.Add(this.Label16);
			this.Controls.Add(this.txtIsEdge4Invisible);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formFace3d";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Face3d properties";
			this.Load += new System.EventHandler(this.formFace3d_Load);
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion
	}
}
