using System;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows what every entity has: its layer, colour, linetype, lineweight, plot style and
	/// visibility, and whether it lies on a layout.
	/// </summary>
	public class formDrawingEntity : System.Windows.Forms.Form
	{
		private DrawingEntity m_objDrawingEntity;
		private bool m_boolOnLayout;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btnDerived;
		private System.Windows.Forms.Button btnColor;
		private System.Windows.Forms.TextBox txtLayer;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox txtColor;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox txtLinetype;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox txtLinetypeScale;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox txtLineweight;
		private System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox txtPlotStyle;
		private System.Windows.Forms.Label Label6;
		private System.Windows.Forms.TextBox txtIsVisible;
		private System.Windows.Forms.Label Label7;
		private System.Windows.Forms.TextBox txtOnLayout;
		private System.Windows.Forms.Label Label8;

		public formDrawingEntity(DrawingEntity drawingEntity, bool onLayout)
		{
			InitializeComponent();
			m_objDrawingEntity = drawingEntity;
			m_boolOnLayout = onLayout;
		}

		private void formDrawingEntity_Load(object sender, System.EventArgs e)
		{
			txtLayer.Text = m_objDrawingEntity.Layer.Name;
			// The index and, for a named ACI colour, its name.
			txtColor.Text = m_objDrawingEntity.Color.ColorIndex.ToString() + " (" + ((EntityColor)m_objDrawingEntity.Color.ColorIndex).ToString() + ")";
			txtLinetype.Text = m_objDrawingEntity.Linetype.Name;
			txtLinetypeScale.Text = m_objDrawingEntity.LinetypeScale.ToString("F2");
			txtLineweight.Text = m_objDrawingEntity.Lineweight.ToString();
			txtPlotStyle.Text = m_objDrawingEntity.PlotStyle.Name;
			txtIsVisible.Text = m_objDrawingEntity.IsVisible.ToString();
			txtOnLayout.Text = m_boolOnLayout.ToString();
		}

		private void btnColor_Click(object sender, System.EventArgs e)
		{
			formColor form = new formColor(m_objDrawingEntity.Color);
			form.ShowDialog(this);
			form.Dispose();
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingObject form = new formDrawingObject(m_objDrawingEntity);
			form.ShowDialog(this);
			form.Dispose();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.btnDerived = new System.Windows.Forms.Button();
			this.btnColor = new System.Windows.Forms.Button();
			this.txtLayer = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.txtColor = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.txtLinetype = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.txtLinetypeScale = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.txtLineweight = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.txtPlotStyle = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.txtIsVisible = new System.Windows.Forms.TextBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.txtOnLayout = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			// Label1
			//
			this.Label1.Location = new System.Drawing.Point(9, 14);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(100, 16);
			this.Label1.Text = "Layer:";
			//
			// txtLayer
			//
			this.txtLayer.Location = new System.Drawing.Point(113, 12);
			this.txtLayer.Name = "txtLayer";
			this.txtLayer.ReadOnly = true;
			this.txtLayer.Size = new System.Drawing.Size(160, 20);
			this.txtLayer.TabStop = false;
			//
			// Label2
			//
			this.Label2.Location = new System.Drawing.Point(9, 44);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(100, 16);
			this.Label2.Text = "Color:";
			//
			// txtColor
			//
			this.txtColor.Location = new System.Drawing.Point(113, 42);
			this.txtColor.Name = "txtColor";
			this.txtColor.ReadOnly = true;
			this.txtColor.Size = new System.Drawing.Size(160, 20);
			this.txtColor.TabStop = false;
			//
			// btnColor
			//
			this.btnColor.Location = new System.Drawing.Point(279, 42);
			this.btnColor.Name = "btnColor";
			this.btnColor.Size = new System.Drawing.Size(60, 20);
			this.btnColor.Text = "Color...";
			this.btnColor.Click += new System.EventHandler(this.btnColor_Click);
			//
			// Label3
			//
			this.Label3.Location = new System.Drawing.Point(9, 74);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(100, 16);
			this.Label3.Text = "Linetype:";
			//
			// txtLinetype
			//
			this.txtLinetype.Location = new System.Drawing.Point(113, 72);
			this.txtLinetype.Name = "txtLinetype";
			this.txtLinetype.ReadOnly = true;
			this.txtLinetype.Size = new System.Drawing.Size(160, 20);
			this.txtLinetype.TabStop = false;
			//
			// Label4
			//
			this.Label4.Location = new System.Drawing.Point(9, 104);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(100, 16);
			this.Label4.Text = "LinetypeScale:";
			//
			// txtLinetypeScale
			//
			this.txtLinetypeScale.Location = new System.Drawing.Point(113, 102);
			this.txtLinetypeScale.Name = "txtLinetypeScale";
			this.txtLinetypeScale.ReadOnly = true;
			this.txtLinetypeScale.Size = new System.Drawing.Size(160, 20);
			this.txtLinetypeScale.TabStop = false;
			//
			// Label5
			//
			this.Label5.Location = new System.Drawing.Point(9, 134);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(100, 16);
			this.Label5.Text = "Lineweight:";
			//
			// txtLineweight
			//
			this.txtLineweight.Location = new System.Drawing.Point(113, 132);
			this.txtLineweight.Name = "txtLineweight";
			this.txtLineweight.ReadOnly = true;
			this.txtLineweight.Size = new System.Drawing.Size(160, 20);
			this.txtLineweight.TabStop = false;
			//
			// Label6
			//
			this.Label6.Location = new System.Drawing.Point(9, 164);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(100, 16);
			this.Label6.Text = "PlotStyle:";
			//
			// txtPlotStyle
			//
			this.txtPlotStyle.Location = new System.Drawing.Point(113, 162);
			this.txtPlotStyle.Name = "txtPlotStyle";
			this.txtPlotStyle.ReadOnly = true;
			this.txtPlotStyle.Size = new System.Drawing.Size(160, 20);
			this.txtPlotStyle.TabStop = false;
			//
			// Label7
			//
			this.Label7.Location = new System.Drawing.Point(9, 194);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(100, 16);
			this.Label7.Text = "IsVisible:";
			//
			// txtIsVisible
			//
			this.txtIsVisible.Location = new System.Drawing.Point(113, 192);
			this.txtIsVisible.Name = "txtIsVisible";
			this.txtIsVisible.ReadOnly = true;
			this.txtIsVisible.Size = new System.Drawing.Size(160, 20);
			this.txtIsVisible.TabStop = false;
			//
			// Label8
			//
			this.Label8.Location = new System.Drawing.Point(9, 224);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(100, 16);
			this.Label8.Text = "OnLayout:";
			//
			// txtOnLayout
			//
			this.txtOnLayout.Location = new System.Drawing.Point(113, 222);
			this.txtOnLayout.Name = "txtOnLayout";
			this.txtOnLayout.ReadOnly = true;
			this.txtOnLayout.Size = new System.Drawing.Size(160, 20);
			this.txtOnLayout.TabStop = false;
			//
			// btnDerived
			//
			this.btnDerived.Location = new System.Drawing.Point(188, 260);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.Text = "DrawingObject properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			//
			// formDrawingEntity
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(349, 295);
			this.Controls.Add(this.btnDerived);
			this.Controls.Add(this.btnColor);
			this.Controls.Add(this.txtLayer);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.txtColor);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.txtLinetype);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.txtLinetypeScale);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.txtLineweight);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.txtPlotStyle);
			this.Controls.Add(this.Label6);
			this.Controls.Add(this.txtIsVisible);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.txtOnLayout);
			this.Controls.Add(this.Label8);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formDrawingEntity";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "DrawingEntity properties";
			this.Load += new System.EventHandler(this.formDrawingEntity_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
