/*
 * Runs a three-step sequence for an agent, advancing at most one step per Tick call. The steps are
 * the nested BTGamePlayC3T3 tree, then a PlaySound action given the string "congratulation_Game4",
 * then the nested BTGamePlayC3T4 tree. Actions and one decorator are bound by integer id to agent
 * callbacks, which ReflectForwards finds by reflection or the Set*Forward overloads register.
 * TickAgent and ResetAgent dispatch to those callbacks and fall back to the agent's own Tick and
 * Reset. Progress lives in idx0, init1 and the rst flags, which the Reset chain clears, and a
 * finished Tick resets the whole tree when the tree is its own sender.
 */
using Behave.Runtime;
/// <summary>
/// The progress fields are plain instance state and are not keyed by agent. Ticking one instance
/// with two different agents therefore mixes their positions in the sequence, so each agent's run
/// needs its own instance to be kept apart.
/// </summary>
public class BTGamePlayC3T5 : Behave.Runtime.Tree {
	/// <summary>
	/// The last update time (set on each tick).
	/// </summary>
	private float lastTickTime;

	/// <summary>
	/// The last ticked id of the action or decorator.
	/// </summary>
	private int lastTicked;
	/// <summary>
	/// Written by TickAgent with the init flag of its most recent call, whatever id that call was
	/// for.
	/// </summary>
	private bool m_Init;
	/// <summary>
	/// Callbacks for id 1, bound from the PlaySound members. The setters keep the two init fields
	/// exclusive of each other and the three tick fields exclusive of each other: storing a
	/// non-null delegate of one signature nulls the others for that id, so TickAgent meets at most
	/// one of each kind. Full-signature delegates take sender, string, float, agent and data. Short
	/// ones take only the sender. Property ones take nothing for tick and a BehaveResult for reset.
	/// The three reset fields follow the same rule.
	/// </summary>
	private Behave.Runtime.TickForward AIFPlaySound;
	private Behave.Runtime.TickForwardShort AIFSPlaySound;
	private Behave.Runtime.TickForward ATFPlaySound;
	private Behave.Runtime.TickForwardShort ATFSPlaySound;
	private Behave.Runtime.TickForwardProperty ATFPPlaySound;
	private Behave.Runtime.ResetForward ARFPlaySound;
	private Behave.Runtime.ResetForwardShort ARFSPlaySound;
	private Behave.Runtime.ResetForwardProperty ARFPPlaySound;
	/// <summary>
	/// Callbacks for id 3. ReflectForwards fills them from InitEndLevelAction, TickEndLevelAction
	/// and ResetEndLevelAction, or from an EndLevelAction property on the agent.
	/// </summary>
	private Behave.Runtime.TickForward AIFEndLevel;
	private Behave.Runtime.TickForwardShort AIFSEndLevel;
	private Behave.Runtime.TickForward ATFEndLevel;
	private Behave.Runtime.TickForwardShort ATFSEndLevel;
	private Behave.Runtime.TickForwardProperty ATFPEndLevel;
	private Behave.Runtime.ResetForward ARFEndLevel;
	private Behave.Runtime.ResetForwardShort ARFSEndLevel;
	private Behave.Runtime.ResetForwardProperty ARFPEndLevel;
	/// <summary>
	/// Callbacks for id 8, bound from the ConsumeSkipDemo members. TickAgent and ResetAgent list
	/// this id first in their switches; the order of switch cases does not affect which case
	/// matches.
	/// </summary>
	private Behave.Runtime.TickForward AIFConsumeSkipDemo;
	private Behave.Runtime.TickForwardShort AIFSConsumeSkipDemo;
	private Behave.Runtime.TickForward ATFConsumeSkipDemo;
	private Behave.Runtime.TickForwardShort ATFSConsumeSkipDemo;
	private Behave.Runtime.TickForwardProperty ATFPConsumeSkipDemo;
	private Behave.Runtime.ResetForward ARFConsumeSkipDemo;
	private Behave.Runtime.ResetForwardShort ARFSConsumeSkipDemo;
	private Behave.Runtime.ResetForwardProperty ARFPConsumeSkipDemo;
	/// <summary>
	/// Callbacks for id 10, bound from the EndDemo members. Like every group, all eight fields
	/// start null, so until something registers them, ticks for this id go to agent.Tick and resets
	/// go to agent.Reset.
	/// </summary>
	private Behave.Runtime.TickForward AIFEndDemo;
	private Behave.Runtime.TickForwardShort AIFSEndDemo;
	private Behave.Runtime.TickForward ATFEndDemo;
	private Behave.Runtime.TickForwardShort ATFSEndDemo;
	private Behave.Runtime.TickForwardProperty ATFPEndDemo;
	private Behave.Runtime.ResetForward ARFEndDemo;
	private Behave.Runtime.ResetForwardShort ARFSEndDemo;
	private Behave.Runtime.ResetForwardProperty ARFPEndDemo;
	/// <summary>
	/// Callbacks for id 11. Reflection looks for InitBeginDemoAction, TickBeginDemoAction,
	/// ResetBeginDemoAction and a BeginDemoAction property.
	/// </summary>
	private Behave.Runtime.TickForward AIFBeginDemo;
	private Behave.Runtime.TickForwardShort AIFSBeginDemo;
	private Behave.Runtime.TickForward ATFBeginDemo;
	private Behave.Runtime.TickForwardShort ATFSBeginDemo;
	private Behave.Runtime.TickForwardProperty ATFPBeginDemo;
	private Behave.Runtime.ResetForward ARFBeginDemo;
	private Behave.Runtime.ResetForwardShort ARFSBeginDemo;
	private Behave.Runtime.ResetForwardProperty ARFPBeginDemo;
	/// <summary>
	/// Callbacks for id 20, bound from the PlayInstruction members. Exclusivity holds only within
	/// each kind, so init and tick may use different signatures, for example a short init with a
	/// full tick.
	/// </summary>
	private Behave.Runtime.TickForward AIFPlayInstruction;
	private Behave.Runtime.TickForwardShort AIFSPlayInstruction;
	private Behave.Runtime.TickForward ATFPlayInstruction;
	private Behave.Runtime.TickForwardShort ATFSPlayInstruction;
	private Behave.Runtime.TickForwardProperty ATFPPlayInstruction;
	private Behave.Runtime.ResetForward ARFPlayInstruction;
	private Behave.Runtime.ResetForwardShort ARFSPlayInstruction;
	private Behave.Runtime.ResetForwardProperty ARFPPlayInstruction;
	/// <summary>
	/// Callbacks for id 23, bound from the StopInstruction members. Reset slots are looked up apart
	/// from tick slots. If only a tick callback is set, ResetAgent for this id still reaches
	/// agent.Reset.
	/// </summary>
	private Behave.Runtime.TickForward AIFStopInstruction;
	private Behave.Runtime.TickForwardShort AIFSStopInstruction;
	private Behave.Runtime.TickForward ATFStopInstruction;
	private Behave.Runtime.TickForwardShort ATFSStopInstruction;
	private Behave.Runtime.TickForwardProperty ATFPStopInstruction;
	private Behave.Runtime.ResetForward ARFStopInstruction;
	private Behave.Runtime.ResetForwardShort ARFSStopInstruction;
	private Behave.Runtime.ResetForwardProperty ARFPStopInstruction;
	/// <summary>
	/// Callbacks for id 31, bound from the ChooseNumber members. TickAgent reads these fields
	/// afresh on each call, so replacing one through a setter takes effect on the next dispatch of
	/// this id.
	/// </summary>
	private Behave.Runtime.TickForward AIFChooseNumber;
	private Behave.Runtime.TickForwardShort AIFSChooseNumber;
	private Behave.Runtime.TickForward ATFChooseNumber;
	private Behave.Runtime.TickForwardShort ATFSChooseNumber;
	private Behave.Runtime.TickForwardProperty ATFPChooseNumber;
	private Behave.Runtime.ResetForward ARFChooseNumber;
	private Behave.Runtime.ResetForwardShort ARFSChooseNumber;
	private Behave.Runtime.ResetForwardProperty ARFPChooseNumber;
	/// <summary>
	/// Callbacks for id 59, bound from the CreateNumber members. As in every group, init has only
	/// full and short forms; no property form is kept for init.
	/// </summary>
	private Behave.Runtime.TickForward AIFCreateNumber;
	private Behave.Runtime.TickForwardShort AIFSCreateNumber;
	private Behave.Runtime.TickForward ATFCreateNumber;
	private Behave.Runtime.TickForwardShort ATFSCreateNumber;
	private Behave.Runtime.TickForwardProperty ATFPCreateNumber;
	private Behave.Runtime.ResetForward ARFCreateNumber;
	private Behave.Runtime.ResetForwardShort ARFSCreateNumber;
	private Behave.Runtime.ResetForwardProperty ARFPCreateNumber;
	/// <summary>
	/// Callbacks for id 60, bound from the DrawNumber members.
	/// </summary>
	private Behave.Runtime.TickForward AIFDrawNumber;
	private Behave.Runtime.TickForwardShort AIFSDrawNumber;
	private Behave.Runtime.TickForward ATFDrawNumber;
	private Behave.Runtime.TickForwardShort ATFSDrawNumber;
	private Behave.Runtime.TickForwardProperty ATFPDrawNumber;
	private Behave.Runtime.ResetForward ARFDrawNumber;
	private Behave.Runtime.ResetForwardShort ARFSDrawNumber;
	private Behave.Runtime.ResetForwardProperty ARFPDrawNumber;
	/// <summary>
	/// Callbacks for id 61. Although the name reads like a test, it is registered as an action:
	/// ReflectForwards looks for names ending in IsCompleteAction.
	/// </summary>
	private Behave.Runtime.TickForward AIFIsComplete;
	private Behave.Runtime.TickForwardShort AIFSIsComplete;
	private Behave.Runtime.TickForward ATFIsComplete;
	private Behave.Runtime.TickForwardShort ATFSIsComplete;
	private Behave.Runtime.TickForwardProperty ATFPIsComplete;
	private Behave.Runtime.ResetForward ARFIsComplete;
	private Behave.Runtime.ResetForwardShort ARFSIsComplete;
	private Behave.Runtime.ResetForwardProperty ARFPIsComplete;
	/// <summary>
	/// Callbacks for id 62, bound from the DestroyNumber members.
	/// </summary>
	private Behave.Runtime.TickForward AIFDestroyNumber;
	private Behave.Runtime.TickForwardShort AIFSDestroyNumber;
	private Behave.Runtime.TickForward ATFDestroyNumber;
	private Behave.Runtime.TickForwardShort ATFSDestroyNumber;
	private Behave.Runtime.TickForwardProperty ATFPDestroyNumber;
	private Behave.Runtime.ResetForward ARFDestroyNumber;
	private Behave.Runtime.ResetForwardShort ARFSDestroyNumber;
	private Behave.Runtime.ResetForwardProperty ARFPDestroyNumber;
	/// <summary>
	/// Callbacks for id 63, bound from the ActivateFirstApple members.
	/// </summary>
	private Behave.Runtime.TickForward AIFActivateFirstApple;
	private Behave.Runtime.TickForwardShort AIFSActivateFirstApple;
	private Behave.Runtime.TickForward ATFActivateFirstApple;
	private Behave.Runtime.TickForwardShort ATFSActivateFirstApple;
	private Behave.Runtime.TickForwardProperty ATFPActivateFirstApple;
	private Behave.Runtime.ResetForward ARFActivateFirstApple;
	private Behave.Runtime.ResetForwardShort ARFSActivateFirstApple;
	private Behave.Runtime.ResetForwardProperty ARFPActivateFirstApple;
	/// <summary>
	/// Callbacks for id 64, bound from the ConsumeDrawFailure members.
	/// </summary>
	private Behave.Runtime.TickForward AIFConsumeDrawFailure;
	private Behave.Runtime.TickForwardShort AIFSConsumeDrawFailure;
	private Behave.Runtime.TickForward ATFConsumeDrawFailure;
	private Behave.Runtime.TickForwardShort ATFSConsumeDrawFailure;
	private Behave.Runtime.TickForwardProperty ATFPConsumeDrawFailure;
	private Behave.Runtime.ResetForward ARFConsumeDrawFailure;
	private Behave.Runtime.ResetForwardShort ARFSConsumeDrawFailure;
	private Behave.Runtime.ResetForwardProperty ARFPConsumeDrawFailure;
	/// <summary>
	/// Callbacks for id 65, bound from the RewindNumber members.
	/// </summary>
	private Behave.Runtime.TickForward AIFRewindNumber;
	private Behave.Runtime.TickForwardShort AIFSRewindNumber;
	private Behave.Runtime.TickForward ATFRewindNumber;
	private Behave.Runtime.TickForwardShort ATFSRewindNumber;
	private Behave.Runtime.TickForwardProperty ATFPRewindNumber;
	private Behave.Runtime.ResetForward ARFRewindNumber;
	private Behave.Runtime.ResetForwardShort ARFSRewindNumber;
	private Behave.Runtime.ResetForwardProperty ARFPRewindNumber;
	/// <summary>
	/// Callbacks for id 66. The reflected reset method is named ResetResetDrawFailureAction,
	/// because the Reset prefix is added to an action name that already starts with Reset.
	/// </summary>
	private Behave.Runtime.TickForward AIFResetDrawFailure;
	private Behave.Runtime.TickForwardShort AIFSResetDrawFailure;
	private Behave.Runtime.TickForward ATFResetDrawFailure;
	private Behave.Runtime.TickForwardShort ATFSResetDrawFailure;
	private Behave.Runtime.TickForwardProperty ATFPResetDrawFailure;
	private Behave.Runtime.ResetForward ARFResetDrawFailure;
	private Behave.Runtime.ResetForwardShort ARFSResetDrawFailure;
	private Behave.Runtime.ResetForwardProperty ARFPResetDrawFailure;
	/// <summary>
	/// Callbacks for id 93, the only decorator here. ReflectForwards searches for names ending in
	/// Decorator instead of Action, but TickAgent and ResetAgent dispatch it exactly as they
	/// dispatch actions.
	/// </summary>
	private Behave.Runtime.TickForward DIFIsLastNumberNotCounted;
	private Behave.Runtime.TickForwardShort DIFSIsLastNumberNotCounted;
	private Behave.Runtime.TickForward DTFIsLastNumberNotCounted;
	private Behave.Runtime.TickForwardShort DTFSIsLastNumberNotCounted;
	private Behave.Runtime.TickForwardProperty DTFPIsLastNumberNotCounted;
	private Behave.Runtime.ResetForward DRFIsLastNumberNotCounted;
	private Behave.Runtime.ResetForwardShort DRFSIsLastNumberNotCounted;
	private Behave.Runtime.ResetForwardProperty DRFPIsLastNumberNotCounted;
	/// <summary>
	/// Position in the sequence: 0 runs the BTGamePlayC3T3 tree, 1 the PlaySound step, and 2 the
	/// BTGamePlayC3T4 tree. Tick0 moves it forward by one on each Success, and Reset0 returns it to
	/// 0.
	/// </summary>
	private int idx0;
	/// <summary>
	/// Set by Tick0 on every call and cleared at the end of Reset0. While it is false, Reset0
	/// returns at once, so resetting an untouched tree does not reach the children or the agent.
	/// </summary>
	private bool rst0;
	/// <summary>
	/// Marks the PlaySound step as ticked since its last reset. Reset1 only calls ResetAgent when
	/// this is true, so the agent's reset callback is not run for a step that never started.
	/// </summary>
	private bool rst1;
	/// <summary>
	/// Marks the BTGamePlayC3T3 step as ticked since its last reset, so Reset2 only forwards a
	/// reset to ref2 after ref2 has actually run.
	/// </summary>
	private bool rst2;
	/// <summary>
	/// Marks the BTGamePlayC3T4 step as ticked since its last reset, guarding Reset3 in the same
	/// way rst2 guards Reset2.
	/// </summary>
	private bool rst3;

