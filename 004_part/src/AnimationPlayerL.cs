using UnityEngine;
using Behave.Runtime;

/// <summary>
/// Plays its object's animation for Game7's PlayAnimation action (the object is named by the
/// node, e.g. "Bascule"): the first call starts the clip, the calls while it plays report Running,
/// and the first call after its end reports Success.
/// </summary>
public class AnimationPlayerL : MonoBehaviour {

	private bool alreadyRun;

	public BehaveResult PlayAnimation()
	{
		if (animation.isPlaying) {
			return BehaveResult.Running;
		}
		if (alreadyRun) {
			alreadyRun = false;
			Debug.Log("Fin animation " + name);
			return BehaveResult.Success;
		}
		Debug.Log("Lancement animation " + name);
		animation.Play();
		alreadyRun = true;
		return BehaveResult.Running;
	}
}
