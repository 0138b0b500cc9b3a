using UnityEngine;

/// <summary>
/// One apple of a number to trace (Game4). The number's PieceController.firstChild is the first
/// apple and each apple names the next in nextPiece. The finger on the active apple completes it
/// and activates the next one; after the last one the number (the nearest parent with a
/// PieceController) is COMPLETED. The finger on an apple not reached yet is a draw failure.
/// </summary>
public class Apple : MonoBehaviour {

	public PieceStatus pieceStatus;
	public GameObject nextPiece;

	void OnFingerDown()
	{
		if (pieceStatus == PieceStatus.ACTIVE) {
			pieceStatus = PieceStatus.COMPLETED;
			if (nextPiece != null) {
				nextPiece.GetComponent<Apple>().pieceStatus = PieceStatus.ACTIVE;
				return;
			}
			Transform number = transform.parent;
			while (number.GetComponent<PieceController>() == null)
				number = number.parent;
			number.GetComponent<PieceController>().changeStatus(PieceStatus.COMPLETED);
		} else if (pieceStatus != PieceStatus.COMPLETED) {
			GameObject.Find("Game").GetComponent<EventDispatcher>().OnDrawFailure(gameObject);
		}
	}
}
