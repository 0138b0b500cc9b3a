/*
 * Holds a draggable piece's state: status, drop result and the starting world position and parent.
 * SaveInitialPosition must run before RestoreInitialPosition, which sends the piece back.
 */
using UnityEngine;

public class PieceController:MonoBehaviour{
	
	public string dragKey;
	public PieceStatus status;
	public bool dropSuccess;
	
	public GameObject previous;
	public GameObject firstChild;
	
	public float initial_x;
	public float initial_y;
	public float initial_z;
	
	public Transform initialParent;
	
	public tk2dSprite sprite;
	public tk2dAnimatedSprite spriteAnim;
	
	
	public void changeStatus(PieceStatus status){
		this.status=status;
		Debug.Log("Changement de status"+status);	
		
	}
	
	public void SaveInitialPosition(){
		initial_x=transform.position.x;
		initial_y=transform.position.y;
		initial_z=transform.position.z;
		initialParent=gameObject.transform.parent;
	}
	
	public void RestoreInitialPosition(){
		// Example: saved (2,3), current (5,1) gives a move of (-3,2).
		float dx = initial_x-gameObject.transform.position.x; //move back to the initial position
		float dy = initial_y-gameObject.transform.position.y;
		// Depth is left as it is; initial_z is stored but not restored.
		float dz =0;
		
		gameObject.transform.parent=initialParent;
		gameObject.transform.Translate(dx,dy,dz,Space.World);
		// Rotating by minus the current z angle brings it back to 0.
		gameObject.transform.Rotate(0,0,-1*gameObject.transform.rotation.eulerAngles.z);
		// Shows the static sprite in place of the animation only when both are assigned.
		if(sprite!=null && spriteAnim!=null){
			spriteAnim.renderer.enabled=false;
			sprite.renderer.enabled=true;
		}
	}
	//drop but
	public void resetReceptor(){
		// Clears the drop result and makes the piece inactive.
		dropSuccess=false;
		status=PieceStatus.INACTIVE;
		
	}
}
