// Stand-in for PelvoLix.Ivan (see Drawing.cs): the table records, block records and layouts.
using System.Collections.Generic;

namespace PelvoLix.Ivan
{
	/// <summary>A BLOCK_RECORD joined to its BLOCK header and its entities.</summary>
	public class Block : DrawingObject
	{
		internal DrawingObject m_header = new DrawingObject();
		internal readonly List<DrawingEntity> m_entities = new List<DrawingEntity>();
		private EntityCollection m_collection;

		public override ObjectType ObjectType { get { return ObjectType.ITBLOCK; } }
		public string Name { get { return Str(2, m_header.Str(2)); } }
		internal override string RecordName { get { return Name; } }
		public string Description { get { return m_header.Str(4); } }
		public bool IsAnonymous { get { return m_header.Flag(70, 1); } }
		/// <summary>The layout of a model or paper space block record (code 340), or null.</summary>
		public Layout Layout { get { return Ref<Layout>(340); } }
		public bool IsLayout { get { return Layout != null; } }
		public EntityCollection Entities { get { return m_collection ?? (m_collection = new EntityCollection(m_entities)); } }
	}

	public class Layout : DrawingObject
	{
		public override ObjectType ObjectType { get { return ObjectType.ITLAYOUT; } }
		/// <summary>The layout's name: code 1 of its AcDbLayout part (the AcDbPlotSettings part's 1 names its page setup).</summary>
		public string Name { get { return Subclass("AcDbLayout").Str(1); } }
		internal override string RecordName { get { return Name; } }
	}

	public class TextStyle : DrawingObject
	{
		public override ObjectType ObjectType { get { return ObjectType.ITTEXTSTYLE; } }
		public string Name { get { return Str(2); } }
	}

	public class Layer : DrawingObject
	{
		public override ObjectType ObjectType { get { return ObjectType.ITLAYER; } }
		public string Name { get { return Str(2); } }
	}

	public class Linetype : DrawingObject
	{
		public override ObjectType ObjectType { get { return ObjectType.ITLINETYPE; } }
		public string Name { get { return Str(2); } }
		public string Description { get { return Str(3); } }
		public double PatternLength { get { return Dbl(40); } }

		/// <summary>The dashes, each beginning at its length (code 49).</summary>
		public List<LinetypePatternElement> Pattern
		{
			get { return Runs(49).ConvertAll(run => new LinetypePatternElement(run)); }
		}
	}

	/// <summary>One dash, dot, text or shape of a linetype.</summary>
	public class LinetypePatternElement
	{
		private readonly DrawingObject m_run;
		internal LinetypePatternElement(DrawingObject run) { m_run = run; }

		public double Length { get { return m_run.Dbl(49); } }
		public bool IsComplex { get { return (m_run.Int(74) & 6) != 0; } }
		public bool IsText { get { return m_run.Flag(74, 2); } }
		/// <summary>Bit 1 of code 74 makes the rotation absolute.</summary>
		public bool IsRotationRelative { get { return !m_run.Flag(74, 1); } }
		public double Rotation { get { return m_run.Dbl(50); } }
		public double Scale { get { return m_run.Dbl(46, 1); } }
		public double XOffset { get { return m_run.Dbl(44); } }
		public double YOffset { get { return m_run.Dbl(45); } }
		public string Text { get { return m_run.Str(9); } }
		public TextStyle TextStyle { get { return m_run.Ref<TextStyle>(340); } }
		/// <summary>The shape file of a shape element: the STYLE record it names.</summary>
		public TextStyle Shapefile { get { return m_run.Ref<TextStyle>(340); } }
	}

	public class UCS : DrawingObject
	{
		public override ObjectType ObjectType { get { return ObjectType.ITUCS; } }
		public string Name { get { return Str(2); } }
		public Point3d Origin { get { return P3(10); } }
		public Point3d XAxisVector { get { return P3(11, 1, 0, 0); } }
		public Point3d YAxisVector { get { return P3(12, 0, 1, 0); } }
		public double Elevation { get { return Dbl(146); } }
		public OrthographicViewType OrthographicViewType { get { return (OrthographicViewType)Int(71); } }
		public bool IsOrthographic { get { return Int(71) != 0; } }
		public UCS BaseUCS { get { return Ref<UCS>(346); } }
		public BaseUCSType BaseUCSType { get { return BaseUCS == null ? BaseUCSType.None : BaseUCSType.Derived; } }
	}

