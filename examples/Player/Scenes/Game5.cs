// Scene Game5: the number bubbles DraggableBuble0..10 and the hay bales BottesPaille1..10 under
// "Game" (Game5 slides and mixes them with clips on Game; bubble and bale of a number share the
// dragKey, and the bales wait as receptors of the bubbles), the places the bales are dealt to
// ("Position" in a row, "CenterPosition" by the manger), the paddock, manger, barrel and the
// horse's thinking bubble, the "Horse" resource that approves, the sounds the trees say and the
// LuluCongratulation resource. Art and sound are placeholders.
using UnityEngine;

namespace Player.Scenes
{
	static class Game5Scene
	{
		[Scene("Game5")]
		static void Load()
		{
			GameObject game = Game3Scene.Game(true, Game3Scene.Clips("jx5_intro_demo", "jx5_intro_demo2",
				"slide_together", "on_bat_of", "its_your_turn", "slide_number_on_bat", "how_many_eat",
				"place_right_number", "horse_eat", "hayballes", "play_together_again", "congratulation_Game5"));

			for (int i = 0; i <= 10; i++) {
				GameObject buble = Piece("DraggableBuble" + i, game.transform, new Vector3(-500 + 100 * i, 300, 1), i);
				buble.AddComponent<Animation>().clip = new AnimationClip("focus", 0.5f);
			}
			for (int i = 1; i <= 10; i++) {
				Piece("BottesPaille" + i, game.transform, new Vector3(-550 + 100 * i, -300, 1), i).GetComponent<PieceController>().status = PieceStatus.ACTIVE;
				Place("Position" + i, new Vector3(-550 + 100 * i, -150, 1)).tag = "Position";
			}
			for (int i = 1; i <= 5; i++)
				Place("CenterPosition" + i, new Vector3(-60 + 30 * i, -200, 1)).tag = "CenterPosition";

			Place("Enclos", new Vector3(0, -100, 3));
			Place("Mangeoire", new Vector3(0, -200, 2)).AddComponent<PieceController>();
			Place("CenterMangeoire", new Vector3(0, -180, 2));
			Place("Tonneau", new Vector3(-300, -200, 2));
			Place("ThinkingBuble", new Vector3(250, 150, 2)).AddComponent<PieceController>();

			GameObject horse = Host.Prefab("Horse");
			horse.transform.localPosition = new Vector3(250, -100, 2);
			horse.AddComponent<MeshRenderer>();
			horse.AddComponent<Animation>().clip = new AnimationClip("approval", 1);
			horse.AddComponent<HorseBehavior>();
			Host.RegisterResource("Horse", horse);

			Game3Scene.Congratulation();

			game.AddComponent<Game5>();
		}

		// A piece of number n: a sprite, draggable when the tree allows it, dragKey "number_n".
		static GameObject Piece(string name, Transform parent, Vector3 position, int n)
		{
			GameObject piece = new GameObject(name);
			piece.transform.parent = parent;
			piece.transform.localPosition = position;
			piece.AddComponent<MeshRenderer>();
			piece.AddComponent<PieceController>().dragKey = "number_" + n;
			piece.AddComponent<PieceBehaviour>();
			return piece;
		}

		static GameObject Place(string name, Vector3 position)
		{
			GameObject go = new GameObject(name);
			go.transform.localPosition = position;
			go.AddComponent<MeshRenderer>();
			return go;
		}
	}
}
