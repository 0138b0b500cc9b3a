using UnityEngine;

/// <summary>
/// Asks Unibill for a purchase; the shop buttons find it on the "BillerManager" object.
/// </summary>
public class BillerManager : MonoBehaviour {

	public void purchase(string productId)
	{
		Unibiller.initiatePurchase(productId);
	}
}