	/// <summary>
	/// Sets the tracking fields to their unknown values and creates fresh nested trees. It then
	/// initialises the runtime core and the base tree with the agent, and binds callbacks last, so
	/// the Set*Forward calls made by ReflectForwards run on a fully set-up tree.
	/// </summary>
	internal BTGamePlayC3T5 (Behave.Runtime.IAgent agent, bool reflectAgent)
	{
		activeComponent = -1;
		activeID = -1;
		activeContext = BLGamePlay.ContextType.Unknown;
		lastTickedAction = BLGamePlay.ActionType.Unknown;
		lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
		// With init1 true, the first tick of the PlaySound step passes init=true to TickAgent, so
		// that action's init callback runs before its tick callback.
		init1 = true;
		// Each BTGamePlayC3T5 holds its own nested tree instances, so the progress of those
		// subtrees belongs to this instance alone.
		ref2 = new BTGamePlayC3T3();
		ref3 = new BTGamePlayC3T4();
		Behave.Runtime.Core.Init();
		base.Init(agent);
		// When reflectAgent is false, every callback field stays null and all dispatch falls
		// through to agent.Tick and agent.Reset until forwards are registered by hand.
		if (reflectAgent) {
			ReflectForwards((object)agent);
		}
	}

	/// <summary>
	/// Same as the two-argument constructor with reflectAgent true, so callbacks are always bound
	/// from the agent's type.
	/// </summary>
	internal BTGamePlayC3T5(Behave.Runtime.IAgent agent) : this(agent, true) {
	}

	private int activeComponent = -1;
	/// <summary>
	/// Holds the id being dispatched while TickAgent or ResetAgent runs a callback, so ActiveID can
	/// report it to code called from there. Every exit path of those methods sets it back to -1.
	/// </summary>
	private int activeID = -1;
	/// <summary>
	/// Copied from the sender at the start of Tick and then from whichever nested tree ran in Tick2
	/// or Tick3; Reset sets it back to Unknown.
	/// </summary>
	private BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
	// Last ticked
	private BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
	/// <summary>
	/// Cleared to Unknown by Reset. The LastTickedAction and LastTickedDecorator setters both also
	/// write lastTicked, so lastTicked holds whichever of the two was set most recently.
	/// </summary>
	private BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
	// Variables
	private bool init1 = true;
	// Nested trees
	private Behave.Runtime.Tree ref2 = new BTGamePlayC3T3();
	/// <summary>
	/// Ticked as the last step of the sequence; its Success completes the whole tree.
	/// </summary>
	private Behave.Runtime.Tree ref3 = new BTGamePlayC3T4();

