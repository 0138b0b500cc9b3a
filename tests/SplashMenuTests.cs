/*
 * Drives the program's start: the InitGame splash, where a language flag is clicked, then the Menu
 * scene loaded over it. ToTheMenu runs frames until the menu's Game object exists. HoldBackMenu
 * disables the Menu component, so the tests can look at the scenes without the check that quits
 * the player. The tests cover the splash logo, the lock bubble and rate-us window across two
 * launches that share one PlayerPrefs file, localized titles, locked games, purchases through
 * Unibiller, the side menu and the flower.
 */
using System.Linq;
using Behave.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
	public class SplashMenuTests : Run
	{
		/// <summary>
		/// Product identifier whose recorded purchase removes the locked layer and opens the paid
		/// game.
		/// </summary>
		const string FullVersion = "com.bravanor.game.math1.full";

		// A first launch: the flag at that point is clicked and the splash runs until the menu is
		// loaded over it, before the menu's first frame.
		static void ToTheMenu(float flagX, float flagY)
		{
			Host.Start("InitGame");
			Host.Click(flagX, flagY);
			// Runs frames one at a time and also stops once Host.Frame returns false.
			while (GameObject.Find("Game") == null && Host.Frame()) { }
		}

		// The check in Menu.Start quits the player on the menu's first frame (see the first test);
		// what the scenes do behind it is tried with the Menu agent held back from its Start.
		static Menu HoldBackMenu()
		{
			Menu menu = GameObject.Find("Game").GetComponent<Menu>();
			menu.enabled = false;
			return menu;
		}

		static string[] Texts(string window)
		{
			// Collects the text of every CCText under the window.
			return GameObject.Find(window).GetComponentsInChildren<CCText>().Select(t => t.Text).ToArray();
		}

		[Fact]
		public void FromTheStartTheSplashShowsTheLogoLoadsTheMenuAndTheCheckQuits()
		{
			Host.Start("InitGame");
			// A click at 400, 300 picks English, as the Logo_en sprite below shows.
			Host.Click(400, 300);
			Host.Wait(20);

			tk2dSprite logo = GameObject.Find("Logo-title").GetComponent<tk2dSprite>();
			Assert.Equal("Logo_en", logo.spriteNames[logo.spriteId]);
			int menuLoaded = Host.Log.IndexOf("LoadLevelAdditive Menu");
			Assert.True(menuLoaded >= 0);
			// Quit must come after the menu's additive load in the log, and the host ends up
			// stopped.
			Assert.True(Host.Log.IndexOf("Application.Quit") > menuLoaded);
			Assert.True(Host.Stopped);
			Assert.Empty(Host.Errors);
		}

		[Fact]
		public void TheSplashShowsTheLockBubbleOnceThenRateUsAndGoes()
		{
			ToTheMenu(400, 300);
			HoldBackMenu();
			Host.Wait(10);

			Assert.Null(GameObject.Find("SplashScreen"));
			Assert.True(GameObject.Find("Lulu-idle").GetComponent<MeshRenderer>().enabled);
			Assert.Contains("LockBubleTitle (en)", Texts("LockBuble"));
			Assert.Null(GameObject.Find("RateUs"));
			// After the lock bubble has been shown, displayLockBuble is not set in PlayerPrefs.
			Assert.False(PlayerPrefs.HasKey("displayLockBuble"));

			// Relaunch keeps the PlayerPrefs file, so the second launch sees what the first stored
			// and shows rate-us instead of the lock bubble.
			Relaunch();
			ToTheMenu(400, 300);
			HoldBackMenu();
			Host.Wait(10);

			Assert.Null(GameObject.Find("LockBuble"));
			Assert.Contains("RateUsOk (en)", Texts("RateUs"));
			Assert.Empty(Host.Errors);
		}

		[Fact]
		public void TheMenuTitlesAreInTheChosenLanguageAFreeGameOpensAndTheUnpaidOneStaysShut()
		{
			// The French flag.
			ToTheMenu(700, 300);
			HoldBackMenu();
			Host.Frame();
			Assert.Equal("Game2BubleShortName (fr)", GameObject.Find("Game2").GetComponent<HomeButtonBehavior>().shortTitle.Text);

			// Game7 is paid and Game3 loses its stored key, so neither tap loads a level; Game2
			// does load.
			Host.Tap("Game7");
			PlayerPrefs.DeleteKey("Game3");
			Host.Tap("Game3");
			Host.Frame();
			Assert.DoesNotContain("LoadLevel Game7", Host.Log);
			Assert.DoesNotContain("LoadLevel Game3", Host.Log);

			Host.Tap("Game2");
			Host.Frame();
			Assert.Equal("Game2", Application.loadedLevelName);
		}

		[Fact]
		public void MenuMainBuiltForTheMenuAgentReachesActivateGame()
		{
			ToTheMenu(400, 300);
			Menu menu = HoldBackMenu();
			// Builds the Menu_Main tree with the held-back Menu as its agent and ticks
			// ActivateGame for Game8 directly, without any tap.
			Tree main = BLGamePlay.InstantiateTree(BLGamePlay.TreeType.Menu_Main, menu);

			Assert.Equal(BehaveResult.Success, main.TickAgent(menu, (int)BLGamePlay.ActionType.ActivateGame, true, main, "Game8", 0f, null));
			Assert.Equal("active", PlayerPrefs.GetString("Game8"));
		}

		[Fact]
		public void AShopTapAsksUnibillAndStaysUnpaid()
		{
			ToTheMenu(400, 300);
			HoldBackMenu();
			Host.Frame();

			Host.Tap("ShopButton");
			// The shop button and the locked layer each ask for the full version. The result is
			// two clicks and two requests, no purchase, and the layer stays.
			Host.Tap("LockedLayer");

			Assert.Equal(2, GoogleAnalytics.instance.events.Count(e => e.action == "SHOPPING_CLICK" && e.label == "SplashScreen"));
			Assert.Equal(2, Host.Log.Count(l => l == "Unibill: purchase of " + FullVersion + " asked; no store here, nothing is paid"));
			Assert.Equal(0, Unibiller.GetPurchaseCount(FullVersion));
			Assert.True(GameObject.Find("LockedLayer").GetComponent<MeshRenderer>().enabled);
			Host.Tap("Game7");
			Host.Frame();
			Assert.DoesNotContain("LoadLevel Game7", Host.Log);
		}

		[Fact]
		public void OnceBoughtTheLockedLayerAndShopButtonGoAndThePaidGameOpens()
		{
			// The purchase is recorded before the launch, so the menu finds it from the start.
			Unibiller.RecordPurchase(FullVersion);
			ToTheMenu(400, 300);
			HoldBackMenu();
			Host.Frame();

			Assert.Null(GameObject.Find("LockedLayer"));
			Assert.False(GameObject.Find("ShopButton").GetComponent<MeshRenderer>().enabled);
			Host.Tap("Game7");
			Host.Frame();
			Assert.Equal("Game7", Application.loadedLevelName);
		}

		[Fact]
		public void TheSideMenuOpensHidesAndHidesItselfAfterTenSecondsAndTheFlowerOpensAndCloses()
		{
			ToTheMenu(400, 300);
			HoldBackMenu();
			Host.Frame();
			Transform side = GameObject.Find("SideMenu").transform;

			// The three taps leave the menu open, then hidden, then open. It is still open after
			// nine seconds and hidden after two more, so it closes itself between 9 and 11
			// seconds.
			Host.Tap("SideMenu");
			float open = side.position.x;
			Host.Tap("SideMenu");
			float hidden = side.position.x;
			Assert.NotEqual(open, hidden);
			Host.Tap("SideMenu");
			Host.Wait(9);
			Assert.Equal(open, side.position.x);
			Host.Wait(2);
			Assert.Equal(hidden, side.position.x);

			Transform flower = GameObject.Find("Flower").transform;
			Host.Tap("Flower");
			Host.Wait(1);
			// The first tap grows the flower to 1.25, and the second brings it back to 1.
			Assert.Equal(1.25f, flower.localScale.x);
			Host.Tap("Flower");
			Host.Wait(1);
			Assert.Equal(1f, flower.localScale.x);
			Assert.Empty(Host.Errors);
		}
	}
}
