// Scene SplashScreen: the logo with a sprite per language, Lulu (her intro plays as the scene opens)
// and her idle pose (hidden until the end), the camera, and the SplashScreen object with its script
// and the animation it plays before it goes; the LockBuble and RateUs windows it loads.
using UnityEngine;

namespace Player.Scenes
{
	static class SplashScreenScene
	{
		[Scene("SplashScreen")]
		static void Load()
		{
			tk2dSprite logo = new GameObject("Logo-title").AddComponent<tk2dSprite>();
			logo.spriteNames = new string[] { "Logo_fr", "Logo_en", "Logo_pl", "Logo_it", "Logo_esp" };

			GameObject lulu = new GameObject("Lulu");
			Animation luluAnimation = lulu.AddComponent<Animation>();
			luluAnimation.clip = new AnimationClip("Lulu-hello", 2f);
			luluAnimation.Play();

			new GameObject("Lulu-idle").AddComponent<MeshRenderer>().enabled = false;

			GameObject camera = new GameObject("Camera");
			camera.AddComponent<Camera>();
			camera.AddComponent<SplashCameraAdjust>();

			GameObject splash = new GameObject("SplashScreen");
			splash.AddComponent<Animation>().clip = new AnimationClip("SplashScreen-travel", 1.5f);
			splash.AddComponent<SplashScreen>();

			Host.RegisterResource("LockBuble", Window("LockBuble", "Title", "Content"));
			Host.RegisterResource("RateUs", Window("RateUs", "Title", "Indication", "Ok", "Ko"));
		}

		// A window resource: its texts are children whose InitText takes the Traduction key made of
		// the window's name and the child's name, e.g. "LockBubleTitle".
		static GameObject Window(string name, params string[] texts)
		{
			GameObject window = Host.Prefab(name);
			window.AddComponent<GenericWindow>();
			foreach (string text in texts) {
				GameObject child = new GameObject(text);
				child.transform.parent = window.transform;
				child.AddComponent<CCText>();
				child.AddComponent<InitText>().suffixProperty = "";
			}
			return window;
		}
	}
}