	/// <summary>
	/// Only initialises the runtime core. It neither calls base.Init nor reflects forwards, so the
	/// tree has no agent and no callbacks bound until the caller provides them.
	/// </summary>
	internal BTGamePlayC3T5() {
		Behave.Runtime.Core.Init();
	}
	/// <summary>
	/// Gets the currently active context - only available after tick.
	/// </summary>
	/// <value>ID.</value>
	public override int ActiveContext { get { return (int) this.activeContext; } }
	/// <summary>
	/// Gets the tick frequency.
	/// </summary>
	/// <value>The frequency.</value>
	public override float Frequency { get { return 0; } }
	/// <summary>
	/// Gets the ID of the currently ticked action -or -1 if not ticking.
	/// </summary>
	/// <value>The tick identifier.</value>
	public override int ActiveID { get { return activeID; } }
	/// <summary>
	/// Sets the last tick action (used for continuous tick functionality).
	/// </summary>
	/// <value>The last tick identifier.</value>
	public override int LastTickedAction { set { this.lastTickedAction = (BLGamePlay.ActionType) value; this.lastTicked = (int) this.lastTickedAction; } }
	/// <summary>
	/// Sets the last tick decorator (used for continuous tick functionality).
	/// </summary>
	/// <value>The last tick identifier.</value>
	public override int LastTickedDecorator { set { this.lastTickedDecorator = (BLGamePlay.DecoratorType) value; this.lastTicked = (int) this.lastTickedDecorator; } }
	/// <summary>
	/// Gets the name of the tree.
	/// </summary>
	/// <value>The name.</value>
	public override string Name { get { return "Game4.Activities"; } }
	/// <summary>
	/// Returns the name of the tree.
	/// </summary>
	/// <returns>The name of this tree.</returns>
	/// <remarks>A string representation of this tree.</remarks>
	public override string ToString() { return this.Name; }
	/// <summary>
	/// Gets the asset data associated with this tree (any type of data)
	/// </summary>
	public override object AssetData { get { return null; } }
	/// <summary>
	/// Updates the behavior tree.
	/// </summary>
	/// <returns>The evaluated value.</returns>
	/// <param name="agent">The agent.</param>
	/// <param name="sender">The tree that invoked the tick.</param>
	/// <param name="data">Any additional data.</param>
	public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		// The context comes from the sender before any step runs. When this tree is ticked as a
		// subtree, the sender is the outer tree, so its context is inherited until Tick2 or Tick3
		// overwrites it with the nested tree's context.
		this.activeContext = (BLGamePlay.ContextType) sender.ActiveContext;
		// Stamped on every Tick call, whether or not a step finishes.
		lastTickTime = Behave.Runtime.Resources.Time;
		// Tick0 runs the current step once and returns Running after a step succeeds. The whole
		// tree therefore needs at least three calls to report Success.
		Behave.Runtime.BehaveResult result = Tick0(agent, sender, data);
        // Only the root resets itself here. When the sender is another tree, that outer tree
        // decides when to reset this one, the way Reset2 and Reset3 do for the nested trees. Tick0
        // has already run Reset0 on Success or Failure, so this call mainly clears the last-ticked
        // and context fields, and Reset0 returns early because rst0 is already false.
        if (result != Behave.Runtime.BehaveResult.Running && (object)sender == (object)this) {
            (this as Behave.Runtime.Tree).Reset(agent, sender, data);
        }
        // Running means the current step is still in progress, and the next Tick resumes at the
        // same idx0.
        return result;
	}
	/// <summary>
	/// Resets the state of the behavior tree.
	/// </summary>
	/// <param name="agent">The agent.</param>
	/// <param name="sender">The tree that invoked the tick.</param>
	/// <param name="data">Any additional data.</param>
	public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		// The tracking fields are cleared before Reset0, which only touches children that were
		// ticked since the last reset.
		lastTickedAction = BLGamePlay.ActionType.Unknown;
		lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
		this.activeContext = BLGamePlay.ContextType.Unknown;
		// Reset0 is a no-op when nothing has been ticked, so calling Reset twice in a row is
		// harmless.
		Reset0(agent, sender, data);
	}
	/// <summary>
	/// Ticks an agent directly
	/// </summary>
	public override Behave.Runtime.BehaveResult TickAgent(Behave.Runtime.IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data) {
		// activeID stays set while a callback runs, so ActiveID returns the dispatched id to
		// anything it calls. Every return below sets it back to -1 first.
		activeID = id;
		// The init flag is recorded before dispatch, even for ids that have no case below.
		m_Init = init;
		// Each case first runs the init callback, but only when init is true. The full signature
		// takes precedence over the short one, and only a Failure from init stops the call. It
		// then runs the first registered tick callback, in the order full, short, property, and
		// returns its result. For example, with id 8 and init true, an init callback returning
		// Running is ignored and the tick callback's result is returned.
		switch (id) {
			case 8:
				// Init Failure returns Failure without calling any tick callback for id 8. Success
				// or Running from init lets the tick step go ahead in the same call.
				if (init) { if (AIFConsumeSkipDemo != null) { if (AIFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } else if (AIFSConsumeSkipDemo != null) { if (AIFSConsumeSkipDemo(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } }
				// Only one tick callback can be non-null for an id, because the setters null the
				// others. The if-else order matters only when fields are assigned directly. The
				// property form calls a getter and returns its value.
				if (ATFConsumeSkipDemo != null) { BehaveResult result = ATFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
				else if (ATFSConsumeSkipDemo != null) { BehaveResult result = ATFSConsumeSkipDemo(sender); activeID = -1; return result; }
				else if (ATFPConsumeSkipDemo != null) { BehaveResult result = ATFPConsumeSkipDemo(); activeID = -1; return result; }
				// Reached when no tick callback is registered for id 8. Control falls to
				// agent.Tick even if an init callback already ran in this call.
				break;
			case 10:
				// Example for id 10: with init true, AIFEndDemo null and AIFSEndDemo returning
				// Success, the Success is ignored. If ATFSEndDemo then returns Running, activeID
				// is reset and Running is returned.
				if (init) { if (AIFEndDemo != null) { if (AIFEndDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } else if (AIFSEndDemo != null) { if (AIFSEndDemo(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } }
				if (ATFEndDemo != null) { BehaveResult result = ATFEndDemo(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
				else if (ATFSEndDemo != null) { BehaveResult result = ATFSEndDemo(sender); activeID = -1; return result; }
				else if (ATFPEndDemo != null) { BehaveResult result = ATFPEndDemo(); activeID = -1; return result; }
				break;
			case 11:
				// With init false, the init step for id 11 is skipped entirely, even if init
				// callbacks are registered. That is how a step that keeps returning Running avoids
				// running its init callback again.
				if (init) { if (AIFBeginDemo != null) { if (AIFBeginDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } else if (AIFSBeginDemo != null) { if (AIFSBeginDemo(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } }
				if (ATFBeginDemo != null) { BehaveResult result = ATFBeginDemo(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
				else if (ATFSBeginDemo != null) { BehaveResult result = ATFSBeginDemo(sender); activeID = -1; return result; }
				else if (ATFPBeginDemo != null) { BehaveResult result = ATFPBeginDemo(); activeID = -1; return result; }
				break;
			case 20:
				// An init callback for id 20 that returns Running does not stop the call. The tick
				// callback still runs in the same call, and its result is what the caller sees.
				if (init) { if (AIFPlayInstruction != null) { if (AIFPlayInstruction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } else if (AIFSPlayInstruction != null) { if (AIFSPlayInstruction(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } }
				if (ATFPlayInstruction != null) { BehaveResult result = ATFPlayInstruction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
				else if (ATFSPlayInstruction != null) { BehaveResult result = ATFSPlayInstruction(sender); activeID = -1; return result; }
				else if (ATFPPlayInstruction != null) { BehaveResult result = ATFPPlayInstruction(); activeID = -1; return result; }
				break;
			case 23:
				// If the StopInstruction init callback returns Failure, TickAgent returns Failure
				// and the tick callback is never called for this attempt.
				if (init) { if (AIFStopInstruction != null) { if (AIFStopInstruction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } else if (AIFSStopInstruction != null) { if (AIFSStopInstruction(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } }
				if (ATFStopInstruction != null) { BehaveResult result = ATFStopInstruction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
				else if (ATFSStopInstruction != null) { BehaveResult result = ATFSStopInstruction(sender); activeID = -1; return result; }
				else if (ATFPStopInstruction != null) { BehaveResult result = ATFPStopInstruction(); activeID = -1; return result; }
				break;
			case 1:
				// Case for the callbacks bound from the PlaySound members. When only a
				// PlaySoundAction property is bound, its getter's value is returned on every tick,
				// after any init callback.
				if (init) { if (AIFPlaySound != null) { if (AIFPlaySound(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } else if (AIFSPlaySound != null) { if (AIFSPlaySound(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } }
				if (ATFPlaySound != null) { BehaveResult result = ATFPlaySound(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
				else if (ATFSPlaySound != null) { BehaveResult result = ATFSPlaySound(sender); activeID = -1; return result; }
				else if (ATFPPlaySound != null) { BehaveResult result = ATFPPlaySound(); activeID = -1; return result; }
				break;
			case 3:
				// When neither init field for id 3 is set, init=true changes nothing here and the
				// tick callback runs directly.
				if (init) { if (AIFEndLevel != null) { if (AIFEndLevel(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } else if (AIFSEndLevel != null) { if (AIFSEndLevel(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } }
				if (ATFEndLevel != null) { BehaveResult result = ATFEndLevel(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
				else if (ATFSEndLevel != null) { BehaveResult result = ATFSEndLevel(sender); activeID = -1; return result; }
				else if (ATFPEndLevel != null) { BehaveResult result = ATFPEndLevel(); activeID = -1; return result; }
				break;
			case 31:
				// The string and float parameters reach only the full-signature callbacks for id
				// 31. The short callbacks receive only the sender, and the property getter
				// receives nothing.
				if (init) { if (AIFChooseNumber != null) { if (AIFChooseNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } else if (AIFSChooseNumber != null) { if (AIFSChooseNumber(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } }
				if (ATFChooseNumber != null) { BehaveResult result = ATFChooseNumber(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
				else if (ATFSChooseNumber != null) { BehaveResult result = ATFSChooseNumber(sender); activeID = -1; return result; }
				else if (ATFPChooseNumber != null) { BehaveResult result = ATFPChooseNumber(); activeID = -1; return result; }
				break;
			case 59:
				// Example for id 59: if only an init callback is registered and it succeeds, the
				// case breaks and agent.Tick(sender, init) runs with the same init flag. The agent
				// therefore also sees init=true on that call.
				if (init) { if (AIFCreateNumber != null) { if (AIFCreateNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } else if (AIFSCreateNumber != null) { if (AIFSCreateNumber(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } }
				if (ATFCreateNumber != null) { BehaveResult result = ATFCreateNumber(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
				else if (ATFSCreateNumber != null) { BehaveResult result = ATFSCreateNumber(sender); activeID = -1; return result; }
				else if (ATFPCreateNumber != null) { BehaveResult result = ATFPCreateNumber(); activeID = -1; return result; }
				break;
			case 60:
				// A property-bound DrawNumber is read afresh on every call. The tick result is
				// whatever the agent's property holds at that moment.
				if (init) { if (AIFDrawNumber != null) { if (AIFDrawNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } else if (AIFSDrawNumber != null) { if (AIFSDrawNumber(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } }
				if (ATFDrawNumber != null) { BehaveResult result = ATFDrawNumber(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
				else if (ATFSDrawNumber != null) { BehaveResult result = ATFSDrawNumber(sender); activeID = -1; return result; }
				else if (ATFPDrawNumber != null) { BehaveResult result = ATFPDrawNumber(); activeID = -1; return result; }
				break;
			case 61:
				// Id 61 follows the same order: an optional init step when init is true, then the
				// first non-null tick callback, and otherwise the break to agent.Tick.
				if (init) { if (AIFIsComplete != null) { if (AIFIsComplete(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } else if (AIFSIsComplete != null) { if (AIFSIsComplete(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } }
				if (ATFIsComplete != null) { BehaveResult result = ATFIsComplete(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
				else if (ATFSIsComplete != null) { BehaveResult result = ATFSIsComplete(sender); activeID = -1; return result; }
				else if (ATFPIsComplete != null) { BehaveResult result = ATFPIsComplete(); activeID = -1; return result; }
				break;
			case 62:
				// For id 62, the data object passed to TickAgent goes unchanged to the
				// full-signature init and tick callbacks.
				if (init) { if (AIFDestroyNumber != null) { if (AIFDestroyNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } else if (AIFSDestroyNumber != null) { if (AIFSDestroyNumber(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } }
				if (ATFDestroyNumber != null) { BehaveResult result = ATFDestroyNumber(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
				else if (ATFSDestroyNumber != null) { BehaveResult result = ATFSDestroyNumber(sender); activeID = -1; return result; }
				else if (ATFPDestroyNumber != null) { BehaveResult result = ATFPDestroyNumber(); activeID = -1; return result; }
				break;
			case 63:
				// For id 63, the sender handed to the callbacks is the sender argument, not this
				// tree, so a callback sees whichever tree started the dispatch.
				if (init) { if (AIFActivateFirstApple != null) { if (AIFActivateFirstApple(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } else if (AIFSActivateFirstApple != null) { if (AIFSActivateFirstApple(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } }
				if (ATFActivateFirstApple != null) { BehaveResult result = ATFActivateFirstApple(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
				else if (ATFSActivateFirstApple != null) { BehaveResult result = ATFSActivateFirstApple(sender); activeID = -1; return result; }
				else if (ATFPActivateFirstApple != null) { BehaveResult result = ATFPActivateFirstApple(); activeID = -1; return result; }
				break;
			case 64:
				// For id 64, the Failure check applies only to the init result. A tick callback
				// returning Failure is passed straight back like any other result.
				if (init) { if (AIFConsumeDrawFailure != null) { if (AIFConsumeDrawFailure(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } else if (AIFSConsumeDrawFailure != null) { if (AIFSConsumeDrawFailure(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } }
				if (ATFConsumeDrawFailure != null) { BehaveResult result = ATFConsumeDrawFailure(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
				else if (ATFSConsumeDrawFailure != null) { BehaveResult result = ATFSConsumeDrawFailure(sender); activeID = -1; return result; }
				else if (ATFPConsumeDrawFailure != null) { BehaveResult result = ATFPConsumeDrawFailure(); activeID = -1; return result; }
				break;
			case 65:
				// For id 65, the init and tick callbacks may have different signatures; each kind
				// is chosen on its own.
				if (init) { if (AIFRewindNumber != null) { if (AIFRewindNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } else if (AIFSRewindNumber != null) { if (AIFSRewindNumber(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } }
				if (ATFRewindNumber != null) { BehaveResult result = ATFRewindNumber(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
				else if (ATFSRewindNumber != null) { BehaveResult result = ATFSRewindNumber(sender); activeID = -1; return result; }
				else if (ATFPRewindNumber != null) { BehaveResult result = ATFPRewindNumber(); activeID = -1; return result; }
				break;
			case 66:
				// For id 66, the same dispatch applies; the init and tick callbacks come from the
				// ResetDrawFailure members.
				if (init) { if (AIFResetDrawFailure != null) { if (AIFResetDrawFailure(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } else if (AIFSResetDrawFailure != null) { if (AIFSResetDrawFailure(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } }
				if (ATFResetDrawFailure != null) { BehaveResult result = ATFResetDrawFailure(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
				else if (ATFSResetDrawFailure != null) { BehaveResult result = ATFSResetDrawFailure(sender); activeID = -1; return result; }
				else if (ATFPResetDrawFailure != null) { BehaveResult result = ATFPResetDrawFailure(); activeID = -1; return result; }
				break;
			case 93:
				// The decorator id 93 is dispatched exactly like an action, using its own group of
				// fields.
				if (init) { if (DIFIsLastNumberNotCounted != null) { if (DIFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } else if (DIFSIsLastNumberNotCounted != null) { if (DIFSIsLastNumberNotCounted(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } } }
				if (DTFIsLastNumberNotCounted != null) { BehaveResult result = DTFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
				else if (DTFSIsLastNumberNotCounted != null) { BehaveResult result = DTFSIsLastNumberNotCounted(sender); activeID = -1; return result; }
				else if (DTFPIsLastNumberNotCounted != null) { BehaveResult result = DTFPIsLastNumberNotCounted(); activeID = -1; return result; }
				break;
		}
		// This fallback covers ids with no case, and listed ids with no tick callback. For
		// example, an id of 5 matches no case and goes straight to agent.Tick(sender, init).
		BehaveResult result0 = agent.Tick(sender, init);
		// Cleared after the agent's own tick as well, so ActiveID is -1 once TickAgent returns on
		// any path.
		activeID = -1;
		return result0;
	}
	/// <summary>
	/// Resets the state of an agent directly
	/// </summary>
	public override void ResetAgent(Behave.Runtime.IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data) {
		// As in TickAgent, the id is visible through ActiveID while the reset callback runs.
		activeID = id;
		// Each case calls the first non-null reset callback, in the order full, short, property,
		// and returns. The property form is a setter and receives Success, so a reset leaves a
		// property-bound action set to Success.
		switch (id) {
			case 8:
				// Example for id 8 when only a ConsumeSkipDemoAction property with a public setter
				// is bound: the reset stores Success into that property on the agent.
				if (ARFConsumeSkipDemo != null) { ARFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data);  activeID = -1; return;  } else if (ARFSConsumeSkipDemo != null) { ARFSConsumeSkipDemo(sender);  activeID = -1; return;  } else if (ARFPConsumeSkipDemo != null) { ARFPConsumeSkipDemo(Behave.Runtime.BehaveResult.Success);  activeID = -1; return;  } 
				// Reached when id 8 has no reset callback. The agent's own Reset then handles it.
				break;
			case 10:
				// For id 10, the full reset callback receives the same string and float that
				// TickAgent received for the step, when the caller passes them, as Reset1 does.
				if (ARFEndDemo != null) { ARFEndDemo(sender, stringParameter, floatParameter, agent, data);  activeID = -1; return;  } else if (ARFSEndDemo != null) { ARFSEndDemo(sender);  activeID = -1; return;  } else if (ARFPEndDemo != null) { ARFPEndDemo(Behave.Runtime.BehaveResult.Success);  activeID = -1; return;  } 
				break;
			case 11:
				// Only one reset callback is called for id 11, even if fields were set directly so
				// that more than one is non-null.
				if (ARFBeginDemo != null) { ARFBeginDemo(sender, stringParameter, floatParameter, agent, data);  activeID = -1; return;  } else if (ARFSBeginDemo != null) { ARFSBeginDemo(sender);  activeID = -1; return;  } else if (ARFPBeginDemo != null) { ARFPBeginDemo(Behave.Runtime.BehaveResult.Success);  activeID = -1; return;  } 
				break;
			case 20:
				// For id 20, the short reset callback gets only the sender.
				if (ARFPlayInstruction != null) { ARFPlayInstruction(sender, stringParameter, floatParameter, agent, data);  activeID = -1; return;  } else if (ARFSPlayInstruction != null) { ARFSPlayInstruction(sender);  activeID = -1; return;  } else if (ARFPPlayInstruction != null) { ARFPPlayInstruction(Behave.Runtime.BehaveResult.Success);  activeID = -1; return;  } 
				break;
			case 23:
				// For id 23, if the StopInstructionAction property has no public setter, no reset
				// forward is bound and this case breaks to agent.Reset.
				if (ARFStopInstruction != null) { ARFStopInstruction(sender, stringParameter, floatParameter, agent, data);  activeID = -1; return;  } else if (ARFSStopInstruction != null) { ARFSStopInstruction(sender);  activeID = -1; return;  } else if (ARFPStopInstruction != null) { ARFPStopInstruction(Behave.Runtime.BehaveResult.Success);  activeID = -1; return;  } 
				break;
			case 1:
				// Reset callbacks for the PlaySound members. Reset1 reaches ResetAgent with the
				// same string parameter that Tick1 used for this action.
				if (ARFPlaySound != null) { ARFPlaySound(sender, stringParameter, floatParameter, agent, data);  activeID = -1; return;  } else if (ARFSPlaySound != null) { ARFSPlaySound(sender);  activeID = -1; return;  } else if (ARFPPlaySound != null) { ARFPPlaySound(Behave.Runtime.BehaveResult.Success);  activeID = -1; return;  } 
				break;
			case 3:
				// For id 3, the reset callbacks return nothing, so ResetAgent reports no result to
				// its caller.
				if (ARFEndLevel != null) { ARFEndLevel(sender, stringParameter, floatParameter, agent, data);  activeID = -1; return;  } else if (ARFSEndLevel != null) { ARFSEndLevel(sender);  activeID = -1; return;  } else if (ARFPEndLevel != null) { ARFPEndLevel(Behave.Runtime.BehaveResult.Success);  activeID = -1; return;  } 
				break;
			case 31:
				// For id 31, the reset callback runs only when something calls ResetAgent with
				// this id.
				if (ARFChooseNumber != null) { ARFChooseNumber(sender, stringParameter, floatParameter, agent, data);  activeID = -1; return;  } else if (ARFSChooseNumber != null) { ARFSChooseNumber(sender);  activeID = -1; return;  } else if (ARFPChooseNumber != null) { ARFPChooseNumber(Behave.Runtime.BehaveResult.Success);  activeID = -1; return;  } 
				break;
			case 59:
				// Id 59 with only init and tick callbacks registered still falls through here to
				// agent.Reset.
				if (ARFCreateNumber != null) { ARFCreateNumber(sender, stringParameter, floatParameter, agent, data);  activeID = -1; return;  } else if (ARFSCreateNumber != null) { ARFSCreateNumber(sender);  activeID = -1; return;  } else if (ARFPCreateNumber != null) { ARFPCreateNumber(Behave.Runtime.BehaveResult.Success);  activeID = -1; return;  } 
				break;
			case 60:
				// For id 60, the same first-non-null rule applies.
				if (ARFDrawNumber != null) { ARFDrawNumber(sender, stringParameter, floatParameter, agent, data);  activeID = -1; return;  } else if (ARFSDrawNumber != null) { ARFSDrawNumber(sender);  activeID = -1; return;  } else if (ARFPDrawNumber != null) { ARFPDrawNumber(Behave.Runtime.BehaveResult.Success);  activeID = -1; return;  } 
				break;
			case 61:
				// For id 61, the property form stores Success; the full and short forms decide
				// their own effect.
				if (ARFIsComplete != null) { ARFIsComplete(sender, stringParameter, floatParameter, agent, data);  activeID = -1; return;  } else if (ARFSIsComplete != null) { ARFSIsComplete(sender);  activeID = -1; return;  } else if (ARFPIsComplete != null) { ARFPIsComplete(Behave.Runtime.BehaveResult.Success);  activeID = -1; return;  } 
				break;
			case 62:
				// Id 62 is reset through its own group of reset fields.
				if (ARFDestroyNumber != null) { ARFDestroyNumber(sender, stringParameter, floatParameter, agent, data);  activeID = -1; return;  } else if (ARFSDestroyNumber != null) { ARFSDestroyNumber(sender);  activeID = -1; return;  } else if (ARFPDestroyNumber != null) { ARFPDestroyNumber(Behave.Runtime.BehaveResult.Success);  activeID = -1; return;  } 
				break;
			case 63:
				// Id 63 is reset through its own group of reset fields.
				if (ARFActivateFirstApple != null) { ARFActivateFirstApple(sender, stringParameter, floatParameter, agent, data);  activeID = -1; return;  } else if (ARFSActivateFirstApple != null) { ARFSActivateFirstApple(sender);  activeID = -1; return;  } else if (ARFPActivateFirstApple != null) { ARFPActivateFirstApple(Behave.Runtime.BehaveResult.Success);  activeID = -1; return;  } 
				break;
			case 64:
				// Id 64 is reset through its own group of reset fields.
				if (ARFConsumeDrawFailure != null) { ARFConsumeDrawFailure(sender, stringParameter, floatParameter, agent, data);  activeID = -1; return;  } else if (ARFSConsumeDrawFailure != null) { ARFSConsumeDrawFailure(sender);  activeID = -1; return;  } else if (ARFPConsumeDrawFailure != null) { ARFPConsumeDrawFailure(Behave.Runtime.BehaveResult.Success);  activeID = -1; return;  } 
				break;
			case 65:
				// Id 65 is reset through its own group of reset fields.
				if (ARFRewindNumber != null) { ARFRewindNumber(sender, stringParameter, floatParameter, agent, data);  activeID = -1; return;  } else if (ARFSRewindNumber != null) { ARFSRewindNumber(sender);  activeID = -1; return;  } else if (ARFPRewindNumber != null) { ARFPRewindNumber(Behave.Runtime.BehaveResult.Success);  activeID = -1; return;  } 
				break;
			case 66:
				// For id 66, the reset callback is bound from ResetResetDrawFailureAction or the
				// ResetDrawFailureAction property.
				if (ARFResetDrawFailure != null) { ARFResetDrawFailure(sender, stringParameter, floatParameter, agent, data);  activeID = -1; return;  } else if (ARFSResetDrawFailure != null) { ARFSResetDrawFailure(sender);  activeID = -1; return;  } else if (ARFPResetDrawFailure != null) { ARFPResetDrawFailure(Behave.Runtime.BehaveResult.Success);  activeID = -1; return;  } 
				break;
			case 93:
				// The decorator id 93 is reset like any action, through its own reset fields.
				if (DRFIsLastNumberNotCounted != null) { DRFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);  activeID = -1; return;  } else if (DRFSIsLastNumberNotCounted != null) { DRFSIsLastNumberNotCounted(sender);  activeID = -1; return;  } else if (DRFPIsLastNumberNotCounted != null) { DRFPIsLastNumberNotCounted(Behave.Runtime.BehaveResult.Success);  activeID = -1; return;  } 
				break;
		}
		// The fallback for unknown ids and ids without a reset callback.
		agent.Reset(sender);
		// Keeps ActiveID at -1 after the agent's own reset.
		activeID = -1;
	}
	/// <summary>
	/// Sets the forward.
	/// </summary>
	/// <param name="id">The identifier of the tick.</param>
	/// <param name="init">The forward.</param>
	public override void SetInitForward(int id, Behave.Runtime.TickForward init) { switch (id) {
		// A non-null delegate clears the short init callback for the same id. Passing null clears
		// only this slot and leaves a short one in place. Example: SetInitForward(8, shortCb)
		// followed by SetInitForward(8, (TickForward)null) leaves shortCb as the init callback for
		// id 8.
		case 8: AIFConsumeSkipDemo = init; if (init != null) { AIFSConsumeSkipDemo = null; } break;
		case 10: AIFEndDemo = init; if (init != null) { AIFSEndDemo = null; } break;
		case 11: AIFBeginDemo = init; if (init != null) { AIFSBeginDemo = null; } break;
		case 20: AIFPlayInstruction = init; if (init != null) { AIFSPlayInstruction = null; } break;
		case 23: AIFStopInstruction = init; if (init != null) { AIFSStopInstruction = null; } break;
		case 1: AIFPlaySound = init; if (init != null) { AIFSPlaySound = null; } break;
		case 3: AIFEndLevel = init; if (init != null) { AIFSEndLevel = null; } break;
		case 31: AIFChooseNumber = init; if (init != null) { AIFSChooseNumber = null; } break;
		case 59: AIFCreateNumber = init; if (init != null) { AIFSCreateNumber = null; } break;
		case 60: AIFDrawNumber = init; if (init != null) { AIFSDrawNumber = null; } break;
		case 61: AIFIsComplete = init; if (init != null) { AIFSIsComplete = null; } break;
		case 62: AIFDestroyNumber = init; if (init != null) { AIFSDestroyNumber = null; } break;
		case 63: AIFActivateFirstApple = init; if (init != null) { AIFSActivateFirstApple = null; } break;
		case 64: AIFConsumeDrawFailure = init; if (init != null) { AIFSConsumeDrawFailure = null; } break;
		case 65: AIFRewindNumber = init; if (init != null) { AIFSRewindNumber = null; } break;
		case 66: AIFResetDrawFailure = init; if (init != null) { AIFSResetDrawFailure = null; } break;
		case 93: DIFIsLastNumberNotCounted = init; if (init != null) { DIFSIsLastNumberNotCounted = null; } break;
		// An unknown id stores nothing. The error text reports the id and whether BLGamePlay
		// classes it as an action or a decorator, so a mismatched id can be traced.
		default: Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break; } }
	/// <summary>
	/// Sets the forward.
	/// </summary>
	/// <param name="id">The identifier of the tick.</param>
	/// <param name="tick">The forward.</param>
	public override void SetTickForward(int id, Behave.Runtime.TickForward tick) { switch (id) {
		// A non-null tick delegate nulls both the short and the property tick slots for the id.
		// Example: registering a TickForwardProperty for id 8 and then a TickForward leaves only
		// the TickForward.
		case 8: ATFConsumeSkipDemo = tick; if (tick != null) { ATFSConsumeSkipDemo = null; } if (tick != null) { ATFPConsumeSkipDemo = null; } break;
		case 10: ATFEndDemo = tick; if (tick != null) { ATFSEndDemo = null; } if (tick != null) { ATFPEndDemo = null; } break;
		case 11: ATFBeginDemo = tick; if (tick != null) { ATFSBeginDemo = null; } if (tick != null) { ATFPBeginDemo = null; } break;
		case 20: ATFPlayInstruction = tick; if (tick != null) { ATFSPlayInstruction = null; } if (tick != null) { ATFPPlayInstruction = null; } break;
		case 23: ATFStopInstruction = tick; if (tick != null) { ATFSStopInstruction = null; } if (tick != null) { ATFPStopInstruction = null; } break;
		case 1: ATFPlaySound = tick; if (tick != null) { ATFSPlaySound = null; } if (tick != null) { ATFPPlaySound = null; } break;
		case 3: ATFEndLevel = tick; if (tick != null) { ATFSEndLevel = null; } if (tick != null) { ATFPEndLevel = null; } break;
		case 31: ATFChooseNumber = tick; if (tick != null) { ATFSChooseNumber = null; } if (tick != null) { ATFPChooseNumber = null; } break;
		case 59: ATFCreateNumber = tick; if (tick != null) { ATFSCreateNumber = null; } if (tick != null) { ATFPCreateNumber = null; } break;
		case 60: ATFDrawNumber = tick; if (tick != null) { ATFSDrawNumber = null; } if (tick != null) { ATFPDrawNumber = null; } break;
		case 61: ATFIsComplete = tick; if (tick != null) { ATFSIsComplete = null; } if (tick != null) { ATFPIsComplete = null; } break;
		case 62: ATFDestroyNumber = tick; if (tick != null) { ATFSDestroyNumber = null; } if (tick != null) { ATFPDestroyNumber = null; } break;
		case 63: ATFActivateFirstApple = tick; if (tick != null) { ATFSActivateFirstApple = null; } if (tick != null) { ATFPActivateFirstApple = null; } break;
		case 64: ATFConsumeDrawFailure = tick; if (tick != null) { ATFSConsumeDrawFailure = null; } if (tick != null) { ATFPConsumeDrawFailure = null; } break;
		case 65: ATFRewindNumber = tick; if (tick != null) { ATFSRewindNumber = null; } if (tick != null) { ATFPRewindNumber = null; } break;
		case 66: ATFResetDrawFailure = tick; if (tick != null) { ATFSResetDrawFailure = null; } if (tick != null) { ATFPResetDrawFailure = null; } break;
		case 93: DTFIsLastNumberNotCounted = tick; if (tick != null) { DTFSIsLastNumberNotCounted = null; } if (tick != null) { DTFPIsLastNumberNotCounted = null; } break;
		// Unknown ids are logged and leave every field unchanged.
		default: Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break; } }
	/// <summary>
	/// Sets the forward.
	/// </summary>
	/// <param name="id">The identifier of the reset.</param>
	/// <param name="reset">The forward.</param>
	public override void SetResetForward(int id, Behave.Runtime.ResetForward reset) { switch (id) {
		// A non-null full reset delegate nulls the short and property reset slots for that id, so
		// ResetAgent calls only this one.
		case 8: ARFConsumeSkipDemo = reset; if (reset != null) { ARFSConsumeSkipDemo = null; } if (reset != null) { ARFPConsumeSkipDemo = null; } break;
		case 10: ARFEndDemo = reset; if (reset != null) { ARFSEndDemo = null; } if (reset != null) { ARFPEndDemo = null; } break;
		case 11: ARFBeginDemo = reset; if (reset != null) { ARFSBeginDemo = null; } if (reset != null) { ARFPBeginDemo = null; } break;
		case 20: ARFPlayInstruction = reset; if (reset != null) { ARFSPlayInstruction = null; } if (reset != null) { ARFPPlayInstruction = null; } break;
		case 23: ARFStopInstruction = reset; if (reset != null) { ARFSStopInstruction = null; } if (reset != null) { ARFPStopInstruction = null; } break;
		case 1: ARFPlaySound = reset; if (reset != null) { ARFSPlaySound = null; } if (reset != null) { ARFPPlaySound = null; } break;
		case 3: ARFEndLevel = reset; if (reset != null) { ARFSEndLevel = null; } if (reset != null) { ARFPEndLevel = null; } break;
		case 31: ARFChooseNumber = reset; if (reset != null) { ARFSChooseNumber = null; } if (reset != null) { ARFPChooseNumber = null; } break;
		case 59: ARFCreateNumber = reset; if (reset != null) { ARFSCreateNumber = null; } if (reset != null) { ARFPCreateNumber = null; } break;
		case 60: ARFDrawNumber = reset; if (reset != null) { ARFSDrawNumber = null; } if (reset != null) { ARFPDrawNumber = null; } break;
		case 61: ARFIsComplete = reset; if (reset != null) { ARFSIsComplete = null; } if (reset != null) { ARFPIsComplete = null; } break;
		case 62: ARFDestroyNumber = reset; if (reset != null) { ARFSDestroyNumber = null; } if (reset != null) { ARFPDestroyNumber = null; } break;
		case 63: ARFActivateFirstApple = reset; if (reset != null) { ARFSActivateFirstApple = null; } if (reset != null) { ARFPActivateFirstApple = null; } break;
		case 64: ARFConsumeDrawFailure = reset; if (reset != null) { ARFSConsumeDrawFailure = null; } if (reset != null) { ARFPConsumeDrawFailure = null; } break;
		case 65: ARFRewindNumber = reset; if (reset != null) { ARFSRewindNumber = null; } if (reset != null) { ARFPRewindNumber = null; } break;
		case 66: ARFResetDrawFailure = reset; if (reset != null) { ARFSResetDrawFailure = null; } if (reset != null) { ARFPResetDrawFailure = null; } break;
		case 93: DRFIsLastNumberNotCounted = reset; if (reset != null) { DRFSIsLastNumberNotCounted = null; } if (reset != null) { DRFPIsLastNumberNotCounted = null; } break;
		// As with the other setters, an unlisted id is only logged.
		default: Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break; } }
	/// <summary>
	/// Sets the forward.
	/// </summary>
	/// <param name="id">The identifier of the tick.</param>
	/// <param name="init">The forward.</param>
	public override void SetInitForward(int id, Behave.Runtime.TickForwardShort init) { switch (id) {
		// The mirror of the full-signature init setter: a non-null short delegate nulls the full
		// one for the id, and null touches only the short slot.
		case 8: AIFSConsumeSkipDemo = init; if (init != null) { AIFConsumeSkipDemo = null; } break;
		case 10: AIFSEndDemo = init; if (init != null) { AIFEndDemo = null; } break;
		case 11: AIFSBeginDemo = init; if (init != null) { AIFBeginDemo = null; } break;
		case 20: AIFSPlayInstruction = init; if (init != null) { AIFPlayInstruction = null; } break;
		case 23: AIFSStopInstruction = init; if (init != null) { AIFStopInstruction = null; } break;
		case 1: AIFSPlaySound = init; if (init != null) { AIFPlaySound = null; } break;
		case 3: AIFSEndLevel = init; if (init != null) { AIFEndLevel = null; } break;
		case 31: AIFSChooseNumber = init; if (init != null) { AIFChooseNumber = null; } break;
		case 59: AIFSCreateNumber = init; if (init != null) { AIFCreateNumber = null; } break;
		case 60: AIFSDrawNumber = init; if (init != null) { AIFDrawNumber = null; } break;
		case 61: AIFSIsComplete = init; if (init != null) { AIFIsComplete = null; } break;
		case 62: AIFSDestroyNumber = init; if (init != null) { AIFDestroyNumber = null; } break;
		case 63: AIFSActivateFirstApple = init; if (init != null) { AIFActivateFirstApple = null; } break;
		case 64: AIFSConsumeDrawFailure = init; if (init != null) { AIFConsumeDrawFailure = null; } break;
		case 65: AIFSRewindNumber = init; if (init != null) { AIFRewindNumber = null; } break;
		case 66: AIFSResetDrawFailure = init; if (init != null) { AIFResetDrawFailure = null; } break;
		case 93: DIFSIsLastNumberNotCounted = init; if (init != null) { DIFIsLastNumberNotCounted = null; } break;
		// An id outside the listed set is logged, and nothing is registered.
		default: Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break; } }
	/// <summary>
	/// Sets the forward.
	/// </summary>
	/// <param name="id">The identifier of the tick.</param>
	/// <param name="tick">The forward.</param>
	public override void SetTickForward(int id, Behave.Runtime.TickForwardShort tick) { switch (id) {
		// A non-null short tick delegate nulls the full and property tick slots for the id.
		case 8: ATFSConsumeSkipDemo = tick; if (tick != null) { ATFConsumeSkipDemo = null; } if (tick != null) { ATFPConsumeSkipDemo = null; } break;
		case 10: ATFSEndDemo = tick; if (tick != null) { ATFEndDemo = null; } if (tick != null) { ATFPEndDemo = null; } break;
		case 11: ATFSBeginDemo = tick; if (tick != null) { ATFBeginDemo = null; } if (tick != null) { ATFPBeginDemo = null; } break;
		case 20: ATFSPlayInstruction = tick; if (tick != null) { ATFPlayInstruction = null; } if (tick != null) { ATFPPlayInstruction = null; } break;
		case 23: ATFSStopInstruction = tick; if (tick != null) { ATFStopInstruction = null; } if (tick != null) { ATFPStopInstruction = null; } break;
		case 1: ATFSPlaySound = tick; if (tick != null) { ATFPlaySound = null; } if (tick != null) { ATFPPlaySound = null; } break;
		case 3: ATFSEndLevel = tick; if (tick != null) { ATFEndLevel = null; } if (tick != null) { ATFPEndLevel = null; } break;
		case 31: ATFSChooseNumber = tick; if (tick != null) { ATFChooseNumber = null; } if (tick != null) { ATFPChooseNumber = null; } break;
		case 59: ATFSCreateNumber = tick; if (tick != null) { ATFCreateNumber = null; } if (tick != null) { ATFPCreateNumber = null; } break;
		case 60: ATFSDrawNumber = tick; if (tick != null) { ATFDrawNumber = null; } if (tick != null) { ATFPDrawNumber = null; } break;
		case 61: ATFSIsComplete = tick; if (tick != null) { ATFIsComplete = null; } if (tick != null) { ATFPIsComplete = null; } break;
		case 62: ATFSDestroyNumber = tick; if (tick != null) { ATFDestroyNumber = null; } if (tick != null) { ATFPDestroyNumber = null; } break;
		case 63: ATFSActivateFirstApple = tick; if (tick != null) { ATFActivateFirstApple = null; } if (tick != null) { ATFPActivateFirstApple = null; } break;
		case 64: ATFSConsumeDrawFailure = tick; if (tick != null) { ATFConsumeDrawFailure = null; } if (tick != null) { ATFPConsumeDrawFailure = null; } break;
		case 65: ATFSRewindNumber = tick; if (tick != null) { ATFRewindNumber = null; } if (tick != null) { ATFPRewindNumber = null; } break;
		case 66: ATFSResetDrawFailure = tick; if (tick != null) { ATFResetDrawFailure = null; } if (tick != null) { ATFPResetDrawFailure = null; } break;
		case 93: DTFSIsLastNumberNotCounted = tick; if (tick != null) { DTFIsLastNumberNotCounted = null; } if (tick != null) { DTFPIsLastNumberNotCounted = null; } break;
		// An unlisted id stores nothing and is logged.
		default: Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break; } }
	/// <summary>
	/// Sets the forward.
	/// </summary>
	/// <param name="id">The identifier of the reset.</param>
	/// <param name="reset">The forward.</param>
	public override void SetResetForward(int id, Behave.Runtime.ResetForwardShort reset) { switch (id) {
		// A non-null short reset delegate nulls the full and property reset slots for the id.
		case 8: ARFSConsumeSkipDemo = reset; if (reset != null) { ARFConsumeSkipDemo = null; } if (reset != null) { ARFPConsumeSkipDemo = null; } break;
		case 10: ARFSEndDemo = reset; if (reset != null) { ARFEndDemo = null; } if (reset != null) { ARFPEndDemo = null; } break;
		case 11: ARFSBeginDemo = reset; if (reset != null) { ARFBeginDemo = null; } if (reset != null) { ARFPBeginDemo = null; } break;
		case 20: ARFSPlayInstruction = reset; if (reset != null) { ARFPlayInstruction = null; } if (reset != null) { ARFPPlayInstruction = null; } break;
		case 23: ARFSStopInstruction = reset; if (reset != null) { ARFStopInstruction = null; } if (reset != null) { ARFPStopInstruction = null; } break;
		case 1: ARFSPlaySound = reset; if (reset != null) { ARFPlaySound = null; } if (reset != null) { ARFPPlaySound = null; } break;
		case 3: ARFSEndLevel = reset; if (reset != null) { ARFEndLevel = null; } if (reset != null) { ARFPEndLevel = null; } break;
		case 31: ARFSChooseNumber = reset; if (reset != null) { ARFChooseNumber = null; } if (reset != null) { ARFPChooseNumber = null; } break;
		case 59: ARFSCreateNumber = reset; if (reset != null) { ARFCreateNumber = null; } if (reset != null) { ARFPCreateNumber = null; } break;
		case 60: ARFSDrawNumber = reset; if (reset != null) { ARFDrawNumber = null; } if (reset != null) { ARFPDrawNumber = null; } break;
		case 61: ARFSIsComplete = reset; if (reset != null) { ARFIsComplete = null; } if (reset != null) { ARFPIsComplete = null; } break;
		case 62: ARFSDestroyNumber = reset; if (reset != null) { ARFDestroyNumber = null; } if (reset != null) { ARFPDestroyNumber = null; } break;
		case 63: ARFSActivateFirstApple = reset; if (reset != null) { ARFActivateFirstApple = null; } if (reset != null) { ARFPActivateFirstApple = null; } break;
		case 64: ARFSConsumeDrawFailure = reset; if (reset != null) { ARFConsumeDrawFailure = null; } if (reset != null) { ARFPConsumeDrawFailure = null; } break;
		case 65: ARFSRewindNumber = reset; if (reset != null) { ARFRewindNumber = null; } if (reset != null) { ARFPRewindNumber = null; } break;
		case 66: ARFSResetDrawFailure = reset; if (reset != null) { ARFResetDrawFailure = null; } if (reset != null) { ARFPResetDrawFailure = null; } break;
		case 93: DRFSIsLastNumberNotCounted = reset; if (reset != null) { DRFIsLastNumberNotCounted = null; } if (reset != null) { DRFPIsLastNumberNotCounted = null; } break;
		// Unknown ids are logged only.
		default: Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break; } }
	/// <summary>
	/// Sets the forward.
	/// </summary>
	/// <param name="id">The identifier of the tick.</param>
	/// <param name="tick">The forward.</param>
	public override void SetTickForward(int id, Behave.Runtime.TickForwardProperty tick) { switch (id) {
		// A non-null property tick delegate, usually a bound getter, nulls the full and short tick
		// slots for the id, so TickAgent reaches the property only when nothing else is set.
		case 8: ATFPConsumeSkipDemo = tick; if (tick != null) { ATFConsumeSkipDemo = null; } if (tick != null) { ATFSConsumeSkipDemo = null; } break;
		case 10: ATFPEndDemo = tick; if (tick != null) { ATFEndDemo = null; } if (tick != null) { ATFSEndDemo = null; } break;
		case 11: ATFPBeginDemo = tick; if (tick != null) { ATFBeginDemo = null; } if (tick != null) { ATFSBeginDemo = null; } break;
		case 20: ATFPPlayInstruction = tick; if (tick != null) { ATFPlayInstruction = null; } if (tick != null) { ATFSPlayInstruction = null; } break;
		case 23: ATFPStopInstruction = tick; if (tick != null) { ATFStopInstruction = null; } if (tick != null) { ATFSStopInstruction = null; } break;
		case 1: ATFPPlaySound = tick; if (tick != null) { ATFPlaySound = null; } if (tick != null) { ATFSPlaySound = null; } break;
		case 3: ATFPEndLevel = tick; if (tick != null) { ATFEndLevel = null; } if (tick != null) { ATFSEndLevel = null; } break;
		case 31: ATFPChooseNumber = tick; if (tick != null) { ATFChooseNumber = null; } if (tick != null) { ATFSChooseNumber = null; } break;
		case 59: ATFPCreateNumber = tick; if (tick != null) { ATFCreateNumber = null; } if (tick != null) { ATFSCreateNumber = null; } break;
		case 60: ATFPDrawNumber = tick; if (tick != null) { ATFDrawNumber = null; } if (tick != null) { ATFSDrawNumber = null; } break;
		case 61: ATFPIsComplete = tick; if (tick != null) { ATFIsComplete = null; } if (tick != null) { ATFSIsComplete = null; } break;
		case 62: ATFPDestroyNumber = tick; if (tick != null) { ATFDestroyNumber = null; } if (tick != null) { ATFSDestroyNumber = null; } break;
		case 63: ATFPActivateFirstApple = tick; if (tick != null) { ATFActivateFirstApple = null; } if (tick != null) { ATFSActivateFirstApple = null; } break;
		case 64: ATFPConsumeDrawFailure = tick; if (tick != null) { ATFConsumeDrawFailure = null; } if (tick != null) { ATFSConsumeDrawFailure = null; } break;
		case 65: ATFPRewindNumber = tick; if (tick != null) { ATFRewindNumber = null; } if (tick != null) { ATFSRewindNumber = null; } break;
		case 66: ATFPResetDrawFailure = tick; if (tick != null) { ATFResetDrawFailure = null; } if (tick != null) { ATFSResetDrawFailure = null; } break;
		case 93: DTFPIsLastNumberNotCounted = tick; if (tick != null) { DTFIsLastNumberNotCounted = null; } if (tick != null) { DTFSIsLastNumberNotCounted = null; } break;
		// An unlisted id is logged and ignored.
		default: Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break; } }
	/// <summary>
	/// Sets the forward.
	/// </summary>
	/// <param name="id">The identifier of the reset.</param>
	/// <param name="reset">The forward.</param>
	public override void SetResetForward(int id, Behave.Runtime.ResetForwardProperty reset) { switch (id) {
		// A non-null property reset delegate nulls the full and short reset slots. It is called
		// with Success by ResetAgent.
		case 8: ARFPConsumeSkipDemo = reset; if (reset != null) { ARFConsumeSkipDemo = null; } if (reset != null) { ARFSConsumeSkipDemo = null; } break;
		case 10: ARFPEndDemo = reset; if (reset != null) { ARFEndDemo = null; } if (reset != null) { ARFSEndDemo = null; } break;
		case 11: ARFPBeginDemo = reset; if (reset != null) { ARFBeginDemo = null; } if (reset != null) { ARFSBeginDemo = null; } break;
		case 20: ARFPPlayInstruction = reset; if (reset != null) { ARFPlayInstruction = null; } if (reset != null) { ARFSPlayInstruction = null; } break;
		case 23: ARFPStopInstruction = reset; if (reset != null) { ARFStopInstruction = null; } if (reset != null) { ARFSStopInstruction = null; } break;
		case 1: ARFPPlaySound = reset; if (reset != null) { ARFPlaySound = null; } if (reset != null) { ARFSPlaySound = null; } break;
		case 3: ARFPEndLevel = reset; if (reset != null) { ARFEndLevel = null; } if (reset != null) { ARFSEndLevel = null; } break;
		case 31: ARFPChooseNumber = reset; if (reset != null) { ARFChooseNumber = null; } if (reset != null) { ARFSChooseNumber = null; } break;
		case 59: ARFPCreateNumber = reset; if (reset != null) { ARFCreateNumber = null; } if (reset != null) { ARFSCreateNumber = null; } break;
		case 60: ARFPDrawNumber = reset; if (reset != null) { ARFDrawNumber = null; } if (reset != null) { ARFSDrawNumber = null; } break;
		case 61: ARFPIsComplete = reset; if (reset != null) { ARFIsComplete = null; } if (reset != null) { ARFSIsComplete = null; } break;
		case 62: ARFPDestroyNumber = reset; if (reset != null) { ARFDestroyNumber = null; } if (reset != null) { ARFSDestroyNumber = null; } break;
		case 63: ARFPActivateFirstApple = reset; if (reset != null) { ARFActivateFirstApple = null; } if (reset != null) { ARFSActivateFirstApple = null; } break;
		case 64: ARFPConsumeDrawFailure = reset; if (reset != null) { ARFConsumeDrawFailure = null; } if (reset != null) { ARFSConsumeDrawFailure = null; } break;
		case 65: ARFPRewindNumber = reset; if (reset != null) { ARFRewindNumber = null; } if (reset != null) { ARFSRewindNumber = null; } break;
		case 66: ARFPResetDrawFailure = reset; if (reset != null) { ARFResetDrawFailure = null; } if (reset != null) { ARFSResetDrawFailure = null; } break;
		case 93: DRFPIsLastNumberNotCounted = reset; if (reset != null) { DRFIsLastNumberNotCounted = null; } if (reset != null) { DRFSIsLastNumberNotCounted = null; } break;
		// Unknown ids are logged and ignored.
		default: Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break; } }
	/// <summary>
	/// Reflects all forwards form an object.
	/// </summary>
	/// <param name="target">The object to reflect.</param>
	public override void ReflectForwards(object target) {
		// A null target does nothing. Otherwise forwards are only added or replaced, never
		// cleared, because every Set call below passes a delegate built from a method that was
		// found.
		if (target != null) {
			// Lookups use the target's runtime type, and a public instance lookup also finds
			// public members inherited from base classes.
			System.Type type = target.GetType();
			System.Reflection.MethodInfo mi, tickMi, resetMi;
			System.Reflection.PropertyInfo pi;
			// Each flag records which form was found for the current member: the short (Tree)
			// signature for init, tick or reset, or a property accessor for tick or reset. Each
			// block uses the flags to pick the delegate type.
			bool isCallbackShort = false, isTickCallbackShort = false, isResetCallbackShort = false, isTickPropertyGet = false, isResetPropertyGet = false;
			// InitPlaySoundAction
			mi = type.GetMethod("InitPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			// The method must match the full five-parameter signature exactly and also return
			// BehaveResult. A same-named method with another return type is discarded here and may
			// be found again by the one-parameter lookup below.
			if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
			// TickPlaySoundAction
			tickMi = type.GetMethod("TickPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			// The tick method has the same signature and return-type rule as the init method.
			if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
			// ResetPlaySoundAction
			resetMi = type.GetMethod("ResetPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			// A reset method must return void. One returning a value is dropped here, and the
			// sender-only form is tried instead.
			if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
			// The sender-only form is tried only when the full form was not accepted, so the full
			// form wins when both exist.
			if (mi == null) {
				//(Sender)
				mi = type.GetMethod("InitPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
				// The short flag is true only when this fallback actually found a method, so the
				// delegate type chosen below always matches the method found.
				isCallbackShort = (mi != null);
			}
			// The sender-only tick lookup follows the same rule: it is used only when no
			// full-signature tick method was accepted.
			if (tickMi == null) {
				//(Sender)
				tickMi = type.GetMethod("TickPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
				// Stays false when neither tick signature was found, which leaves the property
				// getter as the last option.
				isTickCallbackShort = (tickMi != null);
			}
			// The sender-only reset lookup, used only when no full-signature void reset method was
			// found.
			if (resetMi == null) {
				//(Sender)
				resetMi = type.GetMethod("ResetPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
				// Stays false when neither reset signature was found.
				isResetCallbackShort = (resetMi != null);
			}
			// PlaySoundAction
			pi = type.GetProperty("PlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null);
			// The property is the last resort and must be a public, non-indexed instance property
			// of type BehaveResult. Its getter is used only when no tick method was found, and its
			// setter only when no reset method was found.
			if (pi != null) {
				// The getter becomes the tick callback and is registered as a TickForwardProperty,
				// which takes no arguments.
				if (tickMi == null) { tickMi = pi.GetGetMethod(); isTickPropertyGet = true; }
				// A property without a public setter yields null here. The property flag is still
				// set, but the null check below then registers no reset forward for this id.
				if (resetMi == null) { resetMi = pi.GetSetMethod(); isResetPropertyGet = true; }
			}
			// Init has no property form; only a method can supply it.
			if (mi != null) {
				// The short flag chooses the delegate type passed to CreateDelegate, so it must
				// match the signature that was found.
				if (isCallbackShort) { SetInitForward(1, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, mi)); }
				else { SetInitForward(1, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, mi)); }
			}
			// The checks run in the order property, short, full, mirroring how the tick method was
			// found.
			if (tickMi != null) {
				// Binds the getter to the target instance, so each tick reads the property on that
				// same object.
				if (isTickPropertyGet) { SetTickForward(1, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMi)); }
				else if (isTickCallbackShort) { SetTickForward(1, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMi)); }
				else { SetTickForward(1, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMi)); }
			}
			// Reset registration follows the same property, short, full order.
			if (resetMi != null) {
				// The setter becomes a ResetForwardProperty, which ResetAgent later calls with
				// Success.
				if (isResetPropertyGet) { SetResetForward(1, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMi)); }
				else if (isResetCallbackShort) { SetResetForward(1, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMi)); }
				else { SetResetForward(1, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMi)); }
			}
			// InitEndLevelAction
			isCallbackShort = false; isTickCallbackShort = false; isResetCallbackShort = false; isTickPropertyGet = false; isResetPropertyGet = false;
			// Binds the EndLevel members under id 3. The flags were just reset, so results from
			// the PlaySound block cannot change the delegate types chosen here. Example: an agent
			// with only a public BehaveResult TickEndLevelAction(Tree) fails the five-parameter
			// lookup and passes the fallback. isTickCallbackShort becomes true, and
			// SetTickForward(3, TickForwardShort) is called.
			mi = type.GetMethod("InitEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
			// TickEndLevelAction
			tickMi = type.GetMethod("TickEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
			// ResetEndLevelAction
			resetMi = type.GetMethod("ResetEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
			if (mi == null) {
				//(Sender)
				mi = type.GetMethod("InitEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
				isCallbackShort = (mi != null);
			}
			if (tickMi == null) {
				//(Sender)
				tickMi = type.GetMethod("TickEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
				isTickCallbackShort = (tickMi != null);
			}
			if (resetMi == null) {
				//(Sender)
				resetMi = type.GetMethod("ResetEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
				isResetCallbackShort = (resetMi != null);
			}
			// EndLevelAction
			pi = type.GetProperty("EndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null);
			// With an EndLevelAction property and no tick method, the getter is registered for id
			// 3. Any tick method found earlier keeps the getter unused.
			if (pi != null) {
				if (tickMi == null) { tickMi = pi.GetGetMethod(); isTickPropertyGet = true; }
				if (resetMi == null) { resetMi = pi.GetSetMethod(); isResetPropertyGet = true; }
			}
			// Id 3 is registered only here; the block for each action uses its own id.
			if (mi != null) {
				if (isCallbackShort) { SetInitForward(3, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, mi)); }
				else { SetInitForward(3, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, mi)); }
			}
			if (tickMi != null) {
				if (isTickPropertyGet) { SetTickForward(3, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMi)); }
				else if (isTickCallbackShort) { SetTickForward(3, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMi)); }
				else { SetTickForward(3, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMi)); }
			}
			if (resetMi != null) {
				if (isResetPropertyGet) { SetResetForward(3, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMi)); }
				else if (isResetCallbackShort) { SetResetForward(3, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMi)); }
				else { SetResetForward(3, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMi)); }
			}
			// InitConsumeSkipDemoAction
			isCallbackShort = false; isTickCallbackShort = false; isResetCallbackShort = false; isTickPropertyGet = false; isResetPropertyGet = false;
			// Binds the ConsumeSkipDemo members under id 8. Example: an agent exposing only a
			// public BehaveResult ConsumeSkipDemoAction property with get and set has no methods
			// found. The getter becomes a TickForwardProperty and the setter a
			// ResetForwardProperty, so each ResetAgent(8) writes Success into the property.
			mi = type.GetMethod("InitConsumeSkipDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
			// TickConsumeSkipDemoAction
			tickMi = type.GetMethod("TickConsumeSkipDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
			// ResetConsumeSkipDemoAction
			resetMi = type.GetMethod("ResetConsumeSkipDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
			if (mi == null) {
				//(Sender)
				mi = type.GetMethod("InitConsumeSkipDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
				isCallbackShort = (mi != null);
			}
			if (tickMi == null) {
				//(Sender)
				tickMi = type.GetMethod("TickConsumeSkipDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
				isTickCallbackShort = (tickMi != null);
			}
			if (resetMi == null) {
				//(Sender)
				resetMi = type.GetMethod("ResetConsumeSkipDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
				isResetCallbackShort = (resetMi != null);
			}
			// ConsumeSkipDemoAction
			pi = type.GetProperty("ConsumeSkipDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null);
			// For id 8, the property fills only the tick and reset slots that no method filled. An
			// agent with TickConsumeSkipDemoAction and a ConsumeSkipDemoAction property gets its
			// reset from the property's setter.
			if (pi != null) {
				if (tickMi == null) { tickMi = pi.GetGetMethod(); isTickPropertyGet = true; }
				if (resetMi == null) { resetMi = pi.GetSetMethod(); isResetPropertyGet = true; }
			}
			// The init slot for id 8 comes from InitConsumeSkipDemoAction only.
			if (mi != null) {
				if (isCallbackShort) { SetInitForward(8, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, mi)); }
				else { SetInitForward(8, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, mi)); }
			}
			if (tickMi != null) {
				if (isTickPropertyGet) { SetTickForward(8, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMi)); }
				else if (isTickCallbackShort) { SetTickForward(8, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMi)); }
				else { SetTickForward(8, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMi)); }
			}
			if (resetMi != null) {
				if (isResetPropertyGet) { SetResetForward(8, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMi)); }
				else if (isResetCallbackShort) { SetResetForward(8, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMi)); }
				else { SetResetForward(8, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMi)); }
			}
			// InitEndDemoAction
			isCallbackShort = false; isTickCallbackShort = false; isResetCallbackShort = false; isTickPropertyGet = false; isResetPropertyGet = false;
			// Binds the EndDemo members under id 10. Example: if the agent has both
			// TickEndDemoAction(Tree, string, float, IAgent, object) and TickEndDemoAction(Tree),
			// the full one is accepted here. The short lookup is then skipped, so only a
			// TickForward is registered.
			mi = type.GetMethod("InitEndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
			// TickEndDemoAction
			tickMi = type.GetMethod("TickEndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
			// ResetEndDemoAction
			resetMi = type.GetMethod("ResetEndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
			if (mi == null) {
				//(Sender)
				mi = type.GetMethod("InitEndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
				isCallbackShort = (mi != null);
			}
			if (tickMi == null) {
				//(Sender)
				tickMi = type.GetMethod("TickEndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
				isTickCallbackShort = (tickMi != null);
			}
			if (resetMi == null) {
				//(Sender)
				resetMi = type.GetMethod("ResetEndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
				isResetCallbackShort = (resetMi != null);
			}
			// EndDemoAction
			pi = type.GetProperty("EndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null);
			// An EndDemoAction property is considered after the methods, so it never overrides a
			// method found for id 10.
			if (pi != null) {
				if (tickMi == null) { tickMi = pi.GetGetMethod(); isTickPropertyGet = true; }
				if (resetMi == null) { resetMi = pi.GetSetMethod(); isResetPropertyGet = true; }
			}
			// The init callback for id 10 becomes a TickForward or TickForwardShort, depending on
			// which signature was found.
			if (mi != null) {
				if (isCallbackShort) { SetInitForward(10, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, mi)); }
				else { SetInitForward(10, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, mi)); }
			}
			if (tickMi != null) {
				if (isTickPropertyGet) { SetTickForward(10, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMi)); }
				else if (isTickCallbackShort) { SetTickForward(10, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMi)); }
				else { SetTickForward(10, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMi)); }
			}
			if (resetMi != null) {
				if (isResetPropertyGet) { SetResetForward(10, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMi)); }
				else if (isResetCallbackShort) { SetResetForward(10, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMi)); }
				else { SetResetForward(10, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMi)); }
			}
			// InitBeginDemoAction
			isCallbackShort = false; isTickCallbackShort = false; isResetCallbackShort = false; isTickPropertyGet = false; isResetPropertyGet = false;
			// Binds the BeginDemo members under id 11. Example: a TickBeginDemoAction with the
			// full parameters but a bool return type is rejected by the return-type check. The
			// sender-only form is tried next, and if that is also missing, the BeginDemoAction
			// property getter is used.
			mi = type.GetMethod("InitBeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
			// TickBeginDemoAction
			tickMi = type.GetMethod("TickBeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
			// ResetBeginDemoAction
			resetMi = type.GetMethod("ResetBeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
			if (mi == null) {
				//(Sender)
				mi = type.GetMethod("InitBeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
				isCallbackShort = (mi != null);
			}
			if (tickMi == null) {
				//(Sender)
				tickMi = type.GetMethod("TickBeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
				isTickCallbackShort = (tickMi != null);
			}
			if (resetMi == null) {
				//(Sender)
				resetMi = type.GetMethod("ResetBeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
				isResetCallbackShort = (resetMi != null);
			}
			// BeginDemoAction
			pi = type.GetProperty("BeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null);
			// The property lookup for id 11 also requires the exact BehaveResult type, so a
			// property of another type is not matched.
			if (pi != null) {
				if (tickMi == null) { tickMi = pi.GetGetMethod(); isTickPropertyGet = true; }
				if (resetMi == null) { resetMi = pi.GetSetMethod(); isResetPropertyGet = true; }
			}
			// Init, tick and reset for id 11 are registered independently; any of the three may be
			// missing.
			if (mi != null) {
				if (isCallbackShort) { SetInitForward(11, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, mi)); }
				else { SetInitForward(11, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, mi)); }
			}
			if (tickMi != null) {
				if (isTickPropertyGet) { SetTickForward(11, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMi)); }
				else if (isTickCallbackShort) { SetTickForward(11, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMi)); }
				else { SetTickForward(11, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMi)); }
			}
			if (resetMi != null) {
				if (isResetPropertyGet) { SetResetForward(11, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMi)); }
				else if (isResetCallbackShort) { SetResetForward(11, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMi)); }
				else { SetResetForward(11, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMi)); }
			}
			// InitPlayInstructionAction
			isCallbackShort = false; isTickCallbackShort = false; isResetCallbackShort = false; isTickPropertyGet = false; isResetPropertyGet = false;
			// Binds the PlayInstruction members under id 20. Example: an agent with
			// InitPlayInstructionAction(Tree) and a full-signature TickPlayInstructionAction gets
			// a short init and a full tick, which TickAgent combines without conflict.
			mi = type.GetMethod("InitPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
			// TickPlayInstructionAction
			tickMi = type.GetMethod("TickPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
			// ResetPlayInstructionAction
			resetMi = type.GetMethod("ResetPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
			if (mi == null) {
				//(Sender)
				mi = type.GetMethod("InitPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
				isCallbackShort = (mi != null);
			}
			if (tickMi == null) {
				//(Sender)
				tickMi = type.GetMethod("TickPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
				isTickCallbackShort = (tickMi != null);
			}
			if (resetMi == null) {
				//(Sender)
				resetMi = type.GetMethod("ResetPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
				isResetCallbackShort = (resetMi != null);
			}
			// PlayInstructionAction
			pi = type.GetProperty("PlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null);
			// The PlayInstructionAction property for id 20 is used only for slots that no method
			// filled.
			if (pi != null) {
				if (tickMi == null) { tickMi = pi.GetGetMethod(); isTickPropertyGet = true; }
				if (resetMi == null) { resetMi = pi.GetSetMethod(); isResetPropertyGet = true; }
			}
			// SetInitForward overloads for id 20 null the other init form when they store a
			// non-null delegate.
			if (mi != null) {
				if (isCallbackShort) { SetInitForward(20, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, mi)); }
				else { SetInitForward(20, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, mi)); }
			}
			if (tickMi != null) {
				if (isTickPropertyGet) { SetTickForward(20, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMi)); }
				else if (isTickCallbackShort) { SetTickForward(20, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMi)); }
				else { SetTickForward(20, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMi)); }
			}
			if (resetMi != null) {
				if (isResetPropertyGet) { SetResetForward(20, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMi)); }
				else if (isResetCallbackShort) { SetResetForward(20, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMi)); }
				else { SetResetForward(20, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMi)); }
			}
			// InitStopInstructionAction
			isCallbackShort = false; isTickCallbackShort = false; isResetCallbackShort = false; isTickPropertyGet = false; isResetPropertyGet = false;
			// Binds the StopInstruction members under id 23. Example: a get-only
			// StopInstructionAction property and no methods gives a tick callback from the getter.
			// GetSetMethod returns null, so no reset forward is registered, and ResetAgent(23)
			// falls through to agent.Reset.
			mi = type.GetMethod("InitStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
			// TickStopInstructionAction
			tickMi = type.GetMethod("TickStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
			// ResetStopInstructionAction
			resetMi = type.GetMethod("ResetStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
			if (mi == null) {
				//(Sender)
				mi = type.GetMethod("InitStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
				isCallbackShort = (mi != null);
			}
			if (tickMi == null) {
				//(Sender)
				tickMi = type.GetMethod("TickStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
				isTickCallbackShort = (tickMi != null);
			}
			if (resetMi == null) {
				//(Sender)
				resetMi = type.GetMethod("ResetStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
				isResetCallbackShort = (resetMi != null);
			}
			// StopInstructionAction
			pi = type.GetProperty("StopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null);
			// The property is consulted for id 23 even when init methods exist; init never comes
			// from a property.
			if (pi != null) {
				if (tickMi == null) { tickMi = pi.GetGetMethod(); isTickPropertyGet = true; }
				if (resetMi == null) { resetMi = pi.GetSetMethod(); isResetPropertyGet = true; }
			}
			// Nothing is registered for a slot whose member was not found, so earlier
			// registrations for id 23 stay as they were.
			if (mi != null) {
				if (isCallbackShort) { SetInitForward(23, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, mi)); }
				else { SetInitForward(23, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, mi)); }
			}
			if (tickMi != null) {
				if (isTickPropertyGet) { SetTickForward(23, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMi)); }
				else if (isTickCallbackShort) { SetTickForward(23, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMi)); }
				else { SetTickForward(23, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMi)); }
			}
			if (resetMi != null) {
				if (isResetPropertyGet) { SetResetForward(23, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMi)); }
				else if (isResetCallbackShort) { SetResetForward(23, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMi)); }
				else { SetResetForward(23, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMi)); }
			}
			// InitChooseNumberAction
			isCallbackShort = false; isTickCallbackShort = false; isResetCallbackShort = false; isTickPropertyGet = false; isResetPropertyGet = false;
			// Binds the ChooseNumber members under id 31. Calling ReflectForwards again with
			// another target replaces each found delegate with one bound to the new target. Slots
			// whose members the new target lacks keep the earlier delegates.
			mi = type.GetMethod("InitChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
			// TickChooseNumberAction
			tickMi = type.GetMethod("TickChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
			// ResetChooseNumberAction
			resetMi = type.GetMethod("ResetChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
			if (mi == null) {
				//(Sender)
				mi = type.GetMethod("InitChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
				isCallbackShort = (mi != null);
			}
			if (tickMi == null) {
				//(Sender)
				tickMi = type.GetMethod("TickChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
				isTickCallbackShort = (tickMi != null);
			}
			if (resetMi == null) {
				//(Sender)
				resetMi = type.GetMethod("ResetChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
				isResetCallbackShort = (resetMi != null);
			}
			// ChooseNumberAction
			pi = type.GetProperty("ChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null);
			// The property fallback for id 31 follows the same getter-for-tick, setter-for-reset
			// rule.
			if (pi != null) {
				if (tickMi == null) { tickMi = pi.GetGetMethod(); isTickPropertyGet = true; }
				if (resetMi == null) { resetMi = pi.GetSetMethod(); isResetPropertyGet = true; }
			}
			// Each delegate is bound to target, so the callbacks act on that object and not on the
			// agent later passed to Tick.
			if (mi != null) {
				if (isCallbackShort) { SetInitForward(31, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, mi)); }
				else { SetInitForward(31, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, mi)); }
			}
			if (tickMi != null) {
				if (isTickPropertyGet) { SetTickForward(31, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMi)); }
				else if (isTickCallbackShort) { SetTickForward(31, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMi)); }
				else { SetTickForward(31, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMi)); }
			}
			if (resetMi != null) {
				if (isResetPropertyGet) { SetResetForward(31, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMi)); }
				else if (isResetCallbackShort) { SetResetForward(31, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMi)); }
				else { SetResetForward(31, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMi)); }
			}
			// InitCreateNumberAction
			isCallbackShort = false; isTickCallbackShort = false; isResetCallbackShort = false; isTickPropertyGet = false; isResetPropertyGet = false;
			// Binds the CreateNumber members under id 59. Example: an agent with only
			// InitCreateNumberAction registers an init callback and no tick callback.
			// TickAgent(59) then runs init and, unless init fails, passes the same call on to
			// agent.Tick.
			mi = type.GetMethod("InitCreateNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
			// TickCreateNumberAction
			tickMi = type.GetMethod("TickCreateNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
			// ResetCreateNumberAction
			resetMi = type.GetMethod("ResetCreateNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
			if (mi == null) {
				//(Sender)
				mi = type.GetMethod("InitCreateNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
				isCallbackShort = (mi != null);
			}
			if (tickMi == null) {
				//(Sender)
				tickMi = type.GetMethod("TickCreateNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
				isTickCallbackShort = (tickMi != null);
			}
			if (resetMi == null) {
				//(Sender)
				resetMi = type.GetMethod("ResetCreateNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
				isResetCallbackShort = (resetMi != null);
			}
			// CreateNumberAction
			pi = type.GetProperty("CreateNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null);
			// A CreateNumberAction property, if present, supplies the tick and reset slots left
			// empty for id 59.
			if (pi != null) {
				if (tickMi == null) { tickMi = pi.GetGetMethod(); isTickPropertyGet = true; }
				if (resetMi == null) { resetMi = pi.GetSetMethod(); isResetPropertyGet = true; }
			}
			// The init delegate for id 59 is registered before tick and reset; the three slots do
			// not affect each other.
			if (mi != null) {
				if (isCallbackShort) { SetInitForward(59, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, mi)); }
				else { SetInitForward(59, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, mi)); }
			}
			if (tickMi != null) {
				if (isTickPropertyGet) { SetTickForward(59, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMi)); }
				else if (isTickCallbackShort) { SetTickForward(59, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMi)); }
				else { SetTickForward(59, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMi)); }
			}
			if (resetMi != null) {
				if (isResetPropertyGet) { SetResetForward(59, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMi)); }
				else if (isResetCallbackShort) { SetResetForward(59, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMi)); }
				else { SetResetForward(59, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMi)); }
			}
			// InitDrawNumberAction
			isCallbackShort = false; isTickCallbackShort = false; isResetCallbackShort = false; isTickPropertyGet = false; isResetPropertyGet = false;
			// Binds the DrawNumber members under id 60. The lookup uses instance binding, so a
			// static TickDrawNumberAction is not found, and the block moves on to the sender-only
			// form and the property.
			mi = type.GetMethod("InitDrawNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
			// TickDrawNumberAction
			tickMi = type.GetMethod("TickDrawNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
			// ResetDrawNumberAction
			resetMi = type.GetMethod("ResetDrawNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
			if (mi == null) {
				//(Sender)
				mi = type.GetMethod("InitDrawNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
				isCallbackShort = (mi != null);
			}
			if (tickMi == null) {
				//(Sender)
				tickMi = type.GetMethod("TickDrawNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
				isTickCallbackShort = (tickMi != null);
			}
			if (resetMi == null) {
				//(Sender)
				resetMi = type.GetMethod("ResetDrawNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
				isResetCallbackShort = (resetMi != null);
			}
			// DrawNumberAction
			pi = type.GetProperty("DrawNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null);
			// The DrawNumberAction property for id 60 is read through its getter on each tick when
			// used.
			if (pi != null) {
				if (tickMi == null) { tickMi = pi.GetGetMethod(); isTickPropertyGet = true; }
				if (resetMi == null) { resetMi = pi.GetSetMethod(); isResetPropertyGet = true; }
			}
			// Registration for id 60 goes through the same setters a caller could use directly, so
			// the exclusivity rules apply here too.
			if (mi != null) {
				if (isCallbackShort) { SetInitForward(60, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, mi)); }
				else { SetInitForward(60, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, mi)); }
			}
			if (tickMi != null) {
				if (isTickPropertyGet) { SetTickForward(60, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMi)); }
				else if (isTickCallbackShort) { SetTickForward(60, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMi)); }
				else { SetTickForward(60, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMi)); }
			}
			if (resetMi != null) {
				if (isResetPropertyGet) { SetResetForward(60, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMi)); }
				else if (isResetCallbackShort) { SetResetForward(60, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMi)); }
				else { SetResetForward(60, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMi)); }
			}
			// InitIsCompleteAction
			isCallbackShort = false; isTickCallbackShort = false; isResetCallbackShort = false; isTickPropertyGet = false; isResetPropertyGet = false;
			// Binds the IsComplete members under id 61. A ResetIsCompleteAction that returns
			// BehaveResult is rejected because reset methods must return void. If a void
			// sender-only form or a property setter exists, that is used instead.
			mi = type.GetMethod("InitIsCompleteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
			// TickIsCompleteAction
			tickMi = type.GetMethod("TickIsCompleteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
			// ResetIsCompleteAction
			resetMi = type.GetMethod("ResetIsCompleteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
			if (mi == null) {
				//(Sender)
				mi = type.GetMethod("InitIsCompleteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
				isCallbackShort = (mi != null);
			}
			if (tickMi == null) {
				//(Sender)
				tickMi = type.GetMethod("TickIsCompleteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
				isTickCallbackShort = (tickMi != null);
			}
			if (resetMi == null) {
				//(Sender)
				resetMi = type.GetMethod("ResetIsCompleteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
				isResetCallbackShort = (resetMi != null);
			}
			// IsCompleteAction
			pi = type.GetProperty("IsCompleteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null);
			// The IsCompleteAction property for id 61 must be of type BehaveResult to be matched.
			if (pi != null) {
				if (tickMi == null) { tickMi = pi.GetGetMethod(); isTickPropertyGet = true; }
				if (resetMi == null) { resetMi = pi.GetSetMethod(); isResetPropertyGet = true; }
			}
			// Only the init method found for id 61 becomes the init callback.
			if (mi != null) {
				if (isCallbackShort) { SetInitForward(61, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, mi)); }
				else { SetInitForward(61, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, mi)); }
			}
			if (tickMi != null) {
				if (isTickPropertyGet) { SetTickForward(61, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMi)); }
				else if (isTickCallbackShort) { SetTickForward(61, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMi)); }
				else { SetTickForward(61, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMi)); }
			}
			if (resetMi != null) {
				if (isResetPropertyGet) { SetResetForward(61, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMi)); }
				else if (isResetCallbackShort) { SetResetForward(61, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMi)); }
				else { SetResetForward(61, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMi)); }
			}
			// InitDestroyNumberAction
			isCallbackShort = false; isTickCallbackShort = false; isResetCallbackShort = false; isTickPropertyGet = false; isResetPropertyGet = false;
			// Binds the DestroyNumber members under id 62. Methods and property can mix: a full
			// TickDestroyNumberAction plus a DestroyNumberAction property registers the method for
			// tick and the property setter for reset, since only the reset slot was still empty.
			mi = type.GetMethod("InitDestroyNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
			// TickDestroyNumberAction
			tickMi = type.GetMethod("TickDestroyNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
			// ResetDestroyNumberAction
			resetMi = type.GetMethod("ResetDestroyNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
			if (mi == null) {
				//(Sender)
				mi = type.GetMethod("InitDestroyNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
				isCallbackShort = (mi != null);
			}
			if (tickMi == null) {
				//(Sender)
				tickMi = type.GetMethod("TickDestroyNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
				isTickCallbackShort = (tickMi != null);
			}
			if (resetMi == null) {
				//(Sender)
				resetMi = type.GetMethod("ResetDestroyNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
				isResetCallbackShort = (resetMi != null);
			}
			// DestroyNumberAction
			pi = type.GetProperty("DestroyNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null);
			// For id 62, the getter is taken only when no tick method was accepted.
			if (pi != null) {
				if (tickMi == null) { tickMi = pi.GetGetMethod(); isTickPropertyGet = true; }
				if (resetMi == null) { resetMi = pi.GetSetMethod(); isResetPropertyGet = true; }
			}
			// The init form for id 62 depends only on which Init method signature was found.
			if (mi != null) {
				if (isCallbackShort) { SetInitForward(62, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, mi)); }
				else { SetInitForward(62, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, mi)); }
			}
			if (tickMi != null) {
				if (isTickPropertyGet) { SetTickForward(62, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMi)); }
				else if (isTickCallbackShort) { SetTickForward(62, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMi)); }
				else { SetTickForward(62, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMi)); }
			}
			if (resetMi != null) {
				if (isResetPropertyGet) { SetResetForward(62, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMi)); }
				else if (isResetCallbackShort) { SetResetForward(62, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMi)); }
				else { SetResetForward(62, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMi)); }
			}
			// InitActivateFirstAppleAction
			isCallbackShort = false; isTickCallbackShort = false; isResetCallbackShort = false; isTickPropertyGet = false; isResetPropertyGet = false;
			// Binds the ActivateFirstApple members under id 63. Only public members are searched,
			// so non-public methods with these names are not found and leave their slots
			// unregistered.
			mi = type.GetMethod("InitActivateFirstAppleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
			// TickActivateFirstAppleAction
			tickMi = type.GetMethod("TickActivateFirstAppleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
			// ResetActivateFirstAppleAction
			resetMi = type.GetMethod("ResetActivateFirstAppleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
			if (mi == null) {
				//(Sender)
				mi = type.GetMethod("InitActivateFirstAppleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
				isCallbackShort = (mi != null);
			}
			if (tickMi == null) {
				//(Sender)
				tickMi = type.GetMethod("TickActivateFirstAppleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
				isTickCallbackShort = (tickMi != null);
			}
			if (resetMi == null) {
				//(Sender)
				resetMi = type.GetMethod("ResetActivateFirstAppleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
				isResetCallbackShort = (resetMi != null);
			}
			// ActivateFirstAppleAction
			pi = type.GetProperty("ActivateFirstAppleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null);
			// The ActivateFirstAppleAction property for id 63 covers only the slots that methods
			// left empty.
			if (pi != null) {
				if (tickMi == null) { tickMi = pi.GetGetMethod(); isTickPropertyGet = true; }
				if (resetMi == null) { resetMi = pi.GetSetMethod(); isResetPropertyGet = true; }
			}
			// Id 63 registration follows the same init, tick, reset order as the other blocks.
			if (mi != null) {
				if (isCallbackShort) { SetInitForward(63, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, mi)); }
				else { SetInitForward(63, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, mi)); }
			}
			if (tickMi != null) {
				if (isTickPropertyGet) { SetTickForward(63, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMi)); }
				else if (isTickCallbackShort) { SetTickForward(63, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMi)); }
				else { SetTickForward(63, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMi)); }
			}
			if (resetMi != null) {
				if (isResetPropertyGet) { SetResetForward(63, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMi)); }
				else if (isResetCallbackShort) { SetResetForward(63, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMi)); }
				else { SetResetForward(63, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMi)); }
			}
			// InitConsumeDrawFailureAction
			isCallbackShort = false; isTickCallbackShort = false; isResetCallbackShort = false; isTickPropertyGet = false; isResetPropertyGet = false;
			// Binds the ConsumeDrawFailure members under id 64. The lookups name exact parameter
			// types, so a method taking, say, a double instead of a float does not match the full
			// form.
			mi = type.GetMethod("InitConsumeDrawFailureAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
			// TickConsumeDrawFailureAction
			tickMi = type.GetMethod("TickConsumeDrawFailureAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
			// ResetConsumeDrawFailureAction
			resetMi = type.GetMethod("ResetConsumeDrawFailureAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
			if (mi == null) {
				//(Sender)
				mi = type.GetMethod("InitConsumeDrawFailureAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
				isCallbackShort = (mi != null);
			}
			if (tickMi == null) {
				//(Sender)
				tickMi = type.GetMethod("TickConsumeDrawFailureAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
				isTickCallbackShort = (tickMi != null);
			}
			if (resetMi == null) {
				//(Sender)
				resetMi = type.GetMethod("ResetConsumeDrawFailureAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
				isResetCallbackShort = (resetMi != null);
			}
			// ConsumeDrawFailureAction
			pi = type.GetProperty("ConsumeDrawFailureAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null);
			// A ConsumeDrawFailureAction property of any type other than BehaveResult is not
			// found, so it never supplies a tick or reset for id 64.
			if (pi != null) {
				if (tickMi == null) { tickMi = pi.GetGetMethod(); isTickPropertyGet = true; }
				if (resetMi == null) { resetMi = pi.GetSetMethod(); isResetPropertyGet = true; }
			}
			// The init callback for id 64 is built only from an Init method.
			if (mi != null) {
				if (isCallbackShort) { SetInitForward(64, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, mi)); }
				else { SetInitForward(64, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, mi)); }
			}
			if (tickMi != null) {
				if (isTickPropertyGet) { SetTickForward(64, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMi)); }
				else if (isTickCallbackShort) { SetTickForward(64, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMi)); }
				else { SetTickForward(64, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMi)); }
			}
			if (resetMi != null) {
				if (isResetPropertyGet) { SetResetForward(64, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMi)); }
				else if (isResetCallbackShort) { SetResetForward(64, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMi)); }
				else { SetResetForward(64, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMi)); }
			}
			// InitRewindNumberAction
			isCallbackShort = false; isTickCallbackShort = false; isResetCallbackShort = false; isTickPropertyGet = false; isResetPropertyGet = false;
			// Binds the RewindNumber members under id 65. Each registration here goes through the
			// public setters, so it also clears any other-signature callback set earlier by hand
			// for the same slot of id 65.
			mi = type.GetMethod("InitRewindNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
			// TickRewindNumberAction
			tickMi = type.GetMethod("TickRewindNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
			// ResetRewindNumberAction
			resetMi = type.GetMethod("ResetRewindNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
			if (mi == null) {
				//(Sender)
				mi = type.GetMethod("InitRewindNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
				isCallbackShort = (mi != null);
			}
			if (tickMi == null) {
				//(Sender)
				tickMi = type.GetMethod("TickRewindNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
				isTickCallbackShort = (tickMi != null);
			}
			if (resetMi == null) {
				//(Sender)
				resetMi = type.GetMethod("ResetRewindNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
				isResetCallbackShort = (resetMi != null);
			}
			// RewindNumberAction
			pi = type.GetProperty("RewindNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null);
			// The property fallback for id 65 applies per slot, as in every block.
			if (pi != null) {
				if (tickMi == null) { tickMi = pi.GetGetMethod(); isTickPropertyGet = true; }
				if (resetMi == null) { resetMi = pi.GetSetMethod(); isResetPropertyGet = true; }
			}
			// Id 65 init registration chooses its delegate type from the short flag.
			if (mi != null) {
				if (isCallbackShort) { SetInitForward(65, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, mi)); }
				else { SetInitForward(65, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, mi)); }
			}
			if (tickMi != null) {
				if (isTickPropertyGet) { SetTickForward(65, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMi)); }
				else if (isTickCallbackShort) { SetTickForward(65, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMi)); }
				else { SetTickForward(65, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMi)); }
			}
			if (resetMi != null) {
				if (isResetPropertyGet) { SetResetForward(65, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMi)); }
				else if (isResetCallbackShort) { SetResetForward(65, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMi)); }
				else { SetResetForward(65, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMi)); }
			}
			// InitResetDrawFailureAction
			isCallbackShort = false; isTickCallbackShort = false; isResetCallbackShort = false; isTickPropertyGet = false; isResetPropertyGet = false;
			// Binds the ResetDrawFailure members under id 66. The reset method searched for is
			// ResetResetDrawFailureAction, the Reset prefix followed by the full action name.
			mi = type.GetMethod("InitResetDrawFailureAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
			// TickResetDrawFailureAction
			tickMi = type.GetMethod("TickResetDrawFailureAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
			// ResetResetDrawFailureAction
			resetMi = type.GetMethod("ResetResetDrawFailureAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
			if (mi == null) {
				//(Sender)
				mi = type.GetMethod("InitResetDrawFailureAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
				isCallbackShort = (mi != null);
			}
			if (tickMi == null) {
				//(Sender)
				tickMi = type.GetMethod("TickResetDrawFailureAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
				isTickCallbackShort = (tickMi != null);
			}
			if (resetMi == null) {
				//(Sender)
				resetMi = type.GetMethod("ResetResetDrawFailureAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
				isResetCallbackShort = (resetMi != null);
			}
			// ResetDrawFailureAction
			pi = type.GetProperty("ResetDrawFailureAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null);
			// The ResetDrawFailureAction property serves id 66 only where no method was found.
			if (pi != null) {
				if (tickMi == null) { tickMi = pi.GetGetMethod(); isTickPropertyGet = true; }
				if (resetMi == null) { resetMi = pi.GetSetMethod(); isResetPropertyGet = true; }
			}
			// The init callback for id 66 comes from InitResetDrawFailureAction.
			if (mi != null) {
				if (isCallbackShort) { SetInitForward(66, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, mi)); }
				else { SetInitForward(66, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, mi)); }
			}
			if (tickMi != null) {
				if (isTickPropertyGet) { SetTickForward(66, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMi)); }
				else if (isTickCallbackShort) { SetTickForward(66, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMi)); }
				else { SetTickForward(66, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMi)); }
			}
			if (resetMi != null) {
				if (isResetPropertyGet) { SetResetForward(66, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMi)); }
				else if (isResetCallbackShort) { SetResetForward(66, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMi)); }
				else { SetResetForward(66, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMi)); }
			}
			// InitIsLastNumberNotCountedDecorator
			isCallbackShort = false; isTickCallbackShort = false; isResetCallbackShort = false; isTickPropertyGet = false; isResetPropertyGet = false;
			// Binds the decorator under id 93, using names ending in Decorator. Otherwise the
			// lookups, fallbacks and registration match the action blocks, so a decorator can also
			// be a method or a BehaveResult property.
			mi = type.GetMethod("InitIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
			// TickIsLastNumberNotCountedDecorator
			tickMi = type.GetMethod("TickIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
			// ResetIsLastNumberNotCountedDecorator
			resetMi = type.GetMethod("ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
			if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
			if (mi == null) {
				//(Sender)
				mi = type.GetMethod("InitIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (mi == null || mi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { mi = null; }
				isCallbackShort = (mi != null);
			}
			if (tickMi == null) {
				//(Sender)
				tickMi = type.GetMethod("TickIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (tickMi == null || tickMi.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMi = null; }
				isTickCallbackShort = (tickMi != null);
			}
			if (resetMi == null) {
				//(Sender)
				resetMi = type.GetMethod("ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (resetMi == null || resetMi.ReturnType != typeof(void)) { resetMi = null; }
				isResetCallbackShort = (resetMi != null);
			}
			// IsLastNumberNotCountedDecorator
			pi = type.GetProperty("IsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null);
			// The IsLastNumberNotCountedDecorator property supplies the tick and reset slots for
			// id 93 that no method filled.
			if (pi != null) {
				if (tickMi == null) { tickMi = pi.GetGetMethod(); isTickPropertyGet = true; }
				if (resetMi == null) { resetMi = pi.GetSetMethod(); isResetPropertyGet = true; }
			}
			// Id 93 is the last binding. Its registration ends ReflectForwards, with no check that
			// any member was found at all.
			if (mi != null) {
				if (isCallbackShort) { SetInitForward(93, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, mi)); }
				else { SetInitForward(93, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, mi)); }
			}
			if (tickMi != null) {
				if (isTickPropertyGet) { SetTickForward(93, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMi)); }
				else if (isTickCallbackShort) { SetTickForward(93, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMi)); }
				else { SetTickForward(93, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMi)); }
			}
			if (resetMi != null) {
				if (isResetPropertyGet) { SetResetForward(93, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMi)); }
				else if (isResetCallbackShort) { SetResetForward(93, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMi)); }
				else { SetResetForward(93, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMi)); }
			}
		}
	}
	// Tick0
	private Behave.Runtime.BehaveResult Tick0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
       	// Set before any step runs, so a later Reset0 knows this tree has state to clear.
       	rst0 = true;
		// Every listed case overwrites this value, and the default case returns before it is used.
		Behave.Runtime.BehaveResult result = Behave.Runtime.BehaveResult.Failure;
		// The order of steps is idx0 0 to Tick2 (the BTGamePlayC3T3 tree), 1 to Tick1 (PlaySound)
		// and 2 to Tick3 (the BTGamePlayC3T4 tree).
		switch (idx0) {
			case 0: result = Tick2(agent, sender, data); break;
			case 1: result = Tick1(agent, sender, data); break;
			case 2: result = Tick3(agent, sender, data); break;
			// An idx0 outside 0 to 2 resets the sequence and reports Success without ticking any
			// step.
			default: Reset0(agent, sender, data); return (Behave.Runtime.BehaveResult.Success);
		}
		switch (result) {
			// Success moves to the next step but reports Running until the last one succeeds.
			// Trace: call 1, ref2 succeeds, idx0 becomes 1, Running. Call 2, PlaySound succeeds,
			// idx0 becomes 2, Running. Call 3, ref3 succeeds, idx0 becomes 3, which is at least 3,
			// so Reset0 runs and Success is returned.
			case Behave.Runtime.BehaveResult.Success: idx0 = idx0 + 1; if (idx0 >= 3) { Reset0(agent, sender, data); return Behave.Runtime.BehaveResult.Success; } return Behave.Runtime.BehaveResult.Running;
			// A Failure at any step fails the whole sequence and resets it, so the next Tick
			// starts again at the BTGamePlayC3T3 tree.
			case Behave.Runtime.BehaveResult.Failure: Reset0(agent, sender, data); return Behave.Runtime.BehaveResult.Failure;
			// Running keeps idx0 where it is, so the same step is ticked again on the next call.
			default: return Behave.Runtime.BehaveResult.Running;
		}
	}
	// Reset0
	private void Reset0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		// Skips everything when nothing has been ticked since the last reset. This keeps repeated
		// resets from reaching the nested trees or the agent again.
		if (rst0 == false) { return; }
		// Reset 0:ActiveContext - op:SequenceFirstN (3)
		idx0 = 0;
		// Reset 1:Sequence - op:SequenceFirstN (3)
		Reset2(agent, sender, data);
		// Reset 0:ActiveContext - op:SequenceFirstN (3)
		Reset1(agent, sender, data);
		// Reset 2:Selector - op:SequenceFirstN (3)
		Reset3(agent, sender, data);
		// Cleared only after every child has been reset, so a later Reset0 is a no-op until Tick0
		// runs again.
		rst0 = false;
	}
	// Tick1
	private Behave.Runtime.BehaveResult Tick1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		// Marks the PlaySound step as started, so Reset1 later forwards a reset to ResetAgent.
		rst1 = true;
		// Dispatches through the sender, not through this tree, so the callbacks registered on the
		// sender tree are the ones used; when this tree is the root, that is this tree. The string
		// "congratulation_Game4" and the float 0 are passed as the action parameters, and init1
		// decides whether the init callback may run.
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, (int) BLGamePlay.ActionType.PlaySound, init1, sender, "congratulation_Game4", 0, data);
		// Recorded on the sender after the call returns, whatever the result was.
		sender.LastTickedAction = (int) BLGamePlay.ActionType.PlaySound;
		// init1 turns false only after a Running result. Continued ticks of a running action
		// therefore skip its init callback, and any finished result re-arms it for the next start.
		init1 = result != Behave.Runtime.BehaveResult.Running ? true : false;
		// Both finishing results reset the step, which calls ResetAgent with the same parameters
		// before the result is passed up to Tick0.
		if (result == Behave.Runtime.BehaveResult.Failure) { Reset1(agent, sender, data); return Behave.Runtime.BehaveResult.Failure; }
		else if (result == Behave.Runtime.BehaveResult.Success) { Reset1(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
		// On Running the step keeps rst1 set, so a reset from outside while the action is still
		// running still reaches its reset callback.
		return Behave.Runtime.BehaveResult.Running;
	}
	// Reset1
	private void Reset1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		// The agent's reset for PlaySound runs only if the step was ticked since its last reset.
		if (rst1 == false) { return; }
		// Re-arming init1 here means the next start of the step runs the init callback again, even
		// if the reset came from outside in the middle of a Running action.
		init1 = true;
		// Uses the same sender, id and parameters as Tick1, so a parameter-aware reset callback
		// sees the values the action ran with.
		sender.ResetAgent(agent, (int) BLGamePlay.ActionType.PlaySound, sender, "congratulation_Game4", 0, data);
		// Cleared last, after the agent has been reset.
		rst1 = false;
	}
	// Tick2
	private Behave.Runtime.BehaveResult Tick2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		// Marks the BTGamePlayC3T3 step as started, so Reset2 will forward a reset to ref2.
		rst2 = true;
		// The nested tree receives this tree's sender, so its actions dispatch through the same
		// sender and its callbacks. Because that sender is not ref2 itself, ref2's own Tick does
		// not reset ref2; Reset2 does that here.
		Behave.Runtime.BehaveResult result = ref2.Tick(agent, sender, data);
		// After the nested tick, the active context reported by this tree follows ref2's context.
		this.activeContext = ((BLGamePlay.ContextType) ref2.ActiveContext);
		switch (result) {
			// Resetting on Failure clears the nested tree's progress before Tick0 resets the rest
			// of the sequence.
			case Behave.Runtime.BehaveResult.Failure: Reset2(agent, sender, data); return Behave.Runtime.BehaveResult.Failure;
			case Behave.Runtime.BehaveResult.Success: Reset2(agent, sender, data); return Behave.Runtime.BehaveResult.Success;
			// Running leaves ref2 mid-way, so the next Tick resumes inside it.
			default: return Behave.Runtime.BehaveResult.Running;
		}
	}
	// Reset2
	private void Reset2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		// Skips ref2's reset when it has not been ticked since its last reset.
		if (rst2 == false) { return; }
		// ref2 is reset with the same agent, sender and data, and the flag is cleared right after.
		ref2.Reset(agent, sender, data); rst2 = false;
	}
	// Tick3
	private Behave.Runtime.BehaveResult Tick3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		// Marks the BTGamePlayC3T4 step as started, so Reset3 will forward a reset to ref3.
		rst3 = true;
		// As with ref2, the outer sender is passed, so ref3 is reset by Reset3 and not by its own
		// Tick.
		Behave.Runtime.BehaveResult result = ref3.Tick(agent, sender, data);
		// The active context now follows ref3, which is the context this tree reports after the
		// last step.
		this.activeContext = ((BLGamePlay.ContextType) ref3.ActiveContext);
		switch (result) {
			// A Failure here fails the whole sequence even though the first two steps succeeded;
			// Tick0 then resets back to step 0.
			case Behave.Runtime.BehaveResult.Failure: Reset3(agent, sender, data); return Behave.Runtime.BehaveResult.Failure;
			case Behave.Runtime.BehaveResult.Success: Reset3(agent, sender, data); return Behave.Runtime.BehaveResult.Success;
			// While ref3 keeps returning Running, idx0 stays at 2.
			default: return Behave.Runtime.BehaveResult.Running;
		}
	}
	// Reset3
	private void Reset3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
		// Skips ref3's reset when it has not been ticked since its last reset.
		if (rst3 == false) { return; }
		// Forwards the reset to ref3 and clears the flag, so ref3 is reset at most once per run.
		ref3.Reset(agent, sender, data); rst3 = false;
	}
  }
