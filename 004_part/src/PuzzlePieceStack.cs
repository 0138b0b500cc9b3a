/*
 * Keeps a pile of puzzle pieces at one position. The first piece pushed onto a stack becomes its
 * visible, draggable current piece. Later pieces are hidden at zero scale in a list shared by
 * every stack. removePiece drops the current piece, and popPiece then brings in the oldest waiting
 * piece, whichever stack received it. Puzzle calls clearAllPieces before loading and before
 * dealing.
 */
using UnityEngine;
using System.Collections.Generic;

public class PuzzlePieceStack : MonoBehaviour {

	GameObject currentPiece;
	/// <summary>
	/// Static, so the waiting pieces form one queue across all stacks in the scene.
	/// </summary>
	static List<GameObject> puzzlePieces = new List<GameObject>();

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	public void pushPiece(GameObject piece)
	{	
		Debug.Log("Affect piece "+piece.name+" on stack "+this.gameObject.name);

		// The offset from piece to stack, plus 0.01 on z, moves the piece onto the stack slightly
		// further along z. For example, a stack at (10,5,0) and a piece at (2,1,0) give a
		// translation of (8,4,0.01).
		float xRest = this.transform.position.x - piece.transform.position.x;
		float yRest = this.transform.position.y - piece.transform.position.y;
		float zRest = this.transform.position.z - piece.transform.position.z + 0.01f;
		
		piece.transform.Translate(xRest,yRest,zRest,Space.World);
		PuzzlePieceBehaviour puzzPiecBehavior = piece.GetComponent<PuzzlePieceBehaviour>();

		if(currentPiece != null)
		{
			// Zero scale hides a waiting piece without deactivating it.
			piece.transform.localScale = new Vector3(0f,0f,0f);
			puzzlePieces.Add(piece);
		}
		else
		{
			currentPiece = piece;
			// The piece's own factor sets its display scale on x and y, and the finger and drag
			// handlers are switched on only for the current piece.
			currentPiece.transform.localScale = new Vector3(puzzPiecBehavior.factor,puzzPiecBehavior.factor,1f);
			currentPiece.GetComponent<TBFingerDown>().enabled = true;
			currentPiece.GetComponent<TBFingerUp>().enabled = true;
			currentPiece.GetComponent<TBDrag>().enabled = true;
			
			PuzzlePieceBehaviour puzzPieceBehavior = currentPiece.GetComponent<PuzzlePieceBehaviour>();
			puzzPieceBehavior.setAffectedStack(this.gameObject);
		}

	}

	void popPiece(){

		currentPiece = null;

		if(puzzlePieces.Count > 0)
		{
			// Takes the oldest waiting piece, at index 0, no matter which stack it was pushed to.
			currentPiece = puzzlePieces[0];
			PuzzlePieceBehaviour puzzPiecBehavior = currentPiece.GetComponent<PuzzlePieceBehaviour>();
			puzzPiecBehavior.setAffectedStack(this.gameObject);
			puzzlePieces.Remove(currentPiece);
			
			float xRest = this.transform.position.x - currentPiece.transform.position.x;
			float yRest = this.transform.position.y - currentPiece.transform.position.y;
			float zRest = this.transform.position.z - currentPiece.transform.position.z + 0.01f;
			
			currentPiece.transform.Translate(xRest,yRest,zRest,Space.World);
			PuzzlePieceBehaviour puzzPieceBehavior = currentPiece.GetComponent<PuzzlePieceBehaviour>();
			puzzPieceBehavior.transform.localScale = new Vector3(puzzPiecBehavior.factor,puzzPiecBehavior.factor,0f);
			currentPiece.GetComponent<TBFingerDown>().enabled = true;
			currentPiece.GetComponent<TBFingerUp>().enabled = true;
			currentPiece.GetComponent<TBDrag>().enabled = true;
		}

	}

	public void removePiece(GameObject piece)
	{
		currentPiece = null;
		popPiece();
	}

	public static void clearAllPieces()
	{
		puzzlePieces.Clear();
	}

}
