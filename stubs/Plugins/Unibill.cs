// Plain stand-in for the Unibill purchase plug-in: no store is reached, so nothing is ever paid.
// GetPurchaseCount answers from the purchases recorded here, and only a test's own call to
// RecordPurchase records one; a purchase the game asks for is logged and records nothing.
using System.Collections.Generic;
using UnityEngine;

public enum UnibillState { SUCCESS, SUCCESS_WITH_ERRORS, CRITICAL_ERROR }

public static class Unibiller
{
	static readonly Dictionary<string, int> purchases = new Dictionary<string, int>();

	public static int GetPurchaseCount(string purchasableId)
	{
		int count;
		return purchases.TryGetValue(purchasableId, out count) ? count : 0;
	}

	public static void initiatePurchase(string purchasableId)
	{
		Debug.Log("Unibill: purchase of " + purchasableId + " asked; no store here, nothing is paid");
	}

	public static void clearTransactions()
	{
		purchases.Clear();
	}

	// Tests only: the store's record of a paid purchase.
	public static void RecordPurchase(string purchasableId)
	{
		purchases[purchasableId] = GetPurchaseCount(purchasableId) + 1;
	}
}
