/*
 * Displays one DimStyle object in a fixed-size dialog that cannot be resized, minimized or
 * maximized. The constructor only keeps the object. When the form first loads, the Load handler
 * copies the style's name into a text box and adds one row per property to a two-column list. A
 * button opens a second modal dialog on the same object. Every value is turned into text once, at
 * load time, so the list is a snapshot and does not follow later changes to the DimStyle.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer {
    public partial class formDimStyle : Form {
        /// <summary>
        /// Set once by the constructor and read by both the Load handler and the button handler.
        /// Neither checks it for null, so a null DimStyle passed in gives no error at construction
        /// and fails only when the form loads or the button is clicked.
        /// </summary>
        PelvoLix.Ivan.DimStyle m_objDimStyle;

        /// <summary>
        /// Builds the controls first and then keeps the object. Nothing is read from dimStyle here,
        /// so the list stays empty until the Load event fires.
        /// </summary>
        public formDimStyle(DimStyle dimStyle) {
            //This call is required by the Windows Form Designer.
            InitializeComponent();

            // Stored after InitializeComponent. That method only creates and positions controls
            // and attaches the Load and Click handlers, so neither handler can run before this
            // assignment.
            m_objDimStyle = dimStyle;
        }

        /// <summary>
        /// Appends rows in the fixed order written below, from DIMPOST down to DIMLDRBLK. The
        /// designer leaves the list's Sorting at its default of none, so rows appear exactly in
        /// this order. Nothing clears the list first, which works because Load is raised once,
        /// before the form is first shown.
        /// </summary>
        private void formDimStyle_Load(System.Object sender, System.EventArgs e) {
            // Nothing in this class reads txtName back, so editing the box leaves the DimStyle's
            // Name unchanged.
            txtName.Text = m_objDimStyle.Name;
            // Each row is one ListViewItem. Its own text fills the first column, headed Name, and
            // its single subitem fills the second column, headed Value. The same local is reused
            // for every row, and each new item is created before the previous one is lost, so no
            // row is shared between additions.
            ListViewItem objListItem = new ListViewItem("DIMPOST");
            // DIMPOST and DIMAPOST are added without a ToString call, unlike the rows that follow,
            // so these two properties are already text.
            objListItem.SubItems.Add(m_objDimStyle.DIMPOST);
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMAPOST");
            objListItem.SubItems.Add(m_objDimStyle.DIMAPOST);
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMSCALE");
            // ToString renders each value with its own type's formatting. If a property is a
            // floating-point number, the current culture chooses the decimal separator, so a value
            // of 2.5 shows as 2,5 on a system set to use commas. If a property is an enum, its
            // member name appears instead of its number.
            objListItem.SubItems.Add(m_objDimStyle.DIMSCALE.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMASZ");
            objListItem.SubItems.Add(m_objDimStyle.DIMASZ.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMEXO");
            objListItem.SubItems.Add(m_objDimStyle.DIMEXO.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMDLI");
            objListItem.SubItems.Add(m_objDimStyle.DIMDLI.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMEXE");
            objListItem.SubItems.Add(m_objDimStyle.DIMEXE.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMRND");
            objListItem.SubItems.Add(m_objDimStyle.DIMRND.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMDLE");
            objListItem.SubItems.Add(m_objDimStyle.DIMDLE.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMTP");
            objListItem.SubItems.Add(m_objDimStyle.DIMTP.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMTM");
            objListItem.SubItems.Add(m_objDimStyle.DIMTM.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMTOL");
            objListItem.SubItems.Add(m_objDimStyle.DIMTOL.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMLIM");
            objListItem.SubItems.Add(m_objDimStyle.DIMLIM.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMTIH");
            objListItem.SubItems.Add(m_objDimStyle.DIMTIH.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMTOH");
            objListItem.SubItems.Add(m_objDimStyle.DIMTOH.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMSE1");
            objListItem.SubItems.Add(m_objDimStyle.DIMSE1.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMSE2");
            objListItem.SubItems.Add(m_objDimStyle.DIMSE2.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMTAD");
            objListItem.SubItems.Add(m_objDimStyle.DIMTAD.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMZIN");
            objListItem.SubItems.Add(m_objDimStyle.DIMZIN.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMAZIN");
            objListItem.SubItems.Add(m_objDimStyle.DIMAZIN.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMTXT");
            objListItem.SubItems.Add(m_objDimStyle.DIMTXT.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMCEN");
            objListItem.SubItems.Add(m_objDimStyle.DIMCEN.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMTSZ");
            objListItem.SubItems.Add(m_objDimStyle.DIMTSZ.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMALTF");
            objListItem.SubItems.Add(m_objDimStyle.DIMALTF.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMLFAC");
            objListItem.SubItems.Add(m_objDimStyle.DIMLFAC.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMTVP");
            objListItem.SubItems.Add(m_objDimStyle.DIMTVP.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMTFAC");
            objListItem.SubItems.Add(m_objDimStyle.DIMTFAC.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMGAP");
            objListItem.SubItems.Add(m_objDimStyle.DIMGAP.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMALTRND");
            objListItem.SubItems.Add(m_objDimStyle.DIMALTRND.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMALT");
            objListItem.SubItems.Add(m_objDimStyle.DIMALT.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMALTD");
            objListItem.SubItems.Add(m_objDimStyle.DIMALTD.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMTOFL");
            objListItem.SubItems.Add(m_objDimStyle.DIMTOFL.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMTIX");
            objListItem.SubItems.Add(m_objDimStyle.DIMTIX.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMSOXD");
            objListItem.SubItems.Add(m_objDimStyle.DIMSOXD.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMCLRD");
            // The raw ColorIndex is cast to EntityColor, so the row shows that enum's member name.
            // An index that matches no member has no name, and ToString then shows the plain
            // number instead.
            objListItem.SubItems.Add(((PelvoLix.Ivan.EntityColor)m_objDimStyle.DIMCLRD.ColorIndex).ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMCLRE");
            // Same cast as DIMCLRD, applied to the second of the three color properties.
            objListItem.SubItems.Add(((PelvoLix.Ivan.EntityColor)m_objDimStyle.DIMCLRE.ColorIndex).ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMCLRT");
            // Same cast again for the third color property. Any index outside the enum's members
            // still appears, as digits.
            objListItem.SubItems.Add(((PelvoLix.Ivan.EntityColor)m_objDimStyle.DIMCLRT.ColorIndex).ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMDEC");
            objListItem.SubItems.Add(m_objDimStyle.DIMDEC.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMADEC");
            objListItem.SubItems.Add(m_objDimStyle.DIMADEC.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMTDEC");
            objListItem.SubItems.Add(m_objDimStyle.DIMTDEC.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMALTU");
            objListItem.SubItems.Add(m_objDimStyle.DIMALTU.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMALTTD");
            objListItem.SubItems.Add(m_objDimStyle.DIMALTTD.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMAUNIT");
            objListItem.SubItems.Add(m_objDimStyle.DIMAUNIT.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMFRAC");
            objListItem.SubItems.Add(m_objDimStyle.DIMFRAC.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMLUNIT");
            objListItem.SubItems.Add(m_objDimStyle.DIMLUNIT.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMDSEP");
            objListItem.SubItems.Add(m_objDimStyle.DIMDSEP.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMTMOVE");
            objListItem.SubItems.Add(m_objDimStyle.DIMTMOVE.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMJUST");
            objListItem.SubItems.Add(m_objDimStyle.DIMJUST.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMSD1");
            objListItem.SubItems.Add(m_objDimStyle.DIMSD1.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMSD2");
            objListItem.SubItems.Add(m_objDimStyle.DIMSD2.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMTOLJ");
            objListItem.SubItems.Add(m_objDimStyle.DIMTOLJ.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMTZIN");
            objListItem.SubItems.Add(m_objDimStyle.DIMTZIN.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMALTZ");
            objListItem.SubItems.Add(m_objDimStyle.DIMALTZ.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMALTTZ");
            objListItem.SubItems.Add(m_objDimStyle.DIMALTTZ.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMUPT");
            objListItem.SubItems.Add(m_objDimStyle.DIMUPT.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMATFIT");
            objListItem.SubItems.Add(m_objDimStyle.DIMATFIT.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMLWD");
            objListItem.SubItems.Add(m_objDimStyle.DIMLWD.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMLWE");
            objListItem.SubItems.Add(m_objDimStyle.DIMLWE.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMSAH");
            objListItem.SubItems.Add(m_objDimStyle.DIMSAH.ToString());
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMBLK");
            // Block references may be null. A null one gets an empty Value cell instead of
            // throwing, so the row is still added and the rows after it still load. DIMBLK1,
            // DIMBLK2 and DIMLDRBLK repeat this pattern.
            if (m_objDimStyle.DIMBLK == null)
                objListItem.SubItems.Add("");
            else
                objListItem.SubItems.Add(m_objDimStyle.DIMBLK.Name);
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMBLK1");
            if (m_objDimStyle.DIMBLK1 == null)
                objListItem.SubItems.Add("");
            else
                objListItem.SubItems.Add(m_objDimStyle.DIMBLK1.Name);
            lvwProperties.Items.Add(objListItem);

            objListItem = new ListViewItem("DIMBLK2");
            if (m_objDimStyle.DIMBLK2 == null)
                objListItem.SubItems.Add("");
            else
                objListItem.SubItems.Add(m_objDimStyle.DIMBLK2.Name);
            lvwProperties.Items.Add(objListItem);

            // Unlike the block rows, this row reads Name from DIMTXSTY directly. The text style
            // must therefore be non-null when the form loads; otherwise the handler stops here and
            // neither this row nor DIMLDRBLK is added.
            objListItem = new ListViewItem("DIMTXSTY");
            objListItem.SubItems.Add(m_objDimStyle.DIMTXSTY.Name);
            lvwProperties.Items.Add(objListItem);

            // Final row, null-checked in the same way as the other block references.
            objListItem = new ListViewItem("DIMLDRBLK");
            if (m_objDimStyle.DIMLDRBLK == null)
                objListItem.SubItems.Add("");
            else
                objListItem.SubItems.Add(m_objDimStyle.DIMLDRBLK.Name);
            lvwProperties.Items.Add(objListItem);
        }

        /// <summary>
        /// Opens a second dialog on the same DimStyle instance held in m_objDimStyle. No copy is
        /// made here, so that dialog shows this form's own object.
        /// </summary>
        private void btnDerived_Click(object sender, System.EventArgs e) {
            IvanExplorer.formDrawingObject formProps = new IvanExplorer.formDrawingObject(m_objDimStyle);
            // ShowDialog blocks this handler until the user closes the child dialog. Passing this
            // makes the current form its owner, so the child stays above it and this form cannot
            // be used meanwhile.
            formProps.ShowDialog(this);
            // A form shown with ShowDialog is only hidden when it closes, not disposed. This
            // explicit call releases its controls once the dialog returns.
            formProps.Dispose();
        }
    }
}