	public class View : DrawingObject
	{
		public override ObjectType ObjectType { get { return ObjectType.ITVIEW; } }
		public string Name { get { return Str(2); } }
		public bool IsPaperspace { get { return Flag(70, 1); } }
		public double Height { get { return Dbl(40); } }
		public double Width { get { return Dbl(41); } }
		public Point2d Center { get { return P2(10); } }
		public Point3d Direction { get { return P3(11, 0, 0, 1); } }
		public Point3d Target { get { return P3(12); } }
		public double LensLength { get { return Dbl(42, 50); } }
		public double FrontClip { get { return Dbl(43); } }
		public double BackClip { get { return Dbl(44); } }
		public double TwistAngle { get { return Dbl(50); } }
		public int ViewMode { get { return Int(71); } }
		public RenderMode RenderMode { get { return (RenderMode)Int(281); } }
		public bool HasAssociatedUCS { get { return Bool(72); } }
		public UCSType UCSType { get { return NamedUCS == null ? UCSType.UnnamedUCS : UCSType.NamedUCS; } }
		public UCS NamedUCS { get { return Ref<UCS>(345); } }
		public Point3d UCSOrigin { get { return P3(110); } }
		public Point3d UCSXAxisVector { get { return P3(111, 1, 0, 0); } }
		public Point3d UCSYAxisVector { get { return P3(112, 0, 1, 0); } }
		public double UCSElevation { get { return Dbl(146); } }
		public OrthographicViewType OrthographicViewType { get { return (OrthographicViewType)Int(79); } }
		public bool IsOrthographic { get { return Int(79) != 0; } }
		public UCS BaseUCS { get { return Ref<UCS>(346); } }
		public BaseUCSType BaseUCSType { get { return BaseUCS == null ? BaseUCSType.None : BaseUCSType.ViewBase; } }
	}

	/// <summary>A VPORT table record.</summary>
	public class Viewport : DrawingObject
	{
		public override ObjectType ObjectType { get { return ObjectType.ITVIEWPORT; } }
		public string Name { get { return Str(2); } }
		public Point2d LowerLeftCorner { get { return P2(10); } }
		public Point2d UpperRightCorner { get { return P2(11, 1, 1); } }
		public Point2d ViewCenter { get { return P2(12); } }
		public Point2d GridSpacing { get { return P2(15); } }
		public Point3d ViewDirection { get { return P3(16, 0, 0, 1); } }
		public Point3d ViewTarget { get { return P3(17); } }
		public double ViewHeight { get { return Dbl(40); } }
		/// <summary>The height times the aspect ratio (code 41).</summary>
		public double ViewWidth { get { return Dbl(40) * Dbl(41, 1); } }
		public double ViewLensLength { get { return Dbl(42, 50); } }
		public double ViewFrontClip { get { return Dbl(43); } }
		public double ViewBackClip { get { return Dbl(44); } }
		public double ViewTwistAngle { get { return Dbl(51); } }
		public int ViewMode { get { return Int(71); } }
		public int ArcSmoothness { get { return Int(72, 1000); } }
		public bool IsUCSIconOn { get { return Flag(74, 1); } }
		public bool IsUCSIconAtOrigin { get { return Flag(74, 2); } }
		public bool IsGridOn { get { return Bool(76); } }
		public RenderMode RenderMode { get { return (RenderMode)Int(281); } }
		public bool IsUCSPerViewport { get { return Bool(65); } }
		/// <summary>True when the record holds a UCS origin (code 110) or names a UCS (345).</summary>
		public bool HasAssociatedUCS { get { return IndexOf(110) >= 0 || IndexOf(345) >= 0; } }
		public UCSType UCSType { get { return NamedUCS == null ? UCSType.UnnamedUCS : UCSType.NamedUCS; } }
		public UCS NamedUCS { get { return Ref<UCS>(345); } }
		public Point3d UCSOrigin { get { return P3(110); } }
		public Point3d UCSXAxisVector { get { return P3(111, 1, 0, 0); } }
		public Point3d UCSYAxisVector { get { return P3(112, 0, 1, 0); } }
		public double UCSElevation { get { return Dbl(146); } }
		public OrthographicViewType OrthographicViewType { get { return (OrthographicViewType)Int(79); } }
		public bool IsOrthographic { get { return Int(79) != 0; } }
		public UCS BaseUCS { get { return Ref<UCS>(346); } }
		public BaseUCSType BaseUCSType { get { return BaseUCS == null ? BaseUCSType.None : BaseUCSType.PluginUCS; } }
	}

