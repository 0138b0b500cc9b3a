// Scene Game7: the number bubbles Buble0..10 under "Game" (Game7 slides them with clips on Game;
// bubble n has dragKey "number_n"), the weight "Poids" whose sprite shows the number (its
// collection holds barre_0..barre_10), the balance "Bascule" that tips with its clip, the thinking
// bubble that receives the bubbles, the sounds the trees say, the InstructionManager and the
// LuluCongratulation resource. Art and sound are placeholders.
using UnityEngine;

namespace Player.Scenes
{
	static class Game7Scene
	{
		[Scene("Game7")]
		static void Load()
		{
			GameObject game = Game3Scene.Game(true, Game3Scene.Clips("play_together", "its_your_turn",
				"place_right_number", "play_together_again", "bellement", "congratulation_Game7"));

			for (int i = 0; i <= 10; i++) {
				GameObject buble = new GameObject("Buble" + i);
				buble.transform.parent = game.transform;
				buble.transform.localPosition = new Vector3(-500 + 100 * i, 300, 1);
				buble.AddComponent<MeshRenderer>();
				buble.AddComponent<PieceController>().dragKey = "number_" + i;
				buble.AddComponent<PieceBehaviour>();
			}

			GameObject weight = new GameObject("Poids");
			weight.transform.localPosition = new Vector3(-200, -100, 2);
			weight.AddComponent<PieceController>();
			tk2dSprite sprite = weight.AddComponent<tk2dSprite>();
			sprite.spriteNames = new string[11];
			for (int i = 0; i <= 10; i++)
				sprite.spriteNames[i] = "barre_" + i;

			GameObject balance = new GameObject("Bascule");
			balance.transform.localPosition = new Vector3(0, -200, 3);
			balance.AddComponent<MeshRenderer>();
			balance.AddComponent<Animation>().clip = new AnimationClip("bascule", 2);
			balance.AddComponent<AnimationPlayerL>();

			GameObject thinking = new GameObject("ThinkingBuble");
			thinking.transform.localPosition = new Vector3(250, 150, 2);
			thinking.AddComponent<MeshRenderer>();
			thinking.AddComponent<PieceController>();

			Game3Scene.Instructions();
			Game3Scene.Congratulation();

			game.AddComponent<Game7>();
		}
	}
}
