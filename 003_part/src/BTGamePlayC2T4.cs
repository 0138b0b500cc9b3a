/*
 * Runs one fixed behaviour tree, named "Game3.ActivityTap", and turns each node it reaches into a
 * call on a handler delegate stored for that node's id, or into agent.Tick and agent.Reset when no
 * handler is stored. The root is a decorator, id 93, whose result decides whether a six-step
 * sequence runs: ids 42, 31, 33, 20 and 34, then a parallel of ids 35, 37 and 23. The private
 * TickN and ResetN pairs walk this shape. They keep progress in the init, rst, idx and comp fields
 * between calls, so a node that returns Running is resumed on the next Tick rather than restarted.
 * Handlers reach the per-id delegate fields through the Set*Forward overloads, which
 * ReflectForwards feeds by looking up public members on an agent by name. Every leaf and the
 * decorator are ticked through sender.TickAgent and sender.ResetAgent, so the tree passed as
 * sender does the dispatch.
 */
using Behave.Runtime;

public class BTGamePlayC2T4 : Behave.Runtime.Tree
{
	/// <summary>
	/// Time stamp read from Resources.Time at the start of every Tick call.
	/// </summary>
	float lastTickTime;
	/// <summary>
	/// Written by both the LastTickedAction and LastTickedDecorator setters, so it holds whichever
	/// id was passed to either of them most recently.
	/// </summary>
	int lastTicked;
	/// <summary>
	/// Copy of the init argument from the latest TickAgent call; it is not cleared when that call
	/// returns.
	/// </summary>
	bool m_Init;
	int activeComponent = -1;
	/// <summary>
	/// Id of the node whose handler TickAgent or ResetAgent is running. It is set on entry and put
	/// back to -1 on every return path, so ActiveID reads -1 between handler calls.
	/// </summary>
	int activeID = -1;
	/// <summary>
	/// Copied from the sender's ActiveContext at each Tick and set back to Unknown by Reset.
	/// </summary>
	BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
	/// <summary>
	/// Written through the LastTickedAction setter after each action leaf has run; Reset puts it
	/// back to Unknown.
	/// </summary>
	BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
	/// <summary>
	/// Written through LastTickedDecorator by Tick6 with id 93 on every root tick; Reset puts it
	/// back to Unknown.
	/// </summary>
	BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
	/// <summary>
	/// Each node id has eight delegate slots: two init slots in long and short shapes, and three
	/// tick and three reset slots in long, short and property shapes. The Set*Forward overloads
	/// clear the sibling slots whenever a non-null delegate is stored, so at most one slot per
	/// stage is non-null. TickAgent and ResetAgent try the slots in the fixed order long, short,
	/// property.
	/// </summary>
	Behave.Runtime.TickForward	AIFPlayInstruction;
	Behave.Runtime.TickForwardShort	AIFSPlayInstruction;
	Behave.Runtime.TickForward	ATFPlayInstruction;
	Behave.Runtime.TickForwardShort	ATFSPlayInstruction;
	Behave.Runtime.TickForwardProperty ATFPPlayInstruction;
	Behave.Runtime.ResetForward	ARFPlayInstruction;
	Behave.Runtime.ResetForwardShort	ARFSPlayInstruction;
	Behave.Runtime.ResetForwardProperty	ARFPPlayInstruction;
	Behave.Runtime.TickForward	AIFStopInstruction;
	Behave.Runtime.TickForwardShort	AIFSStopInstruction;
	Behave.Runtime.TickForward	ATFStopInstruction;
	Behave.Runtime.TickForwardShort	ATFSStopInstruction;
	Behave.Runtime.TickForwardProperty ATFPStopInstruction;
	Behave.Runtime.ResetForward	ARFStopInstruction;
	Behave.Runtime.ResetForwardShort	ARFSStopInstruction;
	Behave.Runtime.ResetForwardProperty	ARFPStopInstruction;
	Behave.Runtime.TickForward	AIFChooseNumber;
	Behave.Runtime.TickForwardShort	AIFSChooseNumber;
	Behave.Runtime.TickForward	ATFChooseNumber;
	Behave.Runtime.TickForwardShort	ATFSChooseNumber;
	Behave.Runtime.TickForwardProperty ATFPChooseNumber;
	Behave.Runtime.ResetForward	ARFChooseNumber;
	Behave.Runtime.ResetForwardShort	ARFSChooseNumber;
	Behave.Runtime.ResetForwardProperty	ARFPChooseNumber;
	Behave.Runtime.TickForward	AIFActivatePiece;
	Behave.Runtime.TickForwardShort	AIFSActivatePiece;
	Behave.Runtime.TickForward	ATFActivatePiece;
	Behave.Runtime.TickForwardShort	ATFSActivatePiece;
	Behave.Runtime.TickForwardProperty ATFPActivatePiece;
	Behave.Runtime.ResetForward	ARFActivatePiece;
	Behave.Runtime.ResetForwardShort	ARFSActivatePiece;
	Behave.Runtime.ResetForwardProperty	ARFPActivatePiece;
	Behave.Runtime.TickForward	AIFConsumeTouchSuccess;
	Behave.Runtime.TickForwardShort	AIFSConsumeTouchSuccess;
	Behave.Runtime.TickForward	ATFConsumeTouchSuccess;
	Behave.Runtime.TickForwardShort	ATFSConsumeTouchSuccess;
	Behave.Runtime.TickForwardProperty ATFPConsumeTouchSuccess;
	Behave.Runtime.ResetForward	ARFConsumeTouchSuccess;
	Behave.Runtime.ResetForwardShort	ARFSConsumeTouchSuccess;
	Behave.Runtime.ResetForwardProperty	ARFPConsumeTouchSuccess;
	Behave.Runtime.TickForward	AIFFocusNumber;
	Behave.Runtime.TickForwardShort	AIFSFocusNumber;
	Behave.Runtime.TickForward	ATFFocusNumber;
	Behave.Runtime.TickForwardShort	ATFSFocusNumber;
	Behave.Runtime.TickForwardProperty ATFPFocusNumber;
	Behave.Runtime.ResetForward	ARFFocusNumber;
	Behave.Runtime.ResetForwardShort	ARFSFocusNumber;
	Behave.Runtime.ResetForwardProperty	ARFPFocusNumber;
	Behave.Runtime.TickForward	AIFDisactivatePiece;
	Behave.Runtime.TickForwardShort	AIFSDisactivatePiece;
	Behave.Runtime.TickForward	ATFDisactivatePiece;
	Behave.Runtime.TickForwardShort	ATFSDisactivatePiece;
	Behave.Runtime.TickForwardProperty ATFPDisactivatePiece;
	Behave.Runtime.ResetForward	ARFDisactivatePiece;
	Behave.Runtime.ResetForwardShort	ARFSDisactivatePiece;
	Behave.Runtime.ResetForwardProperty	ARFPDisactivatePiece;
	Behave.Runtime.TickForward	AIFMixPieces;
	Behave.Runtime.TickForwardShort	AIFSMixPieces;
	Behave.Runtime.TickForward	ATFMixPieces;
	Behave.Runtime.TickForwardShort	ATFSMixPieces;
	Behave.Runtime.TickForwardProperty ATFPMixPieces;
	Behave.Runtime.ResetForward	ARFMixPieces;
	Behave.Runtime.ResetForwardShort	ARFSMixPieces;
	Behave.Runtime.ResetForwardProperty	ARFPMixPieces;
	/// <summary>
	/// The same slot layout for the decorator node, id 93. The same Set*Forward cases fill these
	/// slots, and case 93 of TickAgent and ResetAgent reads them.
	/// </summary>
	Behave.Runtime.TickForward	DIFIsLastNumberNotCounted;
	Behave.Runtime.TickForwardShort	DIFSIsLastNumberNotCounted;
	Behave.Runtime.TickForward	DTFIsLastNumberNotCounted;
	Behave.Runtime.TickForwardShort	DTFSIsLastNumberNotCounted;
	Behave.Runtime.TickForwardProperty DTFPIsLastNumberNotCounted;
	Behave.Runtime.ResetForward	DRFIsLastNumberNotCounted;
	Behave.Runtime.ResetForwardShort	DRFSIsLastNumberNotCounted;
	Behave.Runtime.ResetForwardProperty	DRFPIsLastNumberNotCounted;
	/// <summary>
	/// init0 to init6, init8 and init9 start true and are passed as the init argument to TickAgent.
	/// Each becomes false after its node's first tick and is set back to true by that node's reset,
	/// so a node's init handler runs once per run of the node.
	/// </summary>
	bool init0 = true;
	bool init1 = true;
	bool init2 = true;
	bool init3 = true;
	bool init4 = true;
	bool init5 = true;
	bool init6 = true;
	/// <summary>
	/// Each rst flag records that its node was ticked since its last reset. Every ResetN returns at
	/// once while its flag is false, so resetting a branch calls ResetAgent only for nodes that
	/// actually ran.
	/// </summary>
	bool rst0;
	bool rst1;
	bool rst2;
	bool rst3;
	bool rst4;
	bool rst5;
	bool rst6;
	/// <summary>
	/// Position of the current child in the sequence run by Tick7. Tick7 handles the values 0 to 5,
	/// and Reset7 sets the index back to 0.
	/// </summary>
	int idx7 = 0;
	bool rst7;
	bool init8 = true;
	bool rst8;
	bool init9 = true;
	bool rst9;
	/// <summary>
	/// comp10_0, comp10_1 and comp10_2 latch which of the three parallel children in Tick10 have
	/// already succeeded. A latched child is not ticked again until Reset10 clears the flags.
	/// </summary>
	bool comp10_0;
	bool comp10_1;
	bool comp10_2;
	bool rst10;

