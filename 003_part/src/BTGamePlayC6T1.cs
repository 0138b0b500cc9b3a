/// <summary>
/// Runs a behaviour tree that ticks three guarded branches side by side. It reports Failure as soon
/// as any branch fails and Success only once all three have finished. Each branch first calls
/// decorator 96 with its own string and float ("Puzzle3"/3, "Puzzle4"/4, "Puzzle5"/0) and,
/// depending on that result, ticks its own child tree held in ref3, ref4 or ref5. Every action and
/// decorator call goes through TickAgent and ResetAgent, which dispatch by numeric id to handler
/// delegates registered with the Set*Forward methods, directly or through ReflectForwards scanning
/// an object's public members; when no handler is registered they fall back to the agent's own Tick
/// and Reset. Progress is kept in the comp0_*, rst* and init* flags, which the Tick steps set and
/// the matching Reset steps restore, and a finished pass resets them automatically so the next Tick
/// starts over.
/// </summary>
public class BTGamePlayC6T1 : global::Behave.Runtime.Tree
{
	private bool m_Init;

	/// <summary>
	/// Handler slots for action id 21. The first two are init handlers, one taking the full
	/// argument list and one taking only the sender. The next three are tick handlers in full,
	/// sender-only and parameterless property-getter form, and the last three are reset handlers in
	/// the same three forms. Each setter clears its siblings when given a non-null value, so at
	/// most one slot of each kind is ever non-null.
	/// </summary>
	private global::Behave.Runtime.TickForward AIFEnableDragging;
	private global::Behave.Runtime.TickForwardShort AIFSEnableDragging;
	private global::Behave.Runtime.TickForward ATFEnableDragging;
	private global::Behave.Runtime.TickForwardShort ATFSEnableDragging;
	private global::Behave.Runtime.TickForwardProperty ATFPEnableDragging;
	private global::Behave.Runtime.ResetForward ARFEnableDragging;
	private global::Behave.Runtime.ResetForwardShort ARFSEnableDragging;
	private global::Behave.Runtime.ResetForwardProperty ARFPEnableDragging;

	/// <summary>
	/// The same eight-slot layout for action id 25, repeated below for ids 45, 67, 76, 77, 78, 79
	/// and 80.
	/// </summary>
	private global::Behave.Runtime.TickForward AIFResetLevel;
	private global::Behave.Runtime.TickForwardShort AIFSResetLevel;
	private global::Behave.Runtime.TickForward ATFResetLevel;
	private global::Behave.Runtime.TickForwardShort ATFSResetLevel;
	private global::Behave.Runtime.TickForwardProperty ATFPResetLevel;
	private global::Behave.Runtime.ResetForward ARFResetLevel;
	private global::Behave.Runtime.ResetForwardShort ARFSResetLevel;
	private global::Behave.Runtime.ResetForwardProperty ARFPResetLevel;

	private global::Behave.Runtime.TickForward AIFConsumeDropSuccess;
	private global::Behave.Runtime.TickForwardShort AIFSConsumeDropSuccess;
	private global::Behave.Runtime.TickForward ATFConsumeDropSuccess;
	private global::Behave.Runtime.TickForwardShort ATFSConsumeDropSuccess;
	private global::Behave.Runtime.TickForwardProperty ATFPConsumeDropSuccess;
	private global::Behave.Runtime.ResetForward ARFConsumeDropSuccess;
	private global::Behave.Runtime.ResetForwardShort ARFSConsumeDropSuccess;
	private global::Behave.Runtime.ResetForwardProperty ARFPConsumeDropSuccess;

	private global::Behave.Runtime.TickForward AIFDistribute;
	private global::Behave.Runtime.TickForwardShort AIFSDistribute;
	private global::Behave.Runtime.TickForward ATFDistribute;
	private global::Behave.Runtime.TickForwardShort ATFSDistribute;
	private global::Behave.Runtime.TickForwardProperty ATFPDistribute;
	private global::Behave.Runtime.ResetForward ARFDistribute;
	private global::Behave.Runtime.ResetForwardShort ARFSDistribute;
	private global::Behave.Runtime.ResetForwardProperty ARFPDistribute;

	private global::Behave.Runtime.TickForward AIFConsumeChangePuzzle;
	private global::Behave.Runtime.TickForwardShort AIFSConsumeChangePuzzle;
	private global::Behave.Runtime.TickForward ATFConsumeChangePuzzle;
	private global::Behave.Runtime.TickForwardShort ATFSConsumeChangePuzzle;
	private global::Behave.Runtime.TickForwardProperty ATFPConsumeChangePuzzle;
	private global::Behave.Runtime.ResetForward ARFConsumeChangePuzzle;
	private global::Behave.Runtime.ResetForwardShort ARFSConsumeChangePuzzle;
	private global::Behave.Runtime.ResetForwardProperty ARFPConsumeChangePuzzle;

	private global::Behave.Runtime.TickForward AIFPuzzleCongratulation;
	private global::Behave.Runtime.TickForwardShort AIFSPuzzleCongratulation;
	private global::Behave.Runtime.TickForward ATFPuzzleCongratulation;
	private global::Behave.Runtime.TickForwardShort ATFSPuzzleCongratulation;
	private global::Behave.Runtime.TickForwardProperty ATFPPuzzleCongratulation;
	private global::Behave.Runtime.ResetForward ARFPuzzleCongratulation;
	private global::Behave.Runtime.ResetForwardShort ARFSPuzzleCongratulation;
	private global::Behave.Runtime.ResetForwardProperty ARFPPuzzleCongratulation;

	private global::Behave.Runtime.TickForward AIFConsumeReloadPuzzle;
	private global::Behave.Runtime.TickForwardShort AIFSConsumeReloadPuzzle;
	private global::Behave.Runtime.TickForward ATFConsumeReloadPuzzle;
	private global::Behave.Runtime.TickForwardShort ATFSConsumeReloadPuzzle;
	private global::Behave.Runtime.TickForwardProperty ATFPConsumeReloadPuzzle;
	private global::Behave.Runtime.ResetForward ARFConsumeReloadPuzzle;
	private global::Behave.Runtime.ResetForwardShort ARFSConsumeReloadPuzzle;
	private global::Behave.Runtime.ResetForwardProperty ARFPConsumeReloadPuzzle;

	private global::Behave.Runtime.TickForward AIFLoadPuzzle;
	private global::Behave.Runtime.TickForwardShort AIFSLoadPuzzle;
	private global::Behave.Runtime.TickForward ATFLoadPuzzle;
	private global::Behave.Runtime.TickForwardShort ATFSLoadPuzzle;
	private global::Behave.Runtime.TickForwardProperty ATFPLoadPuzzle;
	private global::Behave.Runtime.ResetForward ARFLoadPuzzle;
	private global::Behave.Runtime.ResetForwardShort ARFSLoadPuzzle;
	private global::Behave.Runtime.ResetForwardProperty ARFPLoadPuzzle;

	private global::Behave.Runtime.TickForward AIFWaitFire;
	private global::Behave.Runtime.TickForwardShort AIFSWaitFire;
	private global::Behave.Runtime.TickForward ATFWaitFire;
	private global::Behave.Runtime.TickForwardShort ATFSWaitFire;
	private global::Behave.Runtime.TickForwardProperty ATFPWaitFire;
	private global::Behave.Runtime.ResetForward ARFWaitFire;
	private global::Behave.Runtime.ResetForwardShort ARFSWaitFire;
	private global::Behave.Runtime.ResetForwardProperty ARFPWaitFire;

	/// <summary>
	/// Handler slots for decorator id 96, the only decorator id that TickAgent and ResetAgent
	/// recognise. All three branches call it, and only the string and float parameters they pass
	/// tell those calls apart.
	/// </summary>
	private global::Behave.Runtime.TickForward DIFIsPuzzleActive;
	private global::Behave.Runtime.TickForwardShort DIFSIsPuzzleActive;
	private global::Behave.Runtime.TickForward DTFIsPuzzleActive;
	private global::Behave.Runtime.TickForwardShort DTFSIsPuzzleActive;
	private global::Behave.Runtime.TickForwardProperty DTFPIsPuzzleActive;
	private global::Behave.Runtime.ResetForward DRFIsPuzzleActive;
	private global::Behave.Runtime.ResetForwardShort DRFSIsPuzzleActive;
	private global::Behave.Runtime.ResetForwardProperty DRFPIsPuzzleActive;

	/// <summary>
	/// Set when Tick0's first, second or third child returns Success, so that a finished child is
	/// skipped on later passes. Reset0 clears all three.
	/// </summary>
	private bool comp0_0;
	private bool comp0_1;
	private bool comp0_2;
	/// <summary>
	/// Each flag is set by the matching Tick method and cleared by the matching Reset method, which
	/// returns at once while it is false. The guard stops a reset from running twice, for example
	/// when Tick0 has already called Reset0 and Reset then calls Reset0 again.
	/// </summary>
	private bool rst0;
	private bool rst1;
	private bool rst2;
	private bool rst3;
	private bool rst4;
	private bool rst5;
	private bool rst6;

	/// <summary>
	/// Starts with no active node (-1 and Unknown) and marks every branch's decorator call as
	/// needing its init step. Each branch gets its own child tree instance, so their running state
	/// stays separate. With reflectAgent false no handlers are bound, and every call falls back to
	/// the agent's own Tick and Reset until handlers are set through the Set*Forward methods.
	/// </summary>
	internal BTGamePlayC6T1(global::Behave.Runtime.IAgent agent, bool reflectAgent)
	{
		// -1 means no handler is running; TickAgent and ResetAgent set activeID only while a
		// handler call lasts.
		activeComponent = -1;
		activeID = -1;
		activeContext = global::BLGamePlay.ContextType.Unknown;
		lastTickedAction = global::BLGamePlay.ActionType.Unknown;
		lastTickedDecorator = global::BLGamePlay.DecoratorType.Unknown;
		// True so that the first decorator call in each branch runs its init handler.
		init1 = true;
		init2 = true;
		// Three separate instances of the same child tree type, one per branch, so that progress
		// in one branch cannot change another's.
		ref3 = new global::BTGamePlayC6T0();
		ref4 = new global::BTGamePlayC6T0();
		ref5 = new global::BTGamePlayC6T0();
		init6 = true;
		// Library-wide initialisation happens before the tree is initialised for the agent and
		// before any handler is bound.
		Behave.Runtime.Core.Init();
		base.Init(agent);
		// Binds handlers from the agent object itself, matched by member names and signatures.
		if (reflectAgent)
		{
			ReflectForwards(agent);
		}
	}

