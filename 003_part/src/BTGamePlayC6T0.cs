/*
 * Runs one behaviour tree, named Puzzle.Play, as a fixed sequence of nine action leaves, and
 * routes each leaf's init, tick and reset to handlers on an agent object. Tick enters Tick0, which
 * walks the leaves in a set order: IDs 76, 79, 67, 21, 45, 80, 77, 78 and then 25, through Tick5,
 * Tick8, Tick1, Tick4, Tick2, Tick9, Tick6, Tick7 and Tick3. Each of those calls sender.TickAgent,
 * which uses a registered forward delegate for that ID or falls back to agent.Tick. Forwards are
 * kept per ID in eight slots: two for init, three for tick and three for reset. The Set*Forward
 * methods fill them, either directly or from ReflectForwards, which finds agent members by name.
 * The shared run state is the sequence index idx0, the per-leaf initN and rstN flags, and
 * activeID, which holds a leaf ID only while a dispatch is running.
 */
using System;
using System.Reflection;

using Behave.Runtime;

/// <summary>
/// All progress of a run lives in instance fields: idx0, the init and rst flags, and the forward
/// slots. One instance therefore tracks exactly one run of the sequence, whichever agent and sender
/// are passed in.
/// </summary>
public class BTGamePlayC6T0 : Tree {

	/// <summary>
	/// Written with Resources.Time at the start of every Tick, before the sequence is advanced.
	/// </summary>
	private float lastTickTime = 0;

	/// <summary>
	/// Holds the integer written by whichever of LastTickedAction or LastTickedDecorator was set
	/// most recently, so the two setters overwrite each other here.
	/// </summary>
	private int lastTicked = 0;

	/// <summary>
	/// Copy of the init flag passed to the latest TickAgent call.
	/// </summary>
	private bool m_Init = false;

	/// <summary>
	/// Forward slots for leaf 21. AIF and AIFS are the full and short init forwards. ATF, ATFS and
	/// ATFP are the full, short and property tick forwards, and ARF, ARFS and ARFP are the matching
	/// reset forwards. Assigning a non-null delegate to one slot through its setter clears the
	/// other slots of the same kind.
	/// </summary>
	private TickForward AIFEnableDragging;
	private TickForwardShort AIFSEnableDragging;
	private TickForward ATFEnableDragging;
	private TickForwardShort ATFSEnableDragging;
	private TickForwardProperty ATFPEnableDragging;
	private ResetForward ARFEnableDragging;
	private ResetForwardShort ARFSEnableDragging;
	private ResetForwardProperty ARFPEnableDragging;

	/// <summary>
	/// The same eight slots for leaf 25, which Tick3 dispatches last in the sequence with an empty
	/// string parameter.
	/// </summary>
	private TickForward AIFResetLevel;
	private TickForwardShort AIFSResetLevel;
	private TickForward ATFResetLevel;
	private TickForwardShort ATFSResetLevel;
	private TickForwardProperty ATFPResetLevel;
	private ResetForward ARFResetLevel;
	private ResetForwardShort ARFSResetLevel;
	private ResetForwardProperty ARFPResetLevel;

	/// <summary>
	/// The same slots for leaf 45, which Tick2 dispatches fifth with the string parameter
	/// "$current_range_size".
	/// </summary>
	private TickForward AIFConsumeDropSuccess;
	private TickForwardShort AIFSConsumeDropSuccess;
	private TickForward ATFConsumeDropSuccess;
	private TickForwardShort ATFSConsumeDropSuccess;
	private TickForwardProperty ATFPConsumeDropSuccess;
	private ResetForward ARFConsumeDropSuccess;
	private ResetForwardShort ARFSConsumeDropSuccess;
	private ResetForwardProperty ARFPConsumeDropSuccess;

	/// <summary>
	/// The same slots for leaf 67, which Tick1 dispatches third with the string parameter
	/// "Piece[$current_range],Position".
	/// </summary>
	private TickForward AIFDistribute;
	private TickForwardShort AIFSDistribute;
	private TickForward ATFDistribute;
	private TickForwardShort ATFSDistribute;
	private TickForwardProperty ATFPDistribute;
	private ResetForward ARFDistribute;
	private ResetForwardShort ARFSDistribute;
	private ResetForwardProperty ARFPDistribute;

	/// <summary>
	/// The same slots for leaf 76, the first leaf of the sequence, which Tick5 dispatches with an
	/// empty string parameter.
	/// </summary>
	private TickForward AIFConsumeChangePuzzle;
	private TickForwardShort AIFSConsumeChangePuzzle;
	private TickForward ATFConsumeChangePuzzle;
	private TickForwardShort ATFSConsumeChangePuzzle;
	private TickForwardProperty ATFPConsumeChangePuzzle;
	private ResetForward ARFConsumeChangePuzzle;
	private ResetForwardShort ARFSConsumeChangePuzzle;
	private ResetForwardProperty ARFPConsumeChangePuzzle;

	/// <summary>
	/// The same slots for leaf 77, which Tick6 dispatches seventh with an empty string parameter.
	/// </summary>
	private TickForward AIFPuzzleCongratulation;
	private TickForwardShort AIFSPuzzleCongratulation;
	private TickForward ATFPuzzleCongratulation;
	private TickForwardShort ATFSPuzzleCongratulation;
	private TickForwardProperty ATFPPuzzleCongratulation;
	private ResetForward ARFPuzzleCongratulation;
	private ResetForwardShort ARFSPuzzleCongratulation;
	private ResetForwardProperty ARFPPuzzleCongratulation;

	/// <summary>
	/// The same slots for leaf 78, which Tick7 dispatches eighth with an empty string parameter.
	/// </summary>
	private TickForward AIFConsumeReloadPuzzle;
	private TickForwardShort AIFSConsumeReloadPuzzle;
	private TickForward ATFConsumeReloadPuzzle;
	private TickForwardShort ATFSConsumeReloadPuzzle;
	private TickForwardProperty ATFPConsumeReloadPuzzle;
	private ResetForward ARFConsumeReloadPuzzle;
	private ResetForwardShort ARFSConsumeReloadPuzzle;
	private ResetForwardProperty ARFPConsumeReloadPuzzle;

	/// <summary>
	/// The same slots for leaf 79, which Tick8 dispatches second with the string parameter
	/// "Piece[$current_range],Background".
	/// </summary>
	private TickForward AIFLoadPuzzle;
	private TickForwardShort AIFSLoadPuzzle;
	private TickForward ATFLoadPuzzle;
	private TickForwardShort ATFSLoadPuzzle;
	private TickForwardProperty ATFPLoadPuzzle;
	private ResetForward ARFLoadPuzzle;
	private ResetForwardShort ARFSLoadPuzzle;
	private ResetForwardProperty ARFPLoadPuzzle;

	/// <summary>
	/// The same slots for leaf 80, which Tick9 dispatches sixth with float parameter 4 for both
	/// tick and reset.
	/// </summary>
	private TickForward AIFWaitFire;
	private TickForwardShort AIFSWaitFire;
	private TickForward ATFWaitFire;
	private TickForwardShort ATFSWaitFire;
	private TickForwardProperty ATFPWaitFire;
	private ResetForward ARFWaitFire;
	private ResetForwardShort ARFSWaitFire;
	private ResetForwardProperty ARFPWaitFire;

	/// <summary>
	/// First brings every piece of run state to its idle value, then calls Core.Init and base.Init
	/// with the agent. Only after those calls, and only when reflectAgent is true, does it search
	/// the agent for handler members and register them as forwards.
	/// </summary>
	internal BTGamePlayC6T0(IAgent agent, bool reflectAgent) {
		activeComponent = -1;
		activeID = -1;
		activeContext = BLGamePlay.ContextType.Unknown;
		lastTickedAction = BLGamePlay.ActionType.Unknown;
		lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
		// All nine leaves start with init true, so the first TickAgent call for each leaf runs its
		// init forward.
		init1 = init2 = init3 = init4 = init5 = init6 = init7 = init8 = init9 = true;
		Core.Init();
		base.Init(agent);
		// When reflectAgent is false, no forwards are registered here. Unless the caller registers
		// them through the Set*Forward methods, every leaf falls through to agent.Tick and
		// agent.Reset.
		if (reflectAgent) {
			ReflectForwards(agent);
		}
	}

	/// <summary>
	/// Shorthand for the main constructor that always reflects forwards from the agent.
	/// </summary>
	internal BTGamePlayC6T0(IAgent agent) : this(agent, true) { }

	private int activeComponent = -1;

	/// <summary>
	/// ID of the leaf that TickAgent or ResetAgent is dispatching, exposed through ActiveID. Every
	/// return path of those two methods writes -1 back, so outside a dispatch the value reads -1.
	/// </summary>
	private int activeID = -1;

	/// <summary>
	/// init1 to init9 belong to Tick1 to Tick9. True means the next TickAgent call for that leaf is
	/// a fresh start that runs its init forward; the flag stays false while the leaf keeps
	/// reporting Running.
	/// </summary>
	private bool init1 = true;

	/// <summary>
	/// Init flag for leaf 45, driven by Tick2 and Reset2.
	/// </summary>
	private bool init2 = true;

	/// <summary>
	/// Init flag for leaf 25, driven by Tick3 and Reset3.
	/// </summary>
	private bool init3 = true;

	/// <summary>
	/// Init flag for leaf 21, driven by Tick4 and Reset4.
	/// </summary>
	private bool init4 = true;

	/// <summary>
	/// Init flag for leaf 76, driven by Tick5 and Reset5.
	/// </summary>
	private bool init5 = true;

	/// <summary>
	/// Init flag for leaf 77, driven by Tick6 and Reset6.
	/// </summary>
	private bool init6 = true;

	/// <summary>
	/// Init flag for leaf 78, driven by Tick7 and Reset7.
	/// </summary>
	private bool init7 = true;

