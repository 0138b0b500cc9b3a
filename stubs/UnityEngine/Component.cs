// Plain stand-in for the Unity engine: Component, Behaviour and MonoBehaviour, with the old
// shortcut properties (animation, audio, collider, renderer, camera) that the scripts use.
// The host's player loop calls Awake, Start, Update and OnGUI on them by reflection.
namespace UnityEngine
{
	public class Component : Object
	{
		internal GameObject owner;

		public GameObject gameObject { get { return owner; } }
		public Transform transform { get { return owner.transform; } }
		public Animation animation { get { return owner.animation; } }
		public AudioSource audio { get { return owner.audio; } }
		public Collider collider { get { return owner.collider; } }
		public Renderer renderer { get { return owner.renderer; } }
		public Camera camera { get { return owner.camera; } }

		public override string name
		{
			get { return owner.name; }
			set { owner.name = value; }
		}

		public T GetComponent<T>() where T : class
		{
			return owner.GetComponent<T>();
		}

		public T GetComponentInChildren<T>() where T : class
		{
			return owner.GetComponentInChildren<T>();
		}

		public T[] GetComponentsInChildren<T>() where T : class
		{
			return owner.GetComponentsInChildren<T>();
		}

		// Instantiate copies the public fields; an engine component copies here what it keeps
		// elsewhere.
		internal virtual void CopyState(Component copy) { }
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool awoken;
		internal bool started;
	}
}
