// Stand-in for PelvoLix.Ivan (see Drawing.cs): the value types and enums the dialogs print.
namespace PelvoLix.Ivan
{
	public struct Point2d
	{
		public double X, Y;
		public Point2d(double x, double y) { X = x; Y = y; }
	}

	public struct Point3d
	{
		public double X, Y, Z;
		public Point3d(double x, double y, double z) { X = x; Y = y; Z = z; }
	}

	/// <summary>An ACI colour: 0 is ByBlock, 256 ByLayer.</summary>
	public class Color
	{
		internal Color(int colorIndex) { ColorIndex = colorIndex; }
		public int ColorIndex { get; }
	}

	/// <summary>The named ACI colours.</summary>
	public enum EntityColor
	{
		ByBlock = 0, Red = 1, Yellow = 2, Green = 3, Cyan = 4, Blue = 5, Magenta = 6, White = 7, ByLayer = 256
	}

	/// <summary>A line weight in hundredths of a millimetre (DXF code 370).</summary>
	public enum Lineweight
	{
		ByLineweightDefault = -3, ByBlock = -2, ByLayer = -1,
		LW000 = 0, LW005 = 5, LW009 = 9, LW013 = 13, LW015 = 15, LW018 = 18, LW020 = 20, LW025 = 25,
		LW030 = 30, LW035 = 35, LW040 = 40, LW050 = 50, LW053 = 53, LW060 = 60, LW070 = 70, LW080 = 80,
		LW090 = 90, LW100 = 100, LW106 = 106, LW120 = 120, LW140 = 140, LW158 = 158, LW200 = 200, LW211 = 211
	}

	/// <summary>The $ACADVER of a drawing, oldest first.</summary>
	public enum AcadVersion
	{
		R12, R13, R14, R2000, R2004, R2007, R2010, R2013, R2018
	}

	public enum ObjectType
	{
		ITDRAWINGOBJECT, ITBLOCK, ITLAYOUT, ITLINETYPE, ITTEXTSTYLE, ITLAYER, ITDIMSTYLE, ITUCS, ITVIEW, ITVIEWPORT,
		ITMLINESTYLE, ITRASTERIMAGEDEF,
		ITLINE, ITBLOCKREFERENCE, ITMINSERTBLK, ITCIRCLE, ITARC, ITELLIPSE, ITLIGHTWEIGHTPOLYLINE, ITPOLYLINE2D,
		ITPOLYLINE3D, ITPOLYGONMESH, ITPOLYFACEMESH, ITSOLID, ITFACE3D, ITTEXT, ITMTEXT, ITATTDEF, ITATTRIB, ITMLINE,
		ITDIMROTATED, ITDIMALIGNED, ITDIM2LINEANGULAR, ITDIMDIAMETRIC, ITDIMRADIAL, ITDIM3PTANGULAR, ITDIMORDINATE,
		ITDIMARCLENGTH, ITDIMJOGGED, ITLEADER, ITTOLERANCE, ITIMAGE, ITPOINT, ITRAY, ITXLINE, ITTRACE, ITSHAPE,
		ITPSVIEWPORT, ITHATCH, ITSPLINE, ITREGISTEREDENTITY
	}

	/// <summary>Which UCS a view or viewport has: an unnamed one of its own or a named UCS record.</summary>
	public enum UCSType
	{
		UnnamedUCS, NamedUCS
	}

	/// <summary>What a UCS is based on; None when it has no base UCS.</summary>
	public enum BaseUCSType
	{
		None, Derived, ViewBase, PluginUCS, UcsCaptureStyle
	}

	public enum OrthographicViewType
	{
		NonOrthographic, Top, Bottom, Front, Back, Left, Right
	}

	public enum RenderMode
	{
		Classic2D, Wireframe, HiddenLine, FlatShaded, GouraudShaded, FlatShadedWithWireframe, GouraudShadedWithWireframe
	}
}
