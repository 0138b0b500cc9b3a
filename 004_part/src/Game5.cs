/*
 * Extends the Game3 agent with its own tree and actions that move a piece onto a receptor.
 * TickSlideAction animates the piece over two phases using the inherited alreadyRun flag and, once
 * the slide ends, reparents the piece to the receptor. TickShowOnAction instead snaps a piece onto
 * a receptor and shows it through Game3's display action. A successful drop plays the horse's
 * approval when a Horse object exists.
 */
using UnityEngine;
using System.Collections;
using Behave.Runtime;

public class Game5 : Game3, IAgent {

	// Use this for initialization
	IEnumerator Start ()
	{
		
		m_Main = BLGamePlay.InstantiateTree( BLGamePlay.TreeType.Game5_Main, this);
		initializeHandler ();

		while( Application.isPlaying && m_Main!=null )
		{
			yield return new WaitForSeconds( 1.0f / m_Main.Frequency);
			AIUpdate();
		}
	}

	protected void initializeHandler()
	{
		base.initializeHandler();


	}




	//-------------------
	public BehaveResult TickSlideAction(Tree sender, string ch, float f, IAgent agent, object data) {

		Debug.Log ("Tick sur Slide ");

		if (animation.isPlaying) {
			return BehaveResult.Running;
		}

		// ch holds "object,receptor"; ValueManager replaces variables in both parts.
		string[] objectIds = ch.Split(new char[] {','});

		string name_object =  GetComponent<ValueManager>().replaceVariables(objectIds[0]);
		string name_receptor =  GetComponent<ValueManager>().replaceVariables(objectIds[1]);
		Transform receptor = GameObject.Find(name_receptor).transform;


		Transform current = GameObject.Find (name_object).transform;





		// Second phase: after the slide ends, the piece becomes a child of the receptor and the
		// clip is removed.
		if (alreadyRun) {
			alreadyRun=false;
			current.parent=receptor;
			animation.RemoveClip ("Slide");
			return BehaveResult.Success; 
		}



		Debug.Log ("Slide " + ch);
		Debug.Log ("Slide " + name_object + " sur " + name_receptor);



		// The slide eases over 2 s toward the receptor's x and y; z keeps its start value.
		AnimationCurve curve_x = AnimationCurve.EaseInOut (0, current.position.x, 2.0f, receptor.position.x);
	
		AnimationCurve curve_y = AnimationCurve.EaseInOut (0, current.position.y, 2.0f, receptor.position.y);
			
		AnimationCurve curve_z = AnimationCurve.EaseInOut (0, current.position.z, 2.0f, current.position.z);
		
		
		AnimationClip clip = new AnimationClip(); 
		clip.SetCurve (name_object, typeof(Transform), "localPosition.x", curve_x);
		clip.SetCurve (name_object, typeof(Transform), "localPosition.y", curve_y);
		clip.SetCurve (name_object, typeof(Transform), "localPosition.z", curve_z);
		
		
		animation.AddClip (clip, "Slide");
		animation.Play ("Slide");
		alreadyRun = true;
		
		return BehaveResult.Running;
	}
	public BehaveResult TickShowOnAction(Tree sender, string ch, float f, IAgent agent, object data) {
		
		
		string[] objectIds = ch.Split(new char[] {','});
		
		
		Debug.Log("Affiche piece " + GetComponent<ValueManager>().getVariable(objectIds[0]));
		Debug.Log (" sur " + GetComponent<ValueManager>().getVariable(objectIds[1]));

		GameObject mixtureObject = GameObject.Find(GetComponent<ValueManager>().getVariable (objectIds[0]));
		GameObject receptorObject =GameObject.Find(GetComponent<ValueManager>().getVariable (objectIds[1]));

		// The offset moves the piece onto the receptor, with 0.01 added along z.
		float trans_x = receptorObject.transform.position.x - mixtureObject.transform.position.x;
		float trans_y = receptorObject.transform.position.y - mixtureObject.transform.position.y;
		float trans_z = receptorObject.transform.position.z - mixtureObject.transform.position.z + 0.01f;

		mixtureObject.transform.Translate(trans_x, trans_y, trans_z);

		// Shows the piece by name through Game3's changeDisplay.
		TickDisplayAction(sender,mixtureObject.name,f,agent,data);
		
		return BehaveResult.Success;
	}

	public override void specificOnDropSuccess (GameObject go)
	{
		Debug.Log ("Lancement animation approval");
		// The approval only plays when a Horse object is in the scene.
		GameObject hors = GameObject.Find("Horse");
		if (hors!=null) {
			hors.GetComponent<HorseBehavior> ().PlayApproval ();
						}
	}

	protected override void specificStopDemo() {
		animation.Stop ();
	}
}
