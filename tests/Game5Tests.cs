/*
 * Plays the Game5 scene through the test host. In level 1, bubbles are dragged onto bales; in
 * levels 2 and 3, the piece of a shown number is dropped on a receptor. The current number is read
 * from the ValueManager variable cur_num_val. RightDrop and WrongDrop drag a piece, run one frame
 * and check where it lies. Round waits on a log count, the receptor's state and the piece's
 * draggable flag before dropping, and it passes the running count of shown pieces from one round
 * to the next through a ref parameter.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Tests
{
	public class Game5Tests : Run
	{
		static int CurrentNumber()
		{
			// int.Parse throws if the variable is not a whole number, which fails the test at
			// once.
			return int.Parse(GameObject.Find("Game").GetComponent<ValueManager>().getVariable("cur_num_val"));
		}

		// Starts the scene, skips the demo of level 1 and waits until its bubbles may be dragged.
		static void StartLevel1()
		{
			Host.Start("Game5");
			Host.Wait(6);
			// The demo is skipped only after six seconds of game time have run.
			GameObject.Find("Game").GetComponent<EventDispatcher>().OnSkipDemo(null);
			// The untimed WaitFor asserts, so a bubble that never becomes draggable fails the test
			// here.
			WaitFor(() => GameObject.Find("DraggableBuble1").GetComponent<PieceBehaviour>().draggable);
		}

		// Drops the piece and checks that it lies on the target.
		static void RightDrop(string piece, string target)
		{
			Host.Drag(piece, target);
			// Positions are read only after one more frame has run following the drop.
			Host.Frame();
			// The comparison is exact on x and y: a right drop puts the piece on the target's
			// position.
			Assert.Equal(GameObject.Find(target).transform.position.x, GameObject.Find(piece).transform.position.x);
			Assert.Equal(GameObject.Find(target).transform.position.y, GameObject.Find(piece).transform.position.y);
		}

		// A wrong drop: the piece is back where the drag began.
		static void WrongDrop(string piece, string target)
		{
			// The position is taken before the drag, so the return can be compared against it.
			Vector3 start = GameObject.Find(piece).transform.position;
			Host.Drag(piece, target);
			Host.Frame();
			Assert.Equal(start.x, GameObject.Find(piece).transform.position.x);
			Assert.Equal(start.y, GameObject.Find(piece).transform.position.y);
		}

		// One round of levels 2 and 3: once the round's number is shown and the receptor fitted to
		// it, the piece of that number is dropped on the receptor and the horse approves.
		static void Round(string prefix, string receptorName, ref int shown)
		{
			PieceController receptor = GameObject.Find(receptorName).GetComponent<PieceController>();
			// shown is copied into a local because a lambda cannot capture a ref parameter.
			int before = shown;
			// The wait needs a new Affiche piece line since the last round, an active receptor
			// keyed to number_ plus the current number, and that piece draggable. The count check
			// keeps a round from acting on the state left by the previous one.
			WaitFor(() => Count("Affiche piece") > before && receptor.status == PieceStatus.ACTIVE
				&& receptor.dragKey == "number_" + CurrentNumber()
				&& GameObject.Find(prefix + CurrentNumber()).GetComponent<PieceBehaviour>().draggable);
			// The count is read afresh and handed back through shown for the next round.
			shown = Count("Affiche piece");
			RightDrop(prefix + CurrentNumber(), receptorName);
			// Right after the drop, the Horse animation must be playing.
			Assert.True(GameObject.Find("Horse").animation.isPlaying);
		}

		[Fact]
		public void SkippedDemoRightDropsFitTheReceptorsTheHorseApprovesAndTheGameEndsInSuccess()
		{
			StartLevel1();
			// With the demo skipped, no Slide DraggableBuble line appears in the log.
			Assert.Equal(0, Count("Slide DraggableBuble"));

			WrongDrop("DraggableBuble2", "BottesPaille3");
			for (int i = 1; i <= 5; i++)
				RightDrop("DraggableBuble" + i, "BottesPaille" + i);
			// One congratulation line ends level 1. The second, awaited after five rounds on
			// ThinkingBuble, ends level 2.
			WaitFor(() => Count("Play sound ticked with congratulation_Game5") == 1);

			int shown = 0;
			// Any bubble dropped before the round's number is set up counts as a wrong drop and
			// returns.
			WrongDrop("DraggableBuble0", "ThinkingBuble");
			for (int i = 0; i < 5; i++)
				Round("DraggableBuble", "ThinkingBuble", ref shown);
			WaitFor(() => Count("Play sound ticked with congratulation_Game5") == 2);
			for (int i = 0; i < 5; i++)
				Round("BottesPaille", "Mangeoire", ref shown);

			WaitFor(() => GameObject.Find("LuluCongratulation") != null);
			Assert.Equal("active", PlayerPrefs.GetString("Game7"));
			Assert.Equal("active", PlayerPrefs.GetString("Game5End"));
			Assert.Empty(Host.Errors);
		}

		[Fact]
		public void TheDemoSlidesTheBubbleOntoItsBaleThenPutsItBack()
		{
			Host.Start("Game5");
			// With nothing skipped, the demo plays by itself; the slide_together sound marks its
			// start.
			WaitFor(() => Count("Play sound ticked with slide_together") == 1);
			string bubble = "DraggableBuble" + CurrentNumber();
			GameObject bale = GameObject.Find("BottesPaille" + CurrentNumber());
			Vector3 start = GameObject.Find(bubble).transform.position;

			// During the demo, the bubble is parented to its bale at the bale's position.
			// Afterwards it is parented back to Game at its starting point.
			WaitFor(() => GameObject.Find(bubble).transform.parent == bale.transform);
			Assert.Equal(bale.transform.position.x, GameObject.Find(bubble).transform.position.x);
			Assert.Equal(bale.transform.position.y, GameObject.Find(bubble).transform.position.y);

			WaitFor(() => GameObject.Find(bubble).transform.parent == GameObject.Find("Game").transform);
			Assert.Equal(start.x, GameObject.Find(bubble).transform.position.x);
			Assert.Equal(start.y, GameObject.Find(bubble).transform.position.y);
		}

		[Fact]
		public void TwoWrongDropsTakeTheFailureBranchOfTheLevel()
		{
			StartLevel1();

			// Two wrong drops and then all five right ones: the level ends with
			// play_together_again and no congratulation.
			WrongDrop("DraggableBuble2", "BottesPaille3");
			WrongDrop("DraggableBuble3", "BottesPaille1");
			for (int i = 1; i <= 5; i++)
				RightDrop("DraggableBuble" + i, "BottesPaille" + i);
			WaitFor(() => Count("Play sound ticked with play_together_again") == 1);

			Assert.Equal(0, Count("Play sound ticked with congratulation_Game5"));
		}
	}
}
