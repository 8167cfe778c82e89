/*
 * A dialog shows the properties of one raster image as text: the constructor stores the image and
 * a layout flag, and Load copies each value into a text box or into the vertex list. Two buttons
 * open nested modal dialogs, one for the image's definition and one for its general entity
 * properties, and each handler disposes its dialog once it closes. The stored fields must be set
 * before the form is shown, because Load and both handlers read them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// This read-only dialog fills its controls once, on Load, from one raster image.
	/// </summary>
	public class formRasterImage : Form
	{
		private IContainer components;
		private TextBox txtIsClipped;
		private TextBox txtClassVersion;
		private TextBox txtBoundryType;
		private TextBox txtTransparencyOn;
		private TextBox txtShowRotation;
		private TextBox txtRotation;
		private TextBox txtShowImage;
		private TextBox txtWidth;
		private TextBox txtHeight;
		private TextBox txtFade;
		private TextBox txtContrast;
		private TextBox txtBrightness;
		private TextBox txtShowClipped;
		private Label Label4;
		private Button btnImageDef;
		private Button btnDerived;
		private Label Label28;
		private GroupBox GroupBox3;
		private Label Label24;
		private Label Label25;
		private Label Label26;
		private TextBox txtVDirectionZ;
		private TextBox txtVDirectionY;
		private TextBox txtVDirectionX;
		private GroupBox GroupBox2;
		private Label Label21;
		private Label Label22;
		private Label Label23;
		private TextBox txtUDirectionZ;
		private TextBox txtUDirectionY;
		private TextBox txtUDirectionX;
		private Label Label19;
		private Label Label17;
		private Label Label15;
		private Label Label13;
		private GroupBox GroupBox1;
		private Label Label10;
		private Label Label11;
		private Label Label12;
		private TextBox txtInsertionZ;
		private TextBox txtInsertionY;
		private TextBox txtInsertionX;
		private Label Label9;
		private Label Label6;
		private Label Label8;
		private Label Label2;
		private Label Label1;
		private Label Label16;
		private Label Label3;
		private Label label7;
		private ListView listVertices;
		private ColumnHeader columnHeader4;
		private ColumnHeader columnHeader1;
		private ColumnHeader columnHeader2;
		private Label label5;
		private TextBox textImageDefFilePath;
		/// <summary>
		/// Set once in the constructor and then read by Load and both button handlers; this form
		/// never disposes it.
		/// </summary>
		private RasterImage m_objRasterImage;
		private bool m_boolOnLayout;

		/// <summary>
		/// The components field is never assigned in this class, so the null check keeps Dispose
		/// from throwing.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				// Releases the container's components before the base class releases the form's
				// own controls.
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds every control with its position, size and caption, and wires Load and the two
		/// Click handlers. The text boxes stay empty until Load fills them. Layout is suspended on
		/// the group boxes and the form while they are set up and resumed at the end. Controls
		/// inside a group box are placed relative to that box, not to the form.
		/// </summary>
		private void InitializeComponent()
		{
			this.txtIsClipped = new System.Windows.Forms.TextBox();
			this.txtClassVersion = new System.Windows.Forms.TextBox();
			this.txtBoundryType = new System.Windows.Forms.TextBox();
			this.txtTransparencyOn = new System.Windows.Forms.TextBox();
			this.txtShowRotation = new System.Windows.Forms.TextBox();
			this.txtRotation = new System.Windows.Forms.TextBox();
			this.txtShowImage = new System.Windows.Forms.TextBox();
			this.txtWidth = new System.Windows.Forms.TextBox();
			this.txtHeight = new System.Windows.Forms.TextBox();
			this.txtFade = new System.Windows.Forms.TextBox();
			this.txtContrast = new System.Windows.Forms.TextBox();
			this.txtBrightness = new System.Windows.Forms.TextBox();
			this.txtShowClipped = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.btnImageDef = new System.Windows.Forms.Button();
			this.btnDerived = new System.Windows.Forms.Button();
			this.Label28 = new System.Windows.Forms.Label();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.Label24 = new System.Windows.Forms.Label();
			this.Label25 = new System.Windows.Forms.Label();
			this.Label26 = new System.Windows.Forms.Label();
			this.txtVDirectionZ = new System.Windows.Forms.TextBox();
			this.txtVDirectionY = new System.Windows.Forms.TextBox();
			this.txtVDirectionX = new System.Windows.Forms.TextBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Label21 = new System.Windows.Forms.Label();
			this.Label22 = new System.Windows.Forms.Label();
			this.Label23 = new System.Windows.Forms.Label();
			this.txtUDirectionZ = new System.Windows.Forms.TextBox();
			this.txtUDirectionY = new System.Windows.Forms.TextBox();
			this.txtUDirectionX = new System.Windows.Forms.TextBox();
			this.Label19 = new System.Windows.Forms.Label();
			this.Label17 = new System.Windows.Forms.Label();
			this.Label15 = new System.Windows.Forms.Label();
			this.Label13 = new System.Windows.Forms.Label();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.Label11 = new System.Windows.Forms.Label();
			this.Label12 = new System.Windows.Forms.Label();
			this.txtInsertionZ = new System.Windows.Forms.TextBox();
			this.txtInsertionY = new System.Windows.Forms.TextBox();
			this.txtInsertionX = new System.Windows.Forms.TextBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label8 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label16 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.listVertices = new System.Windows.Forms.ListView();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.label5 = new System.Windows.Forms.Label();
			this.textImageDefFilePath = new System.Windows.Forms.TextBox();
			this.GroupBox3.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			//txtIsClipped
			//
			this.txtIsClipped.Location = new System.Drawing.Point(132, 74);
			this.txtIsClipped.Name = "txtIsClipped";
			this.txtIsClipped.Size = new System.Drawing.Size(100, 20);
			this.txtIsClipped.TabIndex = 378;
			this.txtIsClipped.TabStop = false;
			//
			//txtClassVersion
			//
			this.txtClassVersion.Location = new System.Drawing.Point(132, 426);
			this.txtClassVersion.Name = "txtClassVersion";
			this.txtClassVersion.Size = new System.Drawing.Size(100, 20);
			this.txtClassVersion.TabIndex = 371;
			this.txtClassVersion.TabStop = false;
			//
			//txtBoundryType
			//
			this.txtBoundryType.Location = new System.Drawing.Point(132, 42);
			this.txtBoundryType.Name = "txtBoundryType";
			this.txtBoundryType.Size = new System.Drawing.Size(160, 20);
			this.txtBoundryType.TabIndex = 364;
			this.txtBoundryType.TabStop = false;
			//
			//txtTransparencyOn
			//
			this.txtTransparencyOn.Location = new System.Drawing.Point(132, 394);
			this.txtTransparencyOn.Name = "txtTransparencyOn";
			this.txtTransparencyOn.Size = new System.Drawing.Size(100, 20);
			this.txtTransparencyOn.TabIndex = 362;
			this.txtTransparencyOn.TabStop = false;
			//
			//txtShowRotation
			//
			this.txtShowRotation.Location = new System.Drawing.Point(132, 362);
			this.txtShowRotation.Name = "txtShowRotation";
			this.txtShowRotation.Size = new System.Drawing.Size(100, 20);
			this.txtShowRotation.TabIndex = 360;
			this.txtShowRotation.TabStop = false;
			//
			//txtRotation
			//
			this.txtRotation.Location = new System.Drawing.Point(132, 170);
			this.txtRotation.Name = "txtRotation";
			this.txtRotation.Size = new System.Drawing.Size(100, 20);
			this.txtRotation.TabIndex = 358;
			this.txtRotation.TabStop = false;
			//
			//txtShowImage
			//
			this.txtShowImage.Location = new System.Drawing.Point(132, 202);
			this.txtShowImage.Name = "txtShowImage";
			this.txtShowImage.Size = new System.Drawing.Size(100, 20);
			this.txtShowImage.TabIndex = 355;
			this.txtShowImage.TabStop = false;
			//
			//txtWidth
			//
			this.txtWidth.Location = new System.Drawing.Point(132, 138);
			this.txtWidth.Name = "txtWidth";
			this.txtWidth.Size = new System.Drawing.Size(100, 20);
			this.txtWidth.TabIndex = 353;
			this.txtWidth.TabStop = false;
			//
			//txtHeight
			//
			this.txtHeight.Location = new System.Drawing.Point(132, 106);
			this.txtHeight.Name = "txtHeight";
			this.txtHeight.Size = new System.Drawing.Size(100, 20);
			this.txtHeight.TabIndex = 351;
			this.txtHeight.TabStop = false;
			//
			//txtFade
			//
			this.txtFade.Location = new System.Drawing.Point(132, 330);
			this.txtFade.Name = "txtFade";
			this.txtFade.Size = new System.Drawing.Size(100, 20);
			this.txtFade.TabIndex = 349;
			this.txtFade.TabStop = false;
			//
			//txtContrast
			//
			this.txtContrast.Location = new System.Drawing.Point(132, 298);
			this.txtContrast.Name = "txtContrast";
			this.txtContrast.Size = new System.Drawing.Size(100, 20);
			this.txtContrast.TabIndex = 347;
			this.txtContrast.TabStop = false;
			//
			//txtBrightness
			//
			this.txtBrightness.Location = new System.Drawing.Point(132, 234);
			this.txtBrightness.Name = "txtBrightness";
			this.txtBrightness.Size = new System.Drawing.Size(100, 20);
			this.txtBrightness.TabIndex = 345;
			this.txtBrightness.TabStop = false;
			//
			//txtShowClipped
			//
			this.txtShowClipped.Location = new System.Drawing.Point(132, 266);
			this.txtShowClipped.Name = "txtShowClipped";
			this.txtShowClipped.Size = new System.Drawing.Size(100, 20);
			this.txtShowClipped.TabIndex = 343;
			this.txtShowClipped.TabStop = false;
			//
			//Label4
			//
			this.Label4.Location = new System.Drawing.Point(20, 76);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(100, 16);
			this.Label4.TabIndex = 377;
			this.Label4.Text = "IsClipped:";
			//
			//btnImageDef
			//
			this.btnImageDef.Location = new System.Drawing.Point(414, 9);
			this.btnImageDef.Name = "btnImageDef";
			this.btnImageDef.Size = new System.Drawing.Size(80, 23);
			this.btnImageDef.TabIndex = 376;
			this.btnImageDef.TabStop = false;
			this.btnImageDef.Text = "ImageDef ...";
			this.btnImageDef.Click += new System.EventHandler(this.btnImageDef_Click);
			//
			//btnDerived
			//
			this.btnDerived.Location = new System.Drawing.Point(343, 595);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 372;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			//
			//Label28
			//
			this.Label28.Location = new System.Drawing.Point(20, 428);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(100, 16);
			this.Label28.TabIndex = 370;
			this.Label28.Text = "ClassVersion:";
			//
			//GroupBox3
			//
			this.GroupBox3.Controls.Add(this.Label24);
			this.GroupBox3.Controls.Add(this.Label25);
			this.GroupBox3.Controls.Add(this.Label26);
			this.GroupBox3.Controls.Add(this.txtVDirectionZ);
			this.GroupBox3.Controls.Add(this.txtVDirectionY);
			this.GroupBox3.Controls.Add(this.txtVDirectionX);
			this.GroupBox3.Location = new System.Drawing.Point(342, 348);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(152, 96);
			this.GroupBox3.TabIndex = 369;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "VDirection:";
			//
			//Label24
			//
			this.Label24.Location = new System.Drawing.Point(8, 66);
			this.Label24.Name = "Label24";
			this.Label24.Size = new System.Drawing.Size(16, 16);
			this.Label24.TabIndex = 5;
			this.Label24.Text = "z:";
			//
			//Label25
			//
			this.Label25.Location = new System.Drawing.Point(8, 42);
			this.Label25.Name = "Label25";
			this.Label25.Size = new System.Drawing.Size(16, 16);
			this.Label25.TabIndex = 4;
			this.Label25.Text = "y:";
			//
			//Label26
			//
			this.Label26.Location = new System.Drawing.Point(8, 18);
			this.Label26.Name = "Label26";
			this.Label26.Size = new System.Drawing.Size(16, 16);
			this.Label26.TabIndex = 3;
			this.Label26.Text = "x:";
			//
			//txtVDirectionZ
			//
			this.txtVDirectionZ.Location = new System.Drawing.Point(32, 64);
			this.txtVDirectionZ.Name = "txtVDirectionZ";
			this.txtVDirectionZ.Size = new System.Drawing.Size(100, 20);
			this.txtVDirectionZ.TabIndex = 2;
			this.txtVDirectionZ.TabStop = false;
			//
			//txtVDirectionY
			//
			this.txtVDirectionY.Location = new System.Drawing.Point(32, 40);
			this.txtVDirectionY.Name = "txtVDirectionY";
			this.txtVDirectionY.Size = new System.Drawing.Size(100, 20);
			this.txtVDirectionY.TabIndex = 1;
			this.txtVDirectionY.TabStop = false;
			//
			//txtVDirectionX
			//
			this.txtVDirectionX.Location = new System.Drawing.Point(32, 16);
			this.txtVDirectionX.Name = "txtVDirectionX";
			this.txtVDirectionX.Size = new System.Drawing.Size(100, 20);
			this.txtVDirectionX.TabIndex = 0;
			this.txtVDirectionX.TabStop = false;
			//
			//GroupBox2
			//
			this.GroupBox2.Controls.Add(this.Label21);
			this.GroupBox2.Controls.Add(this.Label22);
			this.GroupBox2.Controls.Add(this.Label23);
			this.GroupBox2.Controls.Add(this.txtUDirectionZ);
			this.GroupBox2.Controls.Add(this.txtUDirectionY);
			this.GroupBox2.Controls.Add(this.txtUDirectionX);
			this.GroupBox2.Location = new System.Drawing.Point(342, 242);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(152, 96);
			this.GroupBox2.TabIndex = 368;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "UDirection:";
			//
			//Label21
			//
			this.Label21.Location = new System.Drawing.Point(8, 66);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(16, 16);
			this.Label21.TabIndex = 5;
			this.Label21.Text = "z:";
			//
			//Label22
			//
			this.Label22.Location = new System.Drawing.Point(8, 42);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(16, 16);
			this.Label22.TabIndex = 4;
			this.Label22.Text = "y:";
			//
			//Label23
			//
			this.Label23.Location = new System.Drawing.Point(8, 18);
			this.Label23.Name = "Label23";
			this.Label23.Size = new System.Drawing.Size(16, 16);
			this.Label23.TabIndex = 3;
			this.Label23.Text = "x:";
			//
			//txtUDirectionZ
			//
			this.txtUDirectionZ.Location = new System.Drawing.Point(32, 64);
			this.txtUDirectionZ.Name = "txtUDirectionZ";
			this.txtUDirectionZ.Size = new System.Drawing.Size(100, 20);
			this.txtUDirectionZ.TabIndex = 2;
			this.txtUDirectionZ.TabStop = false;
			//
			//txtUDirectionY
			//
			this.txtUDirectionY.Location = new System.Drawing.Point(32, 40);
			this.txtUDirectionY.Name = "txtUDirectionY";
			this.txtUDirectionY.Size = new System.Drawing.Size(100, 20);
			this.txtUDirectionY.TabIndex = 1;
			this.txtUDirectionY.TabStop = false;
			//
			//txtUDirectionX
			//
			this.txtUDirectionX.Location = new System.Drawing.Point(32, 16);
			this.txtUDirectionX.Name = "txtUDirectionX";
			this.txtUDirectionX.Size = new System.Drawing.Size(100, 20);
			this.txtUDirectionX.TabIndex = 0;
			this.txtUDirectionX.TabStop = false;
			//
			//Label19
			//
			this.Label19.Location = new System.Drawing.Point(20, 44);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(116, 16);
			this.Label19.TabIndex = 363;
			this.Label19.Text = "BoundryType:";
			//
			//Label17
			//
			this.Label17.Location = new System.Drawing.Point(20, 396);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(100, 16);
			this.Label17.TabIndex = 361;
			this.Label17.Text = "TransparencyOn:";
			//
			//Label15
			//
			this.Label15.Location = new System.Drawing.Point(20, 364);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(100, 16);
			this.Label15.TabIndex = 359;
			this.Label15.Text = "ShowRotation:";
			//
			//Label13
			//
			this.Label13.Location = new System.Drawing.Point(20, 172);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(100, 16);
			this.Label13.TabIndex = 357;
			this.Label13.Text = "Rotation:";
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(this.Label10);
			this.GroupBox1.Controls.Add(this.Label11);
			this.GroupBox1.Controls.Add(this.Label12);
			this.GroupBox1.Controls.Add(this.txtInsertionZ);
			this.GroupBox1.Controls.Add(this.txtInsertionY);
			this.GroupBox1.Controls.Add(this.txtInsertionX);
			this.GroupBox1.Location = new System.Drawing.Point(342, 138);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(152, 96);
			this.GroupBox1.TabIndex = 356;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "InsertionPoint:";
			//
			//Label10
			//
			this.Label10.Location = new System.Drawing.Point(8, 66);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(16, 16);
			this.Label10.TabIndex = 5;
			this.Label10.Text = "z:";
			//
			//Label11
			//
			this.Label11.Location = new System.Drawing.Point(8, 42);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(16, 16);
			this.Label11.TabIndex = 4;
			this.Label11.Text = "y:";
			//
			//Label12
			//
			this.Label12.Location = new System.Drawing.Point(8, 18);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(16, 16);
			this.Label12.TabIndex = 3;
			this.Label12.Text = "x:";
			//
			//txtInsertionZ
			//
			this.txtInsertionZ.Location = new System.Drawing.Point(32, 64);
			this.txtInsertionZ.Name = "txtInsertionZ";
			this.txtInsertionZ.Size = new System.Drawing.Size(100, 20);
			this.txtInsertionZ.TabIndex = 2;
			this.txtInsertionZ.TabStop = false;
			//
			//txtInsertionY
			//
			this.txtInsertionY.Location = new System.Drawing.Point(32, 40);
			this.txtInsertionY.Name = "txtInsertionY";
			this.txtInsertionY.Size = new System.Drawing.Size(100, 20);
			this.txtInsertionY.TabIndex = 1;
			this.txtInsertionY.TabStop = false;
			//
			//txtInsertionX
			//
			this.txtInsertionX.Location = new System.Drawing.Point(32, 16);
			this.txtInsertionX.Name = "txtInsertionX";
			this.txtInsertionX.Size = new System.Drawing.Size(100, 20);
			this.txtInsertionX.TabIndex = 0;
			this.txtInsertionX.TabStop = false;
			//
			//Label9
			//
			this.Label9.Location = new System.Drawing.Point(20, 204);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(100, 16);
			this.Label9.TabIndex = 354;
			this.Label9.Text = "ShowImage:";
			//
			//Label6
			//
			this.Label6.Location = new System.Drawing.Point(20, 140);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(100, 16);
			this.Label6.TabIndex = 352;
			this.Label6.Text = "Width:";
			//
			//Label8
			//
			this.Label8.Location = new System.Drawing.Point(20, 108);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(100, 16);
			this.Label8.TabIndex = 350;
			this.Label8.Text = "Height:";
			//
			//Label2
			//
			this.Label2.Location = new System.Drawing.Point(20, 332);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(100, 16);
			this.Label2.TabIndex = 348;
			this.Label2.Text = "Fade:";
			//
			//Label1
			//
			this.Label1.Location = new System.Drawing.Point(20, 300);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(100, 16);
			this.Label1.TabIndex = 346;
			this.Label1.Text = "Contrast:";
			//
			//Label16
			//
			this.Label16.Location = new System.Drawing.Point(20, 236);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(100, 16);
			this.Label16.TabIndex = 344;
			this.Label16.Text = "Brightness:";
			//
			//Label3
			//
			this.Label3.Location = new System.Drawing.Point(20, 268);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(100, 16);
			this.Label3.TabIndex = 342;
			this.Label3.Text = "ShowClipped:";
			//
			//label7
			//
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(20, 471);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(48, 13);
			this.label7.TabIndex = 382;
			this.label7.Text = "Vertices:";
			//
			//listVertices
			//
			this.listVertices.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader4,
			this.columnHeader1,
			this.columnHeader2});
			this.listVertices.FullRowSelect = true;
			this.listVertices.GridLines = true;
			this.listVertices.Location = new System.Drawing.Point(23, 487);
			this.listVertices.MultiSelect = false;
			this.listVertices.Name = "listVertices";
			this.listVertices.Size = new System.Drawing.Size(300, 131);
			this.listVertices.TabIndex = 381;
			this.listVertices.TabStop = false;
			this.listVertices.UseCompatibleStateImageBehavior = false;
			this.listVertices.View = System.Windows.Forms.View.Details;
			//
			//columnHeader4
			//
			this.columnHeader4.Text = "No.";
			this.columnHeader4.Width = 40;
			//
			//columnHeader1
			//
			this.columnHeader1.Text = "X";
			this.columnHeader1.Width = 74;
			//
			//columnHeader2
			//
			this.columnHeader2.Text = "Y";
			this.columnHeader2.Width = 74;
			//
			//label5
			//
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(20, 14);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(97, 13);
			this.label5.TabIndex = 383;
			this.label5.Text = "ImageDef.FilePath:";
			//
			//textImageDefFilePath
			//
			this.textImageDefFilePath.Location = new System.Drawing.Point(132, 10);
			this.textImageDefFilePath.Name = "textImageDefFilePath";
			this.textImageDefFilePath.Size = new System.Drawing.Size(276, 20);
			this.textImageDefFilePath.TabIndex = 384;
			this.textImageDefFilePath.TabStop = false;
			//
			//formRasterImage
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(512, 632);
			this.Controls.Add(this.textImageDefFilePath);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.listVertices);
			this.Controls.Add(this.txtIsClipped);
			this.Controls.Add(this.txtClassVersion);
			this.Controls.Add(this.txtBoundryType);
			this.Controls.Add(this.txtTransparencyOn);
			this.Controls.Add(this.txtShowRotation);
			this.Controls.Add(this.txtRotation);
			this.Controls.Add(this.txtShowImage);
			this.Controls.Add(this.txtWidth);
			this.Controls.Add(this.txtHeight);
			this.Controls.Add(this.txtFade);
			this.Controls.Add(this.txtContrast);
			this.Controls.Add(this.txtBrightness);
			this.Controls.Add(this.txtShowClipped);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.btnImageDef);
			this.Controls.Add(this.btnDerived);
			this.Controls.Add(this.Label28);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.Label19);
			this.Controls.Add(this.Label17);
			this.Controls.Add(this.Label15);
			this.Controls.Add(this.Label13);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.Label9);
			this.Controls.Add(this.Label6);
			this.Controls.Add(this.Label8);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Label16);
			this.Controls.Add(this.Label3);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formRasterImage";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "RasterImage properties";
			this.Load += new System.EventHandler(this.formRasterImage_Load);
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		//Constructor:
		public formRasterImage(RasterImage rasterImage, bool onLayout) 
		{
			// Controls are created before the fields are set. Load reads the fields only later,
			// when the form is first shown.
			InitializeComponent();

			// Store this value in a class-level variable:
			m_objRasterImage = rasterImage;
			m_boolOnLayout = onLayout;
		}

		//Event handlers:
		private void formRasterImage_Load(object eventSender, System.EventArgs eventArgs)
		{
			// Display the values in the controls:
			int intCount = 1;
			// Load needs a non-null raster image with a non-null ImageDef, since both are read
			// here without a check.
			textImageDefFilePath.Text = m_objRasterImage.ImageDef.FilePath;
			// Values shown with plain ToString use their type's default text format.
			txtIsClipped.Text = m_objRasterImage.IsClipped.ToString();
			txtBoundryType.Text = m_objRasterImage.BoundryType.ToString();
			// F4 always prints four decimals in the current culture, so 12.5 shows as "12.5000".
			txtHeight.Text = m_objRasterImage.Height.ToString("F4");
			txtWidth.Text = m_objRasterImage.Width.ToString("F4");
			txtRotation.Text = m_objRasterImage.Rotation.ToString("F4");
			txtShowImage.Text = m_objRasterImage.ShowImage.ToString();
			// Brightness, contrast and fade use plain ToString with no fixed decimals.
			txtBrightness.Text = m_objRasterImage.Brightness.ToString();
			txtShowClipped.Text = m_objRasterImage.ShowClipped.ToString();
			txtContrast.Text = m_objRasterImage.Contrast.ToString();
			txtFade.Text = m_objRasterImage.Fade.ToString();
			txtShowRotation.Text = m_objRasterImage.ShowRotation.ToString();
			txtTransparencyOn.Text = m_objRasterImage.TransparencyOn.ToString();
			txtClassVersion.Text = m_objRasterImage.ClassVersion.ToString();
			// The insertion point, U direction and V direction each fill their own group box, with
			// X, Y and Z from top to bottom.
			txtInsertionX.Text = m_objRasterImage.InsertionPoint.X.ToString("F4");
			txtInsertionY.Text = m_objRasterImage.InsertionPoint.Y.ToString("F4");
			txtInsertionZ.Text = m_objRasterImage.InsertionPoint.Z.ToString("F4");
			txtUDirectionX.Text = m_objRasterImage.UDirection.X.ToString("F4");
			txtUDirectionY.Text = m_objRasterImage.UDirection.Y.ToString("F4");
			txtUDirectionZ.Text = m_objRasterImage.UDirection.Z.ToString("F4");
			txtVDirectionX.Text = m_objRasterImage.VDirection.X.ToString("F4");
			txtVDirectionY.Text = m_objRasterImage.VDirection.Y.ToString("F4");
			txtVDirectionZ.Text = m_objRasterImage.VDirection.Z.ToString("F4");

			// Show the control points in the listview:
			ListViewItem item;
			// The number column counts from 1, not 0. Coordinates get two decimals here but four
			// in the text boxes, and only X and Y are shown.
			foreach (Point2d vertex in m_objRasterImage.Vertices)
			{
				// For example, a third vertex at (10.456, 3) becomes the row "3", "10.46", "3.00".
				item = new ListViewItem(intCount.ToString());
				item.SubItems.Add(vertex.X.ToString("F2"));
				item.SubItems.Add(vertex.Y.ToString("F2"));
				// Rows are appended, not replaced, so the list holds one row per vertex in the
				// order the collection yields them.
				listVertices.Items.Add(item);
				intCount += 1;
			}
		}
		private void btnImageDef_Click(object eventSender, System.EventArgs eventArgs)
		{
			// The definition dialog gets the same ImageDef object that Load read the file path
			// from.
			formRasterImageDef frmRasterImageDef = new formRasterImageDef(m_objRasterImage.ImageDef);
			// This is modal, with this form as owner, and blocks until the definition dialog
			// closes.
			frmRasterImageDef.ShowDialog(this);
			// A form shown with ShowDialog is only hidden when it closes, so it is disposed here.
			frmRasterImageDef.Dispose();
		}
		private void btnDerived_Click(object eventSender, System.EventArgs eventArgs)
		{
			// The layout flag is kept only to pass on to the entity dialog unchanged.
			formDrawingEntity frmDrawingEntity = new formDrawingEntity(m_objRasterImage, m_boolOnLayout);
			frmDrawingEntity.ShowDialog(this);
			// As with the definition dialog, this is disposed explicitly once ShowDialog returns.
			frmDrawingEntity.Dispose();
		}
	}
}
