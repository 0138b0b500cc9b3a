/*
 * Runs the behavior tree "Game4.Level2" as a two-step sequence. It first ticks its own subtree
 * instance until that finishes, then ticks action id 3 through the sender's TickAgent with the
 * string "Level2". TickAgent and ResetAgent route numeric action and decorator ids to delegates
 * that the Set*Forward methods store. When no delegate is bound, they fall back to the agent's own
 * Tick and Reset. ReflectForwards fills those delegates by looking up methods or a BehaveResult
 * property on the agent by name. idx0 and the rst flags keep the sequence's progress between Tick
 * calls, so each instance tracks one run.
 */
using System;
using System.Reflection;
using Behave.Runtime;
using B = Behave.Runtime;

/// <summary>
/// Specialized tree class for GamePlay.
/// Represents the behavior tree 'Game4.Level2'.
/// This code is produced by the tool and will be overwritten after build, so do not manually edit.
/// </summary>
public class BTGamePlayC3T4 : Behave.Runtime.Tree
{
	/// <summary>
	/// Set to Resources.Time at the start of each Tick call, before the sequence runs.
	/// </summary>
	private float lastTickTime = 0;
	/// <summary>
	/// Integer copy of whichever of LastTickedAction or LastTickedDecorator was assigned most
	/// recently. Both setters write it, so an action id and a decorator id overwrite each other
	/// here.
	/// </summary>
	private int lastTicked;
	/// <summary>
	/// Copy of the init flag passed to the latest TickAgent call. It is stored before dispatch, so
	/// it reflects that call even when the call ends in Failure during its init step.
	/// </summary>
	private bool m_Init = false;
	/// <summary>
	/// Eight delegate slots per node, here for PlaySound, id 1. AIF and AIFS are called on the init
	/// step of TickAgent, ATF, ATFS and ATFP on its tick step, and ARF, ARFS and ARFP from
	/// ResetAgent. The forms with S take only the sender tree, ATFP takes no arguments and ARFP
	/// receives a BehaveResult. Because of the Set*Forward methods, at most one slot is non-null in
	/// each init pair, tick triple and reset triple.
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
	/// Slots for id 20. ReflectForwards fills them from agent members named
	/// InitPlayInstructionAction, TickPlayInstructionAction and ResetPlayInstructionAction, or from
	/// the property PlayInstructionAction.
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
	/// Slots for id 23. They are filled from StopInstruction members on the agent and read by case
	/// 23 of TickAgent and ResetAgent.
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
	/// Slots for id 31. They are filled from ChooseNumber members; case 31 comes second in the
	/// switch statements, but switch order has no effect on which case runs.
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
	/// Slots for id 59. They are filled from CreateNumber members and used only through the id 59
	/// cases of the dispatch and setter methods.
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
	/// Slots for id 60. They are filled from DrawNumber members on the agent.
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
	/// Slots for id 61. They are filled from IsComplete members; the tick result of this id is
	/// returned unchanged to the caller of TickAgent, like every other id.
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
	/// Slots for id 62. They are filled from DestroyNumber members.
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
	/// Slots for id 64. They are filled from ConsumeDrawFailure members on the agent.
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
	/// Slots for id 65. They are filled from RewindNumber members.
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
	/// Slots for id 66. They are filled from agent members named InitResetDrawFailureAction,
	/// TickResetDrawFailureAction and ResetResetDrawFailureAction, or from the property
	/// ResetDrawFailureAction.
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
	/// Slots for id 3. Among the nodes in this class, Tick2 is the only one that dispatches an id,
	/// and it uses this one, passing "Level2" and 0 as its string and float parameters.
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
	/// Slots for decorator id 93. They use a D prefix instead of A, and reflected names end in
	/// "Decorator" instead of "Action". The same init-then-tick and reset code paths serve them.
	/// </summary>
	private Behave.Runtime.TickForward DIFIsLastNumberNotCounted;
	private Behave.Runtime.TickForwardShort DIFSIsLastNumberNotCounted;
	private Behave.Runtime.TickForward DTFIsLastNumberNotCounted;
	private Behave.Runtime.TickForwardShort DTFSIsLastNumberNotCounted;
	private Behave.Runtime.TickForwardProperty DTFPIsLastNumberNotCounted;
	private Behave.Runtime.ResetForward DRFIsLastNumberNotCounted;
	private Behave.Runtime.ResetForwardShort DRFSIsLastNumberNotCounted;
	private Behave.Runtime.ResetForwardProperty DRFPIsLastNumberNotCounted;
	private int activeComponent = -1;
	/// <summary>
	/// Id of the node currently being dispatched by TickAgent or ResetAgent. Every exit path of
	/// those methods sets it back to -1, so a forwarded delegate reading ActiveID sees the id being
	/// served, while a read between calls gives -1.
	/// </summary>
	private int activeID = -1;
	/// <summary>
	/// Context of the most recent tick. Tick copies it from the sender, Tick1 then overwrites it
	/// with the subtree's context, and Reset returns it to Unknown.
	/// </summary>
	private BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
	/// <summary>
	/// Written through the LastTickedAction setter and cleared to Unknown by Reset; when this tree
	/// is its own sender, Tick2 stores 3 here after each dispatch.
	/// </summary>
	private BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;

	/// <summary>
	/// Decorator counterpart of lastTickedAction. In this class only its setter and Reset write it.
	/// </summary>
	private BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;

	/// <summary>
	/// Builds the tree.
	/// </summary>
	/// <param name="agent">The agent.</param>
	/// <param name="reflectAgent">If set to <c>true</c> reflect agent.</param>
	internal BTGamePlayC3T4(IAgent agent, bool reflectAgent)
	{
		// All three constructors call Core.Init; only this path also calls base.Init with the
		// agent, and that happens before any forwards are bound.
		Core.Init();
		base.Init(agent);

		// With reflectAgent false every slot stays null. TickAgent and ResetAgent then fall back
		// to agent.Tick and agent.Reset until a Set*Forward call binds something.
		if (reflectAgent)
		{
			ReflectForwards(agent);
		}		
	}

	/// <summary>
	/// Builds the tree.
	/// </summary>
	/// <param name="agent">The agent.</param>
	internal BTGamePlayC3T4(IAgent agent) : this (agent, true)
	{ }

	/// <summary>
	/// Each instance of this tree creates its own BTGamePlayC3T2 as the first child of the
	/// sequence, so subtree state is not shared between instances. This field initializer runs
	/// before any constructor body, including the parameterless one, and ref1 is assigned nowhere
	/// else.
	/// </summary>
	private Behave.Runtime.Tree ref1 = new BTGamePlayC3T2();
	/// <summary>
	/// Init flag passed to TickAgent for id 3. It is true until the action returns Running, then
	/// false until the action finishes or Reset2 runs. As a result, the init forward of id 3 runs
	/// only on the first tick of each run.
	/// </summary>
	private bool init2 = true;

	/// <summary>
	/// Builds the tree without binding an agent. base.Init and ReflectForwards are not called here,
	/// so forwards must come through the Set*Forward methods, or dispatch falls back to the agent
	/// passed to TickAgent and ResetAgent.
	/// </summary>
	internal BTGamePlayC3T4()
	{ 
		Core.Init();
	}

	/// <summary>
	/// Reports activeContext as an int. After a tick this is the subtree's context, because Tick1
	/// overwrites the value Tick copied from the sender.
	/// </summary>
	public override int ActiveContext 
	{
		get { return ((int)activeContext); }
	}

	/// <summary>
	/// Returns a tick frequency of 0 for this tree.
	/// </summary>
	public override float Frequency { get { return (0); } }

	public override int ActiveID { get { return (activeID); } }

/// <summary>
/// Write-only. It casts the incoming int to BLGamePlay.ActionType and also stores it in lastTicked;
/// the cast does not check whether the value is a defined member.
/// </summary>
public override int LastTickedAction 
	{
		set { lastTickedAction = (BLGamePlay.ActionType)value; lastTicked = (int)lastTickedAction;}
	}

	/// <summary>
	/// Write-only counterpart for decorators. It shares lastTicked with LastTickedAction, so the
	/// later of the two writes wins.
	/// </summary>
	public override int LastTickedDecorator
	{
		set { lastTickedDecorator = (BLGamePlay.DecoratorType)value; lastTicked = (int)lastTickedDecorator;}
	}

	public override string Name
	{
		get { return (@"Game4.Level2"); }
	}

	public override string ToString() { return (@"Game4.Level2"); }

	/// <summary>
	/// Returns null, so this tree exposes no asset data.
	/// </summary>
	public override object AssetData
	{
		get 
		{


			return (null);
		}
	}

	/// <summary>
	/// Runs one tick: it records the sender's context and the current time, then runs the sequence
	/// in Tick0. When the sequence has finished and this tree is its own sender, it also calls
	/// Reset to clear the bookkeeping fields. When another tree is the sender, that Reset is
	/// skipped and the fields keep their last values.
	/// </summary>
	public override BehaveResult Tick(IAgent agent, Tree sender, object data)
	{


		// Taken before Tick0 runs, so that Tick1 can replace it with ref1's context during the
		// same tick.
		activeContext = (BLGamePlay.ContextType)sender.ActiveContext;


		lastTickTime = Resources.Time;
	BehaveResult result = (Tick0(agent, sender, data));
		// Example: on the tick where action 3 returns Success, Tick0 has already run Reset0 and
		// cleared rst0, so the Reset0 inside Reset returns at once. The call still clears
		// lastTickedAction, lastTickedDecorator and activeContext. A Running result skips all of
		// this, so the sequence resumes at idx0 on the next tick.
		if (result != BehaveResult.Running && sender == this)
			Reset(agent, sender, data);
		return (result);
	}

	/// <summary>
	/// Clears the tick bookkeeping to Unknown and resets the sequence. Reset0 does work only if
	/// Tick0 has run since the last reset, so two Reset calls in a row reset the subtree and action
	/// 3 only once.
	/// </summary>
	public override void Reset(IAgent agent, Tree sender, object data)
	{


		lastTickedAction = BLGamePlay.ActionType.Unknown;
		lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
		activeContext = BLGamePlay.ContextType.Unknown;
		// Runs after the fields are cleared; the children's reset calls receive the caller's
		// sender, not necessarily this tree.
		Reset0(agent, sender, data);
	}

