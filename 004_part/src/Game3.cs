/*
 * Runs one behaviour-tree agent whose action handlers act on the scene pieces named "Barre" plus a
 * number. Start builds the tree and ticks it through AIUpdate at the tree's frequency. Animated
 * actions (MoveAndFocus, Mix) run over two phases sharing the alreadyRun flag: the first tick
 * builds and plays a clip and returns Running, and a later tick after playback removes the clip
 * and returns Success. Other handlers show or hide pieces, spawn and clear falling clones, and
 * pick a receptor. TickChooseReceptorAction must set current_receptor before the Disable or Fit
 * receptor actions tick.
 */
using UnityEngine;
using System.Collections;
using Behave.Runtime;

public class Game3 : Game2, IAgent {


	/// <summary>
	/// Target local coordinates; fields left out of an initializer stay 0.
	/// </summary>
	struct Position {
		public float x,y,z;
	}

	/// <summary>
	/// Targets for MoveAndFocus: the a-th piece of the range goes to positions[a], so the first
	/// piece goes to (350, 0, 1.1).
	/// </summary>
	Position[] positions = new Position[] {
		new Position { x=350, z=1.1f},
		new Position { x=450, y=-150,z=1.1f},
		new Position { x=250, y=-150,z=1.1f}
	};
	/// <summary>
	/// Protected so subclasses' two-phase animations reuse it; because it is one flag, only one
	/// such animation should be mid-run at a time.
	/// </summary>
	protected bool alreadyRun;
	/// <summary>
	/// Counts clones made by the number rain; it picks which clones show the current piece.
	/// </summary>
	private int countActiveClone;
	private string current_receptor;

	/// <summary>
	/// Time.time before which no new clone is spawned; -1 lets the first tick spawn at once.
	/// </summary>
	private float rainTempo = -1;
	private bool dislayExplanation = true;

	//-------------------

	public event TickForward TickIsPiecesNotShakedDecorator;

	// Use this for initialization
	IEnumerator Start ()
	{
		m_Main = BLGamePlay.InstantiateTree( BLGamePlay.TreeType.Game3_Main, this);
		initializeHandler ();
		
		
		// The loop ends when play stops or m_Main becomes null; with Frequency 10 the tree ticks
		// every 0.1 s.
		while( Application.isPlaying && m_Main!=null )
		{
			yield return new WaitForSeconds( 1.0f / m_Main.Frequency);
			AIUpdate();
		}
	}
	public BehaveResult TickMoveAndFocusAction(Tree sender, string ch, float f, IAgent agent, object data) {
		int[] ranges = getNumberRange (sender);
		Debug.Log ("Tick sur MoveAndFocus ");

		// While any clip on this object's Animation plays, report Running so the tree waits.
		if (animation.isPlaying) {
			return BehaveResult.Running;
		}

		 
		// Second phase: the queued clips have finished, so remove them by name to allow re-adding
		// them next run, then notify the dispatcher on the "Game" object.
		if (alreadyRun) { 
			alreadyRun=false;
			for(int i=0;i<ranges.Length;i++) {
			 	animation.RemoveClip ("MoveAndFocus" + ranges [i]);
			 	}
			GameObject.Find ("Game").GetComponent<EventDispatcher> ().OnPiecesOrdered (gameObject);
			return BehaveResult.Success; 
		}

		 

		
		string prefix = "Barre";
		int a = 0;
		for(int i=0;i<ranges.Length;i++) {
				Transform current = GameObject.Find (prefix + ranges[i]).transform; 
				 
				current.GetComponent<PieceController> ().SaveInitialPosition ();
				
				
				// Each piece eases over 2 s from its current local position to its target.
				AnimationCurve curve_x = AnimationCurve.EaseInOut (0, current.localPosition.x, 2.0f, 
			                                                   positions [a].x);
				AnimationCurve curve_y = AnimationCurve.EaseInOut (0, current.localPosition.y, 2.0f, 
			                                                   positions [a].y);
				AnimationCurve curve_z = AnimationCurve.EaseInOut (0, current.localPosition.z, 2.0f, positions [a].z
			                                                   );				
				
				
				
				AnimationClip clip = new AnimationClip(); 
				// The curve path is relative to this object, so each piece must be a child of it
				// for the clip to move it.
				clip.SetCurve ("Barre"+ranges[i], typeof(Transform), "localPosition.x", curve_x);
				clip.SetCurve ("Barre"+ranges[i], typeof(Transform), "localPosition.y", curve_y);
				clip.SetCurve ("Barre"+ranges[i], typeof(Transform), "localPosition.z", curve_z);
				// The event fires at the clip's end (2 s) and calls focusNumber with the piece
				// number; RequireReceiver makes a missing handler an error.
				AnimationEvent ae = new AnimationEvent();
				ae.messageOptions = SendMessageOptions.RequireReceiver;
				ae.time = 2.0f;
				ae.functionName = "focusNumber";
				ae.intParameter = ranges[i];
				clip.AddEvent(ae);
				
				animation.AddClip (clip, "MoveAndFocus"+ranges[i]);
				// Queued clips play one after another, so with three pieces the moves take 6 s in
				// total.
				animation.PlayQueued ("MoveAndFocus"+ranges[i]);
				a++;
			}

		alreadyRun = true;
		return BehaveResult.Running;
	}