	public class DimStyle : DrawingObject
	{
		public override ObjectType ObjectType { get { return ObjectType.ITDIMSTYLE; } }
		public string Name { get { return Str(2); } }
		public string DIMPOST { get { return Str(3); } }
		public string DIMAPOST { get { return Str(4); } }
		public double DIMSCALE { get { return Dbl(40, 1); } }
		public double DIMASZ { get { return Dbl(41, 0.18); } }
		public double DIMEXO { get { return Dbl(42, 0.0625); } }
		public double DIMDLI { get { return Dbl(43, 0.38); } }
		public double DIMEXE { get { return Dbl(44, 0.18); } }
		public double DIMRND { get { return Dbl(45); } }
		public double DIMDLE { get { return Dbl(46); } }
		public double DIMTP { get { return Dbl(47); } }
		public double DIMTM { get { return Dbl(48); } }
		public double DIMTXT { get { return Dbl(140, 0.18); } }
		public double DIMCEN { get { return Dbl(141, 0.09); } }
		public double DIMTSZ { get { return Dbl(142); } }
		public double DIMALTF { get { return Dbl(143, 25.4); } }
		public double DIMLFAC { get { return Dbl(144, 1); } }
		public double DIMTVP { get { return Dbl(145); } }
		public double DIMTFAC { get { return Dbl(146, 1); } }
		public double DIMGAP { get { return Dbl(147, 0.09); } }
		public double DIMALTRND { get { return Dbl(148); } }
		public bool DIMTOL { get { return Bool(71); } }
		public bool DIMLIM { get { return Bool(72); } }
		public bool DIMTIH { get { return Bool(73, true); } }
		public bool DIMTOH { get { return Bool(74, true); } }
		public bool DIMSE1 { get { return Bool(75); } }
		public bool DIMSE2 { get { return Bool(76); } }
		public int DIMTAD { get { return Int(77); } }
		public int DIMZIN { get { return Int(78); } }
		public int DIMAZIN { get { return Int(79); } }
		public bool DIMALT { get { return Bool(170); } }
		public int DIMALTD { get { return Int(171, 2); } }
		public bool DIMTOFL { get { return Bool(172); } }
		public bool DIMSAH { get { return Bool(173); } }
		public bool DIMTIX { get { return Bool(174); } }
		public bool DIMSOXD { get { return Bool(175); } }
		public Color DIMCLRD { get { return new Color(Int(176)); } }
		public Color DIMCLRE { get { return new Color(Int(177)); } }
		public Color DIMCLRT { get { return new Color(Int(178)); } }
		public int DIMADEC { get { return Int(179); } }
		public int DIMDEC { get { return Int(271, 4); } }
		public int DIMTDEC { get { return Int(272, 4); } }
		public int DIMALTU { get { return Int(273, 2); } }
		public int DIMALTTD { get { return Int(274, 2); } }
		public int DIMAUNIT { get { return Int(275); } }
		public int DIMFRAC { get { return Int(276); } }
		public int DIMLUNIT { get { return Int(277, 2); } }
		public char DIMDSEP { get { return (char)Int(278, '.'); } }
		public int DIMTMOVE { get { return Int(279); } }
		public int DIMJUST { get { return Int(280); } }
		public bool DIMSD1 { get { return Bool(281); } }
		public bool DIMSD2 { get { return Bool(282); } }
		public int DIMTOLJ { get { return Int(283, 1); } }
		public int DIMTZIN { get { return Int(284); } }
		public int DIMALTZ { get { return Int(285); } }
		public int DIMALTTZ { get { return Int(286); } }
		public bool DIMUPT { get { return Bool(288); } }
		public int DIMATFIT { get { return Int(289, 3); } }
		/// <summary>The text style in code 340; the Standard one where the record leaves 340 out.</summary>
		public TextStyle DIMTXSTY { get { return IndexOf(340) < 0 ? m_drawing.TextStyles["Standard"] : Ref<TextStyle>(340); } }
		public Block DIMLDRBLK { get { return Ref<Block>(341); } }
		public Block DIMBLK { get { return Ref<Block>(342); } }
		public Block DIMBLK1 { get { return Ref<Block>(343); } }
		public Block DIMBLK2 { get { return Ref<Block>(344); } }
		public Lineweight DIMLWD { get { return (Lineweight)Int(371, -2); } }
		public Lineweight DIMLWE { get { return (Lineweight)Int(372, -2); } }
	}

	/// <summary>An MLINESTYLE object; its members stand in MLineStyles.cs.</summary>
	public partial class MLineStyle : DrawingObject
	{
		public override ObjectType ObjectType { get { return ObjectType.ITMLINESTYLE; } }
	}

	/// <summary>An IMAGEDEF object; its members stand in Images.cs.</summary>
	public partial class RasterImageDef : DrawingObject
	{
		public override ObjectType ObjectType { get { return ObjectType.ITRASTERIMAGEDEF; } }
	}
}
