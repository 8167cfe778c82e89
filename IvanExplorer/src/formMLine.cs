using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the properties of a multiline entity.
	/// </summary>
	public class formMLine : System.Windows.Forms.Form
	{
		PelvoLix.Ivan.MLine m_objMLine;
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
		private System.Windows.Forms.TextBox txtStyle;
		private System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox txtJustification;
		private System.Windows.Forms.Label Label6;
		private System.Windows.Forms.TextBox txtScale;
		private System.Windows.Forms.Label Label7;
		private System.Windows.Forms.TextBox txtIsClosed;
		private System.Windows.Forms.Label Label8;
		private System.Windows.Forms.ListView lvwVertices;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor; onLayout is only passed on to the DrawingEntity dialog.
		/// </summary>
		public formMLine(PelvoLix.Ivan.MLine mLine, bool onLayout)
		{
			InitializeComponent();

			m_objMLine = mLine;
			m_boolOnLayout = onLayout;
		}

		#endregion

		#region Private methods

		private void formMLine_Load(object sender, System.EventArgs e)
		{
			txtNormalX.Text = m_objMLine.Normal.X.ToString("F2");
			txtNormalY.Text = m_objMLine.Normal.Y.ToString("F2");
			txtNormalZ.Text = m_objMLine.Normal.Z.ToString("F2");

			txtStyle.Text = m_objMLine.Style.Name;
			txtJustification.Text = m_objMLine.Justification.ToString();
			txtScale.Text = m_objMLine.Scale.ToString("F2");
			txtIsClosed.Text = m_objMLine.IsClosed.ToString();

			// Rows are numbered from 1, in the order the file gives them.
			int intRow;
			ListViewItem objItem;
			intRow = 1;
			foreach (Point3d point in m_objMLine.Vertices)
			{
				objItem = new ListViewItem(intRow.ToString());
				objItem.SubItems.Add(point.X.ToString("F2"));
				objItem.SubItems.Add(point.Y.ToString("F2"));
				objItem.SubItems.Add(point.Z.ToString("F2"));
				lvwVertices.Items.Add(objItem);
				intRow += 1;
			}
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingEntity form = new formDrawingEntity(m_objMLine, m_boolOnLayout);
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
			this.txtStyle = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.txtJustification = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.txtScale = new System.Windows.Forms.TextBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.txtIsClosed = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.lvwVertices = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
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
			this.Label4.Text = "Style:";
			// 
			// txtStyle
			// 
			this.txtStyle.Location = new System.Drawing.Point(127, 138);
			this.txtStyle.Name = "txtStyle";
			this.txtStyle.ReadOnly = true;
			this.txtStyle.Size = new System.Drawing.Size(160, 20);
			this.txtStyle.TabIndex = 9;
			this.txtStyle.TabStop = false;
			// 
			// Label5
			// 
			this.Label5.Location = new System.Drawing.Point(12, 166);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(110, 16);
			this.Label5.TabIndex = 10;
			this.Label5.Text = "Justification:";
			// 
			// txtJustification
			// 
			this.txtJustification.Location = new System.Drawing.Point(127, 164);
			this.txtJustification.Name = "txtJustification";
			this.txtJustification.ReadOnly = true;
			this.txtJustification.Size = new System.Drawing.Size(160, 20);
			this.txtJustification.TabIndex = 11;
			this.txtJustification.TabStop = false;
			// 
			// Label6
			// 
			this.Label6.Location = new System.Drawing.Point(312, 140);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(110, 16);
			this.Label6.TabIndex = 12;
			this.Label6.Text = "Scale:";
			// 
			// txtScale
			// 
			this.txtScale.Location = new System.Drawing.Point(427, 138);
			this.txtScale.Name = "txtScale";
			this.txtScale.ReadOnly = true;
			this.txtScale.Size = new System.Drawing.Size(100, 20);
			this.txtScale.TabIndex = 13;
			this.txtScale.TabStop = false;
			// 
			// Label7
			// 
			this.Label7.Location = new System.Drawing.Point(312, 166);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(110, 16);
			this.Label7.TabIndex = 14;
			this.Label7.Text = "IsClosed:";
			// 
			// txtIsClosed
			// 
			this.txtIsClosed.Location = new System.Drawing.Point(427, 164);
			this.txtIsClosed.Name = "txtIsClosed";
			this.txtIsClosed.ReadOnly = true;
			this.txtIsClosed.Size = new System.Drawing.Size(100, 20);
			this.txtIsClosed.TabIndex = 15;
			this.txtIsClosed.TabStop = false;
			// 
			// Label8
			// 
			this.Label8.AutoSize = true;
			this.Label8.Location = new System.Drawing.Point(12, 198);
			this.Label8.Name = "Label8";
			this.Label8.TabIndex = 16;
			this.Label8.Text = "Vertices:";
			// 
			// lvwVertices
			// 
			this.lvwVertices.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader1,
			this.columnHeader2,
			this.columnHeader3,
			this.columnHeader4});
			this.lvwVertices.FullRowSelect = true;
			this.lvwVertices.GridLines = true;
			this.lvwVertices.Location = new System.Drawing.Point(12, 214);
			this.lvwVertices.MultiSelect = false;
			this.lvwVertices.Name = "lvwVertices";
			this.lvwVertices.Size = new System.Drawing.Size(515, 120);
			this.lvwVertices.TabIndex = 17;
			this.lvwVertices.TabStop = false;
			this.lvwVertices.UseCompatibleStateImageBehavior = false;
			this.lvwVertices.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "No.";
			this.columnHeader1.Width = 40;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "X";
			this.columnHeader2.Width = 74;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "Y";
			this.columnHeader3.Width = 74;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "Z";
			this.columnHeader4.Width = 74;
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(376, 348);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 18;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formMLine
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(539, 383);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.txtStyle);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.txtJustification);
			this.Controls.Add(this.Label6);
			this.Controls.Add(this.txtScale);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.txtIsClosed);
			this.Controls.Add(this.Label8);
			this.Controls.Add(this.lvwVertices);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formMLine";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "MLine properties";
			this.Load += new System.EventHandler(this.formMLine_Load);
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion
	}
}
