// Plain stand-in for the Unity engine: Object, with Instantiate (a copy of a GameObject with its
// children and components, public fields copied) and Destroy (carried out at the end of the frame).
// A destroyed Object compares equal to null, as in Unity.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		string objectName;
		internal bool destroyed;

		public virtual string name
		{
			get { return objectName; }
			set { objectName = value; }
		}

		public static void Destroy(Object obj)
		{
			if (!Alive(obj))
				return;
			Host.destroyQueue.Add(obj);
		}

		public static Object Instantiate(Object original)
		{
			GameObject go = original as GameObject;
			Component component = original as Component;
			if (component != null)
				go = component.gameObject;
			// Unity's Instantiate also copies other Objects, such as materials; this stub throws
			// ArgumentException for anything that is neither a GameObject nor a Component.
			if (go == null)
				throw new ArgumentException("Instantiate: only GameObjects and components are copied");
			Dictionary<object, object> map = new Dictionary<object, object>();
			GameObject copy = CopyTree(go, null, map);
			foreach (KeyValuePair<object, object> pair in map) {
				Component from = pair.Key as Component;
				if (from != null)
					CopyFields(from, (Component)pair.Value, map);
			}
			copy.name = go.name + "(Clone)";
			copy.transform.position = go.transform.position;
			copy.transform.localScale = go.transform.localScale;
			copy.transform.rotation = go.transform.rotation;
			Host.Awaken(copy);
			return component != null ? (Object)map[component] : copy;
		}

		static GameObject CopyTree(GameObject from, Transform parent, Dictionary<object, object> map)
		{
			GameObject to = new GameObject(from.name);
			to.tag = from.tag;
			map[from] = to;
			map[from.transform] = to.transform;
			if (parent != null) {
				to.transform.SetParentLocal(parent);
				to.transform.localPosition = from.transform.localPosition;
				to.transform.localScale = from.transform.localScale;
				to.transform.localRotation = from.transform.localRotation;
			}
			foreach (Component c in from.components) {
				if (c is Transform)
					continue;
				Component n = (Component)Activator.CreateInstance(c.GetType(), true);
				to.Attach(n);
				map[c] = n;
			}
			foreach (Transform child in from.transform.children)
				CopyTree(child.gameObject, to.transform, map);
			return to;
		}

		// Copies the public fields that Unity would keep (values, engine objects, arrays of those);
		// references into the copied hierarchy point at their copies.
		static void CopyFields(Component from, Component to, Dictionary<object, object> map)
		{
			for (Type t = from.GetType(); t != typeof(Component); t = t.BaseType) {
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly)) {
					if (f.IsInitOnly || !Kept(f.FieldType))
						continue;
					f.SetValue(to, Remap(f.GetValue(from), map));
				}
			}
			from.CopyState(to);
		}

		/// <summary>
		/// Unlike Unity's serializer, this copies no private fields marked SerializeField, no
		/// List&lt;T&gt; fields and no plain serializable classes; those keep their constructor
		/// values in the copy.
		/// </summary>
		static bool Kept(Type t)
		{
			if (t.IsArray)
				return Kept(t.GetElementType());
			return t.IsPrimitive || t.IsEnum || t == typeof(string) || typeof(Object).IsAssignableFrom(t)
				|| (t.IsValueType && t.Namespace == "UnityEngine");
		}

		static object Remap(object value, Dictionary<object, object> map)
		{
			Array array = value as Array;
			if (array != null) {
				Array copy = Array.CreateInstance(array.GetType().GetElementType(), array.Length);
				for (int i = 0; i < array.Length; i++)
					copy.SetValue(Remap(array.GetValue(i), map), i);
				return copy;
			}
			object mapped;
			if (value != null && map.TryGetValue(value, out mapped))
				return mapped;
			return value;
		}

		internal static bool Alive(Object o)
		{
			return !ReferenceEquals(o, null) && !o.destroyed;
		}

		public static implicit operator bool(Object o)
		{
			return Alive(o);
		}

		public static bool operator ==(Object a, Object b)
		{
			if (!Alive(a))
				return !Alive(b);
			return ReferenceEquals(a, b);
		}

		public static bool operator !=(Object a, Object b)
		{
			return !(a == b);
		}

		public override bool Equals(object o)
		{
			return ReferenceEquals(this, o) || (o == null && destroyed);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public override string ToString()
		{
			return name + " (" + GetType().Name + ")";
		}
	}
}
