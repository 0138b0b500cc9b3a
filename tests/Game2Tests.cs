/*
 * Drives the Game2 scene frame by frame and checks its number-touch levels: the asking, the
 * tapping, the sheep shown for each right tap, the demo's hand timings and the failure branch. The
 * number asked is read from the Game object's ValueManager variable current_piece. Before a test
 * taps, WaitForAsked runs frames until that bar is ACTIVE and touchable. Outcomes are read from
 * renderers, the Host log and PlayerPrefs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Tests
{
	public class Game2Tests : Run
	{
		static string Asked()
		{
			return GameObject.Find("Game").GetComponent<ValueManager>().getVariable("current_piece");
		}

		// Runs frames until the asked bar is active and can be touched (the instruction said), at
		// most 60 s; returns its name.
		static string WaitForAsked()
		{
			// 60 * 32 = 1920 frames, so the 60 s bound holds at 32 frames a second.
			for (int i = 0; i < 60 * 32; i++) {
				GameObject bar = GameObject.Find(Asked());
				if (bar != null && bar.GetComponent<PieceController>().status == PieceStatus.ACTIVE && bar.GetComponent<PieceBehaviour>().touchable)
					return bar.name;
				Host.Frame();
			}
			throw new Exception("no number asked");
		}

		static bool Said(string sound)
		{
			return Host.Log.Contains("Play sound ticked with " + sound);
		}

		[Fact]
		public void TouchingEachAskedNumberShowsItsSheepAndEndsBothLevelsInSuccess()
		{
			Host.Start("Game2");
			List<int> asked = new List<int>();
			// Eight rounds: four for Number1To4, then four for Level4, as the checks after the
			// loop expect.
			for (int k = 0; k < 8; k++) {
				string bar = WaitForAsked();
				// Barre3 gives 3, so Sheep3 is the one that must be shown.
				int number = int.Parse(bar.Substring("Barre".Length));
				asked.Add(number);
				Host.Tap(bar);
				Assert.True(WaitFor(() => GameObject.Find("Sheep" + number).GetComponent<Renderer>().enabled, 10), "Sheep" + number);
			}
			Assert.True(WaitFor(() => GameObject.Find("LuluCongratulation") != null, 20));

			// Number1To4 in order, then Level4 asks 1 to 4 in the order its sequence showed them.
			Assert.Equal(new[] { 1, 2, 3, 4 }, asked.Take(4));
			// Sorted, so any order of 1 to 4 passes, as long as each number is asked exactly once.
			Assert.Equal(new[] { 1, 2, 3, 4 }, asked.Skip(4).OrderBy(n => n));
			Assert.True(Said("welldone"));
			Assert.True(Said("congratulation_Game2"));
			Assert.False(Said("play_together_again"));
			Assert.Equal("active", PlayerPrefs.GetString("Game3"));
			// Game3 must be unlocked before the congratulation clip starts.
			Assert.True(Host.Log.IndexOf("PlayerPrefs Game3 = active") < Host.Log.IndexOf("PlayOneShot congratulation_Game2"));
			Assert.DoesNotContain(Host.Log, line => line.Contains("unhandled") || line.Contains("receiver"));
			Assert.Empty(Host.Errors);
		}

		[Fact]
		public void TheHandCountsEachBarOfTheDemoOnTheClipsTimes()
		{
			Host.Start("Game2");
			GameObject hand = GameObject.Find("Hand");
			bool shown = false;
			bool[] focused = new bool[5];
			float start = -1;
			int read = 0;
			List<string> events = new List<string>();
			while (!Said("its_your_turn") && Time.time < 60) {
				Host.Frame();
				// read carries over between frames, so each log line is stamped only with the
				// frame it first appeared in.
				for (; read < Host.Log.Count; read++)
					if (Host.Log[read].StartsWith("PlayOneShot number_")) {
						if (start < 0)
							start = Time.time;
						events.Add((Time.time - start) + " " + Host.Log[read].Substring("PlayOneShot ".Length));
					}
				// Only changes of the hand's visibility are recorded, not every frame.
				if (hand.GetComponent<Renderer>().enabled != shown) {
					shown = !shown;
					events.Add((Time.time - start) + (shown ? " show" : " hide"));
				}
				for (int i = 1; i <= 4; i++) {
					bool playing = GameObject.Find("Barre" + i).GetComponent<Animation>().isPlaying;
					// A bar is logged when its animation starts, not for each frame it plays.
					if (playing && !focused[i])
						events.Add((Time.time - start) + " Barre" + i);
					focused[i] = playing;
				}
			}

			// Bar i: its number and its focus at once, the hand shown one second later, then one
			// part number every two seconds (1 to i), the hand hidden a second after the last one.
			Assert.Equal(new[] {
				"0 number_1", "0 Barre1", "2 number_1", "2 show", "3 hide",
				"4 number_2", "4 Barre2", "6 number_1", "6 show", "8 number_2", "9 hide",
				"10 number_3", "10 Barre3", "12 number_1", "12 show", "14 number_2", "16 number_3", "17 hide",
				"18 number_4", "18 Barre4", "20 number_1", "20 show", "22 number_2", "24 number_3", "26 number_4", "27 hide",
			}, events);
			Assert.Empty(Host.Errors);
		}

		[Fact]
		public void AWrongTapKeepsTheNumberAskedAndFourOfThemTakeTheFailureBranch()
		{
			Host.Start("Game2");
			for (int k = 0; k < 4; k++) {
				string bar = WaitForAsked();
				string number = bar.Substring("Barre".Length);
				// Any bar but the asked one: Barre1, or Barre2 when Barre1 is asked.
				Host.Tap(bar == "Barre1" ? "Barre2" : "Barre1");
				Host.Wait(1);

				Assert.Equal(bar, Asked());
				Assert.Equal(PieceStatus.ACTIVE, GameObject.Find(bar).GetComponent<PieceController>().status);
				Assert.False(GameObject.Find("Sheep" + number).GetComponent<Renderer>().enabled);
				Host.Tap(bar);
				Assert.True(WaitFor(() => GameObject.Find("Sheep" + number).GetComponent<Renderer>().enabled, 10));
			}
			// Four wrong taps, one in each round, lead to the failure clip and never to welldone.
			Assert.True(WaitFor(() => Said("play_together_again"), 10));
			Assert.False(Said("welldone"));
			Assert.Empty(Host.Errors);
		}
	}
}
