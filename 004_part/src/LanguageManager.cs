/*
 * Turns a field name or clip name into content for the language stored in "audioLanguage". Each
 * supportLanguages prefab is instantiated once and indexed by its Traduction flag.
 * getLocalisedField builds that index lazily in case it is called before Start. The title, content
 * and button helpers append fixed suffixes to a game name before the lookup.
 */
using UnityEngine;
using System.Collections.Generic;

public class LanguageManager : MonoBehaviour {

	public AudioClip[] clips;
	public AudioClip[] fr;
	public AudioClip[] en;
	public AudioClip[] pl;
	public AudioClip[] esp;
	public AudioClip[] it;
	
	public GameObject[] supportLanguages;
	
	private bool supportLanguageInit=false;
	
	/// <summary>
	/// Keyed by traductionFlag. If two prefabs share a flag, the later one in supportLanguages
	/// replaces the earlier.
	/// </summary>
	private Dictionary<string,Traduction> traductions= new Dictionary<string, Traduction>();
	// Use this for initialization
	
	void Start () {
		if(!supportLanguageInit){
			initSupportLanguage();
		}
	}
	
	private void initSupportLanguage(){
		foreach( GameObject go in supportLanguages){
			GameObject x = Instantiate(go) as GameObject;
			// The instance is renamed to its flag, which then becomes its dictionary key.
			x.name=go.GetComponent<Traduction>().traductionFlag;
			traductions[x.name]=x.GetComponent<Traduction>();
		}
		supportLanguageInit=true;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	public string GetShortButtonTitle(string gameName){
		
		return getLocalisedField(gameName+"BubleShortName");
	}
	public string GetLongButtonTitle(string gameName){		
		return getLocalisedField(gameName+"BubleName");
	}
	
	
	public string GetTitle(){
		// Uses the gameName of the GameExplanation on this same GameObject.
		return GetTitle(GetComponent<GameExplanation>().gameName);
	}
	public string GetContent(){
		return GetContent(GetComponent<GameExplanation>().gameName);
	}
	
	public string GetTitle(string gameName){
		return getLocalisedField(gameName+"Title");
	}
	public string GetContent(string gameName){
		return getLocalisedField(gameName+"Explanation");
	}
	
	private string getLocal(){
		return PlayerPrefs.GetString("audioLanguage");
	}
	
	public string getLocalisedField(string field){
		if(!supportLanguageInit){
			initSupportLanguage();
		}
		Debug.Log("Retrieve traduc :"+field);
		// If the stored language has no matching Traduction, the indexer throws
		// KeyNotFoundException.
		return traductions[getLocal()].getField(field);
	}
	
	public AudioClip getAudioClip(string audioName){
		// Starts empty, so an unrecognised language skips straight to the shared clips.
		AudioClip[] ac = new AudioClip[0];
		string audioLang=PlayerPrefs.GetString("audioLanguage");
		if(audioLang.CompareTo("fr")==0) ac=fr;
		else if(audioLang.CompareTo("en")==0) ac=en;
		else if(audioLang.CompareTo("pl")==0) ac=pl;
		else if(audioLang.CompareTo("esp")==0) ac=esp;
		else if(audioLang.CompareTo("it")==0) ac=it;
		
		for(int i=0;i<ac.Length;i++){
			// Exact, case-sensitive match on the clip's asset name; the first match wins, so a
			// language clip shadows a shared clip of the same name.
			if(audioName.CompareTo(ac[i].name)==0){//langue match
				Debug.Log("Play sound"+audioName);
				return ac[i];
			}
		}
		
		for(int i=0;i<clips.Length;i++){
			if(audioName.CompareTo(clips[i].name)==0){
				Debug.Log("Play sound"+audioName);
				return clips[i];
			}
		}
		// Reached when neither the language array nor the shared clips contain the name.
		return null;
	}
}
