
/// <summary>
/// Runs a fixed behaviour tree whose root decorator, while it succeeds, steps through a seven-step
/// sequence one child per tick: the actions that ReflectForwards registers as ChooseNumber,
/// CreateNumber, PlayInstruction, then a parallel node, then StopInstruction, DestroyNumber and
/// ResetDrawFailure. If the decorator fails, the run ends at once with Success. The parallel node
/// races a ConsumeDrawFailure, StopInstruction, RewindNumber, PlaySound sequence against an
/// IsComplete, PlaySound sequence; the first branch to finish settles it, and a failure wins a tie.
/// Every leaf reaches its action only through the sender tree's TickAgent and ResetAgent by numeric
/// ID. Those methods dispatch to init, tick and reset delegates bound from the agent's public
/// members, and fall back to the agent's own Tick and Reset. Progress between ticks lives in
/// per-node init, rst, idx and comp fields, and Tick resets the whole tree once the root stops
/// running, provided this tree is its own sender.
/// </summary>
public class BTGamePlayC3T2 : Behave.Runtime.Tree
{
    /// <summary>
    /// Sets up the runtime, then binds the tree to the agent through the base Tree. When
    /// reflectAgent is true, it scans the agent object for matching action members so their
    /// delegates are in place before the first tick. Passing false leaves every forward slot empty.
    /// TickAgent and ResetAgent then fall back to agent.Tick and agent.Reset for every ID until
    /// forwards are set through the Set*Forward overloads.
    /// </summary>
    internal BTGamePlayC3T2(Behave.Runtime.IAgent agent, bool reflectAgent)
    {
        Behave.Runtime.Core.Init();
        base.Init(agent);
        if (reflectAgent) {
            // The agent itself is the reflection target, so the Init/Tick/Reset members must be
            // public instance members on the agent's runtime type.
            ReflectForwards(agent);
        }
    }
    /// <summary>
    /// Convenience form that always reflects the agent's members into the forward slots.
    /// </summary>
    internal BTGamePlayC3T2(Behave.Runtime.IAgent agent) : this(agent, true)
    {
    }
    private int activeComponent = -1;
    /// <summary>
    /// ID of the action or decorator that TickAgent or ResetAgent is dispatching right now. Every
    /// return path of those two methods sets it back to -1, so outside a dispatch ActiveID reads
    /// -1.
    /// </summary>
    private int activeID = -1;
    /// <summary>
    /// Copied from the sender at the start of each root Tick and put back to Unknown by Reset;
    /// ActiveContext exposes it as an int.
    /// </summary>
    private BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
    /// <summary>
    /// Stamped from Behave.Runtime.Resources.Time each time the root Tick runs.
    /// </summary>
    private float lastTickTime;
    /// <summary>
    /// Integer form of whichever was set last, the action or the decorator. Tick11 sets the
    /// decorator and then the leaves set actions, so after a tick that reached a leaf this holds
    /// that leaf's action ID.
    /// </summary>
    private int lastTicked;
    /// <summary>
    /// Updated by the LastTickedAction setter that each leaf calls on the sender; Reset puts it
    /// back to Unknown.
    /// </summary>
    private BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
    private BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
    /// <summary>
    /// The init flag of the most recent TickAgent call, stored exactly as it was passed in.
    /// </summary>
    private bool m_Init;

    /// <summary>
    /// One init flag per node that calls TickAgent, named after the TickN method that owns it. True
    /// means the next dispatch starts a fresh run, so TickAgent runs the init forward. A node
    /// clears its flag while its action keeps returning Running, and its Reset sets it back. Nodes
    /// 3, 6, 12 and 17 have none because they are composites that never call TickAgent themselves.
    /// </summary>
    private bool init0 = true;
    private bool init1 = true;
    private bool init2 = true;
    private bool init4 = true;
    private bool init5 = true;
    private bool init7 = true;
    private bool init8 = true;
    private bool init9 = true;
    private bool init10 = true;
    private bool init11 = true;
    private bool init13 = true;
    private bool init14 = true;
    private bool init15 = true;
    private bool init16 = true;

    /// <summary>
    /// Reset guards. Each TickN sets its flag on entry, and the matching ResetN only acts while the
    /// flag is set, then clears it. A parent that resets all of its children therefore calls
    /// ResetAgent only for children that actually ran since their last reset, and a second reset of
    /// the same node does nothing.
    /// </summary>
    private bool rst0;
    private bool rst1;
    private bool rst2;
    /// <summary>
    /// Completion marks for the two branches of the parallel node Tick3: branch 0 is the Tick6
    /// sequence and branch 1 is the Tick17 sequence. A marked branch is skipped on later ticks
    /// until Reset3 clears both marks.
    /// </summary>
    private bool comp3_0;
    private bool comp3_1;
    private bool rst3;
    private bool rst4;
    private bool rst5;
    private bool rst6;
    private bool rst7;
    private bool rst8;
    private bool rst9;
    private bool rst10;
    private bool rst11;
    private bool rst12;
    private bool rst13;
    private bool rst14;
    private bool rst15;
    private bool rst16;
    private bool rst17;

    /// <summary>
    /// Delegate slots, eight for each action and eight for the one decorator (prefix D instead of
    /// A). TickAgent calls the AIF/AIFS slots on init and the ATF/ATFS/ATFP slots on every tick;
    /// ResetAgent calls the ARF/ARFS/ARFP slots. The plain slots take sender, string, float, agent
    /// and data, the S slots take only the sender, and the P slots wrap a property getter or
    /// setter. The Set*Forward overloads keep at most one slot per role non-null for each ID.
    /// </summary>
    Behave.Runtime.TickForward AIFPlaySound;
    Behave.Runtime.TickForwardShort AIFSPlaySound;
    Behave.Runtime.TickForward ATFPlaySound;
    Behave.Runtime.TickForwardShort ATFSPlaySound;
    Behave.Runtime.TickForwardProperty ATFPPlaySound;
    Behave.Runtime.ResetForward ARFPlaySound;
    Behave.Runtime.ResetForwardShort ARFSPlaySound;
    Behave.Runtime.ResetForwardProperty ARFPPlaySound;
    Behave.Runtime.TickForward AIFPlayInstruction;
    Behave.Runtime.TickForwardShort AIFSPlayInstruction;
    Behave.Runtime.TickForward ATFPlayInstruction;
    Behave.Runtime.TickForwardShort ATFSPlayInstruction;
    Behave.Runtime.TickForwardProperty ATFPPlayInstruction;
    Behave.Runtime.ResetForward ARFPlayInstruction;
    Behave.Runtime.ResetForwardShort ARFSPlayInstruction;
    Behave.Runtime.ResetForwardProperty ARFPPlayInstruction;
    Behave.Runtime.TickForward AIFStopInstruction;
    Behave.Runtime.TickForwardShort AIFSStopInstruction;
    Behave.Runtime.TickForward ATFStopInstruction;
    Behave.Runtime.TickForwardShort ATFSStopInstruction;
    Behave.Runtime.TickForwardProperty ATFPStopInstruction;
    Behave.Runtime.ResetForward ARFStopInstruction;
    Behave.Runtime.ResetForwardShort ARFSStopInstruction;
    Behave.Runtime.ResetForwardProperty ARFPStopInstruction;
    Behave.Runtime.TickForward AIFChooseNumber;
    Behave.Runtime.TickForwardShort AIFSChooseNumber;
    Behave.Runtime.TickForward ATFChooseNumber;
    Behave.Runtime.TickForwardShort ATFSChooseNumber;
    Behave.Runtime.TickForwardProperty ATFPChooseNumber;
    Behave.Runtime.ResetForward ARFChooseNumber;
    Behave.Runtime.ResetForwardShort ARFSChooseNumber;
    Behave.Runtime.ResetForwardProperty ARFPChooseNumber;
    Behave.Runtime.TickForward AIFCreateNumber;
    Behave.Runtime.TickForwardShort AIFSCreateNumber;
    Behave.Runtime.TickForward ATFCreateNumber;
    Behave.Runtime.TickForwardShort ATFSCreateNumber;
    Behave.Runtime.TickForwardProperty ATFPCreateNumber;
    Behave.Runtime.ResetForward ARFCreateNumber;
    Behave.Runtime.ResetForwardShort ARFSCreateNumber;
    Behave.Runtime.ResetForwardProperty ARFPCreateNumber;
    Behave.Runtime.TickForward AIFDrawNumber;
    Behave.Runtime.TickForwardShort AIFSDrawNumber;
    Behave.Runtime.TickForward ATFDrawNumber;
    Behave.Runtime.TickForwardShort ATFSDrawNumber;
    Behave.Runtime.TickForwardProperty ATFPDrawNumber;
    Behave.Runtime.ResetForward ARFDrawNumber;
    Behave.Runtime.ResetForwardShort ARFSDrawNumber;
    Behave.Runtime.ResetForwardProperty ARFPDrawNumber;
    Behave.Runtime.TickForward AIFIsComplete;
    Behave.Runtime.TickForwardShort AIFSIsComplete;
    Behave.Runtime.TickForward ATFIsComplete;
    Behave.Runtime.TickForwardShort ATFSIsComplete;
    Behave.Runtime.TickForwardProperty ATFPIsComplete;
    Behave.Runtime.ResetForward ARFIsComplete;
    Behave.Runtime.ResetForwardShort ARFSIsComplete;
    Behave.Runtime.ResetForwardProperty ARFPIsComplete;
    Behave.Runtime.TickForward AIFDestroyNumber;
    Behave.Runtime.TickForwardShort AIFSDestroyNumber;
    Behave.Runtime.TickForward ATFDestroyNumber;
    Behave.Runtime.TickForwardShort ATFSDestroyNumber;
    Behave.Runtime.TickForwardProperty ATFPDestroyNumber;
    Behave.Runtime.ResetForward ARFDestroyNumber;
    Behave.Runtime.ResetForwardShort ARFSDestroyNumber;
    Behave.Runtime.ResetForwardProperty ARFPDestroyNumber;
    Behave.Runtime.TickForward AIFConsumeDrawFailure;
    Behave.Runtime.TickForwardShort AIFSConsumeDrawFailure;
    Behave.Runtime.TickForward ATFConsumeDrawFailure;
    Behave.Runtime.TickForwardShort ATFSConsumeDrawFailure;
    Behave.Runtime.TickForwardProperty ATFPConsumeDrawFailure;
    Behave.Runtime.ResetForward ARFConsumeDrawFailure;
    Behave.Runtime.ResetForwardShort ARFSConsumeDrawFailure;
    Behave.Runtime.ResetForwardProperty ARFPConsumeDrawFailure;
    Behave.Runtime.TickForward AIFRewindNumber;
    Behave.Runtime.TickForwardShort AIFSRewindNumber;
    Behave.Runtime.TickForward ATFRewindNumber;
    Behave.Runtime.TickForwardShort ATFSRewindNumber;
    Behave.Runtime.TickForwardProperty ATFPRewindNumber;
    Behave.Runtime.ResetForward ARFRewindNumber;
    Behave.Runtime.ResetForwardShort ARFSRewindNumber;
    Behave.Runtime.ResetForwardProperty ARFPRewindNumber;
    Behave.Runtime.TickForward AIFResetDrawFailure;
    Behave.Runtime.TickForwardShort AIFSResetDrawFailure;
    Behave.Runtime.TickForward ATFResetDrawFailure;
    Behave.Runtime.TickForwardShort ATFSResetDrawFailure;
    Behave.Runtime.TickForwardProperty ATFPResetDrawFailure;
    Behave.Runtime.ResetForward ARFResetDrawFailure;
    Behave.Runtime.ResetForwardShort ARFSResetDrawFailure;
    Behave.Runtime.ResetForwardProperty ARFPResetDrawFailure;
    Behave.Runtime.TickForward DIFIsLastNumberNotCounted;
    Behave.Runtime.TickForwardShort DIFSIsLastNumberNotCounted;
    Behave.Runtime.TickForward DTFIsLastNumberNotCounted;
    Behave.Runtime.TickForwardShort DTFSIsLastNumberNotCounted;
    Behave.Runtime.TickForwardProperty DTFPIsLastNumberNotCounted;
    Behave.Runtime.ResetForward DRFIsLastNumberNotCounted;
    Behave.Runtime.ResetForwardShort DRFSIsLastNumberNotCounted;
    Behave.Runtime.ResetForwardProperty DRFPIsLastNumberNotCounted;

    /// <summary>
    /// Builds the tree without an agent. base.Init is not called here and no forwards are
    /// registered, so every dispatch falls back to the agent passed to TickAgent or ResetAgent
    /// until forwards are set.
    /// </summary>
    internal BTGamePlayC3T2() {
        Behave.Runtime.Core.Init();
    }

