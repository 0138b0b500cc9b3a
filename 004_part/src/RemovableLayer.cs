using UnityEngine;

/// <summary>
/// Overlay that locks content until the full version is bought.
/// </summary>
public class RemovableLayer : MonoBehaviour {

	public string payedId = "full.version.app";

	// Use this for initialization
	void Start () {

		// remove the layer once the full version is purchased
		if(Unibiller.GetPurchaseCount(payedId) > 0)
		   {
			// Any purchase count above zero removes the overlay for good in this scene.
			Destroy(this.gameObject);
		}
		else
		{
			this.renderer.enabled = true;
		}

	}
	
	// Update is called once per frame
	void Update () {

	}
}