	/// <summary>
	/// Dispatches one node by id. For a known id it runs the init forward when init is true and
	/// returns Failure at once if that forward fails. It then returns the result of the first bound
	/// tick forward, tried in the order full, short, property. An unknown id, or a known id with no
	/// tick forward, returns agent.Tick(sender, init). stringParameter and floatParameter reach
	/// only the full-signature forwards.
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
	{     

		// Set before any forward runs, so code called from a forward can read the current id
		// through ActiveID.
		activeID = id;

		m_Init = init;
		// Failure is only a starting value. Every return below either assigns __result first or
		// returns a literal.
		BehaveResult __result = BehaveResult.Failure;

		switch (id)
		{
			// Every id below follows the same pattern. Example with id 1 and init true: if
			// AIFPlaySound returns Running or Success, control goes on to the tick step; only
			// Failure ends the call early. With init false the init step is skipped entirely.
			case 1:
			{
				// The full init forward is tried first, and the short one only when the full one
				// is null. Because the setters keep at most one of the pair bound, at most one
				// init forward runs.
				if (init == true)
				{
					if ((object)AIFPlaySound != null)
					{
						if (AIFPlaySound(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if ((object)AIFSPlaySound != null)
					{
						if (AIFSPlaySound(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				// The first non-null tick forward wins and its result is returned as is, including
				// Running. The property form is called with no arguments.
				if ((object)ATFPlaySound != null)
				{
					__result = ATFPlaySound(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				if ((object)ATFSPlaySound != null)
				{
					__result = ATFSPlaySound(sender);
					activeID = -1;
					return __result;
				}
				if ((object)ATFPPlaySound != null)
				{
					__result = ATFPPlaySound();
					activeID = -1;
					return __result;
				}
				// Reached only when no tick forward is bound for this id. Control leaves the
				// switch and the agent's own Tick handles the node, even if an init forward
				// already ran and succeeded.
				break;
			}
			case 31:
			{
				if (init == true)
				{
					if ((object)AIFChooseNumber != null)
					{
						if (AIFChooseNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if ((object)AIFSChooseNumber != null)
					{
						if (AIFSChooseNumber(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if ((object)ATFChooseNumber != null)
				{
					__result = ATFChooseNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				if ((object)ATFSChooseNumber != null)
				{
					__result = ATFSChooseNumber(sender);
					activeID = -1;
					return __result;
				}
				if ((object)ATFPChooseNumber != null)
				{
					__result = ATFPChooseNumber();
					activeID = -1;
					return __result;
				}
				break;
			}
			// When this tree ticks itself, this is the case Tick2 reaches on the second step of
			// the sequence. The init flag then comes from init2, which keeps this init step to the
			// first tick of each run.
			case 3:
			{
				if (init == true)
				{
					if ((object)AIFEndLevel != null)
					{
						if (AIFEndLevel(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if ((object)AIFSEndLevel != null)
					{
						if (AIFSEndLevel(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if ((object)ATFEndLevel != null)
				{
					__result = ATFEndLevel(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				if ((object)ATFSEndLevel != null)
				{
					__result = ATFSEndLevel(sender);
					activeID = -1;
					return __result;
				}
				if ((object)ATFPEndLevel != null)
				{
					__result = ATFPEndLevel();
					activeID = -1;
					return __result;
				}
				break;
			}
			case 20:
			{
				if (init == true)
				{
					if ((object)AIFPlayInstruction != null)
					{
						if (AIFPlayInstruction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if ((object)AIFSPlayInstruction != null)
					{
						if (AIFSPlayInstruction(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if ((object)ATFPlayInstruction != null)
				{
					__result = ATFPlayInstruction(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				if ((object)ATFSPlayInstruction != null)
				{
					__result = ATFSPlayInstruction(sender);
					activeID = -1;
					return __result;
				}
				if ((object)ATFPPlayInstruction != null)
				{
					__result = ATFPPlayInstruction();
					activeID = -1;
					return __result;
				}
				break;
			}
			case 23:
			{
				if (init == true)
				{
					if ((object)AIFStopInstruction != null)
					{
						if (AIFStopInstruction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if ((object)AIFSStopInstruction != null)
					{
						if (AIFSStopInstruction(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if ((object)ATFStopInstruction != null)
				{
					__result = ATFStopInstruction(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				if ((object)ATFSStopInstruction != null)
				{
					__result = ATFSStopInstruction(sender);
					activeID = -1;
					return __result;
				}
				if ((object)ATFPStopInstruction != null)
				{
					__result = ATFPStopInstruction();
					activeID = -1;
					return __result;
				}
				break;
			}
			case 59:
			{
				if (init == true)
				{
					if ((object)AIFCreateNumber != null)
					{
						if (AIFCreateNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if ((object)AIFSCreateNumber != null)
					{
						if (AIFSCreateNumber(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if ((object)ATFCreateNumber != null)
				{
					__result = ATFCreateNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				if ((object)ATFSCreateNumber != null)
				{
					__result = ATFSCreateNumber(sender);
					activeID = -1;
					return __result;
				}
				if ((object)ATFPCreateNumber != null)
				{
					__result = ATFPCreateNumber();
					activeID = -1;
					return __result;
				}
				break;
			}
			case 60:
			{
				if (init == true)
				{
					if ((object)AIFDrawNumber != null)
					{
						if (AIFDrawNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if ((object)AIFSDrawNumber != null)
					{
						if (AIFSDrawNumber(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if ((object)ATFDrawNumber != null)
				{
					__result = ATFDrawNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				if ((object)ATFSDrawNumber != null)
				{
					__result = ATFSDrawNumber(sender);
					activeID = -1;
					return __result;
				}
				if ((object)ATFPDrawNumber != null)
				{
					__result = ATFPDrawNumber();
					activeID = -1;
					return __result;
				}
				break;
			}
			case 61:
			{
				if (init == true)
				{
					if ((object)AIFIsComplete != null)
					{
						if (AIFIsComplete(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if ((object)AIFSIsComplete != null)
					{
						if (AIFSIsComplete(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if ((object)ATFIsComplete != null)
				{
					__result = ATFIsComplete(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				if ((object)ATFSIsComplete != null)
				{
					__result = ATFSIsComplete(sender);
					activeID = -1;
					return __result;
				}
				if ((object)ATFPIsComplete != null)
				{
					__result = ATFPIsComplete();
					activeID = -1;
					return __result;
				}
				break;
			}
			case 62:
			{
				if (init == true)
				{
					if ((object)AIFDestroyNumber != null)
					{
						if (AIFDestroyNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if ((object)AIFSDestroyNumber != null)
					{
						if (AIFSDestroyNumber(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if ((object)ATFDestroyNumber != null)
				{
					__result = ATFDestroyNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				if ((object)ATFSDestroyNumber != null)
				{
					__result = ATFSDestroyNumber(sender);
					activeID = -1;
					return __result;
				}
				if ((object)ATFPDestroyNumber != null)
				{
					__result = ATFPDestroyNumber();
					activeID = -1;
					return __result;
				}
				break;
			}
			case 64:
			{
				if (init == true)
				{
					if ((object)AIFConsumeDrawFailure != null)
					{
						if (AIFConsumeDrawFailure(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if ((object)AIFSConsumeDrawFailure != null)
					{
						if (AIFSConsumeDrawFailure(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if ((object)ATFConsumeDrawFailure != null)
				{
					__result = ATFConsumeDrawFailure(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				if ((object)ATFSConsumeDrawFailure != null)
				{
					__result = ATFSConsumeDrawFailure(sender);
					activeID = -1;
					return __result;
				}
				if ((object)ATFPConsumeDrawFailure != null)
				{
					__result = ATFPConsumeDrawFailure();
					activeID = -1;
					return __result;
				}
				break;
			}
			case 65:
			{
				if (init == true)
				{
					if ((object)AIFRewindNumber != null)
					{
						if (AIFRewindNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if ((object)AIFSRewindNumber != null)
					{
						if (AIFSRewindNumber(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if ((object)ATFRewindNumber != null)
				{
					__result = ATFRewindNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				if ((object)ATFSRewindNumber != null)
				{
					__result = ATFSRewindNumber(sender);
					activeID = -1;
					return __result;
				}
				if ((object)ATFPRewindNumber != null)
				{
					__result = ATFPRewindNumber();
					activeID = -1;
					return __result;
				}
				break;
			}
			case 66:
			{
				if (init == true)
				{
					if ((object)AIFResetDrawFailure != null)
					{
						if (AIFResetDrawFailure(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if ((object)AIFSResetDrawFailure != null)
					{
						if (AIFSResetDrawFailure(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if ((object)ATFResetDrawFailure != null)
				{
					__result = ATFResetDrawFailure(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				if ((object)ATFSResetDrawFailure != null)
				{
					__result = ATFSResetDrawFailure(sender);
					activeID = -1;
					return __result;
				}
				if ((object)ATFPResetDrawFailure != null)
				{
					__result = ATFPResetDrawFailure();
					activeID = -1;
					return __result;
				}
				break;
			}
			// Decorator id 93 takes the same init-then-tick path as the actions, using the
			// D-prefixed slots. Its result is returned to the caller with no inversion or other
			// change.
			case 93:
			{
				if (init == true)
				{
					if ((object)DIFIsLastNumberNotCounted != null)
					{
						if (DIFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if ((object)DIFSIsLastNumberNotCounted != null)
					{
						if (DIFSIsLastNumberNotCounted(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if ((object)DTFIsLastNumberNotCounted != null)
				{
					__result = DTFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return __result;
				}
				if ((object)DTFSIsLastNumberNotCounted != null)
				{
					__result = DTFSIsLastNumberNotCounted(sender);
					activeID = -1;
					return __result;
				}
				if ((object)DTFPIsLastNumberNotCounted != null)
				{
					__result = DTFPIsLastNumberNotCounted();
					activeID = -1;
					return __result;
				}
				break;
			}
			// Unknown ids skip forwarding and go straight to agent.Tick; activeID is cleared only
			// after that call returns.
			default:
			{
						__result = agent.Tick(sender, init);
						activeID = -1;
						return __result;
			}
		}
// Shared fallback for known ids whose tick slots are all null; init forwards for those ids may
// already have run above.
__result = agent.Tick(sender, init);
		activeID = -1;
		return __result;
	}

	/// <summary>
	/// Resets one node by id. The first bound reset forward, tried in the order full, short,
	/// property, is called and nothing else runs. With no reset forward bound, or an id the switch
	/// does not list, agent.Reset(sender) is called instead. Unlike TickAgent there is no init
	/// step, and activeID is -1 again on return.
	/// </summary>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
	{
		activeID = id;

		switch (id)
		{
			case 1:
			{
				// Every case uses the same order: the full form gets all parameters, the short
				// form only the sender, and the property form a BehaveResult.
				if ((object)ARFPlaySound != null)
				{
					ARFPlaySound(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if ((object)ARFSPlaySound != null)
				{
					ARFSPlaySound(sender);
					activeID = -1;
					return;
				}
				if ((object)ARFPPlaySound != null)
				{
					// The property form receives BehaveResult.Success. When ReflectForwards bound
					// it, this is the agent property's setter, so resetting the node writes
					// Success into that property.
					ARFPPlaySound(BehaveResult.Success);
					activeID = -1;
					return;
				}
				// Leaving the switch here sends id 1 to agent.Reset, because no reset slot for it
				// is bound.
				break;
			}
			case 31:
			{
				if ((object)ARFChooseNumber != null)
				{
					ARFChooseNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if ((object)ARFSChooseNumber != null)
				{
					ARFSChooseNumber(sender);
					activeID = -1;
					return;
				}
				if ((object)ARFPChooseNumber != null)
				{
					ARFPChooseNumber(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			case 3:
			{
				if ((object)ARFEndLevel != null)
				{
					ARFEndLevel(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if ((object)ARFSEndLevel != null)
				{
					ARFSEndLevel(sender);
					activeID = -1;
					return;
				}
				if ((object)ARFPEndLevel != null)
				{
					ARFPEndLevel(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			case 20:
			{
				if ((object)ARFPlayInstruction != null)
				{
					ARFPlayInstruction(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if ((object)ARFSPlayInstruction != null)
				{
					ARFSPlayInstruction(sender);
					activeID = -1;
					return;
				}
				if ((object)ARFPPlayInstruction != null)
				{
					ARFPPlayInstruction(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			case 23:
			{
				if ((object)ARFStopInstruction != null)
				{
					ARFStopInstruction(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if ((object)ARFSStopInstruction != null)
				{
					ARFSStopInstruction(sender);
					activeID = -1;
					return;
				}
				if ((object)ARFPStopInstruction != null)
				{
					ARFPStopInstruction(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			case 59:
			{
				if ((object)ARFCreateNumber != null)
				{
					ARFCreateNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if ((object)ARFSCreateNumber != null)
				{
					ARFSCreateNumber(sender);
					activeID = -1;
					return;
				}
				if ((object)ARFPCreateNumber != null)
				{
					ARFPCreateNumber(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			case 60:
			{
				if ((object)ARFDrawNumber != null)
				{
					ARFDrawNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if ((object)ARFSDrawNumber != null)
				{
					ARFSDrawNumber(sender);
					activeID = -1;
					return;
				}
				if ((object)ARFPDrawNumber != null)
				{
					ARFPDrawNumber(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			case 61:
			{
				if ((object)ARFIsComplete != null)
				{
					ARFIsComplete(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if ((object)ARFSIsComplete != null)
				{
					ARFSIsComplete(sender);
					activeID = -1;
					return;
				}
				if ((object)ARFPIsComplete != null)
				{
					ARFPIsComplete(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			case 62:
			{
				if ((object)ARFDestroyNumber != null)
				{
					ARFDestroyNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if ((object)ARFSDestroyNumber != null)
				{
					ARFSDestroyNumber(sender);
					activeID = -1;
					return;
				}
				if ((object)ARFPDestroyNumber != null)
				{
					ARFPDestroyNumber(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			case 64:
			{
				if ((object)ARFConsumeDrawFailure != null)
				{
					ARFConsumeDrawFailure(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if ((object)ARFSConsumeDrawFailure != null)
				{
					ARFSConsumeDrawFailure(sender);
					activeID = -1;
					return;
				}
				if ((object)ARFPConsumeDrawFailure != null)
				{
					ARFPConsumeDrawFailure(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			case 65:
			{
				if ((object)ARFRewindNumber != null)
				{
					ARFRewindNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if ((object)ARFSRewindNumber != null)
				{
					ARFSRewindNumber(sender);
					activeID = -1;
					return;
				}
				if ((object)ARFPRewindNumber != null)
				{
					ARFPRewindNumber(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			case 66:
			{
				if ((object)ARFResetDrawFailure != null)
				{
					ARFResetDrawFailure(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if ((object)ARFSResetDrawFailure != null)
				{
					ARFSResetDrawFailure(sender);
					activeID = -1;
					return;
				}
				if ((object)ARFPResetDrawFailure != null)
				{
					ARFPResetDrawFailure(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
			case 93:
			{
				if ((object)DRFIsLastNumberNotCounted != null)
				{
					DRFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if ((object)DRFSIsLastNumberNotCounted != null)
				{
					DRFSIsLastNumberNotCounted(sender);
					activeID = -1;
					return;
				}
				if ((object)DRFPIsLastNumberNotCounted != null)
				{
					DRFPIsLastNumberNotCounted(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			}
		}
		// Reached for ids the switch does not list (it has no default) and for listed ids whose
		// reset slots are all null.
		agent.Reset(sender);
		activeID = -1;
	}

	/// <summary>
	/// Stores the full-signature init forward for an id. A non-null value clears the short init
	/// slot of the same id, so TickAgent never sees both. A null value clears only this slot and
	/// leaves any short forward in place. Unknown ids are logged and stored nowhere.
	/// </summary>
	public override void SetInitForward(int id, TickForward init)
	{
		switch (id)
		{
			case 1:
			{
				AIFPlaySound = init;
				// Example: binding a short init for id 31 and then a full one leaves only the full
				// one. Passing null for the full one afterwards leaves both slots null.
				if ((B.TickForward)init != null)
					AIFSPlaySound = null;
				break;
			}
			case 31:
			{
				AIFChooseNumber = init;
				if ((B.TickForward)init != null)
					AIFSChooseNumber = null;
				break;
			}
			case 3:
			{
				AIFEndLevel = init;
				if ((B.TickForward)init != null)
					AIFSEndLevel = null;
				break;
			}
			case 20:
			{
				AIFPlayInstruction = init;
				if ((B.TickForward)init != null)
					AIFSPlayInstruction = null;
				break;
			}
			case 23:
			{
				AIFStopInstruction = init;
				if ((B.TickForward)init != null)
					AIFSStopInstruction = null;
				break;
			}
			case 59:
			{
				AIFCreateNumber = init;
				if ((B.TickForward)init != null)
					AIFSCreateNumber = null;
				break;
			}
			case 60:
			{
				AIFDrawNumber = init;
				if ((B.TickForward)init != null)
					AIFSDrawNumber = null;
				break;
			}
			case 61:
			{
				AIFIsComplete = init;
				if ((B.TickForward)init != null)
					AIFSIsComplete = null;
				break;
			}
			case 62:
			{
				AIFDestroyNumber = init;
				if ((B.TickForward)init != null)
					AIFSDestroyNumber = null;
				break;
			}
			case 64:
			{
				AIFConsumeDrawFailure = init;
				if ((B.TickForward)init != null)
					AIFSConsumeDrawFailure = null;
				break;
			}
			case 65:
			{
				AIFRewindNumber = init;
				if ((B.TickForward)init != null)
					AIFSRewindNumber = null;
				break;
			}
			case 66:
			{
				AIFResetDrawFailure = init;
				if ((B.TickForward)init != null)
					AIFSResetDrawFailure = null;
				break;
			}
			case 93:
			{
				DIFIsLastNumberNotCounted = init;
				if ((B.TickForward)init != null)
					DIFSIsLastNumberNotCounted = null;
				break;
			}
			// Logs the rejected id together with what BLGamePlay.IsAction and IsDecorator report
			// for it; no slot changes.
			default:
			{
						Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
						break;
			}
		}
	}

	/// <summary>
	/// Stores the full-signature tick forward. A non-null value clears both the short and the
	/// property tick slots of that id, so the priority order in TickAgent never has to choose
	/// between two bound forwards.
	/// </summary>
	public override void SetTickForward(int id, TickForward tick)
	{
		switch (id)
		{
			case 1:
			{
				ATFPlaySound = tick;
				// Both checks test tick, so a null argument clears only the full slot and leaves
				// the other two forms as they were.
				if ((object)tick != null) ATFSPlaySound = null;
				if ((object)tick != null) ATFPPlaySound = null;
				break;
			}
			case 31:
			{
				ATFChooseNumber = tick;
				if ((object)tick != null) ATFSChooseNumber = null;
				if ((object)tick != null) ATFPChooseNumber = null;
				break;
			}
			case 3:
			{
				ATFEndLevel = tick;
				if ((object)tick != null) ATFSEndLevel = null;
				if ((object)tick != null) ATFPEndLevel = null;
				break;
			}
			case 20:
			{
				ATFPlayInstruction = tick;
				if ((object)tick != null) ATFSPlayInstruction = null;
				if ((object)tick != null) ATFPPlayInstruction = null;
				break;
			}
			case 23:
			{
				ATFStopInstruction = tick;
				if ((object)tick != null) ATFSStopInstruction = null;
				if ((object)tick != null) ATFPStopInstruction = null;
				break;
			}
			case 59:
			{
				ATFCreateNumber = tick;
				if ((object)tick != null) ATFSCreateNumber = null;
				if ((object)tick != null) ATFPCreateNumber = null;
				break;
			}
			case 60:
			{
				ATFDrawNumber = tick;
				if ((object)tick != null) ATFSDrawNumber = null;
				if ((object)tick != null) ATFPDrawNumber = null;
				break;
			}
			case 61:
			{
				ATFIsComplete = tick;
				if ((object)tick != null) ATFSIsComplete = null;
				if ((object)tick != null) ATFPIsComplete = null;
				break;
			}
			case 62:
			{
				ATFDestroyNumber = tick;
				if ((object)tick != null) ATFSDestroyNumber = null;
				if ((object)tick != null) ATFPDestroyNumber = null;
				break;
			}
			case 64:
			{
				ATFConsumeDrawFailure = tick;
				if ((object)tick != null) ATFSConsumeDrawFailure = null;
				if ((object)tick != null) ATFPConsumeDrawFailure = null;
				break;
			}
			case 65:
			{
				ATFRewindNumber = tick;
				if ((object)tick != null) ATFSRewindNumber = null;
				if ((object)tick != null) ATFPRewindNumber = null;
				break;
			}
			case 66:
			{
				ATFResetDrawFailure = tick;
				if ((object)tick != null) ATFSResetDrawFailure = null;
				if ((object)tick != null) ATFPResetDrawFailure = null;
				break;
			}
			case 93:
			{
				DTFIsLastNumberNotCounted = tick;
				if ((object)tick != null) DTFSIsLastNumberNotCounted = null;
				if ((object)tick != null) DTFPIsLastNumberNotCounted = null;
				break;
			}
			default:
			{
						// Same logging as the init setter; an unknown id leaves every tick slot
						// unchanged.
						Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
						break;
			}
		}
	}

	/// <summary>
	/// Stores the full-signature reset forward for ResetAgent. A non-null value clears the short
	/// and property reset slots of that id.
	/// </summary>
	public override void SetResetForward(int id, ResetForward reset)
	{
		switch (id)
		{
			case 1:
			{
				ARFPlaySound = reset;
				if ((object)reset != null) ARFSPlaySound = null;
				if ((object)reset != null) ARFPPlaySound = null;
				break;
			}
			case 31:
			{
				ARFChooseNumber = reset;
				if ((object)reset != null) ARFSChooseNumber = null;
				if ((object)reset != null) ARFPChooseNumber = null;
				break;
			}
			case 3:
			{
				ARFEndLevel = reset;
				if ((object)reset != null) ARFSEndLevel = null;
				if ((object)reset != null) ARFPEndLevel = null;
				break;
			}
			case 20:
			{
				ARFPlayInstruction = reset;
				if ((object)reset != null) ARFSPlayInstruction = null;
				if ((object)reset != null) ARFPPlayInstruction = null;
				break;
			}
			case 23:
			{
				ARFStopInstruction = reset;
				if ((object)reset != null) ARFSStopInstruction = null;
				if ((object)reset != null) ARFPStopInstruction = null;
				break;
			}
			case 59:
			{
				ARFCreateNumber = reset;
				if ((object)reset != null) ARFSCreateNumber = null;
				if ((object)reset != null) ARFPCreateNumber = null;
				break;
			}
			case 60:
			{
				ARFDrawNumber = reset;
				if ((object)reset != null) ARFSDrawNumber = null;
				if ((object)reset != null) ARFPDrawNumber = null;
				break;
			}
			case 61:
			{
				ARFIsComplete = reset;
				if ((object)reset != null) ARFSIsComplete = null;
				if ((object)reset != null) ARFPIsComplete = null;
				break;
			}
			case 62:
			{
				ARFDestroyNumber = reset;
				if ((object)reset != null) ARFSDestroyNumber = null;
				if ((object)reset != null) ARFPDestroyNumber = null;
				break;
			}
			case 64:
			{
				ARFConsumeDrawFailure = reset;
				if ((object)reset != null) ARFSConsumeDrawFailure = null;
				if ((object)reset != null) ARFPConsumeDrawFailure = null;
				break;
			}
			case 65:
			{
				ARFRewindNumber = reset;
				if ((object)reset != null) ARFSRewindNumber = null;
				if ((object)reset != null) ARFPRewindNumber = null;
				break;
			}
			case 66:
			{
				ARFResetDrawFailure = reset;
				if ((object)reset != null) ARFSResetDrawFailure = null;
				if ((object)reset != null) ARFPResetDrawFailure = null;
				break;
			}
			case 93:
			{
				DRFIsLastNumberNotCounted = reset;
				if ((object)reset != null) DRFSIsLastNumberNotCounted = null;
				if ((object)reset != null) DRFPIsLastNumberNotCounted = null;
				break;
			}
			default:
			{
						Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
						break;
			}
		}
	}

	/// <summary>
	/// Short counterpart of the init setter. A non-null value clears the full init slot of the id;
	/// null clears only the short slot.
	/// </summary>
	public override void SetInitForward(int id, TickForwardShort init)
	{
		switch (id)
		{
			case 1:
			{
				AIFSPlaySound = init;
				if ((object)init != null)
					AIFPlaySound = null;
				break;
			}
			case 31:
			{
				AIFSChooseNumber = init;
				if ((object)init != null)
					AIFChooseNumber = null;
				break;
			}
			case 3:
			{
				AIFSEndLevel = init;
				if ((object)init != null)
					AIFEndLevel = null;
				break;
			}
			case 20:
			{
				AIFSPlayInstruction = init;
				if ((object)init != null)
					AIFPlayInstruction = null;
				break;
			}
			case 23:
			{
				AIFSStopInstruction = init;
				if ((object)init != null)
					AIFStopInstruction = null;
				break;
			}
			case 59:
			{
				AIFSCreateNumber = init;
				if ((object)init != null)
					AIFCreateNumber = null;
				break;
			}
			case 60:
			{
				AIFSDrawNumber = init;
				if ((object)init != null)
					AIFDrawNumber = null;
				break;
			}
			case 61:
			{
				AIFSIsComplete = init;
				if ((object)init != null)
					AIFIsComplete = null;
				break;
			}
			case 62:
			{
				AIFSDestroyNumber = init;
				if ((object)init != null)
					AIFDestroyNumber = null;
				break;
			}
			case 64:
			{
				AIFSConsumeDrawFailure = init;
				if ((object)init != null)
					AIFConsumeDrawFailure = null;
				break;
			}
			case 65:
			{
				AIFSRewindNumber = init;
				if ((object)init != null)
					AIFRewindNumber = null;
				break;
			}
			case 66:
			{
				AIFSResetDrawFailure = init;
				if ((object)init != null)
					AIFResetDrawFailure = null;
				break;
			}
			case 93:
			{
				DIFSIsLastNumberNotCounted = init;
				if ((object)init != null)
					DIFIsLastNumberNotCounted = null;
				break;
			}
			default:
			{
						Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
						break;
			}
		}
	}

	/// <summary>
	/// Short tick forward setter. A non-null value clears the full and property tick slots of the
	/// id, so a later full binding is needed to switch back.
	/// </summary>
	public override void SetTickForward(int id, TickForwardShort tick)
	{
		switch (id)
		{
			case 1:
			{
				ATFSPlaySound = tick;
				if ((object)tick != null) ATFPlaySound = null;
				if ((object)tick != null) ATFPPlaySound = null;
				break;
			}
			case 31:
			{
				ATFSChooseNumber = tick;
				if ((object)tick != null) ATFChooseNumber = null;
				if ((object)tick != null) ATFPChooseNumber = null;
				break;
			}
			case 3:
			{
				ATFSEndLevel = tick;
				if ((object)tick != null) ATFEndLevel = null;
				if ((object)tick != null) ATFPEndLevel = null;
				break;
			}
			case 20:
			{
				ATFSPlayInstruction = tick;
				if ((object)tick != null) ATFPlayInstruction = null;
				if ((object)tick != null) ATFPPlayInstruction = null;
				break;
			}
			case 23:
			{
				ATFSStopInstruction = tick;
				if ((object)tick != null) ATFStopInstruction = null;
				if ((object)tick != null) ATFPStopInstruction = null;
				break;
			}
			case 59:
			{
				ATFSCreateNumber = tick;
				if ((object)tick != null) ATFCreateNumber = null;
				if ((object)tick != null) ATFPCreateNumber = null;
				break;
			}
			case 60:
			{
				ATFSDrawNumber = tick;
				if ((object)tick != null) ATFDrawNumber = null;
				if ((object)tick != null) ATFPDrawNumber = null;
				break;
			}
			case 61:
			{
				ATFSIsComplete = tick;
				if ((object)tick != null) ATFIsComplete = null;
				if ((object)tick != null) ATFPIsComplete = null;
				break;
			}
			case 62:
			{
				ATFSDestroyNumber = tick;
				if ((object)tick != null) ATFDestroyNumber = null;
				if ((object)tick != null) ATFPDestroyNumber = null;
				break;
			}
			case 64:
			{
				ATFSConsumeDrawFailure = tick;
				if ((object)tick != null) ATFConsumeDrawFailure = null;
				if ((object)tick != null) ATFPConsumeDrawFailure = null;
				break;
			}
			case 65:
			{
				ATFSRewindNumber = tick;
				if ((object)tick != null) ATFRewindNumber = null;
				if ((object)tick != null) ATFPRewindNumber = null;
				break;
			}
			case 66:
			{
				ATFSResetDrawFailure = tick;
				if ((object)tick != null) ATFResetDrawFailure = null;
				if ((object)tick != null) ATFPResetDrawFailure = null;
				break;
			}
			case 93:
			{
				DTFSIsLastNumberNotCounted = tick;
				if ((object)tick != null) DTFIsLastNumberNotCounted = null;
				if ((object)tick != null) DTFPIsLastNumberNotCounted = null;
				break;
			}
			default:
			{
						Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
						break;
			}
		}
	}

	/// <summary>
	/// Short reset forward setter. A non-null value clears the full and property reset slots of the
	/// id.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardShort reset)
	{
		switch (id)
		{
			case 1:
			{
				ARFSPlaySound = reset;
				if ((object)reset != null) ARFPlaySound = null;
				if ((object)reset != null) ARFPPlaySound = null;
				break;
			}
			case 31:
			{
				ARFSChooseNumber = reset;
				if ((object)reset != null) ARFChooseNumber = null;
				if ((object)reset != null) ARFPChooseNumber = null;
				break;
			}
			case 3:
			{
				ARFSEndLevel = reset;
				if ((object)reset != null) ARFEndLevel = null;
				if ((object)reset != null) ARFPEndLevel = null;
				break;
			}
			case 20:
			{
				ARFSPlayInstruction = reset;
				if ((object)reset != null) ARFPlayInstruction = null;
				if ((object)reset != null) ARFPPlayInstruction = null;
				break;
			}
			case 23:
			{
				ARFSStopInstruction = reset;
				if ((object)reset != null) ARFStopInstruction = null;
				if ((object)reset != null) ARFPStopInstruction = null;
				break;
			}
			case 59:
			{
				ARFSCreateNumber = reset;
				if ((object)reset != null) ARFCreateNumber = null;
				if ((object)reset != null) ARFPCreateNumber = null;
				break;
			}
			case 60:
			{
				ARFSDrawNumber = reset;
				if ((object)reset != null) ARFDrawNumber = null;
				if ((object)reset != null) ARFPDrawNumber = null;
				break;
			}
			case 61:
			{
				ARFSIsComplete = reset;
				if ((object)reset != null) ARFIsComplete = null;
				if ((object)reset != null) ARFPIsComplete = null;
				break;
			}
			case 62:
			{
				ARFSDestroyNumber = reset;
				if ((object)reset != null) ARFDestroyNumber = null;
				if ((object)reset != null) ARFPDestroyNumber = null;
				break;
			}
			case 64:
			{
				ARFSConsumeDrawFailure = reset;
				if ((object)reset != null) ARFConsumeDrawFailure = null;
				if ((object)reset != null) ARFPConsumeDrawFailure = null;
				break;
			}
			case 65:
			{
				ARFSRewindNumber = reset;
				if ((object)reset != null) ARFRewindNumber = null;
				if ((object)reset != null) ARFPRewindNumber = null;
				break;
			}
			case 66:
			{
				ARFSResetDrawFailure = reset;
				if ((object)reset != null) ARFResetDrawFailure = null;
				if ((object)reset != null) ARFPResetDrawFailure = null;
				break;
			}
			case 93:
			{
				DRFSIsLastNumberNotCounted = reset;
				if ((object)reset != null) DRFIsLastNumberNotCounted = null;
				if ((object)reset != null) DRFPIsLastNumberNotCounted = null;
				break;
			}
			default:
			{
						Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
						break;
			}
		}
	}

	/// <summary>
	/// Property tick forward setter. A non-null value clears the full and short tick slots of the
	/// id. There is no property overload for init, so an init step always comes from a method form.
	/// </summary>
	public override void SetTickForward(int id, TickForwardProperty tick)
	{
		switch (id)
		{
			case 1:
			{
				ATFPPlaySound = tick;
				if ((object)tick != null) ATFPlaySound = null;
				if ((object)tick != null) ATFSPlaySound = null;
				break;
			}
			case 31:
			{
				ATFPChooseNumber = tick;
				if ((object)tick != null) ATFChooseNumber = null;
				if ((object)tick != null) ATFSChooseNumber = null;
				break;
			}
			case 3:
			{
				ATFPEndLevel = tick;
				if ((object)tick != null) ATFEndLevel = null;
				if ((object)tick != null) ATFSEndLevel = null;
				break;
			}
			case 20:
			{
				ATFPPlayInstruction = tick;
				if ((object)tick != null) ATFPlayInstruction = null;
				if ((object)tick != null) ATFSPlayInstruction = null;
				break;
			}
			case 23:
			{
				ATFPStopInstruction = tick;
				if ((object)tick != null) ATFStopInstruction = null;
				if ((object)tick != null) ATFSStopInstruction = null;
				break;
			}
			case 59:
			{
				ATFPCreateNumber = tick;
				if ((object)tick != null) ATFCreateNumber = null;
				if ((object)tick != null) ATFSCreateNumber = null;
				break;
			}
			case 60:
			{
				ATFPDrawNumber = tick;
				if ((object)tick != null) ATFDrawNumber = null;
				if ((object)tick != null) ATFSDrawNumber = null;
				break;
			}
			case 61:
			{
				ATFPIsComplete = tick;
				if ((object)tick != null) ATFIsComplete = null;
				if ((object)tick != null) ATFSIsComplete = null;
				break;
			}
			case 62:
			{
				ATFPDestroyNumber = tick;
				if ((object)tick != null) ATFDestroyNumber = null;
				if ((object)tick != null) ATFSDestroyNumber = null;
				break;
			}
			case 64:
			{
				ATFPConsumeDrawFailure = tick;
				if ((object)tick != null) ATFConsumeDrawFailure = null;
				if ((object)tick != null) ATFSConsumeDrawFailure = null;
				break;
			}
			case 65:
			{
				ATFPRewindNumber = tick;
				if ((object)tick != null) ATFRewindNumber = null;
				if ((object)tick != null) ATFSRewindNumber = null;
				break;
			}
			case 66:
			{
				ATFPResetDrawFailure = tick;
				if ((object)tick != null) ATFResetDrawFailure = null;
				if ((object)tick != null) ATFSResetDrawFailure = null;
				break;
			}
			case 93:
			{
				DTFPIsLastNumberNotCounted = tick;
				if ((object)tick != null) DTFIsLastNumberNotCounted = null;
				if ((object)tick != null) DTFSIsLastNumberNotCounted = null;
				break;
			}
			default:
			{
						Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
						break;
			}
		}
	}

	/// <summary>
	/// Property reset forward setter. ResetAgent calls the stored delegate with
	/// BehaveResult.Success.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardProperty reset)
	{
		switch (id)
		{
			case 1:
			{
				ARFPPlaySound = reset;
				if ((object)reset != null) ARFPlaySound = null;
				if ((object)reset != null) ARFSPlaySound = null;
				break;
			}
			case 31:
			{
				ARFPChooseNumber = reset;
				if ((object)reset != null) ARFChooseNumber = null;
				if ((object)reset != null) ARFSChooseNumber = null;
				break;
			}
			case 3:
			{
				ARFPEndLevel = reset;
				if ((object)reset != null) ARFEndLevel = null;
				if ((object)reset != null) ARFSEndLevel = null;
				break;
			}
			case 20:
			{
				ARFPPlayInstruction = reset;
				if ((object)reset != null) ARFPlayInstruction = null;
				if ((object)reset != null) ARFSPlayInstruction = null;
				break;
			}
			case 23:
			{
				ARFPStopInstruction = reset;
				if ((object)reset != null) ARFStopInstruction = null;
				if ((object)reset != null) ARFSStopInstruction = null;
				break;
			}
			case 59:
			{
				ARFPCreateNumber = reset;
				if ((object)reset != null) ARFCreateNumber = null;
				if ((object)reset != null) ARFSCreateNumber = null;
				break;
			}
			case 60:
			{
				ARFPDrawNumber = reset;
				if ((object)reset != null) ARFDrawNumber = null;
				if ((object)reset != null) ARFSDrawNumber = null;
				break;
			}
			case 61:
			{
				ARFPIsComplete = reset;
				if ((object)reset != null) ARFIsComplete = null;
				if ((object)reset != null) ARFSIsComplete = null;
				break;
			}
			case 62:
			{
				ARFPDestroyNumber = reset;
				if ((object)reset != null) ARFDestroyNumber = null;
				if ((object)reset != null) ARFSDestroyNumber = null;
				break;
			}
			case 64:
			{
				ARFPConsumeDrawFailure = reset;
				if ((object)reset != null) ARFConsumeDrawFailure = null;
				if ((object)reset != null) ARFSConsumeDrawFailure = null;
				break;
			}
			case 65:
			{
				ARFPRewindNumber = reset;
				if ((object)reset != null) ARFRewindNumber = null;
				if ((object)reset != null) ARFSRewindNumber = null;
				break;
			}
			case 66:
			{
				ARFPResetDrawFailure = reset;
				if ((object)reset != null) ARFResetDrawFailure = null;
				if ((object)reset != null) ARFSResetDrawFailure = null;
				break;
			}
			case 93:
			{
				DRFPIsLastNumberNotCounted = reset;
				if ((object)reset != null) DRFIsLastNumberNotCounted = null;
				if ((object)reset != null) DRFSIsLastNumberNotCounted = null;
				break;
			}
			default:
			{
						Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
						break;
			}
		}
	}

	/// <summary>
	/// Binds forwards from an agent object by name for each of the thirteen ids. For each it looks
	/// up InitXAction, TickXAction and ResetXAction (XDecorator for id 93), first with the full
	/// signature and then with a single Tree parameter, and finally a BehaveResult property named
	/// XAction. Each member found is wrapped with Delegate.CreateDelegate on the target and passed
	/// to a Set*Forward method, so the setters' clearing rules apply. When nothing is found for a
	/// role, no setter is called and the earlier slot stays.
	/// </summary>
	public override void ReflectForwards(object target)
	{
		// A null target binds nothing and leaves all slots as they were.
		if (target != null)
		{
			Type targetType = target.GetType();
			MethodInfo Initfunction;
			MethodInfo Tickfunction;
			MethodInfo Resetfunction;
			PropertyInfo Tickproperty;
			// These flags record which form each found member has. They are cleared again before
			// each following id, so one node's form does not carry over to the next.
			bool InitisShort = false;
			bool TickisShort = false;
			bool ResetisShort = false;
			bool TickisProperty = false;
			bool ResetisProperty = false;


			// Full-signature lookup: parameters (Tree, string, float, IAgent, object) and a
			// BehaveResult return type. A method with the same name that returns anything else is
			// discarded, so the short lookup can still try.
			Initfunction = targetType.GetMethod(@"InitPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
				Initfunction = null;
			Tickfunction = targetType.GetMethod(@"TickPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
				Tickfunction = null;
			Resetfunction = targetType.GetMethod(@"ResetPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			// Reset methods must return void, unlike init and tick methods, which must return
			// BehaveResult.
			if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
				Resetfunction = null;

			// The single-Tree lookup runs only when the full lookup found nothing, so a full
			// method wins when both overloads exist. InitisShort tells the binding step which
			// delegate type to build.
			if (Initfunction == null)
			{
				Initfunction = targetType.GetMethod(@"InitPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
					Initfunction = null;
				InitisShort = (Initfunction != null);
			}
			if (Tickfunction == null)
			{
				Tickfunction = targetType.GetMethod(@"TickPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
					Tickfunction = null;
				TickisShort = (Tickfunction != null);
			}
			if (Resetfunction == null)
			{
				Resetfunction = targetType.GetMethod(@"ResetPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
					Resetfunction = null;
				ResetisShort = (Resetfunction != null);
			}

			// Looks up a non-indexed public property named PlaySoundAction of type BehaveResult.
			// Its getter serves as tick and its setter as reset, but only where no method was
			// found. Example: with TickPlaySoundAction present and no ResetPlaySoundAction method,
			// tick comes from the method and reset from the property's setter.
			Tickproperty = targetType.GetProperty(@"PlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
			if (Tickproperty != null)
			{
				if (Tickfunction == null)
				{
					Tickfunction = Tickproperty.GetGetMethod();
					TickisProperty = true;
				}
				if (Resetfunction == null)
				{
					// GetSetMethod returns null when there is no public setter. ResetisProperty is
					// still set, but because Resetfunction is null the binding step skips reset; a
					// missing getter is handled the same way for tick.
					Resetfunction = Tickproperty.GetSetMethod();
					ResetisProperty = true;
				}
			}

			// Init has method forms only; a matching property never supplies an init forward.
			if (Initfunction != null)
			{
				if (InitisShort)
					SetInitForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Initfunction));
				else
					SetInitForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Initfunction));
			}
			if (Tickfunction != null)
			{
				// The property check comes before the short one. TickisProperty is set only when
				// no method was found, so the two flags cannot both be true.
				if (TickisProperty)
					SetTickForward(1, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, Tickfunction));
				else if (TickisShort)
					SetTickForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Tickfunction));
				else
					SetTickForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Tickfunction));
			}
			if (Resetfunction != null)
			{
				if (ResetisProperty)
					SetResetForward(1, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, Resetfunction));
				else if (ResetisShort)
					SetResetForward(1, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, Resetfunction));
				else
					SetResetForward(1, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, Resetfunction));
			}
			// Flags are reset for id 20. Initfunction, Tickfunction and Resetfunction are
			// overwritten by the next lookups, so they need no clearing.
			InitisShort = false;
			TickisShort = false;
			ResetisShort = false;
			TickisProperty = false;
			ResetisProperty = false;
			Initfunction = targetType.GetMethod(@"InitPlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
				Initfunction = null;
			Tickfunction = targetType.GetMethod(@"TickPlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
				Tickfunction = null;
			Resetfunction = targetType.GetMethod(@"ResetPlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
				Resetfunction = null;

			if (Initfunction == null)
			{
				Initfunction = targetType.GetMethod(@"InitPlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
					Initfunction = null;
				InitisShort = (Initfunction != null);
			}
			if (Tickfunction == null)
			{
				Tickfunction = targetType.GetMethod(@"TickPlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
					Tickfunction = null;
				TickisShort = (Tickfunction != null);
			}
			if (Resetfunction == null)
			{
				Resetfunction = targetType.GetMethod(@"ResetPlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
					Resetfunction = null;
				ResetisShort = (Resetfunction != null);
			}

			Tickproperty = targetType.GetProperty(@"PlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
			if (Tickproperty != null)
			{
				if (Tickfunction == null)
				{
					Tickfunction = Tickproperty.GetGetMethod();
					TickisProperty = true;
				}
				if (Resetfunction == null)
				{
					Resetfunction = Tickproperty.GetSetMethod();
					ResetisProperty = true;
				}
			}

			if (Initfunction != null)
			{
				if (InitisShort)
					SetInitForward(20, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Initfunction));
				else
					SetInitForward(20, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Initfunction));
			}
			if (Tickfunction != null)
			{
				if (TickisProperty)
					SetTickForward(20, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, Tickfunction));
				else if (TickisShort)
					SetTickForward(20, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Tickfunction));
				else
					SetTickForward(20, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Tickfunction));
			}
			if (Resetfunction != null)
			{
				if (ResetisProperty)
					SetResetForward(20, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, Resetfunction));
				else if (ResetisShort)
					SetResetForward(20, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, Resetfunction));
				else
					SetResetForward(20, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, Resetfunction));
			}
			InitisShort = false;
			TickisShort = false;
			ResetisShort = false;
			TickisProperty = false;
			ResetisProperty = false;
			Initfunction = targetType.GetMethod(@"InitStopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
				Initfunction = null;
			Tickfunction = targetType.GetMethod(@"TickStopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
				Tickfunction = null;
			Resetfunction = targetType.GetMethod(@"ResetStopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
				Resetfunction = null;

			if (Initfunction == null)
			{
				Initfunction = targetType.GetMethod(@"InitStopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
					Initfunction = null;
				InitisShort = (Initfunction != null);
			}
			if (Tickfunction == null)
			{
				Tickfunction = targetType.GetMethod(@"TickStopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
					Tickfunction = null;
				TickisShort = (Tickfunction != null);
			}
			if (Resetfunction == null)
			{
				Resetfunction = targetType.GetMethod(@"ResetStopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
					Resetfunction = null;
				ResetisShort = (Resetfunction != null);
			}

			Tickproperty = targetType.GetProperty(@"StopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
			if (Tickproperty != null)
			{
				if (Tickfunction == null)
				{
					Tickfunction = Tickproperty.GetGetMethod();
					TickisProperty = true;
				}
				if (Resetfunction == null)
				{
					Resetfunction = Tickproperty.GetSetMethod();
					ResetisProperty = true;
				}
			}

			if (Initfunction != null)
			{
				if (InitisShort)
					SetInitForward(23, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Initfunction));
				else
					SetInitForward(23, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Initfunction));
			}
			if (Tickfunction != null)
			{
				if (TickisProperty)
					SetTickForward(23, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, Tickfunction));
				else if (TickisShort)
					SetTickForward(23, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Tickfunction));
				else
					SetTickForward(23, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Tickfunction));
			}
			if (Resetfunction != null)
			{
				if (ResetisProperty)
					SetResetForward(23, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, Resetfunction));
				else if (ResetisShort)
					SetResetForward(23, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, Resetfunction));
				else
					SetResetForward(23, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, Resetfunction));
			}
			InitisShort = false;
			TickisShort = false;
			ResetisShort = false;
			TickisProperty = false;
			ResetisProperty = false;
			Initfunction = targetType.GetMethod(@"InitChooseNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
				Initfunction = null;
			Tickfunction = targetType.GetMethod(@"TickChooseNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
				Tickfunction = null;
			Resetfunction = targetType.GetMethod(@"ResetChooseNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
				Resetfunction = null;

			if (Initfunction == null)
			{
				Initfunction = targetType.GetMethod(@"InitChooseNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
					Initfunction = null;
				InitisShort = (Initfunction != null);
			}
			if (Tickfunction == null)
			{
				Tickfunction = targetType.GetMethod(@"TickChooseNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
					Tickfunction = null;
				TickisShort = (Tickfunction != null);
			}
			if (Resetfunction == null)
			{
				Resetfunction = targetType.GetMethod(@"ResetChooseNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
					Resetfunction = null;
				ResetisShort = (Resetfunction != null);
			}

			Tickproperty = targetType.GetProperty(@"ChooseNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
			if (Tickproperty != null)
			{
				if (Tickfunction == null)
				{
					Tickfunction = Tickproperty.GetGetMethod();
					TickisProperty = true;
				}
				if (Resetfunction == null)
				{
					Resetfunction = Tickproperty.GetSetMethod();
					ResetisProperty = true;
				}
			}

			if (Initfunction != null)
			{
				if (InitisShort)
					SetInitForward(31, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Initfunction));
				else
					SetInitForward(31, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Initfunction));
			}
			if (Tickfunction != null)
			{
				if (TickisProperty)
					SetTickForward(31, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, Tickfunction));
				else if (TickisShort)
					SetTickForward(31, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Tickfunction));
				else
					SetTickForward(31, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Tickfunction));
			}
			if (Resetfunction != null)
			{
				if (ResetisProperty)
					SetResetForward(31, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, Resetfunction));
				else if (ResetisShort)
					SetResetForward(31, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, Resetfunction));
				else
					SetResetForward(31, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, Resetfunction));
			}
			InitisShort = false;
			TickisShort = false;
			ResetisShort = false;
			TickisProperty = false;
			ResetisProperty = false;
			Initfunction = targetType.GetMethod(@"InitCreateNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
				Initfunction = null;
			Tickfunction = targetType.GetMethod(@"TickCreateNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
				Tickfunction = null;
			Resetfunction = targetType.GetMethod(@"ResetCreateNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
				Resetfunction = null;

			if (Initfunction == null)
			{
				Initfunction = targetType.GetMethod(@"InitCreateNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
					Initfunction = null;
				InitisShort = (Initfunction != null);
			}
			if (Tickfunction == null)
			{
				Tickfunction = targetType.GetMethod(@"TickCreateNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
					Tickfunction = null;
				TickisShort = (Tickfunction != null);
			}
			if (Resetfunction == null)
			{
				Resetfunction = targetType.GetMethod(@"ResetCreateNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
					Resetfunction = null;
				ResetisShort = (Resetfunction != null);
			}

			Tickproperty = targetType.GetProperty(@"CreateNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
			if (Tickproperty != null)
			{
				if (Tickfunction == null)
				{
					Tickfunction = Tickproperty.GetGetMethod();
					TickisProperty = true;
				}
				if (Resetfunction == null)
				{
					Resetfunction = Tickproperty.GetSetMethod();
					ResetisProperty = true;
				}
			}

			if (Initfunction != null)
			{
				if (InitisShort)
					SetInitForward(59, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Initfunction));
				else
					SetInitForward(59, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Initfunction));
			}
			if (Tickfunction != null)
			{
				if (TickisProperty)
					SetTickForward(59, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, Tickfunction));
				else if (TickisShort)
					SetTickForward(59, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Tickfunction));
				else
					SetTickForward(59, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Tickfunction));
			}
			if (Resetfunction != null)
			{
				if (ResetisProperty)
					SetResetForward(59, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, Resetfunction));
				else if (ResetisShort)
					SetResetForward(59, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, Resetfunction));
				else
					SetResetForward(59, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, Resetfunction));
			}
			InitisShort = false;
			TickisShort = false;
			ResetisShort = false;
			TickisProperty = false;
			ResetisProperty = false;
			Initfunction = targetType.GetMethod(@"InitDrawNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
				Initfunction = null;
			Tickfunction = targetType.GetMethod(@"TickDrawNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
				Tickfunction = null;
			Resetfunction = targetType.GetMethod(@"ResetDrawNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
				Resetfunction = null;

			if (Initfunction == null)
			{
				Initfunction = targetType.GetMethod(@"InitDrawNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
					Initfunction = null;
				InitisShort = (Initfunction != null);
			}
			if (Tickfunction == null)
			{
				Tickfunction = targetType.GetMethod(@"TickDrawNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
					Tickfunction = null;
				TickisShort = (Tickfunction != null);
			}
			if (Resetfunction == null)
			{
				Resetfunction = targetType.GetMethod(@"ResetDrawNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
					Resetfunction = null;
				ResetisShort = (Resetfunction != null);
			}

			Tickproperty = targetType.GetProperty(@"DrawNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
			if (Tickproperty != null)
			{
				if (Tickfunction == null)
				{
					Tickfunction = Tickproperty.GetGetMethod();
					TickisProperty = true;
				}
				if (Resetfunction == null)
				{
					Resetfunction = Tickproperty.GetSetMethod();
					ResetisProperty = true;
				}
			}

			if (Initfunction != null)
			{
				if (InitisShort)
					SetInitForward(60, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Initfunction));
				else
					SetInitForward(60, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Initfunction));
			}
			if (Tickfunction != null)
			{
				if (TickisProperty)
					SetTickForward(60, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, Tickfunction));
				else if (TickisShort)
					SetTickForward(60, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Tickfunction));
				else
					SetTickForward(60, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Tickfunction));
			}
			if (Resetfunction != null)
			{
				if (ResetisProperty)
					SetResetForward(60, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, Resetfunction));
				else if (ResetisShort)
					SetResetForward(60, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, Resetfunction));
				else
					SetResetForward(60, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, Resetfunction));
			}
			InitisShort = false;
			TickisShort = false;
			ResetisShort = false;
			TickisProperty = false;
			ResetisProperty = false;
			Initfunction = targetType.GetMethod(@"InitIsCompleteAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
				Initfunction = null;
			Tickfunction = targetType.GetMethod(@"TickIsCompleteAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
				Tickfunction = null;
			Resetfunction = targetType.GetMethod(@"ResetIsCompleteAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
				Resetfunction = null;

			if (Initfunction == null)
			{
				Initfunction = targetType.GetMethod(@"InitIsCompleteAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
					Initfunction = null;
				InitisShort = (Initfunction != null);
			}
			if (Tickfunction == null)
			{
				Tickfunction = targetType.GetMethod(@"TickIsCompleteAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
					Tickfunction = null;
				TickisShort = (Tickfunction != null);
			}
			if (Resetfunction == null)
			{
				Resetfunction = targetType.GetMethod(@"ResetIsCompleteAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
					Resetfunction = null;
				ResetisShort = (Resetfunction != null);
			}

			Tickproperty = targetType.GetProperty(@"IsCompleteAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
			if (Tickproperty != null)
			{
				if (Tickfunction == null)
				{
					Tickfunction = Tickproperty.GetGetMethod();
					TickisProperty = true;
				}
				if (Resetfunction == null)
				{
					Resetfunction = Tickproperty.GetSetMethod();
					ResetisProperty = true;
				}
			}

			if (Initfunction != null)
			{
				if (InitisShort)
					SetInitForward(61, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Initfunction));
				else
					SetInitForward(61, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Initfunction));
			}
			if (Tickfunction != null)
			{
				if (TickisProperty)
					SetTickForward(61, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, Tickfunction));
				else if (TickisShort)
					SetTickForward(61, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Tickfunction));
				else
					SetTickForward(61, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Tickfunction));
			}
			if (Resetfunction != null)
			{
				if (ResetisProperty)
					SetResetForward(61, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, Resetfunction));
				else if (ResetisShort)
					SetResetForward(61, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, Resetfunction));
				else
					SetResetForward(61, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, Resetfunction));
			}
			InitisShort = false;
			TickisShort = false;
			ResetisShort = false;
			TickisProperty = false;
			ResetisProperty = false;
			Initfunction = targetType.GetMethod(@"InitDestroyNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
				Initfunction = null;
			Tickfunction = targetType.GetMethod(@"TickDestroyNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
				Tickfunction = null;
			Resetfunction = targetType.GetMethod(@"ResetDestroyNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
				Resetfunction = null;

			if (Initfunction == null)
			{
				Initfunction = targetType.GetMethod(@"InitDestroyNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
					Initfunction = null;
				InitisShort = (Initfunction != null);
			}
			if (Tickfunction == null)
			{
				Tickfunction = targetType.GetMethod(@"TickDestroyNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
					Tickfunction = null;
				TickisShort = (Tickfunction != null);
			}
			if (Resetfunction == null)
			{
				Resetfunction = targetType.GetMethod(@"ResetDestroyNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
					Resetfunction = null;
				ResetisShort = (Resetfunction != null);
			}

			Tickproperty = targetType.GetProperty(@"DestroyNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
			if (Tickproperty != null)
			{
				if (Tickfunction == null)
				{
					Tickfunction = Tickproperty.GetGetMethod();
					TickisProperty = true;
				}
				if (Resetfunction == null)
				{
					Resetfunction = Tickproperty.GetSetMethod();
					ResetisProperty = true;
				}
			}

			if (Initfunction != null)
			{
				if (InitisShort)
					SetInitForward(62, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Initfunction));
				else
					SetInitForward(62, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Initfunction));
			}
			if (Tickfunction != null)
			{
				if (TickisProperty)
					SetTickForward(62, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, Tickfunction));
				else if (TickisShort)
					SetTickForward(62, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Tickfunction));
				else
					SetTickForward(62, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Tickfunction));
			}
			if (Resetfunction != null)
			{
				if (ResetisProperty)
					SetResetForward(62, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, Resetfunction));
				else if (ResetisShort)
					SetResetForward(62, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, Resetfunction));
				else
					SetResetForward(62, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, Resetfunction));
			}
			InitisShort = false;
			TickisShort = false;
			ResetisShort = false;
			TickisProperty = false;
			ResetisProperty = false;
			Initfunction = targetType.GetMethod(@"InitConsumeDrawFailureAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
				Initfunction = null;
			Tickfunction = targetType.GetMethod(@"TickConsumeDrawFailureAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
				Tickfunction = null;
			Resetfunction = targetType.GetMethod(@"ResetConsumeDrawFailureAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
				Resetfunction = null;

			if (Initfunction == null)
			{
				Initfunction = targetType.GetMethod(@"InitConsumeDrawFailureAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
					Initfunction = null;
				InitisShort = (Initfunction != null);
			}
			if (Tickfunction == null)
			{
				Tickfunction = targetType.GetMethod(@"TickConsumeDrawFailureAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
					Tickfunction = null;
				TickisShort = (Tickfunction != null);
			}
			if (Resetfunction == null)
			{
				Resetfunction = targetType.GetMethod(@"ResetConsumeDrawFailureAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
					Resetfunction = null;
				ResetisShort = (Resetfunction != null);
			}

			Tickproperty = targetType.GetProperty(@"ConsumeDrawFailureAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
			if (Tickproperty != null)
			{
				if (Tickfunction == null)
				{
					Tickfunction = Tickproperty.GetGetMethod();
					TickisProperty = true;
				}
				if (Resetfunction == null)
				{
					Resetfunction = Tickproperty.GetSetMethod();
					ResetisProperty = true;
				}
			}

			if (Initfunction != null)
			{
				if (InitisShort)
					SetInitForward(64, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Initfunction));
				else
					SetInitForward(64, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Initfunction));
			}
			if (Tickfunction != null)
			{
				if (TickisProperty)
					SetTickForward(64, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, Tickfunction));
				else if (TickisShort)
					SetTickForward(64, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Tickfunction));
				else
					SetTickForward(64, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Tickfunction));
			}
			if (Resetfunction != null)
			{
				if (ResetisProperty)
					SetResetForward(64, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, Resetfunction));
				else if (ResetisShort)
					SetResetForward(64, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, Resetfunction));
				else
					SetResetForward(64, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, Resetfunction));
			}
			InitisShort = false;
			TickisShort = false;
			ResetisShort = false;
			TickisProperty = false;
			ResetisProperty = false;
			Initfunction = targetType.GetMethod(@"InitRewindNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
				Initfunction = null;
			Tickfunction = targetType.GetMethod(@"TickRewindNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
				Tickfunction = null;
			Resetfunction = targetType.GetMethod(@"ResetRewindNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
				Resetfunction = null;

			if (Initfunction == null)
			{
				Initfunction = targetType.GetMethod(@"InitRewindNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
					Initfunction = null;
				InitisShort = (Initfunction != null);
			}
			if (Tickfunction == null)
			{
				Tickfunction = targetType.GetMethod(@"TickRewindNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
					Tickfunction = null;
				TickisShort = (Tickfunction != null);
			}
			if (Resetfunction == null)
			{
				Resetfunction = targetType.GetMethod(@"ResetRewindNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
					Resetfunction = null;
				ResetisShort = (Resetfunction != null);
			}

			Tickproperty = targetType.GetProperty(@"RewindNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
			if (Tickproperty != null)
			{
				if (Tickfunction == null)
				{
					Tickfunction = Tickproperty.GetGetMethod();
					TickisProperty = true;
				}
				if (Resetfunction == null)
				{
					Resetfunction = Tickproperty.GetSetMethod();
					ResetisProperty = true;
				}
			}

			if (Initfunction != null)
			{
				if (InitisShort)
					SetInitForward(65, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Initfunction));
				else
					SetInitForward(65, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Initfunction));
			}
			if (Tickfunction != null)
			{
				if (TickisProperty)
					SetTickForward(65, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, Tickfunction));
				else if (TickisShort)
					SetTickForward(65, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Tickfunction));
				else
					SetTickForward(65, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Tickfunction));
			}
			if (Resetfunction != null)
			{
				if (ResetisProperty)
					SetResetForward(65, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, Resetfunction));
				else if (ResetisShort)
					SetResetForward(65, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, Resetfunction));
				else
					SetResetForward(65, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, Resetfunction));
			}
			InitisShort = false;
			TickisShort = false;
			ResetisShort = false;
			TickisProperty = false;
			ResetisProperty = false;
			Initfunction = targetType.GetMethod(@"InitResetDrawFailureAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
				Initfunction = null;
			Tickfunction = targetType.GetMethod(@"TickResetDrawFailureAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
				Tickfunction = null;
			Resetfunction = targetType.GetMethod(@"ResetResetDrawFailureAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
				Resetfunction = null;

			if (Initfunction == null)
			{
				Initfunction = targetType.GetMethod(@"InitResetDrawFailureAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
					Initfunction = null;
				InitisShort = (Initfunction != null);
			}
			if (Tickfunction == null)
			{
				Tickfunction = targetType.GetMethod(@"TickResetDrawFailureAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
					Tickfunction = null;
				TickisShort = (Tickfunction != null);
			}
			if (Resetfunction == null)
			{
				Resetfunction = targetType.GetMethod(@"ResetResetDrawFailureAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
					Resetfunction = null;
				ResetisShort = (Resetfunction != null);
			}

			Tickproperty = targetType.GetProperty(@"ResetDrawFailureAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
			if (Tickproperty != null)
			{
				if (Tickfunction == null)
				{
					Tickfunction = Tickproperty.GetGetMethod();
					TickisProperty = true;
				}
				if (Resetfunction == null)
				{
					Resetfunction = Tickproperty.GetSetMethod();
					ResetisProperty = true;
				}
			}

			if (Initfunction != null)
			{
				if (InitisShort)
					SetInitForward(66, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Initfunction));
				else
					SetInitForward(66, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Initfunction));
			}
			if (Tickfunction != null)
			{
				if (TickisProperty)
					SetTickForward(66, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, Tickfunction));
				else if (TickisShort)
					SetTickForward(66, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Tickfunction));
				else
					SetTickForward(66, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Tickfunction));
			}
			if (Resetfunction != null)
			{
				if (ResetisProperty)
					SetResetForward(66, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, Resetfunction));
				else if (ResetisShort)
					SetResetForward(66, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, Resetfunction));
				else
					SetResetForward(66, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, Resetfunction));
			}
			InitisShort = false;
			TickisShort = false;
			ResetisShort = false;
			TickisProperty = false;
			ResetisProperty = false;
			Initfunction = targetType.GetMethod(@"InitEndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
				Initfunction = null;
			Tickfunction = targetType.GetMethod(@"TickEndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
				Tickfunction = null;
			Resetfunction = targetType.GetMethod(@"ResetEndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
				Resetfunction = null;

			if (Initfunction == null)
			{
				Initfunction = targetType.GetMethod(@"InitEndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
					Initfunction = null;
				InitisShort = (Initfunction != null);
			}
			if (Tickfunction == null)
			{
				Tickfunction = targetType.GetMethod(@"TickEndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
					Tickfunction = null;
				TickisShort = (Tickfunction != null);
			}
			if (Resetfunction == null)
			{
				Resetfunction = targetType.GetMethod(@"ResetEndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
					Resetfunction = null;
				ResetisShort = (Resetfunction != null);
			}

			Tickproperty = targetType.GetProperty(@"EndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
			if (Tickproperty != null)
			{
				if (Tickfunction == null)
				{
					Tickfunction = Tickproperty.GetGetMethod();
					TickisProperty = true;
				}
				if (Resetfunction == null)
				{
					Resetfunction = Tickproperty.GetSetMethod();
					ResetisProperty = true;
				}
			}

			if (Initfunction != null)
			{
				if (InitisShort)
					SetInitForward(3, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Initfunction));
				else
					SetInitForward(3, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Initfunction));
			}
			// EndLevel's forwards land in the id 3 slots, which Tick2 dispatches when this tree
			// ticks itself.
			if (Tickfunction != null)
			{
				if (TickisProperty)
					SetTickForward(3, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, Tickfunction));
				else if (TickisShort)
					SetTickForward(3, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Tickfunction));
				else
					SetTickForward(3, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Tickfunction));
			}
			if (Resetfunction != null)
			{
				if (ResetisProperty)
					SetResetForward(3, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, Resetfunction));
				else if (ResetisShort)
					SetResetForward(3, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, Resetfunction));
				else
					SetResetForward(3, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, Resetfunction));
			}
			InitisShort = false;
			TickisShort = false;
			ResetisShort = false;
			TickisProperty = false;
			ResetisProperty = false;
			// The decorator's member names end in "Decorator", for example
			// TickIsLastNumberNotCountedDecorator and the property
			// IsLastNumberNotCountedDecorator.
			Initfunction = targetType.GetMethod(@"InitIsLastNumberNotCountedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
				Initfunction = null;
			Tickfunction = targetType.GetMethod(@"TickIsLastNumberNotCountedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
				Tickfunction = null;
			Resetfunction = targetType.GetMethod(@"ResetIsLastNumberNotCountedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
				Resetfunction = null;

			if (Initfunction == null)
			{
				Initfunction = targetType.GetMethod(@"InitIsLastNumberNotCountedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Initfunction == null || Initfunction.ReturnType != typeof(BehaveResult))
					Initfunction = null;
				InitisShort = (Initfunction != null);
			}
			if (Tickfunction == null)
			{
				Tickfunction = targetType.GetMethod(@"TickIsLastNumberNotCountedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Tickfunction == null || Tickfunction.ReturnType != typeof(BehaveResult))
					Tickfunction = null;
				TickisShort = (Tickfunction != null);
			}
			if (Resetfunction == null)
			{
				Resetfunction = targetType.GetMethod(@"ResetIsLastNumberNotCountedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if (Resetfunction == null || Resetfunction.ReturnType != typeof(void))
					Resetfunction = null;
				ResetisShort = (Resetfunction != null);
			}

			Tickproperty = targetType.GetProperty(@"IsLastNumberNotCountedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
			if (Tickproperty != null)
			{
				if (Tickfunction == null)
				{
					Tickfunction = Tickproperty.GetGetMethod();
					TickisProperty = true;
				}
				if (Resetfunction == null)
				{
					Resetfunction = Tickproperty.GetSetMethod();
					ResetisProperty = true;
				}
			}

			if (Initfunction != null)
			{
				if (InitisShort)
					SetInitForward(93, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Initfunction));
				else
					SetInitForward(93, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Initfunction));
			}
			if (Tickfunction != null)
			{
				if (TickisProperty)
					SetTickForward(93, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, Tickfunction));
				else if (TickisShort)
					SetTickForward(93, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, Tickfunction));
				else
					SetTickForward(93, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, Tickfunction));
			}
			if (Resetfunction != null)
			{
				if (ResetisProperty)
					SetResetForward(93, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, Resetfunction));
				else if (ResetisShort)
					SetResetForward(93, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, Resetfunction));
				else
					SetResetForward(93, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, Resetfunction));
			}
		}
	}

	/// <summary>
	/// Index of the sequence child to tick next: 0 for the subtree and 1 for action 3. Reset0
	/// returns it to 0.
	/// </summary>
	private int idx0 = 0;

/// <summary>
/// Sequence node. It runs one child per call, and on Success moves idx0 forward but returns
/// Running, so the next child starts on the following tick. Example: on tick one the subtree
/// succeeds, idx0 becomes 1 and Running is returned. On tick two action 3 succeeds, idx0 reaches 2,
/// Reset0 runs and Success is returned. rst0 is set on entry so every Reset0 below does its work.
/// </summary>
private BehaveResult Tick0(IAgent agent, Tree sender, object data)
	{ rst0 = true;
		BehaveResult result;
		switch (idx0)
		{
			case 0:  { result = Tick1(agent, sender, data); break; }
			case 1:  { result = Tick2(agent, sender, data); break; }
			// An index other than 0 or 1 counts as a finished sequence: the sequence resets and
			// reports Success without ticking any child.
			default: { Reset0(agent, sender, data); return (BehaveResult.Success); }
		}
		switch (result)
		{
			case BehaveResult.Success:
			{
				idx0++;
				if (idx0 >= 2) { Reset0(agent, sender, data); return (BehaveResult.Success); }
				return (BehaveResult.Running);
			}
			// A failing child stops the sequence. The remaining child is not ticked, and idx0
			// returns to 0, so the next tick starts with the subtree again.
			case BehaveResult.Failure: { Reset0(agent, sender, data); return BehaveResult.Failure; }
		}
		// Running from a child keeps idx0, so the same child is ticked again on the next call.
		return (BehaveResult.Running);
	}

	/// <summary>
	/// Resets the sequence and both children, but only if Tick0 has run since the last reset.
	/// Reset1 and Reset2 each check their own flag, so a child that already reset itself on
	/// finishing is not reset again.
	/// </summary>
	private void Reset0(IAgent agent, Tree sender, object data)
	{ if (rst0 == false) return;
		// Resetting idx0 makes the next Tick0 start from the subtree, even when the reset
		// interrupts a running action 3.
		idx0 = 0;
		Reset1(agent, sender, data);
		Reset2(agent, sender, data);
		rst0 = false;
	}

	/// <summary>
	/// Each rst flag is set on entry to its matching Tick method and cleared by its matching Reset
	/// method. It marks a node that has state to undo.
	/// </summary>
	private bool rst0 = false;
	private bool rst1 = false;
	private bool rst2 = false;

	/// <summary>
	/// First child. It ticks the subtree ref1 with the same agent, sender and data, so the subtree
	/// reports to whatever tree is ticking this one. After Success or Failure it resets ref1 before
	/// returning the result.
	/// </summary>
	private BehaveResult Tick1(IAgent agent, Tree sender, object data)
	{ rst1 = true;
		BehaveResult result = (ref1.Tick(agent, sender, data));
		// The subtree's context replaces the value Tick copied from the sender, and ActiveContext
		// reports it from then on.
		activeContext = (BLGamePlay.ContextType)ref1.ActiveContext;
		switch (result)
		{
			case BehaveResult.Success: { Reset1(agent, sender, data); return BehaveResult.Success; }
			case BehaveResult.Failure: { Reset1(agent, sender, data); return BehaveResult.Failure; }
		}
		return (BehaveResult.Running); 
	}

	/// <summary>
	/// Resets ref1 only if Tick1 has run since the last reset; ref1.Reset receives the same sender
	/// as ref1's ticks.
	/// </summary>
	private void Reset1(IAgent agent, Tree sender, object data)
	{ if (rst1 == false) return;
		ref1.Reset(agent, sender, data);
		rst1 = false;
	}

	/// <summary>
	/// Second child. It dispatches id 3 through sender.TickAgent, so when another tree ticks this
	/// one, that tree's TickAgent and bound forwards handle the node rather than this class's
	/// switch.
	/// </summary>
	private BehaveResult Tick2(IAgent agent, Tree sender, object data)
	{ rst2 = true;
			// In this class's TickAgent, "Level2" and 0 reach only a full-signature forward. The
			// short and property forms and the agent.Tick fallback do not receive them.
			BehaveResult result = (sender.TickAgent(agent, 3, init2, sender, @"Level2", 0, data));
		// Written after the dispatch, so the sender records 3 as its last ticked action once the
		// call has returned.
		sender.LastTickedAction = (3);
		// Example: a Running result sets init2 to false, and the next tick skips the init step. A
		// Success or Failure result sets it to true for the next run.
		init2 = (result == BehaveResult.Running) ? false : true;
		// Reset2 runs before returning, so the sender's ResetAgent for id 3 is called when the
		// action finishes, and not only when the sequence is reset early.
		if (result == BehaveResult.Success) { Reset2(agent, sender, data);  return BehaveResult.Success;}
		if (result == BehaveResult.Failure) { Reset2(agent, sender, data);  return BehaveResult.Failure;}
		return (BehaveResult.Running);
	}

	/// <summary>
	/// Undoes Tick2's state: it sets init2 back to true and calls ResetAgent for id 3 on the sender
	/// with the same string and float as the tick. It does this only when rst2 shows that Tick2 has
	/// run since the last reset.
	/// </summary>
	private void Reset2(IAgent agent, Tree sender, object data)
	{ if (rst2 == false) return;
			init2 = true;
			sender.ResetAgent(agent, 3, sender, @"Level2", 0, data);
		rst2 = false;
	}

}
