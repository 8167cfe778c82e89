using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows the properties of a spline entity.
	/// </summary>
	public class formSpline : System.Windows.Forms.Form
	{
		PelvoLix.Ivan.Spline m_objSpline;
		bool m_boolOnLayout;

		#region Private fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox txtDegree;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox txtIsClosed;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox txtIsPeriodic;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox txtIsRational;
		private System.Windows.Forms.Label Label5;
		private System.Windows.Forms.ListView lvwControlPoints;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.Label Label6;
		private System.Windows.Forms.ListView lvwKnots;
		private System.Windows.Forms.ColumnHeader columnHeader5;
		private System.Windows.Forms.ColumnHeader columnHeader6;
		private System.Windows.Forms.Label Label7;
		private System.Windows.Forms.ListView lvwFitPoints;
		private System.Windows.Forms.ColumnHeader columnHeader7;
		private System.Windows.Forms.ColumnHeader columnHeader8;
		private System.Windows.Forms.ColumnHeader columnHeader9;
		private System.Windows.Forms.ColumnHeader columnHeader10;
		private System.Windows.Forms.Button btnDerived;

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor; onLayout is only passed on to the DrawingEntity dialog.
		/// </summary>
		public formSpline(PelvoLix.Ivan.Spline spline, bool onLayout)
		{
			InitializeComponent();

			m_objSpline = spline;
			m_boolOnLayout = onLayout;
		}

		#endregion

		#region Private methods

		private void formSpline_Load(object sender, System.EventArgs e)
		{
			txtDegree.Text = m_objSpline.Degree.ToString();
			txtIsClosed.Text = m_objSpline.IsClosed.ToString();
			txtIsPeriodic.Text = m_objSpline.IsPeriodic.ToString();
			txtIsRational.Text = m_objSpline.IsRational.ToString();

			// Rows are numbered from 1, in the order the file gives them.
			int intRow;
			ListViewItem objItem;
			intRow = 1;
			foreach (Point3d point in m_objSpline.ControlPoints)
			{
				objItem = new ListViewItem(intRow.ToString());
				objItem.SubItems.Add(point.X.ToString("F2"));
				objItem.SubItems.Add(point.Y.ToString("F2"));
				objItem.SubItems.Add(point.Z.ToString("F2"));
				lvwControlPoints.Items.Add(objItem);
				intRow += 1;
			}
			intRow = 1;
			foreach (double knot in m_objSpline.Knots)
			{
				objItem = new ListViewItem(intRow.ToString());
				objItem.SubItems.Add(knot.ToString("F2"));
				lvwKnots.Items.Add(objItem);
				intRow += 1;
			}
			intRow = 1;
			foreach (Point3d point in m_objSpline.FitPoints)
			{
				objItem = new ListViewItem(intRow.ToString());
				objItem.SubItems.Add(point.X.ToString("F2"));
				objItem.SubItems.Add(point.Y.ToString("F2"));
				objItem.SubItems.Add(point.Z.ToString("F2"));
				lvwFitPoints.Items.Add(objItem);
				intRow += 1;
			}
		}

		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			formDrawingEntity form = new formDrawingEntity(m_objSpline, m_boolOnLayout);
			form.ShowDialog(this);
			form.Dispose();
		}

		#endregion

		#region Generated code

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

		private void InitializeComponent()
		{
			this.Label1 = new System.Windows.Forms.Label();
			this.txtDegree = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.txtIsClosed = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.txtIsPeriodic = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.txtIsRational = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.lvwControlPoints = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.Label6 = new System.Windows.Forms.Label();
			this.lvwKnots = new System.Windows.Forms.ListView();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.Label7 = new System.Windows.Forms.Label();
			this.lvwFitPoints = new System.Windows.Forms.ListView();
			this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
			this.btnDerived = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Label1
			// 
			this.Label1.Location = new System.Drawing.Point(12, 14);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(110, 16);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "Degree:";
			// 
			// txtDegree
			// 
			this.txtDegree.Location = new System.Drawing.Point(127, 12);
			this.txtDegree.Name = "txtDegree";
			this.txtDegree.ReadOnly = true;
			this.txtDegree.Size = new System.Drawing.Size(100, 20);
			this.txtDegree.TabIndex = 2;
			this.txtDegree.TabStop = false;
			// 
			// Label2
			// 
			this.Label2.Location = new System.Drawing.Point(12, 40);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(110, 16);
			this.Label2.TabIndex = 3;
			this.Label2.Text = "IsClosed:";
			// 
			// txtIsClosed
			// 
			this.txtIsClosed.Location = new System.Drawing.Point(127, 38);
			this.txtIsClosed.Name = "txtIsClosed";
			this.txtIsClosed.ReadOnly = true;
			this.txtIsClosed.Size = new System.Drawing.Size(100, 20);
			this.txtIsClosed.TabIndex = 4;
			this.txtIsClosed.TabStop = false;
			// 
			// Label3
			// 
			this.Label3.Location = new System.Drawing.Point(312, 14);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(110, 16);
			this.Label3.TabIndex = 5;
			this.Label3.Text = "IsPeriodic:";
			// 
			// txtIsPeriodic
			// 
			this.txtIsPeriodic.Location = new System.Drawing.Point(427, 12);
			this.txtIsPeriodic.Name = "txtIsPeriodic";
			this.txtIsPeriodic.ReadOnly = true;
			this.txtIsPeriodic.Size = new System.Drawing.Size(100, 20);
			this.txtIsPeriodic.TabIndex = 6;
			this.txtIsPeriodic.TabStop = false;
			// 
			// Label4
			// 
			this.Label4.Location = new System.Drawing.Point(312, 40);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(110, 16);
			this.Label4.TabIndex = 7;
			this.Label4.Text = "IsRational:";
			// 
			// txtIsRational
			// 
			this.txtIsRational.Location = new System.Drawing.Point(427, 38);
			this.txtIsRational.Name = "txtIsRational";
			this.txtIsRational.ReadOnly = true;
			this.txtIsRational.Size = new System.Drawing.Size(100, 20);
			this.txtIsRational.TabIndex = 8;
			this.txtIsRational.TabStop = false;
			// 
			// Label5
			// 
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(12, 72);
			this.Label5.Name = "Label5";
			this.Label5.TabIndex = 9;
			this.Label5.Text = "ControlPoints:";
			// 
			// lvwControlPoints
			// 
			this.lvwControlPoints.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader1,
			this.columnHeader2,
			this.columnHeader3,
			this.columnHeader4});
			this.lvwControlPoints.FullRowSelect = true;
			this.lvwControlPoints.GridLines = true;
			this.lvwControlPoints.Location = new System.Drawing.Point(12, 88);
			this.lvwControlPoints.MultiSelect = false;
			this.lvwControlPoints.Name = "lvwControlPoints";
			this.lvwControlPoints.Size = new System.Drawing.Size(515, 120);
			this.lvwControlPoints.TabIndex = 10;
			this.lvwControlPoints.TabStop = false;
			this.lvwControlPoints.UseCompatibleStateImageBehavior = false;
			this.lvwControlPoints.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "No.";
			this.columnHeader1.Width = 40;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "X";
			this.columnHeader2.Width = 74;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "Y";
			this.columnHeader3.Width = 74;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "Z";
			this.columnHeader4.Width = 74;
			// 
			// Label6
			// 
			this.Label6.AutoSize = true;
			this.Label6.Location = new System.Drawing.Point(12, 218);
			this.Label6.Name = "Label6";
			this.Label6.TabIndex = 11;
			this.Label6.Text = "Knots:";
			// 
			// lvwKnots
			// 
			this.lvwKnots.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader5,
			this.columnHeader6});
			this.lvwKnots.FullRowSelect = true;
			this.lvwKnots.GridLines = true;
			this.lvwKnots.Location = new System.Drawing.Point(12, 234);
			this.lvwKnots.MultiSelect = false;
			this.lvwKnots.Name = "lvwKnots";
			this.lvwKnots.Size = new System.Drawing.Size(515, 120);
			this.lvwKnots.TabIndex = 12;
			this.lvwKnots.TabStop = false;
			this.lvwKnots.UseCompatibleStateImageBehavior = false;
			this.lvwKnots.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "No.";
			this.columnHeader5.Width = 40;
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = "Value";
			this.columnHeader6.Width = 74;
			// 
			// Label7
			// 
			this.Label7.AutoSize = true;
			this.Label7.Location = new System.Drawing.Point(12, 364);
			this.Label7.Name = "Label7";
			this.Label7.TabIndex = 13;
			this.Label7.Text = "FitPoints:";
			// 
			// lvwFitPoints
			// 
			this.lvwFitPoints.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader7,
			this.columnHeader8,
			this.columnHeader9,
			this.columnHeader10});
			this.lvwFitPoints.FullRowSelect = true;
			this.lvwFitPoints.GridLines = true;
			this.lvwFitPoints.Location = new System.Drawing.Point(12, 380);
			this.lvwFitPoints.MultiSelect = false;
			this.lvwFitPoints.Name = "lvwFitPoints";
			this.lvwFitPoints.Size = new System.Drawing.Size(515, 120);
			this.lvwFitPoints.TabIndex = 14;
			this.lvwFitPoints.TabStop = false;
			this.lvwFitPoints.UseCompatibleStateImageBehavior = false;
			this.lvwFitPoints.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader7
			// 
			this.columnHeader7.Text = "No.";
			this.columnHeader7.Width = 40;
			// 
			// columnHeader8
			// 
			this.columnHeader8.Text = "X";
			this.columnHeader8.Width = 74;
			// 
			// columnHeader9
			// 
			this.columnHeader9.Text = "Y";
			this.columnHeader9.Width = 74;
			// 
			// columnHeader10
			// 
			this.columnHeader10.Text = "Z";
			this.columnHeader10.Width = 74;
			// 
			// btnDerived
			// 
			this.btnDerived.Location = new System.Drawing.Point(376, 514);
			this.btnDerived.Name = "btnDerived";
			this.btnDerived.Size = new System.Drawing.Size(151, 23);
			this.btnDerived.TabIndex = 15;
			this.btnDerived.TabStop = false;
			this.btnDerived.Text = "DrawingEntity properties...";
			this.btnDerived.Click += new System.EventHandler(this.btnDerived_Click);
			// 
			// formSpline
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(539, 549);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.txtDegree);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.txtIsClosed);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.txtIsPeriodic);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.txtIsRational);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.lvwControlPoints);
			this.Controls.Add(this.Label6);
			this.Controls.Add(this.lvwKnots);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.lvwFitPoints);
			this.Controls.Add(this.btnDerived);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formSpline";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Spline properties";
			this.Load += new System.EventHandler(this.formSpline_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion
	}
}
