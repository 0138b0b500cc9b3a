// The start's set-up, shared with the tests: resets the engine and the plug-ins' state, names the
// PlayerPrefs file and the random seed, and registers every scene loader found under Scenes/.
using System;
using System.Reflection;
using UnityEngine;

namespace Player
{
	/// <summary>Marks the static method that builds the scene of that name.</summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class SceneAttribute : Attribute
	{
		public readonly string Name;

		public SceneAttribute(string name)
		{
			Name = name;
		}
	}

	public static class Session
	{
		public static void Begin(string prefsPath, int seed)
		{
			Host.Reset();
			Unibiller.clearTransactions();
			GoogleAnalytics.instance = new GoogleAnalytics();
			Host.PrefsPath = prefsPath;
			Host.SetSeed(seed);
			foreach (Type type in typeof(Session).Assembly.GetTypes())
				foreach (MethodInfo m in type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
					foreach (SceneAttribute scene in m.GetCustomAttributes<SceneAttribute>())
						Host.RegisterScene(scene.Name, (Action)Delegate.CreateDelegate(typeof(Action), m));
		}
	}
}
