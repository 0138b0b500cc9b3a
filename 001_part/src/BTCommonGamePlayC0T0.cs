/*
 * Runs a behavior tree named "Puzzle.Play" on the Behave runtime. Its root is a four-step
 * sequence: action 2 (ConsumeDropSuccess), then action 11 (ClearOutlines), then action 6
 * (PlaySound) in parallel with action 8 (WaitFire), then action 3 (ResetLevel). Each node method
 * asks sender.TickAgent to run an action ID. TickAgent sends that ID to delegates that
 * ReflectForwards binds from an agent's public Init/Tick/Reset methods or properties, and falls
 * back to agent.Tick or agent.Reset when none is bound. Per-node flags carry progress between
 * calls, so Tick is called repeatedly until it stops returning Running, and Reset clears that
 * progress.
 */
using System;
using Behave.Runtime;

/// <summary>
/// Holds eight delegate slots for each of the eleven action IDs, numbered 1 to 11 in the order the
/// fields are declared. Two slots hold init forwards, three hold tick forwards and three hold reset
/// forwards, one for each calling style: the five-argument form, the sender-only form and the
/// property getter or setter. It also keeps node-progress state. rstN marks that node N ran since
/// its last reset, initN chooses the init argument for the next TickAgent call, idx10 is the
/// sequence position, and comp13_0 and comp13_1 record which parallel branch has finished.
/// </summary>
public class BTCommonGamePlayC0T0 : Tree
{
	///<value>The time of the last tick in the tree.</value>
	private float lastTickTime;

	///<value>The last ID that got ticked, i.e. the ID of the last ticked action, condition, composite etc....</value>
	private int lastTicked;

	///<value>Boolean that holds whether this tree has been initialized previously.</value>
	private bool m_Init;

	///<value>Boolean that holds whether this tree has alreay registered on debugging, to avoid duplicated registers on debugging due to agents cycling.</value>
	private bool m_DidRegisterDebug;

	///<value>Initialization tick forward for the Distribute Puzzle Piece Action which does not take any parameters.</value>
	private TickForward AIFDistributePuzzlePiece = null;

	///<value>Initialization tick forward for the Distribute Puzzle Piece Action which only uses an agent variable.</value>
	private TickForwardShort AIFSDistributePuzzlePiece = null;

	///<value>Tick forward for the Distribute Puzzle Piece Action which does not take any parameters.</value>
	private TickForward ATFDistributePuzzlePiece = null;

	///<value>Tick forward for the Distribute Puzzle Piece Action which only uses an agent variable.</value>
	private TickForwardShort ATFSDistributePuzzlePiece = null;

	///<value>Tick forward for the Distribute Puzzle Piece Action which uses a void action method holding the entire data of the action.</value>
	private TickForwardProperty ATFPDistributePuzzlePiece = null;

	///<value>Reset forward for the Distribute Puzzle Piece Action which does not take any parameters.</value>
	private ResetForward ARFDistributePuzzlePiece = null;

	///<value>Reset forward for the Distribute Puzzle Piece Action which only uses an agent variable.</value>
	private ResetForwardShort ARFSDistributePuzzlePiece = null;

	///<value>Reset forward for the Distribute Puzzle Piece Action which uses a void action method holding the entire data of the action.</value>
	private ResetForwardProperty ARFPDistributePuzzlePiece = null;

	///<value>Initialization tick forward for the Consume Drop Success Action which does not take any parameters.</value>
	private TickForward AIFConsumeDropSuccess = null;

	///<value>Initialization tick forward for the Consume Drop Success Action which only uses an agent variable.</value>
	private TickForwardShort AIFSConsumeDropSuccess = null;

	///<value>Tick forward for the Consume Drop Success Action which does not take any parameters.</value>
	private TickForward ATFConsumeDropSuccess = null;

	///<value>Tick forward for the Consume Drop Success Action which only uses an agent variable.</value>
	private TickForwardShort ATFSConsumeDropSuccess = null;

	///<value>Tick forward for the Consume Drop Success Action which uses a void action method holding the entire data of the action.</value>
	private TickForwardProperty ATFPConsumeDropSuccess = null;

	///<value>Reset forward for the Consume Drop Success Action which does not take any parameters.</value>
	private ResetForward ARFConsumeDropSuccess = null;

	///<value>Reset forward for the Consume Drop Success Action which only uses an agent variable.</value>
	private ResetForwardShort ARFSConsumeDropSuccess = null;

	///<value>Reset forward for the Consume Drop Success Action which uses a void action method holding the entire data of the action.</value>
	private ResetForwardProperty ARFPConsumeDropSuccess = null;

	///<value>Initialization tick forward for the Reset Level Action which does not take any parameters.</value>
	private TickForward AIFResetLevel = null;

	///<value>Initialization tick forward for the Reset Level Action which only uses an agent variable.</value>
	private TickForwardShort AIFSResetLevel = null;

	///<value>Tick forward for the Reset Level Action which does not take any parameters.</value>
	private TickForward ATFResetLevel = null;

	///<value>Tick forward for the Reset Level Action which only uses an agent variable.</value>
	private TickForwardShort ATFSResetLevel = null;

	///<value>Tick forward for the Reset Level Action which uses a void action method holding the entire data of the action.</value>
	private TickForwardProperty ATFPResetLevel = null;

	///<value>Reset forward for the Reset Level Action which does not take any parameters.</value>
	private ResetForward ARFResetLevel = null;

	///<value>Reset forward for the Reset Level Action which only uses an agent variable.</value>
	private ResetForwardShort ARFSResetLevel = null;

	///<value>Reset forward for the Reset Level Action which uses a void action method holding the entire data of the action.</value>
	private ResetForwardProperty ARFPResetLevel = null;

	///<value>Initialization tick forward for the Enable Dragging Action which does not take any parameters.</value>
	private TickForward AIFEnableDragging = null;

	///<value>Initialization tick forward for the Enable Dragging Action which only uses an agent variable.</value>
	private TickForwardShort AIFSEnableDragging = null;

	///<value>Tick forward for the Enable Dragging Action which does not take any parameters.</value>
	private TickForward ATFEnableDragging = null;

	///<value>Tick forward for the Enable Dragging Action which only uses an agent variable.</value>
	private TickForwardShort ATFSEnableDragging = null;

	///<value>Tick forward for the Enable Dragging Action which uses a void action method holding the entire data of the action.</value>
	private TickForwardProperty ATFPEnableDragging = null;

	///<value>Reset forward for the Enable Dragging Action which does not take any parameters.</value>
	private ResetForward ARFEnableDragging = null;

	///<value>Reset forward for the Enable Dragging Action which only uses an agent variable.</value>
	private ResetForwardShort ARFSEnableDragging = null;

	///<value>Reset forward for the Enable Dragging Action which uses a void action method holding the entire data of the action.</value>
	private ResetForwardProperty ARFPEnableDragging = null;

	///<value>Initialization tick forward for the Consume Change Puzzle Action which does not take any parameters.</value>
	private TickForward AIFConsumeChangePuzzle = null;

	///<value>Initialization tick forward for the Consume Change Puzzle Action which only uses an agent variable.</value>
	private TickForwardShort AIFSConsumeChangePuzzle = null;

	///<value>Tick forward for the Consume Change Puzzle Action which does not take any parameters.</value>
	private TickForward ATFConsumeChangePuzzle = null;

	///<value>Tick forward for the Consume Change Puzzle Action which only uses an agent variable.</value>
	private TickForwardShort ATFSConsumeChangePuzzle = null;

	///<value>Tick forward for the Consume Change Puzzle Action which uses a void action method holding the entire data of the action.</value>
	private TickForwardProperty ATFPConsumeChangePuzzle = null;

	///<value>Reset forward for the Consume Change Puzzle Action which does not take any parameters.</value>
	private ResetForward ARFConsumeChangePuzzle = null;

	///<value>Reset forward for the Consume Change Puzzle Action which only uses an agent variable.</value>
	private ResetForwardShort ARFSConsumeChangePuzzle = null;

	///<value>Reset forward for the Consume Change Puzzle Action which uses a void action method holding the entire data of the action.</value>
	private ResetForwardProperty ARFPConsumeChangePuzzle = null;

	///<value>Initialization tick forward for the Play Sound Action which does not take any parameters.</value>
	private TickForward AIFPlaySound = null;

	///<value>Initialization tick forward for the Play Sound Action which only uses an agent variable.</value>
	private TickForwardShort AIFSPlaySound = null;

	///<value>Tick forward for the Play Sound Action which does not take any parameters.</value>
	private TickForward ATFPlaySound = null;

	///<value>Tick forward for the Play Sound Action which only uses an agent variable.</value>
	private TickForwardShort ATFSPlaySound = null;

	///<value>Tick forward for the Play Sound Action which uses a void action method holding the entire data of the action.</value>
	private TickForwardProperty ATFPPlaySound = null;

	///<value>Reset forward for the Play Sound Action which does not take any parameters.</value>
	private ResetForward ARFPlaySound = null;

	///<value>Reset forward for the Play Sound Action which only uses an agent variable.</value>
	private ResetForwardShort ARFSPlaySound = null;

	///<value>Reset forward for the Play Sound Action which uses a void action method holding the entire data of the action.</value>
	private ResetForwardProperty ARFPPlaySound = null;

	///<value>Initialization tick forward for the Load Puzzle Action which does not take any parameters.</value>
	private TickForward AIFLoadPuzzle = null;

	///<value>Initialization tick forward for the Load Puzzle Action which only uses an agent variable.</value>
	private TickForwardShort AIFSLoadPuzzle = null;

	///<value>Tick forward for the Load Puzzle Action which does not take any parameters.</value>
	private TickForward ATFLoadPuzzle = null;

	///<value>Tick forward for the Load Puzzle Action which only uses an agent variable.</value>
	private TickForwardShort ATFSLoadPuzzle = null;

	///<value>Tick forward for the Load Puzzle Action which uses a void action method holding the entire data of the action.</value>
	private TickForwardProperty ATFPLoadPuzzle = null;

	///<value>Reset forward for the Load Puzzle Action which does not take any parameters.</value>
	private ResetForward ARFLoadPuzzle = null;

	///<value>Reset forward for the Load Puzzle Action which only uses an agent variable.</value>
	private ResetForwardShort ARFSLoadPuzzle = null;

	///<value>Reset forward for the Load Puzzle Action which uses a void action method holding the entire data of the action.</value>
	private ResetForwardProperty ARFPLoadPuzzle = null;

	///<value>Initialization tick forward for the Wait Fire Action which does not take any parameters.</value>
	private TickForward AIFWaitFire = null;

	///<value>Initialization tick forward for the Wait Fire Action which only uses an agent variable.</value>
	private TickForwardShort AIFSWaitFire = null;

	///<value>Tick forward for the Wait Fire Action which does not take any parameters.</value>
	private TickForward ATFWaitFire = null;

	///<value>Tick forward for the Wait Fire Action which only uses an agent variable.</value>
	private TickForwardShort ATFSWaitFire = null;

	///<value>Tick forward for the Wait Fire Action which uses a void action method holding the entire data of the action.</value>
	private TickForwardProperty ATFPWaitFire = null;

	///<value>Reset forward for the Wait Fire Action which does not take any parameters.</value>
	private ResetForward ARFWaitFire = null;

	///<value>Reset forward for the Wait Fire Action which only uses an agent variable.</value>
	private ResetForwardShort ARFSWaitFire = null;

	///<value>Reset forward for the Wait Fire Action which uses a void action method holding the entire data of the action.</value>
	private ResetForwardProperty ARFPWaitFire = null;

	///<value>Initialization tick forward for the Consume Run Puzzle Action which does not take any parameters.</value>
	private TickForward AIFConsumeRunPuzzle = null;

	///<value>Initialization tick forward for the Consume Run Puzzle Action which only uses an agent variable.</value>
	private TickForwardShort AIFSConsumeRunPuzzle = null;

	///<value>Tick forward for the Consume Run Puzzle Action which does not take any parameters.</value>
	private TickForward ATFConsumeRunPuzzle = null;

	///<value>Tick forward for the Consume Run Puzzle Action which only uses an agent variable.</value>
	private TickForwardShort ATFSConsumeRunPuzzle = null;

	///<value>Tick forward for the Consume Run Puzzle Action which uses a void action method holding the entire data of the action.</value>
	private TickForwardProperty ATFPConsumeRunPuzzle = null;

	///<value>Reset forward for the Consume Run Puzzle Action which does not take any parameters.</value>
	private ResetForward ARFConsumeRunPuzzle = null;

	///<value>Reset forward for the Consume Run Puzzle Action which only uses an agent variable.</value>
	private ResetForwardShort ARFSConsumeRunPuzzle = null;

