// Stand-in for the engine's UnityEngine.Matrix4x4 members that World B's Lua glue calls: the 4x4
// transform (column-major, mRC = row R, column C) with its products, inverse, determinant, TRS,
// projections and row/column access, computed here in managed code.
using System;
using System.Globalization;

namespace UnityEngine
{
    public partial struct Matrix4x4 : IEquatable<Matrix4x4>
    {
        public float this[int row, int column]
        {
            get => this[row + column * 4];
            set => this[row + column * 4] = value;
        }

        public unsafe float this[int index]
        {
            get
            {
                if ((uint)index >= 16) throw new IndexOutOfRangeException("Invalid matrix index!");
                fixed (float* m = &m00) return m[index];
            }
            set
            {
                if ((uint)index >= 16) throw new IndexOutOfRangeException("Invalid matrix index!");
                fixed (float* m = &m00) m[index] = value;
            }
        }

        public static Matrix4x4 zero => default;

        public static Matrix4x4 identity => new Matrix4x4 { m00 = 1, m11 = 1, m22 = 1, m33 = 1 };

        public bool isIdentity => this == identity;

        public Vector4 GetColumn(int index) => new Vector4 { x = this[0, index], y = this[1, index], z = this[2, index], w = this[3, index] };

        public Vector4 GetRow(int index) => new Vector4 { x = this[index, 0], y = this[index, 1], z = this[index, 2], w = this[index, 3] };

        public void SetColumn(int index, Vector4 column)
        {
            this[0, index] = column.x; this[1, index] = column.y; this[2, index] = column.z; this[3, index] = column.w;
        }

        public void SetRow(int index, Vector4 row)
        {
            this[index, 0] = row.x; this[index, 1] = row.y; this[index, 2] = row.z; this[index, 3] = row.w;
        }

        public Vector3 GetPosition() => new Vector3 { x = m03, y = m13, z = m23 };

        public Vector3 MultiplyPoint(Vector3 p)
        {
            float x = m00 * p.x + m01 * p.y + m02 * p.z + m03;
            float y = m10 * p.x + m11 * p.y + m12 * p.z + m13;
            float z = m20 * p.x + m21 * p.y + m22 * p.z + m23;
            float w = 1f / (m30 * p.x + m31 * p.y + m32 * p.z + m33);
            return new Vector3 { x = x * w, y = y * w, z = z * w };
        }

        public Vector3 MultiplyPoint3x4(Vector3 p) => new Vector3
        {
            x = m00 * p.x + m01 * p.y + m02 * p.z + m03,
            y = m10 * p.x + m11 * p.y + m12 * p.z + m13,
            z = m20 * p.x + m21 * p.y + m22 * p.z + m23,
        };

        public Vector3 MultiplyVector(Vector3 v) => new Vector3
        {
            x = m00 * v.x + m01 * v.y + m02 * v.z,
            y = m10 * v.x + m11 * v.y + m12 * v.z,
            z = m20 * v.x + m21 * v.y + m22 * v.z,
        };

        /// <summary>The plane moved by this transform: its (normal, distance) row times the inverse.</summary>
        public Plane TransformPlane(Plane plane)
        {
            Matrix4x4 inv = inverse;
            float x = plane.m_Normal.x, y = plane.m_Normal.y, z = plane.m_Normal.z, w = plane.m_Distance;
            var normal = new Vector3
            {
                x = inv.m00 * x + inv.m10 * y + inv.m20 * z + inv.m30 * w,
                y = inv.m01 * x + inv.m11 * y + inv.m21 * z + inv.m31 * w,
                z = inv.m02 * x + inv.m12 * y + inv.m22 * z + inv.m32 * w,
            };
            float distance = inv.m03 * x + inv.m13 * y + inv.m23 * z + inv.m33 * w;
            float length = MathF.Sqrt(normal.x * normal.x + normal.y * normal.y + normal.z * normal.z);
            if (length > 0)
            {
                normal.x /= length; normal.y /= length; normal.z /= length; distance /= length;
            }
            return new Plane { m_Normal = normal, m_Distance = distance };
        }

        public static Matrix4x4 operator *(Matrix4x4 a, Matrix4x4 b)
        {
            var r = new Matrix4x4();
            for (int row = 0; row < 4; row++)
                for (int col = 0; col < 4; col++)
                    r[row, col] = a[row, 0] * b[0, col] + a[row, 1] * b[1, col] + a[row, 2] * b[2, col] + a[row, 3] * b[3, col];
            return r;
        }

