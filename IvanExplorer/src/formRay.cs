using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the properties of a ray entity.
	/// </summary>
	public class formRay : System.Windows.Forms.Form
	{
		PelvoLix.Ivan.Ray m_objRay;
		bool m_boolOnLayout;

		#region Private fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox txtBasePointX;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox txtBasePointY;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox txtBasePointZ;
		private System.Windows.Forms.GroupBox GroupBox1;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox txtUnitDirectionX;
		private System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox txtUnitDirectionY;
		private System.Windows.Forms.Label Label6;
		private System.Windows.Forms.TextBox txtUnitDirectionZ;
		private System.Windows.Forms.GroupBox GroupBox2;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor; onLayout is only passed on to the DrawingEntity dialog.
		/// </summary>
		public formRay(PelvoLix.Ivan.Ray ray, bool onLayout)
		{
			InitializeComponent();

			m_objRay = ray;
			m_boolOnLayout = onLayout;
		}

		#endregion

		#region Private methods

		private void formRay_Load(object sender, System.EventArgs e)
		{
			txtBasePointX.Text = m_objRay.BasePoint.X.ToString("F2");
			txtBasePointY.Text = m_objRay.BasePoint.Y.ToString("F2");
			txtBasePointZ.Text = m_objRay.BasePoint.Z.ToString("F2");
			txtUnitDirectionX.Text = m_objRay.UnitDirection.X.ToString("F2");
			txtUnitDirectionY.Text = m_objRay.UnitDirection.Y.ToString("F2");
			txtUnitDirectionZ.Text = m_objRay.UnitDirection.Z.ToString("F2");
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingEntity form = new formDrawingEntity(m_objRay, m_boolOnLayout);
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
			this.txtBasePointX = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.txtBasePointY = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.txtBasePointZ = new System.Windows.Forms.TextBox();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.txtUnitDirectionX = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.txtUnitDirectionY = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.txtUnitDirectionZ = new System.Windows.Forms.TextBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.btnDerived = new System.Windows.Forms.Button();
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Controls.Add(this.txtBasePointX);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.txtBasePointY);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Controls.Add(this.txtBasePointZ);
			this.GroupBox1.Location = new System.Drawing.Point(12, 12);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(152, 112);
			this.GroupBox1.TabIndex = 7;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "BasePoint";
			// 
			// Label1
			// 
			this.Label1.Location = new System.Drawing.Point(8, 24);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(16, 16);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "x:";
			// 
			// txtBasePointX
			// 
			this.txtBasePointX.Location = new System.Drawing.Point(33, 24);
			this.txtBasePointX.Name = "txtBasePointX";
			this.txtBasePointX.ReadOnly = true;
			this.txtBasePointX.Size = new System.Drawing.Size(100, 20);
			this.txtBasePointX.TabIndex = 2;
			this.txtBasePointX.TabStop = false;
			// 
			// Label2
			// 
			this.Label2.Location = new System.Drawing.Point(8, 52);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(16, 16);
			this.Label2.TabIndex = 3;
			this.Label2.Text = "y:";
			// 
			// txtBasePointY
			// 
			this.txtBasePointY.Location = new System.Drawing.Point(33, 52);
			this.txtBasePointY.Name = "txtBasePointY";
			this.txtBasePointY.ReadOnly = true;
			this.txtBasePointY.Size = new System.Drawing.Size(100, 20);
			this.txtBasePointY.TabIndex = 4;
			this.txtBasePointY.TabStop = false;
			// 
			// Label3
			// 
			this.Label3.Location = new System.Drawing.Point(8, 80);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(16, 16);
			this.Label3.TabIndex = 5;
			this.Label3.Text = "z:";
			// 
			// txtBasePointZ
			// 
			this.txtBasePointZ.Location = new System.Drawing.Point(33, 80);
			this.txtBasePointZ.Name = "txtBasePointZ";
			this.txtBasePointZ.ReadOnly = true;
			this.txtBasePointZ.Size = new System.Drawing.Size(100, 20);
			this.txtBasePointZ.TabIndex = 6;
			this.txtBasePointZ.TabStop = false;
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.Label4);
			this.GroupBox2.Controls.Add(this.txtUnitDirectionX);
			this.GroupBox2.Controls.Add(this.Label5);
			this.GroupBox2.Controls.Add(this.txtUnitDirectionY);
			this.GroupBox2.Controls.Add(this.Label6);
			this.GroupBox2.Controls.Add(this.txtUnitDirectionZ);
			this.GroupBox2.Location = new System.Drawing.Point(174, 12);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(152, 112);
			this.GroupBox2.TabIndex = 14;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "UnitDirection";
			// 
			// Label4
			// 
			this.Label4.Location = new System.Drawing.Point(8, 24);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(16, 16);
			this.Label4.TabIndex = 8;
			this.Label4.Text = "x:";
			// 
			// txtUnitDirectionX
			// 
			this.txtUnitDirectionX.Location = new System.Drawing.Point(33, 24);
			this.txtUnitDirectionX.Name = "txtUnitDirectionX";
			this.txtUnitDirectionX.ReadOnly = true;
			this.txtUnitDirectionX.Size = new System.Drawing.Size(100, 20);
			this.txtUnitDirectionX.TabIndex = 9;
			this.txtUnitDirectionX.TabStop = false;
			// 
			// Label5
			// 
			this.Label5.Location = new System.Drawing.Point(8, 52);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(16, 16);
			this.Label5.TabIndex = 10;
			this.Label5.Text = "y:";
			// 
			// txtUnitDirectionY
			// 
			this.txtUnitDirectionY.Location = new System.Drawing.Point(33, 52);
			this.txtUnitDirectionY.Name = "txtUnitDirectionY";
			this.txtUnitDirectionY.ReadOnly = true;
			this.txtUnitDirectionY.Size = new System.Drawing.Size(100, 20);
			this.txtUnitDirectionY.TabIndex = 11;
			this.txtUnitDirectionY.TabStop = false;
			// 
			// Label6
			// 
			this.Label6.Location = new System.Drawing.Point(8, 80);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(16, 16);
			this.Label6.TabIndex = 12;
			this.Label6.Text = "z:";
			// 
			// txtUnitDirectionZ
			// 
			this.txtUnitDirectionZ.Location = new System.Drawing.Point(33, 80);
			this.txtUnitDirectionZ.Name = "txtUnitDirectionZ";
			this.txtUnitDirectionZ.ReadOnly = true;
			this.txtUnitDirectionZ.Size = new System.Drawing.Size(100, 20);
			this.txtUnitDirectionZ.TabIndex = 13;
			this.txtUnitDirectionZ.TabStop = false;
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(212, 142);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 15;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formRay
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(375, 177);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formRay";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Ray properties";
			this.Load += new System.EventHandler(this.formRay_Load);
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
