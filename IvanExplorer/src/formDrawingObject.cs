using System;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows what every drawing object has: its handle and its type.
	/// </summary>
	public class formDrawingObject : System.Windows.Forms.Form
	{
		private DrawingObject m_objDrawingObject;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox txtHandle;
		private System.Windows.Forms.TextBox txtObjectType;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.Label Label2;

		public formDrawingObject(DrawingObject drawingObject)
		{
			InitializeComponent();
			m_objDrawingObject = drawingObject;
		}

		private void formDrawingObject_Load(object sender, System.EventArgs e)
		{
			txtHandle.Text = m_objDrawingObject.Handle;
			txtObjectType.Text = m_objDrawingObject.ObjectType.ToString();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.txtHandle = new System.Windows.Forms.TextBox();
			this.txtObjectType = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			// Label1
			//
			this.Label1.Location = new System.Drawing.Point(9, 14);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(100, 16);
			this.Label1.Text = "Handle:";
			//
			// txtHandle
			//
			this.txtHandle.Location = new System.Drawing.Point(113, 12);
			this.txtHandle.Name = "txtHandle";
			this.txtHandle.ReadOnly = true;
			this.txtHandle.Size = new System.Drawing.Size(160, 20);
			this.txtHandle.TabStop = false;
			//
			// Label2
			//
			this.Label2.Location = new System.Drawing.Point(9, 44);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(100, 16);
			this.Label2.Text = "ObjectType:";
			//
			// txtObjectType
			//
			this.txtObjectType.Location = new System.Drawing.Point(113, 42);
			this.txtObjectType.Name = "txtObjectType";
			this.txtObjectType.ReadOnly = true;
			this.txtObjectType.Size = new System.Drawing.Size(160, 20);
			this.txtObjectType.TabStop = false;
			//
			// formDrawingObject
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(289, 77);
			this.Controls.Add(this.txtObjectType);
			this.Controls.Add(this.txtHandle);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formDrawingObject";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "DrawingObject properties";
			this.Load += new System.EventHandler(this.formDrawingObject_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
