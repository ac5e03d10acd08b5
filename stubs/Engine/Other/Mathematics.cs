// Stand-in for the Unity.Mathematics package: the vector and matrix types (float2/3/4, float2x3, float3x3, int2, uint2, bool3, half) and the math functions that the game calls, computing for real.
using System;
using System.Runtime.CompilerServices;

namespace Unity.Mathematics
{
	/// <summary>
	/// Implements the package's vector, matrix and half types as plain structs over System floats,
	/// with math functions that compute real results; comparisons on float3 and float4 give
	/// per-component bool vectors that math.all and math.any reduce, while the two-component types
	/// compare to a single bool.
	/// </summary>
	[Serializable]
	public struct bool3
	{
		public bool x, y, z;
		public bool3(bool x, bool y, bool z) { this.x = x; this.y = y; this.z = z; }
	}

	[Serializable]
	public struct bool4
	{
		public bool x, y, z, w;
		public bool4(bool x, bool y, bool z, bool w) { this.x = x; this.y = y; this.z = z; this.w = w; }
	}

	[Serializable]
	public struct half : IEquatable<half>
	{
		public ushort value;

		public half(float v) { value = BitConverter.HalfToUInt16Bits((Half)v); }

		public static implicit operator float(half h) => (float)BitConverter.UInt16BitsToHalf(h.value);
		public static explicit operator half(float f) => new half(f);
		public bool Equals(half other) => value == other.value;
		public override bool Equals(object obj) => obj is half h && Equals(h);
		public override int GetHashCode() => value;
		public override string ToString() => ((float)this).ToString();
	}

	[Serializable]
	public struct int2 : IEquatable<int2>
	{
		public int x, y;
		public int2(int x, int y) { this.x = x; this.y = y; }
		public static int2 operator +(int2 a, int2 b) => new int2(a.x + b.x, a.y + b.y);
		public static int2 operator -(int2 a, int2 b) => new int2(a.x - b.x, a.y - b.y);
		/// <summary>
		/// Returns a single bool here, where the package gives a per-component bool2; float2 and
		/// uint2 do the same.
		/// </summary>
		public static bool operator ==(int2 a, int2 b) => a.x == b.x && a.y == b.y;
		public static bool operator !=(int2 a, int2 b) => !(a == b);
		public bool Equals(int2 other) => this == other;
		public override bool Equals(object obj) => obj is int2 o && this == o;
		public override int GetHashCode() => HashCode.Combine(x, y);
		public override string ToString() => $"int2({x}, {y})";
	}

	[Serializable]
	public struct uint2 : IEquatable<uint2>
	{
		public uint x, y;
		public uint2(uint x, uint y) { this.x = x; this.y = y; }
		public static bool operator ==(uint2 a, uint2 b) => a.x == b.x && a.y == b.y;
		public static bool operator !=(uint2 a, uint2 b) => !(a == b);
		public bool Equals(uint2 other) => this == other;
		public override bool Equals(object obj) => obj is uint2 o && this == o;
		public override int GetHashCode() => HashCode.Combine(x, y);
		public override string ToString() => $"uint2({x}, {y})";
	}

	[Serializable]
	public struct float2 : IEquatable<float2>
	{
		public float x, y;

		public float2(float x, float y) { this.x = x; this.y = y; }
		public float2(float v) { x = v; y = v; }

		public static readonly float2 zero = default;

		public float2 xy { get => this; set => this = value; }
		public float2 yx => new float2(y, x);

		public static implicit operator float2(float v) => new float2(v);
		public static implicit operator float2(UnityEngine.Vector2 v) => new float2(v.x, v.y);
		public static implicit operator UnityEngine.Vector2(float2 v) => new UnityEngine.Vector2(v.x, v.y);

