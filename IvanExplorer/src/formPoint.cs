/*
 * Displays a point entity's coordinate, normal, thickness and x-axis angle in a fixed-size dialog,
 * and offers a button that opens a second dialog for the same point's drawing-entity properties.
 * The constructor builds the controls and stores the point and layout flag. The Load handler then
 * copies the values into the text boxes. The button handler passes the same point and flag on.
 * Text typed into the boxes is never read back into the point.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the properties of a point entity.
	/// </summary>
	public class formPoint : System.Windows.Forms.Form
	{
		/// <summary>
		/// The point read by both the Load handler and the button handler.
		/// </summary>
		PelvoLix.Ivan.Point m_objPoint;
		bool m_boolOnLayout;

		#region Private fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btnDerived;
		private System.Windows.Forms.TextBox txtThickness;
		private System.Windows.Forms.TextBox txtAngle;
		private System.Windows.Forms.GroupBox GroupBox1;
		private System.Windows.Forms.TextBox txtPointZ;
		private System.Windows.Forms.TextBox txtPointY;
		private System.Windows.Forms.TextBox txtPointX;
		private System.Windows.Forms.Label Label17;
		private System.Windows.Forms.Label Label16;
		private System.Windows.Forms.Label Label6;
		private System.Windows.Forms.Label Label7;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.GroupBox GroupBox3;
		private System.Windows.Forms.TextBox txtNormalZ;
		private System.Windows.Forms.TextBox txtNormalY;
		private System.Windows.Forms.TextBox txtNormalX;
		private System.Windows.Forms.Label Label21;
		private System.Windows.Forms.Label Label22;
		private System.Windows.Forms.Label Label23;

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor.
		/// </summary>
		public formPoint(PelvoLix.Ivan.Point point, bool onLayout)
		{
			// Builds the controls and wires the Load and Click handlers. Neither handler runs
			// until the form is shown, by which time the point below has been stored.
			InitializeComponent();

			m_objPoint = point;
			// Kept only to pass on to the entity-properties dialog; this form never reads it
			// otherwise.
			m_boolOnLayout = onLayout;
		}

		#endregion

		#region Private methods

		/// <summary>
		/// Runs on first show, after the constructor has stored the point, so the point must not be
		/// null. F2 uses the current culture and rounds to two decimals: 3.14159 shows as "3.14",
		/// and the separator may be a comma.
		/// </summary>
		private void formPoint_Load(object sender, System.EventArgs e)
		{
			txtPointX.Text = m_objPoint.Coordinate.X.ToString("F2");
			txtPointY.Text = m_objPoint.Coordinate.Y.ToString("F2");
			txtPointZ.Text = m_objPoint.Coordinate.Z.ToString("F2");
		
			txtNormalX.Text = m_objPoint.Normal.X.ToString("F2");
			txtNormalY.Text = m_objPoint.Normal.Y.ToString("F2");
			txtNormalZ.Text = m_objPoint.Normal.Z.ToString("F2");

			txtThickness.Text = m_objPoint.Thickness.ToString("F2");
			txtAngle.Text = m_objPoint.XAxisAngle.ToString("F2");
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			// Show the derived properties.
			formDrawingEntity form = new formDrawingEntity(m_objPoint, m_boolOnLayout);
			// Modal and owned by this form, so this dialog stays blocked until the second one
			// closes.
			form.ShowDialog(this);
			// ShowDialog does not dispose a modal form when it closes, so the second dialog is
			// disposed here once it returns.
			form.Dispose();
		}

		#endregion

		#region Generated code

		/// <summary>
		/// Disposes the designer container only when disposing is true. When disposing is false,
		/// only the base cleanup runs.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Layout is suspended on both group boxes and the form while controls are added, then
		/// resumed in the same order.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnDerived = new System.Windows.Forms.Button();
			this.txtThickness = new System.Windows.Forms.TextBox();
			this.txtAngle = new System.Windows.Forms.TextBox();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.txtPointZ = new System.Windows.Forms.TextBox();
			this.txtPointY = new System.Windows.Forms.TextBox();
			this.txtPointX = new System.Windows.Forms.TextBox();
			this.Label17 = new System.Windows.Forms.Label();
			this.Label16 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.txtNormalZ = new System.Windows.Forms.TextBox();
			this.txtNormalY = new System.Windows.Forms.TextBox();
			this.txtNormalX = new System.Windows.Forms.TextBox();
			this.Label21 = new System.Windows.Forms.Label();
			this.Label22 = new System.Windows.Forms.Label();
			this.Label23 = new System.Windows.Forms.Label();
			this.GroupBox1.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(215, 188);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 40;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// txtThickness
			// 
			this.txtThickness.Location = new System.Drawing.Point(81, 151);
			this.txtThickness.Name = "txtThickness";
			this.txtThickness.Size = new System.Drawing.Size(100, 20);
			this.txtThickness.TabIndex = 39;
			this.txtThickness.TabStop = false;
			// 
			// txtAngle
			// 
			this.txtAngle.Location = new System.Drawing.Point(81, 191);
			this.txtAngle.Name = "txtAngle";
			this.txtAngle.Size = new System.Drawing.Size(100, 20);
			this.txtAngle.TabIndex = 38;
			this.txtAngle.TabStop = false;
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.txtPointZ);
			this.GroupBox1.Controls.Add(this.txtPointY);
			this.GroupBox1.Controls.Add(this.txtPointX);
			this.GroupBox1.Controls.Add(this.Label17);
			this.GroupBox1.Controls.Add(this.Label16);
			this.GroupBox1.Controls.Add(this.Label6);
			this.GroupBox1.Location = new System.Drawing.Point(12, 12);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(152, 112);
			this.GroupBox1.TabIndex = 36;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Coordinate";
			// 
			// txtPointZ
			// 
			this.txtPointZ.Location = new System.Drawing.Point(33, 80);
			this.txtPointZ.Name = "txtPointZ";
			this.txtPointZ.Size = new System.Drawing.Size(100, 20);
			this.txtPointZ.TabIndex = 10;
			this.txtPointZ.TabStop = false;
			// 
			// txtPointY
			// 
			this.txtPointY.Location = new System.Drawing.Point(33, 52);
			this.txtPointY.Name = "txtPointY";
			this.txtPointY.Size = new System.Drawing.Size(100, 20);
			this.txtPointY.TabIndex = 9;
			this.txtPointY.TabStop = false;
			// 
			// txtPointX
			// 
			this.txtPointX.Location = new System.Drawing.Point(33, 24);
			this.txtPointX.Name = "txtPointX";
			this.txtPointX.Size = new System.Drawing.Size(100, 20);
			this.txtPointX.TabIndex = 8;
			this.txtPointX.TabStop = false;
			// 
			// Label17
			// 
			this.Label17.Location = new System.Drawing.Point(8, 52);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(16, 16);
			this.Label17.TabIndex = 7;
			this.Label17.Text = "y:";
			// 
			// Label16
			// 
			this.Label16.Location = new System.Drawing.Point(8, 80);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(16, 16);
			this.Label16.TabIndex = 6;
			this.Label16.Text = "z:";
			// 
			// Label6
			// 
			this.Label6.Location = new System.Drawing.Point(8, 24);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(16, 16);
			this.Label6.TabIndex = 5;
			this.Label6.Text = "x:";
			// 
			// Label7
			// 
			this.Label7.Location = new System.Drawing.Point(9, 153);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(64, 16);
			this.Label7.TabIndex = 35;
			this.Label7.Text = "Thickness:";
			// 
			// Label1
			// 
			this.Label1.Location = new System.Drawing.Point(9, 193);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(65, 16);
			this.Label1.TabIndex = 34;
			this.Label1.Text = "XAxisAngle:";
			// 
			// GroupBox3
			// 
			this.GroupBox3.Controls.Add(this.txtNormalZ);
			this.GroupBox3.Controls.Add(this.txtNormalY);
			this.GroupBox3.Controls.Add(this.txtNormalX);
			this.GroupBox3.Controls.Add(this.Label21);
			this.GroupBox3.Controls.Add(this.Label22);
			this.GroupBox3.Controls.Add(this.Label23);
			this.GroupBox3.Location = new System.Drawing.Point(214, 12);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(152, 112);
			this.GroupBox3.TabIndex = 37;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "Normal";
			// 
			// txtNormalZ
			// 
			this.txtNormalZ.Location = new System.Drawing.Point(33, 80);
			this.txtNormalZ.Name = "txtNormalZ";
			this.txtNormalZ.Size = new System.Drawing.Size(100, 20);
			this.txtNormalZ.TabIndex = 10;
			this.txtNormalZ.TabStop = false;
			// 
			// txtNormalY
			// 
			this.txtNormalY.Location = new System.Drawing.Point(33, 52);
			this.txtNormalY.Name = "txtNormalY";
			this.txtNormalY.Size = new System.Drawing.Size(100, 20);
			this.txtNormalY.TabIndex = 9;
			this.txtNormalY.TabStop = false;
			// 
			// txtNormalX
			// 
			this.txtNormalX.Location = new System.Drawing.Point(33, 24);
			this.txtNormalX.Name = "txtNormalX";
			this.txtNormalX.Size = new System.Drawing.Size(100, 20);
			this.txtNormalX.TabIndex = 8;
			this.txtNormalX.TabStop = false;
			// 
			// Label21
			// 
			this.Label21.Location = new System.Drawing.Point(8, 52);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(16, 16);
			this.Label21.TabIndex = 7;
			this.Label21.Text = "y:";
			// 
			// Label22
			// 
			this.Label22.Location = new System.Drawing.Point(8, 80);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(16, 16);
			this.Label22.TabIndex = 6;
			this.Label22.Text = "z:";
			// 
			// Label23
			// 
			this.Label23.Location = new System.Drawing.Point(8, 24);
			this.Label23.Name = "Label23";
			this.Label23.Size = new System.Drawing.Size(16, 16);
			this.Label23.TabIndex = 5;
			this.Label23.Text = "x:";
			// 
			// formPoint
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(380, 225);
			this.Controls.Add(this.btnDerived);
			this.Controls.Add(this.txtThickness);
			this.Controls.Add(this.txtAngle);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.GroupBox3);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formPoint";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Point properties";
			this.Load += new System.EventHandler(this.formPoint_Load);
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion
	}
}
