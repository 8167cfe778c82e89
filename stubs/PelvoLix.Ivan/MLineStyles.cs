// Stand-in for PelvoLix.Ivan (see Drawing.cs): the members of a multiline style (MLINESTYLE object).
using System.Collections.Generic;

namespace PelvoLix.Ivan
{
	public partial class MLineStyle
	{
		public string Name { get { return Str(2); } }
		public string Description { get { return Str(3); } }
		/// <summary>The caps are bits of the flags (code 70): 16/256 line, 32/512 inner arcs, 64/1024 outer arcs, at start/end.</summary>
		public bool StartLineCap { get { return Flag(70, 16); } }
		public bool StartInnerArcCap { get { return Flag(70, 32); } }
		public bool StartOuterArcCap { get { return Flag(70, 64); } }
		public bool EndLineCap { get { return Flag(70, 256); } }
		public bool EndInnerArcCap { get { return Flag(70, 512); } }
		public bool EndOuterArcCap { get { return Flag(70, 1024); } }
		public double StartAngleCap { get { return Dbl(51, 90); } }
		public double EndAngleCap { get { return Dbl(52, 90); } }
		public bool Fill { get { return Flag(70, 1); } }
		public bool DisplayMiters { get { return Flag(70, 2); } }
		/// <summary>The fill colour: the first code 62, written before the elements' own.</summary>
		public Color FillColor { get { return new Color(Int(62, 256)); } }

		/// <summary>The elements, each beginning at its offset (code 49).</summary>
		public List<MLineStyleElement> Elements
		{
			get { return Runs(49).ConvertAll(run => new MLineStyleElement(run)); }
		}
	}

	/// <summary>One line of a multiline style.</summary>
	public class MLineStyleElement
	{
		private readonly DrawingObject m_run;
		internal MLineStyleElement(DrawingObject run) { m_run = run; }

		public double Offset { get { return m_run.Dbl(49); } }
		public Color Color { get { return new Color(m_run.Int(62, 256)); } }
		public Linetype Linetype { get { return m_run.m_drawing.Linetypes[m_run.Str(6, "ByLayer")]; } }
	}
}
