// Stand-in for Managed DirectX's Direct3D (Microsoft.DirectX.Direct3D), which cannot be had here:
// a device with its viewport and transforms, and a font whose device context holds its metrics.
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Microsoft.DirectX.Direct3D
{
	/// <summary>The rectangle of the render target drawn to, in pixels, and its depth range.</summary>
	public struct Viewport
	{
		public int X, Y, Width, Height;
		public float MinZ, MaxZ;
	}

	/// <summary>A device's world, view and projection matrices, each the identity until set.</summary>
	public class Transforms
	{
		public Matrix World { get; set; } = Matrix.Identity;
		public Matrix View { get; set; } = Matrix.Identity;
		public Matrix Projection { get; set; } = Matrix.Identity;
	}

	/// <summary>A device: nothing is rendered, it holds the viewport and the transforms.</summary>
	public class Device
	{
		public Viewport Viewport { get; set; }
		public Transforms Transform { get; } = new Transforms();
	}

	/// <summary>A device font made from a GDI font.</summary>
	public class Font : IDisposable
	{
		/// <summary>
		/// The device context is a block of four ints, the metrics of the GDI font in pixels that
		/// the gdi32 stand-in's GetTextMetrics hands back: height, ascent, descent, internal leading.
		/// </summary>
		public Font(Device device, System.Drawing.Font font)
		{
			FontFamily family = font.FontFamily;
			float emHeight = family.GetEmHeight(font.Style);
			float size = font.Unit == GraphicsUnit.Pixel ? font.Size : font.SizeInPoints * 96 / 72;
			int ascent = (int)Math.Round(family.GetCellAscent(font.Style) * size / emHeight);
			int descent = (int)Math.Round(family.GetCellDescent(font.Style) * size / emHeight);
			DeviceContext = Marshal.AllocHGlobal(4 * sizeof(int));
			Marshal.WriteInt32(DeviceContext, 0, ascent + descent);
			Marshal.WriteInt32(DeviceContext, 4, ascent);
			Marshal.WriteInt32(DeviceContext, 8, descent);
			Marshal.WriteInt32(DeviceContext, 12, ascent + descent - (int)Math.Round(size));
		}

		public IntPtr DeviceContext { get; private set; }

		public void Dispose()
		{
			Marshal.FreeHGlobal(DeviceContext);
			DeviceContext = IntPtr.Zero;
		}
	}
}
