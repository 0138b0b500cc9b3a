/*
 * Runs the splash sequence. Start picks the logo sprite from the saved audio language. Update
 * waits for the Lulu animation to stop, loads the Menu level additively, then waits three seconds
 * and plays this object's animation. When that animation ends, Update shows a lock bubble or a
 * rate-us popup and destroys the splash screen.
 */
using UnityEngine;

public class SplashScreen : MonoBehaviour {
	
	bool nextLevelInit;
	bool travelLaunched;
	/// <summary>
	/// -1 means Menu has not been loaded yet; otherwise it holds the time the load started.
	/// </summary>
	float animateEndTime = -1;

	// Use this for initialization
	void Start () {

		Debug.Log ("start sur splash-screen");
		
		// Mettre le titre correspondant
		tk2dSprite logo = GameObject.Find("Logo-title").GetComponent<tk2dSprite>();
		
		string language = PlayerPrefs.GetString("audioLanguage");

		logo.SetSprite("Logo_"+language);
			
		Debug.Log ("Remplacement du Logo_"+language);
		
	}
	
	void loadAsync(){
		// If Menu cannot be streamed yet, nothing changes, and Update retries on later frames
		// because animateEndTime stays -1.
		if(Application.CanStreamedLevelBeLoaded ("Menu")){
			animateEndTime = Time.time;
			Application.LoadLevelAdditive("Menu");
			nextLevelInit = true;
		}
	}

	// Update is called once per frame
	void Update () {

		//hack check panda idle animation advance in animation before load asynch level map
		if(GameObject.Find("Lulu").animation.isPlaying)
			return;

		if(animateEndTime == -1)
		{
			Debug.Log("Asynch load");
			loadAsync();
		}

		// For example, a load at 2.0 s opens this branch after 5.0 s. The first pass starts the
		// animation and returns, and later passes wait for it to finish.
		if(animateEndTime + 3 < Time.time && nextLevelInit)
		{
			if(!travelLaunched)
			{
				this.animation.Play();
				travelLaunched = true;
				return;
			}
		
			if(this.animation.isPlaying)
				return;
		
			CommonGamePlayBuild.CommonContextManager.trackLevel("Menu");
			
			
			GameObject.Find("Lulu-idle").GetComponent<MeshRenderer>().enabled = true;
			
			// The lock bubble takes precedence and its key is deleted, so it shows once. Otherwise
			// rate-us appears unless dontDisplayRateUs is set.
			if(PlayerPrefs.HasKey("displayLockBuble"))
			{
				PlayerPrefs.DeleteKey("displayLockBuble");
				PlayerPrefs.Save();
                
				GameObject lockBuble = Instantiate(Resources.Load("LockBuble")) as GameObject;
				lockBuble.name = "LockBuble";
				GameObject.Find("Game").GetComponent<EventDispatcher>().OnLoadGUI(this.gameObject);
				
			}
			else if(!PlayerPrefs.HasKey("dontDisplayRateUs"))
			{
				GameObject rateUs = Instantiate(Resources.Load("RateUs")) as GameObject;
				rateUs.name = "RateUs";
				GameObject.Find("Game").GetComponent<EventDispatcher>().OnLoadGUI(this.gameObject);
			}
        
		
			//destroy the splash screen instance when the animation are completed
			RageToolsExtension.SmartDestroy(GameObject.Find("SplashScreen"));
		}
	}

} 