	///<value>Reset forward for the Consume Run Puzzle Action which uses a void action method holding the entire data of the action.</value>
	private ResetForwardProperty ARFPConsumeRunPuzzle = null;

	///<value>Initialization tick forward for the Run Puzzle Action which does not take any parameters.</value>
	private TickForward AIFRunPuzzle = null;

	///<value>Initialization tick forward for the Run Puzzle Action which only uses an agent variable.</value>
	private TickForwardShort AIFSRunPuzzle = null;

	///<value>Tick forward for the Run Puzzle Action which does not take any parameters.</value>
	private TickForward ATFRunPuzzle = null;

	///<value>Tick forward for the Run Puzzle Action which only uses an agent variable.</value>
	private TickForwardShort ATFSRunPuzzle = null;

	///<value>Tick forward for the Run Puzzle Action which uses a void action method holding the entire data of the action.</value>
	private TickForwardProperty ATFPRunPuzzle = null;

	///<value>Reset forward for the Run Puzzle Action which does not take any parameters.</value>
	private ResetForward ARFRunPuzzle = null;

	///<value>Reset forward for the Run Puzzle Action which only uses an agent variable.</value>
	private ResetForwardShort ARFSRunPuzzle = null;

	///<value>Reset forward for the Run Puzzle Action which uses a void action method holding the entire data of the action.</value>
	private ResetForwardProperty ARFPRunPuzzle = null;

	///<value>Initialization tick forward for the Clear Outlines Action which does not take any parameters.</value>
	private TickForward AIFClearOutlines = null;

	///<value>Initialization tick forward for the Clear Outlines Action which only uses an agent variable.</value>
	private TickForwardShort AIFSClearOutlines = null;

	///<value>Tick forward for the Clear Outlines Action which does not take any parameters.</value>
	private TickForward ATFClearOutlines = null;

	///<value>Tick forward for the Clear Outlines Action which only uses an agent variable.</value>
	private TickForwardShort ATFSClearOutlines = null;

	///<value>Tick forward for the Clear Outlines Action which uses a void action method holding the entire data of the action.</value>
	private TickForwardProperty ATFPClearOutlines = null;

	///<value>Reset forward for the Clear Outlines Action which does not take any parameters.</value>
	private ResetForward ARFClearOutlines = null;

	///<value>Reset forward for the Clear Outlines Action which only uses an agent variable.</value>
	private ResetForwardShort ARFSClearOutlines = null;

	///<value>Reset forward for the Clear Outlines Action which uses a void action method holding the entire data of the action.</value>
	private ResetForwardProperty ARFPClearOutlines = null;

	///<value>An AssetComponent in order to catch out of components scope callbacks.</value>
	private Behave.Assets.Component m_ActiveAssetComponent = null;

	///<value>A reference to the Tree of behavior inline embedded in this behavior, to catch debugging callbacks for this from outside the behavior.</value>
	private Tree m_ActiveReferenceTree = null;

	///<value>Active Component on the tree to keep track of which component is ticking.</value>
	private int activeComponent = -1;

	///<value>Active ID on the tree to keep track of the component that is TickAgenting.</value>
	private int activeID = -1;

	///<value>Last ID that got ticked and has not yet returned Success, and might need aborting.</value>
	private BLCommonGamePlay.ContextType activeContext = BLCommonGamePlay.ContextType.Unknown;

	///<value>Last ID of the action that got ticked.</value>
	private BLCommonGamePlay.ActionType lastTickedAction = BLCommonGamePlay.ActionType.Unknown;

	///<value>Last ID of the decorator that got ticked.</value>
	private BLCommonGamePlay.DecoratorType lastTickedDecorator = BLCommonGamePlay.DecoratorType.Unknown;

	///<value>Reset value for 0.</value>
	private bool rst0 = false;

	///<value>Reset value for 1.</value>
	private bool rst1 = false;

	///<value>Reset value for 2.</value>
	private bool rst2 = false;

	///<value>Reset value for 3.</value>
	private bool rst3 = false;

	///<value>Reset value for 4.</value>
	private bool rst4 = false;

	///<value>Reset value for 5.</value>
	private bool rst5 = false;

	///<value>Reset value for 6.</value>
	private bool rst6 = false;

	///<value>Reset value for 7.</value>
	private bool rst7 = false;

	///<value>Reset value for 8.</value>
	private bool rst8 = false;

	///<value>Index value for 9.</value>
	private int idx9 = 0;

	///<value>Reset value for 9.</value>
	private bool rst9 = false;

	///<value>Index value for 10.</value>
	private int idx10 = 0;

	///<value>Reset value for 10.</value>
	private bool rst10 = false;

	///<value>Reset value for 11.</value>
	private bool rst11 = false;

	///<value>Reset value for 12.</value>
	private bool rst12 = false;

	///<value>Completion values for 13.</value>
	private bool comp13_0 = false;

	///<value>Completion values for 13.</value>
	private bool comp13_1 = false;

	///<value>Reset value for 13.</value>
	private bool rst13 = false;

	///<value>Init value for 0.</value>
	private bool init0 = true;

	///<value>Init value for 1.</value>
	private bool init1 = true;

	///<value>Init value for 2.</value>
	private bool init2 = true;

	///<value>Init value for 3.</value>
	private bool init3 = true;

	///<value>Init value for 4.</value>
	private bool init4 = true;

	///<value>Init value for 5.</value>
	private bool init5 = true;

	///<value>Init value for 6.</value>
	private bool init6 = true;

	///<value>Init value for 7.</value>
	private bool init7 = true;

	///<value>Init value for 8.</value>
	private bool init8 = true;

	///<value>Init value for 11.</value>
	private bool init11 = true;

	///<value>Init value for 12.</value>
	private bool init12 = true;




	/// <summary>
	/// Order matters here. The runtime is initialised first. The tree then registers with Debugging
	/// and records that in m_DidRegisterDebug, which lets SetActiveComponent send debugger updates.
	/// Init then receives the agent. Only after that, and only when reflectAgent is true, does
	/// ReflectForwards bind the agent's public action methods into the forward slots. With false,
	/// every slot stays null until a caller uses ReflectForwards or a Set*Forward overload, and
	/// TickAgent then falls back to agent.Tick for each action ID.
	/// </summary>
	internal BTCommonGamePlayC0T0(Behave.Runtime.IAgent agent, bool reflectAgent)
	{
		// Runs before debugging registration and method binding, so the runtime is initialised
		// before this tree first touches Debugging or Resources.
		Behave.Runtime.Core.Init();

		Behave.Runtime.Debugging.Register(this, agent);
		// This flag is what SetActiveComponent checks before calling Debugging.Update; the
		// parameterless constructor does not set it, so trees built that way send no per-component
		// updates.
		m_DidRegisterDebug = true;

		// Called between debug registration and reflection, so any state Init sets up already
		// exists when the forwards are bound.
		Init(agent);

		// The agent itself is the reflection target, so the bound delegates call methods on that
		// same agent instance.
		if (reflectAgent) { ReflectForwards(agent); }
	}


	/// <summary>
	/// Same as the two-argument constructor with reflectAgent set to true, so the agent's matching
	/// public methods are bound at construction.
	/// </summary>
	internal BTCommonGamePlayC0T0(Behave.Runtime.IAgent agent) : this(agent, true)
	{
	}

	/// <summary>
	/// Builds a tree without an agent. Nothing is registered with Debugging and no forwards are
	/// bound. Before the first tick, a caller needs ReflectForwards or the Set*Forward overloads if
	/// actions should reach anything other than agent.Tick.
	/// </summary>
	internal BTCommonGamePlayC0T0()
	{
		Behave.Runtime.Core.Init();
	}


	///<summary>The active context denotes the topmost ID that can Abort.</summary>
	public override int ActiveContext
	{
		// Tick copies this value from the sender at the start of each root tick, and Reset returns
		// it to ContextType.Unknown, which is what this getter reports after a finished run.
		get { return (int)activeContext; }
	}

	///<summary>The frequency of the behavior tick in ticks per second.</summary>
	public override float Frequency
	{
		// At a fixed 5 ticks per second, one tick lasts 0.2 seconds. The root sequence advances at
		// most one child per Tick call, so even when every action succeeds at once a full run
		// takes 4 ticks, which is 0.8 seconds at that rate.
		get { return 5f; }
	}

	///<summary>The ID of the ticked agent.</summary>
	public override int ActiveID
	{
		// TickAgent and ResetAgent set activeID to the requested ID while a forward or the agent
		// runs, and set it back to -1 on every return path. Between those calls this property
		// reports -1.
		get { return activeID; }
	}

	///<summary>Property for setting the last ID of the action that got ticked.</summary>
	public override int LastTickedAction
	{
		// Write-only. Both this setter and LastTickedDecorator write into lastTicked, so that
		// field holds whichever was set most recently. Each leaf node sets this on the sender
		// right after its TickAgent call; for example, Tick1 sets it to 2.
		set { lastTickedAction = (BLCommonGamePlay.ActionType)value; lastTicked = (int)lastTickedAction; }
	}

	///<summary>Property for setting the last ID of the decorator that got ticked.</summary>
	public override int LastTickedDecorator
	{
		// Mirrors LastTickedAction for decorators: the integer is cast to DecoratorType and the
		// same integer overwrites lastTicked.
		set { lastTickedDecorator = (BLCommonGamePlay.DecoratorType)value; lastTicked = (int)lastTickedDecorator; }
	}
	
	/// <summary>
	/// Fixed name reported to the runtime and reused by ToString, so logs and debugger views show
	/// "Puzzle.Play" for every instance.
	/// </summary>
	public override string Name { get { return "Puzzle.Play"; } }

	public override string ToString () { return Name; }
	
	/// <summary>
	/// Runs when the garbage collector reclaims the tree and removes it from the Debugging
	/// registry.
	/// </summary>
	~BTCommonGamePlayC0T0()
	{
		Behave.Runtime.Debugging.Unregister(this);
	}

	///<summary>Returns the Tree data referenced by this Tree.</summary>
	public override object AssetData
	{
		// Reads the asset data from BLCommonGamePlay with the index pair 0, 0 on every access.
		// SetActiveComponent casts the result to Behave.Assets.Tree so it can index its Components
		// list.
		get { return BLCommonGamePlay.TreeAssetData(0, 0, this); }
	}





	/// <summary>Sets the active component, executes breakpoint callbacks when debugging.</summary>
	private void SetActiveComponent(int id)
	{
		// Each node method calls this with its own component number before doing any work, so
		// activeComponent names the node entered most recently. In a tick that reaches the
		// parallel node, the value passes through 10, 13, 5 and 7 and ends at 7.
		activeComponent = id;
		// An id of -1 clears the component without a lookup. Any other id re-reads AssetData and
		// indexes Components with it, so id must be a valid index in that asset's component list.
		m_ActiveAssetComponent = (id == -1) ? null : ((Behave.Assets.Tree)AssetData).Components[id];

		// The debugger receives the component number unchanged; no offset is applied between tree
		// components and debug IDs.
		int debugID = id;
		// No embedded reference tree is tracked once a new component becomes active, so the
		// reference is dropped on every component change.
		m_ActiveReferenceTree = null;

		// Only a tree built with an agent has registered with Debugging, so other trees skip the
		// per-component update.
		if (m_DidRegisterDebug)
		{
			// Called once for every node entered, so a single root tick can produce several
			// updates, one per node on the active path.
			Behave.Runtime.Debugging.Update(this, debugID);
		}
	}


	/// <summary>
	/// Root entry point. It adopts the sender's active context, stamps the tick time and runs the
	/// root sequence Tick10. When this tree is its own sender and the sequence has finished, Reset
	/// clears the tracking fields. When another tree is the sender, that caller is left to decide
	/// when to reset. Tick10 already resets its own subtree when it finishes, so the Reset10 call
	/// inside Reset finds rst10 false and returns at once; Reset still clears the action, decorator
	/// and context fields.
	/// </summary>
	public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		// When this tree ticks itself, this reads back its own previous value, which is Unknown
		// after a Reset. When it is embedded, the parent's context is adopted for the duration of
		// the tick.
		activeContext = (BLCommonGamePlay.ContextType)sender.ActiveContext;
		// Stamped before any node runs, so all actions in one tick share this time.
		lastTickTime = Behave.Runtime.Resources.Time;

		// On the first call idx10 is 0, so Tick10 runs Tick1. Even if Tick1 succeeds, this returns
		// Running, because the sequence advances its index and waits for the next tick to run the
		// next child.
		Behave.Runtime.BehaveResult result = Tick10(agent, sender, data);
		if (result != Behave.Runtime.BehaveResult.Running)
		{
			// Only a self-driven tree resets here; a parent that passed itself as sender keeps
			// control of resetting this subtree.
			if (sender == this)
			{
				// Runs after both Success and Failure, so the next Tick starts a fresh run with
				// the last-ticked markers cleared.
				Reset(agent, sender, data);
			}
			
		}

