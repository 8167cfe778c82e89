// Stand-in for PelvoLix.Ivan (see Drawing.cs): the members of lines, circles, arcs, ellipses, rays,
// xlines, solids, 3D faces, shapes, splines, hatches and multilines.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace PelvoLix.Ivan
{
	public partial class Line
	{
		public Point3d StartPoint { get { return P3(10); } }
		public Point3d EndPoint { get { return P3(11); } }
		public double Thickness { get { return Dbl(39); } }
		public Point3d Normal { get { return NormalVector; } }
	}

	public partial class Circle
	{
		public Point3d Center { get { return P3(10); } }
		public double Radius { get { return Dbl(40); } }
		public double Thickness { get { return Dbl(39); } }
		public Point3d Normal { get { return NormalVector; } }
	}

	public partial class Arc
	{
		public Point3d Center { get { return P3(10); } }
		public double Radius { get { return Dbl(40); } }
		/// <summary>In degrees, as the file gives it.</summary>
		public double StartAngle { get { return Dbl(50); } }
		public double EndAngle { get { return Dbl(51); } }
		public double Thickness { get { return Dbl(39); } }
		public Point3d Normal { get { return NormalVector; } }
	}

	public partial class Ellipse
	{
		public Point3d Center { get { return P3(10); } }
		/// <summary>The end of the major axis, relative to the center.</summary>
		public Point3d MajorAxis { get { return P3(11); } }
		public double RadiusRatio { get { return Dbl(40); } }
		/// <summary>The parameters in radians; a full ellipse by default.</summary>
		public double StartParameter { get { return Dbl(41); } }
		public double EndParameter { get { return Dbl(42, 2 * Math.PI); } }
		public Point3d Normal { get { return NormalVector; } }
	}

	public partial class Ray
	{
		public Point3d BasePoint { get { return P3(10); } }
		public Point3d UnitDirection { get { return P3(11); } }
	}

	public partial class XLine
	{
		public Point3d BasePoint { get { return P3(10); } }
		public Point3d UnitDirection { get { return P3(11); } }
	}

	public partial class Solid
	{
		public Point2d Vertex1 { get { return P2(10); } }
		public Point2d Vertex2 { get { return P2(11); } }
		public Point2d Vertex3 { get { return P2(12); } }
		/// <summary>A solid of three corners has its fourth at the third.</summary>
		public Point2d Vertex4 { get { return IndexOf(13) < 0 ? Vertex3 : P2(13); } }
		public double Elevation { get { return Dbl(30); } }
		public double Thickness { get { return Dbl(39); } }
		public Point3d Normal { get { return NormalVector; } }
	}

	public partial class Face3d
	{
		public Point3d Vertex1 { get { return P3(10); } }
		public Point3d Vertex2 { get { return P3(11); } }
		public Point3d Vertex3 { get { return P3(12); } }
		/// <summary>A face of three corners has its fourth at the third.</summary>
		public Point3d Vertex4 { get { return IndexOf(13) < 0 ? Vertex3 : P3(13); } }
		public bool IsEdge1Invisible { get { return Flag(70, 1); } }
		public bool IsEdge2Invisible { get { return Flag(70, 2); } }
		public bool IsEdge3Invisible { get { return Flag(70, 4); } }
		public bool IsEdge4Invisible { get { return Flag(70, 8); } }
	}

	public partial class Shape
	{
		public string Name { get { return Str(2); } }
		public Point3d InsertionPoint { get { return P3(10); } }
		public double Size { get { return Dbl(40); } }
		public double Rotation { get { return Dbl(50); } }
		public double WidthFactor { get { return Dbl(41, 1); } }
		public double ObliqueAngle { get { return Dbl(51); } }
		public double Thickness { get { return Dbl(39); } }
		public Point3d Normal { get { return NormalVector; } }
	}

	public partial class Spline
	{
		public int Degree { get { return Int(71); } }
		public bool IsClosed { get { return Flag(70, 1); } }
		public bool IsPeriodic { get { return Flag(70, 2); } }
		public bool IsRational { get { return Flag(70, 4); } }
		public List<Point3d> ControlPoints { get { return P3List(10); } }
		public List<double> Knots { get { return All(40).ConvertAll(v => double.Parse(v, CultureInfo.InvariantCulture)); } }
		public List<Point3d> FitPoints { get { return P3List(11); } }
	}

	/// <summary>How a hatch pattern is defined (code 76).</summary>
	public enum HatchPatternType
	{
		UserDefined, Predefined, Custom
	}

	public partial class Hatch
	{
		public string PatternName { get { return Str(2); } }
		public bool IsSolidFill { get { return Bool(70); } }
		public bool IsAssociative { get { return Bool(71); } }
		public HatchPatternType PatternType { get { return (HatchPatternType)Int(76); } }
		public double PatternAngle { get { return Dbl(52); } }
		public double PatternScale { get { return Dbl(41, 1); } }
		/// <summary>The Z of the elevation point (code 30).</summary>
		public double Elevation { get { return Dbl(30); } }
		public Point3d Normal { get { return NormalVector; } }
		public int NumberOfLoops { get { return Int(91); } }
	}

	/// <summary>Where a multiline lies against its vertices (code 70).</summary>
	public enum MLineJustification
	{
		Top, Zero, Bottom
	}

	public partial class MLine
	{
		public MLineStyle Style { get { return Ref<MLineStyle>(340); } }
		public MLineJustification Justification { get { return (MLineJustification)Int(70); } }
		public double Scale { get { return Dbl(40); } }
		public bool IsClosed { get { return Flag(71, 2); } }
		public Point3d Normal { get { return NormalVector; } }
		public List<Point3d> Vertices { get { return P3List(11); } }
	}
}
