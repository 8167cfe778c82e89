// Part of the PelvoLix.Ivan stand-in (see Drawing.cs): text, multiline text, point, trace, leader
// and tolerance entities.
using System;
using System.Collections.Generic;

namespace PelvoLix.Ivan
{
	public enum TextHorizontalAlignment { Left, Center, Right, Aligned, Middle, Fit }
	public enum TextVerticalAlignment { Baseline, Bottom, Middle, Top }

	/// <summary>A TEXT's justification, from its horizontal (72) and vertical (73) alignment.</summary>
	public enum TextAlignment
	{
		Left, Center, Right, Aligned, Middle, Fit,
		BottomLeft, BottomCenter, BottomRight, MiddleLeft, MiddleCenter, MiddleRight, TopLeft, TopCenter, TopRight
	}

	public enum AttachmentPoint { TopLeft = 1, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
	public enum DrawingDirection { LeftToRight = 1, TopToBottom = 3, ByStyle = 5 }
	public enum LineSpacingStyle { AtLeast = 1, Exact = 2 }
	public enum LeaderType { StraightLine, Spline }
	public enum LeaderAnnotationType { MText, Tolerance, BlockReference, NoAnnotation }

	public partial class Text
	{
		public string TextString { get { return Str(1); } }
		public Point3d InsertionPoint { get { return P3(10); } }
		public Point3d TextAlignmentPoint { get { return P3(11); } }
		public double Height { get { return Dbl(40); } }
		public double Rotation { get { return Dbl(50); } }
		public double ScaleFactor { get { return Dbl(41, 1); } }
		public double ObliqueAngle { get { return Dbl(51); } }
		public double Thickness { get { return Dbl(39); } }
		public Point3d Normal { get { return NormalVector; } }
		public TextStyle Style { get { return m_drawing.TextStyles[Str(7, "Standard")]; } }
		public bool IsBackward { get { return Flag(71, 2); } }
		public bool IsUpsideDown { get { return Flag(71, 4); } }
		public TextHorizontalAlignment HorizontalAlignment { get { return (TextHorizontalAlignment)Int(72); } }
		public TextVerticalAlignment VerticalAlignment { get { return (TextVerticalAlignment)Int(73); } }

		/// <summary>Baseline text takes the horizontal alignment; otherwise vertical and horizontal combine.</summary>
		public TextAlignment Alignment
		{
			get
			{
				int h = Int(72), v = Int(73);
				return v == 0 || h > 2 ? (TextAlignment)h : (TextAlignment)(6 + (v - 1) * 3 + h);
			}
		}
	}

	public partial class MText
	{
		/// <summary>The chunks in code 3 followed by the rest in code 1.</summary>
		public string TextString { get { return string.Concat(All(3)) + Str(1); } }
		public Point3d InsertionPoint { get { return P3(10); } }
		public Point3d Normal { get { return NormalVector; } }
		public double TextHeight { get { return Dbl(40); } }
		public double RectWidth { get { return Dbl(41); } }
		public double RectHeight { get { return Dbl(46); } }
		public double ExtentsWidth { get { return Dbl(42); } }
		public double ExtentsHeight { get { return Dbl(43); } }
		public AttachmentPoint AttachmentPoint { get { return (AttachmentPoint)Int(71, 1); } }
		public DrawingDirection DrawingDirection { get { return (DrawingDirection)Int(72, 1); } }
		public LineSpacingStyle LineSpacingStyle { get { return (LineSpacingStyle)Int(73, 1); } }
		public double LineSpacingFactor { get { return Dbl(44, 1); } }
		public TextStyle Style { get { return m_drawing.TextStyles[Str(7, "Standard")]; } }

		/// <summary>The rotation in degrees: code 50, or else the angle of the X axis direction (11, 21).</summary>
		public double Rotation
		{
			get { return IndexOf(50) >= 0 ? Dbl(50) : Math.Atan2(Dbl(21), Dbl(11, 1)) * 180 / Math.PI; }
		}

		/// <summary>Code 90: 1 fills with the background colour, 2 with the drawing window's colour.</summary>
		public bool HasBackgroundMask { get { return (Int(90) & 3) != 0; } }
		public double BorderOffsetFactor { get { return Dbl(45, 1.5); } }
		public Color BackgroundColor { get { return new Color(Int(63, 256)); } }
	}

	public partial class Point
	{
		public Point3d Coordinate { get { return P3(10); } }
		public Point3d Normal { get { return NormalVector; } }
		public double Thickness { get { return Dbl(39); } }
		public double XAxisAngle { get { return Dbl(50); } }
	}

	public partial class Trace
	{
		public Point2d Vertex1 { get { return P2(10); } }
		public Point2d Vertex2 { get { return P2(11); } }
		public Point2d Vertex3 { get { return P2(12); } }
		public Point2d Vertex4 { get { return P2(13); } }
		/// <summary>The corners' Z (code 30).</summary>
		public double Elevation { get { return Dbl(30); } }
		public double Thickness { get { return Dbl(39); } }
		public Point3d Normal { get { return NormalVector; } }
	}

	public partial class Leader
	{
		public DimStyle DimStyle { get { return m_drawing.DimStyles[Str(3, "Standard")]; } }
		public LeaderType Type { get { return (LeaderType)Int(72); } }
		public LeaderAnnotationType AnnotationType { get { return (LeaderAnnotationType)Int(73, 3); } }
		public double TextHeight { get { return Dbl(40); } }
		public double TextWidth { get { return Dbl(41); } }
		public List<Point3d> Points { get { return P3List(10); } }
		public Point3d Normal { get { return NormalVector; } }
		public Point3d HorizontalDirection { get { return P3(211, 1, 0, 0); } }
		/// <summary>The offset of the last vertex from the annotation (213).</summary>
		public Point3d EndPointProjection { get { return P3(213); } }
		public List<DimStyleOverride> Overrides { get { return DimStyleOverride.Read(this); } }
		public bool HasOverrides { get { return Overrides.Count > 0; } }
	}

	public partial class Tolerance
	{
		public string TextString { get { return Str(1); } }
		public DimStyle DimStyle { get { return m_drawing.DimStyles[Str(3, "Standard")]; } }
		public Point3d InsertionPoint { get { return P3(10); } }
		public Point3d Normal { get { return NormalVector; } }
		public Point3d DirectionVector { get { return P3(11, 1, 0, 0); } }
		public List<DimStyleOverride> Overrides { get { return DimStyleOverride.Read(this); } }
		public bool HasOverrides { get { return Overrides.Count > 0; } }
	}
}
