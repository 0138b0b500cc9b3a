// Each test starts from a clean engine (its state is global, so tests run one at a time) with the
// Player's scene loaders and its own PlayerPrefs file.
using System;
using System.IO;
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

		public void Dispose()
		{
			File.Delete(prefs);
		}
	}
}
