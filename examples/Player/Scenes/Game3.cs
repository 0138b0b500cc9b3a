// Scene Game3: the bars Barre0..Barre10 under "Game" (Game3 slides and mixes them with clips on
// Game), each with its focus clip, PieceController, PieceBehaviour and bubble sprite; the receptors
// of the drag activity; the "Bubbles" particles and the "Camera" of the number rain; the sounds
// the trees say and the LuluCongratulation resource. Art and sound are placeholders.
using UnityEngine;

namespace Player.Scenes
{
	static class Game3Scene
	{
		[Scene("Game3")]
		static void Load()
		{
			GameObject game = Game(true, Clips("put", "on", "dragonflies", "fish", "waterlily", "push_on",
				"pick_buble", "congratulation_Game3"));

			// The bars wait in a row at the bottom until MoveAndFocus brings those of the level; each
			// has its bubble sprite as a child, hidden.
			for (int i = 0; i <= 10; i++) {
				GameObject bar = new GameObject("Barre" + i);
				bar.transform.parent = game.transform;
				bar.transform.localPosition = new Vector3(-500 + 100 * i, -330, 1);
				bar.AddComponent<MeshRenderer>();
				bar.AddComponent<Animation>().clip = new AnimationClip("focus", 0.5f);
				PieceController controller = bar.AddComponent<PieceController>();
				controller.dragKey = "number_" + i;
				bar.AddComponent<PieceBehaviour>();
				GameObject buble = new GameObject("Buble");
				buble.transform.parent = bar.transform;
				buble.AddComponent<MeshRenderer>().enabled = false;
				controller.sprite = buble.AddComponent<tk2dSprite>();
			}

			string[] receptors = { "dragonflies", "fish", "waterlily" };
			for (int i = 0; i < receptors.Length; i++) {
				GameObject go = new GameObject(receptors[i]);
				go.transform.localPosition = new Vector3(-300 + 300 * i, 200, 2);
				go.AddComponent<MeshRenderer>();
				go.AddComponent<PieceController>();
			}

			new GameObject("Bubbles").AddComponent<ParticleSystem>();
			new GameObject("Camera").AddComponent<Camera>().orthographicSize = 384;

			Instructions();
			Congratulation();

			game.AddComponent<Game3>();
		}

		// The "InstructionManager" object that plays the trees' instructions.
		internal static void Instructions()
		{
			GameObject instructions = new GameObject("InstructionManager");
			instructions.AddComponent<InstructionManager>();
			instructions.AddComponent<AudioSource>();
		}

		// The "LuluCongratulation" prefab that the Congratulation action loads.
		internal static void Congratulation()
		{
			GameObject lulu = Host.Prefab("LuluCongratulation");
			lulu.AddComponent<LuluCongratulation>();
			Host.RegisterResource("LuluCongratulation", lulu);
		}

		// The "Game" object of a game scene: EventDispatcher, ValueManager, SoundManager, AudioSource,
		// an Animation if asked, and a LanguageManager with no language prefab, empty language lists
		// and the given clips.
		internal static GameObject Game(bool animation, AudioClip[] clips)
		{
			GameObject game = new GameObject("Game");
			game.AddComponent<EventDispatcher>();
			game.AddComponent<ValueManager>();
			game.AddComponent<SoundManager>();
			game.AddComponent<AudioSource>();
			if (animation)
				game.AddComponent<Animation>();
			// Unity gives an empty array to a public array field left empty in the inspector.
			LanguageManager language = game.AddComponent<LanguageManager>();
			language.supportLanguages = new GameObject[0];
			language.fr = language.en = language.pl = language.esp = language.it = new AudioClip[0];
			language.clips = clips;
			return game;
		}

		// The numbers' sounds and the named ones, one second each.
		internal static AudioClip[] Clips(params string[] names)
		{
			AudioClip[] clips = new AudioClip[11 + names.Length];
			for (int i = 0; i <= 10; i++)
				clips[i] = new AudioClip("number_" + i, 1);
			for (int i = 0; i < names.Length; i++)
				clips[11 + i] = new AudioClip(names[i], 1);
			return clips;
		}
	}
}