	/// <summary>
	/// Plays the piece's own default animation and a sound named from its number, so 3 gives
	/// "number_3".
	/// </summary>
	public void focusNumber(AnimationEvent ae) {
		Animation anim_focus = (Animation)GameObject.Find ("Barre" + ae.intParameter).animation;
		anim_focus.Play ();

		PlaySound ("number_" + ae.intParameter);
	}

	public BehaveResult TickHideAction(Tree sender, string ch, float f, IAgent agent, object data) {
		changeDisplay (sender,ch,false);
		return BehaveResult.Success;


	}
	public BehaveResult TickDisplayAction(Tree sender, string ch, float f, IAgent agent, object data) {
		changeDisplay (sender,ch,true);
		return BehaveResult.Success;
		
	}

	/// <summary>
	/// ch may list several comma-separated names, each expanded by getObjectNames;
	/// GetComponentsInChildren includes the object itself, so its own renderers and colliders are
	/// set too.
	/// </summary>
	public void changeDisplay(Tree sender, string ch, bool value) {
		//  gestion du cas d'une mixture
		string[] ch_mixtures = ch.Split (new char[]{','});
		foreach(string ch_mixture in ch_mixtures) {

			string[] names =getObjectNames(sender,ch_mixture);
			foreach(string name in names) {
				GameObject pin = GameObject.Find(name);
				// Names that match no scene object are skipped.
				if (pin!=null) {
					if (pin.renderer != null ) {
						pin.renderer.enabled = value;
						if(pin.collider != null) {
							pin.collider.enabled= value;
						}
					}
					
					Renderer[] rds = pin.GetComponentsInChildren<Renderer>();
					foreach(Renderer rd in rds) {
						rd.enabled = value;
					}
					
					Collider[] cds = pin.GetComponentsInChildren<Collider>();
					foreach(Collider cd in cds) {
						cd.enabled = value;
					}
				}
				
			}
		}
		
	}

	public BehaveResult TickDisplayBublesAction(Tree sender, string ch, float f, IAgent agent, object data) {

		// Covers the fixed pieces Barre0 to Barre10, eleven in all, and enables each one's bubble
		// sprite renderer.
		for (int i=0;i<=10;i++) {
			GameObject pin = GameObject.Find ("Barre" + i);
			Component sprite = pin.GetComponentInChildren<PieceController>().sprite;
			sprite.renderer.enabled = true;
		}
	

		return BehaveResult.Success;
		
	}

	public BehaveResult TickHidePiecesAction(Tree sender, string ch, float f, IAgent agent, object data) {
		
		// Same eleven pieces; only renderers are turned off, and colliders stay enabled.
		for (int i=0;i<=10;i++) {
			GameObject pin = GameObject.Find ("Barre" + i);
			
	
			
			if (pin.renderer != null) {
				pin.renderer.enabled = false;
			}
			
			
			Renderer[] rds = pin.GetComponentsInChildren<Renderer>();
			foreach(Renderer rd in rds) {
				rd.renderer.enabled = false;
			}
		}
	
		
		return BehaveResult.Success;
		
	}


