// Scene InitGame, the boot scene: the InitGame script with its five flag images (placeholders).
using UnityEngine;

namespace Player.Scenes
{
	static class InitGameScene
	{
		[Scene("InitGame")]
		static void Load()
		{
			InitGame init = new GameObject("InitGame").AddComponent<InitGame>();
			init.flag_fr = new Texture2D("flag_fr");
			init.flag_en = new Texture2D("flag_en");
			init.flag_pl = new Texture2D("flag_pl");
			init.flag_it = new Texture2D("flag_it");
			init.flag_esp = new Texture2D("flag_esp");
		}
	}
}