        public static Vector4 operator *(Matrix4x4 m, Vector4 v) => new Vector4
        {
            x = m.m00 * v.x + m.m01 * v.y + m.m02 * v.z + m.m03 * v.w,
            y = m.m10 * v.x + m.m11 * v.y + m.m12 * v.z + m.m13 * v.w,
            z = m.m20 * v.x + m.m21 * v.y + m.m22 * v.z + m.m23 * v.w,
            w = m.m30 * v.x + m.m31 * v.y + m.m32 * v.z + m.m33 * v.w,
        };

        /// <summary>
        /// Equality here is exact, element by element through float.Equals, so isIdentity and !=
        /// are exact too; Unity's == instead compares the four columns with Vector4 ==, which
        /// treats values within a small epsilon as equal, so matrices that differ only by rounding
        /// compare unequal here but equal in Unity.
        /// </summary>
        public static bool operator ==(Matrix4x4 a, Matrix4x4 b) => a.Equals(b);

        public static bool operator !=(Matrix4x4 a, Matrix4x4 b) => !a.Equals(b);

        public bool Equals(Matrix4x4 other)
        {
            for (int i = 0; i < 16; i++)
                if (!this[i].Equals(other[i])) return false;
            return true;
        }

        public override bool Equals(object other) => other is Matrix4x4 m && Equals(m);

        public override int GetHashCode()
        {
            var hash = new HashCode();
            for (int i = 0; i < 16; i++) hash.Add(this[i]);
            return hash.ToHashCode();
        }

        public Matrix4x4 transpose => Transpose(this);

        public static Matrix4x4 Transpose(Matrix4x4 m)
        {
            var r = new Matrix4x4();
            for (int row = 0; row < 4; row++)
                for (int col = 0; col < 4; col++)
                    r[row, col] = m[col, row];
            return r;
        }

        public float determinant => Determinant(this);

        public static float Determinant(Matrix4x4 m)
        {
            float s0 = m.m00 * m.m11 - m.m10 * m.m01, s1 = m.m00 * m.m12 - m.m10 * m.m02, s2 = m.m00 * m.m13 - m.m10 * m.m03;
            float s3 = m.m01 * m.m12 - m.m11 * m.m02, s4 = m.m01 * m.m13 - m.m11 * m.m03, s5 = m.m02 * m.m13 - m.m12 * m.m03;
            float c5 = m.m22 * m.m33 - m.m32 * m.m23, c4 = m.m21 * m.m33 - m.m31 * m.m23, c3 = m.m21 * m.m32 - m.m31 * m.m22;
            float c2 = m.m20 * m.m33 - m.m30 * m.m23, c1 = m.m20 * m.m32 - m.m30 * m.m22, c0 = m.m20 * m.m31 - m.m30 * m.m21;
            return s0 * c5 - s1 * c4 + s2 * c3 + s3 * c2 - s4 * c1 + s5 * c0;
        }

        public Matrix4x4 inverse => Inverse(this);

        /// <summary>The inverse by cofactors; a singular matrix gives the zero matrix.</summary>
        public static Matrix4x4 Inverse(Matrix4x4 m)
        {
            float s0 = m.m00 * m.m11 - m.m10 * m.m01, s1 = m.m00 * m.m12 - m.m10 * m.m02, s2 = m.m00 * m.m13 - m.m10 * m.m03;
            float s3 = m.m01 * m.m12 - m.m11 * m.m02, s4 = m.m01 * m.m13 - m.m11 * m.m03, s5 = m.m02 * m.m13 - m.m12 * m.m03;
            float c5 = m.m22 * m.m33 - m.m32 * m.m23, c4 = m.m21 * m.m33 - m.m31 * m.m23, c3 = m.m21 * m.m32 - m.m31 * m.m22;
            float c2 = m.m20 * m.m33 - m.m30 * m.m23, c1 = m.m20 * m.m32 - m.m30 * m.m22, c0 = m.m20 * m.m31 - m.m30 * m.m21;
            float det = s0 * c5 - s1 * c4 + s2 * c3 + s3 * c2 - s4 * c1 + s5 * c0;
            if (det == 0) return zero;
            float inv = 1f / det;
            return new Matrix4x4
            {
                m00 = (m.m11 * c5 - m.m12 * c4 + m.m13 * c3) * inv,
                m01 = (-m.m01 * c5 + m.m02 * c4 - m.m03 * c3) * inv,
                m02 = (m.m31 * s5 - m.m32 * s4 + m.m33 * s3) * inv,
                m03 = (-m.m21 * s5 + m.m22 * s4 - m.m23 * s3) * inv,
                m10 = (-m.m10 * c5 + m.m12 * c2 - m.m13 * c1) * inv,
                m11 = (m.m00 * c5 - m.m02 * c2 + m.m03 * c1) * inv,
                m12 = (-m.m30 * s5 + m.m32 * s2 - m.m33 * s1) * inv,
                m13 = (m.m20 * s5 - m.m22 * s2 + m.m23 * s1) * inv,
                m20 = (m.m10 * c4 - m.m11 * c2 + m.m13 * c0) * inv,
                m21 = (-m.m00 * c4 + m.m01 * c2 - m.m03 * c0) * inv,
                m22 = (m.m30 * s4 - m.m31 * s2 + m.m33 * s0) * inv,
                m23 = (-m.m20 * s4 + m.m21 * s2 - m.m23 * s0) * inv,
                m30 = (-m.m10 * c3 + m.m11 * c1 - m.m12 * c0) * inv,
                m31 = (m.m00 * c3 - m.m01 * c1 + m.m02 * c0) * inv,
                m32 = (-m.m30 * s3 + m.m31 * s1 - m.m32 * s0) * inv,
                m33 = (m.m20 * s3 - m.m21 * s1 + m.m22 * s0) * inv,
            };
        }

