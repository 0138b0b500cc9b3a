/*
 * Toggles a flower between deployed and collapsed states by playing the "ScaleUp" and "ScaleDown"
 * animations, triggered by touch in OnFingerDown or by timers checked each frame in Update. A
 * deploy collapses by itself after ten seconds, and any collapse schedules the next automatic
 * deploy eight seconds later.
 */
using System;
using UnityEngine;


public class FlowerBehavior : MonoBehaviour
{
	private bool show = true;
	private bool deploy = false;
	private float deployTime = -1;
	private float showMaxTime;
	private float hideMaxTime;
	private float maxAutoDeployTime;

	void Start ()
	{
		showMaxTime = Time.time + UnityEngine.Random.Range (20, 40);
		maxAutoDeployTime = Time.time + UnityEngine.Random.Range (20, 40);
	}


	void Update ()
	{
		if (show && !deploy && maxAutoDeployTime < Time.time) {
			deploy = true;
			deployTime = Time.time;
			animation.Play("ScaleUp");
		}
		// Example: deployed at t=5, it collapses on the first frame after t=15.
		if (deploy && deployTime < Time.time - 10) {
			Debug.Log ("Automatic reverseDeploy");
			animation.Play ("ScaleDown");
			deploy = false;		
			maxAutoDeployTime = Time.time + 8;
		}	
	}

	private void DisplayFullTitle ()
	{
	}
	
	private void DisplayShortTitle ()
	{
	}

	private void OnFingerDown ()
	{
		// other on scale(close), off scale(open)
		if (!deploy) {
			audio.Play ();			
			animation.Play ("ScaleUp");
			deploy = true;		
			deployTime = Time.time;
		} else {
			animation.Play ("ScaleDown");		
			deploy = false;
			maxAutoDeployTime = Time.time + 8;
				
		}
	}
}
