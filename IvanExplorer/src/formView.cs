/*
 * Shows the properties of one View in a fixed-size dialog with two tabs, plus a button that opens
 * a further dialog. The constructor only builds the controls and stores the view. The Load
 * handler, wired up in InitializeComponent, then copies each property into a text box. The UCS tab
 * is filled only when the view has an associated UCS. The three button handlers open
 * formDrawingObject or formUCS modally for the view or one of its UCS objects, and dispose each
 * child once it closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Dialog that shows one View's properties on two tabs. Nothing typed into the text boxes is
	/// ever written back to the view.
	/// </summary>
	public class formView: System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the General and UCS Related pages; SelectedIndex 0 opens the dialog on General.
		/// </summary>
		private System.Windows.Forms.TabControl TabControl1;
		private System.Windows.Forms.TabPage tpgGeneral;
		/// <summary>
		/// The value shown here is also what decides, in formView_Load, whether the UCS tab is
		/// enabled.
		/// </summary>
		private System.Windows.Forms.TextBox txtHasAssociatedUCS;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox txtIsPaperspace;
		private System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox txtRenderMode;
		private System.Windows.Forms.Label Label49;
		private System.Windows.Forms.TextBox txtViewMode;
		private System.Windows.Forms.Label Label30;
		private System.Windows.Forms.TextBox txtBackClip;
		private System.Windows.Forms.Label Label41;
		private System.Windows.Forms.TextBox txtFrontClip;
		private System.Windows.Forms.Label Label37;
		private System.Windows.Forms.TextBox txtLensLength;
		private System.Windows.Forms.Label Label8;
		private System.Windows.Forms.TextBox txtTwistAngle;
		private System.Windows.Forms.Label Label29;
		private System.Windows.Forms.GroupBox GroupBox5;
		private System.Windows.Forms.Label Label25;
		private System.Windows.Forms.Label Label26;
		private System.Windows.Forms.TextBox txtCenterY;
		private System.Windows.Forms.TextBox txtCenterX;
		private System.Windows.Forms.GroupBox GroupBox10;
		private System.Windows.Forms.Label Label44;
		private System.Windows.Forms.Label Label45;
		private System.Windows.Forms.Label Label46;
		private System.Windows.Forms.TextBox txtDirZ;
		private System.Windows.Forms.TextBox txtDirY;
		private System.Windows.Forms.TextBox txtDirX;
		private System.Windows.Forms.GroupBox GroupBox8;
		private System.Windows.Forms.Label Label50;
		private System.Windows.Forms.Label Label51;
		private System.Windows.Forms.Label Label52;
		private System.Windows.Forms.TextBox txtTargetZ;
		private System.Windows.Forms.TextBox txtTargetY;
		private System.Windows.Forms.TextBox txtTargetX;
		private System.Windows.Forms.TextBox txtWidth;
		private System.Windows.Forms.TextBox txtHeight;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.Label Label1;
		/// <summary>
		/// Enabled is set from HasAssociatedUCS in formView_Load; disabling the page also disables
		/// every control on it, including both buttons.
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
		private System.Windows.Forms.GroupBox GroupBox2;
		private System.Windows.Forms.Label Label6;
		private System.Windows.Forms.Label Label7;
		private System.Windows.Forms.Label Label9;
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
		private System.Windows.Forms.Label Label10;
		/// <summary>
		/// Sits on the form itself, outside TabControl1, so it stays usable even when the UCS tab
		/// is disabled.
		/// </summary>
		private System.Windows.Forms.Button btnDerived;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
	
		/// <summary>
		/// Set once by the constructor. Every handler reads the view through this field, so it must
		/// not be null.
		/// </summary>
		private PelvoLix.Ivan.View m_objView;

		/// <summary>
		/// InitializeComponent runs before the view is stored, so the Load handler is already
		/// attached by the time m_objView is set.
		/// </summary>
		public formView(PelvoLix.Ivan.View view)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The controls are filled in formView_Load, not here. Values therefore reflect the
			// view as it is when the form loads.
			m_objView = view;
		}

		/// <summary>
		/// Runs on the form's Load event, before it is first displayed, after the constructor has
		/// set m_objView. The order is General fields, then the UCS tab's enabled state, then the
		/// vector groups, then the UCS block.
		/// </summary>
		private void formView_Load(object sender, System.EventArgs e)
		{
			// Load up general stuff
			this.txtName.Text = m_objView.Name;
			// "F4" gives fixed-point with four decimals in the current culture, e.g. 12.5 shows as
			// "12.5000" (or "12,5000" where comma is the decimal separator).
			this.txtHeight.Text = m_objView.Height.ToString("F4");
			// The same F4 formatting applies to every numeric box on both tabs.
			this.txtWidth.Text = m_objView.Width.ToString("F4");
			this.txtTwistAngle.Text = m_objView.TwistAngle.ToString("F4");
			this.txtLensLength.Text = m_objView.LensLength.ToString("F4");
			this.txtFrontClip.Text = m_objView.FrontClip.ToString("F4");
			this.txtBackClip.Text = m_objView.BackClip.ToString("F4");
			// Enum ToString gives the member name, or the bare number for a value with no named
			// member.
			this.txtViewMode.Text = m_objView.ViewMode.ToString();
			// This box is 160 wide rather than 100, leaving room for a longer enum name.
			this.txtRenderMode.Text = m_objView.RenderMode.ToString(); 
			// Booleans display as "True" or "False".
			this.txtIsPaperspace.Text = m_objView.IsPaperspace.ToString(); 
			this.txtHasAssociatedUCS.Text = m_objView.HasAssociatedUCS.ToString();

			// With no UCS the whole tab is disabled, so its buttons cannot be clicked. Its fields
			// also stay empty, because the UCS block below is skipped.
			if(m_objView.HasAssociatedUCS == false)
				tpgUCS.Enabled = false;
			else
				tpgUCS.Enabled = true;
			
			// vectors
			this.txtDirX.Text = m_objView.Direction.X.ToString("F4");
			// Direction and Target each fill three boxes from their X, Y and Z components.
			this.txtDirY.Text = m_objView.Direction.Y.ToString("F4");
			this.txtDirZ.Text = m_objView.Direction.Z.ToString("F4");
			this.txtTargetX.Text = m_objView.Target.X.ToString("F4");
			this.txtTargetY.Text = m_objView.Target.Y.ToString("F4");
			this.txtTargetZ.Text = m_objView.Target.Z.ToString("F4");
			// Center fills only X and Y; the Center group has no Z box.
			this.txtCenterX.Text = m_objView.Center.X.ToString("F4");
			this.txtCenterY.Text = m_objView.Center.Y.ToString("F4");

			//ucs-related
			if(m_objView.HasAssociatedUCS == true)
			{
				// UCS properties are read only when HasAssociatedUCS is true.
				this.txtUCSType.Text = m_objView.UCSType.ToString();
				// NamedUCS is read only for the NamedUCS type. For any other type the name stays
				// blank and the button is disabled, which keeps btnNamedUCS_Click from running.
				if(m_objView.UCSType == UCSType.NamedUCS)
				{
					// Reading Name dereferences NamedUCS, which is reached only inside the
					// NamedUCS check above.
					txtNamedUCSName.Text = m_objView.NamedUCS.Name;
					// Set explicitly so the button's state follows UCSType rather than relying on
					// the designer default.
					btnNamedUCS.Enabled = true;
				}
				else
				{
					// The name box is disabled rather than cleared; it is already empty because
					// nothing was written to it.
					txtNamedUCSName.Enabled = false;
					btnNamedUCS.Enabled = false;
				}
				// These four values are filled whatever the UCSType is; only the named and base
				// UCS lookups are guarded.
				this.txtElevation.Text = m_objView.UCSElevation.ToString("F4"); 
				this.txtIsOrthographic.Text = m_objView.IsOrthographic.ToString();
				this.txtOrthoViewType.Text = m_objView.OrthographicViewType.ToString();
				// The enum name shown here drives the ViewBase check below.
				this.txtBaseUCSType.Text = m_objView.BaseUCSType.ToString();
				// BaseUCS is read only for the ViewBase type. For other types the button is
				// disabled, which keeps btnBaseUCS_Click from running.
				if(m_objView.BaseUCSType == BaseUCSType.ViewBase)
				{
					btnBaseUCS.Enabled = true;
					// As with NamedUCS, BaseUCS is dereferenced only inside the ViewBase branch.
					txtBaseUCSName.Text = m_objView.BaseUCS.Name;
				}
				else
				{
					btnBaseUCS.Enabled = false;
					// Mirrors the NamedUCS branch: the empty name box is disabled along with its
					// button.
					txtBaseUCSName.Enabled = false;
				}
				// Origin and both axis vectors use three boxes each; for example an X axis of (1,
				// 0, 0) shows "1.0000", "0.0000" and "0.0000".
				this.txtOriginX.Text = m_objView.UCSOrigin.X.ToString("F4");
				this.txtOriginY.Text = m_objView.UCSOrigin.Y.ToString("F4");
				this.txtOriginZ.Text = m_objView.UCSOrigin.Z.ToString("F4");
				this.txtXVectorX.Text =  m_objView.UCSXAxisVector.X.ToString("F4");
				this.txtXVectorY.Text =  m_objView.UCSXAxisVector.Y.ToString("F4");
				this.txtXVectorZ.Text =  m_objView.UCSXAxisVector.Z.ToString("F4");
				this.txtYVectorX.Text =  m_objView.UCSYAxisVector.X.ToString("F4");
				this.txtYVectorY.Text =  m_objView.UCSYAxisVector.Y.ToString("F4");
				this.txtYVectorZ.Text =  m_objView.UCSYAxisVector.Z.ToString("F4");
			}

		}

		/// <summary>
		/// Opens regardless of HasAssociatedUCS, since the button is not on the UCS page.
		/// </summary>
		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			// Passes the same view to the dialog, which shows its DrawingObject properties.
			formDrawingObject frm= new formDrawingObject(m_objView);
			// Modal and owned by this form, so this form stays blocked until the child closes.
			frm.ShowDialog(this);
			// A form shown with ShowDialog is hidden rather than disposed when it closes, so it is
			// released here explicitly.
			frm.Dispose();
		}

		/// <summary>
		/// Hands the view's NamedUCS object itself to formUCS, which shows that UCS's own
		/// properties.
		/// </summary>
		private void btnNamedUCS_Click(object sender, System.EventArgs e)
		{
			// Reached only when UCSType is NamedUCS and the UCS tab is enabled.
			formUCS frm = new formUCS(m_objView.NamedUCS);
			frm.ShowDialog(this);
			// Disposed after the modal call returns, for the same reason as in btnDerived_Click.
			frm.Dispose();
		}

		/// <summary>
		/// Same pattern as btnNamedUCS_Click, but with the view's BaseUCS.
		/// </summary>
		private void btnBaseUCS_Click(object sender, System.EventArgs e)
		{
			// Reached only when BaseUCSType is ViewBase and the UCS tab is enabled.
			formUCS frm = new formUCS(m_objView.BaseUCS);
			frm.ShowDialog(this);
			// Disposed after the modal call returns, as in the other two handlers.
			frm.Dispose();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not during
			// finalization.
			if( disposing )
			{
				// InitializeComponent never assigns components, so it stays null unless a
				// designer-added component creates the container; the check skips the call in that
				// case.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base Form disposal releases the child controls, including the tab pages and
			// every text box added to them.
			base.Dispose( disposing );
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
			this.Label4 = new System.Windows.Forms.Label();
			this.txtIsPaperspace = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.txtRenderMode = new System.Windows.Forms.TextBox();
			this.Label49 = new System.Windows.Forms.Label();
			this.txtViewMode = new System.Windows.Forms.TextBox();
			this.Label30 = new System.Windows.Forms.Label();
			this.txtBackClip = new System.Windows.Forms.TextBox();
			this.Label41 = new System.Windows.Forms.Label();
			this.txtFrontClip = new System.Windows.Forms.TextBox();
			this.Label37 = new System.Windows.Forms.Label();
			this.txtLensLength = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.txtTwistAngle = new System.Windows.Forms.TextBox();
			this.Label29 = new System.Windows.Forms.Label();
			this.GroupBox5 = new System.Windows.Forms.GroupBox();
			this.Label25 = new System.Windows.Forms.Label();
			this.Label26 = new System.Windows.Forms.Label();
			this.txtCenterY = new System.Windows.Forms.TextBox();
			this.txtCenterX = new System.Windows.Forms.TextBox();
			this.GroupBox10 = new System.Windows.Forms.GroupBox();
			this.Label44 = new System.Windows.Forms.Label();
			this.Label45 = new System.Windows.Forms.Label();
			this.Label46 = new System.Windows.Forms.Label();
			this.txtDirZ = new System.Windows.Forms.TextBox();
			this.txtDirY = new System.Windows.Forms.TextBox();
			this.txtDirX = new System.Windows.Forms.TextBox();
			this.GroupBox8 = new System.Windows.Forms.GroupBox();
			this.Label50 = new System.Windows.Forms.Label();
			this.Label51 = new System.Windows.Forms.Label();
			this.Label52 = new System.Windows.Forms.Label();
			this.txtTargetZ = new System.Windows.Forms.TextBox();
			this.txtTargetY = new System.Windows.Forms.TextBox();
			this.txtTargetX = new System.Windows.Forms.TextBox();
			this.txtWidth = new System.Windows.Forms.TextBox();
			this.txtHeight = new System.Windows.Forms.TextBox();
			this.txtName = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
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
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label9 = new System.Windows.Forms.Label();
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
			this.Label10 = new System.Windows.Forms.Label();
			this.btnDerived = new System.Windows.Forms.Button();
			this.TabControl1.SuspendLayout();
			this.tpgGeneral.SuspendLayout();
			this.GroupBox5.SuspendLayout();
			this.GroupBox10.SuspendLayout();
			this.GroupBox8.SuspendLayout();
			this.tpgUCS.SuspendLayout();
			this.GroupBox9.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox7.SuspendLayout();
			this.SuspendLayout();
			// 
			// TabControl1
			// 
			this.TabControl1.Controls.Add(this.tpgGeneral);
			this.TabControl1.Controls.Add(this.tpgUCS);
			this.TabControl1.Location = new System.Drawing.Point(12, 12);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new System.Drawing.Size(592, 472);
			this.TabControl1.TabIndex = 158;
			// 
			// tpgGeneral
			// 
			this.tpgGeneral.Controls.Add(this.txtHasAssociatedUCS);
			this.tpgGeneral.Controls.Add(this.Label4);
			this.tpgGeneral.Controls.Add(this.txtIsPaperspace);
			this.tpgGeneral.Controls.Add(this.Label5);
			this.tpgGeneral.Controls.Add(this.txtRenderMode);
			this.tpgGeneral.Controls.Add(this.Label49);
			this.tpgGeneral.Controls.Add(this.txtViewMode);
			this.tpgGeneral.Controls.Add(this.Label30);
			this.tpgGeneral.Controls.Add(this.txtBackClip);
			this.tpgGeneral.Controls.Add(this.Label41);
			this.tpgGeneral.Controls.Add(this.txtFrontClip);
			this.tpgGeneral.Controls.Add(this.Label37);
			this.tpgGeneral.Controls.Add(this.txtLensLength);
			this.tpgGeneral.Controls.Add(this.Label8);
			this.tpgGeneral.Controls.Add(this.txtTwistAngle);
			this.tpgGeneral.Controls.Add(this.Label29);
			this.tpgGeneral.Controls.Add(this.GroupBox5);
			this.tpgGeneral.Controls.Add(this.GroupBox10);
			this.tpgGeneral.Controls.Add(this.GroupBox8);
			this.tpgGeneral.Controls.Add(this.txtWidth);
			this.tpgGeneral.Controls.Add(this.txtHeight);
			this.tpgGeneral.Controls.Add(this.txtName);
			this.tpgGeneral.Controls.Add(this.Label3);
			this.tpgGeneral.Controls.Add(this.Label2);
			this.tpgGeneral.Controls.Add(this.Label1);
			this.tpgGeneral.Location = new System.Drawing.Point(4, 22);
			this.tpgGeneral.Name = "tpgGeneral";
			this.tpgGeneral.Size = new System.Drawing.Size(584, 446);
			this.tpgGeneral.TabIndex = 0;
			this.tpgGeneral.Text = "General";
			// 
			// txtHasAssociatedUCS
			// 
			this.txtHasAssociatedUCS.Location = new System.Drawing.Point(115, 354);
			this.txtHasAssociatedUCS.Name = "txtHasAssociatedUCS";
			this.txtHasAssociatedUCS.Size = new System.Drawing.Size(100, 20);
			this.txtHasAssociatedUCS.TabIndex = 404;
			this.txtHasAssociatedUCS.TabStop = false;
			// 
			// Label4
			// 
			this.Label4.Location = new System.Drawing.Point(8, 356);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(107, 16);
			this.Label4.TabIndex = 403;
			this.Label4.Text = "HasAssociatedUCS:";
			// 
			// txtIsPaperspace
			// 
			this.txtIsPaperspace.Location = new System.Drawing.Point(115, 320);
			this.txtIsPaperspace.Name = "txtIsPaperspace";
			this.txtIsPaperspace.Size = new System.Drawing.Size(100, 20);
			this.txtIsPaperspace.TabIndex = 402;
			this.txtIsPaperspace.TabStop = false;
			// 
			// Label5
			// 
			this.Label5.Location = new System.Drawing.Point(8, 322);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(100, 16);
			this.Label5.TabIndex = 401;
			this.Label5.Text = "IsPaperspace:";
			// 
			// txtRenderMode
			// 
			this.txtRenderMode.Location = new System.Drawing.Point(115, 286);
			this.txtRenderMode.Name = "txtRenderMode";
			this.txtRenderMode.Size = new System.Drawing.Size(160, 20);
			this.txtRenderMode.TabIndex = 400;
			this.txtRenderMode.TabStop = false;
			// 
			// Label49
			// 
			this.Label49.Location = new System.Drawing.Point(8, 288);
			this.Label49.Name = "Label49";
			this.Label49.Size = new System.Drawing.Size(100, 16);
			this.Label49.TabIndex = 399;
			this.Label49.Text = "RenderMode:";
			// 
			// txtViewMode
			// 
			this.txtViewMode.Location = new System.Drawing.Point(115, 252);
			this.txtViewMode.Name = "txtViewMode";
			this.txtViewMode.Size = new System.Drawing.Size(100, 20);
			this.txtViewMode.TabIndex = 398;
			this.txtViewMode.TabStop = false;
			// 
			// Label30
			// 
			this.Label30.Location = new System.Drawing.Point(8, 254);
			this.Label30.Name = "Label30";
			this.Label30.Size = new System.Drawing.Size(100, 16);
			this.Label30.TabIndex = 397;
			this.Label30.Text = "ViewMode:";
			// 
			// txtBackClip
			// 
			this.txtBackClip.Location = new System.Drawing.Point(115, 218);
			this.txtBackClip.Name = "txtBackClip";
			this.txtBackClip.Size = new System.Drawing.Size(100, 20);
			this.txtBackClip.TabIndex = 396;
			this.txtBackClip.TabStop = false;
			// 
			// Label41
			// 
			this.Label41.Location = new System.Drawing.Point(8, 220);
			this.Label41.Name = "Label41";
			this.Label41.Size = new System.Drawing.Size(100, 16);
			this.Label41.TabIndex = 395;
			this.Label41.Text = "BackClip:";
			// 
			// txtFrontClip
			// 
			this.txtFrontClip.Location = new System.Drawing.Point(115, 184);
			this.txtFrontClip.Name = "txtFrontClip";
			this.txtFrontClip.Size = new System.Drawing.Size(100, 20);
			this.txtFrontClip.TabIndex = 394;
			this.txtFrontClip.TabStop = false;
			// 
			// Label37
			// 
			this.Label37.Location = new System.Drawing.Point(8, 186);
			this.Label37.Name = "Label37";
			this.Label37.Size = new System.Drawing.Size(100, 16);
			this.Label37.TabIndex = 393;
			this.Label37.Text = "FrontClip:";
			// 
			// txtLensLength
			// 
			this.txtLensLength.Location = new System.Drawing.Point(115, 150);
			this.txtLensLength.Name = "txtLensLength";
			this.txtLensLength.Size = new System.Drawing.Size(100, 20);
			this.txtLensLength.TabIndex = 392;
			this.txtLensLength.TabStop = false;
			// 
			// Label8
			// 
			this.Label8.Location = new System.Drawing.Point(8, 152);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(100, 16);
			this.Label8.TabIndex = 391;
			this.Label8.Text = "LensLength:";
			// 
			// txtTwistAngle
			// 
			this.txtTwistAngle.Location = new System.Drawing.Point(115, 116);
			this.txtTwistAngle.Name = "txtTwistAngle";
			this.txtTwistAngle.Size = new System.Drawing.Size(100, 20);
			this.txtTwistAngle.TabIndex = 390;
			this.txtTwistAngle.TabStop = false;
			// 
			// Label29
			// 
			this.Label29.Location = new System.Drawing.Point(8, 118);
			this.Label29.Name = "Label29";
			this.Label29.Size = new System.Drawing.Size(105, 16);
			this.Label29.TabIndex = 389;
			this.Label29.Text = "TwistAngle:";
			// 
			// GroupBox5
			// 
			this.GroupBox5.Controls.Add(this.Label25);
			this.GroupBox5.Controls.Add(this.Label26);
			this.GroupBox5.Controls.Add(this.txtCenterY);
			this.GroupBox5.Controls.Add(this.txtCenterX);
			this.GroupBox5.Location = new System.Drawing.Point(400, 240);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.Size = new System.Drawing.Size(152, 72);
			this.GroupBox5.TabIndex = 157;
			this.GroupBox5.TabStop = false;
			this.GroupBox5.Text = "Center";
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
			// GroupBox10
			// 
			this.GroupBox10.Controls.Add(this.Label44);
			this.GroupBox10.Controls.Add(this.Label45);
			this.GroupBox10.Controls.Add(this.Label46);
			this.GroupBox10.Controls.Add(this.txtDirZ);
			this.GroupBox10.Controls.Add(this.txtDirY);
			this.GroupBox10.Controls.Add(this.txtDirX);
			this.GroupBox10.Location = new System.Drawing.Point(400, 14);
			this.GroupBox10.Name = "GroupBox10";
			this.GroupBox10.Size = new System.Drawing.Size(152, 96);
			this.GroupBox10.TabIndex = 156;
			this.GroupBox10.TabStop = false;
			this.GroupBox10.Text = "Direction";
			// 
			// Label44
			// 
			this.Label44.Location = new System.Drawing.Point(14, 64);
			this.Label44.Name = "Label44";
			this.Label44.Size = new System.Drawing.Size(16, 16);
			this.Label44.TabIndex = 11;
			this.Label44.Text = "z:";
			// 
			// Label45
			// 
			this.Label45.Location = new System.Drawing.Point(14, 40);
			this.Label45.Name = "Label45";
			this.Label45.Size = new System.Drawing.Size(16, 16);
			this.Label45.TabIndex = 10;
			this.Label45.Text = "y:";
			// 
			// Label46
			// 
			this.Label46.Location = new System.Drawing.Point(14, 16);
			this.Label46.Name = "Label46";
			this.Label46.Size = new System.Drawing.Size(16, 16);
			this.Label46.TabIndex = 9;
			this.Label46.Text = "x:";
			// 
			// txtDirZ
			// 
			this.txtDirZ.Location = new System.Drawing.Point(38, 62);
			this.txtDirZ.Name = "txtDirZ";
			this.txtDirZ.Size = new System.Drawing.Size(100, 20);
			this.txtDirZ.TabIndex = 8;
			this.txtDirZ.TabStop = false;
			// 
			// txtDirY
			// 
			this.txtDirY.Location = new System.Drawing.Point(38, 38);
			this.txtDirY.Name = "txtDirY";
			this.txtDirY.Size = new System.Drawing.Size(100, 20);
			this.txtDirY.TabIndex = 7;
			this.txtDirY.TabStop = false;
			// 
			// txtDirX
			// 
			this.txtDirX.Location = new System.Drawing.Point(38, 14);
			this.txtDirX.Name = "txtDirX";
			this.txtDirX.Size = new System.Drawing.Size(100, 20);
			this.txtDirX.TabIndex = 6;
			this.txtDirX.TabStop = false;
			// 
			// GroupBox8
			// 
			this.GroupBox8.Controls.Add(this.Label50);
			this.GroupBox8.Controls.Add(this.Label51);
			this.GroupBox8.Controls.Add(this.Label52);
			this.GroupBox8.Controls.Add(this.txtTargetZ);
			this.GroupBox8.Controls.Add(this.txtTargetY);
			this.GroupBox8.Controls.Add(this.txtTargetX);
			this.GroupBox8.Location = new System.Drawing.Point(400, 127);
			this.GroupBox8.Name = "GroupBox8";
			this.GroupBox8.Size = new System.Drawing.Size(152, 96);
			this.GroupBox8.TabIndex = 155;
			this.GroupBox8.TabStop = false;
			this.GroupBox8.Text = "Target";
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
			// txtTargetZ
			// 
			this.txtTargetZ.Location = new System.Drawing.Point(38, 62);
			this.txtTargetZ.Name = "txtTargetZ";
			this.txtTargetZ.Size = new System.Drawing.Size(100, 20);
			this.txtTargetZ.TabIndex = 8;
			this.txtTargetZ.TabStop = false;
			// 
			// txtTargetY
			// 
			this.txtTargetY.Location = new System.Drawing.Point(38, 38);
			this.txtTargetY.Name = "txtTargetY";
			this.txtTargetY.Size = new System.Drawing.Size(100, 20);
			this.txtTargetY.TabIndex = 7;
			this.txtTargetY.TabStop = false;
			// 
			// txtTargetX
			// 
			this.txtTargetX.Location = new System.Drawing.Point(38, 14);
			this.txtTargetX.Name = "txtTargetX";
			this.txtTargetX.Size = new System.Drawing.Size(100, 20);
			this.txtTargetX.TabIndex = 6;
			this.txtTargetX.TabStop = false;
			// 
			// txtWidth
			// 
			this.txtWidth.Location = new System.Drawing.Point(115, 82);
			this.txtWidth.Name = "txtWidth";
			this.txtWidth.Size = new System.Drawing.Size(100, 20);
			this.txtWidth.TabIndex = 11;
			this.txtWidth.TabStop = false;
			// 
			// txtHeight
			// 
			this.txtHeight.Location = new System.Drawing.Point(115, 48);
			this.txtHeight.Name = "txtHeight";
			this.txtHeight.Size = new System.Drawing.Size(100, 20);
			this.txtHeight.TabIndex = 10;
			this.txtHeight.TabStop = false;
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(115, 14);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(100, 20);
			this.txtName.TabIndex = 9;
			this.txtName.TabStop = false;
			// 
			// Label3
			// 
			this.Label3.Location = new System.Drawing.Point(16, 84);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(100, 16);
			this.Label3.TabIndex = 8;
			this.Label3.Text = "Width:";
			// 
			// Label2
			// 
			this.Label2.Location = new System.Drawing.Point(16, 50);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(100, 16);
			this.Label2.TabIndex = 7;
			this.Label2.Text = "Height:";
			// 
			// Label1
			// 
			this.Label1.Location = new System.Drawing.Point(16, 16);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(100, 16);
			this.Label1.TabIndex = 6;
			this.Label1.Text = "Name:";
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
			this.tpgUCS.Controls.Add(this.Label10);
			this.tpgUCS.Location = new System.Drawing.Point(4, 22);
			this.tpgUCS.Name = "tpgUCS";
			this.tpgUCS.Size = new System.Drawing.Size(584, 446);
			this.tpgUCS.TabIndex = 1;
			this.tpgUCS.Text = "UCS Related";
			// 
			// btnNamedUCS
			// 
			this.btnNamedUCS.Location = new System.Drawing.Point(312, 48);
			this.btnNamedUCS.Name = "btnNamedUCS";
			this.btnNamedUCS.Size = new System.Drawing.Size(80, 20);
			this.btnNamedUCS.TabIndex = 435;
			this.btnNamedUCS.TabStop = false;
			this.btnNamedUCS.Text = "NamedUCS...";
			this.btnNamedUCS.Click += new System.EventHandler(this.btnNamedUCS_Click);
			// 
			// txtNamedUCSName
			// 
			this.txtNamedUCSName.Location = new System.Drawing.Point(144, 48);
			this.txtNamedUCSName.Name = "txtNamedUCSName";
			this.txtNamedUCSName.Size = new System.Drawing.Size(160, 20);
			this.txtNamedUCSName.TabIndex = 434;
			this.txtNamedUCSName.TabStop = false;
			// 
			// Label56
			// 
			this.Label56.Location = new System.Drawing.Point(16, 48);
			this.Label56.Name = "Label56";
			this.Label56.Size = new System.Drawing.Size(101, 16);
			this.Label56.TabIndex = 433;
			this.Label56.Text = "NamedUCS.Name:";
			// 
			// txtElevation
			// 
			this.txtElevation.Location = new System.Drawing.Point(144, 72);
			this.txtElevation.Name = "txtElevation";
			this.txtElevation.Size = new System.Drawing.Size(100, 20);
			this.txtElevation.TabIndex = 432;
			this.txtElevation.TabStop = false;
			// 
			// Label31
			// 
			this.Label31.Location = new System.Drawing.Point(16, 80);
			this.Label31.Name = "Label31";
			this.Label31.Size = new System.Drawing.Size(100, 16);
			this.Label31.TabIndex = 431;
			this.Label31.Text = "UCSElevation:";
			// 
			// btnBaseUCS
			// 
			this.btnBaseUCS.Location = new System.Drawing.Point(312, 192);
			this.btnBaseUCS.Name = "btnBaseUCS";
			this.btnBaseUCS.Size = new System.Drawing.Size(80, 20);
			this.btnBaseUCS.TabIndex = 430;
			this.btnBaseUCS.TabStop = false;
			this.btnBaseUCS.Text = "BaseUCS...";
			this.btnBaseUCS.Click += new System.EventHandler(this.btnBaseUCS_Click);
			// 
			// txtBaseUCSName
			// 
			this.txtBaseUCSName.Location = new System.Drawing.Point(144, 192);
			this.txtBaseUCSName.Name = "txtBaseUCSName";
			this.txtBaseUCSName.Size = new System.Drawing.Size(160, 20);
			this.txtBaseUCSName.TabIndex = 429;
			this.txtBaseUCSName.TabStop = false;
			// 
			// Label32
			// 
			this.Label32.Location = new System.Drawing.Point(16, 200);
			this.Label32.Name = "Label32";
			this.Label32.Size = new System.Drawing.Size(100, 16);
			this.Label32.TabIndex = 428;
			this.Label32.Text = "BaseUCS.Name:";
			// 
			// txtBaseUCSType
			// 
			this.txtBaseUCSType.Location = new System.Drawing.Point(144, 168);
			this.txtBaseUCSType.Name = "txtBaseUCSType";
			this.txtBaseUCSType.Size = new System.Drawing.Size(160, 20);
			this.txtBaseUCSType.TabIndex = 427;
			this.txtBaseUCSType.TabStop = false;
			// 
			// Label33
			// 
			this.Label33.Location = new System.Drawing.Point(16, 168);
			this.Label33.Name = "Label33";
			this.Label33.Size = new System.Drawing.Size(128, 16);
			this.Label33.TabIndex = 426;
			this.Label33.Text = "BaseUCSType:";
			// 
			// txtIsOrthographic
			// 
			this.txtIsOrthographic.Location = new System.Drawing.Point(144, 104);
			this.txtIsOrthographic.Name = "txtIsOrthographic";
			this.txtIsOrthographic.Size = new System.Drawing.Size(100, 20);
			this.txtIsOrthographic.TabIndex = 425;
			this.txtIsOrthographic.TabStop = false;
			// 
			// Label34
			// 
			this.Label34.Location = new System.Drawing.Point(16, 104);
			this.Label34.Name = "Label34";
			this.Label34.Size = new System.Drawing.Size(128, 16);
			this.Label34.TabIndex = 424;
			this.Label34.Text = "IsOrthographic:";
			// 
			// txtOrthoViewType
			// 
			this.txtOrthoViewType.Location = new System.Drawing.Point(144, 136);
			this.txtOrthoViewType.Name = "txtOrthoViewType";
			this.txtOrthoViewType.Size = new System.Drawing.Size(160, 20);
			this.txtOrthoViewType.TabIndex = 423;
			this.txtOrthoViewType.TabStop = false;
			// 
			// Label35
			// 
			this.Label35.Location = new System.Drawing.Point(16, 136);
			this.Label35.Name = "Label35";
			this.Label35.Size = new System.Drawing.Size(128, 16);
			this.Label35.TabIndex = 422;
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
			this.GroupBox9.TabIndex = 421;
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
			this.GroupBox2.Controls.Add(this.Label6);
			this.GroupBox2.Controls.Add(this.Label7);
			this.GroupBox2.Controls.Add(this.Label9);
			this.GroupBox2.Controls.Add(this.txtXVectorZ);
			this.GroupBox2.Controls.Add(this.txtXVectorY);
			this.GroupBox2.Controls.Add(this.txtXVectorX);
			this.GroupBox2.Location = new System.Drawing.Point(176, 336);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(152, 96);
			this.GroupBox2.TabIndex = 420;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "UCSXAxisVector:";
			// 
			// Label6
			// 
			this.Label6.Location = new System.Drawing.Point(14, 64);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(16, 16);
			this.Label6.TabIndex = 11;
			this.Label6.Text = "z:";
			// 
			// Label7
			// 
			this.Label7.Location = new System.Drawing.Point(14, 40);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(16, 16);
			this.Label7.TabIndex = 10;
			this.Label7.Text = "y:";
			// 
			// Label9
			// 
			this.Label9.Location = new System.Drawing.Point(14, 16);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(16, 16);
			this.Label9.TabIndex = 9;
			this.Label9.Text = "x:";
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
			this.GroupBox7.TabIndex = 419;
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
			this.txtUCSType.Location = new System.Drawing.Point(144, 16);
			this.txtUCSType.Name = "txtUCSType";
			this.txtUCSType.Size = new System.Drawing.Size(160, 20);
			this.txtUCSType.TabIndex = 418;
			this.txtUCSType.TabStop = false;
			// 
			// Label10
			// 
			this.Label10.Location = new System.Drawing.Point(16, 16);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(100, 16);
			this.Label10.TabIndex = 417;
			this.Label10.Text = "UCSType:";
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(454, 500);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 177;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingObject Properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(616, 537);
			this.Controls.Add(this.btnDerived);
			this.Controls.Add(this.TabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formView";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "View properties";
			this.Load += new System.EventHandler(this.formView_Load);
			this.TabControl1.ResumeLayout(false);
			this.tpgGeneral.ResumeLayout(false);
			this.tpgGeneral.PerformLayout();
			this.GroupBox5.ResumeLayout(false);
			this.GroupBox5.PerformLayout();
			this.GroupBox10.ResumeLayout(false);
			this.GroupBox10.PerformLayout();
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
			this.ResumeLayout(false);

		}
		#endregion
	}
}
