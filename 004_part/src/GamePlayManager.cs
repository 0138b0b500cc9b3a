using UnityEngine;
using System.Collections.Generic;
using Behave.Runtime;

/// <summary>
/// Base of the scene agents (Menu, Puzzle and the games), carried by the "Game" object with its
/// EventDispatcher, ValueManager and SoundManager. It runs the scene's tree in m_Main and holds the
/// actions and decorators that the games' trees share, bound by name (Tick&lt;Name&gt;Action,
/// Tick&lt;Name&gt;Decorator) when a tree is built for the agent.
/// </summary>
public abstract class GamePlayManager : MonoBehaviour {

	protected Tree m_Main;

	/// <summary>
	/// The number chosen last, and the index in the context's range of the next one to choose.
	/// </summary>
	protected int currentNumber;
	protected int currentIndex;

	private int errors;
	private int consumeCount;
	private int dropSuccessCount;
	private bool touchSuccess;
	private bool guiGone;
	private bool skipDemo;
	private float waitFireEnd = -1;
	private List<string> endedLevels = new List<string>();
	private string playingLevel;

	/// <summary>
	/// The games' contexts are BLGamePlay's; Menu and Puzzle give their own.
	/// </summary>
	public virtual CommonGamePlayBuild.CommonContextManager getContext()
	{
		return new ContextManager();
	}

	public virtual string getContextName(Tree sender)
	{
		return ContextManager.getContextName(sender);
	}

	protected virtual int[] getNumberRange(Tree sender)
	{
		return ContextManager.getNumberRange(sender);
	}

	protected abstract void specificStopDemo();
	protected abstract void ResetDeleguate();

	/// <summary>
	/// Game-specific reaction to a piece dropped on its receptor.
	/// </summary>
	public virtual void specificOnDropSuccess(GameObject go)
	{
	}

	/// <summary>
	/// Listens to the scene's events that the Consume actions wait for, and counts the wrong
	/// drops and touches as errors.
	/// </summary>
	protected void initializeHandler()
	{
		EventDispatcher ed = GetComponent<EventDispatcher>();
		ed.GuiGone += go => guiGone = true;
		ed.SkipDemo += go => skipDemo = true;
		ed.TouchSuccess += go => touchSuccess = true;
		ed.DropSuccess += go => { dropSuccessCount++; specificOnDropSuccess(go); };
		ed.DropFailure += go => errors++;
		ed.TouchFailure += go => errors++;
	}

	protected void AIUpdate()
	{
		m_Main.Tick();
	}

	/// <summary>
	/// Fallback for nodes without a dedicated handler: logs the node and reports Success.
	/// </summary>
	public BehaveResult Tick(Tree sender, bool init)
	{
		Debug.Log("Got Ticked by unhandled" + ((BLGamePlay.IsAction(sender.ActiveID)) ? "Action : " + ((BLGamePlay.ActionType)sender.ActiveID).ToString() : "Decorator : " + ((BLGamePlay.DecoratorType)sender.ActiveID).ToString()));
		return BehaveResult.Success;
	}

	protected void PlaySound(string ch)
	{
		GetComponent<SoundManager>().playOneShoot(ch);
	}

	/// <summary>
	/// Starts the level again: no error, no number chosen, no event waiting.
	/// </summary>
	protected void ResetLevel()
	{
		errors = 0;
		currentIndex = 0;
		consumeCount = 0;
		dropSuccessCount = 0;
		touchSuccess = false;
		ResetDeleguate();
	}

	/// <summary>
	/// "Barre[$current_range]" names Barre1 to Barre5 in Number1To5 and "Barre[1-10]" Barre1 to
	/// Barre10; any other name has its $variables replaced, e.g. "$current_piece" gives "Barre3".
	/// </summary>
	protected string[] getObjectNames(Tree sender, string ch)
	{
		int open = ch.IndexOf('[');
		if (open < 0)
			return new string[] { GetComponent<ValueManager>().replaceVariables(ch) };
		string spec = ch.Substring(open + 1, ch.IndexOf(']') - open - 1);
		int[] numbers;
		if (spec == "$current_range") {
			numbers = getNumberRange(sender);
		} else {
			string[] bounds = spec.Split('-');
			int first = int.Parse(bounds[0]);
			numbers = new int[int.Parse(bounds[1]) - first + 1];
			for (int i = 0; i < numbers.Length; i++)
				numbers[i] = first + i;
		}
		string[] names = new string[numbers.Length];
		for (int i = 0; i < numbers.Length; i++)
			names[i] = ch.Substring(0, open) + numbers[i];
		return names;
	}

