using System;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the properties of a block reference (INSERT) and its attributes.
	/// </summary>
	public class formBlockReference : System.Windows.Forms.Form
	{
		private PelvoLix.Ivan.BlockReference m_objBlockReference;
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
		private System.Windows.Forms.GroupBox grpNormal;
		private System.Windows.Forms.TextBox txtNormalX;
		private System.Windows.Forms.Label lblNormalX;
		private System.Windows.Forms.TextBox txtNormalY;
		private System.Windows.Forms.Label lblNormalY;
		private System.Windows.Forms.TextBox txtNormalZ;
		private System.Windows.Forms.Label lblNormalZ;
		private System.Windows.Forms.Label lblName;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.Label lblXScaleFactor;
		private System.Windows.Forms.TextBox txtXScaleFactor;
		private System.Windows.Forms.Label lblYScaleFactor;
		private System.Windows.Forms.TextBox txtYScaleFactor;
		private System.Windows.Forms.Label lblZScaleFactor;
		private System.Windows.Forms.TextBox txtZScaleFactor;
		private System.Windows.Forms.Label lblRotation;
		private System.Windows.Forms.TextBox txtRotation;
		private System.Windows.Forms.Label lblAttributes;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ListView lvwAttributes;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		public formBlockReference(PelvoLix.Ivan.BlockReference blockReference, bool onLayout)
		{
			InitializeComponent();

			m_objBlockReference = blockReference;
			// Only passed on to the base dialog.
			m_boolOnLayout = onLayout;
		}

		private void formBlockReference_Load(object sender, System.EventArgs e)
		{
			txtInsertionPointX.Text = m_objBlockReference.InsertionPoint.X.ToString("F2");
			txtInsertionPointY.Text = m_objBlockReference.InsertionPoint.Y.ToString("F2");
			txtInsertionPointZ.Text = m_objBlockReference.InsertionPoint.Z.ToString("F2");

			txtNormalX.Text = m_objBlockReference.Normal.X.ToString("F2");
			txtNormalY.Text = m_objBlockReference.Normal.Y.ToString("F2");
			txtNormalZ.Text = m_objBlockReference.Normal.Z.ToString("F2");

			txtName.Text = m_objBlockReference.Name;
			txtXScaleFactor.Text = m_objBlockReference.XScaleFactor.ToString("F2");
			txtYScaleFactor.Text = m_objBlockReference.YScaleFactor.ToString("F2");
			txtZScaleFactor.Text = m_objBlockReference.ZScaleFactor.ToString("F2");
			txtRotation.Text = m_objBlockReference.Rotation.ToString("F2");

			// Attribute rows are numbered from 1, in file order.
			int intRow = 1;
			ListViewItem objItem;
			foreach (PelvoLix.Ivan.Attribute attribute in m_objBlockReference.Attributes)
			{
				objItem = new ListViewItem(intRow.ToString());
				objItem.SubItems.Add(attribute.Tag);
				objItem.SubItems.Add(attribute.Text);
				lvwAttributes.Items.Add(objItem);
				intRow += 1;
			}
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingEntity form = new formDrawingEntity(m_objBlockReference, m_boolOnLayout);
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
			this.grpNormal = new System.Windows.Forms.GroupBox();
			this.txtNormalX = new System.Windows.Forms.TextBox();
			this.lblNormalX = new System.Windows.Forms.Label();
			this.txtNormalY = new System.Windows.Forms.TextBox();
			this.lblNormalY = new System.Windows.Forms.Label();
			this.txtNormalZ = new System.Windows.Forms.TextBox();
			this.lblNormalZ = new System.Windows.Forms.Label();
			this.lblName = new System.Windows.Forms.Label();
			this.txtName = new System.Windows.Forms.TextBox();
			this.lblXScaleFactor = new System.Windows.Forms.Label();
			this.txtXScaleFactor = new System.Windows.Forms.TextBox();
			this.lblYScaleFactor = new System.Windows.Forms.Label();
			this.txtYScaleFactor = new System.Windows.Forms.TextBox();
			this.lblZScaleFactor = new System.Windows.Forms.Label();
			this.txtZScaleFactor = new System.Windows.Forms.TextBox();
			this.lblRotation = new System.Windows.Forms.Label();
			this.txtRotation = new System.Windows.Forms.TextBox();
			this.lblAttributes = new System.Windows.Forms.Label();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.lvwAttributes = new System.Windows.Forms.ListView();
			this.btnDerived = new System.Windows.Forms.Button();
			this.grpInsertionPoint.SuspendLayout();
			this.grpNormal.SuspendLayout();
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
			// txtNormalX
			// 
			this.txtNormalX.Location = new System.Drawing.Point(33, 24);
			this.txtNormalX.Name = "txtNormalX";
			this.txtNormalX.ReadOnly = true;
			this.txtNormalX.Size = new System.Drawing.Size(100, 20);
			this.txtNormalX.TabIndex = 9;
			this.txtNormalX.TabStop = false;
			// 
			// lblNormalX
			// 
			this.lblNormalX.Location = new System.Drawing.Point(8, 26);
			this.lblNormalX.Name = "lblNormalX";
			this.lblNormalX.Size = new System.Drawing.Size(16, 16);
			this.lblNormalX.TabIndex = 10;
			this.lblNormalX.Text = "x:";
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
			// lblNormalY
			// 
			this.lblNormalY.Location = new System.Drawing.Point(8, 54);
			this.lblNormalY.Name = "lblNormalY";
			this.lblNormalY.Size = new System.Drawing.Size(16, 16);
			this.lblNormalY.TabIndex = 12;
			this.lblNormalY.Text = "y:";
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
			// lblNormalZ
			// 
			this.lblNormalZ.Location = new System.Drawing.Point(8, 82);
			this.lblNormalZ.Name = "lblNormalZ";
			this.lblNormalZ.Size = new System.Drawing.Size(16, 16);
			this.lblNormalZ.TabIndex = 14;
			this.lblNormalZ.Text = "z:";
			// 
			// grpNormal
			// 
			this.grpNormal.Controls.Add(this.txtNormalX);
			this.grpNormal.Controls.Add(this.lblNormalX);
			this.grpNormal.Controls.Add(this.txtNormalY);
			this.grpNormal.Controls.Add(this.lblNormalY);
			this.grpNormal.Controls.Add(this.txtNormalZ);
			this.grpNormal.Controls.Add(this.lblNormalZ);
			this.grpNormal.Location = new System.Drawing.Point(176, 12);
			this.grpNormal.Name = "grpNormal";
			this.grpNormal.Size = new System.Drawing.Size(152, 112);
			this.grpNormal.TabIndex = 15;
			this.grpNormal.TabStop = false;
			this.grpNormal.Text = "Normal";
			// 
			// lblName
			// 
			this.lblName.Location = new System.Drawing.Point(12, 139);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(100, 16);
			this.lblName.TabIndex = 16;
			this.lblName.Text = "Name:";
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(118, 136);
			this.txtName.Name = "txtName";
			this.txtName.ReadOnly = true;
			this.txtName.Size = new System.Drawing.Size(130, 20);
			this.txtName.TabIndex = 17;
			this.txtName.TabStop = false;
			// 
			// lblXScaleFactor
			// 
			this.lblXScaleFactor.Location = new System.Drawing.Point(12, 167);
			this.lblXScaleFactor.Name = "lblXScaleFactor";
			this.lblXScaleFactor.Size = new System.Drawing.Size(100, 16);
			this.lblXScaleFactor.TabIndex = 18;
			this.lblXScaleFactor.Text = "XScaleFactor:";
			// 
			// txtXScaleFactor
			// 
			this.txtXScaleFactor.Location = new System.Drawing.Point(118, 164);
			this.txtXScaleFactor.Name = "txtXScaleFactor";
			this.txtXScaleFactor.ReadOnly = true;
			this.txtXScaleFactor.Size = new System.Drawing.Size(130, 20);
			this.txtXScaleFactor.TabIndex = 19;
			this.txtXScaleFactor.TabStop = false;
			// 
			// lblYScaleFactor
			// 
			this.lblYScaleFactor.Location = new System.Drawing.Point(12, 195);
			this.lblYScaleFactor.Name = "lblYScaleFactor";
			this.lblYScaleFactor.Size = new System.Drawing.Size(100, 16);
			this.lblYScaleFactor.TabIndex = 20;
			this.lblYScaleFactor.Text = "YScaleFactor:";
			// 
			// txtYScaleFactor
			// 
			this.txtYScaleFactor.Location = new System.Drawing.Point(118, 192);
			this.txtYScaleFactor.Name = "txtYScaleFactor";
			this.txtYScaleFactor.ReadOnly = true;
			this.txtYScaleFactor.Size = new System.Drawing.Size(130, 20);
			this.txtYScaleFactor.TabIndex = 21;
			this.txtYScaleFactor.TabStop = false;
			// 
			// lblZScaleFactor
			// 
			this.lblZScaleFactor.Location = new System.Drawing.Point(12, 223);
			this.lblZScaleFactor.Name = "lblZScaleFactor";
			this.lblZScaleFactor.Size = new System.Drawing.Size(100, 16);
			this.lblZScaleFactor.TabIndex = 22;
			this.lblZScaleFactor.Text = "ZScaleFactor:";
			// 
			// txtZScaleFactor
			// 
			this.txtZScaleFactor.Location = new System.Drawing.Point(118, 220);
			this.txtZScaleFactor.Name = "txtZScaleFactor";
			this.txtZScaleFactor.ReadOnly = true;
			this.txtZScaleFactor.Size = new System.Drawing.Size(130, 20);
			this.txtZScaleFactor.TabIndex = 23;
			this.txtZScaleFactor.TabStop = false;
			// 
			// lblRotation
			// 
			this.lblRotation.Location = new System.Drawing.Point(12, 251);
			this.lblRotation.Name = "lblRotation";
			this.lblRotation.Size = new System.Drawing.Size(100, 16);
			this.lblRotation.TabIndex = 24;
			this.lblRotation.Text = "Rotation:";
			// 
			// txtRotation
			// 
			this.txtRotation.Location = new System.Drawing.Point(118, 248);
			this.txtRotation.Name = "txtRotation";
			this.txtRotation.ReadOnly = true;
			this.txtRotation.Size = new System.Drawing.Size(130, 20);
			this.txtRotation.TabIndex = 25;
			this.txtRotation.TabStop = false;
			// 
			// lblAttributes
			// 
			this.lblAttributes.Location = new System.Drawing.Point(12, 280);
			this.lblAttributes.Name = "lblAttributes";
			this.lblAttributes.Size = new System.Drawing.Size(100, 16);
			this.lblAttributes.TabIndex = 26;
			this.lblAttributes.Text = "Attributes:";
			// 
			// lvwAttributes
			// 
			this.lvwAttributes.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.columnHeader1,
				this.columnHeader2,
				this.columnHeader3});
			this.lvwAttributes.FullRowSelect = true;
			this.lvwAttributes.GridLines = true;
			this.lvwAttributes.Location = new System.Drawing.Point(12, 298);
			this.lvwAttributes.MultiSelect = false;
			this.lvwAttributes.Name = "lvwAttributes";
			this.lvwAttributes.Size = new System.Drawing.Size(364, 120);
			this.lvwAttributes.TabIndex = 27;
			this.lvwAttributes.TabStop = false;
			this.lvwAttributes.UseCompatibleStateImageBehavior = false;
			this.lvwAttributes.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "No.";
			this.columnHeader1.Width = 40;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "Tag";
			this.columnHeader2.Width = 120;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "Text";
			this.columnHeader3.Width = 180;
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(225, 430);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 28;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formBlockReference
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(388, 465);
			this.Controls.Add(this.grpInsertionPoint);
			this.Controls.Add(this.grpNormal);
			this.Controls.Add(this.lblName);
			this.Controls.Add(this.txtName);
			this.Controls.Add(this.lblXScaleFactor);
			this.Controls.Add(this.txtXScaleFactor);
			this.Controls.Add(this.lblYScaleFactor);
			this.Controls.Add(this.txtYScaleFactor);
			this.Controls.Add(this.lblZScaleFactor);
			this.Controls.Add(this.txtZScaleFactor);
			this.Controls.Add(this.lblRotation);
			this.Controls.Add(this.txtRotation);
			this.Controls.Add(this.lblAttributes);
			this.Controls.Add(this.lvwAttributes);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formBlockReference";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "BlockReference properties";
			this.Load += new System.EventHandler(this.formBlockReference_Load);
			this.grpInsertionPoint.ResumeLayout(false);
			this.grpInsertionPoint.PerformLayout();
			this.grpNormal.ResumeLayout(false);
			this.grpNormal.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
