/*
 * Shows a UCS's properties in a fixed-size dialog. The constructor stores the UCS, and the Load
 * handler copies its name, elevation, flags, origin and axis vectors into text boxes. The two
 * buttons open modal child dialogs over this one. One opens formDrawingObject for the same UCS,
 * and the other opens another formUCS for the base UCS, so a chain of derived systems can be
 * walked one level at a time.
 */
using System;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	public class formUCS : System.Windows.Forms.Form
	{
		/// <summary>
		/// The UCS being shown; it is set once in the constructor and read by the Load and button
		/// handlers.
		/// </summary>
		private UCS m_objUCS;


		/// <summary>
		/// The UCS is stored after the controls are built, which is enough because nothing reads it
		/// until the Load event fires when the dialog is first shown.
		/// </summary>
		public formUCS(UCS uCS)
		{
			InitializeComponent();
			m_objUCS = uCS;
		}

		private void formUCS_Load(object sender, System.EventArgs e)
		{
			txtName.Text = m_objUCS.Name;
			// F4 gives four decimal places using the current culture, so 12.5 appears as
			// "12.5000".
			txtElevation.Text = m_objUCS.Elevation.ToString("F4");
			txtIsOrthographic.Text = m_objUCS.IsOrthographic.ToString();
			txtOrthoViewType.Text = m_objUCS.OrthographicViewType.ToString();
			txtBaseUCSType.Text = m_objUCS.BaseUCSType.ToString();
			// BaseUCS is read only for Derived systems; for any other type the button is disabled,
			// so btnBaseUCS_Click cannot run and no base name is requested.
			if(m_objUCS.BaseUCSType == BaseUCSType.Derived)
			{
				btnBaseUCS.Enabled = true;
				txtBaseUCSName.Text = m_objUCS.BaseUCS.Name;
			}
			else
			{
				btnBaseUCS.Enabled = false;
				txtBaseUCSName.Enabled = false;
			}
			txtOriginX.Text = m_objUCS.Origin.X.ToString("F4");
			txtOriginY.Text = m_objUCS.Origin.Y.ToString("F4");
			txtOriginZ.Text = m_objUCS.Origin.Z.ToString("F4");
			txtXVectorX.Text = m_objUCS.XAxisVector.X.ToString("F4");
			txtXVectorY.Text = m_objUCS.XAxisVector.Y.ToString("F4");
			txtXVectorZ.Text = m_objUCS.XAxisVector.Z.ToString("F4");
			txtYVectorX.Text = m_objUCS.YAxisVector.X.ToString("F4");
			txtYVectorY.Text = m_objUCS.YAxisVector.Y.ToString("F4");
			txtYVectorZ.Text = m_objUCS.YAxisVector.Z.ToString("F4");
		}

		/// <summary>
		/// The child dialog is shown modally against this form and then disposed explicitly, since
		/// closing a ShowDialog form does not dispose it.
		/// </summary>
		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingObject formDrawingObject1 = new formDrawingObject(m_objUCS);
			
			formDrawingObject1.ShowDialog(this);
			formDrawingObject1.Dispose();
		
		}

		private void btnBaseUCS_Click(object sender, System.EventArgs e)
		{
			// Reached only when BaseUCSType is Derived.
			formUCS frm = new formUCS(m_objUCS.BaseUCS);
			// The nested dialog fills its own fields in its own Load handler.
			frm.ShowDialog(this);
			frm.Dispose();
		}

		/// <summary>
		/// Releases the designer container, if any, before the base Form disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		#region Windows Form Designer generated code
		#endregion
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Button btnBaseUCS;
        private System.Windows.Forms.TextBox txtBaseUCSName;
        private System.Windows.Forms.TextBox txtBaseUCSType;
        private System.Windows.Forms.TextBox txtIsOrthographic;
        private System.Windows.Forms.TextBox txtOrthoViewType;
        private System.Windows.Forms.TextBox txtElevation;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label Label27;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.Label Label4;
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
        private System.Windows.Forms.GroupBox GroupBox4;
        private System.Windows.Forms.Label Label40;
        private System.Windows.Forms.Label Label39;
        private System.Windows.Forms.Label Label38;
        private System.Windows.Forms.TextBox txtOriginZ;
        private System.Windows.Forms.TextBox txtOriginY;
        private System.Windows.Forms.TextBox txtOriginX;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.Button btnDerived;
        
        /// <summary>
        /// Layout is suspended on the group boxes and the form while controls are added, then
        /// resumed. The Load handler wired near the end is what fills the fields.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnBaseUCS = new System.Windows.Forms.Button();
            this.txtBaseUCSName = new System.Windows.Forms.TextBox();
            this.txtBaseUCSType = new System.Windows.Forms.TextBox();
            this.txtIsOrthographic = new System.Windows.Forms.TextBox();
            this.txtOrthoViewType = new System.Windows.Forms.TextBox();
            this.txtElevation = new System.Windows.Forms.TextBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.Label27 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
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
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.Label40 = new System.Windows.Forms.Label();
            this.Label39 = new System.Windows.Forms.Label();
            this.Label38 = new System.Windows.Forms.Label();
            this.txtOriginZ = new System.Windows.Forms.TextBox();
            this.txtOriginY = new System.Windows.Forms.TextBox();
            this.txtOriginX = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.btnDerived = new System.Windows.Forms.Button();
            this.GroupBox9.SuspendLayout();
            this.GroupBox8.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnBaseUCS
            // 
            this.btnBaseUCS.Location = new System.Drawing.Point(310, 147);
            this.btnBaseUCS.Name = "btnBaseUCS";
            this.btnBaseUCS.Size = new System.Drawing.Size(80, 20);
            this.btnBaseUCS.TabIndex = 354;
            this.btnBaseUCS.TabStop = false;
            this.btnBaseUCS.Click += new System.EventHandler(this.btnBaseUCS_Click);
            this.btnBaseUCS.Text = "BaseUCS...";
            // 
            // txtBaseUCSName
            // 
            this.txtBaseUCSName.Location = new System.Drawing.Point(142, 147);
            this.txtBaseUCSName.Name = "txtBaseUCSName";
            this.txtBaseUCSName.Size = new System.Drawing.Size(160, 20);
            this.txtBaseUCSName.TabIndex = 353;
            this.txtBaseUCSName.TabStop = false;
            // 
            // txtBaseUCSType
            // 
            this.txtBaseUCSType.Location = new System.Drawing.Point(142, 120);
            this.txtBaseUCSType.Name = "txtBaseUCSType";
            this.txtBaseUCSType.Size = new System.Drawing.Size(160, 20);
            this.txtBaseUCSType.TabIndex = 351;
            this.txtBaseUCSType.TabStop = false;
            // 
            // txtIsOrthographic
            // 
            this.txtIsOrthographic.Location = new System.Drawing.Point(142, 66);
            this.txtIsOrthographic.Name = "txtIsOrthographic";
            this.txtIsOrthographic.Size = new System.Drawing.Size(100, 20);
            this.txtIsOrthographic.TabIndex = 349;
            this.txtIsOrthographic.TabStop = false;
            // 
            // txtOrthoViewType
            // 
            this.txtOrthoViewType.Location = new System.Drawing.Point(142, 93);
            this.txtOrthoViewType.Name = "txtOrthoViewType";
            this.txtOrthoViewType.Size = new System.Drawing.Size(160, 20);
            this.txtOrthoViewType.TabIndex = 347;
            this.txtOrthoViewType.TabStop = false;
            // 
            // txtElevation
            // 
            this.txtElevation.Location = new System.Drawing.Point(142, 39);
            this.txtElevation.Name = "txtElevation";
            this.txtElevation.Size = new System.Drawing.Size(100, 20);
            this.txtElevation.TabIndex = 346;
            this.txtElevation.TabStop = false;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(142, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(160, 20);
            this.txtName.TabIndex = 345;
            this.txtName.TabStop = false;
            // 
            // Label27
            // 
            this.Label27.Location = new System.Drawing.Point(14, 149);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(100, 16);
            this.Label27.TabIndex = 352;
            this.Label27.Text = "BaseUCS.Name:";
            // 
            // Label5
            // 
            this.Label5.Location = new System.Drawing.Point(14, 122);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(128, 16);
            this.Label5.TabIndex = 350;
            this.Label5.Text = "BaseUCSType:";
            // 
            // Label4
            // 
            this.Label4.Location = new System.Drawing.Point(14, 68);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(128, 16);
            this.Label4.TabIndex = 348;
            this.Label4.Text = "IsOrthographic:";
            // 
            // GroupBox9
            // 
            this.GroupBox9.Controls.Add(this.Label53);
            this.GroupBox9.Controls.Add(this.Label54);
            this.GroupBox9.Controls.Add(this.Label55);
            this.GroupBox9.Controls.Add(this.txtYVectorZ);
            this.GroupBox9.Controls.Add(this.txtYVectorY);
            this.GroupBox9.Controls.Add(this.txtYVectorX);
            this.GroupBox9.Location = new System.Drawing.Point(334, 190);
            this.GroupBox9.Name = "GroupBox9";
            this.GroupBox9.Size = new System.Drawing.Size(152, 96);
            this.GroupBox9.TabIndex = 343;
            this.GroupBox9.TabStop = false;
            this.GroupBox9.Text = "YAxisVector:";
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
            this.GroupBox8.Location = new System.Drawing.Point(174, 190);
            this.GroupBox8.Name = "GroupBox8";
            this.GroupBox8.Size = new System.Drawing.Size(152, 96);
            this.GroupBox8.TabIndex = 342;
            this.GroupBox8.TabStop = false;
            this.GroupBox8.Text = "XAxisVector:";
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
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.Label40);
            this.GroupBox4.Controls.Add(this.Label39);
            this.GroupBox4.Controls.Add(this.Label38);
            this.GroupBox4.Controls.Add(this.txtOriginZ);
            this.GroupBox4.Controls.Add(this.txtOriginY);
            this.GroupBox4.Controls.Add(this.txtOriginX);
            this.GroupBox4.Location = new System.Drawing.Point(14, 190);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(152, 96);
            this.GroupBox4.TabIndex = 341;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Origin:";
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
            // Label3
            // 
            this.Label3.Location = new System.Drawing.Point(14, 95);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(128, 16);
            this.Label3.TabIndex = 340;
            this.Label3.Text = "OrthographicViewType:";
            // 
            // Label2
            // 
            this.Label2.Location = new System.Drawing.Point(14, 41);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(100, 16);
            this.Label2.TabIndex = 339;
            this.Label2.Text = "Elevation:";
            // 
            // Label1
            // 
            this.Label1.Location = new System.Drawing.Point(14, 14);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(100, 16);
            this.Label1.TabIndex = 338;
            this.Label1.Text = "Name:";
            // 
            // btnDerived
            // 
            this.btnDerived.Location = new System.Drawing.Point(335, 304);
            this.btnDerived.Name = "btnDerived";
            this.btnDerived.Size = new System.Drawing.Size(151, 23);
            this.btnDerived.TabIndex = 355;
            this.btnDerived.TabStop = false;
            this.btnDerived.Text = "DrawingObject Properties...";
            this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
            // 
            // formUCS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(502, 341);
            this.Controls.Add(this.btnDerived);
            this.Controls.Add(this.btnBaseUCS);
            this.Controls.Add(this.txtBaseUCSName);
            this.Controls.Add(this.txtBaseUCSType);
            this.Controls.Add(this.txtIsOrthographic);
            this.Controls.Add(this.txtOrthoViewType);
            this.Controls.Add(this.txtElevation);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.Label27);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.GroupBox9);
            this.Controls.Add(this.GroupBox8);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formUCS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "UCS properties";
            this.Load += new System.EventHandler(this.formUCS_Load);
            this.GroupBox9.ResumeLayout(false);
            this.GroupBox9.PerformLayout();
            this.GroupBox8.ResumeLayout(false);
            this.GroupBox8.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
	}
}
