// Stand-in for PelvoLix.Ivan (see Drawing.cs): the definition points of the aligned, ordinate,
// angular, radial and jogged dimensions (the members all dimensions share stand in Dimensions.cs).
namespace PelvoLix.Ivan
{
	public partial class AlignedDimension
	{
		public Point3d ExtensionLine1Origin { get { return P3(13); } }
		public Point3d ExtensionLine2Origin { get { return P3(14); } }
		public Point3d DimensionLineLocation { get { return P3(10); } }
	}

	public partial class OrdinateDimension
	{
		/// <summary>The feature location the ordinate is measured at.</summary>
		public Point3d DefiningPoint { get { return P3(13); } }
		public Point3d LeaderEndPoint { get { return P3(14); } }
		/// <summary>Bit 64 of the type (code 70) set: an X ordinate, else a Y one.</summary>
		public bool UseXAxis { get { return Flag(70, 64); } }
	}

	public partial class ThreePointAngularDimension
	{
		/// <summary>The angle's vertex.</summary>
		public Point3d CenterPoint { get { return P3(15); } }
		public Point3d ExtensionLine1Point { get { return P3(13); } }
		public Point3d ExtensionLine2Point { get { return P3(14); } }
		public Point3d ArcPoint { get { return P3(10); } }
	}

	public partial class TwoLineAngularDimension
	{
		public Point3d Line1Start { get { return P3(13); } }
		public Point3d Line1End { get { return P3(14); } }
		public Point3d Line2Start { get { return P3(15); } }
		public Point3d Line2End { get { return P3(10); } }
		public Point3d ArcPoint { get { return P3(16); } }
	}

	public partial class RadialDimension
	{
		public Point3d Center { get { return P3(10); } }
		public Point3d ChordPoint { get { return P3(15); } }
		public double LeaderLength { get { return Dbl(40); } }
	}

	/// <summary>A LARGE_RADIAL_DIMENSION.</summary>
	public partial class JoggedDimension
	{
		public Point3d Center { get { return P3(10); } }
		public Point3d ChordPoint { get { return P3(13); } }
		public Point3d OverrideCenter { get { return P3(14); } }
		public Point3d JogPoint { get { return P3(15); } }
		public double JogAngle { get { return Dbl(40); } }
	}
}
