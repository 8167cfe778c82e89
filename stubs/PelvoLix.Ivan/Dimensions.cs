// Part of the PelvoLix.Ivan stand-in (see Drawing.cs): dimensions and the dimension style
// overrides of dimensions, leaders and tolerances.
using System;
using System.Collections.Generic;

namespace PelvoLix.Ivan
{
	/// <summary>One DIMxxx value that an entity overrides in its ACAD "DSTYLE" extended data.</summary>
	public class DimStyleOverride
	{
		private static readonly Dictionary<int, string> s_names = new Dictionary<int, string>();

		static DimStyleOverride()
		{
			string[] pairs = ("3 DIMPOST 4 DIMAPOST 40 DIMSCALE 41 DIMASZ 42 DIMEXO 43 DIMDLI 44 DIMEXE 45 DIMRND 46 DIMDLE " +
				"47 DIMTP 48 DIMTM 140 DIMTXT 141 DIMCEN 142 DIMTSZ 143 DIMALTF 144 DIMLFAC 145 DIMTVP 146 DIMTFAC " +
				"147 DIMGAP 148 DIMALTRND 71 DIMTOL 72 DIMLIM 73 DIMTIH 74 DIMTOH 75 DIMSE1 76 DIMSE2 77 DIMTAD " +
				"78 DIMZIN 79 DIMAZIN 170 DIMALT 171 DIMALTD 172 DIMTOFL 173 DIMSAH 174 DIMTIX 175 DIMSOXD " +
				"176 DIMCLRD 177 DIMCLRE 178 DIMCLRT 179 DIMADEC 271 DIMDEC 272 DIMTDEC 273 DIMALTU 274 DIMALTTD " +
				"275 DIMAUNIT 276 DIMFRAC 277 DIMLUNIT 278 DIMDSEP 279 DIMTMOVE 280 DIMJUST 281 DIMSD1 282 DIMSD2 " +
				"283 DIMTOLJ 284 DIMTZIN 285 DIMALTZ 286 DIMALTTZ 288 DIMUPT 289 DIMATFIT 340 DIMTXSTY " +
				"341 DIMLDRBLK 342 DIMBLK 343 DIMBLK1 344 DIMBLK2 371 DIMLWD 372 DIMLWE").Split(' ');
			for (int i = 0; i + 1 < pairs.Length; i += 2)
				s_names[int.Parse(pairs[i])] = pairs[i + 1];
		}

		public string Name { get; private set; }
		public int Code { get; private set; }
		/// <summary>The value; a handle (1005) gives the text style or block it names.</summary>
		public object Value { get; private set; }

		/// <summary>
		/// Reads the pairs of the DSTYLE list: after "1001 ACAD", "1000 DSTYLE" and "1002 {", each
		/// override is its code (1070) followed by its value, up to "1002 }".
		/// </summary>
		internal static List<DimStyleOverride> Read(DrawingObject entity)
		{
			var overrides = new List<DimStyleOverride>();
			List<DxfGroup> groups = entity.m_groups;
			int i = groups.FindIndex(g => g.Code == 1001 && g.Value == "ACAD");
			if (i < 0 || i + 2 >= groups.Count || groups[i + 1].Value != "DSTYLE" || groups[i + 2].Value != "{")
				return overrides;
			for (i += 3; i + 1 < groups.Count && groups[i].Code == 1070; i += 2)
			{
				int code = int.Parse(groups[i].Value);
				DxfGroup value = groups[i + 1];
				string name;
				s_names.TryGetValue(code, out name);
				overrides.Add(new DimStyleOverride
				{
					Name = name ?? code.ToString(),
					Code = code,
					Value = value.Code == 1005 ? (object)entity.m_drawing.Lookup(value.Value)
						: value.Code == 1040 ? (object)double.Parse(value.Value, System.Globalization.CultureInfo.InvariantCulture)
						: value.Code == 1070 ? (object)int.Parse(value.Value) : value.Value
				});
			}
			return overrides;
		}
	}