        /// <summary>The inverse of an affine 3D transform (last row 0,0,0,1); false when it has none.</summary>
        public static bool Inverse3DAffine(Matrix4x4 input, ref Matrix4x4 result)
        {
            if (input.m30 != 0 || input.m31 != 0 || input.m32 != 0 || input.m33 != 1) return false;
            float det = Determinant(input);
            if (MathF.Abs(det) < 1e-12f) return false;
            result = Inverse(input);
            return true;
        }

        public static Matrix4x4 Translate(Vector3 v)
        {
            Matrix4x4 m = identity;
            m.m03 = v.x; m.m13 = v.y; m.m23 = v.z;
            return m;
        }

        public static Matrix4x4 Scale(Vector3 v) => new Matrix4x4 { m00 = v.x, m11 = v.y, m22 = v.z, m33 = 1 };

        public static Matrix4x4 Rotate(Quaternion q)
        {
            float x = q.x * 2, y = q.y * 2, z = q.z * 2;
            float xx = q.x * x, yy = q.y * y, zz = q.z * z, xy = q.x * y, xz = q.x * z, yz = q.y * z;
            float wx = q.w * x, wy = q.w * y, wz = q.w * z;
            return new Matrix4x4
            {
                m00 = 1 - (yy + zz), m10 = xy + wz, m20 = xz - wy,
                m01 = xy - wz, m11 = 1 - (xx + zz), m21 = yz + wx,
                m02 = xz + wy, m12 = yz - wx, m22 = 1 - (xx + yy),
                m33 = 1,
            };
        }

        public static Matrix4x4 TRS(Vector3 pos, Quaternion q, Vector3 s) => Translate(pos) * Rotate(q) * Scale(s);

        public void SetTRS(Vector3 pos, Quaternion q, Vector3 s) => this = TRS(pos, q, s);

        /// <summary>Whether the matrix is a translation, rotation and scale: last row 0,0,0,1 and orthogonal axes.</summary>
        public bool ValidTRS()
        {
            if (m30 != 0 || m31 != 0 || m32 != 0 || m33 != 1) return false;
            Vector4 a = GetColumn(0), b = GetColumn(1), c = GetColumn(2);
            static float Dot(Vector4 u, Vector4 v) => u.x * v.x + u.y * v.y + u.z * v.z;
            float la = Dot(a, a), lb = Dot(b, b), lc = Dot(c, c);
            const float eps = 1e-4f;
            return MathF.Abs(Dot(a, b)) <= eps * MathF.Sqrt(la * lb) && MathF.Abs(Dot(a, c)) <= eps * MathF.Sqrt(la * lc) && MathF.Abs(Dot(b, c)) <= eps * MathF.Sqrt(lb * lc);
        }

        public Vector3 lossyScale
        {
            get
            {
                static float Length(Vector4 v) => MathF.Sqrt(v.x * v.x + v.y * v.y + v.z * v.z);
                float sx = Length(GetColumn(0)), sy = Length(GetColumn(1)), sz = Length(GetColumn(2));
                if (determinant < 0) sx = -sx;
                return new Vector3 { x = sx, y = sy, z = sz };
            }
        }

