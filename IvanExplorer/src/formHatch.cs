using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the properties of a hatch entity.
	/// </summary>
	public class formHatch : System.Windows.Forms.Form
	{
		PelvoLix.Ivan.Hatch m_objHatch;
		bool m_boolOnLayout;

		#region Private fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox txtNormalX;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox txtNormalY;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox txtNormalZ;
		private System.Windows.Forms.GroupBox GroupBox1;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox txtPatternName;
		private System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox txtIsSolidFill;
		private System.Windows.Forms.Label Label6;
		private System.Windows.Forms.TextBox txtIsAssociative;
		private System.Windows.Forms.Label Label7;
		private System.Windows.Forms.TextBox txtPatternType;
		private System.Windows.Forms.Label Label8;
		private System.Windows.Forms.TextBox txtPatternAngle;
		private System.Windows.Forms.Label Label9;
		private System.Windows.Forms.TextBox txtPatternScale;
		private System.Windows.Forms.Label Label10;
		private System.Windows.Forms.TextBox txtElevation;
		private System.Windows.Forms.Label Label11;
		private System.Windows.Forms.TextBox txtNumberOfLoops;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor; onLayout is only passed on to the DrawingEntity dialog.
		/// </summary>
		public formHatch(PelvoLix.Ivan.Hatch hatch, bool onLayout)
		{
			InitializeComponent();

			m_objHatch = hatch;
			m_boolOnLayout = onLayout;
		}

		#endregion

		#region Private methods

		private void formHatch_Load(object sender, System.EventArgs e)
		{
			txtNormalX.Text = m_objHatch.Normal.X.ToString("F2");
			txtNormalY.Text = m_objHatch.Normal.Y.ToString("F2");
			txtNormalZ.Text = m_objHatch.Normal.Z.ToString("F2");

			txtPatternName.Text = m_objHatch.PatternName;
			txtIsSolidFill.Text = m_objHatch.IsSolidFill.ToString();
			txtIsAssociative.Text = m_objHatch.IsAssociative.ToString();
			txtPatternType.Text = m_objHatch.PatternType.ToString();
			txtPatternAngle.Text = m_objHatch.PatternAngle.ToString("F2");
			txtPatternScale.Text = m_objHatch.PatternScale.ToString("F2");
			txtElevation.Text = m_objHatch.Elevation.ToString("F2");
			txtNumberOfLoops.Text = m_objHatch.NumberOfLoops.ToString();
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingEntity form = new formDrawingEntity(m_objHatch, m_boolOnLayout);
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
			this.txtNormalX = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.txtNormalY = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.txtNormalZ = new System.Windows.Forms.TextBox();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.txtPatternName = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.txtIsSolidFill = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.txtIsAssociative = new System.Windows.Forms.TextBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.txtPatternType = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.txtPatternAngle = new System.Windows.Forms.TextBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.txtPatternScale = new System.Windows.Forms.TextBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.txtElevation = new System.Windows.Forms.TextBox();
			this.Label11 = new System.Windows.Forms.Label();
			this.txtNumberOfLoops = new System.Windows.Forms.TextBox();
			this.btnDerived = new System.Windows.Forms.Button();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Controls.Add(this.txtNormalX);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.txtNormalY);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Controls.Add(this.txtNormalZ);
			this.GroupBox1.Location = new System.Drawing.Point(12, 12);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(152, 112);
			this.GroupBox1.TabIndex = 7;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Normal";
			// 
			// Label1
			// 
			this.Label1.Location = new System.Drawing.Point(8, 24);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(16, 16);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "x:";
			// 
			// txtNormalX
			// 
			this.txtNormalX.Location = new System.Drawing.Point(33, 24);
			this.txtNormalX.Name = "txtNormalX";
			this.txtNormalX.ReadOnly = true;
			this.txtNormalX.Size = new System.Drawing.Size(100, 20);
			this.txtNormalX.TabIndex = 2;
			this.txtNormalX.TabStop = false;
			// 
			// Label2
			// 
			this.Label2.Location = new System.Drawing.Point(8, 52);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(16, 16);
			this.Label2.TabIndex = 3;
			this.Label2.Text = "y:";
			// 
			// txtNormalY
			// 
			this.txtNormalY.Location = new System.Drawing.Point(33, 52);
			this.txtNormalY.Name = "txtNormalY";
			this.txtNormalY.ReadOnly = true;
			this.txtNormalY.Size = new System.Drawing.Size(100, 20);
			this.txtNormalY.TabIndex = 4;
			this.txtNormalY.TabStop = false;
			// 
			// Label3
			// 
			this.Label3.Location = new System.Drawing.Point(8, 80);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(16, 16);
			this.Label3.TabIndex = 5;
			this.Label3.Text = "z:";
			// 
			// txtNormalZ
			// 
			this.txtNormalZ.Location = new System.Drawing.Point(33, 80);
			this.txtNormalZ.Name = "txtNormalZ";
			this.txtNormalZ.ReadOnly = true;
			this.txtNormalZ.Size = new System.Drawing.Size(100, 20);
			this.txtNormalZ.TabIndex = 6;
			this.txtNormalZ.TabStop = false;
			// 
			// Label4
			// 
			this.Label4.Location = new System.Drawing.Point(12, 140);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(110, 16);
			this.Label4.TabIndex = 8;
			this.Label4.Text = "PatternName:";
			// 
			// txtPatternName
			// 
			this.txtPatternName.Location = new System.Drawing.Point(127, 138);
			this.txtPatternName.Name = "txtPatternName";
			this.txtPatternName.ReadOnly = true;
			this.txtPatternName.Size = new System.Drawing.Size(160, 20);
			this.txtPatternName.TabIndex = 9;
			this.txtPatternName.TabStop = false;
			// 
			// Label5
			// 
			this.Label5.Location = new System.Drawing.Point(12, 166);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(110, 16);
			this.Label5.TabIndex = 10;
			this.Label5.Text = "IsSolidFill:";
			// 
			// txtIsSolidFill
			// 
			this.txtIsSolidFill.Location = new System.Drawing.Point(127, 164);
			this.txtIsSolidFill.Name = "txtIsSolidFill";
			this.txtIsSolidFill.ReadOnly = true;
			this.txtIsSolidFill.Size = new System.Drawing.Size(100, 20);
			this.txtIsSolidFill.TabIndex = 11;
			this.txtIsSolidFill.TabStop = false;
			// 
			// Label6
			// 
			this.Label6.Location = new System.Drawing.Point(12, 192);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(110, 16);
			this.Label6.TabIndex = 12;
			this.Label6.Text = "IsAssociative:";
			// 
			// txtIsAssociative
			// 
			this.txtIsAssociative.Location = new System.Drawing.Point(127, 190);
			this.txtIsAssociative.Name = "txtIsAssociative";
			this.txtIsAssociative.ReadOnly = true;
			this.txtIsAssociative.Size = new System.Drawing.Size(100, 20);
			this.txtIsAssociative.TabIndex = 13;
			this.txtIsAssociative.TabStop = false;
			// 
			// Label7
			// 
			this.Label7.Location = new System.Drawing.Point(12, 218);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(110, 16);
			this.Label7.TabIndex = 14;
			this.Label7.Text = "PatternType:";
			// 
			// txtPatternType
			// 
			this.txtPatternType.Location = new System.Drawing.Point(127, 216);
			this.txtPatternType.Name = "txtPatternType";
			this.txtPatternType.ReadOnly = true;
			this.txtPatternType.Size = new System.Drawing.Size(160, 20);
			this.txtPatternType.TabIndex = 15;
			this.txtPatternType.TabStop = false;
			// 
			// Label8
			// 
			this.Label8.Location = new System.Drawing.Point(312, 140);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(110, 16);
			this.Label8.TabIndex = 16;
			this.Label8.Text = "PatternAngle:";
			// 
			// txtPatternAngle
			// 
			this.txtPatternAngle.Location = new System.Drawing.Point(427, 138);
			this.txtPatternAngle.Name = "txtPatternAngle";
			this.txtPatternAngle.ReadOnly = true;
			this.txtPatternAngle.Size = new System.Drawing.Size(100, 20);
			this.txtPatternAngle.TabIndex = 17;
			this.txtPatternAngle.TabStop = false;
			// 
			// Label9
			// 
			this.Label9.Location = new System.Drawing.Point(312, 166);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(110, 16);
			this.Label9.TabIndex = 18;
			this.Label9.Text = "PatternScale:";
			// 
			// txtPatternScale
			// 
			this.txtPatternScale.Location = new System.Drawing.Point(427, 164);
			this.txtPatternScale.Name = "txtPatternScale";
			this.txtPatternScale.ReadOnly = true;
			this.txtPatternScale.Size = new System.Drawing.Size(100, 20);
			this.txtPatternScale.TabIndex = 19;
			this.txtPatternScale.TabStop = false;
			// 
			// Label10
			// 
			this.Label10.Location = new System.Drawing.Point(312, 192);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(110, 16);
			this.Label10.TabIndex = 20;
			this.Label10.Text = "Elevation:";
			// 
			// txtElevation
			// 
			this.txtElevation.Location = new System.Drawing.Point(427, 190);
			this.txtElevation.Name = "txtElevation";
			this.txtElevation.ReadOnly = true;
			this.txtElevation.Size = new System.Drawing.Size(100, 20);
			this.txtElevation.TabIndex = 21;
			this.txtElevation.TabStop = false;
			// 
			// Label11
			// 
			this.Label11.Location = new System.Drawing.Point(312, 218);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(110, 16);
			this.Label11.TabIndex = 22;
			this.Label11.Text = "NumberOfLoops:";
			// 
			// txtNumberOfLoops
			// 
			this.txtNumberOfLoops.Location = new System.Drawing.Point(427, 216);
			this.txtNumberOfLoops.Name = "txtNumberOfLoops";
			this.txtNumberOfLoops.ReadOnly = true;
			this.txtNumberOfLoops.Size = new System.Drawing.Size(100, 20);
			this.txtNumberOfLoops.TabIndex = 23;
			this.txtNumberOfLoops.TabStop = false;
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(376, 254);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 24;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formHatch
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(539, 289);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.txtPatternName);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.txtIsSolidFill);
			this.Controls.Add(this.Label6);
			this.Controls.Add(this.txtIsAssociative);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.txtPatternType);
			this.Controls.Add(this.Label8);
			this.Controls.Add(this.txtPatternAngle);
			this.Controls.Add(this.Label9);
			this.Controls.Add(this.txtPatternScale);
			this.Controls.Add(this.Label10);
			this.Controls.Add(this.txtElevation);
			this.Controls.Add(this.Label11);
			this.Controls.Add(this.txtNumberOfLoops);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formHatch";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Hatch properties";
			this.Load += new System.EventHandler(this.formHatch_Load);
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion
	}
}
