// Stand-in for PelvoLix.Ivan (see Drawing.cs): the members of lightweight polylines, 2D and 3D
// polylines, polygon meshes and polyface meshes, and of their vertices and faces.
using System.Collections.Generic;

namespace PelvoLix.Ivan
{
	public partial class LightweightPolyline
	{
		public bool IsClosed { get { return Flag(70, 1); } }
		public double ConstantWidth { get { return Dbl(43); } }
		public double Elevation { get { return Dbl(38); } }
		public double Thickness { get { return Dbl(39); } }
		public Point3d Normal { get { return NormalVector; } }
		/// <summary>One vertex for each code 10, with the widths and bulge that follow it.</summary>
		public List<LightweightPolylineVertex> Vertices { get { return Runs(10).ConvertAll(run => new LightweightPolylineVertex(run)); } }
	}

	public class LightweightPolylineVertex
	{
		private readonly DrawingObject m_run;
		internal LightweightPolylineVertex(DrawingObject run) { m_run = run; }

		public Point2d Point { get { return m_run.P2(10); } }
		public double StartWidth { get { return m_run.Dbl(40); } }
		public double EndWidth { get { return m_run.Dbl(41); } }
		public double Bulge { get { return m_run.Dbl(42); } }
	}

	/// <summary>A VERTEX of a POLYLINE.</summary>
	public class PolylineVertex
	{
		private readonly DrawingObject m_vertex;
		internal PolylineVertex(DrawingObject vertex) { m_vertex = vertex; }

		public Point3d Location { get { return m_vertex.P3(10); } }
		public double Bulge { get { return m_vertex.Dbl(42); } }
	}

	/// <summary>A face of a polyface mesh: a VERTEX with flag 128 and not 64.</summary>
	public class PolyfaceMeshFace
	{
		private readonly DrawingObject m_vertex;
		internal PolyfaceMeshFace(DrawingObject vertex) { m_vertex = vertex; }

		/// <summary>The numbers (from 1) of its vertices, codes 71-74; a negative one begins an invisible edge, 0 is none.</summary>
		public int[] VertexNumbers { get { return new[] { m_vertex.Int(71), m_vertex.Int(72), m_vertex.Int(73), m_vertex.Int(74) }; } }
	}

	public partial class Polyline2d
	{
		public bool IsClosed { get { return Flag(70, 1); } }
		/// <summary>The Z of the POLYLINE's point (code 30).</summary>
		public double Elevation { get { return Dbl(30); } }
		public double Thickness { get { return Dbl(39); } }
		public Point3d Normal { get { return NormalVector; } }
		public List<PolylineVertex> Vertices { get { return m_children.ConvertAll(v => new PolylineVertex(v)); } }
	}

	public partial class Polyline3d
	{
		public bool IsClosed { get { return Flag(70, 1); } }
		public List<PolylineVertex> Vertices { get { return m_children.ConvertAll(v => new PolylineVertex(v)); } }
	}

	public partial class PolygonMesh
	{
		public int MVertexCount { get { return Int(71); } }
		public int NVertexCount { get { return Int(72); } }
		public bool IsClosedInM { get { return Flag(70, 1); } }
		public bool IsClosedInN { get { return Flag(70, 32); } }
		public List<PolylineVertex> Vertices { get { return m_children.ConvertAll(v => new PolylineVertex(v)); } }
	}

	public partial class PolyfaceMesh
	{
		public int VertexCount { get { return Int(71); } }
		public int FaceCount { get { return Int(72); } }
		/// <summary>The VERTEX records with flag 64; the others are faces.</summary>
		public List<PolylineVertex> Vertices { get { return m_children.FindAll(v => v.Flag(70, 64)).ConvertAll(v => new PolylineVertex(v)); } }
		public List<PolyfaceMeshFace> Faces { get { return m_children.FindAll(v => v.Flag(70, 128) && !v.Flag(70, 64)).ConvertAll(v => new PolyfaceMeshFace(v)); } }
	}
}
