/*
 * Shows a paperspace viewport's properties as text in a fixed-size dialog with three tabs. The
 * constructor builds the controls and keeps the viewport and a layout flag. The Load handler then
 * reads the viewport once and fills every box. It also uses the viewport's own values to enable or
 * disable the UCS tab, the clip boundary button, the frozen layers button and the two UCS name
 * rows. Three click handlers open further modal dialogs on the same viewport: formUCS for the
 * named or base UCS, and formDrawingEntity for its DrawingEntity side.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the properties of a paperspace viewport.
	/// </summary>
	public class formPsViewport : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the General, UCS Related and View Related pages; SelectedIndex 0 makes the dialog
		/// open on General.
		/// </summary>
		private System.Windows.Forms.TabControl TabControl1;
		private System.Windows.Forms.TabPage tpgGeneral;
		private System.Windows.Forms.TextBox txtHasAssociatedUCS;
		private System.Windows.Forms.Label Label11;
		private System.Windows.Forms.TextBox txtStatusFlags;
		private System.Windows.Forms.Label Label19;
		/// <summary>
		/// The Load handler enables this only when the viewport reports IsClipped as true.
		/// </summary>
		private System.Windows.Forms.Button btnClipBoundry;
		private System.Windows.Forms.TextBox txtRenderMode;
		private System.Windows.Forms.Label Label49;
		private System.Windows.Forms.TextBox txtStyleSheet;
		private System.Windows.Forms.Label Label48;
		private System.Windows.Forms.GroupBox GroupBox10;
		private System.Windows.Forms.Label Label46;
		private System.Windows.Forms.Label Label47;
		private System.Windows.Forms.TextBox txtGridSpaceY;
		private System.Windows.Forms.TextBox txtGridSpaceX;
		private System.Windows.Forms.GroupBox GroupBox7;
		private System.Windows.Forms.Label Label42;
		private System.Windows.Forms.Label Label45;
		private System.Windows.Forms.TextBox txtSnapSpaceY;
		private System.Windows.Forms.TextBox txtSnapSpaceX;
		private System.Windows.Forms.GroupBox GroupBox3;
		private System.Windows.Forms.Label Label15;
		private System.Windows.Forms.Label Label16;
		private System.Windows.Forms.TextBox txtSnapBaseY;
		private System.Windows.Forms.TextBox txtSnapBaseX;
		private System.Windows.Forms.Label Label29;
		private System.Windows.Forms.TextBox txtFrozenLayersCount;
		/// <summary>
		/// Enabled only when FrozenLayers.Count is above zero; it sits beside the box that shows
		/// that count.
		/// </summary>
		private System.Windows.Forms.Button btnFrozenLayers;
		private System.Windows.Forms.GroupBox GroupBox1;
		private System.Windows.Forms.Label Label7;
		private System.Windows.Forms.Label Label8;
		private System.Windows.Forms.Label Label9;
		private System.Windows.Forms.TextBox txtCenterZ;
		private System.Windows.Forms.TextBox txtCenterY;
		private System.Windows.Forms.TextBox txtCenterX;
		private System.Windows.Forms.TextBox txtViewportOn;
		private System.Windows.Forms.Label Label28;
		private System.Windows.Forms.TextBox txtSnapAngle;
		private System.Windows.Forms.Label Label18;
		private System.Windows.Forms.TextBox txtWidth;
		private System.Windows.Forms.Label Label20;
		private System.Windows.Forms.TextBox txtHeight;
		private System.Windows.Forms.Label Label12;
		private System.Windows.Forms.TextBox txtCustomScale;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox txtIsClipped;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox txtArcSmooth;
		private System.Windows.Forms.Label Label1;
		/// <summary>
		/// The Load handler disables this page as a whole when the viewport has no associated UCS,
		/// which greys out every control on it.
		/// </summary>
		private System.Windows.Forms.TabPage tpgUCS;
		private System.Windows.Forms.Button btnNamedUCS;
		private System.Windows.Forms.TextBox txtNamedUCSName;
		private System.Windows.Forms.Label Label56;
		private System.Windows.Forms.TextBox txtElevation;
		private System.Windows.Forms.Label Label31;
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
		private System.Windows.Forms.GroupBox GroupBox8;
		private System.Windows.Forms.Label Label50;
		private System.Windows.Forms.Label Label51;
		private System.Windows.Forms.Label Label52;
		private System.Windows.Forms.TextBox txtXVectorZ;
		private System.Windows.Forms.TextBox txtXVectorY;
		private System.Windows.Forms.TextBox txtXVectorX;
		private System.Windows.Forms.GroupBox GroupBox5;
		private System.Windows.Forms.Label Label40;
		private System.Windows.Forms.Label Label39;
		private System.Windows.Forms.Label Label38;
		private System.Windows.Forms.TextBox txtOriginZ;
		private System.Windows.Forms.TextBox txtOriginY;
		private System.Windows.Forms.TextBox txtOriginX;
		private System.Windows.Forms.TextBox txtUCSType;
		private System.Windows.Forms.Label Label30;
		private System.Windows.Forms.TextBox txtIsUCSPerViewport;
		private System.Windows.Forms.Label Label27;
		private System.Windows.Forms.TextBox txtIsUCSIconOn;
		private System.Windows.Forms.Label Label25;
		private System.Windows.Forms.TextBox txtIsUCSIconAtOrigin;
		private System.Windows.Forms.Label Label26;
		private System.Windows.Forms.TabPage tpgView;
		private System.Windows.Forms.GroupBox GroupBox6;
		private System.Windows.Forms.Label Label43;
		private System.Windows.Forms.Label Label44;
		private System.Windows.Forms.TextBox txtViewCenterY;
		private System.Windows.Forms.TextBox txtViewCenterX;
		private System.Windows.Forms.TextBox txtBackClip;
		private System.Windows.Forms.Label Label41;
		private System.Windows.Forms.TextBox txtFrontClip;
		private System.Windows.Forms.Label Label37;
		private System.Windows.Forms.TextBox txtLensLength;
		private System.Windows.Forms.Label Label13;
		private System.Windows.Forms.GroupBox GroupBox4;
		private System.Windows.Forms.Label Label21;
		private System.Windows.Forms.Label Label22;
		private System.Windows.Forms.Label Label23;
		private System.Windows.Forms.TextBox txtTargetZ;
		private System.Windows.Forms.TextBox txtTargetY;
		private System.Windows.Forms.TextBox txtTargetX;
		private System.Windows.Forms.GroupBox GroupBox2;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.Label Label5;
		private System.Windows.Forms.Label Label6;
		private System.Windows.Forms.TextBox txtDirZ;
		private System.Windows.Forms.TextBox txtDirY;
		private System.Windows.Forms.TextBox txtDirX;
		private System.Windows.Forms.TextBox txtViewTwistAngle;
		private System.Windows.Forms.Label Label24;
		private System.Windows.Forms.TextBox txtViewHeight;
		private System.Windows.Forms.Label Label36;
		/// <summary>
		/// Placed on the form rather than inside TabControl1, so it stays reachable whichever tab
		/// is shown, even when the UCS tab is disabled.
		/// </summary>
		private System.Windows.Forms.Button btnDerived;
		/// <summary>
		/// The form shows this viewport but does not own it. Dispose never releases it.
		/// </summary>
		private PsViewport m_objPsViewport;
		private bool m_boolOnLayout;
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose, not from the finalizer path.
			// The base call still disposes the child controls.
			if( disposing )
			{
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Lays out the three tab pages with their labels, text boxes and x/y/z group boxes, and
		/// wires up the Load handler and the three Click handlers. Each container's layout is
		/// suspended while its children are added and resumed at the end, so positions are computed
		/// once rather than after every Add. Every text box and button has TabStop set to false, so
		/// the Tab key skips them.
		/// </summary>
		private void InitializeComponent()
		{
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.tpgGeneral = new System.Windows.Forms.TabPage();
			this.txtHasAssociatedUCS = new System.Windows.Forms.TextBox();
			this.Label11 = new System.Windows.Forms.Label();
			this.txtStatusFlags = new System.Windows.Forms.TextBox();
			this.Label19 = new System.Windows.Forms.Label();
			this.btnClipBoundry = new System.Windows.Forms.Button();
			this.txtRenderMode = new System.Windows.Forms.TextBox();
			this.Label49 = new System.Windows.Forms.Label();
			this.txtStyleSheet = new System.Windows.Forms.TextBox();
			this.Label48 = new System.Windows.Forms.Label();
			this.GroupBox10 = new System.Windows.Forms.GroupBox();
			this.Label46 = new System.Windows.Forms.Label();
			this.Label47 = new System.Windows.Forms.Label();
			this.txtGridSpaceY = new System.Windows.Forms.TextBox();
			this.txtGridSpaceX = new System.Windows.Forms.TextBox();
			this.GroupBox7 = new System.Windows.Forms.GroupBox();
			this.Label42 = new System.Windows.Forms.Label();
			this.Label45 = new System.Windows.Forms.Label();
			this.txtSnapSpaceY = new System.Windows.Forms.TextBox();
			this.txtSnapSpaceX = new System.Windows.Forms.TextBox();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.Label15 = new System.Windows.Forms.Label();
			this.Label16 = new System.Windows.Forms.Label();
			this.txtSnapBaseY = new System.Windows.Forms.TextBox();
			this.txtSnapBaseX = new System.Windows.Forms.TextBox();
			this.Label29 = new System.Windows.Forms.Label();
			this.txtFrozenLayersCount = new System.Windows.Forms.TextBox();
			this.btnFrozenLayers = new System.Windows.Forms.Button();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label8 = new System.Windows.Forms.Label();
			this.Label9 = new System.Windows.Forms.Label();
			this.txtCenterZ = new System.Windows.Forms.TextBox();
			this.txtCenterY = new System.Windows.Forms.TextBox();
			this.txtCenterX = new System.Windows.Forms.TextBox();
			this.txtViewportOn = new System.Windows.Forms.TextBox();
			this.Label28 = new System.Windows.Forms.Label();
			this.txtSnapAngle = new System.Windows.Forms.TextBox();
			this.Label18 = new System.Windows.Forms.Label();
			this.txtWidth = new System.Windows.Forms.TextBox();
			this.Label20 = new System.Windows.Forms.Label();
			this.txtHeight = new System.Windows.Forms.TextBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.txtCustomScale = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.txtIsClipped = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.txtArcSmooth = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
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
			this.GroupBox8 = new System.Windows.Forms.GroupBox();
			this.Label50 = new System.Windows.Forms.Label();
			this.Label51 = new System.Windows.Forms.Label();
			this.Label52 = new System.Windows.Forms.Label();
			this.txtXVectorZ = new System.Windows.Forms.TextBox();
			this.txtXVectorY = new System.Windows.Forms.TextBox();
			this.txtXVectorX = new System.Windows.Forms.TextBox();
			this.GroupBox5 = new System.Windows.Forms.GroupBox();
			this.Label40 = new System.Windows.Forms.Label();
			this.Label39 = new System.Windows.Forms.Label();
			this.Label38 = new System.Windows.Forms.Label();
			this.txtOriginZ = new System.Windows.Forms.TextBox();
			this.txtOriginY = new System.Windows.Forms.TextBox();
			this.txtOriginX = new System.Windows.Forms.TextBox();
			this.txtUCSType = new System.Windows.Forms.TextBox();
			this.Label30 = new System.Windows.Forms.Label();
			this.txtIsUCSPerViewport = new System.Windows.Forms.TextBox();
			this.Label27 = new System.Windows.Forms.Label();
			this.txtIsUCSIconOn = new System.Windows.Forms.TextBox();
			this.Label25 = new System.Windows.Forms.Label();
			this.txtIsUCSIconAtOrigin = new System.Windows.Forms.TextBox();
			this.Label26 = new System.Windows.Forms.Label();
			this.tpgView = new System.Windows.Forms.TabPage();
			this.GroupBox6 = new System.Windows.Forms.GroupBox();
			this.Label43 = new System.Windows.Forms.Label();
			this.Label44 = new System.Windows.Forms.Label();
			this.txtViewCenterY = new System.Windows.Forms.TextBox();
			this.txtViewCenterX = new System.Windows.Forms.TextBox();
			this.txtBackClip = new System.Windows.Forms.TextBox();
			this.Label41 = new System.Windows.Forms.Label();
			this.txtFrontClip = new System.Windows.Forms.TextBox();
			this.Label37 = new System.Windows.Forms.Label();
			this.txtLensLength = new System.Windows.Forms.TextBox();
			this.Label13 = new System.Windows.Forms.Label();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.Label21 = new System.Windows.Forms.Label();
			this.Label22 = new System.Windows.Forms.Label();
			this.Label23 = new System.Windows.Forms.Label();
			this.txtTargetZ = new System.Windows.Forms.TextBox();
			this.txtTargetY = new System.Windows.Forms.TextBox();
			this.txtTargetX = new System.Windows.Forms.TextBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.txtDirZ = new System.Windows.Forms.TextBox();
			this.txtDirY = new System.Windows.Forms.TextBox();
			this.txtDirX = new System.Windows.Forms.TextBox();
			this.txtViewTwistAngle = new System.Windows.Forms.TextBox();
			this.Label24 = new System.Windows.Forms.Label();
			this.txtViewHeight = new System.Windows.Forms.TextBox();
			this.Label36 = new System.Windows.Forms.Label();
			this.btnDerived = new System.Windows.Forms.Button();
			this.TabControl1.SuspendLayout();
			this.tpgGeneral.SuspendLayout();
			this.GroupBox10.SuspendLayout();
			this.GroupBox7.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.tpgUCS.SuspendLayout();
			this.GroupBox9.SuspendLayout();
			this.GroupBox8.SuspendLayout();
			this.GroupBox5.SuspendLayout();
			this.tpgView.SuspendLayout();
			this.GroupBox6.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.GroupBox2.SuspendLayout();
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
			this.TabControl1.Size = new System.Drawing.Size(624, 464);
			this.TabControl1.TabIndex = 349;
			// 
			// tpgGeneral
			// 
			this.tpgGeneral.Controls.Add(this.txtHasAssociatedUCS);
			this.tpgGeneral.Controls.Add(this.Label11);
			this.tpgGeneral.Controls.Add(this.txtStatusFlags);
			this.tpgGeneral.Controls.Add(this.Label19);
			this.tpgGeneral.Controls.Add(this.btnClipBoundry);
			this.tpgGeneral.Controls.Add(this.txtRenderMode);
			this.tpgGeneral.Controls.Add(this.Label49);
			this.tpgGeneral.Controls.Add(this.txtStyleSheet);
			this.tpgGeneral.Controls.Add(this.Label48);
			this.tpgGeneral.Controls.Add(this.GroupBox10);
			this.tpgGeneral.Controls.Add(this.GroupBox7);
			this.tpgGeneral.Controls.Add(this.GroupBox3);
			this.tpgGeneral.Controls.Add(this.Label29);
			this.tpgGeneral.Controls.Add(this.txtFrozenLayersCount);
			this.tpgGeneral.Controls.Add(this.btnFrozenLayers);
			this.tpgGeneral.Controls.Add(this.GroupBox1);
			this.tpgGeneral.Controls.Add(this.txtViewportOn);
			this.tpgGeneral.Controls.Add(this.Label28);
			this.tpgGeneral.Controls.Add(this.txtSnapAngle);
			this.tpgGeneral.Controls.Add(this.Label18);
			this.tpgGeneral.Controls.Add(this.txtWidth);
			this.tpgGeneral.Controls.Add(this.Label20);
			this.tpgGeneral.Controls.Add(this.txtHeight);
			this.tpgGeneral.Controls.Add(this.Label12);
			this.tpgGeneral.Controls.Add(this.txtCustomScale);
			this.tpgGeneral.Controls.Add(this.Label3);
			this.tpgGeneral.Controls.Add(this.txtIsClipped);
			this.tpgGeneral.Controls.Add(this.Label2);
			this.tpgGeneral.Controls.Add(this.txtArcSmooth);
			this.tpgGeneral.Controls.Add(this.Label1);
			this.tpgGeneral.Location = new System.Drawing.Point(4, 22);
			this.tpgGeneral.Name = "tpgGeneral";
			this.tpgGeneral.Size = new System.Drawing.Size(616, 438);
			this.tpgGeneral.TabIndex = 0;
			this.tpgGeneral.Text = "General";
			// 
			// txtHasAssociatedUCS
			// 
			this.txtHasAssociatedUCS.Location = new System.Drawing.Point(128, 368);
			this.txtHasAssociatedUCS.Name = "txtHasAssociatedUCS";
			this.txtHasAssociatedUCS.Size = new System.Drawing.Size(100, 20);
			this.txtHasAssociatedUCS.TabIndex = 410;
			this.txtHasAssociatedUCS.TabStop = false;
			// 
			// Label11
			// 
			this.Label11.Location = new System.Drawing.Point(16, 368);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(107, 16);
			this.Label11.TabIndex = 409;
			this.Label11.Text = "HasAssociatedUCS:";
			// 
			// txtStatusFlags
			// 
			this.txtStatusFlags.Location = new System.Drawing.Point(128, 238);
			this.txtStatusFlags.Name = "txtStatusFlags";
			this.txtStatusFlags.Size = new System.Drawing.Size(100, 20);
			this.txtStatusFlags.TabIndex = 392;
			this.txtStatusFlags.TabStop = false;
			// 
			// Label19
			// 
			this.Label19.Location = new System.Drawing.Point(16, 240);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(105, 16);
			this.Label19.TabIndex = 391;
			this.Label19.Text = "StatusFlags:";
			// 
			// btnClipBoundry
			// 
			this.btnClipBoundry.Location = new System.Drawing.Point(233, 46);
			this.btnClipBoundry.Name = "btnClipBoundry";
			this.btnClipBoundry.Size = new System.Drawing.Size(80, 20);
			this.btnClipBoundry.TabIndex = 390;
			this.btnClipBoundry.TabStop = false;
			this.btnClipBoundry.Text = "ClipBoundry...";
			// 
			// txtRenderMode
			// 
			this.txtRenderMode.Location = new System.Drawing.Point(128, 334);
			this.txtRenderMode.Name = "txtRenderMode";
			this.txtRenderMode.Size = new System.Drawing.Size(160, 20);
			this.txtRenderMode.TabIndex = 382;
			this.txtRenderMode.TabStop = false;
			// 
			// Label49
			// 
			this.Label49.Location = new System.Drawing.Point(16, 336);
			this.Label49.Name = "Label49";
			this.Label49.Size = new System.Drawing.Size(100, 16);
			this.Label49.TabIndex = 381;
			this.Label49.Text = "RenderMode:";
			// 
			// txtStyleSheet
			// 
			this.txtStyleSheet.Location = new System.Drawing.Point(128, 174);
			this.txtStyleSheet.Name = "txtStyleSheet";
			this.txtStyleSheet.Size = new System.Drawing.Size(160, 20);
			this.txtStyleSheet.TabIndex = 380;
			this.txtStyleSheet.TabStop = false;
			// 
			// Label48
			// 
			this.Label48.Location = new System.Drawing.Point(16, 176);
			this.Label48.Name = "Label48";
			this.Label48.Size = new System.Drawing.Size(100, 16);
			this.Label48.TabIndex = 379;
			this.Label48.Text = "StyleSheet:";
			// 
			// GroupBox10
			// 
			this.GroupBox10.Controls.Add(this.Label46);
			this.GroupBox10.Controls.Add(this.Label47);
			this.GroupBox10.Controls.Add(this.txtGridSpaceY);
			this.GroupBox10.Controls.Add(this.txtGridSpaceX);
			this.GroupBox10.Location = new System.Drawing.Point(432, 124);
			this.GroupBox10.Name = "GroupBox10";
			this.GroupBox10.Size = new System.Drawing.Size(152, 72);
			this.GroupBox10.TabIndex = 378;
			this.GroupBox10.TabStop = false;
			this.GroupBox10.Text = "GridSpacing:";
			// 
			// Label46
			// 
			this.Label46.Location = new System.Drawing.Point(8, 42);
			this.Label46.Name = "Label46";
			this.Label46.Size = new System.Drawing.Size(16, 16);
			this.Label46.TabIndex = 12;
			this.Label46.Text = "y:";
			// 
			// Label47
			// 
			this.Label47.Location = new System.Drawing.Point(8, 18);
			this.Label47.Name = "Label47";
			this.Label47.Size = new System.Drawing.Size(16, 16);
			this.Label47.TabIndex = 11;
			this.Label47.Text = "x:";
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
			// GroupBox7
			// 
			this.GroupBox7.Controls.Add(this.Label42);
			this.GroupBox7.Controls.Add(this.Label45);
			this.GroupBox7.Controls.Add(this.txtSnapSpaceY);
			this.GroupBox7.Controls.Add(this.txtSnapSpaceX);
			this.GroupBox7.Location = new System.Drawing.Point(432, 210);
			this.GroupBox7.Name = "GroupBox7";
			this.GroupBox7.Size = new System.Drawing.Size(152, 72);
			this.GroupBox7.TabIndex = 377;
			this.GroupBox7.TabStop = false;
			this.GroupBox7.Text = "SnapSpacing:";
			// 
			// Label42
			// 
			this.Label42.Location = new System.Drawing.Point(8, 42);
			this.Label42.Name = "Label42";
			this.Label42.Size = new System.Drawing.Size(16, 16);
			this.Label42.TabIndex = 12;
			this.Label42.Text = "y:";
			// 
			// Label45
			// 
			this.Label45.Location = new System.Drawing.Point(8, 18);
			this.Label45.Name = "Label45";
			this.Label45.Size = new System.Drawing.Size(16, 16);
			this.Label45.TabIndex = 11;
			this.Label45.Text = "x:";
			// 
			// txtSnapSpaceY
			// 
			this.txtSnapSpaceY.Location = new System.Drawing.Point(32, 40);
			this.txtSnapSpaceY.Name = "txtSnapSpaceY";
			this.txtSnapSpaceY.Size = new System.Drawing.Size(100, 20);
			this.txtSnapSpaceY.TabIndex = 1;
			this.txtSnapSpaceY.TabStop = false;
			// 
			// txtSnapSpaceX
			// 
			this.txtSnapSpaceX.Location = new System.Drawing.Point(32, 16);
			this.txtSnapSpaceX.Name = "txtSnapSpaceX";
			this.txtSnapSpaceX.Size = new System.Drawing.Size(100, 20);
			this.txtSnapSpaceX.TabIndex = 0;
			this.txtSnapSpaceX.TabStop = false;
			// 
			// GroupBox3
			// 
			this.GroupBox3.Controls.Add(this.Label15);
			this.GroupBox3.Controls.Add(this.Label16);
			this.GroupBox3.Controls.Add(this.txtSnapBaseY);
			this.GroupBox3.Controls.Add(this.txtSnapBaseX);
			this.GroupBox3.Location = new System.Drawing.Point(432, 296);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(152, 72);
			this.GroupBox3.TabIndex = 376;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "SnapBasePoint:";
			// 
			// Label15
			// 
			this.Label15.Location = new System.Drawing.Point(8, 42);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(16, 16);
			this.Label15.TabIndex = 12;
			this.Label15.Text = "y:";
			// 
			// Label16
			// 
			this.Label16.Location = new System.Drawing.Point(8, 18);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(16, 16);
			this.Label16.TabIndex = 11;
			this.Label16.Text = "x:";
			// 
			// txtSnapBaseY
			// 
			this.txtSnapBaseY.Location = new System.Drawing.Point(32, 40);
			this.txtSnapBaseY.Name = "txtSnapBaseY";
			this.txtSnapBaseY.Size = new System.Drawing.Size(100, 20);
			this.txtSnapBaseY.TabIndex = 1;
			this.txtSnapBaseY.TabStop = false;
			// 
			// txtSnapBaseX
			// 
			this.txtSnapBaseX.Location = new System.Drawing.Point(32, 16);
			this.txtSnapBaseX.Name = "txtSnapBaseX";
			this.txtSnapBaseX.Size = new System.Drawing.Size(100, 20);
			this.txtSnapBaseX.TabIndex = 0;
			this.txtSnapBaseX.TabStop = false;
			// 
			// Label29
			// 
			this.Label29.Location = new System.Drawing.Point(16, 304);
			this.Label29.Name = "Label29";
			this.Label29.Size = new System.Drawing.Size(110, 16);
			this.Label29.TabIndex = 375;
			this.Label29.Text = "FrozenLayers.Count:";
			// 
			// txtFrozenLayersCount
			// 
			this.txtFrozenLayersCount.Location = new System.Drawing.Point(128, 302);
			this.txtFrozenLayersCount.Name = "txtFrozenLayersCount";
			this.txtFrozenLayersCount.Size = new System.Drawing.Size(100, 20);
			this.txtFrozenLayersCount.TabIndex = 374;
			this.txtFrozenLayersCount.TabStop = false;
			// 
			// btnFrozenLayers
			// 
			this.btnFrozenLayers.Location = new System.Drawing.Point(232, 302);
			this.btnFrozenLayers.Name = "btnFrozenLayers";
			this.btnFrozenLayers.Size = new System.Drawing.Size(50, 20);
			this.btnFrozenLayers.TabIndex = 373;
			this.btnFrozenLayers.TabStop = false;
			this.btnFrozenLayers.Text = "items ...";
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.Label7);
			this.GroupBox1.Controls.Add(this.Label8);
			this.GroupBox1.Controls.Add(this.Label9);
			this.GroupBox1.Controls.Add(this.txtCenterZ);
			this.GroupBox1.Controls.Add(this.txtCenterY);
			this.GroupBox1.Controls.Add(this.txtCenterX);
			this.GroupBox1.Location = new System.Drawing.Point(432, 14);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(152, 96);
			this.GroupBox1.TabIndex = 370;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Center:";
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
			// txtCenterZ
			// 
			this.txtCenterZ.Location = new System.Drawing.Point(32, 64);
			this.txtCenterZ.Name = "txtCenterZ";
			this.txtCenterZ.Size = new System.Drawing.Size(100, 20);
			this.txtCenterZ.TabIndex = 2;
			this.txtCenterZ.TabStop = false;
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
			// txtViewportOn
			// 
			this.txtViewportOn.Location = new System.Drawing.Point(128, 270);
			this.txtViewportOn.Name = "txtViewportOn";
			this.txtViewportOn.Size = new System.Drawing.Size(100, 20);
			this.txtViewportOn.TabIndex = 369;
			this.txtViewportOn.TabStop = false;
			// 
			// Label28
			// 
			this.Label28.Location = new System.Drawing.Point(16, 272);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(100, 16);
			this.Label28.TabIndex = 368;
			this.Label28.Text = "ViewportOn:";
			// 
			// txtSnapAngle
			// 
			this.txtSnapAngle.Location = new System.Drawing.Point(128, 206);
			this.txtSnapAngle.Name = "txtSnapAngle";
			this.txtSnapAngle.Size = new System.Drawing.Size(100, 20);
			this.txtSnapAngle.TabIndex = 363;
			this.txtSnapAngle.TabStop = false;
			// 
			// Label18
			// 
			this.Label18.Location = new System.Drawing.Point(16, 208);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(105, 16);
			this.Label18.TabIndex = 362;
			this.Label18.Text = "SnapAngle:";
			// 
			// txtWidth
			// 
			this.txtWidth.Location = new System.Drawing.Point(128, 142);
			this.txtWidth.Name = "txtWidth";
			this.txtWidth.Size = new System.Drawing.Size(100, 20);
			this.txtWidth.TabIndex = 355;
			this.txtWidth.TabStop = false;
			// 
			// Label20
			// 
			this.Label20.Location = new System.Drawing.Point(16, 144);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(100, 16);
			this.Label20.TabIndex = 354;
			this.Label20.Text = "Width:";
			// 
			// txtHeight
			// 
			this.txtHeight.Location = new System.Drawing.Point(128, 110);
			this.txtHeight.Name = "txtHeight";
			this.txtHeight.Size = new System.Drawing.Size(100, 20);
			this.txtHeight.TabIndex = 353;
			this.txtHeight.TabStop = false;
			// 
			// Label12
			// 
			this.Label12.Location = new System.Drawing.Point(16, 112);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(100, 16);
			this.Label12.TabIndex = 352;
			this.Label12.Text = "Height:";
			// 
			// txtCustomScale
			// 
			this.txtCustomScale.Location = new System.Drawing.Point(128, 78);
			this.txtCustomScale.Name = "txtCustomScale";
			this.txtCustomScale.Size = new System.Drawing.Size(100, 20);
			this.txtCustomScale.TabIndex = 347;
			this.txtCustomScale.TabStop = false;
			// 
			// Label3
			// 
			this.Label3.Location = new System.Drawing.Point(16, 80);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(100, 16);
			this.Label3.TabIndex = 346;
			this.Label3.Text = "CustomScale:";
			// 
			// txtIsClipped
			// 
			this.txtIsClipped.Location = new System.Drawing.Point(128, 46);
			this.txtIsClipped.Name = "txtIsClipped";
			this.txtIsClipped.Size = new System.Drawing.Size(100, 20);
			this.txtIsClipped.TabIndex = 345;
			this.txtIsClipped.TabStop = false;
			// 
			// Label2
			// 
			this.Label2.Location = new System.Drawing.Point(16, 48);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(100, 16);
			this.Label2.TabIndex = 344;
			this.Label2.Text = "IsClipped:";
			// 
			// txtArcSmooth
			// 
			this.txtArcSmooth.Location = new System.Drawing.Point(128, 14);
			this.txtArcSmooth.Name = "txtArcSmooth";
			this.txtArcSmooth.Size = new System.Drawing.Size(100, 20);
			this.txtArcSmooth.TabIndex = 343;
			this.txtArcSmooth.TabStop = false;
			// 
			// Label1
			// 
			this.Label1.Location = new System.Drawing.Point(16, 16);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(100, 16);
			this.Label1.TabIndex = 342;
			this.Label1.Text = "ArcSmoothness:";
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
			this.tpgUCS.Controls.Add(this.GroupBox8);
			this.tpgUCS.Controls.Add(this.GroupBox5);
			this.tpgUCS.Controls.Add(this.txtUCSType);
			this.tpgUCS.Controls.Add(this.Label30);
			this.tpgUCS.Controls.Add(this.txtIsUCSPerViewport);
			this.tpgUCS.Controls.Add(this.Label27);
			this.tpgUCS.Controls.Add(this.txtIsUCSIconOn);
			this.tpgUCS.Controls.Add(this.Label25);
			this.tpgUCS.Controls.Add(this.txtIsUCSIconAtOrigin);
			this.tpgUCS.Controls.Add(this.Label26);
			this.tpgUCS.Location = new System.Drawing.Point(4, 22);
			this.tpgUCS.Name = "tpgUCS";
			this.tpgUCS.Size = new System.Drawing.Size(616, 438);
			this.tpgUCS.TabIndex = 1;
			this.tpgUCS.Text = "UCS Related";
			// 
			// btnNamedUCS
			// 
			this.btnNamedUCS.Location = new System.Drawing.Point(312, 134);
			this.btnNamedUCS.Name = "btnNamedUCS";
			this.btnNamedUCS.Size = new System.Drawing.Size(80, 20);
			this.btnNamedUCS.TabIndex = 389;
			this.btnNamedUCS.TabStop = false;
			this.btnNamedUCS.Click += new System.EventHandler(this.btnNamedUCS_Click);
			this.btnNamedUCS.Text = "NamedUCS...";
			// 
			// txtNamedUCSName
			// 
			this.txtNamedUCSName.Location = new System.Drawing.Point(144, 134);
			this.txtNamedUCSName.Name = "txtNamedUCSName";
			this.txtNamedUCSName.Size = new System.Drawing.Size(160, 20);
			this.txtNamedUCSName.TabIndex = 388;
			this.txtNamedUCSName.TabStop = false;
			// 
			// Label56
			// 
			this.Label56.Location = new System.Drawing.Point(16, 136);
			this.Label56.Name = "Label56";
			this.Label56.Size = new System.Drawing.Size(101, 16);
			this.Label56.TabIndex = 387;
			this.Label56.Text = "NamedUCS.Name:";
			// 
			// txtElevation
			// 
			this.txtElevation.Location = new System.Drawing.Point(144, 164);
			this.txtElevation.Name = "txtElevation";
			this.txtElevation.Size = new System.Drawing.Size(100, 20);
			this.txtElevation.TabIndex = 386;
			this.txtElevation.TabStop = false;
			// 
			// Label31
			// 
			this.Label31.Location = new System.Drawing.Point(16, 166);
			this.Label31.Name = "Label31";
			this.Label31.Size = new System.Drawing.Size(100, 16);
			this.Label31.TabIndex = 385;
			this.Label31.Text = "UCSElevation:";
			// 
			// btnBaseUCS
			// 
			this.btnBaseUCS.Location = new System.Drawing.Point(312, 284);
			this.btnBaseUCS.Name = "btnBaseUCS";
			this.btnBaseUCS.Size = new System.Drawing.Size(80, 20);
			this.btnBaseUCS.TabIndex = 362;
			this.btnBaseUCS.TabStop = false;
			this.btnBaseUCS.Click += new System.EventHandler(this.btnBaseUCS_Click);
			this.btnBaseUCS.Text = "BaseUCS...";
			// 
			// txtBaseUCSName
			// 
			this.txtBaseUCSName.Location = new System.Drawing.Point(144, 284);
			this.txtBaseUCSName.Name = "txtBaseUCSName";
			this.txtBaseUCSName.Size = new System.Drawing.Size(160, 20);
			this.txtBaseUCSName.TabIndex = 361;
			this.txtBaseUCSName.TabStop = false;
			// 
			// Label32
			// 
			this.Label32.Location = new System.Drawing.Point(16, 286);
			this.Label32.Name = "Label32";
			this.Label32.Size = new System.Drawing.Size(100, 16);
			this.Label32.TabIndex = 360;
			this.Label32.Text = "BaseUCS.Name:";
			// 
			// txtBaseUCSType
			// 
			this.txtBaseUCSType.Location = new System.Drawing.Point(144, 254);
			this.txtBaseUCSType.Name = "txtBaseUCSType";
			this.txtBaseUCSType.Size = new System.Drawing.Size(160, 20);
			this.txtBaseUCSType.TabIndex = 359;
			this.txtBaseUCSType.TabStop = false;
			// 
			// Label33
			// 
			this.Label33.Location = new System.Drawing.Point(16, 256);
			this.Label33.Name = "Label33";
			this.Label33.Size = new System.Drawing.Size(128, 16);
			this.Label33.TabIndex = 358;
			this.Label33.Text = "BaseUCSType:";
			// 
			// txtIsOrthographic
			// 
			this.txtIsOrthographic.Location = new System.Drawing.Point(144, 194);
			this.txtIsOrthographic.Name = "txtIsOrthographic";
			this.txtIsOrthographic.Size = new System.Drawing.Size(100, 20);
			this.txtIsOrthographic.TabIndex = 357;
			this.txtIsOrthographic.TabStop = false;
			// 
			// Label34
			// 
			this.Label34.Location = new System.Drawing.Point(16, 196);
			this.Label34.Name = "Label34";
			this.Label34.Size = new System.Drawing.Size(128, 16);
			this.Label34.TabIndex = 356;
			this.Label34.Text = "IsOrthographic:";
			// 
			// txtOrthoViewType
			// 
			this.txtOrthoViewType.Location = new System.Drawing.Point(144, 224);
			this.txtOrthoViewType.Name = "txtOrthoViewType";
			this.txtOrthoViewType.Size = new System.Drawing.Size(160, 20);
			this.txtOrthoViewType.TabIndex = 355;
			this.txtOrthoViewType.TabStop = false;
			// 
			// Label35
			// 
			this.Label35.Location = new System.Drawing.Point(16, 226);
			this.Label35.Name = "Label35";
			this.Label35.Size = new System.Drawing.Size(128, 16);
			this.Label35.TabIndex = 354;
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
			this.GroupBox9.Location = new System.Drawing.Point(336, 328);
			this.GroupBox9.Name = "GroupBox9";
			this.GroupBox9.Size = new System.Drawing.Size(152, 96);
			this.GroupBox9.TabIndex = 351;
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
			// GroupBox8
			// 
			this.GroupBox8.Controls.Add(this.Label50);
			this.GroupBox8.Controls.Add(this.Label51);
			this.GroupBox8.Controls.Add(this.Label52);
			this.GroupBox8.Controls.Add(this.txtXVectorZ);
			this.GroupBox8.Controls.Add(this.txtXVectorY);
			this.GroupBox8.Controls.Add(this.txtXVectorX);
			this.GroupBox8.Location = new System.Drawing.Point(176, 328);
			this.GroupBox8.Name = "GroupBox8";
			this.GroupBox8.Size = new System.Drawing.Size(152, 96);
			this.GroupBox8.TabIndex = 350;
			this.GroupBox8.TabStop = false;
			this.GroupBox8.Text = "UCSXAxisVector:";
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
			// GroupBox5
			// 
			this.GroupBox5.Controls.Add(this.Label40);
			this.GroupBox5.Controls.Add(this.Label39);
			this.GroupBox5.Controls.Add(this.Label38);
			this.GroupBox5.Controls.Add(this.txtOriginZ);
			this.GroupBox5.Controls.Add(this.txtOriginY);
			this.GroupBox5.Controls.Add(this.txtOriginX);
			this.GroupBox5.Location = new System.Drawing.Point(16, 328);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.Size = new System.Drawing.Size(152, 96);
			this.GroupBox5.TabIndex = 349;
			this.GroupBox5.TabStop = false;
			this.GroupBox5.Text = "UCSOrigin:";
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
			this.txtUCSType.TabIndex = 348;
			this.txtUCSType.TabStop = false;
			// 
			// Label30
			// 
			this.Label30.Location = new System.Drawing.Point(16, 106);
			this.Label30.Name = "Label30";
			this.Label30.Size = new System.Drawing.Size(100, 16);
			this.Label30.TabIndex = 347;
			this.Label30.Text = "UCSType:";
			// 
			// txtIsUCSPerViewport
			// 
			this.txtIsUCSPerViewport.Location = new System.Drawing.Point(144, 74);
			this.txtIsUCSPerViewport.Name = "txtIsUCSPerViewport";
			this.txtIsUCSPerViewport.Size = new System.Drawing.Size(100, 20);
			this.txtIsUCSPerViewport.TabIndex = 346;
			this.txtIsUCSPerViewport.TabStop = false;
			// 
			// Label27
			// 
			this.Label27.Location = new System.Drawing.Point(16, 76);
			this.Label27.Name = "Label27";
			this.Label27.Size = new System.Drawing.Size(100, 16);
			this.Label27.TabIndex = 345;
			this.Label27.Text = "IsUCSPerViewport:";
			// 
			// txtIsUCSIconOn
			// 
			this.txtIsUCSIconOn.Location = new System.Drawing.Point(144, 44);
			this.txtIsUCSIconOn.Name = "txtIsUCSIconOn";
			this.txtIsUCSIconOn.Size = new System.Drawing.Size(100, 20);
			this.txtIsUCSIconOn.TabIndex = 344;
			this.txtIsUCSIconOn.TabStop = false;
			// 
			// Label25
			// 
			this.Label25.Location = new System.Drawing.Point(16, 46);
			this.Label25.Name = "Label25";
			this.Label25.Size = new System.Drawing.Size(100, 16);
			this.Label25.TabIndex = 343;
			this.Label25.Text = "IsUCSIconOn:";
			// 
			// txtIsUCSIconAtOrigin
			// 
			this.txtIsUCSIconAtOrigin.Location = new System.Drawing.Point(144, 14);
			this.txtIsUCSIconAtOrigin.Name = "txtIsUCSIconAtOrigin";
			this.txtIsUCSIconAtOrigin.Size = new System.Drawing.Size(100, 20);
			this.txtIsUCSIconAtOrigin.TabIndex = 342;
			this.txtIsUCSIconAtOrigin.TabStop = false;
			// 
			// Label26
			// 
			this.Label26.Location = new System.Drawing.Point(16, 16);
			this.Label26.Name = "Label26";
			this.Label26.Size = new System.Drawing.Size(100, 16);
			this.Label26.TabIndex = 341;
			this.Label26.Text = "IsUCSIconAtOrigin:";
			// 
			// tpgView
			// 
			this.tpgView.Controls.Add(this.GroupBox6);
			this.tpgView.Controls.Add(this.txtBackClip);
			this.tpgView.Controls.Add(this.Label41);
			this.tpgView.Controls.Add(this.txtFrontClip);
			this.tpgView.Controls.Add(this.Label37);
			this.tpgView.Controls.Add(this.txtLensLength);
			this.tpgView.Controls.Add(this.Label13);
			this.tpgView.Controls.Add(this.GroupBox4);
			this.tpgView.Controls.Add(this.GroupBox2);
			this.tpgView.Controls.Add(this.txtViewTwistAngle);
			this.tpgView.Controls.Add(this.Label24);
			this.tpgView.Controls.Add(this.txtViewHeight);
			this.tpgView.Controls.Add(this.Label36);
			this.tpgView.Location = new System.Drawing.Point(4, 22);
			this.tpgView.Name = "tpgView";
			this.tpgView.Size = new System.Drawing.Size(616, 438);
			this.tpgView.TabIndex = 2;
			this.tpgView.Text = "View Related";
			// 
			// GroupBox6
			// 
			this.GroupBox6.Controls.Add(this.Label43);
			this.GroupBox6.Controls.Add(this.Label44);
			this.GroupBox6.Controls.Add(this.txtViewCenterY);
			this.GroupBox6.Controls.Add(this.txtViewCenterX);
			this.GroupBox6.Location = new System.Drawing.Point(432, 240);
			this.GroupBox6.Name = "GroupBox6";
			this.GroupBox6.Size = new System.Drawing.Size(152, 72);
			this.GroupBox6.TabIndex = 381;
			this.GroupBox6.TabStop = false;
			this.GroupBox6.Text = "ViewCenter:";
			// 
			// Label43
			// 
			this.Label43.Location = new System.Drawing.Point(8, 42);
			this.Label43.Name = "Label43";
			this.Label43.Size = new System.Drawing.Size(16, 16);
			this.Label43.TabIndex = 4;
			this.Label43.Text = "y:";
			// 
			// Label44
			// 
			this.Label44.Location = new System.Drawing.Point(8, 18);
			this.Label44.Name = "Label44";
			this.Label44.Size = new System.Drawing.Size(16, 16);
			this.Label44.TabIndex = 3;
			this.Label44.Text = "x:";
			// 
			// txtViewCenterY
			// 
			this.txtViewCenterY.Location = new System.Drawing.Point(32, 40);
			this.txtViewCenterY.Name = "txtViewCenterY";
			this.txtViewCenterY.Size = new System.Drawing.Size(100, 20);
			this.txtViewCenterY.TabIndex = 1;
			this.txtViewCenterY.TabStop = false;
			// 
			// txtViewCenterX
			// 
			this.txtViewCenterX.Location = new System.Drawing.Point(32, 16);
			this.txtViewCenterX.Name = "txtViewCenterX";
			this.txtViewCenterX.Size = new System.Drawing.Size(100, 20);
			this.txtViewCenterX.TabIndex = 0;
			this.txtViewCenterX.TabStop = false;
			// 
			// txtBackClip
			// 
			this.txtBackClip.Location = new System.Drawing.Point(116, 158);
			this.txtBackClip.Name = "txtBackClip";
			this.txtBackClip.Size = new System.Drawing.Size(100, 20);
			this.txtBackClip.TabIndex = 380;
			this.txtBackClip.TabStop = false;
			// 
			// Label41
			// 
			this.Label41.Location = new System.Drawing.Point(16, 160);
			this.Label41.Name = "Label41";
			this.Label41.Size = new System.Drawing.Size(100, 16);
			this.Label41.TabIndex = 379;
			this.Label41.Text = "ViewBackClip:";
			// 
			// txtFrontClip
			// 
			this.txtFrontClip.Location = new System.Drawing.Point(116, 122);
			this.txtFrontClip.Name = "txtFrontClip";
			this.txtFrontClip.Size = new System.Drawing.Size(100, 20);
			this.txtFrontClip.TabIndex = 378;
			this.txtFrontClip.TabStop = false;
			// 
			// Label37
			// 
			this.Label37.Location = new System.Drawing.Point(16, 124);
			this.Label37.Name = "Label37";
			this.Label37.Size = new System.Drawing.Size(100, 16);
			this.Label37.TabIndex = 377;
			this.Label37.Text = "ViewFrontClip:";
			// 
			// txtLensLength
			// 
			this.txtLensLength.Location = new System.Drawing.Point(116, 86);
			this.txtLensLength.Name = "txtLensLength";
			this.txtLensLength.Size = new System.Drawing.Size(100, 20);
			this.txtLensLength.TabIndex = 376;
			this.txtLensLength.TabStop = false;
			// 
			// Label13
			// 
			this.Label13.Location = new System.Drawing.Point(16, 88);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(100, 16);
			this.Label13.TabIndex = 375;
			this.Label13.Text = "ViewLensLength:";
			// 
			// GroupBox4
			// 
			this.GroupBox4.Controls.Add(this.Label21);
			this.GroupBox4.Controls.Add(this.Label22);
			this.GroupBox4.Controls.Add(this.Label23);
			this.GroupBox4.Controls.Add(this.txtTargetZ);
			this.GroupBox4.Controls.Add(this.txtTargetY);
			this.GroupBox4.Controls.Add(this.txtTargetX);
			this.GroupBox4.Location = new System.Drawing.Point(432, 128);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(152, 96);
			this.GroupBox4.TabIndex = 374;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "ViewTarget:";
			// 
			// Label21
			// 
			this.Label21.Location = new System.Drawing.Point(14, 66);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(16, 16);
			this.Label21.TabIndex = 11;
			this.Label21.Text = "z:";
			// 
			// Label22
			// 
			this.Label22.Location = new System.Drawing.Point(14, 42);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(16, 16);
			this.Label22.TabIndex = 10;
			this.Label22.Text = "y:";
			// 
			// Label23
			// 
			this.Label23.Location = new System.Drawing.Point(14, 18);
			this.Label23.Name = "Label23";
			this.Label23.Size = new System.Drawing.Size(16, 16);
			this.Label23.TabIndex = 9;
			this.Label23.Text = "x:";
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
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.Label4);
			this.GroupBox2.Controls.Add(this.Label5);
			this.GroupBox2.Controls.Add(this.Label6);
			this.GroupBox2.Controls.Add(this.txtDirZ);
			this.GroupBox2.Controls.Add(this.txtDirY);
			this.GroupBox2.Controls.Add(this.txtDirX);
			this.GroupBox2.Location = new System.Drawing.Point(432, 14);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(152, 96);
			this.GroupBox2.TabIndex = 373;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "ViewDirection:";
			// 
			// Label4
			// 
			this.Label4.Location = new System.Drawing.Point(14, 66);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(16, 16);
			this.Label4.TabIndex = 11;
			this.Label4.Text = "z:";
			// 
			// Label5
			// 
			this.Label5.Location = new System.Drawing.Point(14, 42);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(16, 16);
			this.Label5.TabIndex = 10;
			this.Label5.Text = "y:";
			// 
			// Label6
			// 
			this.Label6.Location = new System.Drawing.Point(14, 18);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(16, 16);
			this.Label6.TabIndex = 9;
			this.Label6.Text = "x:";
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
			// txtViewTwistAngle
			// 
			this.txtViewTwistAngle.Location = new System.Drawing.Point(116, 50);
			this.txtViewTwistAngle.Name = "txtViewTwistAngle";
			this.txtViewTwistAngle.Size = new System.Drawing.Size(100, 20);
			this.txtViewTwistAngle.TabIndex = 369;
			this.txtViewTwistAngle.TabStop = false;
			// 
			// Label24
			// 
			this.Label24.Location = new System.Drawing.Point(16, 52);
			this.Label24.Name = "Label24";
			this.Label24.Size = new System.Drawing.Size(105, 16);
			this.Label24.TabIndex = 368;
			this.Label24.Text = "ViewTwistAngle:";
			// 
			// txtViewHeight
			// 
			this.txtViewHeight.Location = new System.Drawing.Point(116, 14);
			this.txtViewHeight.Name = "txtViewHeight";
			this.txtViewHeight.Size = new System.Drawing.Size(100, 20);
			this.txtViewHeight.TabIndex = 355;
			this.txtViewHeight.TabStop = false;
			// 
			// Label36
			// 
			this.Label36.Location = new System.Drawing.Point(16, 16);
			this.Label36.Name = "Label36";
			this.Label36.Size = new System.Drawing.Size(100, 16);
			this.Label36.TabIndex = 354;
			this.Label36.Text = "ViewHeight:";
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(485, 492);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 350;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formPsViewport
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(649, 530);
			this.Controls.Add(this.btnDerived);
			this.Controls.Add(this.TabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formPsViewport";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "PsViewport properties";
			this.Load += new System.EventHandler(this.formPsViewport_Load);
			this.TabControl1.ResumeLayout(false);
			this.tpgGeneral.ResumeLayout(false);
			this.tpgGeneral.PerformLayout();
			this.GroupBox10.ResumeLayout(false);
			this.GroupBox10.PerformLayout();
			this.GroupBox7.ResumeLayout(false);
			this.GroupBox7.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.tpgUCS.ResumeLayout(false);
			this.tpgUCS.PerformLayout();
			this.GroupBox9.ResumeLayout(false);
			this.GroupBox9.PerformLayout();
			this.GroupBox8.ResumeLayout(false);
			this.GroupBox8.PerformLayout();
			this.GroupBox5.ResumeLayout(false);
			this.GroupBox5.PerformLayout();
			this.tpgView.ResumeLayout(false);
			this.tpgView.PerformLayout();
			this.GroupBox6.ResumeLayout(false);
			this.GroupBox6.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// InitializeComponent must run before the fields are stored, since the Load handler it
		/// wires up relies on both the controls and the viewport.
		/// </summary>
		public formPsViewport(PsViewport psViewport, bool onLayout)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// The viewport must not be null. The Load handler reads it without a check, so a null
			// argument fails when the form is first shown, not here.
			m_objPsViewport = psViewport;
			// The flag is not used by this form. It is only passed through unchanged to the
			// DrawingEntity dialog.
			m_boolOnLayout = onLayout;
		}

		/// <summary>
		/// Every box is filled once, when the form loads, so the dialog shows a snapshot. Later
		/// changes to the viewport are not reflected, and edits typed into the boxes are never
		/// written back.
		/// </summary>
		private void formPsViewport_Load(object sender, System.EventArgs e)
		{
			//General tab
			txtArcSmooth.Text=m_objPsViewport.ArcSmoothness.ToString();
			// IsClipped is read twice, here for the text and on the next line for the button
			// state.
			txtIsClipped.Text=m_objPsViewport.IsClipped.ToString();
			// The clip boundary button is usable only for a clipped viewport.
			if (m_objPsViewport.IsClipped) btnClipBoundry.Enabled=true;
			else btnClipBoundry.Enabled=false;
			// "F4" fixes four decimals with rounding, using the current culture's separator:
			// 12.3456789 shows as "12.3457" and 0.5 as "0.5000".
			txtCustomScale.Text=m_objPsViewport.CustomScale.ToString("F4");
			// Height and Width use F4 like the other measured values, so a height of 2 shows as
			// "2.0000".
			txtHeight.Text=m_objPsViewport.Height.ToString("F4");
			txtWidth.Text=m_objPsViewport.Width.ToString("F4");
			// StyleSheet is assigned as is with no formatting; a null value leaves the box empty.
			txtStyleSheet.Text=m_objPsViewport.StyleSheet;
			txtSnapAngle.Text=m_objPsViewport.SnapAngle.ToString("F4");
			// Flags, booleans and enum-like values use plain ToString, so booleans show as "True"
			// or "False", while measured values use F4.
			txtStatusFlags.Text=m_objPsViewport.StatusFlags.ToString();
			txtViewportOn.Text=m_objPsViewport.IsViewportOn.ToString();
			// FrozenLayers is read here and again for the button state below, so both must see the
			// same collection.
			txtFrozenLayersCount.Text=m_objPsViewport.FrozenLayers.Count.ToString();
			// With zero frozen layers the items button is disabled, so there is never an empty
			// list to browse.
			if (m_objPsViewport.FrozenLayers.Count>0) btnFrozenLayers.Enabled=true;
			else btnFrozenLayers.Enabled=false;
			txtRenderMode.Text=m_objPsViewport.RenderMode.ToString();
			// Grid spacing, snap spacing and snap base point are shown as x and y only. Center and
			// the UCS vectors show all three axes.
			txtGridSpaceX.Text=m_objPsViewport.GridSpacing.X.ToString("F4");
			txtGridSpaceY.Text=m_objPsViewport.GridSpacing.Y.ToString("F4");
			txtSnapSpaceX.Text=m_objPsViewport.SnapSpacing.X.ToString("F4");
			txtSnapSpaceY.Text=m_objPsViewport.SnapSpacing.Y.ToString("F4");
			txtSnapBaseX.Text=m_objPsViewport.SnapBasePoint.X.ToString("F4");
			txtSnapBaseY.Text=m_objPsViewport.SnapBasePoint.Y.ToString("F4");
			txtCenterX.Text=m_objPsViewport.Center.X.ToString("F4");
			txtCenterY.Text=m_objPsViewport.Center.Y.ToString("F4");
			txtCenterZ.Text=m_objPsViewport.Center.Z.ToString("F4");
			// This flag is shown here on the General tab and also decides, just below, whether the
			// UCS tab is enabled.
			txtHasAssociatedUCS.Text=m_objPsViewport.HasAssociatedUCS.ToString();

			//UCS tab
			if (m_objPsViewport.HasAssociatedUCS) tpgUCS.Enabled=true;
			else tpgUCS.Enabled=false;
			// UCS properties are read only when the viewport has an associated UCS. Otherwise the
			// whole tab is disabled and its boxes keep their empty designer text.
			if (m_objPsViewport.HasAssociatedUCS)
			{
				txtIsUCSIconAtOrigin.Text=m_objPsViewport.IsUCSIconAtOrigin.ToString();
				txtIsUCSIconOn.Text=m_objPsViewport.IsUCSIconOn.ToString();
				txtIsUCSPerViewport.Text=m_objPsViewport.IsUCSPerViewport.ToString();
				// UCSType is shown as text and then compared with UCSType.NamedUCS to choose
				// whether the named UCS row is active.
				txtUCSType.Text=m_objPsViewport.UCSType.ToString();
				// NamedUCS is dereferenced only for the NamedUCS type. For any other type the name
				// box stays empty and is greyed out, so an empty box there does not mean an
				// unnamed UCS.
				if (m_objPsViewport.UCSType==UCSType.NamedUCS) 
				{
					txtNamedUCSName.Text=m_objPsViewport.NamedUCS.Name;
					btnNamedUCS.Enabled=true;
				}
				else 
				{
					// Only Enabled changes here. Text is never assigned, so the box keeps its
					// empty designer text.
					txtNamedUCSName.Enabled=false;
					btnNamedUCS.Enabled=false;
				}
				txtElevation.Text=m_objPsViewport.UCSElevation.ToString("F4");
				txtIsOrthographic.Text=m_objPsViewport.IsOrthographic.ToString();
				txtOrthoViewType.Text=m_objPsViewport.OrthographicViewType.ToString();
				// BaseUCSType decides the base UCS row below, the same way UCSType decided the
				// named UCS row.
				txtBaseUCSType.Text=m_objPsViewport.BaseUCSType.ToString();
				// BaseUCS.Name is read only for UcsCaptureStyle. Other base types leave the name
				// box empty and disabled, the same way as the named UCS above.
				if (m_objPsViewport.BaseUCSType==BaseUCSType.UcsCaptureStyle) 
				{
					btnBaseUCS.Enabled=true;
					txtBaseUCSName.Text=m_objPsViewport.BaseUCS.Name;
				}
				else 
				{
					btnBaseUCS.Enabled=false;
					txtBaseUCSName.Enabled=false;
				}
				// The origin and both axis vectors are shown in full x, y and z, four decimals
				// each, as stored, with no normalising or conversion.
				txtOriginX.Text=m_objPsViewport.UCSOrigin.X.ToString("F4");
				txtOriginY.Text=m_objPsViewport.UCSOrigin.Y.ToString("F4");
				txtOriginZ.Text=m_objPsViewport.UCSOrigin.Z.ToString("F4");
				txtXVectorX.Text=m_objPsViewport.UCSXAxisVector.X.ToString("F4");
				txtXVectorY.Text=m_objPsViewport.UCSXAxisVector.Y.ToString("F4");
				txtXVectorZ.Text=m_objPsViewport.UCSXAxisVector.Z.ToString("F4");
				txtYVectorX.Text=m_objPsViewport.UCSYAxisVector.X.ToString("F4");
				txtYVectorY.Text=m_objPsViewport.UCSYAxisVector.Y.ToString("F4");
				txtYVectorZ.Text=m_objPsViewport.UCSYAxisVector.Z.ToString("F4");
			}

			//View tab
			txtViewHeight.Text=m_objPsViewport.ViewHeight.ToString("F4");
			// Angles and distances on the View tab are printed as stored, in F4, with no unit
			// conversion.
			txtViewTwistAngle.Text=m_objPsViewport.ViewTwistAngle.ToString("F4");
			txtLensLength.Text=m_objPsViewport.ViewLensLength.ToString("F4");
			txtFrontClip.Text=m_objPsViewport.ViewFrontClip.ToString("F4");
			txtBackClip.Text=m_objPsViewport.ViewBackClip.ToString("F4");
			// ViewDirection and ViewTarget show all three axes, while ViewCenter below has only
			// two.
			txtDirX.Text=m_objPsViewport.ViewDirection.X.ToString("F4");
			txtDirY.Text=m_objPsViewport.ViewDirection.Y.ToString("F4");
			txtDirZ.Text=m_objPsViewport.ViewDirection.Z.ToString("F4");
			txtTargetX.Text=m_objPsViewport.ViewTarget.X.ToString("F4");
			txtTargetY.Text=m_objPsViewport.ViewTarget.Y.ToString("F4");
			txtTargetZ.Text=m_objPsViewport.ViewTarget.Z.ToString("F4");
			// ViewCenter has only x and y boxes.
			txtViewCenterX.Text=m_objPsViewport.ViewCenter.X.ToString("F4");
			txtViewCenterY.Text=m_objPsViewport.ViewCenter.Y.ToString("F4");
		}

		/// <summary>
		/// Opens a modal formUCS on the viewport's NamedUCS and releases it once the user closes
		/// it.
		/// </summary>
		private void btnNamedUCS_Click(object sender, System.EventArgs e)
		{
			// Reached only when UCSType is NamedUCS and the UCS tab is enabled.
			formUCS frm = new formUCS(m_objPsViewport.NamedUCS);
			// ShowDialog blocks until the child closes. A form shown this way is hidden, not
			// disposed, when it closes, so the next line releases it.
			frm.ShowDialog(this);
			frm.Dispose();
		}

		/// <summary>
		/// Same flow as the named UCS button, but passes BaseUCS to formUCS.
		/// </summary>
		private void btnBaseUCS_Click(object sender, System.EventArgs e)
		{
			// Reached only when BaseUCSType is UcsCaptureStyle and the UCS tab is enabled.
			formUCS frm = new formUCS(m_objPsViewport.BaseUCS);
			frm.ShowDialog(this);
			frm.Dispose();
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingEntity dlg;
			// The same viewport object is handed on, so the second dialog shows the DrawingEntity
			// side of this entity, not a copy.
			dlg=new formDrawingEntity(m_objPsViewport,m_boolOnLayout);
			// The dialog is modal and owned by this form, so this form stays blocked until it
			// closes.
			dlg.ShowDialog(this);
			// The dialog is disposed here because closing a form shown with ShowDialog does not
			// dispose it.
			dlg.Dispose();
		}
	}
}
