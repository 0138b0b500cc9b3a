/*
 * Sets the orthographic camera size once at start from the screen's width-to-height ratio,
 * choosing one of the four public sizes.
 */
using UnityEngine;

public class SplashCameraAdjust : MonoBehaviour {

	public int distance169 = 350;
	public int distance1610 = 370;
	public int distanceIphone = 390;
	public int distanceIpad = 450;

	int currentSize = -1;

	// Use this for initialization
	void Start () {
		
		Debug.Log ("Resolution ecran:" + Screen.width + " x " + Screen.height);
		
		// Float copies keep the division from being integer division.
		float width = Screen.width;
		float height = Screen.height;
		
		// Thresholds: below 1.4 uses distanceIpad, below 1.55 distanceIphone, below 1.7
		// distance1610, and anything else distance169. For example, 1920x1080 gives about 1.78 and
		// size 350 by default.
		if(width/height < 1.4f){
			// iPad compatibility
			this.camera.orthographicSize = distanceIpad;
			currentSize = distanceIpad;
		}else if(width/height < 1.55f){
			// iPhone compatibility
			this.camera.orthographicSize = distanceIphone;
			currentSize = distanceIphone;
		}else if(width/height < 1.7f){
			//16/10
			this.camera.orthographicSize = distance1610;
			currentSize = distance1610;
		}else{
			//16/9
			this.camera.orthographicSize = distance169;
			currentSize = distance169;
		}
	}
	
	// Update is called once per frame
	void Update () {
	}
}
