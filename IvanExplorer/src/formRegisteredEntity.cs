using System;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows an entity of a type that has no dialog of its own: its DXF name.
	/// </summary>
	public class formRegisteredEntity : System.Windows.Forms.Form
	{
		private PelvoLix.Ivan.RegisteredEntity m_objRegisteredEntity;
		private bool m_boolOnLayout;

		#region Private fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblDxfName;
		private System.Windows.Forms.TextBox txtDxfName;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		public formRegisteredEntity(PelvoLix.Ivan.RegisteredEntity registeredEntity, bool onLayout)
		{
			InitializeComponent();

			m_objRegisteredEntity = registeredEntity;
			// Only passed on to the base dialog.
			m_boolOnLayout = onLayout;
		}

		private void formRegisteredEntity_Load(object sender, System.EventArgs e)
		{
			txtDxfName.Text = m_objRegisteredEntity.DxfName;
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingEntity form = new formDrawingEntity(m_objRegisteredEntity, m_boolOnLayout);
			form.ShowDialog(this);
			form.Dispose();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.lblDxfName = new System.Windows.Forms.Label();
			this.txtDxfName = new System.Windows.Forms.TextBox();
			this.btnDerived = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblDxfName
			// 
			this.lblDxfName.Location = new System.Drawing.Point(12, 15);
			this.lblDxfName.Name = "lblDxfName";
			this.lblDxfName.Size = new System.Drawing.Size(100, 16);
			this.lblDxfName.TabIndex = 2;
			this.lblDxfName.Text = "DxfName:";
			// 
			// txtDxfName
			// 
			this.txtDxfName.Location = new System.Drawing.Point(118, 12);
			this.txtDxfName.Name = "txtDxfName";
			this.txtDxfName.ReadOnly = true;
			this.txtDxfName.Size = new System.Drawing.Size(130, 20);
			this.txtDxfName.TabIndex = 3;
			this.txtDxfName.TabStop = false;
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(97, 44);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 4;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formRegisteredEntity
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(260, 79);
			this.Controls.Add(this.lblDxfName);
			this.Controls.Add(this.txtDxfName);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formRegisteredEntity";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "RegisteredEntity properties";
			this.Load += new System.EventHandler(this.formRegisteredEntity_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