	/// <summary>
	/// The objects of the scene that ch names (see getObjectNames).
	/// </summary>
	private List<GameObject> findObjects(Tree sender, string ch)
	{
		List<GameObject> found = new List<GameObject>();
		foreach (string name in getObjectNames(sender, ch)) {
			GameObject go = GameObject.Find(name);
			if (go != null)
				found.Add(go);
		}
		return found;
	}

	private InstructionManager getInstructionManager()
	{
		return GameObject.Find("InstructionManager").GetComponent<InstructionManager>();
	}

	/// <summary>
	/// Makes number the current one: current_number names its sound ("number_3"), cur_num_val is
	/// the number itself and current_piece its piece, the prefix (Barre by default) and the number.
	/// </summary>
	private BehaveResult chooseNumber(string prefix, int number)
	{
		currentNumber = number;
		ValueManager values = GetComponent<ValueManager>();
		values.addVariable("current_number", "number_" + number);
		values.addVariable("cur_num_val", number.ToString());
		values.addVariable("current_piece", (prefix.Length > 0 ? prefix : "Barre") + number);
		return BehaveResult.Success;
	}

	private bool isPurchased(string key)
	{
		string productId;
		if (!InitGame.keys.TryGetValue(key, out productId))
			productId = key;
		return Unibiller.GetPurchaseCount(productId) > 0;
	}

	//--------------------------------------------------------------------
	// Level

