using System;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the properties of an attribute definition (ATTDEF).
	/// </summary>
	public class formAttributeDefinition : System.Windows.Forms.Form
	{
		private PelvoLix.Ivan.AttributeDefinition m_objAttributeDefinition;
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
		private System.Windows.Forms.Label lblPrompt;
		private System.Windows.Forms.TextBox txtPrompt;
		private System.Windows.Forms.Label lblDefaultText;
		private System.Windows.Forms.TextBox txtDefaultText;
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
		private System.Windows.Forms.Label lblVerify;
		private System.Windows.Forms.TextBox txtVerify;
		private System.Windows.Forms.Label lblPreset;
		private System.Windows.Forms.TextBox txtPreset;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		public formAttributeDefinition(PelvoLix.Ivan.AttributeDefinition attributeDefinition, bool onLayout)
		{
			InitializeComponent();

			m_objAttributeDefinition = attributeDefinition;
			// Only passed on to the base dialog.
			m_boolOnLayout = onLayout;
		}

		private void formAttributeDefinition_Load(object sender, System.EventArgs e)
		{
			txtInsertionPointX.Text = m_objAttributeDefinition.InsertionPoint.X.ToString("F2");
			txtInsertionPointY.Text = m_objAttributeDefinition.InsertionPoint.Y.ToString("F2");
			txtInsertionPointZ.Text = m_objAttributeDefinition.InsertionPoint.Z.ToString("F2");

			txtTag.Text = m_objAttributeDefinition.Tag;
			txtPrompt.Text = m_objAttributeDefinition.Prompt;
			txtDefaultText.Text = m_objAttributeDefinition.DefaultText;
			txtHeight.Text = m_objAttributeDefinition.Height.ToString("F2");
			txtRotation.Text = m_objAttributeDefinition.Rotation.ToString("F2");
			txtStyle.Text = m_objAttributeDefinition.Style.Name;
			txtInvisible.Text = m_objAttributeDefinition.IsInvisible.ToString();
			txtConstant.Text = m_objAttributeDefinition.IsConstant.ToString();
			txtVerify.Text = m_objAttributeDefinition.IsVerify.ToString();
			txtPreset.Text = m_objAttributeDefinition.IsPreset.ToString();
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingEntity form = new formDrawingEntity(m_objAttributeDefinition, m_boolOnLayout);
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
			this.lblPrompt = new System.Windows.Forms.Label();
			this.txtPrompt = new System.Windows.Forms.TextBox();
			this.lblDefaultText = new System.Windows.Forms.Label();
			this.txtDefaultText = new System.Windows.Forms.TextBox();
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
			this.lblVerify = new System.Windows.Forms.Label();
			this.txtVerify = new System.Windows.Forms.TextBox();
			this.lblPreset = new System.Windows.Forms.Label();
			this.txtPreset = new System.Windows.Forms.TextBox();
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
			// lblPrompt
			// 
			this.lblPrompt.Location = new System.Drawing.Point(12, 167);
			this.lblPrompt.Name = "lblPrompt";
			this.lblPrompt.Size = new System.Drawing.Size(100, 16);
			this.lblPrompt.TabIndex = 11;
			this.lblPrompt.Text = "Prompt:";
			// 
			// txtPrompt
			// 
			this.txtPrompt.Location = new System.Drawing.Point(118, 164);
			this.txtPrompt.Name = "txtPrompt";
			this.txtPrompt.ReadOnly = true;
			this.txtPrompt.Size = new System.Drawing.Size(130, 20);
			this.txtPrompt.TabIndex = 12;
			this.txtPrompt.TabStop = false;
			// 
			// lblDefaultText
			// 
			this.lblDefaultText.Location = new System.Drawing.Point(12, 195);
			this.lblDefaultText.Name = "lblDefaultText";
			this.lblDefaultText.Size = new System.Drawing.Size(100, 16);
			this.lblDefaultText.TabIndex = 13;
			this.lblDefaultText.Text = "DefaultText:";
			// 
			// txtDefaultText
			// 
			this.txtDefaultText.Location = new System.Drawing.Point(118, 192);
			this.txtDefaultText.Name = "txtDefaultText";
			this.txtDefaultText.ReadOnly = true;
			this.txtDefaultText.Size = new System.Drawing.Size(130, 20);
			this.txtDefaultText.TabIndex = 14;
			this.txtDefaultText.TabStop = false;
			// 
			// lblHeight
			// 
			this.lblHeight.Location = new System.Drawing.Point(12, 223);
			this.lblHeight.Name = "lblHeight";
			this.lblHeight.Size = new System.Drawing.Size(100, 16);
			this.lblHeight.TabIndex = 15;
			this.lblHeight.Text = "Height:";
			// 
			// txtHeight
			// 
			this.txtHeight.Location = new System.Drawing.Point(118, 220);
			this.txtHeight.Name = "txtHeight";
			this.txtHeight.ReadOnly = true;
			this.txtHeight.Size = new System.Drawing.Size(130, 20);
			this.txtHeight.TabIndex = 16;
			this.txtHeight.TabStop = false;
			// 
			// lblRotation
			// 
			this.lblRotation.Location = new System.Drawing.Point(12, 251);
			this.lblRotation.Name = "lblRotation";
			this.lblRotation.Size = new System.Drawing.Size(100, 16);
			this.lblRotation.TabIndex = 17;
			this.lblRotation.Text = "Rotation:";
			// 
			// txtRotation
			// 
			this.txtRotation.Location = new System.Drawing.Point(118, 248);
			this.txtRotation.Name = "txtRotation";
			this.txtRotation.ReadOnly = true;
			this.txtRotation.Size = new System.Drawing.Size(130, 20);
			this.txtRotation.TabIndex = 18;
			this.txtRotation.TabStop = false;
			// 
			// lblStyle
			// 
			this.lblStyle.Location = new System.Drawing.Point(262, 139);
			this.lblStyle.Name = "lblStyle";
			this.lblStyle.Size = new System.Drawing.Size(100, 16);
			this.lblStyle.TabIndex = 19;
			this.lblStyle.Text = "Style:";
			// 
			// txtStyle
			// 
			this.txtStyle.Location = new System.Drawing.Point(368, 136);
			this.txtStyle.Name = "txtStyle";
			this.txtStyle.ReadOnly = true;
			this.txtStyle.Size = new System.Drawing.Size(130, 20);
			this.txtStyle.TabIndex = 20;
			this.txtStyle.TabStop = false;
			// 
			// lblInvisible
			// 
			this.lblInvisible.Location = new System.Drawing.Point(262, 167);
			this.lblInvisible.Name = "lblInvisible";
			this.lblInvisible.Size = new System.Drawing.Size(100, 16);
			this.lblInvisible.TabIndex = 21;
			this.lblInvisible.Text = "IsInvisible:";
			// 
			// txtInvisible
			// 
			this.txtInvisible.Location = new System.Drawing.Point(368, 164);
			this.txtInvisible.Name = "txtInvisible";
			this.txtInvisible.ReadOnly = true;
			this.txtInvisible.Size = new System.Drawing.Size(130, 20);
			this.txtInvisible.TabIndex = 22;
			this.txtInvisible.TabStop = false;
			// 
			// lblConstant
			// 
			this.lblConstant.Location = new System.Drawing.Point(262, 195);
			this.lblConstant.Name = "lblConstant";
			this.lblConstant.Size = new System.Drawing.Size(100, 16);
			this.lblConstant.TabIndex = 23;
			this.lblConstant.Text = "IsConstant:";
			// 
			// txtConstant
			// 
			this.txtConstant.Location = new System.Drawing.Point(368, 192);
			this.txtConstant.Name = "txtConstant";
			this.txtConstant.ReadOnly = true;
			this.txtConstant.Size = new System.Drawing.Size(130, 20);
			this.txtConstant.TabIndex = 24;
			this.txtConstant.TabStop = false;
			// 
			// lblVerify
			// 
			this.lblVerify.Location = new System.Drawing.Point(262, 223);
			this.lblVerify.Name = "lblVerify";
			this.lblVerify.Size = new System.Drawing.Size(100, 16);
			this.lblVerify.TabIndex = 25;
			this.lblVerify.Text = "IsVerify:";
			// 
			// txtVerify
			// 
			this.txtVerify.Location = new System.Drawing.Point(368, 220);
			this.txtVerify.Name = "txtVerify";
			this.txtVerify.ReadOnly = true;
			this.txtVerify.Size = new System.Drawing.Size(130, 20);
			this.txtVerify.TabIndex = 26;
			this.txtVerify.TabStop = false;
			// 
			// lblPreset
			// 
			this.lblPreset.Location = new System.Drawing.Point(262, 251);
			this.lblPreset.Name = "lblPreset";
			this.lblPreset.Size = new System.Drawing.Size(100, 16);
			this.lblPreset.TabIndex = 27;
			this.lblPreset.Text = "IsPreset:";
			// 
			// txtPreset
			// 
			this.txtPreset.Location = new System.Drawing.Point(368, 248);
			this.txtPreset.Name = "txtPreset";
			this.txtPreset.ReadOnly = true;
			this.txtPreset.Size = new System.Drawing.Size(130, 20);
			this.txtPreset.TabIndex = 28;
			this.txtPreset.TabStop = false;
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(347, 280);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 29;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formAttributeDefinition
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(510, 315);
			this.Controls.Add(this.grpInsertionPoint);
			this.Controls.Add(this.lblTag);
			this.Controls.Add(this.txtTag);
			this.Controls.Add(this.lblPrompt);
			this.Controls.Add(this.txtPrompt);
			this.Controls.Add(this.lblDefaultText);
			this.Controls.Add(this.txtDefaultText);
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
			this.Controls.Add(this.lblVerify);
			this.Controls.Add(this.txtVerify);
			this.Controls.Add(this.lblPreset);
			this.Controls.Add(this.txtPreset);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formAttributeDefinition";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "AttributeDefinition properties";
			this.Load += new System.EventHandler(this.formAttributeDefinition_Load);
			this.grpInsertionPoint.ResumeLayout(false);
			this.grpInsertionPoint.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
