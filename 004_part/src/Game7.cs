/*
 * Extends Game5 with its own tree and adds actions that swap a piece's tk2d sprite and run an
 * AnimationPlayerL. A successful drop plays the "bellement" sound instead of the horse approval.
 * Stopping the demo does nothing here.
 */
using UnityEngine;
using System.Collections;
using Behave.Runtime;

public class Game7 :Game5 {
	//-------------------
	// Use this for initialization
	IEnumerator Start ()
	{
		m_Main = BLGamePlay.InstantiateTree( BLGamePlay.TreeType.game7_Main, this);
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
	public BehaveResult TickChangeSpriteAction(Tree sender, string ch, float f, IAgent agent, object data) {

		// ch holds "piece,sprite", and both parts go through variable replacement.
		string[] objectIds = ch.Split(new char[] {','});

		string name_object =  GetComponent<ValueManager>().replaceVariables(objectIds[0]);
		string name_sprite =  GetComponent<ValueManager>().replaceVariables(objectIds[1]);
		
		Debug.Log ("Tick change sprite : Recuperation piece " + name_object + " sprite:" + name_sprite);
		PieceController pc = GameObject.Find(name_object).GetComponent<PieceController>();

	  	tk2dSprite sprite = pc.GetComponent<tk2dSprite>();
		sprite.spriteId = sprite.GetSpriteIdByName (name_sprite);
		return BehaveResult.Success;
	}

	public BehaveResult TickPlayAnimationAction(Tree sender, string ch, float f, IAgent agent, object data) {

		GameObject go = GameObject.Find(ch);

		AnimationPlayerL ana = go.GetComponent<AnimationPlayerL>();

		// The player's result is returned as is, so it decides whether the node keeps Running.
		return ana.PlayAnimation();
	
	}

	public override void specificOnDropSuccess (GameObject go)
	{
		GetComponent<SoundManager>().playOneShoot("bellement");
	}

	/// <summary>
	/// The empty override replaces Game5's, which stopped this object's animation.
	/// </summary>
	protected override void specificStopDemo() {

	}


}
