/*
 * Builds a dialog that displays the properties of one MText entity as formatted text. The
 * constructor runs InitializeComponent and then keeps the entity and a layout flag. The Load event
 * then reads each property of the entity and greys out rows that do not apply. The two buttons
 * open the shared entity dialog or the colour dialog modally over this form. Both are passed the
 * same entity.
 */
using System;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
    /// <summary>
    /// Read-only view of one MText. Values are copied into the boxes once, on Load, and nothing
    /// here writes box contents back to the entity.
    /// </summary>
    public class formMText : System.Windows.Forms.Form
    {
        /// <summary>
        /// The entity that Load and both button handlers read. It is assigned only in the
        /// constructor.
        /// </summary>
        private MText m_objMText;
        private bool m_boolOnLayout;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnBackgroundColor;
        private System.Windows.Forms.TextBox txtBorderOffsetFactor;
        private System.Windows.Forms.TextBox txtHasBackgroundMask;
        private System.Windows.Forms.TextBox txtBackgroundColor;
        private System.Windows.Forms.Label lblBorderOffsetFactor;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblBackgroundColor;
        private System.Windows.Forms.TextBox txtExtentsWidth;
        private System.Windows.Forms.TextBox txtExtentsHeight;
        private System.Windows.Forms.TextBox txtRectWidth;
        private System.Windows.Forms.TextBox txtStyle;
        private System.Windows.Forms.TextBox txtRotation;
        private System.Windows.Forms.TextBox txtSpacingFactor;
        private System.Windows.Forms.TextBox txtSpacingStyle;
        private System.Windows.Forms.TextBox txtTextHeight;
        private System.Windows.Forms.TextBox txtDrawDirection;
        private System.Windows.Forms.TextBox txtAttachment;
        private System.Windows.Forms.TextBox txtTextString;
        private System.Windows.Forms.Label Label10;
        private System.Windows.Forms.Label Label12;
        private System.Windows.Forms.Button btnDerived;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.Label Label14;
        private System.Windows.Forms.Label Label11;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.GroupBox GroupBox1;
        private System.Windows.Forms.Label Label7;
        private System.Windows.Forms.Label Label8;
        private System.Windows.Forms.Label Label9;
        private System.Windows.Forms.TextBox txtNormalZ;
        private System.Windows.Forms.TextBox txtNormalY;
        private System.Windows.Forms.TextBox txtNormalX;
        private System.Windows.Forms.GroupBox GroupBox4;
        private System.Windows.Forms.Label Label40;
        private System.Windows.Forms.Label Label39;
        private System.Windows.Forms.Label Label38;
        private System.Windows.Forms.TextBox txtInsertZ;
        private System.Windows.Forms.TextBox txtInsertY;
        private System.Windows.Forms.TextBox txtInsertX;
        private System.Windows.Forms.Label Label6;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.Label Label13;
        private System.Windows.Forms.TextBox txtRectHeight;
        private System.Windows.Forms.Label labelRectHeight;

        /// <summary>
        /// Only stores its arguments; the entity is first read in Load. onLayout is used here only
        /// to pass on to the DrawingEntity dialog.
        /// </summary>
        public formMText(MText mText, bool onLayout)
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();
            //Add any initialization after the InitializeComponent() call.
            m_objMText = mText;
            m_boolOnLayout = onLayout;
        }

        /// <summary>
        /// Runs once, when the form first loads, which InitializeComponent wires up. The entity is
        /// therefore read when the dialog is about to appear, not when it is constructed. Every
        /// number goes through ToString("F2"), which uses the current culture, so 1.5 shows as
        /// "1.50", or as "1,50" where the comma is the decimal separator.
        /// </summary>
        private void formMText_Load(System.Object sender, System.EventArgs e)
        {
            // The text is put into the multiline box as it stands. The box scrolls vertically when
            // the text runs past its 64-pixel height.
            txtTextString.Text = m_objMText.TextString;
            txtAttachment.Text = m_objMText.AttachmentPoint.ToString();
            txtDrawDirection.Text = m_objMText.DrawingDirection.ToString();
            // "F2" rounds for display only, e.g. 0.333 shows as "0.33". The entity value is
            // unchanged.
            txtSpacingFactor.Text = m_objMText.LineSpacingFactor.ToString("F2");
            txtSpacingStyle.Text = m_objMText.LineSpacingStyle.ToString();
            // Reads Style.Name directly, so the text is expected to have a style.
            txtStyle.Text = m_objMText.Style.Name;
            txtTextHeight.Text = m_objMText.TextHeight.ToString("F2");
            txtRectWidth.Text = m_objMText.RectWidth.ToString("F2");
            // RectHeight is filled in only when the drawing's format is newer than R2000.
            // Otherwise its label and box are greyed out and the box stays blank.
            if (m_objMText.Drawing.FormatVersion > AcadVersion.R2000)
            {
                txtRectHeight.Text = m_objMText.RectHeight.ToString("F2");
            }
            else
            {
                labelRectHeight.Enabled = false;
                txtRectHeight.Enabled = false;
            }
            
            // Like the other sizes, the extents are rounded to two places here, so 12.3456 appears
            // as "12.35".
            txtExtentsHeight.Text = m_objMText.ExtentsHeight.ToString("F2");
            txtExtentsWidth.Text = m_objMText.ExtentsWidth.ToString("F2");
            txtRotation.Text = m_objMText.Rotation.ToString("F2");

            // Boolean ToString gives "True" or "False". That is what this box shows, not a check
            // mark.
            txtHasBackgroundMask.Text = m_objMText.HasBackgroundMask.ToString();
            // Without a background mask, the offset factor, colour and colour button are disabled
            // and their boxes left blank. So btnBackgroundColor_Click can only run for text that
            // has a mask.
            if (m_objMText.HasBackgroundMask == false)
            {
                lblBorderOffsetFactor.Enabled = false;
                txtBorderOffsetFactor.Enabled = false;
                lblBackgroundColor.Enabled = false;
                txtBackgroundColor.Enabled = false;
                btnBackgroundColor.Enabled = false;
            }
            else
            {
                // Reached only when the mask is on, so for text without a mask this box stays
                // blank rather than showing 0.00.
                txtBorderOffsetFactor.Text = m_objMText.BorderOffsetFactor.ToString("F2");
                // Only the colour index is shown, not the full colour.
                txtBackgroundColor.Text = m_objMText.BackgroundColor.ColorIndex.ToString();
            }

            // Each coordinate is rounded by itself, so a point at (10.004, -2.5, 0) shows as
            // 10.00, -2.50 and 0.00.
            txtInsertX.Text = m_objMText.InsertionPoint.X.ToString("F2");
            txtInsertY.Text = m_objMText.InsertionPoint.Y.ToString("F2");
            txtInsertZ.Text = m_objMText.InsertionPoint.Z.ToString("F2");

            // A plain unit normal such as (0, 0, 1) shows as 0.00, 0.00 and 1.00. Small components
            // can round to 0.00 even when they are not zero.
            txtNormalX.Text = m_objMText.Normal.X.ToString("F2");
            txtNormalY.Text = m_objMText.Normal.Y.ToString("F2");
            txtNormalZ.Text = m_objMText.Normal.Z.ToString("F2");
        }

        /// <summary>
        /// Opens the shared entity properties modally over this form for the same MText and layout
        /// flag.
        /// </summary>
        private void btnDerived_Click(System.Object sender, System.EventArgs e)
        {
            formDrawingEntity formDrawingEntityForm = new formDrawingEntity(m_objMText, m_boolOnLayout);
            formDrawingEntityForm.ShowDialog(this);
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // once the user has closed it.
            formDrawingEntityForm.Dispose();
        }

        private void btnBackgroundColor_Click(System.Object sender, System.EventArgs e)
        {
            // Passes the entity's own BackgroundColor object to the colour dialog.
            formColor formColorForm = new formColor(m_objMText.BackgroundColor);
            // Blocks until the colour dialog closes. Its dialog result is not read, and
            // txtBackgroundColor is not filled again afterwards.
            formColorForm.ShowDialog(this);
            formColorForm.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            // Child resources are released only on an explicit Dispose, where disposing is true.
            // The base call then disposes the controls held in Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Must run before any control field is touched, which is why the constructor calls it
        /// first. It creates every control, places it with layout suspended, and wires the Load
        /// handler and both Click handlers. Every text box has TabStop off, so the Tab key moves
        /// only between the two buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnBackgroundColor = new System.Windows.Forms.Button();
            this.txtBorderOffsetFactor = new System.Windows.Forms.TextBox();
            this.txtHasBackgroundMask = new System.Windows.Forms.TextBox();
            this.txtBackgroundColor = new System.Windows.Forms.TextBox();
            this.lblBorderOffsetFactor = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblBackgroundColor = new System.Windows.Forms.Label();
            this.txtExtentsWidth = new System.Windows.Forms.TextBox();
            this.txtExtentsHeight = new System.Windows.Forms.TextBox();
            this.txtRectWidth = new System.Windows.Forms.TextBox();
            this.txtStyle = new System.Windows.Forms.TextBox();
            this.txtRotation = new System.Windows.Forms.TextBox();
            this.txtSpacingFactor = new System.Windows.Forms.TextBox();
            this.txtSpacingStyle = new System.Windows.Forms.TextBox();
            this.txtTextHeight = new System.Windows.Forms.TextBox();
            this.txtDrawDirection = new System.Windows.Forms.TextBox();
            this.txtAttachment = new System.Windows.Forms.TextBox();
            this.txtTextString = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.btnDerived = new System.Windows.Forms.Button();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.txtNormalZ = new System.Windows.Forms.TextBox();
            this.txtNormalY = new System.Windows.Forms.TextBox();
            this.txtNormalX = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.Label40 = new System.Windows.Forms.Label();
            this.Label39 = new System.Windows.Forms.Label();
            this.Label38 = new System.Windows.Forms.Label();
            this.txtInsertZ = new System.Windows.Forms.TextBox();
            this.txtInsertY = new System.Windows.Forms.TextBox();
            this.txtInsertX = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.txtRectHeight = new System.Windows.Forms.TextBox();
            this.labelRectHeight = new System.Windows.Forms.Label();
            this.GroupBox1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnBackgroundColor
            // 
            this.btnBackgroundColor.Location = new System.Drawing.Point(533, 152);
            this.btnBackgroundColor.Name = "btnBackgroundColor";
            this.btnBackgroundColor.Size = new System.Drawing.Size(64, 20);
            this.btnBackgroundColor.TabIndex = 222;
            this.btnBackgroundColor.Text = "Color...";
            this.btnBackgroundColor.Click += new System.EventHandler(this.btnBackgroundColor_Click);
            // 
            // txtBorderOffsetFactor
            // 
            this.txtBorderOffsetFactor.Location = new System.Drawing.Point(429, 125);
            this.txtBorderOffsetFactor.Name = "txtBorderOffsetFactor";
            this.txtBorderOffsetFactor.Size = new System.Drawing.Size(100, 20);
            this.txtBorderOffsetFactor.TabIndex = 221;
            this.txtBorderOffsetFactor.TabStop = false;
            // 
            // txtHasBackgroundMask
            // 
            this.txtHasBackgroundMask.Location = new System.Drawing.Point(429, 98);
            this.txtHasBackgroundMask.Name = "txtHasBackgroundMask";
            this.txtHasBackgroundMask.Size = new System.Drawing.Size(100, 20);
            this.txtHasBackgroundMask.TabIndex = 219;
            this.txtHasBackgroundMask.TabStop = false;
            // 
            // txtBackgroundColor
            // 
            this.txtBackgroundColor.Location = new System.Drawing.Point(429, 152);
            this.txtBackgroundColor.Name = "txtBackgroundColor";
            this.txtBackgroundColor.Size = new System.Drawing.Size(100, 20);
            this.txtBackgroundColor.TabIndex = 217;
            this.txtBackgroundColor.TabStop = false;
            // 
            // lblBorderOffsetFactor
            // 
            this.lblBorderOffsetFactor.Location = new System.Drawing.Point(301, 127);
            this.lblBorderOffsetFactor.Name = "lblBorderOffsetFactor";
            this.lblBorderOffsetFactor.Size = new System.Drawing.Size(120, 16);
            this.lblBorderOffsetFactor.TabIndex = 220;
            this.lblBorderOffsetFactor.Text = "BorderOffsetFactor:";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(301, 100);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(120, 16);
            this.label16.TabIndex = 218;
            this.label16.Text = "HasBackgroundMask:";
            // 
            // lblBackgroundColor
            // 
            this.lblBackgroundColor.Location = new System.Drawing.Point(301, 154);
            this.lblBackgroundColor.Name = "lblBackgroundColor";
            this.lblBackgroundColor.Size = new System.Drawing.Size(120, 16);
            this.lblBackgroundColor.TabIndex = 216;
            this.lblBackgroundColor.Text = "BackgroundColor:";
            // 
            // txtExtentsWidth
            // 
            this.txtExtentsWidth.Location = new System.Drawing.Point(123, 341);
            this.txtExtentsWidth.Name = "txtExtentsWidth";
            this.txtExtentsWidth.Size = new System.Drawing.Size(100, 20);
            this.txtExtentsWidth.TabIndex = 215;
            this.txtExtentsWidth.TabStop = false;
            // 
            // txtExtentsHeight
            // 
            this.txtExtentsHeight.Location = new System.Drawing.Point(123, 314);
            this.txtExtentsHeight.Name = "txtExtentsHeight";
            this.txtExtentsHeight.Size = new System.Drawing.Size(100, 20);
            this.txtExtentsHeight.TabIndex = 213;
            this.txtExtentsHeight.TabStop = false;
            // 
            // txtRectWidth
            // 
            this.txtRectWidth.Location = new System.Drawing.Point(123, 260);
            this.txtRectWidth.Name = "txtRectWidth";
            this.txtRectWidth.Size = new System.Drawing.Size(100, 20);
            this.txtRectWidth.TabIndex = 209;
            this.txtRectWidth.TabStop = false;
            // 
            // txtStyle
            // 
            this.txtStyle.Location = new System.Drawing.Point(123, 206);
            this.txtStyle.Name = "txtStyle";
            this.txtStyle.Size = new System.Drawing.Size(160, 20);
            this.txtStyle.TabIndex = 207;
            this.txtStyle.TabStop = false;
            // 
            // txtRotation
            // 
            this.txtRotation.Location = new System.Drawing.Point(123, 368);
            this.txtRotation.Name = "txtRotation";
            this.txtRotation.Size = new System.Drawing.Size(100, 20);
            this.txtRotation.TabIndex = 205;
            this.txtRotation.TabStop = false;
            // 
            // txtSpacingFactor
            // 
            this.txtSpacingFactor.Location = new System.Drawing.Point(123, 152);
            this.txtSpacingFactor.Name = "txtSpacingFactor";
            this.txtSpacingFactor.Size = new System.Drawing.Size(160, 20);
            this.txtSpacingFactor.TabIndex = 203;
            this.txtSpacingFactor.TabStop = false;
            // 
            // txtSpacingStyle
            // 
            this.txtSpacingStyle.Location = new System.Drawing.Point(123, 179);
            this.txtSpacingStyle.Name = "txtSpacingStyle";
            this.txtSpacingStyle.Size = new System.Drawing.Size(160, 20);
            this.txtSpacingStyle.TabIndex = 201;
            this.txtSpacingStyle.TabStop = false;
            // 
            // txtTextHeight
            // 
            this.txtTextHeight.Location = new System.Drawing.Point(123, 233);
            this.txtTextHeight.Name = "txtTextHeight";
            this.txtTextHeight.Size = new System.Drawing.Size(100, 20);
            this.txtTextHeight.TabIndex = 197;
            this.txtTextHeight.TabStop = false;
            // 
            // txtDrawDirection
            // 
            this.txtDrawDirection.Location = new System.Drawing.Point(123, 125);
            this.txtDrawDirection.Name = "txtDrawDirection";
            this.txtDrawDirection.Size = new System.Drawing.Size(160, 20);
            this.txtDrawDirection.TabIndex = 195;
            this.txtDrawDirection.TabStop = false;
            // 
            // txtAttachment
            // 
            this.txtAttachment.Location = new System.Drawing.Point(123, 98);
            this.txtAttachment.Name = "txtAttachment";
            this.txtAttachment.Size = new System.Drawing.Size(160, 20);
            this.txtAttachment.TabIndex = 193;
            this.txtAttachment.TabStop = false;
            // 
            // txtTextString
            // 
            this.txtTextString.Location = new System.Drawing.Point(123, 12);
            this.txtTextString.Multiline = true;
            this.txtTextString.Name = "txtTextString";
            this.txtTextString.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTextString.Size = new System.Drawing.Size(406, 64);
            this.txtTextString.TabIndex = 191;
            this.txtTextString.TabStop = false;
            // 
            // Label10
            // 
            this.Label10.Location = new System.Drawing.Point(13, 343);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(100, 16);
            this.Label10.TabIndex = 214;
            this.Label10.Text = "ExtentsWidth:";
            // 
            // Label12
            // 
            this.Label12.Location = new System.Drawing.Point(13, 316);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(100, 16);
            this.Label12.TabIndex = 212;
            this.Label12.Text = "ExtentsHeight:";
            // 
            // btnDerived
            // 
            this.btnDerived.Location = new System.Drawing.Point(446, 403);
            this.btnDerived.Name = "btnDerived";
            this.btnDerived.Size = new System.Drawing.Size(151, 23);
            this.btnDerived.TabIndex = 210;
            this.btnDerived.Text = "DrawingEntity properties...";
            this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
            // 
            // Label5
            // 
            this.Label5.Location = new System.Drawing.Point(13, 262);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(100, 16);
            this.Label5.TabIndex = 208;
            this.Label5.Text = "RectWidth:";
            // 
            // Label14
            // 
            this.Label14.Location = new System.Drawing.Point(13, 208);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(100, 16);
            this.Label14.TabIndex = 206;
            this.Label14.Text = "Style:";
            // 
            // Label11
            // 
            this.Label11.Location = new System.Drawing.Point(13, 370);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(100, 16);
            this.Label11.TabIndex = 204;
            this.Label11.Text = "Rotation:";
            // 
            // Label4
            // 
            this.Label4.Location = new System.Drawing.Point(13, 154);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(109, 16);
            this.Label4.TabIndex = 202;
            this.Label4.Text = "LineSpacingFactor:";
            // 
            // Label3
            // 
            this.Label3.Location = new System.Drawing.Point(13, 181);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(109, 16);
            this.Label3.TabIndex = 200;
            this.Label3.Text = "LineSpacingStyle:";
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.Label7);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.Label9);
            this.GroupBox1.Controls.Add(this.txtNormalZ);
            this.GroupBox1.Controls.Add(this.txtNormalY);
            this.GroupBox1.Controls.Add(this.txtNormalX);
            this.GroupBox1.Location = new System.Drawing.Point(445, 292);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(152, 96);
            this.GroupBox1.TabIndex = 199;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Normal";
            // 
            // Label7
            // 
            this.Label7.Location = new System.Drawing.Point(8, 68);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(16, 16);
            this.Label7.TabIndex = 5;
            this.Label7.Text = "z:";
            // 
            // Label8
            // 
            this.Label8.Location = new System.Drawing.Point(8, 44);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(16, 16);
            this.Label8.TabIndex = 4;
            this.Label8.Text = "y:";
            // 
            // Label9
            // 
            this.Label9.Location = new System.Drawing.Point(8, 20);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(16, 16);
            this.Label9.TabIndex = 3;
            this.Label9.Text = "x:";
            // 
            // txtNormalZ
            // 
            this.txtNormalZ.Location = new System.Drawing.Point(32, 66);
            this.txtNormalZ.Name = "txtNormalZ";
            this.txtNormalZ.Size = new System.Drawing.Size(100, 20);
            this.txtNormalZ.TabIndex = 2;
            this.txtNormalZ.TabStop = false;
            // 
            // txtNormalY
            // 
            this.txtNormalY.Location = new System.Drawing.Point(32, 42);
            this.txtNormalY.Name = "txtNormalY";
            this.txtNormalY.Size = new System.Drawing.Size(100, 20);
            this.txtNormalY.TabIndex = 1;
            this.txtNormalY.TabStop = false;
            // 
            // txtNormalX
            // 
            this.txtNormalX.Location = new System.Drawing.Point(32, 18);
            this.txtNormalX.Name = "txtNormalX";
            this.txtNormalX.Size = new System.Drawing.Size(100, 20);
            this.txtNormalX.TabIndex = 0;
            this.txtNormalX.TabStop = false;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.Label40);
            this.GroupBox4.Controls.Add(this.Label39);
            this.GroupBox4.Controls.Add(this.Label38);
            this.GroupBox4.Controls.Add(this.txtInsertZ);
            this.GroupBox4.Controls.Add(this.txtInsertY);
            this.GroupBox4.Controls.Add(this.txtInsertX);
            this.GroupBox4.Location = new System.Drawing.Point(285, 292);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(152, 96);
            this.GroupBox4.TabIndex = 198;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "InsertionPoint";
            // 
            // Label40
            // 
            this.Label40.Location = new System.Drawing.Point(8, 68);
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.Size(16, 16);
            this.Label40.TabIndex = 5;
            this.Label40.Text = "z:";
            // 
            // Label39
            // 
            this.Label39.Location = new System.Drawing.Point(8, 44);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(16, 16);
            this.Label39.TabIndex = 4;
            this.Label39.Text = "y:";
            // 
            // Label38
            // 
            this.Label38.Location = new System.Drawing.Point(8, 20);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(16, 16);
            this.Label38.TabIndex = 3;
            this.Label38.Text = "x:";
            // 
            // txtInsertZ
            // 
            this.txtInsertZ.Location = new System.Drawing.Point(32, 66);
            this.txtInsertZ.Name = "txtInsertZ";
            this.txtInsertZ.Size = new System.Drawing.Size(100, 20);
            this.txtInsertZ.TabIndex = 2;
            this.txtInsertZ.TabStop = false;
            // 
            // txtInsertY
            // 
            this.txtInsertY.Location = new System.Drawing.Point(32, 42);
            this.txtInsertY.Name = "txtInsertY";
            this.txtInsertY.Size = new System.Drawing.Size(100, 20);
            this.txtInsertY.TabIndex = 1;
            this.txtInsertY.TabStop = false;
            // 
            // txtInsertX
            // 
            this.txtInsertX.Location = new System.Drawing.Point(32, 18);
            this.txtInsertX.Name = "txtInsertX";
            this.txtInsertX.Size = new System.Drawing.Size(100, 20);
            this.txtInsertX.TabIndex = 0;
            this.txtInsertX.TabStop = false;
            // 
            // Label6
            // 
            this.Label6.Location = new System.Drawing.Point(13, 235);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(100, 16);
            this.Label6.TabIndex = 196;
            this.Label6.Text = "TextHeight:";
            // 
            // Label2
            // 
            this.Label2.Location = new System.Drawing.Point(13, 127);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(109, 16);
            this.Label2.TabIndex = 194;
            this.Label2.Text = "DrawingDirection:";
            // 
            // Label1
            // 
            this.Label1.Location = new System.Drawing.Point(13, 100);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(109, 16);
            this.Label1.TabIndex = 192;
            this.Label1.Text = "AttachmentPoint:";
            // 
            // Label13
            // 
            this.Label13.Location = new System.Drawing.Point(13, 33);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(100, 16);
            this.Label13.TabIndex = 190;
            this.Label13.Text = "TextString:";
            // 
            // txtRectHeight
            // 
            this.txtRectHeight.Location = new System.Drawing.Point(123, 287);
            this.txtRectHeight.Name = "txtRectHeight";
            this.txtRectHeight.Size = new System.Drawing.Size(100, 20);
            this.txtRectHeight.TabIndex = 226;
            this.txtRectHeight.TabStop = false;
            // 
            // labelRectHeight
            // 
            this.labelRectHeight.Location = new System.Drawing.Point(13, 289);
            this.labelRectHeight.Name = "labelRectHeight";
            this.labelRectHeight.Size = new System.Drawing.Size(100, 16);
            this.labelRectHeight.TabIndex = 225;
            this.labelRectHeight.Text = "RectHeight:";
            // 
            // formMText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 442);
            this.Controls.Add(this.txtRectHeight);
            this.Controls.Add(this.labelRectHeight);
            this.Controls.Add(this.btnBackgroundColor);
            this.Controls.Add(this.txtBorderOffsetFactor);
            this.Controls.Add(this.txtHasBackgroundMask);
            this.Controls.Add(this.txtBackgroundColor);
            this.Controls.Add(this.lblBorderOffsetFactor);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblBackgroundColor);
            this.Controls.Add(this.txtExtentsWidth);
            this.Controls.Add(this.txtExtentsHeight);
            this.Controls.Add(this.txtRectWidth);
            this.Controls.Add(this.txtStyle);
            this.Controls.Add(this.txtRotation);
            this.Controls.Add(this.txtSpacingFactor);
            this.Controls.Add(this.txtSpacingStyle);
            this.Controls.Add(this.txtTextHeight);
            this.Controls.Add(this.txtDrawDirection);
            this.Controls.Add(this.txtAttachment);
            this.Controls.Add(this.txtTextString);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.Label12);
            this.Controls.Add(this.btnDerived);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label14);
            this.Controls.Add(this.Label11);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Label13);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formMText";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "MText properties";
            this.Load += new System.EventHandler(this.formMText_Load);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
