/*
 * Runs the first-launch setup before the splash screen. On Start it always marks Game1 active.
 * When the "initialize" and "gameMode" keys are not both stored, it seeds default PlayerPrefs: the
 * game entries set active, "Unlock" mode, the lock bubble and ambient sound. OnGUI then shows five
 * flag buttons, and a tap stores "audioLanguage", sets "initialize" and loads SplashScreen. On
 * later launches Update loads SplashScreen as soon as the scene can be streamed, so the flags only
 * appear until a language has been picked. The splash screen and start event are tracked on every
 * launch.
 */
using UnityEngine;
using System.Collections.Generic;

public class InitGame : MonoBehaviour
{	
	public Texture2D flag_fr;
	public Texture2D flag_en;
	public Texture2D flag_pl;	
	public Texture2D flag_it;
	public Texture2D flag_esp;
	
	private bool initialize;	
	
	
	private bool unibillInitialized;	
	private bool unibillRestored = true;
	/// <summary>
	/// Static, so it is shared by every instance. Start rewrites the entry on each launch.
	/// </summary>
	public static Dictionary<string, string> keys = new Dictionary<string, string>();
	void Start(){		
		keys["fullVersionAppId"]="com.bravanor.game.math1.full";

		// Both keys must exist. If a player has "gameMode" saved without "initialize", the
		// defaults below run again and reset "gameMode" to "Unlock".
		initialize = PlayerPrefs.HasKey("initialize") && PlayerPrefs.HasKey("gameMode");	//retrieve init properties
		
		PlayerPrefs.SetString("Game1","active");	//ever activ
		PlayerPrefs.Save();
		if(!initialize){
			PlayerPrefs.SetString("Game2","active");
			PlayerPrefs.SetString("Game3","active");
			PlayerPrefs.SetString("Game4","active");
			PlayerPrefs.SetString("Game5","active");
			PlayerPrefs.SetString("Game5End","active");
			PlayerPrefs.SetString("Game6","active");
			PlayerPrefs.SetString("Game7","active");
			PlayerPrefs.SetString("gameMode","Unlock");	//by default unlock
			PlayerPrefs.SetInt("displayLockBuble",1);
			PlayerPrefs.Save();
			
			//ambient sound
			PlayerPrefs.SetInt("ambientSound",1);
			PlayerPrefs.Save();
		} 
		else {
			// In Unlock mode, Game5End and Game7 are marked active again on each launch. In any
			// other mode their stored values are left untouched.
			if((PlayerPrefs.HasKey("gameMode") && PlayerPrefs.GetString("gameMode").CompareTo("Unlock")==0)){			
				PlayerPrefs.SetString("Game5End","active");
				PlayerPrefs.SetString("Game7","active");
				PlayerPrefs.Save();
			}
		}		
		CommonGamePlayBuild.CommonContextManager.trackLevel("SPLASH_SCREEN");
		CommonGamePlayBuild.CommonContextManager.trackEvent("START_GAME","START_GAME");
		
	}
	
	void Update(){	
		// initialize is only set in Start, so this only serves returning players. First-time
		// players reach the scene through a flag button.
		if(Application.CanStreamedLevelBeLoaded("SplashScreen") && initialize){
			Application.LoadLevel("SplashScreen");
		}
	}
	
	void OnGUI() {
		if(!initialize){
			// Each flag is a square one sixth of the screen height, for example 180 px on a 1080
			// px high screen.
			DisplayInitializeGUI(Screen.height / 6);
		}
		
		
	}
	
	private void  DisplayInitializeGUI(float hf){
		// Make the first button. If it is pressed, the splash screen is loaded
		if(GUI.Button (new Rect(Screen.width/6f*2,Screen.height/6f*2,hf,hf), flag_en)) {
			// LanguageManager reads this code to pick its Traduction and its clip array, so the
			// codes used here must match its keys.
			PlayerPrefs.SetString("audioLanguage","en");
			PlayerPrefs.SetString("initialize","true");
			PlayerPrefs.Save();
			Application.LoadLevel("SplashScreen");
		}
		// Make the second button.
		if(GUI.Button (new Rect(Screen.width/6f*3,Screen.height/6f*2,hf,hf), flag_esp)) {
			
			PlayerPrefs.SetString("audioLanguage","esp");
			PlayerPrefs.SetString("initialize","true");
			PlayerPrefs.Save();
			Application.LoadLevel("SplashScreen");
		}
		
		if(GUI.Button (new Rect(Screen.width/6f*4,Screen.height/6f*2,hf,hf), flag_fr)) {
			PlayerPrefs.SetString("audioLanguage","fr");
			PlayerPrefs.SetString("initialize","true");
			PlayerPrefs.Save();
			Application.LoadLevel("SplashScreen");
		}
		
		if(GUI.Button (new Rect(Screen.width/6f*2,Screen.height/6f*3.5f,hf,hf), flag_it)) {
			PlayerPrefs.SetString("audioLanguage","it");
			PlayerPrefs.SetString("initialize","true");
			PlayerPrefs.Save();
			Application.LoadLevel("SplashScreen");
		}
		
		if(GUI.Button (new Rect(Screen.width/6f*3,Screen.height/6f*3.5f,hf,hf), flag_pl)) {
			PlayerPrefs.SetString("audioLanguage","pl");
			PlayerPrefs.SetString("initialize","true");
			PlayerPrefs.Save();
			Application.LoadLevel("SplashScreen");
		}
	}
	
	private void onInitialised(UnibillState result) {
		Debug.Log("Unibill initialized");
		this.unibillInitialized = true;
	}
}
