using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the properties of a 3D polyline entity.
	/// </summary>
	public class formPolyline3d : System.Windows.Forms.Form
	{
		PelvoLix.Ivan.Polyline3d m_objPolyline3d;
		bool m_boolOnLayout;

		#region Private fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox txtIsClosed;
		private System.Windows.Forms.Label Label2;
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
		public formPolyline3d(PelvoLix.Ivan.Polyline3d polyline3d, bool onLayout)
		{
			InitializeComponent();

			m_objPolyline3d = polyline3d;
			m_boolOnLayout = onLayout;
		}

		#endregion

		#region Private methods

		private void formPolyline3d_Load(object sender, System.EventArgs e)
		{
			txtIsClosed.Text = m_objPolyline3d.IsClosed.ToString();

			// Rows are numbered from 1, in the order the file gives them.
			int intRow;
			ListViewItem objItem;
			intRow = 1;
			foreach (PolylineVertex vertex in m_objPolyline3d.Vertices)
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
			formDrawingEntity form = new formDrawingEntity(m_objPolyline3d, m_boolOnLayout);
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
			this.txtIsClosed = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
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
			this.Label1.Text = "IsClosed:";
			// 
			// txtIsClosed
			// 
			this.txtIsClosed.Location = new System.Drawing.Point(127, 12);
			this.txtIsClosed.Name = "txtIsClosed";
			this.txtIsClosed.ReadOnly = true;
			this.txtIsClosed.Size = new System.Drawing.Size(100, 20);
			this.txtIsClosed.TabIndex = 2;
			this.txtIsClosed.TabStop = false;
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(12, 46);
			this.Label2.Name = "Label2";
			this.Label2.TabIndex = 3;
			this.Label2.Text = "Vertices:";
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
			this.lvwVertices.Size = new System.Drawing.Size(351, 120);
			this.lvwVertices.TabIndex = 4;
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
			this.btnDerived.Location = new System.Drawing.Point(212, 196);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 5;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formPolyline3d
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(375, 231);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.txtIsClosed);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.lvwVertices);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formPolyline3d";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Polyline3d properties";
			this.Load += new System.EventHandler(this.formPolyline3d_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion
	}
}
