using Ivan = PelvoLix.Ivan;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace IvanExplorer
{
	public class formMLineStyle : System.Windows.Forms.Form
	{
		private PelvoLix.Ivan.MLineStyle m_objMLineStyle;

		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose (bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose ();
			}
			base.Dispose (disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btnFillColor;
		private System.Windows.Forms.Button btnDerived;
		private System.Windows.Forms.Label Label14;
		private System.Windows.Forms.TextBox txtCount;
		private System.Windows.Forms.TextBox txtFillColor;
		private System.Windows.Forms.TextBox txtDisplayMiters;
		private System.Windows.Forms.TextBox txtFill;
		private System.Windows.Forms.TextBox txtEndInnerArcCap;
		private System.Windows.Forms.TextBox txtStartInnerArcCap;
		private System.Windows.Forms.TextBox txtEndAngleCap;
		private System.Windows.Forms.TextBox txtStartAngleCap;
		private System.Windows.Forms.TextBox txtEndOuterArcCap;
		private System.Windows.Forms.TextBox txtStartOuterArcCap;
		private System.Windows.Forms.TextBox txtEndLineCap;
		private System.Windows.Forms.TextBox txtStartLineCap;
		private System.Windows.Forms.TextBox txtDescription;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.Label Label12;
		private System.Windows.Forms.Label Label10;
		private System.Windows.Forms.Label Label11;
		private System.Windows.Forms.Label Label8;
		private System.Windows.Forms.Label Label9;
		private System.Windows.Forms.Label Label6;
		private System.Windows.Forms.Label Label7;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.Label Label5;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.Label Label13;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.ListView listElements;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;

		public formMLineStyle (PelvoLix.Ivan.MLineStyle mLineStyle)
		{
			InitializeComponent ();
			m_objMLineStyle = mLineStyle;
		}


		private void formMLineStyle_Load (object sender, System.EventArgs e)
		{
			int Index;
			System.Windows.Forms.ListViewItem item;

			Index = 1;
			txtName.Text = m_objMLineStyle.Name;
			txtDescription.Text = m_objMLineStyle.Description;
			txtStartLineCap.Text = m_objMLineStyle.StartLineCap.ToString ();
			txtEndLineCap.Text = m_objMLineStyle.EndLineCap.ToString ();
			txtStartOuterArcCap.Text = m_objMLineStyle.StartOuterArcCap.ToString ();
			txtEndOuterArcCap.Text = m_objMLineStyle.EndOuterArcCap.ToString ();
			txtStartInnerArcCap.Text = m_objMLineStyle.StartInnerArcCap.ToString ();
			txtEndInnerArcCap.Text = m_objMLineStyle.EndInnerArcCap.ToString ();
			txtStartAngleCap.Text = m_objMLineStyle.StartAngleCap.ToString ("F2");
			txtEndAngleCap.Text = m_objMLineStyle.EndAngleCap.ToString ("F2");
			txtFill.Text = m_objMLineStyle.Fill.ToString ();
			txtDisplayMiters.Text = m_objMLineStyle.DisplayMiters.ToString ();
			txtFillColor.Text = ((Ivan.EntityColor)m_objMLineStyle.FillColor.ColorIndex).ToString ();
			txtCount.Text = m_objMLineStyle.Elements.Count.ToString ();

			foreach (Ivan.MLineStyleElement ComponentObject in m_objMLineStyle.Elements) {
				item = new System.Windows.Forms.ListViewItem(Index.ToString());
				item.SubItems.Add(ComponentObject.Offset.ToString("F2"));
				item.SubItems.Add(((Ivan.EntityColor)ComponentObject.Color.ColorIndex).ToString());
				item.SubItems.Add(ComponentObject.Linetype.Name);
				this.listElements.Items.Add(item);
				Index++;
			}
		}


		private void btnDerived_Click (object sender, System.EventArgs e)
		{
			IvanExplorer.formDrawingObject MySubForm = new IvanExplorer.formDrawingObject(m_objMLineStyle);

			MySubForm.ShowDialog (this);
			MySubForm.Dispose();
		}


		private void btnFillColor_Click (object sender, System.EventArgs e)
		{
			IvanExplorer.formColor MySubForm = new IvanExplorer.formColor(m_objMLineStyle.FillColor);

			MySubForm.ShowDialog (this);
			MySubForm.Dispose();
		}


		private void InitializeComponent ()
		{
			this.btnFillColor = new System.Windows.Forms.Button();
			this.btnDerived = new System.Windows.Forms.Button();
			this.Label14 = new System.Windows.Forms.Label();
			this.txtCount = new System.Windows.Forms.TextBox();
			this.txtFillColor = new System.Windows.Forms.TextBox();
			this.txtDisplayMiters = new System.Windows.Forms.TextBox();
			this.txtFill = new System.Windows.Forms.TextBox();
			this.txtEndInnerArcCap = new System.Windows.Forms.TextBox();
			this.txtStartInnerArcCap = new System.Windows.Forms.TextBox();
			this.txtEndAngleCap = new System.Windows.Forms.TextBox();
			this.txtStartAngleCap = new System.Windows.Forms.TextBox();
			this.txtEndOuterArcCap = new System.Windows.Forms.TextBox();
			this.txtStartOuterArcCap = new System.Windows.Forms.TextBox();
			this.txtEndLineCap = new System.Windows.Forms.TextBox();
			this.txtStartLineCap = new System.Windows.Forms.TextBox();
			this.txtDescription = new System.Windows.Forms.TextBox();
			this.txtName = new System.Windows.Forms.TextBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.Label10 = new System.Windows.Forms.Label();
			this.Label11 = new System.Windows.Forms.Label();
			this.Label8 = new System.Windows.Forms.Label();
			this.Label9 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label13 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.listElements = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.label15 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			// btnFillColor
			//
			this.btnFillColor.Location = new System.Drawing.Point(297, 276);
			this.btnFillColor.Name = "btnFillColor";
			this.btnFillColor.Size = new System.Drawing.Size(56, 20);
			this.btnFillColor.TabIndex = 268;
			this.btnFillColor.TabStop = false;
			this.btnFillColor.Text = "Color...";
			this.btnFillColor.Click += new System.EventHandler(this.btnFillColor_Click);
			//
			// btnDerived
			//
			this.btnDerived.Location = new System.Drawing.Point(336, 543);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 267;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingObject Properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			//
			// Label14
			//
			this.Label14.Location = new System.Drawing.Point(17, 311);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(110, 16);
			this.Label14.TabIndex = 265;
			this.Label14.Text = "Elements.Count:";
			//
			// txtCount
			//
			this.txtCount.Location = new System.Drawing.Point(127, 309);
			this.txtCount.Name = "txtCount";
			this.txtCount.Size = new System.Drawing.Size(100, 20);
			this.txtCount.TabIndex = 264;
			this.txtCount.TabStop = false;
			//
			// txtFillColor
			//
			this.txtFillColor.Location = new System.Drawing.Point(127, 276);
			this.txtFillColor.Name = "txtFillColor";
			this.txtFillColor.Size = new System.Drawing.Size(160, 20);
			this.txtFillColor.TabIndex = 262;
			this.txtFillColor.TabStop = false;
			//
			// txtDisplayMiters
			//
			this.txtDisplayMiters.Location = new System.Drawing.Point(127, 243);
			this.txtDisplayMiters.Name = "txtDisplayMiters";
			this.txtDisplayMiters.Size = new System.Drawing.Size(80, 20);
			this.txtDisplayMiters.TabIndex = 260;
			this.txtDisplayMiters.TabStop = false;
			//
			// txtFill
			//
			this.txtFill.Location = new System.Drawing.Point(127, 210);
			this.txtFill.Name = "txtFill";
			this.txtFill.Size = new System.Drawing.Size(80, 20);
			this.txtFill.TabIndex = 258;
			this.txtFill.TabStop = false;
			//
			// txtEndInnerArcCap
			//
			this.txtEndInnerArcCap.Location = new System.Drawing.Point(407, 144);
			this.txtEndInnerArcCap.Name = "txtEndInnerArcCap";
			this.txtEndInnerArcCap.Size = new System.Drawing.Size(80, 20);
			this.txtEndInnerArcCap.TabIndex = 256;
			this.txtEndInnerArcCap.TabStop = false;
			//
			// txtStartInnerArcCap
			//
			this.txtStartInnerArcCap.Location = new System.Drawing.Point(127, 144);
			this.txtStartInnerArcCap.Name = "txtStartInnerArcCap";
			this.txtStartInnerArcCap.Size = new System.Drawing.Size(80, 20);
			this.txtStartInnerArcCap.TabIndex = 254;
			this.txtStartInnerArcCap.TabStop = false;
			//
			// txtEndAngleCap
			//
			this.txtEndAngleCap.Location = new System.Drawing.Point(407, 177);
			this.txtEndAngleCap.Name = "txtEndAngleCap";
			this.txtEndAngleCap.Size = new System.Drawing.Size(80, 20);
			this.txtEndAngleCap.TabIndex = 252;
			this.txtEndAngleCap.TabStop = false;
			//
			// txtStartAngleCap
			//
			this.txtStartAngleCap.Location = new System.Drawing.Point(127, 177);
			this.txtStartAngleCap.Name = "txtStartAngleCap";
			this.txtStartAngleCap.Size = new System.Drawing.Size(80, 20);
			this.txtStartAngleCap.TabIndex = 250;
			this.txtStartAngleCap.TabStop = false;
			//
			// txtEndOuterArcCap
			//
			this.txtEndOuterArcCap.Location = new System.Drawing.Point(407, 111);
			this.txtEndOuterArcCap.Name = "txtEndOuterArcCap";
			this.txtEndOuterArcCap.Size = new System.Drawing.Size(80, 20);
			this.txtEndOuterArcCap.TabIndex = 248;
			this.txtEndOuterArcCap.TabStop = false;
			//
			// txtStartOuterArcCap
			//
			this.txtStartOuterArcCap.Location = new System.Drawing.Point(127, 111);
			this.txtStartOuterArcCap.Name = "txtStartOuterArcCap";
			this.txtStartOuterArcCap.Size = new System.Drawing.Size(80, 20);
			this.txtStartOuterArcCap.TabIndex = 246;
			this.txtStartOuterArcCap.TabStop = false;
			//
			// txtEndLineCap
			//
			this.txtEndLineCap.Location = new System.Drawing.Point(407, 78);
			this.txtEndLineCap.Name = "txtEndLineCap";
			this.txtEndLineCap.Size = new System.Drawing.Size(80, 20);
			this.txtEndLineCap.TabIndex = 244;
			this.txtEndLineCap.TabStop = false;
			//
			// txtStartLineCap
			//
			this.txtStartLineCap.Location = new System.Drawing.Point(127, 78);
			this.txtStartLineCap.Name = "txtStartLineCap";
			this.txtStartLineCap.Size = new System.Drawing.Size(80, 20);
			this.txtStartLineCap.TabIndex = 242;
			this.txtStartLineCap.TabStop = false;
			//
			// txtDescription
			//
			this.txtDescription.Location = new System.Drawing.Point(127, 45);
			this.txtDescription.Name = "txtDescription";
			this.txtDescription.Size = new System.Drawing.Size(360, 20);
			this.txtDescription.TabIndex = 240;
			this.txtDescription.TabStop = false;
			//
			// txtName
			//
			this.txtName.Location = new System.Drawing.Point(127, 12);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(160, 20);
			this.txtName.TabIndex = 238;
			this.txtName.TabStop = false;
			//
			// Label12
			//
			this.Label12.Location = new System.Drawing.Point(17, 278);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(110, 16);
			this.Label12.TabIndex = 261;
			this.Label12.Text = "FillColor:";
			//
			// Label10
			//
			this.Label10.Location = new System.Drawing.Point(17, 245);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(110, 16);
			this.Label10.TabIndex = 259;
			this.Label10.Text = "DisplayMiters:";
			//
			// Label11
			//
			this.Label11.Location = new System.Drawing.Point(17, 212);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(110, 16);
			this.Label11.TabIndex = 257;
			this.Label11.Text = "Fill:";
			//
			// Label8
			//
			this.Label8.Location = new System.Drawing.Point(289, 146);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(110, 16);
			this.Label8.TabIndex = 255;
			this.Label8.Text = "EndInnerArcCap:";
			//
			// Label9
			//
			this.Label9.Location = new System.Drawing.Point(17, 146);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(110, 16);
			this.Label9.TabIndex = 253;
			this.Label9.Text = "StartInnerArcCap:";
			//
			// Label6
			//
			this.Label6.Location = new System.Drawing.Point(289, 179);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(110, 16);
			this.Label6.TabIndex = 251;
			this.Label6.Text = "EndAngleCap:";
			//
			// Label7
			//
			this.Label7.Location = new System.Drawing.Point(17, 179);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(110, 16);
			this.Label7.TabIndex = 249;
			this.Label7.Text = "StartAngleCap:";
			//
			// Label4
			//
			this.Label4.Location = new System.Drawing.Point(289, 113);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(110, 16);
			this.Label4.TabIndex = 247;
			this.Label4.Text = "EndOuterArcCap:";
			//
			// Label5
			//
			this.Label5.Location = new System.Drawing.Point(17, 113);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(110, 16);
			this.Label5.TabIndex = 245;
			this.Label5.Text = "StartOuterArcCap:";
			//
			// Label3
			//
			this.Label3.Location = new System.Drawing.Point(289, 80);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(110, 16);
			this.Label3.TabIndex = 243;
			this.Label3.Text = "EndLineCap:";
			//
			// Label2
			//
			this.Label2.Location = new System.Drawing.Point(17, 80);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(110, 16);
			this.Label2.TabIndex = 241;
			this.Label2.Text = "StartLineCap:";
			//
			// Label13
			//
			this.Label13.Location = new System.Drawing.Point(17, 47);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(110, 16);
			this.Label13.TabIndex = 239;
			this.Label13.Text = "Description:";
			//
			// Label1
			//
			this.Label1.Location = new System.Drawing.Point(17, 14);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(110, 16);
			this.Label1.TabIndex = 237;
			this.Label1.Text = "Name:";
			//
			// listElements
			//
			this.listElements.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.columnHeader1,
				this.columnHeader2,
				this.columnHeader3,
				this.columnHeader4});
			this.listElements.FullRowSelect = true;
			this.listElements.GridLines = true;
			this.listElements.Location = new System.Drawing.Point(20, 373);
			this.listElements.MultiSelect = false;
			this.listElements.Name = "listElements";
			this.listElements.Size = new System.Drawing.Size(467, 154);
			this.listElements.TabIndex = 269;
			this.listElements.TabStop = false;
			this.listElements.UseCompatibleStateImageBehavior = false;
			this.listElements.View = System.Windows.Forms.View.Details;
			//
			// columnHeader1
			//
			this.columnHeader1.Text = "No.";
			this.columnHeader1.Width = 40;
			//
			// columnHeader2
			//
			this.columnHeader2.Text = "Offset";
			this.columnHeader2.Width = 100;
			//
			// columnHeader3
			//
			this.columnHeader3.Text = "Color";
			this.columnHeader3.Width = 140;
			//
			// columnHeader4
			//
			this.columnHeader4.Text = "Linetype";
			this.columnHeader4.Width = 140;
			//
			// label15
			//
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(17, 357);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(105, 13);
			this.label15.TabIndex = 270;
			this.label15.Text = "MLineStyleElements:";
			//
			// formMLineStyle
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(509, 581);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.listElements);
			this.Controls.Add(this.btnFillColor);
			this.Controls.Add(this.btnDerived);
			this.Controls.Add(this.Label14);
			this.Controls.Add(this.txtCount);
			this.Controls.Add(this.txtFillColor);
			this.Controls.Add(this.txtDisplayMiters);
			this.Controls.Add(this.txtFill);
			this.Controls.Add(this.txtEndInnerArcCap);
			this.Controls.Add(this.txtStartInnerArcCap);
			this.Controls.Add(this.txtEndAngleCap);
			this.Controls.Add(this.txtStartAngleCap);
			this.Controls.Add(this.txtEndOuterArcCap);
			this.Controls.Add(this.txtStartOuterArcCap);
			this.Controls.Add(this.txtEndLineCap);
			this.Controls.Add(this.txtStartLineCap);
			this.Controls.Add(this.txtDescription);
			this.Controls.Add(this.txtName);
			this.Controls.Add(this.Label12);
			this.Controls.Add(this.Label10);
			this.Controls.Add(this.Label11);
			this.Controls.Add(this.Label8);
			this.Controls.Add(this.Label9);
			this.Controls.Add(this.Label6);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label13);
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formMLineStyle";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "MLineStyle properties";
			this.Load += new System.EventHandler(this.formMLineStyle_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