	private int activeComponent;

	/// <summary>
	/// Id of the action or decorator whose handler is running inside TickAgent or ResetAgent, or
	/// -1. Every return path in those two methods restores -1.
	/// </summary>
	private int activeID;

	/// <summary>
	/// Value reported through ActiveContext. Tick copies it from the sender, Tick3, Tick4 and Tick5
	/// switch it to their Puzzle value for the child tick and then take the child's value, and
	/// Reset sets it back to Unknown.
	/// </summary>
	private global::BLGamePlay.ContextType activeContext;

	/// <summary>
	/// Integer of whichever of LastTickedAction or LastTickedDecorator was assigned most recently.
	/// For example, when this tree is its own sender, the decorator step in Tick1 leaves it at 96.
	/// </summary>
	private int lastTicked;

	/// <summary>
	/// Resources.Time taken at the start of each Tick.
	/// </summary>
	private float lastTickTime;

	private global::BLGamePlay.ActionType lastTickedAction;

	private global::BLGamePlay.DecoratorType lastTickedDecorator;

	/// <summary>
	/// These init flags (init1, init2, init6) stay true while a branch's decorator call still has
	/// to run its init handler. Tick1, Tick2 and Tick6 clear their flag once the branch is Running,
	/// and Reset1, Reset2 and Reset6 set it back.
	/// </summary>
	private bool init1;

	private bool init2;

	/// <summary>
	/// Child trees of the three branches; ref3 is ticked by Tick3, ref4 by Tick4 and ref5 by Tick5.
	/// </summary>
	private global::Behave.Runtime.Tree ref3;

	private global::Behave.Runtime.Tree ref4;

	private global::Behave.Runtime.Tree ref5;

	private bool init6;

	/// <summary>
	/// Same as the two-argument constructor with reflection on, so handlers are taken from the
	/// agent object.
	/// </summary>
	internal BTGamePlayC6T1(global::Behave.Runtime.IAgent agent)
		: this(agent, true)
	{
	}

	/// <summary>
	/// Exposes activeContext as an int. While a child tree is being ticked it reads Puzzle3,
	/// Puzzle4 or Puzzle5, and afterwards whatever that child reported.
	/// </summary>
	public override int ActiveContext
	{
		get
		{
			return (int)activeContext;
		}
	}

	/// <summary>
	/// Returns the same constant for every instance; nothing in this class reads it.
	/// </summary>
	public override float Frequency
	{
		get
		{
			return 5f;
		}
	}

	public override int ActiveID
	{
		get
		{
			return activeID;
		}
	}

	/// <summary>
	/// Write-only. Stores the value as an ActionType and mirrors it into lastTicked, so once either
	/// setter has run, lastTicked holds the value of the one that ran last.
	/// </summary>
	public override int LastTickedAction
	{
		set
		{
			lastTickedAction = (global::BLGamePlay.ActionType)value;
			lastTicked = (int)lastTickedAction;
		}
	}

	/// <summary>
	/// Counterpart for decorators. A C# enum cast accepts any int, so values outside DecoratorType
	/// are stored as they are.
	/// </summary>
	public override int LastTickedDecorator
	{
		set
		{
			lastTickedDecorator = (global::BLGamePlay.DecoratorType)value;
			lastTicked = (int)lastTickedDecorator;
		}
	}

	/// <summary>
	/// Fixed name, also returned by ToString.
	/// </summary>
	public override string Name
	{
		get
		{
			return "Puzzle.Main";
		}
	}

	public override string ToString()
	{
		return Name;
	}

	public override object AssetData
	{
		get
		{
			return null;
		}
	}

	/// <summary>
	/// Runs one pass: it records the sender's context and the current time, then runs the root step
	/// Tick0. It resets only when this tree is its own sender and the pass ended in Success or
	/// Failure. When another tree is the sender, nothing is reset here, and the state stays until
	/// Reset is called from outside.
	/// </summary>
	public override global::Behave.Runtime.BehaveResult Tick(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		// When sender is this tree, this reads back the value left by the previous pass or by
		// Reset.
		activeContext = (global::BLGamePlay.ContextType)sender.ActiveContext;
		lastTickTime = global::Behave.Runtime.Resources.Time;
		global::Behave.Runtime.BehaveResult result = Tick0(agent, sender, data);
		// Tick0 has already called Reset0 on a finished result, so Reset0 inside Reset does
		// nothing here. The call's effect is to clear the last-ticked and context fields.
		if (result != global::Behave.Runtime.BehaveResult.Running && sender == this)
		{
			Reset(agent, sender, data);
		}
		return result;
	}

	/// <summary>
	/// Clears the bookkeeping fields and then the node state through Reset0. Reset0 returns
	/// immediately if no Tick has run since the last reset.
	/// </summary>
	public override void Reset(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		lastTickedAction = global::BLGamePlay.ActionType.Unknown;
		lastTickedDecorator = global::BLGamePlay.DecoratorType.Unknown;
		activeContext = global::BLGamePlay.ContextType.Unknown;
		Reset0(agent, sender, data);
	}