	/// <summary>
	/// The context stored by the last root Tick, or Unknown after a Reset.
	/// </summary>
	public override int ActiveContext {
		get {
			return (int)activeContext;
		}
	}

	/// <summary>
	/// Always reports a frequency of 0.
	/// </summary>
	public override float Frequency {
		get {
			return 0;
		}
	}

	/// <summary>
	/// Reads -1 except while a forward or agent fallback is running inside TickAgent or ResetAgent.
	/// </summary>
	public override int ActiveID {
		get {
			return activeID;
		}
	}

	/// <summary>
	/// Write-only. C# lets any int be cast to the enum, so an ID with no named ActionType member is
	/// still stored, and lastTicked receives the same number.
	/// </summary>
	public override int LastTickedAction {
		set {
			lastTickedAction = (BLGamePlay.ActionType)value;
			lastTicked = (int)lastTickedAction;
		}
	}

	/// <summary>
	/// Same as LastTickedAction but for the decorator ID; it shares lastTicked, so this and the
	/// action setter overwrite each other's value there.
	/// </summary>
	public override int LastTickedDecorator {
		set {
			lastTickedDecorator = (BLGamePlay.DecoratorType)value;
			lastTicked = (int)lastTickedDecorator;
		}
	}
	
	/// <summary>
	/// Fixed tree name, which ToString also returns.
	/// </summary>
	public override string Name {
		get {
			return "Game4.Tracing";
		}
	}
	
	public override string ToString() {
		return Name;
	}

	/// <summary>
	/// This tree carries no asset data and always returns null.
	/// </summary>
	public override object AssetData {
		get {
			return null;
		}
	}




