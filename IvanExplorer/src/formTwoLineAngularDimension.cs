using System;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the definition points of an angular dimension given by two lines.
	/// </summary>
	public class formTwoLineAngularDimension : System.Windows.Forms.Form
	{
		private PelvoLix.Ivan.TwoLineAngularDimension m_objTwoLineAngularDimension;
		private bool m_boolOnLayout;

		#region Private fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox grpLine1Start;
		private System.Windows.Forms.TextBox txtLine1StartX;
		private System.Windows.Forms.Label lblLine1StartX;
		private System.Windows.Forms.TextBox txtLine1StartY;
		private System.Windows.Forms.Label lblLine1StartY;
		private System.Windows.Forms.TextBox txtLine1StartZ;
		private System.Windows.Forms.Label lblLine1StartZ;
		private System.Windows.Forms.GroupBox grpLine1End;
		private System.Windows.Forms.TextBox txtLine1EndX;
		private System.Windows.Forms.Label lblLine1EndX;
		private System.Windows.Forms.TextBox txtLine1EndY;
		private System.Windows.Forms.Label lblLine1EndY;
		private System.Windows.Forms.TextBox txtLine1EndZ;
		private System.Windows.Forms.Label lblLine1EndZ;
		private System.Windows.Forms.GroupBox grpArcPoint;
		private System.Windows.Forms.TextBox txtArcPointX;
		private System.Windows.Forms.Label lblArcPointX;
		private System.Windows.Forms.TextBox txtArcPointY;
		private System.Windows.Forms.Label lblArcPointY;
		private System.Windows.Forms.TextBox txtArcPointZ;
		private System.Windows.Forms.Label lblArcPointZ;
		private System.Windows.Forms.GroupBox grpLine2Start;
		private System.Windows.Forms.TextBox txtLine2StartX;
		private System.Windows.Forms.Label lblLine2StartX;
		private System.Windows.Forms.TextBox txtLine2StartY;
		private System.Windows.Forms.Label lblLine2StartY;
		private System.Windows.Forms.TextBox txtLine2StartZ;
		private System.Windows.Forms.Label lblLine2StartZ;
		private System.Windows.Forms.GroupBox grpLine2End;
		private System.Windows.Forms.TextBox txtLine2EndX;
		private System.Windows.Forms.Label lblLine2EndX;
		private System.Windows.Forms.TextBox txtLine2EndY;
		private System.Windows.Forms.Label lblLine2EndY;
		private System.Windows.Forms.TextBox txtLine2EndZ;
		private System.Windows.Forms.Label lblLine2EndZ;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		public formTwoLineAngularDimension(PelvoLix.Ivan.TwoLineAngularDimension twoLineAngularDimension, bool onLayout)
		{
			InitializeComponent();

			m_objTwoLineAngularDimension = twoLineAngularDimension;
			// Only passed on to the base dialog.
			m_boolOnLayout = onLayout;
		}

		private void formTwoLineAngularDimension_Load(object sender, System.EventArgs e)
		{
			txtLine1StartX.Text = m_objTwoLineAngularDimension.Line1Start.X.ToString("F2");
			txtLine1StartY.Text = m_objTwoLineAngularDimension.Line1Start.Y.ToString("F2");
			txtLine1StartZ.Text = m_objTwoLineAngularDimension.Line1Start.Z.ToString("F2");

			txtLine1EndX.Text = m_objTwoLineAngularDimension.Line1End.X.ToString("F2");
			txtLine1EndY.Text = m_objTwoLineAngularDimension.Line1End.Y.ToString("F2");
			txtLine1EndZ.Text = m_objTwoLineAngularDimension.Line1End.Z.ToString("F2");

			txtArcPointX.Text = m_objTwoLineAngularDimension.ArcPoint.X.ToString("F2");
			txtArcPointY.Text = m_objTwoLineAngularDimension.ArcPoint.Y.ToString("F2");
			txtArcPointZ.Text = m_objTwoLineAngularDimension.ArcPoint.Z.ToString("F2");

			txtLine2StartX.Text = m_objTwoLineAngularDimension.Line2Start.X.ToString("F2");
			txtLine2StartY.Text = m_objTwoLineAngularDimension.Line2Start.Y.ToString("F2");
			txtLine2StartZ.Text = m_objTwoLineAngularDimension.Line2Start.Z.ToString("F2");

			txtLine2EndX.Text = m_objTwoLineAngularDimension.Line2End.X.ToString("F2");
			txtLine2EndY.Text = m_objTwoLineAngularDimension.Line2End.Y.ToString("F2");
			txtLine2EndZ.Text = m_objTwoLineAngularDimension.Line2End.Z.ToString("F2");
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDimension form = new formDimension(m_objTwoLineAngularDimension, m_boolOnLayout);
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
			this.grpLine1Start = new System.Windows.Forms.GroupBox();
			this.txtLine1StartX = new System.Windows.Forms.TextBox();
			this.lblLine1StartX = new System.Windows.Forms.Label();
			this.txtLine1StartY = new System.Windows.Forms.TextBox();
			this.lblLine1StartY = new System.Windows.Forms.Label();
			this.txtLine1StartZ = new System.Windows.Forms.TextBox();
			this.lblLine1StartZ = new System.Windows.Forms.Label();
			this.grpLine1End = new System.Windows.Forms.GroupBox();
			this.txtLine1EndX = new System.Windows.Forms.TextBox();
			this.lblLine1EndX = new System.Windows.Forms.Label();
			this.txtLine1EndY = new System.Windows.Forms.TextBox();
			this.lblLine1EndY = new System.Windows.Forms.Label();
			this.txtLine1EndZ = new System.Windows.Forms.TextBox();
			this.lblLine1EndZ = new System.Windows.Forms.Label();
			this.grpArcPoint = new System.Windows.Forms.GroupBox();
			this.txtArcPointX = new System.Windows.Forms.TextBox();
			this.lblArcPointX = new System.Windows.Forms.Label();
			this.txtArcPointY = new System.Windows.Forms.TextBox();
			this.lblArcPointY = new System.Windows.Forms.Label();
			this.txtArcPointZ = new System.Windows.Forms.TextBox();
			this.lblArcPointZ = new System.Windows.Forms.Label();
			this.grpLine2Start = new System.Windows.Forms.GroupBox();
			this.txtLine2StartX = new System.Windows.Forms.TextBox();
			this.lblLine2StartX = new System.Windows.Forms.Label();
			this.txtLine2StartY = new System.Windows.Forms.TextBox();
			this.lblLine2StartY = new System.Windows.Forms.Label();
			this.txtLine2StartZ = new System.Windows.Forms.TextBox();
			this.lblLine2StartZ = new System.Windows.Forms.Label();
			this.grpLine2End = new System.Windows.Forms.GroupBox();
			this.txtLine2EndX = new System.Windows.Forms.TextBox();
			this.lblLine2EndX = new System.Windows.Forms.Label();
			this.txtLine2EndY = new System.Windows.Forms.TextBox();
			this.lblLine2EndY = new System.Windows.Forms.Label();
			this.txtLine2EndZ = new System.Windows.Forms.TextBox();
			this.lblLine2EndZ = new System.Windows.Forms.Label();
			this.btnDerived = new System.Windows.Forms.Button();
			this.grpLine1Start.SuspendLayout();
			this.grpLine1End.SuspendLayout();
			this.grpArcPoint.SuspendLayout();
			this.grpLine2Start.SuspendLayout();
			this.grpLine2End.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtLine1StartX
			// 
			this.txtLine1StartX.Location = new System.Drawing.Point(33, 24);
			this.txtLine1StartX.Name = "txtLine1StartX";
			this.txtLine1StartX.ReadOnly = true;
			this.txtLine1StartX.Size = new System.Drawing.Size(100, 20);
			this.txtLine1StartX.TabIndex = 2;
			this.txtLine1StartX.TabStop = false;
			// 
			// lblLine1StartX
			// 
			this.lblLine1StartX.Location = new System.Drawing.Point(8, 26);
			this.lblLine1StartX.Name = "lblLine1StartX";
			this.lblLine1StartX.Size = new System.Drawing.Size(16, 16);
			this.lblLine1StartX.TabIndex = 3;
			this.lblLine1StartX.Text = "x:";
			// 
			// txtLine1StartY
			// 
			this.txtLine1StartY.Location = new System.Drawing.Point(33, 52);
			this.txtLine1StartY.Name = "txtLine1StartY";
			this.txtLine1StartY.ReadOnly = true;
			this.txtLine1StartY.Size = new System.Drawing.Size(100, 20);
			this.txtLine1StartY.TabIndex = 4;
			this.txtLine1StartY.TabStop = false;
			// 
			// lblLine1StartY
			// 
			this.lblLine1StartY.Location = new System.Drawing.Point(8, 54);
			this.lblLine1StartY.Name = "lblLine1StartY";
			this.lblLine1StartY.Size = new System.Drawing.Size(16, 16);
			this.lblLine1StartY.TabIndex = 5;
			this.lblLine1StartY.Text = "y:";
			// 
			// txtLine1StartZ
			// 
			this.txtLine1StartZ.Location = new System.Drawing.Point(33, 80);
			this.txtLine1StartZ.Name = "txtLine1StartZ";
			this.txtLine1StartZ.ReadOnly = true;
			this.txtLine1StartZ.Size = new System.Drawing.Size(100, 20);
			this.txtLine1StartZ.TabIndex = 6;
			this.txtLine1StartZ.TabStop = false;
			// 
			// lblLine1StartZ
			// 
			this.lblLine1StartZ.Location = new System.Drawing.Point(8, 82);
			this.lblLine1StartZ.Name = "lblLine1StartZ";
			this.lblLine1StartZ.Size = new System.Drawing.Size(16, 16);
			this.lblLine1StartZ.TabIndex = 7;
			this.lblLine1StartZ.Text = "z:";
			// 
			// grpLine1Start
			// 
			this.grpLine1Start.Controls.Add(this.txtLine1StartX);
			this.grpLine1Start.Controls.Add(this.lblLine1StartX);
			this.grpLine1Start.Controls.Add(this.txtLine1StartY);
			this.grpLine1Start.Controls.Add(this.lblLine1StartY);
			this.grpLine1Start.Controls.Add(this.txtLine1StartZ);
			this.grpLine1Start.Controls.Add(this.lblLine1StartZ);
			this.grpLine1Start.Location = new System.Drawing.Point(12, 12);
			this.grpLine1Start.Name = "grpLine1Start";
			this.grpLine1Start.Size = new System.Drawing.Size(152, 112);
			this.grpLine1Start.TabIndex = 8;
			this.grpLine1Start.TabStop = false;
			this.grpLine1Start.Text = "Line1Start";
			// 
			// txtLine1EndX
			// 
			this.txtLine1EndX.Location = new System.Drawing.Point(33, 24);
			this.txtLine1EndX.Name = "txtLine1EndX";
			this.txtLine1EndX.ReadOnly = true;
			this.txtLine1EndX.Size = new System.Drawing.Size(100, 20);
			this.txtLine1EndX.TabIndex = 9;
			this.txtLine1EndX.TabStop = false;
			// 
			// lblLine1EndX
			// 
			this.lblLine1EndX.Location = new System.Drawing.Point(8, 26);
			this.lblLine1EndX.Name = "lblLine1EndX";
			this.lblLine1EndX.Size = new System.Drawing.Size(16, 16);
			this.lblLine1EndX.TabIndex = 10;
			this.lblLine1EndX.Text = "x:";
			// 
			// txtLine1EndY
			// 
			this.txtLine1EndY.Location = new System.Drawing.Point(33, 52);
			this.txtLine1EndY.Name = "txtLine1EndY";
			this.txtLine1EndY.ReadOnly = true;
			this.txtLine1EndY.Size = new System.Drawing.Size(100, 20);
			this.txtLine1EndY.TabIndex = 11;
			this.txtLine1EndY.TabStop = false;
			// 
			// lblLine1EndY
			// 
			this.lblLine1EndY.Location = new System.Drawing.Point(8, 54);
			this.lblLine1EndY.Name = "lblLine1EndY";
			this.lblLine1EndY.Size = new System.Drawing.Size(16, 16);
			this.lblLine1EndY.TabIndex = 12;
			this.lblLine1EndY.Text = "y:";
			// 
			// txtLine1EndZ
			// 
			this.txtLine1EndZ.Location = new System.Drawing.Point(33, 80);
			this.txtLine1EndZ.Name = "txtLine1EndZ";
			this.txtLine1EndZ.ReadOnly = true;
			this.txtLine1EndZ.Size = new System.Drawing.Size(100, 20);
			this.txtLine1EndZ.TabIndex = 13;
			this.txtLine1EndZ.TabStop = false;
			// 
			// lblLine1EndZ
			// 
			this.lblLine1EndZ.Location = new System.Drawing.Point(8, 82);
			this.lblLine1EndZ.Name = "lblLine1EndZ";
			this.lblLine1EndZ.Size = new System.Drawing.Size(16, 16);
			this.lblLine1EndZ.TabIndex = 14;
			this.lblLine1EndZ.Text = "z:";
			// 
			// grpLine1End
			// 
			this.grpLine1End.Controls.Add(this.txtLine1EndX);
			this.grpLine1End.Controls.Add(this.lblLine1EndX);
			this.grpLine1End.Controls.Add(this.txtLine1EndY);
			this.grpLine1End.Controls.Add(this.lblLine1EndY);
			this.grpLine1End.Controls.Add(this.txtLine1EndZ);
			this.grpLine1End.Controls.Add(this.lblLine1EndZ);
			this.grpLine1End.Location = new System.Drawing.Point(176, 12);
			this.grpLine1End.Name = "grpLine1End";
			this.grpLine1End.Size = new System.Drawing.Size(152, 112);
			this.grpLine1End.TabIndex = 15;
			this.grpLine1End.TabStop = false;
			this.grpLine1End.Text = "Line1End";
			// 
			// txtArcPointX
			// 
			this.txtArcPointX.Location = new System.Drawing.Point(33, 24);
			this.txtArcPointX.Name = "txtArcPointX";
			this.txtArcPointX.ReadOnly = true;
			this.txtArcPointX.Size = new System.Drawing.Size(100, 20);
			this.txtArcPointX.TabIndex = 16;
			this.txtArcPointX.TabStop = false;
			// 
			// lblArcPointX
			// 
			this.lblArcPointX.Location = new System.Drawing.Point(8, 26);
			this.lblArcPointX.Name = "lblArcPointX";
			this.lblArcPointX.Size = new System.Drawing.Size(16, 16);
			this.lblArcPointX.TabIndex = 17;
			this.lblArcPointX.Text = "x:";
			// 
			// txtArcPointY
			// 
			this.txtArcPointY.Location = new System.Drawing.Point(33, 52);
			this.txtArcPointY.Name = "txtArcPointY";
			this.txtArcPointY.ReadOnly = true;
			this.txtArcPointY.Size = new System.Drawing.Size(100, 20);
			this.txtArcPointY.TabIndex = 18;
			this.txtArcPointY.TabStop = false;
			// 
			// lblArcPointY
			// 
			this.lblArcPointY.Location = new System.Drawing.Point(8, 54);
			this.lblArcPointY.Name = "lblArcPointY";
			this.lblArcPointY.Size = new System.Drawing.Size(16, 16);
			this.lblArcPointY.TabIndex = 19;
			this.lblArcPointY.Text = "y:";
			// 
			// txtArcPointZ
			// 
			this.txtArcPointZ.Location = new System.Drawing.Point(33, 80);
			this.txtArcPointZ.Name = "txtArcPointZ";
			this.txtArcPointZ.ReadOnly = true;
			this.txtArcPointZ.Size = new System.Drawing.Size(100, 20);
			this.txtArcPointZ.TabIndex = 20;
			this.txtArcPointZ.TabStop = false;
			// 
			// lblArcPointZ
			// 
			this.lblArcPointZ.Location = new System.Drawing.Point(8, 82);
			this.lblArcPointZ.Name = "lblArcPointZ";
			this.lblArcPointZ.Size = new System.Drawing.Size(16, 16);
			this.lblArcPointZ.TabIndex = 21;
			this.lblArcPointZ.Text = "z:";
			// 
			// grpArcPoint
			// 
			this.grpArcPoint.Controls.Add(this.txtArcPointX);
			this.grpArcPoint.Controls.Add(this.lblArcPointX);
			this.grpArcPoint.Controls.Add(this.txtArcPointY);
			this.grpArcPoint.Controls.Add(this.lblArcPointY);
			this.grpArcPoint.Controls.Add(this.txtArcPointZ);
			this.grpArcPoint.Controls.Add(this.lblArcPointZ);
			this.grpArcPoint.Location = new System.Drawing.Point(340, 12);
			this.grpArcPoint.Name = "grpArcPoint";
			this.grpArcPoint.Size = new System.Drawing.Size(152, 112);
			this.grpArcPoint.TabIndex = 22;
			this.grpArcPoint.TabStop = false;
			this.grpArcPoint.Text = "ArcPoint";
			// 
			// txtLine2StartX
			// 
			this.txtLine2StartX.Location = new System.Drawing.Point(33, 24);
			this.txtLine2StartX.Name = "txtLine2StartX";
			this.txtLine2StartX.ReadOnly = true;
			this.txtLine2StartX.Size = new System.Drawing.Size(100, 20);
			this.txtLine2StartX.TabIndex = 23;
			this.txtLine2StartX.TabStop = false;
			// 
			// lblLine2StartX
			// 
			this.lblLine2StartX.Location = new System.Drawing.Point(8, 26);
			this.lblLine2StartX.Name = "lblLine2StartX";
			this.lblLine2StartX.Size = new System.Drawing.Size(16, 16);
			this.lblLine2StartX.TabIndex = 24;
			this.lblLine2StartX.Text = "x:";
			// 
			// txtLine2StartY
			// 
			this.txtLine2StartY.Location = new System.Drawing.Point(33, 52);
			this.txtLine2StartY.Name = "txtLine2StartY";
			this.txtLine2StartY.ReadOnly = true;
			this.txtLine2StartY.Size = new System.Drawing.Size(100, 20);
			this.txtLine2StartY.TabIndex = 25;
			this.txtLine2StartY.TabStop = false;
			// 
			// lblLine2StartY
			// 
			this.lblLine2StartY.Location = new System.Drawing.Point(8, 54);
			this.lblLine2StartY.Name = "lblLine2StartY";
			this.lblLine2StartY.Size = new System.Drawing.Size(16, 16);
			this.lblLine2StartY.TabIndex = 26;
			this.lblLine2StartY.Text = "y:";
			// 
			// txtLine2StartZ
			// 
			this.txtLine2StartZ.Location = new System.Drawing.Point(33, 80);
			this.txtLine2StartZ.Name = "txtLine2StartZ";
			this.txtLine2StartZ.ReadOnly = true;
			this.txtLine2StartZ.Size = new System.Drawing.Size(100, 20);
			this.txtLine2StartZ.TabIndex = 27;
			this.txtLine2StartZ.TabStop = false;
			// 
			// lblLine2StartZ
			// 
			this.lblLine2StartZ.Location = new System.Drawing.Point(8, 82);
			this.lblLine2StartZ.Name = "lblLine2StartZ";
			this.lblLine2StartZ.Size = new System.Drawing.Size(16, 16);
			this.lblLine2StartZ.TabIndex = 28;
			this.lblLine2StartZ.Text = "z:";
			// 
			// grpLine2Start
			// 
			this.grpLine2Start.Controls.Add(this.txtLine2StartX);
			this.grpLine2Start.Controls.Add(this.lblLine2StartX);
			this.grpLine2Start.Controls.Add(this.txtLine2StartY);
			this.grpLine2Start.Controls.Add(this.lblLine2StartY);
			this.grpLine2Start.Controls.Add(this.txtLine2StartZ);
			this.grpLine2Start.Controls.Add(this.lblLine2StartZ);
			this.grpLine2Start.Location = new System.Drawing.Point(12, 136);
			this.grpLine2Start.Name = "grpLine2Start";
			this.grpLine2Start.Size = new System.Drawing.Size(152, 112);
			this.grpLine2Start.TabIndex = 29;
			this.grpLine2Start.TabStop = false;
			this.grpLine2Start.Text = "Line2Start";
			// 
			// txtLine2EndX
			// 
			this.txtLine2EndX.Location = new System.Drawing.Point(33, 24);
			this.txtLine2EndX.Name = "txtLine2EndX";
			this.txtLine2EndX.ReadOnly = true;
			this.txtLine2EndX.Size = new System.Drawing.Size(100, 20);
			this.txtLine2EndX.TabIndex = 30;
			this.txtLine2EndX.TabStop = false;
			// 
			// lblLine2EndX
			// 
			this.lblLine2EndX.Location = new System.Drawing.Point(8, 26);
			this.lblLine2EndX.Name = "lblLine2EndX";
			this.lblLine2EndX.Size = new System.Drawing.Size(16, 16);
			this.lblLine2EndX.TabIndex = 31;
			this.lblLine2EndX.Text = "x:";
			// 
			// txtLine2EndY
			// 
			this.txtLine2EndY.Location = new System.Drawing.Point(33, 52);
			this.txtLine2EndY.Name = "txtLine2EndY";
			this.txtLine2EndY.ReadOnly = true;
			this.txtLine2EndY.Size = new System.Drawing.Size(100, 20);
			this.txtLine2EndY.TabIndex = 32;
			this.txtLine2EndY.TabStop = false;
			// 
			// lblLine2EndY
			// 
			this.lblLine2EndY.Location = new System.Drawing.Point(8, 54);
			this.lblLine2EndY.Name = "lblLine2EndY";
			this.lblLine2EndY.Size = new System.Drawing.Size(16, 16);
			this.lblLine2EndY.TabIndex = 33;
			this.lblLine2EndY.Text = "y:";
			// 
			// txtLine2EndZ
			// 
			this.txtLine2EndZ.Location = new System.Drawing.Point(33, 80);
			this.txtLine2EndZ.Name = "txtLine2EndZ";
			this.txtLine2EndZ.ReadOnly = true;
			this.txtLine2EndZ.Size = new System.Drawing.Size(100, 20);
			this.txtLine2EndZ.TabIndex = 34;
			this.txtLine2EndZ.TabStop = false;
			// 
			// lblLine2EndZ
			// 
			this.lblLine2EndZ.Location = new System.Drawing.Point(8, 82);
			this.lblLine2EndZ.Name = "lblLine2EndZ";
			this.lblLine2EndZ.Size = new System.Drawing.Size(16, 16);
			this.lblLine2EndZ.TabIndex = 35;
			this.lblLine2EndZ.Text = "z:";
			// 
			// grpLine2End
			// 
			this.grpLine2End.Controls.Add(this.txtLine2EndX);
			this.grpLine2End.Controls.Add(this.lblLine2EndX);
			this.grpLine2End.Controls.Add(this.txtLine2EndY);
			this.grpLine2End.Controls.Add(this.lblLine2EndY);
			this.grpLine2End.Controls.Add(this.txtLine2EndZ);
			this.grpLine2End.Controls.Add(this.lblLine2EndZ);
			this.grpLine2End.Location = new System.Drawing.Point(176, 136);
			this.grpLine2End.Name = "grpLine2End";
			this.grpLine2End.Size = new System.Drawing.Size(152, 112);
			this.grpLine2End.TabIndex = 36;
			this.grpLine2End.TabStop = false;
			this.grpLine2End.Text = "Line2End";
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(341, 260);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 37;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "Dimension properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formTwoLineAngularDimension
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(504, 295);
			this.Controls.Add(this.grpLine1Start);
			this.Controls.Add(this.grpLine1End);
			this.Controls.Add(this.grpArcPoint);
			this.Controls.Add(this.grpLine2Start);
			this.Controls.Add(this.grpLine2End);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formTwoLineAngularDimension";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "TwoLineAngularDimension properties";
			this.Load += new System.EventHandler(this.formTwoLineAngularDimension_Load);
			this.grpLine1Start.ResumeLayout(false);
			this.grpLine1Start.PerformLayout();
			this.grpLine1End.ResumeLayout(false);
			this.grpLine1End.PerformLayout();
			this.grpArcPoint.ResumeLayout(false);
			this.grpArcPoint.PerformLayout();
			this.grpLine2Start.ResumeLayout(false);
			this.grpLine2Start.PerformLayout();
			this.grpLine2End.ResumeLayout(false);
			this.grpLine2End.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