	public partial class Dimension
	{
		/// <summary>
		/// The groups before the kind's own subclass marker (the one after AcDbDimension), so that
		/// a kind's codes (41 and 71 of an arc dimension) are not read as the dimension's; all of
		/// them where the record has no markers (R12).
		/// </summary>
		private DrawingObject Common
		{
			get
			{
				int i = m_groups.FindIndex(g => g.Code == 100 && g.Value == "AcDbDimension");
				int end = i < 0 ? -1 : m_groups.FindIndex(i + 1, g => g.Code == 100);
				var part = new DrawingObject();
				part.Attach(m_drawing, m_dxfName, end < 0 ? m_groups : m_groups.GetRange(0, end));
				return part;
			}
		}

		public Block AnonymousBlock { get { return m_drawing.Blocks[Common.Str(2)]; } }
		public DimStyle DimStyle { get { return m_drawing.DimStyles[Common.Str(3, "Standard")]; } }
		public double Measurement { get { return Common.Dbl(42); } }
		public string TextOverride { get { return Common.Str(1); } }
		public Point3d TextMidpoint { get { return Common.P3(11); } }
		/// <summary>The Z of the text midpoint (code 31).</summary>
		public double Elevation { get { return Common.Dbl(31); } }
		public AttachmentPoint AttachmentPoint { get { return (AttachmentPoint)Common.Int(71, 5); } }
		public LineSpacingStyle LineSpacingStyle { get { return (LineSpacingStyle)Common.Int(72, 1); } }
		public double LineSpacingFactor { get { return Common.Dbl(41, 1); } }
		public double TextRotation { get { return Common.Dbl(53); } }
		public double HorizontalDirection { get { return Common.Dbl(51); } }
		/// <summary>Where the dimension's block is inserted (code 12).</summary>
		public Point3d BlockInsertionPoint { get { return Common.P3(12); } }
		// A DIMENSION inserts its block unscaled: no group code holds a scale.
		public double BlockXScaleFactor { get { return 1; } }
		public double BlockYScaleFactor { get { return 1; } }
		public double BlockZScaleFactor { get { return 1; } }
		public Point3d Normal { get { return Common.NormalVector; } }
		public List<DimStyleOverride> Overrides { get { return DimStyleOverride.Read(this); } }
		public bool HasOverrides { get { return Overrides.Count > 0; } }
	}

	public partial class RotatedDimension
	{
		public Point3d ExtensionLine1Origin { get { return P3(13); } }
		public Point3d ExtensionLine2Origin { get { return P3(14); } }
		public Point3d DimensionLineLocation { get { return P3(10); } }
		public double DimensionLineRotation { get { return Dbl(50); } }
		public double ExtensionLineRotation { get { return Dbl(52); } }
	}

	public partial class DiametricDimension
	{
		/// <summary>The chord point across from the definition point (code 15).</summary>
		public Point3d FirstPoint { get { return P3(15); } }
		public Point3d SecondPoint { get { return P3(10); } }
		public double LeaderLength { get { return Dbl(40); } }
	}

	public partial class ArcDimension
	{
		private DrawingObject Arc { get { return Subclass("AcDbArcDimension"); } }

		public Point3d CurvePoint { get { return P3(10); } }
		public Point3d ExtensionLine1EndPoint { get { return P3(13); } }
		public Point3d ExtensionLine2EndPoint { get { return P3(14); } }
		public Point3d CenterPoint { get { return P3(15); } }
		public Point3d ArcStartPoint { get { return Arc.P3(16); } }
		public Point3d ArcEndPoint { get { return Arc.P3(17); } }
		public double StartAngle { get { return Arc.Dbl(40); } }
		public double EndAngle { get { return Arc.Dbl(41); } }
		public bool IsPartial { get { return Arc.Bool(70); } }
		public bool HasLeader { get { return Arc.Bool(71); } }
	}
}
