using System;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the properties of an attribute (ATTRIB) of a block reference.
	/// </summary>
	public class formAttribute : System.Windows.Forms.Form
	{
		private PelvoLix.Ivan.Attribute m_objAttribute;
		private bool m_boolOnLayout;

		#region Private fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox grpInsertionPoint;
		private System.Windows.Forms.TextBox txtInsertionPointX;
		private System.Windows.Forms.Label lblInsertionPointX;
		private System.Windows.Forms.TextBox txtInsertionPointY;
		private System.Windows.Forms.Label lblInsertionPointY;
		private System.Windows.Forms.TextBox txtInsertionPointZ;
		private System.Windows.Forms.Label lblInsertionPointZ;
		private System.Windows.Forms.Label lblTag;
		private System.Windows.Forms.TextBox txtTag;
		private System.Windows.Forms.Label lblTextString;
		private System.Windows.Forms.TextBox txtTextString;
		private System.Windows.Forms.Label lblHeight;
		private System.Windows.Forms.TextBox txtHeight;
		private System.Windows.Forms.Label lblRotation;
		private System.Windows.Forms.TextBox txtRotation;
		private System.Windows.Forms.Label lblStyle;
		private System.Windows.Forms.TextBox txtStyle;
		private System.Windows.Forms.Label lblInvisible;
		private System.Windows.Forms.TextBox txtInvisible;
		private System.Windows.Forms.Label lblConstant;
		private System.Windows.Forms.TextBox txtConstant;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		public formAttribute(PelvoLix.Ivan.Attribute attribute, bool onLayout)
		{
			InitializeComponent();

			m_objAttribute = attribute;
			// Only passed on to the base dialog.
			m_boolOnLayout = onLayout;
		}

		private void formAttribute_Load(object sender, System.EventArgs e)
		{
			txtInsertionPointX.Text = m_objAttribute.InsertionPoint.X.ToString("F2");
			txtInsertionPointY.Text = m_objAttribute.InsertionPoint.Y.ToString("F2");
			txtInsertionPointZ.Text = m_objAttribute.InsertionPoint.Z.ToString("F2");

			txtTag.Text = m_objAttribute.Tag;
			txtTextString.Text = m_objAttribute.Text;
			txtHeight.Text = m_objAttribute.Height.ToString("F2");
			txtRotation.Text = m_objAttribute.Rotation.ToString("F2");
			txtStyle.Text = m_objAttribute.Style.Name;
			txtInvisible.Text = m_objAttribute.IsInvisible.ToString();
			txtConstant.Text = m_objAttribute.IsConstant.ToString();
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingEntity form = new formDrawingEntity(m_objAttribute, m_boolOnLayout);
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
			this.grpInsertionPoint = new System.Windows.Forms.GroupBox();
			this.txtInsertionPointX = new System.Windows.Forms.TextBox();
			this.lblInsertionPointX = new System.Windows.Forms.Label();
			this.txtInsertionPointY = new System.Windows.Forms.TextBox();
			this.lblInsertionPointY = new System.Windows.Forms.Label();
			this.txtInsertionPointZ = new System.Windows.Forms.TextBox();
			this.lblInsertionPointZ = new System.Windows.Forms.Label();
			this.lblTag = new System.Windows.Forms.Label();
			this.txtTag = new System.Windows.Forms.TextBox();
			this.lblTextString = new System.Windows.Forms.Label();
			this.txtTextString = new System.Windows.Forms.TextBox();
			this.lblHeight = new System.Windows.Forms.Label();
			this.txtHeight = new System.Windows.Forms.TextBox();
			this.lblRotation = new System.Windows.Forms.Label();
			this.txtRotation = new System.Windows.Forms.TextBox();
			this.lblStyle = new System.Windows.Forms.Label();
			this.txtStyle = new System.Windows.Forms.TextBox();
			this.lblInvisible = new System.Windows.Forms.Label();
			this.txtInvisible = new System.Windows.Forms.TextBox();
			this.lblConstant = new System.Windows.Forms.Label();
			this.txtConstant = new System.Windows.Forms.TextBox();
			this.btnDerived = new System.Windows.Forms.Button();
			this.grpInsertionPoint.SuspendLayout();
			this.SuspendLayout();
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
			// lblInsertionPointX
			// 
			this.lblInsertionPointX.Location = new System.Drawing.Point(8, 26);
			this.lblInsertionPointX.Name = "lblInsertionPointX";
			this.lblInsertionPointX.Size = new System.Drawing.Size(16, 16);
			this.lblInsertionPointX.TabIndex = 3;
			this.lblInsertionPointX.Text = "x:";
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
			// lblInsertionPointY
			// 
			this.lblInsertionPointY.Location = new System.Drawing.Point(8, 54);
			this.lblInsertionPointY.Name = "lblInsertionPointY";
			this.lblInsertionPointY.Size = new System.Drawing.Size(16, 16);
			this.lblInsertionPointY.TabIndex = 5;
			this.lblInsertionPointY.Text = "y:";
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
			// lblInsertionPointZ
			// 
			this.lblInsertionPointZ.Location = new System.Drawing.Point(8, 82);
			this.lblInsertionPointZ.Name = "lblInsertionPointZ";
			this.lblInsertionPointZ.Size = new System.Drawing.Size(16, 16);
			this.lblInsertionPointZ.TabIndex = 7;
			this.lblInsertionPointZ.Text = "z:";
			// 
			// grpInsertionPoint
			// 
			this.grpInsertionPoint.Controls.Add(this.txtInsertionPointX);
			this.grpInsertionPoint.Controls.Add(this.lblInsertionPointX);
			this.grpInsertionPoint.Controls.Add(this.txtInsertionPointY);
			this.grpInsertionPoint.Controls.Add(this.lblInsertionPointY);
			this.grpInsertionPoint.Controls.Add(this.txtInsertionPointZ);
			this.grpInsertionPoint.Controls.Add(this.lblInsertionPointZ);
			this.grpInsertionPoint.Location = new System.Drawing.Point(12, 12);
			this.grpInsertionPoint.Name = "grpInsertionPoint";
			this.grpInsertionPoint.Size = new System.Drawing.Size(152, 112);
			this.grpInsertionPoint.TabIndex = 8;
			this.grpInsertionPoint.TabStop = false;
			this.grpInsertionPoint.Text = "InsertionPoint";
			// 
			// lblTag
			// 
			this.lblTag.Location = new System.Drawing.Point(12, 139);
			this.lblTag.Name = "lblTag";
			this.lblTag.Size = new System.Drawing.Size(100, 16);
			this.lblTag.TabIndex = 9;
			this.lblTag.Text = "Tag:";
			// 
			// txtTag
			// 
			this.txtTag.Location = new System.Drawing.Point(118, 136);
			this.txtTag.Name = "txtTag";
			this.txtTag.ReadOnly = true;
			this.txtTag.Size = new System.Drawing.Size(130, 20);
			this.txtTag.TabIndex = 10;
			this.txtTag.TabStop = false;
			// 
			// lblTextString
			// 
			this.lblTextString.Location = new System.Drawing.Point(12, 167);
			this.lblTextString.Name = "lblTextString";
			this.lblTextString.Size = new System.Drawing.Size(100, 16);
			this.lblTextString.TabIndex = 11;
			this.lblTextString.Text = "Text:";
			// 
			// txtTextString
			// 
			this.txtTextString.Location = new System.Drawing.Point(118, 164);
			this.txtTextString.Name = "txtTextString";
			this.txtTextString.ReadOnly = true;
			this.txtTextString.Size = new System.Drawing.Size(130, 20);
			this.txtTextString.TabIndex = 12;
			this.txtTextString.TabStop = false;
			// 
			// lblHeight
			// 
			this.lblHeight.Location = new System.Drawing.Point(12, 195);
			this.lblHeight.Name = "lblHeight";
			this.lblHeight.Size = new System.Drawing.Size(100, 16);
			this.lblHeight.TabIndex = 13;
			this.lblHeight.Text = "Height:";
			// 
			// txtHeight
			// 
			this.txtHeight.Location = new System.Drawing.Point(118, 192);
			this.txtHeight.Name = "txtHeight";
			this.txtHeight.ReadOnly = true;
			this.txtHeight.Size = new System.Drawing.Size(130, 20);
			this.txtHeight.TabIndex = 14;
			this.txtHeight.TabStop = false;
			// 
			// lblRotation
			// 
			this.lblRotation.Location = new System.Drawing.Point(12, 223);
			this.lblRotation.Name = "lblRotation";
			this.lblRotation.Size = new System.Drawing.Size(100, 16);
			this.lblRotation.TabIndex = 15;
			this.lblRotation.Text = "Rotation:";
			// 
			// txtRotation
			// 
			this.txtRotation.Location = new System.Drawing.Point(118, 220);
			this.txtRotation.Name = "txtRotation";
			this.txtRotation.ReadOnly = true;
			this.txtRotation.Size = new System.Drawing.Size(130, 20);
			this.txtRotation.TabIndex = 16;
			this.txtRotation.TabStop = false;
			// 
			// lblStyle
			// 
			this.lblStyle.Location = new System.Drawing.Point(262, 139);
			this.lblStyle.Name = "lblStyle";
			this.lblStyle.Size = new System.Drawing.Size(100, 16);
			this.lblStyle.TabIndex = 17;
			this.lblStyle.Text = "Style:";
			// 
			// txtStyle
			// 
			this.txtStyle.Location = new System.Drawing.Point(368, 136);
			this.txtStyle.Name = "txtStyle";
			this.txtStyle.ReadOnly = true;
			this.txtStyle.Size = new System.Drawing.Size(130, 20);
			this.txtStyle.TabIndex = 18;
			this.txtStyle.TabStop = false;
			// 
			// lblInvisible
			// 
			this.lblInvisible.Location = new System.Drawing.Point(262, 167);
			this.lblInvisible.Name = "lblInvisible";
			this.lblInvisible.Size = new System.Drawing.Size(100, 16);
			this.lblInvisible.TabIndex = 19;
			this.lblInvisible.Text = "IsInvisible:";
			// 
			// txtInvisible
			// 
			this.txtInvisible.Location = new System.Drawing.Point(368, 164);
			this.txtInvisible.Name = "txtInvisible";
			this.txtInvisible.ReadOnly = true;
			this.txtInvisible.Size = new System.Drawing.Size(130, 20);
			this.txtInvisible.TabIndex = 20;
			this.txtInvisible.TabStop = false;
			// 
			// lblConstant
			// 
			this.lblConstant.Location = new System.Drawing.Point(262, 195);
			this.lblConstant.Name = "lblConstant";
			this.lblConstant.Size = new System.Drawing.Size(100, 16);
			this.lblConstant.TabIndex = 21;
			this.lblConstant.Text = "IsConstant:";
			// 
			// txtConstant
			// 
			this.txtConstant.Location = new System.Drawing.Point(368, 192);
			this.txtConstant.Name = "txtConstant";
			this.txtConstant.ReadOnly = true;
			this.txtConstant.Size = new System.Drawing.Size(130, 20);
			this.txtConstant.TabIndex = 22;
			this.txtConstant.TabStop = false;
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(347, 252);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 23;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formAttribute
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(510, 287);
			this.Controls.Add(this.grpInsertionPoint);
			this.Controls.Add(this.lblTag);
			this.Controls.Add(this.txtTag);
			this.Controls.Add(this.lblTextString);
			this.Controls.Add(this.txtTextString);
			this.Controls.Add(this.lblHeight);
			this.Controls.Add(this.txtHeight);
			this.Controls.Add(this.lblRotation);
			this.Controls.Add(this.txtRotation);
			this.Controls.Add(this.lblStyle);
			this.Controls.Add(this.txtStyle);
			this.Controls.Add(this.lblInvisible);
			this.Controls.Add(this.txtInvisible);
			this.Controls.Add(this.lblConstant);
			this.Controls.Add(this.txtConstant);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formAttribute";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Attribute properties";
			this.Load += new System.EventHandler(this.formAttribute_Load);
			this.grpInsertionPoint.ResumeLayout(false);
			this.grpInsertionPoint.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
