/*
 * Runs a behaviour-tree agent that creates number objects from prefabs, delegates drawing them to
 * the Hand object, and reacts to failed draws. Start builds the Game4 tree and ticks it at its
 * frequency. The EventDispatcher's DrawFailure event sets drawFailure through OnDrawFailure.
 * TickConsumeDrawFailureAction waits on that flag, logs a tracking event and clears it.
 */
using UnityEngine;
using System.Collections;
using Behave.Runtime;

public class Game4 : Game2, IAgent {

	/// <summary>
	/// Prefabs looked up by name in TickCreateNumberAction.
	/// </summary>
	public GameObject[] numbers;

	/// <summary>
	/// Set by OnDrawFailure and cleared by the consume and reset actions.
	/// </summary>
	private bool drawFailure;

	// Use this for initialization
	IEnumerator Start ()
	{

		m_Main = BLGamePlay.InstantiateTree( BLGamePlay.TreeType.Game4_Main, this);
		initializeHandler ();

		while( Application.isPlaying && m_Main!=null )
		{
			yield return new WaitForSeconds( 1.0f / m_Main.Frequency);
			AIUpdate();
		}
	}
	
	/// <summary>
	/// Start calls this version, which runs the base setup and then subscribes to DrawFailure.
	/// </summary>
	protected void initializeHandler()
	{
		base.initializeHandler();
		
		//le personnage reéargit en fonction d'une mauvaise prise du nombre
		EventDispatcher ed =  gameObject.GetComponent<EventDispatcher>();
		ed.DrawFailure +=  new EventDispatcher.EventHandler(OnDrawFailure);
	}
	
	
	//-------------------
	
	public BehaveResult TickCameraPinchAction(Tree sender, string ch, float f, IAgent agent, object data) {
		return ( GameObject.Find("Camera").GetComponent<CameraAdjust>().TickCameraPinchAction(sender, ch, f,  agent,data));
	}


	public BehaveResult TickCreateNumberAction(Tree sender, string ch, float f, IAgent agent, object data) {

		Debug.Log ("Create number was ticked" + ch);

		// With ch "Number", currentNumber 3 and audioLanguage "fr", the names searched are
		// "Number3" and "Number3_fr".
		string name = ch+currentNumber;
		string name_audio =  name +"_"+PlayerPrefs.GetString("audioLanguage");

		int audio_idx=-1;
		int visual_idx=-1;

		// A later duplicate name overwrites an earlier index.
		for (int i=0;i<numbers.Length;i++) {
			if (numbers[i].name==name) {
				visual_idx=i;
			}
			if (numbers[i].name==name_audio) {
				audio_idx=i;
			}
		}
		// The language-specific prefab wins; the plain one is the fallback, and Failure is
		// returned if neither exists.
		int idx=audio_idx;
		if (idx==-1) {
			idx=visual_idx;
			}

		if (idx==-1) {
			return BehaveResult.Failure;
		}

		GameObject newNumber = Instantiate(numbers[idx]) as GameObject; 
		 
		// Renamed to the "current_number" variable so the draw and destroy actions can find it by
		// that variable; the "clone" tag and parenting keep it under this object.
		newNumber.name = GetComponent<ValueManager>().getVariable("current_number");
		newNumber.tag = "clone";
		newNumber.transform.parent = transform;


		CommonGamePlayBuild.CommonContextManager.trackEvent ("CREATE_NUMBER", "NUMBER_" + currentNumber);
		return BehaveResult.Success;
	}
	
	
	public BehaveResult TickRewindNumberAction(Tree sender, string ch, float f, IAgent agent, object data) {
		currentIndex--;
		return BehaveResult.Success;
	}
	
	public BehaveResult TickDestroyNumberAction(Tree sender, string ch, float f, IAgent agent, object data) {
		
		Debug.Log ("Destroy number was ticked" + ch);
		
		string name = GetComponent<ValueManager>().getVariable(ch);
		
		GameObject go = GameObject.Find(name);
		Destroy(go);
		return BehaveResult.Success;
	}

	public BehaveResult TickDrawNumberAction(Tree sender, string ch, float f, IAgent agent, object data) {
		 
		string name = GetComponent<ValueManager>().getVariable(ch);

		Debug.Log ("Draw number was ticked:" + ch);

		return GameObject.Find("Hand").GetComponent<Hand>().DrawNumber(name);
	

	}

	public BehaveResult TickConsumeDrawFailureAction(Tree sender, string ch, float f, IAgent agent, object data) {

		// Stays Running until a draw failure has been signalled, so the tree waits for one.
		if (!drawFailure) {return BehaveResult.Running;}

		Debug.Log ("DrawFailure detected");

		drawFailure = false;


		CommonGamePlayBuild.CommonContextManager.trackEvent ("DRAW_FAILURE", "NUMBER_" + currentNumber);


		return BehaveResult.Success;
	}

	public BehaveResult TickResetDrawFailureAction(Tree sender, string ch, float f, IAgent agent, object data) {
		drawFailure = false;
		return BehaveResult.Success;
	}

	public void OnDrawFailure(GameObject go){
		Debug.Log ("DrawFailure positionned");
		drawFailure = true;
	}





	/// <summary>
	/// Activates the Apple on the firstChild of the piece named by the variable ch.
	/// </summary>
	public BehaveResult TickActivateFirstAppleAction(Tree sender, string ch, float f, IAgent agent, object data) {

		string name = GetComponent<ValueManager>().getVariable(ch);
		GameObject go = GameObject.Find(name);
		GameObject apple =  go.GetComponent<PieceController>().firstChild;

		apple.GetComponent<Apple>().pieceStatus=PieceStatus.ACTIVE;

		return BehaveResult.Success;
	}

	/// <summary>
	/// Hides the hand, stops its animation and stops the guilty sound.
	/// </summary>
	protected override void specificStopDemo() {
		GameObject hand = GameObject.Find ("Hand");
		hand.renderer.enabled = false;
		hand.animation.Stop ();
		GameObject.Find ("Game").GetComponent<SoundManager>().StopPlayingGuilty();

	}

}
