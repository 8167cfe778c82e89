using System;
using System.IO;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// The main window: opens a drawing and lists its tables; a double-click opens a record's dialog.
	/// </summary>
	public class formMain : System.Windows.Forms.Form
	{
		private string m_strPath;
		private Drawing m_objDrawing;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TreeView tvwTables;

		public formMain(string path)
		{
			InitializeComponent();
			m_strPath = path;
		}

		private void formMain_Load(object sender, System.EventArgs e)
		{
			try
			{
				m_objDrawing = Drawing.Open(m_strPath);
			}
			catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is InvalidDataException)
			{
				MessageBox.Show(ex.Message, "IvanExplorer");
				Close();
				return;
			}
			this.Text = "IvanExplorer - " + Path.GetFileName(m_strPath);

			AddTable("Blocks", m_objDrawing.Blocks, objBlock => objBlock.Name);
			AddTable("Linetypes", m_objDrawing.Linetypes, objLinetype => objLinetype.Name);
			AddTable("DimStyles", m_objDrawing.DimStyles, objDimStyle => objDimStyle.Name);
			AddTable("UCSs", m_objDrawing.UCSs, objUCS => objUCS.Name);
			AddTable("Views", m_objDrawing.Views, objView => objView.Name);
			AddTable("Viewports", m_objDrawing.Viewports, objViewport => objViewport.Name);
			AddTable("MLineStyles", m_objDrawing.MLineStyles, objMLineStyle => objMLineStyle.Name);
		}

		/// <summary>
		/// Adds one node for the table and, under it, one node per record, named as the record is
		/// and tagged with it.
		/// </summary>
		private void AddTable<T>(string tableName, DrawingObjectTable<T> table, Func<T, string> name) where T : DrawingObject
		{
			TreeNode objTableNode = tvwTables.Nodes.Add(tableName);
			foreach (T record in table)
			{
				TreeNode objNode = objTableNode.Nodes.Add(name(record));
				objNode.Tag = record;
			}
		}

		private void tvwTables_DoubleClick(object sender, System.EventArgs e)
		{
			if (tvwTables.SelectedNode == null)
				return;
			System.Windows.Forms.Form objDialog;
			object objRecord = tvwTables.SelectedNode.Tag;

			if (objRecord is Block)
				objDialog = new formBlock((Block)objRecord);
			else if (objRecord is Linetype)
				objDialog = new formLinetype((Linetype)objRecord);
			else if (objRecord is DimStyle)
				objDialog = new formDimStyle((DimStyle)objRecord);
			else if (objRecord is UCS)
				objDialog = new formUCS((UCS)objRecord);
			else if (objRecord is PelvoLix.Ivan.View)
				objDialog = new formView((PelvoLix.Ivan.View)objRecord);
			else if (objRecord is Viewport)
				objDialog = new formViewport((Viewport)objRecord);
			else if (objRecord is MLineStyle)
				objDialog = new formMLineStyle((MLineStyle)objRecord);
			else
				return;
			objDialog.ShowDialog(this);
			objDialog.Dispose();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.tvwTables = new System.Windows.Forms.TreeView();
			this.SuspendLayout();
			//
			// tvwTables
			//
			this.tvwTables.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tvwTables.HideSelection = false;
			this.tvwTables.Name = "tvwTables";
			this.tvwTables.TabIndex = 0;
			this.tvwTables.DoubleClick += new System.EventHandler(this.tvwTables_DoubleClick);
			//
			// formMain
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(400, 500);
			this.Controls.Add(this.tvwTables);
			this.Name = "formMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "IvanExplorer";
			this.Load += new System.EventHandler(this.formMain_Load);
			this.ResumeLayout(false);
		}
	}
}
