using System;
using System.Windows.Forms;
using PelvoLix.Ivan;
namespace IvanExplorer
{
	public partial class formText: Form
	{
		private PelvoLix.Ivan.Text m_objText;
		/// <summary>
		/// Only passed on to the entity dialog; this form never reads it otherwise.
		/// </summary>
		private bool m_boolOnLayout;

		public formText(PelvoLix.Ivan.Text text, bool onLayout)
		{
			InitializeComponent();
			m_objText = text;
			m_boolOnLayout = onLayout;
		}

		/// <summary>
		/// Runs on first show, so values are read then, not at construction.
		/// </summary>
		private void formText_Load(object sender, EventArgs e)
		{
			this.txtAlignment.Text = m_objText.Alignment.ToString();
			this.txtHorAlign.Text = m_objText.HorizontalAlignment.ToString();
			this.txtVerAlign.Text = m_objText.VerticalAlignment.ToString();
			this.txtBackward.Text = m_objText.IsBackward.ToString();
			this.txtUpsideDown.Text = m_objText.IsUpsideDown.ToString();
			// "F2" shows two decimals in the current culture, so 2.5 reads "2.50".
			this.txtHeight.Text = m_objText.Height.ToString("F2");
			this.txtInsertX.Text = m_objText.InsertionPoint.X.ToString("F2");
			this.txtInsertY.Text = m_objText.InsertionPoint.Y.ToString("F2");
			this.txtInsertZ.Text = m_objText.InsertionPoint.Z.ToString("F2");
			this.txtNormalX.Text = m_objText.Normal.X.ToString("F2");
			this.txtNormalY.Text = m_objText.Normal.Y.ToString("F2");
			this.txtNormalZ.Text = m_objText.Normal.Z.ToString("F2");
			this.txtObliqueAngle.Text = m_objText.ObliqueAngle.ToString("F2");
			this.txtRotation.Text = m_objText.Rotation.ToString("F2");
			this.txtScaleFactor.Text = m_objText.ScaleFactor.ToString("F2");
			this.txtTextString.Text = m_objText.TextString;
			this.txtStyle.Text = m_objText.Style.Name;
			this.txtThickness.Text = m_objText.Thickness.ToString("F2");
			this.txtAlignX.Text = m_objText.TextAlignmentPoint.X.ToString("F2");
			this.txtAlignY.Text = m_objText.TextAlignmentPoint.Y.ToString("F2");
			this.txtAlignZ.Text = m_objText.TextAlignmentPoint.Z.ToString("F2");
		}

		private void btnDerived_Click(object sender, EventArgs e)
		{
			// Hands on the same text entity and layout flag, so the general dialog shows this
			// entity's base properties, modal over this one.
			formDrawingEntity form = new formDrawingEntity(m_objText, m_boolOnLayout);
			form.ShowDialog(this);
			form.Dispose();
		}
	}
}
