// Part of the PelvoLix.Ivan stand-in (see Drawing.cs): the VIEWPORT entity of a layout.
using System.Collections.Generic;

namespace PelvoLix.Ivan
{
	public partial class PsViewport
	{
		public Point3d Center { get { return P3(10); } }
		public double Width { get { return Dbl(40); } }
		public double Height { get { return Dbl(41); } }
		/// <summary>0 is off; any other value is on.</summary>
		public bool IsViewportOn { get { return Int(68) != 0; } }
		public int StatusFlags { get { return Int(90); } }
		public Point2d ViewCenter { get { return P2(12); } }
		public Point2d SnapBasePoint { get { return P2(13); } }
		public Point2d SnapSpacing { get { return P2(14); } }
		public Point2d GridSpacing { get { return P2(15); } }
		public Point3d ViewDirection { get { return P3(16, 0, 0, 1); } }
		public Point3d ViewTarget { get { return P3(17); } }
		public double ViewLensLength { get { return Dbl(42, 50); } }
		public double ViewFrontClip { get { return Dbl(43); } }
		public double ViewBackClip { get { return Dbl(44); } }
		public double ViewHeight { get { return Dbl(45); } }
		public double SnapAngle { get { return Dbl(50); } }
		public double ViewTwistAngle { get { return Dbl(51); } }
		/// <summary>Paper height over view height.</summary>
		public double CustomScale { get { return Dbl(45) == 0 ? 1 : Dbl(41) / Dbl(45); } }
		public int ArcSmoothness { get { return Int(72, 1000); } }
		public string StyleSheet { get { return Str(1); } }
		public RenderMode RenderMode { get { return (RenderMode)Int(281); } }
		public List<Layer> FrozenLayers { get { return All(331).ConvertAll(h => (Layer)m_drawing.Lookup(h)); } }
		/// <summary>Non-rectangular clipping: status bit 65536 with a clip boundary (340).</summary>
		public bool IsClipped { get { return Flag(90, 65536) && IndexOf(340) >= 0; } }
		public bool IsUCSIconOn { get { return Flag(90, 32); } }
		public bool IsUCSIconAtOrigin { get { return Flag(90, 64); } }
		public bool IsUCSPerViewport { get { return Bool(71); } }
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
		public BaseUCSType BaseUCSType { get { return BaseUCS == null ? BaseUCSType.None : BaseUCSType.UcsCaptureStyle; } }
	}
}
