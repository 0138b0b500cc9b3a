/*
 * Localizes a window: RefreshText passes the LanguageManager found on the "Game" object, with this
 * object's name, to each child InitText, and CloseWindow removes the window through SmartDestroy.
 */
using UnityEngine;

public class GenericWindow : MonoBehaviour
{
	public string fieldName;

	// Use this for initialization
	void Start ()
	{
		RefreshText ();
	}


	public void RefreshText ()
	{
		LanguageManager languageManager = GameObject.Find ("Game").GetComponent<LanguageManager> ();
		foreach (InitText initText in GetComponentsInChildren<InitText>()) {
			initText.initText (languageManager, this.gameObject.name);
		}
	}
	
	// Update is called once per frame
	void Update ()
	{
		
	}
	
	public void CloseWindow ()
	{
		gameObject.SmartDestroy ();
	}
}
