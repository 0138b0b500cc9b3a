/*
 * Drives a side menu docked at the camera's left edge. cameraAdjust scales the menu from its first
 * recorded scale and parks it with 30% of its width beyond the camera's left edge, recording that
 * edge. A finger tap toggles between Open, which lines the menu's left edge up with the camera
 * edge, and Hide, which returns it to the parked spot. Update hides it 10 s after opening. Open
 * and Hide rely on values set by cameraAdjust, so it must run first.
 */
using UnityEngine;

public class MenuManager : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
	
	private bool open=false;
	private float openTime=0;
	
	private float lastCameraMin=-1;
	public float adjustx=0;
	public int adjustIpad=-20;
	public int adjustIphone=-30;
	public int adjust169=0;
	public int adjust1610=-20;
	private float manietAdjust=-1;
	
	/// <summary>
	/// A value of -100 means the scale is not captured yet. Capturing it once keeps repeated
	/// cameraAdjust calls from compounding: original 2 with r 0.5 gives 1 every time.
	/// </summary>
	private float initScalex=-100;
	private float initScaley=-100;
	
	private void initScaleIfNeeded(){
		if(initScalex!=-100){
			return;
		}
		Debug.Log("Original scale:"+gameObject.transform.localScale);
		initScalex=gameObject.transform.localScale.x;
		initScaley=gameObject.transform.localScale.y;
		
	}
	
	public void cameraAdjust(float r){
		
		initScaleIfNeeded();
		GameObject camera=GameObject.Find("Camera");
		
		Debug.Log("init x:"+initScalex+" ratio:"+r);
		Vector3 t = new Vector3(initScalex*r,initScaley*r,1);
		Debug.Log("Ajustement scale Ã\u00A0 "+t);
		gameObject.transform.localScale=t;
		Vector3 p =camera.camera.ViewportToWorldPoint(new Vector3(0,0,0));
		//assume xpos is already good
		float sx= gameObject.collider.bounds.size.x;
		manietAdjust=sx*0.30f;
		
		// Moves the left edge plus manietAdjust onto the camera edge. Example: p.x -5, sx 4,
		// position 0 gives manietAdjust 1.2 and adjust -5-(-2+1.2) = -4.2.
		float adjust=(p.x)-(gameObject.transform.position.x-sx/2+manietAdjust);
		Debug.Log("Coordinee camera:"+p.x);
		Debug.Log("Game Object:"+gameObject.transform.position.x);
		gameObject.transform.Translate(adjust,0,0,0);	//adjust x
		adjustx=adjust;
		lastCameraMin=p.x;
	}
	
	// Update is called once per frame
	void Update () {
		// Auto-hides once 10 s have passed since Open.
		if(open & openTime+10<Time.time){
			Hide();
		}
	}
	
	private void OnFingerDown(){
		if(open){	
			Hide();
		}
		else{
			Open();
		}
	}
	
	private void Open(){
		float sx=gameObject.collider.bounds.size.x;
		float qx =lastCameraMin-gameObject.transform.position.x+sx/2;
		gameObject.transform.Translate(qx,0,0);
		open=true;
		openTime=Time.time;
	}
	
	private void Hide(){
		float sx=gameObject.collider.bounds.size.x;
		// Same formula as the parking step in cameraAdjust, so Hide lands where cameraAdjust left
		// the menu.
		float qx =lastCameraMin-(gameObject.transform.position.x-sx/2+manietAdjust);
		gameObject.transform.Translate(qx,0,0);
		open=false;
		openTime=-1;
	}
}
