// Scene Game4: "Game" with the number prefabs Number0..Number10 and TracingNumber0..TracingNumber10
// that Game4 creates (each a PieceController whose firstChild is the first of its three apples,
// Apple1 to Apple3, chained by nextPiece; a TracingNumber's first apple active), the drawing "Hand", the "Camera" with its CameraAdjust
// and the side menu "SideMenu" it adjusts, the sounds the trees say, the InstructionManager and the
// LuluCongratulation resource. Art and sound are placeholders.
using UnityEngine;

namespace Player.Scenes
{
	static class Game4Scene
	{
		[Scene("Game4")]
		static void Load()
		{
			GameObject game = Game3Scene.Game(false, Game3Scene.Clips("this_is", "how_write", "is_your_turn",
				"its_your_turn", "write", "following", "try_again", "you_have_written", "jx4_intro_demo_1",
				"jx4_intro_demo_2", "congratulation_Game4"));

			GameObject[] numbers = new GameObject[22];
			for (int i = 0; i <= 10; i++) {
				numbers[i] = Number("Number" + i);
				numbers[11 + i] = Number("TracingNumber" + i);
				// No hand draws a number to trace first: its first apple is active from the start.
				numbers[11 + i].GetComponent<PieceController>().firstChild.GetComponent<Apple>().pieceStatus = PieceStatus.ACTIVE;
			}

			GameObject hand = new GameObject("Hand");
			hand.transform.parent = game.transform;
			hand.AddComponent<MeshRenderer>().enabled = false;
			hand.AddComponent<Animation>();
			hand.AddComponent<Hand>();

			GameObject menu = new GameObject("SideMenu");
			menu.transform.localPosition = new Vector3(-560, 0, 0);
			menu.AddComponent<BoxCollider>().size = new Vector3(200, 768, 1);
			GameObject camera = new GameObject("Camera");
			camera.AddComponent<Camera>().orthographicSize = 384;
			camera.AddComponent<CameraAdjust>().menu = menu.AddComponent<MenuManager>();

			Game3Scene.Instructions();
			Game3Scene.Congratulation();

			game.AddComponent<Game4>().numbers = numbers;
		}

		// A number to trace: three apples from top to bottom, each naming the next.
		static GameObject Number(string name)
		{
			GameObject number = Host.Prefab(name);
			number.AddComponent<MeshRenderer>();
			PieceController controller = number.AddComponent<PieceController>();
			GameObject next = null;
			for (int i = 3; i >= 1; i--) {
				GameObject apple = new GameObject("Apple" + i);
				apple.transform.parent = number.transform;
				apple.transform.localPosition = new Vector3(0, 200 - 100 * i, -1);
				apple.AddComponent<MeshRenderer>();
				apple.AddComponent<Apple>().nextPiece = next;
				next = apple;
			}
			controller.firstChild = next;
			return number;
		}
	}
}
