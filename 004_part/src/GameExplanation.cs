using UnityEngine;

/// <summary>
/// Names the game of the scene; the explanation sound and texts are looked up under this name.
/// </summary>
public class GameExplanation : MonoBehaviour {

	public string gameName;
}
