/*
 * Shows one Block in a modal dialog: its header properties in text boxes, its entities in a list,
 * and a detail dialog for any entity the user double-clicks. The Load handler copies the header
 * fields and fetches a first page of up to 100 entities through Entities.Select. The paging
 * buttons swap in other pages through NextPage and PreviousPage, and stop with a message at either
 * end. Each list row keeps its index within the current page in its Tag. The double-click handler
 * uses that index to look the entity up in m_listEntities, so the rows and that list must always
 * be replaced together.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using PelvoLix.Ivan;
using PelvoLix.Ivan.Exceptions;

namespace IvanExplorer
{
	/// <summary>
	/// Dialog for one Block: shows its header fields, pages through its entities, and opens a
	/// per-type property dialog for the double-clicked entity.
	/// </summary>
	public class formBlock : System.Windows.Forms.Form
	{
		/// <summary>
		/// These text boxes and the entity list all set TabStop to false. Labels cannot take focus,
		/// so the three buttons are the only controls the Tab key visits.
		/// </summary>
		private System.Windows.Forms.TextBox txtIsAnonymous;
		private System.Windows.Forms.TextBox txtDescription;
		private System.Windows.Forms.TextBox txtLayout;
		private System.Windows.Forms.TextBox txtIsLayout;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.Label lblIsAnonymous;
		private System.Windows.Forms.Label Label7;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.Button btnDerived;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.ListView lvwEntities;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button btnPrevPage;
		private System.Windows.Forms.Button btnNextPage;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

		/// <summary>
		/// Set once by the constructor and read by every handler. Its IsLayout flag is also passed
		/// to each entity dialog.
		/// </summary>
		private Block m_objBlock;
		/// <summary>
		/// Holds only the page now shown, replaced by Select, NextPage or PreviousPage. Row Tags
		/// are indexes into it, so it must change only when the rows are rebuilt.
		/// </summary>
		private DrawingEntityList m_listEntities;

		protected override void Dispose( bool disposing )
		{
			// InitializeComponent never assigns components, so it stays null here; the check keeps
			// Dispose from throwing.
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Creates the controls and wires the Load, Click and DoubleClick handlers. The Load
		/// handler attached here fires only when the form is first shown.
		/// </summary>
		private void InitializeComponent()
		{
			this.txtIsAnonymous = new System.Windows.Forms.TextBox();
			this.txtDescription = new System.Windows.Forms.TextBox();
			this.txtLayout = new System.Windows.Forms.TextBox();
			this.txtIsLayout = new System.Windows.Forms.TextBox();
			this.txtName = new System.Windows.Forms.TextBox();
			this.lblIsAnonymous = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.btnDerived = new System.Windows.Forms.Button();
			this.Label1 = new System.Windows.Forms.Label();
			this.lvwEntities = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.label3 = new System.Windows.Forms.Label();
			this.btnPrevPage = new System.Windows.Forms.Button();
			this.btnNextPage = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// txtIsAnonymous
			// 
			this.txtIsAnonymous.Location = new System.Drawing.Point(338, 88);
			this.txtIsAnonymous.Name = "txtIsAnonymous";
			this.txtIsAnonymous.Size = new System.Drawing.Size(100, 20);
			this.txtIsAnonymous.TabIndex = 49;
			this.txtIsAnonymous.TabStop = false;
			// 
			// txtDescription
			// 
			this.txtDescription.Location = new System.Drawing.Point(104, 52);
			this.txtDescription.Name = "txtDescription";
			this.txtDescription.Size = new System.Drawing.Size(334, 20);
			this.txtDescription.TabIndex = 44;
			this.txtDescription.TabStop = false;
			// 
			// txtLayout
			// 
			this.txtLayout.Location = new System.Drawing.Point(104, 124);
			this.txtLayout.Name = "txtLayout";
			this.txtLayout.Size = new System.Drawing.Size(100, 20);
			this.txtLayout.TabIndex = 39;
			this.txtLayout.TabStop = false;
			// 
			// txtIsLayout
			// 
			this.txtIsLayout.Location = new System.Drawing.Point(104, 88);
			this.txtIsLayout.Name = "txtIsLayout";
			this.txtIsLayout.Size = new System.Drawing.Size(100, 20);
			this.txtIsLayout.TabIndex = 37;
			this.txtIsLayout.TabStop = false;
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(104, 16);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(160, 20);
			this.txtName.TabIndex = 28;
			this.txtName.TabStop = false;
			// 
			// lblIsAnonymous
			// 
			this.lblIsAnonymous.Location = new System.Drawing.Point(251, 90);
			this.lblIsAnonymous.Name = "lblIsAnonymous";
			this.lblIsAnonymous.Size = new System.Drawing.Size(81, 16);
			this.lblIsAnonymous.TabIndex = 46;
			this.lblIsAnonymous.Text = "IsAnonymous:";
			// 
			// Label7
			// 
			this.Label7.Location = new System.Drawing.Point(17, 54);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(100, 16);
			this.Label7.TabIndex = 45;
			this.Label7.Text = "Description:";
			// 
			// Label4
			// 
			this.Label4.Location = new System.Drawing.Point(17, 126);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(81, 16);
			this.Label4.TabIndex = 35;
			this.Label4.Text = "Layout:";
			// 
			// Label2
			// 
			this.Label2.Location = new System.Drawing.Point(17, 90);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(81, 16);
			this.Label2.TabIndex = 33;
			this.Label2.Text = "IsLayout:";
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(287, 424);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 3;
			this.btnDerived.Text = "DrawingObject Properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// Label1
			// 
			this.Label1.Location = new System.Drawing.Point(17, 18);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(100, 16);
			this.Label1.TabIndex = 29;
			this.Label1.Text = "Name:";
			// 
			// lvwEntities
			// 
			this.lvwEntities.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
			this.lvwEntities.FullRowSelect = true;
			this.lvwEntities.GridLines = true;
			this.lvwEntities.Location = new System.Drawing.Point(20, 197);
			this.lvwEntities.MultiSelect = false;
			this.lvwEntities.Name = "lvwEntities";
			this.lvwEntities.Size = new System.Drawing.Size(418, 200);
			this.lvwEntities.TabIndex = 58;
			this.lvwEntities.TabStop = false;
			this.lvwEntities.UseCompatibleStateImageBehavior = false;
			this.lvwEntities.View = System.Windows.Forms.View.Details;
			this.lvwEntities.DoubleClick += new System.EventHandler(this.lvwEntities_DoubleClick);
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "No.";
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "Entity Type";
			this.columnHeader2.Width = 160;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(20, 178);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(44, 13);
			this.label3.TabIndex = 59;
			this.label3.Text = "Entities:";
			// 
			// btnPrevPage
			// 
			this.btnPrevPage.Location = new System.Drawing.Point(20, 424);
			this.btnPrevPage.Name = "btnPrevPage";
			this.btnPrevPage.Size = new System.Drawing.Size(75, 23);
			this.btnPrevPage.TabIndex = 1;
			this.btnPrevPage.Text = "< Prev Page";
			this.btnPrevPage.UseVisualStyleBackColor = true;
			this.btnPrevPage.Click += new System.EventHandler(this.btnPrevPage_Click);
			// 
			// btnNextPage
			// 
			this.btnNextPage.Location = new System.Drawing.Point(102, 424);
			this.btnNextPage.Name = "btnNextPage";
			this.btnNextPage.Size = new System.Drawing.Size(75, 23);
			this.btnNextPage.TabIndex = 2;
			this.btnNextPage.Text = "Next Page >";
			this.btnNextPage.UseVisualStyleBackColor = true;
			this.btnNextPage.Click += new System.EventHandler(this.btnNextPage_Click);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.ForeColor = System.Drawing.Color.Red;
			this.label5.Location = new System.Drawing.Point(249, 178);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(189, 13);
			this.label5.TabIndex = 62;
			this.label5.Text = "Double-click item to inspect properties.";
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "Info";
			this.columnHeader3.Width = 160;
			// 
			// formBlock
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(462, 469);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label5,
            this.btnNextPage,
            this.btnPrevPage,
            this.label3,
            this.lvwEntities,
            this.txtIsAnonymous,
            this.txtDescription,
            this.txtLayout,
            this.txtIsLayout,
            this.txtName,
            this.lblIsAnonymous,
            this.Label7,
            this.Label4,
            this.Label2,
            this.btnDerived,
            this.Label1});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formBlock";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Block properties";
			this.Load += new System.EventHandler(this.formBlock_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// The block is only stored here; Load reads all of its fields, so it must be set before
		/// the form is shown.
		/// </summary>
		public formBlock(Block block)
		{
			// The block is assigned after this call, which is still early enough, because the Load
			// handler that reads it has not run yet.
			InitializeComponent();
			
			m_objBlock = block;
		}

		private void formBlock_Load(object sender, System.EventArgs e)
		{
			// The wait cursor covers the property reads and the first page fetch.
			Cursor = Cursors.WaitCursor;

			// Set the form-based fields to the Block object's properties

			this.txtName.Text = m_objBlock.Name;
			this.txtDescription.Text = m_objBlock.Description;
			// The bool flags appear as the strings "True" or "False" through bool.ToString.
			this.txtIsLayout.Text = m_objBlock.IsLayout.ToString();

			// txtLayout is filled only for layout blocks; otherwise it stays blank.
			if (m_objBlock.IsLayout)
				this.txtLayout.Text = m_objBlock.Layout.Name;

			this.txtIsAnonymous.Text = m_objBlock.IsAnonymous.ToString();

			// Display the first 100 entities in the list

			m_listEntities = m_objBlock.Entities.Select(100);

			ListViewItem objListItem;
			int i, iEntityNumber;

			// An empty first page leaves the list empty.
			for(i = 0; i < m_listEntities.Count; i++)
			{
				// This first fill numbers rows from 1 with no page offset.
				iEntityNumber = i + 1;

				// The item text fills the No. column, and the added subitems fill Entity Type and
				// then Info, in column order.
				objListItem = new ListViewItem(iEntityNumber.ToString());
				// The ObjectType enum value's name is what appears in the Entity Type column.
				objListItem.SubItems.Add(m_listEntities[i].ObjectType.ToString()) ;
				// Only block references get the third Info column; other rows carry two subitems.
				if (m_listEntities[i].ObjectType == ObjectType.ITBLOCKREFERENCE)
				{
					// The cast depends on ObjectType agreeing with the entity's runtime class. If
					// they disagree, this throws InvalidCastException.
					objListItem.SubItems.Add(((BlockReference)m_listEntities[i]).Name);
				}
				// Tag holds the index within the current page, not the displayed number, because
				// the double-click handler indexes m_listEntities, which holds only this page.
				objListItem.Tag = i;
				this.lvwEntities.Items.Add(objListItem);
			}

            // The cursor is reset only here; the paging handlers leave it unchanged.
            Cursor = Cursors.Default;

		}

		/// <summary>
		/// Opens the shared DrawingObject view for the block itself, separate from any entity
		/// dialog.
		/// </summary>
		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			// Show dialog for drawing object properties
           formDrawingObject objDialog = new formDrawingObject(m_objBlock);
			// The dialog is modal and owned by this form, so this form is blocked until the dialog
			// closes.
			objDialog.ShowDialog(this);
		}

		/// <summary>
		/// Advances the entity collection by one page, then rebuilds every row from the page it
		/// returns.
		/// </summary>
		private void btnNextPage_Click(object sender, System.EventArgs e)
		{
			try
			{
				// If the end is reached, the handler returns before the list is cleared, so the
				// visible rows and m_listEntities still describe the same page.
				m_listEntities = m_objBlock.Entities.NextPage();
			}
			catch(EntityDatabaseEOF)
			{
				MessageBox.Show("End of entities reached.");
				return;
			}

			ListViewItem objListItem;
			int i, iEntityNumber;
			int iOffset;

			// Row numbers continue across pages: on page 3 with PageSize 100, the offset is (3 -
			// 1) * 100 = 200, so the first row shows 201.
			iOffset = (m_objBlock.Entities.CurrentPage - 1) * m_objBlock.Entities.PageSize;

			// Clear only after the new page is in hand; clearing earlier would leave Tags pointing
			// into a list that no longer matches.
			lvwEntities.Items.Clear();
			// The loop bound is the page's own Count, so a short last page shows only the rows it
			// has.
			for(i = 0; i < m_listEntities.Count; i++)
			{
				// Example: on page 2 with PageSize 100, index 4 shows 100 + 4 + 1 = 105.
				iEntityNumber = iOffset + i + 1;

				objListItem = new ListViewItem(iEntityNumber.ToString());
				objListItem.SubItems.Add(m_listEntities[i].ObjectType.ToString());
                // Same column rule as the Load handler: only block references get an Info value.
                if (m_listEntities[i].ObjectType == ObjectType.ITBLOCKREFERENCE)
                {
                    objListItem.SubItems.Add(((BlockReference)m_listEntities[i]).Name);
                }
                // Tag stays page-relative (0..Count-1) even though the number column is offset, so
                // it keeps matching m_listEntities after the page changes.
                objListItem.Tag = i;
				this.lvwEntities.Items.Add(objListItem);
			}
		}
		
		/// <summary>
		/// Steps the entity collection back one page and rebuilds the rows, mirroring the next-page
		/// handler.
		/// </summary>
		private void btnPrevPage_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The beginning-of-list case returns early, just as the next-page handler does, so
				// the current page stays shown and in step with its rows.
				m_listEntities = m_objBlock.Entities.PreviousPage();
			}
			catch(EntityDatabaseBOF)
			{
				MessageBox.Show("Top of entities reached.");
				return;
			}

			ListViewItem objListItem;
			int i, iEntityNumber;
			int iOffset;
			
			// Same offset rule as the next-page handler, applied after stepping back.
			iOffset = (m_objBlock.Entities.CurrentPage - 1) * m_objBlock.Entities.PageSize;

			// Reached only after PreviousPage returned a page, so clearing the rows never leaves
			// the list empty at the top boundary.
			lvwEntities.Items.Clear();
			for(i = 0; i < m_listEntities.Count; i++)
			{
				// Back on page 1 the offset is (1 - 1) * PageSize = 0, so numbering restarts at 1,
				// the same as the Load handler's first fill.
				iEntityNumber = iOffset + i + 1;

				objListItem = new ListViewItem(iEntityNumber.ToString());
				objListItem.SubItems.Add(m_listEntities[i].ObjectType.ToString()) ;
                if (m_listEntities[i].ObjectType == ObjectType.ITBLOCKREFERENCE)
                {
                    objListItem.SubItems.Add(((BlockReference)m_listEntities[i]).Name);
                }
                objListItem.Tag = i;
				this.lvwEntities.Items.Add(objListItem);
			}
		}
		
		/// <summary>
		/// Finds the entity behind the selected row and opens a modal property dialog chosen by its
		/// ObjectType.
		/// </summary>
		private void lvwEntities_DoubleClick(object sender, System.EventArgs e)
		{
			// Stays null unless a case below matches, so the Dispose at the end runs only after a
			// dialog was actually created and shown.
			System.Windows.Forms.Form objDialog = null;

			// MultiSelect is off, so there is at most one selected item.
			ListViewItem objListItem = lvwEntities.SelectedItems[0];
			// Tag holds a boxed int set during the fill. For example, Tag 7 selects
			// m_listEntities[7], the eighth row of the current page, whatever number the first
			// column shows.
			int iSelectIndex = System.Convert.ToInt32(objListItem.Tag);

			// Each case casts to the class matching ObjectType and passes the block's IsLayout
			// flag. A type with no case opens nothing.
			switch(m_listEntities[iSelectIndex].ObjectType)
			{
				case ObjectType.ITLINE:
				{
					// Each case creates the dialog, shows it modally, and breaks. Control reaches
					// the Dispose below only after that dialog has closed.
					objDialog = new formLine((Line)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITBLOCKREFERENCE:
				{
					objDialog = new formBlockReference((BlockReference)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITCIRCLE:
				{
					objDialog = new formCircle((Circle)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITARC:
				{
					objDialog = new formArc((Arc)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITREGISTEREDENTITY:
				{
					objDialog = new formRegisteredEntity((RegisteredEntity)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITELLIPSE:
				{
					objDialog = new formEllipse((Ellipse)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITLIGHTWEIGHTPOLYLINE:
				{
					objDialog = new formLightweightPolyline((LightweightPolyline)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITPOLYLINE2D:
				{
					objDialog = new formPolyline2d((Polyline2d)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITPOLYLINE3D:
				{
					objDialog = new formPolyline3d((Polyline3d)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITSOLID:
				{
					objDialog = new formSolid((Solid)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITFACE3D:
				{
					objDialog = new formFace3d((Face3d)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITTEXT:
				{
					objDialog = new formText((Text)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITMTEXT:
				{
					objDialog = new formMText((MText)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITATTDEF:
				{
					objDialog = new formAttributeDefinition((AttributeDefinition)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITATTRIB:
				{
					// The full namespace is needed here because Attribute alone would be ambiguous
					// with System.Attribute, which the using System directive brings in.
					objDialog = new formAttribute((PelvoLix.Ivan.Attribute)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITMLINE:
				{
					objDialog = new formMLine((MLine)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITDIMORDINATE:
				{
					objDialog = new formOrdinateDimension((OrdinateDimension)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITDIMROTATED:
				{
					objDialog = new formRotatedDimension((RotatedDimension)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITDIMALIGNED:
				{
					objDialog = new formAlignedDimension((AlignedDimension)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITDIM3PTANGULAR:
				{
					objDialog = new formThreePointAngularDimension((ThreePointAngularDimension)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITDIM2LINEANGULAR:
				{
					objDialog = new formTwoLineAngularDimension((TwoLineAngularDimension)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITDIMRADIAL:
				{
					objDialog = new formRadialDimension((RadialDimension)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITDIMDIAMETRIC:
				{
					objDialog = new formDiametricDimension((DiametricDimension)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITDIMJOGGED:
				{
					objDialog = new formJoggedDimension((JoggedDimension)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITDIMARCLENGTH:
				{
					objDialog = new formArcDimension((ArcDimension)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITLEADER:
				{
					objDialog = new formLeader((Leader)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITTOLERANCE:
				{
					objDialog = new formTolerance((Tolerance)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITIMAGE:
				{
					objDialog = new formRasterImage((RasterImage)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITPOLYFACEMESH:
				{
					objDialog = new formPolyfaceMesh((PolyfaceMesh)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITPOLYGONMESH:
				{
					objDialog = new formPolygonMesh((PolygonMesh)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITPOINT:
				{
					objDialog = new formPoint((Point)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITRAY:
				{
					objDialog = new formRay((Ray)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITXLINE:
				{
					objDialog = new formXLine((XLine)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITTRACE:
				{
					objDialog = new formTrace((Trace)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITSHAPE:
				{
					objDialog = new formShape((Shape)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITMINSERTBLK:
				{
					objDialog = new formMInsertBlockReference((MInsertBlockReference)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITPSVIEWPORT:
				{
					objDialog = new formPsViewport((PsViewport)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITHATCH:
				{
					objDialog = new formHatch((Hatch)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

				case ObjectType.ITSPLINE:
				{
					objDialog = new formSpline((Spline)m_listEntities[iSelectIndex], m_objBlock.IsLayout);
					objDialog.ShowDialog(this);
				}
				break;

			}
			// A form shown with ShowDialog is hidden, not disposed, when it closes. So the dialog
			// is disposed here, after ShowDialog has returned.
			if (objDialog != null)
				objDialog.Dispose();
		}

	} // Class
} // Namespace