	/// <summary>
	/// Root entry point. It records the sender's context and the current time, then ticks the
	/// decorator node Tick11, which wraps the main sequence. Only when this tree is its own sender
	/// and the root has finished with Success or Failure does it call Reset here. When ticked on
	/// behalf of another tree, it returns the result without resetting.
	/// </summary>
	public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		// The context comes from the sender, so a tree ticked by another tree reports that tree's
		// context.
		activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
		lastTickTime = Behave.Runtime.Resources.Time;
		Behave.Runtime.BehaveResult result = Tick11(agent, sender, data);
		// Running means a leaf is mid-action, so state must survive to the next tick; only a
		// finished run is reset.
		if ((result != Behave.Runtime.BehaveResult.Running) && (sender == this)) {
			Reset(agent, sender, data);
		}
		return result;
	}

	/// <summary>
	/// Clears the tracking fields, then Reset11 walks the tree from the root. It touches only nodes
	/// whose rst flag is set and rewinds their init flags and sequence indexes. After a finished
	/// run Tick11 has already reset itself, so at that point the walk stops at the root.
	/// </summary>
	public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		lastTickedAction = BLGamePlay.ActionType.Unknown;
		lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
		activeContext = BLGamePlay.ContextType.Unknown;
		// Reset11 resets the decorator and then Reset12, which fans out through every child; the
		// rst guards keep unrun children from getting ResetAgent calls.
		Reset11(agent, sender, data);
	}

	/// <summary>
	/// Dispatches one leaf tick by ID. For a known ID with init true, it first runs the init
	/// forward, using the full one if set and otherwise the sender-only one; a Failure there ends
	/// the call with Failure and skips the tick forward. Success or Running from init is ignored
	/// and the tick goes on. It then returns the result of the first non-null tick forward, trying
	/// the full, sender-only and property forms in that order.
	/// </summary>
	public override Behave.Runtime.BehaveResult TickAgent(Behave.Runtime.IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data) {
		// Set before any forward runs so code called from it can read ActiveID; each return below
		// sets it back to -1.
		activeID = id;
        // Stored before the switch, so it reflects this call even when the dispatch falls back to
        // agent.Tick.
        m_Init = init;
		Behave.Runtime.BehaveResult result;
		// Case labels are the BLGamePlay enum values, while ReflectForwards registers with literal
		// IDs. Both go through Set*Forward switches built on these same labels, so a literal that
		// matches no label is only logged.
		switch(id) {
			// Example: with init true, a sender-only init forward and a full tick forward,
			// AIFSPlaySound(sender) runs first. If it returns Success or Running, ATFPlaySound
			// then gets the caller's string and float, and its result is returned.
			case (int)BLGamePlay.ActionType.PlaySound:
				// init is true only on the first dispatch of a run, because leaves pass their init
				// flag and clear it while the action reports Running.
				if (init) {
					if (AIFPlaySound != null) {
						// An init Failure stops here, so the tick forward never sees that run and
						// the caller's node resets itself on the Failure.
						if (AIFPlaySound(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSPlaySound != null) {
						if (AIFSPlaySound(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				// First tick forward found wins; the Set*Forward overloads clear the others when
				// one is set, so normally only one exists.
				if (ATFPlaySound != null) {
					result = ATFPlaySound(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSPlaySound != null) {
					result = ATFSPlaySound(sender);
					activeID = -1;
					return result;
				}
				// The property getter takes no arguments, so the string and float parameters the
				// node passes are not seen by a property-backed action.
				if (ATFPPlaySound != null) {
					result = ATFPPlaySound();
					activeID = -1;
					return result;
				}
				// Reached when no tick forward is set for this ID, even if an init forward just
				// ran; control drops to agent.Tick after the switch.
				break;
			// Same init-then-tick pattern; ReflectForwards binds the PlayInstruction members under
			// ID 20, the ID Tick2 passes.
			case (int)BLGamePlay.ActionType.PlayInstruction:
				if (init) {
					if (AIFPlayInstruction != null) {
						if (AIFPlayInstruction(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSPlayInstruction != null) {
						if (AIFSPlayInstruction(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if (ATFPlayInstruction != null) {
					result = ATFPlayInstruction(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSPlayInstruction != null) {
					result = ATFSPlayInstruction(sender);
					activeID = -1;
					return result;
				}
				if (ATFPPlayInstruction != null) {
					result = ATFPPlayInstruction();
					activeID = -1;
					return result;
				}
				break;
			// ReflectForwards binds StopInstruction under 23, the ID both Tick7 and Tick16 pass,
			// so those two nodes share these forwards.
			case (int)BLGamePlay.ActionType.StopInstruction:
				if (init) {
					if (AIFStopInstruction != null) {
						if (AIFStopInstruction(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSStopInstruction != null) {
						if (AIFSStopInstruction(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if (ATFStopInstruction != null) {
					result = ATFStopInstruction(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSStopInstruction != null) {
					result = ATFSStopInstruction(sender);
					activeID = -1;
					return result;
				}
				if (ATFPStopInstruction != null) {
					result = ATFPStopInstruction();
					activeID = -1;
					return result;
				}
				break;
			// ReflectForwards binds ChooseNumber under 31, the ID Tick9 passes as the first step
			// of the main sequence.
			case (int)BLGamePlay.ActionType.ChooseNumber:
				if (init) {
					if (AIFChooseNumber != null) {
						if (AIFChooseNumber(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSChooseNumber != null) {
						if (AIFSChooseNumber(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if (ATFChooseNumber != null) {
					result = ATFChooseNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSChooseNumber != null) {
					result = ATFSChooseNumber(sender);
					activeID = -1;
					return result;
				}
				if (ATFPChooseNumber != null) {
					result = ATFPChooseNumber();
					activeID = -1;
					return result;
				}
				break;
			// ReflectForwards binds CreateNumber under 59, the ID Tick0 passes together with the
			// string "TracingNumber".
			case (int)BLGamePlay.ActionType.CreateNumber:
				if (init) {
					if (AIFCreateNumber != null) {
						if (AIFCreateNumber(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSCreateNumber != null) {
						if (AIFSCreateNumber(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if (ATFCreateNumber != null) {
					result = ATFCreateNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSCreateNumber != null) {
					result = ATFSCreateNumber(sender);
					activeID = -1;
					return result;
				}
				if (ATFPCreateNumber != null) {
					result = ATFPCreateNumber();
					activeID = -1;
					return result;
				}
				break;
			// ReflectForwards binds DrawNumber under 60; none of the TickN methods here pass 60,
			// so this case is reached only through other callers of TickAgent.
			case (int)BLGamePlay.ActionType.DrawNumber:
				if (init) {
					if (AIFDrawNumber != null) {
						if (AIFDrawNumber(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSDrawNumber != null) {
						if (AIFSDrawNumber(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if (ATFDrawNumber != null) {
					result = ATFDrawNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSDrawNumber != null) {
					result = ATFSDrawNumber(sender);
					activeID = -1;
					return result;
				}
				if (ATFPDrawNumber != null) {
					result = ATFPDrawNumber();
					activeID = -1;
					return result;
				}
				break;
			// ReflectForwards binds IsComplete under 61, the ID Tick5 passes; its result decides
			// whether the Tick17 branch advances.
			case (int)BLGamePlay.ActionType.IsComplete:
				if (init) {
					if (AIFIsComplete != null) {
						if (AIFIsComplete(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSIsComplete != null) {
						if (AIFSIsComplete(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if (ATFIsComplete != null) {
					result = ATFIsComplete(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSIsComplete != null) {
					result = ATFSIsComplete(sender);
					activeID = -1;
					return result;
				}
				if (ATFPIsComplete != null) {
					result = ATFPIsComplete();
					activeID = -1;
					return result;
				}
				break;
			// ReflectForwards binds DestroyNumber under 62, the ID Tick8 passes with
			// "$current_number".
			case (int)BLGamePlay.ActionType.DestroyNumber:
				if (init) {
					if (AIFDestroyNumber != null) {
						if (AIFDestroyNumber(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSDestroyNumber != null) {
						if (AIFSDestroyNumber(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if (ATFDestroyNumber != null) {
					result = ATFDestroyNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSDestroyNumber != null) {
					result = ATFSDestroyNumber(sender);
					activeID = -1;
					return result;
				}
				if (ATFPDestroyNumber != null) {
					result = ATFPDestroyNumber();
					activeID = -1;
					return result;
				}
				break;
			// ReflectForwards binds ConsumeDrawFailure under 64, the ID Tick4 passes as the first
			// step of the Tick6 branch.
			case (int)BLGamePlay.ActionType.ConsumeDrawFailure:
				if (init) {
					if (AIFConsumeDrawFailure != null) {
						if (AIFConsumeDrawFailure(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSConsumeDrawFailure != null) {
						if (AIFSConsumeDrawFailure(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if (ATFConsumeDrawFailure != null) {
					result = ATFConsumeDrawFailure(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSConsumeDrawFailure != null) {
					result = ATFSConsumeDrawFailure(sender);
					activeID = -1;
					return result;
				}
				if (ATFPConsumeDrawFailure != null) {
					result = ATFPConsumeDrawFailure();
					activeID = -1;
					return result;
				}
				break;
			// ReflectForwards binds RewindNumber under 65, the ID Tick10 passes.
			case (int)BLGamePlay.ActionType.RewindNumber:
				if (init) {
					if (AIFRewindNumber != null) {
						if (AIFRewindNumber(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSRewindNumber != null) {
						if (AIFSRewindNumber(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if (ATFRewindNumber != null) {
					result = ATFRewindNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSRewindNumber != null) {
					result = ATFSRewindNumber(sender);
					activeID = -1;
					return result;
				}
				if (ATFPRewindNumber != null) {
					result = ATFPRewindNumber();
					activeID = -1;
					return result;
				}
				break;
			// ReflectForwards binds ResetDrawFailure under 66, the ID Tick14 passes as the last
			// step of the main sequence.
			case (int)BLGamePlay.ActionType.ResetDrawFailure:
				if (init) {
					if (AIFResetDrawFailure != null) {
						if (AIFResetDrawFailure(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSResetDrawFailure != null) {
						if (AIFSResetDrawFailure(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if (ATFResetDrawFailure != null) {
					result = ATFResetDrawFailure(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (ATFSResetDrawFailure != null) {
					result = ATFSResetDrawFailure(sender);
					activeID = -1;
					return result;
				}
				if (ATFPResetDrawFailure != null) {
					result = ATFPResetDrawFailure();
					activeID = -1;
					return result;
				}
				break;
			// The decorator is dispatched exactly like an action. Its result drives Tick11's
			// switch, where Success ticks the sequence, Running ticks it too, and Failure ends the
			// whole run with Success.
			case (int)BLGamePlay.DecoratorType.IsLastNumberNotCounted:
				if (init) {
					if (DIFIsLastNumberNotCounted != null) {
						if (DIFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (DIFSIsLastNumberNotCounted != null) {
						if (DIFSIsLastNumberNotCounted(sender) == Behave.Runtime.BehaveResult.Failure) {
							activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if (DTFIsLastNumberNotCounted != null) {
					result = DTFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				if (DTFSIsLastNumberNotCounted != null) {
					result = DTFSIsLastNumberNotCounted(sender);
					activeID = -1;
					return result;
				}
				if (DTFPIsLastNumberNotCounted != null) {
					result = DTFPIsLastNumberNotCounted();
					activeID = -1;
					return result;
				}
				break;
		}
		// Reached for an ID with no case or with no tick forward. The agent's own Tick gets the
		// sender and init flag but not the string, float or data arguments.
		result = agent.Tick(sender, init);
		activeID = -1;
		return result;
	}

	/// <summary>
	/// Resets one leaf by ID. It calls the first non-null reset forward in full, sender-only,
	/// property order, or agent.Reset(sender) if none is set. Unlike TickAgent there is no init
	/// step and nothing is returned. The ResetN methods call it only for nodes that ran since their
	/// last reset.
	/// </summary>
	public override void ResetAgent(Behave.Runtime.IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data) {
		// Visible as ActiveID during the reset call and set back to -1 on every exit.
		activeID = id;
		switch(id) {
			case (int)BLGamePlay.ActionType.PlaySound:
				if (ARFPlaySound != null) {
					ARFPlaySound(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSPlaySound != null) {
					ARFSPlaySound(sender);
					activeID = -1;
					return;
				}
				if (ARFPPlaySound != null) {
					// The property form is a setter, and it is always handed Success, whatever
					// result the node actually ended with.
					ARFPPlaySound(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case (int)BLGamePlay.ActionType.PlayInstruction:
				if (ARFPlayInstruction != null) {
					ARFPlayInstruction(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSPlayInstruction != null) {
					ARFSPlayInstruction(sender);
					activeID = -1;
					return;
				}
				if (ARFPPlayInstruction != null) {
					ARFPPlayInstruction(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case (int)BLGamePlay.ActionType.StopInstruction:
				if (ARFStopInstruction != null) {
					ARFStopInstruction(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSStopInstruction != null) {
					ARFSStopInstruction(sender);
					activeID = -1;
					return;
				}
				if (ARFPStopInstruction != null) {
					ARFPStopInstruction(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case (int)BLGamePlay.ActionType.ChooseNumber:
				if (ARFChooseNumber != null) {
					ARFChooseNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSChooseNumber != null) {
					ARFSChooseNumber(sender);
					activeID = -1;
					return;
				}
				if (ARFPChooseNumber != null) {
					ARFPChooseNumber(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case (int)BLGamePlay.ActionType.CreateNumber:
				if (ARFCreateNumber != null) {
					ARFCreateNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSCreateNumber != null) {
					ARFSCreateNumber(sender);
					activeID = -1;
					return;
				}
				if (ARFPCreateNumber != null) {
					ARFPCreateNumber(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case (int)BLGamePlay.ActionType.DrawNumber:
				if (ARFDrawNumber != null) {
					ARFDrawNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSDrawNumber != null) {
					ARFSDrawNumber(sender);
					activeID = -1;
					return;
				}
				if (ARFPDrawNumber != null) {
					ARFPDrawNumber(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case (int)BLGamePlay.ActionType.IsComplete:
				if (ARFIsComplete != null) {
					ARFIsComplete(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSIsComplete != null) {
					ARFSIsComplete(sender);
					activeID = -1;
					return;
				}
				if (ARFPIsComplete != null) {
					ARFPIsComplete(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case (int)BLGamePlay.ActionType.DestroyNumber:
				if (ARFDestroyNumber != null) {
					ARFDestroyNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSDestroyNumber != null) {
					ARFSDestroyNumber(sender);
					activeID = -1;
					return;
				}
				if (ARFPDestroyNumber != null) {
					ARFPDestroyNumber(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case (int)BLGamePlay.ActionType.ConsumeDrawFailure:
				if (ARFConsumeDrawFailure != null) {
					ARFConsumeDrawFailure(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSConsumeDrawFailure != null) {
					ARFSConsumeDrawFailure(sender);
					activeID = -1;
					return;
				}
				if (ARFPConsumeDrawFailure != null) {
					ARFPConsumeDrawFailure(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case (int)BLGamePlay.ActionType.RewindNumber:
				if (ARFRewindNumber != null) {
					ARFRewindNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSRewindNumber != null) {
					ARFSRewindNumber(sender);
					activeID = -1;
					return;
				}
				if (ARFPRewindNumber != null) {
					ARFPRewindNumber(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case (int)BLGamePlay.ActionType.ResetDrawFailure:
				if (ARFResetDrawFailure != null) {
					ARFResetDrawFailure(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSResetDrawFailure != null) {
					ARFSResetDrawFailure(sender);
					activeID = -1;
					return;
				}
				if (ARFPResetDrawFailure != null) {
					ARFPResetDrawFailure(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			// The decorator's reset forwards are reached from Reset11 whenever the root is reset
			// after having ticked.
			case (int)BLGamePlay.DecoratorType.IsLastNumberNotCounted:
				if (DRFIsLastNumberNotCounted != null) {
					DRFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (DRFSIsLastNumberNotCounted != null) {
					DRFSIsLastNumberNotCounted(sender);
					activeID = -1;
					return;
				}
				if (DRFPIsLastNumberNotCounted != null) {
					DRFPIsLastNumberNotCounted(Behave.Runtime.BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
		}
		// With no reset forward for the ID, the agent's own Reset gets only the sender.
		agent.Reset(sender);
		activeID = -1;
		return;
	}

	/// <summary>
	/// Registers or clears the full-signature init delegate for an ID. A non-null delegate also
	/// drops the sender-only one, so a later null here cannot bring an older delegate back into
	/// use. Passing null clears only this slot and leaves any sender-only init in place. IDs with
	/// no case are not stored, only logged.
	/// </summary>
	public override void SetInitForward(int id, Behave.Runtime.TickForward init) {
		switch(id) {
			case (int)BLGamePlay.ActionType.PlaySound:
				AIFPlaySound = init;
				if (init != null) {
					AIFSPlaySound = null;
				}
				break;
			case (int)BLGamePlay.ActionType.PlayInstruction:
				AIFPlayInstruction = init;
				if (init != null) {
					AIFSPlayInstruction = null;
				}
				break;
			case (int)BLGamePlay.ActionType.StopInstruction:
				AIFStopInstruction = init;
				if (init != null) {
					AIFSStopInstruction = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ChooseNumber:
				AIFChooseNumber = init;
				if (init != null) {
					AIFSChooseNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.CreateNumber:
				AIFCreateNumber = init;
				if (init != null) {
					AIFSCreateNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.DrawNumber:
				AIFDrawNumber = init;
				if (init != null) {
					AIFSDrawNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.IsComplete:
				AIFIsComplete = init;
				if (init != null) {
					AIFSIsComplete = null;
				}
				break;
			case (int)BLGamePlay.ActionType.DestroyNumber:
				AIFDestroyNumber = init;
				if (init != null) {
					AIFSDestroyNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ConsumeDrawFailure:
				AIFConsumeDrawFailure = init;
				if (init != null) {
					AIFSConsumeDrawFailure = null;
				}
				break;
			case (int)BLGamePlay.ActionType.RewindNumber:
				AIFRewindNumber = init;
				if (init != null) {
					AIFSRewindNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ResetDrawFailure:
				AIFResetDrawFailure = init;
				if (init != null) {
					AIFSResetDrawFailure = null;
				}
				break;
			case (int)BLGamePlay.DecoratorType.IsLastNumberNotCounted:
				DIFIsLastNumberNotCounted = init;
				if (init != null) {
					DIFSIsLastNumberNotCounted = null;
				}
				break;
			default:
				// The log includes whether BLGamePlay classes the ID as an action or a decorator,
				// to show why it matched no case.
				Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Registers or clears the full-signature tick delegate. A non-null delegate clears both the
	/// sender-only and the property forms, because TickAgent prefers this slot and any other slot
	/// left behind would silently take over again once this one is cleared with null.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForward tick) {
		switch(id) {
			case (int)BLGamePlay.ActionType.PlaySound:
				ATFPlaySound = tick;
				// Both clears are guarded, so registering null removes only this form and keeps
				// whichever other tick form was set.
				if (tick != null) {
					ATFSPlaySound = null;
				}
				if (tick != null) {
					ATFPPlaySound = null;
				}
				break;
			case (int)BLGamePlay.ActionType.PlayInstruction:
				ATFPlayInstruction = tick;
				if (tick != null) {
					ATFSPlayInstruction = null;
				}
				if (tick != null) {
					ATFPPlayInstruction = null;
				}
				break;
			case (int)BLGamePlay.ActionType.StopInstruction:
				ATFStopInstruction = tick;
				if (tick != null) {
					ATFSStopInstruction = null;
				}
				if (tick != null) {
					ATFPStopInstruction = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ChooseNumber:
				ATFChooseNumber = tick;
				if (tick != null) {
					ATFSChooseNumber = null;
				}
				if (tick != null) {
					ATFPChooseNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.CreateNumber:
				ATFCreateNumber = tick;
				if (tick != null) {
					ATFSCreateNumber = null;
				}
				if (tick != null) {
					ATFPCreateNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.DrawNumber:
				ATFDrawNumber = tick;
				if (tick != null) {
					ATFSDrawNumber = null;
				}
				if (tick != null) {
					ATFPDrawNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.IsComplete:
				ATFIsComplete = tick;
				if (tick != null) {
					ATFSIsComplete = null;
				}
				if (tick != null) {
					ATFPIsComplete = null;
				}
				break;
			case (int)BLGamePlay.ActionType.DestroyNumber:
				ATFDestroyNumber = tick;
				if (tick != null) {
					ATFSDestroyNumber = null;
				}
				if (tick != null) {
					ATFPDestroyNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ConsumeDrawFailure:
				ATFConsumeDrawFailure = tick;
				if (tick != null) {
					ATFSConsumeDrawFailure = null;
				}
				if (tick != null) {
					ATFPConsumeDrawFailure = null;
				}
				break;
			case (int)BLGamePlay.ActionType.RewindNumber:
				ATFRewindNumber = tick;
				if (tick != null) {
					ATFSRewindNumber = null;
				}
				if (tick != null) {
					ATFPRewindNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ResetDrawFailure:
				ATFResetDrawFailure = tick;
				if (tick != null) {
					ATFSResetDrawFailure = null;
				}
				if (tick != null) {
					ATFPResetDrawFailure = null;
				}
				break;
			// The decorator follows the same exclusivity rule as the actions, using the D-prefixed
			// slots.
			case (int)BLGamePlay.DecoratorType.IsLastNumberNotCounted:
				DTFIsLastNumberNotCounted = tick;
				if (tick != null) {
					DTFSIsLastNumberNotCounted = null;
				}
				if (tick != null) {
					DTFPIsLastNumberNotCounted = null;
				}
				break;
			// A rejected ID leaves every slot untouched.
			default:
				Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Registers or clears the full-signature reset delegate. A non-null one clears the sender-only
	/// and property forms, so ResetAgent has a single reset source for the ID.
	/// </summary>
	public override void SetResetForward(int id, Behave.Runtime.ResetForward reset) {
		switch(id) {
			case (int)BLGamePlay.ActionType.PlaySound:
				ARFPlaySound = reset;
				if (reset != null) {
					ARFSPlaySound = null;
				}
				if (reset != null) {
					ARFPPlaySound = null;
				}
				break;
			case (int)BLGamePlay.ActionType.PlayInstruction:
				ARFPlayInstruction = reset;
				if (reset != null) {
					ARFSPlayInstruction = null;
				}
				if (reset != null) {
					ARFPPlayInstruction = null;
				}
				break;
			case (int)BLGamePlay.ActionType.StopInstruction:
				ARFStopInstruction = reset;
				if (reset != null) {
					ARFSStopInstruction = null;
				}
				if (reset != null) {
					ARFPStopInstruction = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ChooseNumber:
				ARFChooseNumber = reset;
				if (reset != null) {
					ARFSChooseNumber = null;
				}
				if (reset != null) {
					ARFPChooseNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.CreateNumber:
				ARFCreateNumber = reset;
				if (reset != null) {
					ARFSCreateNumber = null;
				}
				if (reset != null) {
					ARFPCreateNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.DrawNumber:
				ARFDrawNumber = reset;
				if (reset != null) {
					ARFSDrawNumber = null;
				}
				if (reset != null) {
					ARFPDrawNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.IsComplete:
				ARFIsComplete = reset;
				if (reset != null) {
					ARFSIsComplete = null;
				}
				if (reset != null) {
					ARFPIsComplete = null;
				}
				break;
			case (int)BLGamePlay.ActionType.DestroyNumber:
				ARFDestroyNumber = reset;
				if (reset != null) {
					ARFSDestroyNumber = null;
				}
				if (reset != null) {
					ARFPDestroyNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ConsumeDrawFailure:
				ARFConsumeDrawFailure = reset;
				if (reset != null) {
					ARFSConsumeDrawFailure = null;
				}
				if (reset != null) {
					ARFPConsumeDrawFailure = null;
				}
				break;
			case (int)BLGamePlay.ActionType.RewindNumber:
				ARFRewindNumber = reset;
				if (reset != null) {
					ARFSRewindNumber = null;
				}
				if (reset != null) {
					ARFPRewindNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ResetDrawFailure:
				ARFResetDrawFailure = reset;
				if (reset != null) {
					ARFSResetDrawFailure = null;
				}
				if (reset != null) {
					ARFPResetDrawFailure = null;
				}
				break;
			case (int)BLGamePlay.DecoratorType.IsLastNumberNotCounted:
				DRFIsLastNumberNotCounted = reset;
				if (reset != null) {
					DRFSIsLastNumberNotCounted = null;
				}
				if (reset != null) {
					DRFPIsLastNumberNotCounted = null;
				}
				break;
			// An unmatched ID is only logged, which is also what happens when ReflectForwards
			// passes a literal that matches no enum label.
			default:
				Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Sender-only counterpart of the init setter: a non-null delegate drops the full init so
	/// TickAgent's else-if never has to choose between two.
	/// </summary>
	public override void SetInitForward(int id, Behave.Runtime.TickForwardShort init) {
		switch(id) {
			case (int)BLGamePlay.ActionType.PlaySound:
				AIFSPlaySound = init;
				if (init != null) {
					AIFPlaySound = null;
				}
				break;
			case (int)BLGamePlay.ActionType.PlayInstruction:
				AIFSPlayInstruction = init;
				if (init != null) {
					AIFPlayInstruction = null;
				}
				break;
			case (int)BLGamePlay.ActionType.StopInstruction:
				AIFSStopInstruction = init;
				if (init != null) {
					AIFStopInstruction = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ChooseNumber:
				AIFSChooseNumber = init;
				if (init != null) {
					AIFChooseNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.CreateNumber:
				AIFSCreateNumber = init;
				if (init != null) {
					AIFCreateNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.DrawNumber:
				AIFSDrawNumber = init;
				if (init != null) {
					AIFDrawNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.IsComplete:
				AIFSIsComplete = init;
				if (init != null) {
					AIFIsComplete = null;
				}
				break;
			case (int)BLGamePlay.ActionType.DestroyNumber:
				AIFSDestroyNumber = init;
				if (init != null) {
					AIFDestroyNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ConsumeDrawFailure:
				AIFSConsumeDrawFailure = init;
				if (init != null) {
					AIFConsumeDrawFailure = null;
				}
				break;
			case (int)BLGamePlay.ActionType.RewindNumber:
				AIFSRewindNumber = init;
				if (init != null) {
					AIFRewindNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ResetDrawFailure:
				AIFSResetDrawFailure = init;
				if (init != null) {
					AIFResetDrawFailure = null;
				}
				break;
			// After this, TickAgent calls DIFSIsLastNumberNotCounted(sender) on the decorator's
			// first tick of a run, unless a later full init replaces it.
			case (int)BLGamePlay.DecoratorType.IsLastNumberNotCounted:
				DIFSIsLastNumberNotCounted = init;
				if (init != null) {
					DIFIsLastNumberNotCounted = null;
				}
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Sender-only tick setter. A non-null delegate clears the full and property forms, so
	/// TickAgent ends up passing only the sender for this ID.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForwardShort tick) {
		switch(id) {
			case (int)BLGamePlay.ActionType.PlaySound:
				ATFSPlaySound = tick;
				if (tick != null) {
					ATFPlaySound = null;
				}
				if (tick != null) {
					ATFPPlaySound = null;
				}
				break;
			case (int)BLGamePlay.ActionType.PlayInstruction:
				ATFSPlayInstruction = tick;
				if (tick != null) {
					ATFPlayInstruction = null;
				}
				if (tick != null) {
					ATFPPlayInstruction = null;
				}
				break;
			case (int)BLGamePlay.ActionType.StopInstruction:
				ATFSStopInstruction = tick;
				if (tick != null) {
					ATFStopInstruction = null;
				}
				if (tick != null) {
					ATFPStopInstruction = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ChooseNumber:
				ATFSChooseNumber = tick;
				if (tick != null) {
					ATFChooseNumber = null;
				}
				if (tick != null) {
					ATFPChooseNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.CreateNumber:
				ATFSCreateNumber = tick;
				if (tick != null) {
					ATFCreateNumber = null;
				}
				if (tick != null) {
					ATFPCreateNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.DrawNumber:
				ATFSDrawNumber = tick;
				if (tick != null) {
					ATFDrawNumber = null;
				}
				if (tick != null) {
					ATFPDrawNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.IsComplete:
				ATFSIsComplete = tick;
				if (tick != null) {
					ATFIsComplete = null;
				}
				if (tick != null) {
					ATFPIsComplete = null;
				}
				break;
			case (int)BLGamePlay.ActionType.DestroyNumber:
				ATFSDestroyNumber = tick;
				if (tick != null) {
					ATFDestroyNumber = null;
				}
				if (tick != null) {
					ATFPDestroyNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ConsumeDrawFailure:
				ATFSConsumeDrawFailure = tick;
				if (tick != null) {
					ATFConsumeDrawFailure = null;
				}
				if (tick != null) {
					ATFPConsumeDrawFailure = null;
				}
				break;
			case (int)BLGamePlay.ActionType.RewindNumber:
				ATFSRewindNumber = tick;
				if (tick != null) {
					ATFRewindNumber = null;
				}
				if (tick != null) {
					ATFPRewindNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ResetDrawFailure:
				ATFSResetDrawFailure = tick;
				if (tick != null) {
					ATFResetDrawFailure = null;
				}
				if (tick != null) {
					ATFPResetDrawFailure = null;
				}
				break;
			case (int)BLGamePlay.DecoratorType.IsLastNumberNotCounted:
				DTFSIsLastNumberNotCounted = tick;
				if (tick != null) {
					DTFIsLastNumberNotCounted = null;
				}
				if (tick != null) {
					DTFPIsLastNumberNotCounted = null;
				}
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Sender-only reset setter; a non-null delegate clears the full and property reset forms.
	/// </summary>
	public override void SetResetForward(int id, Behave.Runtime.ResetForwardShort reset) {
		switch(id) {
			case (int)BLGamePlay.ActionType.PlaySound:
				ARFSPlaySound = reset;
				if (reset != null) {
					ARFPlaySound = null;
				}
				if (reset != null) {
					ARFPPlaySound = null;
				}
				break;
			case (int)BLGamePlay.ActionType.PlayInstruction:
				ARFSPlayInstruction = reset;
				if (reset != null) {
					ARFPlayInstruction = null;
				}
				if (reset != null) {
					ARFPPlayInstruction = null;
				}
				break;
			case (int)BLGamePlay.ActionType.StopInstruction:
				ARFSStopInstruction = reset;
				if (reset != null) {
					ARFStopInstruction = null;
				}
				if (reset != null) {
					ARFPStopInstruction = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ChooseNumber:
				ARFSChooseNumber = reset;
				if (reset != null) {
					ARFChooseNumber = null;
				}
				if (reset != null) {
					ARFPChooseNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.CreateNumber:
				ARFSCreateNumber = reset;
				if (reset != null) {
					ARFCreateNumber = null;
				}
				if (reset != null) {
					ARFPCreateNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.DrawNumber:
				ARFSDrawNumber = reset;
				if (reset != null) {
					ARFDrawNumber = null;
				}
				if (reset != null) {
					ARFPDrawNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.IsComplete:
				ARFSIsComplete = reset;
				if (reset != null) {
					ARFIsComplete = null;
				}
				if (reset != null) {
					ARFPIsComplete = null;
				}
				break;
			case (int)BLGamePlay.ActionType.DestroyNumber:
				ARFSDestroyNumber = reset;
				if (reset != null) {
					ARFDestroyNumber = null;
				}
				if (reset != null) {
					ARFPDestroyNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ConsumeDrawFailure:
				ARFSConsumeDrawFailure = reset;
				if (reset != null) {
					ARFConsumeDrawFailure = null;
				}
				if (reset != null) {
					ARFPConsumeDrawFailure = null;
				}
				break;
			case (int)BLGamePlay.ActionType.RewindNumber:
				ARFSRewindNumber = reset;
				if (reset != null) {
					ARFRewindNumber = null;
				}
				if (reset != null) {
					ARFPRewindNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ResetDrawFailure:
				ARFSResetDrawFailure = reset;
				if (reset != null) {
					ARFResetDrawFailure = null;
				}
				if (reset != null) {
					ARFPResetDrawFailure = null;
				}
				break;
			case (int)BLGamePlay.DecoratorType.IsLastNumberNotCounted:
				DRFSIsLastNumberNotCounted = reset;
				if (reset != null) {
					DRFIsLastNumberNotCounted = null;
				}
				if (reset != null) {
					DRFPIsLastNumberNotCounted = null;
				}
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Property tick setter, used when ReflectForwards falls back to a property getter. A non-null
	/// delegate clears both method forms, so TickAgent reaches its third branch.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForwardProperty tick) {
		switch(id) {
			case (int)BLGamePlay.ActionType.PlaySound:
				ATFPPlaySound = tick;
				if (tick != null) {
					ATFPlaySound = null;
				}
				if (tick != null) {
					ATFSPlaySound = null;
				}
				break;
			case (int)BLGamePlay.ActionType.PlayInstruction:
				ATFPPlayInstruction = tick;
				if (tick != null) {
					ATFPlayInstruction = null;
				}
				if (tick != null) {
					ATFSPlayInstruction = null;
				}
				break;
			case (int)BLGamePlay.ActionType.StopInstruction:
				ATFPStopInstruction = tick;
				if (tick != null) {
					ATFStopInstruction = null;
				}
				if (tick != null) {
					ATFSStopInstruction = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ChooseNumber:
				ATFPChooseNumber = tick;
				if (tick != null) {
					ATFChooseNumber = null;
				}
				if (tick != null) {
					ATFSChooseNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.CreateNumber:
				ATFPCreateNumber = tick;
				if (tick != null) {
					ATFCreateNumber = null;
				}
				if (tick != null) {
					ATFSCreateNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.DrawNumber:
				ATFPDrawNumber = tick;
				if (tick != null) {
					ATFDrawNumber = null;
				}
				if (tick != null) {
					ATFSDrawNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.IsComplete:
				ATFPIsComplete = tick;
				if (tick != null) {
					ATFIsComplete = null;
				}
				if (tick != null) {
					ATFSIsComplete = null;
				}
				break;
			case (int)BLGamePlay.ActionType.DestroyNumber:
				ATFPDestroyNumber = tick;
				if (tick != null) {
					ATFDestroyNumber = null;
				}
				if (tick != null) {
					ATFSDestroyNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ConsumeDrawFailure:
				ATFPConsumeDrawFailure = tick;
				if (tick != null) {
					ATFConsumeDrawFailure = null;
				}
				if (tick != null) {
					ATFSConsumeDrawFailure = null;
				}
				break;
			case (int)BLGamePlay.ActionType.RewindNumber:
				ATFPRewindNumber = tick;
				if (tick != null) {
					ATFRewindNumber = null;
				}
				if (tick != null) {
					ATFSRewindNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ResetDrawFailure:
				ATFPResetDrawFailure = tick;
				if (tick != null) {
					ATFResetDrawFailure = null;
				}
				if (tick != null) {
					ATFSResetDrawFailure = null;
				}
				break;
			case (int)BLGamePlay.DecoratorType.IsLastNumberNotCounted:
				DTFPIsLastNumberNotCounted = tick;
				if (tick != null) {
					DTFIsLastNumberNotCounted = null;
				}
				if (tick != null) {
					DTFSIsLastNumberNotCounted = null;
				}
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Property reset setter, used for a property's set accessor. ResetAgent calls it with Success,
	/// and a non-null delegate clears both method reset forms.
	/// </summary>
	public override void SetResetForward(int id, Behave.Runtime.ResetForwardProperty reset) {
		switch(id) {
			case (int)BLGamePlay.ActionType.PlaySound:
				ARFPPlaySound = reset;
				if (reset != null) {
					ARFPlaySound = null;
				}
				if (reset != null) {
					ARFSPlaySound = null;
				}
				break;
			case (int)BLGamePlay.ActionType.PlayInstruction:
				ARFPPlayInstruction = reset;
				if (reset != null) {
					ARFPlayInstruction = null;
				}
				if (reset != null) {
					ARFSPlayInstruction = null;
				}
				break;
			case (int)BLGamePlay.ActionType.StopInstruction:
				ARFPStopInstruction = reset;
				if (reset != null) {
					ARFStopInstruction = null;
				}
				if (reset != null) {
					ARFSStopInstruction = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ChooseNumber:
				ARFPChooseNumber = reset;
				if (reset != null) {
					ARFChooseNumber = null;
				}
				if (reset != null) {
					ARFSChooseNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.CreateNumber:
				ARFPCreateNumber = reset;
				if (reset != null) {
					ARFCreateNumber = null;
				}
				if (reset != null) {
					ARFSCreateNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.DrawNumber:
				ARFPDrawNumber = reset;
				if (reset != null) {
					ARFDrawNumber = null;
				}
				if (reset != null) {
					ARFSDrawNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.IsComplete:
				ARFPIsComplete = reset;
				if (reset != null) {
					ARFIsComplete = null;
				}
				if (reset != null) {
					ARFSIsComplete = null;
				}
				break;
			case (int)BLGamePlay.ActionType.DestroyNumber:
				ARFPDestroyNumber = reset;
				if (reset != null) {
					ARFDestroyNumber = null;
				}
				if (reset != null) {
					ARFSDestroyNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ConsumeDrawFailure:
				ARFPConsumeDrawFailure = reset;
				if (reset != null) {
					ARFConsumeDrawFailure = null;
				}
				if (reset != null) {
					ARFSConsumeDrawFailure = null;
				}
				break;
			case (int)BLGamePlay.ActionType.RewindNumber:
				ARFPRewindNumber = reset;
				if (reset != null) {
					ARFRewindNumber = null;
				}
				if (reset != null) {
					ARFSRewindNumber = null;
				}
				break;
			case (int)BLGamePlay.ActionType.ResetDrawFailure:
				ARFPResetDrawFailure = reset;
				if (reset != null) {
					ARFResetDrawFailure = null;
				}
				if (reset != null) {
					ARFSResetDrawFailure = null;
				}
				break;
			case (int)BLGamePlay.DecoratorType.IsLastNumberNotCounted:
				DRFPIsLastNumberNotCounted = reset;
				if (reset != null) {
					DRFIsLastNumberNotCounted = null;
				}
				if (reset != null) {
					DRFSIsLastNumberNotCounted = null;
				}
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Binds public instance members of target to the forward slots by name, with one block per
	/// action and one for the decorator. Each block looks for Init, Tick and Reset methods with the
	/// five-parameter signature, then with a Tree parameter only, then a BehaveResult property for
	/// any tick or reset still missing. Init has no property form. Found members become delegates
	/// bound to target and are registered under fixed IDs. A null target leaves all slots as they
	/// were.
	/// </summary>
	public override void ReflectForwards(object target) {
		if(target != null) {
			// The runtime type is searched, so members declared on a derived type of the agent are
			// found.
			System.Type type = target.GetType();
			System.Reflection.MethodInfo methodInit, methodTick, methodReset;
			System.Reflection.PropertyInfo property;
			// Record which form each member was found in, so the matching delegate type is
			// created. They start false for the first block and are reset before every later
			// block; a stale true would make CreateDelegate pair a delegate type with a method of
			// a different signature, and it throws in that case.
			bool invokedInitShort = false, invokedTickShort = false, invokedResetShort = false;
			bool invokedTickProperty = false, invokedResetProperty = false;


            // ########## PlaySound ##########

	methodInit = type.GetMethod("InitPlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	// A method with the right name and parameters but another return type is treated as absent and
	// does not stop the shorter lookups.
	if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodInit = null;
	}
	// The tick method follows the same full-signature rule and must return BehaveResult.
	methodTick = type.GetMethod("TickPlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodTick = null;
	}
	methodReset = type.GetMethod("ResetPlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	// Reset methods must return void; one returning a value is ignored.
	if (methodReset == null || methodReset.ReturnType != typeof(void)) {
		methodReset = null;
	}

	// Only tried when the full form is missing or rejected, so a type that declares both forms
	// gets the full one.
	if (methodInit == null) {
		methodInit = type.GetMethod("InitPlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodInit = null;
		}
		// True only when the Tree-only form was actually found, which makes the registration below
		// create a sender-only delegate.
		invokedInitShort = (methodInit != null);
	}
	if (methodTick == null) {
		methodTick = type.GetMethod("TickPlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodTick = null;
		}
		invokedTickShort = (methodTick != null);
	}
	if (methodReset == null) {
		methodReset = type.GetMethod("ResetPlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodReset == null || methodReset.ReturnType != typeof(void)) {
			methodReset = null;
		}
		invokedResetShort = (methodReset != null);
	}

	// The property name drops the Init/Tick/Reset prefix. It must be public, typed BehaveResult
	// and without index parameters. Its getter stands in for a missing tick method and its setter
	// for a missing reset method.
	property = type.GetProperty("PlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{ }, null);
	if (property != null) {
		if (methodTick == null) {
			// A write-only property gives a null getter here, and then no tick forward is
			// registered below.
			methodTick = property.GetGetMethod();
			invokedTickProperty = true;
		}
		if (methodReset == null) {
			// A read-only property gives a null setter, so the reset flag is set but the null
			// check below skips registration.
			methodReset = property.GetSetMethod();
			invokedResetProperty = true;
		}
	}
		

	// ID 1 must match the PlaySound label in the Set*Forward switches; Tick13 and Tick15 both
	// dispatch with this ID.
	if (methodInit != null) {
		if (invokedInitShort) {
			SetInitForward(1, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodInit));
		} else {
			SetInitForward(1, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodInit));
		}
	}
	if (methodTick != null) {
		// The property check comes first because invokedTickProperty is set only when neither
		// method form was found.
		if (invokedTickProperty) {
			SetTickForward(1, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, methodTick));
		} else if (invokedTickShort) {
			SetTickForward(1, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodTick));
		} else {
			SetTickForward(1, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodTick));
		}
	}
	if (methodReset != null) {
		if (invokedResetProperty) {
			SetResetForward(1, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, methodReset));
		} else if (invokedResetShort) {
			SetResetForward(1, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, methodReset));
		} else {
			SetResetForward(1, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, methodReset));
		}
	}




            // ########## PlayInstruction ##########

			invokedInitShort = false;
			// Clearing the flags here keeps the PlaySound results from deciding which delegate
			// types PlayInstruction gets.
			invokedTickShort = false;
			invokedResetShort = false;
			invokedTickProperty = false;
			invokedResetProperty = false;

	methodInit = type.GetMethod("InitPlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodInit = null;
	}
	methodTick = type.GetMethod("TickPlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodTick = null;
	}
	methodReset = type.GetMethod("ResetPlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodReset == null || methodReset.ReturnType != typeof(void)) {
		methodReset = null;
	}

	if (methodInit == null) {
		methodInit = type.GetMethod("InitPlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodInit = null;
		}
		invokedInitShort = (methodInit != null);
	}
	if (methodTick == null) {
		methodTick = type.GetMethod("TickPlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodTick = null;
		}
		invokedTickShort = (methodTick != null);
	}
	if (methodReset == null) {
		methodReset = type.GetMethod("ResetPlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodReset == null || methodReset.ReturnType != typeof(void)) {
			methodReset = null;
		}
		invokedResetShort = (methodReset != null);
	}

	// A PlayInstructionAction property fills only the tick or reset slots that no method filled
	// above.
	property = type.GetProperty("PlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{ }, null);
	if (property != null) {
		if (methodTick == null) {
			methodTick = property.GetGetMethod();
			invokedTickProperty = true;
		}
		if (methodReset == null) {
			methodReset = property.GetSetMethod();
			invokedResetProperty = true;
		}
	}
		

	// Registered under 20, the ID Tick2 dispatches with its "its_your_turn,write,$current_number"
	// string and 30f float.
	if (methodInit != null) {
		if (invokedInitShort) {
			SetInitForward(20, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodInit));
		} else {
			SetInitForward(20, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodInit));
		}
	}
	if (methodTick != null) {
		if (invokedTickProperty) {
			SetTickForward(20, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, methodTick));
		} else if (invokedTickShort) {
			SetTickForward(20, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodTick));
		} else {
			SetTickForward(20, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodTick));
		}
	}
	if (methodReset != null) {
		if (invokedResetProperty) {
			SetResetForward(20, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, methodReset));
		} else if (invokedResetShort) {
			SetResetForward(20, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, methodReset));
		} else {
			SetResetForward(20, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, methodReset));
		}
	}




            // ########## StopInstruction ##########

			invokedInitShort = false;
			// Reset before the StopInstruction lookups so only this block's findings pick the
			// delegate forms.
			invokedTickShort = false;
			invokedResetShort = false;
			invokedTickProperty = false;
			invokedResetProperty = false;

	methodInit = type.GetMethod("InitStopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodInit = null;
	}
	methodTick = type.GetMethod("TickStopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodTick = null;
	}
	methodReset = type.GetMethod("ResetStopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodReset == null || methodReset.ReturnType != typeof(void)) {
		methodReset = null;
	}

	if (methodInit == null) {
		methodInit = type.GetMethod("InitStopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodInit = null;
		}
		invokedInitShort = (methodInit != null);
	}
	if (methodTick == null) {
		methodTick = type.GetMethod("TickStopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodTick = null;
		}
		invokedTickShort = (methodTick != null);
	}
	if (methodReset == null) {
		methodReset = type.GetMethod("ResetStopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodReset == null || methodReset.ReturnType != typeof(void)) {
			methodReset = null;
		}
		invokedResetShort = (methodReset != null);
	}

	property = type.GetProperty("StopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{ }, null);
	if (property != null) {
		if (methodTick == null) {
			methodTick = property.GetGetMethod();
			invokedTickProperty = true;
		}
		if (methodReset == null) {
			methodReset = property.GetSetMethod();
			invokedResetProperty = true;
		}
	}
		

	// Registered under 23, so Tick7 in the main sequence and Tick16 in the Tick6 branch share
	// these delegates.
	if (methodInit != null) {
		if (invokedInitShort) {
			SetInitForward(23, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodInit));
		} else {
			SetInitForward(23, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodInit));
		}
	}
	if (methodTick != null) {
		if (invokedTickProperty) {
			SetTickForward(23, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, methodTick));
		} else if (invokedTickShort) {
			SetTickForward(23, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodTick));
		} else {
			SetTickForward(23, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodTick));
		}
	}
	if (methodReset != null) {
		if (invokedResetProperty) {
			SetResetForward(23, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, methodReset));
		} else if (invokedResetShort) {
			SetResetForward(23, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, methodReset));
		} else {
			SetResetForward(23, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, methodReset));
		}
	}




            // ########## ChooseNumber ##########

			invokedInitShort = false;
			// Flags cleared again for the ChooseNumber block.
			invokedTickShort = false;
			invokedResetShort = false;
			invokedTickProperty = false;
			invokedResetProperty = false;

	methodInit = type.GetMethod("InitChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodInit = null;
	}
	methodTick = type.GetMethod("TickChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodTick = null;
	}
	methodReset = type.GetMethod("ResetChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodReset == null || methodReset.ReturnType != typeof(void)) {
		methodReset = null;
	}

	if (methodInit == null) {
		methodInit = type.GetMethod("InitChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodInit = null;
		}
		invokedInitShort = (methodInit != null);
	}
	if (methodTick == null) {
		methodTick = type.GetMethod("TickChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodTick = null;
		}
		invokedTickShort = (methodTick != null);
	}
	if (methodReset == null) {
		methodReset = type.GetMethod("ResetChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodReset == null || methodReset.ReturnType != typeof(void)) {
			methodReset = null;
		}
		invokedResetShort = (methodReset != null);
	}

	property = type.GetProperty("ChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{ }, null);
	if (property != null) {
		if (methodTick == null) {
			methodTick = property.GetGetMethod();
			invokedTickProperty = true;
		}
		if (methodReset == null) {
			methodReset = property.GetSetMethod();
			invokedResetProperty = true;
		}
	}
		

	// Registered under 31, the ID of Tick9, the first step of the main sequence.
	if (methodInit != null) {
		if (invokedInitShort) {
			SetInitForward(31, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodInit));
		} else {
			SetInitForward(31, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodInit));
		}
	}
	if (methodTick != null) {
		if (invokedTickProperty) {
			SetTickForward(31, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, methodTick));
		} else if (invokedTickShort) {
			SetTickForward(31, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodTick));
		} else {
			SetTickForward(31, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodTick));
		}
	}
	if (methodReset != null) {
		if (invokedResetProperty) {
			SetResetForward(31, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, methodReset));
		} else if (invokedResetShort) {
			SetResetForward(31, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, methodReset));
		} else {
			SetResetForward(31, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, methodReset));
		}
	}




            // ########## CreateNumber ##########

			invokedInitShort = false;
			// Flags cleared for the CreateNumber block.
			invokedTickShort = false;
			invokedResetShort = false;
			invokedTickProperty = false;
			invokedResetProperty = false;

	methodInit = type.GetMethod("InitCreateNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodInit = null;
	}
	methodTick = type.GetMethod("TickCreateNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodTick = null;
	}
	methodReset = type.GetMethod("ResetCreateNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodReset == null || methodReset.ReturnType != typeof(void)) {
		methodReset = null;
	}

	if (methodInit == null) {
		methodInit = type.GetMethod("InitCreateNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodInit = null;
		}
		invokedInitShort = (methodInit != null);
	}
	if (methodTick == null) {
		methodTick = type.GetMethod("TickCreateNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodTick = null;
		}
		invokedTickShort = (methodTick != null);
	}
	if (methodReset == null) {
		methodReset = type.GetMethod("ResetCreateNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodReset == null || methodReset.ReturnType != typeof(void)) {
			methodReset = null;
		}
		invokedResetShort = (methodReset != null);
	}

	property = type.GetProperty("CreateNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{ }, null);
	if (property != null) {
		if (methodTick == null) {
			methodTick = property.GetGetMethod();
			invokedTickProperty = true;
		}
		if (methodReset == null) {
			methodReset = property.GetSetMethod();
			invokedResetProperty = true;
		}
	}
		

	// Registered under 59, which Tick0 dispatches with the "TracingNumber" string.
	if (methodInit != null) {
		if (invokedInitShort) {
			SetInitForward(59, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodInit));
		} else {
			SetInitForward(59, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodInit));
		}
	}
	if (methodTick != null) {
		if (invokedTickProperty) {
			SetTickForward(59, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, methodTick));
		} else if (invokedTickShort) {
			SetTickForward(59, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodTick));
		} else {
			SetTickForward(59, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodTick));
		}
	}
	if (methodReset != null) {
		if (invokedResetProperty) {
			SetResetForward(59, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, methodReset));
		} else if (invokedResetShort) {
			SetResetForward(59, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, methodReset));
		} else {
			SetResetForward(59, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, methodReset));
		}
	}




            // ########## DrawNumber ##########

			invokedInitShort = false;
			// Flags cleared for the DrawNumber block.
			invokedTickShort = false;
			invokedResetShort = false;
			invokedTickProperty = false;
			invokedResetProperty = false;

	methodInit = type.GetMethod("InitDrawNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodInit = null;
	}
	methodTick = type.GetMethod("TickDrawNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodTick = null;
	}
	methodReset = type.GetMethod("ResetDrawNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodReset == null || methodReset.ReturnType != typeof(void)) {
		methodReset = null;
	}

	if (methodInit == null) {
		methodInit = type.GetMethod("InitDrawNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodInit = null;
		}
		invokedInitShort = (methodInit != null);
	}
	if (methodTick == null) {
		methodTick = type.GetMethod("TickDrawNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodTick = null;
		}
		invokedTickShort = (methodTick != null);
	}
	if (methodReset == null) {
		methodReset = type.GetMethod("ResetDrawNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodReset == null || methodReset.ReturnType != typeof(void)) {
			methodReset = null;
		}
		invokedResetShort = (methodReset != null);
	}

	property = type.GetProperty("DrawNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{ }, null);
	if (property != null) {
		if (methodTick == null) {
			methodTick = property.GetGetMethod();
			invokedTickProperty = true;
		}
		if (methodReset == null) {
			methodReset = property.GetSetMethod();
			invokedResetProperty = true;
		}
	}
		

	// Registered under 60 even though no node in this tree ticks that ID.
	if (methodInit != null) {
		if (invokedInitShort) {
			SetInitForward(60, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodInit));
		} else {
			SetInitForward(60, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodInit));
		}
	}
	if (methodTick != null) {
		if (invokedTickProperty) {
			SetTickForward(60, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, methodTick));
		} else if (invokedTickShort) {
			SetTickForward(60, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodTick));
		} else {
			SetTickForward(60, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodTick));
		}
	}
	if (methodReset != null) {
		if (invokedResetProperty) {
			SetResetForward(60, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, methodReset));
		} else if (invokedResetShort) {
			SetResetForward(60, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, methodReset));
		} else {
			SetResetForward(60, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, methodReset));
		}
	}




            // ########## IsComplete ##########

			invokedInitShort = false;
			// Flags cleared for the IsComplete block.
			invokedTickShort = false;
			invokedResetShort = false;
			invokedTickProperty = false;
			invokedResetProperty = false;

	methodInit = type.GetMethod("InitIsCompleteAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodInit = null;
	}
	methodTick = type.GetMethod("TickIsCompleteAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodTick = null;
	}
	methodReset = type.GetMethod("ResetIsCompleteAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodReset == null || methodReset.ReturnType != typeof(void)) {
		methodReset = null;
	}

	if (methodInit == null) {
		methodInit = type.GetMethod("InitIsCompleteAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodInit = null;
		}
		invokedInitShort = (methodInit != null);
	}
	if (methodTick == null) {
		methodTick = type.GetMethod("TickIsCompleteAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodTick = null;
		}
		invokedTickShort = (methodTick != null);
	}
	if (methodReset == null) {
		methodReset = type.GetMethod("ResetIsCompleteAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodReset == null || methodReset.ReturnType != typeof(void)) {
			methodReset = null;
		}
		invokedResetShort = (methodReset != null);
	}

	property = type.GetProperty("IsCompleteAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{ }, null);
	if (property != null) {
		if (methodTick == null) {
			methodTick = property.GetGetMethod();
			invokedTickProperty = true;
		}
		if (methodReset == null) {
			methodReset = property.GetSetMethod();
			invokedResetProperty = true;
		}
	}
		

	// Registered under 61, which Tick5 dispatches at the head of the Tick17 branch.
	if (methodInit != null) {
		if (invokedInitShort) {
			SetInitForward(61, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodInit));
		} else {
			SetInitForward(61, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodInit));
		}
	}
	if (methodTick != null) {
		if (invokedTickProperty) {
			SetTickForward(61, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, methodTick));
		} else if (invokedTickShort) {
			SetTickForward(61, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodTick));
		} else {
			SetTickForward(61, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodTick));
		}
	}
	if (methodReset != null) {
		if (invokedResetProperty) {
			SetResetForward(61, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, methodReset));
		} else if (invokedResetShort) {
			SetResetForward(61, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, methodReset));
		} else {
			SetResetForward(61, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, methodReset));
		}
	}




            // ########## DestroyNumber ##########

			invokedInitShort = false;
			// Flags cleared for the DestroyNumber block.
			invokedTickShort = false;
			invokedResetShort = false;
			invokedTickProperty = false;
			invokedResetProperty = false;

	methodInit = type.GetMethod("InitDestroyNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodInit = null;
	}
	methodTick = type.GetMethod("TickDestroyNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodTick = null;
	}
	methodReset = type.GetMethod("ResetDestroyNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodReset == null || methodReset.ReturnType != typeof(void)) {
		methodReset = null;
	}

	if (methodInit == null) {
		methodInit = type.GetMethod("InitDestroyNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodInit = null;
		}
		invokedInitShort = (methodInit != null);
	}
	if (methodTick == null) {
		methodTick = type.GetMethod("TickDestroyNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodTick = null;
		}
		invokedTickShort = (methodTick != null);
	}
	if (methodReset == null) {
		methodReset = type.GetMethod("ResetDestroyNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodReset == null || methodReset.ReturnType != typeof(void)) {
			methodReset = null;
		}
		invokedResetShort = (methodReset != null);
	}

	property = type.GetProperty("DestroyNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{ }, null);
	if (property != null) {
		if (methodTick == null) {
			methodTick = property.GetGetMethod();
			invokedTickProperty = true;
		}
		if (methodReset == null) {
			methodReset = property.GetSetMethod();
			invokedResetProperty = true;
		}
	}
		

	// Registered under 62, which Tick8 dispatches with "$current_number".
	if (methodInit != null) {
		if (invokedInitShort) {
			SetInitForward(62, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodInit));
		} else {
			SetInitForward(62, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodInit));
		}
	}
	if (methodTick != null) {
		if (invokedTickProperty) {
			SetTickForward(62, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, methodTick));
		} else if (invokedTickShort) {
			SetTickForward(62, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodTick));
		} else {
			SetTickForward(62, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodTick));
		}
	}
	if (methodReset != null) {
		if (invokedResetProperty) {
			SetResetForward(62, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, methodReset));
		} else if (invokedResetShort) {
			SetResetForward(62, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, methodReset));
		} else {
			SetResetForward(62, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, methodReset));
		}
	}




            // ########## ConsumeDrawFailure ##########

			invokedInitShort = false;
			// Flags cleared for the ConsumeDrawFailure block.
			invokedTickShort = false;
			invokedResetShort = false;
			invokedTickProperty = false;
			invokedResetProperty = false;

	methodInit = type.GetMethod("InitConsumeDrawFailureAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodInit = null;
	}
	methodTick = type.GetMethod("TickConsumeDrawFailureAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodTick = null;
	}
	methodReset = type.GetMethod("ResetConsumeDrawFailureAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodReset == null || methodReset.ReturnType != typeof(void)) {
		methodReset = null;
	}

	if (methodInit == null) {
		methodInit = type.GetMethod("InitConsumeDrawFailureAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodInit = null;
		}
		invokedInitShort = (methodInit != null);
	}
	if (methodTick == null) {
		methodTick = type.GetMethod("TickConsumeDrawFailureAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodTick = null;
		}
		invokedTickShort = (methodTick != null);
	}
	if (methodReset == null) {
		methodReset = type.GetMethod("ResetConsumeDrawFailureAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodReset == null || methodReset.ReturnType != typeof(void)) {
			methodReset = null;
		}
		invokedResetShort = (methodReset != null);
	}

	property = type.GetProperty("ConsumeDrawFailureAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{ }, null);
	if (property != null) {
		if (methodTick == null) {
			methodTick = property.GetGetMethod();
			invokedTickProperty = true;
		}
		if (methodReset == null) {
			methodReset = property.GetSetMethod();
			invokedResetProperty = true;
		}
	}
		

	// Registered under 64, which Tick4 dispatches at the head of the Tick6 branch.
	if (methodInit != null) {
		if (invokedInitShort) {
			SetInitForward(64, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodInit));
		} else {
			SetInitForward(64, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodInit));
		}
	}
	if (methodTick != null) {
		if (invokedTickProperty) {
			SetTickForward(64, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, methodTick));
		} else if (invokedTickShort) {
			SetTickForward(64, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodTick));
		} else {
			SetTickForward(64, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodTick));
		}
	}
	if (methodReset != null) {
		if (invokedResetProperty) {
			SetResetForward(64, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, methodReset));
		} else if (invokedResetShort) {
			SetResetForward(64, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, methodReset));
		} else {
			SetResetForward(64, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, methodReset));
		}
	}




            // ########## RewindNumber ##########

			invokedInitShort = false;
			// Flags cleared for the RewindNumber block.
			invokedTickShort = false;
			invokedResetShort = false;
			invokedTickProperty = false;
			invokedResetProperty = false;

	methodInit = type.GetMethod("InitRewindNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodInit = null;
	}
	methodTick = type.GetMethod("TickRewindNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodTick = null;
	}
	methodReset = type.GetMethod("ResetRewindNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodReset == null || methodReset.ReturnType != typeof(void)) {
		methodReset = null;
	}

	if (methodInit == null) {
		methodInit = type.GetMethod("InitRewindNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodInit = null;
		}
		invokedInitShort = (methodInit != null);
	}
	if (methodTick == null) {
		methodTick = type.GetMethod("TickRewindNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodTick = null;
		}
		invokedTickShort = (methodTick != null);
	}
	if (methodReset == null) {
		methodReset = type.GetMethod("ResetRewindNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodReset == null || methodReset.ReturnType != typeof(void)) {
			methodReset = null;
		}
		invokedResetShort = (methodReset != null);
	}

	property = type.GetProperty("RewindNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{ }, null);
	if (property != null) {
		if (methodTick == null) {
			methodTick = property.GetGetMethod();
			invokedTickProperty = true;
		}
		if (methodReset == null) {
			methodReset = property.GetSetMethod();
			invokedResetProperty = true;
		}
	}
		

	// Registered under 65, which Tick10 dispatches as the third step of the Tick6 branch.
	if (methodInit != null) {
		if (invokedInitShort) {
			SetInitForward(65, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodInit));
		} else {
			SetInitForward(65, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodInit));
		}
	}
	if (methodTick != null) {
		if (invokedTickProperty) {
			SetTickForward(65, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, methodTick));
		} else if (invokedTickShort) {
			SetTickForward(65, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodTick));
		} else {
			SetTickForward(65, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodTick));
		}
	}
	if (methodReset != null) {
		if (invokedResetProperty) {
			SetResetForward(65, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, methodReset));
		} else if (invokedResetShort) {
			SetResetForward(65, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, methodReset));
		} else {
			SetResetForward(65, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, methodReset));
		}
	}




            // ########## ResetDrawFailure ##########

			invokedInitShort = false;
			// Flags cleared for the ResetDrawFailure block.
			invokedTickShort = false;
			invokedResetShort = false;
			invokedTickProperty = false;
			invokedResetProperty = false;

	methodInit = type.GetMethod("InitResetDrawFailureAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodInit = null;
	}
	methodTick = type.GetMethod("TickResetDrawFailureAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodTick = null;
	}
	// The reset method's name doubles the word Reset because the action name already starts with
	// it.
	methodReset = type.GetMethod("ResetResetDrawFailureAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodReset == null || methodReset.ReturnType != typeof(void)) {
		methodReset = null;
	}

	if (methodInit == null) {
		methodInit = type.GetMethod("InitResetDrawFailureAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodInit = null;
		}
		invokedInitShort = (methodInit != null);
	}
	if (methodTick == null) {
		methodTick = type.GetMethod("TickResetDrawFailureAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodTick = null;
		}
		invokedTickShort = (methodTick != null);
	}
	if (methodReset == null) {
		methodReset = type.GetMethod("ResetResetDrawFailureAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodReset == null || methodReset.ReturnType != typeof(void)) {
			methodReset = null;
		}
		invokedResetShort = (methodReset != null);
	}

	property = type.GetProperty("ResetDrawFailureAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{ }, null);
	if (property != null) {
		if (methodTick == null) {
			methodTick = property.GetGetMethod();
			invokedTickProperty = true;
		}
		if (methodReset == null) {
			methodReset = property.GetSetMethod();
			invokedResetProperty = true;
		}
	}
		

	// Registered under 66, which Tick14 dispatches as the last step of the main sequence.
	if (methodInit != null) {
		if (invokedInitShort) {
			SetInitForward(66, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodInit));
		} else {
			SetInitForward(66, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodInit));
		}
	}
	if (methodTick != null) {
		if (invokedTickProperty) {
			SetTickForward(66, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, methodTick));
		} else if (invokedTickShort) {
			SetTickForward(66, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodTick));
		} else {
			SetTickForward(66, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodTick));
		}
	}
	if (methodReset != null) {
		if (invokedResetProperty) {
			SetResetForward(66, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, methodReset));
		} else if (invokedResetShort) {
			SetResetForward(66, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, methodReset));
		} else {
			SetResetForward(66, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, methodReset));
		}
	}




            // ########## IsLastNumberNotCounted ##########

			invokedInitShort = false;
			// Flags cleared for the decorator block, the last one.
			invokedTickShort = false;
			invokedResetShort = false;
			invokedTickProperty = false;
			invokedResetProperty = false;

	// Decorator members end in Decorator instead of Action, but the lookup rules are the same.
	methodInit = type.GetMethod("InitIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodInit = null;
	}
	methodTick = type.GetMethod("TickIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
		methodTick = null;
	}
	methodReset = type.GetMethod("ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	if (methodReset == null || methodReset.ReturnType != typeof(void)) {
		methodReset = null;
	}

	if (methodInit == null) {
		methodInit = type.GetMethod("InitIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodInit == null || methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodInit = null;
		}
		invokedInitShort = (methodInit != null);
	}
	if (methodTick == null) {
		methodTick = type.GetMethod("TickIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodTick == null || methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
			methodTick = null;
		}
		invokedTickShort = (methodTick != null);
	}
	if (methodReset == null) {
		methodReset = type.GetMethod("ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
		if (methodReset == null || methodReset.ReturnType != typeof(void)) {
			methodReset = null;
		}
		invokedResetShort = (methodReset != null);
	}

	property = type.GetProperty("IsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{ }, null);
	if (property != null) {
		if (methodTick == null) {
			methodTick = property.GetGetMethod();
			invokedTickProperty = true;
		}
		if (methodReset == null) {
			methodReset = property.GetSetMethod();
			invokedResetProperty = true;
		}
	}
		

	// Registered under 93, the decorator ID that Tick11 dispatches at the root.
	if (methodInit != null) {
		if (invokedInitShort) {
			SetInitForward(93, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodInit));
		} else {
			SetInitForward(93, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodInit));
		}
	}
	if (methodTick != null) {
		if (invokedTickProperty) {
			SetTickForward(93, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, methodTick));
		} else if (invokedTickShort) {
			SetTickForward(93, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, methodTick));
		} else {
			SetTickForward(93, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, methodTick));
		}
	}
	if (methodReset != null) {
		if (invokedResetProperty) {
			SetResetForward(93, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, methodReset));
		} else if (invokedResetShort) {
			SetResetForward(93, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, methodReset));
		} else {
			SetResetForward(93, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, methodReset));
		}
	}

		}
	}




	/// <summary>
	/// Leaf for ID 59, registered as CreateNumber, with the string "TracingNumber"; it is the
	/// second step of the main sequence Tick12. It returns the action's result as is, and resets
	/// itself on Success or Failure so the next run starts with init true.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst0 = true;
		// Dispatch goes through sender, so when another tree is the sender, that tree's forwards
		// handle this ID.
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 59, init0, sender, "TracingNumber", 0f, data);
		// Recorded on the sender after the dispatch, so LastTickedAction names this leaf even if
		// the action called back into the tree.
		sender.LastTickedAction = 59;
		// Running keeps init false for the following ticks; any other result sets it true, and
		// Reset0 sets it true as well.
		init0 = !(result == Behave.Runtime.BehaveResult.Running);
		if (result == Behave.Runtime.BehaveResult.Success) {
			Reset0(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if (result == Behave.Runtime.BehaveResult.Failure) {
			Reset0(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	/// <summary>
	/// Does nothing unless Tick0 has run since the last reset. Otherwise it restores init0 and lets
	/// the reset forward or agent.Reset clean up, with the same ID and parameters used for the
	/// tick.
	/// </summary>
	private void Reset0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst0)
		{
		init0 = true;
		sender.ResetAgent(agent, 59, sender, "TracingNumber", 0f, data);
		rst0 = false;
	}

	}



	/// <summary>
	/// Leaf for ID 20, registered as PlayInstruction, and the third step of Tick12. The string
	/// "its_your_turn,write,$current_number" and the float 30 reach only a full-signature forward;
	/// the sender-only and property forms never see them.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst2 = true;
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 20, init2, sender, "its_your_turn,write,$current_number", 30f, data);
		sender.LastTickedAction = 20;
		init2 = !(result == Behave.Runtime.BehaveResult.Running);
		if (result == Behave.Runtime.BehaveResult.Success) {
			Reset2(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if (result == Behave.Runtime.BehaveResult.Failure) {
			Reset2(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	/// <summary>
	/// Guarded like every leaf reset. Reset12 calls it even when the sequence never got this far,
	/// and then the rst2 check makes it a no-op.
	/// </summary>
	private void Reset2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst2)
		{
		init2 = true;
		sender.ResetAgent(agent, 20, sender, "its_your_turn,write,$current_number", 30f, data);
		rst2 = false;
	}

	}



	/// <summary>
	/// Parallel node and the fourth step of Tick12. It ticks the Tick6 sequence and then the Tick17
	/// sequence in the same call. A failing branch makes the node fail, even if the other branch
	/// succeeded in that tick. Otherwise the first branch to succeed makes the node succeed, and
	/// Reset3 resets the branch still running. Example: Tick6 returns Running and Tick17 returns
	/// Success, so comp3_1 is set, isLast stays false and the node returns Success.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst3 = true;
		// Set when either branch fails in this tick; despite its name it only signals failure.
		bool isLast = false;
		// A branch marked complete is skipped. Both marks are cleared by Reset3 in the same call
		// that set one, so in practice both branches are ticked every call.
		if (!comp3_0) {
			Behave.Runtime.BehaveResult subResult = Tick6(agent, sender, data);
			if (subResult == Behave.Runtime.BehaveResult.Success) {
				comp3_0 = true;
			} else if (subResult == Behave.Runtime.BehaveResult.Failure) {
				isLast = true;
			}
		}
		if (!comp3_1) {
			Behave.Runtime.BehaveResult subResult = Tick17(agent, sender, data);
			if (subResult == Behave.Runtime.BehaveResult.Success) {
				comp3_1 = true;
			} else if (subResult == Behave.Runtime.BehaveResult.Failure) {
				isLast = true;
			}
		}
		// Checked before the completion marks, so a failure in either branch wins over a success
		// in the other during the same tick.
		if (isLast) {
			Reset3(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		// One finished branch is enough, so the other branch's remaining steps are cut off by
		// Reset3.
		if (comp3_0 || comp3_1) {
			Reset3(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	/// <summary>
	/// Clears both marks and resets both branches. Their own rst guards limit ResetAgent calls to
	/// leaves that actually ran.
	/// </summary>
	private void Reset3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst3)
		{
		comp3_0 = false;
		comp3_1 = false;
		Reset6(agent, sender, data);
		Reset17(agent, sender, data);
		rst3 = false;
	}

	}



	/// <summary>
	/// Leaf for ID 64, registered as ConsumeDrawFailure, with no string parameter. It is the first
	/// step of the Tick6 branch, so its Failure fails that branch and with it the parallel node.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst4 = true;
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 64, init4, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 64;
		init4 = !(result == Behave.Runtime.BehaveResult.Running);
		if (result == Behave.Runtime.BehaveResult.Success) {
			Reset4(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if (result == Behave.Runtime.BehaveResult.Failure) {
			Reset4(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	/// <summary>
	/// Restores init4 and passes the same empty string and zero to ResetAgent that the tick used.
	/// </summary>
	private void Reset4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst4)
		{
		init4 = true;
		sender.ResetAgent(agent, 64, sender, string.Empty, 0f, data);
		rst4 = false;
	}

	}



	/// <summary>
	/// Leaf for ID 61, registered as IsComplete, with "$current_number". As the first step of
	/// Tick17 it keeps that branch Running until it succeeds, and its Failure fails the parallel
	/// node.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst5 = true;
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 61, init5, sender, "$current_number", 0f, data);
		sender.LastTickedAction = 61;
		init5 = !(result == Behave.Runtime.BehaveResult.Running);
		if (result == Behave.Runtime.BehaveResult.Success) {
			Reset5(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if (result == Behave.Runtime.BehaveResult.Failure) {
			Reset5(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	/// <summary>
	/// Called by Reset17, so a Tick6 win that resets the Tick17 branch also resets this action if
	/// it had started.
	/// </summary>
	private void Reset5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst5)
		{
		init5 = true;
		sender.ResetAgent(agent, 61, sender, "$current_number", 0f, data);
		rst5 = false;
	}

	}


	/// <summary>
	/// Index of the Tick6 child to tick next, from 0 to 3; it starts at 0 and Reset6 sets it back
	/// to 0.
	/// </summary>
	int idx6;
	/// <summary>
	/// Sequence of Tick4, Tick16, Tick10 and Tick13 that advances at most one child per call. A
	/// child's Success moves the index on and returns Running, so the next child starts on the next
	/// tick. Example: four children that each succeed at once take four ticks; on the fourth, idx6
	/// reaches 4, Reset6 runs and the sequence returns Success. Any child's Failure resets the
	/// sequence and fails.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst6 = true;
		Behave.Runtime.BehaveResult tick6;
		switch(idx6)
		{
			case 0: tick6 = Tick4(agent, sender, data); break;
			case 1: tick6 = Tick16(agent, sender, data); break;
			case 2: tick6 = Tick10(agent, sender, data); break;
			case 3: tick6 = Tick13(agent, sender, data); break;
			// An index past the last child counts as a finished sequence and is reset before
			// reporting Success.
			default: Reset6(agent, sender, data); return Behave.Runtime.BehaveResult.Success;
		}
		switch(tick6)
		{
			case Behave.Runtime.BehaveResult.Success:
				idx6++;
				if(idx6 >= 4)
				{
					Reset6(agent, sender, data);
					return Behave.Runtime.BehaveResult.Success;
				}
				// Running here only means the sequence is not done; the finished child has already
				// reset itself.
				return Behave.Runtime.BehaveResult.Running;
			case Behave.Runtime.BehaveResult.Failure:
				Reset6(agent, sender, data);
				return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	/// <summary>
	/// Rewinds the index and resets every child. Children that have not run are skipped by their
	/// own rst guards.
	/// </summary>
	private void Reset6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst6)
		{
		idx6 = 0;
		Reset4(agent, sender, data);
		Reset16(agent, sender, data);
		Reset10(agent, sender, data);
		Reset13(agent, sender, data);
		rst6 = false;
	}

	}



	/// <summary>
	/// Leaf for ID 23, registered as StopInstruction, and the fifth step of Tick12. Tick16
	/// dispatches the same ID, so both nodes share the same forwards and can be told apart only
	/// through activeID context, not by parameters.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst7 = true;
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 23, init7, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 23;
		init7 = !(result == Behave.Runtime.BehaveResult.Running);
		if (result == Behave.Runtime.BehaveResult.Success) {
			Reset7(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if (result == Behave.Runtime.BehaveResult.Failure) {
			Reset7(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	private void Reset7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst7)
		{
		init7 = true;
		sender.ResetAgent(agent, 23, sender, string.Empty, 0f, data);
		rst7 = false;
	}

	}



	/// <summary>
	/// Leaf for ID 62, registered as DestroyNumber, with "$current_number", and the sixth step of
	/// Tick12.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick8(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst8 = true;
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 62, init8, sender, "$current_number", 0f, data);
		sender.LastTickedAction = 62;
		init8 = !(result == Behave.Runtime.BehaveResult.Running);
		if (result == Behave.Runtime.BehaveResult.Success) {
			Reset8(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if (result == Behave.Runtime.BehaveResult.Failure) {
			Reset8(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	/// <summary>
	/// Resets with the same "$current_number" string the tick used, so a full-signature reset
	/// forward sees matching parameters.
	/// </summary>
	private void Reset8(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst8)
		{
		init8 = true;
		sender.ResetAgent(agent, 62, sender, "$current_number", 0f, data);
		rst8 = false;
	}

	}



	/// <summary>
	/// Leaf for ID 31, registered as ChooseNumber, and the first step of Tick12, so on a fresh run
	/// it is the first action dispatched after the decorator.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick9(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst9 = true;
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 31, init9, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 31;
		init9 = !(result == Behave.Runtime.BehaveResult.Running);
		if (result == Behave.Runtime.BehaveResult.Success) {
			Reset9(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if (result == Behave.Runtime.BehaveResult.Failure) {
			Reset9(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	private void Reset9(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst9)
		{
		init9 = true;
		sender.ResetAgent(agent, 31, sender, string.Empty, 0f, data);
		rst9 = false;
	}

	}



	/// <summary>
	/// Leaf for ID 65, registered as RewindNumber, and the third step of Tick6; it starts only
	/// after Tick4 and Tick16 have both succeeded.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick10(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst10 = true;
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 65, init10, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 65;
		init10 = !(result == Behave.Runtime.BehaveResult.Running);
		if (result == Behave.Runtime.BehaveResult.Success) {
			Reset10(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if (result == Behave.Runtime.BehaveResult.Failure) {
			Reset10(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	private void Reset10(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst10)
		{
		init10 = true;
		sender.ResetAgent(agent, 65, sender, string.Empty, 0f, data);
		rst10 = false;
	}

	}



	/// <summary>
	/// Root decorator around the main sequence. The decorator is dispatched with ID 93 every tick.
	/// On Success the sequence is ticked and its result passed up, and the node resets itself once
	/// that result is final. On Failure the node resets and returns Success without touching the
	/// sequence. On Running the sequence is still ticked, but the root reports Running whatever the
	/// sequence returns.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick11(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst11 = true;
		// init11 is true on the first tick of a run and goes false on every Running path, so the
		// decorator's init forward fires once per run.
		Behave.Runtime.BehaveResult decorator11 = sender.TickAgent(agent, 93, init11, sender, string.Empty, 0f, data);
		sender.LastTickedDecorator = 93;
		switch (decorator11) {
        case Behave.Runtime.BehaveResult.Success:
            switch (Tick12(agent, sender, data)) {
			    case Behave.Runtime.BehaveResult.Success:
			        Reset11(agent, sender, data);
			        return Behave.Runtime.BehaveResult.Success;
            	case Behave.Runtime.BehaveResult.Failure:
					Reset11(agent, sender, data);
					return Behave.Runtime.BehaveResult.Failure;
            	default:
	                // Marks the decorator as already started, so the next tick dispatches it with
	                // init false.
	                init11 = false;
        	        return Behave.Runtime.BehaveResult.Running;
            }
        // A failing decorator ends the run as a success, and Reset11 also resets any sequence
        // steps already in progress.
        case Behave.Runtime.BehaveResult.Failure:
            Reset11(agent, sender, data);
            return Behave.Runtime.BehaveResult.Success;
        // Covers Running and any other result. The sequence keeps advancing, and if it finishes,
        // only Reset12 runs. The decorator itself is not reset, so the next tick restarts the
        // sequence from its first step while the decorator continues its run.
        default:
            switch (Tick12(agent, sender, data)) {
                case Behave.Runtime.BehaveResult.Success:
                case Behave.Runtime.BehaveResult.Failure:
					Reset12(agent, sender, data);
					break;
            }
			init11 = false;
			return Behave.Runtime.BehaveResult.Running;
		}
	}

	/// <summary>
	/// Resets the decorator through ResetAgent with ID 93 and then the whole sequence; it is
	/// skipped if Tick11 has not run since the last reset.
	/// </summary>
	private void Reset11(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst11)
		{
		init11 = true;
		sender.ResetAgent(agent, 93, sender, string.Empty, 0f, data);
		Reset12(agent, sender, data);
		rst11 = false;
	}

	}


	/// <summary>
	/// Index of the Tick12 child to tick next, from 0 to 6; Reset12 sets it back to 0.
	/// </summary>
	int idx12;
	/// <summary>
	/// Main sequence of Tick9, Tick0, Tick2, Tick3, Tick7, Tick8 and Tick14, advancing at most one
	/// child per call. Example: if every child succeeds at once, ticks 1 to 6 return Running with
	/// idx12 going from 1 to 6, and tick 7 pushes it to 7, resets the sequence and returns Success.
	/// Any child's Failure, including the parallel node's, resets it and fails.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick12(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst12 = true;
		Behave.Runtime.BehaveResult tick12;
		switch(idx12)
		{
			case 0: tick12 = Tick9(agent, sender, data); break;
			case 1: tick12 = Tick0(agent, sender, data); break;
			case 2: tick12 = Tick2(agent, sender, data); break;
			case 3: tick12 = Tick3(agent, sender, data); break;
			case 4: tick12 = Tick7(agent, sender, data); break;
			case 5: tick12 = Tick8(agent, sender, data); break;
			case 6: tick12 = Tick14(agent, sender, data); break;
			default: Reset12(agent, sender, data); return Behave.Runtime.BehaveResult.Success;
		}
		switch(tick12)
		{
			case Behave.Runtime.BehaveResult.Success:
				idx12++;
				// Seven children, so reaching 7 means the last child, Tick14, has succeeded.
				if(idx12 >= 7)
				{
					Reset12(agent, sender, data);
					return Behave.Runtime.BehaveResult.Success;
				}
				return Behave.Runtime.BehaveResult.Running;
			case Behave.Runtime.BehaveResult.Failure:
				Reset12(agent, sender, data);
				return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	/// <summary>
	/// Rewinds the index and resets all seven children. Reset3 cascades into both parallel
	/// branches, and every level is limited by its rst guard.
	/// </summary>
	private void Reset12(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst12)
		{
		idx12 = 0;
		Reset9(agent, sender, data);
		Reset0(agent, sender, data);
		Reset2(agent, sender, data);
		Reset3(agent, sender, data);
		Reset7(agent, sender, data);
		Reset8(agent, sender, data);
		Reset14(agent, sender, data);
		rst12 = false;
	}

	}



	/// <summary>
	/// Leaf for ID 1, registered as PlaySound, with "try_again", and the last step of Tick6. Its
	/// Success completes that branch and so makes the parallel node succeed.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick13(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst13 = true;
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 1, init13, sender, "try_again", 0f, data);
		sender.LastTickedAction = 1;
		init13 = !(result == Behave.Runtime.BehaveResult.Running);
		if (result == Behave.Runtime.BehaveResult.Success) {
			Reset13(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if (result == Behave.Runtime.BehaveResult.Failure) {
			Reset13(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	private void Reset13(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst13)
		{
		init13 = true;
		sender.ResetAgent(agent, 1, sender, "try_again", 0f, data);
		rst13 = false;
	}

	}



	/// <summary>
	/// Leaf for ID 66, registered as ResetDrawFailure, and the last step of Tick12; its Success
	/// finishes the sequence.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick14(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst14 = true;
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 66, init14, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 66;
		init14 = !(result == Behave.Runtime.BehaveResult.Running);
		if (result == Behave.Runtime.BehaveResult.Success) {
			Reset14(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if (result == Behave.Runtime.BehaveResult.Failure) {
			Reset14(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	private void Reset14(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst14)
		{
		init14 = true;
		sender.ResetAgent(agent, 66, sender, string.Empty, 0f, data);
		rst14 = false;
	}

	}



	/// <summary>
	/// Leaf for ID 1, registered as PlaySound, with "you_have_written,$current_number", and the
	/// second step of Tick17. It shares ID 1 with Tick13, so only a full-signature forward can tell
	/// the two apart, through the string parameter.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick15(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst15 = true;
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 1, init15, sender, "you_have_written,$current_number", 0f, data);
		sender.LastTickedAction = 1;
		init15 = !(result == Behave.Runtime.BehaveResult.Running);
		if (result == Behave.Runtime.BehaveResult.Success) {
			Reset15(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if (result == Behave.Runtime.BehaveResult.Failure) {
			Reset15(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	/// <summary>
	/// Resets ID 1 with this node's own string, which a full-signature reset forward can use to
	/// tell it from Tick13's reset.
	/// </summary>
	private void Reset15(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst15)
		{
		init15 = true;
		sender.ResetAgent(agent, 1, sender, "you_have_written,$current_number", 0f, data);
		rst15 = false;
	}

	}



	/// <summary>
	/// Leaf for ID 23, registered as StopInstruction, and the second step of Tick6. It shares that
	/// ID and its forwards with Tick7.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick16(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst16 = true;
		Behave.Runtime.BehaveResult result = sender.TickAgent(agent, 23, init16, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 23;
		init16 = !(result == Behave.Runtime.BehaveResult.Running);
		if (result == Behave.Runtime.BehaveResult.Success) {
			Reset16(agent, sender, data);
			return Behave.Runtime.BehaveResult.Success;
		}
		if (result == Behave.Runtime.BehaveResult.Failure) {
			Reset16(agent, sender, data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	private void Reset16(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst16)
		{
		init16 = true;
		sender.ResetAgent(agent, 23, sender, string.Empty, 0f, data);
		rst16 = false;
	}

	}


	/// <summary>
	/// Index of the Tick17 child to tick next, 0 or 1; Reset17 sets it back to 0.
	/// </summary>
	int idx17;
	/// <summary>
	/// Two-step sequence of Tick5 then Tick15. Example: Tick5 returns Running for a few ticks and
	/// then Success, so idx17 becomes 1 and the node returns Running. Tick15 runs from the next
	/// tick, and when it succeeds idx17 reaches 2, the sequence resets and returns Success, which
	/// ends the parallel node with Success.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick17(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		rst17 = true;
		Behave.Runtime.BehaveResult tick17;
		switch(idx17)
		{
			case 0: tick17 = Tick5(agent, sender, data); break;
			case 1: tick17 = Tick15(agent, sender, data); break;
			default: Reset17(agent, sender, data); return Behave.Runtime.BehaveResult.Success;
		}
		switch(tick17)
		{
			case Behave.Runtime.BehaveResult.Success:
				idx17++;
				if(idx17 >= 2)
				{
					Reset17(agent, sender, data);
					return Behave.Runtime.BehaveResult.Success;
				}
				return Behave.Runtime.BehaveResult.Running;
			case Behave.Runtime.BehaveResult.Failure:
				Reset17(agent, sender, data);
				return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	/// <summary>
	/// Rewinds the index and resets both leaves. Reset3 calls it when the Tick6 branch settles the
	/// parallel node first, so a started IsComplete or PlaySound action is reset.
	/// </summary>
	private void Reset17(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (rst17)
		{
		idx17 = 0;
		Reset5(agent, sender, data);
		Reset15(agent, sender, data);
		rst17 = false;
	}

	}

}
