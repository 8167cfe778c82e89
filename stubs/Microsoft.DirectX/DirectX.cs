// Stand-in for Managed DirectX (Microsoft.DirectX), which cannot be had here: the matrix and the
// vector the viewer projects with, and the orthographic projection a caller sets a device up with.
using Microsoft.DirectX.Direct3D;

namespace Microsoft.DirectX
{
	/// <summary>A 4x4 matrix that transforms row vectors (v * M), as Direct3D does.</summary>
	public struct Matrix
	{
		public float M11, M12, M13, M14, M21, M22, M23, M24, M31, M32, M33, M34, M41, M42, M43, M44;

		public static Matrix Identity { get { return new Matrix { M11 = 1, M22 = 1, M33 = 1, M44 = 1 }; } }

		/// <summary>A left-handed orthographic projection of a view volume <paramref name="width"/> by <paramref name="height"/> centred on the Z axis.</summary>
		public static Matrix OrthoLH(float width, float height, float znearPlane, float zfarPlane)
		{
			return new Matrix { M11 = 2 / width, M22 = 2 / height, M33 = 1 / (zfarPlane - znearPlane), M43 = znearPlane / (znearPlane - zfarPlane), M44 = 1 };
		}

		public static Matrix operator *(Matrix a, Matrix b)
		{
			return new Matrix
			{
				M11 = a.M11 * b.M11 + a.M12 * b.M21 + a.M13 * b.M31 + a.M14 * b.M41,
				M12 = a.M11 * b.M12 + a.M12 * b.M22 + a.M13 * b.M32 + a.M14 * b.M42,
				M13 = a.M11 * b.M13 + a.M12 * b.M23 + a.M13 * b.M33 + a.M14 * b.M43,
				M14 = a.M11 * b.M14 + a.M12 * b.M24 + a.M13 * b.M34 + a.M14 * b.M44,
				M21 = a.M21 * b.M11 + a.M22 * b.M21 + a.M23 * b.M31 + a.M24 * b.M41,
				M22 = a.M21 * b.M12 + a.M22 * b.M22 + a.M23 * b.M32 + a.M24 * b.M42,
				M23 = a.M21 * b.M13 + a.M22 * b.M23 + a.M23 * b.M33 + a.M24 * b.M43,
				M24 = a.M21 * b.M14 + a.M22 * b.M24 + a.M23 * b.M34 + a.M24 * b.M44,
				M31 = a.M31 * b.M11 + a.M32 * b.M21 + a.M33 * b.M31 + a.M34 * b.M41,
				M32 = a.M31 * b.M12 + a.M32 * b.M22 + a.M33 * b.M32 + a.M34 * b.M42,
				M33 = a.M31 * b.M13 + a.M32 * b.M23 + a.M33 * b.M33 + a.M34 * b.M43,
				M34 = a.M31 * b.M14 + a.M32 * b.M24 + a.M33 * b.M34 + a.M34 * b.M44,
				M41 = a.M41 * b.M11 + a.M42 * b.M21 + a.M43 * b.M31 + a.M44 * b.M41,
				M42 = a.M41 * b.M12 + a.M42 * b.M22 + a.M43 * b.M32 + a.M44 * b.M42,
				M43 = a.M41 * b.M13 + a.M42 * b.M23 + a.M43 * b.M33 + a.M44 * b.M43,
				M44 = a.M41 * b.M14 + a.M42 * b.M24 + a.M43 * b.M34 + a.M44 * b.M44
			};
		}
	}

	public struct Vector3
	{
		public float X, Y, Z;
		public Vector3(float x, float y, float z) { X = x; Y = y; Z = z; }

		/// <summary>
		/// Moves this vector from object space to the viewport: through world, view and projection,
		/// divided by w, then scaled to the viewport with Y pointing down and Z in MinZ..MaxZ.
		/// </summary>
		public void Project(Viewport viewport, Matrix projection, Matrix view, Matrix world)
		{
			Matrix m = world * view * projection;
			float x = X * m.M11 + Y * m.M21 + Z * m.M31 + m.M41;
			float y = X * m.M12 + Y * m.M22 + Z * m.M32 + m.M42;
			float z = X * m.M13 + Y * m.M23 + Z * m.M33 + m.M43;
			float w = X * m.M14 + Y * m.M24 + Z * m.M34 + m.M44;
			X = viewport.X + (1 + x / w) * viewport.Width / 2;
			Y = viewport.Y + (1 - y / w) * viewport.Height / 2;
			Z = viewport.MinZ + z / w * (viewport.MaxZ - viewport.MinZ);
		}
	}
}