	/// <summary>
	/// Init flag for leaf 79, driven by Tick8 and Reset8.
	/// </summary>
	private bool init8 = true;

	/// <summary>
	/// Init flag for leaf 80, driven by Tick9 and Reset9.
	/// </summary>
	private bool init9 = true;

	/// <summary>
	/// Calls only Core.Init. base.Init and forward registration are left to the caller, and the
	/// run-state fields keep their declared starting values.
	/// </summary>
	internal BTGamePlayC6T0() {
		Core.Init();
	}

	/// <summary>
	/// Context copied from the sender at the start of each Tick, returned as an int. Reset sets it
	/// back to Unknown.
	/// </summary>
	public override int ActiveContext { get { return (int)activeContext; } }

	private BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;

	/// <summary>
	/// Returns the constant 5 for every instance.
	/// </summary>
	public override float Frequency { get { return  5f; } }

	public override int ActiveID { get { return activeID; } }

	private BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;

	/// <summary>
	/// Stores the value both as an action enum and in lastTicked. Tick1 to Tick9 call this on the
	/// sender right after each TickAgent call, passing the leaf ID.
	/// </summary>
	public override int LastTickedAction { set { lastTickedAction = (BLGamePlay.ActionType)value; lastTicked = (int)lastTickedAction; } }

	private BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;

	/// <summary>
	/// Casts the value to the decorator enum and also overwrites lastTicked. This tree has no
	/// decorator leaves, so nothing in this class calls this setter.
	/// </summary>
	public override int LastTickedDecorator { set { lastTickedDecorator = (BLGamePlay.DecoratorType)value; lastTicked = (int)lastTickedDecorator; } }

	/// <summary>
	/// Fixed tree name; ToString returns the same text.
	/// </summary>
	public override string Name { get { return "Puzzle.Play"; } }

	public override string ToString() { return Name; }

	public override object AssetData { get { return null; } }

	/// <summary>
	/// Entry point for one tick. It records the sender's context and the current time, then moves
	/// the sequence one step through Tick0. When this tree is its own sender and the step finished
	/// with Success or Failure, it also resets the tree, so the next Tick starts again from the
	/// first leaf.
	/// </summary>
	public override BehaveResult Tick(IAgent agent, Tree sender, object data) {
		activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
		lastTickTime = Resources.Time;
		BehaveResult localTickResult = Tick0(agent, sender, data);
		// The casts to object force a reference comparison, so the self-reset applies only when
		// this tree passed itself as sender. Tick0 has already run Reset0 on Success or Failure;
		// the extra Reset here also clears activeContext and the last-ticked values.
		if (localTickResult != BehaveResult.Running && (object)sender == (object)this) {
			Reset(agent, sender, data);
		}
		return localTickResult;
	}

	/// <summary>
	/// Clears the bookkeeping and idles the sequence. Reset0 does nothing unless Tick0 ran since
	/// the last reset, so two Reset calls in a row send only one round of ResetAgent calls.
	/// </summary>
	public override void Reset(IAgent agent, Tree sender, object data) {
		lastTickedAction = BLGamePlay.ActionType.Unknown;
		lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
		activeContext = BLGamePlay.ContextType.Unknown;
		#region Idle the Behaviour
		Reset0(agent, sender, data);
		#endregion
	}

