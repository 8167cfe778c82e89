using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the properties of a polyface mesh entity.
	/// </summary>
	public class formPolyfaceMesh : System.Windows.Forms.Form
	{
		PelvoLix.Ivan.PolyfaceMesh m_objPolyfaceMesh;
		bool m_boolOnLayout;

		#region Private fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox txtVertexCount;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox txtFaceCount;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.ListView lvwVertices;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.ListView lvwFaces;
		private System.Windows.Forms.ColumnHeader columnHeader5;
		private System.Windows.Forms.ColumnHeader columnHeader6;
		private System.Windows.Forms.ColumnHeader columnHeader7;
		private System.Windows.Forms.ColumnHeader columnHeader8;
		private System.Windows.Forms.ColumnHeader columnHeader9;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor; onLayout is only passed on to the DrawingEntity dialog.
		/// </summary>
		public formPolyfaceMesh(PelvoLix.Ivan.PolyfaceMesh polyfaceMesh, bool onLayout)
		{
			InitializeComponent();

			m_objPolyfaceMesh = polyfaceMesh;
			m_boolOnLayout = onLayout;
		}

		#endregion

		#region Private methods

		private void formPolyfaceMesh_Load(object sender, System.EventArgs e)
		{
			txtVertexCount.Text = m_objPolyfaceMesh.VertexCount.ToString();
			txtFaceCount.Text = m_objPolyfaceMesh.FaceCount.ToString();

			// Rows are numbered from 1, in the order the file gives them.
			int intRow;
			ListViewItem objItem;
			intRow = 1;
			foreach (PolylineVertex vertex in m_objPolyfaceMesh.Vertices)
			{
				objItem = new ListViewItem(intRow.ToString());
				objItem.SubItems.Add(vertex.Location.X.ToString("F2"));
				objItem.SubItems.Add(vertex.Location.Y.ToString("F2"));
				objItem.SubItems.Add(vertex.Location.Z.ToString("F2"));
				lvwVertices.Items.Add(objItem);
				intRow += 1;
			}
			intRow = 1;
			foreach (PolyfaceMeshFace face in m_objPolyfaceMesh.Faces)
			{
				objItem = new ListViewItem(intRow.ToString());
				objItem.SubItems.Add(face.VertexNumbers[0].ToString());
				objItem.SubItems.Add(face.VertexNumbers[1].ToString());
				objItem.SubItems.Add(face.VertexNumbers[2].ToString());
				objItem.SubItems.Add(face.VertexNumbers[3].ToString());
				lvwFaces.Items.Add(objItem);
				intRow += 1;
			}
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingEntity form = new formDrawingEntity(m_objPolyfaceMesh, m_boolOnLayout);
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
			this.txtVertexCount = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.txtFaceCount = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.lvwVertices = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.Label4 = new System.Windows.Forms.Label();
			this.lvwFaces = new System.Windows.Forms.ListView();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
			this.btnDerived = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Label1
			// 
			this.Label1.Location = new System.Drawing.Point(12, 14);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(110, 16);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "VertexCount:";
			// 
			// txtVertexCount
			// 
			this.txtVertexCount.Location = new System.Drawing.Point(127, 12);
			this.txtVertexCount.Name = "txtVertexCount";
			this.txtVertexCount.ReadOnly = true;
			this.txtVertexCount.Size = new System.Drawing.Size(100, 20);
			this.txtVertexCount.TabIndex = 2;
			this.txtVertexCount.TabStop = false;
			// 
			// Label2
			// 
			this.Label2.Location = new System.Drawing.Point(312, 14);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(110, 16);
			this.Label2.TabIndex = 3;
			this.Label2.Text = "FaceCount:";
			// 
			// txtFaceCount
			// 
			this.txtFaceCount.Location = new System.Drawing.Point(427, 12);
			this.txtFaceCount.Name = "txtFaceCount";
			this.txtFaceCount.ReadOnly = true;
			this.txtFaceCount.Size = new System.Drawing.Size(100, 20);
			this.txtFaceCount.TabIndex = 4;
			this.txtFaceCount.TabStop = false;
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(12, 46);
			this.Label3.Name = "Label3";
			this.Label3.TabIndex = 5;
			this.Label3.Text = "Vertices:";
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
			this.lvwVertices.Location = new System.Drawing.Point(12, 62);
			this.lvwVertices.MultiSelect = false;
			this.lvwVertices.Name = "lvwVertices";
			this.lvwVertices.Size = new System.Drawing.Size(515, 120);
			this.lvwVertices.TabIndex = 6;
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
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(12, 192);
			this.Label4.Name = "Label4";
			this.Label4.TabIndex = 7;
			this.Label4.Text = "Faces (vertex numbers; a negative one begins an invisible edge):";
			// 
			// lvwFaces
			// 
			this.lvwFaces.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader5,
			this.columnHeader6,
			this.columnHeader7,
			this.columnHeader8,
			this.columnHeader9});
			this.lvwFaces.FullRowSelect = true;
			this.lvwFaces.GridLines = true;
			this.lvwFaces.Location = new System.Drawing.Point(12, 208);
			this.lvwFaces.MultiSelect = false;
			this.lvwFaces.Name = "lvwFaces";
			this.lvwFaces.Size = new System.Drawing.Size(515, 120);
			this.lvwFaces.TabIndex = 8;
			this.lvwFaces.TabStop = false;
			this.lvwFaces.UseCompatibleStateImageBehavior = false;
			this.lvwFaces.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "No.";
			this.columnHeader5.Width = 40;
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = "Vertex1";
			this.columnHeader6.Width = 74;
			// 
			// columnHeader7
			// 
			this.columnHeader7.Text = "Vertex2";
			this.columnHeader7.Width = 74;
			// 
			// columnHeader8
			// 
			this.columnHeader8.Text = "Vertex3";
			this.columnHeader8.Width = 74;
			// 
			// columnHeader9
			// 
			this.columnHeader9.Text = "Vertex4";
			this.columnHeader9.Width = 74;
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(376, 342);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 9;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formPolyfaceMesh
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(539, 377);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.txtVertexCount);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.txtFaceCount);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.lvwVertices);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.lvwFaces);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formPolyfaceMesh";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "PolyfaceMesh properties";
			this.Load += new System.EventHandler(this.formPolyfaceMesh_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion
	}
}
