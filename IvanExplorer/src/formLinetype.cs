using Ivan = PelvoLix.Ivan;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace IvanExplorer
{
	public class formLinetype : System.Windows.Forms.Form
	{

		private Ivan.Linetype m_objLinetype;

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
		private System.Windows.Forms.Button btnDerived;
		private System.Windows.Forms.GroupBox GroupBox1;
		private System.Windows.Forms.ListView lvwPattern;
		private System.Windows.Forms.ColumnHeader hdrDashlen;
		private System.Windows.Forms.ColumnHeader hdrType;
		private System.Windows.Forms.ColumnHeader hdrTextStyle;
		private System.Windows.Forms.ColumnHeader hdrText;
		private System.Windows.Forms.ColumnHeader hdrRotation;
		private System.Windows.Forms.ColumnHeader hdrScale;
		private System.Windows.Forms.ColumnHeader hdrXOffset;
		private System.Windows.Forms.ColumnHeader hdrYOffset;
		private System.Windows.Forms.TextBox txtPatternLength;
		private System.Windows.Forms.TextBox txtDescription;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.Label Label1;

		public formLinetype (PelvoLix.Ivan.Linetype linetype)
		{
			InitializeComponent ();
			m_objLinetype = linetype;
		}


		private void formLinetype_Load (object sender, System.EventArgs e)
		{
			txtName.Text = m_objLinetype.Name;
			txtDescription.Text = m_objLinetype.Description;
			txtPatternLength.Text = m_objLinetype.PatternLength.ToString ("F2");
			FillPatternWithIndexer ();
		}


		private void FillPatternWithIndexer ()
		{
			System.Windows.Forms.ListViewItem item;
			int lIndex;
			string strType = "";
			string strStyle = "";
			string strRotType = "";

			for (lIndex = 0; lIndex < m_objLinetype.Pattern.Count; lIndex++) {
				Ivan.LinetypePatternElement linetypeElement = m_objLinetype.Pattern[lIndex];
				string strLength = linetypeElement.Length.ToString();
				item = new System.Windows.Forms.ListViewItem(strLength);
				if (linetypeElement.IsComplex) {
					if (linetypeElement.IsText) {
						strType = "text";
					} else {
						strType = "shape";
					}
				} else {
					strType = "simple";
				}
				item.SubItems.Add(strType);
				if (linetypeElement.IsComplex) {
					if (linetypeElement.IsText) {
						strStyle = linetypeElement.TextStyle.Name;
					} else {
						strStyle = linetypeElement.Shapefile.Name;
					}
				} else {
					strStyle = "";
				}
				item.SubItems.Add(strStyle);
				item.SubItems.Add(linetypeElement.Text);
				if (linetypeElement.IsComplex) {
					if (linetypeElement.IsRotationRelative) {
						strRotType = "R";
					} else {
						strRotType = "A";
					}
				} else {
					strRotType = "R";
				}
				strRotType = strRotType + linetypeElement.Rotation.ToString ("F2");
				item.SubItems.Add(strRotType);
				item.SubItems.Add(linetypeElement.Scale.ToString());
				item.SubItems.Add(linetypeElement.XOffset.ToString());
				item.SubItems.Add(linetypeElement.YOffset.ToString());
				this.lvwPattern.Items.Add(item);
			}
		}


		private void btnDerived_Click (object sender, System.EventArgs e)
		{
			IvanExplorer.formDrawingObject MySubForm = new IvanExplorer.formDrawingObject(m_objLinetype);

			MySubForm.ShowDialog (this);
			MySubForm.Dispose();
		}


		private void InitializeComponent ()
		{
			this.btnDerived = new System.Windows.Forms.Button();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.lvwPattern = new System.Windows.Forms.ListView();
			this.hdrDashlen = new System.Windows.Forms.ColumnHeader();
			this.hdrType = new System.Windows.Forms.ColumnHeader();
			this.hdrTextStyle = new System.Windows.Forms.ColumnHeader();
			this.hdrText = new System.Windows.Forms.ColumnHeader();
			this.hdrRotation = new System.Windows.Forms.ColumnHeader();
			this.hdrScale = new System.Windows.Forms.ColumnHeader();
			this.hdrXOffset = new System.Windows.Forms.ColumnHeader();
			this.hdrYOffset = new System.Windows.Forms.ColumnHeader();
			this.txtPatternLength = new System.Windows.Forms.TextBox();
			this.txtDescription = new System.Windows.Forms.TextBox();
			this.txtName = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			// btnDerived
			//
			this.btnDerived.Location = new System.Drawing.Point(426, 302);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 32;
			this.btnDerived.Text = "DrawingObject Properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			//
			// GroupBox1
			//
			this.GroupBox1.Controls.Add(this.lvwPattern);
			this.GroupBox1.Location = new System.Drawing.Point(9, 118);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(568, 168);
			this.GroupBox1.TabIndex = 30;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Pattern";
			//
			// lvwPattern
			//
			this.lvwPattern.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.hdrDashlen,
				this.hdrType,
				this.hdrTextStyle,
				this.hdrText,
				this.hdrRotation,
				this.hdrScale,
				this.hdrXOffset,
				this.hdrYOffset});
			this.lvwPattern.FullRowSelect = true;
			this.lvwPattern.GridLines = true;
			this.lvwPattern.Location = new System.Drawing.Point(8, 16);
			this.lvwPattern.MultiSelect = false;
			this.lvwPattern.Name = "lvwPattern";
			this.lvwPattern.Size = new System.Drawing.Size(552, 144);
			this.lvwPattern.TabIndex = 0;
			this.lvwPattern.TabStop = false;
			this.lvwPattern.UseCompatibleStateImageBehavior = false;
			this.lvwPattern.View = System.Windows.Forms.View.Details;
			//
			// hdrDashlen
			//
			this.hdrDashlen.Text = "Length";
			this.hdrDashlen.Width = 50;
			//
			// hdrType
			//
			this.hdrType.Text = "Type";
			//
			// hdrTextStyle
			//
			this.hdrTextStyle.Text = "Style/Shapefile";
			this.hdrTextStyle.Width = 120;
			//
			// hdrText
			//
			this.hdrText.Text = "Text";
			this.hdrText.Width = 70;
			//
			// hdrRotation
			//
			this.hdrRotation.Text = "Rotation";
			//
			// hdrScale
			//
			this.hdrScale.Text = "Scale";
			//
			// hdrXOffset
			//
			this.hdrXOffset.Text = "XOffset";
			//
			// hdrYOffset
			//
			this.hdrYOffset.Text = "YOffset";
			//
			// txtPatternLength
			//
			this.txtPatternLength.Location = new System.Drawing.Point(113, 84);
			this.txtPatternLength.Name = "txtPatternLength";
			this.txtPatternLength.Size = new System.Drawing.Size(100, 20);
			this.txtPatternLength.TabIndex = 29;
			this.txtPatternLength.TabStop = false;
			//
			// txtDescription
			//
			this.txtDescription.Location = new System.Drawing.Point(113, 48);
			this.txtDescription.Name = "txtDescription";
			this.txtDescription.Size = new System.Drawing.Size(360, 20);
			this.txtDescription.TabIndex = 28;
			this.txtDescription.TabStop = false;
			//
			// txtName
			//
			this.txtName.Location = new System.Drawing.Point(113, 12);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(100, 20);
			this.txtName.TabIndex = 27;
			this.txtName.TabStop = false;
			//
			// Label3
			//
			this.Label3.Location = new System.Drawing.Point(9, 86);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(100, 16);
			this.Label3.TabIndex = 26;
			this.Label3.Text = "PatternLength:";
			//
			// Label2
			//
			this.Label2.Location = new System.Drawing.Point(9, 50);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(100, 16);
			this.Label2.TabIndex = 25;
			this.Label2.Text = "Description:";
			//
			// Label1
			//
			this.Label1.Location = new System.Drawing.Point(9, 14);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(100, 16);
			this.Label1.TabIndex = 24;
			this.Label1.Text = "Name:";
			//
			// formLinetype
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(589, 341);
			this.Controls.Add(this.btnDerived);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.txtPatternLength);
			this.Controls.Add(this.txtDescription);
			this.Controls.Add(this.txtName);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formLinetype";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Linetype properties";
			this.Load += new System.EventHandler(this.formLinetype_Load);
			this.GroupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
