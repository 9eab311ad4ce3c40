// Stand-in for the Unity engine: the value types (vectors, rotations, rectangles, colours) and Mathf, Random.
using System;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		internal float magnitude { get { return (float)Math.Sqrt(x * x + y * y + z * z); } }

		public static Vector3 Normalize(Vector3 value)
		{
			float m = value.magnitude;
			return m > 1E-05f ? value / m : new Vector3(0, 0, 0);
		}

		public static float Distance(Vector3 a, Vector3 b)
		{
			return (a - b).magnitude;
		}

		internal static Vector3 Cross(Vector3 a, Vector3 b)
		{
			return new Vector3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
		}

		public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
		public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
		public static Vector3 operator *(Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }
		public static Vector3 operator /(Vector3 a, float d) { return new Vector3(a.x / d, a.y / d, a.z / d); }

		public override string ToString()
		{
			return "(" + x.ToString("F1") + ", " + y.ToString("F1") + ", " + z.ToString("F1") + ")";
		}
	}

	public struct Vector2
	{
		public float x;
		public float y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public static Vector2 zero { get { return new Vector2(0, 0); } }

		public static implicit operator Vector3(Vector2 v)
		{
			return new Vector3(v.x, v.y, 0);
		}
	}

	public struct Quaternion
	{
		internal float x, y, z, w;

		internal Quaternion(float x, float y, float z, float w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public static Quaternion LookRotation(Vector3 forward)
		{
			Vector3 f = Vector3.Normalize(forward);
			// A zero or near-zero forward gives the identity rotation here with no message, while
			// Unity also returns the identity but logs that the look rotation viewing vector is
			// zero.
			if (f.magnitude < 0.5f) return new Quaternion(0, 0, 0, 1);
			Vector3 r = Vector3.Normalize(Vector3.Cross(new Vector3(0, 1, 0), f));
			if (r.magnitude < 0.5f) r = new Vector3(1, 0, 0);
			Vector3 u = Vector3.Cross(f, r);
			// Rotation matrix with columns r, u, f, turned into a quaternion.
			float m00 = r.x, m01 = u.x, m02 = f.x, m10 = r.y, m11 = u.y, m12 = f.y, m20 = r.z, m21 = u.z, m22 = f.z;
			float trace = m00 + m11 + m22;
			Quaternion q;
			if (trace > 0)
			{
				float s = (float)Math.Sqrt(trace + 1) * 2;
				q = new Quaternion((m21 - m12) / s, (m02 - m20) / s, (m10 - m01) / s, 0.25f * s);
			}
			else if (m00 > m11 && m00 > m22)
			{
				float s = (float)Math.Sqrt(1 + m00 - m11 - m22) * 2;
				q = new Quaternion(0.25f * s, (m01 + m10) / s, (m02 + m20) / s, (m21 - m12) / s);
			}
			else if (m11 > m22)
			{
				float s = (float)Math.Sqrt(1 + m11 - m00 - m22) * 2;
				q = new Quaternion((m01 + m10) / s, 0.25f * s, (m12 + m21) / s, (m02 - m20) / s);
			}
			else
			{
				float s = (float)Math.Sqrt(1 + m22 - m00 - m11) * 2;
				q = new Quaternion((m02 + m20) / s, (m12 + m21) / s, 0.25f * s, (m10 - m01) / s);
			}
			return q.Normalized();
		}

		public static Quaternion Slerp(Quaternion from, Quaternion to, float t)
		{
			t = Math.Max(0, Math.Min(1, t));
			float dot = from.x * to.x + from.y * to.y + from.z * to.z + from.w * to.w;
			if (dot < 0)
			{
				to = new Quaternion(-to.x, -to.y, -to.z, -to.w);
				dot = -dot;
			}
			float a = 1 - t, b = t;
			if (dot < 0.9995f)
			{
				double theta = Math.Acos(dot), sin = Math.Sin(theta);
				a = (float)(Math.Sin((1 - t) * theta) / sin);
				b = (float)(Math.Sin(t * theta) / sin);
			}
			return new Quaternion(a * from.x + b * to.x, a * from.y + b * to.y, a * from.z + b * to.z, a * from.w + b * to.w).Normalized();
		}

		internal Quaternion Normalized()
		{
			float m = (float)Math.Sqrt(x * x + y * y + z * z + w * w);
			return m < 1E-06f ? new Quaternion(0, 0, 0, 1) : new Quaternion(x / m, y / m, z / m, w / m);
		}

		internal Quaternion Inverse()
		{
			return new Quaternion(-x, -y, -z, w);
		}

		public static Quaternion operator *(Quaternion a, Quaternion b)
		{
			return new Quaternion(
				a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
				a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
				a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
				a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
		}

		public static Vector3 operator *(Quaternion q, Vector3 v)
		{
			Vector3 u = new Vector3(q.x, q.y, q.z);
			Vector3 t = Vector3.Cross(u, v) * 2;
			return v + t * q.w + Vector3.Cross(u, t);
		}

		static Quaternion Axis(float degrees, float ax, float ay, float az)
		{
			double h = degrees * Math.PI / 360;
			float s = (float)Math.Sin(h);
			return new Quaternion(ax * s, ay * s, az * s, (float)Math.Cos(h));
		}

		// Unity's order: z first, then x, then y.
		internal static Quaternion FromEuler(Vector3 e)
		{
			return Axis(e.y, 0, 1, 0) * Axis(e.x, 1, 0, 0) * Axis(e.z, 0, 0, 1);
		}

		internal Vector3 ToEuler()
		{
			Vector3 f = this * new Vector3(0, 0, 1);
			Vector3 up = this * new Vector3(0, 1, 0);
			Vector3 r = this * new Vector3(1, 0, 0);
			double ex = Math.Asin(Math.Max(-1, Math.Min(1, -f.y)));
			double ey = Math.Atan2(f.x, f.z);
			double ez = Math.Atan2(r.y, up.y);
			Func<double, float> deg = a => (float)((a * 180 / Math.PI + 360) % 360);
			return new Vector3(deg(ex), deg(ey), deg(ez));
		}
	}

	public struct Rect
	{
		public float x { get; set; }
		public float y { get; set; }
		public float width { get; set; }
		public float height { get; set; }

		public Rect(float left, float top, float width, float height)
		{
			x = left;
			y = top;
			this.width = width;
			this.height = height;
		}

		internal bool Contains(float px, float py)
		{
			return px >= x && px < x + width && py >= y && py < y + height;
		}
	}

	public struct Color
	{
		public float r;
		public float g;
		public float b;
		public float a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color white { get { return new Color(1, 1, 1, 1); } }
		public static Color black { get { return new Color(0, 0, 0, 1); } }
		public static Color blue { get { return new Color(0, 0, 1, 1); } }
	}

	public struct Mathf
	{
		// Math.Round rounds halves to even, as Unity's RoundToInt does.
		public static int RoundToInt(float f) { return (int)Math.Round(f); }
		public static int FloorToInt(float f) { return (int)Math.Floor(f); }
		public static int CeilToInt(float f) { return (int)Math.Ceiling(f); }
	}

	public sealed class Random
	{
		internal static System.Random source = new System.Random();

		// The int form leaves out the maximum; the float form takes it in.
		public static int Range(int min, int max)
		{
			return min >= max ? min : source.Next(min, max);
		}

		public static float Range(float min, float max)
		{
			return min + (float)source.NextDouble() * (max - min);
		}
	}
}