	/// <summary>
	/// Core.Init runs first, then base.Init ties the tree to the agent. With reflectAgent set, the
	/// agent's own public members are then bound as handlers through ReflectForwards.
	/// </summary>
	internal BTGamePlayC2T4(IAgent agent, bool reflectAgent)
		:base()
	{
		Behave.Runtime.Core.Init();

		base.Init(agent);
		// With reflectAgent false, every slot stays null until a caller fills it. In that state
		// each leaf tick falls through to agent.Tick.
		if (reflectAgent)
			ReflectForwards(agent);
	}

	/// <summary>
	/// Same as the two-argument constructor with reflection switched on, so handlers come from the
	/// agent's public methods and properties.
	/// </summary>
	internal BTGamePlayC2T4(IAgent agent)
		: this(agent, true)
	{
	}

	/// <summary>
	/// Calls Core.Init but neither base.Init nor ReflectForwards. Every handler slot is null until
	/// Set*Forward or ReflectForwards fills it.
	/// </summary>
	internal BTGamePlayC2T4 ()
		:base()
	{
		Behave.Runtime.Core.Init();
	}

	/// <summary>
	/// Reports the context captured at the last Tick, cast back to int; it is Unknown after Reset.
	/// </summary>
	public override int ActiveContext { get { return (int)activeContext; } }
	/// <summary>
	/// Returns a constant 0 for every instance.
	/// </summary>
	public override float Frequency { get { return 0.0f; } }
	/// <summary>
	/// Returns -1 except while a handler started from TickAgent or ResetAgent is running.
	/// </summary>
	public override int ActiveID
	{
		get { return activeID; }
	}
	/// <summary>
	/// Write-only property. The int is cast to ActionType and stored both typed and in lastTicked.
	/// Each leaf sets it on the sender right after TickAgent returns, so it names the most recent
	/// action id ticked.
	/// </summary>
	public override int LastTickedAction
	{
		set {
			lastTickedAction = (BLGamePlay.ActionType)value;
			lastTicked = (int)lastTickedAction;
		}
	}
	/// <summary>
	/// Write-only counterpart for decorators. In this tree only Tick6 writes it, always with id 93.
	/// </summary>
	public override int LastTickedDecorator
	{
		set {
			lastTickedDecorator = (BLGamePlay.DecoratorType)value;
			lastTicked = (int)lastTickedDecorator;
		}
	}
	/// <summary>
	/// Name and ToString return the same fixed string.
	/// </summary>
	public override string Name { get { return "Game3.ActivityTap"; } }
	public override string ToString () { return "Game3.ActivityTap"; }
	/// <summary>
	/// This tree exposes no asset data and always returns null.
	/// </summary>
	public override object AssetData { get { return null; } }

	/// <summary>
	/// Entry point for one tick of the whole tree. It records the sender's context and the time,
	/// then runs the root decorator through Tick6 and passes its result back.
	/// </summary>
	public override BehaveResult Tick(IAgent agent, Tree sender, object data)
	{
		// The context is read from sender, not from this tree. When another tree is ticking this
		// one, that tree's context is the one stored.
		activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
		lastTickTime = Resources.Time;
		// Tick6 returns Running while any branch still has work; Success and Failure mean the run
		// is over.
		BehaveResult r = Tick6(agent, sender, data);
		// The reference test means only a tree ticking itself resets here. When another tree is
		// the sender, the finished result is returned without a reset at this level.
		if (r != BehaveResult.Running && sender == this)
			Reset(agent, sender, data);
		return r;
	}

	/// <summary>
	/// Clears the last-ticked markers and the context, then resets the root. The reset spreads down
	/// to the sequence and to any child with its rst flag set.
	/// </summary>
	public override void Reset(IAgent agent, Tree sender, object data)
	{
		lastTickedAction = BLGamePlay.ActionType.Unknown;
		lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
		activeContext = BLGamePlay.ContextType.Unknown;
		// Reset6 does nothing if the root has not been ticked since its last reset, so calling
		// Reset twice in a row is harmless.
		Reset6(agent, sender, data);
	}