		// Running, Success and Failure are returned unchanged to the caller.
		return result;
	}

	/// <summary>
	/// Clears the last-ticked markers and the context, then cascades down the node tree through
	/// Reset10. It is safe to call when nothing is running, because every node reset returns at
	/// once unless its rst flag shows it ran since its last reset.
	/// </summary>
	public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		// Returned to Unknown so a later reader cannot mistake a finished run's last action for a
		// running one.
		lastTickedAction = BLCommonGamePlay.ActionType.Unknown;
		lastTickedDecorator = BLCommonGamePlay.DecoratorType.Unknown;
		activeContext = BLCommonGamePlay.ContextType.Unknown;

		// Reset10 reaches Reset1, Reset12, Reset13 (and through it Reset5 and Reset7), and Reset2.
		// A node still in Running gets its ResetAgent call this way, and a node that already
		// finished is skipped.
		Reset10(agent, sender, data);
	}


	/// <summary>Tick forward for evaluating this behavior tree.</summary>
	public override Behave.Runtime.BehaveResult TickAgent(Behave.Runtime.IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
	{
		// Runs one action by ID for a node. It sets activeID and m_Init, picks the case for IDs 1
		// to 11, and tries the init forward and then the tick forward for that ID. Any ID outside
		// 1 to 11, and any known ID with no tick forward bound, reaches agent.Tick after the
		// switch. On every return path activeID goes back to -1.
		activeID = id;
		// Overwritten on every call, so it reflects the init flag of the most recent TickAgent
		// call, whichever node made it.
		m_Init = init;

		// Action IDs here are separate from node component numbers. For example, component 1
		// (Tick1) requests action 2, and component 10 is the root sequence while action 10 is
		// RunPuzzle.
		switch (id)
		{
			// Every case follows the same pattern. When init is true, an init forward runs first,
			// the five-argument form before the sender-only form. A Failure from it returns
			// Failure without ticking; Success or Running from it is ignored, and the tick forward
			// still runs in the same call. Because the setters null the sibling slots whenever
			// they store a non-null delegate, at most one init forward and one tick forward are
			// bound per ID.
			case 1: // DistributePuzzlePiece
			{
				// True on a node's first tick after a reset, and false on ticks that continue a
				// Running action, so init forwards run once per run of the action.
				if (init)
				{
					// The five-argument init forward receives the sender, the string and float
					// parameters, the agent and the data object unchanged.
					if (AIFDistributePuzzlePiece != null)
					{
						if (AIFDistributePuzzlePiece(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSDistributePuzzlePiece != null)
					{
						// The sender-only form receives just the tree, so the string, float and
						// data values are not passed to it.
						if (AIFSDistributePuzzlePiece(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				// The five-argument tick forward's result, Running included, is returned as is;
				// Running makes the calling node keep its progress.
				if (ATFDistributePuzzlePiece != null)
				{
					// The same five values passed to the init forward go to the tick forward, so
					// both see one parameter set within a call.
					Behave.Runtime.BehaveResult result = ATFDistributePuzzlePiece(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				// The sender-only tick forward is tried only when no five-argument one is bound.
				if (ATFSDistributePuzzlePiece != null)
				{
					// Only the sender reaches this delegate; the string, float and data parameters
					// are not passed.
					Behave.Runtime.BehaveResult result = ATFSDistributePuzzlePiece(sender);
					activeID = -1;
					return result;
				}
				// The property form is a bound getter that takes no arguments, so it cannot see
				// the sender or parameters.
				if (ATFPDistributePuzzlePiece != null)
				{
					// Reading the property is the whole tick, and the value it returns decides the
					// node's result.
					Behave.Runtime.BehaveResult result = ATFPDistributePuzzlePiece();
					activeID = -1;
					return result;
				}
				// Reached only when no tick forward is bound for ID 1. Control then falls to
				// agent.Tick below, after an init forward, if one was bound, has already run.
				break;
			}
			// Tick1 requests this ID with "$current_range_size" as the string parameter and 0 as
			// the float.
			case 2: // ConsumeDropSuccess
			{
				if (init)
				{
					if (AIFConsumeDropSuccess != null)
					{
						if (AIFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSConsumeDropSuccess != null)
					{
						if (AIFSConsumeDropSuccess(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFConsumeDropSuccess != null)
				{
					Behave.Runtime.BehaveResult result = ATFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSConsumeDropSuccess != null)
				{
					Behave.Runtime.BehaveResult result = ATFSConsumeDropSuccess(sender);
					activeID = -1;
					return result;
				}
				if (ATFPConsumeDropSuccess != null)
				{
					Behave.Runtime.BehaveResult result = ATFPConsumeDropSuccess();
					activeID = -1;
					return result;
				}
				break;
			}
			// Tick2 requests this ID as the last step of the root sequence, with an empty string
			// and 0.
			case 3: // ResetLevel
			{
				if (init)
				{
					if (AIFResetLevel != null)
					{
						if (AIFResetLevel(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSResetLevel != null)
					{
						if (AIFSResetLevel(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFResetLevel != null)
				{
					Behave.Runtime.BehaveResult result = ATFResetLevel(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSResetLevel != null)
				{
					Behave.Runtime.BehaveResult result = ATFSResetLevel(sender);
					activeID = -1;
					return result;
				}
				if (ATFPResetLevel != null)
				{
					Behave.Runtime.BehaveResult result = ATFPResetLevel();
					activeID = -1;
					return result;
				}
				break;
			}
			// None of the node methods in this class requests ID 4; the case serves any caller
			// that passes it.
			case 4: // EnableDragging
			{
				if (init)
				{
					if (AIFEnableDragging != null)
					{
						if (AIFEnableDragging(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSEnableDragging != null)
					{
						if (AIFSEnableDragging(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFEnableDragging != null)
				{
					Behave.Runtime.BehaveResult result = ATFEnableDragging(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSEnableDragging != null)
				{
					Behave.Runtime.BehaveResult result = ATFSEnableDragging(sender);
					activeID = -1;
					return result;
				}
				if (ATFPEnableDragging != null)
				{
					Behave.Runtime.BehaveResult result = ATFPEnableDragging();
					activeID = -1;
					return result;
				}
				break;
			}
			// None of the node methods in this class requests ID 5; it follows the same init, tick
			// and fallback order as the other cases.
			case 5: // ConsumeChangePuzzle
			{
				if (init)
				{
					if (AIFConsumeChangePuzzle != null)
					{
						if (AIFConsumeChangePuzzle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSConsumeChangePuzzle != null)
					{
						if (AIFSConsumeChangePuzzle(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFConsumeChangePuzzle != null)
				{
					Behave.Runtime.BehaveResult result = ATFConsumeChangePuzzle(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSConsumeChangePuzzle != null)
				{
					Behave.Runtime.BehaveResult result = ATFSConsumeChangePuzzle(sender);
					activeID = -1;
					return result;
				}
				if (ATFPConsumeChangePuzzle != null)
				{
					Behave.Runtime.BehaveResult result = ATFPConsumeChangePuzzle();
					activeID = -1;
					return result;
				}
				break;
			}
			// Tick5 requests this ID as the first branch of the parallel node, with "welldone" as
			// the string parameter and 0 as the float.
			case 6: // PlaySound
			{
				if (init)
				{
					if (AIFPlaySound != null)
					{
						if (AIFPlaySound(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSPlaySound != null)
					{
						if (AIFSPlaySound(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFPlaySound != null)
				{
					Behave.Runtime.BehaveResult result = ATFPlaySound(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSPlaySound != null)
				{
					Behave.Runtime.BehaveResult result = ATFSPlaySound(sender);
					activeID = -1;
					return result;
				}
				if (ATFPPlaySound != null)
				{
					Behave.Runtime.BehaveResult result = ATFPPlaySound();
					activeID = -1;
					return result;
				}
				break;
			}
			// None of the node methods in this class requests ID 7; without a bound tick forward
			// it falls through to agent.Tick.
			case 7: // LoadPuzzle
			{
				if (init)
				{
					if (AIFLoadPuzzle != null)
					{
						if (AIFLoadPuzzle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSLoadPuzzle != null)
					{
						if (AIFSLoadPuzzle(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFLoadPuzzle != null)
				{
					Behave.Runtime.BehaveResult result = ATFLoadPuzzle(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSLoadPuzzle != null)
				{
					Behave.Runtime.BehaveResult result = ATFSLoadPuzzle(sender);
					activeID = -1;
					return result;
				}
				if (ATFPLoadPuzzle != null)
				{
					Behave.Runtime.BehaveResult result = ATFPLoadPuzzle();
					activeID = -1;
					return result;
				}
				break;
			}
			// Tick7 requests this ID as the second branch of the parallel node, with an empty
			// string and 4 as the float parameter.
			case 8: // WaitFire
			{
				if (init)
				{
					if (AIFWaitFire != null)
					{
						if (AIFWaitFire(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSWaitFire != null)
					{
						if (AIFSWaitFire(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFWaitFire != null)
				{
					Behave.Runtime.BehaveResult result = ATFWaitFire(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSWaitFire != null)
				{
					Behave.Runtime.BehaveResult result = ATFSWaitFire(sender);
					activeID = -1;
					return result;
				}
				if (ATFPWaitFire != null)
				{
					Behave.Runtime.BehaveResult result = ATFPWaitFire();
					activeID = -1;
					return result;
				}
				break;
			}
			// None of the node methods in this class requests ID 9; it dispatches like every other
			// case.
			case 9: // ConsumeRunPuzzle
			{
				if (init)
				{
					if (AIFConsumeRunPuzzle != null)
					{
						if (AIFConsumeRunPuzzle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSConsumeRunPuzzle != null)
					{
						if (AIFSConsumeRunPuzzle(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFConsumeRunPuzzle != null)
				{
					Behave.Runtime.BehaveResult result = ATFConsumeRunPuzzle(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSConsumeRunPuzzle != null)
				{
					Behave.Runtime.BehaveResult result = ATFSConsumeRunPuzzle(sender);
					activeID = -1;
					return result;
				}
				if (ATFPConsumeRunPuzzle != null)
				{
					Behave.Runtime.BehaveResult result = ATFPConsumeRunPuzzle();
					activeID = -1;
					return result;
				}
				break;
			}
			// This is action ID 10, not the root sequence, which is component 10 (Tick10); none of
			// the node methods here requests this action.
			case 10: // RunPuzzle
			{
				if (init)
				{
					if (AIFRunPuzzle != null)
					{
						if (AIFRunPuzzle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSRunPuzzle != null)
					{
						if (AIFSRunPuzzle(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFRunPuzzle != null)
				{
					Behave.Runtime.BehaveResult result = ATFRunPuzzle(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSRunPuzzle != null)
				{
					Behave.Runtime.BehaveResult result = ATFSRunPuzzle(sender);
					activeID = -1;
					return result;
				}
				if (ATFPRunPuzzle != null)
				{
					Behave.Runtime.BehaveResult result = ATFPRunPuzzle();
					activeID = -1;
					return result;
				}
				break;
			}
			// Tick12 requests this ID as the second step of the root sequence, with an empty
			// string and 0.
			case 11: // ClearOutlines
			{
				if (init)
				{
					if (AIFClearOutlines != null)
					{
						if (AIFClearOutlines(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSClearOutlines != null)
					{
						if (AIFSClearOutlines(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFClearOutlines != null)
				{
					Behave.Runtime.BehaveResult result = ATFClearOutlines(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSClearOutlines != null)
				{
					Behave.Runtime.BehaveResult result = ATFSClearOutlines(sender);
					activeID = -1;
					return result;
				}
				if (ATFPClearOutlines != null)
				{
					Behave.Runtime.BehaveResult result = ATFPClearOutlines();
					activeID = -1;
					return result;
				}
				break;
			}
		}

		// Fallback for unknown IDs and for IDs with no tick forward. Only the sender and the init
		// flag reach the agent; the ID, string, float and data values are not passed on this path.
		Behave.Runtime.BehaveResult agentResult = agent.Tick(sender, init);
		// Cleared after the agent returns, as on every other path, so activeID reads -1 between
		// calls.
		activeID = -1;

		return agentResult;
	}

	/// <summary>Reset forward for evaluating this behavior tree.</summary>
	public override void ResetAgent(Behave.Runtime.IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
	{
		// Reset counterpart of TickAgent. While the reset runs, activeID holds the ID, and it
		// returns to -1 before the method exits.
		activeID = id;

		// Reset forwards are tried in the order five-argument, sender-only, then property setter;
		// the first one bound handles the reset and the method returns.
		switch (id)
		{
			// Tick-side nodes do not request ID 1, but the reset still works for any caller that
			// passes it.
			case 1: // DistributePuzzlePiece
			{
				// The five-argument reset forward receives the same kinds of values as the tick
				// forward for this ID.
				if (ARFDistributePuzzlePiece != null)
				{
					ARFDistributePuzzlePiece(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSDistributePuzzlePiece != null)
				{
					ARFSDistributePuzzlePiece(sender);
					activeID = -1;
					return;
				}
				// The property-style reset is a bound setter; it always receives
				// BehaveResult.Success, whatever result the action last produced.
				if (ARFPDistributePuzzlePiece != null)
				{
					// The value written is fixed here; it does not depend on how the action ended
					// or whether it was interrupted.
					ARFPDistributePuzzlePiece(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				// Reached only when no reset forward is bound for this ID; agent.Reset after the
				// switch handles it.
				break;
			}
			case 2: // ConsumeDropSuccess
			{
				if (ARFConsumeDropSuccess != null)
				{
					ARFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSConsumeDropSuccess != null)
				{
					ARFSConsumeDropSuccess(sender);
					activeID = -1;
					return;
				}
				if (ARFPConsumeDropSuccess != null)
				{
					ARFPConsumeDropSuccess(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			case 3: // ResetLevel
			{
				if (ARFResetLevel != null)
				{
					ARFResetLevel(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSResetLevel != null)
				{
					ARFSResetLevel(sender);
					activeID = -1;
					return;
				}
				if (ARFPResetLevel != null)
				{
					ARFPResetLevel(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			case 4: // EnableDragging
			{
				if (ARFEnableDragging != null)
				{
					ARFEnableDragging(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSEnableDragging != null)
				{
					ARFSEnableDragging(sender);
					activeID = -1;
					return;
				}
				if (ARFPEnableDragging != null)
				{
					ARFPEnableDragging(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			case 5: // ConsumeChangePuzzle
			{
				if (ARFConsumeChangePuzzle != null)
				{
					ARFConsumeChangePuzzle(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSConsumeChangePuzzle != null)
				{
					ARFSConsumeChangePuzzle(sender);
					activeID = -1;
					return;
				}
				if (ARFPConsumeChangePuzzle != null)
				{
					ARFPConsumeChangePuzzle(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			case 6: // PlaySound
			{
				if (ARFPlaySound != null)
				{
					ARFPlaySound(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSPlaySound != null)
				{
					ARFSPlaySound(sender);
					activeID = -1;
					return;
				}
				if (ARFPPlaySound != null)
				{
					ARFPPlaySound(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			case 7: // LoadPuzzle
			{
				if (ARFLoadPuzzle != null)
				{
					ARFLoadPuzzle(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSLoadPuzzle != null)
				{
					ARFSLoadPuzzle(sender);
					activeID = -1;
					return;
				}
				if (ARFPLoadPuzzle != null)
				{
					ARFPLoadPuzzle(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			case 8: // WaitFire
			{
				if (ARFWaitFire != null)
				{
					ARFWaitFire(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSWaitFire != null)
				{
					ARFSWaitFire(sender);
					activeID = -1;
					return;
				}
				if (ARFPWaitFire != null)
				{
					ARFPWaitFire(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			case 9: // ConsumeRunPuzzle
			{
				if (ARFConsumeRunPuzzle != null)
				{
					ARFConsumeRunPuzzle(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSConsumeRunPuzzle != null)
				{
					ARFSConsumeRunPuzzle(sender);
					activeID = -1;
					return;
				}
				if (ARFPConsumeRunPuzzle != null)
				{
					ARFPConsumeRunPuzzle(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			case 10: // RunPuzzle
			{
				if (ARFRunPuzzle != null)
				{
					ARFRunPuzzle(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSRunPuzzle != null)
				{
					ARFSRunPuzzle(sender);
					activeID = -1;
					return;
				}
				if (ARFPRunPuzzle != null)
				{
					ARFPRunPuzzle(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			case 11: // ClearOutlines
			{
				if (ARFClearOutlines != null)
				{
					ARFClearOutlines(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSClearOutlines != null)
				{
					ARFSClearOutlines(sender);
					activeID = -1;
					return;
				}
				if (ARFPClearOutlines != null)
				{
					ARFPClearOutlines(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			// IDs outside 1 to 11 go straight to the agent, the same as a known ID with no reset
			// forward bound.
			default:
			{
				// Only the sender is passed; the string, float and data values do not reach the
				// agent's Reset.
				agent.Reset(sender);
				activeID = -1;
				return;
			}
		}

		// Shared fallback for IDs 1 to 11 whose case found no bound reset forward.
		agent.Reset(sender);
		activeID = -1;
	}





	/// <summary>
	/// Stores a five-argument init forward for an action ID. A non-null delegate also nulls the
	/// sender-only init slot, so TickAgent sees only one init style. Passing null clears only this
	/// slot and leaves any sender-only init forward in place.
	/// </summary>
	public override void SetInitForward(int id, TickForward init)
	{
		switch (id)
		{
			// Worked example: SetInitForward(1, f) stores f and nulls AIFSDistributePuzzlePiece. A
			// later SetInitForward(1, (TickForward)null) leaves both slots null, so ID 1 then runs
			// with no init step.
			case 1: { AIFDistributePuzzlePiece = init;if (init != null) { AIFSDistributePuzzlePiece = null; } break; }
			case 2: { AIFConsumeDropSuccess = init;if (init != null) { AIFSConsumeDropSuccess = null; } break; }
			case 3: { AIFResetLevel = init;if (init != null) { AIFSResetLevel = null; } break; }
			case 4: { AIFEnableDragging = init;if (init != null) { AIFSEnableDragging = null; } break; }
			case 5: { AIFConsumeChangePuzzle = init;if (init != null) { AIFSConsumeChangePuzzle = null; } break; }
			case 6: { AIFPlaySound = init;if (init != null) { AIFSPlaySound = null; } break; }
			case 7: { AIFLoadPuzzle = init;if (init != null) { AIFSLoadPuzzle = null; } break; }
			case 8: { AIFWaitFire = init;if (init != null) { AIFSWaitFire = null; } break; }
			case 9: { AIFConsumeRunPuzzle = init;if (init != null) { AIFSConsumeRunPuzzle = null; } break; }
			case 10: { AIFRunPuzzle = init;if (init != null) { AIFSRunPuzzle = null; } break; }
			case 11: { AIFClearOutlines = init;if (init != null) { AIFSClearOutlines = null; } break; }
			// IDs outside 1 to 11 store nothing. The logged message carries the ID and whether
			// BLCommonGamePlay classes it as an action or a decorator, so registering ID 12 only
			// produces this log line.
			default: { Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + "."); break; }
		}
	}

	/// <summary>
	/// Stores a five-argument tick forward. A non-null delegate nulls both the sender-only and the
	/// property tick slots for the same ID, so TickAgent's first check finds it.
	/// </summary>
	public override void SetTickForward(int id, TickForward tick)
	{
		switch (id)
		{
			// Worked example: SetTickForward(1, f) followed by SetTickForward(1,
			// (TickForwardShort)g). The second call stores g and nulls ATFDistributePuzzlePiece,
			// so case 1 of TickAgent skips the five-argument check and returns g(sender).
			case 1: { ATFDistributePuzzlePiece = tick;if (tick != null) { ATFSDistributePuzzlePiece = null; }if (tick != null) { ATFPDistributePuzzlePiece = null; } break; }
			case 2: { ATFConsumeDropSuccess = tick;if (tick != null) { ATFSConsumeDropSuccess = null; }if (tick != null) { ATFPConsumeDropSuccess = null; } break; }
			case 3: { ATFResetLevel = tick;if (tick != null) { ATFSResetLevel = null; }if (tick != null) { ATFPResetLevel = null; } break; }
			case 4: { ATFEnableDragging = tick;if (tick != null) { ATFSEnableDragging = null; }if (tick != null) { ATFPEnableDragging = null; } break; }
			case 5: { ATFConsumeChangePuzzle = tick;if (tick != null) { ATFSConsumeChangePuzzle = null; }if (tick != null) { ATFPConsumeChangePuzzle = null; } break; }
			case 6: { ATFPlaySound = tick;if (tick != null) { ATFSPlaySound = null; }if (tick != null) { ATFPPlaySound = null; } break; }
			case 7: { ATFLoadPuzzle = tick;if (tick != null) { ATFSLoadPuzzle = null; }if (tick != null) { ATFPLoadPuzzle = null; } break; }
			case 8: { ATFWaitFire = tick;if (tick != null) { ATFSWaitFire = null; }if (tick != null) { ATFPWaitFire = null; } break; }
			case 9: { ATFConsumeRunPuzzle = tick;if (tick != null) { ATFSConsumeRunPuzzle = null; }if (tick != null) { ATFPConsumeRunPuzzle = null; } break; }
			case 10: { ATFRunPuzzle = tick;if (tick != null) { ATFSRunPuzzle = null; }if (tick != null) { ATFPRunPuzzle = null; } break; }
			case 11: { ATFClearOutlines = tick;if (tick != null) { ATFSClearOutlines = null; }if (tick != null) { ATFPClearOutlines = null; } break; }
			default: { Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + "."); break; }
		}
	}

	/// <summary>
	/// Stores a five-argument reset forward. A non-null value nulls the sender-only and property
	/// reset slots, so ResetAgent calls exactly this delegate.
	/// </summary>
	public override void SetResetForward(int id, ResetForward reset)
	{
		switch (id)
		{
			// Passing null here leaves any sender-only or property reset for ID 1 untouched, and
			// ResetAgent would then use that one.
			case 1: { ARFDistributePuzzlePiece = reset;if (reset != null) { ARFSDistributePuzzlePiece = null; }if (reset != null) { ARFPDistributePuzzlePiece = null; } break; }
			case 2: { ARFConsumeDropSuccess = reset;if (reset != null) { ARFSConsumeDropSuccess = null; }if (reset != null) { ARFPConsumeDropSuccess = null; } break; }
			case 3: { ARFResetLevel = reset;if (reset != null) { ARFSResetLevel = null; }if (reset != null) { ARFPResetLevel = null; } break; }
			case 4: { ARFEnableDragging = reset;if (reset != null) { ARFSEnableDragging = null; }if (reset != null) { ARFPEnableDragging = null; } break; }
			case 5: { ARFConsumeChangePuzzle = reset;if (reset != null) { ARFSConsumeChangePuzzle = null; }if (reset != null) { ARFPConsumeChangePuzzle = null; } break; }
			case 6: { ARFPlaySound = reset;if (reset != null) { ARFSPlaySound = null; }if (reset != null) { ARFPPlaySound = null; } break; }
			case 7: { ARFLoadPuzzle = reset;if (reset != null) { ARFSLoadPuzzle = null; }if (reset != null) { ARFPLoadPuzzle = null; } break; }
			case 8: { ARFWaitFire = reset;if (reset != null) { ARFSWaitFire = null; }if (reset != null) { ARFPWaitFire = null; } break; }
			case 9: { ARFConsumeRunPuzzle = reset;if (reset != null) { ARFSConsumeRunPuzzle = null; }if (reset != null) { ARFPConsumeRunPuzzle = null; } break; }
			case 10: { ARFRunPuzzle = reset;if (reset != null) { ARFSRunPuzzle = null; }if (reset != null) { ARFPRunPuzzle = null; } break; }
			case 11: { ARFClearOutlines = reset;if (reset != null) { ARFSClearOutlines = null; }if (reset != null) { ARFPClearOutlines = null; } break; }
			default: { Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + "."); break; }
		}
	}

	/// <summary>
	/// Stores a sender-only init forward. A non-null value nulls the five-argument init slot,
	/// mirroring the five-argument overload.
	/// </summary>
	public override void SetInitForward(int id, TickForwardShort init)
	{
		switch (id)
		{
			// With this stored and the five-argument slot cleared, case 1 of TickAgent reaches the
			// sender-only branch when init is true.
			case 1: { AIFSDistributePuzzlePiece = init;if (init != null) { AIFDistributePuzzlePiece = null; } break; }
			case 2: { AIFSConsumeDropSuccess = init;if (init != null) { AIFConsumeDropSuccess = null; } break; }
			case 3: { AIFSResetLevel = init;if (init != null) { AIFResetLevel = null; } break; }
			case 4: { AIFSEnableDragging = init;if (init != null) { AIFEnableDragging = null; } break; }
			case 5: { AIFSConsumeChangePuzzle = init;if (init != null) { AIFConsumeChangePuzzle = null; } break; }
			case 6: { AIFSPlaySound = init;if (init != null) { AIFPlaySound = null; } break; }
			case 7: { AIFSLoadPuzzle = init;if (init != null) { AIFLoadPuzzle = null; } break; }
			case 8: { AIFSWaitFire = init;if (init != null) { AIFWaitFire = null; } break; }
			case 9: { AIFSConsumeRunPuzzle = init;if (init != null) { AIFConsumeRunPuzzle = null; } break; }
			case 10: { AIFSRunPuzzle = init;if (init != null) { AIFRunPuzzle = null; } break; }
			case 11: { AIFSClearOutlines = init;if (init != null) { AIFClearOutlines = null; } break; }
			default: { Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + "."); break; }
		}
	}

	/// <summary>
	/// Stores a sender-only tick forward. A non-null value nulls the five-argument and property
	/// tick slots.
	/// </summary>
	public override void SetTickForward(int id, TickForwardShort tick)
	{
		switch (id)
		{
			// After this call, case 1 of TickAgent fails the five-argument check and returns the
			// result of the sender-only delegate.
			case 1: { ATFSDistributePuzzlePiece = tick;if (tick != null) { ATFDistributePuzzlePiece = null; }if (tick != null) { ATFPDistributePuzzlePiece = null; } break; }
			case 2: { ATFSConsumeDropSuccess = tick;if (tick != null) { ATFConsumeDropSuccess = null; }if (tick != null) { ATFPConsumeDropSuccess = null; } break; }
			case 3: { ATFSResetLevel = tick;if (tick != null) { ATFResetLevel = null; }if (tick != null) { ATFPResetLevel = null; } break; }
			case 4: { ATFSEnableDragging = tick;if (tick != null) { ATFEnableDragging = null; }if (tick != null) { ATFPEnableDragging = null; } break; }
			case 5: { ATFSConsumeChangePuzzle = tick;if (tick != null) { ATFConsumeChangePuzzle = null; }if (tick != null) { ATFPConsumeChangePuzzle = null; } break; }
			case 6: { ATFSPlaySound = tick;if (tick != null) { ATFPlaySound = null; }if (tick != null) { ATFPPlaySound = null; } break; }
			case 7: { ATFSLoadPuzzle = tick;if (tick != null) { ATFLoadPuzzle = null; }if (tick != null) { ATFPLoadPuzzle = null; } break; }
			case 8: { ATFSWaitFire = tick;if (tick != null) { ATFWaitFire = null; }if (tick != null) { ATFPWaitFire = null; } break; }
			case 9: { ATFSConsumeRunPuzzle = tick;if (tick != null) { ATFConsumeRunPuzzle = null; }if (tick != null) { ATFPConsumeRunPuzzle = null; } break; }
			case 10: { ATFSRunPuzzle = tick;if (tick != null) { ATFRunPuzzle = null; }if (tick != null) { ATFPRunPuzzle = null; } break; }
			case 11: { ATFSClearOutlines = tick;if (tick != null) { ATFClearOutlines = null; }if (tick != null) { ATFPClearOutlines = null; } break; }
			default: { Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + "."); break; }
		}
	}

	/// <summary>
	/// Stores a sender-only reset forward. A non-null value nulls the five-argument and property
	/// reset slots.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardShort reset)
	{
		switch (id)
		{
			case 1: { ARFSDistributePuzzlePiece = reset;if (reset != null) { ARFDistributePuzzlePiece = null; }if (reset != null) { ARFPDistributePuzzlePiece = null; } break; }
			case 2: { ARFSConsumeDropSuccess = reset;if (reset != null) { ARFConsumeDropSuccess = null; }if (reset != null) { ARFPConsumeDropSuccess = null; } break; }
			case 3: { ARFSResetLevel = reset;if (reset != null) { ARFResetLevel = null; }if (reset != null) { ARFPResetLevel = null; } break; }
			case 4: { ARFSEnableDragging = reset;if (reset != null) { ARFEnableDragging = null; }if (reset != null) { ARFPEnableDragging = null; } break; }
			case 5: { ARFSConsumeChangePuzzle = reset;if (reset != null) { ARFConsumeChangePuzzle = null; }if (reset != null) { ARFPConsumeChangePuzzle = null; } break; }
			case 6: { ARFSPlaySound = reset;if (reset != null) { ARFPlaySound = null; }if (reset != null) { ARFPPlaySound = null; } break; }
			case 7: { ARFSLoadPuzzle = reset;if (reset != null) { ARFLoadPuzzle = null; }if (reset != null) { ARFPLoadPuzzle = null; } break; }
			case 8: { ARFSWaitFire = reset;if (reset != null) { ARFWaitFire = null; }if (reset != null) { ARFPWaitFire = null; } break; }
			case 9: { ARFSConsumeRunPuzzle = reset;if (reset != null) { ARFConsumeRunPuzzle = null; }if (reset != null) { ARFPConsumeRunPuzzle = null; } break; }
			case 10: { ARFSRunPuzzle = reset;if (reset != null) { ARFRunPuzzle = null; }if (reset != null) { ARFPRunPuzzle = null; } break; }
			case 11: { ARFSClearOutlines = reset;if (reset != null) { ARFClearOutlines = null; }if (reset != null) { ARFPClearOutlines = null; } break; }
			default: { Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + "."); break; }
		}
	}

	/// <summary>
	/// Stores a property getter as the tick forward. A non-null value nulls the five-argument and
	/// sender-only tick slots, so the getter is the last branch TickAgent tries and the only one
	/// left bound.
	/// </summary>
	public override void SetTickForward(int id, TickForwardProperty tick)
	{
		switch (id)
		{
			// ReflectForwards reaches this overload for ID 1 only when no Tick method of either
			// form exists and a matching property does.
			case 1: { ATFPDistributePuzzlePiece = tick;if (tick != null) { ATFDistributePuzzlePiece = null; }if (tick != null) { ATFSDistributePuzzlePiece = null; } break; }
			case 2: { ATFPConsumeDropSuccess = tick;if (tick != null) { ATFConsumeDropSuccess = null; }if (tick != null) { ATFSConsumeDropSuccess = null; } break; }
			case 3: { ATFPResetLevel = tick;if (tick != null) { ATFResetLevel = null; }if (tick != null) { ATFSResetLevel = null; } break; }
			case 4: { ATFPEnableDragging = tick;if (tick != null) { ATFEnableDragging = null; }if (tick != null) { ATFSEnableDragging = null; } break; }
			case 5: { ATFPConsumeChangePuzzle = tick;if (tick != null) { ATFConsumeChangePuzzle = null; }if (tick != null) { ATFSConsumeChangePuzzle = null; } break; }
			case 6: { ATFPPlaySound = tick;if (tick != null) { ATFPlaySound = null; }if (tick != null) { ATFSPlaySound = null; } break; }
			case 7: { ATFPLoadPuzzle = tick;if (tick != null) { ATFLoadPuzzle = null; }if (tick != null) { ATFSLoadPuzzle = null; } break; }
			case 8: { ATFPWaitFire = tick;if (tick != null) { ATFWaitFire = null; }if (tick != null) { ATFSWaitFire = null; } break; }
			case 9: { ATFPConsumeRunPuzzle = tick;if (tick != null) { ATFConsumeRunPuzzle = null; }if (tick != null) { ATFSConsumeRunPuzzle = null; } break; }
			case 10: { ATFPRunPuzzle = tick;if (tick != null) { ATFRunPuzzle = null; }if (tick != null) { ATFSRunPuzzle = null; } break; }
			case 11: { ATFPClearOutlines = tick;if (tick != null) { ATFClearOutlines = null; }if (tick != null) { ATFSClearOutlines = null; } break; }
			default: { Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + "."); break; }
		}
	}

	/// <summary>
	/// Stores a property setter as the reset forward. ResetAgent later calls it with
	/// BehaveResult.Success.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardProperty reset)
	{
		switch (id)
		{
			// A non-null setter nulls the other two reset slots, so ResetAgent's first two checks
			// fail and reach it.
			case 1: { ARFPDistributePuzzlePiece = reset;if (reset != null) { ARFDistributePuzzlePiece = null; }if (reset != null) { ARFSDistributePuzzlePiece = null; } break; }
			case 2: { ARFPConsumeDropSuccess = reset;if (reset != null) { ARFConsumeDropSuccess = null; }if (reset != null) { ARFSConsumeDropSuccess = null; } break; }
			case 3: { ARFPResetLevel = reset;if (reset != null) { ARFResetLevel = null; }if (reset != null) { ARFSResetLevel = null; } break; }
			case 4: { ARFPEnableDragging = reset;if (reset != null) { ARFEnableDragging = null; }if (reset != null) { ARFSEnableDragging = null; } break; }
			case 5: { ARFPConsumeChangePuzzle = reset;if (reset != null) { ARFConsumeChangePuzzle = null; }if (reset != null) { ARFSConsumeChangePuzzle = null; } break; }
			case 6: { ARFPPlaySound = reset;if (reset != null) { ARFPlaySound = null; }if (reset != null) { ARFSPlaySound = null; } break; }
			case 7: { ARFPLoadPuzzle = reset;if (reset != null) { ARFLoadPuzzle = null; }if (reset != null) { ARFSLoadPuzzle = null; } break; }
			case 8: { ARFPWaitFire = reset;if (reset != null) { ARFWaitFire = null; }if (reset != null) { ARFSWaitFire = null; } break; }
			case 9: { ARFPConsumeRunPuzzle = reset;if (reset != null) { ARFConsumeRunPuzzle = null; }if (reset != null) { ARFSConsumeRunPuzzle = null; } break; }
			case 10: { ARFPRunPuzzle = reset;if (reset != null) { ARFRunPuzzle = null; }if (reset != null) { ARFSRunPuzzle = null; } break; }
			case 11: { ARFPClearOutlines = reset;if (reset != null) { ARFClearOutlines = null; }if (reset != null) { ARFSClearOutlines = null; } break; }
			default: { Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + "."); break; }
		}
	}





	/// <summary>
	/// Binds the target's public instance members to the forward slots of all eleven action IDs,
	/// one block per action in ID order. Each block looks for Init&lt;Name&gt;Action,
	/// Tick&lt;Name&gt;Action and Reset&lt;Name&gt;Action with the five-parameter signature, then
	/// the one-parameter (Tree) form, and finally a BehaveResult property named &lt;Name&gt;Action.
	/// It then registers delegates through the matching Set*Forward overloads. Members that are
	/// missing or have a wrong return type are skipped, and the slot keeps its previous value.
	/// </summary>
	public override void ReflectForwards(object target)
	{
		// A null target binds nothing, and existing forwards remain as they were.
		if (target != null)
		{
			// These locals are reused by every block, so each block overwrites all three method
			// slots and the property slot before using them.
			System.Type type;
			System.Reflection.MethodInfo getMethodInfo;
			System.Reflection.MethodInfo tickMethodInfo;
			System.Reflection.MethodInfo resetMethodInfo;
			System.Reflection.PropertyInfo methodPropertyInfo;

			// Each flag records which form was found for the current action. hasAnyAgent marks an
			// init method found only in its one-parameter form, hasTwoAgents does the same for the
			// tick method, and hasResetSingleAgent for the reset method. hasGet and hasSet mark
			// that the property getter or setter was taken instead.
			bool hasTwoAgents = false;
			bool hasAnyAgent = false;
			bool hasResetSingleAgent = false;
			bool hasGet = false;
			bool hasSet = false;

			// The lookups below see only public instance members of the target's runtime type.
			type = target.GetType();

			// The parameter types must match exactly: Tree, String, Single, IAgent, Object. An
			// overload with other parameter types does not match this lookup.
			getMethodInfo = type.GetMethod("InitDistributePuzzlePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
			// A method with the right parameters but another return type is discarded, so the
			// one-parameter form is tried next.
			if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }

			// Tick methods must return BehaveResult, the same as init methods.
			tickMethodInfo = type.GetMethod("TickDistributePuzzlePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }

			// Reset methods must return void; a reset method that returns a value is not bound.
			resetMethodInfo = type.GetMethod("ResetDistributePuzzlePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    // Discarding a wrong-return reset here lets the one-parameter or property fallback
		    // supply a reset later in this block.
		    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }

		    // The one-parameter form is searched only when no five-parameter init method
		    // qualified, so the five-parameter form wins if both exist.
		    if (getMethodInfo == null)
		    {
				// The fallback takes a single Tree parameter, matching how TickAgent calls short
				// forwards with the sender alone.
				getMethodInfo = type.GetMethod("InitDistributePuzzlePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
				if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }
				// Marks the init method as one-parameter, so it is wrapped as TickForwardShort
				// when registered below.
				hasAnyAgent = (getMethodInfo != null);
		    }
		    // Same fallback for the tick method; the five-parameter form is preferred whenever it
		    // qualifies.
		    if (tickMethodInfo == null)
		    {
				tickMethodInfo = type.GetMethod("TickDistributePuzzlePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }
				// Marks the tick method as one-parameter, so it is wrapped as TickForwardShort
				// below.
				hasTwoAgents = (tickMethodInfo != null);
		    }
		    // Same fallback for the reset method.
		    if (resetMethodInfo == null)
		    {
				resetMethodInfo = type.GetMethod("ResetDistributePuzzlePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }
				// Marks the reset method as one-parameter, so it is wrapped as ResetForwardShort
				// below.
				hasResetSingleAgent = (resetMethodInfo != null);
		    }

		    // Looks for a public instance property named DistributePuzzlePieceAction of type
		    // BehaveResult with no index parameters. No property exists that could stand in for
		    // the init method.
		    methodPropertyInfo = type.GetProperty("DistributePuzzlePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
		    // The property is consulted only to fill whichever of the tick and reset slots the
		    // methods left empty.
		    if (methodPropertyInfo != null)
		    {
			    // The getter stands in for the tick only when no Tick method of either form was
			    // found.
			    if (tickMethodInfo == null)
			    {
					tickMethodInfo = methodPropertyInfo.GetGetMethod();
					// Set before checking that a public getter exists; if GetGetMethod returned
					// null, tickMethodInfo stays null and no tick forward is registered.
					hasGet = true;
			    }

		    	// The setter stands in for the reset only when no Reset method of either form was
		    	// found.
		    	if (resetMethodInfo == null)
				{
					resetMethodInfo = methodPropertyInfo.GetSetMethod();
					// If the property has no public setter, GetSetMethod returns null and the
					// registration step below is skipped for the reset.
					hasSet = true;
				}
		    }

		    // Wraps the found init method in the delegate type that matches its parameter list,
		    // then stores it under ID 1.
		    if (getMethodInfo != null)
		    {
				// The one-parameter init method becomes a TickForwardShort; otherwise the
				// five-parameter method becomes a TickForward.
				if (hasAnyAgent) { SetInitForward(1, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, getMethodInfo)); }
				else { SetInitForward(1, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, getMethodInfo)); }
		    }
		    // Tick registration checks the property first, then the one-parameter form, and
		    // otherwise uses the five-parameter form. The flags were set so that only one of these
		    // can apply.
		    if (tickMethodInfo != null)
		    {
				// Worked example: a target with a public TickDistributePuzzlePieceAction(Tree) and
				// no five-parameter overload sets hasTwoAgents, so it is registered as
				// TickForwardShort. A target with only a readable DistributePuzzlePieceAction
				// property sets hasGet and binds the getter as TickForwardProperty.
				if (hasGet) { SetTickForward(1, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethodInfo)); }
				else if (hasTwoAgents) { SetTickForward(1, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethodInfo)); }
				else { SetTickForward(1, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tickMethodInfo)); }
			}
		    // Reset registration follows the same order: setter, then one-parameter, then
		    // five-parameter.
		    if (resetMethodInfo != null)
		    {
				// The setter takes a BehaveResult, which is why it fits ResetForwardProperty and
				// why ResetAgent passes it Success.
				if (hasSet) { SetResetForward(1, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethodInfo)); }
				else if (hasResetSingleAgent) { SetResetForward(1, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethodInfo)); }
				else { SetResetForward(1, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, resetMethodInfo)); }
			}

			// Flags are cleared before the next action, so a fallback found for ID 1 cannot change
			// how ID 2's members are wrapped.
			hasTwoAgents = false;
			hasAnyAgent = false;
			hasResetSingleAgent = false;
			hasGet = false;
			hasSet = false;

			// Repeats the lookup for ConsumeDropSuccess, and registers the results under ID 2, the
			// action Tick1 requests.
			getMethodInfo = type.GetMethod("InitConsumeDropSuccessAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
			if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }

			tickMethodInfo = type.GetMethod("TickConsumeDropSuccessAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }

			resetMethodInfo = type.GetMethod("ResetConsumeDropSuccessAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }

		    if (getMethodInfo == null)
		    {
				getMethodInfo = type.GetMethod("InitConsumeDropSuccessAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
				if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }
				hasAnyAgent = (getMethodInfo != null);
		    }
		    if (tickMethodInfo == null)
		    {
				tickMethodInfo = type.GetMethod("TickConsumeDropSuccessAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }
				hasTwoAgents = (tickMethodInfo != null);
		    }
		    if (resetMethodInfo == null)
		    {
				resetMethodInfo = type.GetMethod("ResetConsumeDropSuccessAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }
				hasResetSingleAgent = (resetMethodInfo != null);
		    }

		    methodPropertyInfo = type.GetProperty("ConsumeDropSuccessAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
		    if (methodPropertyInfo != null)
		    {
			    if (tickMethodInfo == null)
			    {
					tickMethodInfo = methodPropertyInfo.GetGetMethod();
					hasGet = true;
			    }

		    	if (resetMethodInfo == null)
				{
					resetMethodInfo = methodPropertyInfo.GetSetMethod();
					hasSet = true;
				}
		    }

		    if (getMethodInfo != null)
		    {
				// Registration under ID 2 fills the slots that TickAgent's case 2 reads when the
				// root sequence's first step runs.
				if (hasAnyAgent) { SetInitForward(2, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, getMethodInfo)); }
				else { SetInitForward(2, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, getMethodInfo)); }
		    }
		    if (tickMethodInfo != null)
		    {
				if (hasGet) { SetTickForward(2, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethodInfo)); }
				else if (hasTwoAgents) { SetTickForward(2, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethodInfo)); }
				else { SetTickForward(2, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tickMethodInfo)); }
			}
		    if (resetMethodInfo != null)
		    {
				if (hasSet) { SetResetForward(2, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethodInfo)); }
				else if (hasResetSingleAgent) { SetResetForward(2, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethodInfo)); }
				else { SetResetForward(2, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, resetMethodInfo)); }
			}

			hasTwoAgents = false;
			hasAnyAgent = false;
			hasResetSingleAgent = false;
			hasGet = false;
			hasSet = false;

			// Same lookup for ResetLevel, registered under ID 3, the action Tick2 requests at the
			// end of the sequence.
			getMethodInfo = type.GetMethod("InitResetLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
			if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }

			tickMethodInfo = type.GetMethod("TickResetLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }

			resetMethodInfo = type.GetMethod("ResetResetLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }

		    if (getMethodInfo == null)
		    {
				getMethodInfo = type.GetMethod("InitResetLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
				if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }
				hasAnyAgent = (getMethodInfo != null);
		    }
		    if (tickMethodInfo == null)
		    {
				tickMethodInfo = type.GetMethod("TickResetLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }
				hasTwoAgents = (tickMethodInfo != null);
		    }
		    if (resetMethodInfo == null)
		    {
				resetMethodInfo = type.GetMethod("ResetResetLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }
				hasResetSingleAgent = (resetMethodInfo != null);
		    }

		    methodPropertyInfo = type.GetProperty("ResetLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
		    if (methodPropertyInfo != null)
		    {
			    if (tickMethodInfo == null)
			    {
					tickMethodInfo = methodPropertyInfo.GetGetMethod();
					hasGet = true;
			    }

		    	if (resetMethodInfo == null)
				{
					resetMethodInfo = methodPropertyInfo.GetSetMethod();
					hasSet = true;
				}
		    }

		    if (getMethodInfo != null)
		    {
				// Stored under ID 3; the init forward runs only on Tick2's first tick of a run,
				// when init2 is true.
				if (hasAnyAgent) { SetInitForward(3, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, getMethodInfo)); }
				else { SetInitForward(3, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, getMethodInfo)); }
		    }
		    if (tickMethodInfo != null)
		    {
				if (hasGet) { SetTickForward(3, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethodInfo)); }
				else if (hasTwoAgents) { SetTickForward(3, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethodInfo)); }
				else { SetTickForward(3, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tickMethodInfo)); }
			}
		    if (resetMethodInfo != null)
		    {
				if (hasSet) { SetResetForward(3, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethodInfo)); }
				else if (hasResetSingleAgent) { SetResetForward(3, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethodInfo)); }
				else { SetResetForward(3, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, resetMethodInfo)); }
			}

			hasTwoAgents = false;
			hasAnyAgent = false;
			hasResetSingleAgent = false;
			hasGet = false;
			hasSet = false;

			// Same lookup for EnableDragging, registered under ID 4.
			getMethodInfo = type.GetMethod("InitEnableDraggingAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
			if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }

			tickMethodInfo = type.GetMethod("TickEnableDraggingAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }

			resetMethodInfo = type.GetMethod("ResetEnableDraggingAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }

		    if (getMethodInfo == null)
		    {
				getMethodInfo = type.GetMethod("InitEnableDraggingAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
				if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }
				hasAnyAgent = (getMethodInfo != null);
		    }
		    if (tickMethodInfo == null)
		    {
				tickMethodInfo = type.GetMethod("TickEnableDraggingAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }
				hasTwoAgents = (tickMethodInfo != null);
		    }
		    if (resetMethodInfo == null)
		    {
				resetMethodInfo = type.GetMethod("ResetEnableDraggingAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }
				hasResetSingleAgent = (resetMethodInfo != null);
		    }

		    methodPropertyInfo = type.GetProperty("EnableDraggingAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
		    if (methodPropertyInfo != null)
		    {
			    if (tickMethodInfo == null)
			    {
					tickMethodInfo = methodPropertyInfo.GetGetMethod();
					hasGet = true;
			    }

		    	if (resetMethodInfo == null)
				{
					resetMethodInfo = methodPropertyInfo.GetSetMethod();
					hasSet = true;
				}
		    }

		    if (getMethodInfo != null)
		    {
				if (hasAnyAgent) { SetInitForward(4, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, getMethodInfo)); }
				else { SetInitForward(4, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, getMethodInfo)); }
		    }
		    if (tickMethodInfo != null)
		    {
				if (hasGet) { SetTickForward(4, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethodInfo)); }
				else if (hasTwoAgents) { SetTickForward(4, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethodInfo)); }
				else { SetTickForward(4, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tickMethodInfo)); }
			}
		    if (resetMethodInfo != null)
		    {
				if (hasSet) { SetResetForward(4, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethodInfo)); }
				else if (hasResetSingleAgent) { SetResetForward(4, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethodInfo)); }
				else { SetResetForward(4, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, resetMethodInfo)); }
			}

			hasTwoAgents = false;
			hasAnyAgent = false;
			hasResetSingleAgent = false;
			hasGet = false;
			hasSet = false;

			// Same lookup for ConsumeChangePuzzle, registered under ID 5.
			getMethodInfo = type.GetMethod("InitConsumeChangePuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
			if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }

			tickMethodInfo = type.GetMethod("TickConsumeChangePuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }

			resetMethodInfo = type.GetMethod("ResetConsumeChangePuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }

		    if (getMethodInfo == null)
		    {
				getMethodInfo = type.GetMethod("InitConsumeChangePuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
				if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }
				hasAnyAgent = (getMethodInfo != null);
		    }
		    if (tickMethodInfo == null)
		    {
				tickMethodInfo = type.GetMethod("TickConsumeChangePuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }
				hasTwoAgents = (tickMethodInfo != null);
		    }
		    if (resetMethodInfo == null)
		    {
				resetMethodInfo = type.GetMethod("ResetConsumeChangePuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }
				hasResetSingleAgent = (resetMethodInfo != null);
		    }

		    methodPropertyInfo = type.GetProperty("ConsumeChangePuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
		    if (methodPropertyInfo != null)
		    {
			    if (tickMethodInfo == null)
			    {
					tickMethodInfo = methodPropertyInfo.GetGetMethod();
					hasGet = true;
			    }

		    	if (resetMethodInfo == null)
				{
					resetMethodInfo = methodPropertyInfo.GetSetMethod();
					hasSet = true;
				}
		    }

		    if (getMethodInfo != null)
		    {
				if (hasAnyAgent) { SetInitForward(5, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, getMethodInfo)); }
				else { SetInitForward(5, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, getMethodInfo)); }
		    }
		    if (tickMethodInfo != null)
		    {
				if (hasGet) { SetTickForward(5, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethodInfo)); }
				else if (hasTwoAgents) { SetTickForward(5, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethodInfo)); }
				else { SetTickForward(5, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tickMethodInfo)); }
			}
		    if (resetMethodInfo != null)
		    {
				if (hasSet) { SetResetForward(5, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethodInfo)); }
				else if (hasResetSingleAgent) { SetResetForward(5, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethodInfo)); }
				else { SetResetForward(5, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, resetMethodInfo)); }
			}

			hasTwoAgents = false;
			hasAnyAgent = false;
			hasResetSingleAgent = false;
			hasGet = false;
			hasSet = false;

			// Same lookup for PlaySound, registered under ID 6, the action Tick5 requests in the
			// parallel node.
			getMethodInfo = type.GetMethod("InitPlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
			if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }

			tickMethodInfo = type.GetMethod("TickPlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }

			resetMethodInfo = type.GetMethod("ResetPlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }

		    if (getMethodInfo == null)
		    {
				getMethodInfo = type.GetMethod("InitPlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
				if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }
				hasAnyAgent = (getMethodInfo != null);
		    }
		    if (tickMethodInfo == null)
		    {
				tickMethodInfo = type.GetMethod("TickPlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }
				hasTwoAgents = (tickMethodInfo != null);
		    }
		    if (resetMethodInfo == null)
		    {
				resetMethodInfo = type.GetMethod("ResetPlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }
				hasResetSingleAgent = (resetMethodInfo != null);
		    }

		    methodPropertyInfo = type.GetProperty("PlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
		    if (methodPropertyInfo != null)
		    {
			    if (tickMethodInfo == null)
			    {
					tickMethodInfo = methodPropertyInfo.GetGetMethod();
					hasGet = true;
			    }

		    	if (resetMethodInfo == null)
				{
					resetMethodInfo = methodPropertyInfo.GetSetMethod();
					hasSet = true;
				}
		    }

		    if (getMethodInfo != null)
		    {
				if (hasAnyAgent) { SetInitForward(6, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, getMethodInfo)); }
				else { SetInitForward(6, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, getMethodInfo)); }
		    }
		    if (tickMethodInfo != null)
		    {
				// A bound getter registered here would be read on every tick of Tick5 until it
				// stops returning Running.
				if (hasGet) { SetTickForward(6, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethodInfo)); }
				else if (hasTwoAgents) { SetTickForward(6, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethodInfo)); }
				else { SetTickForward(6, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tickMethodInfo)); }
			}
		    if (resetMethodInfo != null)
		    {
				if (hasSet) { SetResetForward(6, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethodInfo)); }
				else if (hasResetSingleAgent) { SetResetForward(6, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethodInfo)); }
				else { SetResetForward(6, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, resetMethodInfo)); }
			}

			hasTwoAgents = false;
			hasAnyAgent = false;
			hasResetSingleAgent = false;
			hasGet = false;
			hasSet = false;

			// Same lookup for LoadPuzzle, registered under ID 7.
			getMethodInfo = type.GetMethod("InitLoadPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
			if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }

			tickMethodInfo = type.GetMethod("TickLoadPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }

			resetMethodInfo = type.GetMethod("ResetLoadPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }

		    if (getMethodInfo == null)
		    {
				getMethodInfo = type.GetMethod("InitLoadPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
				if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }
				hasAnyAgent = (getMethodInfo != null);
		    }
		    if (tickMethodInfo == null)
		    {
				tickMethodInfo = type.GetMethod("TickLoadPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }
				hasTwoAgents = (tickMethodInfo != null);
		    }
		    if (resetMethodInfo == null)
		    {
				resetMethodInfo = type.GetMethod("ResetLoadPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }
				hasResetSingleAgent = (resetMethodInfo != null);
		    }

		    methodPropertyInfo = type.GetProperty("LoadPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
		    if (methodPropertyInfo != null)
		    {
			    if (tickMethodInfo == null)
			    {
					tickMethodInfo = methodPropertyInfo.GetGetMethod();
					hasGet = true;
			    }

		    	if (resetMethodInfo == null)
				{
					resetMethodInfo = methodPropertyInfo.GetSetMethod();
					hasSet = true;
				}
		    }

		    if (getMethodInfo != null)
		    {
				if (hasAnyAgent) { SetInitForward(7, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, getMethodInfo)); }
				else { SetInitForward(7, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, getMethodInfo)); }
		    }
		    if (tickMethodInfo != null)
		    {
				if (hasGet) { SetTickForward(7, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethodInfo)); }
				else if (hasTwoAgents) { SetTickForward(7, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethodInfo)); }
				else { SetTickForward(7, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tickMethodInfo)); }
			}
		    if (resetMethodInfo != null)
		    {
				if (hasSet) { SetResetForward(7, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethodInfo)); }
				else if (hasResetSingleAgent) { SetResetForward(7, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethodInfo)); }
				else { SetResetForward(7, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, resetMethodInfo)); }
			}

			hasTwoAgents = false;
			hasAnyAgent = false;
			hasResetSingleAgent = false;
			hasGet = false;
			hasSet = false;

			// Same lookup for WaitFire, registered under ID 8, the action Tick7 requests with
			// float parameter 4.
			getMethodInfo = type.GetMethod("InitWaitFireAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
			if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }

			tickMethodInfo = type.GetMethod("TickWaitFireAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }

			resetMethodInfo = type.GetMethod("ResetWaitFireAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }

		    if (getMethodInfo == null)
		    {
				getMethodInfo = type.GetMethod("InitWaitFireAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
				if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }
				hasAnyAgent = (getMethodInfo != null);
		    }
		    if (tickMethodInfo == null)
		    {
				tickMethodInfo = type.GetMethod("TickWaitFireAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }
				hasTwoAgents = (tickMethodInfo != null);
		    }
		    if (resetMethodInfo == null)
		    {
				resetMethodInfo = type.GetMethod("ResetWaitFireAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }
				hasResetSingleAgent = (resetMethodInfo != null);
		    }

		    methodPropertyInfo = type.GetProperty("WaitFireAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
		    if (methodPropertyInfo != null)
		    {
			    if (tickMethodInfo == null)
			    {
					tickMethodInfo = methodPropertyInfo.GetGetMethod();
					hasGet = true;
			    }

		    	if (resetMethodInfo == null)
				{
					resetMethodInfo = methodPropertyInfo.GetSetMethod();
					hasSet = true;
				}
		    }

		    if (getMethodInfo != null)
		    {
				// A one-parameter init method for ID 8 receives only the sender, so it does not
				// see the float parameter 4 that Tick7 passes.
				if (hasAnyAgent) { SetInitForward(8, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, getMethodInfo)); }
				else { SetInitForward(8, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, getMethodInfo)); }
		    }
		    if (tickMethodInfo != null)
		    {
				if (hasGet) { SetTickForward(8, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethodInfo)); }
				else if (hasTwoAgents) { SetTickForward(8, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethodInfo)); }
				else { SetTickForward(8, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tickMethodInfo)); }
			}
		    if (resetMethodInfo != null)
		    {
				if (hasSet) { SetResetForward(8, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethodInfo)); }
				else if (hasResetSingleAgent) { SetResetForward(8, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethodInfo)); }
				else { SetResetForward(8, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, resetMethodInfo)); }
			}

			hasTwoAgents = false;
			hasAnyAgent = false;
			hasResetSingleAgent = false;
			hasGet = false;
			hasSet = false;

			// Same lookup for ConsumeRunPuzzle, registered under ID 9.
			getMethodInfo = type.GetMethod("InitConsumeRunPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
			if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }

			tickMethodInfo = type.GetMethod("TickConsumeRunPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }

			resetMethodInfo = type.GetMethod("ResetConsumeRunPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }

		    if (getMethodInfo == null)
		    {
				getMethodInfo = type.GetMethod("InitConsumeRunPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
				if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }
				hasAnyAgent = (getMethodInfo != null);
		    }
		    if (tickMethodInfo == null)
		    {
				tickMethodInfo = type.GetMethod("TickConsumeRunPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }
				hasTwoAgents = (tickMethodInfo != null);
		    }
		    if (resetMethodInfo == null)
		    {
				resetMethodInfo = type.GetMethod("ResetConsumeRunPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }
				hasResetSingleAgent = (resetMethodInfo != null);
		    }

		    methodPropertyInfo = type.GetProperty("ConsumeRunPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
		    if (methodPropertyInfo != null)
		    {
			    if (tickMethodInfo == null)
			    {
					tickMethodInfo = methodPropertyInfo.GetGetMethod();
					hasGet = true;
			    }

		    	if (resetMethodInfo == null)
				{
					resetMethodInfo = methodPropertyInfo.GetSetMethod();
					hasSet = true;
				}
		    }

		    if (getMethodInfo != null)
		    {
				if (hasAnyAgent) { SetInitForward(9, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, getMethodInfo)); }
				else { SetInitForward(9, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, getMethodInfo)); }
		    }
		    if (tickMethodInfo != null)
		    {
				if (hasGet) { SetTickForward(9, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethodInfo)); }
				else if (hasTwoAgents) { SetTickForward(9, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethodInfo)); }
				else { SetTickForward(9, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tickMethodInfo)); }
			}
		    if (resetMethodInfo != null)
		    {
				if (hasSet) { SetResetForward(9, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethodInfo)); }
				else if (hasResetSingleAgent) { SetResetForward(9, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethodInfo)); }
				else { SetResetForward(9, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, resetMethodInfo)); }
			}

			hasTwoAgents = false;
			hasAnyAgent = false;
			hasResetSingleAgent = false;
			hasGet = false;
			hasSet = false;

			// Same lookup for RunPuzzle, registered under action ID 10, which is unrelated to the
			// root sequence component 10.
			getMethodInfo = type.GetMethod("InitRunPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
			if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }

			tickMethodInfo = type.GetMethod("TickRunPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }

			resetMethodInfo = type.GetMethod("ResetRunPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }

		    if (getMethodInfo == null)
		    {
				getMethodInfo = type.GetMethod("InitRunPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
				if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }
				hasAnyAgent = (getMethodInfo != null);
		    }
		    if (tickMethodInfo == null)
		    {
				tickMethodInfo = type.GetMethod("TickRunPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }
				hasTwoAgents = (tickMethodInfo != null);
		    }
		    if (resetMethodInfo == null)
		    {
				resetMethodInfo = type.GetMethod("ResetRunPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }
				hasResetSingleAgent = (resetMethodInfo != null);
		    }

		    methodPropertyInfo = type.GetProperty("RunPuzzleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
		    if (methodPropertyInfo != null)
		    {
			    if (tickMethodInfo == null)
			    {
					tickMethodInfo = methodPropertyInfo.GetGetMethod();
					hasGet = true;
			    }

		    	if (resetMethodInfo == null)
				{
					resetMethodInfo = methodPropertyInfo.GetSetMethod();
					hasSet = true;
				}
		    }

		    if (getMethodInfo != null)
		    {
				if (hasAnyAgent) { SetInitForward(10, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, getMethodInfo)); }
				else { SetInitForward(10, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, getMethodInfo)); }
		    }
		    if (tickMethodInfo != null)
		    {
				if (hasGet) { SetTickForward(10, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethodInfo)); }
				else if (hasTwoAgents) { SetTickForward(10, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethodInfo)); }
				else { SetTickForward(10, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tickMethodInfo)); }
			}
		    if (resetMethodInfo != null)
		    {
				if (hasSet) { SetResetForward(10, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethodInfo)); }
				else if (hasResetSingleAgent) { SetResetForward(10, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethodInfo)); }
				else { SetResetForward(10, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, resetMethodInfo)); }
			}

			hasTwoAgents = false;
			hasAnyAgent = false;
			hasResetSingleAgent = false;
			hasGet = false;
			hasSet = false;

			// Same lookup for ClearOutlines, registered under ID 11, the action Tick12 requests as
			// the sequence's second step.
			getMethodInfo = type.GetMethod("InitClearOutlinesAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
			if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }

			tickMethodInfo = type.GetMethod("TickClearOutlinesAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }

			resetMethodInfo = type.GetMethod("ResetClearOutlinesAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[5] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object) }, null);
		    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }

		    if (getMethodInfo == null)
		    {
				getMethodInfo = type.GetMethod("InitClearOutlinesAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
				if (getMethodInfo == null || getMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { getMethodInfo = null; }
				hasAnyAgent = (getMethodInfo != null);
		    }
		    if (tickMethodInfo == null)
		    {
				tickMethodInfo = type.GetMethod("TickClearOutlinesAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (tickMethodInfo == null || tickMethodInfo.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMethodInfo = null; }
				hasTwoAgents = (tickMethodInfo != null);
		    }
		    if (resetMethodInfo == null)
		    {
				resetMethodInfo = type.GetMethod("ResetClearOutlinesAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[1] { typeof(Tree) }, null);
			    if (resetMethodInfo == null || resetMethodInfo.ReturnType != typeof(void)) { resetMethodInfo = null; }
				hasResetSingleAgent = (resetMethodInfo != null);
		    }

		    methodPropertyInfo = type.GetProperty("ClearOutlinesAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
		    if (methodPropertyInfo != null)
		    {
			    if (tickMethodInfo == null)
			    {
					tickMethodInfo = methodPropertyInfo.GetGetMethod();
					hasGet = true;
			    }

		    	if (resetMethodInfo == null)
				{
					resetMethodInfo = methodPropertyInfo.GetSetMethod();
					hasSet = true;
				}
		    }

		    if (getMethodInfo != null)
		    {
				if (hasAnyAgent) { SetInitForward(11, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, getMethodInfo)); }
				else { SetInitForward(11, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, getMethodInfo)); }
		    }
		    if (tickMethodInfo != null)
		    {
				// This is the last registration in the method; IDs above 11 are never reflected,
				// which matches the cases the Set*Forward overloads accept.
				if (hasGet) { SetTickForward(11, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethodInfo)); }
				else if (hasTwoAgents) { SetTickForward(11, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethodInfo)); }
				else { SetTickForward(11, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tickMethodInfo)); }
			}
		    if (resetMethodInfo != null)
		    {
				if (hasSet) { SetResetForward(11, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethodInfo)); }
				else if (hasResetSingleAgent) { SetResetForward(11, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethodInfo)); }
				else { SetResetForward(11, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, resetMethodInfo)); }
			}
		}
	}



	/// <summary>
	/// Leaf node, component 1. It runs action 2 through the sender and maps the result to this
	/// node's result. Success and Failure reset the node, and Running keeps init1 false so the next
	/// tick continues the action without running its init forward again.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		// Set before ticking, so a later Reset1 knows this node has state to undo even if the
		// action is still Running.
		rst1 = true;
		// Activates component 1 for the debugger before the action runs.
		SetActiveComponent(1);

		// The call goes through sender rather than this, so when this tree is embedded, the
		// parent's bound forwards handle the action. init1 is true on the first tick of a run,
		// which lets TickAgent run the init forward.
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 2, init1, sender, "$current_range_size", 0f, data);
		// Recorded on the sender after the action returns, so the parent tree's last-ticked value
		// also points to action 2.
		sender.LastTickedAction = 2;
		// Trace: the first tick returns Running, so init1 becomes false; the second tick returns
		// Success, so init1 becomes true again. Reset1 below also sets it to true.
		init1 = (result == Behave.Runtime.BehaveResult.Running) ? false : true;

		// Failure and Success both reset the node, so the action's reset forward runs after every
		// finished run, not only when it is interrupted.
		if (result == Behave.Runtime.BehaveResult.Failure)
		{
			Reset1(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		else if (result == Behave.Runtime.BehaveResult.Success)
		{
			// Resetting on Success is what later lets the sequence restart this node cleanly with
			// init set to true.
			Reset1(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Running;
	}

	/// <summary>
	/// Undoes node 1's progress. The rst1 guard means ResetAgent for action 2 is sent once per run:
	/// when Reset10 calls this after Tick1 has already reset itself, it returns at once.
	/// </summary>
	private void Reset1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		// A node that has not run since its last reset has nothing to undo, so no ResetAgent call
		// is made.
		if (rst1 == false) { return; }	
		// Restoring init1 makes the next Tick1 pass init=true, so the action's init forward runs
		// again on the next run.
		init1 = true;
		// Uses the same string and float as the tick call, so a five-argument reset forward sees
		// the parameters the action ran with.
		sender.ResetAgent(agent, 2, sender, "$current_range_size", 0f, data);
		// Cleared last, after the reset call has completed.
		rst1 = false;
	}

	/// <summary>
	/// Leaf node, component 2, the fourth and last step of the root sequence. It runs action 3 with
	/// an empty string and 0 and follows the same init, reset and result rules as Tick1.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst2 = true;
		SetActiveComponent(2);

		// When Tick2 succeeds, idx10 becomes 4 and the whole sequence reports Success in the same
		// tick.
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 3, init2, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 3;
		init2 = (result == Behave.Runtime.BehaveResult.Running) ? false : true;

		if (result == Behave.Runtime.BehaveResult.Failure)
		{
			Reset2(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		else if (result == Behave.Runtime.BehaveResult.Success)
		{
			Reset2(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Running;
	}

	private void Reset2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst2 == false) { return; }	
		init2 = true;
		sender.ResetAgent(agent, 3, sender, string.Empty, 0f, data);
		rst2 = false;
	}

	/// <summary>
	/// Leaf node, component 5, the first branch of the parallel node. It runs action 6 with
	/// "welldone" as the string parameter; Tick13 stops ticking it once it succeeds.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst5 = true;
		SetActiveComponent(5);

		// The same "welldone" string is passed again to ResetAgent in Reset5, so the reset forward
		// sees the same parameter.
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 6, init5, sender, "welldone", 0f, data);
		sender.LastTickedAction = 6;
		init5 = (result == Behave.Runtime.BehaveResult.Running) ? false : true;

		if (result == Behave.Runtime.BehaveResult.Failure)
		{
			Reset5(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		else if (result == Behave.Runtime.BehaveResult.Success)
		{
			Reset5(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Running;
	}

	private void Reset5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst5 == false) { return; }	
		init5 = true;
		sender.ResetAgent(agent, 6, sender, "welldone", 0f, data);
		rst5 = false;
	}

	/// <summary>
	/// Leaf node, component 7, the second branch of the parallel node. It runs action 8 with an
	/// empty string and 4 as the float parameter.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst7 = true;
		SetActiveComponent(7);

		// The float 4 is passed unchanged to whichever forward handles action 8, and Reset7 passes
		// it to the reset forward as well.
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 8, init7, sender, string.Empty, 4f, data);
		sender.LastTickedAction = 8;
		init7 = (result == Behave.Runtime.BehaveResult.Running) ? false : true;

		if (result == Behave.Runtime.BehaveResult.Failure)
		{
			Reset7(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		else if (result == Behave.Runtime.BehaveResult.Success)
		{
			Reset7(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Running;
	}

	private void Reset7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst7 == false) { return; }	
		init7 = true;
		sender.ResetAgent(agent, 8, sender, string.Empty, 4f, data);
		rst7 = false;
	}

	/// <summary>
	/// Root sequence, component 10. idx10 selects one child per call. When that child succeeds, the
	/// index advances and Running is returned; when the last child succeeds, the node reports
	/// Success. A failing child resets the whole sequence.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick10(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		// Marks the sequence as run, so Reset10 resets idx10 and its children when the run ends or
		// is aborted.
		rst10 = true;
		SetActiveComponent(10);

		Behave.Runtime.BehaveResult successResult;
		// Child order: 0 is Tick1 (action 2), 1 is Tick12 (action 11), 2 is the parallel node
		// Tick13, and 3 is Tick2 (action 3).
		switch (idx10)
		{
			case 0:
			{
				// Only one child is ticked per call, even if earlier children finished in earlier
				// ticks.
				successResult = Tick1(agent, sender, data);
				break;
			}
			case 1:
			{
				// Reached after Tick1 has succeeded on an earlier tick.
				successResult = Tick12(agent, sender, data);
				break;
			}
			case 2:
			{
				// The parallel node may stay Running for many ticks; idx10 stays 2 until it
				// reports Success or Failure.
				successResult = Tick13(agent, sender, data);
				break;
			}
			case 3:
			{
				// The final child. Its Success ends the sequence in the same call.
				successResult = Tick2(agent, sender, data);
				break;
			}
			// Any idx10 outside 0 to 3 resets the sequence and reports Success without ticking a
			// child.
			default:
			{
				Reset10(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			}
		}


		// Running from a child matches neither case and reaches the Running return at the end,
		// leaving idx10 unchanged.
		switch (successResult)
		{
			case Behave.Runtime.BehaveResult.Success:
			{
				// Trace: Tick1 succeeds, idx10 goes from 0 to 1, and Running is returned; the next
				// call runs Tick12.
				idx10 += 1;
				// Four children: only when Tick2 succeeds and idx10 reaches 4 does the sequence
				// finish.
				if (idx10 >= (4))
				{
					Reset10(agent, sender, data);
					return Behave.Runtime.BehaveResult.Success;
				}
				else
				{
					// The sequence reports Running even though a child just succeeded; the next
					// child starts on the next tick.
					return Behave.Runtime.BehaveResult.Running;
				}
			}
			// Any child failure ends the sequence. The failing child has already reset itself, and
			// Reset10 returns idx10 to 0 so the next run starts again at Tick1.
			case Behave.Runtime.BehaveResult.Failure:
			{
				Reset10(agent, sender, data);
				return Behave.Runtime.BehaveResult.Failure;
			}
		}

		// A child still Running keeps the sequence Running at the same index.
		return Behave.Runtime.BehaveResult.Running;
	}

	/// <summary>
	/// Resets the sequence. idx10 returns to 0 and each child gets a reset call. Children that
	/// already reset themselves, or never ran this run, return at once through their own rst
	/// guards.
	/// </summary>
	private void Reset10(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		// Guard so that repeated resets, such as Tick calling Reset after Tick10 has already reset
		// itself, do nothing.
		if (rst10 == false) { return; }
		// Returning to 0 means the next tick starts at Tick1, whichever step was active before.
		idx10 = 0;
		// The children are reset in sequence order; only a child interrupted while Running still
		// has state to undo.
		Reset1(agent, sender, data);
		Reset12(agent, sender, data);
		Reset13(agent, sender, data);
		Reset2(agent, sender, data);
		// Cleared after all children, so the sequence is marked as idle only once the whole
		// subtree is reset.
		rst10 = false;
	}

	/// <summary>
	/// Leaf node, component 12, the second step of the sequence. It runs action 11 with an empty
	/// string and 0 and follows the same rules as Tick1.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick12(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst12 = true;
		SetActiveComponent(12);

		// This ID is separate from the component number: component 12 requests action 11.
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 11, init12, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 11;
		init12 = (result == Behave.Runtime.BehaveResult.Running) ? false : true;

		if (result == Behave.Runtime.BehaveResult.Failure)
		{
			Reset12(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		else if (result == Behave.Runtime.BehaveResult.Success)
		{
			Reset12(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}

		return Behave.Runtime.BehaveResult.Running;
	}

	private void Reset12(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst12 == false) { return; }	
		init12 = true;
		sender.ResetAgent(agent, 11, sender, string.Empty, 0f, data);
		rst12 = false;
	}

	/// <summary>
	/// Parallel node, component 13. Each call ticks every branch not yet finished: Tick5 first,
	/// then Tick7. Success requires both branches to have succeeded, on the same tick or on
	/// different ones. A failure in either branch fails the whole node.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick13(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		// Marked as run, so Reset13 clears the completion flags and resets any branch still
		// Running.
		rst13 = true;
		SetActiveComponent(13);
		// Collects failures from both branches in this call, so the second branch is still ticked
		// after the first fails.
		bool failFlag = false;

		// A branch that already succeeded is not ticked again until Reset13 clears its flag.
		if (comp13_0 == false)
		{
			// Tick5 resets itself on Success or Failure, so a finished branch holds no leaf state
			// while the other branch keeps running.
			Behave.Runtime.BehaveResult result = Tick5(agent, sender, data);
			if (result == Behave.Runtime.BehaveResult.Success)
			{
				comp13_0 = true;
			}
			else if (result == Behave.Runtime.BehaveResult.Failure)
			{
				// A failure does not skip Tick7, which is still ticked in this same call before
				// the node reports Failure.
				failFlag = true;
			}
		}
		
		// Second component.
		if (comp13_1 == false)
		{
			// Trace: on the first call Tick5 succeeds and Tick7 returns Running, so comp13_0 is
			// true and the node returns Running. On the next call only Tick7 is ticked.
			Behave.Runtime.BehaveResult result = Tick7(agent, sender, data);
			if (result == Behave.Runtime.BehaveResult.Success)
			{
				comp13_1 = true;
			}
			else if (result == Behave.Runtime.BehaveResult.Failure)
			{
				// Either branch failing is enough to fail the node, even if the other has already
				// succeeded.
				failFlag = true;
			}
		}
		
		// Failure takes priority. If one branch fails and the other succeeds in the same call, the
		// node reports Failure.
		if (failFlag)
		{
			Reset13(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		else if (comp13_0 && comp13_1)
		{
			// Both branches done: the completion flags are cleared so a later run starts with both
			// branches active.
			Reset13(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		else
		{
			// At least one branch is still Running and none has failed.
			return Behave.Runtime.BehaveResult.Running;
		}
	}

	/// <summary>
	/// Resets the parallel node by clearing both completion flags and resetting both branches. When
	/// the sequence is aborted after Tick5 succeeded but Tick7 was still Running, Reset5 returns at
	/// once and Reset7 sends ResetAgent for action 8.
	/// </summary>
	private void Reset13(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst13 == false) { return; }	
		// Without clearing these, a rerun of the parallel node would skip branches that finished
		// in an earlier run.
		comp13_0 = false;
		comp13_1 = false;
		// Each branch reset is guarded by that branch's own rst flag, so only a branch interrupted
		// while Running reaches ResetAgent.
		Reset5(agent, sender, data);
		Reset7(agent, sender, data);
		// Cleared last, after both branches have been reset.
		rst13 = false;
	}

}
