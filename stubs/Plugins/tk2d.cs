// Plain stand-in for the 2D Toolkit plug-in: nothing is drawn. A sprite shows one of the sprite
// names of its collection (the scene gives the names); an animated sprite notes the clip it plays.
using UnityEngine;

public class tk2dSprite : MonoBehaviour
{
	// Host side: the names of the sprites in this sprite's collection, by id.
	public string[] spriteNames = new string[0];
	public int spriteId;

	// The id of the named sprite in the collection; 0, the first sprite, when it is not there.
	public int GetSpriteIdByName(string name)
	{
		int id = System.Array.IndexOf(spriteNames, name);
		return id < 0 ? 0 : id;
	}

	public void SetSprite(string spriteName)
	{
		int id = System.Array.IndexOf(spriteNames, spriteName);
		if (id < 0) {
			Debug.LogError("SetSprite - Sprite not found in collection: " + spriteName);
			return;
		}
		spriteId = id;
	}
}

public class tk2dAnimatedSprite : tk2dSprite
{
	// Host side: the clip that Play() plays.
	public string defaultClip;

	public string currentClip { get; private set; }

	public void Play()
	{
		Play(defaultClip);
	}

	public void Play(string name)
	{
		currentClip = name;
	}
}
