// Scene Menu, loaded over the splash: the Game object (the Menu agent, its language texts and
// sounds, events and values), the seven game buttons, the side menu, the flower, the shop button,
// the locked layer over the paid game, and the BillerManager that asks Unibill.
using System.Reflection;
using UnityEngine;

namespace Player.Scenes
{
	static class MenuScene
	{
		// InitGame.keys["fullVersionAppId"]: the product the shop buys and the locked layer waits for.
		const string FullVersion = "com.bravanor.game.math1.full";

		[Scene("Menu")]
		static void Load()
		{
			GameObject game = new GameObject("Game");
			game.AddComponent<Menu>();
			LanguageManager language = game.AddComponent<LanguageManager>();
			language.clips = new AudioClip[] { new AudioClip("implode", 0.5f) };
			language.fr = new AudioClip[0];
			language.en = new AudioClip[0];
			language.pl = new AudioClip[0];
			language.esp = new AudioClip[0];
			language.it = new AudioClip[0];
			language.supportLanguages = new GameObject[] { Texts("fr"), Texts("en"), Texts("pl"), Texts("esp"), Texts("it") };
			game.AddComponent<EventDispatcher>();
			game.AddComponent<ValueManager>();
			game.AddComponent<SoundManager>();
			game.AddComponent<AudioSource>();

			// The buttons and the flower share the scale clips, whose end tells the title to change.
			AnimationClip scaleUp = Clip("ScaleUp", 1f, 1.25f, "DisplayFullTitle");
			AnimationClip scaleDown = Clip("ScaleDown", 1.25f, 1f, "DisplayShortTitle");
			AudioClip scaleUpSound = new AudioClip("scaleUp", 0.5f);
			AudioClip scaleDownSound = new AudioClip("scaleDown", 0.5f);
			for (int i = 1; i <= 7; i++) {
				GameObject button = new GameObject("Game" + i);
				Animation animation = button.AddComponent<Animation>();
				animation.AddClip(scaleUp, "ScaleUp");
				animation.AddClip(scaleDown, "ScaleDown");
				button.AddComponent<AudioSource>();
				HomeButtonBehavior home = button.AddComponent<HomeButtonBehavior>();
				home.shortTitle = Text(button, "ShortTitle");
				home.longTitle = Text(button, "LongTitle");
				home.scaleUp = scaleUpSound;
				home.scaleDown = scaleDownSound;
				// Game6 is the puzzle: it jumps when a new puzzle came. Game7 alone has no level
				// of its trees behind the full version, so its button is the one that is paid for.
				if (i == 6) {
					home.puzzleButton = true;
					animation.AddClip(new AnimationClip("Jump", 1f), "Jump");
				}
				if (i == 7) {
					home.free = false;
					home.unlockProductId = FullVersion;
				}
				GameObject sprite = new GameObject("Sprite");
				sprite.transform.parent = button.transform;
				sprite.AddComponent<tk2dAnimatedSprite>().defaultClip = "Game" + i + "-idle";
			}

			GameObject side = new GameObject("SideMenu");
			side.AddComponent<BoxCollider>().size = new Vector3(200, 600, 1);
			side.AddComponent<MenuManager>();

			GameObject flower = new GameObject("Flower");
			Animation flowerAnimation = flower.AddComponent<Animation>();
			flowerAnimation.AddClip(scaleUp, "ScaleUp");
			flowerAnimation.AddClip(scaleDown, "ScaleDown");
			flower.AddComponent<AudioSource>().clip = new AudioClip("flower", 1f);
			flower.AddComponent<FlowerBehavior>();

			GameObject shop = new GameObject("ShopButton");
			shop.AddComponent<MeshRenderer>();
			shop.AddComponent<BoxCollider>();
			shop.AddComponent<ShoppingButton>();

			// Over the paid game; a tap on it buys, as the shop button does.
			GameObject locked = new GameObject("LockedLayer");
			locked.AddComponent<MeshRenderer>().enabled = false;
			locked.AddComponent<BoxCollider>();
			locked.AddComponent<RemovableLayer>().payedId = FullVersion;
			locked.AddComponent<ShoppingButton>();

			new GameObject("BillerManager").AddComponent<BillerManager>();
		}

		// The texts of one language: each field holds its key and the language, e.g.
		// "Game1BubleName (fr)".
		static GameObject Texts(string flag)
		{
			Traduction traduction = Host.Prefab("Traduction_" + flag).AddComponent<Traduction>();
			traduction.traductionFlag = flag;
			foreach (FieldInfo f in typeof(Traduction).GetFields())
				if (f.FieldType == typeof(string) && f.Name != "traductionFlag")
					f.SetValue(traduction, f.Name + " (" + flag + ")");
			return traduction.gameObject;
		}

		static CCText Text(GameObject button, string name)
		{
			GameObject text = new GameObject(name);
			text.transform.parent = button.transform;
			text.AddComponent<MeshRenderer>();
			return text.AddComponent<CCText>();
		}

		// Half a second from one scale to the other.
		static AnimationClip Clip(string name, float from, float to, string endMessage)
		{
			AnimationClip clip = new AnimationClip(name, 0.5f);
			clip.SetCurve("", typeof(Transform), "localScale.x", AnimationCurve.EaseInOut(0, from, 0.5f, to));
			clip.SetCurve("", typeof(Transform), "localScale.y", AnimationCurve.EaseInOut(0, from, 0.5f, to));
			clip.AddEvent(new AnimationEvent { time = 0.5f, functionName = endMessage });
			return clip;
		}
	}
}
