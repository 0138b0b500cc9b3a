/*
 * On a tap, if the full puzzle product has been bought, it swaps the current puzzle list for
 * targetPuzzleMenu. Otherwise it logs a shopping event to Google Analytics, plays a sound and
 * starts the purchase through BillerManager.
 */
using UnityEngine;

public class MorePuzzleButton : MonoBehaviour {

	public GameObject targetPuzzleMenu;
	public string targetPuzzle="Puzzle3";
	public string fullPuzzle="com.bravanor.game.math1_puzzle";
	// Use this for initialization
	void Start () {
	
	}
	
	void OnFingerDown(){
		if(Unibiller.GetPurchaseCount(fullPuzzle)>0){	
			GameObject targetFather=GameObject.Find("PuzzleMenu");
			GameObject go=GameObject.Find("PuzzleList");
			// The new list takes the same name and parent, so the next tap finds and replaces it
			// again.
			go.SmartDestroy();
			GameObject puzzle = Instantiate(targetPuzzleMenu) as GameObject;
			puzzle.name="PuzzleList";
			puzzle.transform.parent=targetFather.transform;
			// Tells the Puzzle component which puzzle the new list shows.
			GameObject.Find("Game").GetComponent<Puzzle>().currentPuzzle=targetPuzzle;
		}
		else{
			trackEvent("SHOPPING_CLICK","MorePuzzle");
			GameObject.Find("Game").GetComponent<SoundManager>().playOneShoot("implode");
			GameObject.Find("BillerManager").GetComponent<BillerManager>().purchase(fullPuzzle);
		}
		
	}
	
	private void trackEvent(string action,string label){		
		// The event is dispatched right away rather than batched.
		GAEvent ge = new GAEvent("PLAY_AND_LEARN",action,label);
		GoogleAnalytics.instance.Add(ge);
		GoogleAnalytics.instance.Dispatch();
	}
}
