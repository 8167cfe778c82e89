// Part of the PelvoLix.Ivan stand-in (see Drawing.cs): raster images and their definitions.
using System;
using System.Collections.Generic;

namespace PelvoLix.Ivan
{
	public enum ClipBoundaryType { Rectangular = 1, Polygonal = 2 }
	public enum ResolutionUnits { None = 0, Centimeters = 2, Inches = 5 }

	public partial class RasterImage
	{
		public int ClassVersion { get { return Int(90); } }
		public Point3d InsertionPoint { get { return P3(10); } }
		public Point3d UDirection { get { return P3(11, 1, 0, 0); } }
		public Point3d VDirection { get { return P3(12, 0, 1, 0); } }
		/// <summary>The image size in pixels (13, 23).</summary>
		public double Width { get { return Dbl(13); } }
		public double Height { get { return Dbl(23); } }
		/// <summary>The angle of the U direction, in degrees.</summary>
		public double Rotation { get { return Math.Atan2(Dbl(21), Dbl(11, 1)) * 180 / Math.PI; } }
		public RasterImageDef ImageDef { get { return Ref<RasterImageDef>(340); } }
		public bool ShowImage { get { return Flag(70, 1); } }
		public bool ShowRotation { get { return Flag(70, 2); } }
		public bool ShowClipped { get { return Flag(70, 4); } }
		public bool TransparencyOn { get { return Flag(70, 8); } }
		public bool IsClipped { get { return Bool(280); } }
		public int Brightness { get { return Int(281, 50); } }
		public int Contrast { get { return Int(282, 50); } }
		public int Fade { get { return Int(283); } }
		public ClipBoundaryType BoundryType { get { return (ClipBoundaryType)Int(71, 1); } }
		public List<Point2d> Vertices { get { return P3List(14).ConvertAll(p => new Point2d(p.X, p.Y)); } }
	}

	public partial class RasterImageDef
	{
		public string FilePath { get { return Str(1); } }
		public Point2d Size { get { return P2(10); } }
		public Point2d PixelSize { get { return P2(11, 1, 1); } }
		public bool IsLoaded { get { return Bool(280, true); } }
		public ResolutionUnits ResolutionUnits { get { return (ResolutionUnits)Int(281); } }
	}
}
