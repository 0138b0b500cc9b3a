using UnityEngine;

/// <summary>
/// A puzzle of the puzzle menu, on an object named after its image. A tap puts its image in
/// PuzzleImage and shows the puzzle; once solved (its name stored as "true") it shows its mark.
/// </summary>
public class ChoosePuzzle : MonoBehaviour {

	public Texture2D puzzleImage;
	public GameObject validatedMark;

	void Start () {
		if(PlayerPrefs.GetString(gameObject.name) == "true")
			ValidatePuzzle();
	}

	void OnFingerDown(){
		GameObject.Find("PuzzleImage").GetComponent<PuzzleImage>().puzzleImage = puzzleImage;
		GameObject.Find("PuzzleGame").GetComponent<PuzzleGame>().ShowPuzzle();
	}

	public void ValidatePuzzle(){
		validatedMark.renderer.enabled = true;
	}
}
