using System;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the image file that a raster image draws: its path, size and resolution.
	/// </summary>
	public class formRasterImageDef : System.Windows.Forms.Form
	{
		private RasterImageDef m_objRasterImageDef;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox txtFilePath;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox txtSizeX;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox txtSizeY;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox txtPixelSizeX;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox txtPixelSizeY;
		private System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox txtIsLoaded;
		private System.Windows.Forms.Label Label6;
		private System.Windows.Forms.TextBox txtResolutionUnits;
		private System.Windows.Forms.Label Label7;

		public formRasterImageDef(RasterImageDef rasterImageDef)
		{
			InitializeComponent();
			m_objRasterImageDef = rasterImageDef;
		}

		private void formRasterImageDef_Load(object sender, System.EventArgs e)
		{
			txtFilePath.Text = m_objRasterImageDef.FilePath;
			txtSizeX.Text = m_objRasterImageDef.Size.X.ToString("F2");
			txtSizeY.Text = m_objRasterImageDef.Size.Y.ToString("F2");
			txtPixelSizeX.Text = m_objRasterImageDef.PixelSize.X.ToString("F4");
			txtPixelSizeY.Text = m_objRasterImageDef.PixelSize.Y.ToString("F4");
			txtIsLoaded.Text = m_objRasterImageDef.IsLoaded.ToString();
			txtResolutionUnits.Text = m_objRasterImageDef.ResolutionUnits.ToString();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.txtFilePath = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.txtSizeX = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.txtSizeY = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.txtPixelSizeX = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.txtPixelSizeY = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.txtIsLoaded = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.txtResolutionUnits = new System.Windows.Forms.TextBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			// Label1
			//
			this.Label1.Location = new System.Drawing.Point(9, 14);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(100, 16);
			this.Label1.Text = "FilePath:";
			//
			// txtFilePath
			//
			this.txtFilePath.Location = new System.Drawing.Point(113, 12);
			this.txtFilePath.Name = "txtFilePath";
			this.txtFilePath.ReadOnly = true;
			this.txtFilePath.Size = new System.Drawing.Size(240, 20);
			this.txtFilePath.TabStop = false;
			//
			// Label2
			//
			this.Label2.Location = new System.Drawing.Point(9, 44);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(100, 16);
			this.Label2.Text = "Size X (pixels):";
			//
			// txtSizeX
			//
			this.txtSizeX.Location = new System.Drawing.Point(113, 42);
			this.txtSizeX.Name = "txtSizeX";
			this.txtSizeX.ReadOnly = true;
			this.txtSizeX.Size = new System.Drawing.Size(240, 20);
			this.txtSizeX.TabStop = false;
			//
			// Label3
			//
			this.Label3.Location = new System.Drawing.Point(9, 74);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(100, 16);
			this.Label3.Text = "Size Y (pixels):";
			//
			// txtSizeY
			//
			this.txtSizeY.Location = new System.Drawing.Point(113, 72);
			this.txtSizeY.Name = "txtSizeY";
			this.txtSizeY.ReadOnly = true;
			this.txtSizeY.Size = new System.Drawing.Size(240, 20);
			this.txtSizeY.TabStop = false;
			//
			// Label4
			//
			this.Label4.Location = new System.Drawing.Point(9, 104);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(100, 16);
			this.Label4.Text = "PixelSize X:";
			//
			// txtPixelSizeX
			//
			this.txtPixelSizeX.Location = new System.Drawing.Point(113, 102);
			this.txtPixelSizeX.Name = "txtPixelSizeX";
			this.txtPixelSizeX.ReadOnly = true;
			this.txtPixelSizeX.Size = new System.Drawing.Size(240, 20);
			this.txtPixelSizeX.TabStop = false;
			//
			// Label5
			//
			this.Label5.Location = new System.Drawing.Point(9, 134);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(100, 16);
			this.Label5.Text = "PixelSize Y:";
			//
			// txtPixelSizeY
			//
			this.txtPixelSizeY.Location = new System.Drawing.Point(113, 132);
			this.txtPixelSizeY.Name = "txtPixelSizeY";
			this.txtPixelSizeY.ReadOnly = true;
			this.txtPixelSizeY.Size = new System.Drawing.Size(240, 20);
			this.txtPixelSizeY.TabStop = false;
			//
			// Label6
			//
			this.Label6.Location = new System.Drawing.Point(9, 164);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(100, 16);
			this.Label6.Text = "IsLoaded:";
			//
			// txtIsLoaded
			//
			this.txtIsLoaded.Location = new System.Drawing.Point(113, 162);
			this.txtIsLoaded.Name = "txtIsLoaded";
			this.txtIsLoaded.ReadOnly = true;
			this.txtIsLoaded.Size = new System.Drawing.Size(240, 20);
			this.txtIsLoaded.TabStop = false;
			//
			// Label7
			//
			this.Label7.Location = new System.Drawing.Point(9, 194);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(100, 16);
			this.Label7.Text = "ResolutionUnits:";
			//
			// txtResolutionUnits
			//
			this.txtResolutionUnits.Location = new System.Drawing.Point(113, 192);
			this.txtResolutionUnits.Name = "txtResolutionUnits";
			this.txtResolutionUnits.ReadOnly = true;
			this.txtResolutionUnits.Size = new System.Drawing.Size(240, 20);
			this.txtResolutionUnits.TabStop = false;
			//
			// formRasterImageDef
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(369, 242);
			this.Controls.Add(this.txtFilePath);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.txtSizeX);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.txtSizeY);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.txtPixelSizeX);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.txtPixelSizeY);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.txtIsLoaded);
			this.Controls.Add(this.Label6);
			this.Controls.Add(this.txtResolutionUnits);
			this.Controls.Add(this.Label7);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formRasterImageDef";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "RasterImageDef properties";
			this.Load += new System.EventHandler(this.formRasterImageDef_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