	/// <summary>
	/// Runs one action or decorator by id. When init is true the init handler runs first, and only
	/// a Failure from it ends the call, with Failure. The tick handler is then chosen in the order
	/// full signature, sender-only, property getter, and the first non-null one supplies the
	/// result. Ids without a case, and known ids with no tick handler, go to agent.Tick(sender,
	/// init).
	/// </summary>
	public override global::Behave.Runtime.BehaveResult TickAgent(global::Behave.Runtime.IAgent agent, int id, bool init, global::Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
	{
		activeID = id;
		m_Init = init;
		global::Behave.Runtime.BehaveResult result;
		switch (id)
		{
		// Decorator id used by all three branches. Tick1 passes "Puzzle3" and 3, Tick2 passes
		// "Puzzle4" and 4, and Tick6 passes "Puzzle5" and 0.
		case 96:
			if (init)
			{
				// The full and sender-only init handlers are alternatives: the sender-only one is
				// consulted only when the full one is null.
				if (DIFIsPuzzleActive != null)
				{
					// Running or Success from init lets the tick handler run in this same call, so
					// one TickAgent call can run both handlers.
					if (DIFIsPuzzleActive(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
					{
						// Cleared before each early return so that activeID no longer names this
						// id once the call is over.
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				else
				{
					// When both init slots are null there is no init step, and the call goes
					// straight on to the tick handlers.
					if (DIFSIsPuzzleActive != null && DIFSIsPuzzleActive(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
			}
			// Tick handlers are tried in a fixed order. Because the setters clear sibling slots,
			// only one of the three can be non-null anyway.
			if (DTFIsPuzzleActive != null)
			{
				// The full handler receives every argument, including the per-branch string and
				// float.
				result = DTFIsPuzzleActive(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else
			{
				if (DTFSIsPuzzleActive != null)
				{
					// The sender-only form sees just the sender, so it cannot tell the three
					// branches of this tree apart by their parameters.
					result = DTFSIsPuzzleActive(sender);
					activeID = -1;
					return result;
				}
				else
				{
					if (DTFPIsPuzzleActive != null)
					{
						// The property getter receives no arguments at all.
						result = DTFPIsPuzzleActive();
						activeID = -1;
						return result;
					}
				}
			}
			// Reached when id 96 has no tick handler, even if an init handler ran above. Control
			// passes to agent.Tick after the switch.
			break;
		// The action cases below follow the same init-then-tick pattern as id 96, each with its
		// own slots.
		case 21:
			if (init)
			{
				if (AIFEnableDragging != null)
				{
					if (AIFEnableDragging(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				else
				{
					if (AIFSEnableDragging != null && AIFSEnableDragging(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
			}
			if (ATFEnableDragging != null)
			{
				result = ATFEnableDragging(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else
			{
				if (ATFSEnableDragging != null)
				{
					result = ATFSEnableDragging(sender);
					activeID = -1;
					return result;
				}
				else
				{
					if (ATFPEnableDragging != null)
					{
						result = ATFPEnableDragging();
						activeID = -1;
						return result;
					}
				}
			}
			break;
		// None of this class's own steps pass ids 21 to 80; they use only 96. These cases serve
		// other callers of TickAgent.
		case 25:
			if (init)
			{
				if (AIFResetLevel != null)
				{
					if (AIFResetLevel(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				else
				{
					if (AIFSResetLevel != null && AIFSResetLevel(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
			}
			if (ATFResetLevel != null)
			{
				result = ATFResetLevel(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else
			{
				if (ATFSResetLevel != null)
				{
					result = ATFSResetLevel(sender);
					activeID = -1;
					return result;
				}
				else
				{
					if (ATFPResetLevel != null)
					{
						result = ATFPResetLevel();
						activeID = -1;
						return result;
					}
				}
			}
			break;
		case 45:
			if (init)
			{
				if (AIFConsumeDropSuccess != null)
				{
					if (AIFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				else
				{
					if (AIFSConsumeDropSuccess != null && AIFSConsumeDropSuccess(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
			}
			if (ATFConsumeDropSuccess != null)
			{
				result = ATFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else
			{
				if (ATFSConsumeDropSuccess != null)
				{
					result = ATFSConsumeDropSuccess(sender);
					activeID = -1;
					return result;
				}
				else
				{
					if (ATFPConsumeDropSuccess != null)
					{
						result = ATFPConsumeDropSuccess();
						activeID = -1;
						return result;
					}
				}
			}
			break;
		case 67:
			if (init)
			{
				if (AIFDistribute != null)
				{
					if (AIFDistribute(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				else
				{
					if (AIFSDistribute != null && AIFSDistribute(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
			}
			if (ATFDistribute != null)
			{
				result = ATFDistribute(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else
			{
				if (ATFSDistribute != null)
				{
					result = ATFSDistribute(sender);
					activeID = -1;
					return result;
				}
				else
				{
					if (ATFPDistribute != null)
					{
						result = ATFPDistribute();
						activeID = -1;
						return result;
					}
				}
			}
			break;
		case 76:
			if (init)
			{
				if (AIFConsumeChangePuzzle != null)
				{
					if (AIFConsumeChangePuzzle(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				else
				{
					if (AIFSConsumeChangePuzzle != null && AIFSConsumeChangePuzzle(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
			}
			if (ATFConsumeChangePuzzle != null)
			{
				result = ATFConsumeChangePuzzle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else
			{
				if (ATFSConsumeChangePuzzle != null)
				{
					result = ATFSConsumeChangePuzzle(sender);
					activeID = -1;
					return result;
				}
				else
				{
					if (ATFPConsumeChangePuzzle != null)
					{
						result = ATFPConsumeChangePuzzle();
						activeID = -1;
						return result;
					}
				}
			}
			break;
		case 77:
			if (init)
			{
				if (AIFPuzzleCongratulation != null)
				{
					if (AIFPuzzleCongratulation(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				else
				{
					if (AIFSPuzzleCongratulation != null && AIFSPuzzleCongratulation(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
			}
			if (ATFPuzzleCongratulation != null)
			{
				result = ATFPuzzleCongratulation(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else
			{
				if (ATFSPuzzleCongratulation != null)
				{
					result = ATFSPuzzleCongratulation(sender);
					activeID = -1;
					return result;
				}
				else
				{
					if (ATFPPuzzleCongratulation != null)
					{
						result = ATFPPuzzleCongratulation();
						activeID = -1;
						return result;
					}
				}
			}
			break;
		case 78:
			if (init)
			{
				if (AIFConsumeReloadPuzzle != null)
				{
					if (AIFConsumeReloadPuzzle(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				else
				{
					if (AIFSConsumeReloadPuzzle != null && AIFSConsumeReloadPuzzle(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
			}
			if (ATFConsumeReloadPuzzle != null)
			{
				result = ATFConsumeReloadPuzzle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else
			{
				if (ATFSConsumeReloadPuzzle != null)
				{
					result = ATFSConsumeReloadPuzzle(sender);
					activeID = -1;
					return result;
				}
				else
				{
					if (ATFPConsumeReloadPuzzle != null)
					{
						result = ATFPConsumeReloadPuzzle();
						activeID = -1;
						return result;
					}
				}
			}
			break;
		case 79:
			if (init)
			{
				if (AIFLoadPuzzle != null)
				{
					if (AIFLoadPuzzle(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				else
				{
					if (AIFSLoadPuzzle != null && AIFSLoadPuzzle(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
			}
			if (ATFLoadPuzzle != null)
			{
				result = ATFLoadPuzzle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else
			{
				if (ATFSLoadPuzzle != null)
				{
					result = ATFSLoadPuzzle(sender);
					activeID = -1;
					return result;
				}
				else
				{
					if (ATFPLoadPuzzle != null)
					{
						result = ATFPLoadPuzzle();
						activeID = -1;
						return result;
					}
				}
			}
			break;
		case 80:
			if (init)
			{
				if (AIFWaitFire != null)
				{
					if (AIFWaitFire(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				else
				{
					if (AIFSWaitFire != null && AIFSWaitFire(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
			}
			if (ATFWaitFire != null)
			{
				result = ATFWaitFire(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return result;
			}
			else
			{
				if (ATFSWaitFire != null)
				{
					result = ATFSWaitFire(sender);
					activeID = -1;
					return result;
				}
				else
				{
					if (ATFPWaitFire != null)
					{
						result = ATFPWaitFire();
						activeID = -1;
						return result;
					}
				}
			}
			break;
		default:
			break;
		}
		// Handles ids with no case and known ids with no tick handler. The init flag is passed
		// through unchanged.
		result = agent.Tick(sender, init);
		activeID = -1;
		return result;
	}

	/// <summary>
	/// Mirrors TickAgent for resets: it uses the full, sender-only or property reset handler, in
	/// that order. There is no init step on this path. With no handler, or an unknown id, control
	/// falls through to agent.Reset(sender).
	/// </summary>
	public override void ResetAgent(global::Behave.Runtime.IAgent agent, int id, global::Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
	{
		activeID = id;
		switch (id)
		{
		case 96:
			// Reached from Reset1, Reset2 and Reset6 with their branch's string and float, so a
			// full reset handler can tell which branch is resetting.
			if (DRFIsPuzzleActive != null)
			{
				DRFIsPuzzleActive(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else
			{
				if (DRFSIsPuzzleActive != null)
				{
					DRFSIsPuzzleActive(sender);
					activeID = -1;
					return;
				}
				else
				{
					if (DRFPIsPuzzleActive != null)
					{
						// A property setter needs a value, and Success is passed on every reset
						// through this path, whatever the last tick returned.
						DRFPIsPuzzleActive(global::Behave.Runtime.BehaveResult.Success);
						activeID = -1;
						return;
					}
				}
			}
			break;
		// Reset handlers return nothing; the first non-null one runs and the call ends.
		case 21:
			if (ARFEnableDragging != null)
			{
				ARFEnableDragging(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else
			{
				if (ARFSEnableDragging != null)
				{
					ARFSEnableDragging(sender);
					activeID = -1;
					return;
				}
				else
				{
					if (ARFPEnableDragging != null)
					{
						// The action's property reset form is likewise assigned Success however
						// the action ended.
						ARFPEnableDragging(global::Behave.Runtime.BehaveResult.Success);
						activeID = -1;
						return;
					}
				}
			}
			break;
		case 25:
			if (ARFResetLevel != null)
			{
				ARFResetLevel(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else
			{
				if (ARFSResetLevel != null)
				{
					ARFSResetLevel(sender);
					activeID = -1;
					return;
				}
				else
				{
					if (ARFPResetLevel != null)
					{
						ARFPResetLevel(global::Behave.Runtime.BehaveResult.Success);
						activeID = -1;
						return;
					}
				}
			}
			break;
		case 45:
			if (ARFConsumeDropSuccess != null)
			{
				ARFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else
			{
				if (ARFSConsumeDropSuccess != null)
				{
					ARFSConsumeDropSuccess(sender);
					activeID = -1;
					return;
				}
				else
				{
					if (ARFPConsumeDropSuccess != null)
					{
						ARFPConsumeDropSuccess(global::Behave.Runtime.BehaveResult.Success);
						activeID = -1;
						return;
					}
				}
			}
			break;
		case 67:
			if (ARFDistribute != null)
			{
				ARFDistribute(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else
			{
				if (ARFSDistribute != null)
				{
					ARFSDistribute(sender);
					activeID = -1;
					return;
				}
				else
				{
					if (ARFPDistribute != null)
					{
						ARFPDistribute(global::Behave.Runtime.BehaveResult.Success);
						activeID = -1;
						return;
					}
				}
			}
			break;
		case 76:
			if (ARFConsumeChangePuzzle != null)
			{
				ARFConsumeChangePuzzle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else
			{
				if (ARFSConsumeChangePuzzle != null)
				{
					ARFSConsumeChangePuzzle(sender);
					activeID = -1;
					return;
				}
				else
				{
					if (ARFPConsumeChangePuzzle != null)
					{
						ARFPConsumeChangePuzzle(global::Behave.Runtime.BehaveResult.Success);
						activeID = -1;
						return;
					}
				}
			}
			break;
		case 77:
			if (ARFPuzzleCongratulation != null)
			{
				ARFPuzzleCongratulation(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else
			{
				if (ARFSPuzzleCongratulation != null)
				{
					ARFSPuzzleCongratulation(sender);
					activeID = -1;
					return;
				}
				else
				{
					if (ARFPPuzzleCongratulation != null)
					{
						ARFPPuzzleCongratulation(global::Behave.Runtime.BehaveResult.Success);
						activeID = -1;
						return;
					}
				}
			}
			break;
		case 78:
			if (ARFConsumeReloadPuzzle != null)
			{
				ARFConsumeReloadPuzzle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else
			{
				if (ARFSConsumeReloadPuzzle != null)
				{
					ARFSConsumeReloadPuzzle(sender);
					activeID = -1;
					return;
				}
				else
				{
					if (ARFPConsumeReloadPuzzle != null)
					{
						ARFPConsumeReloadPuzzle(global::Behave.Runtime.BehaveResult.Success);
						activeID = -1;
						return;
					}
				}
			}
			break;
		case 79:
			if (ARFLoadPuzzle != null)
			{
				ARFLoadPuzzle(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else
			{
				if (ARFSLoadPuzzle != null)
				{
					ARFSLoadPuzzle(sender);
					activeID = -1;
					return;
				}
				else
				{
					if (ARFPLoadPuzzle != null)
					{
						ARFPLoadPuzzle(global::Behave.Runtime.BehaveResult.Success);
						activeID = -1;
						return;
					}
				}
			}
			break;
		case 80:
			if (ARFWaitFire != null)
			{
				ARFWaitFire(sender, stringParameter, floatParameter, agent, data);
				activeID = -1;
				return;
			}
			else
			{
				if (ARFSWaitFire != null)
				{
					ARFSWaitFire(sender);
					activeID = -1;
					return;
				}
				else
				{
					if (ARFPWaitFire != null)
					{
						ARFPWaitFire(global::Behave.Runtime.BehaveResult.Success);
						activeID = -1;
						return;
					}
				}
			}
			break;
		default:
			break;
		}
		// Runs for unknown ids and for known ids with all three reset slots null.
		agent.Reset(sender);
		activeID = -1;
	}

	/// <summary>
	/// Stores the full-signature init handler for an id. A non-null value clears the sender-only
	/// slot, so TickAgent never holds both. Null only empties this slot and leaves any sender-only
	/// handler active. Unknown ids leave the switch and are logged.
	/// </summary>
	public override void SetInitForward(int id, global::Behave.Runtime.TickForward init)
	{
		switch (id)
		{
		// The decorator id shares this switch with the action ids, and every registration method
		// recognises the same ten ids.
		case 96:
			DIFIsPuzzleActive = init;
			if (init != null)
				DIFSIsPuzzleActive = null;
			return;
		case 21:
			AIFEnableDragging = init;
			if (init != null)
				AIFSEnableDragging = null;
			return;
		case 25:
			AIFResetLevel = init;
			if (init != null)
				AIFSResetLevel = null;
			return;
		case 45:
			AIFConsumeDropSuccess = init;
			if (init != null)
				AIFSConsumeDropSuccess = null;
			return;
		case 67:
			AIFDistribute = init;
			if (init != null)
				AIFSDistribute = null;
			return;
		case 76:
			AIFConsumeChangePuzzle = init;
			if (init != null)
				AIFSConsumeChangePuzzle = null;
			return;
		case 77:
			AIFPuzzleCongratulation = init;
			if (init != null)
				AIFSPuzzleCongratulation = null;
			return;
		case 78:
			AIFConsumeReloadPuzzle = init;
			if (init != null)
				AIFSConsumeReloadPuzzle = null;
			return;
		case 79:
			AIFLoadPuzzle = init;
			if (init != null)
				AIFSLoadPuzzle = null;
			return;
		case 80:
			AIFWaitFire = init;
			if (init != null)
				AIFSWaitFire = null;
			return;
		default:
			break;
		}
		// Only reached for ids without a case, since known ids return inside the switch. The
		// message also includes BLGamePlay's action and decorator checks for the id.
		global::Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + global::BLGamePlay.IsAction(id) + ", IsDecorator: " + global::BLGamePlay.IsDecorator(id) + ".");
	}

	/// <summary>
	/// Tick handlers come in three forms, so a non-null value clears both the sender-only and the
	/// property slot. The other SetTickForward and SetResetForward overloads follow the same rule.
	/// </summary>
	public override void SetTickForward(int id, global::Behave.Runtime.TickForward tick)
	{
		switch (id)
		{
		case 96:
			DTFIsPuzzleActive = tick;
			if (tick != null)
				DTFSIsPuzzleActive = null;
			if (tick != null)
				DTFPIsPuzzleActive = null;
			return;
		case 21:
			ATFEnableDragging = tick;
			if (tick != null)
				ATFSEnableDragging = null;
			if (tick != null)
				ATFPEnableDragging = null;
			return;
		case 25:
			ATFResetLevel = tick;
			if (tick != null)
				ATFSResetLevel = null;
			if (tick != null)
				ATFPResetLevel = null;
			return;
		case 45:
			ATFConsumeDropSuccess = tick;
			if (tick != null)
				ATFSConsumeDropSuccess = null;
			if (tick != null)
				ATFPConsumeDropSuccess = null;
			return;
		case 67:
			ATFDistribute = tick;
			if (tick != null)
				ATFSDistribute = null;
			if (tick != null)
				ATFPDistribute = null;
			return;
		case 76:
			ATFConsumeChangePuzzle = tick;
			if (tick != null)
				ATFSConsumeChangePuzzle = null;
			if (tick != null)
				ATFPConsumeChangePuzzle = null;
			return;
		case 77:
			ATFPuzzleCongratulation = tick;
			if (tick != null)
				ATFSPuzzleCongratulation = null;
			if (tick != null)
				ATFPPuzzleCongratulation = null;
			return;
		case 78:
			ATFConsumeReloadPuzzle = tick;
			if (tick != null)
				ATFSConsumeReloadPuzzle = null;
			if (tick != null)
				ATFPConsumeReloadPuzzle = null;
			return;
		case 79:
			ATFLoadPuzzle = tick;
			if (tick != null)
				ATFSLoadPuzzle = null;
			if (tick != null)
				ATFPLoadPuzzle = null;
			return;
		case 80:
			ATFWaitFire = tick;
			if (tick != null)
				ATFSWaitFire = null;
			if (tick != null)
				ATFPWaitFire = null;
			return;
		default:
			break;
		}
		global::Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + global::BLGamePlay.IsAction(id) + ", IsDecorator: " + global::BLGamePlay.IsDecorator(id) + ".");
	}

	/// <summary>
	/// Same clearing rule for reset handlers. ResetAgent tries this full form first.
	/// </summary>
	public override void SetResetForward(int id, global::Behave.Runtime.ResetForward reset)
	{
		switch (id)
		{
		case 96:
			DRFIsPuzzleActive = reset;
			if (reset != null)
				DRFSIsPuzzleActive = null;
			if (reset != null)
				DRFPIsPuzzleActive = null;
			return;
		case 21:
			ARFEnableDragging = reset;
			if (reset != null)
				ARFSEnableDragging = null;
			if (reset != null)
				ARFPEnableDragging = null;
			return;
		case 25:
			ARFResetLevel = reset;
			if (reset != null)
				ARFSResetLevel = null;
			if (reset != null)
				ARFPResetLevel = null;
			return;
		case 45:
			ARFConsumeDropSuccess = reset;
			if (reset != null)
				ARFSConsumeDropSuccess = null;
			if (reset != null)
				ARFPConsumeDropSuccess = null;
			return;
		case 67:
			ARFDistribute = reset;
			if (reset != null)
				ARFSDistribute = null;
			if (reset != null)
				ARFPDistribute = null;
			return;
		case 76:
			ARFConsumeChangePuzzle = reset;
			if (reset != null)
				ARFSConsumeChangePuzzle = null;
			if (reset != null)
				ARFPConsumeChangePuzzle = null;
			return;
		case 77:
			ARFPuzzleCongratulation = reset;
			if (reset != null)
				ARFSPuzzleCongratulation = null;
			if (reset != null)
				ARFPPuzzleCongratulation = null;
			return;
		case 78:
			ARFConsumeReloadPuzzle = reset;
			if (reset != null)
				ARFSConsumeReloadPuzzle = null;
			if (reset != null)
				ARFPConsumeReloadPuzzle = null;
			return;
		case 79:
			ARFLoadPuzzle = reset;
			if (reset != null)
				ARFSLoadPuzzle = null;
			if (reset != null)
				ARFPLoadPuzzle = null;
			return;
		case 80:
			ARFWaitFire = reset;
			if (reset != null)
				ARFSWaitFire = null;
			if (reset != null)
				ARFPWaitFire = null;
			return;
		default:
			break;
		}
		global::Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + global::BLGamePlay.IsAction(id) + ", IsDecorator: " + global::BLGamePlay.IsDecorator(id) + ".");
	}

	/// <summary>
	/// Sender-only init registration. A non-null value clears the full-signature slot, which
	/// TickAgent would otherwise prefer.
	/// </summary>
	public override void SetInitForward(int id, global::Behave.Runtime.TickForwardShort init)
	{
		switch (id)
		{
		case 96:
			DIFSIsPuzzleActive = init;
			if (init != null)
				DIFIsPuzzleActive = null;
			return;
		case 21:
			AIFSEnableDragging = init;
			if (init != null)
				AIFEnableDragging = null;
			return;
		case 25:
			AIFSResetLevel = init;
			if (init != null)
				AIFResetLevel = null;
			return;
		case 45:
			AIFSConsumeDropSuccess = init;
			if (init != null)
				AIFConsumeDropSuccess = null;
			return;
		case 67:
			AIFSDistribute = init;
			if (init != null)
				AIFDistribute = null;
			return;
		case 76:
			AIFSConsumeChangePuzzle = init;
			if (init != null)
				AIFConsumeChangePuzzle = null;
			return;
		case 77:
			AIFSPuzzleCongratulation = init;
			if (init != null)
				AIFPuzzleCongratulation = null;
			return;
		case 78:
			AIFSConsumeReloadPuzzle = init;
			if (init != null)
				AIFConsumeReloadPuzzle = null;
			return;
		case 79:
			AIFSLoadPuzzle = init;
			if (init != null)
				AIFLoadPuzzle = null;
			return;
		case 80:
			AIFSWaitFire = init;
			if (init != null)
				AIFWaitFire = null;
			return;
		default:
			break;
		}
		global::Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + global::BLGamePlay.IsAction(id) + ", IsDecorator: " + global::BLGamePlay.IsDecorator(id) + ".");
	}

	/// <summary>
	/// Registers the sender-only tick handler and clears the other two forms when non-null. Without
	/// that clearing, an earlier full-signature handler would still win in TickAgent because it is
	/// tried first.
	/// </summary>
	public override void SetTickForward(int id, global::Behave.Runtime.TickForwardShort tick)
	{
		switch (id)
		{
		case 96:
			DTFSIsPuzzleActive = tick;
			if (tick != null)
				DTFIsPuzzleActive = null;
			if (tick != null)
				DTFPIsPuzzleActive = null;
			return;
		case 21:
			ATFSEnableDragging = tick;
			if (tick != null)
				ATFEnableDragging = null;
			if (tick != null)
				ATFPEnableDragging = null;
			return;
		case 25:
			ATFSResetLevel = tick;
			if (tick != null)
				ATFResetLevel = null;
			if (tick != null)
				ATFPResetLevel = null;
			return;
		case 45:
			ATFSConsumeDropSuccess = tick;
			if (tick != null)
				ATFConsumeDropSuccess = null;
			if (tick != null)
				ATFPConsumeDropSuccess = null;
			return;
		case 67:
			ATFSDistribute = tick;
			if (tick != null)
				ATFDistribute = null;
			if (tick != null)
				ATFPDistribute = null;
			return;
		case 76:
			ATFSConsumeChangePuzzle = tick;
			if (tick != null)
				ATFConsumeChangePuzzle = null;
			if (tick != null)
				ATFPConsumeChangePuzzle = null;
			return;
		case 77:
			ATFSPuzzleCongratulation = tick;
			if (tick != null)
				ATFPuzzleCongratulation = null;
			if (tick != null)
				ATFPPuzzleCongratulation = null;
			return;
		case 78:
			ATFSConsumeReloadPuzzle = tick;
			if (tick != null)
				ATFConsumeReloadPuzzle = null;
			if (tick != null)
				ATFPConsumeReloadPuzzle = null;
			return;
		case 79:
			ATFSLoadPuzzle = tick;
			if (tick != null)
				ATFLoadPuzzle = null;
			if (tick != null)
				ATFPLoadPuzzle = null;
			return;
		case 80:
			ATFSWaitFire = tick;
			if (tick != null)
				ATFWaitFire = null;
			if (tick != null)
				ATFPWaitFire = null;
			return;
		default:
			break;
		}
		global::Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + global::BLGamePlay.IsAction(id) + ", IsDecorator: " + global::BLGamePlay.IsDecorator(id) + ".");
	}

	/// <summary>
	/// Sender-only reset registration with the same clearing rule.
	/// </summary>
	public override void SetResetForward(int id, global::Behave.Runtime.ResetForwardShort reset)
	{
		switch (id)
		{
		case 96:
			DRFSIsPuzzleActive = reset;
			if (reset != null)
				DRFIsPuzzleActive = null;
			if (reset != null)
				DRFPIsPuzzleActive = null;
			return;
		case 21:
			ARFSEnableDragging = reset;
			if (reset != null)
				ARFEnableDragging = null;
			if (reset != null)
				ARFPEnableDragging = null;
			return;
		case 25:
			ARFSResetLevel = reset;
			if (reset != null)
				ARFResetLevel = null;
			if (reset != null)
				ARFPResetLevel = null;
			return;
		case 45:
			ARFSConsumeDropSuccess = reset;
			if (reset != null)
				ARFConsumeDropSuccess = null;
			if (reset != null)
				ARFPConsumeDropSuccess = null;
			return;
		case 67:
			ARFSDistribute = reset;
			if (reset != null)
				ARFDistribute = null;
			if (reset != null)
				ARFPDistribute = null;
			return;
		case 76:
			ARFSConsumeChangePuzzle = reset;
			if (reset != null)
				ARFConsumeChangePuzzle = null;
			if (reset != null)
				ARFPConsumeChangePuzzle = null;
			return;
		case 77:
			ARFSPuzzleCongratulation = reset;
			if (reset != null)
				ARFPuzzleCongratulation = null;
			if (reset != null)
				ARFPPuzzleCongratulation = null;
			return;
		case 78:
			ARFSConsumeReloadPuzzle = reset;
			if (reset != null)
				ARFConsumeReloadPuzzle = null;
			if (reset != null)
				ARFPConsumeReloadPuzzle = null;
			return;
		case 79:
			ARFSLoadPuzzle = reset;
			if (reset != null)
				ARFLoadPuzzle = null;
			if (reset != null)
				ARFPLoadPuzzle = null;
			return;
		case 80:
			ARFSWaitFire = reset;
			if (reset != null)
				ARFWaitFire = null;
			if (reset != null)
				ARFPWaitFire = null;
			return;
		default:
			break;
		}
		global::Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + global::BLGamePlay.IsAction(id) + ", IsDecorator: " + global::BLGamePlay.IsDecorator(id) + ".");
	}

	/// <summary>
	/// Property-getter tick registration. It is the last form TickAgent tries, so clearing the
	/// other two slots is what lets it take effect after either was set.
	/// </summary>
	public override void SetTickForward(int id, global::Behave.Runtime.TickForwardProperty tick)
	{
		switch (id)
		{
		case 96:
			DTFPIsPuzzleActive = tick;
			if (tick != null)
				DTFIsPuzzleActive = null;
			if (tick != null)
				DTFSIsPuzzleActive = null;
			return;
		case 21:
			ATFPEnableDragging = tick;
			if (tick != null)
				ATFEnableDragging = null;
			if (tick != null)
				ATFSEnableDragging = null;
			return;
		case 25:
			ATFPResetLevel = tick;
			if (tick != null)
				ATFResetLevel = null;
			if (tick != null)
				ATFSResetLevel = null;
			return;
		case 45:
			ATFPConsumeDropSuccess = tick;
			if (tick != null)
				ATFConsumeDropSuccess = null;
			if (tick != null)
				ATFSConsumeDropSuccess = null;
			return;
		case 67:
			ATFPDistribute = tick;
			if (tick != null)
				ATFDistribute = null;
			if (tick != null)
				ATFSDistribute = null;
			return;
		case 76:
			ATFPConsumeChangePuzzle = tick;
			if (tick != null)
				ATFConsumeChangePuzzle = null;
			if (tick != null)
				ATFSConsumeChangePuzzle = null;
			return;
		case 77:
			ATFPPuzzleCongratulation = tick;
			if (tick != null)
				ATFPuzzleCongratulation = null;
			if (tick != null)
				ATFSPuzzleCongratulation = null;
			return;
		case 78:
			ATFPConsumeReloadPuzzle = tick;
			if (tick != null)
				ATFConsumeReloadPuzzle = null;
			if (tick != null)
				ATFSConsumeReloadPuzzle = null;
			return;
		case 79:
			ATFPLoadPuzzle = tick;
			if (tick != null)
				ATFLoadPuzzle = null;
			if (tick != null)
				ATFSLoadPuzzle = null;
			return;
		case 80:
			ATFPWaitFire = tick;
			if (tick != null)
				ATFWaitFire = null;
			if (tick != null)
				ATFSWaitFire = null;
			return;
		default:
			break;
		}
		global::Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + global::BLGamePlay.IsAction(id) + ", IsDecorator: " + global::BLGamePlay.IsDecorator(id) + ".");
	}

	/// <summary>
	/// Property-setter reset registration. ResetAgent calls this delegate with Success as the value
	/// to assign.
	/// </summary>
	public override void SetResetForward(int id, global::Behave.Runtime.ResetForwardProperty reset)
	{
		switch (id)
		{
		case 96:
			DRFPIsPuzzleActive = reset;
			if (reset != null)
				DRFIsPuzzleActive = null;
			if (reset != null)
				DRFSIsPuzzleActive = null;
			return;
		case 21:
			ARFPEnableDragging = reset;
			if (reset != null)
				ARFEnableDragging = null;
			if (reset != null)
				ARFSEnableDragging = null;
			return;
		case 25:
			ARFPResetLevel = reset;
			if (reset != null)
				ARFResetLevel = null;
			if (reset != null)
				ARFSResetLevel = null;
			return;
		case 45:
			ARFPConsumeDropSuccess = reset;
			if (reset != null)
				ARFConsumeDropSuccess = null;
			if (reset != null)
				ARFSConsumeDropSuccess = null;
			return;
		case 67:
			ARFPDistribute = reset;
			if (reset != null)
				ARFDistribute = null;
			if (reset != null)
				ARFSDistribute = null;
			return;
		case 76:
			ARFPConsumeChangePuzzle = reset;
			if (reset != null)
				ARFConsumeChangePuzzle = null;
			if (reset != null)
				ARFSConsumeChangePuzzle = null;
			return;
		case 77:
			ARFPPuzzleCongratulation = reset;
			if (reset != null)
				ARFPuzzleCongratulation = null;
			if (reset != null)
				ARFSPuzzleCongratulation = null;
			return;
		case 78:
			ARFPConsumeReloadPuzzle = reset;
			if (reset != null)
				ARFConsumeReloadPuzzle = null;
			if (reset != null)
				ARFSConsumeReloadPuzzle = null;
			return;
		case 79:
			ARFPLoadPuzzle = reset;
			if (reset != null)
				ARFLoadPuzzle = null;
			if (reset != null)
				ARFSLoadPuzzle = null;
			return;
		case 80:
			ARFPWaitFire = reset;
			if (reset != null)
				ARFWaitFire = null;
			if (reset != null)
				ARFSWaitFire = null;
			return;
		default:
			break;
		}
		global::Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + global::BLGamePlay.IsAction(id) + ", IsDecorator: " + global::BLGamePlay.IsDecorator(id) + ".");
	}

	/// <summary>
	/// Binds handlers by name from target's public instance members, one block per id in the order
	/// 21, 25, 45, 67, 76, 77, 78, 79, 80, 96. Each block prefers a five-parameter method and falls
	/// back to a single-Tree-parameter method. For tick and reset it then falls back to a
	/// BehaveResult property (getter for tick, setter for reset). Only handlers that are found get
	/// registered, so ids whose names are absent keep their existing handlers, and a null target
	/// does nothing.
	/// </summary>
	public override void ReflectForwards(object target)
	{
		if (target != null)
		{
			System.Type type = target.GetType();
			System.Reflection.MethodInfo initMethod = null;
			System.Reflection.MethodInfo tickMethod = null;
			System.Reflection.MethodInfo resetMethod = null;
			System.Reflection.PropertyInfo property = null;
			// These flags record which fallback produced each method, and so choose the delegate
			// type passed to CreateDelegate. They are cleared between blocks.
			bool isShortForward = false;
			bool isShortForward2 = false;
			bool isShortForward3 = false;
			bool isPropertyForward = false;
			bool isPropertyForward2 = false;
			initMethod = type.GetMethod("InitEnableDraggingAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			// A method with the right parameters but another return type is treated as absent, so
			// the sender-only search below still runs.
			if (initMethod != null && initMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				initMethod = null;
			// The tick and reset lookups do not depend on init, so a type may supply any subset of
			// the three handlers.
			tickMethod = type.GetMethod("TickEnableDraggingAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickMethod != null && tickMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				tickMethod = null;
			// Reset methods must return void; one that returns a value is dropped, and the
			// property setter may then be used instead.
			resetMethod = type.GetMethod("ResetEnableDraggingAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetMethod != null && resetMethod.ReturnType != typeof(void))
				resetMethod = null;
			// The sender-only lookup runs only when no usable full-signature method exists, so a
			// type offering both forms gets the full one.
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitEnableDraggingAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (initMethod != null && initMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
					initMethod = null;
				// True only when the sender-only lookup found a match, which selects
				// TickForwardShort over TickForward at registration.
				isShortForward = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickEnableDraggingAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (tickMethod != null && tickMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
					tickMethod = null;
				isShortForward2 = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetEnableDraggingAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (resetMethod != null && resetMethod.ReturnType != typeof(void))
					resetMethod = null;
				isShortForward3 = resetMethod != null;
			}
			// Looks for a public instance property of type BehaveResult with no index parameters.
			// It is used only for whichever of tick or reset is still missing after both method
			// searches.
			property = type.GetProperty("EnableDraggingAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (property != null)
			{
				if (tickMethod == null)
				{
					// GetGetMethod returns only a public getter. If there is none, tickMethod
					// stays null and no tick handler is registered, even though the flag is set.
					tickMethod = property.GetGetMethod();
					isPropertyForward = true;
				}
				if (resetMethod == null)
				{
					// A property without a public setter gives null here, leaving id 21 without a
					// reflected reset handler.
					resetMethod = property.GetSetMethod();
					isPropertyForward2 = true;
				}
			}
			// Init has no property form, so only the sender-only flag decides between the two
			// delegate types.
			if (initMethod != null)
			{
				if (isShortForward)
				{
					// Binds initMethod to target as a TickForwardShort, which TickAgent later
					// calls with the sender only.
					SetInitForward(21, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(21, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, initMethod));
				}
			}
			// Exactly one SetTickForward overload is chosen, and it clears the other two forms for
			// id 21.
			if (tickMethod != null)
			{
				// A getter-based handler always has isShortForward2 false, because the sender-only
				// lookup found nothing. Without this branch it would be bound as a full
				// TickForward, and CreateDelegate would throw on the signature mismatch.
				if (isPropertyForward)
				{
					SetTickForward(21, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, tickMethod));
				}
				else
				{
					if (isShortForward2)
					{
						SetTickForward(21, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, tickMethod));
					}
					else
					{
						SetTickForward(21, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, tickMethod));
					}
				}
			}
			if (resetMethod != null)
			{
				// Setter-based reset handlers are bound as ResetForwardProperty, which ResetAgent
				// calls with Success.
				if (isPropertyForward2)
				{
					SetResetForward(21, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, resetMethod));
				}
				else
				{
					if (isShortForward3)
					{
						SetResetForward(21, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, resetMethod));
					}
					else
					{
						SetResetForward(21, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, resetMethod));
					}
				}
			}
			// The flags would otherwise carry over between blocks. A true left over from id 21
			// would make id 25 bind its method with the wrong delegate type, and CreateDelegate
			// would throw.
			isShortForward = false;
			isShortForward2 = false;
			isShortForward3 = false;
			isPropertyForward = false;
			isPropertyForward2 = false;
			// Block for id 25, with the same search order and return-type checks as for id 21.
			initMethod = type.GetMethod("InitResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (initMethod != null && initMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				initMethod = null;
			tickMethod = type.GetMethod("TickResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickMethod != null && tickMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				tickMethod = null;
			resetMethod = type.GetMethod("ResetResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetMethod != null && resetMethod.ReturnType != typeof(void))
				resetMethod = null;
			// As above, the sender-only init form is searched only when the full one is missing or
			// has the wrong return type.
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (initMethod != null && initMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
					initMethod = null;
				isShortForward = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (tickMethod != null && tickMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
					tickMethod = null;
				isShortForward2 = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (resetMethod != null && resetMethod.ReturnType != typeof(void))
					resetMethod = null;
				isShortForward3 = resetMethod != null;
			}
			property = type.GetProperty("ResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (property != null)
			{
				if (tickMethod == null)
				{
					tickMethod = property.GetGetMethod();
					isPropertyForward = true;
				}
				if (resetMethod == null)
				{
					resetMethod = property.GetSetMethod();
					isPropertyForward2 = true;
				}
			}
			// Registration is done per kind, so finding only a tick method for id 25 leaves its
			// init and reset handlers as they were.
			if (initMethod != null)
			{
				if (isShortForward)
				{
					SetInitForward(25, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(25, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (isPropertyForward)
				{
					SetTickForward(25, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, tickMethod));
				}
				else
				{
					if (isShortForward2)
					{
						SetTickForward(25, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, tickMethod));
					}
					else
					{
						SetTickForward(25, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, tickMethod));
					}
				}
			}
			if (resetMethod != null)
			{
				if (isPropertyForward2)
				{
					SetResetForward(25, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, resetMethod));
				}
				else
				{
					if (isShortForward3)
					{
						SetResetForward(25, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, resetMethod));
					}
					else
					{
						SetResetForward(25, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, resetMethod));
					}
				}
			}
			// Flags cleared again so the id 45 block starts from false, as every block does.
			isShortForward = false;
			isShortForward2 = false;
			isShortForward3 = false;
			isPropertyForward = false;
			isPropertyForward2 = false;
			initMethod = type.GetMethod("InitConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (initMethod != null && initMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				initMethod = null;
			tickMethod = type.GetMethod("TickConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickMethod != null && tickMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				tickMethod = null;
			resetMethod = type.GetMethod("ResetConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetMethod != null && resetMethod.ReturnType != typeof(void))
				resetMethod = null;
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (initMethod != null && initMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
					initMethod = null;
				isShortForward = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (tickMethod != null && tickMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
					tickMethod = null;
				isShortForward2 = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (resetMethod != null && resetMethod.ReturnType != typeof(void))
					resetMethod = null;
				isShortForward3 = resetMethod != null;
			}
			// The getter and setter can come from this property while init comes from a method, so
			// one id may mix handler forms.
			property = type.GetProperty("ConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (property != null)
			{
				if (tickMethod == null)
				{
					tickMethod = property.GetGetMethod();
					isPropertyForward = true;
				}
				if (resetMethod == null)
				{
					resetMethod = property.GetSetMethod();
					isPropertyForward2 = true;
				}
			}
			if (initMethod != null)
			{
				if (isShortForward)
				{
					SetInitForward(45, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(45, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (isPropertyForward)
				{
					SetTickForward(45, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, tickMethod));
				}
				else
				{
					if (isShortForward2)
					{
						SetTickForward(45, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, tickMethod));
					}
					else
					{
						SetTickForward(45, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, tickMethod));
					}
				}
			}
			if (resetMethod != null)
			{
				if (isPropertyForward2)
				{
					SetResetForward(45, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, resetMethod));
				}
				else
				{
					if (isShortForward3)
					{
						SetResetForward(45, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, resetMethod));
					}
					else
					{
						SetResetForward(45, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, resetMethod));
					}
				}
			}
			isShortForward = false;
			isShortForward2 = false;
			isShortForward3 = false;
			isPropertyForward = false;
			isPropertyForward2 = false;
			// Block for id 67.
			initMethod = type.GetMethod("InitDistributeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (initMethod != null && initMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				initMethod = null;
			tickMethod = type.GetMethod("TickDistributeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickMethod != null && tickMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				tickMethod = null;
			resetMethod = type.GetMethod("ResetDistributeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetMethod != null && resetMethod.ReturnType != typeof(void))
				resetMethod = null;
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitDistributeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (initMethod != null && initMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
					initMethod = null;
				isShortForward = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickDistributeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (tickMethod != null && tickMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
					tickMethod = null;
				isShortForward2 = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetDistributeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (resetMethod != null && resetMethod.ReturnType != typeof(void))
					resetMethod = null;
				isShortForward3 = resetMethod != null;
			}
			// For example, suppose target has only TickDistributeAction(Tree) and a read-write
			// DistributeAction property. Tick binds as TickForwardShort from the method, reset
			// binds as ResetForwardProperty from the setter, and init stays unregistered.
			property = type.GetProperty("DistributeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (property != null)
			{
				if (tickMethod == null)
				{
					tickMethod = property.GetGetMethod();
					isPropertyForward = true;
				}
				if (resetMethod == null)
				{
					resetMethod = property.GetSetMethod();
					isPropertyForward2 = true;
				}
			}
			if (initMethod != null)
			{
				if (isShortForward)
				{
					SetInitForward(67, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(67, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (isPropertyForward)
				{
					SetTickForward(67, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, tickMethod));
				}
				else
				{
					if (isShortForward2)
					{
						SetTickForward(67, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, tickMethod));
					}
					else
					{
						SetTickForward(67, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, tickMethod));
					}
				}
			}
			if (resetMethod != null)
			{
				if (isPropertyForward2)
				{
					SetResetForward(67, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, resetMethod));
				}
				else
				{
					if (isShortForward3)
					{
						SetResetForward(67, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, resetMethod));
					}
					else
					{
						SetResetForward(67, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, resetMethod));
					}
				}
			}
			isShortForward = false;
			isShortForward2 = false;
			isShortForward3 = false;
			isPropertyForward = false;
			isPropertyForward2 = false;
			// Block for id 76.
			initMethod = type.GetMethod("InitConsumeChangePuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (initMethod != null && initMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				initMethod = null;
			tickMethod = type.GetMethod("TickConsumeChangePuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickMethod != null && tickMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				tickMethod = null;
			resetMethod = type.GetMethod("ResetConsumeChangePuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetMethod != null && resetMethod.ReturnType != typeof(void))
				resetMethod = null;
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitConsumeChangePuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (initMethod != null && initMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
					initMethod = null;
				isShortForward = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickConsumeChangePuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (tickMethod != null && tickMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
					tickMethod = null;
				isShortForward2 = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetConsumeChangePuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (resetMethod != null && resetMethod.ReturnType != typeof(void))
					resetMethod = null;
				isShortForward3 = resetMethod != null;
			}
			// If a type offers both TickConsumeChangePuzzleAction(Tree) and this property, tick
			// uses the method. The property then supplies only the reset side, and only if no
			// reset method was found.
			property = type.GetProperty("ConsumeChangePuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (property != null)
			{
				if (tickMethod == null)
				{
					tickMethod = property.GetGetMethod();
					isPropertyForward = true;
				}
				if (resetMethod == null)
				{
					resetMethod = property.GetSetMethod();
					isPropertyForward2 = true;
				}
			}
			if (initMethod != null)
			{
				if (isShortForward)
				{
					SetInitForward(76, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(76, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (isPropertyForward)
				{
					SetTickForward(76, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, tickMethod));
				}
				else
				{
					if (isShortForward2)
					{
						SetTickForward(76, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, tickMethod));
					}
					else
					{
						SetTickForward(76, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, tickMethod));
					}
				}
			}
			if (resetMethod != null)
			{
				if (isPropertyForward2)
				{
					SetResetForward(76, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, resetMethod));
				}
				else
				{
					if (isShortForward3)
					{
						SetResetForward(76, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, resetMethod));
					}
					else
					{
						SetResetForward(76, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, resetMethod));
					}
				}
			}
			isShortForward = false;
			isShortForward2 = false;
			isShortForward3 = false;
			isPropertyForward = false;
			isPropertyForward2 = false;
			// Block for id 77.
			initMethod = type.GetMethod("InitPuzzleCongratulationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (initMethod != null && initMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				initMethod = null;
			tickMethod = type.GetMethod("TickPuzzleCongratulationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickMethod != null && tickMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				tickMethod = null;
			resetMethod = type.GetMethod("ResetPuzzleCongratulationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetMethod != null && resetMethod.ReturnType != typeof(void))
				resetMethod = null;
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitPuzzleCongratulationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (initMethod != null && initMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
					initMethod = null;
				isShortForward = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickPuzzleCongratulationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (tickMethod != null && tickMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
					tickMethod = null;
				isShortForward2 = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetPuzzleCongratulationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (resetMethod != null && resetMethod.ReturnType != typeof(void))
					resetMethod = null;
				isShortForward3 = resetMethod != null;
			}
			// If neither methods nor the property exist, every lookup gives null and id 77 keeps
			// whatever handlers it already had.
			property = type.GetProperty("PuzzleCongratulationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (property != null)
			{
				if (tickMethod == null)
				{
					tickMethod = property.GetGetMethod();
					isPropertyForward = true;
				}
				if (resetMethod == null)
				{
					resetMethod = property.GetSetMethod();
					isPropertyForward2 = true;
				}
			}
			if (initMethod != null)
			{
				if (isShortForward)
				{
					SetInitForward(77, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(77, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (isPropertyForward)
				{
					SetTickForward(77, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, tickMethod));
				}
				else
				{
					if (isShortForward2)
					{
						SetTickForward(77, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, tickMethod));
					}
					else
					{
						SetTickForward(77, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, tickMethod));
					}
				}
			}
			if (resetMethod != null)
			{
				if (isPropertyForward2)
				{
					SetResetForward(77, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, resetMethod));
				}
				else
				{
					if (isShortForward3)
					{
						SetResetForward(77, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, resetMethod));
					}
					else
					{
						SetResetForward(77, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, resetMethod));
					}
				}
			}
			isShortForward = false;
			isShortForward2 = false;
			isShortForward3 = false;
			isPropertyForward = false;
			isPropertyForward2 = false;
			// Block for id 78. The created delegates keep a reference to target for as long as
			// they stay registered.
			initMethod = type.GetMethod("InitConsumeReloadPuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (initMethod != null && initMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				initMethod = null;
			tickMethod = type.GetMethod("TickConsumeReloadPuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickMethod != null && tickMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				tickMethod = null;
			resetMethod = type.GetMethod("ResetConsumeReloadPuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetMethod != null && resetMethod.ReturnType != typeof(void))
				resetMethod = null;
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitConsumeReloadPuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (initMethod != null && initMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
					initMethod = null;
				isShortForward = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickConsumeReloadPuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (tickMethod != null && tickMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
					tickMethod = null;
				isShortForward2 = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetConsumeReloadPuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (resetMethod != null && resetMethod.ReturnType != typeof(void))
					resetMethod = null;
				isShortForward3 = resetMethod != null;
			}
			property = type.GetProperty("ConsumeReloadPuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (property != null)
			{
				if (tickMethod == null)
				{
					tickMethod = property.GetGetMethod();
					isPropertyForward = true;
				}
				if (resetMethod == null)
				{
					resetMethod = property.GetSetMethod();
					isPropertyForward2 = true;
				}
			}
			if (initMethod != null)
			{
				if (isShortForward)
				{
					SetInitForward(78, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(78, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (isPropertyForward)
				{
					SetTickForward(78, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, tickMethod));
				}
				else
				{
					if (isShortForward2)
					{
						SetTickForward(78, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, tickMethod));
					}
					else
					{
						SetTickForward(78, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, tickMethod));
					}
				}
			}
			if (resetMethod != null)
			{
				if (isPropertyForward2)
				{
					SetResetForward(78, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, resetMethod));
				}
				else
				{
					if (isShortForward3)
					{
						SetResetForward(78, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, resetMethod));
					}
					else
					{
						SetResetForward(78, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, resetMethod));
					}
				}
			}
			isShortForward = false;
			isShortForward2 = false;
			isShortForward3 = false;
			isPropertyForward = false;
			isPropertyForward2 = false;
			// Block for id 79.
			initMethod = type.GetMethod("InitLoadPuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (initMethod != null && initMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				initMethod = null;
			tickMethod = type.GetMethod("TickLoadPuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickMethod != null && tickMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				tickMethod = null;
			resetMethod = type.GetMethod("ResetLoadPuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetMethod != null && resetMethod.ReturnType != typeof(void))
				resetMethod = null;
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitLoadPuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (initMethod != null && initMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
					initMethod = null;
				isShortForward = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickLoadPuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (tickMethod != null && tickMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
					tickMethod = null;
				isShortForward2 = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetLoadPuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (resetMethod != null && resetMethod.ReturnType != typeof(void))
					resetMethod = null;
				isShortForward3 = resetMethod != null;
			}
			// Property fallback for id 79, used only for the tick or reset side still missing
			// after the method searches.
			property = type.GetProperty("LoadPuzzleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (property != null)
			{
				if (tickMethod == null)
				{
					tickMethod = property.GetGetMethod();
					isPropertyForward = true;
				}
				if (resetMethod == null)
				{
					resetMethod = property.GetSetMethod();
					isPropertyForward2 = true;
				}
			}
			if (initMethod != null)
			{
				if (isShortForward)
				{
					SetInitForward(79, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(79, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (isPropertyForward)
				{
					SetTickForward(79, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, tickMethod));
				}
				else
				{
					if (isShortForward2)
					{
						SetTickForward(79, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, tickMethod));
					}
					else
					{
						SetTickForward(79, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, tickMethod));
					}
				}
			}
			if (resetMethod != null)
			{
				if (isPropertyForward2)
				{
					SetResetForward(79, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, resetMethod));
				}
				else
				{
					if (isShortForward3)
					{
						SetResetForward(79, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, resetMethod));
					}
					else
					{
						SetResetForward(79, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, resetMethod));
					}
				}
			}
			isShortForward = false;
			isShortForward2 = false;
			isShortForward3 = false;
			isPropertyForward = false;
			isPropertyForward2 = false;
			// Block for id 80, the last action block.
			initMethod = type.GetMethod("InitWaitFireAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (initMethod != null && initMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				initMethod = null;
			tickMethod = type.GetMethod("TickWaitFireAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickMethod != null && tickMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				tickMethod = null;
			resetMethod = type.GetMethod("ResetWaitFireAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetMethod != null && resetMethod.ReturnType != typeof(void))
				resetMethod = null;
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitWaitFireAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (initMethod != null && initMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
					initMethod = null;
				isShortForward = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickWaitFireAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (tickMethod != null && tickMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
					tickMethod = null;
				isShortForward2 = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetWaitFireAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (resetMethod != null && resetMethod.ReturnType != typeof(void))
					resetMethod = null;
				isShortForward3 = resetMethod != null;
			}
			// A read-only property here supplies a tick handler but no reset handler for id 80.
			property = type.GetProperty("WaitFireAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (property != null)
			{
				if (tickMethod == null)
				{
					tickMethod = property.GetGetMethod();
					isPropertyForward = true;
				}
				if (resetMethod == null)
				{
					resetMethod = property.GetSetMethod();
					isPropertyForward2 = true;
				}
			}
			if (initMethod != null)
			{
				if (isShortForward)
				{
					SetInitForward(80, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(80, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (isPropertyForward)
				{
					SetTickForward(80, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, tickMethod));
				}
				else
				{
					if (isShortForward2)
					{
						SetTickForward(80, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, tickMethod));
					}
					else
					{
						SetTickForward(80, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, tickMethod));
					}
				}
			}
			if (resetMethod != null)
			{
				if (isPropertyForward2)
				{
					SetResetForward(80, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, resetMethod));
				}
				else
				{
					if (isShortForward3)
					{
						SetResetForward(80, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, resetMethod));
					}
					else
					{
						SetResetForward(80, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, resetMethod));
					}
				}
			}
			isShortForward = false;
			isShortForward2 = false;
			isShortForward3 = false;
			isPropertyForward = false;
			isPropertyForward2 = false;
			// The decorator block differs only in its member suffix, Decorator instead of Action.
			// It registers under id 96, which all three branches share.
			initMethod = type.GetMethod("InitIsPuzzleActiveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (initMethod != null && initMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				initMethod = null;
			tickMethod = type.GetMethod("TickIsPuzzleActiveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickMethod != null && tickMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				tickMethod = null;
			resetMethod = type.GetMethod("ResetIsPuzzleActiveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetMethod != null && resetMethod.ReturnType != typeof(void))
				resetMethod = null;
			if (initMethod == null)
			{
				initMethod = type.GetMethod("InitIsPuzzleActiveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (initMethod != null && initMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
					initMethod = null;
				isShortForward = initMethod != null;
			}
			if (tickMethod == null)
			{
				tickMethod = type.GetMethod("TickIsPuzzleActiveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (tickMethod != null && tickMethod.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
					tickMethod = null;
				isShortForward2 = tickMethod != null;
			}
			if (resetMethod == null)
			{
				resetMethod = type.GetMethod("ResetIsPuzzleActiveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
				if (resetMethod != null && resetMethod.ReturnType != typeof(void))
					resetMethod = null;
				isShortForward3 = resetMethod != null;
			}
			// A reset method found above still wins over this property's setter, because the
			// setter is used only when resetMethod is null.
			property = type.GetProperty("IsPuzzleActiveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (property != null)
			{
				if (tickMethod == null)
				{
					tickMethod = property.GetGetMethod();
					isPropertyForward = true;
				}
				if (resetMethod == null)
				{
					resetMethod = property.GetSetMethod();
					isPropertyForward2 = true;
				}
			}
			// Whatever is bound for 96 serves all three branches, since they differ only in the
			// parameters passed to it.
			if (initMethod != null)
			{
				if (isShortForward)
				{
					SetInitForward(96, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, initMethod));
				}
				else
				{
					SetInitForward(96, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, initMethod));
				}
			}
			if (tickMethod != null)
			{
				if (isPropertyForward)
				{
					SetTickForward(96, (global::Behave.Runtime.TickForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, tickMethod));
				}
				else
				{
					if (isShortForward2)
					{
						SetTickForward(96, (global::Behave.Runtime.TickForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, tickMethod));
					}
					else
					{
						SetTickForward(96, (global::Behave.Runtime.TickForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, tickMethod));
					}
				}
			}
			if (resetMethod != null)
			{
				if (isPropertyForward2)
				{
					SetResetForward(96, (global::Behave.Runtime.ResetForwardProperty)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, resetMethod));
				}
				else
				{
					if (isShortForward3)
					{
						SetResetForward(96, (global::Behave.Runtime.ResetForwardShort)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, resetMethod));
					}
					else
					{
						SetResetForward(96, (global::Behave.Runtime.ResetForward)global::System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, resetMethod));
					}
				}
			}
		}
	}

	/// <summary>
	/// Root step: on every pass it ticks each child that has not yet succeeded, and a child that
	/// succeeded is skipped afterwards. Any Failure resets the tree and returns Failure, three
	/// recorded successes reset it and return Success, and otherwise the result is Running.
	/// Example: pass one gives Success, Running, Running, so comp0_0 is set and Running is
	/// returned. Pass two skips the first child and gets Success and Failure, so the result is
	/// Failure and all flags clear.
	/// </summary>
	private global::Behave.Runtime.BehaveResult Tick0(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		// Marks the root as needing a reset, so the next call to Reset0 does its work.
		rst0 = true;
		bool failed = false;
		if (!comp0_0)
		{
			global::Behave.Runtime.BehaveResult result = Tick1(agent, sender, data);
			if (result == global::Behave.Runtime.BehaveResult.Success)
			{
				comp0_0 = true;
			}
			else
			{
				if (result == global::Behave.Runtime.BehaveResult.Failure)
				{
					failed = true;
				}
			}
		}
		if (!comp0_1)
		{
			global::Behave.Runtime.BehaveResult result2 = Tick2(agent, sender, data);
			if (result2 == global::Behave.Runtime.BehaveResult.Success)
			{
				comp0_1 = true;
			}
			else
			{
				if (result2 == global::Behave.Runtime.BehaveResult.Failure)
				{
					failed = true;
				}
			}
		}
		// The third child is still ticked when an earlier child failed in this pass, because
		// failure is judged only after all three calls.
		if (!comp0_2)
		{
			global::Behave.Runtime.BehaveResult result3 = Tick6(agent, sender, data);
			if (result3 == global::Behave.Runtime.BehaveResult.Success)
			{
				comp0_2 = true;
			}
			else
			{
				if (result3 == global::Behave.Runtime.BehaveResult.Failure)
				{
					failed = true;
				}
			}
		}
		// Failure is checked before completion, so a pass in which one child fails ends in Failure
		// even if the others succeeded.
		if (failed)
		{
			Reset0(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		// Requires all three flags; children that finished on earlier passes count, so they may
		// succeed on different passes.
		if (comp0_0 && comp0_1 && comp0_2)
		{
			Reset0(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		return global::Behave.Runtime.BehaveResult.Running;
	}

	/// <summary>
	/// Clears the three completion flags and resets each branch. The rst0 guard makes repeated
	/// calls do nothing until Tick0 runs again.
	/// </summary>
	private void Reset0(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst0)
		{
			return;
		}
		comp0_0 = false;
		comp0_1 = false;
		comp0_2 = false;
		// Branches are reset in the same order that Tick0 ticks them.
		Reset1(agent, sender, data);
		Reset2(agent, sender, data);
		Reset6(agent, sender, data);
		rst0 = false;
	}

	/// <summary>
	/// First branch. It calls decorator 96 with "Puzzle3" and 3, passing init1 so the init handler
	/// runs only on the branch's first tick. On decorator Success it ticks the child through Tick3
	/// and returns the child's result. On decorator Failure it resets the branch and returns
	/// Success. Any other decorator result still ticks the child but keeps the branch Running.
	/// </summary>
	private global::Behave.Runtime.BehaveResult Tick1(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst1 = true;
		global::Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 96, init1, sender, "Puzzle3", 3f, data);
		// Recorded on the sender tree. When sender is this tree, the setter stores 96 in
		// lastTicked.
		sender.LastTickedDecorator = 96;
		switch (result)
		{
		case global::Behave.Runtime.BehaveResult.Success:
		{
			switch (Tick3(agent, sender, data))
			{
			case global::Behave.Runtime.BehaveResult.Success:
				Reset1(agent, sender, data);
				return global::Behave.Runtime.BehaveResult.Success;
			case global::Behave.Runtime.BehaveResult.Failure:
				Reset1(agent, sender, data);
				return global::Behave.Runtime.BehaveResult.Failure;
			default:
				// Cleared only while Running, so the next pass calls decorator 96 without its init
				// step; Reset1 sets it back.
				init1 = false;
				return global::Behave.Runtime.BehaveResult.Running;
			}
		}
		case global::Behave.Runtime.BehaveResult.Failure:
			Reset1(agent, sender, data);
			// A failed check is reported upward as Success, so Tick0 records this branch as
			// complete rather than failing the whole tree.
			return global::Behave.Runtime.BehaveResult.Success;
		default:
			// Covers Running and any other decorator value. The child is ticked, and if it
			// finishes it is reset to start over next pass. The branch stays Running until the
			// decorator itself returns Success or Failure.
			switch (Tick3(agent, sender, data))
			{
			case global::Behave.Runtime.BehaveResult.Success:
			case global::Behave.Runtime.BehaveResult.Failure:
				Reset3(agent, sender, data);
				break;
			}
			init1 = false;
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}

	/// <summary>
	/// Restores init1, resets decorator 96 through ResetAgent, then resets the child tree. It is
	/// skipped when nothing has ticked since the last reset.
	/// </summary>
	private void Reset1(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst1)
		{
			return;
		}
		init1 = true;
		// Uses the same string and float as Tick1, so a full reset handler sees which branch it is
		// resetting.
		sender.ResetAgent(agent, 96, sender, "Puzzle3", 3f, data);
		Reset3(agent, sender, data);
		rst1 = false;
	}

	/// <summary>
	/// Second branch. It works the same way as Tick1 but with "Puzzle4" and 4, init2, and the child
	/// ref4 through Tick4.
	/// </summary>
	private global::Behave.Runtime.BehaveResult Tick2(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst2 = true;
		global::Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 96, init2, sender, "Puzzle4", 4f, data);
		sender.LastTickedDecorator = 96;
		switch (result)
		{
		case global::Behave.Runtime.BehaveResult.Success:
		{
			switch (Tick4(agent, sender, data))
			{
			case global::Behave.Runtime.BehaveResult.Success:
				Reset2(agent, sender, data);
				return global::Behave.Runtime.BehaveResult.Success;
			case global::Behave.Runtime.BehaveResult.Failure:
				Reset2(agent, sender, data);
				return global::Behave.Runtime.BehaveResult.Failure;
			default:
				init2 = false;
				return global::Behave.Runtime.BehaveResult.Running;
			}
		}
		case global::Behave.Runtime.BehaveResult.Failure:
			Reset2(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		default:
			switch (Tick4(agent, sender, data))
			{
			case global::Behave.Runtime.BehaveResult.Success:
			case global::Behave.Runtime.BehaveResult.Failure:
				Reset4(agent, sender, data);
				break;
			}
			init2 = false;
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}

	/// <summary>
	/// Same reset sequence as Reset1, for the second branch's flag, parameters and child.
	/// </summary>
	private void Reset2(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst2)
		{
			return;
		}
		init2 = true;
		sender.ResetAgent(agent, 96, sender, "Puzzle4", 4f, data);
		Reset4(agent, sender, data);
		rst2 = false;
	}

	/// <summary>
	/// Ticks ref3 with the outer sender and agent. A finished child is reset here, so the later
	/// Reset3 call from Reset1 finds rst3 false and does nothing.
	/// </summary>
	private global::Behave.Runtime.BehaveResult Tick3(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst3 = true;
		// Set before the call so that ActiveContext reports Puzzle3 while ref3 runs.
		activeContext = global::BLGamePlay.ContextType.Puzzle3;
		global::Behave.Runtime.BehaveResult result = ref3.Tick(agent, sender, data);
		// Afterwards this tree reports whatever context ref3 ended on.
		activeContext = (global::BLGamePlay.ContextType)ref3.ActiveContext;
		switch (result)
		{
		case global::Behave.Runtime.BehaveResult.Success:
			Reset3(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		case global::Behave.Runtime.BehaveResult.Failure:
			Reset3(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return global::Behave.Runtime.BehaveResult.Running;
	}

	/// <summary>
	/// Guarded like the other resets, so ref3.Reset runs at most once after each tick of ref3.
	/// </summary>
	private void Reset3(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst3)
		{
			return;
		}
		ref3.Reset(agent, sender, data);
		rst3 = false;
	}

	/// <summary>
	/// Same as Tick3 for the second branch's child, using Puzzle4.
	/// </summary>
	private global::Behave.Runtime.BehaveResult Tick4(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst4 = true;
		activeContext = global::BLGamePlay.ContextType.Puzzle4;
		global::Behave.Runtime.BehaveResult result = ref4.Tick(agent, sender, data);
		activeContext = (global::BLGamePlay.ContextType)ref4.ActiveContext;
		switch (result)
		{
		case global::Behave.Runtime.BehaveResult.Success:
			Reset4(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		case global::Behave.Runtime.BehaveResult.Failure:
			Reset4(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return global::Behave.Runtime.BehaveResult.Running;
	}

	private void Reset4(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst4)
		{
			return;
		}
		ref4.Reset(agent, sender, data);
		rst4 = false;
	}

	/// <summary>
	/// Ticks ref5 for the third branch under Puzzle5; Tick6 is its only caller.
	/// </summary>
	private global::Behave.Runtime.BehaveResult Tick5(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst5 = true;
		activeContext = global::BLGamePlay.ContextType.Puzzle5;
		global::Behave.Runtime.BehaveResult result = ref5.Tick(agent, sender, data);
		activeContext = (global::BLGamePlay.ContextType)ref5.ActiveContext;
		switch (result)
		{
		case global::Behave.Runtime.BehaveResult.Success:
			Reset5(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		case global::Behave.Runtime.BehaveResult.Failure:
			Reset5(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return global::Behave.Runtime.BehaveResult.Running;
	}

	private void Reset5(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst5)
		{
			return;
		}
		ref5.Reset(agent, sender, data);
		rst5 = false;
	}

	/// <summary>
	/// Third branch. It uses the same decorator pattern as Tick1 with "Puzzle5", 0 and init6, and
	/// ticks ref5 through Tick5. Tick0 calls it after Tick1 and Tick2.
	/// </summary>
	private global::Behave.Runtime.BehaveResult Tick6(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		rst6 = true;
		global::Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 96, init6, sender, "Puzzle5", 0f, data);
		sender.LastTickedDecorator = 96;
		switch (result)
		{
		case global::Behave.Runtime.BehaveResult.Success:
		{
			switch (Tick5(agent, sender, data))
			{
			case global::Behave.Runtime.BehaveResult.Success:
				Reset6(agent, sender, data);
				return global::Behave.Runtime.BehaveResult.Success;
			case global::Behave.Runtime.BehaveResult.Failure:
				Reset6(agent, sender, data);
				return global::Behave.Runtime.BehaveResult.Failure;
			default:
				init6 = false;
				return global::Behave.Runtime.BehaveResult.Running;
			}
		}
		case global::Behave.Runtime.BehaveResult.Failure:
			Reset6(agent, sender, data);
			// As in the other branches, a failed check counts as the branch succeeding.
			return global::Behave.Runtime.BehaveResult.Success;
		default:
			switch (Tick5(agent, sender, data))
			{
			case global::Behave.Runtime.BehaveResult.Success:
			case global::Behave.Runtime.BehaveResult.Failure:
				Reset5(agent, sender, data);
				break;
			}
			init6 = false;
			return global::Behave.Runtime.BehaveResult.Running;
		}
	}

	/// <summary>
	/// Restores init6 and resets decorator 96 with the third branch's parameters before resetting
	/// the child, in the same order as Reset1 and Reset2.
	/// </summary>
	private void Reset6(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!rst6)
		{
			return;
		}
		init6 = true;
		sender.ResetAgent(agent, 96, sender, "Puzzle5", 0f, data);
		Reset5(agent, sender, data);
		rst6 = false;
	}
}
