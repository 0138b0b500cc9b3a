// Scene Game1: the bars Barre1..Barre10 under "Game" (bar n is n steps high, draggable, dragKey n),
// standing on their receptors Receptor1..Receptor10 (dragKey n, each after the one before, running
// the receptor tree), the "Chicken" that jumps on them, its shadow "OmbreChicken", the "Perchoir"
// with its feathers, the sounds the trees say, the InstructionManager and the LuluCongratulation
// resource. Art and sound are placeholders.
using UnityEngine;

namespace Player.Scenes
{
	static class Game1Scene
	{
		[Scene("Game1")]
		static void Load()
		{
			string[] names = { "play_together", "ordering_pieces_together", "jx1_win", "play_together_again", "congratulation_Game1" };
			AudioClip[] clips = new AudioClip[names.Length];
			for (int i = 0; i < names.Length; i++)
				clips[i] = new AudioClip(names[i], 2);
			GameObject game = Game3Scene.Game(true, clips);

			GameObject previous = null;
			for (int i = 1; i <= 10; i++) {
				GameObject receptor = new GameObject("Receptor" + i);
				receptor.transform.localPosition = new Vector3(-500 + 90 * i, -200, 2);
				receptor.AddComponent<MeshRenderer>();
				receptor.AddComponent<BoxCollider>().size = new Vector3(60, 40 * i, 1);
				PieceController slot = receptor.AddComponent<PieceController>();
				slot.dragKey = i.ToString();
				slot.status = PieceStatus.NOT_ACTIVATED;
				slot.previous = previous;
				receptor.AddComponent<Receptor>();
				previous = receptor;

				GameObject bar = new GameObject("Barre" + i);
				bar.transform.parent = game.transform;
				bar.transform.localPosition = new Vector3(-500 + 90 * i, -200, 1);
				bar.AddComponent<MeshRenderer>();
				bar.AddComponent<BoxCollider>().size = new Vector3(60, 40 * i, 1);
				bar.AddComponent<PieceController>().dragKey = i.ToString();
				bar.AddComponent<PieceBehaviour>();
			}

			GameObject shadow = new GameObject("OmbreChicken");
			shadow.transform.localPosition = new Vector3(-480, -350, 3);
			shadow.AddComponent<MeshRenderer>();

			GameObject perch = new GameObject("Perchoir");
			perch.transform.localPosition = new Vector3(450, 300, 2);
			perch.AddComponent<MeshRenderer>();
			perch.AddComponent<BoxCollider>().size = new Vector3(100, 100, 1);
			perch.AddComponent<ParticleSystem>();

			GameObject chicken = new GameObject("Chicken");
			chicken.transform.localPosition = new Vector3(-480, -300, 5);
			chicken.AddComponent<BoxCollider>().size = new Vector3(60, 60, 1);
			chicken.AddComponent<Animation>();
			chicken.AddComponent<AudioSource>().clip = new AudioClip("jump", 0.3f);
			chicken.AddComponent<tk2dAnimatedSprite>();
			chicken.AddComponent<JumpChicken>();

			Game3Scene.Instructions();
			Game3Scene.Congratulation();

			game.AddComponent<Game1>();
		}
	}
}
