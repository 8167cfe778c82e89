namespace IvanExplorer
{
    public partial class formDimStyle : System.Windows.Forms.Form
    {
        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.btnDerived = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.lvwProperties = new System.Windows.Forms.ListView();
            this.hdrName = new System.Windows.Forms.ColumnHeader();
            this.hdrValue = new System.Windows.Forms.ColumnHeader();
            this.txtName = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnDerived
            // 
            this.btnDerived.Location = new System.Drawing.Point(338, 517);
            this.btnDerived.Name = "btnDerived";
            this.btnDerived.Size = new System.Drawing.Size(151, 23);
            this.btnDerived.TabIndex = 28;
            this.btnDerived.TabStop = false;
            this.btnDerived.Text = "DrawingObject Properties...";
            this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.lvwProperties);
            this.GroupBox1.Location = new System.Drawing.Point(17, 46);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(472, 458);
            this.GroupBox1.TabIndex = 26;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Properties";
            // 
            // lvwProperties
            // 
            this.lvwProperties.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.hdrName,
            this.hdrValue});
            this.lvwProperties.FullRowSelect = true;
            this.lvwProperties.GridLines = true;
            this.lvwProperties.Location = new System.Drawing.Point(8, 16);
            this.lvwProperties.MultiSelect = false;
            this.lvwProperties.Name = "lvwProperties";
            this.lvwProperties.Size = new System.Drawing.Size(456, 436);
            this.lvwProperties.TabIndex = 0;
            this.lvwProperties.TabStop = false;
            this.lvwProperties.UseCompatibleStateImageBehavior = false;
            this.lvwProperties.View = System.Windows.Forms.View.Details;
            // 
            // hdrName
            // 
            this.hdrName.Text = "Name";
            this.hdrName.Width = 100;
            // 
            // hdrValue
            // 
            this.hdrValue.Text = "Value";
            this.hdrValue.Width = 200;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(113, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(159, 20);
            this.txtName.TabIndex = 25;
            this.txtName.TabStop = false;
            // 
            // Label1
            // 
            this.Label1.Location = new System.Drawing.Point(17, 14);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(100, 16);
            this.Label1.TabIndex = 24;
            this.Label1.Text = "Name:";
            // 
            // formDimStyle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 555);
            this.Controls.Add(this.btnDerived);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.Label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formDimStyle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DimStyle properties";
            this.Load += new System.EventHandler(this.formDimStyle_Load);
            this.GroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Button btnDerived;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.ListView lvwProperties;
        internal System.Windows.Forms.ColumnHeader hdrName;
        internal System.Windows.Forms.ColumnHeader hdrValue;
        internal System.Windows.Forms.TextBox txtName;
        internal System.Windows.Forms.Label Label1;
    }
}
