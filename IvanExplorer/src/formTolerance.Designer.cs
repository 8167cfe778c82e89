namespace IvanExplorer
{
	partial class formTolerance
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.txtDirVectorZ = new System.Windows.Forms.TextBox();
            this.txtDirVectorY = new System.Windows.Forms.TextBox();
            this.txtDirVectorX = new System.Windows.Forms.TextBox();
            this.txtStyle = new System.Windows.Forms.TextBox();
            this.txtTextString = new System.Windows.Forms.TextBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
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
            this.btnDerived = new System.Windows.Forms.Button();
            this.textHasOverrides = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.listOverrides = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.GroupBox2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.Label16);
            this.GroupBox2.Controls.Add(this.Label17);
            this.GroupBox2.Controls.Add(this.Label18);
            this.GroupBox2.Controls.Add(this.txtDirVectorZ);
            this.GroupBox2.Controls.Add(this.txtDirVectorY);
            this.GroupBox2.Controls.Add(this.txtDirVectorX);
            this.GroupBox2.Location = new System.Drawing.Point(340, 122);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(152, 96);
            this.GroupBox2.TabIndex = 216;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "DirectionVector:";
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
            // txtDirVectorZ
            // 
            this.txtDirVectorZ.Location = new System.Drawing.Point(32, 64);
            this.txtDirVectorZ.Name = "txtDirVectorZ";
            this.txtDirVectorZ.Size = new System.Drawing.Size(100, 20);
            this.txtDirVectorZ.TabIndex = 2;
            this.txtDirVectorZ.TabStop = false;
            // 
            // txtDirVectorY
            // 
            this.txtDirVectorY.Location = new System.Drawing.Point(32, 40);
            this.txtDirVectorY.Name = "txtDirVectorY";
            this.txtDirVectorY.Size = new System.Drawing.Size(100, 20);
            this.txtDirVectorY.TabIndex = 1;
            this.txtDirVectorY.TabStop = false;
            // 
            // txtDirVectorX
            // 
            this.txtDirVectorX.Location = new System.Drawing.Point(32, 16);
            this.txtDirVectorX.Name = "txtDirVectorX";
            this.txtDirVectorX.Size = new System.Drawing.Size(100, 20);
            this.txtDirVectorX.TabIndex = 0;
            this.txtDirVectorX.TabStop = false;
            // 
            // txtStyle
            // 
            this.txtStyle.Location = new System.Drawing.Point(123, 43);
            this.txtStyle.Name = "txtStyle";
            this.txtStyle.Size = new System.Drawing.Size(160, 20);
            this.txtStyle.TabIndex = 215;
            this.txtStyle.TabStop = false;
            // 
            // txtTextString
            // 
            this.txtTextString.Location = new System.Drawing.Point(123, 12);
            this.txtTextString.Name = "txtTextString";
            this.txtTextString.Size = new System.Drawing.Size(360, 20);
            this.txtTextString.TabIndex = 213;
            this.txtTextString.TabStop = false;
            // 
            // Label14
            // 
            this.Label14.Location = new System.Drawing.Point(13, 45);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(100, 16);
            this.Label14.TabIndex = 214;
            this.Label14.Text = "DimStyle:";
            // 
            // Label13
            // 
            this.Label13.Location = new System.Drawing.Point(13, 14);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(100, 16);
            this.Label13.TabIndex = 212;
            this.Label13.Text = "TextString:";
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.Label7);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.Label9);
            this.GroupBox1.Controls.Add(this.txtNormalZ);
            this.GroupBox1.Controls.Add(this.txtNormalY);
            this.GroupBox1.Controls.Add(this.txtNormalX);
            this.GroupBox1.Location = new System.Drawing.Point(178, 122);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(152, 96);
            this.GroupBox1.TabIndex = 209;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Normal";
            // 
            // Label7
            // 
            this.Label7.Location = new System.Drawing.Point(8, 66);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(16, 16);
            this.Label7.TabIndex = 5;
            this.Label7.Text = "z:";
            // 
            // Label8
            // 
            this.Label8.Location = new System.Drawing.Point(8, 42);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(16, 16);
            this.Label8.TabIndex = 4;
            this.Label8.Text = "y:";
            // 
            // Label9
            // 
            this.Label9.Location = new System.Drawing.Point(8, 18);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(16, 16);
            this.Label9.TabIndex = 3;
            this.Label9.Text = "x:";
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
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.Label40);
            this.GroupBox4.Controls.Add(this.Label39);
            this.GroupBox4.Controls.Add(this.Label38);
            this.GroupBox4.Controls.Add(this.txtInsertZ);
            this.GroupBox4.Controls.Add(this.txtInsertY);
            this.GroupBox4.Controls.Add(this.txtInsertX);
            this.GroupBox4.Location = new System.Drawing.Point(16, 122);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(152, 96);
            this.GroupBox4.TabIndex = 208;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "InsertionPoint";
            // 
            // Label40
            // 
            this.Label40.Location = new System.Drawing.Point(8, 66);
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.Size(16, 16);
            this.Label40.TabIndex = 5;
            this.Label40.Text = "z:";
            // 
            // Label39
            // 
            this.Label39.Location = new System.Drawing.Point(8, 42);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(16, 16);
            this.Label39.TabIndex = 4;
            this.Label39.Text = "y:";
            // 
            // Label38
            // 
            this.Label38.Location = new System.Drawing.Point(8, 18);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(16, 16);
            this.Label38.TabIndex = 3;
            this.Label38.Text = "x:";
            // 
            // txtInsertZ
            // 
            this.txtInsertZ.Location = new System.Drawing.Point(32, 64);
            this.txtInsertZ.Name = "txtInsertZ";
            this.txtInsertZ.Size = new System.Drawing.Size(100, 20);
            this.txtInsertZ.TabIndex = 2;
            this.txtInsertZ.TabStop = false;
            // 
            // txtInsertY
            // 
            this.txtInsertY.Location = new System.Drawing.Point(32, 40);
            this.txtInsertY.Name = "txtInsertY";
            this.txtInsertY.Size = new System.Drawing.Size(100, 20);
            this.txtInsertY.TabIndex = 1;
            this.txtInsertY.TabStop = false;
            // 
            // txtInsertX
            // 
            this.txtInsertX.Location = new System.Drawing.Point(32, 16);
            this.txtInsertX.Name = "txtInsertX";
            this.txtInsertX.Size = new System.Drawing.Size(100, 20);
            this.txtInsertX.TabIndex = 0;
            this.txtInsertX.TabStop = false;
            // 
            // btnDerived
            // 
            this.btnDerived.Location = new System.Drawing.Point(341, 434);
            this.btnDerived.Name = "btnDerived";
            this.btnDerived.Size = new System.Drawing.Size(151, 23);
            this.btnDerived.TabIndex = 200;
            this.btnDerived.TabStop = false;
            this.btnDerived.Text = "DrawingEntity properties...";
            this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
            // 
            // textHasOverrides
            // 
            this.textHasOverrides.Location = new System.Drawing.Point(123, 74);
            this.textHasOverrides.Name = "textHasOverrides";
            this.textHasOverrides.Size = new System.Drawing.Size(105, 20);
            this.textHasOverrides.TabIndex = 297;
            this.textHasOverrides.TabStop = false;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(11, 76);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 16);
            this.label4.TabIndex = 296;
            this.label4.Text = "HasOverrides:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 247);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 299;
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
            this.listOverrides.Location = new System.Drawing.Point(14, 263);
            this.listOverrides.MultiSelect = false;
            this.listOverrides.Name = "listOverrides";
            this.listOverrides.Size = new System.Drawing.Size(478, 154);
            this.listOverrides.TabIndex = 298;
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
            // formTolerance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(506, 470);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.listOverrides);
            this.Controls.Add(this.textHasOverrides);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.txtStyle);
            this.Controls.Add(this.txtTextString);
            this.Controls.Add(this.Label14);
            this.Controls.Add(this.Label13);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.btnDerived);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formTolerance";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tolerance properties";
            this.Load += new System.EventHandler(this.formTolerance_Load);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.GroupBox GroupBox2;
		private System.Windows.Forms.Label Label16;
		private System.Windows.Forms.Label Label17;
		private System.Windows.Forms.Label Label18;
		private System.Windows.Forms.TextBox txtDirVectorZ;
		private System.Windows.Forms.TextBox txtDirVectorY;
		private System.Windows.Forms.TextBox txtDirVectorX;
		private System.Windows.Forms.TextBox txtStyle;
		private System.Windows.Forms.TextBox txtTextString;
		private System.Windows.Forms.Label Label14;
		private System.Windows.Forms.Label Label13;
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
		private System.Windows.Forms.Button btnDerived;
		private System.Windows.Forms.TextBox textHasOverrides;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ListView listOverrides;
		private System.Windows.Forms.ColumnHeader columnHeader5;
		private System.Windows.Forms.ColumnHeader columnHeader6;
		private System.Windows.Forms.ColumnHeader columnHeader7;
	}
}
