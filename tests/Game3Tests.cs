/*
 * Plays the Game3 scene through its demo, mix, tap and drag activities and the bubble rain, then
 * checks wrong drags, the receptor choice and the rain's timing on their own. The helpers read the
 * Game object's ValueManager variables current_piece and current_receptor, which name the asked
 * bar and its receptor, and find pieces by name. Two tests call Game3's Tick actions directly
 * rather than waiting for the level to reach them. Destroyed clones are told apart through the
 * engine Object's bool conversion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Tests
{
	public class Game3Tests : Run
	{
		static string Variable(string name)
		{
			return GameObject.Find("Game").GetComponent<ValueManager>().getVariable(name);
		}

		static PieceController Controller(string name)
		{
			return GameObject.Find(name).GetComponent<PieceController>();
		}

		// Waits until the asked bar can be dragged onto the receptor chosen for it.
		static void WaitForDrop()
		{
			// Comparing current_receptor with its own name waits until the variable reads back
			// something other than the key, which the test takes to mean a receptor has been
			// chosen.
			Assert.True(WaitFor(() => GameObject.Find(Variable("current_piece")).GetComponent<PieceBehaviour>().draggable
				&& Variable("current_receptor") != "current_receptor"
				&& Controller(Variable("current_receptor")).status == PieceStatus.ACTIVE, 30));
		}

		static GameObject[] Clones()
		{
			return GameObject.FindGameObjectsWithTag("clone");
		}

		[Fact]
		public void BarsMoveMixAndGoOnTheirReceptorsThenTheRainOfEachNumberIsPickedToTheEnd()
		{
			Host.Start("Game3");

			// Demo: the bars of Number1To3 slide to their places, each said when it arrives.
			Assert.True(WaitFor(() => Host.Log.Contains("TickMix Piece Barre 1-3"), 30));
			string[] said = Host.Log.Where(l => l.StartsWith("PlayOneShot number_")).ToArray();
			Assert.Equal(new[] { "PlayOneShot number_1", "PlayOneShot number_2", "PlayOneShot number_3" }, said);
			// After 1.5 s the mix is over; the positions below are sorted as strings, so any
			// assignment of the three bars to the three places passes.
			Host.Wait(1.5f);
			// Mixed: the three bars hold the three places between them.
			Assert.Equal(new[] { "250,-150", "350,0", "450,-150" }, Enumerable.Range(1, 3)
				.Select(i => GameObject.Find("Barre" + i).transform.localPosition)
				.Select(p => p.x + "," + p.y).OrderBy(s => s));

			// Tap activity: each asked bar in turn.
			for (int n = 1; n <= 3; n++) {
				Assert.True(WaitFor(() => Variable("current_piece") == "Barre" + n && Controller("Barre" + n).status == PieceStatus.ACTIVE, 30));
				Host.Tap("Barre" + n);
			}

			// Drag activity: each bar dropped on the receptor chosen for it stays there.
			for (int n = 1; n <= 3; n++) {
				WaitForDrop();
				string receptor = Variable("current_receptor");
				Assert.Equal("Barre" + n, Variable("current_piece"));
				// The chosen receptor must hold the key of the asked bar's number, e.g. number_2
				// for Barre2.
				Assert.Equal("number_" + n, Controller(receptor).dragKey);
				Host.Drag("Barre" + n, receptor);
				Assert.True(Controller(receptor).dropSuccess);
				Assert.Equal(GameObject.Find(receptor).transform.position.x, GameObject.Find("Barre" + n).transform.position.x);
				// Once the receptor is INACTIVE, the bar must be INACTIVE too, with no further
				// wait.
				Assert.True(WaitFor(() => Controller(receptor).status == PieceStatus.INACTIVE, 10));
				Assert.Equal(PieceStatus.INACTIVE, Controller("Barre" + n).status);
			}

			// The rain: clones of the asked bar are bubbles to touch, the other clones are inert.
			for (int n = 1; n <= 3; n++) {
				string asked = "Barre" + n;
				Assert.True(WaitFor(() => Variable("current_piece") == asked && Clones().Length > 0, 30));
				Assert.False(GameObject.Find(asked).GetComponent<Renderer>().enabled);
				for (int touched = 0; touched < 10; touched++) {
					GameObject buble = null;
					Assert.True(WaitFor(() => (buble = Clones().FirstOrDefault(c => c.GetComponent<BubleBehaviour>() != null)) != null, 10));
					foreach (GameObject clone in Clones()) {
						// Only clones of the asked bar carry BubleBehaviour and an enabled
						// PieceBehaviour; every other clone is inert.
						bool active = clone.name == asked + "(Clone)";
						Assert.Equal(active, clone.GetComponent<BubleBehaviour>() != null);
						Assert.Equal(active, clone.GetComponent<PieceBehaviour>().enabled);
					}
					// Ten touches per number, each followed by 0.5 s, before the next number is
					// awaited.
					buble.SendMessage("OnFingerDown", null, SendMessageOptions.DontRequireReceiver);
					Host.Wait(0.5f);
				}
			}

			Assert.True(WaitFor(() => GameObject.Find("LuluCongratulation") != null, 20));
			Assert.Equal("active", PlayerPrefs.GetString("Game4"));
			Assert.Empty(Clones());
			Assert.False(GameObject.Find("Bubbles").GetComponent<ParticleSystem>().isPlaying);
			Assert.Contains("PlayOneShot congratulation_Game3", Host.Log);
			Assert.DoesNotContain(Host.Log, line => line.Contains("unhandled") || line.Contains("receiver"));
			Assert.Empty(Host.Errors);
		}

		[Fact]
		public void AWrongBarOrAnotherReceptorSendsTheBarBackAndKeepsTheDropAsked()
		{
			Host.Start("Game3");
			Assert.True(WaitFor(() => Variable("current_piece") == "Barre1" && Controller("Barre1").status == PieceStatus.ACTIVE, 30));
			for (int n = 1; n <= 3; n++) {
				Assert.True(WaitFor(() => Variable("current_piece") == "Barre" + n && Controller("Barre" + n).status == PieceStatus.ACTIVE, 30));
				Host.Tap("Barre" + n);
			}
			WaitForDrop();
			string receptor = Variable("current_receptor");
			string other = new[] { "dragonflies", "fish", "waterlily" }.First(r => r != receptor);

			Vector3 start2 = GameObject.Find("Barre2").transform.position;
			Host.Drag("Barre2", receptor);
			Vector3 start1 = GameObject.Find("Barre1").transform.position;
			Host.Drag("Barre1", other);
			// Two seconds let both bars travel back before their positions are compared.
			Host.Wait(2);

			Assert.Equal(start2.x, GameObject.Find("Barre2").transform.position.x);
			Assert.Equal(start2.y, GameObject.Find("Barre2").transform.position.y);
			Assert.Equal(start1.x, GameObject.Find("Barre1").transform.position.x);
			Assert.False(Controller(receptor).dropSuccess);
			Assert.False(Controller(other).dropSuccess);
			Assert.Equal(PieceStatus.ACTIVE, Controller(receptor).status);
			// Neither failed drag moves the level on: Barre1 is still asked, and dropping it on
			// the right receptor then succeeds.
			Assert.Equal("Barre1", Variable("current_piece"));

			Host.Drag("Barre1", receptor);
			Assert.True(Controller(receptor).dropSuccess);
		}

		[Fact]
		public void TheReceptorChosenIsNeverTheOneChosenJustBefore()
		{
			Host.Start("Game3");
			Game3 game = GameObject.Find("Game").GetComponent<Game3>();
			string previous = null;
			for (int i = 0; i < 40; i++) {
				game.TickChooseReceptorAction(null, "dragonflies,fish,waterlily", 0, game, null);
				string chosen = Variable("current_receptor");
				Assert.Contains(chosen, new[] { "dragonflies", "fish", "waterlily" });
				// On the first pass previous is null, so only the 39 later draws test the rule; a
				// uniform choice that could repeat would pass all 39 with probability (2/3)^39,
				// about 1.4e-7.
				Assert.NotEqual(previous, chosen);
				previous = chosen;
			}
		}

		[Fact]
		public void EveryFifthCloneOfTheRainIsTheAskedBubbleFallingOutOfViewAndOnlyItCountsWhenTouched()
		{
			Host.Start("Game3");
			GameObject go = GameObject.Find("Game");
			Game3 game = go.GetComponent<Game3>();
			// The rain alone, without the tree.
			game.enabled = false;
			go.GetComponent<ValueManager>().addVariable("current_piece", "Barre4");
			int touches = 0;
			// Counts TouchSuccess events, so that a touch on an inert clone can be told from a
			// touch on the asked one.
			go.GetComponent<EventDispatcher>().TouchSuccess += _ => touches++;

			// One clone each 0.75 s (none at 0.5 s): the first and every fifth one the asked bar, touchable,
			// the others inert (unless they happen to be the asked bar).
			List<GameObject> spawned = new List<GameObject>();
			// Each round lasts 0.75 s: one call at its start, one 0.5 s in, then 0.25 s more, so
			// 11 rounds take 8.25 s.
			for (int i = 0; i < 11; i++) {
				game.TickStartNumberRainAction(null, "$current_number", 0.75f, game, null);
				GameObject clone = Clones().Last();
				spawned.Add(clone);
				bool asked = clone.name == "Barre4(Clone)";
				// Rounds 0, 5 and 10 must give Barre4(Clone); round 3 may give either.
				Assert.True(asked || i % 5 != 0);
				Assert.Equal(asked, clone.GetComponent<BubleBehaviour>() != null);
				Assert.Equal(!asked, clone.GetComponent<BubleInactive>() != null && clone.GetComponent<BubleBehaviour>() == null);
				Assert.Equal(asked, clone.GetComponent<PieceBehaviour>().enabled);
				Host.Wait(0.5f);
				game.TickStartNumberRainAction(null, "$current_number", 0.75f, game, null);
				Host.Wait(0.25f);
			}
			// Eleven distinct objects, so each round added a new clone rather than reusing one.
			Assert.Equal(11, spawned.Distinct().Count());
			// Shown although the bars are hidden; four seconds through the view, then gone.
			Assert.True(spawned[10].GetComponent<PieceController>().sprite.GetComponent<Renderer>().enabled);
			// spawned[0] is 8.25 s old and destroyed, while spawned[9], spawned at 6.75 s, is 1.5
			// s old and still there; the engine Object's bool conversion gives false once an
			// object is destroyed.
			Assert.False(spawned[0]);
			Assert.True(spawned[9]);

			// The newest inert clone still alive, to check that a touch on it counts nothing.
			GameObject inert = spawned.Last(c => c && c.GetComponent<BubleBehaviour>() == null);
			inert.SendMessage("OnFingerDown", null, SendMessageOptions.DontRequireReceiver);
			spawned[10].SendMessage("OnFingerDown", null, SendMessageOptions.DontRequireReceiver);
			// One frame lets a Destroy queued by the touch take effect, so that a destroyed clone
			// then reads as false.
			Host.Frame();
			Assert.Equal(1, touches);
			Assert.False(spawned[10]);
			Assert.True(inert);

			// Stopping the rain removes every remaining clone within one frame.
			game.TickStopNumberRainAction(null, string.Empty, 0, game, null);
			Host.Frame();
			Assert.Empty(Clones());
		}
	}
}
