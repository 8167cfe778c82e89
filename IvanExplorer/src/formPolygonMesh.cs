using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the properties of a polygon mesh entity.
	/// </summary>
	public class formPolygonMesh : System.Windows.Forms.Form
	{
		PelvoLix.Ivan.PolygonMesh m_objPolygonMesh;
		bool m_boolOnLayout;

		#region Private fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox txtMVertexCount;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox txtNVertexCount;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox txtIsClosedInM;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox txtIsClosedInN;
		private System.Windows.Forms.Label Label5;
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
		public formPolygonMesh(PelvoLix.Ivan.PolygonMesh polygonMesh, bool onLayout)
		{
			InitializeComponent();

			m_objPolygonMesh = polygonMesh;
			m_boolOnLayout = onLayout;
		}

		#endregion

		#region Private methods

		private void formPolygonMesh_Load(object sender, System.EventArgs e)
		{
			txtMVertexCount.Text = m_objPolygonMesh.MVertexCount.ToString();
			txtNVertexCount.Text = m_objPolygonMesh.NVertexCount.ToString();
			txtIsClosedInM.Text = m_objPolygonMesh.IsClosedInM.ToString();
			txtIsClosedInN.Text = m_objPolygonMesh.IsClosedInN.ToString();

			// Rows are numbered from 1, in the order the file gives them.
			int intRow;
			ListViewItem objItem;
			intRow = 1;
			foreach (PolylineVertex vertex in m_objPolygonMesh.Vertices)
			{
				objItem = new ListViewItem(intRow.ToString());
				objItem.SubItems.Add(vertex.Location.X.ToString("F2"));
				objItem.SubItems.Add(vertex.Location.Y.ToString("F2"));
				objItem.SubItems.Add(vertex.Location.Z.ToString("F2"));
				lvwVertices.Items.Add(objItem);
				intRow += 1;
			}
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingEntity form = new formDrawingEntity(m_objPolygonMesh, m_boolOnLayout);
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
			this.txtMVertexCount = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.txtNVertexCount = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.txtIsClosedInM = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.txtIsClosedInN = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.lvwVertices = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.btnDerived = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Label1
			// 
			this.Label1.Location = new System.Drawing.Point(12, 14);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(110, 16);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "MVertexCount:";
			// 
			// txtMVertexCount
			// 
			this.txtMVertexCount.Location = new System.Drawing.Point(127, 12);
			this.txtMVertexCount.Name = "txtMVertexCount";
			this.txtMVertexCount.ReadOnly = true;
			this.txtMVertexCount.Size = new System.Drawing.Size(100, 20);
			this.txtMVertexCount.TabIndex = 2;
			this.txtMVertexCount.TabStop = false;
			// 
			// Label2
			// 
			this.Label2.Location = new System.Drawing.Point(12, 40);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(110, 16);
			this.Label2.TabIndex = 3;
			this.Label2.Text = "NVertexCount:";
			// 
			// txtNVertexCount
			// 
			this.txtNVertexCount.Location = new System.Drawing.Point(127, 38);
			this.txtNVertexCount.Name = "txtNVertexCount";
			this.txtNVertexCount.ReadOnly = true;
			this.txtNVertexCount.Size = new System.Drawing.Size(100, 20);
			this.txtNVertexCount.TabIndex = 4;
			this.txtNVertexCount.TabStop = false;
			// 
			// Label3
			// 
			this.Label3.Location = new System.Drawing.Point(312, 14);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(110, 16);
			this.Label3.TabIndex = 5;
			this.Label3.Text = "IsClosedInM:";
			// 
			// txtIsClosedInM
			// 
			this.txtIsClosedInM.Location = new System.Drawing.Point(427, 12);
			this.txtIsClosedInM.Name = "txtIsClosedInM";
			this.txtIsClosedInM.ReadOnly = true;
			this.txtIsClosedInM.Size = new System.Drawing.Size(100, 20);
			this.txtIsClosedInM.TabIndex = 6;
			this.txtIsClosedInM.TabStop = false;
			// 
			// Label4
			// 
			this.Label4.Location = new System.Drawing.Point(312, 40);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(110, 16);
			this.Label4.TabIndex = 7;
			this.Label4.Text = "IsClosedInN:";
			// 
			// txtIsClosedInN
			// 
			this.txtIsClosedInN.Location = new System.Drawing.Point(427, 38);
			this.txtIsClosedInN.Name = "txtIsClosedInN";
			this.txtIsClosedInN.ReadOnly = true;
			this.txtIsClosedInN.Size = new System.Drawing.Size(100, 20);
			this.txtIsClosedInN.TabIndex = 8;
			this.txtIsClosedInN.TabStop = false;
			// 
			// Label5
			// 
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(12, 72);
			this.Label5.Name = "Label5";
			this.Label5.TabIndex = 9;
			this.Label5.Text = "Vertices:";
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
			this.lvwVertices.Location = new System.Drawing.Point(12, 88);
			this.lvwVertices.MultiSelect = false;
			this.lvwVertices.Name = "lvwVertices";
			this.lvwVertices.Size = new System.Drawing.Size(515, 120);
			this.lvwVertices.TabIndex = 10;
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
			this.btnDerived.Location = new System.Drawing.Point(376, 222);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 11;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formPolygonMesh
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(539, 257);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.txtMVertexCount);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.txtNVertexCount);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.txtIsClosedInM);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.txtIsClosedInN);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.lvwVertices);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formPolygonMesh";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "PolygonMesh properties";
			this.Load += new System.EventHandler(this.formPolygonMesh_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion
	}
}
