using UnityEngine;

/// <summary>
/// The horse of Game5, the "Horse" resource that its levels load: on a right drop Game5 asks it to
/// approve, and it plays its approval clip (its Animation's clip).
/// </summary>
public class HorseBehavior : MonoBehaviour {

	public void PlayApproval()
	{
		Debug.Log("Horse approval");
		animation.Play();
	}
}