		public static float2 operator +(float2 a, float2 b) => new float2(a.x + b.x, a.y + b.y);
		public static float2 operator -(float2 a, float2 b) => new float2(a.x - b.x, a.y - b.y);
		public static float2 operator -(float2 a) => new float2(-a.x, -a.y);
		public static float2 operator *(float2 a, float2 b) => new float2(a.x * b.x, a.y * b.y);
		public static float2 operator *(float2 a, float b) => new float2(a.x * b, a.y * b);
		public static float2 operator *(float a, float2 b) => new float2(a * b.x, a * b.y);
		public static float2 operator /(float2 a, float2 b) => new float2(a.x / b.x, a.y / b.y);
		public static float2 operator /(float2 a, float b) => new float2(a.x / b, a.y / b);
		public static bool operator ==(float2 a, float2 b) => a.x == b.x && a.y == b.y;
		public static bool operator !=(float2 a, float2 b) => !(a == b);

		public float this[int index]
		{
			get => index switch { 0 => x, 1 => y, _ => throw new ArgumentOutOfRangeException(nameof(index)) };
			set { if (index == 0) x = value; else if (index == 1) y = value; else throw new ArgumentOutOfRangeException(nameof(index)); }
		}

		public bool Equals(float2 other) => x.Equals(other.x) && y.Equals(other.y);
		public override bool Equals(object obj) => obj is float2 o && Equals(o);
		public override int GetHashCode() => HashCode.Combine(x, y);
		public override string ToString() => $"float2({x}f, {y}f)";
	}

	[Serializable]
	public struct float3 : IEquatable<float3>
	{
		public float x, y, z;

		public float3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public float3(float2 xy, float z) { x = xy.x; y = xy.y; this.z = z; }
		public float3(float x, float2 yz) { this.x = x; y = yz.x; z = yz.y; }
		public float3(float v) { x = v; y = v; z = v; }

		public static readonly float3 zero = default;

		public float2 xy { get => new float2(x, y); set { x = value.x; y = value.y; } }
		public float2 xz { get => new float2(x, z); set { x = value.x; z = value.y; } }
		public float2 yz { get => new float2(y, z); set { y = value.x; z = value.y; } }
		public float3 xyz { get => this; set => this = value; }

		public static implicit operator float3(float v) => new float3(v);
		public static implicit operator float3(UnityEngine.Vector3 v) => new float3(v.x, v.y, v.z);
		public static implicit operator UnityEngine.Vector3(float3 v) => new UnityEngine.Vector3(v.x, v.y, v.z);

		public static float3 operator +(float3 a, float3 b) => new float3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static float3 operator -(float3 a, float3 b) => new float3(a.x - b.x, a.y - b.y, a.z - b.z);
		public static float3 operator -(float3 a) => new float3(-a.x, -a.y, -a.z);
		public static float3 operator *(float3 a, float3 b) => new float3(a.x * b.x, a.y * b.y, a.z * b.z);
		public static float3 operator *(float3 a, float b) => new float3(a.x * b, a.y * b, a.z * b);
		public static float3 operator *(float a, float3 b) => new float3(a * b.x, a * b.y, a * b.z);
		public static float3 operator /(float3 a, float3 b) => new float3(a.x / b.x, a.y / b.y, a.z / b.z);
		public static float3 operator /(float3 a, float b) => new float3(a.x / b, a.y / b, a.z / b);
		public static bool3 operator ==(float3 a, float3 b) => new bool3(a.x == b.x, a.y == b.y, a.z == b.z);
		public static bool3 operator !=(float3 a, float3 b) => new bool3(a.x != b.x, a.y != b.y, a.z != b.z);
		public static bool3 operator ==(float3 a, float b) => new bool3(a.x == b, a.y == b, a.z == b);
		public static bool3 operator !=(float3 a, float b) => new bool3(a.x != b, a.y != b, a.z != b);

		public float this[int index]
		{
			get => index switch { 0 => x, 1 => y, 2 => z, _ => throw new ArgumentOutOfRangeException(nameof(index)) };
			set
			{
				switch (index)
				{
					case 0: x = value; break;
					case 1: y = value; break;
					case 2: z = value; break;
					default: throw new ArgumentOutOfRangeException(nameof(index));
				}
			}
		}

		public bool Equals(float3 other) => x.Equals(other.x) && y.Equals(other.y) && z.Equals(other.z);
		public override bool Equals(object obj) => obj is float3 o && Equals(o);
		public override int GetHashCode() => HashCode.Combine(x, y, z);
		public override string ToString() => $"float3({x}f, {y}f, {z}f)";
	}

