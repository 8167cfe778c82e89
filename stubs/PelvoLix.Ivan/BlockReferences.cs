// Stand-in for PelvoLix.Ivan (see Drawing.cs): block references, attributes and attribute
// definitions, and entities of a type the library has no class for.
using System.Collections.Generic;

namespace PelvoLix.Ivan
{
	public partial class BlockReference
	{
		/// <summary>The name of the block it inserts.</summary>
		public string Name { get { return Str(2); } }
		public Point3d InsertionPoint { get { return P3(10); } }
		public double XScaleFactor { get { return Dbl(41, 1); } }
		public double YScaleFactor { get { return Dbl(42, 1); } }
		public double ZScaleFactor { get { return Dbl(43, 1); } }
		public double Rotation { get { return Dbl(50); } }
		public Point3d Normal { get { return NormalVector; } }
		/// <summary>The ATTRIB entities that follow the INSERT.</summary>
		public List<Attribute> Attributes { get { return m_children.ConvertAll(c => (Attribute)c); } }
	}

	public partial class MInsertBlockReference
	{
		public int Rows { get { return Int(71, 1); } }
		public int Columns { get { return Int(70, 1); } }
		public double RowSpacing { get { return Dbl(45); } }
		public double ColumnSpacing { get { return Dbl(44); } }
	}

	public partial class AttributeDefinition
	{
		public string Tag { get { return Str(2); } }
		public string Prompt { get { return Str(3); } }
		public string DefaultText { get { return Str(1); } }
		public double Height { get { return Dbl(40); } }
		public Point3d InsertionPoint { get { return P3(10); } }
		public double Rotation { get { return Dbl(50); } }
		public TextStyle Style { get { return m_drawing.TextStyles[Str(7, "Standard")]; } }
		public bool IsInvisible { get { return Flag(70, 1); } }
		public bool IsConstant { get { return Flag(70, 2); } }
		public bool IsVerify { get { return Flag(70, 4); } }
		public bool IsPreset { get { return Flag(70, 8); } }
	}

	public partial class Attribute
	{
		public string Tag { get { return Str(2); } }
		public string Text { get { return Str(1); } }
		public double Height { get { return Dbl(40); } }
		public Point3d InsertionPoint { get { return P3(10); } }
		public double Rotation { get { return Dbl(50); } }
		public TextStyle Style { get { return m_drawing.TextStyles[Str(7, "Standard")]; } }
		public bool IsInvisible { get { return Flag(70, 1); } }
		public bool IsConstant { get { return Flag(70, 2); } }
	}

	public partial class RegisteredEntity
	{
		/// <summary>The entity's DXF type, e.g. WIPEOUT.</summary>
		public string DxfName { get { return m_dxfName; } }
	}
}
