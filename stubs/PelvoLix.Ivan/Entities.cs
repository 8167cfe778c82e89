// Stand-in for PelvoLix.Ivan (see Drawing.cs): entities, a block's paged entity list, and the
// class each DXF entity is made into. The members of each entity class stand in the files beside this one.
using System;
using System.Collections;
using System.Collections.Generic;

namespace PelvoLix.Ivan
{
	/// <summary>What every entity has.</summary>
	public class DrawingEntity : DrawingObject
	{
		internal Block m_block;
		/// <summary>The VERTEX records of a POLYLINE, or the ATTRIB entities of an INSERT.</summary>
		internal readonly List<DrawingObject> m_children = new List<DrawingObject>();

		public Drawing Drawing { get { return m_drawing; } }
		public Layer Layer { get { return m_drawing.Layers[Str(8, "0")]; } }
		public Color Color { get { return new Color(Int(62, 256)); } }
		public Linetype Linetype { get { return m_drawing.Linetypes[Str(6, "ByLayer")]; } }
		public double LinetypeScale { get { return Dbl(48, 1); } }
		public Lineweight Lineweight { get { return (Lineweight)Int(370, -1); } }
		public PlotStyle PlotStyle { get { return new PlotStyle(this); } }
		public bool IsVisible { get { return Int(60) == 0; } }
	}

	/// <summary>An entity's plot style: ByLayer, ByBlock, the default one, or the named one it points at (code 380).</summary>
	public class PlotStyle
	{
		internal PlotStyle(DrawingObject owner)
		{
			switch (owner.Int(380))
			{
				case 0: Name = "ByLayer"; break;
				case 1: Name = "ByBlock"; break;
				case 2: Name = "Normal"; break;
				default: Name = owner.m_drawing.EntryName(owner.Str(390)); break;
			}
		}

		public string Name { get; }
	}

	/// <summary>One page of a block's entities.</summary>
	public class DrawingEntityList : IEnumerable<DrawingEntity>
	{
		private readonly List<DrawingEntity> m_items;
		internal DrawingEntityList(List<DrawingEntity> items) { m_items = items; }

		public int Count { get { return m_items.Count; } }
		public DrawingEntity this[int index] { get { return m_items[index]; } }
		public IEnumerator<DrawingEntity> GetEnumerator() { return m_items.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return m_items.GetEnumerator(); }
	}

	/// <summary>A block's entities, read a page at a time.</summary>
	public class EntityCollection
	{
		private readonly List<DrawingEntity> m_entities;
		internal EntityCollection(List<DrawingEntity> entities) { m_entities = entities; }

		/// <summary>The current page, counted from 1.</summary>
		public int CurrentPage { get; private set; }
		public int PageSize { get; private set; }

		/// <summary>Starts paging with pages of <paramref name="pageSize"/> entities and gives the first.</summary>
		public DrawingEntityList Select(int pageSize)
		{
			PageSize = pageSize;
			CurrentPage = 1;
			return Page();
		}

		/// <summary>The next page; past the last one it throws EntityDatabaseEOF and keeps the current page.</summary>
		public DrawingEntityList NextPage()
		{
			if (CurrentPage * PageSize >= m_entities.Count)
				throw new Exceptions.EntityDatabaseEOF();
			CurrentPage++;
			return Page();
		}

		/// <summary>The previous page; before the first one it throws EntityDatabaseBOF and keeps the current page.</summary>
		public DrawingEntityList PreviousPage()
		{
			if (CurrentPage <= 1)
				throw new Exceptions.EntityDatabaseBOF();
			CurrentPage--;
			return Page();
		}

		private DrawingEntityList Page()
		{
			int start = (CurrentPage - 1) * PageSize;
			return new DrawingEntityList(m_entities.GetRange(start, Math.Max(0, Math.Min(PageSize, m_entities.Count - start))));
		}
	}

	/// <summary>Makes each DXF entity into its class.</summary>
	internal static class EntityFactory
	{
		internal static DrawingEntity Create(DrawingObject r)
		{
			switch (r.m_dxfName)
			{
				case "LINE": return new Line();
				case "INSERT": return r.Int(70, 1) > 1 || r.Int(71, 1) > 1 ? new MInsertBlockReference() : new BlockReference();
				case "CIRCLE": return new Circle();
				case "ARC": return new Arc();
				case "ELLIPSE": return new Ellipse();
				case "LWPOLYLINE": return new LightweightPolyline();
				case "POLYLINE":
					if (r.Flag(70, 8)) return new Polyline3d();
					if (r.Flag(70, 16)) return new PolygonMesh();
					if (r.Flag(70, 64)) return new PolyfaceMesh();
					return new Polyline2d();
				case "SOLID": return new Solid();
				case "3DFACE": return new Face3d();
				case "TEXT": return new Text();
				case "MTEXT": return new MText();
				case "ATTDEF": return new AttributeDefinition();
				case "ATTRIB": return new Attribute();
				case "MLINE": return new MLine();
				case "DIMENSION":
					switch (r.Int(70) & 7)
					{
						case 0: return new RotatedDimension();
						case 1: return new AlignedDimension();
						case 2: return new TwoLineAngularDimension();
						case 3: return new DiametricDimension();
						case 4: return new RadialDimension();
						case 5: return new ThreePointAngularDimension();
						default: return new OrdinateDimension();
					}
				case "ARC_DIMENSION": return new ArcDimension();
				case "LARGE_RADIAL_DIMENSION": return new JoggedDimension();
				case "LEADER": return new Leader();
				case "TOLERANCE": return new Tolerance();
				case "IMAGE": return new RasterImage();
				case "POINT": return new Point();
				case "RAY": return new Ray();
				case "XLINE": return new XLine();
				case "TRACE": return new Trace();
				case "SHAPE": return new Shape();
				case "VIEWPORT": return new PsViewport();
				case "HATCH": return new Hatch();
				case "SPLINE": return new Spline();
				default: return new RegisteredEntity();
			}
		}
	}

