using UnityEngine;

public class InitText : MonoBehaviour {
	public string suffixProperty;
	// Use this for initialization
	void Start () {
		
	}
	
	public void initText(LanguageManager lg, string parentName){
		string suffix=string.Empty;
		// With no suffixProperty the key is parentName plus the object name; otherwise the stored
		// preference value is appended.
		if(suffixProperty!=null){
			suffix=PlayerPrefs.GetString(suffixProperty);
		}
		// The resulting key must exist in the current language's Traduction.
		GetComponent<CCText>().Text=lg.getLocalisedField(parentName+gameObject.name+suffix);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
