// Plain stand-in for the Unity engine: the host side, what the Unity player itself does. The start
// (examples/Player) and the tests drive the game through it: register scene loaders, start a scene,
// run frames on simulated time, click, tap and drag, and reset all engine state between runs.
//
// Each frame: Start of the behaviours not started yet (an IEnumerator Start runs as a coroutine),
// Update, the coroutines that are due (yield null: next frame; WaitForSeconds: once that much game
// time has passed), the animations, OnGUI (with the click of this frame), then the Destroy calls and
// the level loads asked for during the frame. Time.time then moves on by FrameStep. An exception
// in a script is logged and the frame goes on, as in Unity.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public static class Host
	{
		sealed class Coroutine
		{
			public MonoBehaviour owner;
			public IEnumerator routine;
			public int resumeFrame;
			public float resumeTime;
		}

		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static readonly List<Object> destroyQueue = new List<Object>();
		internal static readonly List<KeyValuePair<string, bool>> levelQueue = new List<KeyValuePair<string, bool>>();
		internal static readonly Dictionary<string, Object> resources = new Dictionary<string, Object>();
		internal static KeyValuePair<float, float>? click;
		internal static bool quit;

		static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
		static readonly List<Coroutine> coroutines = new List<Coroutine>();
		static readonly List<MonoBehaviour> pendingAwake = new List<MonoBehaviour>();
		static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();
		static bool loading;
		static int frame;
		static string prefsPath;

		/// <summary>Every line logged since the last Reset (Debug.Log, level loads, exceptions).</summary>
		public static readonly List<string> Log = new List<string>();

		/// <summary>The exceptions thrown by scripts since the last Reset.</summary>
		public static readonly List<Exception> Errors = new List<Exception>();

		/// <summary>Game time of one frame, in seconds.</summary>
		public static float FrameStep = 1f / 32;

		/// <summary>True once Application.Quit was called: the player ends after that frame.</summary>
		public static bool Stopped { get { return quit; } }

		/// <summary>The object under the finger at the end of the last drag.</summary>
		public static GameObject DropTarget { get; private set; }

		/// <summary>The file PlayerPrefs are read from (now) and saved to.</summary>
		public static string PrefsPath
		{
			get { return prefsPath; }
			set
			{
				prefsPath = value;
				PlayerPrefs.Load();
			}
		}

		/// <summary>Clears every object, loader, pref in memory, log line and the clock.</summary>
		public static void Reset()
		{
			objects.Clear();
			destroyQueue.Clear();
			levelQueue.Clear();
			resources.Clear();
			scenes.Clear();
			coroutines.Clear();
			pendingAwake.Clear();
			Log.Clear();
			Errors.Clear();
			click = null;
			quit = false;
			loading = false;
			frame = 0;
			prefsPath = null;
			PlayerPrefs.values.Clear();
			DropTarget = null;
			Time.time = 0;
			Time.deltaTime = 0;
			Application.isPlaying = false;
			Application.loadedLevelName = "";
			SetSeed(0);
			SetScreen(1024, 768);
		}

		public static void SetSeed(int seed)
		{
			Random.source = new System.Random(seed);
		}

		public static void SetScreen(int width, int height)
		{
			Screen.width = width;
			Screen.height = height;
		}

		/// <summary>The loader builds the scene's objects; LoadLevel and LoadLevelAdditive run it.</summary>
		public static void RegisterScene(string name, Action loader)
		{
			scenes[name] = loader;
		}

		/// <summary>An asset for Resources.Load.</summary>
		public static void RegisterResource(string path, Object asset)
		{
			resources[path] = asset;
		}

		/// <summary>A GameObject outside the scene, as a prefab: its copies join the scene.</summary>
		public static GameObject Prefab(string name)
		{
			GameObject go = new GameObject(name);
			go.asset = true;
			return go;
		}

		/// <summary>Starts the player at a scene: loads it now; the first frame comes next.</summary>
		public static void Start(string scene)
		{
			Application.isPlaying = true;
			Application.LoadLevel(scene);
			LoadLevels();
		}

		/// <summary>Ends the player: PlayerPrefs are saved, as Unity does on quitting.</summary>
		public static void Stop()
		{
			PlayerPrefs.Save();
			Application.isPlaying = false;
		}

		/// <summary>Runs game frames until that much game time has passed or the player quits.</summary>
		public static void Wait(float seconds)
		{
			float end = Time.time + seconds;
			while (Time.time < end - FrameStep / 2 && Frame()) { }
		}

		/// <summary>A click at a screen point (from the top left) in the next frame's OnGUI; runs that frame.</summary>
		public static void Click(float x, float y)
		{
			click = new KeyValuePair<float, float>(x, y);
			Frame();
		}

		/// <summary>A finger tap on the named object: OnFingerDown, as the finger-gesture plug-in sends it.</summary>
		public static bool Tap(string name)
		{
			GameObject go = GameObject.Find(name);
			if (go == null) {
				Write("tap: no object " + name);
				return false;
			}
			go.SendMessage("OnFingerDown", null, SendMessageOptions.DontRequireReceiver);
			return true;
		}

		/// <summary>
		/// Drag and drop as the finger-gesture toolbox reports it to the dragged object: OnFingerDown,
		/// OnDragBegin, the object carried to the target's x and y, OnDragMove, OnDragEnd, OnFingerUp.
		/// DropTarget is the target (there is no physics to find what lies under the finger).
		/// </summary>
		public static bool Drag(string name, string targetName)
		{
			GameObject go = GameObject.Find(name);
			GameObject target = GameObject.Find(targetName);
			if (go == null || target == null) {
				Write("drag: no object " + (go == null ? name : targetName));
				return false;
			}
			DropTarget = target;
			go.SendMessage("OnFingerDown", null, SendMessageOptions.DontRequireReceiver);
			go.SendMessage("OnDragBegin", null, SendMessageOptions.DontRequireReceiver);
			Vector3 p = go.transform.position;
			Vector3 t = target.transform.position;
			go.transform.position = new Vector3(t.x, t.y, p.z);
			go.SendMessage("OnDragMove", null, SendMessageOptions.DontRequireReceiver);
			go.SendMessage("OnDragEnd", null, SendMessageOptions.DontRequireReceiver);
			go.SendMessage("OnFingerUp", null, SendMessageOptions.DontRequireReceiver);
			return true;
		}

		/// <summary>Runs one frame; false once the player has quit.</summary>
		public static bool Frame()
		{
			if (quit)
				return false;
			Time.deltaTime = FrameStep;
			for (int pass = 0; pass < 8; pass++) {
				bool any = false;
				foreach (MonoBehaviour b in Behaviours()) {
					if (b.started || !b.enabled || !Object.Alive(b) || !b.gameObject.InScene)
						continue;
					any = true;
					b.started = true;
					Awake(b);
					IEnumerator routine = Call(b, "Start") as IEnumerator;
					if (routine != null)
						StartCoroutine(b, routine);
				}
				if (!any)
					break;
			}
			foreach (MonoBehaviour b in Behaviours())
				if (b.started && b.enabled && Object.Alive(b))
					Call(b, "Update");
			foreach (Coroutine c in coroutines.ToArray())
				if (frame >= c.resumeFrame && Time.time >= c.resumeTime)
					Step(c);
			foreach (GameObject go in objects.ToArray())
				if (go.InScene)
					foreach (Component c in go.components.ToArray())
						if (c is Animation && ((Animation)c).enabled && !c.destroyed)
							((Animation)c).Advance(Time.deltaTime);
			foreach (MonoBehaviour b in Behaviours())
				if (b.started && b.enabled && Object.Alive(b))
					Call(b, "OnGUI");
			click = null;
			DestroyQueued();
			LoadLevels();
			frame++;
			Time.time = frame * FrameStep;
			return !quit;
		}

		static List<MonoBehaviour> Behaviours()
		{
			List<MonoBehaviour> list = new List<MonoBehaviour>();
			foreach (GameObject go in objects.ToArray())
				if (go.InScene)
					foreach (Component c in go.components)
						if (c is MonoBehaviour && !c.destroyed)
							list.Add((MonoBehaviour)c);
			return list;
		}

		static void StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			Coroutine c = new Coroutine { owner = owner, routine = routine };
			coroutines.Add(c);
			Step(c);
		}

		static void Step(Coroutine c)
		{
			if (!Object.Alive(c.owner) || !c.owner.gameObject.InScene) {
				coroutines.Remove(c);
				return;
			}
			bool more;
			try {
				more = c.routine.MoveNext();
			} catch (Exception e) {
				Report(c.owner, "coroutine", e);
				more = false;
			}
			if (!more) {
				coroutines.Remove(c);
				return;
			}
			WaitForSeconds wait = c.routine.Current as WaitForSeconds;
			c.resumeFrame = frame + 1;
			c.resumeTime = wait == null ? 0 : Time.time + wait.seconds;
		}

		internal static void Awaken(Component c)
		{
			MonoBehaviour b = c as MonoBehaviour;
			if (b == null)
				return;
			if (loading)
				pendingAwake.Add(b);
			else if (b.gameObject.InScene)
				Awake(b);
		}

		internal static void Awaken(GameObject copy)
		{
			foreach (MonoBehaviour b in copy.GetComponentsInChildren<MonoBehaviour>())
				Awaken(b);
		}

		static void Awake(MonoBehaviour b)
		{
			if (b.awoken)
				return;
			b.awoken = true;
			Call(b, "Awake");
		}

		static void DestroyQueued()
		{
			Object[] queued = destroyQueue.ToArray();
			destroyQueue.Clear();
			foreach (Object o in queued) {
				GameObject go = o as GameObject;
				if (go != null) {
					go.transform.SetParentLocal(null);
					MarkDestroyed(go);
				} else if (Object.Alive(o)) {
					Component c = (Component)o;
					c.destroyed = true;
					c.gameObject.components.Remove(c);
				}
			}
		}

		static void MarkDestroyed(GameObject go)
		{
			go.destroyed = true;
			objects.Remove(go);
			foreach (Component c in go.components)
				c.destroyed = true;
			foreach (Transform child in go.transform.children)
				MarkDestroyed(child.gameObject);
		}

		static void LoadLevels()
		{
			while (levelQueue.Count > 0) {
				KeyValuePair<string, bool> level = levelQueue[0];
				levelQueue.RemoveAt(0);
				if (!level.Value) {
					foreach (GameObject go in objects.ToArray())
						if (go.InScene)
							MarkDestroyed(go);
					objects.Clear();
					coroutines.Clear();
					Application.loadedLevelName = level.Key;
				}
				Action loader;
				if (!scenes.TryGetValue(level.Key, out loader)) {
					Write("(no loader for level " + level.Key + ")");
					continue;
				}
				loading = true;
				try {
					loader();
				} finally {
					loading = false;
				}
				MonoBehaviour[] pending = pendingAwake.ToArray();
				pendingAwake.Clear();
				foreach (MonoBehaviour b in pending)
					if (Object.Alive(b) && b.gameObject.InScene)
						Awake(b);
			}
		}

		internal static void Write(object message)
		{
			string line = message == null ? "Null" : message.ToString();
			Console.WriteLine(line);
			Log.Add(line);
		}

		static object Call(MonoBehaviour b, string name)
		{
			MethodInfo m = FindMethod(b.GetType(), name);
			return m == null ? null : Call(b, m, null);
		}

		internal static object Call(MonoBehaviour b, MethodInfo m, object[] args)
		{
			try {
				return m.Invoke(b, args);
			} catch (TargetInvocationException e) {
				Report(b, m.Name, e.InnerException);
				return null;
			}
		}

		static void Report(MonoBehaviour b, string where, Exception e)
		{
			Errors.Add(e);
			string at = e.StackTrace == null ? "" : e.StackTrace.Split('\n')[0].Trim();
			Write(e.GetType().Name + ": " + e.Message + " (" + b.GetType().Name + "." + where + ") " + at);
		}

		// The method of that name taking at most one parameter, public or private, declared on the
		// type or a base type (the most derived one wins), as Unity finds its messages.
		internal static MethodInfo FindMethod(Type type, string name)
		{
			string key = type.FullName + ":" + name;
			MethodInfo found;
			if (methods.TryGetValue(key, out found))
				return found;
			for (Type t = type; found == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
				foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (m.Name == name && m.GetParameters().Length <= 1) {
						found = m;
						break;
					}
			methods[key] = found;
			return found;
		}
	}
}
