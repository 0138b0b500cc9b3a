using UnityEngine;

public class ShoppingButton : MonoBehaviour {

	private string fullVersionId;

	/// <summary>
	/// Adds an event under category PLAY_AND_LEARN and sends it right away.
	/// </summary>
	private void trackEvent (string action, string label){
		GAEvent newEvent = new GAEvent("PLAY_AND_LEARN", action, label);
		GoogleAnalytics.instance.Add(newEvent);
		GoogleAnalytics.instance.Dispatch();
	}

	// Use this for initialization
	void Start () {

		// store strings key values like payid
		fullVersionId = InitGame.keys["fullVersionAppId"];

		// check if the purchase is already paid, if so, hide the button !
		if(Unibiller.GetPurchaseCount(fullVersionId) > 0)
		{
			// Hiding the collider too stops finger events, so a purchase cannot be started twice.
			this.renderer.enabled = false;
			this.collider.enabled = false;
		}

	}

	//-------------------------------------------------------
	// Start the purchase when this layer is finger down
	private void OnFingerDown()
	{	

		trackEvent("SHOPPING_CLICK", Application.loadedLevelName);

		GameObject.Find("Game").GetComponent<SoundManager>().playOneShoot("implode");

		GameObject.Find("BillerManager").GetComponent<BillerManager>().purchase(fullVersionId);

	}
}