	public BehaveResult TickRestoreInitialPositionAction(Tree sender, string ch, float f, IAgent agent, object data) {
		string[] names =getObjectNames(sender,ch);
		
		foreach(string name in names) {
			GameObject pin = GameObject.Find (name);
			pin.GetComponent<PieceController> ().RestoreInitialPosition ();
			
		}
		return BehaveResult.Success;
		
	}
	/// <summary>
	/// Stores each named piece's position for a later TickRestoreInitialPositionAction.
	/// </summary>
	public BehaveResult TickSaveInitialPositionAction(Tree sender, string ch, float f, IAgent agent, object data) {
		string[] names =getObjectNames(sender,ch);
		
		foreach(string name in names) {
			GameObject pin = GameObject.Find (name);
			pin.GetComponent<PieceController> ().SaveInitialPosition ();
			
		}
		return BehaveResult.Success;
		
	}
	
	
	public BehaveResult TickStartRainAction(Tree sender, string ch, float f, IAgent agent, object data) {
		GameObject ps = GameObject.Find("Bubbles");
		
		ps.GetComponent<ParticleSystem>().Play();
		return BehaveResult.Success;
	}

	
	public BehaveResult TickStopRainAction(Tree sender, string ch, float f, IAgent agent, object data) {
		GameObject ps = GameObject.Find("Bubbles");
		
		ps.GetComponent<ParticleSystem>().Stop();
		
		return BehaveResult.Success;
	}
	
	/// <summary>
	/// Spawns one clone per interval of f seconds and always returns Running, so the rain lasts
	/// until the tree leaves this node.
	/// </summary>
	public BehaveResult TickStartNumberRainAction(Tree sender, string ch, float f, IAgent agent, object data) {
		
		if (rainTempo>Time.time) {
			return BehaveResult.Running;
		}
		string current_piece = gameObject.GetComponent<ValueManager>().getVariable("current_piece");
		string object_name=string.Empty;
		// With countActiveClone at 0, 5, 10 and so on, the clone is the current piece; otherwise a
		// random Barre0 to Barre9, since the integer Random.Range excludes 10.
		if (countActiveClone%5==0) {
			object_name=current_piece;
			} else {
		     int j = Random.Range (0, 10);
		     object_name = "Barre" + j;
			}
		countActiveClone++;
		GameObject go = GameObject.Find  (object_name);
		GameObject clone = Instantiate (go) as GameObject;
		clone.tag = "clone";
		// A random pick that equals the current piece also gets BubleBehaviour.
		if (object_name.CompareTo(current_piece)==0) {
			clone.AddComponent<BubleBehaviour>();
			} else {
			clone.AddComponent<BubleInactive>();
			clone.GetComponent<PieceBehaviour>().enabled=false;
			}
		
		// With f = 0.5 the next clone appears half a second after this one.
		rainTempo = Time.time + f;
		return BehaveResult.Running;
	}


	public BehaveResult TickStopNumberRainAction(Tree sender, string ch, float f, IAgent agent, object data) {
		
		
		// Removes every scene object tagged "clone", which includes all rain clones.
		GameObject[] go_list = GameObject.FindGameObjectsWithTag ("clone");
		foreach (GameObject go in go_list) {
			Destroy (go);
		}

		
		return BehaveResult.Success;
	}


