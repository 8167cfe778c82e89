/*
 * Shows one RotatedDimension in a fixed-size dialog: its two extension line origins, its dimension
 * line location (X, Y and Z each) and its two rotation values, all as text. The constructor stores
 * the dimension and a layout flag. The Load handler, wired in InitializeComponent, copies the
 * values into the text boxes. The button hands the same two values to formDimension. The text
 * boxes are only written and never read back, so typing into them leaves the dimension unchanged.
 */
namespace IvanExplorer
{
    using PelvoLix.Ivan;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Point = System.Drawing.Point;

    /// <summary>
    /// Summary description for formRotatedDimension.
    /// </summary>
    public class formRotatedDimension : Form
    {
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null unless other code
        /// sets it.
        /// </summary>
        private IContainer components;
        private GroupBox groupBox2;
        private TextBox textExtensionLine1OriginZ;
        private Label label6;
        private TextBox textExtensionLine1OriginY;
        private Label label8;
        private TextBox textExtensionLine1OriginX;
        private Label label9;
        private GroupBox groupBox1;
        private TextBox textExtensionLine2OriginZ;
        private Label label1;
        private TextBox textExtensionLine2OriginY;
        private Label label2;
        private TextBox textExtensionLine2OriginX;
        private Label label3;
        private GroupBox groupBox3;
        private TextBox textDimensionLineLocationZ;
        private Label label4;
        private TextBox textDimensionLineLocationY;
        private Label label5;
        private TextBox textDimensionLineLocationX;
        private Label label7;
        private Label label10;
        private TextBox textExtensionLineRotation;
        private TextBox textDimensionLineRotation;
        private Label label11;
        private Button btnDerived;
        /// <summary>
        /// The Load handler and the button handler both read this object, and this form never
        /// disposes it.
        /// </summary>
        private RotatedDimension m_objRotatedDimension;
        /// <summary>
        /// This form never reads the flag itself. It only passes it on to formDimension.
        /// </summary>
        private bool m_boolOnLayout;

