using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Behave.Runtime;

/// <summary>
/// Game level where the hand counts the bars, the child touches the number asked, and a sheep runs
/// and stays shown with its number for each number found. Base of Game3 and Game4.
/// </summary>
public class Game2 : GamePlayManager, IAgent {

	/// <summary>
	/// Two-phase flags of FocusNumberSequence and RunSheep: set when the clip is started, cleared on
	/// the tick after it ended, which then reports Success.
	/// </summary>
	private bool sequenceRun;
	private bool sheepRun;

	/// <summary>
	/// The sheep shown by DisplaySheep in this level, hidden again when the level is reset.
	/// </summary>
	private List<GameObject> shownSheep = new List<GameObject>();

	// Use this for initialization
	IEnumerator Start ()
	{
		m_Main = BLGamePlay.InstantiateTree( BLGamePlay.TreeType.Game2_Main, this);
		initializeHandler ();

		// One tick every 1 / Frequency seconds.
		while( Application.isPlaying && m_Main!=null )
		{
			yield return new WaitForSeconds( 1.0f / m_Main.Frequency);
			AIUpdate();
		}
	}

	#region IAgent Members

	public void Reset(Tree sender)
	{
	}

	/// <summary>
	/// Always picks the first ID offered.
	/// </summary>
	public int SelectTopPriority(Tree sender, params int[] IDs)
	{
		return IDs[0];
	}
	#endregion

	/// <summary>
	/// The demo is the hand counting: stopping it hides the hand and stops its clip.
	/// </summary>
	protected override void specificStopDemo()
	{
		GameObject hand = GameObject.Find("Hand");
		hand.renderer.enabled = false;
		hand.animation.Stop();
	}

	/// <summary>
	/// A new level starts without the sheep of the last one.
	/// </summary>
	protected override void ResetDeleguate()
	{
		foreach (GameObject sheep in shownSheep)
			sheep.renderer.enabled = false;
		shownSheep.Clear();
	}

	//-------------------

	/// <summary>
	/// The hand counts the bars of the context's range, e.g. Barre1 to Barre4 in Number1To4.
	/// </summary>
	public BehaveResult TickCountNumbersAction(Tree sender, string ch, float f, IAgent agent, object data)
	{
		int[] range = getNumberRange(sender);
		return GameObject.Find("Hand").GetComponent<Hand>().CountNumbers(range[0], range[range.Length - 1]);
	}

	/// <summary>
	/// Focuses the numbers of the range one a second, in the range's order (the order they are then
	/// asked in), and returns Running until the last one was focused.
	/// </summary>
	public BehaveResult TickFocusNumberSequenceAction(Tree sender, string ch, float f, IAgent agent, object data)
	{
		if (animation.isPlaying)
			return BehaveResult.Running;
		if (sequenceRun) {
			sequenceRun = false;
			animation.RemoveClip("FocusNumberSequence");
			return BehaveResult.Success;
		}

		int[] range = getNumberRange(sender);
		AnimationClip clip = new AnimationClip();
		for (int i = 0; i < range.Length; i++) {
			AnimationEvent ae = new AnimationEvent();
			ae.messageOptions = SendMessageOptions.RequireReceiver;
			ae.time = i + 1;
			ae.functionName = "focusNumber";
			ae.intParameter = range[i];
			clip.AddEvent(ae);
		}
		animation.AddClip(clip, "FocusNumberSequence");
		animation.Play("FocusNumberSequence");
		sequenceRun = true;
		return BehaveResult.Running;
	}

	/// <summary>
	/// Called by the FocusNumberSequence events: intParameter is the number, e.g. 3 plays Barre3
	/// and the sound "number_3".
	/// </summary>
	public void focusNumber(AnimationEvent ae)
	{
		GameObject.Find("Barre" + ae.intParameter).animation.Play();
		PlaySound("number_" + ae.intParameter);
	}

	/// <summary>
	/// The sheep runs its clip; Running until it ended, then it hides.
	/// </summary>
	public BehaveResult TickRunSheepAction(Tree sender, string ch, float f, IAgent agent, object data)
	{
		GameObject sheep = GameObject.Find("Sheep");
		if (sheep.animation.isPlaying)
			return BehaveResult.Running;
		if (sheepRun) {
			sheepRun = false;
			sheep.renderer.enabled = false;
			return BehaveResult.Success;
		}
		sheep.renderer.enabled = true;
		sheep.animation.Play();
		sheepRun = true;
		return BehaveResult.Running;
	}

	/// <summary>
	/// Shows the sheep of the number found, e.g. Sheep3 for 3, until the level is reset.
	/// </summary>
	public BehaveResult TickDisplaySheepAction(Tree sender, string ch, float f, IAgent agent, object data)
	{
		GameObject sheep = GameObject.Find("Sheep" + currentNumber);
		sheep.renderer.enabled = true;
		shownSheep.Add(sheep);
		return BehaveResult.Success;
	}
}
