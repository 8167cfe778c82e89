// Stand-in for PelvoLix.Ivan, the CAD drawing library that cannot be had here. It reads a
// drawing from an ASCII DXF file; each object keeps its group codes and each property reads
// the group code that holds it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace PelvoLix.Ivan
{
	/// <summary>One DXF group: its code and its value as written in the file.</summary>
	internal struct DxfGroup
	{
		public int Code;
		public string Value;
		public DxfGroup(int code, string value) { Code = code; Value = value; }
	}

	/// <summary>A drawing read from a DXF file.</summary>
	public class Drawing
	{
		internal readonly Dictionary<string, DrawingObject> m_handles = new Dictionary<string, DrawingObject>(StringComparer.OrdinalIgnoreCase);
		private DrawingObject m_header = new DrawingObject();
		private readonly Dictionary<string, string> m_entryNames = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

		public DrawingObjectTable<Block> Blocks { get; } = new DrawingObjectTable<Block>();
		public DrawingObjectTable<Linetype> Linetypes { get; } = new DrawingObjectTable<Linetype>();
		public DrawingObjectTable<TextStyle> TextStyles { get; } = new DrawingObjectTable<TextStyle>();
		public DrawingObjectTable<Layer> Layers { get; } = new DrawingObjectTable<Layer>();
		public DrawingObjectTable<DimStyle> DimStyles { get; } = new DrawingObjectTable<DimStyle>();
		public DrawingObjectTable<UCS> UCSs { get; } = new DrawingObjectTable<UCS>();
		public DrawingObjectTable<View> Views { get; } = new DrawingObjectTable<View>();
		public DrawingObjectTable<Viewport> Viewports { get; } = new DrawingObjectTable<Viewport>();
		public DrawingObjectTable<Layout> Layouts { get; } = new DrawingObjectTable<Layout>();
		public DrawingObjectTable<MLineStyle> MLineStyles { get; } = new DrawingObjectTable<MLineStyle>();

		/// <summary>The $ACADVER of the HEADER; AC1009 and older read as R12.</summary>
		public AcadVersion FormatVersion
		{
			get
			{
				string[] codes = { "AC1009", "AC1012", "AC1014", "AC1015", "AC1018", "AC1021", "AC1024", "AC1027", "AC1032" };
				int i = Array.IndexOf(codes, HeaderValue("$ACADVER"));
				return (AcadVersion)Math.Max(i, 0);
			}
		}

		/// <summary>Opens an ASCII DXF file; a file that is not one throws an InvalidDataException.</summary>
		public static Drawing Open(string path)
		{
			var drawing = new Drawing();
			drawing.Read(ReadGroups(path));
			return drawing;
		}

		private static List<DxfGroup> ReadGroups(string path)
		{
			string[] lines = File.ReadAllLines(path);
			var groups = new List<DxfGroup>();
			for (int i = 0; i + 1 < lines.Length; i += 2)
			{
				int code;
				if (!int.TryParse(lines[i].Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out code))
					throw new InvalidDataException(path + " is not a DXF drawing: line " + (i + 1) + " holds no group code.");
				// Values keep their spaces (a text may end in one); only a record's type is trimmed.
				groups.Add(new DxfGroup(code, code == 0 ? lines[i + 1].Trim() : lines[i + 1].TrimEnd('\r')));
			}
			if (groups.Count == 0 || groups[0].Code != 0 || groups[0].Value != "SECTION")
				throw new InvalidDataException(path + " is not a DXF drawing: it does not begin with a SECTION.");
			return groups;
		}

		/// <summary>Splits the groups into records, each beginning at a group of code 0.</summary>
		private void Read(List<DxfGroup> groups)
		{
			var records = new List<DrawingObject>();
			DrawingObject current = null;
			foreach (DxfGroup g in groups)
			{
				if (g.Code == 999)
					continue;
				if (g.Code == 0)
					records.Add(current = new DrawingObject { m_dxfName = g.Value });
				else
					current.m_groups.Add(g);
			}

			string section = null;
			foreach (DrawingObject r in records)
			{
				if (r.m_dxfName == "SECTION") { section = r.Str(2); if (section == "HEADER") m_header = r; continue; }
				if (r.m_dxfName == "ENDSEC") { section = null; continue; }
				if (section == "TABLES") AddTableRecord(r);
				else if (section == "OBJECTS") AddObject(r);
			}
			// Every drawing has a model and a paper space, where the file names them or not.
			AddNamed(Blocks, "BLOCK_RECORD", "*Model_Space");
			AddNamed(Blocks, "BLOCK_RECORD", "*Paper_Space");
			ReadBlocks(records);
			foreach (DimStyle style in DimStyles)
				if (style.IndexOf(340) < 0)
					AddNamed(TextStyles, "STYLE", "Standard");
		}

		/// <summary>
		/// Adds a record of that name with the DXF defaults where the table lacks it, as a CAD
		/// program does for what a file's objects name and its tables leave out.
		/// </summary>
		private void AddNamed<T>(DrawingObjectTable<T> table, string dxfName, string name) where T : DrawingObject, new()
		{
			if (table[name] == null)
				table.Add(Make<T>(new DrawingObject { m_dxfName = dxfName, m_groups = { new DxfGroup(2, name) } }));
		}

		/// <summary>Adds the layer, linetype, text style and dimension style that an entity names.</summary>
		private void AddNamedBy(DrawingEntity entity)
		{
			AddNamed(Layers, "LAYER", entity.Str(8, "0"));
			AddNamed(Linetypes, "LTYPE", entity.Str(6, "ByLayer"));
			if (entity is Text || entity is MText || entity is AttributeDefinition || entity is Attribute)
				AddNamed(TextStyles, "STYLE", entity.Str(7, "Standard"));
			if (entity is Dimension || entity is Leader || entity is Tolerance)
				AddNamed(DimStyles, "DIMSTYLE", entity.Str(3, "Standard"));
		}

		/// <summary>The value that follows the HEADER variable <paramref name="name"/> (e.g. "$ACADVER"), or null.</summary>
		internal string HeaderValue(string name)
		{
			int i = m_header.m_groups.FindIndex(g => g.Code == 9 && g.Value == name);
			return i < 0 || i + 1 >= m_header.m_groups.Count ? null : m_header.m_groups[i + 1].Value;
		}

		/// <summary>Reads BLOCKS and ENTITIES, handing each entity to its block.</summary>
		private void ReadBlocks(List<DrawingObject> records)
		{
			string section = null;
			Block block = null;
			DrawingEntity parent = null;
			foreach (DrawingObject r in records)
			{
				if (r.m_dxfName == "SECTION") { section = r.Str(2); continue; }
				if (r.m_dxfName == "ENDSEC") { section = null; continue; }
				if (section != "BLOCKS" && section != "ENTITIES")
					continue;
				if (r.m_dxfName == "BLOCK")
				{
					block = Blocks[r.Str(2)];
					if (block == null)
					{
						block = new Block();
						block.Attach(this, r.m_dxfName, new List<DxfGroup>());
						Blocks.Add(block);
					}
					block.m_header = r;
					r.m_drawing = this;
					continue;
				}
				if (r.m_dxfName == "ENDBLK") { block = null; parent = null; continue; }
				Block target = section == "ENTITIES" ? Blocks[r.Int(67) == 1 ? "*Paper_Space" : "*Model_Space"] : block;
				if (r.m_dxfName == "SEQEND") { parent = null; continue; }
				if (r.m_dxfName == "VERTEX" && parent != null)
				{
					r.m_drawing = this;
					Register(r);
					parent.m_children.Add(r);
					continue;
				}
				DrawingEntity entity = EntityFactory.Create(r);
				entity.Attach(this, r.m_dxfName, r.m_groups);
				Register(entity);
				AddNamedBy(entity);
				if (parent != null && r.m_dxfName == "ATTRIB")
					parent.m_children.Add(entity);
				else if (r.m_dxfName == "POLYLINE" || (r.m_dxfName == "INSERT" && r.Int(66) == 1))
					parent = entity;
				else
					parent = null;
				if (target != null)
				{
					entity.m_block = target;
					target.m_entities.Add(entity);
				}
			}
		}

		private void AddTableRecord(DrawingObject r)
		{
			switch (r.m_dxfName)
			{
				case "LTYPE": Linetypes.Add(Make<Linetype>(r)); break;
				case "STYLE": TextStyles.Add(Make<TextStyle>(r)); break;
				case "LAYER": Layers.Add(Make<Layer>(r)); break;
				case "DIMSTYLE": DimStyles.Add(Make<DimStyle>(r)); break;
				case "UCS": UCSs.Add(Make<UCS>(r)); break;
				case "VIEW": Views.Add(Make<View>(r)); break;
				case "VPORT": Viewports.Add(Make<Viewport>(r)); break;
				case "BLOCK_RECORD": Blocks.Add(Make<Block>(r)); break;
			}
		}

		private void AddObject(DrawingObject r)
		{
			switch (r.m_dxfName)
			{
				case "LAYOUT": Layouts.Add(Make<Layout>(r)); break;
				case "MLINESTYLE": MLineStyles.Add(Make<MLineStyle>(r)); break;
				case "IMAGEDEF": Make<RasterImageDef>(r); break;
				case "DICTIONARY":
					// Each entry is a name (code 3) followed by the handle it names (350 or 360).
					for (int i = 0; i + 1 < r.m_groups.Count; i++)
						if (r.m_groups[i].Code == 3)
							m_entryNames[r.m_groups[i + 1].Value] = r.m_groups[i].Value;
					Make<DrawingObject>(r);
					break;
				default: Make<DrawingObject>(r); break;
			}
		}

		private T Make<T>(DrawingObject r) where T : DrawingObject, new()
		{
			var o = new T();
			o.Attach(this, r.m_dxfName, r.m_groups);
			Register(o);
			return o;
		}

		private void Register(DrawingObject o)
		{
			string handle = o.Handle;
			if (handle.Length > 0)
				m_handles[handle] = o;
		}

		/// <summary>The name a dictionary gives the object with this handle, or the handle itself.</summary>
		internal string EntryName(string handle)
		{
			string name;
			return m_entryNames.TryGetValue(handle, out name) ? name : handle;
		}

		/// <summary>The object with this handle, or null.</summary>
		internal DrawingObject Lookup(string handle)
		{
			DrawingObject o;
			return handle != null && m_handles.TryGetValue(handle, out o) ? o : null;
		}
	}

	/// <summary>The records of one table, reached by position or by name.</summary>
	public class DrawingObjectTable<T> : IEnumerable<T> where T : DrawingObject
	{
		private readonly List<T> m_items = new List<T>();

		internal void Add(T item) { m_items.Add(item); }
		public int Count { get { return m_items.Count; } }
		public T this[int index] { get { return m_items[index]; } }

		/// <summary>The record of that name (case does not matter), or null.</summary>
		public T this[string name]
		{
			get
			{
				foreach (T item in m_items)
					if (string.Equals(item.RecordName, name, StringComparison.OrdinalIgnoreCase))
						return item;
				return null;
			}
		}

		public IEnumerator<T> GetEnumerator() { return m_items.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return m_items.GetEnumerator(); }
	}

	/// <summary>What every object of a drawing has: its handle, type and DXF group codes.</summary>
	public class DrawingObject
	{
		internal Drawing m_drawing;
		internal string m_dxfName;
		internal List<DxfGroup> m_groups = new List<DxfGroup>();

		internal void Attach(Drawing drawing, string dxfName, List<DxfGroup> groups)
		{
			m_drawing = drawing;
			m_dxfName = dxfName;
			m_groups = groups;
		}

		/// <summary>The handle (code 5; 105 in a DIMSTYLE).</summary>
		public string Handle { get { return Str(5, Str(105)); } }

		public virtual ObjectType ObjectType { get { return ObjectType.ITDRAWINGOBJECT; } }

		/// <summary>The name a table finds this record by.</summary>
		internal virtual string RecordName { get { return Str(2); } }

		internal int IndexOf(int code)
		{
			for (int i = 0; i < m_groups.Count; i++)
				if (m_groups[i].Code == code)
					return i;
			return -1;
		}

		internal string Str(int code, string def = "")
		{
			int i = IndexOf(code);
			return i < 0 ? def : m_groups[i].Value;
		}

		internal double Dbl(int code, double def = 0)
		{
			int i = IndexOf(code);
			return i < 0 ? def : double.Parse(m_groups[i].Value, CultureInfo.InvariantCulture);
		}

		internal int Int(int code, int def = 0)
		{
			int i = IndexOf(code);
			return i < 0 ? def : int.Parse(m_groups[i].Value, CultureInfo.InvariantCulture);
		}

		internal bool Bool(int code, bool def = false)
		{
			return Int(code, def ? 1 : 0) != 0;
		}

		/// <summary>Whether bit <paramref name="bit"/> of the flags in <paramref name="code"/> is set.</summary>
		internal bool Flag(int code, int bit)
		{
			return (Int(code) & bit) != 0;
		}

		/// <summary>The point in <paramref name="code"/>, code + 10 and code + 20.</summary>
		internal Point3d P3(int code, double x = 0, double y = 0, double z = 0)
		{
			return new Point3d(Dbl(code, x), Dbl(code + 10, y), Dbl(code + 20, z));
		}

		internal Point2d P2(int code, double x = 0, double y = 0)
		{
			return new Point2d(Dbl(code, x), Dbl(code + 10, y));
		}

		/// <summary>The extrusion direction (210, 220, 230), by default the Z axis.</summary>
		internal Point3d NormalVector { get { return P3(210, 0, 0, 1); } }

		/// <summary>The object whose handle is in <paramref name="code"/>, or null.</summary>
		internal T Ref<T>(int code) where T : DrawingObject
		{
			return m_drawing == null ? null : m_drawing.Lookup(Str(code, null)) as T;
		}

		/// <summary>Every point in <paramref name="code"/>, code + 10 and code + 20, in file order.</summary>
		internal List<Point3d> P3List(int code)
		{
			var points = new List<Point3d>();
			foreach (DxfGroup g in m_groups)
			{
				double value = g.Code == code || g.Code == code + 10 || g.Code == code + 20 ? double.Parse(g.Value, CultureInfo.InvariantCulture) : 0;
				if (g.Code == code)
					points.Add(new Point3d(value, 0, 0));
				else if (g.Code == code + 10 && points.Count > 0)
					points[points.Count - 1] = new Point3d(points[points.Count - 1].X, value, 0);
				else if (g.Code == code + 20 && points.Count > 0)
					points[points.Count - 1] = new Point3d(points[points.Count - 1].X, points[points.Count - 1].Y, value);
			}
			return points;
		}

		/// <summary>The groups that follow the subclass marker (code 100) <paramref name="subclass"/>.</summary>
		internal DrawingObject Subclass(string subclass)
		{
			var part = new DrawingObject();
			int i = m_groups.FindIndex(g => g.Code == 100 && g.Value == subclass);
			part.Attach(m_drawing, m_dxfName, i < 0 ? new List<DxfGroup>() : m_groups.GetRange(i + 1, m_groups.Count - i - 1));
			return part;
		}

		/// <summary>Every value of <paramref name="code"/>, in file order.</summary>
		internal List<string> All(int code)
		{
			var values = new List<string>();
			foreach (DxfGroup g in m_groups)
				if (g.Code == code)
					values.Add(g.Value);
			return values;
		}

		/// <summary>
		/// The groups cut into runs that each begin with <paramref name="startCode"/>, from the
		/// first one on; a run ends before the next start or before a code in <paramref name="endCodes"/>.
		/// </summary>
		internal List<DrawingObject> Runs(int startCode, params int[] endCodes)
		{
			var runs = new List<DrawingObject>();
			DrawingObject run = null;
			foreach (DxfGroup g in m_groups)
			{
				if (g.Code == startCode)
				{
					run = new DrawingObject();
					run.Attach(m_drawing, m_dxfName, new List<DxfGroup>());
					runs.Add(run);
				}
				else if (Array.IndexOf(endCodes, g.Code) >= 0)
					run = null;
				if (run != null)
					run.m_groups.Add(g);
			}
			return runs;
		}
	}
}
