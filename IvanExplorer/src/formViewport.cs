/*
 * Presents a PelvoLix.Ivan.Viewport as text across three tab pages and writes nothing back to the
 * object. The constructor builds every control through InitializeComponent and then stores the
 * viewport. formViewport_Load runs on first show, turns each property into a string, and uses
 * HasAssociatedUCS, UCSType and BaseUCSType to decide which UCS controls stay usable. The three
 * buttons each hand the viewport, its NamedUCS or its BaseUCS to another dialog, show that dialog
 * modally over this form and dispose it when it closes. The viewport must therefore be set before
 * the form is shown, and the UCS buttons depend on Load having disabled the ones whose objects are
 * absent.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace IvanExplorer
{
	/// <summary>
	/// Modal dialog that shows one viewport's properties on three tabs, plus a button that opens
	/// the drawing-object dialog for the same viewport. Values are copied into the boxes once, on
	/// Load, and nothing here reads them back.
	/// </summary>
	public class formViewport : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the General, UCS Related and View Related pages, and SelectedIndex 0 opens the
		/// dialog on General.
		/// </summary>
		private System.Windows.Forms.TabControl TabControl1;
		private System.Windows.Forms.TabPage tpgGeneral;
		/// <summary>
		/// Gets bool.ToString output, so it reads "True" or "False", and the same value decides
		/// whether the UCS page is enabled.
		/// </summary>
		private System.Windows.Forms.TextBox txtHasAssociatedUCS;
		private System.Windows.Forms.Label Label11;
		private System.Windows.Forms.TextBox txtRenderMode;
		private System.Windows.Forms.Label Label49;
		private System.Windows.Forms.TextBox txtViewMode;
		private System.Windows.Forms.Label Label30;
		private System.Windows.Forms.TextBox txtGridOn;
		private System.Windows.Forms.Label Label5;
		private System.Windows.Forms.GroupBox GroupBox4;
		private System.Windows.Forms.Label Label18;
		private System.Windows.Forms.Label Label19;
		private System.Windows.Forms.TextBox txtUpperRightY;
		private System.Windows.Forms.TextBox txtUpperRightX;
		private System.Windows.Forms.GroupBox GroupBox5;
		private System.Windows.Forms.Label Label25;
		private System.Windows.Forms.Label Label26;
		private System.Windows.Forms.TextBox txtLowerLeftY;
		private System.Windows.Forms.TextBox txtLowerLeftX;
		private System.Windows.Forms.GroupBox GroupBox8;
		private System.Windows.Forms.Label Label27;
		private System.Windows.Forms.Label Label28;
		private System.Windows.Forms.TextBox txtGridSpaceY;
		private System.Windows.Forms.TextBox txtGridSpaceX;
		private System.Windows.Forms.TextBox txtArcSmooth;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.Label Label7;
		private System.Windows.Forms.TabPage tpgUCS;
		/// <summary>
		/// Load enables this only when UCSType is NamedUCS, and its handler opens formUCS on the
		/// viewport's NamedUCS.
		/// </summary>
		private System.Windows.Forms.Button btnNamedUCS;
		private System.Windows.Forms.TextBox txtNamedUCSName;
		private System.Windows.Forms.Label Label56;
		private System.Windows.Forms.TextBox txtElevation;
		private System.Windows.Forms.Label Label31;
		/// <summary>
		/// Load enables this only when BaseUCSType is PluginUCS, and its handler opens formUCS on
		/// BaseUCS.
		/// </summary>
		private System.Windows.Forms.Button btnBaseUCS;
		private System.Windows.Forms.TextBox txtBaseUCSName;
		private System.Windows.Forms.Label Label32;
		private System.Windows.Forms.TextBox txtBaseUCSType;
		private System.Windows.Forms.Label Label33;
		private System.Windows.Forms.TextBox txtIsOrthographic;
		private System.Windows.Forms.Label Label34;
		private System.Windows.Forms.TextBox txtOrthoViewType;
		private System.Windows.Forms.Label Label35;
		private System.Windows.Forms.GroupBox GroupBox9;
		private System.Windows.Forms.Label Label53;
		private System.Windows.Forms.Label Label54;
		private System.Windows.Forms.Label Label55;
		private System.Windows.Forms.TextBox txtYVectorZ;
		private System.Windows.Forms.TextBox txtYVectorY;
		private System.Windows.Forms.TextBox txtYVectorX;
		private System.Windows.Forms.GroupBox GroupBox2;
		private System.Windows.Forms.Label Label50;
		private System.Windows.Forms.Label Label51;
		private System.Windows.Forms.Label Label52;
		private System.Windows.Forms.TextBox txtXVectorZ;
		private System.Windows.Forms.TextBox txtXVectorY;
		private System.Windows.Forms.TextBox txtXVectorX;
		private System.Windows.Forms.GroupBox GroupBox7;
		private System.Windows.Forms.Label Label40;
		private System.Windows.Forms.Label Label39;
		private System.Windows.Forms.Label Label38;
		private System.Windows.Forms.TextBox txtOriginZ;
		private System.Windows.Forms.TextBox txtOriginY;
		private System.Windows.Forms.TextBox txtOriginX;
		private System.Windows.Forms.TextBox txtUCSType;
		private System.Windows.Forms.Label Label9;
		private System.Windows.Forms.TextBox txtIsUCSPerViewport;
		private System.Windows.Forms.Label Label10;
		private System.Windows.Forms.TextBox txtUCSIconOn;
		private System.Windows.Forms.Label Label17;
		private System.Windows.Forms.TextBox txtUCSIconAtOrigin;
		private System.Windows.Forms.Label Label16;
		private System.Windows.Forms.TabPage tpgView;
		private System.Windows.Forms.TextBox txtBackClip;
		private System.Windows.Forms.Label Label41;
		private System.Windows.Forms.TextBox txtFrontClip;
		private System.Windows.Forms.Label Label37;
		private System.Windows.Forms.TextBox txtLensLength;
		private System.Windows.Forms.Label Label8;
		private System.Windows.Forms.TextBox txtViewTwistAngle;
		private System.Windows.Forms.Label Label29;
		private System.Windows.Forms.GroupBox GroupBox6;
		private System.Windows.Forms.Label Label21;
		private System.Windows.Forms.Label Label22;
		private System.Windows.Forms.TextBox txtCenterY;
		private System.Windows.Forms.TextBox txtCenterX;
		private System.Windows.Forms.GroupBox GroupBox3;
		private System.Windows.Forms.Label Label13;
		private System.Windows.Forms.Label Label14;
		private System.Windows.Forms.Label Label15;
		private System.Windows.Forms.TextBox txtTargetZ;
		private System.Windows.Forms.TextBox txtTargetY;
		private System.Windows.Forms.TextBox txtTargetX;
		private System.Windows.Forms.GroupBox GroupBox1;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox txtDirZ;
		private System.Windows.Forms.TextBox txtDirY;
		private System.Windows.Forms.TextBox txtDirX;
		private System.Windows.Forms.TextBox txtWidth;
		private System.Windows.Forms.Label Label20;
		private System.Windows.Forms.TextBox txtHeight;
		private System.Windows.Forms.Label Label6;
		/// <summary>
		/// Sits outside the tab control, so it stays usable even when the UCS page is disabled.
		/// </summary>
		private System.Windows.Forms.Button btnDerived;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Set once by the constructor. It must be non-null by the time the form loads, because
		/// Load dereferences it without a check.
		/// </summary>
		private PelvoLix.Ivan.Viewport m_objViewport;

		/// <summary>
		/// Child dialogs opened by the buttons are disposed in their own handlers, so nothing here
		/// keeps track of them.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed resources are released, and only on an explicit Dispose. The null check
			// is needed because InitializeComponent never creates a container.
			if (disposing)
				if (components != null) 
					components.Dispose();

			// Called whether or not disposing is true, so the base class always gets its own
			// cleanup.
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.tpgGeneral = new System.Windows.Forms.TabPage();
			this.txtHasAssociatedUCS = new System.Windows.Forms.TextBox();
			this.Label11 = new System.Windows.Forms.Label();
			this.txtRenderMode = new System.Windows.Forms.TextBox();
			this.Label49 = new System.Windows.Forms.Label();
			this.txtViewMode = new System.Windows.Forms.TextBox();
			this.Label30 = new System.Windows.Forms.Label();
			this.txtGridOn = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.Label18 = new System.Windows.Forms.Label();
			this.Label19 = new System.Windows.Forms.Label();
			this.txtUpperRightY = new System.Windows.Forms.TextBox();
			this.txtUpperRightX = new System.Windows.Forms.TextBox();
			this.GroupBox5 = new System.Windows.Forms.GroupBox();
			this.Label25 = new System.Windows.Forms.Label();
			this.Label26 = new System.Windows.Forms.Label();
			this.txtLowerLeftY = new System.Windows.Forms.TextBox();
			this.txtLowerLeftX = new System.Windows.Forms.TextBox();
			this.GroupBox8 = new System.Windows.Forms.GroupBox();
			this.Label27 = new System.Windows.Forms.Label();
			this.Label28 = new System.Windows.Forms.Label();
			this.txtGridSpaceY = new System.Windows.Forms.TextBox();
			this.txtGridSpaceX = new System.Windows.Forms.TextBox();
			this.txtArcSmooth = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.txtName = new System.Windows.Forms.TextBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.tpgUCS = new System.Windows.Forms.TabPage();
			this.btnNamedUCS = new System.Windows.Forms.Button();
			this.txtNamedUCSName = new System.Windows.Forms.TextBox();
			this.Label56 = new System.Windows.Forms.Label();
			this.txtElevation = new System.Windows.Forms.TextBox();
			this.Label31 = new System.Windows.Forms.Label();
			this.btnBaseUCS = new System.Windows.Forms.Button();
			this.txtBaseUCSName = new System.Windows.Forms.TextBox();
			this.Label32 = new System.Windows.Forms.Label();
			this.txtBaseUCSType = new System.Windows.Forms.TextBox();
			this.Label33 = new System.Windows.Forms.Label();
			this.txtIsOrthographic = new System.Windows.Forms.TextBox();
			this.Label34 = new System.Windows.Forms.Label();
			this.txtOrthoViewType = new System.Windows.Forms.TextBox();
			this.Label35 = new System.Windows.Forms.Label();
			this.GroupBox9 = new System.Windows.Forms.GroupBox();
			this.Label53 = new System.Windows.Forms.Label();
			this.Label54 = new System.Windows.Forms.Label();
			this.Label55 = new System.Windows.Forms.Label();
			this.txtYVectorZ = new System.Windows.Forms.TextBox();
			this.txtYVectorY = new System.Windows.Forms.TextBox();
			this.txtYVectorX = new System.Windows.Forms.TextBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Label50 = new System.Windows.Forms.Label();
			this.Label51 = new System.Windows.Forms.Label();
			this.Label52 = new System.Windows.Forms.Label();
			this.txtXVectorZ = new System.Windows.Forms.TextBox();
			this.txtXVectorY = new System.Windows.Forms.TextBox();
			this.txtXVectorX = new System.Windows.Forms.TextBox();
			this.GroupBox7 = new System.Windows.Forms.GroupBox();
			this.Label40 = new System.Windows.Forms.Label();
			this.Label39 = new System.Windows.Forms.Label();
			this.Label38 = new System.Windows.Forms.Label();
			this.txtOriginZ = new System.Windows.Forms.TextBox();
			this.txtOriginY = new System.Windows.Forms.TextBox();
			this.txtOriginX = new System.Windows.Forms.TextBox();
			this.txtUCSType = new System.Windows.Forms.TextBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.txtIsUCSPerViewport = new System.Windows.Forms.TextBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.txtUCSIconOn = new System.Windows.Forms.TextBox();
			this.Label17 = new System.Windows.Forms.Label();
			this.txtUCSIconAtOrigin = new System.Windows.Forms.TextBox();
			this.Label16 = new System.Windows.Forms.Label();
			this.tpgView = new System.Windows.Forms.TabPage();
			this.txtBackClip = new System.Windows.Forms.TextBox();
			this.Label41 = new System.Windows.Forms.Label();
			this.txtFrontClip = new System.Windows.Forms.TextBox();
			this.Label37 = new System.Windows.Forms.Label();
			this.txtLensLength = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.txtViewTwistAngle = new System.Windows.Forms.TextBox();
			this.Label29 = new System.Windows.Forms.Label();
			this.GroupBox6 = new System.Windows.Forms.GroupBox();
			this.Label21 = new System.Windows.Forms.Label();
			this.Label22 = new System.Windows.Forms.Label();
			this.txtCenterY = new System.Windows.Forms.TextBox();
			this.txtCenterX = new System.Windows.Forms.TextBox();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.Label13 = new System.Windows.Forms.Label();
			this.Label14 = new System.Windows.Forms.Label();
			this.Label15 = new System.Windows.Forms.Label();
			this.txtTargetZ = new System.Windows.Forms.TextBox();
			this.txtTargetY = new System.Windows.Forms.TextBox();
			this.txtTargetX = new System.Windows.Forms.TextBox();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.txtDirZ = new System.Windows.Forms.TextBox();
			this.txtDirY = new System.Windows.Forms.TextBox();
			this.txtDirX = new System.Windows.Forms.TextBox();
			this.txtWidth = new System.Windows.Forms.TextBox();
			this.Label20 = new System.Windows.Forms.Label();
			this.txtHeight = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.btnDerived = new System.Windows.Forms.Button();
			this.TabControl1.SuspendLayout();
			this.tpgGeneral.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.GroupBox5.SuspendLayout();
			this.GroupBox8.SuspendLayout();
			this.tpgUCS.SuspendLayout();
			this.GroupBox9.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox7.SuspendLayout();
			this.tpgView.SuspendLayout();
			this.GroupBox6.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// TabControl1
			// 
			this.TabControl1.Controls.Add(this.tpgGeneral);
			this.TabControl1.Controls.Add(this.tpgUCS);
			this.TabControl1.Controls.Add(this.tpgView);
			this.TabControl1.Location = new System.Drawing.Point(12, 12);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new System.Drawing.Size(680, 504);
			this.TabControl1.TabIndex = 175;
			// 
			// tpgGeneral
			// 
			this.tpgGeneral.Controls.Add(this.txtHasAssociatedUCS);
			this.tpgGeneral.Controls.Add(this.Label11);
			this.tpgGeneral.Controls.Add(this.txtRenderMode);
			this.tpgGeneral.Controls.Add(this.Label49);
			this.tpgGeneral.Controls.Add(this.txtViewMode);
			this.tpgGeneral.Controls.Add(this.Label30);
			this.tpgGeneral.Controls.Add(this.txtGridOn);
			this.tpgGeneral.Controls.Add(this.Label5);
			this.tpgGeneral.Controls.Add(this.GroupBox4);
			this.tpgGeneral.Controls.Add(this.GroupBox5);
			this.tpgGeneral.Controls.Add(this.GroupBox8);
			this.tpgGeneral.Controls.Add(this.txtArcSmooth);
			this.tpgGeneral.Controls.Add(this.Label1);
			this.tpgGeneral.Controls.Add(this.txtName);
			this.tpgGeneral.Controls.Add(this.Label7);
			this.tpgGeneral.Location = new System.Drawing.Point(4, 22);
			this.tpgGeneral.Name = "tpgGeneral";
			this.tpgGeneral.Size = new System.Drawing.Size(672, 478);
			this.tpgGeneral.TabIndex = 0;
			this.tpgGeneral.Text = "General";
			// 
			// txtHasAssociatedUCS
			// 
			this.txtHasAssociatedUCS.Location = new System.Drawing.Point(120, 184);
			this.txtHasAssociatedUCS.Name = "txtHasAssociatedUCS";
			this.txtHasAssociatedUCS.Size = new System.Drawing.Size(100, 20);
			this.txtHasAssociatedUCS.TabIndex = 408;
			this.txtHasAssociatedUCS.TabStop = false;
			// 
			// Label11
			// 
			this.Label11.Location = new System.Drawing.Point(16, 184);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(107, 16);
			this.Label11.TabIndex = 407;
			this.Label11.Text = "HasAssociatedUCS:";
			// 
			// txtRenderMode
			// 
			this.txtRenderMode.Location = new System.Drawing.Point(120, 116);
			this.txtRenderMode.Name = "txtRenderMode";
			this.txtRenderMode.Size = new System.Drawing.Size(160, 20);
			this.txtRenderMode.TabIndex = 384;
			this.txtRenderMode.TabStop = false;
			// 
			// Label49
			// 
			this.Label49.Location = new System.Drawing.Point(16, 118);
			this.Label49.Name = "Label49";
			this.Label49.Size = new System.Drawing.Size(100, 16);
			this.Label49.TabIndex = 383;
			this.Label49.Text = "RenderMode:";
			// 
			// txtViewMode
			// 
			this.txtViewMode.Location = new System.Drawing.Point(120, 82);
			this.txtViewMode.Name = "txtViewMode";
			this.txtViewMode.Size = new System.Drawing.Size(100, 20);
			this.txtViewMode.TabIndex = 197;
			this.txtViewMode.TabStop = false;
			// 
			// Label30
			// 
			this.Label30.Location = new System.Drawing.Point(16, 84);
			this.Label30.Name = "Label30";
			this.Label30.Size = new System.Drawing.Size(100, 16);
			this.Label30.TabIndex = 196;
			this.Label30.Text = "ViewMode:";
			// 
			// txtGridOn
			// 
			this.txtGridOn.Location = new System.Drawing.Point(120, 150);
			this.txtGridOn.Name = "txtGridOn";
			this.txtGridOn.Size = new System.Drawing.Size(100, 20);
			this.txtGridOn.TabIndex = 191;
			this.txtGridOn.TabStop = false;
			// 
			// Label5
			// 
			this.Label5.Location = new System.Drawing.Point(16, 152);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(100, 16);
			this.Label5.TabIndex = 190;
			this.Label5.Text = "IsGridOn:";
			// 
			// GroupBox4
			// 
			this.GroupBox4.Controls.Add(this.Label18);
			this.GroupBox4.Controls.Add(this.Label19);
			this.GroupBox4.Controls.Add(this.txtUpperRightY);
			this.GroupBox4.Controls.Add(this.txtUpperRightX);
			this.GroupBox4.Location = new System.Drawing.Point(488, 112);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(152, 72);
			this.GroupBox4.TabIndex = 189;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "UpperRightCorner";
			// 
			// Label18
			// 
			this.Label18.Location = new System.Drawing.Point(8, 40);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(16, 16);
			this.Label18.TabIndex = 12;
			this.Label18.Text = "y:";
			// 
			// Label19
			// 
			this.Label19.Location = new System.Drawing.Point(8, 16);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(16, 16);
			this.Label19.TabIndex = 11;
			this.Label19.Text = "x:";
			// 
			// txtUpperRightY
			// 
			this.txtUpperRightY.Location = new System.Drawing.Point(32, 40);
			this.txtUpperRightY.Name = "txtUpperRightY";
			this.txtUpperRightY.Size = new System.Drawing.Size(100, 20);
			this.txtUpperRightY.TabIndex = 1;
			this.txtUpperRightY.TabStop = false;
			// 
			// txtUpperRightX
			// 
			this.txtUpperRightX.Location = new System.Drawing.Point(32, 16);
			this.txtUpperRightX.Name = "txtUpperRightX";
			this.txtUpperRightX.Size = new System.Drawing.Size(100, 20);
			this.txtUpperRightX.TabIndex = 0;
			this.txtUpperRightX.TabStop = false;
			// 
			// GroupBox5
			// 
			this.GroupBox5.Controls.Add(this.Label25);
			this.GroupBox5.Controls.Add(this.Label26);
			this.GroupBox5.Controls.Add(this.txtLowerLeftY);
			this.GroupBox5.Controls.Add(this.txtLowerLeftX);
			this.GroupBox5.Location = new System.Drawing.Point(488, 24);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.Size = new System.Drawing.Size(152, 72);
			this.GroupBox5.TabIndex = 187;
			this.GroupBox5.TabStop = false;
			this.GroupBox5.Text = "LowerLeftCorner";
			// 
			// Label25
			// 
			this.Label25.Location = new System.Drawing.Point(8, 40);
			this.Label25.Name = "Label25";
			this.Label25.Size = new System.Drawing.Size(16, 16);
			this.Label25.TabIndex = 12;
			this.Label25.Text = "y:";
			// 
			// Label26
			// 
			this.Label26.Location = new System.Drawing.Point(8, 16);
			this.Label26.Name = "Label26";
			this.Label26.Size = new System.Drawing.Size(16, 16);
			this.Label26.TabIndex = 11;
			this.Label26.Text = "x:";
			// 
			// txtLowerLeftY
			// 
			this.txtLowerLeftY.Location = new System.Drawing.Point(32, 40);
			this.txtLowerLeftY.Name = "txtLowerLeftY";
			this.txtLowerLeftY.Size = new System.Drawing.Size(100, 20);
			this.txtLowerLeftY.TabIndex = 1;
			this.txtLowerLeftY.TabStop = false;
			// 
			// txtLowerLeftX
			// 
			this.txtLowerLeftX.Location = new System.Drawing.Point(32, 16);
			this.txtLowerLeftX.Name = "txtLowerLeftX";
			this.txtLowerLeftX.Size = new System.Drawing.Size(100, 20);
			this.txtLowerLeftX.TabIndex = 0;
			this.txtLowerLeftX.TabStop = false;
			// 
			// GroupBox8
			// 
			this.GroupBox8.Controls.Add(this.Label27);
			this.GroupBox8.Controls.Add(this.Label28);
			this.GroupBox8.Controls.Add(this.txtGridSpaceY);
			this.GroupBox8.Controls.Add(this.txtGridSpaceX);
			this.GroupBox8.Location = new System.Drawing.Point(488, 208);
			this.GroupBox8.Name = "GroupBox8";
			this.GroupBox8.Size = new System.Drawing.Size(152, 72);
			this.GroupBox8.TabIndex = 185;
			this.GroupBox8.TabStop = false;
			this.GroupBox8.Text = "GridSpacing";
			// 
			// Label27
			// 
			this.Label27.Location = new System.Drawing.Point(8, 40);
			this.Label27.Name = "Label27";
			this.Label27.Size = new System.Drawing.Size(16, 16);
			this.Label27.TabIndex = 12;
			this.Label27.Text = "y:";
			// 
			// Label28
			// 
			this.Label28.Location = new System.Drawing.Point(8, 16);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(16, 16);
			this.Label28.TabIndex = 11;
			this.Label28.Text = "x:";
			// 
			// txtGridSpaceY
			// 
			this.txtGridSpaceY.Location = new System.Drawing.Point(32, 40);
			this.txtGridSpaceY.Name = "txtGridSpaceY";
			this.txtGridSpaceY.Size = new System.Drawing.Size(100, 20);
			this.txtGridSpaceY.TabIndex = 1;
			this.txtGridSpaceY.TabStop = false;
			// 
			// txtGridSpaceX
			// 
			this.txtGridSpaceX.Location = new System.Drawing.Point(32, 16);
			this.txtGridSpaceX.Name = "txtGridSpaceX";
			this.txtGridSpaceX.Size = new System.Drawing.Size(100, 20);
			this.txtGridSpaceX.TabIndex = 0;
			this.txtGridSpaceX.TabStop = false;
			// 
			// txtArcSmooth
			// 
			this.txtArcSmooth.Location = new System.Drawing.Point(120, 48);
			this.txtArcSmooth.Name = "txtArcSmooth";
			this.txtArcSmooth.Size = new System.Drawing.Size(100, 20);
			this.txtArcSmooth.TabIndex = 184;
			this.txtArcSmooth.TabStop = false;
			// 
			// Label1
			// 
			this.Label1.Location = new System.Drawing.Point(16, 50);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(100, 16);
			this.Label1.TabIndex = 183;
			this.Label1.Text = "ArcSmoothness:";
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(120, 14);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(100, 20);
			this.txtName.TabIndex = 177;
			this.txtName.TabStop = false;
			// 
			// Label7
			// 
			this.Label7.Location = new System.Drawing.Point(16, 16);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(100, 16);
			this.Label7.TabIndex = 180;
			this.Label7.Text = "Name:";
			// 
			// tpgUCS
			// 
			this.tpgUCS.Controls.Add(this.btnNamedUCS);
			this.tpgUCS.Controls.Add(this.txtNamedUCSName);
			this.tpgUCS.Controls.Add(this.Label56);
			this.tpgUCS.Controls.Add(this.txtElevation);
			this.tpgUCS.Controls.Add(this.Label31);
			this.tpgUCS.Controls.Add(this.btnBaseUCS);
			this.tpgUCS.Controls.Add(this.txtBaseUCSName);
			this.tpgUCS.Controls.Add(this.Label32);
			this.tpgUCS.Controls.Add(this.txtBaseUCSType);
			this.tpgUCS.Controls.Add(this.Label33);
			this.tpgUCS.Controls.Add(this.txtIsOrthographic);
			this.tpgUCS.Controls.Add(this.Label34);
			this.tpgUCS.Controls.Add(this.txtOrthoViewType);
			this.tpgUCS.Controls.Add(this.Label35);
			this.tpgUCS.Controls.Add(this.GroupBox9);
			this.tpgUCS.Controls.Add(this.GroupBox2);
			this.tpgUCS.Controls.Add(this.GroupBox7);
			this.tpgUCS.Controls.Add(this.txtUCSType);
			this.tpgUCS.Controls.Add(this.Label9);
			this.tpgUCS.Controls.Add(this.txtIsUCSPerViewport);
			this.tpgUCS.Controls.Add(this.Label10);
			this.tpgUCS.Controls.Add(this.txtUCSIconOn);
			this.tpgUCS.Controls.Add(this.Label17);
			this.tpgUCS.Controls.Add(this.txtUCSIconAtOrigin);
			this.tpgUCS.Controls.Add(this.Label16);
			this.tpgUCS.Location = new System.Drawing.Point(4, 22);
			this.tpgUCS.Name = "tpgUCS";
			this.tpgUCS.Size = new System.Drawing.Size(672, 478);
			this.tpgUCS.TabIndex = 1;
			this.tpgUCS.Text = "UCS Related";
			// 
			// btnNamedUCS
			// 
			this.btnNamedUCS.Location = new System.Drawing.Point(312, 134);
			this.btnNamedUCS.Name = "btnNamedUCS";
			this.btnNamedUCS.Size = new System.Drawing.Size(80, 20);
			this.btnNamedUCS.TabIndex = 410;
			this.btnNamedUCS.TabStop = false;
			this.btnNamedUCS.Click += new System.EventHandler(this.btnNamedUCS_Click);
			this.btnNamedUCS.Text = "NamedUCS...";
			// 
			// txtNamedUCSName
			// 
			this.txtNamedUCSName.Location = new System.Drawing.Point(144, 134);
			this.txtNamedUCSName.Name = "txtNamedUCSName";
			this.txtNamedUCSName.Size = new System.Drawing.Size(160, 20);
			this.txtNamedUCSName.TabIndex = 409;
			this.txtNamedUCSName.TabStop = false;
			// 
			// Label56
			// 
			this.Label56.Location = new System.Drawing.Point(16, 136);
			this.Label56.Name = "Label56";
			this.Label56.Size = new System.Drawing.Size(101, 16);
			this.Label56.TabIndex = 408;
			this.Label56.Text = "NamedUCS.Name:";
			// 
			// txtElevation
			// 
			this.txtElevation.Location = new System.Drawing.Point(144, 164);
			this.txtElevation.Name = "txtElevation";
			this.txtElevation.Size = new System.Drawing.Size(100, 20);
			this.txtElevation.TabIndex = 407;
			this.txtElevation.TabStop = false;
			// 
			// Label31
			// 
			this.Label31.Location = new System.Drawing.Point(16, 166);
			this.Label31.Name = "Label31";
			this.Label31.Size = new System.Drawing.Size(100, 16);
			this.Label31.TabIndex = 406;
			this.Label31.Text = "UCSElevation:";
			// 
			// btnBaseUCS
			// 
			this.btnBaseUCS.Location = new System.Drawing.Point(312, 284);
			this.btnBaseUCS.Name = "btnBaseUCS";
			this.btnBaseUCS.Size = new System.Drawing.Size(80, 20);
			this.btnBaseUCS.TabIndex = 405;
			this.btnBaseUCS.TabStop = false;
			this.btnBaseUCS.Click += new System.EventHandler(this.btnBaseUCS_Click);
			this.btnBaseUCS.Text = "BaseUCS...";
			// 
			// txtBaseUCSName
			// 
			this.txtBaseUCSName.Location = new System.Drawing.Point(144, 284);
			this.txtBaseUCSName.Name = "txtBaseUCSName";
			this.txtBaseUCSName.Size = new System.Drawing.Size(160, 20);
			this.txtBaseUCSName.TabIndex = 404;
			this.txtBaseUCSName.TabStop = false;
			// 
			// Label32
			// 
			this.Label32.Location = new System.Drawing.Point(16, 286);
			this.Label32.Name = "Label32";
			this.Label32.Size = new System.Drawing.Size(100, 16);
			this.Label32.TabIndex = 403;
			this.Label32.Text = "BaseUCS.Name:";
			// 
			// txtBaseUCSType
			// 
			this.txtBaseUCSType.Location = new System.Drawing.Point(144, 254);
			this.txtBaseUCSType.Name = "txtBaseUCSType";
			this.txtBaseUCSType.Size = new System.Drawing.Size(160, 20);
			this.txtBaseUCSType.TabIndex = 402;
			this.txtBaseUCSType.TabStop = false;
			// 
			// Label33
			// 
			this.Label33.Location = new System.Drawing.Point(16, 256);
			this.Label33.Name = "Label33";
			this.Label33.Size = new System.Drawing.Size(128, 16);
			this.Label33.TabIndex = 401;
			this.Label33.Text = "BaseUCSType:";
			// 
			// txtIsOrthographic
			// 
			this.txtIsOrthographic.Location = new System.Drawing.Point(144, 194);
			this.txtIsOrthographic.Name = "txtIsOrthographic";
			this.txtIsOrthographic.Size = new System.Drawing.Size(100, 20);
			this.txtIsOrthographic.TabIndex = 400;
			this.txtIsOrthographic.TabStop = false;
			// 
			// Label34
			// 
			this.Label34.Location = new System.Drawing.Point(16, 196);
			this.Label34.Name = "Label34";
			this.Label34.Size = new System.Drawing.Size(128, 16);
			this.Label34.TabIndex = 399;
			this.Label34.Text = "IsOrthographic:";
			// 
			// txtOrthoViewType
			// 
			this.txtOrthoViewType.Location = new System.Drawing.Point(144, 224);
			this.txtOrthoViewType.Name = "txtOrthoViewType";
			this.txtOrthoViewType.Size = new System.Drawing.Size(160, 20);
			this.txtOrthoViewType.TabIndex = 398;
			this.txtOrthoViewType.TabStop = false;
			// 
			// Label35
			// 
			this.Label35.Location = new System.Drawing.Point(16, 226);
			this.Label35.Name = "Label35";
			this.Label35.Size = new System.Drawing.Size(128, 16);
			this.Label35.TabIndex = 397;
			this.Label35.Text = "OrthographicViewType:";
			// 
			// GroupBox9
			// 
			this.GroupBox9.Controls.Add(this.Label53);
			this.GroupBox9.Controls.Add(this.Label54);
			this.GroupBox9.Controls.Add(this.Label55);
			this.GroupBox9.Controls.Add(this.txtYVectorZ);
			this.GroupBox9.Controls.Add(this.txtYVectorY);
			this.GroupBox9.Controls.Add(this.txtYVectorX);
			this.GroupBox9.Location = new System.Drawing.Point(336, 336);
			this.GroupBox9.Name = "GroupBox9";
			this.GroupBox9.Size = new System.Drawing.Size(152, 96);
			this.GroupBox9.TabIndex = 396;
			this.GroupBox9.TabStop = false;
			this.GroupBox9.Text = "UCSYAxisVector:";
			// 
			// Label53
			// 
			this.Label53.Location = new System.Drawing.Point(14, 64);
			this.Label53.Name = "Label53";
			this.Label53.Size = new System.Drawing.Size(16, 16);
			this.Label53.TabIndex = 11;
			this.Label53.Text = "z:";
			// 
			// Label54
			// 
			this.Label54.Location = new System.Drawing.Point(14, 40);
			this.Label54.Name = "Label54";
			this.Label54.Size = new System.Drawing.Size(16, 16);
			this.Label54.TabIndex = 10;
			this.Label54.Text = "y:";
			// 
			// Label55
			// 
			this.Label55.Location = new System.Drawing.Point(14, 16);
			this.Label55.Name = "Label55";
			this.Label55.Size = new System.Drawing.Size(16, 16);
			this.Label55.TabIndex = 9;
			this.Label55.Text = "x:";
			// 
			// txtYVectorZ
			// 
			this.txtYVectorZ.Location = new System.Drawing.Point(38, 62);
			this.txtYVectorZ.Name = "txtYVectorZ";
			this.txtYVectorZ.Size = new System.Drawing.Size(100, 20);
			this.txtYVectorZ.TabIndex = 8;
			this.txtYVectorZ.TabStop = false;
			// 
			// txtYVectorY
			// 
			this.txtYVectorY.Location = new System.Drawing.Point(38, 38);
			this.txtYVectorY.Name = "txtYVectorY";
			this.txtYVectorY.Size = new System.Drawing.Size(100, 20);
			this.txtYVectorY.TabIndex = 7;
			this.txtYVectorY.TabStop = false;
			// 
			// txtYVectorX
			// 
			this.txtYVectorX.Location = new System.Drawing.Point(38, 14);
			this.txtYVectorX.Name = "txtYVectorX";
			this.txtYVectorX.Size = new System.Drawing.Size(100, 20);
			this.txtYVectorX.TabIndex = 6;
			this.txtYVectorX.TabStop = false;
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.Label50);
			this.GroupBox2.Controls.Add(this.Label51);
			this.GroupBox2.Controls.Add(this.Label52);
			this.GroupBox2.Controls.Add(this.txtXVectorZ);
			this.GroupBox2.Controls.Add(this.txtXVectorY);
			this.GroupBox2.Controls.Add(this.txtXVectorX);
			this.GroupBox2.Location = new System.Drawing.Point(176, 336);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(152, 96);
			this.GroupBox2.TabIndex = 395;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "UCSXAxisVector:";
			// 
			// Label50
			// 
			this.Label50.Location = new System.Drawing.Point(14, 64);
			this.Label50.Name = "Label50";
			this.Label50.Size = new System.Drawing.Size(16, 16);
			this.Label50.TabIndex = 11;
			this.Label50.Text = "z:";
			// 
			// Label51
			// 
			this.Label51.Location = new System.Drawing.Point(14, 40);
			this.Label51.Name = "Label51";
			this.Label51.Size = new System.Drawing.Size(16, 16);
			this.Label51.TabIndex = 10;
			this.Label51.Text = "y:";
			// 
			// Label52
			// 
			this.Label52.Location = new System.Drawing.Point(14, 16);
			this.Label52.Name = "Label52";
			this.Label52.Size = new System.Drawing.Size(16, 16);
			this.Label52.TabIndex = 9;
			this.Label52.Text = "x:";
			// 
			// txtXVectorZ
			// 
			this.txtXVectorZ.Location = new System.Drawing.Point(38, 62);
			this.txtXVectorZ.Name = "txtXVectorZ";
			this.txtXVectorZ.Size = new System.Drawing.Size(100, 20);
			this.txtXVectorZ.TabIndex = 8;
			this.txtXVectorZ.TabStop = false;
			// 
			// txtXVectorY
			// 
			this.txtXVectorY.Location = new System.Drawing.Point(38, 38);
			this.txtXVectorY.Name = "txtXVectorY";
			this.txtXVectorY.Size = new System.Drawing.Size(100, 20);
			this.txtXVectorY.TabIndex = 7;
			this.txtXVectorY.TabStop = false;
			// 
			// txtXVectorX
			// 
			this.txtXVectorX.Location = new System.Drawing.Point(38, 14);
			this.txtXVectorX.Name = "txtXVectorX";
			this.txtXVectorX.Size = new System.Drawing.Size(100, 20);
			this.txtXVectorX.TabIndex = 6;
			this.txtXVectorX.TabStop = false;
			// 
			// GroupBox7
			// 
			this.GroupBox7.Controls.Add(this.Label40);
			this.GroupBox7.Controls.Add(this.Label39);
			this.GroupBox7.Controls.Add(this.Label38);
			this.GroupBox7.Controls.Add(this.txtOriginZ);
			this.GroupBox7.Controls.Add(this.txtOriginY);
			this.GroupBox7.Controls.Add(this.txtOriginX);
			this.GroupBox7.Location = new System.Drawing.Point(16, 336);
			this.GroupBox7.Name = "GroupBox7";
			this.GroupBox7.Size = new System.Drawing.Size(152, 96);
			this.GroupBox7.TabIndex = 394;
			this.GroupBox7.TabStop = false;
			this.GroupBox7.Text = "UCSOrigin:";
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
			// txtOriginZ
			// 
			this.txtOriginZ.Location = new System.Drawing.Point(32, 64);
			this.txtOriginZ.Name = "txtOriginZ";
			this.txtOriginZ.Size = new System.Drawing.Size(100, 20);
			this.txtOriginZ.TabIndex = 2;
			this.txtOriginZ.TabStop = false;
			// 
			// txtOriginY
			// 
			this.txtOriginY.Location = new System.Drawing.Point(32, 40);
			this.txtOriginY.Name = "txtOriginY";
			this.txtOriginY.Size = new System.Drawing.Size(100, 20);
			this.txtOriginY.TabIndex = 1;
			this.txtOriginY.TabStop = false;
			// 
			// txtOriginX
			// 
			this.txtOriginX.Location = new System.Drawing.Point(32, 16);
			this.txtOriginX.Name = "txtOriginX";
			this.txtOriginX.Size = new System.Drawing.Size(100, 20);
			this.txtOriginX.TabIndex = 0;
			this.txtOriginX.TabStop = false;
			// 
			// txtUCSType
			// 
			this.txtUCSType.Location = new System.Drawing.Point(144, 104);
			this.txtUCSType.Name = "txtUCSType";
			this.txtUCSType.Size = new System.Drawing.Size(160, 20);
			this.txtUCSType.TabIndex = 393;
			this.txtUCSType.TabStop = false;
			// 
			// Label9
			// 
			this.Label9.Location = new System.Drawing.Point(16, 106);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(100, 16);
			this.Label9.TabIndex = 392;
			this.Label9.Text = "UCSType:";
			// 
			// txtIsUCSPerViewport
			// 
			this.txtIsUCSPerViewport.Location = new System.Drawing.Point(144, 74);
			this.txtIsUCSPerViewport.Name = "txtIsUCSPerViewport";
			this.txtIsUCSPerViewport.Size = new System.Drawing.Size(100, 20);
			this.txtIsUCSPerViewport.TabIndex = 391;
			this.txtIsUCSPerViewport.TabStop = false;
			// 
			// Label10
			// 
			this.Label10.Location = new System.Drawing.Point(16, 76);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(100, 16);
			this.Label10.TabIndex = 390;
			this.Label10.Text = "IsUCSPerViewport:";
			// 
			// txtUCSIconOn
			// 
			this.txtUCSIconOn.Location = new System.Drawing.Point(144, 44);
			this.txtUCSIconOn.Name = "txtUCSIconOn";
			this.txtUCSIconOn.Size = new System.Drawing.Size(100, 20);
			this.txtUCSIconOn.TabIndex = 169;
			this.txtUCSIconOn.TabStop = false;
			// 
			// Label17
			// 
			this.Label17.Location = new System.Drawing.Point(16, 46);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(100, 16);
			this.Label17.TabIndex = 168;
			this.Label17.Text = "IsUCSIconOn:";
			// 
			// txtUCSIconAtOrigin
			// 
			this.txtUCSIconAtOrigin.Location = new System.Drawing.Point(144, 14);
			this.txtUCSIconAtOrigin.Name = "txtUCSIconAtOrigin";
			this.txtUCSIconAtOrigin.Size = new System.Drawing.Size(100, 20);
			this.txtUCSIconAtOrigin.TabIndex = 167;
			this.txtUCSIconAtOrigin.TabStop = false;
			// 
			// Label16
			// 
			this.Label16.Location = new System.Drawing.Point(16, 16);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(100, 16);
			this.Label16.TabIndex = 166;
			this.Label16.Text = "IsUCSIconAtOrigin:";
			// 
			// tpgView
			// 
			this.tpgView.Controls.Add(this.txtBackClip);
			this.tpgView.Controls.Add(this.Label41);
			this.tpgView.Controls.Add(this.txtFrontClip);
			this.tpgView.Controls.Add(this.Label37);
			this.tpgView.Controls.Add(this.txtLensLength);
			this.tpgView.Controls.Add(this.Label8);
			this.tpgView.Controls.Add(this.txtViewTwistAngle);
			this.tpgView.Controls.Add(this.Label29);
			this.tpgView.Controls.Add(this.GroupBox6);
			this.tpgView.Controls.Add(this.GroupBox3);
			this.tpgView.Controls.Add(this.GroupBox1);
			this.tpgView.Controls.Add(this.txtWidth);
			this.tpgView.Controls.Add(this.Label20);
			this.tpgView.Controls.Add(this.txtHeight);
			this.tpgView.Controls.Add(this.Label6);
			this.tpgView.Location = new System.Drawing.Point(4, 22);
			this.tpgView.Name = "tpgView";
			this.tpgView.Size = new System.Drawing.Size(672, 478);
			this.tpgView.TabIndex = 2;
			this.tpgView.Text = "View Related";
			// 
			// txtBackClip
			// 
			this.txtBackClip.Location = new System.Drawing.Point(120, 189);
			this.txtBackClip.Name = "txtBackClip";
			this.txtBackClip.Size = new System.Drawing.Size(100, 20);
			this.txtBackClip.TabIndex = 388;
			this.txtBackClip.TabStop = false;
			// 
			// Label41
			// 
			this.Label41.Location = new System.Drawing.Point(16, 191);
			this.Label41.Name = "Label41";
			this.Label41.Size = new System.Drawing.Size(100, 16);
			this.Label41.TabIndex = 387;
			this.Label41.Text = "ViewBackClip:";
			// 
			// txtFrontClip
			// 
			this.txtFrontClip.Location = new System.Drawing.Point(120, 154);
			this.txtFrontClip.Name = "txtFrontClip";
			this.txtFrontClip.Size = new System.Drawing.Size(100, 20);
			this.txtFrontClip.TabIndex = 386;
			this.txtFrontClip.TabStop = false;
			// 
			// Label37
			// 
			this.Label37.Location = new System.Drawing.Point(16, 156);
			this.Label37.Name = "Label37";
			this.Label37.Size = new System.Drawing.Size(100, 16);
			this.Label37.TabIndex = 385;
			this.Label37.Text = "ViewFrontClip:";
			// 
			// txtLensLength
			// 
			this.txtLensLength.Location = new System.Drawing.Point(120, 119);
			this.txtLensLength.Name = "txtLensLength";
			this.txtLensLength.Size = new System.Drawing.Size(100, 20);
			this.txtLensLength.TabIndex = 384;
			this.txtLensLength.TabStop = false;
			// 
			// Label8
			// 
			this.Label8.Location = new System.Drawing.Point(16, 121);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(100, 16);
			this.Label8.TabIndex = 383;
			this.Label8.Text = "ViewLensLength:";
			// 
			// txtViewTwistAngle
			// 
			this.txtViewTwistAngle.Location = new System.Drawing.Point(120, 84);
			this.txtViewTwistAngle.Name = "txtViewTwistAngle";
			this.txtViewTwistAngle.Size = new System.Drawing.Size(100, 20);
			this.txtViewTwistAngle.TabIndex = 382;
			this.txtViewTwistAngle.TabStop = false;
			// 
			// Label29
			// 
			this.Label29.Location = new System.Drawing.Point(16, 86);
			this.Label29.Name = "Label29";
			this.Label29.Size = new System.Drawing.Size(105, 16);
			this.Label29.TabIndex = 381;
			this.Label29.Text = "ViewTwistAngle:";
			// 
			// GroupBox6
			// 
			this.GroupBox6.Controls.Add(this.Label21);
			this.GroupBox6.Controls.Add(this.Label22);
			this.GroupBox6.Controls.Add(this.txtCenterY);
			this.GroupBox6.Controls.Add(this.txtCenterX);
			this.GroupBox6.Location = new System.Drawing.Point(480, 248);
			this.GroupBox6.Name = "GroupBox6";
			this.GroupBox6.Size = new System.Drawing.Size(152, 72);
			this.GroupBox6.TabIndex = 189;
			this.GroupBox6.TabStop = false;
			this.GroupBox6.Text = "ViewCenter:";
			// 
			// Label21
			// 
			this.Label21.Location = new System.Drawing.Point(8, 40);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(16, 16);
			this.Label21.TabIndex = 12;
			this.Label21.Text = "y:";
			// 
			// Label22
			// 
			this.Label22.Location = new System.Drawing.Point(8, 16);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(16, 16);
			this.Label22.TabIndex = 11;
			this.Label22.Text = "x:";
			// 
			// txtCenterY
			// 
			this.txtCenterY.Location = new System.Drawing.Point(32, 40);
			this.txtCenterY.Name = "txtCenterY";
			this.txtCenterY.Size = new System.Drawing.Size(100, 20);
			this.txtCenterY.TabIndex = 1;
			this.txtCenterY.TabStop = false;
			// 
			// txtCenterX
			// 
			this.txtCenterX.Location = new System.Drawing.Point(32, 16);
			this.txtCenterX.Name = "txtCenterX";
			this.txtCenterX.Size = new System.Drawing.Size(100, 20);
			this.txtCenterX.TabIndex = 0;
			this.txtCenterX.TabStop = false;
			// 
			// GroupBox3
			// 
			this.GroupBox3.Controls.Add(this.Label13);
			this.GroupBox3.Controls.Add(this.Label14);
			this.GroupBox3.Controls.Add(this.Label15);
			this.GroupBox3.Controls.Add(this.txtTargetZ);
			this.GroupBox3.Controls.Add(this.txtTargetY);
			this.GroupBox3.Controls.Add(this.txtTargetX);
			this.GroupBox3.Location = new System.Drawing.Point(480, 131);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(152, 96);
			this.GroupBox3.TabIndex = 188;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "ViewTarget:";
			// 
			// Label13
			// 
			this.Label13.Location = new System.Drawing.Point(14, 72);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(16, 16);
			this.Label13.TabIndex = 11;
			this.Label13.Text = "z:";
			// 
			// Label14
			// 
			this.Label14.Location = new System.Drawing.Point(14, 48);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(16, 16);
			this.Label14.TabIndex = 10;
			this.Label14.Text = "y:";
			// 
			// Label15
			// 
			this.Label15.Location = new System.Drawing.Point(14, 24);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(16, 16);
			this.Label15.TabIndex = 9;
			this.Label15.Text = "x:";
			// 
			// txtTargetZ
			// 
			this.txtTargetZ.Location = new System.Drawing.Point(38, 64);
			this.txtTargetZ.Name = "txtTargetZ";
			this.txtTargetZ.Size = new System.Drawing.Size(100, 20);
			this.txtTargetZ.TabIndex = 8;
			this.txtTargetZ.TabStop = false;
			// 
			// txtTargetY
			// 
			this.txtTargetY.Location = new System.Drawing.Point(38, 40);
			this.txtTargetY.Name = "txtTargetY";
			this.txtTargetY.Size = new System.Drawing.Size(100, 20);
			this.txtTargetY.TabIndex = 7;
			this.txtTargetY.TabStop = false;
			// 
			// txtTargetX
			// 
			this.txtTargetX.Location = new System.Drawing.Point(38, 16);
			this.txtTargetX.Name = "txtTargetX";
			this.txtTargetX.Size = new System.Drawing.Size(100, 20);
			this.txtTargetX.TabIndex = 6;
			this.txtTargetX.TabStop = false;
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Controls.Add(this.Label4);
			this.GroupBox1.Controls.Add(this.txtDirZ);
			this.GroupBox1.Controls.Add(this.txtDirY);
			this.GroupBox1.Controls.Add(this.txtDirX);
			this.GroupBox1.Location = new System.Drawing.Point(480, 14);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(152, 96);
			this.GroupBox1.TabIndex = 187;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "ViewDirection:";
			// 
			// Label2
			// 
			this.Label2.Location = new System.Drawing.Point(14, 72);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(16, 16);
			this.Label2.TabIndex = 11;
			this.Label2.Text = "z:";
			// 
			// Label3
			// 
			this.Label3.Location = new System.Drawing.Point(14, 48);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(16, 16);
			this.Label3.TabIndex = 10;
			this.Label3.Text = "y:";
			// 
			// Label4
			// 
			this.Label4.Location = new System.Drawing.Point(14, 24);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(16, 16);
			this.Label4.TabIndex = 9;
			this.Label4.Text = "x:";
			// 
			// txtDirZ
			// 
			this.txtDirZ.Location = new System.Drawing.Point(38, 64);
			this.txtDirZ.Name = "txtDirZ";
			this.txtDirZ.Size = new System.Drawing.Size(100, 20);
			this.txtDirZ.TabIndex = 8;
			this.txtDirZ.TabStop = false;
			// 
			// txtDirY
			// 
			this.txtDirY.Location = new System.Drawing.Point(38, 40);
			this.txtDirY.Name = "txtDirY";
			this.txtDirY.Size = new System.Drawing.Size(100, 20);
			this.txtDirY.TabIndex = 7;
			this.txtDirY.TabStop = false;
			// 
			// txtDirX
			// 
			this.txtDirX.Location = new System.Drawing.Point(38, 16);
			this.txtDirX.Name = "txtDirX";
			this.txtDirX.Size = new System.Drawing.Size(100, 20);
			this.txtDirX.TabIndex = 6;
			this.txtDirX.TabStop = false;
			// 
			// txtWidth
			// 
			this.txtWidth.Location = new System.Drawing.Point(120, 49);
			this.txtWidth.Name = "txtWidth";
			this.txtWidth.Size = new System.Drawing.Size(100, 20);
			this.txtWidth.TabIndex = 186;
			this.txtWidth.TabStop = false;
			// 
			// Label20
			// 
			this.Label20.Location = new System.Drawing.Point(16, 51);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(100, 16);
			this.Label20.TabIndex = 185;
			this.Label20.Text = "ViewWidth:";
			// 
			// txtHeight
			// 
			this.txtHeight.Location = new System.Drawing.Point(120, 14);
			this.txtHeight.Name = "txtHeight";
			this.txtHeight.Size = new System.Drawing.Size(100, 20);
			this.txtHeight.TabIndex = 184;
			this.txtHeight.TabStop = false;
			// 
			// Label6
			// 
			this.Label6.Location = new System.Drawing.Point(16, 16);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(100, 16);
			this.Label6.TabIndex = 183;
			this.Label6.Text = "ViewHeight:";
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(541, 531);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 176;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingObject Properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formViewport
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(704, 572);
			this.Controls.Add(this.btnDerived);
			this.Controls.Add(this.TabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formViewport";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Viewport properties";
			this.Load += new System.EventHandler(this.formViewport_Load);
			this.TabControl1.ResumeLayout(false);
			this.tpgGeneral.ResumeLayout(false);
			this.tpgGeneral.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.GroupBox5.ResumeLayout(false);
			this.GroupBox5.PerformLayout();
			this.GroupBox8.ResumeLayout(false);
			this.GroupBox8.PerformLayout();
			this.tpgUCS.ResumeLayout(false);
			this.tpgUCS.PerformLayout();
			this.GroupBox9.ResumeLayout(false);
			this.GroupBox9.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.GroupBox7.ResumeLayout(false);
			this.GroupBox7.PerformLayout();
			this.tpgView.ResumeLayout(false);
			this.tpgView.PerformLayout();
			this.GroupBox6.ResumeLayout(false);
			this.GroupBox6.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Keeps a reference to the given viewport for the form's lifetime and passes that same
		/// object on to the child dialogs.
		/// </summary>
		public formViewport(PelvoLix.Ivan.Viewport viewport)
		{
			// Creates the controls and hooks formViewport_Load to the Load event, so copying
			// values into the boxes waits until the first show instead of happening here.
			InitializeComponent();
			// Assigned after InitializeComponent but before Load runs, which happens when the form
			// is first shown.
			m_objViewport = viewport;
		}

		/// <summary>
		/// Every number goes through "F4", which gives four decimals in the current culture. For
		/// example, 12.5 shows as "12.5000", and 1/3 shows as "0.3333".
		/// </summary>
		private void formViewport_Load(object sender, System.EventArgs e)
		{
			// A null Name leaves the box empty, since TextBox treats a null Text as an empty
			// string.
			txtName.Text = m_objViewport.Name;
			// Uses the type's default ToString rather than F4, so its digits are not padded or
			// rounded the way the coordinate boxes are.
			txtArcSmooth.Text = m_objViewport.ArcSmoothness.ToString();
			// Enum values print as their member name, or as the plain number when no member
			// matches.
			txtViewMode.Text = m_objViewport.ViewMode.ToString();
			txtRenderMode.Text = m_objViewport.RenderMode.ToString();
			txtGridOn.Text = m_objViewport.IsGridOn.ToString();
			// Each coordinate reads the corner property again, and F4 rounds to four places, so
			// 2.71828 shows as "2.7183".
			txtLowerLeftX.Text = m_objViewport.LowerLeftCorner.X.ToString("F4");
			txtLowerLeftY.Text = m_objViewport.LowerLeftCorner.Y.ToString("F4");
			txtUpperRightX.Text = m_objViewport.UpperRightCorner.X.ToString("F4");
			txtUpperRightY.Text = m_objViewport.UpperRightCorner.Y.ToString("F4");
			txtGridSpaceX.Text = m_objViewport.GridSpacing.X.ToString("F4");
			txtGridSpaceY.Text = m_objViewport.GridSpacing.Y.ToString("F4");

			txtHasAssociatedUCS.Text = m_objViewport.HasAssociatedUCS.ToString();
			// Without a UCS the whole UCS tab is disabled. Its boxes stay empty because the block
			// below is skipped.
			if (m_objViewport.HasAssociatedUCS)
			{
				tpgUCS.Enabled = true;
			}
			else
			{
				// A disabled TabPage can still be selected as a tab, but none of its child
				// controls accept input.
				tpgUCS.Enabled = false;
			}

			// Every UCS property is read only inside this guard, so a viewport with no UCS never
			// has those getters called.
			if (m_objViewport.HasAssociatedUCS)
			{
				txtUCSIconAtOrigin.Text = m_objViewport.IsUCSIconAtOrigin.ToString();
				txtUCSIconOn.Text = m_objViewport.IsUCSIconOn.ToString();
				txtIsUCSPerViewport.Text = m_objViewport.IsUCSPerViewport.ToString();
				// The branch below calls the UCSType getter a second time rather than reusing this
				// value.
				txtUCSType.Text = m_objViewport.UCSType.ToString();
				// NamedUCS is dereferenced only when the type says a named UCS exists. For other
				// types the name box stays empty and is disabled.
				if (m_objViewport.UCSType ==  PelvoLix.Ivan.UCSType.NamedUCS)
				{
					txtNamedUCSName.Text = m_objViewport.NamedUCS.Name;
					btnNamedUCS.Enabled = true;
				}
				else
				{
					// Only this path disables the name box, and the NamedUCS path leaves it at the
					// designer default, which is enabled.
					txtNamedUCSName.Enabled = false;
					btnNamedUCS.Enabled = false;
				}

				// A negative elevation keeps its sign, so -3 shows as "-3.0000".
				txtElevation.Text = m_objViewport.UCSElevation.ToString("F4");
				txtIsOrthographic.Text = m_objViewport.IsOrthographic.ToString();
				txtOrthoViewType.Text = m_objViewport.OrthographicViewType.ToString();
				txtBaseUCSType.Text = m_objViewport.BaseUCSType.ToString();
				// BaseUCS is read only for PluginUCS. For any other base type the name box is left
				// empty and disabled.
				if (m_objViewport.BaseUCSType == PelvoLix.Ivan.BaseUCSType.PluginUCS)
				{
					// Here the button is enabled before BaseUCS is read, the reverse of the order
					// in the NamedUCS branch above.
					btnBaseUCS.Enabled = true;
					txtBaseUCSName.Text = m_objViewport.BaseUCS.Name;
				}
				else
				{
					btnBaseUCS.Enabled = false;
					txtBaseUCSName.Enabled = false;
				}
				// Unlike the two-coordinate corner and grid values, the origin and both axis
				// vectors show three coordinates each.
				txtOriginX.Text = m_objViewport.UCSOrigin.X.ToString("F4");
				txtOriginY.Text = m_objViewport.UCSOrigin.Y.ToString("F4");
				txtOriginZ.Text = m_objViewport.UCSOrigin.Z.ToString("F4");

				txtXVectorX.Text = m_objViewport.UCSXAxisVector.X.ToString("F4");
				txtXVectorY.Text = m_objViewport.UCSXAxisVector.Y.ToString("F4");
				txtXVectorZ.Text = m_objViewport.UCSXAxisVector.Z.ToString("F4");

				txtYVectorX.Text = m_objViewport.UCSYAxisVector.X.ToString("F4");
				txtYVectorY.Text = m_objViewport.UCSYAxisVector.Y.ToString("F4");
				txtYVectorZ.Text = m_objViewport.UCSYAxisVector.Z.ToString("F4");
			}

			// The View tab is filled whether or not a UCS exists.
			txtHeight.Text = m_objViewport.ViewHeight.ToString("F4");
			txtWidth.Text = m_objViewport.ViewWidth.ToString("F4");
			// The value is printed as the property returns it, with no unit conversion before
			// formatting.
			txtViewTwistAngle.Text = m_objViewport.ViewTwistAngle.ToString("F4");
			txtLensLength.Text = m_objViewport.ViewLensLength.ToString("F4");
			txtFrontClip.Text = m_objViewport.ViewFrontClip.ToString("F4");
			txtBackClip.Text = m_objViewport.ViewBackClip.ToString("F4");
			// ViewDirection and ViewTarget each fill a three-box group on the View page, read one
			// property call per coordinate.
			txtDirX.Text = m_objViewport.ViewDirection.X.ToString("F4");
			txtDirY.Text = m_objViewport.ViewDirection.Y.ToString("F4");
			txtDirZ.Text = m_objViewport.ViewDirection.Z.ToString("F4");

			txtTargetX.Text = m_objViewport.ViewTarget.X.ToString("F4");
			txtTargetY.Text = m_objViewport.ViewTarget.Y.ToString("F4");
			txtTargetZ.Text = m_objViewport.ViewTarget.Z.ToString("F4");

			// ViewCenter is shown as two coordinates only, matching the two boxes in its group.
			txtCenterX.Text = m_objViewport.ViewCenter.X.ToString("F4");
			txtCenterY.Text = m_objViewport.ViewCenter.Y.ToString("F4");
		}

		private void btnNamedUCS_Click(object sender, System.EventArgs e)
		{
			// Reached only when UCSType is NamedUCS and the UCS tab is enabled.
			formUCS frm = new formUCS(m_objViewport.NamedUCS);
			// ShowDialog blocks here until the UCS dialog closes, so frm is not touched again
			// while it is open.
			frm.ShowDialog(this);
			// A form shown with ShowDialog is hidden, not disposed, when it closes, so this call
			// is what releases it.
			frm.Dispose();
		}

		private void btnBaseUCS_Click(object sender, System.EventArgs e)
		{
			// Reached only when BaseUCSType is PluginUCS and the UCS tab is enabled.
			formUCS frm = new formUCS(m_objViewport.BaseUCS);
			frm.ShowDialog(this);
			// Follows the same show-then-dispose sequence as the NamedUCS handler.
			frm.Dispose();
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			// Passes the same viewport instance, not a copy.
			formDrawingObject dialog = new formDrawingObject(m_objViewport);
			// Passing this as the owner keeps the child above this form. The call blocks until the
			// child closes.
			dialog.ShowDialog(this);
			// Disposed as soon as the modal call returns, so each click builds a fresh
			// formDrawingObject.
			dialog.Dispose();
		}

	}
}
