// The start: does the Unity player's part. `dotnet run --project examples/Player -- [SCENE]` starts
// at SCENE (default InitGame), then reads commands from standard input, one a line:
//   click X Y         a click at that screen point (from the top left), for OnGUI buttons
//   tap NAME          a finger down on that object
//   drag NAME TARGET  drag that object onto the target and lift the finger; prints where it lies then
//   wait SECONDS      let that much game time pass
//   skip              skip the demo (the scene's EventDispatcher.OnSkipDemo: no script of the game raises it)
// At the end of input it stops. The log goes to standard output.
// Settings: --prefs PATH or PLAYER_PREFS (the PlayerPrefs file, default ~/.cache/math1/PlayerPrefs.txt),
// --seed N or PLAYER_SEED (the random seed, default 0).
using System;
using System.Globalization;
using System.IO;
using UnityEngine;

namespace Player
{
	static class Program
	{
		static int Main(string[] args)
		{
			string scene = "InitGame";
			string prefs = Environment.GetEnvironmentVariable("PLAYER_PREFS");
			string seed = Environment.GetEnvironmentVariable("PLAYER_SEED");
			for (int i = 0; i < args.Length; i++) {
				if (args[i] == "--prefs" && i + 1 < args.Length)
					prefs = args[++i];
				else if (args[i] == "--seed" && i + 1 < args.Length)
					seed = args[++i];
				else
					scene = args[i];
			}
			if (string.IsNullOrEmpty(prefs))
				prefs = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".cache", "math1", "PlayerPrefs.txt");

			Session.Begin(prefs, string.IsNullOrEmpty(seed) ? 0 : int.Parse(seed, CultureInfo.InvariantCulture));
			Host.Start(scene);
			string line;
			while (!Host.Stopped && (line = Console.In.ReadLine()) != null) {
				string[] w = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
				if (w.Length == 0)
					continue;
				Console.WriteLine("> " + line.Trim());
				if (w[0] == "click" && w.Length == 3)
					Host.Click(Number(w[1]), Number(w[2]));
				else if (w[0] == "tap" && w.Length == 2) {
					Host.Tap(w[1]);
					Host.Frame();
				} else if (w[0] == "drag" && w.Length == 3) {
					if (Host.Drag(w[1], w[2]))
						Console.WriteLine(w[1] + " lies at " + GameObject.Find(w[1]).transform.position);
					Host.Frame();
				} else if (w[0] == "wait" && w.Length == 2)
					Host.Wait(Number(w[1]));
				else if (w[0] == "skip" && w.Length == 1) {
					GameObject.Find("Game").GetComponent<EventDispatcher>().OnSkipDemo(null);
					Host.Frame();
				}
				else {
					Console.Error.WriteLine("unknown command: " + line.Trim());
					return 2;
				}
			}
			Host.Stop();
			return 0;
		}

		static float Number(string s)
		{
			return float.Parse(s, CultureInfo.InvariantCulture);
		}
	}
}
