using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace IvanExplorer
{
	public class formDimension : System.Windows.Forms.Form {
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox textTextMidpointY;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox textTextMidpointX;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox textElevation;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textTextOverride;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox textTextRotation;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox textHorizontalDirection;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox textBlockXScaleFactor;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox textBlockYScaleFactor;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox textBlockZScaleFactor;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox textAttachmentPoint;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox textLineSpacing;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox textLineSpacingFactor;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox textMeasurement;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox textDimStyle;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.TextBox textBlockInsertionPointY;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox textBlockInsertionPointX;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TextBox textAnonymousBlock;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Button btnDerived;
		private System.Windows.Forms.ListView listOverrides;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox textHasOverrides;
		private System.Windows.Forms.Label label8;

		private PelvoLix.Ivan.Dimension m_objDimension;
		private bool m_boolOnLayout;

		protected override void Dispose( bool disposing ) {
			if( disposing && components != null ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent() {
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.textTextMidpointY = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.textTextMidpointX = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.textElevation = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.textTextOverride = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.textTextRotation = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.textHorizontalDirection = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.textBlockXScaleFactor = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.textBlockYScaleFactor = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.textBlockZScaleFactor = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.textAttachmentPoint = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.textLineSpacing = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.textLineSpacingFactor = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.textMeasurement = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.textDimStyle = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.textBlockInsertionPointY = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.textBlockInsertionPointX = new System.Windows.Forms.TextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.textAnonymousBlock = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.btnDerived = new System.Windows.Forms.Button();
			this.listOverrides = new System.Windows.Forms.ListView();
			this.label6 = new System.Windows.Forms.Label();
			this.textHasOverrides = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.textTextMidpointY);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.textTextMidpointX);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Location = new System.Drawing.Point(298, 203);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(200, 81);
			this.groupBox1.TabIndex = 232;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "TextMidpoint:";
			// 
			// textTextMidpointY
			// 
			this.textTextMidpointY.Location = new System.Drawing.Point(58, 46);
			this.textTextMidpointY.Name = "textTextMidpointY";
			this.textTextMidpointY.Size = new System.Drawing.Size(105, 20);
			this.textTextMidpointY.TabIndex = 224;
			this.textTextMidpointY.TabStop = false;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(22, 47);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(30, 16);
			this.label2.TabIndex = 223;
			this.label2.Text = "Y:";
			// 
			// textTextMidpointX
			// 
			this.textTextMidpointX.Location = new System.Drawing.Point(58, 19);
			this.textTextMidpointX.Name = "textTextMidpointX";
			this.textTextMidpointX.Size = new System.Drawing.Size(105, 20);
			this.textTextMidpointX.TabIndex = 222;
			this.textTextMidpointX.TabStop = false;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(22, 21);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(30, 16);
			this.label3.TabIndex = 221;
			this.label3.Text = "X:";
			// 
			// textElevation
			// 
			this.textElevation.Location = new System.Drawing.Point(393, 12);
			this.textElevation.Name = "textElevation";
			this.textElevation.Size = new System.Drawing.Size(105, 20);
			this.textElevation.TabIndex = 234;
			this.textElevation.TabStop = false;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(293, 15);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 16);
			this.label1.TabIndex = 233;
			this.label1.Text = "Elevation:";
			// 
			// textTextOverride
			// 
			this.textTextOverride.Location = new System.Drawing.Point(117, 38);
			this.textTextOverride.Name = "textTextOverride";
			this.textTextOverride.Size = new System.Drawing.Size(105, 20);
			this.textTextOverride.TabIndex = 236;
			this.textTextOverride.TabStop = false;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(17, 41);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(100, 16);
			this.label4.TabIndex = 235;
			this.label4.Text = "TextOverride:";
			// 
			// textTextRotation
			// 
			this.textTextRotation.Location = new System.Drawing.Point(393, 38);
			this.textTextRotation.Name = "textTextRotation";
			this.textTextRotation.Size = new System.Drawing.Size(105, 20);
			this.textTextRotation.TabIndex = 238;
			this.textTextRotation.TabStop = false;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(293, 41);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(100, 16);
			this.label5.TabIndex = 237;
			this.label5.Text = "TextRotation:";
			// 
			// textHorizontalDirection
			// 
			this.textHorizontalDirection.Location = new System.Drawing.Point(393, 64);
			this.textHorizontalDirection.Name = "textHorizontalDirection";
			this.textHorizontalDirection.Size = new System.Drawing.Size(105, 20);
			this.textHorizontalDirection.TabIndex = 240;
			this.textHorizontalDirection.TabStop = false;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(293, 67);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(100, 16);
			this.label7.TabIndex = 239;
			this.label7.Text = "HorizontalDirection:";
			// 
			// textBlockXScaleFactor
			// 
			this.textBlockXScaleFactor.Location = new System.Drawing.Point(393, 90);
			this.textBlockXScaleFactor.Name = "textBlockXScaleFactor";
			this.textBlockXScaleFactor.Size = new System.Drawing.Size(105, 20);
			this.textBlockXScaleFactor.TabIndex = 242;
			this.textBlockXScaleFactor.TabStop = false;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(293, 93);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(100, 16);
			this.label10.TabIndex = 241;
			this.label10.Text = "BlockXScaleFactor:";
			// 
			// textBlockYScaleFactor
			// 
			this.textBlockYScaleFactor.Location = new System.Drawing.Point(393, 116);
			this.textBlockYScaleFactor.Name = "textBlockYScaleFactor";
			this.textBlockYScaleFactor.Size = new System.Drawing.Size(105, 20);
			this.textBlockYScaleFactor.TabIndex = 244;
			this.textBlockYScaleFactor.TabStop = false;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(293, 119);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(100, 16);
			this.label11.TabIndex = 243;
			this.label11.Text = "BlockYScaleFactor:";
			// 
			// textBlockZScaleFactor
			// 
			this.textBlockZScaleFactor.Location = new System.Drawing.Point(393, 142);
			this.textBlockZScaleFactor.Name = "textBlockZScaleFactor";
			this.textBlockZScaleFactor.Size = new System.Drawing.Size(105, 20);
			this.textBlockZScaleFactor.TabIndex = 246;
			this.textBlockZScaleFactor.TabStop = false;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(293, 145);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(100, 16);
			this.label12.TabIndex = 245;
			this.label12.Text = "BlockZScaleFactor";
			// 
			// textAttachmentPoint
			// 
			this.textAttachmentPoint.Location = new System.Drawing.Point(117, 90);
			this.textAttachmentPoint.Name = "textAttachmentPoint";
			this.textAttachmentPoint.Size = new System.Drawing.Size(105, 20);
			this.textAttachmentPoint.TabIndex = 248;
			this.textAttachmentPoint.TabStop = false;
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(17, 93);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(100, 16);
			this.label13.TabIndex = 247;
			this.label13.Text = "AttachmentPoint:";
			// 
			// textLineSpacing
			// 
			this.textLineSpacing.Location = new System.Drawing.Point(117, 116);
			this.textLineSpacing.Name = "textLineSpacing";
			this.textLineSpacing.Size = new System.Drawing.Size(105, 20);
			this.textLineSpacing.TabIndex = 250;
			this.textLineSpacing.TabStop = false;
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(17, 119);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(100, 16);
			this.label14.TabIndex = 249;
			this.label14.Text = "LineSpacingStyle:";
			// 
			// textLineSpacingFactor
			// 
			this.textLineSpacingFactor.Location = new System.Drawing.Point(117, 142);
			this.textLineSpacingFactor.Name = "textLineSpacingFactor";
			this.textLineSpacingFactor.Size = new System.Drawing.Size(105, 20);
			this.textLineSpacingFactor.TabIndex = 252;
			this.textLineSpacingFactor.TabStop = false;
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(17, 145);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(100, 16);
			this.label15.TabIndex = 251;
			this.label15.Text = "LineSpacingFactor:";
			// 
			// textMeasurement
			// 
			this.textMeasurement.Location = new System.Drawing.Point(117, 12);
			this.textMeasurement.Name = "textMeasurement";
			this.textMeasurement.Size = new System.Drawing.Size(105, 20);
			this.textMeasurement.TabIndex = 254;
			this.textMeasurement.TabStop = false;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(17, 15);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(100, 16);
			this.label16.TabIndex = 253;
			this.label16.Text = "Measurement:";
			// 
			// textDimStyle
			// 
			this.textDimStyle.Location = new System.Drawing.Point(117, 64);
			this.textDimStyle.Name = "textDimStyle";
			this.textDimStyle.Size = new System.Drawing.Size(105, 20);
			this.textDimStyle.TabIndex = 256;
			this.textDimStyle.TabStop = false;
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(17, 67);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(100, 16);
			this.label17.TabIndex = 255;
			this.label17.Text = "DimStyle:";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.textBlockInsertionPointY);
			this.groupBox3.Controls.Add(this.label18);
			this.groupBox3.Controls.Add(this.textBlockInsertionPointX);
			this.groupBox3.Controls.Add(this.label19);
			this.groupBox3.Location = new System.Drawing.Point(20, 203);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(200, 81);
			this.groupBox3.TabIndex = 257;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "BlockInsertionPoint:";
			// 
			// textBlockInsertionPointY
			// 
			this.textBlockInsertionPointY.Location = new System.Drawing.Point(58, 46);
			this.textBlockInsertionPointY.Name = "textBlockInsertionPointY";
			this.textBlockInsertionPointY.Size = new System.Drawing.Size(105, 20);
			this.textBlockInsertionPointY.TabIndex = 224;
			this.textBlockInsertionPointY.TabStop = false;
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(22, 47);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(30, 16);
			this.label18.TabIndex = 223;
			this.label18.Text = "Y:";
			// 
			// textBlockInsertionPointX
			// 
			this.textBlockInsertionPointX.Location = new System.Drawing.Point(58, 19);
			this.textBlockInsertionPointX.Name = "textBlockInsertionPointX";
			this.textBlockInsertionPointX.Size = new System.Drawing.Size(105, 20);
			this.textBlockInsertionPointX.TabIndex = 222;
			this.textBlockInsertionPointX.TabStop = false;
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(22, 21);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(30, 16);
			this.label19.TabIndex = 221;
			this.label19.Text = "X:";
			// 
			// textAnonymousBlock
			// 
			this.textAnonymousBlock.Location = new System.Drawing.Point(117, 168);
			this.textAnonymousBlock.Name = "textAnonymousBlock";
			this.textAnonymousBlock.Size = new System.Drawing.Size(105, 20);
			this.textAnonymousBlock.TabIndex = 259;
			this.textAnonymousBlock.TabStop = false;
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(17, 171);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(100, 16);
			this.label20.TabIndex = 258;
			this.label20.Text = "AnonymousBlock:";
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(347, 488);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 260;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// listOverrides
			// 
			this.listOverrides.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																							 this.columnHeader1,
																							 this.columnHeader2,
																							 this.columnHeader3});
			this.listOverrides.FullRowSelect = true;
			this.listOverrides.GridLines = true;
			this.listOverrides.Location = new System.Drawing.Point(20, 325);
			this.listOverrides.MultiSelect = false;
			this.listOverrides.Name = "listOverrides";
			this.listOverrides.Size = new System.Drawing.Size(478, 154);
			this.listOverrides.TabIndex = 261;
			this.listOverrides.TabStop = false;
			this.listOverrides.UseCompatibleStateImageBehavior = false;
			this.listOverrides.View = System.Windows.Forms.View.Details;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(20, 306);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(55, 13);
			this.label6.TabIndex = 262;
			this.label6.Text = "Overrides:";
			// 
			// textHasOverrides
			// 
			this.textHasOverrides.Location = new System.Drawing.Point(393, 168);
			this.textHasOverrides.Name = "textHasOverrides";
			this.textHasOverrides.Size = new System.Drawing.Size(105, 20);
			this.textHasOverrides.TabIndex = 264;
			this.textHasOverrides.TabStop = false;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(293, 170);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(100, 16);
			this.label8.TabIndex = 263;
			this.label8.Text = "HasOverrides:";
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Name";
			this.columnHeader1.Width = 100;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "Code";
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "Value";
			this.columnHeader3.Width = 200;
			// 
			// formDimension
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(520, 520);
			this.Controls.Add(this.textHasOverrides);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.listOverrides);
			this.Controls.Add(this.btnDerived);
			this.Controls.Add(this.textAnonymousBlock);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.textDimStyle);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.textMeasurement);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.textLineSpacingFactor);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.textLineSpacing);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.textAttachmentPoint);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.textBlockZScaleFactor);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.textBlockYScaleFactor);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.textBlockXScaleFactor);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.textHorizontalDirection);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.textTextRotation);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.textTextOverride);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.textElevation);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formDimension";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Dimension properties";
			this.Load += new System.EventHandler(this.formDimension_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#region " IvanExplorer bits and pieces "
		public formDimension( PelvoLix.Ivan.Dimension dimension , bool onLayout ) {
			InitializeComponent();
			m_objDimension = dimension;
			m_boolOnLayout = onLayout;
		}

		#endregion

		private void formDimension_Load(object sender, System.EventArgs e)
		{
			textMeasurement.Text = m_objDimension.Measurement.ToString("F4");
			textTextOverride.Text = m_objDimension.TextOverride;
			textDimStyle.Text = m_objDimension.DimStyle.Name;
			textAttachmentPoint.Text = m_objDimension.AttachmentPoint.ToString();
			textLineSpacing.Text = m_objDimension.LineSpacingStyle.ToString();
			textLineSpacingFactor.Text = m_objDimension.LineSpacingFactor.ToString("F2");
			textAnonymousBlock.Text = m_objDimension.AnonymousBlock.Name;
			textElevation.Text = m_objDimension.Elevation.ToString("F2");
			textTextRotation.Text = m_objDimension.TextRotation.ToString("F2");
			textHorizontalDirection.Text = m_objDimension.HorizontalDirection.ToString("F2");
			textBlockXScaleFactor.Text = m_objDimension.BlockXScaleFactor.ToString("F2");
			textBlockYScaleFactor.Text = m_objDimension.BlockYScaleFactor.ToString("F2");
			textBlockZScaleFactor.Text = m_objDimension.BlockZScaleFactor.ToString("F2");
			textBlockInsertionPointX.Text = m_objDimension.BlockInsertionPoint.X.ToString("F2");
			textBlockInsertionPointY.Text = m_objDimension.BlockInsertionPoint.Y.ToString("F2");
			textTextMidpointX.Text = m_objDimension.TextMidpoint.X.ToString("F2");
			textTextMidpointY.Text = m_objDimension.TextMidpoint.Y.ToString("F2");
			textHasOverrides.Text = m_objDimension.HasOverrides.ToString();

			ListViewItem item;
			string objectName;

			if(m_objDimension.HasOverrides == true)
			{
				foreach(PelvoLix.Ivan.DimStyleOverride ovrd in m_objDimension.Overrides)
				{
					item = new ListViewItem(ovrd.Name);
					item.SubItems.Add(ovrd.Code.ToString());
					if(IsStyleOrBlock(ovrd.Name, ovrd.Value, out objectName))
						item.SubItems.Add(objectName);
					else
						item.SubItems.Add(ovrd.Value.ToString());

					listOverrides.Items.Add(item);
				}
			}
		}

		private bool IsStyleOrBlock(string name, object value, out string objectName)
		{
			bool retVal = false;
			objectName = "";

			if(name == "DIMTXSTY")
			{
				if(value != null)
					objectName = ((PelvoLix.Ivan.TextStyle) value).Name;

				retVal = true;
			}
			else if(name == "DIMLDRBLK")
			{
				if(value != null)
					objectName = ((PelvoLix.Ivan.Block) value).Name;

				retVal = true;
			}
			else if(name == "DIMBLK")
			{
				if(value != null)
					objectName = ((PelvoLix.Ivan.Block) value).Name;

				retVal = true;
			}
			else if(name == "DIMBLK1")
			{
				if(value != null)
					objectName = ((PelvoLix.Ivan.Block) value).Name;

				retVal = true;
			}
			else if(name == "DIMBLK2")
			{
				if(value != null)
					objectName = ((PelvoLix.Ivan.Block) value).Name;

				retVal = true;
			}
			else
			{
				retVal = false;
			}

			return retVal;
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingEntity dlg = new formDrawingEntity(m_objDimension, m_boolOnLayout);
			dlg.ShowDialog(this);
			dlg.Dispose();
		}
	}
}
