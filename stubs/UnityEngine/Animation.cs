// Plain stand-in for the Unity engine: Animation, AnimationClip, AnimationCurve, Keyframe and
// AnimationEvent. A clip plays for its length in game time; its events reach their receiver through
// SendMessage at their time, and its curves set the animated Transform property each frame, ending
// on their last key's value. PlayQueued clips start one after another.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>
	/// Only one clip plays at a time, with no blending and no wrap mode: every clip plays once and
	/// stops, whereas Unity can loop or hold a clip by its wrapMode.
	/// </summary>
	public sealed class Animation : Behaviour
	{
		public AnimationClip clip;

		readonly Dictionary<string, AnimationClip> clips = new Dictionary<string, AnimationClip>();
		readonly List<AnimationClip> queue = new List<AnimationClip>();
		AnimationClip current;
		float currentTime;
		bool sampledStart;

		public bool isPlaying { get { return current != null; } }

		public void AddClip(AnimationClip clip, string newName)
		{
			clips[newName] = clip;
		}

		public void RemoveClip(string clipName)
		{
			clips.Remove(clipName);
		}

		public bool Play()
		{
			if (clip == null)
				return false;
			Begin(clip);
			return true;
		}

		public bool Play(string animation)
		{
			AnimationClip c;
			if (!clips.TryGetValue(animation, out c)) {
				Debug.LogError("The animation state " + animation + " could not be played because it couldn't be found!");
				return false;
			}
			Begin(c);
			return true;
		}

		public void PlayQueued(string animation)
		{
			AnimationClip c;
			if (!clips.TryGetValue(animation, out c)) {
				Debug.LogError("The animation state " + animation + " could not be played because it couldn't be found!");
				return;
			}
			if (current == null)
				Begin(c);
			else
				queue.Add(c);
		}

		public void Stop()
		{
			queue.Clear();
			current = null;
		}

		void Begin(AnimationClip c)
		{
			queue.Clear();
			Start(c);
		}

		void Start(AnimationClip c)
		{
			current = c;
			currentTime = 0;
			sampledStart = false;
		}

		// Called by the player loop once a frame.
		internal void Advance(float deltaTime)
		{
			if (current == null)
				return;
			float from = currentTime;
			if (sampledStart)
				currentTime += deltaTime;
			else
				from = -1;
			sampledStart = true;
			AnimationClip playing = current;
			bool ended = currentTime >= playing.length;
			if (ended)
				currentTime = playing.length;
			playing.Sample(transform, currentTime, ended);
			foreach (AnimationEvent e in playing.events.ToArray())
				if (e.time > from && e.time <= currentTime && current == playing)
					gameObject.SendMessage(e.functionName, e, e.messageOptions);
			if (ended && current == playing) {
				current = null;
				if (queue.Count > 0) {
					AnimationClip next = queue[0];
					queue.RemoveAt(0);
					Start(next);
				}
			}
		}

		internal override void CopyState(Component copy)
		{
			Animation a = (Animation)copy;
			foreach (KeyValuePair<string, AnimationClip> pair in clips)
				a.clips[pair.Key] = pair.Value;
		}
	}

	public sealed class AnimationClip : Object
	{
		struct Binding
		{
			public string path, property;
			public AnimationCurve curve;
		}

		readonly List<Binding> curves = new List<Binding>();
		internal readonly List<AnimationEvent> events = new List<AnimationEvent>();
		readonly float placeholderLength;

		public AnimationClip() { }

		// Host side: a placeholder clip of a scene, with nothing but its name and length.
		public AnimationClip(string name, float length)
		{
			this.name = name;
			placeholderLength = length;
		}

		public float length
		{
			get
			{
				float l = placeholderLength;
				foreach (Binding b in curves)
					if (b.curve.keys.Count > 0)
						l = Math.Max(l, b.curve.keys[b.curve.keys.Count - 1].time);
				foreach (AnimationEvent e in events)
					l = Math.Max(l, e.time);
				return l;
			}
		}

		/// <summary>
		/// The type argument is ignored, and Sample animates only a Transform's localPosition and
		/// localScale x, y or z, skipping any other property, whereas Unity animates any animatable
		/// property of the given component type.
		/// </summary>
		public void SetCurve(string relativePath, Type type, string propertyName, AnimationCurve curve)
		{
			curves.RemoveAll(b => b.path == relativePath && b.property == propertyName);
			curves.Add(new Binding { path = relativePath, property = propertyName, curve = curve });
		}

		public void AddEvent(AnimationEvent evt)
		{
			events.Add(evt);
		}

		internal void Sample(Transform owner, float time, bool end)
		{
			foreach (Binding b in curves) {
				Transform t = owner.Find(b.path);
				if (t == null || b.curve.keys.Count == 0)
					continue;
				float v = end ? b.curve.keys[b.curve.keys.Count - 1].value : b.curve.Evaluate(time);
				string[] parts = b.property.Split('.');
				if (parts[0] == "localPosition")
					t.localPosition = With(t.localPosition, parts[1], v);
				else if (parts[0] == "localScale")
					t.localScale = With(t.localScale, parts[1], v);
			}
		}

		static Vector3 With(Vector3 v, string axis, float value)
		{
			if (axis == "x") v.x = value;
			else if (axis == "y") v.y = value;
			else if (axis == "z") v.z = value;
			return v;
		}
	}

	public sealed class AnimationEvent
	{
		public float time;
		public string functionName;
		public int intParameter;
		public string stringParameter;
		public SendMessageOptions messageOptions;
	}

	public struct Keyframe
	{
		public float time;
		public float value;
		public float inTangent;
		public float outTangent;

		public Keyframe(float time, float value)
		{
			this.time = time;
			this.value = value;
			inTangent = 0;
			outTangent = 0;
		}
	}

	public sealed class AnimationCurve
	{
		internal readonly List<Keyframe> keys = new List<Keyframe>();

		public int length { get { return keys.Count; } }

		public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd)
		{
			AnimationCurve c = new AnimationCurve();
			c.AddKey(new Keyframe(timeStart, valueStart));
			c.AddKey(new Keyframe(timeEnd, valueEnd));
			return c;
		}

		public int AddKey(Keyframe key)
		{
			int i = 0;
			while (i < keys.Count && keys[i].time < key.time)
				i++;
			if (i < keys.Count && keys[i].time == key.time)
				return -1;
			keys.Insert(i, key);
			return i;
		}

		// A key added by time and value gets smooth tangents, as in Unity.
		public int AddKey(float time, float value)
		{
			int i = AddKey(new Keyframe(time, value));
			if (i >= 0)
				SmoothTangents(i, 0);
			return i;
		}

		/// <summary>
		/// The weight is ignored here, unlike Unity, which applies it to the tangents; a key
		/// between two others takes the straight-line slope between them, and a first or last key
		/// gets flat tangents.
		/// </summary>
		public void SmoothTangents(int index, float weight)
		{
			Keyframe k = keys[index];
			float slope = 0;
			if (index > 0 && index < keys.Count - 1) {
				Keyframe a = keys[index - 1], b = keys[index + 1];
				slope = (b.value - a.value) / (b.time - a.time);
			}
			k.inTangent = slope;
			k.outTangent = slope;
			keys[index] = k;
		}

		public float Evaluate(float time)
		{
			if (keys.Count == 0)
				return 0;
			if (time <= keys[0].time)
				return keys[0].value;
			if (time >= keys[keys.Count - 1].time)
				return keys[keys.Count - 1].value;
			int i = 1;
			while (keys[i].time < time)
				i++;
			Keyframe a = keys[i - 1], b = keys[i];
			float d = b.time - a.time;
			float t = (time - a.time) / d;
			float t2 = t * t, t3 = t2 * t;
			return (2 * t3 - 3 * t2 + 1) * a.value + (t3 - 2 * t2 + t) * d * a.outTangent
				+ (-2 * t3 + 3 * t2) * b.value + (t3 - t2) * d * b.inTangent;
		}
	}
}
