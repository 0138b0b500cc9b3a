/*
 * Runs a picture-puzzle game from a behaviour tree: Start builds the main tree with this object as
 * its agent and ticks it on a coroutine, and the tree calls back into the Tick...Action and
 * Tick...Decorator methods here. The event handlers only raise flags (changePuzzleImage,
 * reloadPuzzleImage, runPuzzle). The matching Consume actions return Running until their flag is
 * set, then clear it and return Success, so several events before a tick count as one. loadPuzzle
 * swaps the puzzle instance under PuzzleSupport, and distributePieces shuffles its tagged pieces
 * onto stack objects. TickClearOutlinesAction records the solved image in PlayerPrefs.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Behave.Runtime;

public class Puzzle : GamePlayManager,IAgent
{
	int currentImage;
	public string[] puzzleImagesName;
	/// <summary>
	/// Name of the active puzzle: loadPuzzle picks the prefab by it, the same string is the tag
	/// used to find its pieces, and the decorator compares against it.
	/// </summary>
	public string currentPuzzle="Puzzle3";
	/// <summary>
	/// Prefab instantiated by TickPuzzleCongratulationAction.
	/// </summary>
	public GameObject luluPuzzle;
	/// <summary>
	/// The five puzzle prefabs; loadPuzzle chooses one by matching currentPuzzle against "Puzzle1"
	/// to "Puzzle5".
	/// </summary>
	public GameObject puzzle1;
	public GameObject puzzle2;
	public GameObject puzzle3;
	public GameObject puzzle4;
	public GameObject puzzle5;
	/// <summary>
	/// Raised by the event handlers or changePuzzle and cleared by the matching Consume action.
	/// </summary>
	bool changePuzzleImage;
	bool reloadPuzzleImage;
	bool runPuzzle;
	/// <summary>
	/// Guard for distributePieces; loadPuzzle resets it so each loaded puzzle is dealt once.
	/// </summary>
	bool pieceDistributed;

	// Use this for initialization
	IEnumerator  Start() {
		// The agent passed here is this object, so the tree's action and decorator nodes resolve
		// to the Tick methods of this class.
		m_Main = BLCommonGamePlay.InstantiateTree(BLCommonGamePlay.TreeType.MAIN, this);
		initializeHandler();
		// Ticks every 1/Frequency seconds until play stops or m_Main becomes null; for example, a
		// frequency of 4 gives one tick each 0.25 s.
		while (Application.isPlaying && m_Main != null)
		{
			// The wait comes before the tick, so the first tick happens one interval after Start.
			yield return new WaitForSeconds(1.0f / m_Main.Frequency);
			AIUpdate();
		}
	}
	
	private void AIUpdate()
	{	
		m_Main.Tick();		  
	}			

	protected override void ResetDeleguate()
	{
	}

	public void Reset(Tree sender)
	{
	}
	
	/// <summary>
	/// Always returns the first ID, so a priority choice follows the listed order.
	/// </summary>
	public int SelectTopPriority(Tree sender, params int[] IDs)
	{
		return IDs[0];
	}

	BehaveResult IAgent.Tick(Tree sender, bool init)
	{
		return Tick(sender, init);
	}
	
	protected void initializeHandler() {
		// Runs the base handler setup first, then subscribes the puzzle events on the
		// EventDispatcher attached to this same GameObject.
		base.initializeHandler ();
		EventDispatcher eventHandler = this.gameObject.GetComponent<EventDispatcher>();
		eventHandler.ChangePuzzle += OnChangePuzzle;
		eventHandler.ReloadPuzzle += OnReloadPuzzle;
		eventHandler.RunPuzzle += OnRunPuzzle;
	}

	protected override int[] getNumberRange(Tree sender){
		// Delegates to the shared context manager, which receives the tree that asked.
		return CommonGamePlayBuild.CommonContextManager.getNumberRange(sender);
	}

	//--------------------------------------------------------------------
	public void OnChangePuzzle(GameObject go)
	{
		changePuzzleImage = true;
	}

	public void OnReloadPuzzle(GameObject go)
	{
		reloadPuzzleImage = true;
		Debug.Log("Reload puzzle");
	}

	//--------------------------------------------------------------------
	public void OnRunPuzzle(GameObject go)
	{
		runPuzzle = true;
		Debug.Log("Run puzzle");
	}

	public BehaveResult TickIsPuzzleActiveDecorator(Tree sender, string ch,float f,IAgent agent,object data)
	{
		// Succeeds only when the node's string argument equals currentPuzzle (CompareTo returns
		// 0), so a branch can be limited to one puzzle.
		if(this.currentPuzzle.CompareTo(ch)==0)
		   return BehaveResult.Success;
		else
			return BehaveResult.Failure;
	}

	public BehaveResult TickConsumeRunPuzzleAction(Tree sender, string ch,float f,IAgent agent,object data)
	{
		// Consumes the flag: the first tick after OnRunPuzzle or TickRunPuzzleAction succeeds, and
		// later ticks return Running again until the flag is raised anew.
		if(this.runPuzzle)
		{
			this.runPuzzle = false;
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}


	public BehaveResult TickConsumeChangePuzzleAction(Tree sender, string ch,float f,IAgent agent,object data)
	{
		if(this.changePuzzleImage)
		{
			this.changePuzzleImage = false;
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}

	public void changePuzzle(string newPuzzle)
	{
		// Nothing is rebuilt here; the raised reload flag lets TickConsumeReloadPuzzleAction
		// succeed on a later tree tick.
		currentPuzzle = newPuzzle;
		reloadPuzzleImage = true;
	}

	public BehaveResult TickConsumeReloadPuzzleAction(Tree sender, string ch,float f,IAgent agent,object data)
	{
		if(this.reloadPuzzleImage)
		{
			Debug.Log("Consume Reload puzzle");
			this.reloadPuzzleImage = false;
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}

	/// <summary>
	/// Puts the texture held by the PuzzleImage object on the material of every object carrying the
	/// given tag.
	/// </summary>
	void applyCurrentPuzzleImage(string tag)
	{
		Texture2D puzzleTexture = GameObject.Find("PuzzleImage").GetComponent<PuzzleImage>().puzzleImage;
		
		foreach(GameObject go in GameObject.FindGameObjectsWithTag(tag))
		{	
			Debug.Log("Apply new texture on"+ go.name);
			// Reading renderer.material gives each piece its own material instance, so the texture
			// is set per piece rather than on a shared material.
			go.renderer.material.mainTexture = puzzleTexture;					
		}

	}

	public BehaveResult TickApplyPuzzleImageAction(Tree sender,string ch,float f,IAgent agent,object data)
	{
		// Returns Running until an object named PuzzleImage exists, so the texture is applied only
		// once the image is present.
		if(GameObject.Find("PuzzleImage") == null)
		{
			return BehaveResult.Running;
		}

		GameObject oldTexture = GameObject.Find("oldTexture");
		string[] sch = ch.Split(',');

		// Here the tag comes from the tree's active context name, whereas loadPuzzle uses the
		// puzzle name.
		applyCurrentPuzzleImage(CommonGamePlayBuild.CommonContextManager.getContextName(sender));
		Destroy(oldTexture);
		return BehaveResult.Success;
	}

	/// <summary>
	/// Running the puzzle
	/// </summary>
	public BehaveResult TickRunPuzzleAction(Tree sender,string ch,float f,IAgent agent,object data)
	{
		// Raises the same flag as OnRunPuzzle, so a following TickConsumeRunPuzzleAction succeeds
		// without an outside event.
		runPuzzle = true;
		return BehaveResult.Success;
	}

	public BehaveResult TickLoadPuzzleAction(Tree sender,string ch,float f,IAgent agent,object data)
	{
		loadPuzzle(ch);
		return BehaveResult.Success;
	}

	/// <summary>
	/// load the puzzle game design
	/// </summary>
	public void loadPuzzle(string ch)
	{
		string fullPuzzleName = this.currentPuzzle;
		
		ResetLevel ();
		
		GameObject puzzleSupport = GameObject.Find("PuzzleSupport");
		
		// Empties the list of waiting pieces shared by all stacks before the old puzzle goes, so
		// no stack pops a piece from it.
		PuzzlePieceStack.clearAllPieces();
		
		// Only the first name found, in order Puzzle1 to Puzzle5, is destroyed, so each call
		// removes at most one old instance.
		if(GameObject.Find("Puzzle1"))
			Destroy(GameObject.Find("Puzzle1"));
		else if(GameObject.Find("Puzzle2"))
			Destroy(GameObject.Find("Puzzle2"));
		else if(GameObject.Find("Puzzle3"))
			Destroy(GameObject.Find("Puzzle3"));
		else if(GameObject.Find("Puzzle4"))
			Destroy(GameObject.Find("Puzzle4"));
		else if(GameObject.Find("Puzzle5"))
			Destroy(GameObject.Find("Puzzle5"));

		// Stays null if currentPuzzle matches none of the five names.
		GameObject newPuzzle = null;

		if(fullPuzzleName.CompareTo("Puzzle1") == 0)
		{
			newPuzzle = Instantiate(puzzle1) as GameObject;
			// Renaming drops Unity's "(Clone)" suffix, so the Find calls above and clearPuzzle can
			// locate the instance by puzzle name.
			newPuzzle.name = fullPuzzleName;
		}
		else if(fullPuzzleName.CompareTo("Puzzle2") == 0)
		{
			newPuzzle = Instantiate(puzzle2) as GameObject;
			newPuzzle.name = fullPuzzleName;
		}
		else if(fullPuzzleName.CompareTo("Puzzle3") == 0)
		{
			newPuzzle = Instantiate(puzzle3) as GameObject;
			newPuzzle.name = fullPuzzleName;
		}
		else if(fullPuzzleName.CompareTo("Puzzle4") == 0)
		{
			newPuzzle = Instantiate(puzzle4) as GameObject;
			newPuzzle.name = fullPuzzleName;
		}
		else if(fullPuzzleName.CompareTo("Puzzle5") == 0)
		{
			newPuzzle = Instantiate(puzzle5) as GameObject;
			newPuzzle.name = fullPuzzleName;
		}
		
		newPuzzle.transform.parent = puzzleSupport.transform;

		string[] sch = ch.Split (',');
		
		// Cleared so the next distributePieces call deals the new pieces instead of returning
		// early.
		pieceDistributed = false;
		
		// Textures every object tagged with the puzzle name, which means the pieces of the new
		// instance.
		applyCurrentPuzzleImage(fullPuzzleName);
	}

	public BehaveResult TickPuzzleCongratulationAction(Tree sender,string ch,float f,IAgent agent,object data)
	{
		clearOutline();
		GameObject luluPuzzleGo = Instantiate(luluPuzzle) as GameObject;
		luluPuzzleGo.name = "luluPuzzle";
		return BehaveResult.Success;
	}

	public BehaveResult TickDistributePuzzlePieceAction(Tree sender,string ch,float f,IAgent agent,object data)
	{
		distributePieces(ch);
		return BehaveResult.Success;
	}

	public void distributePieces(string ch)
	{
		// Once the pieces are dealt, further calls do nothing until loadPuzzle resets the flag.
		if(pieceDistributed)
			return;

		// ch is a comma list whose second item names the tag of the stack objects; for example,
		// "[$current_range],Position" gives the tag "Position".
		string[] sch = ch.Split (',');

		GameObject[] puzzlePicesGo = GameObject.FindGameObjectsWithTag(currentPuzzle);

		// Shuffles by swapping two random slots three times per object; 12 tagged objects give 36
		// swaps. The integer Random.Range excludes its upper bound, so both indexes stay inside
		// the array.
		for(int i=0;i<(puzzlePicesGo.Length)*3;i++)
		{
			int p1 = UnityEngine.Random.Range(0, puzzlePicesGo.Length);
			int p2 = UnityEngine.Random.Range(0, puzzlePicesGo.Length);
			GameObject temp = puzzlePicesGo[p1];
			puzzlePicesGo[p1] = puzzlePicesGo[p2];
			puzzlePicesGo[p2] = temp;
		}
		
		
		int index = 0;

		PuzzlePieceStack.clearAllPieces ();

		GameObject[] puzzleStackPiecesGo = GameObject.FindGameObjectsWithTag(sch[1]);

		// Deals the pieces round-robin and skips the one named Background: with 3 stacks, pieces
		// 0, 3 and 6 go to the first stack and 1, 4 and 7 to the second.
		foreach(GameObject go in puzzlePicesGo)
		{
			if(go.name != "Background")
			{
				// index counts only the dealt pieces, so Background does not shift the rotation.
				puzzleStackPiecesGo[index%puzzleStackPiecesGo.Length].GetComponent<PuzzlePieceStack>().pushPiece(go);
				index++;
			}
		}
		
		pieceDistributed = true;
	}

	public BehaveResult TickClearOutlinesAction(Tree sender,string ch,float f,IAgent agent,object data)
	{
		clearOutline();
		PuzzleImage currentImage = GameObject.Find("PuzzleImage").GetComponent<PuzzleImage>();
		Debug.Log("Positionnement Ã\u00A0 rÃ©solu sur"+currentImage.puzzleImage.name);
		// The solved state is stored under the texture's name with the value "true". The object
		// with that same name then gets ValidatePuzzle.
		PlayerPrefs.SetString(currentImage.puzzleImage.name,"true");
		PlayerPrefs.Save();
		GameObject.Find(currentImage.puzzleImage.name).GetComponent<ChoosePuzzle>().ValidatePuzzle();
		return BehaveResult.Success;
	}

	public void clearOutline()
	{
		// Every tagged piece except Background must carry a RageSpline. RefreshMesh rebuilds the
		// mesh so the removed outline becomes visible.
		GameObject[] puzzlePicesGo = GameObject.FindGameObjectsWithTag(currentPuzzle);
		
		foreach(GameObject go in puzzlePicesGo)
		{
			if(go.name != "Background")
			{
				RageSpline rageSpline = go.GetComponent<RageSpline>();
				rageSpline.SetOutline(RageSpline.Outline.None);
				rageSpline.RefreshMesh();
			}
		}
	}

	public void clearPuzzle()
	{
		// Finds the instance by the name that loadPuzzle gave it.
		Destroy( GameObject.Find(currentPuzzle) );
	}

	public void restorePuzzle()
	{
		PuzzlePieceStack.clearAllPieces();
	}

	protected override void specificStopDemo()
	{
	}
	
	public override CommonGamePlayBuild.CommonContextManager getContext()
	{
		// Each call returns a new manager instance.
		return new CommonGamePlayBuild.CommonContextManager();
	}
	
	public override string getContextName(Tree sender)
	{
		// Casts the active context to BLCommonGamePlay.ContextType and returns the enum name; a
		// value with no named member comes back as its number in text.
		return ((BLCommonGamePlay.ContextType)sender.ActiveContext).ToString();
	}
}
