/*
 * Holds the texture that Puzzle copies onto every piece of the active puzzle.
 */
using UnityEngine;

public class PuzzleImage : MonoBehaviour {

	public Texture2D puzzleImage;

} 