	/// <summary>
	/// Opens the comma-separated games of the menu, e.g. "Game7,Game5End".
	/// </summary>
	public BehaveResult TickActivateGameAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		foreach (string game in stringParameter.Split(','))
			PlayerPrefs.SetString(game, "active");
		PlayerPrefs.Save();
		return BehaveResult.Success;
	}

	/// <summary>
	/// Records the level as ended, under its name or else the context's name, and starts the
	/// number walk again for the next level.
	/// </summary>
	public BehaveResult TickEndLevelAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		string level = stringParameter.Length > 0 ? stringParameter : getContextName(sender);
		if (!endedLevels.Contains(level))
			endedLevels.Add(level);
		currentIndex = 0;
		return BehaveResult.Success;
	}

	public BehaveResult TickResetLevelAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		ResetLevel();
		return BehaveResult.Success;
	}

	/// <summary>
	/// Decided when the level is entered: a level that is played goes on to its end (its EndLevel
	/// is not its last step), an ended one is skipped.
	/// </summary>
	public BehaveResult InitIsLevelNotEndedDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		playingLevel = endedLevels.Contains(stringParameter) ? null : stringParameter;
		return TickIsLevelNotEndedDecorator(sender, stringParameter, floatParameter, agent, data);
	}

	public BehaveResult TickIsLevelNotEndedDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		return stringParameter == playingLevel || !endedLevels.Contains(stringParameter) ? BehaveResult.Success : BehaveResult.Failure;
	}

	/// <summary>
	/// The level succeeds with fewer errors than the float parameter ("MaxErrors", 2).
	/// </summary>
	public BehaveResult TickIsLevelSuccessDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		return errors < floatParameter ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult TickIsLevelFailureDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		return errors >= floatParameter ? BehaveResult.Success : BehaveResult.Failure;
	}

	/// <summary>
	/// The string names the product in InitGame.keys ("fullVersionAppId"); Unibill is asked.
	/// </summary>
	public BehaveResult TickIsPurchasedDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		return isPurchased(stringParameter) ? BehaveResult.Success : BehaveResult.Failure;
	}

	public BehaveResult TickIsNotPurchasedDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		return isPurchased(stringParameter) ? BehaveResult.Failure : BehaveResult.Success;
	}

	/// <summary>
	/// Says the congratulation (e.g. "congratulation_Game3") and shows Lulu.
	/// </summary>
	public BehaveResult TickCongratulationAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		PlaySound(stringParameter);
		GameObject lulu = Instantiate(UnityEngine.Resources.Load("LuluCongratulation")) as GameObject;
		lulu.name = "LuluCongratulation";
		return BehaveResult.Success;
	}

	/// <summary>
	/// Loads the named resource into the scene once, e.g. "Horse".
	/// </summary>
	public BehaveResult TickLoadResourceAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		if (GameObject.Find(stringParameter) == null) {
			GameObject go = Instantiate(UnityEngine.Resources.Load(stringParameter)) as GameObject;
			go.name = stringParameter;
		}
		return BehaveResult.Success;
	}

	/// <summary>
	/// Waits floatParameter seconds.
	/// </summary>
	public BehaveResult TickWaitFireAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		if (waitFireEnd < 0)
			waitFireEnd = Time.time + floatParameter;
		if (Time.time < waitFireEnd)
			return BehaveResult.Running;
		waitFireEnd = -1;
		return BehaveResult.Success;
	}

	//--------------------------------------------------------------------
	// Demo

	/// <summary>
	/// A tap made before the demo does not skip it.
	/// </summary>
	public BehaveResult TickBeginDemoAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		skipDemo = false;
		return BehaveResult.Success;
	}

	public BehaveResult TickEndDemoAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		specificStopDemo();
		return BehaveResult.Success;
	}

	//--------------------------------------------------------------------
	// Events: each waits (Running) until its event was raised, then succeeds once.

	public BehaveResult TickConsumeSkipDemoAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		if (!skipDemo)
			return BehaveResult.Running;
		skipDemo = false;
		return BehaveResult.Success;
	}

	public BehaveResult TickConsumeGuiGoneAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		if (!guiGone)
			return BehaveResult.Running;
		guiGone = false;
		return BehaveResult.Success;
	}

	public BehaveResult TickConsumeTouchSuccessAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		if (!touchSuccess)
			return BehaveResult.Running;
		touchSuccess = false;
		consumeCount++;
		return BehaveResult.Success;
	}

	/// <summary>
	/// Waits for one drop, for floatParameter drops (Game5: 10 or 5), or for one drop per number of
	/// the range with "$current_range_size" (a puzzle's pieces); never while no puzzle is loaded, so
	/// a puzzle left half done is not solved.
	/// </summary>
	public BehaveResult TickConsumeDropSuccessAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		int drops = 1;
		if (floatParameter > 0)
			drops = (int)floatParameter;
		else if (stringParameter == "$current_range_size")
			drops = getNumberRange(sender).Length;
		if (drops == 0 || dropSuccessCount < drops)
			return BehaveResult.Running;
		dropSuccessCount -= drops;
		consumeCount++;
		return BehaveResult.Success;
	}

	/// <summary>
	/// Keeps its child running until floatParameter events were consumed (Rain: 10 bubbles).
	/// </summary>
	public BehaveResult TickIsConsumeCountNotReachDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		return consumeCount < floatParameter ? BehaveResult.Running : BehaveResult.Failure;
	}

	public BehaveResult TickResetConsumeCountAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		consumeCount = 0;
		return BehaveResult.Success;
	}

	//--------------------------------------------------------------------
	// Sound

	public BehaveResult TickPlaySoundAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		return GetComponent<SoundManager>().TickPlaySoundAction(sender, stringParameter, floatParameter, agent, data);
	}

	public BehaveResult TickStopPlayingSoundAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		GetComponent<SoundManager>().StopPlaying();
		return BehaveResult.Success;
	}

	/// <summary>
	/// The InstructionManager plays the instruction and repeats it every floatParameter seconds.
	/// </summary>
	public BehaveResult TickPlayInstructionAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		return getInstructionManager().TickPlayInstructionAction(sender, stringParameter, floatParameter, agent, data);
	}

	public BehaveResult TickStopInstructionAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		return getInstructionManager().TickStopInstructionAction(sender, stringParameter, floatParameter, agent, data);
	}

	//--------------------------------------------------------------------
	// Numbers

	/// <summary>
	/// Takes the next number of the context's range; the string is the piece prefix.
	/// </summary>
	public BehaveResult TickChooseNumberAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		return chooseNumber(stringParameter, getNumberRange(sender)[currentIndex++]);
	}

	public BehaveResult TickChooseRandomNumberAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		int[] range = getNumberRange(sender);
		return chooseNumber(stringParameter, range[Random.Range(0, range.Length)]);
	}

	/// <summary>
	/// Repeats its child (Running) while numbers of the range are left to choose, and lets it run
	/// once more for the last one.
	/// </summary>
	public BehaveResult TickIsLastNumberNotCountedDecorator(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		return currentIndex < getNumberRange(sender).Length ? BehaveResult.Running : BehaveResult.Success;
	}

	public BehaveResult TickResetCounterAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		currentIndex = 0;
		return BehaveResult.Success;
	}

	public BehaveResult TickMixContextRangeAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		ContextManager.mixNumberRange(sender);
		return BehaveResult.Success;
	}

	/// <summary>
	/// Plays the current piece's animation and says its number.
	/// </summary>
	public BehaveResult TickFocusNumberAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		ValueManager values = GetComponent<ValueManager>();
		GameObject.Find(values.getVariable("current_piece")).animation.Play();
		PlaySound(values.getVariable("current_number"));
		return BehaveResult.Success;
	}

	/// <summary>
	/// Counts aloud up to the current number: "number_1" to "number_3" for 3.
	/// </summary>
	public BehaveResult TickCountNumberAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		string[] sounds = new string[currentNumber];
		for (int i = 0; i < currentNumber; i++)
			sounds[i] = "number_" + (i + 1);
		return GetComponent<SoundManager>().TickPlaySoundAction(sender, string.Join(",", sounds), floatParameter, agent, data);
	}

	//--------------------------------------------------------------------
	// Pieces

	public BehaveResult TickEnableDraggingAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		foreach (GameObject go in findObjects(sender, stringParameter))
			go.GetComponent<PieceBehaviour>().draggable = true;
		return BehaveResult.Success;
	}

	public BehaveResult TickDisableDraggingAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		foreach (GameObject go in findObjects(sender, stringParameter))
			go.GetComponent<PieceBehaviour>().draggable = false;
		return BehaveResult.Success;
	}

	public BehaveResult TickEnableTouchAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		foreach (GameObject go in findObjects(sender, stringParameter))
			go.GetComponent<PieceBehaviour>().touchable = true;
		return BehaveResult.Success;
	}

	public BehaveResult TickDisableTouchAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		foreach (GameObject go in findObjects(sender, stringParameter))
			go.GetComponent<PieceBehaviour>().touchable = false;
		return BehaveResult.Success;
	}

	/// <summary>
	/// The active piece is the one to touch.
	/// </summary>
	public BehaveResult TickActivatePieceAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		foreach (GameObject go in findObjects(sender, stringParameter))
			go.GetComponent<PieceController>().changeStatus(PieceStatus.ACTIVE);
		return BehaveResult.Success;
	}

	public BehaveResult TickDisactivatePieceAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		foreach (GameObject go in findObjects(sender, stringParameter))
			go.GetComponent<PieceController>().changeStatus(PieceStatus.INACTIVE);
		return BehaveResult.Success;
	}

	public BehaveResult TickDesactivatePieceAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		return TickDisactivatePieceAction(sender, stringParameter, floatParameter, agent, data);
	}

	/// <summary>
	/// Waits until the named piece (e.g. "$current_number") is completed.
	/// </summary>
	public BehaveResult TickIsCompleteAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		GameObject go = GameObject.Find(GetComponent<ValueManager>().getVariable(stringParameter));
		return go.GetComponent<PieceController>().status == PieceStatus.COMPLETED ? BehaveResult.Success : BehaveResult.Running;
	}

	/// <summary>
	/// "BottesPaille[$current_range],CenterPosition" puts the pieces, in order, on the objects
	/// tagged CenterPosition.
	/// </summary>
	public BehaveResult TickDistributeAction(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
	{
		string[] sch = stringParameter.Split(',');
		GameObject[] positions = GameObject.FindGameObjectsWithTag(sch[1]);
		List<GameObject> pieces = findObjects(sender, sch[0]);
		for (int i = 0; i < pieces.Count; i++) {
			Vector3 to = positions[i % positions.Length].transform.position;
			Vector3 from = pieces[i].transform.position;
			pieces[i].transform.Translate(to.x - from.x, to.y - from.y, 0, Space.World);
		}
		return BehaveResult.Success;
	}
}
