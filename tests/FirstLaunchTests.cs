using UnityEngine;
using Xunit;

namespace Tests
{
	public class FirstLaunchTests : Run
	{
		[Fact]
		public void FlagClickStoresTheLanguageAndGameKeysThenTheNextLaunchGoesStraightToTheSplash()
		{
			Host.Start("InitGame");
			// The English flag, at a third of the width and height of the 1024x768 screen.
			Host.Click(400, 300);

			Assert.Equal("en", PlayerPrefs.GetString("audioLanguage"));
			Assert.Equal("true", PlayerPrefs.GetString("initialize"));
			Assert.Equal("Unlock", PlayerPrefs.GetString("gameMode"));
			for (int i = 1; i <= 7; i++)
				Assert.Equal("active", PlayerPrefs.GetString("Game" + i));
			Assert.Equal("SplashScreen", Application.loadedLevelName);

			Relaunch();
			Host.Start("InitGame");
			Host.Frame();

			Assert.Equal("SplashScreen", Application.loadedLevelName);
		}
	}
}