        /// <summary>The rotation part: the axes with the scale divided out, as a quaternion.</summary>
        public Quaternion rotation
        {
            get
            {
                Vector3 s = lossyScale;
                float r00 = m00 / s.x, r10 = m10 / s.x, r20 = m20 / s.x;
                float r01 = m01 / s.y, r11 = m11 / s.y, r21 = m21 / s.y;
                float r02 = m02 / s.z, r12 = m12 / s.z, r22 = m22 / s.z;
                float trace = r00 + r11 + r22;
                var q = new Quaternion();
                if (trace > 0)
                {
                    float k = MathF.Sqrt(trace + 1) * 2;
                    q.w = 0.25f * k; q.x = (r21 - r12) / k; q.y = (r02 - r20) / k; q.z = (r10 - r01) / k;
                }
                else if (r00 > r11 && r00 > r22)
                {
                    float k = MathF.Sqrt(1 + r00 - r11 - r22) * 2;
                    q.w = (r21 - r12) / k; q.x = 0.25f * k; q.y = (r01 + r10) / k; q.z = (r02 + r20) / k;
                }
                else if (r11 > r22)
                {
                    float k = MathF.Sqrt(1 + r11 - r00 - r22) * 2;
                    q.w = (r02 - r20) / k; q.x = (r01 + r10) / k; q.y = 0.25f * k; q.z = (r12 + r21) / k;
                }
                else
                {
                    float k = MathF.Sqrt(1 + r22 - r00 - r11) * 2;
                    q.w = (r10 - r01) / k; q.x = (r02 + r20) / k; q.y = (r12 + r21) / k; q.z = 0.25f * k;
                }
                return q;
            }
        }

        public static Matrix4x4 Ortho(float left, float right, float bottom, float top, float zNear, float zFar) => new Matrix4x4
        {
            m00 = 2 / (right - left), m11 = 2 / (top - bottom), m22 = -2 / (zFar - zNear),
            m03 = -(right + left) / (right - left), m13 = -(top + bottom) / (top - bottom), m23 = -(zFar + zNear) / (zFar - zNear),
            m33 = 1,
        };

        public static Matrix4x4 Perspective(float fov, float aspect, float zNear, float zFar)
        {
            float f = 1f / MathF.Tan(fov * MathF.PI / 360f);
            return new Matrix4x4
            {
                m00 = f / aspect, m11 = f,
                m22 = (zFar + zNear) / (zNear - zFar), m23 = 2 * zFar * zNear / (zNear - zFar),
                m32 = -1,
            };
        }

        public static Matrix4x4 Frustum(float left, float right, float bottom, float top, float zNear, float zFar) => new Matrix4x4
        {
            m00 = 2 * zNear / (right - left), m02 = (right + left) / (right - left),
            m11 = 2 * zNear / (top - bottom), m12 = (top + bottom) / (top - bottom),
            m22 = -(zFar + zNear) / (zFar - zNear), m23 = -2 * zFar * zNear / (zFar - zNear),
            m32 = -1,
        };

        /// <summary>The transform of an object at from facing to, with up as its rough up direction.</summary>
        public static Matrix4x4 LookAt(Vector3 from, Vector3 to, Vector3 up)
        {
            static Vector3 Normalize(float x, float y, float z)
            {
                float l = MathF.Sqrt(x * x + y * y + z * z);
                return l > 0 ? new Vector3 { x = x / l, y = y / l, z = z / l } : default;
            }
            Vector3 f = Normalize(to.x - from.x, to.y - from.y, to.z - from.z);
            Vector3 r = Normalize(up.y * f.z - up.z * f.y, up.z * f.x - up.x * f.z, up.x * f.y - up.y * f.x);
            var u = new Vector3 { x = f.y * r.z - f.z * r.y, y = f.z * r.x - f.x * r.z, z = f.x * r.y - f.y * r.x };
            return new Matrix4x4
            {
                m00 = r.x, m10 = r.y, m20 = r.z,
                m01 = u.x, m11 = u.y, m21 = u.z,
                m02 = f.x, m12 = f.y, m22 = f.z,
                m03 = from.x, m13 = from.y, m23 = from.z, m33 = 1,
            };
        }

        public override string ToString() => ToString(null, null);

        public string ToString(string format) => ToString(format, null);

        /// <summary>The four rows, tab-separated; the format applies to each element (F5 by default).</summary>
        public string ToString(string format, Il2CppSystem.IFormatProvider formatProvider)
        {
            if (string.IsNullOrEmpty(format)) format = "F5";
            var text = new System.Text.StringBuilder();
            for (int row = 0; row < 4; row++)
            {
                for (int col = 0; col < 4; col++)
                {
                    if (col > 0) text.Append('\t');
                    text.Append(this[row, col].ToString(format, CultureInfo.InvariantCulture));
                }
                text.Append('\n');
            }
            return text.ToString();
        }
    }
}
