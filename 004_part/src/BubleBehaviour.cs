using UnityEngine;

/// <summary>
/// The falling clone of the current piece in Game3's number rain: a touch on it is a success
/// (the tree's ConsumeTouchSuccess counts it) and the bubble bursts.
/// </summary>
public class BubleBehaviour : BubleInactive {

	void OnFingerDown () {
		Debug.Log("Buble touched " + name);
		GameObject.Find("Game").GetComponent<EventDispatcher>().OnTouchSuccess(gameObject);
		Destroy(gameObject);
	}
}
