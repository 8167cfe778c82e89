using System;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows a colour: its index with its name, and its red, green and blue from the viewer's palette.
	/// </summary>
	public class formColor : System.Windows.Forms.Form
	{
		private PelvoLix.Ivan.Color m_objColor;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox txtColorIndex;
		private System.Windows.Forms.TextBox txtEntityColor;
		private System.Windows.Forms.TextBox txtRed;
		private System.Windows.Forms.TextBox txtGreen;
		private System.Windows.Forms.TextBox txtBlue;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.Label Label5;

		public formColor(PelvoLix.Ivan.Color color)
		{
			InitializeComponent();
			m_objColor = color;
		}

		/// <summary>
		/// The palette holds indexes 0 to 255 only, so ByLayer (256) leaves red, green and blue blank.
		/// </summary>
		private void formColor_Load(object sender, System.EventArgs e)
		{
			int index = m_objColor.ColorIndex;
			txtColorIndex.Text = index.ToString();
			txtEntityColor.Text = ((EntityColor)index).ToString();
			if (index >= 0 && index <= 255)
			{
				PelvoLix.IvanExViewer.Argb objArgb = new AciPalette()[index];
				txtRed.Text = objArgb.Red.ToString();
				txtGreen.Text = objArgb.Green.ToString();
				txtBlue.Text = objArgb.Blue.ToString();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.txtColorIndex = new System.Windows.Forms.TextBox();
			this.txtEntityColor = new System.Windows.Forms.TextBox();
			this.txtRed = new System.Windows.Forms.TextBox();
			this.txtGreen = new System.Windows.Forms.TextBox();
			this.txtBlue = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			// Label1
			//
			this.Label1.Location = new System.Drawing.Point(9, 14);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(100, 16);
			this.Label1.Text = "ColorIndex:";
			//
			// txtColorIndex
			//
			this.txtColorIndex.Location = new System.Drawing.Point(113, 12);
			this.txtColorIndex.Name = "txtColorIndex";
			this.txtColorIndex.ReadOnly = true;
			this.txtColorIndex.Size = new System.Drawing.Size(160, 20);
			this.txtColorIndex.TabStop = false;
			//
			// Label2
			//
			this.Label2.Location = new System.Drawing.Point(9, 44);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(100, 16);
			this.Label2.Text = "EntityColor:";
			//
			// txtEntityColor
			//
			this.txtEntityColor.Location = new System.Drawing.Point(113, 42);
			this.txtEntityColor.Name = "txtEntityColor";
			this.txtEntityColor.ReadOnly = true;
			this.txtEntityColor.Size = new System.Drawing.Size(160, 20);
			this.txtEntityColor.TabStop = false;
			//
			// Label3
			//
			this.Label3.Location = new System.Drawing.Point(9, 74);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(100, 16);
			this.Label3.Text = "Red:";
			//
			// txtRed
			//
			this.txtRed.Location = new System.Drawing.Point(113, 72);
			this.txtRed.Name = "txtRed";
			this.txtRed.ReadOnly = true;
			this.txtRed.Size = new System.Drawing.Size(160, 20);
			this.txtRed.TabStop = false;
			//
			// Label4
			//
			this.Label4.Location = new System.Drawing.Point(9, 104);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(100, 16);
			this.Label4.Text = "Green:";
			//
			// txtGreen
			//
			this.txtGreen.Location = new System.Drawing.Point(113, 102);
			this.txtGreen.Name = "txtGreen";
			this.txtGreen.ReadOnly = true;
			this.txtGreen.Size = new System.Drawing.Size(160, 20);
			this.txtGreen.TabStop = false;
			//
			// Label5
			//
			this.Label5.Location = new System.Drawing.Point(9, 134);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(100, 16);
			this.Label5.Text = "Blue:";
			//
			// txtBlue
			//
			this.txtBlue.Location = new System.Drawing.Point(113, 132);
			this.txtBlue.Name = "txtBlue";
			this.txtBlue.ReadOnly = true;
			this.txtBlue.Size = new System.Drawing.Size(160, 20);
			this.txtBlue.TabStop = false;
			//
			// formColor
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(289, 167);
			this.Controls.Add(this.txtBlue);
			this.Controls.Add(this.txtGreen);
			this.Controls.Add(this.txtRed);
			this.Controls.Add(this.txtEntityColor);
			this.Controls.Add(this.txtColorIndex);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formColor";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Color properties";
			this.Load += new System.EventHandler(this.formColor_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
