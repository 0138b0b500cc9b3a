/*
 * Holds one language's UI strings as inspector fields and serves them by key through getField.
 * Field names double as keys, except that the three fields spelled BuBle are stored under keys
 * spelled Buble. The dictionary is built on the first getField call.
 */
using UnityEngine;

using System.Collections.Generic;

public class Traduction : MonoBehaviour
{
	/// <summary>
	/// Not copied into trads, so getField cannot return it.
	/// </summary>
	public string traductionFlag;
	public string settingTitle;
	public string settingAmbientSound;
	public string settingLanguage;
	public string settingResetGame;
	public string settingResetGameUnlock;
	public string settingResetGameLock;
	public string settingRestorePurchase;
	public string aboutTitle;
	public string aboutVersion;
	public string aboutCompanyName;
	public string aboutCompanyPhrase;
	public string aboutEmail;
	public string aboutSite;
	public string shareTitle;
	public string loaderTitle;
	public string TextBuBleContent;
	public string PuzzleTextBuBleContent;
	public string ShopBubleContent;
	public string ThankBubleContent;
	public string LockBubleContent;
	public string LockBubleTitle;
	public string RateUsTitle;
	public string RateUsOk;
	public string RateUsKo;
	public string RateUsIndication;
	public string Game1BubleShortName;
	public string Game2BubleShortName;
	public string Game3BubleShortName;
	public string Game4BubleShortName;
	public string Game5BubleShortName;
	public string Game6BubleShortName;
	public string Game7BubleShortName;
	public string Game1BubleName;
	public string Game2BubleName;
	public string Game3BubleName;
	public string Game4BubleName;
	public string Game5BubleName;
	public string Game6BubleName;
	public string Game7BubleName;
	public string Game1Title;
	public string Game2Title;
	public string Game3Title;
	public string Game4Title;
	public string Game5Title;
	/// <summary>
	/// There is no Game6Title field and, below, no Game6Explanation, so those keys never exist in
	/// trads.
	/// </summary>
	public string Game7Title;
	public string Game1Explanation;
	public string Game2Explanation;
	public string Game3Explanation;
	public string Game4Explanation;
	public string Game5Explanation;
	public string Game7Explanation;

	/// <summary>
	/// False until initFields has filled trads; it is set as the last step of initFields.
	/// </summary>
	bool fieldsInit;
	/// <summary>
	/// Public and starts empty, so code reading it directly before the first getField finds no
	/// entries.
	/// </summary>
	public Dictionary<string, string> trads = new Dictionary<string, string>();

	// Use this for initialization
	void Start()
	{
	}

	void initFields()
	{
		// Builds a new dictionary, so any entries placed in trads from outside before this point
		// are dropped.
		trads = new Dictionary<string, string>();
		trads["settingTitle"] = settingTitle;
		trads["settingAmbientSound"] = settingAmbientSound;
		trads["settingLanguage"] = settingLanguage;
		trads["settingResetGame"] = settingResetGame;
		trads["settingResetGameLock"] = settingResetGameLock;
		trads["settingResetGameUnlock"] = settingResetGameUnlock;
		trads["settingRestorePurchase"] = settingRestorePurchase;
		trads["aboutTitle"] = aboutTitle;
		trads["aboutVersion"] = aboutVersion;
		trads["aboutCompanyName"] = aboutCompanyName;
		trads["aboutCompanyPhrase"] = aboutCompanyPhrase;
		trads["aboutEmail"] = aboutEmail;
		trads["aboutSite"] = aboutSite;
		trads["shareTitle"] = shareTitle;
		trads["loaderTitle"] = loaderTitle;
		trads["Game1BubleShortName"] = Game1BubleShortName;
		trads["Game2BubleShortName"] = Game2BubleShortName;
		trads["Game3BubleShortName"] = Game3BubleShortName;
		trads["Game4BubleShortName"] = Game4BubleShortName;
		trads["Game5BubleShortName"] = Game5BubleShortName;
		trads["Game6BubleShortName"] = Game6BubleShortName;
		trads["Game7BubleShortName"] = Game7BubleShortName;
		trads["Game1BubleName"] = Game1BubleName;
		trads["Game2BubleName"] = Game2BubleName;
		trads["Game3BubleName"] = Game3BubleName;
		trads["Game4BubleName"] = Game4BubleName;
		trads["Game5BubleName"] = Game5BubleName;
		trads["Game6BubleName"] = Game6BubleName;
		trads["Game7BubleName"] = Game7BubleName;
		trads["Game1Title"] = Game1Title;
		trads["Game2Title"] = Game2Title;
		trads["Game3Title"] = Game3Title;
		trads["Game4Title"] = Game4Title;
		trads["Game5Title"] = Game5Title;
		trads["Game7Title"] = Game7Title;
		trads["Game1Explanation"] = Game1Explanation;
		trads["Game2Explanation"] = Game2Explanation;
		trads["Game3Explanation"] = Game3Explanation;
		trads["Game4Explanation"] = Game4Explanation;
		trads["Game5Explanation"] = Game5Explanation;
		trads["Game7Explanation"] = Game7Explanation;
		// The key differs from the field name in case: the field TextBuBleContent is stored as
		// TextBubleContent. The same holds for PuzzleTextBubleContent below.
		trads["TextBubleContent"] = TextBuBleContent;
		trads["ShopBubleContent"] = ShopBubleContent;
		trads["PuzzleTextBubleContent"] = PuzzleTextBuBleContent;
		trads["ThankBubleContent"] = ThankBubleContent;
		trads["LockBubleContent"] = LockBubleContent;
		trads["LockBubleTitle"] = LockBubleTitle;
		trads["RateUsTitle"] = RateUsTitle;
		trads["RateUsOk"] = RateUsOk;
		trads["RateUsKo"] = RateUsKo;
		trads["RateUsIndication"] = RateUsIndication;
		fieldsInit = true;
		Debug.Log("Tous les champs initializÃ©s");
	}

	/// <summary>
	/// Lazy: the first call copies the current field values, and every later call reads that copy,
	/// so field changes made afterwards are not seen.
	/// </summary>
	public string getField(string fieldName)
	{
		if(!fieldsInit)
		{
			initFields();
		}
		Debug.Log("Recherche champs fieldNAme"+fieldName);
		// The Dictionary indexer throws KeyNotFoundException for a name not stored above; for
		// example, "Game6Title" throws.
		return trads[fieldName];
	}

	// Update is called once per frame
	void Update()
	{
		 
	}

}
