/*
 * Runs a three-step behaviour-tree sequence and passes its leaf actions on to agent code. On
 * successive ticks it runs action id 1 with a two-name string parameter, then a nested tree, then
 * action id 3 with the parameter "Level1", and it moves on only after a step succeeds, resetting
 * the whole sequence on failure or completion. Leaf calls go through the sender's TickAgent and
 * ResetAgent, which call delegates stored per action or decorator id by the SetInitForward,
 * SetTickForward and SetResetForward overloads, and fall back to the agent's own Tick and Reset
 * when none is stored. ReflectForwards fills those slots from public members of the agent whose
 * names are built from each action name, and the cursor idx0, the rst dirty flags and the init2
 * and init3 flags carry progress between ticks until Reset rewinds them.
 */
using System;
using System.Reflection;

using Behave.Runtime;

/// <summary>
/// Auto-generated.
/// No namespace.
/// </summary>
public class BTGamePlayC3T3 : global::Behave.Runtime.Tree
{
	/// <summary>
	/// Stamp of the runtime clock, taken at the start of every Tick call before any child runs.
	/// </summary>
	private float lastTickTime;
	/// <summary>
	/// Integer copy of whichever setter ran last, LastTickedAction or LastTickedDecorator, so it
	/// holds an action id or a decorator id depending on which was written most recently.
	/// </summary>
	private int lastTicked;
	/// <summary>
	/// Copy of the init flag passed to the most recent TickAgent call. It is written before the id
	/// switch, so it already holds the current value while a forward delegate runs.
	/// </summary>
	private bool m_Init;
	/// <summary>
	/// Each action id gets eight delegate slots. AIF and AIFS are the init forms (full parameter
	/// list, sender only), ATF, ATFS and ATFP are the tick forms (full, sender only, parameterless
	/// property getter), and ARF, ARFS and ARFP are the matching reset forms. The setter overloads
	/// keep at most one non-null slot per id and phase. TickAgent and ResetAgent try the slots in
	/// the order full, short, property.
	/// </summary>
	private global::Behave.Runtime.TickForward AIFPlaySound;
	private global::Behave.Runtime.TickForwardShort AIFSPlaySound;
	private global::Behave.Runtime.TickForward ATFPlaySound;
	private global::Behave.Runtime.TickForwardShort ATFSPlaySound;
	private global::Behave.Runtime.TickForwardProperty ATFPPlaySound;
	private global::Behave.Runtime.ResetForward ARFPlaySound;
	private global::Behave.Runtime.ResetForwardShort ARFSPlaySound;
	private global::Behave.Runtime.ResetForwardProperty ARFPPlaySound;
	private global::Behave.Runtime.TickForward AIFConsumeSkipDemo;
	private global::Behave.Runtime.TickForwardShort AIFSConsumeSkipDemo;
	private global::Behave.Runtime.TickForward ATFConsumeSkipDemo;
	private global::Behave.Runtime.TickForwardShort ATFSConsumeSkipDemo;
	private global::Behave.Runtime.TickForwardProperty ATFPConsumeSkipDemo;
	private global::Behave.Runtime.ResetForward ARFConsumeSkipDemo;
	private global::Behave.Runtime.ResetForwardShort ARFSConsumeSkipDemo;
	private global::Behave.Runtime.ResetForwardProperty ARFPConsumeSkipDemo;
	private global::Behave.Runtime.TickForward AIFEndDemo;
	private global::Behave.Runtime.TickForwardShort AIFSEndDemo;
	private global::Behave.Runtime.TickForward ATFEndDemo;
	private global::Behave.Runtime.TickForwardShort ATFSEndDemo;
	private global::Behave.Runtime.TickForwardProperty ATFPEndDemo;
	private global::Behave.Runtime.ResetForward ARFEndDemo;
	private global::Behave.Runtime.ResetForwardShort ARFSEndDemo;
	private global::Behave.Runtime.ResetForwardProperty ARFPEndDemo;
	private global::Behave.Runtime.TickForward AIFBeginDemo;
	private global::Behave.Runtime.TickForwardShort AIFSBeginDemo;
	private global::Behave.Runtime.TickForward ATFBeginDemo;
	private global::Behave.Runtime.TickForwardShort ATFSBeginDemo;
	private global::Behave.Runtime.TickForwardProperty ATFPBeginDemo;
	private global::Behave.Runtime.ResetForward ARFBeginDemo;
	private global::Behave.Runtime.ResetForwardShort ARFSBeginDemo;
	private global::Behave.Runtime.ResetForwardProperty ARFPBeginDemo;
	private global::Behave.Runtime.TickForward AIFPlayInstruction;
	private global::Behave.Runtime.TickForwardShort AIFSPlayInstruction;
	private global::Behave.Runtime.TickForward ATFPlayInstruction;
	private global::Behave.Runtime.TickForwardShort ATFSPlayInstruction;
	private global::Behave.Runtime.TickForwardProperty ATFPPlayInstruction;
	private global::Behave.Runtime.ResetForward ARFPlayInstruction;
	private global::Behave.Runtime.ResetForwardShort ARFSPlayInstruction;
	private global::Behave.Runtime.ResetForwardProperty ARFPPlayInstruction;
	private global::Behave.Runtime.TickForward AIFStopInstruction;
	private global::Behave.Runtime.TickForwardShort AIFSStopInstruction;
	private global::Behave.Runtime.TickForward ATFStopInstruction;
	private global::Behave.Runtime.TickForwardShort ATFSStopInstruction;
	private global::Behave.Runtime.TickForwardProperty ATFPStopInstruction;
	private global::Behave.Runtime.ResetForward ARFStopInstruction;
	private global::Behave.Runtime.ResetForwardShort ARFSStopInstruction;
	private global::Behave.Runtime.ResetForwardProperty ARFPStopInstruction;
	private global::Behave.Runtime.TickForward AIFChooseNumber;
	private global::Behave.Runtime.TickForwardShort AIFSChooseNumber;
	private global::Behave.Runtime.TickForward ATFChooseNumber;
	private global::Behave.Runtime.TickForwardShort ATFSChooseNumber;
	private global::Behave.Runtime.TickForwardProperty ATFPChooseNumber;
	private global::Behave.Runtime.ResetForward ARFChooseNumber;
	private global::Behave.Runtime.ResetForwardShort ARFSChooseNumber;
	private global::Behave.Runtime.ResetForwardProperty ARFPChooseNumber;
	private global::Behave.Runtime.TickForward AIFCreateNumber;
	private global::Behave.Runtime.TickForwardShort AIFSCreateNumber;
	private global::Behave.Runtime.TickForward ATFCreateNumber;
	private global::Behave.Runtime.TickForwardShort ATFSCreateNumber;
	private global::Behave.Runtime.TickForwardProperty ATFPCreateNumber;
	private global::Behave.Runtime.ResetForward ARFCreateNumber;
	private global::Behave.Runtime.ResetForwardShort ARFSCreateNumber;
	private global::Behave.Runtime.ResetForwardProperty ARFPCreateNumber;
	private global::Behave.Runtime.TickForward AIFDrawNumber;
	private global::Behave.Runtime.TickForwardShort AIFSDrawNumber;
	private global::Behave.Runtime.TickForward ATFDrawNumber;
	private global::Behave.Runtime.TickForwardShort ATFSDrawNumber;
	private global::Behave.Runtime.TickForwardProperty ATFPDrawNumber;
	private global::Behave.Runtime.ResetForward ARFDrawNumber;
	private global::Behave.Runtime.ResetForwardShort ARFSDrawNumber;
	private global::Behave.Runtime.ResetForwardProperty ARFPDrawNumber;
	private global::Behave.Runtime.TickForward AIFIsComplete;
	private global::Behave.Runtime.TickForwardShort AIFSIsComplete;
	private global::Behave.Runtime.TickForward ATFIsComplete;
	private global::Behave.Runtime.TickForwardShort ATFSIsComplete;
	private global::Behave.Runtime.TickForwardProperty ATFPIsComplete;
	private global::Behave.Runtime.ResetForward ARFIsComplete;
	private global::Behave.Runtime.ResetForwardShort ARFSIsComplete;
	private global::Behave.Runtime.ResetForwardProperty ARFPIsComplete;
	private global::Behave.Runtime.TickForward AIFDestroyNumber;
	private global::Behave.Runtime.TickForwardShort AIFSDestroyNumber;
	private global::Behave.Runtime.TickForward ATFDestroyNumber;
	private global::Behave.Runtime.TickForwardShort ATFSDestroyNumber;
	private global::Behave.Runtime.TickForwardProperty ATFPDestroyNumber;
	private global::Behave.Runtime.ResetForward ARFDestroyNumber;
	private global::Behave.Runtime.ResetForwardShort ARFSDestroyNumber;
	private global::Behave.Runtime.ResetForwardProperty ARFPDestroyNumber;
	private global::Behave.Runtime.TickForward AIFActivateFirstApple;
	private global::Behave.Runtime.TickForwardShort AIFSActivateFirstApple;
	private global::Behave.Runtime.TickForward ATFActivateFirstApple;
	private global::Behave.Runtime.TickForwardShort ATFSActivateFirstApple;
	private global::Behave.Runtime.TickForwardProperty ATFPActivateFirstApple;
	private global::Behave.Runtime.ResetForward ARFActivateFirstApple;
	private global::Behave.Runtime.ResetForwardShort ARFSActivateFirstApple;
	private global::Behave.Runtime.ResetForwardProperty ARFPActivateFirstApple;
	private global::Behave.Runtime.TickForward AIFEndLevel;
	private global::Behave.Runtime.TickForwardShort AIFSEndLevel;
	private global::Behave.Runtime.TickForward ATFEndLevel;
	private global::Behave.Runtime.TickForwardShort ATFSEndLevel;
	private global::Behave.Runtime.TickForwardProperty ATFPEndLevel;
	private global::Behave.Runtime.ResetForward ARFEndLevel;
	private global::Behave.Runtime.ResetForwardShort ARFSEndLevel;
	private global::Behave.Runtime.ResetForwardProperty ARFPEndLevel;
	/// <summary>
	/// The decorator IsLastNumberNotCounted uses the same eight slots with a D prefix in place of
	/// A. TickAgent and ResetAgent handle it under id 93 with the same steps as the actions.
	/// </summary>
	private global::Behave.Runtime.TickForward DIFIsLastNumberNotCounted;
	private global::Behave.Runtime.TickForwardShort DIFSIsLastNumberNotCounted;
	private global::Behave.Runtime.TickForward DTFIsLastNumberNotCounted;
	private global::Behave.Runtime.TickForwardShort DTFSIsLastNumberNotCounted;
	private global::Behave.Runtime.TickForwardProperty DTFPIsLastNumberNotCounted;
	private global::Behave.Runtime.ResetForward DRFIsLastNumberNotCounted;
	private global::Behave.Runtime.ResetForwardShort DRFSIsLastNumberNotCounted;
	private global::Behave.Runtime.ResetForwardProperty DRFPIsLastNumberNotCounted;
	/// <summary>
	/// Builds a tree bound to one agent. It resets the tracking fields and child state, initialises
	/// the Behave core, calls the base Init with the agent and, when reflectAgent is true, fills
	/// the delegate slots from the agent's public members. Passing false skips that reflection
	/// step, so unless slots are registered another way, each leaf call falls through to agent.Tick
	/// and agent.Reset.
	/// </summary>
	internal BTGamePlayC3T3(global::Behave.Runtime.IAgent agent, bool reflectAgent)
	{
		// These assignments restate the field initialiser values. The tree therefore starts with
		// no active id or context, nothing recorded as last ticked, a fresh nested tree in ref1,
		// and both leaf actions due for an init call on their first tick.
		this.activeComponent = -1;
		this.activeID = -1;
		this.activeContext = global::BLGamePlay.ContextType.Unknown;
		this.lastTickedAction = global::BLGamePlay.ActionType.Unknown;
		this.lastTickedDecorator = global::BLGamePlay.DecoratorType.Unknown;
		this.ref1 = new global::BTGamePlayC3T1();
		this.init2 = true;
		this.init3 = true;
		// Core.Init runs before Init(agent) and before any reflection, so the runtime is set up
		// before the agent is bound; every constructor reaches this call.
		global::Behave.Runtime.Core.Init();
		this.Init(agent);
		// Reflection comes after Init(agent). Any forward it registers replaces the slots of the
		// same id and phase, because each setter clears the other forms when given a non-null
		// delegate.
		if (reflectAgent) {
			this.ReflectForwards(agent);
		}
	}
	/// <summary>
	/// Same as passing true: the agent's public members are always scanned for forwards.
	/// </summary>
	internal BTGamePlayC3T3(global::Behave.Runtime.IAgent agent) : this(agent, true)
	{
	}
	private int activeComponent = -1;
	/// <summary>
	/// Id being dispatched by TickAgent or ResetAgent, and -1 between calls. Every return path in
	/// those two methods sets it back to -1, so ActiveID shows a real id only while a forward
	/// delegate or the agent fallback is running.
	/// </summary>
	private int activeID = -1;
	/// <summary>
	/// Context of the most recent tick. It is copied from the sender at the start of Tick,
	/// overwritten from the nested tree after each Tick1, and cleared to Unknown by Reset.
	/// </summary>
	private global::BLGamePlay.ContextType activeContext = global::BLGamePlay.ContextType.Unknown;
	/// <summary>
	/// Both hold the enum cast of the int passed to the LastTicked setters. The cast does not check
	/// that the int is a defined member. Reset sets both back to Unknown.
	/// </summary>
	private global::BLGamePlay.ActionType lastTickedAction = global::BLGamePlay.ActionType.Unknown;
	private global::BLGamePlay.DecoratorType lastTickedDecorator = global::BLGamePlay.DecoratorType.Unknown;
	/// <summary>
	/// Nested tree run as the middle step of the sequence. It is created with the instance and
	/// reused for every run; Reset1 resets it between uses instead of replacing it.
	/// </summary>
	private global::Behave.Runtime.Tree ref1 = new global::BTGamePlayC3T1();
	/// <summary>
	/// True means the next tick of that leaf passes init. init2 belongs to the EndLevel step (id 3)
	/// and init3 to the PlaySound step (id 1); both start true so the first tick of a run is an
	/// init tick.
	/// </summary>
	private bool init2 = true;
	private bool init3 = true;
	/// <summary>
	/// Bare constructor: it initialises the runtime but does not call Init or ReflectForwards. No
	/// agent is bound and the field initialiser state is left as it is.
	/// </summary>
	internal BTGamePlayC3T3()
	{
		global::Behave.Runtime.Core.Init();
	}
	/// <summary>
	/// Exposed as the int value of the enum because the override signature works in ints.
	/// </summary>
	public override int ActiveContext { get { return (int)this.activeContext; } }
	/// <summary>
	/// Constant zero, independent of any tree state.
	/// </summary>
	public override float Frequency { get { return 0f; } }
	public override int ActiveID { get { return this.activeID; } }
	/// <summary>
	/// Setting this also overwrites lastTicked, so lastTicked follows whichever of this setter and
	/// LastTickedDecorator ran last. Tick2 and Tick3 set it on the sender right after each leaf
	/// tick.
	/// </summary>
	public override int LastTickedAction { set { this.lastTickedAction = (global::BLGamePlay.ActionType)value; this.lastTicked = (int)this.lastTickedAction; } }
	/// <summary>
	/// Mirror of LastTickedAction for decorators; it shares lastTicked with that setter.
	/// </summary>
	public override int LastTickedDecorator { set { this.lastTickedDecorator = (global::BLGamePlay.DecoratorType)value; this.lastTicked = (int)this.lastTickedDecorator; } }
	/// <summary>
	/// Fixed tree name, which ToString also returns.
	/// </summary>
	public override string Name { get { return "Game4.Level1"; } }
	public override string ToString()
	{
		return this.Name;
	}
	public override object AssetData { get { return null; } }
	/// <summary>
	/// Entry point for one tick of the whole tree. It stamps context and time, lets Tick0 tick at
	/// most one child, and returns Running, Success or Failure. When the tree is ticked as its own
	/// sender it also resets itself on completion; when another tree is the sender, resetting is
	/// left to that caller.
	/// </summary>
	public override global::Behave.Runtime.BehaveResult Tick(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		// The sender's context is taken first, so ActiveContext shows the caller's context until
		// Tick1 replaces it with the nested tree's.
		this.activeContext = (global::BLGamePlay.ContextType)sender.ActiveContext;
		this.lastTickTime = global::Behave.Runtime.Resources.Time;
		global::Behave.Runtime.BehaveResult ___result = this.Tick0(agent, sender, data);
		// The ReferenceEquals test tells a root tick (sender is this tree) from a nested one.
		// Tick0 has already run Reset0 on completion, so this extra Reset mainly clears
		// lastTickedAction, lastTickedDecorator and activeContext; its Reset0 call returns at once
		// because rst0 is already false.
		if (___result != global::Behave.Runtime.BehaveResult.Running && object.ReferenceEquals(sender, this))
		{
			this.Reset(agent, sender, data);
		}
		return ___result;
	}
	/// <summary>
	/// Clears the tracking fields and rewinds the sequence. When nothing has ticked since the last
	/// reset, only the tracking fields change, because Reset0 returns early while rst0 is false.
	/// </summary>
	public override void Reset(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		this.lastTickedAction = global::BLGamePlay.ActionType.Unknown;
		this.lastTickedDecorator = global::BLGamePlay.DecoratorType.Unknown;
		this.activeContext = global::BLGamePlay.ContextType.Unknown;
		this.Reset0(agent, sender, data);
	}
	/// <summary>
	/// Runs one leaf tick by id. For a known id it runs the init forward when init is true and
	/// returns Failure at once if that forward fails. It then runs the registered tick forward and
	/// returns its result. An id with no tick forward, or an id missing from the switch, reaches
	/// agent.Tick(sender, init) instead. A Success or Running result from the init forward is
	/// discarded, and the tick forward runs in the same call.
	/// </summary>
	public override global::Behave.Runtime.BehaveResult TickAgent(global::Behave.Runtime.IAgent agent, int id, bool init, global::Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
	{
		this.activeID = id;
		this.m_Init = init;
		// Known ids are 1, 3, 8, 10, 11, 20, 23, 31, 59, 60, 61, 62 and 63 for actions and 93 for
		// the decorator. They must match the case numbers in every Set*Forward overload and the
		// ids passed by ReflectForwards, or a registered delegate is never reached.
		switch (id)
		{
			#region Actions.
			// PlaySound, the id Tick3 ticks with the two-name string parameter. Every case below
			// follows this same init-then-tick block.
			case 1: // PlaySound
			{
				// Init forwards run only on ticks where the caller passes init, which Tick2 and
				// Tick3 do on the first tick of a run. The full-signature forward is used if
				// present; the sender-only one is tried only when no full one is registered.
				if (init)
				{
					if (this.AIFPlaySound != null)
					{
						// Failure during init ends the leaf at once, without running any tick
						// forward. Tick2 and Tick3 then reset the leaf as they would for any other
						// Failure.
						if (this.AIFPlaySound(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (this.AIFSPlaySound != null && this.AIFSPlaySound(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						this.activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				// At most one of these three slots is non-null, because each setter clears the
				// other two, so whichever exists handles the tick. The full form receives every
				// parameter, the short form only the sender and the property getter nothing, so
				// stringParameter and floatParameter reach only the full forms.
				if (this.ATFPlaySound != null)
				{
					var temp = this.ATFPlaySound(sender, stringParameter, floatParameter, agent, data);
					// activeID is cleared after the delegate returns and before the result is
					// passed up, so it stays set for the whole delegate call.
					this.activeID = -1;
					return temp;
				}
				if (this.ATFSPlaySound != null)
				{
					var temp = this.ATFSPlaySound(sender);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFPPlaySound != null)
				{
					var temp = this.ATFPPlaySound();
					this.activeID = -1;
					return temp;
				}
			}
			// Reached only when no tick forward is registered for this id, even if an init forward
			// ran above. Control then continues to the agent fallback after the switch.
			break;
			// Id 8, which ReflectForwards binds from InitConsumeSkipDemoAction,
			// TickConsumeSkipDemoAction, ResetConsumeSkipDemoAction or the ConsumeSkipDemoAction
			// property. No step of this class ticks it directly, so it arrives only through other
			// calls to TickAgent on this tree.
			case 8: // ConsumeSkipDemo
			{
				if (init)
				{
					if (this.AIFConsumeSkipDemo != null)
					{
						if (this.AIFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (this.AIFSConsumeSkipDemo != null && this.AIFSConsumeSkipDemo(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						this.activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if (this.ATFConsumeSkipDemo != null)
				{
					var temp = this.ATFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFSConsumeSkipDemo != null)
				{
					var temp = this.ATFSConsumeSkipDemo(sender);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFPConsumeSkipDemo != null)
				{
					var temp = this.ATFPConsumeSkipDemo();
					this.activeID = -1;
					return temp;
				}
			}
			break;
			// Id 10, bound by reflection from the EndDemo members. It is not ticked by any step of
			// this class; its handling matches id 1.
			case 10: // EndDemo
			{
				if (init)
				{
					if (this.AIFEndDemo != null)
					{
						if (this.AIFEndDemo(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (this.AIFSEndDemo != null && this.AIFSEndDemo(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						this.activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if (this.ATFEndDemo != null)
				{
					var temp = this.ATFEndDemo(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFSEndDemo != null)
				{
					var temp = this.ATFSEndDemo(sender);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFPEndDemo != null)
				{
					var temp = this.ATFPEndDemo();
					this.activeID = -1;
					return temp;
				}
			}
			break;
			// Id 11, bound from the BeginDemo members. It is another id this class's own steps
			// never tick.
			case 11: // BeginDemo
			{
				if (init)
				{
					if (this.AIFBeginDemo != null)
					{
						if (this.AIFBeginDemo(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (this.AIFSBeginDemo != null && this.AIFSBeginDemo(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						this.activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if (this.ATFBeginDemo != null)
				{
					var temp = this.ATFBeginDemo(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFSBeginDemo != null)
				{
					var temp = this.ATFSBeginDemo(sender);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFPBeginDemo != null)
				{
					var temp = this.ATFPBeginDemo();
					this.activeID = -1;
					return temp;
				}
			}
			break;
			// Id 20, bound from the PlayInstruction members. An init forward here sees the same
			// string and float the caller passed to TickAgent.
			case 20: // PlayInstruction
			{
				if (init)
				{
					if (this.AIFPlayInstruction != null)
					{
						if (this.AIFPlayInstruction(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (this.AIFSPlayInstruction != null && this.AIFSPlayInstruction(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						this.activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if (this.ATFPlayInstruction != null)
				{
					var temp = this.ATFPlayInstruction(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFSPlayInstruction != null)
				{
					var temp = this.ATFSPlayInstruction(sender);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFPPlayInstruction != null)
				{
					var temp = this.ATFPPlayInstruction();
					this.activeID = -1;
					return temp;
				}
			}
			break;
			// Id 23, bound from the StopInstruction members. With no tick forward registered it
			// falls through to agent.Tick even if its init forward ran.
			case 23: // StopInstruction
			{
				if (init)
				{
					if (this.AIFStopInstruction != null)
					{
						if (this.AIFStopInstruction(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (this.AIFSStopInstruction != null && this.AIFSStopInstruction(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						this.activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if (this.ATFStopInstruction != null)
				{
					var temp = this.ATFStopInstruction(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFSStopInstruction != null)
				{
					var temp = this.ATFSStopInstruction(sender);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFPStopInstruction != null)
				{
					var temp = this.ATFPStopInstruction();
					this.activeID = -1;
					return temp;
				}
			}
			break;
			// Id 31, bound from the ChooseNumber members. A Failure from its init forward clears
			// activeID before returning, as in every case.
			case 31: // ChooseNumber
			{
				if (init)
				{
					if (this.AIFChooseNumber != null)
					{
						if (this.AIFChooseNumber(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (this.AIFSChooseNumber != null && this.AIFSChooseNumber(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						this.activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if (this.ATFChooseNumber != null)
				{
					var temp = this.ATFChooseNumber(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFSChooseNumber != null)
				{
					var temp = this.ATFSChooseNumber(sender);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFPChooseNumber != null)
				{
					var temp = this.ATFPChooseNumber();
					this.activeID = -1;
					return temp;
				}
			}
			break;
			// Id 59, bound from the CreateNumber members; it is not ticked by this class's own
			// steps.
			case 59: // CreateNumber
			{
				if (init)
				{
					if (this.AIFCreateNumber != null)
					{
						if (this.AIFCreateNumber(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (this.AIFSCreateNumber != null && this.AIFSCreateNumber(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						this.activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if (this.ATFCreateNumber != null)
				{
					var temp = this.ATFCreateNumber(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFSCreateNumber != null)
				{
					var temp = this.ATFSCreateNumber(sender);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFPCreateNumber != null)
				{
					var temp = this.ATFPCreateNumber();
					this.activeID = -1;
					return temp;
				}
			}
			break;
			// Id 60, bound from the DrawNumber members; handled with the same init-then-tick
			// order.
			case 60: // DrawNumber
			{
				if (init)
				{
					if (this.AIFDrawNumber != null)
					{
						if (this.AIFDrawNumber(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (this.AIFSDrawNumber != null && this.AIFSDrawNumber(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						this.activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if (this.ATFDrawNumber != null)
				{
					var temp = this.ATFDrawNumber(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFSDrawNumber != null)
				{
					var temp = this.ATFSDrawNumber(sender);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFPDrawNumber != null)
				{
					var temp = this.ATFPDrawNumber();
					this.activeID = -1;
					return temp;
				}
			}
			break;
			// Id 61, bound from the IsComplete members. It is dispatched as an action, and its
			// result is whatever the chosen forward or agent.Tick returns.
			case 61: // IsComplete
			{
				if (init)
				{
					if (this.AIFIsComplete != null)
					{
						if (this.AIFIsComplete(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (this.AIFSIsComplete != null && this.AIFSIsComplete(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						this.activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if (this.ATFIsComplete != null)
				{
					var temp = this.ATFIsComplete(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFSIsComplete != null)
				{
					var temp = this.ATFSIsComplete(sender);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFPIsComplete != null)
				{
					var temp = this.ATFPIsComplete();
					this.activeID = -1;
					return temp;
				}
			}
			break;
			// Id 62, bound from the DestroyNumber members; it is not ticked by this class's own
			// steps.
			case 62: // DestroyNumber
			{
				if (init)
				{
					if (this.AIFDestroyNumber != null)
					{
						if (this.AIFDestroyNumber(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (this.AIFSDestroyNumber != null && this.AIFSDestroyNumber(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						this.activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if (this.ATFDestroyNumber != null)
				{
					var temp = this.ATFDestroyNumber(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFSDestroyNumber != null)
				{
					var temp = this.ATFSDestroyNumber(sender);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFPDestroyNumber != null)
				{
					var temp = this.ATFPDestroyNumber();
					this.activeID = -1;
					return temp;
				}
			}
			break;
			// Id 63, bound from the ActivateFirstApple members; handled like the other actions.
			case 63: // ActivateFirstApple
			{
				if (init)
				{
					if (this.AIFActivateFirstApple != null)
					{
						if (this.AIFActivateFirstApple(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (this.AIFSActivateFirstApple != null && this.AIFSActivateFirstApple(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						this.activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if (this.ATFActivateFirstApple != null)
				{
					var temp = this.ATFActivateFirstApple(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFSActivateFirstApple != null)
				{
					var temp = this.ATFSActivateFirstApple(sender);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFPActivateFirstApple != null)
				{
					var temp = this.ATFPActivateFirstApple();
					this.activeID = -1;
					return temp;
				}
			}
			break;
			// EndLevel, ticked by Tick2 with the string "Level1" and float 0. Cases are matched by
			// value, so its place after the higher ids has no effect.
			case 3: // EndLevel
			{
				if (init)
				{
					if (this.AIFEndLevel != null)
					{
						if (this.AIFEndLevel(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (this.AIFSEndLevel != null && this.AIFSEndLevel(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						this.activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if (this.ATFEndLevel != null)
				{
					var temp = this.ATFEndLevel(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFSEndLevel != null)
				{
					var temp = this.ATFSEndLevel(sender);
					this.activeID = -1;
					return temp;
				}
				if (this.ATFPEndLevel != null)
				{
					var temp = this.ATFPEndLevel();
					this.activeID = -1;
					return temp;
				}
			}
			break;
			#endregion
			#region Decorators.
			// Decorator id 93 goes through the same init-then-tick steps as the actions, using the
			// D-prefixed slots. No step in this class ticks it directly.
			case 93: // IsLastNumberNotCounted
			{
				if (init)
				{
					if (this.DIFIsLastNumberNotCounted != null)
					{
						if (this.DIFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return global::Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (this.DIFSIsLastNumberNotCounted != null && this.DIFSIsLastNumberNotCounted(sender) == global::Behave.Runtime.BehaveResult.Failure)
					{
						this.activeID = -1;
						return global::Behave.Runtime.BehaveResult.Failure;
					}
				}
				if (this.DTFIsLastNumberNotCounted != null)
				{
					var temp = this.DTFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return temp;
				}
				if (this.DTFSIsLastNumberNotCounted != null)
				{
					var temp = this.DTFSIsLastNumberNotCounted(sender);
					this.activeID = -1;
					return temp;
				}
				if (this.DTFPIsLastNumberNotCounted != null)
				{
					var temp = this.DTFPIsLastNumberNotCounted();
					this.activeID = -1;
					return temp;
				}
			}
			break;
			#endregion
			// Unknown ids are not logged here, unlike in the setters; they go straight to the
			// agent fallback.
			default:
				break;
		}
		// Fallback when no tick forward handled the id. The agent receives only the sender and the
		// init flag, not the id, string or float. activeID still holds the id while the agent
		// runs, so ActiveID exposes it when TickAgent was called on the sender, as Tick2 and Tick3
		// do.
		global::Behave.Runtime.BehaveResult ___result = agent.Tick(sender, init);
		this.activeID = -1;
		return ___result;
	}
	/// <summary>
	/// Runs a leaf reset by id. The registered reset forward is called and the method returns; if
	/// none is registered, or the id is unknown, agent.Reset(sender) runs instead. Reset2 and
	/// Reset3 reach this whether the leaf ended in Success or Failure or was cut off mid-run by
	/// Reset0.
	/// </summary>
	public override void ResetAgent(global::Behave.Runtime.IAgent agent, int id, global::Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
	{
		this.activeID = id;
		switch (id)
		{
			#region 
			// PlaySound reset, reached from Reset3 with the same two-name string used for the
			// tick.
			case 1: // PlaySound
			{
				if (this.ARFPlaySound != null)
				{
					// Only the full reset form receives the string and float parameters; the short
					// form gets just the sender.
					this.ARFPlaySound(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				}
				if (this.ARFSPlaySound != null)
				{
					this.ARFSPlaySound(sender);
					this.activeID = -1;
					return;
				}
				// A property reset assigns BehaveResult.Success through the property's setter;
				// every case in this method passes Success, whatever the leaf's actual result was.
				if (this.ARFPPlaySound != null)
				{
					this.ARFPPlaySound(global::Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
					return;
				}
			}
			break;
			// Id 8 reset; no step of this class resets it directly, and the handling matches id 1.
			case 8: // ConsumeSkipDemo
			{
				if (this.ARFConsumeSkipDemo != null)
				{
					this.ARFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				}
				if (this.ARFSConsumeSkipDemo != null)
				{
					this.ARFSConsumeSkipDemo(sender);
					this.activeID = -1;
					return;
				}
				if (this.ARFPConsumeSkipDemo != null)
				{
					this.ARFPConsumeSkipDemo(global::Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
					return;
				}
			}
			break;
			case 10: // EndDemo
			{
				if (this.ARFEndDemo != null)
				{
					this.ARFEndDemo(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				}
				if (this.ARFSEndDemo != null)
				{
					this.ARFSEndDemo(sender);
					this.activeID = -1;
					return;
				}
				if (this.ARFPEndDemo != null)
				{
					this.ARFPEndDemo(global::Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
					return;
				}
			}
			break;
			case 11: // BeginDemo
			{
				if (this.ARFBeginDemo != null)
				{
					this.ARFBeginDemo(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				}
				if (this.ARFSBeginDemo != null)
				{
					this.ARFSBeginDemo(sender);
					this.activeID = -1;
					return;
				}
				if (this.ARFPBeginDemo != null)
				{
					this.ARFPBeginDemo(global::Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
					return;
				}
			}
			break;
			case 20: // PlayInstruction
			{
				if (this.ARFPlayInstruction != null)
				{
					this.ARFPlayInstruction(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				}
				if (this.ARFSPlayInstruction != null)
				{
					this.ARFSPlayInstruction(sender);
					this.activeID = -1;
					return;
				}
				if (this.ARFPPlayInstruction != null)
				{
					this.ARFPPlayInstruction(global::Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
					return;
				}
			}
			break;
			case 23: // StopInstruction
			{
				if (this.ARFStopInstruction != null)
				{
					this.ARFStopInstruction(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				}
				if (this.ARFSStopInstruction != null)
				{
					this.ARFSStopInstruction(sender);
					this.activeID = -1;
					return;
				}
				if (this.ARFPStopInstruction != null)
				{
					this.ARFPStopInstruction(global::Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
					return;
				}
			}
			break;
			case 31: // ChooseNumber
			{
				if (this.ARFChooseNumber != null)
				{
					this.ARFChooseNumber(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				}
				if (this.ARFSChooseNumber != null)
				{
					this.ARFSChooseNumber(sender);
					this.activeID = -1;
					return;
				}
				if (this.ARFPChooseNumber != null)
				{
					this.ARFPChooseNumber(global::Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
					return;
				}
			}
			break;
			case 59: // CreateNumber
			{
				if (this.ARFCreateNumber != null)
				{
					this.ARFCreateNumber(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				}
				if (this.ARFSCreateNumber != null)
				{
					this.ARFSCreateNumber(sender);
					this.activeID = -1;
					return;
				}
				if (this.ARFPCreateNumber != null)
				{
					this.ARFPCreateNumber(global::Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
					return;
				}
			}
			break;
			case 60: // DrawNumber
			{
				if (this.ARFDrawNumber != null)
				{
					this.ARFDrawNumber(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				}
				if (this.ARFSDrawNumber != null)
				{
					this.ARFSDrawNumber(sender);
					this.activeID = -1;
					return;
				}
				if (this.ARFPDrawNumber != null)
				{
					this.ARFPDrawNumber(global::Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
					return;
				}
			}
			break;
			case 61: // IsComplete
			{
				if (this.ARFIsComplete != null)
				{
					this.ARFIsComplete(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				}
				if (this.ARFSIsComplete != null)
				{
					this.ARFSIsComplete(sender);
					this.activeID = -1;
					return;
				}
				if (this.ARFPIsComplete != null)
				{
					this.ARFPIsComplete(global::Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
					return;
				}
			}
			break;
			case 62: // DestroyNumber
			{
				if (this.ARFDestroyNumber != null)
				{
					this.ARFDestroyNumber(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				}
				if (this.ARFSDestroyNumber != null)
				{
					this.ARFSDestroyNumber(sender);
					this.activeID = -1;
					return;
				}
				if (this.ARFPDestroyNumber != null)
				{
					this.ARFPDestroyNumber(global::Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
					return;
				}
			}
			break;
			case 63: // ActivateFirstApple
			{
				if (this.ARFActivateFirstApple != null)
				{
					this.ARFActivateFirstApple(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				}
				if (this.ARFSActivateFirstApple != null)
				{
					this.ARFSActivateFirstApple(sender);
					this.activeID = -1;
					return;
				}
				if (this.ARFPActivateFirstApple != null)
				{
					this.ARFPActivateFirstApple(global::Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
					return;
				}
			}
			break;
			// EndLevel reset, reached from Reset2 with "Level1" and float 0.
			case 3: // EndLevel
			{
				if (this.ARFEndLevel != null)
				{
					this.ARFEndLevel(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				}
				if (this.ARFSEndLevel != null)
				{
					this.ARFSEndLevel(sender);
					this.activeID = -1;
					return;
				}
				if (this.ARFPEndLevel != null)
				{
					this.ARFPEndLevel(global::Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
					return;
				}
			}
			break;
			#endregion
			#region Decorators.
			// Decorator reset uses the D-prefixed reset slots and the same full, short, property
			// order.
			case 93: // IsLastNumberNotCounted
			{
				if (this.DRFIsLastNumberNotCounted != null)
				{
					this.DRFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				}
				if (this.DRFSIsLastNumberNotCounted != null)
				{
					this.DRFSIsLastNumberNotCounted(sender);
					this.activeID = -1;
					return;
				}
				if (this.DRFPIsLastNumberNotCounted != null)
				{
					this.DRFPIsLastNumberNotCounted(global::Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
					return;
				}
			}
			break;
			#endregion
			default:
				break;
		}
		// Fallback when no reset forward is registered: the agent gets only the sender, as in the
		// tick fallback, and activeID is cleared after it returns.
		agent.Reset(sender);
		this.activeID = -1;
	}
	/// <summary>
	/// Stores a full-signature init delegate for an action or decorator id. A non-null value clears
	/// the sender-only init slot, so the two forms never coexist. There is no property form for
	/// init.
	/// </summary>
	public override void SetInitForward(int id, global::Behave.Runtime.TickForward init)
	{
		switch (id)
		{
			#region 
			case 1: // PlaySound
			{
				this.AIFPlaySound = init;
				// Only a non-null value clears the other form. SetInitForward(id, null) on this
				// overload empties this slot but leaves an earlier sender-only init in place.
				if (init != null) this.AIFSPlaySound = null;
			}
			break;
			case 8: // ConsumeSkipDemo
			{
				this.AIFConsumeSkipDemo = init;
				if (init != null) this.AIFSConsumeSkipDemo = null;
			}
			break;
			case 10: // EndDemo
			{
				this.AIFEndDemo = init;
				if (init != null) this.AIFSEndDemo = null;
			}
			break;
			case 11: // BeginDemo
			{
				this.AIFBeginDemo = init;
				if (init != null) this.AIFSBeginDemo = null;
			}
			break;
			case 20: // PlayInstruction
			{
				this.AIFPlayInstruction = init;
				if (init != null) this.AIFSPlayInstruction = null;
			}
			break;
			case 23: // StopInstruction
			{
				this.AIFStopInstruction = init;
				if (init != null) this.AIFSStopInstruction = null;
			}
			break;
			case 31: // ChooseNumber
			{
				this.AIFChooseNumber = init;
				if (init != null) this.AIFSChooseNumber = null;
			}
			break;
			case 59: // CreateNumber
			{
				this.AIFCreateNumber = init;
				if (init != null) this.AIFSCreateNumber = null;
			}
			break;
			case 60: // DrawNumber
			{
				this.AIFDrawNumber = init;
				if (init != null) this.AIFSDrawNumber = null;
			}
			break;
			case 61: // IsComplete
			{
				this.AIFIsComplete = init;
				if (init != null) this.AIFSIsComplete = null;
			}
			break;
			case 62: // DestroyNumber
			{
				this.AIFDestroyNumber = init;
				if (init != null) this.AIFSDestroyNumber = null;
			}
			break;
			case 63: // ActivateFirstApple
			{
				this.AIFActivateFirstApple = init;
				if (init != null) this.AIFSActivateFirstApple = null;
			}
			break;
			case 3: // EndLevel
			{
				this.AIFEndLevel = init;
				if (init != null) this.AIFSEndLevel = null;
			}
			break;
			#endregion
			#region Decorators.
			case 93: // IsLastNumberNotCounted
			{
				this.DIFIsLastNumberNotCounted = init;
				if (init != null) this.DIFSIsLastNumberNotCounted = null;
			}
			break;
			#endregion
			default:
				// Ids outside the switch are rejected with a logged error giving the id and the
				// results of BLGamePlay.IsAction and IsDecorator for it. Nothing is stored, so at
				// run time such an id reaches only the agent fallback in TickAgent.
				Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}
	/// <summary>
	/// Registers the full-signature tick delegate. A non-null value clears both the sender-only and
	/// the property slot for the id, which leaves TickAgent a single candidate.
	/// </summary>
	public override void SetTickForward(int id, global::Behave.Runtime.TickForward tick)
	{
		switch (id)
		{
			#region 
			case 1: // PlaySound
			{
				this.ATFPlaySound = tick;
				// Both clears are guarded, so unregistering with null does not remove a delegate
				// of another form.
				if (tick != null) this.ATFSPlaySound = null;
				if (tick != null) this.ATFPPlaySound = null;
			}
			break;
			case 8: // ConsumeSkipDemo
			{
				this.ATFConsumeSkipDemo = tick;
				if (tick != null) this.ATFSConsumeSkipDemo = null;
				if (tick != null) this.ATFPConsumeSkipDemo = null;
			}
			break;
			case 10: // EndDemo
			{
				this.ATFEndDemo = tick;
				if (tick != null) this.ATFSEndDemo = null;
				if (tick != null) this.ATFPEndDemo = null;
			}
			break;
			case 11: // BeginDemo
			{
				this.ATFBeginDemo = tick;
				if (tick != null) this.ATFSBeginDemo = null;
				if (tick != null) this.ATFPBeginDemo = null;
			}
			break;
			case 20: // PlayInstruction
			{
				this.ATFPlayInstruction = tick;
				if (tick != null) this.ATFSPlayInstruction = null;
				if (tick != null) this.ATFPPlayInstruction = null;
			}
			break;
			case 23: // StopInstruction
			{
				this.ATFStopInstruction = tick;
				if (tick != null) this.ATFSStopInstruction = null;
				if (tick != null) this.ATFPStopInstruction = null;
			}
			break;
			case 31: // ChooseNumber
			{
				this.ATFChooseNumber = tick;
				if (tick != null) this.ATFSChooseNumber = null;
				if (tick != null) this.ATFPChooseNumber = null;
			}
			break;
			case 59: // CreateNumber
			{
				this.ATFCreateNumber = tick;
				if (tick != null) this.ATFSCreateNumber = null;
				if (tick != null) this.ATFPCreateNumber = null;
			}
			break;
			case 60: // DrawNumber
			{
				this.ATFDrawNumber = tick;
				if (tick != null) this.ATFSDrawNumber = null;
				if (tick != null) this.ATFPDrawNumber = null;
			}
			break;
			case 61: // IsComplete
			{
				this.ATFIsComplete = tick;
				if (tick != null) this.ATFSIsComplete = null;
				if (tick != null) this.ATFPIsComplete = null;
			}
			break;
			case 62: // DestroyNumber
			{
				this.ATFDestroyNumber = tick;
				if (tick != null) this.ATFSDestroyNumber = null;
				if (tick != null) this.ATFPDestroyNumber = null;
			}
			break;
			case 63: // ActivateFirstApple
			{
				this.ATFActivateFirstApple = tick;
				if (tick != null) this.ATFSActivateFirstApple = null;
				if (tick != null) this.ATFPActivateFirstApple = null;
			}
			break;
			case 3: // EndLevel
			{
				this.ATFEndLevel = tick;
				if (tick != null) this.ATFSEndLevel = null;
				if (tick != null) this.ATFPEndLevel = null;
			}
			break;
			#endregion
			#region Decorators.
			case 93: // IsLastNumberNotCounted
			{
				this.DTFIsLastNumberNotCounted = tick;
				if (tick != null) this.DTFSIsLastNumberNotCounted = null;
				if (tick != null) this.DTFPIsLastNumberNotCounted = null;
			}
			break;
			#endregion
			default:
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}
	/// <summary>
	/// Full-signature reset delegate, with the same exclusive-slot rule as the tick setter: a
	/// non-null value clears the short and property reset slots for the id.
	/// </summary>
	public override void SetResetForward(int id, global::Behave.Runtime.ResetForward reset)
	{
		switch (id)
		{
			#region 
			case 1: // PlaySound
			{
				this.ARFPlaySound = reset;
				if (reset != null) this.ARFSPlaySound = null;
				if (reset != null) this.ARFPPlaySound = null;
			}
			break;
			case 8: // ConsumeSkipDemo
			{
				this.ARFConsumeSkipDemo = reset;
				if (reset != null) this.ARFSConsumeSkipDemo = null;
				if (reset != null) this.ARFPConsumeSkipDemo = null;
			}
			break;
			case 10: // EndDemo
			{
				this.ARFEndDemo = reset;
				if (reset != null) this.ARFSEndDemo = null;
				if (reset != null) this.ARFPEndDemo = null;
			}
			break;
			case 11: // BeginDemo
			{
				this.ARFBeginDemo = reset;
				if (reset != null) this.ARFSBeginDemo = null;
				if (reset != null) this.ARFPBeginDemo = null;
			}
			break;
			case 20: // PlayInstruction
			{
				this.ARFPlayInstruction = reset;
				if (reset != null) this.ARFSPlayInstruction = null;
				if (reset != null) this.ARFPPlayInstruction = null;
			}
			break;
			case 23: // StopInstruction
			{
				this.ARFStopInstruction = reset;
				if (reset != null) this.ARFSStopInstruction = null;
				if (reset != null) this.ARFPStopInstruction = null;
			}
			break;
			case 31: // ChooseNumber
			{
				this.ARFChooseNumber = reset;
				if (reset != null) this.ARFSChooseNumber = null;
				if (reset != null) this.ARFPChooseNumber = null;
			}
			break;
			case 59: // CreateNumber
			{
				this.ARFCreateNumber = reset;
				if (reset != null) this.ARFSCreateNumber = null;
				if (reset != null) this.ARFPCreateNumber = null;
			}
			break;
			case 60: // DrawNumber
			{
				this.ARFDrawNumber = reset;
				if (reset != null) this.ARFSDrawNumber = null;
				if (reset != null) this.ARFPDrawNumber = null;
			}
			break;
			case 61: // IsComplete
			{
				this.ARFIsComplete = reset;
				if (reset != null) this.ARFSIsComplete = null;
				if (reset != null) this.ARFPIsComplete = null;
			}
			break;
			case 62: // DestroyNumber
			{
				this.ARFDestroyNumber = reset;
				if (reset != null) this.ARFSDestroyNumber = null;
				if (reset != null) this.ARFPDestroyNumber = null;
			}
			break;
			case 63: // ActivateFirstApple
			{
				this.ARFActivateFirstApple = reset;
				if (reset != null) this.ARFSActivateFirstApple = null;
				if (reset != null) this.ARFPActivateFirstApple = null;
			}
			break;
			case 3: // EndLevel
			{
				this.ARFEndLevel = reset;
				if (reset != null) this.ARFSEndLevel = null;
				if (reset != null) this.ARFPEndLevel = null;
			}
			break;
			#endregion
			#region Decorators.
			case 93: // IsLastNumberNotCounted
			{
				this.DRFIsLastNumberNotCounted = reset;
				if (reset != null) this.DRFSIsLastNumberNotCounted = null;
				if (reset != null) this.DRFPIsLastNumberNotCounted = null;
			}
			break;
			#endregion
			default:
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}
	/// <summary>
	/// Sender-only init form; it mirrors the full-form setter and clears the full init slot when
	/// non-null.
	/// </summary>
	public override void SetInitForward(int id, global::Behave.Runtime.TickForwardShort init)
	{
		switch (id)
		{
			#region 
			case 1: // PlaySound
			{
				this.AIFSPlaySound = init;
				if (init != null) this.AIFPlaySound = null;
			}
			break;
			case 8: // ConsumeSkipDemo
			{
				this.AIFSConsumeSkipDemo = init;
				if (init != null) this.AIFConsumeSkipDemo = null;
			}
			break;
			case 10: // EndDemo
			{
				this.AIFSEndDemo = init;
				if (init != null) this.AIFEndDemo = null;
			}
			break;
			case 11: // BeginDemo
			{
				this.AIFSBeginDemo = init;
				if (init != null) this.AIFBeginDemo = null;
			}
			break;
			case 20: // PlayInstruction
			{
				this.AIFSPlayInstruction = init;
				if (init != null) this.AIFPlayInstruction = null;
			}
			break;
			case 23: // StopInstruction
			{
				this.AIFSStopInstruction = init;
				if (init != null) this.AIFStopInstruction = null;
			}
			break;
			case 31: // ChooseNumber
			{
				this.AIFSChooseNumber = init;
				if (init != null) this.AIFChooseNumber = null;
			}
			break;
			case 59: // CreateNumber
			{
				this.AIFSCreateNumber = init;
				if (init != null) this.AIFCreateNumber = null;
			}
			break;
			case 60: // DrawNumber
			{
				this.AIFSDrawNumber = init;
				if (init != null) this.AIFDrawNumber = null;
			}
			break;
			case 61: // IsComplete
			{
				this.AIFSIsComplete = init;
				if (init != null) this.AIFIsComplete = null;
			}
			break;
			case 62: // DestroyNumber
			{
				this.AIFSDestroyNumber = init;
				if (init != null) this.AIFDestroyNumber = null;
			}
			break;
			case 63: // ActivateFirstApple
			{
				this.AIFSActivateFirstApple = init;
				if (init != null) this.AIFActivateFirstApple = null;
			}
			break;
			case 3: // EndLevel
			{
				this.AIFSEndLevel = init;
				if (init != null) this.AIFEndLevel = null;
			}
			break;
			#endregion
			#region Decorators.
			case 93: // IsLastNumberNotCounted
			{
				this.DIFSIsLastNumberNotCounted = init;
				if (init != null) this.DIFIsLastNumberNotCounted = null;
			}
			break;
			#endregion
			default:
				Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}
	/// <summary>
	/// Sender-only tick form, called with just the sender. A non-null value clears the full and
	/// property tick slots for the id.
	/// </summary>
	public override void SetTickForward(int id, global::Behave.Runtime.TickForwardShort tick)
	{
		switch (id)
		{
			#region 
			case 1: // PlaySound
			{
				this.ATFSPlaySound = tick;
				if (tick != null) this.ATFPlaySound = null;
				if (tick != null) this.ATFPPlaySound = null;
			}
			break;
			case 8: // ConsumeSkipDemo
			{
				this.ATFSConsumeSkipDemo = tick;
				if (tick != null) this.ATFConsumeSkipDemo = null;
				if (tick != null) this.ATFPConsumeSkipDemo = null;
			}
			break;
			case 10: // EndDemo
			{
				this.ATFSEndDemo = tick;
				if (tick != null) this.ATFEndDemo = null;
				if (tick != null) this.ATFPEndDemo = null;
			}
			break;
			case 11: // BeginDemo
			{
				this.ATFSBeginDemo = tick;
				if (tick != null) this.ATFBeginDemo = null;
				if (tick != null) this.ATFPBeginDemo = null;
			}
			break;
			case 20: // PlayInstruction
			{
				this.ATFSPlayInstruction = tick;
				if (tick != null) this.ATFPlayInstruction = null;
				if (tick != null) this.ATFPPlayInstruction = null;
			}
			break;
			case 23: // StopInstruction
			{
				this.ATFSStopInstruction = tick;
				if (tick != null) this.ATFStopInstruction = null;
				if (tick != null) this.ATFPStopInstruction = null;
			}
			break;
			case 31: // ChooseNumber
			{
				this.ATFSChooseNumber = tick;
				if (tick != null) this.ATFChooseNumber = null;
				if (tick != null) this.ATFPChooseNumber = null;
			}
			break;
			case 59: // CreateNumber
			{
				this.ATFSCreateNumber = tick;
				if (tick != null) this.ATFCreateNumber = null;
				if (tick != null) this.ATFPCreateNumber = null;
			}
			break;
			case 60: // DrawNumber
			{
				this.ATFSDrawNumber = tick;
				if (tick != null) this.ATFDrawNumber = null;
				if (tick != null) this.ATFPDrawNumber = null;
			}
			break;
			case 61: // IsComplete
			{
				this.ATFSIsComplete = tick;
				if (tick != null) this.ATFIsComplete = null;
				if (tick != null) this.ATFPIsComplete = null;
			}
			break;
			case 62: // DestroyNumber
			{
				this.ATFSDestroyNumber = tick;
				if (tick != null) this.ATFDestroyNumber = null;
				if (tick != null) this.ATFPDestroyNumber = null;
			}
			break;
			case 63: // ActivateFirstApple
			{
				this.ATFSActivateFirstApple = tick;
				if (tick != null) this.ATFActivateFirstApple = null;
				if (tick != null) this.ATFPActivateFirstApple = null;
			}
			break;
			case 3: // EndLevel
			{
				this.ATFSEndLevel = tick;
				if (tick != null) this.ATFEndLevel = null;
				if (tick != null) this.ATFPEndLevel = null;
			}
			break;
			#endregion
			#region Decorators.
			case 93: // IsLastNumberNotCounted
			{
				this.DTFSIsLastNumberNotCounted = tick;
				if (tick != null) this.DTFIsLastNumberNotCounted = null;
				if (tick != null) this.DTFPIsLastNumberNotCounted = null;
			}
			break;
			#endregion
			default:
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}
	/// <summary>
	/// Sender-only reset form; a non-null value clears the full and property reset slots.
	/// </summary>
	public override void SetResetForward(int id, global::Behave.Runtime.ResetForwardShort reset)
	{
		switch (id)
		{
			#region 
			case 1: // PlaySound
			{
				this.ARFSPlaySound = reset;
				if (reset != null) this.ARFPlaySound = null;
				if (reset != null) this.ARFPPlaySound = null;
			}
			break;
			case 8: // ConsumeSkipDemo
			{
				this.ARFSConsumeSkipDemo = reset;
				if (reset != null) this.ARFConsumeSkipDemo = null;
				if (reset != null) this.ARFPConsumeSkipDemo = null;
			}
			break;
			case 10: // EndDemo
			{
				this.ARFSEndDemo = reset;
				if (reset != null) this.ARFEndDemo = null;
				if (reset != null) this.ARFPEndDemo = null;
			}
			break;
			case 11: // BeginDemo
			{
				this.ARFSBeginDemo = reset;
				if (reset != null) this.ARFBeginDemo = null;
				if (reset != null) this.ARFPBeginDemo = null;
			}
			break;
			case 20: // PlayInstruction
			{
				this.ARFSPlayInstruction = reset;
				if (reset != null) this.ARFPlayInstruction = null;
				if (reset != null) this.ARFPPlayInstruction = null;
			}
			break;
			case 23: // StopInstruction
			{
				this.ARFSStopInstruction = reset;
				if (reset != null) this.ARFStopInstruction = null;
				if (reset != null) this.ARFPStopInstruction = null;
			}
			break;
			case 31: // ChooseNumber
			{
				this.ARFSChooseNumber = reset;
				if (reset != null) this.ARFChooseNumber = null;
				if (reset != null) this.ARFPChooseNumber = null;
			}
			break;
			case 59: // CreateNumber
			{
				this.ARFSCreateNumber = reset;
				if (reset != null) this.ARFCreateNumber = null;
				if (reset != null) this.ARFPCreateNumber = null;
			}
			break;
			case 60: // DrawNumber
			{
				this.ARFSDrawNumber = reset;
				if (reset != null) this.ARFDrawNumber = null;
				if (reset != null) this.ARFPDrawNumber = null;
			}
			break;
			case 61: // IsComplete
			{
				this.ARFSIsComplete = reset;
				if (reset != null) this.ARFIsComplete = null;
				if (reset != null) this.ARFPIsComplete = null;
			}
			break;
			case 62: // DestroyNumber
			{
				this.ARFSDestroyNumber = reset;
				if (reset != null) this.ARFDestroyNumber = null;
				if (reset != null) this.ARFPDestroyNumber = null;
			}
			break;
			case 63: // ActivateFirstApple
			{
				this.ARFSActivateFirstApple = reset;
				if (reset != null) this.ARFActivateFirstApple = null;
				if (reset != null) this.ARFPActivateFirstApple = null;
			}
			break;
			case 3: // EndLevel
			{
				this.ARFSEndLevel = reset;
				if (reset != null) this.ARFEndLevel = null;
				if (reset != null) this.ARFPEndLevel = null;
			}
			break;
			#endregion
			#region Decorators.
			case 93: // IsLastNumberNotCounted
			{
				this.DRFSIsLastNumberNotCounted = reset;
				if (reset != null) this.DRFIsLastNumberNotCounted = null;
				if (reset != null) this.DRFPIsLastNumberNotCounted = null;
			}
			break;
			#endregion
			default:
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}
	/// <summary>
	/// Property tick form: the delegate takes no arguments and returns BehaveResult, matching a
	/// property getter. A non-null value clears the full and sender-only tick slots.
	/// </summary>
	public override void SetTickForward(int id, global::Behave.Runtime.TickForwardProperty tick)
	{
		switch (id)
		{
			#region 
			case 1: // PlaySound
			{
				this.ATFPPlaySound = tick;
				if (tick != null) this.ATFPlaySound = null;
				if (tick != null) this.ATFSPlaySound = null;
			}
			break;
			case 8: // ConsumeSkipDemo
			{
				this.ATFPConsumeSkipDemo = tick;
				if (tick != null) this.ATFConsumeSkipDemo = null;
				if (tick != null) this.ATFSConsumeSkipDemo = null;
			}
			break;
			case 10: // EndDemo
			{
				this.ATFPEndDemo = tick;
				if (tick != null) this.ATFEndDemo = null;
				if (tick != null) this.ATFSEndDemo = null;
			}
			break;
			case 11: // BeginDemo
			{
				this.ATFPBeginDemo = tick;
				if (tick != null) this.ATFBeginDemo = null;
				if (tick != null) this.ATFSBeginDemo = null;
			}
			break;
			case 20: // PlayInstruction
			{
				this.ATFPPlayInstruction = tick;
				if (tick != null) this.ATFPlayInstruction = null;
				if (tick != null) this.ATFSPlayInstruction = null;
			}
			break;
			case 23: // StopInstruction
			{
				this.ATFPStopInstruction = tick;
				if (tick != null) this.ATFStopInstruction = null;
				if (tick != null) this.ATFSStopInstruction = null;
			}
			break;
			case 31: // ChooseNumber
			{
				this.ATFPChooseNumber = tick;
				if (tick != null) this.ATFChooseNumber = null;
				if (tick != null) this.ATFSChooseNumber = null;
			}
			break;
			case 59: // CreateNumber
			{
				this.ATFPCreateNumber = tick;
				if (tick != null) this.ATFCreateNumber = null;
				if (tick != null) this.ATFSCreateNumber = null;
			}
			break;
			case 60: // DrawNumber
			{
				this.ATFPDrawNumber = tick;
				if (tick != null) this.ATFDrawNumber = null;
				if (tick != null) this.ATFSDrawNumber = null;
			}
			break;
			case 61: // IsComplete
			{
				this.ATFPIsComplete = tick;
				if (tick != null) this.ATFIsComplete = null;
				if (tick != null) this.ATFSIsComplete = null;
			}
			break;
			case 62: // DestroyNumber
			{
				this.ATFPDestroyNumber = tick;
				if (tick != null) this.ATFDestroyNumber = null;
				if (tick != null) this.ATFSDestroyNumber = null;
			}
			break;
			case 63: // ActivateFirstApple
			{
				this.ATFPActivateFirstApple = tick;
				if (tick != null) this.ATFActivateFirstApple = null;
				if (tick != null) this.ATFSActivateFirstApple = null;
			}
			break;
			case 3: // EndLevel
			{
				this.ATFPEndLevel = tick;
				if (tick != null) this.ATFEndLevel = null;
				if (tick != null) this.ATFSEndLevel = null;
			}
			break;
			#endregion
			#region Decorators.
			case 93: // IsLastNumberNotCounted
			{
				this.DTFPIsLastNumberNotCounted = tick;
				if (tick != null) this.DTFIsLastNumberNotCounted = null;
				if (tick != null) this.DTFSIsLastNumberNotCounted = null;
			}
			break;
			#endregion
			default:
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}
	/// <summary>
	/// Property reset form: the delegate takes a BehaveResult, matching a property setter, and
	/// ResetAgent calls it with Success. A non-null value clears the other two reset slots.
	/// </summary>
	public override void SetResetForward(int id, global::Behave.Runtime.ResetForwardProperty reset)
	{
		switch (id)
		{
			#region 
			case 1: // PlaySound
			{
				this.ARFPPlaySound = reset;
				if (reset != null) this.ARFPlaySound = null;
				if (reset != null) this.ARFSPlaySound = null;
			}
			break;
			case 8: // ConsumeSkipDemo
			{
				this.ARFPConsumeSkipDemo = reset;
				if (reset != null) this.ARFConsumeSkipDemo = null;
				if (reset != null) this.ARFSConsumeSkipDemo = null;
			}
			break;
			case 10: // EndDemo
			{
				this.ARFPEndDemo = reset;
				if (reset != null) this.ARFEndDemo = null;
				if (reset != null) this.ARFSEndDemo = null;
			}
			break;
			case 11: // BeginDemo
			{
				this.ARFPBeginDemo = reset;
				if (reset != null) this.ARFBeginDemo = null;
				if (reset != null) this.ARFSBeginDemo = null;
			}
			break;
			case 20: // PlayInstruction
			{
				this.ARFPPlayInstruction = reset;
				if (reset != null) this.ARFPlayInstruction = null;
				if (reset != null) this.ARFSPlayInstruction = null;
			}
			break;
			case 23: // StopInstruction
			{
				this.ARFPStopInstruction = reset;
				if (reset != null) this.ARFStopInstruction = null;
				if (reset != null) this.ARFSStopInstruction = null;
			}
			break;
			case 31: // ChooseNumber
			{
				this.ARFPChooseNumber = reset;
				if (reset != null) this.ARFChooseNumber = null;
				if (reset != null) this.ARFSChooseNumber = null;
			}
			break;
			case 59: // CreateNumber
			{
				this.ARFPCreateNumber = reset;
				if (reset != null) this.ARFCreateNumber = null;
				if (reset != null) this.ARFSCreateNumber = null;
			}
			break;
			case 60: // DrawNumber
			{
				this.ARFPDrawNumber = reset;
				if (reset != null) this.ARFDrawNumber = null;
				if (reset != null) this.ARFSDrawNumber = null;
			}
			break;
			case 61: // IsComplete
			{
				this.ARFPIsComplete = reset;
				if (reset != null) this.ARFIsComplete = null;
				if (reset != null) this.ARFSIsComplete = null;
			}
			break;
			case 62: // DestroyNumber
			{
				this.ARFPDestroyNumber = reset;
				if (reset != null) this.ARFDestroyNumber = null;
				if (reset != null) this.ARFSDestroyNumber = null;
			}
			break;
			case 63: // ActivateFirstApple
			{
				this.ARFPActivateFirstApple = reset;
				if (reset != null) this.ARFActivateFirstApple = null;
				if (reset != null) this.ARFSActivateFirstApple = null;
			}
			break;
			case 3: // EndLevel
			{
				this.ARFPEndLevel = reset;
				if (reset != null) this.ARFEndLevel = null;
				if (reset != null) this.ARFSEndLevel = null;
			}
			break;
			#endregion
			#region Decorators.
			case 93: // IsLastNumberNotCounted
			{
				this.DRFPIsLastNumberNotCounted = reset;
				if (reset != null) this.DRFIsLastNumberNotCounted = null;
				if (reset != null) this.DRFSIsLastNumberNotCounted = null;
			}
			break;
			#endregion
			default:
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}
	/// <summary>
	/// Fills delegate slots from public instance members of target, found by name, one block per
	/// id. For action name N it looks for InitNAction, TickNAction and ResetNAction, first with the
	/// full parameters (Tree, string, float, IAgent, object), then with just (Tree). Failing those,
	/// a BehaveResult property named NAction can supply the tick through its getter and the reset
	/// through its setter. Members with the wrong return type are ignored, and a phase with no
	/// member keeps its existing slot. Decorators use the suffix Decorator instead of Action.
	/// </summary>
	public override void ReflectForwards(object target)
	{
		// With a null target nothing is registered, and any existing slots stay as they are.
		if (target == null) return;
		// Only the runtime type of target is searched. With BindingFlags.Public and Instance,
		// private and static members are skipped, so handlers must be public instance members.
		System.Type type = target.GetType();
		// ITF, TTF and RTF hold the init, tick and reset member found for the current id, and PTF
		// the property; each block reassigns them at its start.
		MethodInfo ITF, TTF, RTF;
		PropertyInfo PTF;
		// These flags pick the delegate type for each phase. ITFS, TTFS and RTFS mark that the
		// sender-only overload was found, PTFS that the tick comes from the property getter, and
		// PTFR that the reset comes from its setter. They are cleared between blocks so a flag
		// from one id cannot pick the wrong delegate type for the next.
		bool ITFS = false, TTFS = false, RTFS = false, PTFS = false, PTFR = false;
		#region 
		// GetMethod with an exact parameter type array matches only a method with these five
		// parameter types in this order. A method that takes, for example, an int in place of the
		// float is not found.
		ITF = type.GetMethod("InitPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		// A match with a different return type is dropped, because CreateDelegate below throws for
		// a method whose return type the delegate type does not accept.
		if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
		TTF = type.GetMethod("TickPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
		RTF = type.GetMethod("ResetPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		// Reset handlers must return void; a reset method returning anything else is ignored.
		if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
		// The sender-only overload is looked up only when no usable full-signature method exists,
		// so when both are public the full one wins.
		if (ITF == null)
		{
			ITF = type.GetMethod("InitPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
			// ITFS becomes true only when this lookup found a method; later it selects
			// TickForwardShort instead of TickForward.
			ITFS = ITF != null;
		}
		if (TTF == null)
		{
			TTF = type.GetMethod("TickPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
			TTFS = TTF != null;
		}
		if (RTF == null)
		{
			RTF = type.GetMethod("ResetPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
			RTFS = RTF != null;
		}
		// The lookup asks for type BehaveResult and an empty index list, so indexers and
		// properties of other types are skipped.
		PTF = type.GetProperty("PlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
		if (PTF != null)
		{
			// The getter stands in for the tick only when neither tick method was found. If the
			// property has no public getter, GetGetMethod returns null and no tick is registered,
			// even though PTFS is set.
			if (TTF == null)
			{
				TTF = PTF.GetGetMethod();
				PTFS = true;
			}
			if (RTF == null)
			{
				// Likewise, the setter stands in for the reset only when neither reset method was
				// found. A read-only property gives null here, and no reset forward is registered
				// from this block.
				RTF = PTF.GetSetMethod();
				PTFR = true;
			}
		}
		// Init has no property fallback, so an agent exposing only the property gets tick and
		// reset forwards but no init forward.
		if (ITF != null)
		{
			if (ITFS) SetInitForward(1, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, ITF));
			else SetInitForward(1, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, ITF));
		}
		if (TTF != null)
		{
			// PTFS and TTFS are never both true: TTFS is set only when a short method was found
			// and PTFS only when none was. The delegate type must match the member's shape, or
			// CreateDelegate throws.
			if (PTFS) SetTickForward(1, (global::Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, TTF));
			else if (TTFS) SetTickForward(1, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, TTF));
			else SetTickForward(1, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, TTF));
		}
		if (RTF != null)
		{
			if (PTFR) SetResetForward(1, (global::Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, RTF));
			else if (RTFS) SetResetForward(1, (global::Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, RTF));
			else SetResetForward(1, (global::Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, RTF));
		}
		// Cleared before the next id, so flags from the PlaySound lookup do not carry into the
		// ConsumeSkipDemo block.
		ITFS = TTFS = RTFS = PTFS = PTFR = false;
		#endregion
		#region 
		// Same lookup for ConsumeSkipDemo, registered under id 8. The id passed to each setter
		// must equal the TickAgent case number, or the bound member is never called.
		ITF = type.GetMethod("InitConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
		TTF = type.GetMethod("TickConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
		RTF = type.GetMethod("ResetConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
		if (ITF == null)
		{
			ITF = type.GetMethod("InitConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
			ITFS = ITF != null;
		}
		if (TTF == null)
		{
			TTF = type.GetMethod("TickConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
			TTFS = TTF != null;
		}
		if (RTF == null)
		{
			RTF = type.GetMethod("ResetConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
			RTFS = RTF != null;
		}
		PTF = type.GetProperty("ConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
		if (PTF != null)
		{
			if (TTF == null)
			{
				TTF = PTF.GetGetMethod();
				PTFS = true;
			}
			if (RTF == null)
			{
				RTF = PTF.GetSetMethod();
				PTFR = true;
			}
		}
		if (ITF != null)
		{
			if (ITFS) SetInitForward(8, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, ITF));
			else SetInitForward(8, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, ITF));
		}
		if (TTF != null)
		{
			if (PTFS) SetTickForward(8, (global::Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, TTF));
			else if (TTFS) SetTickForward(8, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, TTF));
			else SetTickForward(8, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, TTF));
		}
		if (RTF != null)
		{
			if (PTFR) SetResetForward(8, (global::Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, RTF));
			else if (RTFS) SetResetForward(8, (global::Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, RTF));
			else SetResetForward(8, (global::Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, RTF));
		}
		ITFS = TTFS = RTFS = PTFS = PTFR = false;
		#endregion
		#region 
		// EndDemo members, registered under id 10.
		ITF = type.GetMethod("InitEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
		TTF = type.GetMethod("TickEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
		RTF = type.GetMethod("ResetEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
		if (ITF == null)
		{
			ITF = type.GetMethod("InitEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
			ITFS = ITF != null;
		}
		if (TTF == null)
		{
			TTF = type.GetMethod("TickEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
			TTFS = TTF != null;
		}
		if (RTF == null)
		{
			RTF = type.GetMethod("ResetEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
			RTFS = RTF != null;
		}
		PTF = type.GetProperty("EndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
		if (PTF != null)
		{
			if (TTF == null)
			{
				TTF = PTF.GetGetMethod();
				PTFS = true;
			}
			if (RTF == null)
			{
				RTF = PTF.GetSetMethod();
				PTFR = true;
			}
		}
		if (ITF != null)
		{
			if (ITFS) SetInitForward(10, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, ITF));
			else SetInitForward(10, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, ITF));
		}
		if (TTF != null)
		{
			if (PTFS) SetTickForward(10, (global::Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, TTF));
			else if (TTFS) SetTickForward(10, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, TTF));
			else SetTickForward(10, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, TTF));
		}
		if (RTF != null)
		{
			if (PTFR) SetResetForward(10, (global::Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, RTF));
			else if (RTFS) SetResetForward(10, (global::Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, RTF));
			else SetResetForward(10, (global::Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, RTF));
		}
		ITFS = TTFS = RTFS = PTFS = PTFR = false;
		#endregion
		#region 
		// BeginDemo members, registered under id 11.
		ITF = type.GetMethod("InitBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
		TTF = type.GetMethod("TickBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
		RTF = type.GetMethod("ResetBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
		if (ITF == null)
		{
			ITF = type.GetMethod("InitBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
			ITFS = ITF != null;
		}
		if (TTF == null)
		{
			TTF = type.GetMethod("TickBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
			TTFS = TTF != null;
		}
		if (RTF == null)
		{
			RTF = type.GetMethod("ResetBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
			RTFS = RTF != null;
		}
		PTF = type.GetProperty("BeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
		if (PTF != null)
		{
			if (TTF == null)
			{
				TTF = PTF.GetGetMethod();
				PTFS = true;
			}
			if (RTF == null)
			{
				RTF = PTF.GetSetMethod();
				PTFR = true;
			}
		}
		if (ITF != null)
		{
			if (ITFS) SetInitForward(11, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, ITF));
			else SetInitForward(11, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, ITF));
		}
		if (TTF != null)
		{
			if (PTFS) SetTickForward(11, (global::Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, TTF));
			else if (TTFS) SetTickForward(11, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, TTF));
			else SetTickForward(11, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, TTF));
		}
		if (RTF != null)
		{
			if (PTFR) SetResetForward(11, (global::Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, RTF));
			else if (RTFS) SetResetForward(11, (global::Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, RTF));
			else SetResetForward(11, (global::Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, RTF));
		}
		ITFS = TTFS = RTFS = PTFS = PTFR = false;
		#endregion
		#region 
		// PlayInstruction members, registered under id 20.
		ITF = type.GetMethod("InitPlayInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
		TTF = type.GetMethod("TickPlayInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
		RTF = type.GetMethod("ResetPlayInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
		if (ITF == null)
		{
			ITF = type.GetMethod("InitPlayInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
			ITFS = ITF != null;
		}
		if (TTF == null)
		{
			TTF = type.GetMethod("TickPlayInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
			TTFS = TTF != null;
		}
		if (RTF == null)
		{
			RTF = type.GetMethod("ResetPlayInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
			RTFS = RTF != null;
		}
		PTF = type.GetProperty("PlayInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
		if (PTF != null)
		{
			if (TTF == null)
			{
				TTF = PTF.GetGetMethod();
				PTFS = true;
			}
			if (RTF == null)
			{
				RTF = PTF.GetSetMethod();
				PTFR = true;
			}
		}
		if (ITF != null)
		{
			if (ITFS) SetInitForward(20, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, ITF));
			else SetInitForward(20, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, ITF));
		}
		if (TTF != null)
		{
			if (PTFS) SetTickForward(20, (global::Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, TTF));
			else if (TTFS) SetTickForward(20, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, TTF));
			else SetTickForward(20, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, TTF));
		}
		if (RTF != null)
		{
			if (PTFR) SetResetForward(20, (global::Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, RTF));
			else if (RTFS) SetResetForward(20, (global::Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, RTF));
			else SetResetForward(20, (global::Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, RTF));
		}
		ITFS = TTFS = RTFS = PTFS = PTFR = false;
		#endregion
		#region 
		// StopInstruction members, registered under id 23.
		ITF = type.GetMethod("InitStopInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
		TTF = type.GetMethod("TickStopInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
		RTF = type.GetMethod("ResetStopInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
		if (ITF == null)
		{
			ITF = type.GetMethod("InitStopInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
			ITFS = ITF != null;
		}
		if (TTF == null)
		{
			TTF = type.GetMethod("TickStopInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
			TTFS = TTF != null;
		}
		if (RTF == null)
		{
			RTF = type.GetMethod("ResetStopInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
			RTFS = RTF != null;
		}
		PTF = type.GetProperty("StopInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
		if (PTF != null)
		{
			if (TTF == null)
			{
				TTF = PTF.GetGetMethod();
				PTFS = true;
			}
			if (RTF == null)
			{
				RTF = PTF.GetSetMethod();
				PTFR = true;
			}
		}
		if (ITF != null)
		{
			if (ITFS) SetInitForward(23, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, ITF));
			else SetInitForward(23, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, ITF));
		}
		if (TTF != null)
		{
			if (PTFS) SetTickForward(23, (global::Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, TTF));
			else if (TTFS) SetTickForward(23, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, TTF));
			else SetTickForward(23, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, TTF));
		}
		if (RTF != null)
		{
			if (PTFR) SetResetForward(23, (global::Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, RTF));
			else if (RTFS) SetResetForward(23, (global::Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, RTF));
			else SetResetForward(23, (global::Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, RTF));
		}
		ITFS = TTFS = RTFS = PTFS = PTFR = false;
		#endregion
		#region 
		// ChooseNumber members, registered under id 31.
		ITF = type.GetMethod("InitChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
		TTF = type.GetMethod("TickChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
		RTF = type.GetMethod("ResetChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
		if (ITF == null)
		{
			ITF = type.GetMethod("InitChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
			ITFS = ITF != null;
		}
		if (TTF == null)
		{
			TTF = type.GetMethod("TickChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
			TTFS = TTF != null;
		}
		if (RTF == null)
		{
			RTF = type.GetMethod("ResetChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
			RTFS = RTF != null;
		}
		PTF = type.GetProperty("ChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
		if (PTF != null)
		{
			if (TTF == null)
			{
				TTF = PTF.GetGetMethod();
				PTFS = true;
			}
			if (RTF == null)
			{
				RTF = PTF.GetSetMethod();
				PTFR = true;
			}
		}
		if (ITF != null)
		{
			if (ITFS) SetInitForward(31, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, ITF));
			else SetInitForward(31, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, ITF));
		}
		if (TTF != null)
		{
			if (PTFS) SetTickForward(31, (global::Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, TTF));
			else if (TTFS) SetTickForward(31, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, TTF));
			else SetTickForward(31, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, TTF));
		}
		if (RTF != null)
		{
			if (PTFR) SetResetForward(31, (global::Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, RTF));
			else if (RTFS) SetResetForward(31, (global::Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, RTF));
			else SetResetForward(31, (global::Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, RTF));
		}
		ITFS = TTFS = RTFS = PTFS = PTFR = false;
		#endregion
		#region 
		// CreateNumber members, registered under id 59.
		ITF = type.GetMethod("InitCreateNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
		TTF = type.GetMethod("TickCreateNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
		RTF = type.GetMethod("ResetCreateNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
		if (ITF == null)
		{
			ITF = type.GetMethod("InitCreateNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
			ITFS = ITF != null;
		}
		if (TTF == null)
		{
			TTF = type.GetMethod("TickCreateNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
			TTFS = TTF != null;
		}
		if (RTF == null)
		{
			RTF = type.GetMethod("ResetCreateNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
			RTFS = RTF != null;
		}
		PTF = type.GetProperty("CreateNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
		if (PTF != null)
		{
			if (TTF == null)
			{
				TTF = PTF.GetGetMethod();
				PTFS = true;
			}
			if (RTF == null)
			{
				RTF = PTF.GetSetMethod();
				PTFR = true;
			}
		}
		if (ITF != null)
		{
			if (ITFS) SetInitForward(59, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, ITF));
			else SetInitForward(59, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, ITF));
		}
		if (TTF != null)
		{
			if (PTFS) SetTickForward(59, (global::Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, TTF));
			else if (TTFS) SetTickForward(59, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, TTF));
			else SetTickForward(59, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, TTF));
		}
		if (RTF != null)
		{
			if (PTFR) SetResetForward(59, (global::Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, RTF));
			else if (RTFS) SetResetForward(59, (global::Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, RTF));
			else SetResetForward(59, (global::Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, RTF));
		}
		ITFS = TTFS = RTFS = PTFS = PTFR = false;
		#endregion
		#region 
		// DrawNumber members, registered under id 60.
		ITF = type.GetMethod("InitDrawNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
		TTF = type.GetMethod("TickDrawNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
		RTF = type.GetMethod("ResetDrawNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
		if (ITF == null)
		{
			ITF = type.GetMethod("InitDrawNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
			ITFS = ITF != null;
		}
		if (TTF == null)
		{
			TTF = type.GetMethod("TickDrawNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
			TTFS = TTF != null;
		}
		if (RTF == null)
		{
			RTF = type.GetMethod("ResetDrawNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
			RTFS = RTF != null;
		}
		PTF = type.GetProperty("DrawNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
		if (PTF != null)
		{
			if (TTF == null)
			{
				TTF = PTF.GetGetMethod();
				PTFS = true;
			}
			if (RTF == null)
			{
				RTF = PTF.GetSetMethod();
				PTFR = true;
			}
		}
		if (ITF != null)
		{
			if (ITFS) SetInitForward(60, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, ITF));
			else SetInitForward(60, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, ITF));
		}
		if (TTF != null)
		{
			if (PTFS) SetTickForward(60, (global::Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, TTF));
			else if (TTFS) SetTickForward(60, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, TTF));
			else SetTickForward(60, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, TTF));
		}
		if (RTF != null)
		{
			if (PTFR) SetResetForward(60, (global::Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, RTF));
			else if (RTFS) SetResetForward(60, (global::Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, RTF));
			else SetResetForward(60, (global::Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, RTF));
		}
		ITFS = TTFS = RTFS = PTFS = PTFR = false;
		#endregion
		#region 
		// IsComplete members, registered under id 61.
		ITF = type.GetMethod("InitIsCompleteAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
		TTF = type.GetMethod("TickIsCompleteAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
		RTF = type.GetMethod("ResetIsCompleteAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
		if (ITF == null)
		{
			ITF = type.GetMethod("InitIsCompleteAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
			ITFS = ITF != null;
		}
		if (TTF == null)
		{
			TTF = type.GetMethod("TickIsCompleteAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
			TTFS = TTF != null;
		}
		if (RTF == null)
		{
			RTF = type.GetMethod("ResetIsCompleteAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
			RTFS = RTF != null;
		}
		PTF = type.GetProperty("IsCompleteAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
		if (PTF != null)
		{
			if (TTF == null)
			{
				TTF = PTF.GetGetMethod();
				PTFS = true;
			}
			if (RTF == null)
			{
				RTF = PTF.GetSetMethod();
				PTFR = true;
			}
		}
		if (ITF != null)
		{
			if (ITFS) SetInitForward(61, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, ITF));
			else SetInitForward(61, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, ITF));
		}
		if (TTF != null)
		{
			if (PTFS) SetTickForward(61, (global::Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, TTF));
			else if (TTFS) SetTickForward(61, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, TTF));
			else SetTickForward(61, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, TTF));
		}
		if (RTF != null)
		{
			if (PTFR) SetResetForward(61, (global::Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, RTF));
			else if (RTFS) SetResetForward(61, (global::Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, RTF));
			else SetResetForward(61, (global::Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, RTF));
		}
		ITFS = TTFS = RTFS = PTFS = PTFR = false;
		#endregion
		#region 
		// DestroyNumber members, registered under id 62.
		ITF = type.GetMethod("InitDestroyNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
		TTF = type.GetMethod("TickDestroyNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
		RTF = type.GetMethod("ResetDestroyNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
		if (ITF == null)
		{
			ITF = type.GetMethod("InitDestroyNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
			ITFS = ITF != null;
		}
		if (TTF == null)
		{
			TTF = type.GetMethod("TickDestroyNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
			TTFS = TTF != null;
		}
		if (RTF == null)
		{
			RTF = type.GetMethod("ResetDestroyNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
			RTFS = RTF != null;
		}
		PTF = type.GetProperty("DestroyNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
		if (PTF != null)
		{
			if (TTF == null)
			{
				TTF = PTF.GetGetMethod();
				PTFS = true;
			}
			if (RTF == null)
			{
				RTF = PTF.GetSetMethod();
				PTFR = true;
			}
		}
		if (ITF != null)
		{
			if (ITFS) SetInitForward(62, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, ITF));
			else SetInitForward(62, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, ITF));
		}
		if (TTF != null)
		{
			if (PTFS) SetTickForward(62, (global::Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, TTF));
			else if (TTFS) SetTickForward(62, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, TTF));
			else SetTickForward(62, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, TTF));
		}
		if (RTF != null)
		{
			if (PTFR) SetResetForward(62, (global::Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, RTF));
			else if (RTFS) SetResetForward(62, (global::Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, RTF));
			else SetResetForward(62, (global::Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, RTF));
		}
		ITFS = TTFS = RTFS = PTFS = PTFR = false;
		#endregion
		#region 
		// ActivateFirstApple members, registered under id 63.
		ITF = type.GetMethod("InitActivateFirstAppleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
		TTF = type.GetMethod("TickActivateFirstAppleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
		RTF = type.GetMethod("ResetActivateFirstAppleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
		if (ITF == null)
		{
			ITF = type.GetMethod("InitActivateFirstAppleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
			ITFS = ITF != null;
		}
		if (TTF == null)
		{
			TTF = type.GetMethod("TickActivateFirstAppleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
			TTFS = TTF != null;
		}
		if (RTF == null)
		{
			RTF = type.GetMethod("ResetActivateFirstAppleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
			RTFS = RTF != null;
		}
		PTF = type.GetProperty("ActivateFirstAppleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
		if (PTF != null)
		{
			if (TTF == null)
			{
				TTF = PTF.GetGetMethod();
				PTFS = true;
			}
			if (RTF == null)
			{
				RTF = PTF.GetSetMethod();
				PTFR = true;
			}
		}
		if (ITF != null)
		{
			if (ITFS) SetInitForward(63, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, ITF));
			else SetInitForward(63, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, ITF));
		}
		if (TTF != null)
		{
			if (PTFS) SetTickForward(63, (global::Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, TTF));
			else if (TTFS) SetTickForward(63, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, TTF));
			else SetTickForward(63, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, TTF));
		}
		if (RTF != null)
		{
			if (PTFR) SetResetForward(63, (global::Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, RTF));
			else if (RTFS) SetResetForward(63, (global::Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, RTF));
			else SetResetForward(63, (global::Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, RTF));
		}
		ITFS = TTFS = RTFS = PTFS = PTFR = false;
		#endregion
		#region 
		// EndLevel members, registered under id 3. When this tree is its own sender, these back
		// the final step, Tick2.
		ITF = type.GetMethod("InitEndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
		TTF = type.GetMethod("TickEndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
		RTF = type.GetMethod("ResetEndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
		if (ITF == null)
		{
			ITF = type.GetMethod("InitEndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
			ITFS = ITF != null;
		}
		if (TTF == null)
		{
			TTF = type.GetMethod("TickEndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
			TTFS = TTF != null;
		}
		if (RTF == null)
		{
			RTF = type.GetMethod("ResetEndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
			RTFS = RTF != null;
		}
		PTF = type.GetProperty("EndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
		if (PTF != null)
		{
			if (TTF == null)
			{
				TTF = PTF.GetGetMethod();
				PTFS = true;
			}
			if (RTF == null)
			{
				RTF = PTF.GetSetMethod();
				PTFR = true;
			}
		}
		if (ITF != null)
		{
			if (ITFS) SetInitForward(3, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, ITF));
			else SetInitForward(3, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, ITF));
		}
		if (TTF != null)
		{
			if (PTFS) SetTickForward(3, (global::Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, TTF));
			else if (TTFS) SetTickForward(3, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, TTF));
			else SetTickForward(3, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, TTF));
		}
		if (RTF != null)
		{
			if (PTFR) SetResetForward(3, (global::Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, RTF));
			else if (RTFS) SetResetForward(3, (global::Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, RTF));
			else SetResetForward(3, (global::Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, RTF));
		}
		ITFS = TTFS = RTFS = PTFS = PTFR = false;
		#endregion
		#region Decorators.
		// The decorator uses the suffix Decorator and fills the D-prefixed slots under id 93. No
		// flag reset follows because this is the last block.
		ITF = type.GetMethod("InitIsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
		TTF = type.GetMethod("TickIsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
		RTF = type.GetMethod("ResetIsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(global::Behave.Runtime.IAgent), typeof(object) }, null);
		if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
		if (ITF == null)
		{
			ITF = type.GetMethod("InitIsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (ITF != null && ITF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) ITF = null;
			ITFS = ITF != null;
		}
		if (TTF == null)
		{
			TTF = type.GetMethod("TickIsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (TTF != null && TTF.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) TTF = null;
			TTFS = TTF != null;
		}
		if (RTF == null)
		{
			RTF = type.GetMethod("ResetIsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(global::Behave.Runtime.Tree) }, null);
			if (RTF != null && RTF.ReturnType != typeof(void)) RTF = null;
			RTFS = RTF != null;
		}
		PTF = type.GetProperty("IsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
		if (PTF != null)
		{
			if (TTF == null)
			{
				TTF = PTF.GetGetMethod();
				PTFS = true;
			}
			if (RTF == null)
			{
				RTF = PTF.GetSetMethod();
				PTFR = true;
			}
		}
		if (ITF != null)
		{
			if (ITFS) SetInitForward(93, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, ITF));
			else SetInitForward(93, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, ITF));
		}
		if (TTF != null)
		{
			if (PTFS) SetTickForward(93, (global::Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, TTF));
			else if (TTFS) SetTickForward(93, (global::Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, TTF));
			else SetTickForward(93, (global::Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, TTF));
		}
		if (RTF != null)
		{
			if (PTFR) SetResetForward(93, (global::Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, RTF));
			else if (RTFS) SetResetForward(93, (global::Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, RTF));
			else SetResetForward(93, (global::Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, RTF));
		}
		#endregion
	}
	/// <summary>
	/// Sequence over three children that ticks one child per call, tracked by the cursor idx0. A
	/// child's Success moves the cursor and returns Running until the last child succeeds, and any
	/// Failure ends the sequence. Example: PlaySound succeeds on tick 1 (idx0 becomes 1, Running).
	/// The nested tree runs on ticks 2 and 3 and succeeds on 3 (idx0 becomes 2, Running). EndLevel
	/// succeeds on tick 4 (idx0 becomes 3, reset, Success). A run therefore takes at least three
	/// ticks.
	/// </summary>
	private global::Behave.Runtime.BehaveResult Tick0(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		// Marks the sequence as dirty so Reset0 knows there is state to clear.
		this.rst0 = true;
		global::Behave.Runtime.BehaveResult ___result;
// Cursor values map to children out of numeric order: 0 runs Tick3 (PlaySound), 1 runs Tick1
// (nested tree), 2 runs Tick2 (EndLevel).
switch (this.idx0)
{
	case 0:
	___result = this.Tick3(agent, sender, data);
	break;
	case 1:
	___result = this.Tick1(agent, sender, data);
	break;
	case 2:
	___result = this.Tick2(agent, sender, data);
	break;
	// A cursor outside 0 to 2 counts as a finished sequence: state is cleared and Success is
	// returned without ticking any child.
	default:
	this.Reset0(agent, sender, data);
	return global::Behave.Runtime.BehaveResult.Success;
}
if (___result == global::Behave.Runtime.BehaveResult.Success)
{
	// The cursor moves only on Success; Running keeps it on the same child for the next call.
	this.idx0++;
	// 3 is the child count, so adding or removing a child means changing this bound, the switch
	// and Reset0 together.
	if (this.idx0 >= 3)
	{
		this.Reset0(agent, sender, data);
		return global::Behave.Runtime.BehaveResult.Success;
	}
}
else if (___result == global::Behave.Runtime.BehaveResult.Failure)
{
	// Failure from any child fails the whole sequence at once. Reset0 rewinds the cursor, and the
	// failing child's own reset is a no-op here because that child already reset itself.
	this.Reset0(agent, sender, data);
	return global::Behave.Runtime.BehaveResult.Failure;
}
// Reached when the current child is still Running, and also when a non-final child has just
// succeeded. In the second case the next child is not ticked until the following call.
return global::Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Rewinds the cursor and resets each child. The rst0 guard makes a call with nothing ticked
	/// since the last reset do nothing, which is why the extra Reset in Tick after completion does
	/// no further work.
	/// </summary>
	private void Reset0(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!this.rst0) return;
		this.idx0 = 0;
		// Children are reset in the order Tick0 runs them: PlaySound, nested tree, EndLevel. Each
		// child's own rst guard skips any that already reset itself or never ran. Example: if
		// interrupted while the nested tree runs, only Reset1 does work, because PlaySound reset
		// itself when it succeeded and EndLevel never ran.
		this.Reset3(agent, sender, data);
		this.Reset1(agent, sender, data);
		this.Reset2(agent, sender, data);
		this.rst0 = false;
	}
	/// <summary>
	/// Middle step: ticks the nested tree with the same agent, sender and data, so the nested tree
	/// sees this tree's caller as its sender.
	/// </summary>
	private global::Behave.Runtime.BehaveResult Tick1(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		this.rst1 = true;
		global::Behave.Runtime.BehaveResult ___result = this.ref1.Tick(agent, sender, data);
		// The nested tree's context replaces this tree's after each of its ticks, so ActiveContext
		// reports the inner context while the middle step runs.
		this.activeContext = (global::BLGamePlay.ContextType)this.ref1.ActiveContext;
		// On either final result the nested tree is reset straight away; Running leaves it mid-run
		// for the next call.
		if (___result == global::Behave.Runtime.BehaveResult.Success)
		{
			this.Reset1(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		else if (___result == global::Behave.Runtime.BehaveResult.Failure)
		{
			this.Reset1(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return global::Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Resets the nested tree only if it has been ticked since the last reset, so an abort during
	/// the first step leaves it untouched.
	/// </summary>
	private void Reset1(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!this.rst1) return;
		this.ref1.Reset(agent, sender, data);
		this.rst1 = false;
	}
	/// <summary>
	/// Final step: ticks EndLevel (id 3) with the string "Level1" and float 0 through
	/// sender.TickAgent, so the handler that runs depends on the forwards registered on the sender.
	/// </summary>
	private global::Behave.Runtime.BehaveResult Tick2(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		this.rst2 = true;
		// init2 is the init flag: true on the first tick of this step in a run, false on later
		// ticks while it keeps returning Running.
		var ___temp = sender.TickAgent(agent, 3, this.init2, sender, "Level1", 0f, data);
		// Records id 3 on the sender as the last action ticked. This happens after the tick, so
		// while the handler runs the sender still shows the previous value.
		sender.LastTickedAction = 3;
		// init2 stays false only while EndLevel keeps returning Running; Success or Failure sets
		// it back to true for the next run. Example: results Running, Running, Success are ticked
		// with init true, false, false.
		this.init2 = !(___temp == global::Behave.Runtime.BehaveResult.Running);
		if (___temp == global::Behave.Runtime.BehaveResult.Success)
		{
			this.Reset2(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		else if (___temp == global::Behave.Runtime.BehaveResult.Failure)
		{
			this.Reset2(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return global::Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Sets the init flag again and sends the reset for id 3 to the sender, with the same
	/// parameters used for the tick, but only if EndLevel ticked since the last reset.
	/// </summary>
	private void Reset2(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!this.rst2) return;
		this.init2 = true;
		// The reset goes to the sender, matching where the tick went, so the same registered
		// forwards handle both.
		sender.ResetAgent(agent, 3, sender, "Level1", 0f, data);
		this.rst2 = false;
	}
	/// <summary>
	/// First step: ticks PlaySound (id 1) with the string "jx4_intro_demo_1,jx4_intro_demo_2" and
	/// float 0. The whole comma-separated string is one stringParameter; only a full-signature
	/// forward receives it, and any splitting is up to that handler.
	/// </summary>
	private global::Behave.Runtime.BehaveResult Tick3(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		this.rst3 = true;
		var ___temp = sender.TickAgent(agent, 1, this.init3, sender, "jx4_intro_demo_1,jx4_intro_demo_2", 0f, data);
		sender.LastTickedAction = 1;
		// Same init bookkeeping as in Tick2, here for PlaySound: the flag stays false only while
		// the action keeps running.
		this.init3 = !(___temp == global::Behave.Runtime.BehaveResult.Running);
		if (___temp == global::Behave.Runtime.BehaveResult.Success)
		{
			this.Reset3(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		else if (___temp == global::Behave.Runtime.BehaveResult.Failure)
		{
			this.Reset3(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		return global::Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Sets init3 again and resets id 1 on the sender. After Tick3 has reset itself on completion,
	/// the guard turns the later Reset0 call into a no-op, so the reset forward runs once per run
	/// of the step.
	/// </summary>
	private void Reset3(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data)
	{
		if (!this.rst3) return;
		this.init3 = true;
		sender.ResetAgent(agent, 1, sender, "jx4_intro_demo_1,jx4_intro_demo_2", 0f, data);
		this.rst3 = false;
	}
	#region Branching.
	/// <summary>
	/// Index of the child the sequence is on, 0 to 2 during a run. It starts at 0 by default and
	/// goes back there through Reset0.
	/// </summary>
	private int idx0;
	/// <summary>
	/// Dirty flags: each is set when its node ticks and cleared when it resets, so a reset does
	/// work only for nodes that actually ran. rst0 covers the sequence, rst1 the nested tree, rst2
	/// EndLevel and rst3 PlaySound.
	/// </summary>
	private bool rst0;
	private bool rst1;
	private bool rst2;
	private bool rst3;
	#endregion
}
