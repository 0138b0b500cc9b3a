using UnityEngine;

/// <summary>
/// A piece of a puzzle. Dealt to a stack, it is shown there at factor scale; dropped near its
/// place, where it lay in the puzzle, it fits there and its stack shows the next piece; dropped
/// anywhere else it goes back to its stack.
/// </summary>
public class PuzzlePieceBehaviour : MonoBehaviour {

	public float factor = 0.5f;

	// How near its place a dropped piece must be to fit.
	const float fitDistance = 0.5f;

	Vector3 place;
	Vector3 placeScale;
	GameObject affectedStack;

	void Awake () {
		place = transform.position;
		placeScale = transform.localScale;
	}

	public void setAffectedStack(GameObject stack)
	{
		affectedStack = stack;
	}

	/// <summary>
	/// Only the piece shown on a stack is dragged.
	/// </summary>
	void OnDragEnd()
	{
		if(affectedStack == null)
			return;

		Vector3 p = transform.position;
		float dx = place.x - p.x;
		float dy = place.y - p.y;

		if(dx*dx + dy*dy <= fitDistance*fitDistance)
		{
			Debug.Log("Fit piece "+gameObject.name);
			transform.Translate(dx, dy, place.z - p.z, Space.World);
			transform.localScale = placeScale;
			GetComponent<TBFingerDown>().enabled = false;
			GetComponent<TBFingerUp>().enabled = false;
			GetComponent<TBDrag>().enabled = false;

			GameObject stack = affectedStack;
			affectedStack = null;
			stack.GetComponent<PuzzlePieceStack>().removePiece(gameObject);
			GameObject.Find("Game").GetComponent<EventDispatcher>().OnDropSuccess(gameObject);
		}
		else
		{
			Vector3 s = affectedStack.transform.position;
			transform.Translate(s.x - p.x, s.y - p.y, 0f, Space.World);
		}
	}
}
