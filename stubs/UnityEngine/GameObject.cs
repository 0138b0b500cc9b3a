// Plain stand-in for the Unity engine: GameObject with name, tag, transform and components, the
// scene lookups (Find, FindGameObjectsWithTag) and SendMessage by method name, public or private.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }

	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool asset;
		Transform ownTransform;

		public string tag = "Untagged";

		public GameObject() : this("New Game Object") { }

		public GameObject(string name)
		{
			this.name = name;
			ownTransform = new Transform();
			Attach(ownTransform);
			Host.objects.Add(this);
		}

		public Transform transform { get { return ownTransform; } }
		public GameObject gameObject { get { return this; } }
		public Animation animation { get { return GetComponent<Animation>(); } }
		public AudioSource audio { get { return GetComponent<AudioSource>(); } }
		public Collider collider { get { return GetComponent<Collider>(); } }
		public Renderer renderer { get { return GetComponent<Renderer>(); } }
		public Camera camera { get { return GetComponent<Camera>(); } }

		// In the scene: not destroyed and not part of a prefab or resource held by the host.
		internal bool InScene { get { return !destroyed && !transform.root.gameObject.asset; } }

		internal void Attach(Component c)
		{
			c.owner = this;
			components.Add(c);
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T c = new T();
			Attach(c);
			Host.Awaken(c);
			return c;
		}

		public T GetComponent<T>() where T : class
		{
			foreach (Component c in components)
				if (!c.destroyed && c is T)
					return c as T;
			return null;
		}

		public T GetComponentInChildren<T>() where T : class
		{
			T found = GetComponent<T>();
			if (found != null)
				return found;
			foreach (Transform child in transform.children) {
				found = child.gameObject.GetComponentInChildren<T>();
				if (found != null)
					return found;
			}
			return null;
		}

		public T[] GetComponentsInChildren<T>() where T : class
		{
			List<T> found = new List<T>();
			Collect(found);
			return found.ToArray();
		}

		void Collect<T>(List<T> found) where T : class
		{
			foreach (Component c in components)
				if (!c.destroyed && c is T)
					found.Add(c as T);
			foreach (Transform child in transform.children)
				child.gameObject.Collect(found);
		}

		/// <summary>
		/// Matches the whole name only and does not check whether an object is active, as there is
		/// no active flag here; Unity also accepts a path of parent and child names joined by
		/// slashes, and finds only active objects.
		/// </summary>
		public static GameObject Find(string name)
		{
			foreach (GameObject go in Host.objects.ToArray())
				if (go.InScene && go.name == name)
					return go;
			return null;
		}

		/// <summary>
		/// Any tag gives an array, empty if no object has it, whereas Unity throws for a tag that
		/// is not defined.
		/// </summary>
		public static GameObject[] FindGameObjectsWithTag(string tag)
		{
			List<GameObject> found = new List<GameObject>();
			foreach (GameObject go in Host.objects)
				if (go.InScene && go.tag == tag)
					found.Add(go);
			return found.ToArray();
		}

		public void SendMessage(string methodName)
		{
			SendMessage(methodName, null, SendMessageOptions.RequireReceiver);
		}

		public void SendMessage(string methodName, object value, SendMessageOptions options)
		{
			bool received = false;
			foreach (Component c in components.ToArray()) {
				MonoBehaviour b = c as MonoBehaviour;
				if (b == null)
					continue;
				MethodInfo m = Host.FindMethod(b.GetType(), methodName);
				if (m == null)
					continue;
				received = true;
				ParameterInfo[] ps = m.GetParameters();
				object[] args = ps.Length == 0 ? null : new object[] { Argument(value, ps[0].ParameterType) };
				Host.Call(b, m, args);
			}
			if (!received && options == SendMessageOptions.RequireReceiver)
				Debug.LogError("SendMessage " + methodName + " has no receiver! (" + name + ")");
		}

		// An AnimationEvent hands the receiver the parameter its method takes.
		static object Argument(object value, Type type)
		{
			AnimationEvent e = value as AnimationEvent;
			if (e == null || type.IsAssignableFrom(typeof(AnimationEvent)))
				return value;
			if (type == typeof(int)) return e.intParameter;
			if (type == typeof(string)) return e.stringParameter;
			return null;
		}
	}
}
