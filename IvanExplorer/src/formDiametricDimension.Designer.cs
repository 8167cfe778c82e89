namespace IvanExplorer
{
	partial class formDiametricDimension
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
            this.btnDerived = new System.Windows.Forms.Button();
            this.textLeaderLength = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textSecondPointZ = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textSecondPointY = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textSecondPointX = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textFirstPointZ = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textFirstPointY = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textFirstPointX = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnDerived
            // 
            this.btnDerived.Location = new System.Drawing.Point(290, 144);
            this.btnDerived.Name = "btnDerived";
            this.btnDerived.Size = new System.Drawing.Size(151, 23);
            this.btnDerived.TabIndex = 257;
            this.btnDerived.TabStop = false;
            this.btnDerived.Text = "Dimension properties...";
            this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
            // 
            // textLeaderLength
            // 
            this.textLeaderLength.Location = new System.Drawing.Point(107, 147);
            this.textLeaderLength.Name = "textLeaderLength";
            this.textLeaderLength.Size = new System.Drawing.Size(100, 20);
            this.textLeaderLength.TabIndex = 256;
            this.textLeaderLength.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(9, 151);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(76, 13);
            this.label10.TabIndex = 255;
            this.label10.Text = "LeaderLength:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textSecondPointZ);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textSecondPointY);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textSecondPointX);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(241, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 106);
            this.groupBox1.TabIndex = 254;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "SecondPoint:";
            // 
            // textSecondPointZ
            // 
            this.textSecondPointZ.Location = new System.Drawing.Point(58, 73);
            this.textSecondPointZ.Name = "textSecondPointZ";
            this.textSecondPointZ.Size = new System.Drawing.Size(105, 20);
            this.textSecondPointZ.TabIndex = 226;
            this.textSecondPointZ.TabStop = false;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(22, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 16);
            this.label1.TabIndex = 225;
            this.label1.Text = "Z:";
            // 
            // textSecondPointY
            // 
            this.textSecondPointY.Location = new System.Drawing.Point(58, 46);
            this.textSecondPointY.Name = "textSecondPointY";
            this.textSecondPointY.Size = new System.Drawing.Size(105, 20);
            this.textSecondPointY.TabIndex = 224;
            this.textSecondPointY.TabStop = false;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(22, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 16);
            this.label2.TabIndex = 223;
            this.label2.Text = "Y:";
            // 
            // textSecondPointX
            // 
            this.textSecondPointX.Location = new System.Drawing.Point(58, 19);
            this.textSecondPointX.Name = "textSecondPointX";
            this.textSecondPointX.Size = new System.Drawing.Size(105, 20);
            this.textSecondPointX.TabIndex = 222;
            this.textSecondPointX.TabStop = false;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(22, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 16);
            this.label3.TabIndex = 221;
            this.label3.Text = "X:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textFirstPointZ);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.textFirstPointY);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.textFirstPointX);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 106);
            this.groupBox2.TabIndex = 253;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "FirstPoint:";
            // 
            // textFirstPointZ
            // 
            this.textFirstPointZ.Location = new System.Drawing.Point(58, 73);
            this.textFirstPointZ.Name = "textFirstPointZ";
            this.textFirstPointZ.Size = new System.Drawing.Size(105, 20);
            this.textFirstPointZ.TabIndex = 226;
            this.textFirstPointZ.TabStop = false;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(22, 75);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(30, 16);
            this.label6.TabIndex = 225;
            this.label6.Text = "Z:";
            // 
            // textFirstPointY
            // 
            this.textFirstPointY.Location = new System.Drawing.Point(58, 46);
            this.textFirstPointY.Name = "textFirstPointY";
            this.textFirstPointY.Size = new System.Drawing.Size(105, 20);
            this.textFirstPointY.TabIndex = 224;
            this.textFirstPointY.TabStop = false;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(22, 47);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 16);
            this.label8.TabIndex = 223;
            this.label8.Text = "Y:";
            // 
            // textFirstPointX
            // 
            this.textFirstPointX.Location = new System.Drawing.Point(58, 19);
            this.textFirstPointX.Name = "textFirstPointX";
            this.textFirstPointX.Size = new System.Drawing.Size(105, 20);
            this.textFirstPointX.TabIndex = 222;
            this.textFirstPointX.TabStop = false;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(22, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(30, 16);
            this.label9.TabIndex = 221;
            this.label9.Text = "X:";
            // 
            // formDiametricDimension
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(455, 184);
            this.Controls.Add(this.btnDerived);
            this.Controls.Add(this.textLeaderLength);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formDiametricDimension";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DiametricDimension properties";
            this.Load += new System.EventHandler(this.formDiametricDimension_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
		private System.Windows.Forms.Button btnDerived;
		private System.Windows.Forms.TextBox textLeaderLength;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox textSecondPointZ;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textSecondPointY;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox textSecondPointX;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox textFirstPointZ;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox textFirstPointY;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox textFirstPointX;
		private System.Windows.Forms.Label label9;
	}
}