	[Serializable]
	public struct float4 : IEquatable<float4>
	{
		public float x, y, z, w;

		public float4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
		public float4(float3 xyz, float w) { x = xyz.x; y = xyz.y; z = xyz.z; this.w = w; }
		public float4(float2 xy, float2 zw) { x = xy.x; y = xy.y; z = zw.x; w = zw.y; }
		public float4(float2 xy, float z, float w) { x = xy.x; y = xy.y; this.z = z; this.w = w; }
		public float4(float v) { x = v; y = v; z = v; w = v; }

		public static readonly float4 zero = default;

		public float2 xy { get => new float2(x, y); set { x = value.x; y = value.y; } }
		public float2 zw { get => new float2(z, w); set { z = value.x; w = value.y; } }
		public float3 xyz { get => new float3(x, y, z); set { x = value.x; y = value.y; z = value.z; } }
		public float r { get => x; set => x = value; }
		public float g { get => y; set => y = value; }
		public float b { get => z; set => z = value; }
		public float a { get => w; set => w = value; }
		public float3 rgb { get => new float3(x, y, z); set { x = value.x; y = value.y; z = value.z; } }
		public float3 gba { get => new float3(y, z, w); set { y = value.x; z = value.y; w = value.z; } }

		public static implicit operator float4(float v) => new float4(v);
		public static implicit operator float4(UnityEngine.Vector4 v) => new float4(v.x, v.y, v.z, v.w);
		public static implicit operator UnityEngine.Vector4(float4 v) => new UnityEngine.Vector4(v.x, v.y, v.z, v.w);

		public static float4 operator +(float4 a, float4 b) => new float4(a.x + b.x, a.y + b.y, a.z + b.z, a.w + b.w);
		public static float4 operator -(float4 a, float4 b) => new float4(a.x - b.x, a.y - b.y, a.z - b.z, a.w - b.w);
		public static float4 operator *(float4 a, float4 b) => new float4(a.x * b.x, a.y * b.y, a.z * b.z, a.w * b.w);
		public static float4 operator *(float4 a, float b) => new float4(a.x * b, a.y * b, a.z * b, a.w * b);
		public static float4 operator *(float a, float4 b) => b * a;
		public static float4 operator /(float4 a, float b) => new float4(a.x / b, a.y / b, a.z / b, a.w / b);
		public static bool4 operator ==(float4 a, float4 b) => new bool4(a.x == b.x, a.y == b.y, a.z == b.z, a.w == b.w);
		public static bool4 operator !=(float4 a, float4 b) => new bool4(a.x != b.x, a.y != b.y, a.z != b.z, a.w != b.w);

		public bool Equals(float4 other) => x.Equals(other.x) && y.Equals(other.y) && z.Equals(other.z) && w.Equals(other.w);
		public override bool Equals(object obj) => obj is float4 o && Equals(o);
		public override int GetHashCode() => HashCode.Combine(x, y, z, w);
		public override string ToString() => $"float4({x}f, {y}f, {z}f, {w}f)";
	}

	/// <summary>A 2x3 matrix stored as three float2 columns.</summary>
	[Serializable]
	public struct float2x3
	{
		public float2 c0, c1, c2;

		public float2x3(float2 c0, float2 c1, float2 c2) { this.c0 = c0; this.c1 = c1; this.c2 = c2; }

		public float2x3(float m00, float m01, float m02, float m10, float m11, float m12)
		{
			c0 = new float2(m00, m10);
			c1 = new float2(m01, m11);
			c2 = new float2(m02, m12);
		}
	}

	/// <summary>A 3x3 matrix stored as three float3 columns.</summary>
	[Serializable]
	public struct float3x3 : IEquatable<float3x3>
	{
		public float3 c0, c1, c2;

		public static readonly float3x3 identity = new float3x3(1f, 0f, 0f, 0f, 1f, 0f, 0f, 0f, 1f);
		public static readonly float3x3 zero = default;

		public float3x3(float3 c0, float3 c1, float3 c2) { this.c0 = c0; this.c1 = c1; this.c2 = c2; }

