/*
 * Plays the Game7 scene for ten rounds and checks the weight display, the drops and the balance
 * animation, then ticks its PlayAnimation action by hand. Each round waits for a new Tick change
 * sprite line and a receptor keyed to the current number before reading cur_num_val from the
 * ValueManager. The second test shows the action's cycle: Running while the clip plays, Success
 * once it has stopped, then Running again as the clip restarts.
 */
using System;
using System.Linq;
using Behave.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
	public class Game7Tests : Run
	{
		[Fact]
		public void EachRoundShowsTheNumberOnTheWeightTipsTheBalanceAndARightDropPlaysBellementUpToSuccess()
		{
			Host.Start("Game7");
			ValueManager values = GameObject.Find("Game").GetComponent<ValueManager>();
			tk2dSprite weight = GameObject.Find("Poids").GetComponent<tk2dSprite>();
			PieceController receptor = GameObject.Find("ThinkingBuble").GetComponent<PieceController>();
			Animation balance = GameObject.Find("Bascule").animation;

			int changes = 0;
			for (int round = 0; round < 10; round++) {
				// before fixes the count at the start of the round, since changes is reassigned
				// just below.
				int before = changes;
				WaitFor(() => Count("Tick change sprite") > before && receptor.status == PieceStatus.ACTIVE
					&& receptor.dragKey == "number_" + values.getVariable("cur_num_val")
					&& GameObject.Find(values.replaceVariables("Buble$cur_num_val")).GetComponent<PieceBehaviour>().draggable);
				changes = Count("Tick change sprite");
				string n = values.getVariable("cur_num_val");
				// The weight's sprite name is barre_ followed by the current number.
				Assert.Equal("barre_" + n, weight.spriteNames[weight.spriteId]);

				if (round == 0) {
					// In the first round, a wrong bubble is dropped first: Buble2 when the number
					// is 1, Buble1 otherwise. It must go back with no bellement sound.
					string wrong = n == "1" ? "Buble2" : "Buble1";
					Vector3 start = GameObject.Find(wrong).transform.position;
					Host.Drag(wrong, "ThinkingBuble");
					Host.Frame();
					Assert.Equal(start.x, GameObject.Find(wrong).transform.position.x);
					Assert.Equal(0, Count("PlayOneShot bellement"));
				}
				int animations = Count("Fin animation Bascule");
				Host.Drag("Buble" + n, "ThinkingBuble");
				Host.Frame();
				// Each right drop adds exactly one bellement line, so after round r there are r +
				// 1.
				Assert.Equal(round + 1, Count("PlayOneShot bellement"));
				WaitFor(() => balance.isPlaying);
				WaitFor(() => !balance.isPlaying);
				// The Fin animation Bascule line does not come in the same frame the clip stops;
				// it arrives later.
				Assert.Equal(animations, Count("Fin animation Bascule"));
				WaitFor(() => Count("Fin animation Bascule") == animations + 1);
			}

			WaitFor(() => GameObject.Find("LuluCongratulation") != null);
			Assert.Equal("active", PlayerPrefs.GetString("Game8"));
			Assert.Empty(Host.Errors);
		}

		[Fact]
		public void PlayAnimationRunsUntilTheClipEndsThenSucceedsOnceAndStartsAgain()
		{
			Host.Start("Game7");
			Host.Frame();
			Game7 game = GameObject.Find("Game").GetComponent<Game7>();
			Animation balance = GameObject.Find("Bascule").animation;

			Assert.Equal(BehaveResult.Running, game.TickPlayAnimationAction(null, "Bascule", 0, null, null));
			Assert.True(balance.isPlaying);
			// At 1.9 seconds the clip still plays; after 0.2 seconds more it has stopped, so it
			// lasts between 1.9 and 2.1 seconds of game time.
			Host.Wait(1.9f);
			Assert.Equal(BehaveResult.Running, game.TickPlayAnimationAction(null, "Bascule", 0, null, null));
			Host.Wait(0.2f);
			Assert.False(balance.isPlaying);
			Assert.Equal(BehaveResult.Success, game.TickPlayAnimationAction(null, "Bascule", 0, null, null));
			// The tick after Success starts the clip again.
			Assert.Equal(BehaveResult.Running, game.TickPlayAnimationAction(null, "Bascule", 0, null, null));
			Assert.True(balance.isPlaying);
		}
	}
}
