/*
 * Shows a tolerance entity's text, dimension style name, insertion point, normal and direction
 * vector, and lists its dimension-style overrides, all read once when the form loads from the
 * object given to the constructor. Each override row holds name, code and value. For five override
 * names whose value is a text style or block, IsStyleOrBlock gives that object's name in place of
 * the value's ToString. The button opens the drawing-entity dialog for the same tolerance with the
 * layout flag.
 */
using System;
using System.Windows.Forms;

using PelvoLix.Ivan;

namespace IvanExplorer
{
	public partial class formTolerance : System.Windows.Forms.Form
	{
		private PelvoLix.Ivan.Tolerance m_objTolerance;
		private bool m_boolOnLayout;

		public formTolerance(PelvoLix.Ivan.Tolerance tolerance,
			bool onLayout)
		{
			InitializeComponent();

			m_objTolerance = tolerance;
			m_boolOnLayout = onLayout;
		}

		private void formTolerance_Load(object sender, System.EventArgs e)
		{
			txtTextString.Text = m_objTolerance.TextString;
			txtStyle.Text = m_objTolerance.DimStyle.Name;


			this.txtInsertX.Text = m_objTolerance.InsertionPoint.X.ToString("F2");
			this.txtInsertY.Text = m_objTolerance.InsertionPoint.Y.ToString("F2");
			this.txtInsertZ.Text = m_objTolerance.InsertionPoint.Z.ToString("F2");
			this.txtNormalX.Text = m_objTolerance.Normal.X.ToString("F2");
			this.txtNormalY.Text = m_objTolerance.Normal.Y.ToString("F2");
			this.txtNormalZ.Text = m_objTolerance.Normal.Z.ToString("F2");
			this.txtDirVectorX.Text = m_objTolerance.DirectionVector.X.ToString("F2");
			this.txtDirVectorY.Text = m_objTolerance.DirectionVector.Y.ToString("F2");
			this.txtDirVectorZ.Text = m_objTolerance.DirectionVector.Z.ToString("F2");



			this.textHasOverrides.Text = m_objTolerance.HasOverrides.ToString();
			// The list stays empty unless HasOverrides is true, and Overrides is not read
			// otherwise.
			if (m_objTolerance.HasOverrides == true)
			{
				foreach (DimStyleOverride anOverride in m_objTolerance.Overrides)
				{
					// Sub-items are added in the same order as the Name, Code and Value columns.
					ListViewItem item = new ListViewItem(anOverride.Name);
					item.SubItems.Add(anOverride.Code.ToString());
					string s;
					// For a DIMBLK override, for example, s holds the block's Name, which is shown
					// in place of Value.ToString().
					if(IsStyleOrBlock(anOverride.Name, anOverride.Value, out s) == true)
					{
						item.SubItems.Add(s);					}
					else
					{
						item.SubItems.Add(anOverride.Value.ToString());
					}
					this.listOverrides.Items.Add(item);
				}
			}
		}

		/// <summary>
		/// Returns true only for DIMTXSTY, DIMLDRBLK, DIMBLK, DIMBLK1 and DIMBLK2. It casts value
		/// to TextStyle for the first name and to Block for the rest, and returns that object's
		/// Name. A null value still returns true, with an empty name. A value of another type makes
		/// the cast throw.
		/// </summary>
		bool IsStyleOrBlock(string name, object value,out string objectName)
		{
			bool result = false;
			// Set before any branch because an out parameter must be assigned on every path.
			objectName = "";
			if(name == "DIMTXSTY")
			{
				if(value != null)
				{
					objectName = (((TextStyle)value)).Name;
				}
				result = true;
			}
			else if(name == "DIMLDRBLK")
			{
				if(value != null)
				{
					objectName = (((Block)value)).Name;
				}
				result = true;
			}
			else if(name == "DIMBLK")
			{
				if(value != null)
				{
					objectName = (((Block)value)).Name;
				}
				result = true;
			}
			else if(name == "DIMBLK1")
			{
				if(value != null)
				{
					objectName = (((Block)value)).Name;
				}
				result = true;
			}
			else if(name == "DIMBLK2")
			{
				if(value != null)
				{
					objectName = (((Block)value)).Name;
				}
				result = true;
			}
			return result;
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			// Disposed after the modal dialog returns, since closing a ShowDialog form does not
			// dispose it.
			formDrawingEntity entity = new formDrawingEntity(m_objTolerance, m_boolOnLayout);
			entity.ShowDialog(this);
			entity.Dispose();
		}
	}
}
