using UnityEngine;

/// <summary>
/// A piece the child touches or drags (a bar, a bubble, a hay bale); the trees allow it with
/// EnableTouch and EnableDragging. A touch on the active piece is a success, on another one an
/// error. Dropped on the active receptor that has its dragKey, the piece stays there, the receptor's
/// dropSuccess is set and the success raised; dropped on another receptor it is an error, and
/// anywhere but on its receptor it goes back to where the drag began.
/// </summary>
public class PieceBehaviour : MonoBehaviour {

	public bool draggable;
	public bool touchable;

	private Vector3 dragStart;

	private EventDispatcher getEventDispatcher()
	{
		return GameObject.Find("Game").GetComponent<EventDispatcher>();
	}

	/// <summary>
	/// A finger on a draggable piece starts a drag, not a touch.
	/// </summary>
	void OnFingerDown()
	{
		if (!enabled || !touchable || draggable)
			return;
		if (GetComponent<PieceController>().status == PieceStatus.ACTIVE)
			getEventDispatcher().OnTouchSuccess(gameObject);
		else
			getEventDispatcher().OnTouchFailure(gameObject);
	}

	void OnDragBegin()
	{
		dragStart = transform.position;
	}

	/// <summary>
	/// The receptor is the object under the finger at the end of the drag.
	/// </summary>
	void OnDragEnd()
	{
		GameObject target = Host.DropTarget;
		PieceController receptor = target == null || target == gameObject ? null : target.GetComponent<PieceController>();
		if (enabled && draggable && receptor != null) {
			if (receptor.status == PieceStatus.ACTIVE && receptor.dragKey == GetComponent<PieceController>().dragKey) {
				receptor.dropSuccess = true;
				getEventDispatcher().OnDropSuccess(gameObject);
				return;
			}
			getEventDispatcher().OnDropFailure(gameObject);
		}
		Vector3 p = transform.position;
		transform.Translate(dragStart.x - p.x, dragStart.y - p.y, dragStart.z - p.z, Space.World);
	}
}
