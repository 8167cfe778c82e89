using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the properties of a line entity.
	/// </summary>
	public class formLine : System.Windows.Forms.Form
	{
		PelvoLix.Ivan.Line m_objLine;
		bool m_boolOnLayout;

		#region Private fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox txtStartPointX;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox txtStartPointY;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox txtStartPointZ;
		private System.Windows.Forms.GroupBox GroupBox1;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox txtEndPointX;
		private System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox txtEndPointY;
		private System.Windows.Forms.Label Label6;
		private System.Windows.Forms.TextBox txtEndPointZ;
		private System.Windows.Forms.GroupBox GroupBox2;
		private System.Windows.Forms.Label Label7;
		private System.Windows.Forms.TextBox txtNormalX;
		private System.Windows.Forms.Label Label8;
		private System.Windows.Forms.TextBox txtNormalY;
		private System.Windows.Forms.Label Label9;
		private System.Windows.Forms.TextBox txtNormalZ;
		private System.Windows.Forms.GroupBox GroupBox3;
		private System.Windows.Forms.Label Label10;
		private System.Windows.Forms.TextBox txtThickness;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor; onLayout is only passed on to the DrawingEntity dialog.
		/// </summary>
		public formLine(PelvoLix.Ivan.Line line, bool onLayout)
		{
			InitializeComponent();

			m_objLine = line;
			m_boolOnLayout = onLayout;
		}

		#endregion

		#region Private methods

		private void formLine_Load(object sender, System.EventArgs e)
		{
			txtStartPointX.Text = m_objLine.StartPoint.X.ToString("F2");
			txtStartPointY.Text = m_objLine.StartPoint.Y.ToString("F2");
			txtStartPointZ.Text = m_objLine.StartPoint.Z.ToString("F2");
			txtEndPointX.Text = m_objLine.EndPoint.X.ToString("F2");
			txtEndPointY.Text = m_objLine.EndPoint.Y.ToString("F2");
			txtEndPointZ.Text = m_objLine.EndPoint.Z.ToString("F2");
			txtNormalX.Text = m_objLine.Normal.X.ToString("F2");
			txtNormalY.Text = m_objLine.Normal.Y.ToString("F2");
			txtNormalZ.Text = m_objLine.Normal.Z.ToString("F2");

			txtThickness.Text = m_objLine.Thickness.ToString("F2");
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingEntity form = new formDrawingEntity(m_objLine, m_boolOnLayout);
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
			this.txtStartPointX = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.txtStartPointY = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.txtStartPointZ = new System.Windows.Forms.TextBox();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.txtEndPointX = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.txtEndPointY = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.txtEndPointZ = new System.Windows.Forms.TextBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.txtNormalX = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.txtNormalY = new System.Windows.Forms.TextBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.txtNormalZ = new System.Windows.Forms.TextBox();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.txtThickness = new System.Windows.Forms.TextBox();
			this.btnDerived = new System.Windows.Forms.Button();
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Controls.Add(this.txtStartPointX);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.txtStartPointY);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Controls.Add(this.txtStartPointZ);
			this.GroupBox1.Location = new System.Drawing.Point(12, 12);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(152, 112);
			this.GroupBox1.TabIndex = 7;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "StartPoint";
			// 
			// Label1
			// 
			this.Label1.Location = new System.Drawing.Point(8, 24);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(16, 16);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "x:";
			// 
			// txtStartPointX
			// 
			this.txtStartPointX.Location = new System.Drawing.Point(33, 24);
			this.txtStartPointX.Name = "txtStartPointX";
			this.txtStartPointX.ReadOnly = true;
			this.txtStartPointX.Size = new System.Drawing.Size(100, 20);
			this.txtStartPointX.TabIndex = 2;
			this.txtStartPointX.TabStop = false;
			// 
			// Label2
			// 
			this.Label2.Location = new System.Drawing.Point(8, 52);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(16, 16);
			this.Label2.TabIndex = 3;
			this.Label2.Text = "y:";
			// 
			// txtStartPointY
			// 
			this.txtStartPointY.Location = new System.Drawing.Point(33, 52);
			this.txtStartPointY.Name = "txtStartPointY";
			this.txtStartPointY.ReadOnly = true;
			this.txtStartPointY.Size = new System.Drawing.Size(100, 20);
			this.txtStartPointY.TabIndex = 4;
			this.txtStartPointY.TabStop = false;
			// 
			// Label3
			// 
			this.Label3.Location = new System.Drawing.Point(8, 80);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(16, 16);
			this.Label3.TabIndex = 5;
			this.Label3.Text = "z:";
			// 
			// txtStartPointZ
			// 
			this.txtStartPointZ.Location = new System.Drawing.Point(33, 80);
			this.txtStartPointZ.Name = "txtStartPointZ";
			this.txtStartPointZ.ReadOnly = true;
			this.txtStartPointZ.Size = new System.Drawing.Size(100, 20);
			this.txtStartPointZ.TabIndex = 6;
			this.txtStartPointZ.TabStop = false;
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.Label4);
			this.GroupBox2.Controls.Add(this.txtEndPointX);
			this.GroupBox2.Controls.Add(this.Label5);
			this.GroupBox2.Controls.Add(this.txtEndPointY);
			this.GroupBox2.Controls.Add(this.Label6);
			this.GroupBox2.Controls.Add(this.txtEndPointZ);
			this.GroupBox2.Location = new System.Drawing.Point(174, 12);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(152, 112);
			this.GroupBox2.TabIndex = 14;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "EndPoint";
			// 
			// Label4
			// 
			this.Label4.Location = new System.Drawing.Point(8, 24);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(16, 16);
			this.Label4.TabIndex = 8;
			this.Label4.Text = "x:";
			// 
			// txtEndPointX
			// 
			this.txtEndPointX.Location = new System.Drawing.Point(33, 24);
			this.txtEndPointX.Name = "txtEndPointX";
			this.txtEndPointX.ReadOnly = true;
			this.txtEndPointX.Size = new System.Drawing.Size(100, 20);
			this.txtEndPointX.TabIndex = 9;
			this.txtEndPointX.TabStop = false;
			// 
			// Label5
			// 
			this.Label5.Location = new System.Drawing.Point(8, 52);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(16, 16);
			this.Label5.TabIndex = 10;
			this.Label5.Text = "y:";
			// 
			// txtEndPointY
			// 
			this.txtEndPointY.Location = new System.Drawing.Point(33, 52);
			this.txtEndPointY.Name = "txtEndPointY";
			this.txtEndPointY.ReadOnly = true;
			this.txtEndPointY.Size = new System.Drawing.Size(100, 20);
			this.txtEndPointY.TabIndex = 11;
			this.txtEndPointY.TabStop = false;
			// 
			// Label6
			// 
			this.Label6.Location = new System.Drawing.Point(8, 80);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(16, 16);
			this.Label6.TabIndex = 12;
			this.Label6.Text = "z:";
			// 
			// txtEndPointZ
			// 
			this.txtEndPointZ.Location = new System.Drawing.Point(33, 80);
			this.txtEndPointZ.Name = "txtEndPointZ";
			this.txtEndPointZ.ReadOnly = true;
			this.txtEndPointZ.Size = new System.Drawing.Size(100, 20);
			this.txtEndPointZ.TabIndex = 13;
			this.txtEndPointZ.TabStop = false;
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
			this.Label10.Text = "Thickness:";
			// 
			// txtThickness
			// 
			this.txtThickness.Location = new System.Drawing.Point(127, 138);
			this.txtThickness.Name = "txtThickness";
			this.txtThickness.ReadOnly = true;
			this.txtThickness.Size = new System.Drawing.Size(100, 20);
			this.txtThickness.TabIndex = 23;
			this.txtThickness.TabStop = false;
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(337, 176);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 24;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formLine
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(500, 211);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.Label10);
			this.Controls.Add(this.txtThickness);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formLine";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Line properties";
			this.Load += new System.EventHandler(this.formLine_Load);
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
