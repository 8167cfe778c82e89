/*
 * Shows a diametric dimension's first point, second point and leader length as text, filled once
 * when the form loads from the object given to the constructor. The button opens the general
 * dimension dialog for the same object and passes on the layout flag. Nothing typed into the boxes
 * is written back.
 */
using System;
using System.Windows.Forms;

using PelvoLix.Ivan;

namespace IvanExplorer
{
	public partial class formDiametricDimension : System.Windows.Forms.Form
	{
		private PelvoLix.Ivan.DiametricDimension m_objDiametricDimension;
		/// <summary>
		/// Stored only to be passed on to formDimension when the button is clicked.
		/// </summary>
		private bool m_boolOnLayout;

		public formDiametricDimension(PelvoLix.Ivan.DiametricDimension diametricDimension,
			bool onLayout)
		{
			InitializeComponent();

			m_objDiametricDimension = diametricDimension;
			m_boolOnLayout = onLayout;
		}

		private void formDiametricDimension_Load(object sender, System.EventArgs e)
		{
			// Each value is shown with two decimals, e.g. 3.14159 becomes "3.14".
			this.textFirstPointX.Text = m_objDiametricDimension.FirstPoint.X.ToString("F2");
			this.textFirstPointY.Text = m_objDiametricDimension.FirstPoint.Y.ToString("F2");
			this.textFirstPointZ.Text = m_objDiametricDimension.FirstPoint.Z.ToString("F2");

			this.textSecondPointX.Text = m_objDiametricDimension.SecondPoint.X.ToString("F2");
			this.textSecondPointY.Text = m_objDiametricDimension.SecondPoint.Y.ToString("F2");
			this.textSecondPointZ.Text = m_objDiametricDimension.SecondPoint.Z.ToString("F2");

			this.textLeaderLength.Text = m_objDiametricDimension.LeaderLength.ToString("F2");
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			// A form shown with ShowDialog is not disposed when it closes, so it is disposed here
			// after it returns.
			formDimension dimension = new formDimension(m_objDiametricDimension, m_boolOnLayout);
			dimension.ShowDialog(this);
			dimension.Dispose();
		}
	}
}
