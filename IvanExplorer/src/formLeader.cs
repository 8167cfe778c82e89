/*
 * A Windows Forms dialog that displays the properties of one leader. The constructor builds the
 * controls and stores the leader and a flag. The Load handler copies scalar, vector, point and
 * override data into text boxes and two list views, using IsStyleOrBlock to pick the text for the
 * override Value column. The button opens a second dialog for the same leader and flag. The
 * controls exist from construction, but they only hold data once Load has fired when the form is
 * shown.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace IvanExplorer
{
	public class formLeader : System.Windows.Forms.Form
	{

		/// <summary>
		/// Set once in the constructor and read by both event handlers. Load reads it and its
		/// DimStyle without a null check, so a null leader or DimStyle throws
		/// NullReferenceException there.
		/// </summary>
		private PelvoLix.Ivan.Leader m_objLeader;
        /// <summary>
        /// Never read on this form. It is only forwarded to formDrawingEntity when the button is
        /// clicked.
        /// </summary>
        private bool m_boolOnLayout;

        #region "Controls"

        private System.ComponentModel.IContainer components;

		private System.Windows.Forms.GroupBox groupBox3;


		private System.Windows.Forms.Label label21;

		private System.Windows.Forms.Label label22;

		private System.Windows.Forms.Label label23;

		private System.Windows.Forms.TextBox txtHorDirZ;

		private System.Windows.Forms.TextBox txtHorDirY;
		

		private System.Windows.Forms.TextBox txtHorDirX;

		private System.Windows.Forms.TextBox txtTextWidth;

		private System.Windows.Forms.Label label20;

		private System.Windows.Forms.TextBox txtTextHeight;

		private System.Windows.Forms.Label label19;

		private System.Windows.Forms.GroupBox GroupBox2;

		private System.Windows.Forms.Label Label16;

		private System.Windows.Forms.Label Label17;

		private System.Windows.Forms.Label Label18;

		private System.Windows.Forms.TextBox txtEndProjZ;
		
		private System.Windows.Forms.TextBox txtEndProjY;

		private System.Windows.Forms.TextBox txtEndProjX;

		private System.Windows.Forms.Button btnDerived;
		
		private System.Windows.Forms.TextBox txtType;

		private System.Windows.Forms.TextBox txtStyle;

		private System.Windows.Forms.TextBox txtAnnotationType;

		private System.Windows.Forms.Label Label6;

		private System.Windows.Forms.Label Label14;

		private System.Windows.Forms.GroupBox GroupBox1;

		private System.Windows.Forms.Label Label9;

		private System.Windows.Forms.Label Label10;

		private System.Windows.Forms.Label Label11;

		private System.Windows.Forms.TextBox txtNormalZ;

		private System.Windows.Forms.TextBox txtNormalY;

		private System.Windows.Forms.TextBox txtNormalX;

		private System.Windows.Forms.Label Label3;

        private ListView listPoints;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private Label label1;
        private Label label2;
        private ListView listOverrides;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private TextBox textHasOverrides;
        private Label label4;

        #endregion

        /// <summary>
        /// The leader is only read in the Load handler, not here. onLayout is passed unchanged to
        /// the DrawingEntity dialog.
        /// </summary>
        public formLeader(PelvoLix.Ivan.Leader leader, bool onLayout)
		{
			// This must run before the form is shown, because it creates every control that Load
			// writes to and it wires up the Load and Click handlers.
			InitializeComponent();

            m_objLeader = leader;
            m_boolOnLayout = onLayout;
        }

		private void formLeader_Load(System.Object sender, System.EventArgs e)
		{

            // Point rows are numbered from 1, in the order the Points collection yields them.
            int intRow = 1;

            txtType.Text = m_objLeader.Type.ToString();
			txtAnnotationType.Text = m_objLeader.AnnotationType.ToString();
			txtStyle.Text = m_objLeader.DimStyle.Name;

			// F4 gives fixed-point text with four decimals. For example, 0.123456 shows as
			// "0.1235" and 2 shows as "2.0000".
			txtEndProjX.Text = m_objLeader.EndPointProjection.X.ToString("F4");
			txtEndProjY.Text = m_objLeader.EndPointProjection.Y.ToString("F4");
			txtEndProjZ.Text = m_objLeader.EndPointProjection.Z.ToString("F4");

			txtNormalX.Text = m_objLeader.Normal.X.ToString("F4");
			txtNormalY.Text = m_objLeader.Normal.Y.ToString("F4");
			txtNormalZ.Text = m_objLeader.Normal.Z.ToString("F4");

			txtTextHeight.Text = m_objLeader.TextHeight.ToString("F4");
			txtTextWidth.Text = m_objLeader.TextWidth.ToString("F4");

			txtHorDirX.Text = m_objLeader.HorizontalDirection.X.ToString("F4");
			txtHorDirY.Text = m_objLeader.HorizontalDirection.Y.ToString("F4");
			txtHorDirZ.Text = m_objLeader.HorizontalDirection.Z.ToString("F4");

            textHasOverrides.Text = m_objLeader.HasOverrides.ToString();

            // List points
            ListViewItem objItem;
            // Each point adds one row, with its 1-based number in the first column and X, Y, Z
            // after it. Three points give rows "1", "2", "3". An empty collection leaves the list
            // empty.
            foreach (PelvoLix.Ivan.Point3d point in m_objLeader.Points)
            {
                objItem = new ListViewItem(intRow.ToString());
                // Points show 2 decimals, the scalar and vector fields above show 4. Both use the
                // current culture, so 1.5 may display as "1,50".
                objItem.SubItems.Add(point.X.ToString("F2"));
                objItem.SubItems.Add(point.Y.ToString("F2"));
                objItem.SubItems.Add(point.Z.ToString("F2"));
                listPoints.Items.Add(objItem);
                intRow += 1;
            }

            string objectName;
            // List overrides
            if (m_objLeader.HasOverrides)
            {
                // Overrides is only enumerated when HasOverrides is true. When it is false the
                // list stays empty, and the HasOverrides box shows "False".
                foreach (PelvoLix.Ivan.DimStyleOverride ovrd in m_objLeader.Overrides)
                {
                    objItem = new ListViewItem(ovrd.Name);
                    // Code is shown with its default ToString text in the second column.
                    objItem.SubItems.Add(ovrd.Code.ToString());
                    // Style and block overrides show the referenced object's name in the Value
                    // column. All other overrides show the value's ToString text.
                    if (IsStyleOrBlock(ovrd.Name, ovrd.Value, out objectName))
                    {
                        objItem.SubItems.Add(objectName);
                    }
                    else
                    {
                        // This branch covers every name other than the five matched in
                        // IsStyleOrBlock. A null Value here throws NullReferenceException.
                        objItem.SubItems.Add(ovrd.Value.ToString());
                    }
                    listOverrides.Items.Add(objItem);
                }
            }

        }

        /// <summary>
        /// Maps the block and text-style override names to the name of the object they refer to.
        /// Returns true for those five names even when the value is null, so the caller never calls
        /// ToString on a null value for them. The name match is exact and case-sensitive.
        /// </summary>
        private bool IsStyleOrBlock(string name, object value, out string objectName)
        {
            // Stays false for any name that matches none of the five branches. That false result
            // sends the caller to the ToString branch.
            bool boolYes = false;
            // An out parameter must be assigned on every path. This empty string is also what a
            // null block or style value shows as in the Value column.
            objectName = "";

            if (name == "DIMTXSTY")
            {
                if (value != null)
                {
                    // For DIMTXSTY the value must be a TextStyle, or this cast throws
                    // InvalidCastException.
                    objectName = ((PelvoLix.Ivan.TextStyle)value).Name;
                }
                boolYes = true;
            }
            else if (name == "DIMLDRBLK")
            {
                if (value != null)
                {
                    // The DIMBLK-family values must be Block instances, or the cast throws.
                    objectName = ((PelvoLix.Ivan.Block)value).Name;
                }
                boolYes = true;
            }
            else if (name == "DIMBLK")
            {
                if (value != null)
                {
                    objectName = ((PelvoLix.Ivan.Block)value).Name;
                }
                boolYes = true;
            }
            else if (name == "DIMBLK1")
            {
                if (value != null)
                {
                    objectName = ((PelvoLix.Ivan.Block)value).Name;
                }
                boolYes = true;
            }
            else if (name == "DIMBLK2")
            {
                if (value != null)
                {
                    objectName = ((PelvoLix.Ivan.Block)value).Name;
                }
                boolYes = true;
            }

            return boolYes;
        }

		private void btnDerived_Click(System.Object sender, System.EventArgs e)
		{
			// The second dialog receives the same leader instance and flag that this form holds.
			formDrawingEntity frm = new formDrawingEntity(m_objLeader, m_boolOnLayout);
			// The dialog opens modal and owned by this form, so it blocks this dialog until
			// closed.
			frm.ShowDialog(this);
			// A form shown with ShowDialog is hidden rather than disposed when it closes, so it is
			// disposed here once the call returns.
			frm.Dispose();
		}

		protected override void Dispose(bool disposing)
		{
			// Owned components are released only when called with disposing true. The base class
			// cleanup runs in both cases.
			if (disposing)
			{
				// Nothing in InitializeComponent assigns components, so this check keeps Dispose
				// from throwing.
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region "Designer"

		/// <summary>
		/// This method builds a fixed-size dialog that cannot be maximized or minimized and opens
		/// centered on its parent. The SuspendLayout and ResumeLayout pairs around the setup stop
		/// the layout from recalculating after every control is added.
		/// </summary>
		private void InitializeComponent()
		{
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtHorDirZ = new System.Windows.Forms.TextBox();
            this.txtHorDirY = new System.Windows.Forms.TextBox();
            this.txtHorDirX = new System.Windows.Forms.TextBox();
            this.txtTextWidth = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtTextHeight = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.txtEndProjZ = new System.Windows.Forms.TextBox();
            this.txtEndProjY = new System.Windows.Forms.TextBox();
            this.txtEndProjX = new System.Windows.Forms.TextBox();
            this.btnDerived = new System.Windows.Forms.Button();
            this.txtType = new System.Windows.Forms.TextBox();
            this.txtStyle = new System.Windows.Forms.TextBox();
            this.txtAnnotationType = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.txtNormalZ = new System.Windows.Forms.TextBox();
            this.txtNormalY = new System.Windows.Forms.TextBox();
            this.txtNormalX = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.listPoints = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader4 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.listOverrides = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.textHasOverrides = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox3.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.txtHorDirZ);
            this.groupBox3.Controls.Add(this.txtHorDirY);
            this.groupBox3.Controls.Add(this.txtHorDirX);
            this.groupBox3.Location = new System.Drawing.Point(344, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(152, 96);
            this.groupBox3.TabIndex = 285;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "HorizontalDirection:";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(8, 66);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(16, 16);
            this.label21.TabIndex = 5;
            this.label21.Text = "z:";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(8, 42);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(16, 16);
            this.label22.TabIndex = 4;
            this.label22.Text = "y:";
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(8, 18);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(16, 16);
            this.label23.TabIndex = 3;
            this.label23.Text = "x:";
            // 
            // txtHorDirZ
            // 
            this.txtHorDirZ.Location = new System.Drawing.Point(32, 64);
            this.txtHorDirZ.Name = "txtHorDirZ";
            this.txtHorDirZ.Size = new System.Drawing.Size(100, 20);
            this.txtHorDirZ.TabIndex = 2;
            this.txtHorDirZ.TabStop = false;
            // 
            // txtHorDirY
            // 
            this.txtHorDirY.Location = new System.Drawing.Point(32, 40);
            this.txtHorDirY.Name = "txtHorDirY";
            this.txtHorDirY.Size = new System.Drawing.Size(100, 20);
            this.txtHorDirY.TabIndex = 1;
            this.txtHorDirY.TabStop = false;
            // 
            // txtHorDirX
            // 
            this.txtHorDirX.Location = new System.Drawing.Point(32, 16);
            this.txtHorDirX.Name = "txtHorDirX";
            this.txtHorDirX.Size = new System.Drawing.Size(100, 20);
            this.txtHorDirX.TabIndex = 0;
            this.txtHorDirX.TabStop = false;
            // 
            // txtTextWidth
            // 
            this.txtTextWidth.Location = new System.Drawing.Point(127, 128);
            this.txtTextWidth.Name = "txtTextWidth";
            this.txtTextWidth.Size = new System.Drawing.Size(100, 20);
            this.txtTextWidth.TabIndex = 284;
            this.txtTextWidth.TabStop = false;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(15, 130);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(100, 16);
            this.label20.TabIndex = 283;
            this.label20.Text = "TextWidth:";
            // 
            // txtTextHeight
            // 
            this.txtTextHeight.Location = new System.Drawing.Point(127, 99);
            this.txtTextHeight.Name = "txtTextHeight";
            this.txtTextHeight.Size = new System.Drawing.Size(100, 20);
            this.txtTextHeight.TabIndex = 282;
            this.txtTextHeight.TabStop = false;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(15, 101);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 16);
            this.label19.TabIndex = 281;
            this.label19.Text = "TextHeight:";
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.Label16);
            this.GroupBox2.Controls.Add(this.Label17);
            this.GroupBox2.Controls.Add(this.Label18);
            this.GroupBox2.Controls.Add(this.txtEndProjZ);
            this.GroupBox2.Controls.Add(this.txtEndProjY);
            this.GroupBox2.Controls.Add(this.txtEndProjX);
            this.GroupBox2.Location = new System.Drawing.Point(344, 126);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(152, 96);
            this.GroupBox2.TabIndex = 278;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "EndPointProjection:";
            // 
            // Label16
            // 
            this.Label16.Location = new System.Drawing.Point(8, 66);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(16, 16);
            this.Label16.TabIndex = 5;
            this.Label16.Text = "z:";
            // 
            // Label17
            // 
            this.Label17.Location = new System.Drawing.Point(8, 42);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(16, 16);
            this.Label17.TabIndex = 4;
            this.Label17.Text = "y:";
            // 
            // Label18
            // 
            this.Label18.Location = new System.Drawing.Point(8, 18);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(16, 16);
            this.Label18.TabIndex = 3;
            this.Label18.Text = "x:";
            // 
            // txtEndProjZ
            // 
            this.txtEndProjZ.Location = new System.Drawing.Point(32, 64);
            this.txtEndProjZ.Name = "txtEndProjZ";
            this.txtEndProjZ.Size = new System.Drawing.Size(100, 20);
            this.txtEndProjZ.TabIndex = 2;
            this.txtEndProjZ.TabStop = false;
            // 
            // txtEndProjY
            // 
            this.txtEndProjY.Location = new System.Drawing.Point(32, 40);
            this.txtEndProjY.Name = "txtEndProjY";
            this.txtEndProjY.Size = new System.Drawing.Size(100, 20);
            this.txtEndProjY.TabIndex = 1;
            this.txtEndProjY.TabStop = false;
            // 
            // txtEndProjX
            // 
            this.txtEndProjX.Location = new System.Drawing.Point(32, 16);
            this.txtEndProjX.Name = "txtEndProjX";
            this.txtEndProjX.Size = new System.Drawing.Size(100, 20);
            this.txtEndProjX.TabIndex = 0;
            this.txtEndProjX.TabStop = false;
            // 
            // btnDerived
            // 
            this.btnDerived.Location = new System.Drawing.Point(346, 547);
            this.btnDerived.Name = "btnDerived";
            this.btnDerived.Size = new System.Drawing.Size(151, 23);
            this.btnDerived.TabIndex = 276;
            this.btnDerived.TabStop = false;
            this.btnDerived.Text = "DrawingEntity properties...";
            this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
            // 
            // txtType
            // 
            this.txtType.Location = new System.Drawing.Point(127, 12);
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(160, 20);
            this.txtType.TabIndex = 273;
            this.txtType.TabStop = false;
            // 
            // txtStyle
            // 
            this.txtStyle.Location = new System.Drawing.Point(127, 70);
            this.txtStyle.Name = "txtStyle";
            this.txtStyle.Size = new System.Drawing.Size(160, 20);
            this.txtStyle.TabIndex = 269;
            this.txtStyle.TabStop = false;
            // 
            // txtAnnotationType
            // 
            this.txtAnnotationType.Location = new System.Drawing.Point(127, 41);
            this.txtAnnotationType.Name = "txtAnnotationType";
            this.txtAnnotationType.Size = new System.Drawing.Size(160, 20);
            this.txtAnnotationType.TabIndex = 255;
            this.txtAnnotationType.TabStop = false;
            // 
            // Label6
            // 
            this.Label6.Location = new System.Drawing.Point(15, 14);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(118, 16);
            this.Label6.TabIndex = 272;
            this.Label6.Text = "Type:";
            // 
            // Label14
            // 
            this.Label14.Location = new System.Drawing.Point(15, 72);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(100, 16);
            this.Label14.TabIndex = 268;
            this.Label14.Text = "DimStyle:";
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.Label9);
            this.GroupBox1.Controls.Add(this.Label10);
            this.GroupBox1.Controls.Add(this.Label11);
            this.GroupBox1.Controls.Add(this.txtNormalZ);
            this.GroupBox1.Controls.Add(this.txtNormalY);
            this.GroupBox1.Controls.Add(this.txtNormalX);
            this.GroupBox1.Location = new System.Drawing.Point(344, 240);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(152, 96);
            this.GroupBox1.TabIndex = 265;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Normal";
            // 
            // Label9
            // 
            this.Label9.Location = new System.Drawing.Point(8, 66);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(16, 16);
            this.Label9.TabIndex = 5;
            this.Label9.Text = "z:";
            // 
            // Label10
            // 
            this.Label10.Location = new System.Drawing.Point(8, 42);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(16, 16);
            this.Label10.TabIndex = 4;
            this.Label10.Text = "y:";
            // 
            // Label11
            // 
            this.Label11.Location = new System.Drawing.Point(8, 18);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(16, 16);
            this.Label11.TabIndex = 3;
            this.Label11.Text = "x:";
            // 
            // txtNormalZ
            // 
            this.txtNormalZ.Location = new System.Drawing.Point(32, 64);
            this.txtNormalZ.Name = "txtNormalZ";
            this.txtNormalZ.Size = new System.Drawing.Size(100, 20);
            this.txtNormalZ.TabIndex = 2;
            this.txtNormalZ.TabStop = false;
            // 
            // txtNormalY
            // 
            this.txtNormalY.Location = new System.Drawing.Point(32, 40);
            this.txtNormalY.Name = "txtNormalY";
            this.txtNormalY.Size = new System.Drawing.Size(100, 20);
            this.txtNormalY.TabIndex = 1;
            this.txtNormalY.TabStop = false;
            // 
            // txtNormalX
            // 
            this.txtNormalX.Location = new System.Drawing.Point(32, 16);
            this.txtNormalX.Name = "txtNormalX";
            this.txtNormalX.Size = new System.Drawing.Size(100, 20);
            this.txtNormalX.TabIndex = 0;
            this.txtNormalX.TabStop = false;
            // 
            // Label3
            // 
            this.Label3.Location = new System.Drawing.Point(15, 43);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(110, 16);
            this.Label3.TabIndex = 254;
            this.Label3.Text = "AnnotationType:";
            // 
            // listPoints
            // 
            this.listPoints.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.listPoints.FullRowSelect = true;
            this.listPoints.GridLines = true;
            this.listPoints.Location = new System.Drawing.Point(18, 233);
            this.listPoints.MultiSelect = false;
            this.listPoints.Name = "listPoints";
            this.listPoints.Size = new System.Drawing.Size(294, 103);
            this.listPoints.TabIndex = 286;
            this.listPoints.TabStop = false;
            this.listPoints.UseCompatibleStateImageBehavior = false;
            this.listPoints.View = System.Windows.Forms.View.Details;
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 217);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 287;
            this.label1.Text = "Points:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 359);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 293;
            this.label2.Text = "Overrides:";
            // 
            // listOverrides
            // 
            this.listOverrides.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7});
            this.listOverrides.FullRowSelect = true;
            this.listOverrides.GridLines = true;
            this.listOverrides.Location = new System.Drawing.Point(18, 375);
            this.listOverrides.MultiSelect = false;
            this.listOverrides.Name = "listOverrides";
            this.listOverrides.Size = new System.Drawing.Size(478, 154);
            this.listOverrides.TabIndex = 292;
            this.listOverrides.TabStop = false;
            this.listOverrides.UseCompatibleStateImageBehavior = false;
            this.listOverrides.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Name";
            this.columnHeader5.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Code";
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Value";
            this.columnHeader7.Width = 200;
            // 
            // textHasOverrides
            // 
            this.textHasOverrides.Location = new System.Drawing.Point(127, 157);
            this.textHasOverrides.Name = "textHasOverrides";
            this.textHasOverrides.Size = new System.Drawing.Size(105, 20);
            this.textHasOverrides.TabIndex = 295;
            this.textHasOverrides.TabStop = false;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(15, 159);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 16);
            this.label4.TabIndex = 294;
            this.label4.Text = "HasOverrides:";
            // 
            // formLeader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(515, 587);
            this.Controls.Add(this.textHasOverrides);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.listOverrides);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listPoints);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.txtTextWidth);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtTextHeight);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.btnDerived);
            this.Controls.Add(this.txtType);
            this.Controls.Add(this.txtStyle);
            this.Controls.Add(this.txtAnnotationType);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label14);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.Label3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formLeader";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Leader properties";
            this.Load += new System.EventHandler(this.formLeader_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

	}
}