		/// <summary>Takes the values row by row.</summary>
		public float3x3(float m00, float m01, float m02, float m10, float m11, float m12, float m20, float m21, float m22)
		{
			c0 = new float3(m00, m10, m20);
			c1 = new float3(m01, m11, m21);
			c2 = new float3(m02, m12, m22);
		}

		public float3 this[int index]
		{
			get => index switch { 0 => c0, 1 => c1, 2 => c2, _ => throw new ArgumentOutOfRangeException(nameof(index)) };
			set
			{
				switch (index)
				{
					case 0: c0 = value; break;
					case 1: c1 = value; break;
					case 2: c2 = value; break;
					default: throw new ArgumentOutOfRangeException(nameof(index));
				}
			}
		}

		/// <summary>A 2D translation in homogeneous coordinates.</summary>
		public static float3x3 Translate(float2 vector) => new float3x3(new float3(1f, 0f, 0f), new float3(0f, 1f, 0f), new float3(vector.x, vector.y, 1f));

		public static float3x3 Scale(float s) => new float3x3(s, 0f, 0f, 0f, s, 0f, 0f, 0f, s);

		public static float3x3 Scale(float x, float y, float z) => new float3x3(x, 0f, 0f, 0f, y, 0f, 0f, 0f, z);

		public static float3x3 Scale(float3 v) => Scale(v.x, v.y, v.z);

		/// <summary>A rotation about the z axis by the angle in radians.</summary>
		public static float3x3 RotateZ(float angle)
		{
			float s = MathF.Sin(angle), c = MathF.Cos(angle);
			return new float3x3(c, -s, 0f, s, c, 0f, 0f, 0f, 1f);
		}

		public static float3x3 RotateX(float angle)
		{
			float s = MathF.Sin(angle), c = MathF.Cos(angle);
			return new float3x3(1f, 0f, 0f, 0f, c, -s, 0f, s, c);
		}

		public static float3x3 RotateY(float angle)
		{
			float s = MathF.Sin(angle), c = MathF.Cos(angle);
			return new float3x3(c, 0f, s, 0f, 1f, 0f, -s, 0f, c);
		}

		public static float3x3 operator *(float3x3 a, float b) => new float3x3(a.c0 * b, a.c1 * b, a.c2 * b);
		public static float3x3 operator +(float3x3 a, float3x3 b) => new float3x3(a.c0 + b.c0, a.c1 + b.c1, a.c2 + b.c2);

		public bool Equals(float3x3 other) => c0.Equals(other.c0) && c1.Equals(other.c1) && c2.Equals(other.c2);
		public override bool Equals(object obj) => obj is float3x3 o && Equals(o);
		public override int GetHashCode() => HashCode.Combine(c0, c1, c2);
		public override string ToString() => $"float3x3({c0.x}f, {c1.x}f, {c2.x}f, {c0.y}f, {c1.y}f, {c2.y}f, {c0.z}f, {c1.z}f, {c2.z}f)";
	}

	public static partial class math
	{
		public const float PI = 3.14159265358979323846f;
		public const float EPSILON = 1.1920928955078125e-7f;

		public static float2 float2(float x, float y) => new float2(x, y);
		public static float3 float3(float x, float y, float z) => new float3(x, y, z);
		public static float3 float3(float2 xy, float z) => new float3(xy, z);
		public static float4 float4(float x, float y, float z, float w) => new float4(x, y, z, w);
		public static float4 float4(float3 xyz, float w) => new float4(xyz, w);

		/// <summary>
		/// Math.Abs throws OverflowException for int.MinValue, where the package returns
		/// int.MinValue unchanged.
		/// </summary>
		public static int abs(int x) => Math.Abs(x);
		public static float abs(float x) => MathF.Abs(x);
		public static float2 abs(float2 x) => new float2(MathF.Abs(x.x), MathF.Abs(x.y));
		public static float3 abs(float3 x) => new float3(MathF.Abs(x.x), MathF.Abs(x.y), MathF.Abs(x.z));

		public static int min(int a, int b) => Math.Min(a, b);
		public static float min(float a, float b) => MathF.Min(a, b);
		public static float2 min(float2 a, float2 b) => new float2(MathF.Min(a.x, b.x), MathF.Min(a.y, b.y));
		public static float3 min(float3 a, float3 b) => new float3(MathF.Min(a.x, b.x), MathF.Min(a.y, b.y), MathF.Min(a.z, b.z));