	/// <summary>
	/// Dispatches one tick of leaf id to its registered forwards. With init true, the init forward
	/// runs first (the full form, otherwise the short form), and a Failure from it ends the tick
	/// with Failure. Any other init result goes on to the tick forward, tried in the order full,
	/// short, property. When the ID is unknown or the leaf has no tick forward, control falls
	/// through to agent.Tick(sender, init).
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data) {
		// activeID can be read through ActiveID while a forward runs, and is put back to -1 before
		// every return.
		activeID = id;
		m_Init = init;
		switch (id) {
			// Leaves
			case 21: // EnableDragging
			{
				// Example: Tick4 passes init4 = true on the leaf's first tick, so the init forward
				// runs once. While the tick forward then returns Running, init4 turns false and
				// later ticks skip the init step.
				if (init) {
					// A Success or Running from the init forward is not returned; it only lets the
					// tick step run in the same call.
					if (AIFEnableDragging != null) { if (AIFEnableDragging(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {  activeID = -1; return BehaveResult.Failure; } }
					else if (AIFSEnableDragging != null) { if (AIFSEnableDragging(sender) == BehaveResult.Failure) {  activeID = -1; return BehaveResult.Failure; } }
				}
				// The tick forward's result is returned as it is, Running included; Tick4 decides
				// what to do with it.
				if (ATFEnableDragging != null) { BehaveResult localTickResult = ATFEnableDragging(sender, stringParameter, floatParameter, agent, data); activeID = -1; return localTickResult; }
				else if (ATFSEnableDragging != null) { BehaveResult localTickResult = ATFSEnableDragging(sender); activeID = -1; return localTickResult; }
				else if (ATFPEnableDragging != null) { BehaveResult localTickResult = ATFPEnableDragging(); activeID = -1; return localTickResult; }
			}
			// Reached only when leaf 21 has no tick forward. Even if an init forward ran above,
			// the tick itself then goes to agent.Tick.
			break;
			// Leaf 25 follows the same pattern: init step only on a fresh start, then full, short
			// or property tick forward.
			case 25: // ResetLevel
			{
				if (init) {
					if (AIFResetLevel != null) { if (AIFResetLevel(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {  activeID = -1; return BehaveResult.Failure; } }
					else if (AIFSResetLevel != null) { if (AIFSResetLevel(sender) == BehaveResult.Failure) {  activeID = -1; return BehaveResult.Failure; } }
				}
				if (ATFResetLevel != null) { BehaveResult localTickResult = ATFResetLevel(sender, stringParameter, floatParameter, agent, data); activeID = -1; return localTickResult; }
				else if (ATFSResetLevel != null) { BehaveResult localTickResult = ATFSResetLevel(sender); activeID = -1; return localTickResult; }
				else if (ATFPResetLevel != null) { BehaveResult localTickResult = ATFPResetLevel(); activeID = -1; return localTickResult; }
			}
			break;
			// Leaf 45 follows the same pattern. Its init and full tick forwards receive
			// "$current_range_size" as stringParameter.
			case 45: // ConsumeDropSuccess
			{
				if (init) {
					if (AIFConsumeDropSuccess != null) { if (AIFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {  activeID = -1; return BehaveResult.Failure; } }
					else if (AIFSConsumeDropSuccess != null) { if (AIFSConsumeDropSuccess(sender) == BehaveResult.Failure) {  activeID = -1; return BehaveResult.Failure; } }
				}
				if (ATFConsumeDropSuccess != null) { BehaveResult localTickResult = ATFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data); activeID = -1; return localTickResult; }
				else if (ATFSConsumeDropSuccess != null) { BehaveResult localTickResult = ATFSConsumeDropSuccess(sender); activeID = -1; return localTickResult; }
				else if (ATFPConsumeDropSuccess != null) { BehaveResult localTickResult = ATFPConsumeDropSuccess(); activeID = -1; return localTickResult; }
			}
			break;
			// Leaf 67 follows the same pattern. Its full forwards receive the string parameter
			// "Piece[$current_range],Position".
			case 67: // Distribute
			{
				if (init) {
					if (AIFDistribute != null) { if (AIFDistribute(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {  activeID = -1; return BehaveResult.Failure; } }
					else if (AIFSDistribute != null) { if (AIFSDistribute(sender) == BehaveResult.Failure) {  activeID = -1; return BehaveResult.Failure; } }
				}
				if (ATFDistribute != null) { BehaveResult localTickResult = ATFDistribute(sender, stringParameter, floatParameter, agent, data); activeID = -1; return localTickResult; }
				else if (ATFSDistribute != null) { BehaveResult localTickResult = ATFSDistribute(sender); activeID = -1; return localTickResult; }
				else if (ATFPDistribute != null) { BehaveResult localTickResult = ATFPDistribute(); activeID = -1; return localTickResult; }
			}
			break;
			// Leaf 76 is the first leaf Tick0 ticks, so a Failure from its init forward fails the
			// whole sequence before any other leaf runs.
			case 76: // ConsumeChangePuzzle
			{
				if (init) {
					if (AIFConsumeChangePuzzle != null) { if (AIFConsumeChangePuzzle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {  activeID = -1; return BehaveResult.Failure; } }
					else if (AIFSConsumeChangePuzzle != null) { if (AIFSConsumeChangePuzzle(sender) == BehaveResult.Failure) {  activeID = -1; return BehaveResult.Failure; } }
				}
				if (ATFConsumeChangePuzzle != null) { BehaveResult localTickResult = ATFConsumeChangePuzzle(sender, stringParameter, floatParameter, agent, data); activeID = -1; return localTickResult; }
				else if (ATFSConsumeChangePuzzle != null) { BehaveResult localTickResult = ATFSConsumeChangePuzzle(sender); activeID = -1; return localTickResult; }
				else if (ATFPConsumeChangePuzzle != null) { BehaveResult localTickResult = ATFPConsumeChangePuzzle(); activeID = -1; return localTickResult; }
			}
			break;
			// Leaf 77 follows the same pattern and is reached only after the leaves at sequence
			// positions 0 to 5 have each returned Success.
			case 77: // PuzzleCongratulation
			{
				if (init) {
					if (AIFPuzzleCongratulation != null) { if (AIFPuzzleCongratulation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {  activeID = -1; return BehaveResult.Failure; } }
					else if (AIFSPuzzleCongratulation != null) { if (AIFSPuzzleCongratulation(sender) == BehaveResult.Failure) {  activeID = -1; return BehaveResult.Failure; } }
				}
				if (ATFPuzzleCongratulation != null) { BehaveResult localTickResult = ATFPuzzleCongratulation(sender, stringParameter, floatParameter, agent, data); activeID = -1; return localTickResult; }
				else if (ATFSPuzzleCongratulation != null) { BehaveResult localTickResult = ATFSPuzzleCongratulation(sender); activeID = -1; return localTickResult; }
				else if (ATFPPuzzleCongratulation != null) { BehaveResult localTickResult = ATFPPuzzleCongratulation(); activeID = -1; return localTickResult; }
			}
			break;
			// Leaf 78 follows the same pattern and is ticked eighth, just before the last leaf,
			// 25.
			case 78: // ConsumeReloadPuzzle
			{
				if (init) {
					if (AIFConsumeReloadPuzzle != null) { if (AIFConsumeReloadPuzzle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {  activeID = -1; return BehaveResult.Failure; } }
					else if (AIFSConsumeReloadPuzzle != null) { if (AIFSConsumeReloadPuzzle(sender) == BehaveResult.Failure) {  activeID = -1; return BehaveResult.Failure; } }
				}
				if (ATFConsumeReloadPuzzle != null) { BehaveResult localTickResult = ATFConsumeReloadPuzzle(sender, stringParameter, floatParameter, agent, data); activeID = -1; return localTickResult; }
				else if (ATFSConsumeReloadPuzzle != null) { BehaveResult localTickResult = ATFSConsumeReloadPuzzle(sender); activeID = -1; return localTickResult; }
				else if (ATFPConsumeReloadPuzzle != null) { BehaveResult localTickResult = ATFPConsumeReloadPuzzle(); activeID = -1; return localTickResult; }
			}
			break;
			// Leaf 79, the second leaf ticked. Its full forwards get
			// "Piece[$current_range],Background" as stringParameter.
			case 79: // LoadPuzzle
			{
				if (init) {
					if (AIFLoadPuzzle != null) { if (AIFLoadPuzzle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {  activeID = -1; return BehaveResult.Failure; } }
					else if (AIFSLoadPuzzle != null) { if (AIFSLoadPuzzle(sender) == BehaveResult.Failure) {  activeID = -1; return BehaveResult.Failure; } }
				}
				if (ATFLoadPuzzle != null) { BehaveResult localTickResult = ATFLoadPuzzle(sender, stringParameter, floatParameter, agent, data); activeID = -1; return localTickResult; }
				else if (ATFSLoadPuzzle != null) { BehaveResult localTickResult = ATFSLoadPuzzle(sender); activeID = -1; return localTickResult; }
				else if (ATFPLoadPuzzle != null) { BehaveResult localTickResult = ATFPLoadPuzzle(); activeID = -1; return localTickResult; }
			}
			break;
			// Leaf 80 uses the WaitFire slots. Only this leaf gets a non-zero floatParameter, 4,
			// from Tick9.
			case 80: // Wfire
			{
				if (init) {
					if (AIFWaitFire != null) { if (AIFWaitFire(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {  activeID = -1; return BehaveResult.Failure; } }
					else if (AIFSWaitFire != null) { if (AIFSWaitFire(sender) == BehaveResult.Failure) {  activeID = -1; return BehaveResult.Failure; } }
				}
				if (ATFWaitFire != null) { BehaveResult localTickResult = ATFWaitFire(sender, stringParameter, floatParameter, agent, data); activeID = -1; return localTickResult; }
				else if (ATFSWaitFire != null) { BehaveResult localTickResult = ATFSWaitFire(sender); activeID = -1; return localTickResult; }
				else if (ATFPWaitFire != null) { BehaveResult localTickResult = ATFPWaitFire(); activeID = -1; return localTickResult; }
			}
			break;

			// IDs other than the nine leaves go straight to the agent without touching any forward
			// slot.
			default: break;

		}
		// Fallback path: the agent's own Tick receives the sender and the unchanged init flag, and
		// its result is returned after activeID is cleared.
		BehaveResult tr = agent.Tick(sender, init); activeID = -1; return tr;
	}

	/// <summary>
	/// Dispatches a reset for leaf id. The first registered of the full, short or property reset
	/// forward is called and the method returns; otherwise agent.Reset(sender) runs. Unlike
	/// TickAgent there is no init step and no result.
	/// </summary>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data) {
		activeID = id;
		switch (id) {

			// Leaves

			case 21: // EnableDragging
			{
				// A property reset forward is the setter of a BehaveResult property, so resetting
				// the leaf writes Success into that property.
				if (ARFEnableDragging != null) { ARFEnableDragging(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				else if (ARFSEnableDragging != null) { ARFSEnableDragging(sender); activeID = -1; return; }
				else if (ARFPEnableDragging != null) { ARFPEnableDragging(BehaveResult.Success); activeID = -1; return; }
			}
			// Reached when leaf 21 has no reset forward, so the reset goes to agent.Reset.
			break;
			// Same reset precedence for leaf 25: full, then short, then property.
			case 25: // ResetLevel
			{
				if (ARFResetLevel != null) { ARFResetLevel(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				else if (ARFSResetLevel != null) { ARFSResetLevel(sender); activeID = -1; return; }
				else if (ARFPResetLevel != null) { ARFPResetLevel(BehaveResult.Success); activeID = -1; return; }
			}
			break;
			// Same reset precedence for leaf 45; the full form receives "$current_range_size"
			// again, as it did when ticking.
			case 45: // ConsumeDropSuccess
			{
				if (ARFConsumeDropSuccess != null) { ARFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				else if (ARFSConsumeDropSuccess != null) { ARFSConsumeDropSuccess(sender); activeID = -1; return; }
				else if (ARFPConsumeDropSuccess != null) { ARFPConsumeDropSuccess(BehaveResult.Success); activeID = -1; return; }
			}
			break;
			// Same reset precedence for leaf 67.
			case 67: // Distribute
			{
				if (ARFDistribute != null) { ARFDistribute(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				else if (ARFSDistribute != null) { ARFSDistribute(sender); activeID = -1; return; }
				else if (ARFPDistribute != null) { ARFPDistribute(BehaveResult.Success); activeID = -1; return; }
			}
			break;
			// Same reset precedence for leaf 76.
			case 76: // ConsumeChangePuzzle
			{
				if (ARFConsumeChangePuzzle != null) { ARFConsumeChangePuzzle(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				else if (ARFSConsumeChangePuzzle != null) { ARFSConsumeChangePuzzle(sender); activeID = -1; return; }
				else if (ARFPConsumeChangePuzzle != null) { ARFPConsumeChangePuzzle(BehaveResult.Success); activeID = -1; return; }
			}
			break;
			// Same reset precedence for leaf 77.
			case 77: // PuzzleCongratulation
			{
				if (ARFPuzzleCongratulation != null) { ARFPuzzleCongratulation(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				else if (ARFSPuzzleCongratulation != null) { ARFSPuzzleCongratulation(sender); activeID = -1; return; }
				else if (ARFPPuzzleCongratulation != null) { ARFPPuzzleCongratulation(BehaveResult.Success); activeID = -1; return; }
			}
			break;
			// Same reset precedence for leaf 78.
			case 78: // ConsumeReloadPuzzle
			{
				if (ARFConsumeReloadPuzzle != null) { ARFConsumeReloadPuzzle(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				else if (ARFSConsumeReloadPuzzle != null) { ARFSConsumeReloadPuzzle(sender); activeID = -1; return; }
				else if (ARFPConsumeReloadPuzzle != null) { ARFPConsumeReloadPuzzle(BehaveResult.Success); activeID = -1; return; }
			}
			break;
			// Same reset precedence for leaf 79.
			case 79: // LoadPuzzle
			{
				if (ARFLoadPuzzle != null) { ARFLoadPuzzle(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				else if (ARFSLoadPuzzle != null) { ARFSLoadPuzzle(sender); activeID = -1; return; }
				else if (ARFPLoadPuzzle != null) { ARFPLoadPuzzle(BehaveResult.Success); activeID = -1; return; }
			}
			break;
			// Same reset precedence for leaf 80; the full form receives floatParameter 4 from
			// Reset9.
			case 80: // Wfire
			{
				if (ARFWaitFire != null) { ARFWaitFire(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				else if (ARFSWaitFire != null) { ARFSWaitFire(sender); activeID = -1; return; }
				else if (ARFPWaitFire != null) { ARFPWaitFire(BehaveResult.Success); activeID = -1; return; }
			}
			break;

			default: break;
		}
		// Shared fallback for unknown IDs and for leaves without any reset forward.
		agent.Reset(sender); activeID = -1;
	}

	// Forwards Registration

	public override void SetInitForward(int id, TickForward init) {
		// Stores a full init forward for a leaf. A non-null value clears the short one, so
		// TickAgent cannot pick a stale short forward. A null value clears only this slot and
		// leaves any short forward in place.
		switch (id) {
			case 21: { AIFEnableDragging = init; if (init != null) { AIFSEnableDragging = null; } } break;
			case 25: { AIFResetLevel = init; if (init != null) { AIFSResetLevel = null; } } break;
			case 45: { AIFConsumeDropSuccess = init; if (init != null) { AIFSConsumeDropSuccess = null; } } break;
			case 67: { AIFDistribute = init; if (init != null) { AIFSDistribute = null; } } break;
			case 76: { AIFConsumeChangePuzzle = init; if (init != null) { AIFSConsumeChangePuzzle = null; } } break;
			case 77: { AIFPuzzleCongratulation = init; if (init != null) { AIFSPuzzleCongratulation = null; } } break;
			case 78: { AIFConsumeReloadPuzzle = init; if (init != null) { AIFSConsumeReloadPuzzle = null; } } break;
			case 79: { AIFLoadPuzzle = init; if (init != null) { AIFSLoadPuzzle = null; } } break;
			case 80: { AIFWaitFire = init; if (init != null) { AIFSWaitFire = null; } } break;
			// Unknown IDs register nothing. The logged message names the ID and whether
			// BLGamePlay.IsAction and BLGamePlay.IsDecorator accept it.
			default: {
				Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			} break;
		}
	}
	public override void SetTickForward(int id, TickForward tick) {
		// Stores a full tick forward. A non-null value clears both the short and the property
		// slot, so after a non-null registration TickAgent's full-short-property order has exactly
		// one candidate.
		switch (id) {
			case 21: { ATFEnableDragging = tick; if (tick != null) { ATFSEnableDragging = null; } if (tick != null) { ATFPEnableDragging = null; } } break;
			case 25: { ATFResetLevel = tick; if (tick != null) { ATFSResetLevel = null; } if (tick != null) { ATFPResetLevel = null; } } break;
			case 45: { ATFConsumeDropSuccess = tick; if (tick != null) { ATFSConsumeDropSuccess = null; } if (tick != null) { ATFPConsumeDropSuccess = null; } } break;
			case 67: { ATFDistribute = tick; if (tick != null) { ATFSDistribute = null; } if (tick != null) { ATFPDistribute = null; } } break;
			case 76: { ATFConsumeChangePuzzle = tick; if (tick != null) { ATFSConsumeChangePuzzle = null; } if (tick != null) { ATFPConsumeChangePuzzle = null; } } break;
			case 77: { ATFPuzzleCongratulation = tick; if (tick != null) { ATFSPuzzleCongratulation = null; } if (tick != null) { ATFPPuzzleCongratulation = null; } } break;
			case 78: { ATFConsumeReloadPuzzle = tick; if (tick != null) { ATFSConsumeReloadPuzzle = null; } if (tick != null) { ATFPConsumeReloadPuzzle = null; } } break;
			case 79: { ATFLoadPuzzle = tick; if (tick != null) { ATFSLoadPuzzle = null; } if (tick != null) { ATFPLoadPuzzle = null; } } break;
			case 80: { ATFWaitFire = tick; if (tick != null) { ATFSWaitFire = null; } if (tick != null) { ATFPWaitFire = null; } } break;
			// Same error path as for init forwards; the ID is ignored.
			default: {
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			} break;
		}
	}
	public override void SetResetForward(int id, ResetForward reset) {
		// Stores a full reset forward. A non-null value clears the short and property reset slots
		// of the same leaf; null clears only this slot.
		switch (id) {
			case 21: { ARFEnableDragging = reset; if (reset != null) { ARFSEnableDragging = null; } if (reset != null) { ARFPEnableDragging = null; } } break;
			case 25: { ARFResetLevel = reset; if (reset != null) { ARFSResetLevel = null; } if (reset != null) { ARFPResetLevel = null; } } break;
			case 45: { ARFConsumeDropSuccess = reset; if (reset != null) { ARFSConsumeDropSuccess = null; } if (reset != null) { ARFPConsumeDropSuccess = null; } } break;
			case 67: { ARFDistribute = reset; if (reset != null) { ARFSDistribute = null; } if (reset != null) { ARFPDistribute = null; } } break;
			case 76: { ARFConsumeChangePuzzle = reset; if (reset != null) { ARFSConsumeChangePuzzle = null; } if (reset != null) { ARFPConsumeChangePuzzle = null; } } break;
			case 77: { ARFPuzzleCongratulation = reset; if (reset != null) { ARFSPuzzleCongratulation = null; } if (reset != null) { ARFPPuzzleCongratulation = null; } } break;
			case 78: { ARFConsumeReloadPuzzle = reset; if (reset != null) { ARFSConsumeReloadPuzzle = null; } if (reset != null) { ARFPConsumeReloadPuzzle = null; } } break;
			case 79: { ARFLoadPuzzle = reset; if (reset != null) { ARFSLoadPuzzle = null; } if (reset != null) { ARFPLoadPuzzle = null; } } break;
			case 80: { ARFWaitFire = reset; if (reset != null) { ARFSWaitFire = null; } if (reset != null) { ARFPWaitFire = null; } } break;
			// No reset forward is kept for unregistered IDs; ResetAgent will send them to
			// agent.Reset.
			default: {
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			} break;
		}
	}
	public override void SetInitForward(int id, TickForwardShort init) {
		// Short init forward, called with only the sender. A non-null value clears the full init
		// slot, which TickAgent would otherwise try first.
		switch (id) {
			case 21: { AIFSEnableDragging = init; if (init != null) { AIFEnableDragging = null; } } break;
			case 25: { AIFSResetLevel = init; if (init != null) { AIFResetLevel = null; } } break;
			case 45: { AIFSConsumeDropSuccess = init; if (init != null) { AIFConsumeDropSuccess = null; } } break;
			case 67: { AIFSDistribute = init; if (init != null) { AIFDistribute = null; } } break;
			case 76: { AIFSConsumeChangePuzzle = init; if (init != null) { AIFConsumeChangePuzzle = null; } } break;
			case 77: { AIFSPuzzleCongratulation = init; if (init != null) { AIFPuzzleCongratulation = null; } } break;
			case 78: { AIFSConsumeReloadPuzzle = init; if (init != null) { AIFConsumeReloadPuzzle = null; } } break;
			case 79: { AIFSLoadPuzzle = init; if (init != null) { AIFLoadPuzzle = null; } } break;
			case 80: { AIFSWaitFire = init; if (init != null) { AIFWaitFire = null; } } break;
			// Unknown IDs are logged and dropped, as in the other setters.
			default: {
				Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			} break;
		}
	}
	public override void SetTickForward(int id, TickForwardShort tick) {
		// Short tick forward. A non-null value clears the full and property tick slots of that
		// leaf.
		switch (id) {
			case 21: { ATFSEnableDragging = tick; if (tick != null) { ATFEnableDragging = null; } if (tick != null) { ATFPEnableDragging = null; } } break;
			case 25: { ATFSResetLevel = tick; if (tick != null) { ATFResetLevel = null; } if (tick != null) { ATFPResetLevel = null; } } break;
			case 45: { ATFSConsumeDropSuccess = tick; if (tick != null) { ATFConsumeDropSuccess = null; } if (tick != null) { ATFPConsumeDropSuccess = null; } } break;
			case 67: { ATFSDistribute = tick; if (tick != null) { ATFDistribute = null; } if (tick != null) { ATFPDistribute = null; } } break;
			case 76: { ATFSConsumeChangePuzzle = tick; if (tick != null) { ATFConsumeChangePuzzle = null; } if (tick != null) { ATFPConsumeChangePuzzle = null; } } break;
			case 77: { ATFSPuzzleCongratulation = tick; if (tick != null) { ATFPuzzleCongratulation = null; } if (tick != null) { ATFPPuzzleCongratulation = null; } } break;
			case 78: { ATFSConsumeReloadPuzzle = tick; if (tick != null) { ATFConsumeReloadPuzzle = null; } if (tick != null) { ATFPConsumeReloadPuzzle = null; } } break;
			case 79: { ATFSLoadPuzzle = tick; if (tick != null) { ATFLoadPuzzle = null; } if (tick != null) { ATFPLoadPuzzle = null; } } break;
			case 80: { ATFSWaitFire = tick; if (tick != null) { ATFWaitFire = null; } if (tick != null) { ATFPWaitFire = null; } } break;
			// The ID is rejected with a logged error; no slot changes.
			default: {
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			} break;
		}
	}
	public override void SetResetForward(int id, ResetForwardShort reset) {
		// Short reset forward. A non-null value clears the full and property reset slots of that
		// leaf.
		switch (id) {
			case 21: { ARFSEnableDragging = reset; if (reset != null) { ARFEnableDragging = null; } if (reset != null) { ARFPEnableDragging = null; } } break;
			case 25: { ARFSResetLevel = reset; if (reset != null) { ARFResetLevel = null; } if (reset != null) { ARFPResetLevel = null; } } break;
			case 45: { ARFSConsumeDropSuccess = reset; if (reset != null) { ARFConsumeDropSuccess = null; } if (reset != null) { ARFPConsumeDropSuccess = null; } } break;
			case 67: { ARFSDistribute = reset; if (reset != null) { ARFDistribute = null; } if (reset != null) { ARFPDistribute = null; } } break;
			case 76: { ARFSConsumeChangePuzzle = reset; if (reset != null) { ARFConsumeChangePuzzle = null; } if (reset != null) { ARFPConsumeChangePuzzle = null; } } break;
			case 77: { ARFSPuzzleCongratulation = reset; if (reset != null) { ARFPuzzleCongratulation = null; } if (reset != null) { ARFPPuzzleCongratulation = null; } } break;
			case 78: { ARFSConsumeReloadPuzzle = reset; if (reset != null) { ARFConsumeReloadPuzzle = null; } if (reset != null) { ARFPConsumeReloadPuzzle = null; } } break;
			case 79: { ARFSLoadPuzzle = reset; if (reset != null) { ARFLoadPuzzle = null; } if (reset != null) { ARFPLoadPuzzle = null; } } break;
			case 80: { ARFSWaitFire = reset; if (reset != null) { ARFWaitFire = null; } if (reset != null) { ARFPWaitFire = null; } } break;
			// The ID is rejected with a logged error; no slot changes.
			default: {
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			} break;
		}
	}
	public override void SetTickForward(int id, TickForwardProperty tick) {
		// Property tick forward, a parameterless getter returning BehaveResult. A non-null value
		// clears the full and short tick slots; it is used only when both of those are empty.
		switch (id) {
			case 21: { ATFPEnableDragging = tick; if (tick != null) { ATFEnableDragging = null; } if (tick != null) { ATFSEnableDragging = null; } } break;
			case 25: { ATFPResetLevel = tick; if (tick != null) { ATFResetLevel = null; } if (tick != null) { ATFSResetLevel = null; } } break;
			case 45: { ATFPConsumeDropSuccess = tick; if (tick != null) { ATFConsumeDropSuccess = null; } if (tick != null) { ATFSConsumeDropSuccess = null; } } break;
			case 67: { ATFPDistribute = tick; if (tick != null) { ATFDistribute = null; } if (tick != null) { ATFSDistribute = null; } } break;
			case 76: { ATFPConsumeChangePuzzle = tick; if (tick != null) { ATFConsumeChangePuzzle = null; } if (tick != null) { ATFSConsumeChangePuzzle = null; } } break;
			case 77: { ATFPPuzzleCongratulation = tick; if (tick != null) { ATFPuzzleCongratulation = null; } if (tick != null) { ATFSPuzzleCongratulation = null; } } break;
			case 78: { ATFPConsumeReloadPuzzle = tick; if (tick != null) { ATFConsumeReloadPuzzle = null; } if (tick != null) { ATFSConsumeReloadPuzzle = null; } } break;
			case 79: { ATFPLoadPuzzle = tick; if (tick != null) { ATFLoadPuzzle = null; } if (tick != null) { ATFSLoadPuzzle = null; } } break;
			case 80: { ATFPWaitFire = tick; if (tick != null) { ATFWaitFire = null; } if (tick != null) { ATFSWaitFire = null; } } break;
			// The ID is rejected with a logged error; no slot changes.
			default: {
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			} break;
		}
	}
	public override void SetResetForward(int id, ResetForwardProperty reset) {
		// Property reset forward, a setter that ResetAgent calls with Success. A non-null value
		// clears the full and short reset slots.
		switch (id) {
			case 21: { ARFPEnableDragging = reset; if (reset != null) { ARFEnableDragging = null; } if (reset != null) { ARFSEnableDragging = null; } } break;
			case 25: { ARFPResetLevel = reset; if (reset != null) { ARFResetLevel = null; } if (reset != null) { ARFSResetLevel = null; } } break;
			case 45: { ARFPConsumeDropSuccess = reset; if (reset != null) { ARFConsumeDropSuccess = null; } if (reset != null) { ARFSConsumeDropSuccess = null; } } break;
			case 67: { ARFPDistribute = reset; if (reset != null) { ARFDistribute = null; } if (reset != null) { ARFSDistribute = null; } } break;
			case 76: { ARFPConsumeChangePuzzle = reset; if (reset != null) { ARFConsumeChangePuzzle = null; } if (reset != null) { ARFSConsumeChangePuzzle = null; } } break;
			case 77: { ARFPPuzzleCongratulation = reset; if (reset != null) { ARFPuzzleCongratulation = null; } if (reset != null) { ARFSPuzzleCongratulation = null; } } break;
			case 78: { ARFPConsumeReloadPuzzle = reset; if (reset != null) { ARFConsumeReloadPuzzle = null; } if (reset != null) { ARFSConsumeReloadPuzzle = null; } } break;
			case 79: { ARFPLoadPuzzle = reset; if (reset != null) { ARFLoadPuzzle = null; } if (reset != null) { ARFSLoadPuzzle = null; } } break;
			case 80: { ARFPWaitFire = reset; if (reset != null) { ARFWaitFire = null; } if (reset != null) { ARFSWaitFire = null; } } break;
			// The ID is rejected with a logged error; no slot changes.
			default: {
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			} break;
		}
	}

	// Forward Reflection

	public override void ReflectForwards(object target) {

		// With a null target nothing is looked up, and any forwards registered before stay in
		// place.
		if (target == null) {
			return;
		}

		// The lookup uses the runtime type of the target, so public instance members declared on a
		// derived agent class are found too.
		System.Type targetType = target.GetType();
		// tm holds the init method, rm the tick method or property getter, em the reset method or
		// property setter, and pm the fallback property. All four are searched again for every
		// leaf.
		MethodInfo tm = null; // MethodReference
		MethodInfo rm = null; // GetterReference
		MethodInfo em = null; // ExecutionReference
		PropertyInfo pm = null; // PropertyReference
		// short0 to short2 mark that the init, tick or reset method was found only in the
		// one-parameter (Tree) form. property0 and property1 mark that the tick or reset came from
		// the property. Together they choose which delegate type is built.
		bool short0 = false;
		bool short1 = false;
		bool short2 = false;
		bool property0 = false;
		bool property1 = false;

		// Leaves
		tm = targetType.GetMethod("InitEnableDraggingAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		// A method with the right name and parameters but a return type other than BehaveResult is
		// dropped, so it is never bound to a delegate type that expects BehaveResult.
		if (tm == null || tm.ReturnType != typeof(BehaveResult)) {
			tm = null;
		}
		rm = targetType.GetMethod("TickEnableDraggingAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		// The same return-type check for the tick handler.
		if (rm == null || rm.ReturnType != typeof(BehaveResult)) {
			rm = null;
		}
		em = targetType.GetMethod("ResetEnableDraggingAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		// Reset handlers must return void to be accepted.
		if (em == null || em.ReturnType != typeof(void)) {
			em = null;
		}
		// The full signature (Tree, string, float, IAgent, object) wins. The one-parameter Tree
		// form is searched only when the full form was missing or had the wrong return type.
		if (tm == null) {
			tm = targetType.GetMethod("InitEnableDraggingAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (tm == null || tm.ReturnType != typeof(BehaveResult)) {
				tm = null;
			}
			// Example: an agent that has only public BehaveResult InitEnableDraggingAction(Tree)
			// ends here with tm set and short0 true, and is registered as a TickForwardShort.
			short0 = tm != null;
		}
		if (rm == null) {
			rm = targetType.GetMethod("TickEnableDraggingAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (rm == null || rm.ReturnType != typeof(BehaveResult)) {
				rm = null;
			}
			// short1 is set only when the short form is what was found, which later selects
			// TickForwardShort.
			short1 = rm != null;
		}
		if (em == null) {
			em = targetType.GetMethod("ResetEnableDraggingAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (em == null || em.ReturnType != typeof(void)) {
				em = null;
			}
			// short2 selects ResetForwardShort when only a one-parameter reset method exists.
			short2 = em != null;
		}
		// The property must be public, of type BehaveResult and without index parameters. It fills
		// only the tick and reset slots that are still empty after the method search, so methods
		// always take precedence over the property.
		pm = targetType.GetProperty("EnableDraggingAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
		if (pm != null) {
			if (rm == null) {
				// GetGetMethod returns null when the property has no public getter. In that case
				// rm stays null and nothing is registered for tick, even though property0 is set.
				rm = pm.GetGetMethod();
				property0 = true;
			}
			if (em == null) {
				// Likewise, without a public setter em stays null and no reset forward comes from
				// the property.
				em = pm.GetSetMethod();
				property1 = true;
			}
		}
		// Delegates are bound to target, so each forward calls back into this exact agent
		// instance.
		if (tm != null) {
			if (short0) {
				SetInitForward(21, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tm));
			} else {
				SetInitForward(21, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tm));
			}
		}
		// property0 and short1 are never both true, because the getter is only used after the
		// short search has also failed. The order of the checks therefore only decides between
		// three exclusive cases.
		if (rm != null) {
			if (property0) {
				SetTickForward(21, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, rm));
			} else if (short1) {
				SetTickForward(21, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, rm));
			} else {
				SetTickForward(21, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, rm));
			}
		}
		// For reset, the property setter becomes a ResetForwardProperty, which ResetAgent calls
		// with Success.
		if (em != null) {
			if (property1) {
				SetResetForward(21, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, em));
			} else if (short2) {
				SetResetForward(21, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, em));
			} else {
				SetResetForward(21, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, em));
			}
		}
		// The flags are cleared so the next leaf starts with none set. tm, rm, em and pm are
		// overwritten by the next searches.
		short0 = false;
		short1 = false;
		short2 = false;
		property0 = false;
		property1 = false;

		// Leaves
		tm = targetType.GetMethod("InitResetLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		// Same three-step lookup for leaf 25, using InitResetLevelAction, TickResetLevelAction,
		// ResetResetLevelAction and the property ResetLevelAction.
		if (tm == null || tm.ReturnType != typeof(BehaveResult)) {
			tm = null;
		}
		rm = targetType.GetMethod("TickResetLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (rm == null || rm.ReturnType != typeof(BehaveResult)) {
			rm = null;
		}
		em = targetType.GetMethod("ResetResetLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (em == null || em.ReturnType != typeof(void)) {
			em = null;
		}
		// As for leaf 21, the one-parameter Tree form is a fallback only.
		if (tm == null) {
			tm = targetType.GetMethod("InitResetLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (tm == null || tm.ReturnType != typeof(BehaveResult)) {
				tm = null;
			}
			short0 = tm != null;
		}
		if (rm == null) {
			rm = targetType.GetMethod("TickResetLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (rm == null || rm.ReturnType != typeof(BehaveResult)) {
				rm = null;
			}
			short1 = rm != null;
		}
		if (em == null) {
			em = targetType.GetMethod("ResetResetLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (em == null || em.ReturnType != typeof(void)) {
				em = null;
			}
			short2 = em != null;
		}
		// The ResetLevelAction property fills only the slots still empty after the method search.
		pm = targetType.GetProperty("ResetLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
		if (pm != null) {
			if (rm == null) {
				rm = pm.GetGetMethod();
				property0 = true;
			}
			if (em == null) {
				em = pm.GetSetMethod();
				property1 = true;
			}
		}
		// Only found members are registered, so a missing handler keeps whatever forward was set
		// for 25 before.
		if (tm != null) {
			if (short0) {
				SetInitForward(25, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tm));
			} else {
				SetInitForward(25, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tm));
			}
		}
		if (rm != null) {
			if (property0) {
				SetTickForward(25, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, rm));
			} else if (short1) {
				SetTickForward(25, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, rm));
			} else {
				SetTickForward(25, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, rm));
			}
		}
		if (em != null) {
			if (property1) {
				SetResetForward(25, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, em));
			} else if (short2) {
				SetResetForward(25, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, em));
			} else {
				SetResetForward(25, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, em));
			}
		}
		short0 = false;
		short1 = false;
		short2 = false;
		property0 = false;
		property1 = false;

		// Leaves
		tm = targetType.GetMethod("InitConsumeDropSuccessAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		// Same lookup for leaf 45, using InitConsumeDropSuccessAction,
		// TickConsumeDropSuccessAction, ResetConsumeDropSuccessAction and the property
		// ConsumeDropSuccessAction.
		if (tm == null || tm.ReturnType != typeof(BehaveResult)) {
			tm = null;
		}
		rm = targetType.GetMethod("TickConsumeDropSuccessAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (rm == null || rm.ReturnType != typeof(BehaveResult)) {
			rm = null;
		}
		em = targetType.GetMethod("ResetConsumeDropSuccessAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (em == null || em.ReturnType != typeof(void)) {
			em = null;
		}
		if (tm == null) {
			tm = targetType.GetMethod("InitConsumeDropSuccessAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (tm == null || tm.ReturnType != typeof(BehaveResult)) {
				tm = null;
			}
			short0 = tm != null;
		}
		if (rm == null) {
			rm = targetType.GetMethod("TickConsumeDropSuccessAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (rm == null || rm.ReturnType != typeof(BehaveResult)) {
				rm = null;
			}
			short1 = rm != null;
		}
		if (em == null) {
			em = targetType.GetMethod("ResetConsumeDropSuccessAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (em == null || em.ReturnType != typeof(void)) {
				em = null;
			}
			short2 = em != null;
		}
		// The ConsumeDropSuccessAction property is used for tick or reset only where no method was
		// found.
		pm = targetType.GetProperty("ConsumeDropSuccessAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
		if (pm != null) {
			if (rm == null) {
				rm = pm.GetGetMethod();
				property0 = true;
			}
			if (em == null) {
				em = pm.GetSetMethod();
				property1 = true;
			}
		}
		// Registered under 45, the ID that Tick2 dispatches.
		if (tm != null) {
			if (short0) {
				SetInitForward(45, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tm));
			} else {
				SetInitForward(45, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tm));
			}
		}
		if (rm != null) {
			if (property0) {
				SetTickForward(45, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, rm));
			} else if (short1) {
				SetTickForward(45, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, rm));
			} else {
				SetTickForward(45, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, rm));
			}
		}
		if (em != null) {
			if (property1) {
				SetResetForward(45, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, em));
			} else if (short2) {
				SetResetForward(45, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, em));
			} else {
				SetResetForward(45, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, em));
			}
		}
		short0 = false;
		short1 = false;
		short2 = false;
		property0 = false;
		property1 = false;

		// Leaves
		tm = targetType.GetMethod("InitDistributeAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		// Same lookup for leaf 67, using InitDistributeAction, TickDistributeAction,
		// ResetDistributeAction and the property DistributeAction.
		if (tm == null || tm.ReturnType != typeof(BehaveResult)) {
			tm = null;
		}
		rm = targetType.GetMethod("TickDistributeAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (rm == null || rm.ReturnType != typeof(BehaveResult)) {
			rm = null;
		}
		em = targetType.GetMethod("ResetDistributeAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (em == null || em.ReturnType != typeof(void)) {
			em = null;
		}
		if (tm == null) {
			tm = targetType.GetMethod("InitDistributeAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (tm == null || tm.ReturnType != typeof(BehaveResult)) {
				tm = null;
			}
			short0 = tm != null;
		}
		if (rm == null) {
			rm = targetType.GetMethod("TickDistributeAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (rm == null || rm.ReturnType != typeof(BehaveResult)) {
				rm = null;
			}
			short1 = rm != null;
		}
		if (em == null) {
			em = targetType.GetMethod("ResetDistributeAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (em == null || em.ReturnType != typeof(void)) {
				em = null;
			}
			short2 = em != null;
		}
		pm = targetType.GetProperty("DistributeAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
		if (pm != null) {
			if (rm == null) {
				rm = pm.GetGetMethod();
				property0 = true;
			}
			if (em == null) {
				em = pm.GetSetMethod();
				property1 = true;
			}
		}
		// Registered under 67, the ID that Tick1 dispatches.
		if (tm != null) {
			if (short0) {
				SetInitForward(67, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tm));
			} else {
				SetInitForward(67, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tm));
			}
		}
		if (rm != null) {
			if (property0) {
				SetTickForward(67, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, rm));
			} else if (short1) {
				SetTickForward(67, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, rm));
			} else {
				SetTickForward(67, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, rm));
			}
		}
		if (em != null) {
			if (property1) {
				SetResetForward(67, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, em));
			} else if (short2) {
				SetResetForward(67, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, em));
			} else {
				SetResetForward(67, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, em));
			}
		}
		short0 = false;
		short1 = false;
		short2 = false;
		property0 = false;
		property1 = false;

		// Leaves
		tm = targetType.GetMethod("InitConsumeChangePuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		// Same lookup for leaf 76, using InitConsumeChangePuzzleAction,
		// TickConsumeChangePuzzleAction, ResetConsumeChangePuzzleAction and the property
		// ConsumeChangePuzzleAction.
		if (tm == null || tm.ReturnType != typeof(BehaveResult)) {
			tm = null;
		}
		rm = targetType.GetMethod("TickConsumeChangePuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (rm == null || rm.ReturnType != typeof(BehaveResult)) {
			rm = null;
		}
		em = targetType.GetMethod("ResetConsumeChangePuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (em == null || em.ReturnType != typeof(void)) {
			em = null;
		}
		if (tm == null) {
			tm = targetType.GetMethod("InitConsumeChangePuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (tm == null || tm.ReturnType != typeof(BehaveResult)) {
				tm = null;
			}
			short0 = tm != null;
		}
		if (rm == null) {
			rm = targetType.GetMethod("TickConsumeChangePuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (rm == null || rm.ReturnType != typeof(BehaveResult)) {
				rm = null;
			}
			short1 = rm != null;
		}
		if (em == null) {
			em = targetType.GetMethod("ResetConsumeChangePuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (em == null || em.ReturnType != typeof(void)) {
				em = null;
			}
			short2 = em != null;
		}
		pm = targetType.GetProperty("ConsumeChangePuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
		if (pm != null) {
			if (rm == null) {
				rm = pm.GetGetMethod();
				property0 = true;
			}
			if (em == null) {
				em = pm.GetSetMethod();
				property1 = true;
			}
		}
		// Registered under 76, the first leaf that Tick0 runs.
		if (tm != null) {
			if (short0) {
				SetInitForward(76, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tm));
			} else {
				SetInitForward(76, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tm));
			}
		}
		if (rm != null) {
			if (property0) {
				SetTickForward(76, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, rm));
			} else if (short1) {
				SetTickForward(76, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, rm));
			} else {
				SetTickForward(76, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, rm));
			}
		}
		if (em != null) {
			if (property1) {
				SetResetForward(76, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, em));
			} else if (short2) {
				SetResetForward(76, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, em));
			} else {
				SetResetForward(76, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, em));
			}
		}
		short0 = false;
		short1 = false;
		short2 = false;
		property0 = false;
		property1 = false;

		// Leaves
		tm = targetType.GetMethod("InitPuzzleCongratulationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		// Same lookup for leaf 77, using InitPuzzleCongratulationAction,
		// TickPuzzleCongratulationAction, ResetPuzzleCongratulationAction and the property
		// PuzzleCongratulationAction.
		if (tm == null || tm.ReturnType != typeof(BehaveResult)) {
			tm = null;
		}
		rm = targetType.GetMethod("TickPuzzleCongratulationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (rm == null || rm.ReturnType != typeof(BehaveResult)) {
			rm = null;
		}
		em = targetType.GetMethod("ResetPuzzleCongratulationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (em == null || em.ReturnType != typeof(void)) {
			em = null;
		}
		if (tm == null) {
			tm = targetType.GetMethod("InitPuzzleCongratulationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (tm == null || tm.ReturnType != typeof(BehaveResult)) {
				tm = null;
			}
			short0 = tm != null;
		}
		if (rm == null) {
			rm = targetType.GetMethod("TickPuzzleCongratulationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (rm == null || rm.ReturnType != typeof(BehaveResult)) {
				rm = null;
			}
			short1 = rm != null;
		}
		if (em == null) {
			em = targetType.GetMethod("ResetPuzzleCongratulationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (em == null || em.ReturnType != typeof(void)) {
				em = null;
			}
			short2 = em != null;
		}
		pm = targetType.GetProperty("PuzzleCongratulationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
		if (pm != null) {
			if (rm == null) {
				rm = pm.GetGetMethod();
				property0 = true;
			}
			if (em == null) {
				em = pm.GetSetMethod();
				property1 = true;
			}
		}
		// Registered under 77, the ID that Tick6 dispatches.
		if (tm != null) {
			if (short0) {
				SetInitForward(77, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tm));
			} else {
				SetInitForward(77, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tm));
			}
		}
		if (rm != null) {
			if (property0) {
				SetTickForward(77, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, rm));
			} else if (short1) {
				SetTickForward(77, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, rm));
			} else {
				SetTickForward(77, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, rm));
			}
		}
		if (em != null) {
			if (property1) {
				SetResetForward(77, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, em));
			} else if (short2) {
				SetResetForward(77, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, em));
			} else {
				SetResetForward(77, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, em));
			}
		}
		short0 = false;
		short1 = false;
		short2 = false;
		property0 = false;
		property1 = false;

		// Leaves
		tm = targetType.GetMethod("InitConsumeReloadPuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		// Same lookup for leaf 78, using InitConsumeReloadPuzzleAction,
		// TickConsumeReloadPuzzleAction, ResetConsumeReloadPuzzleAction and the property
		// ConsumeReloadPuzzleAction.
		if (tm == null || tm.ReturnType != typeof(BehaveResult)) {
			tm = null;
		}
		rm = targetType.GetMethod("TickConsumeReloadPuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (rm == null || rm.ReturnType != typeof(BehaveResult)) {
			rm = null;
		}
		em = targetType.GetMethod("ResetConsumeReloadPuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (em == null || em.ReturnType != typeof(void)) {
			em = null;
		}
		if (tm == null) {
			tm = targetType.GetMethod("InitConsumeReloadPuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (tm == null || tm.ReturnType != typeof(BehaveResult)) {
				tm = null;
			}
			short0 = tm != null;
		}
		if (rm == null) {
			rm = targetType.GetMethod("TickConsumeReloadPuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (rm == null || rm.ReturnType != typeof(BehaveResult)) {
				rm = null;
			}
			short1 = rm != null;
		}
		if (em == null) {
			em = targetType.GetMethod("ResetConsumeReloadPuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (em == null || em.ReturnType != typeof(void)) {
				em = null;
			}
			short2 = em != null;
		}
		pm = targetType.GetProperty("ConsumeReloadPuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
		if (pm != null) {
			if (rm == null) {
				rm = pm.GetGetMethod();
				property0 = true;
			}
			if (em == null) {
				em = pm.GetSetMethod();
				property1 = true;
			}
		}
		// Registered under 78, the ID that Tick7 dispatches.
		if (tm != null) {
			if (short0) {
				SetInitForward(78, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tm));
			} else {
				SetInitForward(78, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tm));
			}
		}
		if (rm != null) {
			if (property0) {
				SetTickForward(78, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, rm));
			} else if (short1) {
				SetTickForward(78, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, rm));
			} else {
				SetTickForward(78, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, rm));
			}
		}
		if (em != null) {
			if (property1) {
				SetResetForward(78, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, em));
			} else if (short2) {
				SetResetForward(78, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, em));
			} else {
				SetResetForward(78, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, em));
			}
		}
		short0 = false;
		short1 = false;
		short2 = false;
		property0 = false;
		property1 = false;

		// Leaves
		tm = targetType.GetMethod("InitLoadPuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		// Same lookup for leaf 79, using InitLoadPuzzleAction, TickLoadPuzzleAction,
		// ResetLoadPuzzleAction and the property LoadPuzzleAction.
		if (tm == null || tm.ReturnType != typeof(BehaveResult)) {
			tm = null;
		}
		rm = targetType.GetMethod("TickLoadPuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (rm == null || rm.ReturnType != typeof(BehaveResult)) {
			rm = null;
		}
		em = targetType.GetMethod("ResetLoadPuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (em == null || em.ReturnType != typeof(void)) {
			em = null;
		}
		if (tm == null) {
			tm = targetType.GetMethod("InitLoadPuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (tm == null || tm.ReturnType != typeof(BehaveResult)) {
				tm = null;
			}
			short0 = tm != null;
		}
		if (rm == null) {
			rm = targetType.GetMethod("TickLoadPuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (rm == null || rm.ReturnType != typeof(BehaveResult)) {
				rm = null;
			}
			short1 = rm != null;
		}
		if (em == null) {
			em = targetType.GetMethod("ResetLoadPuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (em == null || em.ReturnType != typeof(void)) {
				em = null;
			}
			short2 = em != null;
		}
		pm = targetType.GetProperty("LoadPuzzleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
		if (pm != null) {
			if (rm == null) {
				rm = pm.GetGetMethod();
				property0 = true;
			}
			if (em == null) {
				em = pm.GetSetMethod();
				property1 = true;
			}
		}
		// Registered under 79, the ID that Tick8 dispatches second in the sequence.
		if (tm != null) {
			if (short0) {
				SetInitForward(79, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tm));
			} else {
				SetInitForward(79, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tm));
			}
		}
		if (rm != null) {
			if (property0) {
				SetTickForward(79, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, rm));
			} else if (short1) {
				SetTickForward(79, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, rm));
			} else {
				SetTickForward(79, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, rm));
			}
		}
		if (em != null) {
			if (property1) {
				SetResetForward(79, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, em));
			} else if (short2) {
				SetResetForward(79, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, em));
			} else {
				SetResetForward(79, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, em));
			}
		}
		short0 = false;
		short1 = false;
		short2 = false;
		property0 = false;
		property1 = false;

		// Leaves
		tm = targetType.GetMethod("InitWaitFireAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		// Same lookup for leaf 80. The names searched are InitWaitFireAction, TickWaitFireAction
		// and ResetWaitFireAction, plus the property WaitFireAction.
		if (tm == null || tm.ReturnType != typeof(BehaveResult)) {
			tm = null;
		}
		rm = targetType.GetMethod("TickWaitFireAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (rm == null || rm.ReturnType != typeof(BehaveResult)) {
			rm = null;
		}
		em = targetType.GetMethod("ResetWaitFireAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (em == null || em.ReturnType != typeof(void)) {
			em = null;
		}
		if (tm == null) {
			tm = targetType.GetMethod("InitWaitFireAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (tm == null || tm.ReturnType != typeof(BehaveResult)) {
				tm = null;
			}
			short0 = tm != null;
		}
		if (rm == null) {
			rm = targetType.GetMethod("TickWaitFireAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (rm == null || rm.ReturnType != typeof(BehaveResult)) {
				rm = null;
			}
			short1 = rm != null;
		}
		if (em == null) {
			em = targetType.GetMethod("ResetWaitFireAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
			if (em == null || em.ReturnType != typeof(void)) {
				em = null;
			}
			short2 = em != null;
		}
		// For leaf 80 the fallback property is WaitFireAction.
		pm = targetType.GetProperty("WaitFireAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
		if (pm != null) {
			if (rm == null) {
				rm = pm.GetGetMethod();
				property0 = true;
			}
			if (em == null) {
				em = pm.GetSetMethod();
				property1 = true;
			}
		}
		// Registered under 80, the ID that Tick9 dispatches. No flag clearing follows because this
		// is the last leaf.
		if (tm != null) {
			if (short0) {
				SetInitForward(80, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tm));
			} else {
				SetInitForward(80, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tm));
			}
		}
		if (rm != null) {
			if (property0) {
				SetTickForward(80, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, rm));
			} else if (short1) {
				SetTickForward(80, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, rm));
			} else {
				SetTickForward(80, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, rm));
			}
		}
		if (em != null) {
			if (property1) {
				SetResetForward(80, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, em));
			} else if (short2) {
				SetResetForward(80, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, em));
			} else {
				SetResetForward(80, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, em));
			}
		}
	}

	#region Tick Functions

	/// <summary>
	/// Index of the child that Tick0 ticks next, 0 to 8. It grows only when a child returns Success
	/// and goes back to 0 in Reset0.
	/// </summary>
	private int idx0 = 0;

	/// <summary>
	/// rst0 to rst9 record that Tick0 or TickN ran since its last reset. Each ResetN returns at
	/// once while its flag is false, so leaves that were never ticked are not sent a ResetAgent
	/// call.
	/// </summary>
	private bool rst0 = false;

	private bool rst1 = false;

	private bool rst2 = false;

	private bool rst3 = false;

	private bool rst4 = false;

	private bool rst5 = false;

	private bool rst6 = false;

	private bool rst7 = false;

	private bool rst8 = false;

	private bool rst9 = false;

	/// <summary>
	/// Sequence node: each call ticks only the current child. Success moves idx0 on and reports
	/// Running until all nine children are done; Failure aborts the whole sequence; Running keeps
	/// the index. Example: with idx0 = 8, Tick3 returning Success makes idx0 9, which is at least
	/// 9, so Reset0 runs and Success is returned.
	/// </summary>
	private BehaveResult Tick0(IAgent agent, Tree sender, object data) {
		// Marks the sequence as started so that Reset0 will do its work.
		rst0 = true;
		BehaveResult result = BehaveResult.Failure;
		// The switch fixes the child order: 76, 79, 67, 21, 45, 80, 77, 78, 25, through Tick5,
		// Tick8, Tick1, Tick4, Tick2, Tick9, Tick6, Tick7 and Tick3.
		switch (idx0) {
			case 0: result = Tick5(agent, sender, data); break;
			case 1: result = Tick8(agent, sender, data); break;
			case 2: result = Tick1(agent, sender, data); break;
			case 3: result = Tick4(agent, sender, data); break;
			case 4: result = Tick2(agent, sender, data); break;
			case 5: result = Tick9(agent, sender, data); break;
			case 6: result = Tick6(agent, sender, data); break;
			case 7: result = Tick7(agent, sender, data); break;
			case 8: result = Tick3(agent, sender, data); break;
			// An index outside 0 to 8 is treated as a finished sequence: the tree is rewound and
			// Success is returned.
			default: {
				Reset0(agent, sender, data);
				return BehaveResult.Success;
			}
		}
		switch (result) {
			case BehaveResult.Success: {
				// A successful child does not start the next child in the same call. A full pass
				// therefore takes at least nine Ticks, and Running is returned in between.
				idx0 = idx0 + 1;
				if (idx0 >= 9) {
					Reset0(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			}
			// A Failure from any child returns Failure at once and rewinds the sequence to the
			// first child.
			case BehaveResult.Failure: {
				Reset0(agent, sender, data);
				return BehaveResult.Failure;
			}
			// Running from a child leaves idx0 unchanged, so the same child is ticked again on the
			// next call.
			default: return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Rewinds the sequence and resets every child in sequence order. Children not ticked since
	/// their own reset skip their ResetAgent call through their rst flags.
	/// </summary>
	private void Reset0(IAgent agent, Tree sender, object data) {
		if (!rst0) {
			return;
		}
		// idx0 is zeroed before the children reset, so the next Tick0 starts at leaf 76 whatever
		// the resets do.
		idx0 = 0;
		Reset5(agent, sender, data);
		Reset8(agent, sender, data);
		Reset1(agent, sender, data);
		Reset4(agent, sender, data);
		Reset2(agent, sender, data);
		Reset9(agent, sender, data);
		Reset6(agent, sender, data);
		Reset7(agent, sender, data);
		Reset3(agent, sender, data);
		// Cleared last, so a second Reset0 before the next Tick0 returns immediately.
		rst0 = false;
	}

	/// <summary>
	/// Leaf 67, third in the sequence. It is ticked with the string parameter
	/// "Piece[$current_range],Position" and float 0.
	/// </summary>
	private BehaveResult Tick1(IAgent agent, Tree sender, object data) {
		rst1 = true;
		// The sender, not necessarily this tree, dispatches the tick and records LastTickedAction.
		// When this tree is its own sender, that means its own TickAgent and setter.
		BehaveResult result = sender.TickAgent(agent, 67, init1, sender, "Piece[$current_range],Position", 0f, data); sender.LastTickedAction = 67;
		// init1 is false only while the leaf reports Running. After Success or Failure it is true
		// again, and Reset1 also sets it true.
		init1 = result != BehaveResult.Running;
		// A finished leaf is reset at once, which sends ResetAgent with the same ID and parameters
		// that the tick used.
		if (result == BehaveResult.Success) {
			Reset1(agent, sender, data);
			return BehaveResult.Success;
		} else if (result == BehaveResult.Failure) {
			Reset1(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	/// <summary>
	/// Puts leaf 67 back to a fresh start and forwards the reset. It is skipped when the leaf was
	/// not ticked since its last reset.
	/// </summary>
	private void Reset1(IAgent agent, Tree sender, object data) {
		if (!rst1) {
			return;
		}
		init1 = true;
		sender.ResetAgent(agent, 67, sender, "Piece[$current_range],Position", 0f, data);
		rst1 = false;
	}

	/// <summary>
	/// Leaf 45, fifth in the sequence, ticked with "$current_range_size" as its string parameter.
	/// </summary>
	private BehaveResult Tick2(IAgent agent, Tree sender, object data) {
		rst2 = true;
		BehaveResult result = sender.TickAgent(agent, 45, init2, sender, "$current_range_size", 0f, data); sender.LastTickedAction = 45;
		// Running keeps init2 false, so the leaf's init forward is not repeated while it is in
		// progress.
		init2 = result != BehaveResult.Running;
		if (result == BehaveResult.Success) {
			Reset2(agent, sender, data);
			return BehaveResult.Success;
		} else if (result == BehaveResult.Failure) {
			Reset2(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	/// <summary>
	/// Resets leaf 45 with the same string parameter used for ticking.
	/// </summary>
	private void Reset2(IAgent agent, Tree sender, object data) {
		if (!rst2) {
			return;
		}
		init2 = true;
		sender.ResetAgent(agent, 45, sender, "$current_range_size", 0f, data);
		rst2 = false;
	}

	/// <summary>
	/// Leaf 25, the last child. Its Success makes Tick0 finish the whole sequence with Success.
	/// </summary>
	private BehaveResult Tick3(IAgent agent, Tree sender, object data) {
		rst3 = true;
		BehaveResult result = sender.TickAgent(agent, 25, init3, sender, string.Empty, 0f, data); sender.LastTickedAction = 25;
		// Same init handling as the other leaves: false only while Running.
		init3 = result != BehaveResult.Running;
		if (result == BehaveResult.Success) {
			Reset3(agent, sender, data);
			return BehaveResult.Success;
		} else if (result == BehaveResult.Failure) {
			Reset3(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	/// <summary>
	/// Resets leaf 25 with an empty string and float 0, matching its tick.
	/// </summary>
	private void Reset3(IAgent agent, Tree sender, object data) {
		if (!rst3) {
			return;
		}
		init3 = true;
		sender.ResetAgent(agent, 25, sender, string.Empty, 0f, data);
		rst3 = false;
	}

	/// <summary>
	/// Leaf 21, fourth in the sequence, ticked with the string parameter "Piece[$current_range]".
	/// </summary>
	private BehaveResult Tick4(IAgent agent, Tree sender, object data) {
		rst4 = true;
		BehaveResult result = sender.TickAgent(agent, 21, init4, sender, "Piece[$current_range]", 0f, data); sender.LastTickedAction = 21;
		// init4 becomes true again as soon as the leaf finishes, so the next run calls its init
		// forward again.
		init4 = result != BehaveResult.Running;
		if (result == BehaveResult.Success) {
			Reset4(agent, sender, data);
			return BehaveResult.Success;
		} else if (result == BehaveResult.Failure) {
			Reset4(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	/// <summary>
	/// Resets leaf 21 with the same "Piece[$current_range]" parameter.
	/// </summary>
	private void Reset4(IAgent agent, Tree sender, object data) {
		if (!rst4) {
			return;
		}
		init4 = true;
		sender.ResetAgent(agent, 21, sender, "Piece[$current_range]", 0f, data);
		rst4 = false;
	}

	/// <summary>
	/// Leaf 76, the first child ticked in every run. Its Failure ends the sequence before any other
	/// leaf runs.
	/// </summary>
	private BehaveResult Tick5(IAgent agent, Tree sender, object data) {
		rst5 = true;
		BehaveResult result = sender.TickAgent(agent, 76, init5, sender, string.Empty, 0f, data); sender.LastTickedAction = 76;
		// Same init handling: false only while the leaf is Running.
		init5 = result != BehaveResult.Running;
		if (result == BehaveResult.Success) {
			Reset5(agent, sender, data);
			return BehaveResult.Success;
		} else if (result == BehaveResult.Failure) {
			Reset5(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	/// <summary>
	/// Resets leaf 76. Reset0 calls this first, matching the leaf's place in the sequence.
	/// </summary>
	private void Reset5(IAgent agent, Tree sender, object data) {
		if (!rst5) {
			return;
		}
		init5 = true;
		sender.ResetAgent(agent, 76, sender, string.Empty, 0f, data);
		rst5 = false;
	}

	/// <summary>
	/// Leaf 77, seventh in the sequence, ticked with an empty string and float 0.
	/// </summary>
	private BehaveResult Tick6(IAgent agent, Tree sender, object data) {
		rst6 = true;
		BehaveResult result = sender.TickAgent(agent, 77, init6, sender, string.Empty, 0f, data); sender.LastTickedAction = 77;
		// Same init handling: false only while the leaf is Running.
		init6 = result != BehaveResult.Running;
		if (result == BehaveResult.Success) {
			Reset6(agent, sender, data);
			return BehaveResult.Success;
		} else if (result == BehaveResult.Failure) {
			Reset6(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	/// <summary>
	/// Resets leaf 77 with the same empty parameters.
	/// </summary>
	private void Reset6(IAgent agent, Tree sender, object data) {
		if (!rst6) {
			return;
		}
		init6 = true;
		sender.ResetAgent(agent, 77, sender, string.Empty, 0f, data);
		rst6 = false;
	}

	/// <summary>
	/// Leaf 78, eighth in the sequence, ticked with an empty string and float 0.
	/// </summary>
	private BehaveResult Tick7(IAgent agent, Tree sender, object data) {
		rst7 = true;
		BehaveResult result = sender.TickAgent(agent, 78, init7, sender, string.Empty, 0f, data); sender.LastTickedAction = 78;
		// Same init handling: false only while the leaf is Running.
		init7 = result != BehaveResult.Running;
		if (result == BehaveResult.Success) {
			Reset7(agent, sender, data);
			return BehaveResult.Success;
		} else if (result == BehaveResult.Failure) {
			Reset7(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	/// <summary>
	/// Resets leaf 78 with the same empty parameters.
	/// </summary>
	private void Reset7(IAgent agent, Tree sender, object data) {
		if (!rst7) {
			return;
		}
		init7 = true;
		sender.ResetAgent(agent, 78, sender, string.Empty, 0f, data);
		rst7 = false;
	}

	/// <summary>
	/// Leaf 79, second in the sequence, ticked with the string parameter
	/// "Piece[$current_range],Background".
	/// </summary>
	private BehaveResult Tick8(IAgent agent, Tree sender, object data) {
		rst8 = true;
		BehaveResult result = sender.TickAgent(agent, 79, init8, sender, "Piece[$current_range],Background", 0f, data); sender.LastTickedAction = 79;
		// Same init handling: false only while the leaf is Running.
		init8 = result != BehaveResult.Running;
		if (result == BehaveResult.Success) {
			Reset8(agent, sender, data);
			return BehaveResult.Success;
		} else if (result == BehaveResult.Failure) {
			Reset8(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	/// <summary>
	/// Resets leaf 79 with the same "Piece[$current_range],Background" parameter.
	/// </summary>
	private void Reset8(IAgent agent, Tree sender, object data) {
		if (!rst8) {
			return;
		}
		init8 = true;
		sender.ResetAgent(agent, 79, sender, "Piece[$current_range],Background", 0f, data);
		rst8 = false;
	}

	/// <summary>
	/// Leaf 80, sixth in the sequence, placed between leaf 45 and leaf 77.
	/// </summary>
	private BehaveResult Tick9(IAgent agent, Tree sender, object data) {
		rst9 = true;
		// This is the only leaf with a non-zero float parameter: 4 is passed as floatParameter to
		// whatever handles ID 80.
		BehaveResult result = sender.TickAgent(agent, 80, init9, sender, string.Empty, 4f, data); sender.LastTickedAction = 80;
		// While this leaf returns Running, init9 stays false and Tick0 keeps idx0 at 5, so each
		// Tick continues the same leaf.
		init9 = result != BehaveResult.Running;
		if (result == BehaveResult.Success) {
			Reset9(agent, sender, data);
			return BehaveResult.Success;
		} else if (result == BehaveResult.Failure) {
			Reset9(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	/// <summary>
	/// Resets leaf 80. Once Reset0 has run, the next run of the sequence starts this leaf with init
	/// true again.
	/// </summary>
	private void Reset9(IAgent agent, Tree sender, object data) {
		if (!rst9) {
			return;
		}
		init9 = true;
		// The reset passes the same float 4, so the reset forward receives the parameters the tick
		// used.
		sender.ResetAgent(agent, 80, sender, string.Empty, 4f, data);
		rst9 = false;
	}

	#endregion

}
