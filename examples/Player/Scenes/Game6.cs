// Scene Game6, the puzzle: the Game object with Puzzle (its prefabs Puzzle1..Puzzle5 and luluPuzzle),
// "PuzzleGame" with its show clips (their events load the puzzle and clear it), "PuzzleSupport", the
// stacks Stack1..Stack3 (tagged Position), "PuzzleImage", the "PuzzleMenu" with its "PuzzleList" of
// puzzles (ChoosePuzzle, named after their image) and the "MorePuzzle" button, "BillerManager", and
// the "MenuButton" that shows the menu. A puzzle prefab holds its pieces Piece1..PieceN and its
// Background, tagged with its name, and Place1..PlaceN where the pieces' places show on the board
// (drag targets: the host has no finger positions). Art and sound are placeholders.
using UnityEngine;

namespace Player.Scenes
{
	/// <summary>
	/// Stands for the scene's button wired in the inspector to a method of another object: no script
	/// of the first commit calls PuzzleGame.ShowMenu. A tap sends that message.
	/// </summary>
	sealed class WiredButton : MonoBehaviour
	{
		public GameObject target;
		public string message;

		void OnFingerDown()
		{
			target.SendMessage(message);
		}
	}

	static class Game6Scene
	{
		[Scene("Game6")]
		static void Load()
		{
			GameObject game = Game3Scene.Game(false, new AudioClip[] { new AudioClip("welldone", 2), new AudioClip("implode", 0.5f) });

			GameObject puzzleGame = new GameObject("PuzzleGame");
			puzzleGame.AddComponent<PuzzleGame>();
			Animation show = puzzleGame.AddComponent<Animation>();
			show.AddClip(Clip("ShowPuzzle", "PuzzleDisplayed"), "ShowPuzzle");
			show.AddClip(Clip("ShowMenuPuzzle", "MenuPuzzleDisplayed"), "ShowMenuPuzzle");

			new GameObject("PuzzleSupport");
			for (int i = 1; i <= 3; i++) {
				GameObject stack = new GameObject("Stack" + i);
				stack.tag = "Position";
				stack.transform.localPosition = new Vector3(6, 6 - 3 * i, 0);
				stack.AddComponent<PuzzlePieceStack>();
			}

			new GameObject("PuzzleImage").AddComponent<PuzzleImage>().puzzleImage = new Texture2D("puzzle_lion");

			GameObject menu = new GameObject("PuzzleMenu");
			GameObject list = new GameObject("PuzzleList");
			list.transform.parent = menu.transform;
			Chooser("puzzle_lion", list);
			Chooser("puzzle_boat", list);
			GameObject more = new GameObject("MorePuzzle");
			more.transform.parent = menu.transform;
			MorePuzzleButton moreButton = more.AddComponent<MorePuzzleButton>();
			moreButton.targetPuzzleMenu = Host.Prefab("PuzzleList");
			Chooser("puzzle_train", moreButton.targetPuzzleMenu);
			moreButton.targetPuzzle = "Puzzle5";

			new GameObject("BillerManager").AddComponent<BillerManager>();

			WiredButton menuButton = new GameObject("MenuButton").AddComponent<WiredButton>();
			menuButton.target = puzzleGame;
			menuButton.message = "ShowMenu";

			Puzzle puzzle = game.AddComponent<Puzzle>();
			puzzle.puzzle1 = PuzzlePrefab("Puzzle1", 4);
			puzzle.puzzle2 = PuzzlePrefab("Puzzle2", 4);
			puzzle.puzzle3 = PuzzlePrefab("Puzzle3", 4);
			puzzle.puzzle4 = PuzzlePrefab("Puzzle4", 6);
			puzzle.puzzle5 = PuzzlePrefab("Puzzle5", 6);
			puzzle.luluPuzzle = Host.Prefab("luluPuzzle");
		}

		// A one-second show clip whose event, at its end, calls the PuzzleGame method.
		static AnimationClip Clip(string name, string method)
		{
			AnimationClip clip = new AnimationClip(name, 1);
			AnimationEvent e = new AnimationEvent();
			e.time = 1;
			e.functionName = method;
			clip.AddEvent(e);
			return clip;
		}

		static void Chooser(string image, GameObject list)
		{
			GameObject chooser = new GameObject(image);
			chooser.transform.parent = list.transform;
			GameObject mark = new GameObject("Validated");
			mark.transform.parent = chooser.transform;
			mark.AddComponent<MeshRenderer>().enabled = false;
			ChoosePuzzle choose = chooser.AddComponent<ChoosePuzzle>();
			choose.puzzleImage = new Texture2D(image);
			choose.validatedMark = mark;
		}

		// Pieces two units apart, in rows of two (four pieces) or three (six), over the Background.
		static GameObject PuzzlePrefab(string name, int pieces)
		{
			GameObject root = Host.Prefab(name);
			GameObject background = new GameObject("Background");
			background.tag = name;
			background.transform.parent = root.transform;
			background.transform.localPosition = new Vector3(0, 0, 1);
			background.AddComponent<MeshRenderer>();
			int row = pieces / 2;
			for (int i = 1; i <= pieces; i++) {
				Vector3 at = new Vector3(2 * ((i - 1) % row) - (row - 1), (i - 1) / row == 0 ? 1 : -1, 0);
				GameObject piece = new GameObject("Piece" + i);
				piece.tag = name;
				piece.transform.parent = root.transform;
				piece.transform.localPosition = at;
				piece.AddComponent<MeshRenderer>();
				piece.AddComponent<RageSpline>();
				piece.AddComponent<TBFingerDown>().enabled = false;
				piece.AddComponent<TBFingerUp>().enabled = false;
				piece.AddComponent<TBDrag>().enabled = false;
				piece.AddComponent<PuzzlePieceBehaviour>().factor = 0.5f;
				GameObject place = new GameObject("Place" + i);
				place.transform.parent = root.transform;
				place.transform.localPosition = at;
			}
			return root;
		}
	}
}
