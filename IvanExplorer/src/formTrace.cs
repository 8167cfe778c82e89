namespace IvanExplorer
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using PelvoLix.Ivan;

    public class formTrace : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Button btnDerived;
        private System.Windows.Forms.TextBox txtThickness;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.GroupBox GroupBox1;
        private System.Windows.Forms.Label Label7;
        private System.Windows.Forms.Label Label8;
        private System.Windows.Forms.Label Label9;
        private System.Windows.Forms.TextBox txtNormalZ;
        private System.Windows.Forms.TextBox txtNormalY;
        private System.Windows.Forms.TextBox txtNormalX;
        private System.Windows.Forms.TextBox textElevation;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textVertex1Y;
        private System.Windows.Forms.TextBox textVertex1X;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textVertex2Y;
        private System.Windows.Forms.TextBox textVertex2X;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textVertex3Y;
        private System.Windows.Forms.TextBox textVertex3X;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textVertex4Y;
        private System.Windows.Forms.TextBox textVertex4X;
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        private Trace m_objTrace;

        private bool m_boolOnLayout;
        public formTrace(Trace trace, bool onLayout) : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();

            //Add any initialization after the InitializeComponent() call
            m_objTrace = trace;
            m_boolOnLayout = onLayout;
        }

        private void formTrace_Load(object sender, System.EventArgs e)
        {
            textVertex1X.Text = m_objTrace.Vertex1.X.ToString("F2");
            textVertex1Y.Text = m_objTrace.Vertex1.Y.ToString("F2");
            textVertex2X.Text = m_objTrace.Vertex2.X.ToString("F2");
            textVertex2Y.Text = m_objTrace.Vertex2.Y.ToString("F2");
            textVertex3X.Text = m_objTrace.Vertex3.X.ToString("F2");
            textVertex3Y.Text = m_objTrace.Vertex3.Y.ToString("F2");
            textVertex4X.Text = m_objTrace.Vertex4.X.ToString("F2");
            textVertex4Y.Text = m_objTrace.Vertex4.Y.ToString("F2");
            txtThickness.Text = m_objTrace.Thickness.ToString("F2");
            textElevation.Text = m_objTrace.Elevation.ToString("F2");
            txtNormalX.Text = m_objTrace.Normal.X.ToString("F2");
            txtNormalY.Text = m_objTrace.Normal.Y.ToString("F2");
            txtNormalZ.Text = m_objTrace.Normal.Z.ToString("F2");
        }

        private void btnDerived_Click(object sender, System.EventArgs e)
        {
            formDrawingEntity formPage = new formDrawingEntity(m_objTrace, m_boolOnLayout);
            formPage.ShowDialog(this);
            formPage.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            btnDerived = new System.Windows.Forms.Button();
            txtThickness = new System.Windows.Forms.TextBox();
            Label5 = new System.Windows.Forms.Label();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            Label7 = new System.Windows.Forms.Label();
            Label8 = new System.Windows.Forms.Label();
            Label9 = new System.Windows.Forms.Label();
            txtNormalZ = new System.Windows.Forms.TextBox();
            txtNormalY = new System.Windows.Forms.TextBox();
            txtNormalX = new System.Windows.Forms.TextBox();
            textElevation = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            groupBox2 = new System.Windows.Forms.GroupBox();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            textVertex1Y = new System.Windows.Forms.TextBox();
            textVertex1X = new System.Windows.Forms.TextBox();
            groupBox3 = new System.Windows.Forms.GroupBox();
            label2 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            textVertex2Y = new System.Windows.Forms.TextBox();
            textVertex2X = new System.Windows.Forms.TextBox();
            groupBox4 = new System.Windows.Forms.GroupBox();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            textVertex3Y = new System.Windows.Forms.TextBox();
            textVertex3X = new System.Windows.Forms.TextBox();
            groupBox5 = new System.Windows.Forms.GroupBox();
            label12 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            textVertex4Y = new System.Windows.Forms.TextBox();
            textVertex4X = new System.Windows.Forms.TextBox();
            GroupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBox4.SuspendLayout();
            groupBox5.SuspendLayout();
            this.SuspendLayout();
            //
            //btnDerived
            //
            btnDerived.Location = new System.Drawing.Point(487, 179);
            btnDerived.Name = "btnDerived";
            btnDerived.Size = new System.Drawing.Size(151, 23);
            btnDerived.TabIndex = 222;
            btnDerived.TabStop = false;
            btnDerived.Text = "DrawingEntity properties...";
            btnDerived.Click += new System.EventHandler(btnDerived_Click);
            //
            //txtThickness
            //
            txtThickness.Location = new System.Drawing.Point(293, 136);
            txtThickness.Name = "txtThickness";
            txtThickness.Size = new System.Drawing.Size(100, 20);
            txtThickness.TabIndex = 221;
            txtThickness.TabStop = false;
            //
            //Label5
            //
            Label5.Location = new System.Drawing.Point(189, 138);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(100, 16);
            Label5.TabIndex = 220;
            Label5.Text = "Thickness:";
            //
            //GroupBox1
            //
            GroupBox1.Controls.Add(Label7);
            GroupBox1.Controls.Add(Label8);
            GroupBox1.Controls.Add(Label9);
            GroupBox1.Controls.Add(txtNormalZ);
            GroupBox1.Controls.Add(txtNormalY);
            GroupBox1.Controls.Add(txtNormalX);
            GroupBox1.Location = new System.Drawing.Point(12, 106);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(152, 96);
            GroupBox1.TabIndex = 219;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Normal";
            //
            //Label7
            //
            Label7.Location = new System.Drawing.Point(8, 67);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(18, 16);
            Label7.TabIndex = 5;
            Label7.Text = "Z:";
            //
            //Label8
            //
            Label8.Location = new System.Drawing.Point(8, 43);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(18, 16);
            Label8.TabIndex = 4;
            Label8.Text = "Y:";
            //
            //Label9
            //
            Label9.Location = new System.Drawing.Point(8, 19);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(18, 16);
            Label9.TabIndex = 3;
            Label9.Text = "X:";
            //
            //txtNormalZ
            //
            txtNormalZ.Location = new System.Drawing.Point(32, 65);
            txtNormalZ.Name = "txtNormalZ";
            txtNormalZ.Size = new System.Drawing.Size(100, 20);
            txtNormalZ.TabIndex = 2;
            txtNormalZ.TabStop = false;
            //
            //txtNormalY
            //
            txtNormalY.Location = new System.Drawing.Point(32, 41);
            txtNormalY.Name = "txtNormalY";
            txtNormalY.Size = new System.Drawing.Size(100, 20);
            txtNormalY.TabIndex = 1;
            txtNormalY.TabStop = false;
            //
            //txtNormalX
            //
            txtNormalX.Location = new System.Drawing.Point(32, 17);
            txtNormalX.Name = "txtNormalX";
            txtNormalX.Size = new System.Drawing.Size(100, 20);
            txtNormalX.TabIndex = 0;
            txtNormalX.TabStop = false;
            //
            //textElevation
            //
            textElevation.Location = new System.Drawing.Point(293, 162);
            textElevation.Name = "textElevation";
            textElevation.Size = new System.Drawing.Size(100, 20);
            textElevation.TabIndex = 225;
            textElevation.TabStop = false;
            //
            //label1
            //
            label1.Location = new System.Drawing.Point(189, 164);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(100, 16);
            label1.TabIndex = 224;
            label1.Text = "Elevation:";
            //
            //groupBox2
            //
            groupBox2.Controls.Add(label3);
            groupBox2.Controls.Add(label4);
            groupBox2.Controls.Add(textVertex1Y);
            groupBox2.Controls.Add(textVertex1X);
            groupBox2.Location = new System.Drawing.Point(12, 12);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(152, 74);
            groupBox2.TabIndex = 226;
            groupBox2.TabStop = false;
            groupBox2.Text = "Vertex1:";
            //
            //label3
            //
            label3.Location = new System.Drawing.Point(8, 44);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(18, 16);
            label3.TabIndex = 4;
            label3.Text = "Y:";
            //
            //label4
            //
            label4.Location = new System.Drawing.Point(8, 20);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(18, 16);
            label4.TabIndex = 3;
            label4.Text = "X:";
            //
            //textVertex1Y
            //
            textVertex1Y.Location = new System.Drawing.Point(32, 42);
            textVertex1Y.Name = "textVertex1Y";
            textVertex1Y.Size = new System.Drawing.Size(100, 20);
            textVertex1Y.TabIndex = 1;
            textVertex1Y.TabStop = false;
            //
            //textVertex1X
            //
            textVertex1X.Location = new System.Drawing.Point(32, 18);
            textVertex1X.Name = "textVertex1X";
            textVertex1X.Size = new System.Drawing.Size(100, 20);
            textVertex1X.TabIndex = 0;
            textVertex1X.TabStop = false;
            //
            //groupBox3
            //
            groupBox3.Controls.Add(label2);
            groupBox3.Controls.Add(label6);
            groupBox3.Controls.Add(textVertex2Y);
            groupBox3.Controls.Add(textVertex2X);
            groupBox3.Location = new System.Drawing.Point(170, 12);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(152, 74);
            groupBox3.TabIndex = 227;
            groupBox3.TabStop = false;
            groupBox3.Text = "Vertex2:";
            //
            //label2
            //
            label2.Location = new System.Drawing.Point(8, 44);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(18, 16);
            label2.TabIndex = 4;
            label2.Text = "Y:";
            //
            //label6
            //
            label6.Location = new System.Drawing.Point(8, 20);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(18, 16);
            label6.TabIndex = 3;
            label6.Text = "X:";
            //
            //textVertex2Y
            //
            textVertex2Y.Location = new System.Drawing.Point(32, 42);
            textVertex2Y.Name = "textVertex2Y";
            textVertex2Y.Size = new System.Drawing.Size(100, 20);
            textVertex2Y.TabIndex = 1;
            textVertex2Y.TabStop = false;
            //
            //textVertex2X
            //
            textVertex2X.Location = new System.Drawing.Point(32, 18);
            textVertex2X.Name = "textVertex2X";
            textVertex2X.Size = new System.Drawing.Size(100, 20);
            textVertex2X.TabIndex = 0;
            textVertex2X.TabStop = false;
            //
            //groupBox4
            //
            groupBox4.Controls.Add(label10);
            groupBox4.Controls.Add(label11);
            groupBox4.Controls.Add(textVertex3Y);
            groupBox4.Controls.Add(textVertex3X);
            groupBox4.Location = new System.Drawing.Point(328, 12);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(152, 74);
            groupBox4.TabIndex = 228;
            groupBox4.TabStop = false;
            groupBox4.Text = "Vertex3:";
            //
            //label10
            //
            label10.Location = new System.Drawing.Point(8, 44);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(18, 16);
            label10.TabIndex = 4;
            label10.Text = "Y:";
            //
            //label11
            //
            label11.Location = new System.Drawing.Point(8, 20);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(18, 16);
            label11.TabIndex = 3;
            label11.Text = "X:";
            //
            //textVertex3Y
            //
            textVertex3Y.Location = new System.Drawing.Point(32, 42);
            textVertex3Y.Name = "textVertex3Y";
            textVertex3Y.Size = new System.Drawing.Size(100, 20);
            textVertex3Y.TabIndex = 1;
            textVertex3Y.TabStop = false;
            //
            //textVertex3X
            //
            textVertex3X.Location = new System.Drawing.Point(32, 18);
            textVertex3X.Name = "textVertex3X";
            textVertex3X.Size = new System.Drawing.Size(100, 20);
            textVertex3X.TabIndex = 0;
            textVertex3X.TabStop = false;
            //
            //groupBox5
            //
            groupBox5.Controls.Add(label12);
            groupBox5.Controls.Add(label13);
            groupBox5.Controls.Add(textVertex4Y);
            groupBox5.Controls.Add(textVertex4X);
            groupBox5.Location = new System.Drawing.Point(486, 12);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(152, 74);
            groupBox5.TabIndex = 229;
            groupBox5.TabStop = false;
            groupBox5.Text = "Vertex4:";
            //
            //label12
            //
            label12.Location = new System.Drawing.Point(8, 44);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(18, 16);
            label12.TabIndex = 4;
            label12.Text = "Y:";
            //
            //label13
            //
            label13.Location = new System.Drawing.Point(8, 20);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(18, 16);
            label13.TabIndex = 3;
            label13.Text = "X:";
            //
            //textVertex4Y
            //
            textVertex4Y.Location = new System.Drawing.Point(32, 42);
            textVertex4Y.Name = "textVertex4Y";
            textVertex4Y.Size = new System.Drawing.Size(100, 20);
            textVertex4Y.TabIndex = 1;
            textVertex4Y.TabStop = false;
            //
            //textVertex4X
            //
            textVertex4X.Location = new System.Drawing.Point(32, 18);
            textVertex4X.Name = "textVertex4X";
            textVertex4X.Size = new System.Drawing.Size(100, 20);
            textVertex4X.TabIndex = 0;
            textVertex4X.TabStop = false;
            //
            //formTrace
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(652, 216);
            this.Controls.Add(groupBox5);
            this.Controls.Add(groupBox4);
            this.Controls.Add(groupBox3);
            this.Controls.Add(groupBox2);
            this.Controls.Add(textElevation);
            this.Controls.Add(label1);
            this.Controls.Add(btnDerived);
            this.Controls.Add(txtThickness);
            this.Controls.Add(Label5);
            this.Controls.Add(GroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formTrace";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Trace properties";
            this.Load += new System.EventHandler(formTrace_Load);
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
