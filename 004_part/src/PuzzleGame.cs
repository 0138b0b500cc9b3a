/*
 * Switches between the puzzle view and the menu by playing animations. The animation callbacks
 * then build the puzzle, deal its pieces and raise the change event, or destroy the puzzle when
 * the menu shows.
 */
using UnityEngine;

public class PuzzleGame : MonoBehaviour {

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	}

	public void ShowPuzzle(){
		gameObject.animation.Play("ShowPuzzle");
	}

	public void ShowMenu(){
		gameObject.animation.Play("ShowMenuPuzzle");
	}

	public void PuzzleDisplayed(){

		GameObject.Find("Game").GetComponent<Puzzle>().loadPuzzle("Piece[$current_range],Background");
		// The second item, Position, is the tag of the stacks the pieces are dealt onto.
		GameObject.Find("Game").GetComponent<Puzzle>().distributePieces("[$current_range],Position");
		GameObject.Find("Game").GetComponent<EventDispatcher>().OnChangePuzzle(gameObject);

	}
	
	public void MenuPuzzleDisplayed(){
		GameObject.Find("Game").GetComponent<Puzzle>().clearPuzzle();
	}

}
