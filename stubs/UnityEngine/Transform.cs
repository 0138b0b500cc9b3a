// Plain stand-in for the Unity engine: Transform with its parent and children, local and world
// position, scale and rotation. Rotations turn about z only (the game is flat, in the screen plane).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public enum Space { World = 0, Self = 1 }

	public sealed class Transform : Component
	{
		Transform parentTransform;
		internal readonly List<Transform> children = new List<Transform>();

		public Vector3 localPosition;
		public Vector3 localScale = new Vector3(1, 1, 1);
		internal Quaternion localRotation;

		public Transform root
		{
			get { return parentTransform == null ? this : parentTransform.root; }
		}

		public Transform parent
		{
			get { return parentTransform; }
			set
			{
				// Keeps the world position, rotation and scale, as Unity does.
				Vector3 p = position;
				Quaternion r = rotation;
				Vector3 s = lossyScale;
				SetParentLocal(value);
				position = p;
				rotation = r;
				Vector3 ps = parentTransform == null ? new Vector3(1, 1, 1) : parentTransform.lossyScale;
				localScale = new Vector3(Divide(s.x, ps.x, localScale.x), Divide(s.y, ps.y, localScale.y), Divide(s.z, ps.z, localScale.z));
			}
		}

		internal void SetParentLocal(Transform value)
		{
			if (parentTransform != null)
				parentTransform.children.Remove(this);
			parentTransform = value;
			if (value != null)
				value.children.Add(this);
		}

		static float Divide(float a, float b, float otherwise)
		{
			return b == 0 ? otherwise : a / b;
		}

		/// <summary>
		/// Internal here, whereas Unity exposes lossyScale as a public read-only property.
		/// </summary>
		internal Vector3 lossyScale
		{
			get
			{
				if (parentTransform == null)
					return localScale;
				Vector3 p = parentTransform.lossyScale;
				return new Vector3(p.x * localScale.x, p.y * localScale.y, p.z * localScale.z);
			}
		}

		public Vector3 position
		{
			get { return parentTransform == null ? localPosition : parentTransform.TransformPoint(localPosition); }
			set { localPosition = parentTransform == null ? value : parentTransform.InverseTransformPoint(value); }
		}

		public Quaternion rotation
		{
			get { return parentTransform == null ? localRotation : new Quaternion(parentTransform.rotation.z + localRotation.z); }
			set { localRotation = parentTransform == null ? value : new Quaternion(value.z - parentTransform.rotation.z); }
		}

		Vector3 TransformPoint(Vector3 p)
		{
			Vector3 s = lossyScale;
			return position + rotation.Turn(new Vector3(p.x * s.x, p.y * s.y, p.z * s.z));
		}

		public Vector3 InverseTransformPoint(Vector3 p)
		{
			Vector3 s = lossyScale;
			Vector3 d = new Quaternion(-rotation.z).Turn(p - position);
			return new Vector3(Divide(d.x, s.x, 0), Divide(d.y, s.y, 0), Divide(d.z, s.z, 0));
		}

		public void Translate(float x, float y, float z)
		{
			Translate(x, y, z, Space.Self);
		}

		public void Translate(float x, float y, float z, Space relativeTo)
		{
			Vector3 d = new Vector3(x, y, z);
			position = position + (relativeTo == Space.Self ? rotation.Turn(d) : d);
		}

		public void Rotate(float xAngle, float yAngle, float zAngle)
		{
			// xAngle and yAngle are ignored, whereas Unity's Rotate also turns about x and y;
			// zAngle is simply added to the local angle.
			localRotation = new Quaternion(localRotation.z + zAngle);
		}

		// The object at this path of child names below this one ("" is this one), or null.
		internal Transform Find(string path)
		{
			Transform t = this;
			if (path.Length == 0)
				return t;
			foreach (string part in path.Split('/')) {
				Transform next = null;
				foreach (Transform c in t.children)
					if (!c.destroyed && c.name == part) {
						next = c;
						break;
					}
				if (next == null)
					return null;
				t = next;
			}
			return t;
		}
	}
}
