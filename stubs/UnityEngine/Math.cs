// Plain stand-in for the Unity engine: Vector3, Quaternion (a turn about z), Rect and Bounds.
using System;
using System.Globalization;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
		public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }

		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "({0:F1}, {1:F1}, {2:F1})", x, y, z);
		}
	}

	public struct Quaternion
	{
		// The turn about z in degrees; the game turns nothing about x or y.
		internal readonly float z;

		internal Quaternion(float zDegrees)
		{
			z = zDegrees;
		}

		public Vector3 eulerAngles
		{
			// Returns the angle in [0, 360), e.g. -90 gives 270, as Unity's eulerAngles does; x
			// and y are always 0 here, whereas Unity computes them from the rotation.
			get { return new Vector3(0, 0, ((z % 360) + 360) % 360); }
		}

		internal Vector3 Turn(Vector3 v)
		{
			double a = z * Math.PI / 180;
			float c = (float)Math.Cos(a), s = (float)Math.Sin(a);
			return new Vector3(v.x * c - v.y * s, v.x * s + v.y * c, v.z);
		}
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		internal bool Contains(float px, float py)
		{
			return px >= x && px < x + width && py >= y && py < y + height;
		}
	}

	public struct Bounds
	{
		public Vector3 center;
		public Vector3 size;

		public Bounds(Vector3 center, Vector3 size)
		{
			this.center = center;
			this.size = size;
		}
	}
}