		public static int max(int a, int b) => Math.Max(a, b);
		public static float max(float a, float b) => MathF.Max(a, b);
		public static float2 max(float2 a, float2 b) => new float2(MathF.Max(a.x, b.x), MathF.Max(a.y, b.y));
		public static float3 max(float3 a, float3 b) => new float3(MathF.Max(a.x, b.x), MathF.Max(a.y, b.y), MathF.Max(a.z, b.z));

		public static float clamp(float x, float a, float b) => MathF.Max(a, MathF.Min(b, x));
		public static float lerp(float a, float b, float t) => a + t * (b - a);
		public static float sqrt(float x) => MathF.Sqrt(x);
		public static float radians(float degrees) => degrees * (PI / 180f);
		public static float degrees(float radians) => radians * (180f / PI);

		public static float dot(float2 a, float2 b) => a.x * b.x + a.y * b.y;
		public static float dot(float3 a, float3 b) => a.x * b.x + a.y * b.y + a.z * b.z;
		public static float dot(float4 a, float4 b) => a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w;

		public static float length(float2 x) => MathF.Sqrt(dot(x, x));
		public static float length(float3 x) => MathF.Sqrt(dot(x, x));
		public static float lengthsq(float2 x) => dot(x, x);
		public static float lengthsq(float3 x) => dot(x, x);
		public static float distance(float2 a, float2 b) => length(b - a);
		public static float distance(float3 a, float3 b) => length(b - a);

		public static float2 normalize(float2 x) => x * (1f / MathF.Sqrt(dot(x, x)));
		public static float3 normalize(float3 x) => x * (1f / MathF.Sqrt(dot(x, x)));

		public static float3 cross(float3 a, float3 b) => new float3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);

		public static bool all(bool3 x) => x.x && x.y && x.z;
		public static bool all(bool4 x) => x.x && x.y && x.z && x.w;
		public static bool any(bool3 x) => x.x || x.y || x.z;
		public static bool any(bool4 x) => x.x || x.y || x.z || x.w;

		public static float3 mul(float3x3 a, float3 b) => a.c0 * b.x + a.c1 * b.y + a.c2 * b.z;

		public static float3x3 mul(float3x3 a, float3x3 b) => new float3x3(mul(a, b.c0), mul(a, b.c1), mul(a, b.c2));

		public static float3x3 transpose(float3x3 v) => new float3x3(
			v.c0.x, v.c0.y, v.c0.z,
			v.c1.x, v.c1.y, v.c1.z,
			v.c2.x, v.c2.y, v.c2.z);

		/// <summary>The inverse by the adjugate over the determinant.</summary>
		public static float3x3 inverse(float3x3 m)
		{
			float3 c0 = m.c0, c1 = m.c1, c2 = m.c2;
			var t0 = new float3(c1.x, c2.x, c0.x);
			var t1 = new float3(c1.y, c2.y, c0.y);
			var t2 = new float3(c1.z, c2.z, c0.z);
			var m0 = t1 * new float3(t2.y, t2.z, t2.x) - new float3(t1.y, t1.z, t1.x) * t2;
			var m1 = new float3(t0.y, t0.z, t0.x) * t2 - t0 * new float3(t2.y, t2.z, t2.x);
			var m2 = t0 * new float3(t1.y, t1.z, t1.x) - new float3(t0.y, t0.z, t0.x) * t1;
			float rcpDet = 1f / (m0.x * c0.x + m0.y * c1.x + m0.z * c2.x);
			return new float3x3(m0, m1, m2) * rcpDet;
		}

		public static float determinant(float3x3 m)
		{
			float3 c0 = m.c0, c1 = m.c1, c2 = m.c2;
			float m00 = c1.y * c2.z - c1.z * c2.y;
			float m01 = c0.y * c2.z - c0.z * c2.y;
			float m02 = c0.y * c1.z - c0.z * c1.y;
			return c0.x * m00 - c1.x * m01 + c2.x * m02;
		}
	}
}
