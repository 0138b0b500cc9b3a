// Each test starts from a clean engine (its state is global, so tests run one at a time) with the
// Player's scene loaders and its own PlayerPrefs file.
using System;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	public abstract class Run : IDisposable
	{
		protected readonly string prefs = Path.Combine(Path.GetTempPath(), "math1-test-" + Guid.NewGuid() + ".txt");

		protected Run()
		{
			Player.Session.Begin(prefs, 0);
		}

		// A new launch of the player that keeps the PlayerPrefs file.
		protected void Relaunch()
		{
			UnityEngine.Host.Stop();
			Player.Session.Begin(prefs, 0);
		}

		// Runs frames until the condition holds, that much game time at most; says whether it holds.
		protected static bool WaitFor(Func<bool> condition, float seconds)
		{
			for (int i = 0; i < seconds * 32 && !condition(); i++)
				UnityEngine.Host.Frame();
			return condition();
		}

		// Runs game time until the condition holds, two minutes at most.
		protected static void WaitFor(Func<bool> condition)
		{
			for (int i = 0; i < 1200 && !condition(); i++)
				UnityEngine.Host.Wait(0.1f);
			Assert.True(condition());
		}

		// The log lines that start so.
		protected static int Count(string start)
		{
			return UnityEngine.Host.Log.Count(line => line.StartsWith(start));
		}

		public void Dispose()
		{
			File.Delete(prefs);
		}
	}
}