	/// <summary>
	/// Runs the handler for one node id. When init is true, the init handler runs first, long form
	/// before short. A Failure from it ends the call with Failure and skips the tick handler, while
	/// Success or Running lets the call go on. The tick handler is then chosen long, short,
	/// property, and its result is returned unchanged. An unknown id, or a known id with no tick
	/// handler, falls through to agent.Tick(sender, init).
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// Set before any handler runs, so a handler can read ActiveID to learn which node called
		// it.
		activeID = id;
		m_Init = init;
		BehaveResult r;
		// The case order has no effect, since each id matches exactly one case.
		switch (id)
		{
			// Tick0 reaches this case for the second sequence step, with an empty string and 0 as
			// parameters.
			case 31: // Game3.ActivityTap.StateMachine.ChooseNumber
				// init is true only on the node's first tick after a reset, as supplied by init0.
				if (init)
				{
					// The long form is tested first. The short form is tried only when the long
					// slot is null, and the Set*Forward rules keep at most one of the two
					// non-null.
					if (AIFChooseNumber != null)
					{
						if (AIFChooseNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							// activeID is restored on this early exit as on every other exit, so
							// ActiveID never keeps a stale id after a handler fails.
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSChooseNumber != null)
					{
						// The short form receives only the sender; the string, float, agent and
						// data arguments are not passed on that path.
						if (AIFSChooseNumber(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				// The three tick shapes are mutually exclusive after any non-null registration, so
				// at most one branch here can run.
				if (ATFChooseNumber != null)
								{
					r = ATFChooseNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}
				else if (ATFSChooseNumber != null)
				{
					r = ATFSChooseNumber(sender);
					activeID = -1;
					return r;
				}
				else if (ATFPChooseNumber != null)
				{
					// A property-shaped tick handler takes no arguments, so the node's string and
					// float parameters do not reach it.
					r = ATFPChooseNumber();
					activeID = -1;
					return r;
				}
				// Without a tick handler the switch is left, and the agent's own Tick decides the
				// node's result, even if an init handler ran just before.
				break;
			// Tick2 reaches this case for the fourth sequence step, with the string
			// "push_on,$current_number" and the float 30. The long form receives both exactly as
			// given.
			case 20: // Game3.ActivityTap.StateMachine.PlayInstruction
				if (init)
				{
					if (AIFPlayInstruction != null)
					{
						if (AIFPlayInstruction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSPlayInstruction != null)
					{
						if (AIFSPlayInstruction(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				// A Running result passes straight through; Tick2 keeps init2 false and calls this
				// case again on the next tick.
				if (ATFPlayInstruction != null)
								{
					r = ATFPlayInstruction(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}
				else if (ATFSPlayInstruction != null)
				{
					r = ATFSPlayInstruction(sender);
					activeID = -1;
					return r;
				}
				else if (ATFPPlayInstruction != null)
				{
					// The property shape again drops the string and float parameters.
					r = ATFPPlayInstruction();
					activeID = -1;
					return r;
				}
				break;
			// Tick9 reaches this case as the third child of the parallel in Tick10, with an empty
			// string and 0.
			case 23: // Game3.ActivityTap.StateMachine.StopInstruction
				if (init)
				{
					if (AIFStopInstruction != null)
					{
						if (AIFStopInstruction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSStopInstruction != null)
					{
						if (AIFSStopInstruction(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				// This case can run in the same pass as ids 35 and 37, because the parallel ticks
				// all unfinished children together.
				if (ATFStopInstruction != null)
				{
					r = ATFStopInstruction(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}
				else if (ATFSStopInstruction != null)
				{
					r = ATFSStopInstruction(sender);
					activeID = -1;
					return r;
				}
				else if (ATFPStopInstruction != null)
				{
					// The property getter's value becomes the node's result for this tick.
					r = ATFPStopInstruction();
					activeID = -1;
					return r;
				}
				break;
			// Tick1 reaches this case for the third sequence step, with the string
			// "$current_piece" and 0.
			case 33: // Game3.ActivityTap.StateMachine.ActivatePiece
				if (init)
				{
					if (AIFActivatePiece != null)
					{
						if (AIFActivatePiece(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSActivatePiece != null)
					{
						if (AIFSActivatePiece(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				// The long form receives "$current_piece" unchanged; no substitution happens in
				// this class.
				if (ATFActivatePiece != null)
								{
					r = ATFActivatePiece(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}
				else if (ATFSActivatePiece != null)
				{
					r = ATFSActivatePiece(sender);
					activeID = -1;
					return r;
				}
				else if (ATFPActivatePiece != null)
				{
					r = ATFPActivatePiece();
					activeID = -1;
					return r;
				}
				break;
			// Tick3 reaches this case for the fifth sequence step, the last one before the
			// parallel, with an empty string and 0.
			case 34: // Game3.ActivityTap.StateMachine.ConsumeTouchSuccess
				if (init)
				{
					if (AIFConsumeTouchSuccess != null)
					{
						if (AIFConsumeTouchSuccess(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSConsumeTouchSuccess != null)
					{
						if (AIFSConsumeTouchSuccess(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				// Success here moves the sequence to the parallel on the next tick, because Tick7
				// runs one child per call.
				if (ATFConsumeTouchSuccess != null)
								{
					r = ATFConsumeTouchSuccess(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}
				else if (ATFSConsumeTouchSuccess != null)
				{
					r = ATFSConsumeTouchSuccess(sender);
					activeID = -1;
					return r;
				}
				else if (ATFPConsumeTouchSuccess != null)
				{
					r = ATFPConsumeTouchSuccess();
					activeID = -1;
					return r;
				}
				break;
			// Tick5 reaches this case as the first child of the parallel, with an empty string and
			// 0.
			case 35: // Game3.ActivityTap.StateMachine.FocusNumber
				if (init)
				{
					if (AIFFocusNumber != null)
					{
						if (AIFFocusNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSFocusNumber != null)
					{
						if (AIFSFocusNumber(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				// Once this handler returns Success, comp10_0 latches, and the handler is not
				// called again until the parallel is reset.
				if (ATFFocusNumber != null)
								{
					r = ATFFocusNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}
				else if (ATFSFocusNumber != null)
				{
					r = ATFSFocusNumber(sender);
					activeID = -1;
					return r;
				}
				else if (ATFPFocusNumber != null)
				{
					r = ATFPFocusNumber();
					activeID = -1;
					return r;
				}
				break;
			// Tick4 reaches this case as the second child of the parallel. It passes
			// "$current_piece", the same string Tick1 gives id 33.
			case 37: // Game3.ActivityTap.StateMachine.DisactivatePiece
				if (init)
				{
					if (AIFDisactivatePiece != null)
					{
						if (AIFDisactivatePiece(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSDisactivatePiece != null)
					{
						if (AIFSDisactivatePiece(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				// A Failure here fails the whole parallel, after id 23 has still had its tick in
				// the same pass.
				if (ATFDisactivatePiece != null)
								{
					r = ATFDisactivatePiece(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}
				else if (ATFSDisactivatePiece != null)
				{
					r = ATFSDisactivatePiece(sender);
					activeID = -1;
					return r;
				}
				else if (ATFPDisactivatePiece != null)
				{
					r = ATFPDisactivatePiece();
					activeID = -1;
					return r;
				}
				break;
			// Tick8 reaches this case for the first sequence step, with the string
			// "$current_range" and 0.
			case 42: // Game3.ActivityTap.StateMachine.MixPieces
				if (init)
				{
					if (AIFMixPieces != null)
					{
						if (AIFMixPieces(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSMixPieces != null)
					{
						if (AIFSMixPieces(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				// Failure here fails the sequence at its first step, so the root decorator then
				// reports Failure too.
				if (ATFMixPieces != null)
								{
					r = ATFMixPieces(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}
				else if (ATFSMixPieces != null)
				{
					r = ATFSMixPieces(sender);
					activeID = -1;
					return r;
				}
				else if (ATFPMixPieces != null)
				{
					r = ATFPMixPieces();
					activeID = -1;
					return r;
				}
				break;
			// Tick6 reaches this case on every tick of the tree. Its result picks one of the three
			// branches in Tick6, and it is re-read on every tick even while the sequence is
			// mid-run.
			case 93: // Game3.ActivityTap.StateMachine.IsLastNumberNotCountedDecorator
				if (init)
				{
					if (DIFIsLastNumberNotCounted != null)
					{
						if (DIFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (DIFSIsLastNumberNotCounted != null)
					{
						if (DIFSIsLastNumberNotCounted(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				// The decorator's tick result is returned unchanged; Tick6 decides what Success,
				// Failure and Running mean for the tree.
				if (DTFIsLastNumberNotCounted != null)
								{
					r = DTFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return r;
				}
				else if (DTFSIsLastNumberNotCounted != null)
				{
					r = DTFSIsLastNumberNotCounted(sender);
					activeID = -1;
					return r;
				}
				else if (DTFPIsLastNumberNotCounted != null)
				{
					// The property-shaped decorator handler reports through its getter alone, with
					// no arguments.
					r = DTFPIsLastNumberNotCounted();
					activeID = -1;
					return r;
				}
				// With no decorator tick handler, agent.Tick supplies the decorator's result.
				break;
		}
		// if we haven't reached this point then the id was invalid!
		r = agent.Tick(sender, init);
		activeID = -1;
		return r;
	}
	
	/// <summary>
	/// Runs the reset handler for one node id in the order long, short, property. The ResetN
	/// methods call it only for nodes whose rst flag is set. An unknown id, or one with no reset
	/// handler, falls through to agent.Reset(sender).
	/// </summary>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// Set for the duration of the reset handler, just as TickAgent sets it for tick handlers.
		activeID = id;
		switch (id)
		{
			// Reset0 reaches this case with the same empty string and 0 that Tick0 used.
			case 31: // Game3.ActivityTap.StateMachine.ChooseNumber
				if (ARFChooseNumber != null)
				{
					ARFChooseNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSChooseNumber != null)
				{
					ARFSChooseNumber(sender);
					activeID = -1;
					return;
				}
				else if (ARFPChooseNumber != null)
				{
					// The property shape is the setter of a BehaveResult property, so the reset
					// writes Success into it.
					ARFPChooseNumber(BehaveResult.Success);
					activeID = -1;
					return;
				}
				// No reset handler bound: the switch is left, and the agent's own Reset runs
				// instead.
				break;
			// Reset2 reaches this case with "push_on,$current_number" and 30, matching the tick
			// call.
			case 20: // Game3.ActivityTap.StateMachine.PlayInstruction
				if (ARFPlayInstruction != null)
				{
					ARFPlayInstruction(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSPlayInstruction != null)
				{
					ARFSPlayInstruction(sender);
					activeID = -1;
					return;
				}
				else if (ARFPPlayInstruction != null)
				{
					ARFPPlayInstruction(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// Reset9 reaches this case when the parallel is reset or id 23 finishes.
			case 23: // Game3.ActivityTap.StateMachine.StopInstruction
				if (ARFStopInstruction != null)
				{
					ARFStopInstruction(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSStopInstruction != null)
				{
					ARFSStopInstruction(sender);
					activeID = -1;
					return;
				}
				else if (ARFPStopInstruction != null)
				{
					ARFPStopInstruction(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// Reset1 reaches this case with "$current_piece", the string its tick used.
			case 33: // Game3.ActivityTap.StateMachine.ActivatePiece
				if (ARFActivatePiece != null)
				{
					ARFActivatePiece(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSActivatePiece != null)
				{
					ARFSActivatePiece(sender);
					activeID = -1;
					return;
				}
				else if (ARFPActivatePiece != null)
				{
					ARFPActivatePiece(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// Reset3 reaches this case after id 34 finishes or when the sequence is reset while it
			// runs.
			case 34: // Game3.ActivityTap.StateMachine.ConsumeTouchSuccess
				if (ARFConsumeTouchSuccess != null)
				{
					ARFConsumeTouchSuccess(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSConsumeTouchSuccess != null)
				{
					ARFSConsumeTouchSuccess(sender);
					activeID = -1;
					return;
				}
				else if (ARFPConsumeTouchSuccess != null)
				{
					ARFPConsumeTouchSuccess(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// Reset5 reaches this case when id 35 finishes or the parallel is reset.
			case 35: // Game3.ActivityTap.StateMachine.FocusNumber
				if (ARFFocusNumber != null)
				{
					ARFFocusNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSFocusNumber != null)
				{
					ARFSFocusNumber(sender);
					activeID = -1;
					return;
				}
				else if (ARFPFocusNumber != null)
				{
					ARFPFocusNumber(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// Reset4 reaches this case with "$current_piece", matching Tick4.
			case 37: // Game3.ActivityTap.StateMachine.DisactivatePiece
				if (ARFDisactivatePiece != null)
				{
					ARFDisactivatePiece(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSDisactivatePiece != null)
				{
					ARFSDisactivatePiece(sender);
					activeID = -1;
					return;
				}
				else if (ARFPDisactivatePiece != null)
				{
					ARFPDisactivatePiece(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// Reset8 reaches this case with "$current_range", matching Tick8.
			case 42: // Game3.ActivityTap.StateMachine.MixPieces
				if (ARFMixPieces != null)
				{
					ARFMixPieces(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSMixPieces != null)
				{
					ARFSMixPieces(sender);
					activeID = -1;
					return;
				}
				else if (ARFPMixPieces != null)
				{
					ARFPMixPieces(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// Reset6 reaches this case when the root finishes or Reset is called after the root
			// has been ticked.
			case 93: // Game3.ActivityTap.StateMachine.IsLastNumberNotCountedDecorator
				if (DRFIsLastNumberNotCounted != null)
				{
					DRFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (DRFSIsLastNumberNotCounted != null)
				{
					DRFSIsLastNumberNotCounted(sender);
					activeID = -1;
					return;
				}
				else if (DRFPIsLastNumberNotCounted != null)
				{
					// As with the actions, the decorator's property setter receives Success.
					DRFPIsLastNumberNotCounted(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
		}
		// if we haven't reached this point then the id was invalid!
		agent.Reset(sender);
		activeID = -1;
	}

	/// <summary>
	/// Stores or clears the long-form init handler for one id. A non-null handler clears the
	/// short-form slot, so TickAgent cannot pick a stale short form; passing null clears only this
	/// slot. There is no property-shaped init slot. Ids outside the nine handled here are reported
	/// through Resources.LogError and otherwise ignored.
	/// </summary>
	public override void SetInitForward(int id, TickForward init)
	{
		switch (id)
		{
			case 31:
				AIFChooseNumber = init;
				// The clearing is skipped for null, so setting this slot to null leaves any
				// short-form init for the id in place.
				if (init != null) AIFSChooseNumber = null;
				break;
			case 20:
				AIFPlayInstruction = init;
				if (init != null) AIFSPlayInstruction = null;
				break;
			case 23:
				AIFStopInstruction = init;
				if (init != null) AIFSStopInstruction = null;
				break;
			case 33:
				AIFActivatePiece = init;
				if (init != null) AIFSActivatePiece = null;
				break;
			case 34:
				AIFConsumeTouchSuccess = init;
				if (init != null) AIFSConsumeTouchSuccess = null;
				break;
			case 35:
				AIFFocusNumber = init;
				if (init != null) AIFSFocusNumber = null;
				break;
			case 37:
				AIFDisactivatePiece = init;
				if (init != null) AIFSDisactivatePiece = null;
				break;
			case 42:
				AIFMixPieces = init;
				if (init != null) AIFSMixPieces = null;
				break;
			case 93:
				DIFIsLastNumberNotCounted = init;
				if (init != null) DIFSIsLastNumberNotCounted = null;
				break;
			default:
				// The message includes BLGamePlay.IsAction and IsDecorator for the rejected id; no
				// slot is touched.
				Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Stores or clears the long-form tick handler for one id. A non-null handler clears both the
	/// short and the property slot, so exactly one tick shape is then active for the id.
	/// </summary>
	public override void SetTickForward(int id, TickForward tick)
	{
		switch (id)
		{
			case 31:
				ATFChooseNumber = tick;
				// Both sibling slots are cleared only for a non-null handler, so storing null
				// removes this form and leaves any other form in place.
				if (tick != null) ATFSChooseNumber = null;
				if (tick != null) ATFPChooseNumber = null;
				break;
			case 20:
				ATFPlayInstruction = tick;
				if (tick != null) ATFSPlayInstruction = null;
				if (tick != null) ATFPPlayInstruction = null;
				break;
			case 23:
				ATFStopInstruction = tick;
				if (tick != null) ATFSStopInstruction = null;
				if (tick != null) ATFPStopInstruction = null;
				break;
			case 33:
				ATFActivatePiece = tick;
				if (tick != null) ATFSActivatePiece = null;
				if (tick != null) ATFPActivatePiece = null;
				break;
			case 34:
				ATFConsumeTouchSuccess = tick;
				if (tick != null) ATFSConsumeTouchSuccess = null;
				if (tick != null) ATFPConsumeTouchSuccess = null;
				break;
			case 35:
				ATFFocusNumber = tick;
				if (tick != null) ATFSFocusNumber = null;
				if (tick != null) ATFPFocusNumber = null;
				break;
			case 37:
				ATFDisactivatePiece = tick;
				if (tick != null) ATFSDisactivatePiece = null;
				if (tick != null) ATFPDisactivatePiece = null;
				break;
			case 42:
				ATFMixPieces = tick;
				if (tick != null) ATFSMixPieces = null;
				if (tick != null) ATFPMixPieces = null;
				break;
			case 93:
				DTFIsLastNumberNotCounted = tick;
				if (tick != null) DTFSIsLastNumberNotCounted = null;
				if (tick != null) DTFPIsLastNumberNotCounted = null;
				break;
			default:
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Stores or clears the long-form reset handler for one id. A non-null handler clears the short
	/// and property reset slots, following the same rule as the tick slots.
	/// </summary>
	public override void SetResetForward(int id, ResetForward reset)
	{
		switch (id)
		{
			case 31:
				ARFChooseNumber = reset;
				// Null is accepted and leaves the sibling reset slots as they were.
				if (reset != null) ARFSChooseNumber = null;
				if (reset != null) ARFPChooseNumber = null;
				break;
			case 20:
				ARFPlayInstruction = reset;
				if (reset != null) ARFSPlayInstruction = null;
				if (reset != null) ARFPPlayInstruction = null;
				break;
			case 23:
				ARFStopInstruction = reset;
				if (reset != null) ARFSStopInstruction = null;
				if (reset != null) ARFPStopInstruction = null;
				break;
			case 33:
				ARFActivatePiece = reset;
				if (reset != null) ARFSActivatePiece = null;
				if (reset != null) ARFPActivatePiece = null;
				break;
			case 34:
				ARFConsumeTouchSuccess = reset;
				if (reset != null) ARFSConsumeTouchSuccess = null;
				if (reset != null) ARFPConsumeTouchSuccess = null;
				break;
			case 35:
				ARFFocusNumber = reset;
				if (reset != null) ARFSFocusNumber = null;
				if (reset != null) ARFPFocusNumber = null;
				break;
			case 37:
				ARFDisactivatePiece = reset;
				if (reset != null) ARFSDisactivatePiece = null;
				if (reset != null) ARFPDisactivatePiece = null;
				break;
			case 42:
				ARFMixPieces = reset;
				if (reset != null) ARFSMixPieces = null;
				if (reset != null) ARFPMixPieces = null;
				break;
			case 93:
				DRFIsLastNumberNotCounted = reset;
				if (reset != null) DRFSIsLastNumberNotCounted = null;
				if (reset != null) DRFPIsLastNumberNotCounted = null;
				break;
			default:
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Short-form counterpart of the init registration. A non-null handler clears the long slot,
	/// which TickAgent would otherwise prefer.
	/// </summary>
	public override void SetInitForward(int id, TickForwardShort init)
	{
		switch (id)
		{
			case 31:
				AIFSChooseNumber = init;
				// Without this clearing, a long init left from an earlier registration would keep
				// winning, because TickAgent tests the long slot first.
				if (init != null) AIFChooseNumber = null;
				break;
			case 20:
				AIFSPlayInstruction = init;
				if (init != null) AIFPlayInstruction = null;
				break;
			case 23:
				AIFSStopInstruction = init;
				if (init != null) AIFStopInstruction = null;
				break;
			case 33:
				AIFSActivatePiece = init;
				if (init != null) AIFActivatePiece = null;
				break;
			case 34:
				AIFSConsumeTouchSuccess = init;
				if (init != null) AIFConsumeTouchSuccess = null;
				break;
			case 35:
				AIFSFocusNumber = init;
				if (init != null) AIFFocusNumber = null;
				break;
			case 37:
				AIFSDisactivatePiece = init;
				if (init != null) AIFDisactivatePiece = null;
				break;
			case 42:
				AIFSMixPieces = init;
				if (init != null) AIFMixPieces = null;
				break;
			case 93:
				DIFSIsLastNumberNotCounted = init;
				if (init != null) DIFIsLastNumberNotCounted = null;
				break;
			default:
				Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Short-form tick registration. A non-null handler clears the long and property slots for the
	/// id.
	/// </summary>
	public override void SetTickForward(int id, TickForwardShort tick)
	{
		switch (id)
		{
			case 31:
				ATFSChooseNumber = tick;
				if (tick != null) ATFChooseNumber = null;
				if (tick != null) ATFPChooseNumber = null;
				break;
			case 20:
				ATFSPlayInstruction = tick;
				if (tick != null) ATFPlayInstruction = null;
				if (tick != null) ATFPPlayInstruction = null;
				break;
			case 23:
				ATFSStopInstruction = tick;
				if (tick != null) ATFStopInstruction = null;
				if (tick != null) ATFPStopInstruction = null;
				break;
			case 33:
				ATFSActivatePiece = tick;
				if (tick != null) ATFActivatePiece = null;
				if (tick != null) ATFPActivatePiece = null;
				break;
			case 34:
				ATFSConsumeTouchSuccess = tick;
				if (tick != null) ATFConsumeTouchSuccess = null;
				if (tick != null) ATFPConsumeTouchSuccess = null;
				break;
			case 35:
				ATFSFocusNumber = tick;
				if (tick != null) ATFFocusNumber = null;
				if (tick != null) ATFPFocusNumber = null;
				break;
			case 37:
				ATFSDisactivatePiece = tick;
				if (tick != null) ATFDisactivatePiece = null;
				if (tick != null) ATFPDisactivatePiece = null;
				break;
			case 42:
				ATFSMixPieces = tick;
				if (tick != null) ATFMixPieces = null;
				if (tick != null) ATFPMixPieces = null;
				break;
			case 93:
				DTFSIsLastNumberNotCounted = tick;
				if (tick != null) DTFIsLastNumberNotCounted = null;
				if (tick != null) DTFPIsLastNumberNotCounted = null;
				break;
			default:
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Short-form reset registration. A non-null handler clears the long and property reset slots.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardShort reset)
	{
		switch (id)
		{
			case 31:
				ARFSChooseNumber = reset;
				if (reset != null) ARFChooseNumber = null;
				if (reset != null) ARFPChooseNumber = null;
				break;
			case 20:
				ARFSPlayInstruction = reset;
				if (reset != null) ARFPlayInstruction = null;
				if (reset != null) ARFPPlayInstruction = null;
				break;
			case 23:
				ARFSStopInstruction = reset;
				if (reset != null) ARFStopInstruction = null;
				if (reset != null) ARFPStopInstruction = null;
				break;
			case 33:
				ARFSActivatePiece = reset;
				if (reset != null) ARFActivatePiece = null;
				if (reset != null) ARFPActivatePiece = null;
				break;
			case 34:
				ARFSConsumeTouchSuccess = reset;
				if (reset != null) ARFConsumeTouchSuccess = null;
				if (reset != null) ARFPConsumeTouchSuccess = null;
				break;
			case 35:
				ARFSFocusNumber = reset;
				if (reset != null) ARFFocusNumber = null;
				if (reset != null) ARFPFocusNumber = null;
				break;
			case 37:
				ARFSDisactivatePiece = reset;
				if (reset != null) ARFDisactivatePiece = null;
				if (reset != null) ARFPDisactivatePiece = null;
				break;
			case 42:
				ARFSMixPieces = reset;
				if (reset != null) ARFMixPieces = null;
				if (reset != null) ARFPMixPieces = null;
				break;
			case 93:
				DRFSIsLastNumberNotCounted = reset;
				if (reset != null) DRFIsLastNumberNotCounted = null;
				if (reset != null) DRFPIsLastNumberNotCounted = null;
				break;
			default:
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Property-form tick registration. A non-null getter delegate clears the long and short slots,
	/// because TickAgent tries the property slot last and would otherwise never reach it.
	/// </summary>
	public override void SetTickForward(int id, TickForwardProperty tick)
	{
		switch (id)
		{
			case 31:
				ATFPChooseNumber = tick;
				if (tick != null) ATFChooseNumber = null;
				if (tick != null) ATFSChooseNumber = null;
				break;
			case 20:
				ATFPPlayInstruction = tick;
				if (tick != null) ATFPlayInstruction = null;
				if (tick != null) ATFSPlayInstruction = null;
				break;
			case 23:
				ATFPStopInstruction = tick;
				if (tick != null) ATFStopInstruction = null;
				if (tick != null) ATFSStopInstruction = null;
				break;
			case 33:
				ATFPActivatePiece = tick;
				if (tick != null) ATFActivatePiece = null;
				if (tick != null) ATFSActivatePiece = null;
				break;
			case 34:
				ATFPConsumeTouchSuccess = tick;
				if (tick != null) ATFConsumeTouchSuccess = null;
				if (tick != null) ATFSConsumeTouchSuccess = null;
				break;
			case 35:
				ATFPFocusNumber = tick;
				if (tick != null) ATFFocusNumber = null;
				if (tick != null) ATFSFocusNumber = null;
				break;
			case 37:
				ATFPDisactivatePiece = tick;
				if (tick != null) ATFDisactivatePiece = null;
				if (tick != null) ATFSDisactivatePiece = null;
				break;
			case 42:
				ATFPMixPieces = tick;
				if (tick != null) ATFMixPieces = null;
				if (tick != null) ATFSMixPieces = null;
				break;
			case 93:
				DTFPIsLastNumberNotCounted = tick;
				if (tick != null) DTFIsLastNumberNotCounted = null;
				if (tick != null) DTFSIsLastNumberNotCounted = null;
				break;
			default:
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Property-form reset registration. A non-null setter delegate clears the long and short reset
	/// slots.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardProperty reset)
	{
		switch (id)
		{
			case 31:
				ARFPChooseNumber = reset;
				if (reset != null) ARFChooseNumber = null;
				if (reset != null) ARFSChooseNumber = null;
				break;
			case 20:
				ARFPPlayInstruction = reset;
				if (reset != null) ARFPlayInstruction = null;
				if (reset != null) ARFSPlayInstruction = null;
				break;
			case 23:
				ARFPStopInstruction = reset;
				if (reset != null) ARFStopInstruction = null;
				if (reset != null) ARFSStopInstruction = null;
				break;
			case 33:
				ARFPActivatePiece = reset;
				if (reset != null) ARFActivatePiece = null;
				if (reset != null) ARFSActivatePiece = null;
				break;
			case 34:
				ARFPConsumeTouchSuccess = reset;
				if (reset != null) ARFConsumeTouchSuccess = null;
				if (reset != null) ARFSConsumeTouchSuccess = null;
				break;
			case 35:
				ARFPFocusNumber = reset;
				if (reset != null) ARFFocusNumber = null;
				if (reset != null) ARFSFocusNumber = null;
				break;
			case 37:
				ARFPDisactivatePiece = reset;
				if (reset != null) ARFDisactivatePiece = null;
				if (reset != null) ARFSDisactivatePiece = null;
				break;
			case 42:
				ARFPMixPieces = reset;
				if (reset != null) ARFMixPieces = null;
				if (reset != null) ARFSMixPieces = null;
				break;
			case 93:
				DRFPIsLastNumberNotCounted = reset;
				if (reset != null) DRFIsLastNumberNotCounted = null;
				if (reset != null) DRFSIsLastNumberNotCounted = null;
				break;
			default:
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Binds handlers from a target's public instance members by name, one node at a time, for the
	/// nine ids. For each node it looks up Init, Tick and Reset methods taking (Tree, string,
	/// float, IAgent, object); then methods taking only a Tree; then a public BehaveResult
	/// property. The property's getter stands in for tick and its setter for reset. A member with
	/// the right name but the wrong return type is ignored: init and tick must return BehaveResult,
	/// and reset must return void.
	/// </summary>
	public override void ReflectForwards(object target)
	{
		// A null target returns without touching any slot, so handlers stored earlier stay in
		// place.
		if (target == null) return;
		// All lookups run against the target's runtime type, so members declared on a derived
		// class are found.
		System.Type type = target.GetType();
		System.Reflection.MethodInfo init, tick, reset; System.Reflection.PropertyInfo property;
		// hasInit, hasTick and hasReset become true only through the Tree-only fallback lookups,
		// so true selects the short delegate shape. tickIsProperty and resetIsProperty mark
		// accessors taken from the property.
		bool hasInit = false; bool hasTick = false; bool hasReset = false; bool tickIsProperty = false; bool resetIsProperty = false;
		// First try for id 31: the full five-parameter shape.
		init = type.GetMethod("InitChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		// A method that matches by name and parameters but returns something else is dropped here,
		// and the fallback below is tried.
		if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
		tick = type.GetMethod("TickChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
		reset = type.GetMethod("ResetChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (reset == null || reset.ReturnType != typeof(void)) reset = null;
		// The Tree-only shape is tried only when the full shape was not found. A method with both
		// shapes therefore binds in its full form.
		if (init == null)
		{
			init = type.GetMethod("InitChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
			// The flag is true only if the Tree-only lookup returned a method with the right
			// return type.
			hasInit = init != null;
		}
		if (tick == null)
		{
			tick = type.GetMethod("TickChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
			hasTick = tick != null;
		}
		if (reset == null)
		{
			reset = type.GetMethod("ResetChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (reset == null || reset.ReturnType != typeof(void)) reset = null;
			hasReset = reset != null;
		}
		// The property must be public, of type BehaveResult, and have no index parameters. It is
		// consulted after both method lookups, so methods take precedence over it.
		property = type.GetProperty("ChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] { }, null);
		if (property != null)
		{
			// The getter is used only when no tick method of either shape was found.
			if (tick == null)
			{
				tick = property.GetGetMethod();
				tickIsProperty = true;
			}
			// A property without a public setter yields null here. resetIsProperty is then true
			// but no reset is registered, because the registration below checks reset for null
			// first.
			if (reset == null)
			{
				reset = property.GetSetMethod();
				resetIsProperty = true;
			}
		}
		// CreateDelegate binds the found method to the target instance. If the method does not fit
		// the chosen delegate signature, CreateDelegate throws ArgumentException.
		if (init != null)
		{
			// A Tree-only init method becomes the short form. The five-parameter method becomes
			// the long form, which also clears any short form already stored for id 31.
			if (hasInit) SetInitForward(31, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
			else SetInitForward(31, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
		}
		// The delegate shape follows how the method was found. A property getter gives
		// TickForwardProperty, a Tree-only method gives TickForwardShort, and otherwise the
		// five-parameter TickForward is used.
		if (tick != null)
		{
			// tickIsProperty is only set when no tick method was found, so it cannot clash with
			// hasTick.
			if (tickIsProperty) SetTickForward(31, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
			else if (hasTick) SetTickForward(31, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
			else SetTickForward(31, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
		}
		// Reset registration follows the same three-way choice as tick, with ResetForwardProperty
		// bound to the property setter.
		if (reset != null)
		{
			// The setter delegate is later called by ResetAgent with BehaveResult.Success.
			if (resetIsProperty) SetResetForward(31, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
			else if (hasReset) SetResetForward(31, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
			else SetResetForward(31, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
		}
		// All flags are cleared before the next node, so a short or property result for id 31
		// cannot carry into the id 20 lookup. init, tick, reset and property are all reassigned
		// below.
		hasInit = false; hasTick = false; hasReset = false; tickIsProperty = false; resetIsProperty = false;
		// Id 20 repeats the same lookup, using the PlayInstruction names.
		init = type.GetMethod("InitPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
		tick = type.GetMethod("TickPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
		reset = type.GetMethod("ResetPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (reset == null || reset.ReturnType != typeof(void)) reset = null;
		if (init == null)
		{
			init = type.GetMethod("InitPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
			hasInit = init != null;
		}
		if (tick == null)
		{
			tick = type.GetMethod("TickPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
			hasTick = tick != null;
		}
		if (reset == null)
		{
			reset = type.GetMethod("ResetPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (reset == null || reset.ReturnType != typeof(void)) reset = null;
			hasReset = reset != null;
		}
		property = type.GetProperty("PlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] { }, null);
		if (property != null)
		{
			if (tick == null)
			{
				tick = property.GetGetMethod();
				tickIsProperty = true;
			}
			if (reset == null)
			{
				reset = property.GetSetMethod();
				resetIsProperty = true;
			}
		}
		if (init != null)
		{
			if (hasInit) SetInitForward(20, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
			else SetInitForward(20, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
		}
		if (tick != null)
		{
			if (tickIsProperty) SetTickForward(20, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
			else if (hasTick) SetTickForward(20, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
			else SetTickForward(20, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
		}
		if (reset != null)
		{
			if (resetIsProperty) SetResetForward(20, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
			else if (hasReset) SetResetForward(20, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
			else SetResetForward(20, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
		}
		hasInit = false; hasTick = false; hasReset = false; tickIsProperty = false; resetIsProperty = false;
		// Id 23 repeats the same lookup, using the StopInstruction names.
		init = type.GetMethod("InitStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
		tick = type.GetMethod("TickStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
		reset = type.GetMethod("ResetStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (reset == null || reset.ReturnType != typeof(void)) reset = null;
		if (init == null)
		{
			init = type.GetMethod("InitStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
			hasInit = init != null;
		}
		if (tick == null)
		{
			tick = type.GetMethod("TickStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
			hasTick = tick != null;
		}
		if (reset == null)
		{
			reset = type.GetMethod("ResetStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (reset == null || reset.ReturnType != typeof(void)) reset = null;
			hasReset = reset != null;
		}
		property = type.GetProperty("StopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] { }, null);
		if (property != null)
		{
			if (tick == null)
			{
				tick = property.GetGetMethod();
				tickIsProperty = true;
			}
			if (reset == null)
			{
				reset = property.GetSetMethod();
				resetIsProperty = true;
			}
		}
		if (init != null)
		{
			if (hasInit) SetInitForward(23, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
			else SetInitForward(23, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
		}
		if (tick != null)
		{
			if (tickIsProperty) SetTickForward(23, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
			else if (hasTick) SetTickForward(23, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
			else SetTickForward(23, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
		}
		if (reset != null)
		{
			if (resetIsProperty) SetResetForward(23, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
			else if (hasReset) SetResetForward(23, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
			else SetResetForward(23, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
		}
		hasInit = false; hasTick = false; hasReset = false; tickIsProperty = false; resetIsProperty = false;
		// Id 33 repeats the same lookup, using the ActivatePiece names.
		init = type.GetMethod("InitActivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
		tick = type.GetMethod("TickActivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
		reset = type.GetMethod("ResetActivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (reset == null || reset.ReturnType != typeof(void)) reset = null;
		if (init == null)
		{
			init = type.GetMethod("InitActivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
			hasInit = init != null;
		}
		if (tick == null)
		{
			tick = type.GetMethod("TickActivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
			hasTick = tick != null;
		}
		if (reset == null)
		{
			reset = type.GetMethod("ResetActivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (reset == null || reset.ReturnType != typeof(void)) reset = null;
			hasReset = reset != null;
		}
		property = type.GetProperty("ActivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] { }, null);
		if (property != null)
		{
			if (tick == null)
			{
				tick = property.GetGetMethod();
				tickIsProperty = true;
			}
			if (reset == null)
			{
				reset = property.GetSetMethod();
				resetIsProperty = true;
			}
		}
		if (init != null)
		{
			if (hasInit) SetInitForward(33, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
			else SetInitForward(33, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
		}
		if (tick != null)
		{
			if (tickIsProperty) SetTickForward(33, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
			else if (hasTick) SetTickForward(33, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
			else SetTickForward(33, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
		}
		if (reset != null)
		{
			if (resetIsProperty) SetResetForward(33, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
			else if (hasReset) SetResetForward(33, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
			else SetResetForward(33, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
		}
		hasInit = false; hasTick = false; hasReset = false; tickIsProperty = false; resetIsProperty = false;
		// Id 34 repeats the same lookup, using the ConsumeTouchSuccess names.
		init = type.GetMethod("InitConsumeTouchSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
		tick = type.GetMethod("TickConsumeTouchSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
		reset = type.GetMethod("ResetConsumeTouchSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (reset == null || reset.ReturnType != typeof(void)) reset = null;
		if (init == null)
		{
			init = type.GetMethod("InitConsumeTouchSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
			hasInit = init != null;
		}
		if (tick == null)
		{
			tick = type.GetMethod("TickConsumeTouchSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
			hasTick = tick != null;
		}
		if (reset == null)
		{
			reset = type.GetMethod("ResetConsumeTouchSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (reset == null || reset.ReturnType != typeof(void)) reset = null;
			hasReset = reset != null;
		}
		property = type.GetProperty("ConsumeTouchSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] { }, null);
		if (property != null)
		{
			if (tick == null)
			{
				tick = property.GetGetMethod();
				tickIsProperty = true;
			}
			if (reset == null)
			{
				reset = property.GetSetMethod();
				resetIsProperty = true;
			}
		}
		if (init != null)
		{
			if (hasInit) SetInitForward(34, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
			else SetInitForward(34, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
		}
		if (tick != null)
		{
			if (tickIsProperty) SetTickForward(34, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
			else if (hasTick) SetTickForward(34, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
			else SetTickForward(34, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
		}
		if (reset != null)
		{
			if (resetIsProperty) SetResetForward(34, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
			else if (hasReset) SetResetForward(34, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
			else SetResetForward(34, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
		}
		hasInit = false; hasTick = false; hasReset = false; tickIsProperty = false; resetIsProperty = false;
		// Id 35 repeats the same lookup, using the FocusNumber names.
		init = type.GetMethod("InitFocusNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
		tick = type.GetMethod("TickFocusNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
		reset = type.GetMethod("ResetFocusNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (reset == null || reset.ReturnType != typeof(void)) reset = null;
		if (init == null)
		{
			init = type.GetMethod("InitFocusNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
			hasInit = init != null;
		}
		if (tick == null)
		{
			tick = type.GetMethod("TickFocusNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
			hasTick = tick != null;
		}
		if (reset == null)
		{
			reset = type.GetMethod("ResetFocusNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (reset == null || reset.ReturnType != typeof(void)) reset = null;
			hasReset = reset != null;
		}
		property = type.GetProperty("FocusNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] { }, null);
		if (property != null)
		{
			if (tick == null)
			{
				tick = property.GetGetMethod();
				tickIsProperty = true;
			}
			if (reset == null)
			{
				reset = property.GetSetMethod();
				resetIsProperty = true;
			}
		}
		if (init != null)
		{
			if (hasInit) SetInitForward(35, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
			else SetInitForward(35, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
		}
		if (tick != null)
		{
			if (tickIsProperty) SetTickForward(35, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
			else if (hasTick) SetTickForward(35, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
			else SetTickForward(35, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
		}
		if (reset != null)
		{
			if (resetIsProperty) SetResetForward(35, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
			else if (hasReset) SetResetForward(35, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
			else SetResetForward(35, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
		}
		hasInit = false; hasTick = false; hasReset = false; tickIsProperty = false; resetIsProperty = false;
		// Id 37 repeats the same lookup, using the DisactivatePiece names exactly as spelled; a
		// member spelled any other way is not found.
		init = type.GetMethod("InitDisactivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
		tick = type.GetMethod("TickDisactivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
		reset = type.GetMethod("ResetDisactivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (reset == null || reset.ReturnType != typeof(void)) reset = null;
		if (init == null)
		{
			init = type.GetMethod("InitDisactivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
			hasInit = init != null;
		}
		if (tick == null)
		{
			tick = type.GetMethod("TickDisactivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
			hasTick = tick != null;
		}
		if (reset == null)
		{
			reset = type.GetMethod("ResetDisactivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (reset == null || reset.ReturnType != typeof(void)) reset = null;
			hasReset = reset != null;
		}
		property = type.GetProperty("DisactivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] { }, null);
		if (property != null)
		{
			if (tick == null)
			{
				tick = property.GetGetMethod();
				tickIsProperty = true;
			}
			if (reset == null)
			{
				reset = property.GetSetMethod();
				resetIsProperty = true;
			}
		}
		if (init != null)
		{
			if (hasInit) SetInitForward(37, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
			else SetInitForward(37, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
		}
		if (tick != null)
		{
			if (tickIsProperty) SetTickForward(37, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
			else if (hasTick) SetTickForward(37, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
			else SetTickForward(37, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
		}
		if (reset != null)
		{
			if (resetIsProperty) SetResetForward(37, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
			else if (hasReset) SetResetForward(37, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
			else SetResetForward(37, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
		}
		hasInit = false; hasTick = false; hasReset = false; tickIsProperty = false; resetIsProperty = false;
		// Id 42 repeats the same lookup, using the MixPieces names.
		init = type.GetMethod("InitMixPiecesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
		tick = type.GetMethod("TickMixPiecesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
		reset = type.GetMethod("ResetMixPiecesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (reset == null || reset.ReturnType != typeof(void)) reset = null;
		if (init == null)
		{
			init = type.GetMethod("InitMixPiecesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
			hasInit = init != null;
		}
		if (tick == null)
		{
			tick = type.GetMethod("TickMixPiecesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
			hasTick = tick != null;
		}
		if (reset == null)
		{
			reset = type.GetMethod("ResetMixPiecesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (reset == null || reset.ReturnType != typeof(void)) reset = null;
			hasReset = reset != null;
		}
		property = type.GetProperty("MixPiecesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] { }, null);
		if (property != null)
		{
			if (tick == null)
			{
				tick = property.GetGetMethod();
				tickIsProperty = true;
			}
			if (reset == null)
			{
				reset = property.GetSetMethod();
				resetIsProperty = true;
			}
		}
		if (init != null)
		{
			if (hasInit) SetInitForward(42, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
			else SetInitForward(42, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
		}
		if (tick != null)
		{
			if (tickIsProperty) SetTickForward(42, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
			else if (hasTick) SetTickForward(42, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
			else SetTickForward(42, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
		}
		if (reset != null)
		{
			if (resetIsProperty) SetResetForward(42, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
			else if (hasReset) SetResetForward(42, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
			else SetResetForward(42, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
		}
		hasInit = false; hasTick = false; hasReset = false; tickIsProperty = false; resetIsProperty = false;
		// The decorator, id 93, uses names ending in Decorator instead of Action, both for its
		// methods and for its property.
		init = type.GetMethod("InitIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
		tick = type.GetMethod("TickIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
		reset = type.GetMethod("ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
		if (reset == null || reset.ReturnType != typeof(void)) reset = null;
		if (init == null)
		{
			init = type.GetMethod("InitIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (init == null || init.ReturnType != typeof(BehaveResult)) init = null;
			hasInit = init != null;
		}
		if (tick == null)
		{
			tick = type.GetMethod("TickIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (tick == null || tick.ReturnType != typeof(BehaveResult)) tick = null;
			hasTick = tick != null;
		}
		if (reset == null)
		{
			reset = type.GetMethod("ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree) }, null);
			if (reset == null || reset.ReturnType != typeof(void)) reset = null;
			hasReset = reset != null;
		}
		// The property name carries the Decorator suffix too, with no Action part.
		property = type.GetProperty("IsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] { }, null);
		if (property != null)
		{
			if (tick == null)
			{
				tick = property.GetGetMethod();
				tickIsProperty = true;
			}
			if (reset == null)
			{
				reset = property.GetSetMethod();
				resetIsProperty = true;
			}
		}
		if (init != null)
		{
			if (hasInit) SetInitForward(93, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
			else SetInitForward(93, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
		}
		if (tick != null)
		{
			if (tickIsProperty) SetTickForward(93, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
			else if (hasTick) SetTickForward(93, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
			else SetTickForward(93, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
		}
		if (reset != null)
		{
			if (resetIsProperty) SetResetForward(93, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
			else if (hasReset) SetResetForward(93, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
			else SetResetForward(93, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
		}
	}

	/// <summary>
	/// Leaf for id 31, the second sequence step. rst0 is set before the call so that Reset0 will
	/// act. On Success or Failure the leaf resets itself at once, which calls the id 31 reset
	/// handler and re-arms init0. On Running, its state is kept for the next tick.
	/// </summary>
	BehaveResult Tick0(IAgent agent, Tree sender, object data)
	{
		// rst0 is set before the handler runs, so a reset arriving while the node is Running still
		// reaches ResetAgent.
		rst0 = true;
		BehaveResult r = sender.TickAgent(agent, 31, init0, sender, string.Empty, (float)0, data);
		// Written on the sender after the handler returns, so the sender's last-ticked action
		// names this node.
		sender.LastTickedAction = 31;
		// Cleared after the first call, so later ticks in the same run skip the init handler.
		init0 = false;
		// Resetting here means a finished leaf already has rst0 false. Later Reset7 calls then
		// skip it and do not call its reset handler a second time.
		if (r == BehaveResult.Success) { Reset0(agent, sender, data); return BehaveResult.Success; }
		if (r == BehaveResult.Failure) { Reset0(agent, sender, data); return BehaveResult.Failure; }
		return BehaveResult.Running;
	}

	/// <summary>
	/// Returns at once if the leaf has not been ticked since its last reset. Otherwise it re-arms
	/// init0 and calls the id 31 reset handler with the same parameters the tick used.
	/// </summary>
	void Reset0(IAgent agent, Tree sender, object data)
	{
		// This guard makes Reset0 safe to call from Reset7 whatever step the sequence has reached.
		if (rst0 == false) return;
		// init0 is set before ResetAgent, so even if the reset handler ticks the tree again, the
		// node starts fresh.
		init0 = true;
		sender.ResetAgent(agent, 31, sender, string.Empty, (float)0, data);
		rst0 = false;
	}

	/// <summary>
	/// Leaf for id 33, the third sequence step, ticked with "$current_piece". Its init and reset
	/// handling follows Tick0.
	/// </summary>
	BehaveResult Tick1(IAgent agent, Tree sender, object data)
	{
		rst1 = true;
		// The same string goes to the reset call in Reset1, so tick and reset see matching
		// parameters.
		BehaveResult r = sender.TickAgent(agent, 33, init1, sender, "$current_piece", (float)0, data);
		sender.LastTickedAction = 33;
		init1 = false;
		if (r == BehaveResult.Success) { Reset1(agent, sender, data); return BehaveResult.Success; }
		if (r == BehaveResult.Failure) { Reset1(agent, sender, data); return BehaveResult.Failure; }
		return BehaveResult.Running;
	}

	/// <summary>
	/// Reset counterpart for id 33, guarded by rst1.
	/// </summary>
	void Reset1(IAgent agent, Tree sender, object data)
	{
		if (rst1 == false) return;
		init1 = true;
		sender.ResetAgent(agent, 33, sender, "$current_piece", (float)0, data);
		rst1 = false;
	}

	/// <summary>
	/// Leaf for id 20, the fourth sequence step. It passes "push_on,$current_number" and 30 to both
	/// its tick and its reset.
	/// </summary>
	BehaveResult Tick2(IAgent agent, Tree sender, object data)
	{
		rst2 = true;
		// The float 30 reaches only a long-form handler; the short and property forms do not
		// receive it.
		BehaveResult r = sender.TickAgent(agent, 20, init2, sender, "push_on,$current_number", (float)30, data);
		sender.LastTickedAction = 20;
		init2 = false;
		if (r == BehaveResult.Success) { Reset2(agent, sender, data); return BehaveResult.Success; }
		if (r == BehaveResult.Failure) { Reset2(agent, sender, data); return BehaveResult.Failure; }
		return BehaveResult.Running;
	}

	/// <summary>
	/// Reset counterpart for id 20. It repeats the tick's string and float, so a long-form reset
	/// handler gets the same values.
	/// </summary>
	void Reset2(IAgent agent, Tree sender, object data)
	{
		if (rst2 == false) return;
		init2 = true;
		sender.ResetAgent(agent, 20, sender, "push_on,$current_number", (float)30, data);
		rst2 = false;
	}

	/// <summary>
	/// Leaf for id 34, the fifth sequence step, with an empty string and 0.
	/// </summary>
	BehaveResult Tick3(IAgent agent, Tree sender, object data)
	{
		rst3 = true;
		BehaveResult r = sender.TickAgent(agent, 34, init3, sender, string.Empty, (float)0, data);
		sender.LastTickedAction = 34;
		init3 = false;
		if (r == BehaveResult.Success) { Reset3(agent, sender, data); return BehaveResult.Success; }
		if (r == BehaveResult.Failure) { Reset3(agent, sender, data); return BehaveResult.Failure; }
		return BehaveResult.Running;
	}

	/// <summary>
	/// Reset counterpart for id 34, guarded by rst3.
	/// </summary>
	void Reset3(IAgent agent, Tree sender, object data)
	{
		if (rst3 == false) return;
		init3 = true;
		sender.ResetAgent(agent, 34, sender, string.Empty, (float)0, data);
		rst3 = false;
	}

	/// <summary>
	/// Leaf for id 37, ticked inside the parallel and not directly by the sequence. It passes
	/// "$current_piece" like Tick1.
	/// </summary>
	BehaveResult Tick4(IAgent agent, Tree sender, object data)
	{
		rst4 = true;
		// Tick10 keeps calling this until it returns Success or Failure; after Success, comp10_1
		// stops further calls until the parallel is reset.
		BehaveResult r = sender.TickAgent(agent, 37, init4, sender, "$current_piece", (float)0, data);
		sender.LastTickedAction = 37;
		init4 = false;
		if (r == BehaveResult.Success) { Reset4(agent, sender, data); return BehaveResult.Success; }
		if (r == BehaveResult.Failure) { Reset4(agent, sender, data); return BehaveResult.Failure; }
		return BehaveResult.Running;
	}

	/// <summary>
	/// Reset counterpart for id 37. Reset10 calls it, and so does Tick4 itself when the node
	/// finishes.
	/// </summary>
	void Reset4(IAgent agent, Tree sender, object data)
	{
		if (rst4 == false) return;
		init4 = true;
		sender.ResetAgent(agent, 37, sender, "$current_piece", (float)0, data);
		rst4 = false;
	}

	/// <summary>
	/// Leaf for id 35, the first child of the parallel, with an empty string and 0.
	/// </summary>
	BehaveResult Tick5(IAgent agent, Tree sender, object data)
	{
		rst5 = true;
		BehaveResult r = sender.TickAgent(agent, 35, init5, sender, string.Empty, (float)0, data);
		sender.LastTickedAction = 35;
		init5 = false;
		if (r == BehaveResult.Success) { Reset5(agent, sender, data); return BehaveResult.Success; }
		if (r == BehaveResult.Failure) { Reset5(agent, sender, data); return BehaveResult.Failure; }
		return BehaveResult.Running;
	}

	/// <summary>
	/// Reset counterpart for id 35, guarded by rst5.
	/// </summary>
	void Reset5(IAgent agent, Tree sender, object data)
	{
		if (rst5 == false) return;
		init5 = true;
		sender.ResetAgent(agent, 35, sender, string.Empty, (float)0, data);
		rst5 = false;
	}

	/// <summary>
	/// Root decorator. It ticks id 93 on every call. Success steps the sequence, and the root then
	/// finishes with the sequence. Failure resets the branch and returns Success. Running still
	/// steps the sequence but keeps the root Running even if the sequence finishes.
	/// </summary>
	BehaveResult Tick6(IAgent agent, Tree sender, object data)
	{
		rst6 = true;
		// init6 is true on the first root tick after any reset, so the decorator's init handler
		// runs once per run of the root.
		BehaveResult r = sender.TickAgent(agent, 93, init6, sender, string.Empty, (float)0, data);
		// Written after every decorator tick, so the sender's last-ticked decorator is 93 whenever
		// this tree has run.
		sender.LastTickedDecorator = 93;
		// The decorator is re-checked on every tick, so its result can change mid-sequence and
		// switch branches.
		switch (r)
		{
		// On decorator Success the sequence advances by one step, and the root ends only when the
		// sequence ends. For example, with idx7 at 2 the sequence ticks id 33, and the root stays
		// Running until all six steps are done.
		case BehaveResult.Success:
			switch(Tick7(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset6(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset6(agent, sender, data);
				return BehaveResult.Failure;
			default:
				// init6 is cleared only on the Running paths. The finishing paths go through
				// Reset6, which sets it back to true.
				init6 = false;
				return BehaveResult.Running;
			}
		// A failing decorator resets the whole branch and reports Success, so the tree ends
		// without running the remaining steps. For example, with idx7 at 3 and id 20 Running, the
		// completed leaves 42, 31 and 33 have already reset themselves, so Reset7 calls ResetAgent
		// only for id 20 and sets idx7 back to 0.
		case BehaveResult.Failure:
			Reset6(agent, sender, data);
			return BehaveResult.Success;
		// While the decorator reports Running, the sequence still steps. If it finishes here, the
		// sequence is reset, so it starts again from id 42 on the next tick, and the root reports
		// Running.
		default:
			switch(Tick7(agent, sender, data))
			{
			case BehaveResult.Success: Reset7(agent, sender, data);break;
			case BehaveResult.Failure: Reset7(agent, sender, data);break;
			}
			// The root stays Running on this path whatever the sequence returned, so only the
			// decorator's Success or Failure can end the tree.
			init6 = false;
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Resets the decorator's handler and then the sequence. Like the leaves, it does nothing
	/// unless rst6 is set.
	/// </summary>
	void Reset6(IAgent agent, Tree sender, object data)
	{
		if (rst6 == false) return;
		init6 = true;
		// The decorator is reset before its child. If the reset handler inspects ActiveID, it sees
		// 93 before any child id.
		sender.ResetAgent(agent, 93, sender, string.Empty, (float)0, data);
		Reset7(agent, sender, data);
		rst6 = false;
	}

	/// <summary>
	/// Sequence with one child per tick, chosen by idx7: ids 42, 31, 33, 20 and 34, then the
	/// parallel. A child's Success only advances idx7 and returns Running, so the next child starts
	/// on the following tick. Success after the last child resets the sequence and returns Success.
	/// Failure from any child resets the sequence and fails it.
	/// </summary>
	BehaveResult Tick7(IAgent agent, Tree sender, object data)
	{
		rst7 = true;
		BehaveResult r;
		// Each index maps to one private tick method; the order of the cases is the order of the
		// steps.
		switch (idx7)
		{
		case 0: r = Tick8(agent, sender, data); break;
		case 1: r = Tick0(agent, sender, data); break;
		case 2: r = Tick1(agent, sender, data); break;
		case 3: r = Tick2(agent, sender, data); break;
		case 4: r = Tick3(agent, sender, data); break;
		case 5: r = Tick10(agent, sender, data); break;
		// An idx7 outside 0 to 5 resets the sequence and counts as finished.
		default: Reset7(agent, sender, data); return BehaveResult.Success;
		}
		switch (r)
		{
		// Only Success moves the index forward; Running leaves idx7 where it is, so the same child
		// resumes on the next tick.
		case BehaveResult.Success:
			// For example, at idx7 2 a Success only moves it to 3 and returns Running. At idx7 5,
			// the parallel's Success makes it 6, which meets the bound, so the sequence resets to
			// 0 and reports Success.
			idx7++;
			if (idx7 >= 6)
			{
				Reset7(agent, sender, data);
				return BehaveResult.Success;
			}
			return BehaveResult.Running;
		// A Failure at any step ends the whole sequence. Reset7 clears idx7 so the next run starts
		// again at id 42.
		case BehaveResult.Failure:
			Reset7(agent, sender, data);
			return BehaveResult.Failure;
		default: return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Sets idx7 back to 0 and resets every child in step order. Each child reset acts only if that
	/// child was ticked since its own last reset, which in practice is the child still mid-run.
	/// </summary>
	void Reset7(IAgent agent, Tree sender, object data)
	{
		if (rst7 == false) return;
		// idx7 is cleared before the children are reset, so the sequence restarts from its first
		// step even if a child's reset handler ticks the tree.
		idx7 = 0;
		Reset8(agent, sender, data);
		Reset0(agent, sender, data);
		Reset1(agent, sender, data);
		Reset2(agent, sender, data);
		Reset3(agent, sender, data);
		Reset10(agent, sender, data);
		rst7 = false;
	}

	/// <summary>
	/// Leaf for id 42, the first sequence step, ticked with "$current_range".
	/// </summary>
	BehaveResult Tick8(IAgent agent, Tree sender, object data)
	{
		rst8 = true;
		// The init flag for this leaf is init8, because Tick7 places this node at index 0.
		BehaveResult r = sender.TickAgent(agent, 42, init8, sender, "$current_range", (float)0, data);
		sender.LastTickedAction = 42;
		init8 = false;
		if (r == BehaveResult.Success) { Reset8(agent, sender, data); return BehaveResult.Success; }
		if (r == BehaveResult.Failure) { Reset8(agent, sender, data); return BehaveResult.Failure; }
		return BehaveResult.Running;
	}

	/// <summary>
	/// Reset counterpart for id 42; it passes "$current_range" again.
	/// </summary>
	void Reset8(IAgent agent, Tree sender, object data)
	{
		if (rst8 == false) return;
		init8 = true;
		sender.ResetAgent(agent, 42, sender, "$current_range", (float)0, data);
		rst8 = false;
	}

	/// <summary>
	/// Leaf for id 23, the third child of the parallel, with an empty string and 0.
	/// </summary>
	BehaveResult Tick9(IAgent agent, Tree sender, object data)
	{
		rst9 = true;
		BehaveResult r = sender.TickAgent(agent, 23, init9, sender, string.Empty, (float)0, data);
		sender.LastTickedAction = 23;
		init9 = false;
		if (r == BehaveResult.Success) { Reset9(agent, sender, data); return BehaveResult.Success; }
		if (r == BehaveResult.Failure) { Reset9(agent, sender, data); return BehaveResult.Failure; }
		return BehaveResult.Running;
	}

	/// <summary>
	/// Reset counterpart for id 23, reached from Reset10 or after the node finishes.
	/// </summary>
	void Reset9(IAgent agent, Tree sender, object data)
	{
		if (rst9 == false) return;
		init9 = true;
		sender.ResetAgent(agent, 23, sender, string.Empty, (float)0, data);
		rst9 = false;
	}

	/// <summary>
	/// Parallel node. In one call it ticks every child that has not yet succeeded, in the order ids
	/// 35, 37, 23. Each child's Success latches in its comp flag. A Failure from any child fails
	/// the parallel once the whole pass is done. The parallel succeeds only when all three flags
	/// are set.
	/// </summary>
	BehaveResult Tick10(IAgent agent, Tree sender, object data)
	{
		rst10 = true;
		// FAILED collects failures across the pass, so a child failing early does not stop its
		// siblings from being ticked in the same call.
		bool FAILED = false;
		BehaveResult r;
		// A latched child is skipped entirely, and its handler is not called again while the
		// others finish.
		if (comp10_0 == false)
		{
			r = Tick5(agent, sender, data);
			if (r == BehaveResult.Success)
				comp10_0 = true;
			else if (r == BehaveResult.Failure)
				FAILED = true;
		}
		// Id 37 is ticked even if id 35 just failed in this pass; that failure is only acted on
		// after the loop of checks.
		if (comp10_1 == false)
		{
			r = Tick4(agent, sender, data);
			if (r == BehaveResult.Success)
				comp10_1 = true;
			else if (r == BehaveResult.Failure)
				FAILED = true;
		}
		// Id 23 is ticked in the same call as the other two, so the three handlers run one after
		// another on each tick.
		if (comp10_2 == false)
		{
			r = Tick9(agent, sender, data);
			if (r == BehaveResult.Success)
				comp10_2 = true;
			else if (r == BehaveResult.Failure)
				FAILED = true;
		}
		// Failure wins over completion in the same pass. Reset10 clears all three flags and resets
		// any child still mid-run.
		if (FAILED)
		{
			Reset10(agent, sender, data);
			return BehaveResult.Failure;
		}
		// For example, on the first pass id 35 succeeds while 37 and 23 return Running, so the
		// result is Running. The next pass skips id 35 and ticks the other two. Once both have
		// succeeded, all flags are set and the parallel returns Success.
		if (comp10_0 && comp10_1 && comp10_2)
		{
			Reset10(agent, sender, data);
			return BehaveResult.Success;
		}
		// Running means at least one child is unfinished and none failed in this pass.
		return BehaveResult.Running;
	}

	/// <summary>
	/// Clears the completion flags and resets the children in tick order. Each ResetN calls
	/// ResetAgent only for a child ticked since its own last reset.
	/// </summary>
	void Reset10(IAgent agent, Tree sender, object data)
	{
		if (rst10 == false) return;
		// The flags are cleared first, so the next pass ticks all three children again from their
		// init step.
		comp10_0 = false; comp10_1 = false; comp10_2 = false; 
		Reset5(agent, sender, data);
		Reset4(agent, sender, data);
		Reset9(agent, sender, data);
		rst10 = false;
	}

}