	public partial class Line : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITLINE; } } }
	public partial class BlockReference : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITBLOCKREFERENCE; } } }
	public partial class MInsertBlockReference : BlockReference { public override ObjectType ObjectType { get { return ObjectType.ITMINSERTBLK; } } }
	public partial class Circle : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITCIRCLE; } } }
	public partial class Arc : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITARC; } } }
	public partial class Ellipse : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITELLIPSE; } } }
	public partial class LightweightPolyline : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITLIGHTWEIGHTPOLYLINE; } } }
	public partial class Polyline2d : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITPOLYLINE2D; } } }
	public partial class Polyline3d : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITPOLYLINE3D; } } }
	public partial class PolygonMesh : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITPOLYGONMESH; } } }
	public partial class PolyfaceMesh : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITPOLYFACEMESH; } } }
	public partial class Solid : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITSOLID; } } }
	public partial class Face3d : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITFACE3D; } } }
	public partial class Text : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITTEXT; } } }
	public partial class MText : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITMTEXT; } } }
	public partial class AttributeDefinition : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITATTDEF; } } }
	public partial class Attribute : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITATTRIB; } } }
	public partial class MLine : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITMLINE; } } }
	public partial class Dimension : DrawingEntity { }
	public partial class RotatedDimension : Dimension { public override ObjectType ObjectType { get { return ObjectType.ITDIMROTATED; } } }
	public partial class AlignedDimension : Dimension { public override ObjectType ObjectType { get { return ObjectType.ITDIMALIGNED; } } }
	public partial class TwoLineAngularDimension : Dimension { public override ObjectType ObjectType { get { return ObjectType.ITDIM2LINEANGULAR; } } }
	public partial class DiametricDimension : Dimension { public override ObjectType ObjectType { get { return ObjectType.ITDIMDIAMETRIC; } } }
	public partial class RadialDimension : Dimension { public override ObjectType ObjectType { get { return ObjectType.ITDIMRADIAL; } } }
	public partial class ThreePointAngularDimension : Dimension { public override ObjectType ObjectType { get { return ObjectType.ITDIM3PTANGULAR; } } }
	public partial class OrdinateDimension : Dimension { public override ObjectType ObjectType { get { return ObjectType.ITDIMORDINATE; } } }
	public partial class ArcDimension : Dimension { public override ObjectType ObjectType { get { return ObjectType.ITDIMARCLENGTH; } } }
	public partial class JoggedDimension : Dimension { public override ObjectType ObjectType { get { return ObjectType.ITDIMJOGGED; } } }
	public partial class Leader : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITLEADER; } } }
	public partial class Tolerance : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITTOLERANCE; } } }
	public partial class RasterImage : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITIMAGE; } } }
	public partial class Point : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITPOINT; } } }
	public partial class Ray : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITRAY; } } }
	public partial class XLine : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITXLINE; } } }
	public partial class Trace : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITTRACE; } } }
	public partial class Shape : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITSHAPE; } } }
	public partial class PsViewport : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITPSVIEWPORT; } } }
	public partial class Hatch : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITHATCH; } } }
	public partial class Spline : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITSPLINE; } } }
	public partial class RegisteredEntity : DrawingEntity { public override ObjectType ObjectType { get { return ObjectType.ITREGISTEREDENTITY; } } }
}

namespace PelvoLix.Ivan.Exceptions
{
	/// <summary>Thrown by NextPage past a block's last page of entities.</summary>
	public class EntityDatabaseEOF : Exception
	{
		public EntityDatabaseEOF() : base("End of entities reached.") { }
	}

	/// <summary>Thrown by PreviousPage before a block's first page of entities.</summary>
	public class EntityDatabaseBOF : Exception
	{
		public EntityDatabaseBOF() : base("Top of entities reached.") { }
	}
}
