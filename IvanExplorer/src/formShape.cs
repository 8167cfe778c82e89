using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the properties of a shape entity.
	/// </summary>
	public class formShape : System.Windows.Forms.Form
	{
		PelvoLix.Ivan.Shape m_objShape;
		bool m_boolOnLayout;

		#region Private fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox txtInsertionPointX;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox txtInsertionPointY;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox txtInsertionPointZ;
		private System.Windows.Forms.GroupBox GroupBox1;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox txtNormalX;
		private System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox txtNormalY;
		private System.Windows.Forms.Label Label6;
		private System.Windows.Forms.TextBox txtNormalZ;
		private System.Windows.Forms.GroupBox GroupBox2;
		private System.Windows.Forms.Label Label7;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.Label Label8;
		private System.Windows.Forms.TextBox txtSize;
		private System.Windows.Forms.Label Label9;
		private System.Windows.Forms.TextBox txtRotation;
		private System.Windows.Forms.Label Label10;
		private System.Windows.Forms.TextBox txtWidthFactor;
		private System.Windows.Forms.Label Label11;
		private System.Windows.Forms.TextBox txtObliqueAngle;
		private System.Windows.Forms.Label Label12;
		private System.Windows.Forms.TextBox txtThickness;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor; onLayout is only passed on to the DrawingEntity dialog.
		/// </summary>
		public formShape(PelvoLix.Ivan.Shape shape, bool onLayout)
		{
			InitializeComponent();

			m_objShape = shape;
			m_boolOnLayout = onLayout;
		}

		#endregion

		#region Private methods

		private void formShape_Load(object sender, System.EventArgs e)
		{
			txtInsertionPointX.Text = m_objShape.InsertionPoint.X.ToString("F2");
			txtInsertionPointY.Text = m_objShape.InsertionPoint.Y.ToString("F2");
			txtInsertionPointZ.Text = m_objShape.InsertionPoint.Z.ToString("F2");
			txtNormalX.Text = m_objShape.Normal.X.ToString("F2");
			txtNormalY.Text = m_objShape.Normal.Y.ToString("F2");
			txtNormalZ.Text = m_objShape.Normal.Z.ToString("F2");

			txtName.Text = m_objShape.Name;
			txtSize.Text = m_objShape.Size.ToString("F2");
			txtRotation.Text = m_objShape.Rotation.ToString("F2");
			txtWidthFactor.Text = m_objShape.WidthFactor.ToString("F2");
			txtObliqueAngle.Text = m_objShape.ObliqueAngle.ToString("F2");
			txtThickness.Text = m_objShape.Thickness.ToString("F2");
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingEntity form = new formDrawingEntity(m_objShape, m_boolOnLayout);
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
			this.txtInsertionPointX = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.txtInsertionPointY = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.txtInsertionPointZ = new System.Windows.Forms.TextBox();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.txtNormalX = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.txtNormalY = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.txtNormalZ = new System.Windows.Forms.TextBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.txtName = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.txtSize = new System.Windows.Forms.TextBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.txtRotation = new System.Windows.Forms.TextBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.txtWidthFactor = new System.Windows.Forms.TextBox();
			this.Label11 = new System.Windows.Forms.Label();
			this.txtObliqueAngle = new System.Windows.Forms.TextBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.txtThickness = new System.Windows.Forms.TextBox();
			this.btnDerived = new System.Windows.Forms.Button();
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Controls.Add(this.txtInsertionPointX);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.txtInsertionPointY);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Controls.Add(this.txtInsertionPointZ);
			this.GroupBox1.Location = new System.Drawing.Point(12, 12);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(152, 112);
			this.GroupBox1.TabIndex = 7;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "InsertionPoint";
			// 
			// Label1
			// 
			this.Label1.Location = new System.Drawing.Point(8, 24);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(16, 16);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "x:";
			// 
			// txtInsertionPointX
			// 
			this.txtInsertionPointX.Location = new System.Drawing.Point(33, 24);
			this.txtInsertionPointX.Name = "txtInsertionPointX";
			this.txtInsertionPointX.ReadOnly = true;
			this.txtInsertionPointX.Size = new System.Drawing.Size(100, 20);
			this.txtInsertionPointX.TabIndex = 2;
			this.txtInsertionPointX.TabStop = false;
			// 
			// Label2
			// 
			this.Label2.Location = new System.Drawing.Point(8, 52);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(16, 16);
			this.Label2.TabIndex = 3;
			this.Label2.Text = "y:";
			// 
			// txtInsertionPointY
			// 
			this.txtInsertionPointY.Location = new System.Drawing.Point(33, 52);
			this.txtInsertionPointY.Name = "txtInsertionPointY";
			this.txtInsertionPointY.ReadOnly = true;
			this.txtInsertionPointY.Size = new System.Drawing.Size(100, 20);
			this.txtInsertionPointY.TabIndex = 4;
			this.txtInsertionPointY.TabStop = false;
			// 
			// Label3
			// 
			this.Label3.Location = new System.Drawing.Point(8, 80);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(16, 16);
			this.Label3.TabIndex = 5;
			this.Label3.Text = "z:";
			// 
			// txtInsertionPointZ
			// 
			this.txtInsertionPointZ.Location = new System.Drawing.Point(33, 80);
			this.txtInsertionPointZ.Name = "txtInsertionPointZ";
			this.txtInsertionPointZ.ReadOnly = true;
			this.txtInsertionPointZ.Size = new System.Drawing.Size(100, 20);
			this.txtInsertionPointZ.TabIndex = 6;
			this.txtInsertionPointZ.TabStop = false;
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
			this.Label7.Text = "Name:";
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(127, 138);
			this.txtName.Name = "txtName";
			this.txtName.ReadOnly = true;
			this.txtName.Size = new System.Drawing.Size(160, 20);
			this.txtName.TabIndex = 16;
			this.txtName.TabStop = false;
			// 
			// Label8
			// 
			this.Label8.Location = new System.Drawing.Point(12, 166);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(110, 16);
			this.Label8.TabIndex = 17;
			this.Label8.Text = "Size:";
			// 
			// txtSize
			// 
			this.txtSize.Location = new System.Drawing.Point(127, 164);
			this.txtSize.Name = "txtSize";
			this.txtSize.ReadOnly = true;
			this.txtSize.Size = new System.Drawing.Size(100, 20);
			this.txtSize.TabIndex = 18;
			this.txtSize.TabStop = false;
			// 
			// Label9
			// 
			this.Label9.Location = new System.Drawing.Point(12, 192);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(110, 16);
			this.Label9.TabIndex = 19;
			this.Label9.Text = "Rotation:";
			// 
			// txtRotation
			// 
			this.txtRotation.Location = new System.Drawing.Point(127, 190);
			this.txtRotation.Name = "txtRotation";
			this.txtRotation.ReadOnly = true;
			this.txtRotation.Size = new System.Drawing.Size(100, 20);
			this.txtRotation.TabIndex = 20;
			this.txtRotation.TabStop = false;
			// 
			// Label10
			// 
			this.Label10.Location = new System.Drawing.Point(312, 140);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(110, 16);
			this.Label10.TabIndex = 21;
			this.Label10.Text = "WidthFactor:";
			// 
			// txtWidthFactor
			// 
			this.txtWidthFactor.Location = new System.Drawing.Point(427, 138);
			this.txtWidthFactor.Name = "txtWidthFactor";
			this.txtWidthFactor.ReadOnly = true;
			this.txtWidthFactor.Size = new System.Drawing.Size(100, 20);
			this.txtWidthFactor.TabIndex = 22;
			this.txtWidthFactor.TabStop = false;
			// 
			// Label11
			// 
			this.Label11.Location = new System.Drawing.Point(312, 166);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(110, 16);
			this.Label11.TabIndex = 23;
			this.Label11.Text = "ObliqueAngle:";
			// 
			// txtObliqueAngle
			// 
			this.txtObliqueAngle.Location = new System.Drawing.Point(427, 164);
			this.txtObliqueAngle.Name = "txtObliqueAngle";
			this.txtObliqueAngle.ReadOnly = true;
			this.txtObliqueAngle.Size = new System.Drawing.Size(100, 20);
			this.txtObliqueAngle.TabIndex = 24;
			this.txtObliqueAngle.TabStop = false;
			// 
			// Label12
			// 
			this.Label12.Location = new System.Drawing.Point(312, 192);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(110, 16);
			this.Label12.TabIndex = 25;
			this.Label12.Text = "Thickness:";
			// 
			// txtThickness
			// 
			this.txtThickness.Location = new System.Drawing.Point(427, 190);
			this.txtThickness.Name = "txtThickness";
			this.txtThickness.ReadOnly = true;
			this.txtThickness.Size = new System.Drawing.Size(100, 20);
			this.txtThickness.TabIndex = 26;
			this.txtThickness.TabStop = false;
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(376, 228);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 27;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formShape
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(539, 263);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.txtName);
			this.Controls.Add(this.Label8);
			this.Controls.Add(this.txtSize);
			this.Controls.Add(this.Label9);
			this.Controls.Add(this.txtRotation);
			this.Controls.Add(this.Label10);
			this.Controls.Add(this.txtWidthFactor);
			this.Controls.Add(this.Label11);
			this.Controls.Add(this.txtObliqueAngle);
			this.Controls.Add(this.Label12);
			this.Controls.Add(this.txtThickness);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formShape";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Shape properties";
			this.Load += new System.EventHandler(this.formShape_Load);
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
