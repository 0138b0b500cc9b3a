// Scene Game2: the bars Barre1..Barre10 (bar n is n steps high, with its focus clip, PieceController
// and PieceBehaviour), the counting "Hand", the running "Sheep" and the sheep Sheep1..Sheep10 shown
// for the numbers found, the sounds the trees say, the InstructionManager and the
// LuluCongratulation resource. Art and sound are placeholders.
using UnityEngine;

namespace Player.Scenes
{
	static class Game2Scene
	{
		[Scene("Game2")]
		static void Load()
		{
			string[] names = { "play_together", "its_your_turn", "touch", "welldone", "play_together_again", "congratulation_Game2" };
			AudioClip[] clips = new AudioClip[10 + names.Length];
			for (int i = 1; i <= 10; i++)
				clips[i - 1] = new AudioClip("number_" + i, 1);
			for (int i = 0; i < names.Length; i++)
				clips[10 + i] = new AudioClip(names[i], 1);
			GameObject game = Game3Scene.Game(true, clips);

			for (int i = 1; i <= 10; i++) {
				GameObject bar = new GameObject("Barre" + i);
				bar.transform.localPosition = new Vector3(-500 + 90 * i, -300, 1);
				bar.AddComponent<MeshRenderer>();
				bar.AddComponent<BoxCollider>().size = new Vector3(60, 40 * i, 1);
				bar.AddComponent<Animation>().clip = new AnimationClip("focus", 0.5f);
				bar.AddComponent<PieceController>();
				bar.AddComponent<PieceBehaviour>();

				GameObject sheep = new GameObject("Sheep" + i);
				sheep.transform.localPosition = new Vector3(-500 + 90 * i, 300, 1);
				sheep.AddComponent<MeshRenderer>().enabled = false;
			}

			GameObject hand = new GameObject("Hand");
			hand.AddComponent<MeshRenderer>().enabled = false;
			hand.AddComponent<Animation>();
			hand.AddComponent<Hand>();

			GameObject runner = new GameObject("Sheep");
			runner.AddComponent<MeshRenderer>().enabled = false;
			runner.AddComponent<Animation>().clip = new AnimationClip("run", 2);

			Game3Scene.Instructions();
			Game3Scene.Congratulation();

			game.AddComponent<Game2>();
		}
	}
}
