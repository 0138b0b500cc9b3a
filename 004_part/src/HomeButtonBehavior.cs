/*
 * Drives a home-menu button that shows localized short or long titles and expands with a sound
 * when touched. It collapses again after ten seconds. It launches the scene named after its game
 * object when a PlayerPrefs key of that name exists and the button is free or its product was
 * bought. If that scene is not yet streamed, it shows a loader and lets Update track progress
 * until the scene can load.
 */
using UnityEngine;

public class HomeButtonBehavior : MonoBehaviour
{
	private bool deploy = false;
	private float deployTime = -1;
	public bool free = true;
	public CCText shortTitle;
	public CCText longTitle;
	public AudioClip scaleUp, scaleDown;
	private bool init = false;
	public bool puzzleButton = false;
	public string unlockProductId;
	private bool loadRequest = false;

	// Use this for initialization
	void Start ()
	{
		// Deleting the key makes the Jump animation play only once per new puzzle.
		if(puzzleButton && PlayerPrefs.HasKey("newPuzzle")){
			// bloque l'animIdle
			PlayerPrefs.DeleteKey("newPuzzle");
			PlayerPrefs.Save();
			this.animation.Play("Jump");
		}
	}


	void initText()
	{
		// Runs every frame until the "initialize" key exists, then fills the titles once and is
		// guarded by init afterwards.
		if (!init && PlayerPrefs.HasKey ("initialize")) {
			shortTitle.Text = GameObject.Find ("Game").GetComponent<LanguageManager> ().GetShortButtonTitle (this.gameObject.name);
			shortTitle.renderer.enabled = !deploy;
			longTitle.Text = GameObject.Find ("Game").GetComponent<LanguageManager> ().GetLongButtonTitle (this.gameObject.name);
			longTitle.renderer.enabled = deploy;
			if (PlayerPrefs.HasKey (this.gameObject.name)) {
				if (this.gameObject.GetComponentInChildren<tk2dAnimatedSprite> () != null) {
					// en achat Unibillé
					if (free || Unibiller.GetPurchaseCount (unlockProductId) > 0) {
						this.GetComponentInChildren<tk2dAnimatedSprite> ().Play ();
					}
					Debug.Log ("Lancement anim game pour " + this.gameObject.name);
				} else {
					Debug.Log ("Pas de sprite " + this.gameObject.name);
				}
			} else {
				Debug.Log ("Game not activated " + this.gameObject.name);
			}
			init = true;
		}	
	}

	// Update is called once per frame
	void Update ()
	{
		initText ();

		// After the automatic collapse, deployTime returns to -1, the same value it starts with.
		if (deploy && deployTime < Time.time - 10) {
			Debug.Log ("Automatic reverseDeploy");
			this.animation.Play ("ScaleDown");
			audio.clip = scaleDown;
			audio.Play ();
			deployTime = -1;
			deploy = false;			
		}

		if (loadRequest) {
			// Example: a progress of 0.4 scales the bar to 40% of its width; at 1 the scene loads.
			if (Application.GetStreamProgressForLevel (this.gameObject.name) == 1) {
				Application.LoadLevel (this.gameObject.name);
			} else {
				float currentProgress = Application.GetStreamProgressForLevel (this.gameObject.name);
				GameObject progressBar = GameObject.Find ("progress-bar");
				progressBar.transform.localScale = new Vector3 (currentProgress, 1, 1);
			}
		}
	}

	private void DisplayShortTitle ()
	{
		MaximizeDisplay (false);	
	}

	private void DisplayFullTitle ()
	{
		MaximizeDisplay (true);	
	}

	private void MaximizeDisplay (bool val)
	{
		longTitle.Text = GameObject.Find ("Game").GetComponent<LanguageManager> ().GetLongButtonTitle (this.gameObject.name);
		// The short and long titles are never visible together.
		shortTitle.renderer.enabled = !val;
		longTitle.renderer.enabled = val;	
	}

	private void OnFingerDown ()
	{
		// other on scale(close), off scale(open)
		if (!deploy) {
			animation.Play ("ScaleUp");
			audio.clip = scaleUp;
			audio.Play ();
			deploy = true;		
			deployTime = Time.time;
		}

		// A tap both expands the button and tries to launch the game, so the launch check runs
		// even when the button is already deployed.
		if (PlayerPrefs.HasKey (this.gameObject.name)) {
			if (free || Unibiller.GetPurchaseCount (unlockProductId) > 0) {
				if (Application.CanStreamedLevelBeLoaded (this.gameObject.name)) {
					this.audio.Play ();	
					Debug.Log ("Demarrage level " + this.gameObject.name);
					Application.LoadLevel (this.gameObject.name);
				} else {
					this.audio.Play ();
					// Setting loadRequest hands the rest of the load to Update, which polls the
					// stream progress each frame.
					loadRequest = true;
					GameObject.Find ("Game").GetComponent<EventDispatcher> ().OnLoadGUI (this.gameObject);
					GameObject loader = Instantiate (Resources.Load ("loader")) as GameObject;
					loader.name = "loader";
				}
			}
		}

	}
}
