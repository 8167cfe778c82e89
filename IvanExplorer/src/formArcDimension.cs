/*
 * Displays a read-only snapshot of one ArcDimension in a fixed-size dialog centered on its parent.
 * The constructor builds the controls and stores the object and layout flag in two fields. The
 * Load handler then copies six 3D points, two angles and two flags into text boxes. The button
 * hands the same two fields to formDimension as a nested modal dialog. Both handlers are wired
 * inside InitializeComponent and read the fields only after construction has finished.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PelvoLix.Ivan;

namespace IvanExplorer
{
	/// <summary>
	/// Shows one arc dimension's points, angles and flags. Text typed into the boxes is never read
	/// back, so the object is not changed.
	/// </summary>
	public class formArcDimension : System.Windows.Forms.Form
	{
		/// <summary>
		/// The form keeps the reference it was given and reads it only in Load and in the button
		/// handler. Changes made to the object after Load has run do not appear in the boxes.
		/// </summary>
		private PelvoLix.Ivan.ArcDimension m_objArcDimension;
		/// <summary>
		/// Not used here; only passed on to formDimension.
		/// </summary>
		private bool m_boolOnLayout;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The six group boxes form a grid of two columns (x 12 and 241) by three rows (y 12, 135
		/// and 258). Each holds an X, Y and Z text box with its label, and the angle and flag boxes
		/// sit in a third column to the right.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox textArcEndPointZ;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textArcEndPointY;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox textArcEndPointX;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox textArcStartPointZ;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox textArcStartPointY;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox textArcStartPointX;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.TextBox textCurvePointZ;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox textCurvePointY;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox textCurvePointX;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.TextBox textCenterPointZ;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox textCenterPointY;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox textCenterPointX;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.TextBox textExtensionLine2EndPointZ;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox textExtensionLine2EndPointY;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox textExtensionLine2EndPointX;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.TextBox textExtensionLine1EndPointZ;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox textExtensionLine1EndPointY;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox textExtensionLine1EndPointX;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox textStartAngle;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TextBox textEndAngle;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.TextBox textIsPartial;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.TextBox textHasLeader;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Button btnDerived;
		/// <summary>
		/// arcDimension must not be null: Load reads its properties and would throw. The fields are
		/// set after InitializeComponent, which is safe because Load runs only when the form is
		/// shown.
		/// </summary>
		public formArcDimension(PelvoLix.Ivan.ArcDimension arcDimension, bool onLayout)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			m_objArcDimension=arcDimension;
			m_boolOnLayout=onLayout;
		}
		/// <summary>
		/// Each number is rounded to two decimals in the current culture, e.g. 3.14159 shows as
		/// "3.14" (or "3,14" with a comma decimal separator). The boxes show these rounded values,
		/// not the stored ones, and are filled once per showing.
		/// </summary>
		private void formArcDimension_Load(object sender, System.EventArgs e)
		{
			// Each point is read one coordinate at a time, so a center at (10, -2.5, 0) fills the
			// three boxes with "10.00", "-2.50" and "0.00".
			textCenterPointX.Text=m_objArcDimension.CenterPoint.X.ToString("F2");
			textCenterPointY.Text=m_objArcDimension.CenterPoint.Y.ToString("F2");
			textCenterPointZ.Text=m_objArcDimension.CenterPoint.Z.ToString("F2");
			textCurvePointX.Text=m_objArcDimension.CurvePoint.X.ToString("F2");
			textCurvePointY.Text=m_objArcDimension.CurvePoint.Y.ToString("F2");
			textCurvePointZ.Text=m_objArcDimension.CurvePoint.Z.ToString("F2");
			textExtensionLine1EndPointX.Text=m_objArcDimension.ExtensionLine1EndPoint.X.ToString("F2");
			textExtensionLine1EndPointY.Text=m_objArcDimension.ExtensionLine1EndPoint.Y.ToString("F2");
			textExtensionLine1EndPointZ.Text=m_objArcDimension.ExtensionLine1EndPoint.Z.ToString("F2");
			textExtensionLine2EndPointX.Text=m_objArcDimension.ExtensionLine2EndPoint.X.ToString("F2");
			textExtensionLine2EndPointY.Text=m_objArcDimension.ExtensionLine2EndPoint.Y.ToString("F2");
			textExtensionLine2EndPointZ.Text=m_objArcDimension.ExtensionLine2EndPoint.Z.ToString("F2");
			textArcStartPointX.Text=m_objArcDimension.ArcStartPoint.X.ToString("F2");
			textArcStartPointY.Text=m_objArcDimension.ArcStartPoint.Y.ToString("F2");
			textArcStartPointZ.Text=m_objArcDimension.ArcStartPoint.Z.ToString("F2");
			textArcEndPointX.Text=m_objArcDimension.ArcEndPoint.X.ToString("F2");
			textArcEndPointY.Text=m_objArcDimension.ArcEndPoint.Y.ToString("F2");
			textArcEndPointZ.Text=m_objArcDimension.ArcEndPoint.Z.ToString("F2");
			// The angles get the same two-decimal format and no unit conversion, so the boxes show
			// whatever units StartAngle and EndAngle return.
			textStartAngle.Text=m_objArcDimension.StartAngle.ToString("F2");
			textEndAngle.Text=m_objArcDimension.EndAngle.ToString("F2");
			// The flags use plain ToString, giving "True" or "False" whatever the culture.
			textIsPartial.Text=m_objArcDimension.IsPartial.ToString();
			textHasLeader.Text=m_objArcDimension.HasLeader.ToString();
		}
		/// <summary>
		/// Opens the general dimension dialog for the same object and layout flag. ShowDialog(this)
		/// makes this form the owner and blocks until that dialog closes.
		/// </summary>
		private void btnDerived_Click(object sender, System.EventArgs e)
		{
			// The second dialog gets the stored reference and flag, so it works on the same object
			// this form shows rather than on anything built here.
			formDimension a=new formDimension(m_objArcDimension,m_boolOnLayout);
			a.ShowDialog(this);
			// ShowDialog does not dispose a form when it closes, so the dialog's handle and
			// controls are released explicitly here once it returns.
			a.Dispose();
		}
		#region Windows Form Designer generated code
		protected override void Dispose( bool disposing )
		{
			// When disposing is false the call comes from finalization, where managed objects such
			// as components must not be touched, so only the base class runs.
			if (disposing)
			{
				// components is never created in InitializeComponent, so it stays null. The child
				// controls are disposed through base.Dispose instead.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// On the disposing path, the base Form disposes the controls in Controls, including
			// the group boxes and their children. On both paths it releases the window handle.
			base.Dispose( disposing );
		}
		#region Windows Form Designer
		/// <summary>
		/// Every box and button has TabStop false, so the Tab key skips them.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.textArcEndPointZ = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.textArcEndPointY = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.textArcEndPointX = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.textArcStartPointZ = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.textArcStartPointY = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.textArcStartPointX = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.textCurvePointZ = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.textCurvePointY = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.textCurvePointX = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.textCenterPointZ = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.textCenterPointY = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.textCenterPointX = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.textExtensionLine2EndPointZ = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.textExtensionLine2EndPointY = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.textExtensionLine2EndPointX = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.textExtensionLine1EndPointZ = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.textExtensionLine1EndPointY = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.textExtensionLine1EndPointX = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.textStartAngle = new System.Windows.Forms.TextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.textEndAngle = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.textIsPartial = new System.Windows.Forms.TextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.textHasLeader = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.btnDerived = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.textArcEndPointZ);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.textArcEndPointY);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.textArcEndPointX);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Location=new System.Drawing.Point(241,258);
			this.groupBox1.Name="groupBox1";
			this.groupBox1.Size=new System.Drawing.Size(200,106);
			this.groupBox1.TabIndex=242;
			this.groupBox1.TabStop=false;
			this.groupBox1.Text="ArcEndPoint:";
			// 
			// textArcEndPointZ
			// 
			this.textArcEndPointZ.Location=new System.Drawing.Point(58,73);
			this.textArcEndPointZ.Name="textArcEndPointZ";
			this.textArcEndPointZ.Size=new System.Drawing.Size(105,20);
			this.textArcEndPointZ.TabIndex=226;
			this.textArcEndPointZ.TabStop=false;
			// 
			// label1
			// 
			this.label1.Location=new System.Drawing.Point(22,75);
			this.label1.Name="label1";
			this.label1.Size=new System.Drawing.Size(30,16);
			this.label1.TabIndex=225;
			this.label1.Text="Z:";
			// 
			// textArcEndPointY
			// 
			this.textArcEndPointY.Location=new System.Drawing.Point(58,46);
			this.textArcEndPointY.Name="textArcEndPointY";
			this.textArcEndPointY.Size=new System.Drawing.Size(105,20);
			this.textArcEndPointY.TabIndex=224;
			this.textArcEndPointY.TabStop=false;
			// 
			// label2
			// 
			this.label2.Location=new System.Drawing.Point(22,47);
			this.label2.Name="label2";
			this.label2.Size=new System.Drawing.Size(30,16);
			this.label2.TabIndex=223;
			this.label2.Text="Y:";
			// 
			// textArcEndPointX
			// 
			this.textArcEndPointX.Location=new System.Drawing.Point(58,19);
			this.textArcEndPointX.Name="textArcEndPointX";
			this.textArcEndPointX.Size=new System.Drawing.Size(105,20);
			this.textArcEndPointX.TabIndex=222;
			this.textArcEndPointX.TabStop=false;
			// 
			// label3
			// 
			this.label3.Location=new System.Drawing.Point(22,21);
			this.label3.Name="label3";
			this.label3.Size=new System.Drawing.Size(30,16);
			this.label3.TabIndex=221;
			this.label3.Text="X:";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.textArcStartPointZ);
			this.groupBox2.Controls.Add(this.label6);
			this.groupBox2.Controls.Add(this.textArcStartPointY);
			this.groupBox2.Controls.Add(this.label8);
			this.groupBox2.Controls.Add(this.textArcStartPointX);
			this.groupBox2.Controls.Add(this.label9);
			this.groupBox2.Location=new System.Drawing.Point(12,258);
			this.groupBox2.Name="groupBox2";
			this.groupBox2.Size=new System.Drawing.Size(200,106);
			this.groupBox2.TabIndex=241;
			this.groupBox2.TabStop=false;
			this.groupBox2.Text="ArcStartPoint:";
			// 
			// textArcStartPointZ
			// 
			this.textArcStartPointZ.Location=new System.Drawing.Point(58,73);
			this.textArcStartPointZ.Name="textArcStartPointZ";
			this.textArcStartPointZ.Size=new System.Drawing.Size(105,20);
			this.textArcStartPointZ.TabIndex=226;
			this.textArcStartPointZ.TabStop=false;
			// 
			// label6
			// 
			this.label6.Location=new System.Drawing.Point(22,75);
			this.label6.Name="label6";
			this.label6.Size=new System.Drawing.Size(30,16);
			this.label6.TabIndex=225;
			this.label6.Text="Z:";
			// 
			// textArcStartPointY
			// 
			this.textArcStartPointY.Location=new System.Drawing.Point(58,46);
			this.textArcStartPointY.Name="textArcStartPointY";
			this.textArcStartPointY.Size=new System.Drawing.Size(105,20);
			this.textArcStartPointY.TabIndex=224;
			this.textArcStartPointY.TabStop=false;
			// 
			// label8
			// 
			this.label8.Location=new System.Drawing.Point(22,47);
			this.label8.Name="label8";
			this.label8.Size=new System.Drawing.Size(30,16);
			this.label8.TabIndex=223;
			this.label8.Text="Y:";
			// 
			// textArcStartPointX
			// 
			this.textArcStartPointX.Location=new System.Drawing.Point(58,19);
			this.textArcStartPointX.Name="textArcStartPointX";
			this.textArcStartPointX.Size=new System.Drawing.Size(105,20);
			this.textArcStartPointX.TabIndex=222;
			this.textArcStartPointX.TabStop=false;
			// 
			// label9
			// 
			this.label9.Location=new System.Drawing.Point(22,21);
			this.label9.Name="label9";
			this.label9.Size=new System.Drawing.Size(30,16);
			this.label9.TabIndex=221;
			this.label9.Text="X:";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.textCurvePointZ);
			this.groupBox3.Controls.Add(this.label4);
			this.groupBox3.Controls.Add(this.textCurvePointY);
			this.groupBox3.Controls.Add(this.label5);
			this.groupBox3.Controls.Add(this.textCurvePointX);
			this.groupBox3.Controls.Add(this.label7);
			this.groupBox3.Location=new System.Drawing.Point(241,12);
			this.groupBox3.Name="groupBox3";
			this.groupBox3.Size=new System.Drawing.Size(200,106);
			this.groupBox3.TabIndex=252;
			this.groupBox3.TabStop=false;
			this.groupBox3.Text="CurvePoint:";
			// 
			// textCurvePointZ
			// 
			this.textCurvePointZ.Location=new System.Drawing.Point(58,73);
			this.textCurvePointZ.Name="textCurvePointZ";
			this.textCurvePointZ.Size=new System.Drawing.Size(105,20);
			this.textCurvePointZ.TabIndex=226;
			this.textCurvePointZ.TabStop=false;
			// 
			// label4
			// 
			this.label4.Location=new System.Drawing.Point(22,75);
			this.label4.Name="label4";
			this.label4.Size=new System.Drawing.Size(30,16);
			this.label4.TabIndex=225;
			this.label4.Text="Z:";
			// 
			// textCurvePointY
			// 
			this.textCurvePointY.Location=new System.Drawing.Point(58,46);
			this.textCurvePointY.Name="textCurvePointY";
			this.textCurvePointY.Size=new System.Drawing.Size(105,20);
			this.textCurvePointY.TabIndex=224;
			this.textCurvePointY.TabStop=false;
			// 
			// label5
			// 
			this.label5.Location=new System.Drawing.Point(22,47);
			this.label5.Name="label5";
			this.label5.Size=new System.Drawing.Size(30,16);
			this.label5.TabIndex=223;
			this.label5.Text="Y:";
			// 
			// textCurvePointX
			// 
			this.textCurvePointX.Location=new System.Drawing.Point(58,19);
			this.textCurvePointX.Name="textCurvePointX";
			this.textCurvePointX.Size=new System.Drawing.Size(105,20);
			this.textCurvePointX.TabIndex=222;
			this.textCurvePointX.TabStop=false;
			// 
			// label7
			// 
			this.label7.Location=new System.Drawing.Point(22,21);
			this.label7.Name="label7";
			this.label7.Size=new System.Drawing.Size(30,16);
			this.label7.TabIndex=221;
			this.label7.Text="X:";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.textCenterPointZ);
			this.groupBox4.Controls.Add(this.label10);
			this.groupBox4.Controls.Add(this.textCenterPointY);
			this.groupBox4.Controls.Add(this.label11);
			this.groupBox4.Controls.Add(this.textCenterPointX);
			this.groupBox4.Controls.Add(this.label12);
			this.groupBox4.Location=new System.Drawing.Point(12,12);
			this.groupBox4.Name="groupBox4";
			this.groupBox4.Size=new System.Drawing.Size(200,106);
			this.groupBox4.TabIndex=251;
			this.groupBox4.TabStop=false;
			this.groupBox4.Text="CenterPoint:";
			// 
			// textCenterPointZ
			// 
			this.textCenterPointZ.Location=new System.Drawing.Point(58,73);
			this.textCenterPointZ.Name="textCenterPointZ";
			this.textCenterPointZ.Size=new System.Drawing.Size(105,20);
			this.textCenterPointZ.TabIndex=226;
			this.textCenterPointZ.TabStop=false;
			// 
			// label10
			// 
			this.label10.Location=new System.Drawing.Point(22,75);
			this.label10.Name="label10";
			this.label10.Size=new System.Drawing.Size(30,16);
			this.label10.TabIndex=225;
			this.label10.Text="Z:";
			// 
			// textCenterPointY
			// 
			this.textCenterPointY.Location=new System.Drawing.Point(58,46);
			this.textCenterPointY.Name="textCenterPointY";
			this.textCenterPointY.Size=new System.Drawing.Size(105,20);
			this.textCenterPointY.TabIndex=224;
			this.textCenterPointY.TabStop=false;
			// 
			// label11
			// 
			this.label11.Location=new System.Drawing.Point(22,47);
			this.label11.Name="label11";
			this.label11.Size=new System.Drawing.Size(30,16);
			this.label11.TabIndex=223;
			this.label11.Text="Y:";
			// 
			// textCenterPointX
			// 
			this.textCenterPointX.Location=new System.Drawing.Point(58,19);
			this.textCenterPointX.Name="textCenterPointX";
			this.textCenterPointX.Size=new System.Drawing.Size(105,20);
			this.textCenterPointX.TabIndex=222;
			this.textCenterPointX.TabStop=false;
			// 
			// label12
			// 
			this.label12.Location=new System.Drawing.Point(22,21);
			this.label12.Name="label12";
			this.label12.Size=new System.Drawing.Size(30,16);
			this.label12.TabIndex=221;
			this.label12.Text="X:";
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.textExtensionLine2EndPointZ);
			this.groupBox5.Controls.Add(this.label13);
			this.groupBox5.Controls.Add(this.textExtensionLine2EndPointY);
			this.groupBox5.Controls.Add(this.label14);
			this.groupBox5.Controls.Add(this.textExtensionLine2EndPointX);
			this.groupBox5.Controls.Add(this.label15);
			this.groupBox5.Location=new System.Drawing.Point(241,135);
			this.groupBox5.Name="groupBox5";
			this.groupBox5.Size=new System.Drawing.Size(200,106);
			this.groupBox5.TabIndex=254;
			this.groupBox5.TabStop=false;
			this.groupBox5.Text="ExtensionLine2EndPoint:";
			// 
			// textExtensionLine2EndPointZ
			// 
			this.textExtensionLine2EndPointZ.Location=new System.Drawing.Point(58,73);
			this.textExtensionLine2EndPointZ.Name="textExtensionLine2EndPointZ";
			this.textExtensionLine2EndPointZ.Size=new System.Drawing.Size(105,20);
			this.textExtensionLine2EndPointZ.TabIndex=226;
			this.textExtensionLine2EndPointZ.TabStop=false;
			// 
			// label13
			// 
			this.label13.Location=new System.Drawing.Point(22,75);
			this.label13.Name="label13";
			this.label13.Size=new System.Drawing.Size(30,16);
			this.label13.TabIndex=225;
			this.label13.Text="Z:";
			// 
			// textExtensionLine2EndPointY
			// 
			this.textExtensionLine2EndPointY.Location=new System.Drawing.Point(58,46);
			this.textExtensionLine2EndPointY.Name="textExtensionLine2EndPointY";
			this.textExtensionLine2EndPointY.Size=new System.Drawing.Size(105,20);
			this.textExtensionLine2EndPointY.TabIndex=224;
			this.textExtensionLine2EndPointY.TabStop=false;
			// 
			// label14
			// 
			this.label14.Location=new System.Drawing.Point(22,47);
			this.label14.Name="label14";
			this.label14.Size=new System.Drawing.Size(30,16);
			this.label14.TabIndex=223;
			this.label14.Text="Y:";
			// 
			// textExtensionLine2EndPointX
			// 
			this.textExtensionLine2EndPointX.Location=new System.Drawing.Point(58,19);
			this.textExtensionLine2EndPointX.Name="textExtensionLine2EndPointX";
			this.textExtensionLine2EndPointX.Size=new System.Drawing.Size(105,20);
			this.textExtensionLine2EndPointX.TabIndex=222;
			this.textExtensionLine2EndPointX.TabStop=false;
			// 
			// label15
			// 
			this.label15.Location=new System.Drawing.Point(22,21);
			this.label15.Name="label15";
			this.label15.Size=new System.Drawing.Size(30,16);
			this.label15.TabIndex=221;
			this.label15.Text="X:";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.textExtensionLine1EndPointZ);
			this.groupBox6.Controls.Add(this.label16);
			this.groupBox6.Controls.Add(this.textExtensionLine1EndPointY);
			this.groupBox6.Controls.Add(this.label17);
			this.groupBox6.Controls.Add(this.textExtensionLine1EndPointX);
			this.groupBox6.Controls.Add(this.label18);
			this.groupBox6.Location=new System.Drawing.Point(12,135);
			this.groupBox6.Name="groupBox6";
			this.groupBox6.Size=new System.Drawing.Size(200,106);
			this.groupBox6.TabIndex=253;
			this.groupBox6.TabStop=false;
			this.groupBox6.Text="ExtensionLine1EndPoint:";
			// 
			// textExtensionLine1EndPointZ
			// 
			this.textExtensionLine1EndPointZ.Location=new System.Drawing.Point(58,73);
			this.textExtensionLine1EndPointZ.Name="textExtensionLine1EndPointZ";
			this.textExtensionLine1EndPointZ.Size=new System.Drawing.Size(105,20);
			this.textExtensionLine1EndPointZ.TabIndex=226;
			this.textExtensionLine1EndPointZ.TabStop=false;
			// 
			// label16
			// 
			this.label16.Location=new System.Drawing.Point(22,75);
			this.label16.Name="label16";
			this.label16.Size=new System.Drawing.Size(30,16);
			this.label16.TabIndex=225;
			this.label16.Text="Z:";
			// 
			// textExtensionLine1EndPointY
			// 
			this.textExtensionLine1EndPointY.Location=new System.Drawing.Point(58,46);
			this.textExtensionLine1EndPointY.Name="textExtensionLine1EndPointY";
			this.textExtensionLine1EndPointY.Size=new System.Drawing.Size(105,20);
			this.textExtensionLine1EndPointY.TabIndex=224;
			this.textExtensionLine1EndPointY.TabStop=false;
			// 
			// label17
			// 
			this.label17.Location=new System.Drawing.Point(22,47);
			this.label17.Name="label17";
			this.label17.Size=new System.Drawing.Size(30,16);
			this.label17.TabIndex=223;
			this.label17.Text="Y:";
			// 
			// textExtensionLine1EndPointX
			// 
			this.textExtensionLine1EndPointX.Location=new System.Drawing.Point(58,19);
			this.textExtensionLine1EndPointX.Name="textExtensionLine1EndPointX";
			this.textExtensionLine1EndPointX.Size=new System.Drawing.Size(105,20);
			this.textExtensionLine1EndPointX.TabIndex=222;
			this.textExtensionLine1EndPointX.TabStop=false;
			// 
			// label18
			// 
			this.label18.Location=new System.Drawing.Point(22,21);
			this.label18.Name="label18";
			this.label18.Size=new System.Drawing.Size(30,16);
			this.label18.TabIndex=221;
			this.label18.Text="X:";
			// 
			// textStartAngle
			// 
			this.textStartAngle.Location=new System.Drawing.Point(569,33);
			this.textStartAngle.Name="textStartAngle";
			this.textStartAngle.Size=new System.Drawing.Size(100,20);
			this.textStartAngle.TabIndex=256;
			this.textStartAngle.TabStop=false;
			// 
			// label19
			// 
			this.label19.AutoSize=true;
			this.label19.Location=new System.Drawing.Point(464,37);
			this.label19.Name="label19";
			this.label19.Size=new System.Drawing.Size(59,13);
			this.label19.TabIndex=255;
			this.label19.Text="StartAngle:";
			// 
			// textEndAngle
			// 
			this.textEndAngle.Location=new System.Drawing.Point(569,70);
			this.textEndAngle.Name="textEndAngle";
			this.textEndAngle.Size=new System.Drawing.Size(100,20);
			this.textEndAngle.TabIndex=258;
			this.textEndAngle.TabStop=false;
			// 
			// label20
			// 
			this.label20.AutoSize=true;
			this.label20.Location=new System.Drawing.Point(468,74);
			this.label20.Name="label20";
			this.label20.Size=new System.Drawing.Size(56,13);
			this.label20.TabIndex=257;
			this.label20.Text="EndAngle:";
			// 
			// textIsPartial
			// 
			this.textIsPartial.Location=new System.Drawing.Point(569,107);
			this.textIsPartial.Name="textIsPartial";
			this.textIsPartial.Size=new System.Drawing.Size(100,20);
			this.textIsPartial.TabIndex=260;
			this.textIsPartial.TabStop=false;
			// 
			// label21
			// 
			this.label21.AutoSize=true;
			this.label21.Location=new System.Drawing.Point(468,111);
			this.label21.Name="label21";
			this.label21.Size=new System.Drawing.Size(47,13);
			this.label21.TabIndex=259;
			this.label21.Text="IsPartial:";
			// 
			// textHasLeader
			// 
			this.textHasLeader.Location=new System.Drawing.Point(569,144);
			this.textHasLeader.Name="textHasLeader";
			this.textHasLeader.Size=new System.Drawing.Size(100,20);
			this.textHasLeader.TabIndex=262;
			this.textHasLeader.TabStop=false;
			// 
			// label22
			// 
			this.label22.AutoSize=true;
			this.label22.Location=new System.Drawing.Point(468,148);
			this.label22.Name="label22";
			this.label22.Size=new System.Drawing.Size(62,13);
			this.label22.TabIndex=261;
			this.label22.Text="HasLeader:";
			// 
			// btnDerived
			// 
			this.btnDerived.Location=new System.Drawing.Point(518,341);
			this.btnDerived.Name="btnDerived";
			this.btnDerived.Size=new System.Drawing.Size(151,23);
			this.btnDerived.TabIndex=263;
			this.btnDerived.TabStop=false;
			this.btnDerived.Text="Dimension properties...";
			this.btnDerived.Click+=new System.EventHandler(this.btnDerived_Click);
			// 
			// formArcDimension
			// 
			this.AutoScaleDimensions=new System.Drawing.SizeF(6F,13F);
			this.AutoScaleMode=System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize=new System.Drawing.Size(683,379);
			this.Controls.Add(this.btnDerived);
			this.Controls.Add(this.textHasLeader);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.textIsPartial);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.textEndAngle);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.textStartAngle);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.groupBox6);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox=false;
			this.MinimizeBox=false;
			this.Name="formArcDimension";
			this.StartPosition=System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text="ArcDimension properties";
			this.Load+=new System.EventHandler(this.formArcDimension_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#endregion
	}
}