	public BehaveResult TickMixPiecesAction (Tree sender, string ch, float f, IAgent agent, object data)
	{
		// "$current_range" selects the default "Barre" prefix; any other value is used as the
		// prefix.
		if (ch.CompareTo("$current_range")==0) {
			return TickMixPiecesInnerAction(sender, "Barre", f, agent, data) ;
			}
		return TickMixPiecesInnerAction(sender, ch, f, agent, data) ;
	}
	public BehaveResult TickMixPiecesInnerAction (Tree sender, string ch, float f, IAgent agent, object data)
	{
		int[] ranges = getNumberRange (sender);
		if (animation.isPlaying) {
			return BehaveResult.Running;
		}
		
		if (alreadyRun) { 
			alreadyRun=false;
			animation.RemoveClip ("Mix");
			return BehaveResult.Success; 
		}		
		
		Debug.Log ("TickMix Piece " + ch + " " + ranges [0] + "-"+ranges[ranges.Length-1]);


		

		string prefix = "Barre";
		if (ch != null && ch.Length >0) {
			prefix=ch;		
		}
		
		GameObject[] origKeys = new GameObject[ranges.Length];
		GameObject[] destKeys = new GameObject[ranges.Length];
		
		for(int i=0;i<ranges.Length;i++) {
			origKeys[i] = GameObject.Find (prefix + ranges [i]);
			destKeys[i] = origKeys[i]; 
		}
		
		
		
		
		// 3n random swaps give each piece another piece's position as destination; a swap with
		// ind1 equal to ind2 changes nothing, so a piece can stay in place.
		for(int i=0;i<ranges.Length*3;i++) {
			int ind1 = Random.Range (0,ranges.Length);
			int ind2 = Random.Range (0,ranges.Length);
			
			GameObject tmp = destKeys[ind1];
			destKeys[ind1] = destKeys[ind2];
			destKeys[ind2] = tmp;
		}
		
		AnimationClip clip = new AnimationClip(); 
		for(int i=0;i<ranges.Length;i++) {
			GameObject go1 = origKeys[i];
			GameObject go2 = destKeys[i];
			
			// Each piece eases over 1 s from its own position to its destination piece's position.
			AnimationCurve curve_x = AnimationCurve.EaseInOut (0, go1.transform.localPosition.x, 1.0f, 
			                                                   go2.transform.localPosition.x);
			AnimationCurve curve_y = AnimationCurve.EaseInOut (0, go1.transform.localPosition.y, 1.0f, 
			                                                   go2.transform.localPosition.y);
			AnimationCurve curve_z = AnimationCurve.EaseInOut (0, go1.transform.localPosition.z, 1.0f, 
			                                                   go1.transform.localPosition.z);
			
			clip.SetCurve (prefix+ranges[i], typeof(Transform), "localPosition.x", curve_x);
			clip.SetCurve (prefix+ranges[i], typeof(Transform), "localPosition.y", curve_y);
			clip.SetCurve (prefix+ranges[i], typeof(Transform), "localPosition.z", curve_z);
		}
		
		animation.AddClip (clip, "Mix");
		animation.Play ("Mix");
		alreadyRun = true;

		return BehaveResult.Running;
	}


	/// <summary>
	/// Picks a random receptor from the comma list, but if it matches the previous one it takes the
	/// next in the list cyclically: with "A,B,C", previous B and r = 1, the result is C. With a
	/// single entry the same receptor repeats.
	/// </summary>
	public BehaveResult TickChooseReceptorAction(Tree sender, string ch, float f, IAgent agent, object data) {
		string[] receptors = ch.Split(new char[] {','});
		int r = Random.Range (0, receptors.Length);
		if (current_receptor == null) {
			current_receptor = receptors[r];

		} else {
			if (current_receptor.CompareTo(receptors[r])==0) {
				current_receptor = receptors[(r+1)%receptors.Length];
				} else {
				current_receptor = receptors[r];
				}
		}
		// Published to ValueManager so other actions can resolve "current_receptor".
		gameObject.GetComponent<ValueManager>().addVariable("current_receptor", current_receptor);
		return BehaveResult.Success;
	}

	public BehaveResult TickDisableReceptorAction(Tree sender, string ch, float f, IAgent agent, object data) {
		PieceController currrent = GameObject.Find(current_receptor).GetComponent<PieceController>() ;
		currrent.changeStatus(PieceStatus.INACTIVE);
		return BehaveResult.Success;
		}

	/// <summary>
	/// ch may contain variables that ValueManager replaces; the receptor takes the mixture's
	/// dragKey and becomes ACTIVE.
	/// </summary>
	public BehaveResult TickFitReceptorAction(Tree sender, string ch, float f, IAgent agent, object data) {
		string name_mixture = GetComponent<ValueManager>().replaceVariables(ch);
		PieceController mixture = GameObject.Find(name_mixture).GetComponent<PieceController>() ;
		
		PieceController currrent = GameObject.Find(current_receptor).GetComponent<PieceController>() ;
		currrent.dragKey = mixture.dragKey;
		currrent.changeStatus(PieceStatus.ACTIVE);
		return BehaveResult.Success;
	}
	protected override void ResetDeleguate()
	{
		Debug.Log("Reset compteur sur Game2");
		base.ResetDeleguate();
	}


}
