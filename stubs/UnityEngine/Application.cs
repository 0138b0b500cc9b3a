// Plain stand-in for the Unity engine: Application, Screen, Time, Random, PlayerPrefs, Resources,
// GUI and WaitForSeconds, as far as the scripts call them. Levels are built by the loaders that the
// host registers (see Host); every level counts as fully streamed. The stand-in cannot confirm a
// genuine copy: genuineCheckAvailable is true and genuine false.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
	public static class Application
	{
		public static bool isPlaying { get; internal set; }
		public static string loadedLevelName { get; internal set; }
		public static bool genuineCheckAvailable { get { return true; } }
		public static bool genuine { get { return false; } }

		public static void LoadLevel(string name)
		{
			Host.Write("LoadLevel " + name);
			Host.levelQueue.Add(new KeyValuePair<string, bool>(name, false));
		}

		public static void LoadLevelAdditive(string name)
		{
			Host.Write("LoadLevelAdditive " + name);
			Host.levelQueue.Add(new KeyValuePair<string, bool>(name, true));
		}

		public static bool CanStreamedLevelBeLoaded(string levelName) { return true; }

		public static float GetStreamProgressForLevel(string levelName) { return 1; }

		// The player stops after the current frame.
		public static void Quit()
		{
			Host.Write("Application.Quit");
			Host.quit = true;
		}
	}

	public static class Screen
	{
		public static int width { get; internal set; }
		public static int height { get; internal set; }
	}

	public static class Time
	{
		public static float time { get; internal set; }
		public static float deltaTime { get; internal set; }
	}

	public static class Random
	{
		internal static System.Random source = new System.Random(0);

		public static int Range(int min, int max)
		{
			return max <= min ? min : source.Next(min, max);
		}

		public static float Range(float min, float max)
		{
			return min + (float)source.NextDouble() * (max - min);
		}
	}

	public sealed class WaitForSeconds
	{
		internal readonly float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	// Keys kept in memory (each change logged) and written to the file the host names (Host.PrefsPath)
	// on Save.
	public static class PlayerPrefs
	{
		internal static readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public static bool HasKey(string key) { return values.ContainsKey(key); }

		public static string GetString(string key)
		{
			object v;
			return values.TryGetValue(key, out v) && v is string ? (string)v : "";
		}

		public static void SetString(string key, string value)
		{
			Host.Write("PlayerPrefs " + key + " = " + value);
			values[key] = value;
		}

		public static void SetInt(string key, int value)
		{
			Host.Write("PlayerPrefs " + key + " = " + value);
			values[key] = value;
		}

		public static void DeleteKey(string key)
		{
			Host.Write("PlayerPrefs " + key + " deleted");
			values.Remove(key);
		}

		public static void Save()
		{
			if (Host.PrefsPath == null)
				return;
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, object> pair in values)
				lines.Add(pair.Key + "\t" + (pair.Value is int ? "int" : "string") + "\t" + Convert.ToString(pair.Value, CultureInfo.InvariantCulture));
			string dir = Path.GetDirectoryName(Path.GetFullPath(Host.PrefsPath));
			Directory.CreateDirectory(dir);
			File.WriteAllLines(Host.PrefsPath, lines);
		}

		internal static void Load()
		{
			values.Clear();
			if (Host.PrefsPath == null || !File.Exists(Host.PrefsPath))
				return;
			foreach (string line in File.ReadAllLines(Host.PrefsPath)) {
				string[] parts = line.Split(new char[] { '\t' }, 3);
				if (parts.Length == 3)
					values[parts[0]] = parts[1] == "int" ? (object)int.Parse(parts[2], CultureInfo.InvariantCulture) : parts[2];
			}
		}
	}

	// Load gives the asset the host registered under that path, else a blank placeholder GameObject
	// of that name (outside the scene, as a prefab).
	public static class Resources
	{
		public static Object Load(string path)
		{
			Object asset;
			if (!Host.resources.TryGetValue(path, out asset)) {
				asset = Host.Prefab(path);
				Host.resources[path] = asset;
			}
			return asset;
		}
	}

	// A button answers true for the click the host put inside its rectangle (screen points, from
	// the top left) during this frame's OnGUI.
	public static class GUI
	{
		public static bool Button(Rect position, Texture image)
		{
			if (!Host.click.HasValue || !position.Contains(Host.click.Value.Key, Host.click.Value.Value))
				return false;
			Host.Write("GUI.Button " + (image == null ? "" : image.name) + " clicked");
			return true;
		}
	}
}
