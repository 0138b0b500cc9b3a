using UnityEngine;
using System.Collections;
using Behave.Runtime;

/// <summary>
/// Game level where the bars are mixed and the child puts them back in order on their receptors;
/// the chicken jumps on each receptor as it is completed, then up the bars to the perch. Bars
/// Barre1 to Barre10 are children of this object; the receptor of a bar is "Receptor" and its
/// dragKey. Each receptor runs its own Game1_Receptor tree (Receptor).
/// </summary>
public class Game1 : GamePlayManager, IAgent {

	/// <summary>
	/// The JumpChicken nodes of the trees, which the chicken's JumpChicken joins.
	/// </summary>
	public event TickForward TickJumpChickenAction;

	private float feathersEnd;

	// Use this for initialization
	IEnumerator Start ()
	{
		m_Main = BLGamePlay.InstantiateTree( BLGamePlay.TreeType.Game1_Main, this);
		// An event is no method for the tree to find by name: the JumpChicken nodes are bound here.
		m_Main.SetTickForward((int)BLGamePlay.ActionType.JumpChicken, new TickForward(jumpChicken));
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
	/// A skipped demo leaves the bars where they are.
	/// </summary>
	protected override void specificStopDemo()
	{
		animation.Stop();
	}

	protected override void ResetDeleguate()
	{
	}

	private BehaveResult jumpChicken(Tree sender, string ch, float f, IAgent agent, object data)
	{
		return TickJumpChickenAction(sender, ch, f, agent, data);
	}

	private GameObject getReceptor(string piece)
	{
		return GameObject.Find("Receptor" + GameObject.Find(piece).GetComponent<PieceController>().dragKey);
	}

	/// <summary>
	/// Moves each named bar to the given place in one second.
	/// </summary>
	private BehaveResult move(string name, string[] pieces, Vector3[] places)
	{
		Debug.Log(name + " " + string.Join(",", pieces));
		AnimationClip clip = new AnimationClip();
		for (int i = 0; i < pieces.Length; i++) {
			Vector3 from = GameObject.Find(pieces[i]).transform.localPosition;
			clip.SetCurve(pieces[i], typeof(Transform), "localPosition.x", AnimationCurve.EaseInOut(0, from.x, 1, places[i].x));
			clip.SetCurve(pieces[i], typeof(Transform), "localPosition.y", AnimationCurve.EaseInOut(0, from.y, 1, places[i].y));
		}
		animation.AddClip(clip, name);
		animation.Play(name);
		return BehaveResult.Success;
	}

	/// <summary>
	/// Running while the bars move.
	/// </summary>
	private BehaveResult moved()
	{
		return animation.isPlaying ? BehaveResult.Running : BehaveResult.Success;
	}

	/// <summary>
	/// Mixes the bars of the range ("$current_range", or "1-5"): each goes 300 below the receptor
	/// of another one, picked at random.
	/// </summary>
	public BehaveResult InitShakePiecesAction(Tree sender, string ch, float f, IAgent agent, object data)
	{
		string[] pieces = getObjectNames(sender, "Barre[" + ch + "]");
		Vector3[] places = new Vector3[pieces.Length];
		for (int i = 0; i < pieces.Length; i++) {
			int j = Random.Range(0, i + 1);
			places[i] = places[j];
			places[j] = getReceptor(pieces[i]).transform.position + new Vector3(0, -300, 0);
		}
		return move("Shake", pieces, places);
	}

	public BehaveResult TickShakePiecesAction(Tree sender, string ch, float f, IAgent agent, object data)
	{
		return moved();
	}

	/// <summary>
	/// Puts the bars of the range ("1-5") on their receptors.
	/// </summary>
	public BehaveResult InitOrderPiecesAction(Tree sender, string ch, float f, IAgent agent, object data)
	{
		return order(getObjectNames(sender, "Barre[" + ch + "]"));
	}

	public BehaveResult TickOrderPiecesAction(Tree sender, string ch, float f, IAgent agent, object data)
	{
		return moved();
	}

	/// <summary>
	/// Puts the named bar ("Barre3") on its receptor.
	/// </summary>
	public BehaveResult InitOrderPieceAction(Tree sender, string ch, float f, IAgent agent, object data)
	{
		return order(getObjectNames(sender, ch));
	}

	public BehaveResult TickOrderPieceAction(Tree sender, string ch, float f, IAgent agent, object data)
	{
		return moved();
	}

	private BehaveResult order(string[] pieces)
	{
		Vector3[] places = new Vector3[pieces.Length];
		for (int i = 0; i < pieces.Length; i++)
			places[i] = getReceptor(pieces[i]).transform.position;
		return move("Order", pieces, places);
	}

	/// <summary>
	/// Waits until the receptor of the range's last bar is completed.
	/// </summary>
	public BehaveResult TickIsLastCompleteAction(Tree sender, string ch, float f, IAgent agent, object data)
	{
		string[] pieces = getObjectNames(sender, "Barre[" + ch + "]");
		PieceController last = getReceptor(pieces[pieces.Length - 1]).GetComponent<PieceController>();
		return last.status == PieceStatus.COMPLETED ? BehaveResult.Success : BehaveResult.Running;
	}

	public BehaveResult TickPiecesOrderedAction(Tree sender, string ch, float f, IAgent agent, object data)
	{
		GetComponent<EventDispatcher>().OnPiecesOrdered(gameObject);
		return BehaveResult.Success;
	}

	/// <summary>
	/// The feathers of the named object ("Perchoir") fly for f seconds.
	/// </summary>
	public BehaveResult InitEmitFeathersAction(Tree sender, string ch, float f, IAgent agent, object data)
	{
		GameObject.Find(ch).GetComponent<ParticleSystem>().Play();
		feathersEnd = Time.time + f;
		return BehaveResult.Success;
	}

	public BehaveResult TickEmitFeathersAction(Tree sender, string ch, float f, IAgent agent, object data)
	{
		if (Time.time < feathersEnd)
			return BehaveResult.Running;
		GameObject.Find(ch).GetComponent<ParticleSystem>().Stop();
		return BehaveResult.Success;
	}
}
