/*
 * Runs the Game6 puzzle scene. A puzzle image is tapped, its pieces are dealt onto three stacks,
 * each piece is dragged onto its place, and the puzzle is marked solved. Shown lists the pieces
 * tagged Puzzle3 whose TBDrag is enabled, that is, those draggable at that moment. Fit drops a
 * piece on the place with the same number. The tests follow the deal through the Affect piece log
 * lines, the solved state through the PlayerPrefs key named after the puzzle, and the count of
 * welldone sound lines.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace Tests
{
	public class PuzzleTests : Run
	{
		// The pieces of the loaded Puzzle3 that a stack shows (draggable), by name.
		static List<string> Shown()
		{
			List<string> shown = new List<string>();
			// The tagged Background is left out since it is no piece.
			foreach (GameObject go in GameObject.FindGameObjectsWithTag("Puzzle3"))
				if (go.name != "Background" && go.GetComponent<TBDrag>().enabled)
					shown.Add(go.name);
			return shown;
		}

		// Drops the piece on its place: Piece2 on Place2.
		static void Fit(string piece)
		{
			// Substring(5) skips the five characters of Piece and keeps the rest, so numbers above
			// 9 work too.
			Host.Drag(piece, "Place" + piece.Substring(5));
			Host.Frame();
		}

		static void Choose(string image)
		{
			Host.Tap(image);
			// The tests read Shown only after these 1.5 seconds of game time.
			Host.Wait(1.5f);
		}

		[Fact]
		public void ChosenPuzzleIsDealtFittedPieceByPieceSolvedAndAnotherOneIsLoaded()
		{
			PlayerPrefs.SetString("audioLanguage", "en");
			Host.Start("Game6");
			Choose("puzzle_lion");
			// Three pieces are shown, one per stack.
			Assert.Equal(3, Shown().Count);

			// Shown is read again on each pass because a fit changes which pieces are draggable;
			// the loop ends when none is left.
			while (Shown().Count > 0)
				Fit(Shown()[0]);
			Host.Wait(1);

			// Once the puzzle is solved, no piece's RageSpline has an outline.
			foreach (GameObject go in GameObject.FindGameObjectsWithTag("Puzzle3"))
				if (go.name != "Background")
					Assert.Equal(RageSpline.Outline.None, go.GetComponent<RageSpline>().outline);
			Assert.Equal("true", PlayerPrefs.GetString("puzzle_lion"));
			Assert.True(GameObject.Find("puzzle_lion").GetComponent<ChoosePuzzle>().validatedMark.renderer.enabled);
			Assert.Equal(1, Count("Play sound was welldone"));

			Host.Tap("MenuButton");
			Host.Wait(6);
			// Six seconds after the menu tap, the Puzzle3 object is gone.
			Assert.Null(GameObject.Find("Puzzle3"));
			Choose("puzzle_boat");

			Assert.Equal(3, Shown().Count);
			// Piece1 now carries the boat texture.
			Assert.Equal("puzzle_boat", GameObject.Find("Piece1").renderer.material.mainTexture.name);
			// No puzzle on the board while the menu was shown: nothing was solved then.
			Assert.Equal(1, Count("Play sound was welldone"));
			Assert.Empty(Host.Errors);
		}

		[Fact]
		public void APuzzleLeftThroughTheMenuAfterOneFitIsNotSolvedAndAFullOneStillIs()
		{
			Host.Start("Game6");
			Choose("puzzle_lion");
			Fit(Shown()[0]);
			Host.Tap("MenuButton");
			Host.Wait(3);
			// Leaving after one fit stores nothing: GetString returns its empty default for the
			// unset key.
			Assert.Equal("", PlayerPrefs.GetString("puzzle_lion"));
			Assert.Equal(0, Count("Play sound was welldone"));

			Choose("puzzle_boat");
			while (Shown().Count > 0)
				Fit(Shown()[0]);
			Host.Wait(1);
			Assert.Equal("true", PlayerPrefs.GetString("puzzle_boat"));
			Assert.Equal(1, Count("Play sound was welldone"));
		}

		[Fact]
		public void PiecesAreDealtRoundRobinOneShownPerStackAndAFittedOneShowsTheNext()
		{
			Host.Start("Game6");
			Choose("puzzle_lion");

			// Four Affect piece lines deal to Stack1, Stack2, Stack3, Stack1, since i % 3 + 1
			// gives 1, 2, 3, 1.
			List<string> stacks = Host.Log.FindAll(line => line.StartsWith("Affect piece"));
			Assert.Equal(4, stacks.Count);
			for (int i = 0; i < 4; i++)
				Assert.EndsWith("on stack Stack" + (i % 3 + 1), stacks[i]);
			// Split(' ')[2] is the line's third word, the piece name. The fourth piece, the second
			// on Stack1, starts hidden with x scale 0.
			string last = stacks[3].Split(' ')[2];
			Assert.Equal(0f, GameObject.Find(last).transform.localScale.x);
			for (int i = 1; i <= 3; i++) {
				string piece = stacks[i - 1].Split(' ')[2];
				Assert.Equal(GameObject.Find("Stack" + i).transform.position.y, GameObject.Find(piece).transform.position.y);
				// A shown piece sits at its stack's y with x scale 0.5.
				Assert.Equal(0.5f, GameObject.Find(piece).transform.localScale.x);
			}

			// Fitting the Stack2 piece brings the hidden fourth piece onto Stack2 at scale 0.5,
			// although it was dealt to Stack1.
			Fit(stacks[1].Split(' ')[2]);

			Assert.Contains(last, Shown());
			Assert.Equal(GameObject.Find("Stack2").transform.position.y, GameObject.Find(last).transform.position.y);
			Assert.Equal(0.5f, GameObject.Find(last).transform.localScale.x);
		}

		[Fact]
		public void AWrongDropGoesBackToItsStackAndIsNotCounted()
		{
			Host.Start("Game6");
			Choose("puzzle_lion");
			string piece = Shown()[0];
			string other = Shown()[1];
			Vector3 stack = GameObject.Find(piece).transform.position;

			// Dropping a piece on another piece's place is a wrong drop.
			Host.Drag(piece, "Place" + other.Substring(5));
			Host.Frame();

			Assert.Equal(stack.x, GameObject.Find(piece).transform.position.x);
			Assert.Equal(stack.y, GameObject.Find(piece).transform.position.y);
			Assert.Contains(piece, Shown());

			// The three others fitted, the wrongly dropped one left.
			while (Shown().Count > 1)
				Fit(Shown().Find(s => s != piece));
			Host.Wait(1);
			// With one piece still unfitted, the puzzle is not marked solved.
			Assert.Equal("", PlayerPrefs.GetString("puzzle_lion"));

			Fit(piece);
			Host.Wait(1);
			Assert.Equal("true", PlayerPrefs.GetString("puzzle_lion"));
		}

		[Fact]
		public void MorePuzzleButtonUnpaidAsksForThePurchaseAndStaysUnpaid()
		{
			Host.Start("Game6");
			Host.Frame();

			Host.Tap("MorePuzzle");
			Host.Frame();

			// The tap records SHOPPING_CLICK as the first analytics event and asks for the
			// purchase once. With no purchase recorded, no new puzzle appears and Puzzle3 stays
			// current.
			GAEvent e = GoogleAnalytics.instance.events[0];
			Assert.Equal("SHOPPING_CLICK", e.action);
			Assert.Equal("MorePuzzle", e.label);
			Assert.Equal(1, Count("Unibill: purchase of com.bravanor.game.math1_puzzle asked"));
			Assert.Equal(0, Unibiller.GetPurchaseCount("com.bravanor.game.math1_puzzle"));
			Assert.Null(GameObject.Find("puzzle_train"));
			Assert.Equal("Puzzle3", GameObject.Find("Game").GetComponent<Puzzle>().currentPuzzle);
		}
	}
}