        /// <summary>
        /// Keeps the dimension and the layout flag for the Load handler and the properties button.
        /// A null dimension fails only when the form loads, not here.
        /// </summary>
        public formRotatedDimension(RotatedDimension rotatedDimension, bool onLayout)
        {
            //
            // Required for Windows Form Designer support.
            //
            InitializeComponent();
            m_objRotatedDimension = rotatedDimension;
            m_boolOnLayout = onLayout;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The base call releases the child controls, so only the components container is freed
            // here.
            if (disposing)
            {
                // Without this check, Dispose would throw whenever the container was never
                // created, which is the case for the code shown.
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            // This runs whether disposing is true or false, so the base Form's own cleanup is
            // always reached.
            base.Dispose(disposing);
        }

        #region Designer code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new GroupBox();
            this.textExtensionLine1OriginZ = new TextBox();
            this.label6 = new Label();
            this.textExtensionLine1OriginY = new TextBox();
            this.label8 = new Label();
            this.textExtensionLine1OriginX = new TextBox();
            this.label9 = new Label();
            this.groupBox1 = new GroupBox();
            this.textExtensionLine2OriginZ = new TextBox();
            this.label1 = new Label();
            this.textExtensionLine2OriginY = new TextBox();
            this.label2 = new Label();
            this.textExtensionLine2OriginX = new TextBox();
            this.label3 = new Label();
            this.groupBox3 = new GroupBox();
            this.textDimensionLineLocationZ = new TextBox();
            this.label4 = new Label();
            this.textDimensionLineLocationY = new TextBox();
            this.label5 = new Label();
            this.textDimensionLineLocationX = new TextBox();
            this.label7 = new Label();
            this.label10 = new Label();
            this.textExtensionLineRotation = new TextBox();
            this.textDimensionLineRotation = new TextBox();
            this.label11 = new Label();
            this.btnDerived = new Button();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            base.SuspendLayout();
            this.groupBox2.Controls.Add(this.textExtensionLine1OriginZ);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.textExtensionLine1OriginY);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.textExtensionLine1OriginX);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Location = new Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(200, 0x6a);
            this.groupBox2.TabIndex = 0xe7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ExtensionLine1Origin:";
            this.textExtensionLine1OriginZ.Location = new Point(0x3a, 0x49);
            this.textExtensionLine1OriginZ.Name = "textExtensionLine1OriginZ";
            this.textExtensionLine1OriginZ.Size = new Size(0x69, 20);
            this.textExtensionLine1OriginZ.TabIndex = 0xe2;
            this.textExtensionLine1OriginZ.TabStop = false;
            this.label6.Location = new Point(0x16, 0x4b);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x1e, 0x10);
            this.label6.TabIndex = 0xe1;
            this.label6.Text = "Z:";
            this.textExtensionLine1OriginY.Location = new Point(0x3a, 0x2e);
            this.textExtensionLine1OriginY.Name = "textExtensionLine1OriginY";
            this.textExtensionLine1OriginY.Size = new Size(0x69, 20);
            this.textExtensionLine1OriginY.TabIndex = 0xe0;
            this.textExtensionLine1OriginY.TabStop = false;
            this.label8.Location = new Point(0x16, 0x2f);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x1e, 0x10);
            this.label8.TabIndex = 0xdf;
            this.label8.Text = "Y:";
            this.textExtensionLine1OriginX.Location = new Point(0x3a, 0x13);
            this.textExtensionLine1OriginX.Name = "textExtensionLine1OriginX";
            this.textExtensionLine1OriginX.Size = new Size(0x69, 20);
            this.textExtensionLine1OriginX.TabIndex = 0xde;
            this.textExtensionLine1OriginX.TabStop = false;
            this.label9.Location = new Point(0x16, 0x15);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x1e, 0x10);
            this.label9.TabIndex = 0xdd;
            this.label9.Text = "X:";
            this.groupBox1.Controls.Add(this.textExtensionLine2OriginZ);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textExtensionLine2OriginY);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textExtensionLine2OriginX);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new Point(0x10a, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(200, 0x6a);
            this.groupBox1.TabIndex = 0xe8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ExtensionLine2Origin:";
            this.textExtensionLine2OriginZ.Location = new Point(0x3a, 0x49);
            this.textExtensionLine2OriginZ.Name = "textExtensionLine2OriginZ";
            this.textExtensionLine2OriginZ.Size = new Size(0x69, 20);
            this.textExtensionLine2OriginZ.TabIndex = 0xe2;
            this.textExtensionLine2OriginZ.TabStop = false;
            this.label1.Location = new Point(0x16, 0x4b);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x1e, 0x10);
            this.label1.TabIndex = 0xe1;
            this.label1.Text = "Z:";
            this.textExtensionLine2OriginY.Location = new Point(0x3a, 0x2e);
            this.textExtensionLine2OriginY.Name = "textExtensionLine2OriginY";
            this.textExtensionLine2OriginY.Size = new Size(0x69, 20);
            this.textExtensionLine2OriginY.TabIndex = 0xe0;
            this.textExtensionLine2OriginY.TabStop = false;
            this.label2.Location = new Point(0x16, 0x2f);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x1e, 0x10);
            this.label2.TabIndex = 0xdf;
            this.label2.Text = "Y:";
            this.textExtensionLine2OriginX.Location = new Point(0x3a, 0x13);
            this.textExtensionLine2OriginX.Name = "textExtensionLine2OriginX";
            this.textExtensionLine2OriginX.Size = new Size(0x69, 20);
            this.textExtensionLine2OriginX.TabIndex = 0xde;
            this.textExtensionLine2OriginX.TabStop = false;
            this.label3.Location = new Point(0x16, 0x15);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x1e, 0x10);
            this.label3.TabIndex = 0xdd;
            this.label3.Text = "X:";
            this.groupBox3.Controls.Add(this.textDimensionLineLocationZ);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.textDimensionLineLocationY);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.textDimensionLineLocationX);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Location = new Point(12, 0x88);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(200, 0x6a);
            this.groupBox3.TabIndex = 0xe9;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "DimensionLineLocation:";
            this.textDimensionLineLocationZ.Location = new Point(0x3a, 0x49);
            this.textDimensionLineLocationZ.Name = "textDimensionLineLocationZ";
            this.textDimensionLineLocationZ.Size = new Size(0x69, 20);
            this.textDimensionLineLocationZ.TabIndex = 0xe2;
            this.textDimensionLineLocationZ.TabStop = false;
            this.label4.Location = new Point(0x16, 0x4b);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x1e, 0x10);
            this.label4.TabIndex = 0xe1;
            this.label4.Text = "Z:";
            this.textDimensionLineLocationY.Location = new Point(0x3a, 0x2e);
            this.textDimensionLineLocationY.Name = "textDimensionLineLocationY";
            this.textDimensionLineLocationY.Size = new Size(0x69, 20);
            this.textDimensionLineLocationY.TabIndex = 0xe0;
            this.textDimensionLineLocationY.TabStop = false;
            this.label5.Location = new Point(0x16, 0x2f);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x1e, 0x10);
            this.label5.TabIndex = 0xdf;
            this.label5.Text = "Y:";
            this.textDimensionLineLocationX.Location = new Point(0x3a, 0x13);
            this.textDimensionLineLocationX.Name = "textDimensionLineLocationX";
            this.textDimensionLineLocationX.Size = new Size(0x69, 20);
            this.textDimensionLineLocationX.TabIndex = 0xde;
            this.textDimensionLineLocationX.TabStop = false;
            this.label7.Location = new Point(0x16, 0x15);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x1e, 0x10);
            this.label7.TabIndex = 0xdd;
            this.label7.Text = "X:";
            this.label10.AutoSize = true;
            this.label10.Location = new Point(0xee, 0xa1);
            this.label10.Name = "label10";
            this.label10.Size = new Size(0x74, 13);
            this.label10.TabIndex = 0xea;
            this.label10.Text = "ExtensionLineRotation:";
            this.textExtensionLineRotation.Location = new Point(0x16e, 0x9d);
            this.textExtensionLineRotation.Name = "textExtensionLineRotation";
            this.textExtensionLineRotation.Size = new Size(100, 20);
            this.textExtensionLineRotation.TabIndex = 0xeb;
            this.textExtensionLineRotation.TabStop = false;
            this.textDimensionLineRotation.Location = new Point(0x16e, 0xbb);
            this.textDimensionLineRotation.Name = "textDimensionLineRotation";
            this.textDimensionLineRotation.Size = new Size(100, 20);
            this.textDimensionLineRotation.TabIndex = 0xed;
            this.textDimensionLineRotation.TabStop = false;
            this.label11.AutoSize = true;
            this.label11.Location = new Point(0xee, 0xbf);
            this.label11.Name = "label11";
            this.label11.Size = new Size(0x77, 13);
            this.label11.TabIndex = 0xec;
            this.label11.Text = "DimensionLineRotation:";
            this.btnDerived.Location = new Point(0x13b, 0xf9);
            this.btnDerived.Name = "btnDerived";
            this.btnDerived.Size = new Size(0x97, 0x17);
            this.btnDerived.TabIndex = 0xee;
            this.btnDerived.TabStop = false;
            this.btnDerived.Text = "Dimension properties...";
            this.btnDerived.Click += new EventHandler(this.btnDerived_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1df, 0x11d);
            base.Controls.Add(this.btnDerived);
            base.Controls.Add(this.textDimensionLineRotation);
            base.Controls.Add(this.label11);
            base.Controls.Add(this.textExtensionLineRotation);
            base.Controls.Add(this.label10);
            base.Controls.Add(this.groupBox3);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.groupBox2);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "formRotatedDimension";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "RotatedDimension properties";
            base.Load += new EventHandler(this.formRotatedDimension_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Values are read once, when the form loads, so later changes to the dimension appear only
        /// if the dialog is reopened. "F2" rounds to two decimals using the current culture, so
        /// 3.14159 shows as "3.14" and 2 shows as "2.00".
        /// </summary>
        private void formRotatedDimension_Load(object sender, EventArgs e)
        {
            // Each coordinate reads the origin property again rather than caching it. The X, Y and
            // Z order matches the text boxes from top to bottom in each group box.
            this.textExtensionLine1OriginX.Text = this.m_objRotatedDimension.ExtensionLine1Origin.X.ToString("F2");
            this.textExtensionLine1OriginY.Text = this.m_objRotatedDimension.ExtensionLine1Origin.Y.ToString("F2");
            this.textExtensionLine1OriginZ.Text = this.m_objRotatedDimension.ExtensionLine1Origin.Z.ToString("F2");
            // These fill the second group box, which sits to the right of the first one.
            this.textExtensionLine2OriginX.Text = this.m_objRotatedDimension.ExtensionLine2Origin.X.ToString("F2");
            this.textExtensionLine2OriginY.Text = this.m_objRotatedDimension.ExtensionLine2Origin.Y.ToString("F2");
            this.textExtensionLine2OriginZ.Text = this.m_objRotatedDimension.ExtensionLine2Origin.Z.ToString("F2");
            // These fill the lower-left group box. The rotation boxes sit to its right.
            this.textDimensionLineLocationX.Text = this.m_objRotatedDimension.DimensionLineLocation.X.ToString("F2");
            this.textDimensionLineLocationY.Text = this.m_objRotatedDimension.DimensionLineLocation.Y.ToString("F2");
            this.textDimensionLineLocationZ.Text = this.m_objRotatedDimension.DimensionLineLocation.Z.ToString("F2");
            // Both rotations are shown exactly as stored, with no unit conversion.
            this.textExtensionLineRotation.Text = this.m_objRotatedDimension.ExtensionLineRotation.ToString("F2");
            this.textDimensionLineRotation.Text = this.m_objRotatedDimension.DimensionLineRotation.ToString("F2");
        }

        /// <summary>
        /// The handler is attached in InitializeComponent. Each click builds a fresh dialog instead
        /// of reusing an earlier one.
        /// </summary>
        private void btnDerived_Click(object sender, EventArgs e)
        {
            // Passes on the same dimension object and layout flag, so the general dialog shows
            // this very dimension.
            formDimension dimension = new formDimension(this.m_objRotatedDimension, this.m_boolOnLayout);
            // The dialog is modal with this form as its owner, so this dialog stays blocked until
            // the general one closes.
            dimension.ShowDialog(this);
            // A form shown with ShowDialog is hidden, not disposed, when it closes. So it is
            // disposed here, once ShowDialog has returned. If ShowDialog throws, this line is
            // skipped.
            dimension.Dispose();
        }

        #endregion
    }
}
