/*
 * Runs a fixed behavior tree against an agent. Tick walks a nested sequence of nodes (Tick0
 * through Tick11), and each leaf calls back into the sender tree's TickAgent or ResetAgent with a
 * numeric node ID and a string parameter. TickAgent and ResetAgent route each of nine known IDs to
 * delegates stored per ID in up to three forms: full signature, Tree-only, or property
 * getter/setter. When no delegate is set, they fall back to the agent's own Tick or Reset. The
 * delegates are installed through the SetInitForward, SetTickForward and SetResetForward
 * overloads, which ReflectForwards calls after finding public methods or properties on the agent
 * by name. Each node keeps an index or init flag plus a ticked-since-reset flag, so progress
 * survives across calls that return Running and reset handlers run only for nodes still in
 * progress.
 */
using System;
using Behave.Runtime;

/// <summary>
/// Overrides members of Tree, so a caller holding a Tree reference drives this tree through Tick,
/// Reset, TickAgent and ResetAgent. Building it with an agent and reflectAgent true wires the
/// delegates before the first Tick; otherwise, unless the Set*Forward overloads are called, every
/// ID falls through to the agent's Tick and Reset.
/// </summary>
public class BTGamePlayC7T1 : Tree
{
	/// <summary>
	/// Holds the Resources.Time value captured at the start of the latest Tick call.
	/// </summary>
	private float lastTickTime;
	
	/// <summary>
	/// Both the LastTickedAction and the LastTickedDecorator setters write this, so it holds
	/// whichever ID was reported last, action or decorator.
	/// </summary>
	private int lastTicked;
	
	/// <summary>
	/// Copy of the init flag passed to the most recent TickAgent call.
	/// </summary>
	private bool m_Init;
	
	/// <summary>
	/// Eight delegate slots per node ID, starting here with ID 21. Slots prefixed A are filled from
	/// agent members whose names end in Action, and the D slots from names ending in Decorator. Per
	/// ID there are two init slots (TickForward, TickForwardShort), three tick slots (TickForward,
	/// TickForwardShort, TickForwardProperty) and three reset slots (ResetForward,
	/// ResetForwardShort, ResetForwardProperty). The setters null the other slots of a group
	/// whenever they store a non-null delegate, so each group holds at most one non-null delegate.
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
	/// Slots for ID 31, ticked by Tick4, the first step of the inner sequence.
	/// </summary>
	private TickForward AIFChooseNumber;
	private TickForwardShort AIFSChooseNumber;
	private TickForward ATFChooseNumber;
	private TickForwardShort ATFSChooseNumber;
	private TickForwardProperty ATFPChooseNumber;
	private ResetForward ARFChooseNumber;
	private ResetForwardShort ARFSChooseNumber;
	private ResetForwardProperty ARFPChooseNumber;
	/// <summary>
	/// Slots for ID 43, ticked by Tick6.
	/// </summary>
	private TickForward AIFChooseReceptor;
	private TickForwardShort AIFSChooseReceptor;
	private TickForward ATFChooseReceptor;
	private TickForwardShort ATFSChooseReceptor;
	private TickForwardProperty ATFPChooseReceptor;
	private ResetForward ARFChooseReceptor;
	private ResetForwardShort ARFSChooseReceptor;
	private ResetForwardProperty ARFPChooseReceptor;
	/// <summary>
	/// Slots for ID 44, ticked by Tick7.
	/// </summary>
	private TickForward AIFFitReceptor;
	private TickForwardShort AIFSFitReceptor;
	private TickForward ATFFitReceptor;
	private TickForwardShort ATFSFitReceptor;
	private TickForwardProperty ATFPFitReceptor;
	private ResetForward ARFFitReceptor;
	private ResetForwardShort ARFSFitReceptor;
	private ResetForwardProperty ARFPFitReceptor;
	/// <summary>
	/// Slots for ID 45, ticked by Tick9.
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
	/// Slots for ID 46. Two nodes tick this ID: Tick1 in the root sequence and Tick10 at the end of
	/// the inner one.
	/// </summary>
	private TickForward AIFRestoreInitialPosition;
	private TickForwardShort AIFSRestoreInitialPosition;
	private TickForward ATFRestoreInitialPosition;
	private TickForwardShort ATFSRestoreInitialPosition;
	private TickForwardProperty ATFPRestoreInitialPosition;
	private ResetForward ARFRestoreInitialPosition;
	private ResetForwardShort ARFSRestoreInitialPosition;
	private ResetForwardProperty ARFPRestoreInitialPosition;
	/// <summary>
	/// Slots for ID 81, ticked by Tick5.
	/// </summary>
	private TickForward AIFChangeSprite;
	private TickForwardShort AIFSChangeSprite;
	private TickForward ATFChangeSprite;
	private TickForwardShort ATFSChangeSprite;
	private TickForwardProperty ATFPChangeSprite;
	private ResetForward ARFChangeSprite;
	private ResetForwardShort ARFSChangeSprite;
	private ResetForwardProperty ARFPChangeSprite;
	/// <summary>
	/// Slots for ID 82, ticked by Tick11.
	/// </summary>
	private TickForward AIFPlayAnimation;
	private TickForwardShort AIFSPlayAnimation;
	private TickForward ATFPlayAnimation;
	private TickForwardShort ATFSPlayAnimation;
	private TickForwardProperty ATFPPlayAnimation;
	private ResetForward ARFPlayAnimation;
	private ResetForwardShort ARFSPlayAnimation;
	private ResetForwardProperty ARFPPlayAnimation;
	/// <summary>
	/// Slots for ID 93, the decorator that Tick2 polls before and while running the inner sequence.
	/// </summary>
	private TickForward DIFIsLastNumberNotCounted;
	private TickForwardShort DIFSIsLastNumberNotCounted;
	private TickForward DTFIsLastNumberNotCounted;
	private TickForwardShort DTFSIsLastNumberNotCounted;
	private TickForwardProperty DTFPIsLastNumberNotCounted;
	private ResetForward DRFIsLastNumberNotCounted;
	private ResetForwardShort DRFSIsLastNumberNotCounted;
	private ResetForwardProperty DRFPIsLastNumberNotCounted;
	
	private Int32 activeComponent = -1;
	/// <summary>
	/// A value of -1 means no TickAgent or ResetAgent call is in progress. Both methods set this to
	/// the ID on entry and restore -1 on each of their return paths, so handlers can read ActiveID
	/// while they run.
	/// </summary>
	private Int32 activeID = -1;
	
	/// <summary>
	/// Stays Unknown until Tick copies the sender's context; Reset sets it back to Unknown.
	/// </summary>
	private BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
	/// <summary>
	/// Cast from the int written through LastTickedAction; Reset returns it to Unknown.
	/// </summary>
	private BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
	private BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
	
	/// <summary>
	/// Core.Init runs first, then Init with the agent, and only then, if reflectAgent is true, does
	/// ReflectForwards scan the agent's runtime type for handler methods and properties.
	/// </summary>
	internal BTGamePlayC7T1(IAgent agent, bool reflectAgent)
	{
		Core.Init();
		this.Init(agent);
		if(reflectAgent)
		{
			this.ReflectForwards(agent);
		}
		
	}
	/// <summary>
	/// Shorthand for the two-argument constructor with reflection always enabled.
	/// </summary>
	internal BTGamePlayC7T1(IAgent agent)
		:
		this(agent, true)
	{}
	
	/// <summary>
	/// Leaves the tree without an agent and with every delegate slot null until the Set*Forward
	/// overloads or ReflectForwards are called.
	/// </summary>
	internal BTGamePlayC7T1()
	{
		Core.Init();
	}
	/// <summary>
	/// Exposes the context copied from the sender at the start of the latest Tick, as an int.
	/// </summary>
	public override Int32 ActiveContext
	{
		get
		{
			return (Int32)activeContext;
		}
	}
	/// <summary>
	/// Returns a constant 0 regardless of state.
	/// </summary>
	public override Single Frequency
	{
		get
		{
			return 0;
		}
	}
	public override Int32 ActiveID
	{
		get
		{
			return activeID;
		}
	}
	/// <summary>
	/// Write-only. Each leaf node calls it on the sender right after its TickAgent call. The value
	/// is cast to ActionType and also kept as a plain int in lastTicked.
	/// </summary>
	public override Int32 LastTickedAction
	{
		set
        {
            lastTickedAction = (BLGamePlay.ActionType)value;
            lastTicked = (int)lastTickedAction;
        }
	}
	/// <summary>
	/// Write-only. Tick2 sets it to 93 after polling the decorator, which also overwrites
	/// lastTicked.
	/// </summary>
	public override Int32 LastTickedDecorator
	{
		set
        {
            lastTickedDecorator = (BLGamePlay.DecoratorType)value;
            lastTicked = (int)lastTickedDecorator;
        }
	}
	public override string Name
	{
		get
		{
			return "game7.ChooseBuble";
		}
	}
	public override string ToString()
	{
		return this.Name;
	}
	/// <summary>
	/// Always null; this tree carries no asset data.
	/// </summary>
	public override Object AssetData
	{
		get
		{
			return null;
		}
	}
	
	/// <summary>
	/// Entry point for one step. It records the sender's context and Resources.Time, then runs the
	/// root sequence. When that sequence finishes with Success or Failure and this tree is its own
	/// sender, all node state is reset so the next Tick starts from the first child. When a
	/// different tree is the sender, no reset happens here.
	/// </summary>
	public override BehaveResult Tick(IAgent agent, Tree sender, System.Object data)
	{
		// When sender is this tree, this reads back the value stored by the previous Tick, or
		// Unknown after a Reset.
		var contextType = (BLGamePlay.ContextType)sender.ActiveContext;
		this.activeContext = contextType;
		
		lastTickTime = Resources.Time;
		var r = Tick0(agent, sender, data);
		// The object cast forces a reference comparison, so only calls where this exact instance
		// is the sender trigger the reset.
		if (r != BehaveResult.Running && (object)sender == this)
		{
			this.Reset(agent, sender, data);
		}
		return r;
	}
	/// <summary>
	/// Clears the reporting fields before resetting the nodes. Reset0 does nothing unless the root
	/// was ticked since its last reset.
	/// </summary>
	public override void Reset(IAgent agent, Tree sender, System.Object data)
	{
		this.lastTickedAction = BLGamePlay.ActionType.Unknown;
		this.lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
		this.activeContext = BLGamePlay.ContextType.Unknown;
		Reset0(agent, sender, data);
	}
	
	/// <summary>
	/// Dispatches one leaf tick by ID. For a known ID, when init is true the init forward runs
	/// first; a Failure from it ends the call with Failure without ticking, and any other init
	/// result is ignored. Then the first non-null tick forward, in the order full, Tree-only,
	/// property, is called and its result returned. With no tick forward set, or for an ID outside
	/// the nine listed, control reaches agent.Tick. Example: ID 31 with only ATFSChooseNumber set
	/// calls it with the sender alone and returns its result.
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, Int32 id, Boolean init, Tree sender, System.String stringParameter, System.Single floatParameter, System.Object data)
	{
		this.activeID = id;
		this.m_Init = init;
		switch(id)
		{
// ID 43, ticked by Tick6 with "ThinkingBuble". The string and float parameters reach only the
// full-signature delegates; Tree-only forms get just the sender, and property forms get nothing.
case 43:
			if(init)
			{
				if(AIFChooseReceptor != null)
				{
					// A Failure from the init forward aborts before any tick forward runs.
					// activeID is cleared first, so ActiveID reads -1 after the return.
					if(AIFChooseReceptor(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						this.activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSChooseReceptor != null)
				{
					// The Tree-only init form is reached only when the full init slot is empty.
					if(AIFSChooseReceptor(sender) == BehaveResult.Failure)
					{
						this.activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			// Tick forwards are checked in a fixed order; with none set, the break below falls
			// through to agent.Tick.
			if(ATFChooseReceptor != null)
			{
				// The tick forward's result, including Running, is returned unchanged; the calling
				// leaf node decides what Running means for its sequence.
				var r = ATFChooseReceptor(sender, stringParameter, floatParameter, agent, data);
				this.activeID = -1;
				return r;
			}
			else if(ATFSChooseReceptor != null)
			{
				var r = ATFSChooseReceptor(sender);
				this.activeID = -1;
				return r;
			}
			else if(ATFPChooseReceptor != null)
			{
				// The property getter form takes no arguments at all.
				var r = ATFPChooseReceptor();
				this.activeID = -1;
				return r;
			}
			// Also reached when an init forward exists but no tick forward does. In that case the
			// init result is discarded, apart from a Failure, and the agent ticks instead.
			break;
// ID 44, ticked by Tick7 with "Buble$cur_num_val". It uses the same init-then-tick order as ID 43.
case 44:
			if(init)
			{
				if(AIFFitReceptor != null)
				{
					if(AIFFitReceptor(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						this.activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSFitReceptor != null)
				{
					if(AIFSFitReceptor(sender) == BehaveResult.Failure)
					{
						this.activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if(ATFFitReceptor != null)
			{
				var r = ATFFitReceptor(sender, stringParameter, floatParameter, agent, data);
				this.activeID = -1;
				return r;
			}
			else if(ATFSFitReceptor != null)
			{
				var r = ATFSFitReceptor(sender);
				this.activeID = -1;
				return r;
			}
			else if(ATFPFitReceptor != null)
			{
				var r = ATFPFitReceptor();
				this.activeID = -1;
				return r;
			}
			break;
// ID 45, ticked by Tick9 with the same string as ID 44.
case 45:
			if(init)
			{
				if(AIFConsumeDropSuccess != null)
				{
					if(AIFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						this.activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSConsumeDropSuccess != null)
				{
					if(AIFSConsumeDropSuccess(sender) == BehaveResult.Failure)
					{
						this.activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if(ATFConsumeDropSuccess != null)
			{
				var r = ATFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data);
				this.activeID = -1;
				return r;
			}
			else if(ATFSConsumeDropSuccess != null)
			{
				var r = ATFSConsumeDropSuccess(sender);
				this.activeID = -1;
				return r;
			}
			else if(ATFPConsumeDropSuccess != null)
			{
				var r = ATFPConsumeDropSuccess();
				this.activeID = -1;
				return r;
			}
			break;
// ID 46 is ticked by two different nodes: Tick1 with "Buble[1-10]" and Tick10 with
// "Buble$cur_num_val". The string parameter, visible only to the full-signature forms, is what
// differs between the two calls.
case 46:
			if(init)
			{
				if(AIFRestoreInitialPosition != null)
				{
					if(AIFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						this.activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSRestoreInitialPosition != null)
				{
					if(AIFSRestoreInitialPosition(sender) == BehaveResult.Failure)
					{
						this.activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if(ATFRestoreInitialPosition != null)
			{
				var r = ATFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data);
				this.activeID = -1;
				return r;
			}
			else if(ATFSRestoreInitialPosition != null)
			{
				var r = ATFSRestoreInitialPosition(sender);
				this.activeID = -1;
				return r;
			}
			else if(ATFPRestoreInitialPosition != null)
			{
				var r = ATFPRestoreInitialPosition();
				this.activeID = -1;
				return r;
			}
			break;
// ID 81, ticked by Tick5 with "Poids,barre_$cur_num_val".
case 81:
			if(init)
			{
				if(AIFChangeSprite != null)
				{
					if(AIFChangeSprite(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						this.activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSChangeSprite != null)
				{
					if(AIFSChangeSprite(sender) == BehaveResult.Failure)
					{
						this.activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if(ATFChangeSprite != null)
			{
				var r = ATFChangeSprite(sender, stringParameter, floatParameter, agent, data);
				this.activeID = -1;
				return r;
			}
			else if(ATFSChangeSprite != null)
			{
				var r = ATFSChangeSprite(sender);
				this.activeID = -1;
				return r;
			}
			else if(ATFPChangeSprite != null)
			{
				var r = ATFPChangeSprite();
				this.activeID = -1;
				return r;
			}
			break;
// ID 82, ticked by Tick11 with "Bascule".
case 82:
			if(init)
			{
				if(AIFPlayAnimation != null)
				{
					if(AIFPlayAnimation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						this.activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSPlayAnimation != null)
				{
					if(AIFSPlayAnimation(sender) == BehaveResult.Failure)
					{
						this.activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if(ATFPlayAnimation != null)
			{
				var r = ATFPlayAnimation(sender, stringParameter, floatParameter, agent, data);
				this.activeID = -1;
				return r;
			}
			else if(ATFSPlayAnimation != null)
			{
				var r = ATFSPlayAnimation(sender);
				this.activeID = -1;
				return r;
			}
			else if(ATFPPlayAnimation != null)
			{
				var r = ATFPPlayAnimation();
				this.activeID = -1;
				return r;
			}
			break;
// ID 21, ticked by Tick8 with "Buble[$current_range]".
case 21:
			if(init)
			{
				if(AIFEnableDragging != null)
				{
					if(AIFEnableDragging(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						this.activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSEnableDragging != null)
				{
					if(AIFSEnableDragging(sender) == BehaveResult.Failure)
					{
						this.activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if(ATFEnableDragging != null)
			{
				var r = ATFEnableDragging(sender, stringParameter, floatParameter, agent, data);
				this.activeID = -1;
				return r;
			}
			else if(ATFSEnableDragging != null)
			{
				var r = ATFSEnableDragging(sender);
				this.activeID = -1;
				return r;
			}
			else if(ATFPEnableDragging != null)
			{
				var r = ATFPEnableDragging();
				this.activeID = -1;
				return r;
			}
			break;
// ID 31, ticked by Tick4 with "barre_".
case 31:
			if(init)
			{
				if(AIFChooseNumber != null)
				{
					if(AIFChooseNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						this.activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(AIFSChooseNumber != null)
				{
					if(AIFSChooseNumber(sender) == BehaveResult.Failure)
					{
						this.activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if(ATFChooseNumber != null)
			{
				var r = ATFChooseNumber(sender, stringParameter, floatParameter, agent, data);
				this.activeID = -1;
				return r;
			}
			else if(ATFSChooseNumber != null)
			{
				var r = ATFSChooseNumber(sender);
				this.activeID = -1;
				return r;
			}
			else if(ATFPChooseNumber != null)
			{
				var r = ATFPChooseNumber();
				this.activeID = -1;
				return r;
			}
			break;
// ID 93 is the decorator polled by Tick2 with an empty string. Its result decides whether the
// inner sequence runs, rather than being a step in it.
case 93:
			if(init)
			{
				if(DIFIsLastNumberNotCounted != null)
				{
					if(DIFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
					{
						this.activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if(DIFSIsLastNumberNotCounted != null)
				{
					if(DIFSIsLastNumberNotCounted(sender) == BehaveResult.Failure)
					{
						this.activeID = -1;
						return BehaveResult.Failure;
					}
				}
			}
			if(DTFIsLastNumberNotCounted != null)
			{
				var r = DTFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
				this.activeID = -1;
				return r;
			}
			else if(DTFSIsLastNumberNotCounted != null)
			{
				var r = DTFSIsLastNumberNotCounted(sender);
				this.activeID = -1;
				return r;
			}
			else if(DTFPIsLastNumberNotCounted != null)
			{
				var r = DTFPIsLastNumberNotCounted();
				this.activeID = -1;
				return r;
			}
			break;
		}
		// Fallback for unknown IDs and for IDs with no tick forward. The agent receives only the
		// sender and the init flag, not the string or float parameter.
		var b = agent.Tick(sender, init);
		this.activeID = -1;
		return b;
	}
	/// <summary>
	/// Mirrors TickAgent for cleanup. The first non-null reset forward for the ID runs, in the
	/// order full, Tree-only, property; otherwise agent.Reset is called. There is no init step on
	/// reset. The property form is a setter, so a reset writes a value into the agent's property
	/// instead of calling a method.
	/// </summary>
	public override void ResetAgent(IAgent agent, Int32 id, Tree sender, System.String stringParameter, System.Single floatParameter, System.Object data)
	{
		this.activeID = id;
		switch(id)
		{
// ID 43, reset from Reset6 with the same string that Tick6 passed.
case 43:
			if(ARFChooseReceptor != null)
			{
				ARFChooseReceptor(sender, stringParameter, floatParameter, agent, data);
				this.activeID = -1;
				return;
			}
			else if(ARFSChooseReceptor != null)
			{
				ARFSChooseReceptor(sender);
				this.activeID = -1;
				return;
			}
			else if(ARFPChooseReceptor != null)
			{
				// The property setter always receives BehaveResult.Success as the value written on
				// reset.
				ARFPChooseReceptor(Behave.Runtime.BehaveResult.Success);
				this.activeID = -1;
				return;
			}
			break;
// ID 44, reset from Reset7.
case 44:
			if(ARFFitReceptor != null)
			{
				ARFFitReceptor(sender, stringParameter, floatParameter, agent, data);
				this.activeID = -1;
				return;
			}
			else if(ARFSFitReceptor != null)
			{
				ARFSFitReceptor(sender);
				this.activeID = -1;
				return;
			}
			else if(ARFPFitReceptor != null)
			{
				ARFPFitReceptor(Behave.Runtime.BehaveResult.Success);
				this.activeID = -1;
				return;
			}
			break;
// ID 45, reset from Reset9.
case 45:
			if(ARFConsumeDropSuccess != null)
			{
				ARFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data);
				this.activeID = -1;
				return;
			}
			else if(ARFSConsumeDropSuccess != null)
			{
				ARFSConsumeDropSuccess(sender);
				this.activeID = -1;
				return;
			}
			else if(ARFPConsumeDropSuccess != null)
			{
				ARFPConsumeDropSuccess(Behave.Runtime.BehaveResult.Success);
				this.activeID = -1;
				return;
			}
			break;
// ID 46, reset from both Reset1 and Reset10, each passing its own string.
case 46:
			if(ARFRestoreInitialPosition != null)
			{
				ARFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data);
				this.activeID = -1;
				return;
			}
			else if(ARFSRestoreInitialPosition != null)
			{
				ARFSRestoreInitialPosition(sender);
				this.activeID = -1;
				return;
			}
			else if(ARFPRestoreInitialPosition != null)
			{
				ARFPRestoreInitialPosition(Behave.Runtime.BehaveResult.Success);
				this.activeID = -1;
				return;
			}
			break;
// ID 81, reset from Reset5.
case 81:
			if(ARFChangeSprite != null)
			{
				ARFChangeSprite(sender, stringParameter, floatParameter, agent, data);
				this.activeID = -1;
				return;
			}
			else if(ARFSChangeSprite != null)
			{
				ARFSChangeSprite(sender);
				this.activeID = -1;
				return;
			}
			else if(ARFPChangeSprite != null)
			{
				ARFPChangeSprite(Behave.Runtime.BehaveResult.Success);
				this.activeID = -1;
				return;
			}
			break;
// ID 82, reset from Reset11.
case 82:
			if(ARFPlayAnimation != null)
			{
				ARFPlayAnimation(sender, stringParameter, floatParameter, agent, data);
				this.activeID = -1;
				return;
			}
			else if(ARFSPlayAnimation != null)
			{
				ARFSPlayAnimation(sender);
				this.activeID = -1;
				return;
			}
			else if(ARFPPlayAnimation != null)
			{
				ARFPPlayAnimation(Behave.Runtime.BehaveResult.Success);
				this.activeID = -1;
				return;
			}
			break;
// ID 21, reset from Reset8.
case 21:
			if(ARFEnableDragging != null)
			{
				ARFEnableDragging(sender, stringParameter, floatParameter, agent, data);
				this.activeID = -1;
				return;
			}
			else if(ARFSEnableDragging != null)
			{
				ARFSEnableDragging(sender);
				this.activeID = -1;
				return;
			}
			else if(ARFPEnableDragging != null)
			{
				ARFPEnableDragging(Behave.Runtime.BehaveResult.Success);
				this.activeID = -1;
				return;
			}
			break;
// ID 31, reset from Reset4.
case 31:
			if(ARFChooseNumber != null)
			{
				ARFChooseNumber(sender, stringParameter, floatParameter, agent, data);
				this.activeID = -1;
				return;
			}
			else if(ARFSChooseNumber != null)
			{
				ARFSChooseNumber(sender);
				this.activeID = -1;
				return;
			}
			else if(ARFPChooseNumber != null)
			{
				ARFPChooseNumber(Behave.Runtime.BehaveResult.Success);
				this.activeID = -1;
				return;
			}
			break;
// ID 93, reset from Reset2. The decorator's reset runs before the inner sequence's nodes are
// reset.
case 93:
			if(DRFIsLastNumberNotCounted != null)
			{
				DRFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
				this.activeID = -1;
				return;
			}
			else if(DRFSIsLastNumberNotCounted != null)
			{
				DRFSIsLastNumberNotCounted(sender);
				this.activeID = -1;
				return;
			}
			else if(DRFPIsLastNumberNotCounted != null)
			{
				DRFPIsLastNumberNotCounted(Behave.Runtime.BehaveResult.Success);
				this.activeID = -1;
				return;
			}
			break;
		}
		// Same fallback rule as TickAgent: unknown IDs and IDs without a reset forward reach the
		// agent.
		agent.Reset(sender);
		this.activeID = -1;
	}
	/// <summary>
	/// Stores a full-signature init forward for an ID. A non-null delegate clears the Tree-only
	/// slot, so TickAgent never sees both. Passing null clears only this slot and leaves any
	/// Tree-only delegate active. IDs outside the nine handled are logged as errors and otherwise
	/// ignored. Example: SetInitForward(44, d) sets AIFFitReceptor to d and AIFSFitReceptor to
	/// null.
	/// </summary>
	public override void SetInitForward(Int32 id, TickForward init)
	{
		switch(id)
		{
// There is no property form for init, so only one other slot needs clearing.
case 43:
			AIFChooseReceptor = init;
			if(init != null)
			{
				AIFSChooseReceptor = null;
			}
			break;
case 44:
			AIFFitReceptor = init;
			if(init != null)
			{
				AIFSFitReceptor = null;
			}
			break;
case 45:
			AIFConsumeDropSuccess = init;
			if(init != null)
			{
				AIFSConsumeDropSuccess = null;
			}
			break;
case 46:
			AIFRestoreInitialPosition = init;
			if(init != null)
			{
				AIFSRestoreInitialPosition = null;
			}
			break;
case 81:
			AIFChangeSprite = init;
			if(init != null)
			{
				AIFSChangeSprite = null;
			}
			break;
case 82:
			AIFPlayAnimation = init;
			if(init != null)
			{
				AIFSPlayAnimation = null;
			}
			break;
case 21:
			AIFEnableDragging = init;
			if(init != null)
			{
				AIFSEnableDragging = null;
			}
			break;
case 31:
			AIFChooseNumber = init;
			if(init != null)
			{
				AIFSChooseNumber = null;
			}
			break;
// Decorator ID 93 follows the same clearing rule with its own D-prefixed slots.
case 93:
			DIFIsLastNumberNotCounted = init;
			if(init != null)
			{
				DIFSIsLastNumberNotCounted = null;
			}
			break;
		// The log line reports how BLGamePlay classifies the ID (action or decorator); nothing is
		// stored for it.
		default:
			Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
	}
	/// <summary>
	/// Each ID has three tick slots, and a non-null full delegate clears both the Tree-only and the
	/// property slots. Example: SetTickForward(43, null) nulls ATFChooseReceptor but leaves
	/// ATFSChooseReceptor or ATFPChooseReceptor as they were, so TickAgent keeps using whichever of
	/// those is set.
	/// </summary>
	public override void SetTickForward(Int32 id, TickForward tick)
	{
		switch(id)
		{
case 43:
			ATFChooseReceptor = tick;
			if(tick != null)
			{
				ATFSChooseReceptor = null;
			}
			// Both checks test the same argument; together they null the other two forms only when
			// tick is non-null.
			if(tick != null)
			{
				ATFPChooseReceptor = null;
			}
			break;
case 44:
			ATFFitReceptor = tick;
			if(tick != null)
			{
				ATFSFitReceptor = null;
			}
			if(tick != null)
			{
				ATFPFitReceptor = null;
			}
			break;
case 45:
			ATFConsumeDropSuccess = tick;
			if(tick != null)
			{
				ATFSConsumeDropSuccess = null;
			}
			if(tick != null)
			{
				ATFPConsumeDropSuccess = null;
			}
			break;
case 46:
			ATFRestoreInitialPosition = tick;
			if(tick != null)
			{
				ATFSRestoreInitialPosition = null;
			}
			if(tick != null)
			{
				ATFPRestoreInitialPosition = null;
			}
			break;
case 81:
			ATFChangeSprite = tick;
			if(tick != null)
			{
				ATFSChangeSprite = null;
			}
			if(tick != null)
			{
				ATFPChangeSprite = null;
			}
			break;
case 82:
			ATFPlayAnimation = tick;
			if(tick != null)
			{
				ATFSPlayAnimation = null;
			}
			if(tick != null)
			{
				ATFPPlayAnimation = null;
			}
			break;
case 21:
			ATFEnableDragging = tick;
			if(tick != null)
			{
				ATFSEnableDragging = null;
			}
			if(tick != null)
			{
				ATFPEnableDragging = null;
			}
			break;
case 31:
			ATFChooseNumber = tick;
			if(tick != null)
			{
				ATFSChooseNumber = null;
			}
			if(tick != null)
			{
				ATFPChooseNumber = null;
			}
			break;
// The decorator's tick slots follow the same rule; its result reaches Tick2 as a gate, not as a
// sequence step.
case 93:
			DTFIsLastNumberNotCounted = tick;
			if(tick != null)
			{
				DTFSIsLastNumberNotCounted = null;
			}
			if(tick != null)
			{
				DTFPIsLastNumberNotCounted = null;
			}
			break;
		// An unknown ID leaves every slot unchanged.
		default:
			Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
	}
	/// <summary>
	/// Stores a full-signature reset forward. A non-null delegate clears the Tree-only and property
	/// reset slots, and null clears only this one. ResetAgent then picks whichever single slot is
	/// non-null.
	/// </summary>
	public override void SetResetForward(Int32 id, ResetForward reset)
	{
		switch(id)
		{
case 43:
			ARFChooseReceptor = reset;
			if(reset != null)
			{
				ARFSChooseReceptor = null;
			}
			if(reset != null)
			{
				ARFPChooseReceptor = null;
			}
			break;
case 44:
			ARFFitReceptor = reset;
			if(reset != null)
			{
				ARFSFitReceptor = null;
			}
			if(reset != null)
			{
				ARFPFitReceptor = null;
			}
			break;
case 45:
			ARFConsumeDropSuccess = reset;
			if(reset != null)
			{
				ARFSConsumeDropSuccess = null;
			}
			if(reset != null)
			{
				ARFPConsumeDropSuccess = null;
			}
			break;
case 46:
			ARFRestoreInitialPosition = reset;
			if(reset != null)
			{
				ARFSRestoreInitialPosition = null;
			}
			if(reset != null)
			{
				ARFPRestoreInitialPosition = null;
			}
			break;
case 81:
			ARFChangeSprite = reset;
			if(reset != null)
			{
				ARFSChangeSprite = null;
			}
			if(reset != null)
			{
				ARFPChangeSprite = null;
			}
			break;
case 82:
			ARFPlayAnimation = reset;
			if(reset != null)
			{
				ARFSPlayAnimation = null;
			}
			if(reset != null)
			{
				ARFPPlayAnimation = null;
			}
			break;
case 21:
			ARFEnableDragging = reset;
			if(reset != null)
			{
				ARFSEnableDragging = null;
			}
			if(reset != null)
			{
				ARFPEnableDragging = null;
			}
			break;
case 31:
			ARFChooseNumber = reset;
			if(reset != null)
			{
				ARFSChooseNumber = null;
			}
			if(reset != null)
			{
				ARFPChooseNumber = null;
			}
			break;
// Decorator reset slots follow the same rule; Reset2 triggers them.
case 93:
			DRFIsLastNumberNotCounted = reset;
			if(reset != null)
			{
				DRFSIsLastNumberNotCounted = null;
			}
			if(reset != null)
			{
				DRFPIsLastNumberNotCounted = null;
			}
			break;
		default:
			Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
	}
	/// <summary>
	/// Tree-only counterpart of the first SetInitForward. It clears the full-signature init slot
	/// when given a delegate, so TickAgent, which prefers the full slot, will call this one.
	/// </summary>
	public override void SetInitForward(Int32 id, TickForwardShort init)
	{
		switch(id)
		{
case 43:
			AIFSChooseReceptor = init;
			if(init != null)
			{
				AIFChooseReceptor = null;
			}
			break;
case 44:
			AIFSFitReceptor = init;
			if(init != null)
			{
				AIFFitReceptor = null;
			}
			break;
case 45:
			AIFSConsumeDropSuccess = init;
			if(init != null)
			{
				AIFConsumeDropSuccess = null;
			}
			break;
case 46:
			AIFSRestoreInitialPosition = init;
			if(init != null)
			{
				AIFRestoreInitialPosition = null;
			}
			break;
case 81:
			AIFSChangeSprite = init;
			if(init != null)
			{
				AIFChangeSprite = null;
			}
			break;
case 82:
			AIFSPlayAnimation = init;
			if(init != null)
			{
				AIFPlayAnimation = null;
			}
			break;
case 21:
			AIFSEnableDragging = init;
			if(init != null)
			{
				AIFEnableDragging = null;
			}
			break;
case 31:
			AIFSChooseNumber = init;
			if(init != null)
			{
				AIFChooseNumber = null;
			}
			break;
// The decorator's Tree-only init replaces any full-signature one in the same way.
case 93:
			DIFSIsLastNumberNotCounted = init;
			if(init != null)
			{
				DIFIsLastNumberNotCounted = null;
			}
			break;
		default:
			Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
	}
	/// <summary>
	/// Tree-only tick form: a non-null delegate clears the full and property tick slots. A handler
	/// stored here sees only the sender, never the string or float parameter.
	/// </summary>
	public override void SetTickForward(Int32 id, TickForwardShort tick)
	{
		switch(id)
		{
case 43:
			ATFSChooseReceptor = tick;
			if(tick != null)
			{
				ATFChooseReceptor = null;
			}
			if(tick != null)
			{
				ATFPChooseReceptor = null;
			}
			break;
case 44:
			ATFSFitReceptor = tick;
			if(tick != null)
			{
				ATFFitReceptor = null;
			}
			if(tick != null)
			{
				ATFPFitReceptor = null;
			}
			break;
case 45:
			ATFSConsumeDropSuccess = tick;
			if(tick != null)
			{
				ATFConsumeDropSuccess = null;
			}
			if(tick != null)
			{
				ATFPConsumeDropSuccess = null;
			}
			break;
case 46:
			ATFSRestoreInitialPosition = tick;
			if(tick != null)
			{
				ATFRestoreInitialPosition = null;
			}
			if(tick != null)
			{
				ATFPRestoreInitialPosition = null;
			}
			break;
case 81:
			ATFSChangeSprite = tick;
			if(tick != null)
			{
				ATFChangeSprite = null;
			}
			if(tick != null)
			{
				ATFPChangeSprite = null;
			}
			break;
case 82:
			ATFSPlayAnimation = tick;
			if(tick != null)
			{
				ATFPlayAnimation = null;
			}
			if(tick != null)
			{
				ATFPPlayAnimation = null;
			}
			break;
case 21:
			ATFSEnableDragging = tick;
			if(tick != null)
			{
				ATFEnableDragging = null;
			}
			if(tick != null)
			{
				ATFPEnableDragging = null;
			}
			break;
case 31:
			ATFSChooseNumber = tick;
			if(tick != null)
			{
				ATFChooseNumber = null;
			}
			if(tick != null)
			{
				ATFPChooseNumber = null;
			}
			break;
// For ID 93 the Tree-only form cannot see the empty string Tick2 passes, which makes no difference
// since that string carries nothing.
case 93:
			DTFSIsLastNumberNotCounted = tick;
			if(tick != null)
			{
				DTFIsLastNumberNotCounted = null;
			}
			if(tick != null)
			{
				DTFPIsLastNumberNotCounted = null;
			}
			break;
		default:
			Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
	}
	/// <summary>
	/// Tree-only reset form, with the same clearing rule: full and property reset slots are nulled
	/// when reset is non-null.
	/// </summary>
	public override void SetResetForward(Int32 id, ResetForwardShort reset)
	{
		switch(id)
		{
case 43:
			ARFSChooseReceptor = reset;
			if(reset != null)
			{
				ARFChooseReceptor = null;
			}
			if(reset != null)
			{
				ARFPChooseReceptor = null;
			}
			break;
case 44:
			ARFSFitReceptor = reset;
			if(reset != null)
			{
				ARFFitReceptor = null;
			}
			if(reset != null)
			{
				ARFPFitReceptor = null;
			}
			break;
case 45:
			ARFSConsumeDropSuccess = reset;
			if(reset != null)
			{
				ARFConsumeDropSuccess = null;
			}
			if(reset != null)
			{
				ARFPConsumeDropSuccess = null;
			}
			break;
case 46:
			ARFSRestoreInitialPosition = reset;
			if(reset != null)
			{
				ARFRestoreInitialPosition = null;
			}
			if(reset != null)
			{
				ARFPRestoreInitialPosition = null;
			}
			break;
case 81:
			ARFSChangeSprite = reset;
			if(reset != null)
			{
				ARFChangeSprite = null;
			}
			if(reset != null)
			{
				ARFPChangeSprite = null;
			}
			break;
case 82:
			ARFSPlayAnimation = reset;
			if(reset != null)
			{
				ARFPlayAnimation = null;
			}
			if(reset != null)
			{
				ARFPPlayAnimation = null;
			}
			break;
case 21:
			ARFSEnableDragging = reset;
			if(reset != null)
			{
				ARFEnableDragging = null;
			}
			if(reset != null)
			{
				ARFPEnableDragging = null;
			}
			break;
case 31:
			ARFSChooseNumber = reset;
			if(reset != null)
			{
				ARFChooseNumber = null;
			}
			if(reset != null)
			{
				ARFPChooseNumber = null;
			}
			break;
case 93:
			DRFSIsLastNumberNotCounted = reset;
			if(reset != null)
			{
				DRFIsLastNumberNotCounted = null;
			}
			if(reset != null)
			{
				DRFPIsLastNumberNotCounted = null;
			}
			break;
		default:
			Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
	}
	/// <summary>
	/// Property-getter tick form. TickAgent calls it with no arguments, so the handler receives
	/// neither sender nor parameters. A non-null delegate clears the full and Tree-only tick slots.
	/// </summary>
	public override void SetTickForward(Int32 id, TickForwardProperty tick)
	{
		switch(id)
		{
case 43:
			ATFPChooseReceptor = tick;
			if(tick != null)
			{
				ATFChooseReceptor = null;
			}
			if(tick != null)
			{
				ATFSChooseReceptor = null;
			}
			break;
case 44:
			ATFPFitReceptor = tick;
			if(tick != null)
			{
				ATFFitReceptor = null;
			}
			if(tick != null)
			{
				ATFSFitReceptor = null;
			}
			break;
case 45:
			ATFPConsumeDropSuccess = tick;
			if(tick != null)
			{
				ATFConsumeDropSuccess = null;
			}
			if(tick != null)
			{
				ATFSConsumeDropSuccess = null;
			}
			break;
case 46:
			ATFPRestoreInitialPosition = tick;
			if(tick != null)
			{
				ATFRestoreInitialPosition = null;
			}
			if(tick != null)
			{
				ATFSRestoreInitialPosition = null;
			}
			break;
case 81:
			ATFPChangeSprite = tick;
			if(tick != null)
			{
				ATFChangeSprite = null;
			}
			if(tick != null)
			{
				ATFSChangeSprite = null;
			}
			break;
case 82:
			ATFPPlayAnimation = tick;
			if(tick != null)
			{
				ATFPlayAnimation = null;
			}
			if(tick != null)
			{
				ATFSPlayAnimation = null;
			}
			break;
case 21:
			ATFPEnableDragging = tick;
			if(tick != null)
			{
				ATFEnableDragging = null;
			}
			if(tick != null)
			{
				ATFSEnableDragging = null;
			}
			break;
case 31:
			ATFPChooseNumber = tick;
			if(tick != null)
			{
				ATFChooseNumber = null;
			}
			if(tick != null)
			{
				ATFSChooseNumber = null;
			}
			break;
case 93:
			DTFPIsLastNumberNotCounted = tick;
			if(tick != null)
			{
				DTFIsLastNumberNotCounted = null;
			}
			if(tick != null)
			{
				DTFSIsLastNumberNotCounted = null;
			}
			break;
		default:
			Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
	}
	/// <summary>
	/// Property-setter reset form. ResetAgent always passes BehaveResult.Success to it. A non-null
	/// delegate clears the full and Tree-only reset slots.
	/// </summary>
	public override void SetResetForward(Int32 id, ResetForwardProperty reset)
	{
		switch(id)
		{
case 43:
			ARFPChooseReceptor = reset;
			if(reset != null)
			{
				ARFChooseReceptor = null;
			}
			if(reset != null)
			{
				ARFSChooseReceptor = null;
			}
			break;
case 44:
			ARFPFitReceptor = reset;
			if(reset != null)
			{
				ARFFitReceptor = null;
			}
			if(reset != null)
			{
				ARFSFitReceptor = null;
			}
			break;
case 45:
			ARFPConsumeDropSuccess = reset;
			if(reset != null)
			{
				ARFConsumeDropSuccess = null;
			}
			if(reset != null)
			{
				ARFSConsumeDropSuccess = null;
			}
			break;
case 46:
			ARFPRestoreInitialPosition = reset;
			if(reset != null)
			{
				ARFRestoreInitialPosition = null;
			}
			if(reset != null)
			{
				ARFSRestoreInitialPosition = null;
			}
			break;
case 81:
			ARFPChangeSprite = reset;
			if(reset != null)
			{
				ARFChangeSprite = null;
			}
			if(reset != null)
			{
				ARFSChangeSprite = null;
			}
			break;
case 82:
			ARFPPlayAnimation = reset;
			if(reset != null)
			{
				ARFPlayAnimation = null;
			}
			if(reset != null)
			{
				ARFSPlayAnimation = null;
			}
			break;
case 21:
			ARFPEnableDragging = reset;
			if(reset != null)
			{
				ARFEnableDragging = null;
			}
			if(reset != null)
			{
				ARFSEnableDragging = null;
			}
			break;
case 31:
			ARFPChooseNumber = reset;
			if(reset != null)
			{
				ARFChooseNumber = null;
			}
			if(reset != null)
			{
				ARFSChooseNumber = null;
			}
			break;
case 93:
			DRFPIsLastNumberNotCounted = reset;
			if(reset != null)
			{
				DRFIsLastNumberNotCounted = null;
			}
			if(reset != null)
			{
				DRFSIsLastNumberNotCounted = null;
			}
			break;
		default:
			Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
	}
	/// <summary>
	/// Binds handler delegates from the target's public instance members by naming convention. For
	/// each handler name N (eight ending in Action, one ending in Decorator), it looks for InitN,
	/// TickN and ResetN, first with the full (Tree, string, float, IAgent, object) signature and
	/// then with a lone Tree parameter. Finally it looks for a BehaveResult property N whose getter
	/// stands in for tick and whose setter stands in for reset. Return types are checked
	/// (BehaveResult for init and tick, void for reset), and mismatches are discarded. A null
	/// target does nothing.
	/// </summary>
	public override void ReflectForwards(Object target)
	{
		if(target != null)
		{
			// Lookups run against the runtime type, so public members declared on a subclass of
			// the agent's declared type are found too.
			var t = target.GetType();
			System.Reflection.MethodInfo imf, tmf, rmf;
			System.Reflection.PropertyInfo pi;
			// These flags record which form was found, so the matching delegate type is built
			// below. They are cleared before each handler's block.
			var hasInitMethodShort = false;
			var hasTickMethodShort = false;
			var hasTickMethodProperty = false;
			var hasResetMethodShort = false;
			var hasResetMethodProperty = false;
			// Full-signature init lookup for ID 21. GetMethod matches the exact parameter types; a
			// method with this name but a different return type is discarded on the next line.
			imf = t.GetMethod("InitEnableDraggingAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(imf != null && imf.ReturnType != typeof(BehaveResult))
			{
				imf = null;
			}
			tmf = t.GetMethod("TickEnableDraggingAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(tmf != null && tmf.ReturnType != typeof(BehaveResult))
			{
				tmf = null;
			}
			rmf = t.GetMethod("ResetEnableDraggingAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(rmf != null && rmf.ReturnType != typeof(void))
			{
				rmf = null;
			}
			// The Tree-only form is tried only when the full form is missing or rejected, so a
			// full form wins when both exist.
			if(imf == null)
			{
				imf = t.GetMethod("InitEnableDraggingAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(imf != null && imf.ReturnType != typeof(BehaveResult))
				{
					imf = null;
				}
				hasInitMethodShort = imf != null;
			}
			if(tmf == null)
			{
				tmf = t.GetMethod("TickEnableDraggingAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(tmf != null && tmf.ReturnType != typeof(BehaveResult))
				{
					tmf = null;
				}
				hasTickMethodShort = tmf != null;
			}
			if(rmf == null)
			{
				rmf = t.GetMethod("ResetEnableDraggingAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(rmf != null && rmf.ReturnType != typeof(void))
				{
					rmf = null;
				}
				hasResetMethodShort = rmf != null;
			}
			// The property must be of type BehaveResult with no index parameters. Its getter is
			// used only if no tick method was found, and its setter only if no reset method was
			// found; there is no property form for init.
			pi = t.GetProperty("EnableDraggingAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[]{}, null);
			if(pi != null)
			{
				if(tmf == null)
				{
					tmf = pi.GetGetMethod();
					hasTickMethodProperty = true;
				}
				if(rmf == null)
				{
					// GetSetMethod returns null for a property without a public setter. The flag
					// is still set, but the null rmf means no reset is registered below.
					rmf = pi.GetSetMethod();
					hasResetMethodProperty = true;
				}
			}
			// Delegate.CreateDelegate binds the found method to target, so the stored delegate
			// calls that specific agent instance.
			if(imf != null)
			{
				if(hasInitMethodShort)
				{
					this.SetInitForward(21, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, imf));
				}
				else
				{
					this.SetInitForward(21, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, imf));
				}
			}
			if(tmf != null)
			{
				// The property flag is checked first. It can be true only when no tick method was
				// found, so at most one of the two tick flags is ever set.
				if(hasTickMethodProperty)
				{
					this.SetTickForward(21, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tmf));
				}
				else if(hasTickMethodShort)
				{
					this.SetTickForward(21, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tmf));
				}
				else
				{
					this.SetTickForward(21, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tmf));
				}
			}
			if(rmf != null)
			{
				if(hasResetMethodProperty)
				{
					this.SetResetForward(21, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rmf));
				}
				else if(hasResetMethodShort)
				{
					this.SetResetForward(21, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rmf));
				}
				else
				{
					this.SetResetForward(21, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rmf));
				}
			}
			// The flags are cleared so the next handler does not inherit this one's form.
			hasInitMethodShort = false;
			hasTickMethodShort = false;
			hasTickMethodProperty = false;
			hasResetMethodShort = false;
			hasResetMethodProperty = false;
			// Same lookup sequence for ChooseNumberAction, registered under ID 31.
			imf = t.GetMethod("InitChooseNumberAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(imf != null && imf.ReturnType != typeof(BehaveResult))
			{
				imf = null;
			}
			tmf = t.GetMethod("TickChooseNumberAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(tmf != null && tmf.ReturnType != typeof(BehaveResult))
			{
				tmf = null;
			}
			rmf = t.GetMethod("ResetChooseNumberAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(rmf != null && rmf.ReturnType != typeof(void))
			{
				rmf = null;
			}
			if(imf == null)
			{
				imf = t.GetMethod("InitChooseNumberAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(imf != null && imf.ReturnType != typeof(BehaveResult))
				{
					imf = null;
				}
				hasInitMethodShort = imf != null;
			}
			if(tmf == null)
			{
				tmf = t.GetMethod("TickChooseNumberAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(tmf != null && tmf.ReturnType != typeof(BehaveResult))
				{
					tmf = null;
				}
				hasTickMethodShort = tmf != null;
			}
			if(rmf == null)
			{
				rmf = t.GetMethod("ResetChooseNumberAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(rmf != null && rmf.ReturnType != typeof(void))
				{
					rmf = null;
				}
				hasResetMethodShort = rmf != null;
			}
			// A property named ChooseNumberAction fills only the tick or reset roles that no
			// method filled.
			pi = t.GetProperty("ChooseNumberAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[]{}, null);
			if(pi != null)
			{
				if(tmf == null)
				{
					tmf = pi.GetGetMethod();
					hasTickMethodProperty = true;
				}
				if(rmf == null)
				{
					rmf = pi.GetSetMethod();
					hasResetMethodProperty = true;
				}
			}
			if(imf != null)
			{
				if(hasInitMethodShort)
				{
					this.SetInitForward(31, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, imf));
				}
				else
				{
					this.SetInitForward(31, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, imf));
				}
			}
			if(tmf != null)
			{
				if(hasTickMethodProperty)
				{
					this.SetTickForward(31, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tmf));
				}
				else if(hasTickMethodShort)
				{
					this.SetTickForward(31, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tmf));
				}
				else
				{
					this.SetTickForward(31, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tmf));
				}
			}
			if(rmf != null)
			{
				if(hasResetMethodProperty)
				{
					this.SetResetForward(31, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rmf));
				}
				else if(hasResetMethodShort)
				{
					this.SetResetForward(31, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rmf));
				}
				else
				{
					this.SetResetForward(31, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rmf));
				}
			}
			hasInitMethodShort = false;
			hasTickMethodShort = false;
			hasTickMethodProperty = false;
			hasResetMethodShort = false;
			hasResetMethodProperty = false;
			// Same lookup sequence for ChooseReceptorAction, registered under ID 43.
			imf = t.GetMethod("InitChooseReceptorAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(imf != null && imf.ReturnType != typeof(BehaveResult))
			{
				imf = null;
			}
			tmf = t.GetMethod("TickChooseReceptorAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(tmf != null && tmf.ReturnType != typeof(BehaveResult))
			{
				tmf = null;
			}
			rmf = t.GetMethod("ResetChooseReceptorAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(rmf != null && rmf.ReturnType != typeof(void))
			{
				rmf = null;
			}
			if(imf == null)
			{
				imf = t.GetMethod("InitChooseReceptorAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(imf != null && imf.ReturnType != typeof(BehaveResult))
				{
					imf = null;
				}
				hasInitMethodShort = imf != null;
			}
			if(tmf == null)
			{
				tmf = t.GetMethod("TickChooseReceptorAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(tmf != null && tmf.ReturnType != typeof(BehaveResult))
				{
					tmf = null;
				}
				hasTickMethodShort = tmf != null;
			}
			if(rmf == null)
			{
				rmf = t.GetMethod("ResetChooseReceptorAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(rmf != null && rmf.ReturnType != typeof(void))
				{
					rmf = null;
				}
				hasResetMethodShort = rmf != null;
			}
			pi = t.GetProperty("ChooseReceptorAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[]{}, null);
			if(pi != null)
			{
				if(tmf == null)
				{
					tmf = pi.GetGetMethod();
					hasTickMethodProperty = true;
				}
				if(rmf == null)
				{
					rmf = pi.GetSetMethod();
					hasResetMethodProperty = true;
				}
			}
			if(imf != null)
			{
				if(hasInitMethodShort)
				{
					this.SetInitForward(43, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, imf));
				}
				else
				{
					this.SetInitForward(43, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, imf));
				}
			}
			if(tmf != null)
			{
				if(hasTickMethodProperty)
				{
					this.SetTickForward(43, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tmf));
				}
				else if(hasTickMethodShort)
				{
					this.SetTickForward(43, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tmf));
				}
				else
				{
					this.SetTickForward(43, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tmf));
				}
			}
			if(rmf != null)
			{
				if(hasResetMethodProperty)
				{
					this.SetResetForward(43, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rmf));
				}
				else if(hasResetMethodShort)
				{
					this.SetResetForward(43, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rmf));
				}
				else
				{
					this.SetResetForward(43, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rmf));
				}
			}
			hasInitMethodShort = false;
			hasTickMethodShort = false;
			hasTickMethodProperty = false;
			hasResetMethodShort = false;
			hasResetMethodProperty = false;
			// Same lookup sequence for FitReceptorAction, registered under ID 44.
			imf = t.GetMethod("InitFitReceptorAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(imf != null && imf.ReturnType != typeof(BehaveResult))
			{
				imf = null;
			}
			tmf = t.GetMethod("TickFitReceptorAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(tmf != null && tmf.ReturnType != typeof(BehaveResult))
			{
				tmf = null;
			}
			rmf = t.GetMethod("ResetFitReceptorAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(rmf != null && rmf.ReturnType != typeof(void))
			{
				rmf = null;
			}
			if(imf == null)
			{
				imf = t.GetMethod("InitFitReceptorAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(imf != null && imf.ReturnType != typeof(BehaveResult))
				{
					imf = null;
				}
				hasInitMethodShort = imf != null;
			}
			if(tmf == null)
			{
				tmf = t.GetMethod("TickFitReceptorAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(tmf != null && tmf.ReturnType != typeof(BehaveResult))
				{
					tmf = null;
				}
				hasTickMethodShort = tmf != null;
			}
			if(rmf == null)
			{
				rmf = t.GetMethod("ResetFitReceptorAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(rmf != null && rmf.ReturnType != typeof(void))
				{
					rmf = null;
				}
				hasResetMethodShort = rmf != null;
			}
			pi = t.GetProperty("FitReceptorAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[]{}, null);
			if(pi != null)
			{
				if(tmf == null)
				{
					tmf = pi.GetGetMethod();
					hasTickMethodProperty = true;
				}
				if(rmf == null)
				{
					rmf = pi.GetSetMethod();
					hasResetMethodProperty = true;
				}
			}
			if(imf != null)
			{
				if(hasInitMethodShort)
				{
					this.SetInitForward(44, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, imf));
				}
				else
				{
					this.SetInitForward(44, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, imf));
				}
			}
			if(tmf != null)
			{
				if(hasTickMethodProperty)
				{
					this.SetTickForward(44, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tmf));
				}
				else if(hasTickMethodShort)
				{
					this.SetTickForward(44, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tmf));
				}
				else
				{
					this.SetTickForward(44, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tmf));
				}
			}
			if(rmf != null)
			{
				if(hasResetMethodProperty)
				{
					this.SetResetForward(44, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rmf));
				}
				else if(hasResetMethodShort)
				{
					this.SetResetForward(44, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rmf));
				}
				else
				{
					this.SetResetForward(44, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rmf));
				}
			}
			hasInitMethodShort = false;
			hasTickMethodShort = false;
			hasTickMethodProperty = false;
			hasResetMethodShort = false;
			hasResetMethodProperty = false;
			// Same lookup sequence for ConsumeDropSuccessAction, registered under ID 45.
			imf = t.GetMethod("InitConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(imf != null && imf.ReturnType != typeof(BehaveResult))
			{
				imf = null;
			}
			tmf = t.GetMethod("TickConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(tmf != null && tmf.ReturnType != typeof(BehaveResult))
			{
				tmf = null;
			}
			rmf = t.GetMethod("ResetConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(rmf != null && rmf.ReturnType != typeof(void))
			{
				rmf = null;
			}
			if(imf == null)
			{
				imf = t.GetMethod("InitConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(imf != null && imf.ReturnType != typeof(BehaveResult))
				{
					imf = null;
				}
				hasInitMethodShort = imf != null;
			}
			if(tmf == null)
			{
				tmf = t.GetMethod("TickConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(tmf != null && tmf.ReturnType != typeof(BehaveResult))
				{
					tmf = null;
				}
				hasTickMethodShort = tmf != null;
			}
			if(rmf == null)
			{
				rmf = t.GetMethod("ResetConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(rmf != null && rmf.ReturnType != typeof(void))
				{
					rmf = null;
				}
				hasResetMethodShort = rmf != null;
			}
			pi = t.GetProperty("ConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[]{}, null);
			if(pi != null)
			{
				if(tmf == null)
				{
					tmf = pi.GetGetMethod();
					hasTickMethodProperty = true;
				}
				if(rmf == null)
				{
					rmf = pi.GetSetMethod();
					hasResetMethodProperty = true;
				}
			}
			if(imf != null)
			{
				if(hasInitMethodShort)
				{
					this.SetInitForward(45, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, imf));
				}
				else
				{
					this.SetInitForward(45, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, imf));
				}
			}
			if(tmf != null)
			{
				if(hasTickMethodProperty)
				{
					this.SetTickForward(45, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tmf));
				}
				else if(hasTickMethodShort)
				{
					this.SetTickForward(45, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tmf));
				}
				else
				{
					this.SetTickForward(45, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tmf));
				}
			}
			if(rmf != null)
			{
				if(hasResetMethodProperty)
				{
					this.SetResetForward(45, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rmf));
				}
				else if(hasResetMethodShort)
				{
					this.SetResetForward(45, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rmf));
				}
				else
				{
					this.SetResetForward(45, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rmf));
				}
			}
			hasInitMethodShort = false;
			hasTickMethodShort = false;
			hasTickMethodProperty = false;
			hasResetMethodShort = false;
			hasResetMethodProperty = false;
			// RestoreInitialPositionAction, registered under ID 46. This single binding serves
			// both nodes that tick ID 46, Tick1 and Tick10.
			imf = t.GetMethod("InitRestoreInitialPositionAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(imf != null && imf.ReturnType != typeof(BehaveResult))
			{
				imf = null;
			}
			tmf = t.GetMethod("TickRestoreInitialPositionAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(tmf != null && tmf.ReturnType != typeof(BehaveResult))
			{
				tmf = null;
			}
			rmf = t.GetMethod("ResetRestoreInitialPositionAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(rmf != null && rmf.ReturnType != typeof(void))
			{
				rmf = null;
			}
			if(imf == null)
			{
				imf = t.GetMethod("InitRestoreInitialPositionAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(imf != null && imf.ReturnType != typeof(BehaveResult))
				{
					imf = null;
				}
				hasInitMethodShort = imf != null;
			}
			if(tmf == null)
			{
				tmf = t.GetMethod("TickRestoreInitialPositionAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(tmf != null && tmf.ReturnType != typeof(BehaveResult))
				{
					tmf = null;
				}
				hasTickMethodShort = tmf != null;
			}
			if(rmf == null)
			{
				rmf = t.GetMethod("ResetRestoreInitialPositionAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(rmf != null && rmf.ReturnType != typeof(void))
				{
					rmf = null;
				}
				hasResetMethodShort = rmf != null;
			}
			pi = t.GetProperty("RestoreInitialPositionAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[]{}, null);
			if(pi != null)
			{
				if(tmf == null)
				{
					tmf = pi.GetGetMethod();
					hasTickMethodProperty = true;
				}
				if(rmf == null)
				{
					rmf = pi.GetSetMethod();
					hasResetMethodProperty = true;
				}
			}
			if(imf != null)
			{
				if(hasInitMethodShort)
				{
					this.SetInitForward(46, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, imf));
				}
				else
				{
					this.SetInitForward(46, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, imf));
				}
			}
			if(tmf != null)
			{
				if(hasTickMethodProperty)
				{
					this.SetTickForward(46, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tmf));
				}
				else if(hasTickMethodShort)
				{
					this.SetTickForward(46, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tmf));
				}
				else
				{
					this.SetTickForward(46, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tmf));
				}
			}
			if(rmf != null)
			{
				if(hasResetMethodProperty)
				{
					this.SetResetForward(46, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rmf));
				}
				else if(hasResetMethodShort)
				{
					this.SetResetForward(46, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rmf));
				}
				else
				{
					this.SetResetForward(46, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rmf));
				}
			}
			hasInitMethodShort = false;
			hasTickMethodShort = false;
			hasTickMethodProperty = false;
			hasResetMethodShort = false;
			hasResetMethodProperty = false;
			// Same lookup sequence for ChangeSpriteAction, registered under ID 81.
			imf = t.GetMethod("InitChangeSpriteAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(imf != null && imf.ReturnType != typeof(BehaveResult))
			{
				imf = null;
			}
			tmf = t.GetMethod("TickChangeSpriteAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(tmf != null && tmf.ReturnType != typeof(BehaveResult))
			{
				tmf = null;
			}
			rmf = t.GetMethod("ResetChangeSpriteAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(rmf != null && rmf.ReturnType != typeof(void))
			{
				rmf = null;
			}
			if(imf == null)
			{
				imf = t.GetMethod("InitChangeSpriteAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(imf != null && imf.ReturnType != typeof(BehaveResult))
				{
					imf = null;
				}
				hasInitMethodShort = imf != null;
			}
			if(tmf == null)
			{
				tmf = t.GetMethod("TickChangeSpriteAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(tmf != null && tmf.ReturnType != typeof(BehaveResult))
				{
					tmf = null;
				}
				hasTickMethodShort = tmf != null;
			}
			if(rmf == null)
			{
				rmf = t.GetMethod("ResetChangeSpriteAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(rmf != null && rmf.ReturnType != typeof(void))
				{
					rmf = null;
				}
				hasResetMethodShort = rmf != null;
			}
			pi = t.GetProperty("ChangeSpriteAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[]{}, null);
			if(pi != null)
			{
				if(tmf == null)
				{
					tmf = pi.GetGetMethod();
					hasTickMethodProperty = true;
				}
				if(rmf == null)
				{
					rmf = pi.GetSetMethod();
					hasResetMethodProperty = true;
				}
			}
			if(imf != null)
			{
				if(hasInitMethodShort)
				{
					this.SetInitForward(81, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, imf));
				}
				else
				{
					this.SetInitForward(81, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, imf));
				}
			}
			if(tmf != null)
			{
				if(hasTickMethodProperty)
				{
					this.SetTickForward(81, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tmf));
				}
				else if(hasTickMethodShort)
				{
					this.SetTickForward(81, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tmf));
				}
				else
				{
					this.SetTickForward(81, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tmf));
				}
			}
			if(rmf != null)
			{
				if(hasResetMethodProperty)
				{
					this.SetResetForward(81, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rmf));
				}
				else if(hasResetMethodShort)
				{
					this.SetResetForward(81, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rmf));
				}
				else
				{
					this.SetResetForward(81, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rmf));
				}
			}
			hasInitMethodShort = false;
			hasTickMethodShort = false;
			hasTickMethodProperty = false;
			hasResetMethodShort = false;
			hasResetMethodProperty = false;
			// Same lookup sequence for PlayAnimationAction, registered under ID 82.
			imf = t.GetMethod("InitPlayAnimationAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(imf != null && imf.ReturnType != typeof(BehaveResult))
			{
				imf = null;
			}
			tmf = t.GetMethod("TickPlayAnimationAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(tmf != null && tmf.ReturnType != typeof(BehaveResult))
			{
				tmf = null;
			}
			rmf = t.GetMethod("ResetPlayAnimationAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(rmf != null && rmf.ReturnType != typeof(void))
			{
				rmf = null;
			}
			if(imf == null)
			{
				imf = t.GetMethod("InitPlayAnimationAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(imf != null && imf.ReturnType != typeof(BehaveResult))
				{
					imf = null;
				}
				hasInitMethodShort = imf != null;
			}
			if(tmf == null)
			{
				tmf = t.GetMethod("TickPlayAnimationAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(tmf != null && tmf.ReturnType != typeof(BehaveResult))
				{
					tmf = null;
				}
				hasTickMethodShort = tmf != null;
			}
			if(rmf == null)
			{
				rmf = t.GetMethod("ResetPlayAnimationAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(rmf != null && rmf.ReturnType != typeof(void))
				{
					rmf = null;
				}
				hasResetMethodShort = rmf != null;
			}
			pi = t.GetProperty("PlayAnimationAction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[]{}, null);
			if(pi != null)
			{
				if(tmf == null)
				{
					tmf = pi.GetGetMethod();
					hasTickMethodProperty = true;
				}
				if(rmf == null)
				{
					rmf = pi.GetSetMethod();
					hasResetMethodProperty = true;
				}
			}
			if(imf != null)
			{
				if(hasInitMethodShort)
				{
					this.SetInitForward(82, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, imf));
				}
				else
				{
					this.SetInitForward(82, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, imf));
				}
			}
			if(tmf != null)
			{
				if(hasTickMethodProperty)
				{
					this.SetTickForward(82, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tmf));
				}
				else if(hasTickMethodShort)
				{
					this.SetTickForward(82, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tmf));
				}
				else
				{
					this.SetTickForward(82, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tmf));
				}
			}
			if(rmf != null)
			{
				if(hasResetMethodProperty)
				{
					this.SetResetForward(82, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rmf));
				}
				else if(hasResetMethodShort)
				{
					this.SetResetForward(82, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rmf));
				}
				else
				{
					this.SetResetForward(82, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rmf));
				}
			}
			hasInitMethodShort = false;
			hasTickMethodShort = false;
			hasTickMethodProperty = false;
			hasResetMethodShort = false;
			hasResetMethodProperty = false;
			// The decorator's members end in Decorator instead of Action and are registered under
			// ID 93.
			imf = t.GetMethod("InitIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(imf != null && imf.ReturnType != typeof(BehaveResult))
			{
				imf = null;
			}
			tmf = t.GetMethod("TickIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(tmf != null && tmf.ReturnType != typeof(BehaveResult))
			{
				tmf = null;
			}
			rmf = t.GetMethod("ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree), typeof(System.String), typeof(System.Single), typeof(IAgent), typeof(System.Object)}, null);
			if(rmf != null && rmf.ReturnType != typeof(void))
			{
				rmf = null;
			}
			if(imf == null)
			{
				imf = t.GetMethod("InitIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(imf != null && imf.ReturnType != typeof(BehaveResult))
				{
					imf = null;
				}
				hasInitMethodShort = imf != null;
			}
			if(tmf == null)
			{
				tmf = t.GetMethod("TickIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(tmf != null && tmf.ReturnType != typeof(BehaveResult))
				{
					tmf = null;
				}
				hasTickMethodShort = tmf != null;
			}
			if(rmf == null)
			{
				rmf = t.GetMethod("ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, new Type[]{typeof(Tree)}, null);
				if(rmf != null && rmf.ReturnType != typeof(void))
				{
					rmf = null;
				}
				hasResetMethodShort = rmf != null;
			}
			// Decorator property form: its getter becomes the gate result each time Tick2 polls.
			pi = t.GetProperty("IsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[]{}, null);
			if(pi != null)
			{
				if(tmf == null)
				{
					tmf = pi.GetGetMethod();
					hasTickMethodProperty = true;
				}
				if(rmf == null)
				{
					rmf = pi.GetSetMethod();
					hasResetMethodProperty = true;
				}
			}
			if(imf != null)
			{
				if(hasInitMethodShort)
				{
					this.SetInitForward(93, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, imf));
				}
				else
				{
					this.SetInitForward(93, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, imf));
				}
			}
			if(tmf != null)
			{
				if(hasTickMethodProperty)
				{
					this.SetTickForward(93, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tmf));
				}
				else if(hasTickMethodShort)
				{
					this.SetTickForward(93, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tmf));
				}
				else
				{
					this.SetTickForward(93, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tmf));
				}
			}
			if(rmf != null)
			{
				if(hasResetMethodProperty)
				{
					this.SetResetForward(93, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rmf));
				}
				else if(hasResetMethodShort)
				{
					this.SetResetForward(93, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rmf));
				}
				else
				{
					this.SetResetForward(93, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rmf));
				}
			}
		}
	}


	/// <summary>
	/// Index of the root sequence's current child (0 runs Tick1, 1 runs Tick2). It persists across
	/// Running results, so the next Tick resumes at the same child.
	/// </summary>
	private Int32 idx0;
	/// <summary>
	/// Set true once Tick0 has run since the last Reset0. Reset0 returns early when it is false, so
	/// reset handlers are not called for a sequence that never started.
	/// </summary>
	private Boolean rst0 = false;
	/// <summary>
	/// Root sequence of two children. A child's Success advances idx0 and returns Running, so the
	/// next child starts on the following Tick, not in the same call. Success of the last child
	/// resets the sequence and returns Success. Any Failure resets it and returns Failure, and
	/// Running passes through. Example: Tick1 succeeds (idx0 goes from 0 to 1, Running); later
	/// Tick2 succeeds (idx0 reaches 2, reset to 0, Success).
	/// </summary>
	private BehaveResult Tick0(IAgent agent,  Tree sender, System.Object data)
	{
		this.rst0 = true;
		BehaveResult re;
		switch(idx0)
		{
			case 0: re = Tick1(agent, sender, data); break;
			case 1: re = Tick2(agent, sender, data); break;
			// Reached only if idx0 is outside 0..1, which the increment-and-check below prevents.
			// It resets and reports Success.
			default:
				Reset0(agent, sender, data);
				return BehaveResult.Success;
		}
		switch(re)
		{
			case BehaveResult.Success:
				idx0++;
				if(idx0 >= 2)
				{
					Reset0(agent, sender, data);
					return BehaveResult.Success;
				}
				else
				{
					return BehaveResult.Running;
				}
			case BehaveResult.Failure:
			{
				Reset0(agent, sender, data);
				return BehaveResult.Failure;
			}
			default: return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets the children first to last. A leaf that already finished reset itself and cleared its
	/// flag, so only a child caught mid-Running reaches its ResetAgent here.
	/// </summary>
	private void Reset0(IAgent agent, Tree sender, System.Object data)
	{
		if(!this.rst0) { return; }
		this.idx0 = 0;
		Reset1(agent, sender, data);
		Reset2(agent, sender, data);
		this.rst0 = false;
	}
	/// <summary>
	/// Init flag passed to TickAgent. It is true on the leaf's first tick and again after the leaf
	/// finishes, and false while the leaf keeps returning Running, so the init forward runs once
	/// per attempt.
	/// </summary>
	private Boolean init1 = true;
	private Boolean rst1 = false;
	/// <summary>
	/// Leaf for ID 46 with "Buble[1-10]", the root sequence's first step. It reports itself through
	/// LastTickedAction after the call. On Success or Failure it resets itself, calling ResetAgent
	/// for ID 46, before returning.
	/// </summary>
	private BehaveResult Tick1(IAgent agent, Tree sender, System.Object data)
	{
		this.rst1 = true;
		var re = sender.TickAgent(agent, 46, init1, sender, "Buble[1-10]", (float)0, data);
		sender.LastTickedAction = 46;
		// Example: Running leaves init1 false, so the next call skips the init forward; Success or
		// Failure makes it true, and Reset1 sets it true as well.
		init1 = re != BehaveResult.Running;
		switch(re)
		{
			case BehaveResult.Success:
			{
				Reset1(agent, sender, data);
				return BehaveResult.Success;
			}
			case BehaveResult.Failure:
			{
				Reset1(agent, sender, data);
				return BehaveResult.Failure;
			}
			default: return BehaveResult.Running;
		}
	}
	/// <summary>
	/// The guard keeps a second reset, for example from Reset0 after the leaf already reset itself,
	/// from calling ResetAgent again.
	/// </summary>
	private void Reset1(IAgent agent, Tree sender, System.Object data)
	{
		if(!this.rst1) { return; }
		init1 = true;
		sender.ResetAgent(agent, 46, sender, "Buble[1-10]", (float)0, data);
		this.rst1 = false;
	}
	
	/// <summary>
	/// Init flag for the decorator. It turns false only when this node ends a tick with Running,
	/// and Reset2 sets it back to true.
	/// </summary>
	private Boolean init2 = true;
	private Boolean rst2 = false;
	/// <summary>
	/// Decorator node. It polls ID 93 on every tick and, while the decorator succeeds or keeps
	/// running, ticks the inner sequence Tick3. A decorator Failure resets this node and returns
	/// Success, so the root sequence treats the branch as done and the whole tree finishes with
	/// Success. Example: decorator Success and Tick3 Running give Running with init2 false;
	/// decorator Success and Tick3 Success give Reset2, then Success.
	/// </summary>
	private BehaveResult Tick2(IAgent agent, Tree sender, System.Object data)
	{
		this.rst2 = true;
		var re = sender.TickAgent(agent, 93, init2, sender, "", (float)0, data);
		sender.LastTickedDecorator = 93;
		switch(re)
		{
			case BehaveResult.Success:
				switch(Tick3(agent, sender, data))
				{
					case BehaveResult.Success:
						Reset2(agent, sender, data);
						return BehaveResult.Success;
					case BehaveResult.Failure:
						Reset2(agent, sender, data);
						return BehaveResult.Failure;
					default:
						// Not a reset: the decorator's init flag turns false, so later polls skip
						// its init forward until Reset2 runs.
						init2 = false;
						return BehaveResult.Running;
				}
			// A Failure from the decorator, on any tick including mid-sequence, drops the inner
			// sequence's progress (Reset2 calls Reset3) and is reported upward as Success.
			case BehaveResult.Failure:
			{
				Reset2(agent, sender, data);
				return BehaveResult.Success;
			}
			// Decorator Running: the inner sequence still advances. If it finishes on this tick,
			// only Tick3's state is reset and Running is returned, so the sequence restarts from
			// its first child while the decorator keeps the branch open.
			default:
				switch(Tick3(agent, sender, data))
				{
					case BehaveResult.Success:
					case BehaveResult.Failure:
						Reset3(agent, sender, data);
						break;
				}
				init2 = false;
				return BehaveResult.Running;
		}
	}
	/// <summary>
	/// The decorator's ResetAgent runs before the inner sequence is reset; the guard skips both
	/// when the node was not ticked since its last reset.
	/// </summary>
	private void Reset2(IAgent agent, Tree sender, System.Object data)
	{
		if(!this.rst2) { return; }
		init2 = true;
		sender.ResetAgent(agent, 93, sender, "", (float)0, data);
		Reset3(agent, sender, data);
		this.rst2 = false;
	}
	
	/// <summary>
	/// Index of the inner sequence's current child, 0..7. The mapping does not follow method
	/// numbers: index 6 runs Tick11 and index 7 runs Tick10.
	/// </summary>
	private Int32 idx3;
	private Boolean rst3 = false;
	/// <summary>
	/// Inner sequence of eight leaves, advanced one child per Success in the same way as Tick0, so
	/// a full pass takes at least eight calls. The order is ID 31, 81, 43, 44, 21, 45, 82, then 46.
	/// Any Failure resets the whole sequence and returns Failure to Tick2, which passes it on after
	/// its own reset.
	/// </summary>
	private BehaveResult Tick3(IAgent agent,  Tree sender, System.Object data)
	{
		this.rst3 = true;
		BehaveResult re;
		switch(idx3)
		{
			case 0: re = Tick4(agent, sender, data); break;
			case 1: re = Tick5(agent, sender, data); break;
			case 2: re = Tick6(agent, sender, data); break;
			case 3: re = Tick7(agent, sender, data); break;
			case 4: re = Tick8(agent, sender, data); break;
			case 5: re = Tick9(agent, sender, data); break;
			case 6: re = Tick11(agent, sender, data); break;
			case 7: re = Tick10(agent, sender, data); break;
			// Reached only when idx3 is outside 0..7; it resets and reports Success.
			default:
				Reset3(agent, sender, data);
				return BehaveResult.Success;
		}
		switch(re)
		{
			case BehaveResult.Success:
				idx3++;
				// Example: the eighth leaf (Tick10) succeeds with idx3 at 7, the increment makes
				// it 8, and the sequence resets and reports Success.
				if(idx3 >= 8)
				{
					Reset3(agent, sender, data);
					return BehaveResult.Success;
				}
				else
				{
					return BehaveResult.Running;
				}
			case BehaveResult.Failure:
			{
				Reset3(agent, sender, data);
				return BehaveResult.Failure;
			}
			default: return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets the leaves in run order, Tick11's before Tick10's to match idx3. Finished leaves
	/// already reset themselves, so only a leaf caught mid-Running is affected. Example: if Tick6
	/// (ID 43) is Running when this is called, only ResetAgent for ID 43 runs, and idx3 returns to
	/// 0.
	/// </summary>
	private void Reset3(IAgent agent, Tree sender, System.Object data)
	{
		if(!this.rst3) { return; }
		this.idx3 = 0;
		Reset4(agent, sender, data);
		Reset5(agent, sender, data);
		Reset6(agent, sender, data);
		Reset7(agent, sender, data);
		Reset8(agent, sender, data);
		Reset9(agent, sender, data);
		Reset11(agent, sender, data);
		Reset10(agent, sender, data);
		this.rst3 = false;
	}
	/// <summary>
	/// Same init-flag rule as init1, for the ID 31 leaf.
	/// </summary>
	private Boolean init4 = true;
	private Boolean rst4 = false;
	/// <summary>
	/// First inner step: ID 31 with "barre_". Its Success lets the next Tick run ID 81.
	/// </summary>
	private BehaveResult Tick4(IAgent agent, Tree sender, System.Object data)
	{
		this.rst4 = true;
		var re = sender.TickAgent(agent, 31, init4, sender, "barre_", (float)0, data);
		sender.LastTickedAction = 31;
		init4 = re != BehaveResult.Running;
		switch(re)
		{
			case BehaveResult.Success:
			{
				Reset4(agent, sender, data);
				return BehaveResult.Success;
			}
			case BehaveResult.Failure:
			{
				Reset4(agent, sender, data);
				return BehaveResult.Failure;
			}
			default: return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Passes the same string as the tick, so the reset handler sees matching parameters.
	/// </summary>
	private void Reset4(IAgent agent, Tree sender, System.Object data)
	{
		if(!this.rst4) { return; }
		init4 = true;
		sender.ResetAgent(agent, 31, sender, "barre_", (float)0, data);
		this.rst4 = false;
	}
	private Boolean init5 = true;
	private Boolean rst5 = false;
	/// <summary>
	/// Second inner step: ID 81 with "Poids,barre_$cur_num_val". The string is passed literally;
	/// this class does no substitution on it.
	/// </summary>
	private BehaveResult Tick5(IAgent agent, Tree sender, System.Object data)
	{
		this.rst5 = true;
		var re = sender.TickAgent(agent, 81, init5, sender, "Poids,barre_$cur_num_val", (float)0, data);
		sender.LastTickedAction = 81;
		init5 = re != BehaveResult.Running;
		switch(re)
		{
			case BehaveResult.Success:
			{
				Reset5(agent, sender, data);
				return BehaveResult.Success;
			}
			case BehaveResult.Failure:
			{
				Reset5(agent, sender, data);
				return BehaveResult.Failure;
			}
			default: return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Runs ResetAgent for ID 81 only if the leaf ticked since its last reset.
	/// </summary>
	private void Reset5(IAgent agent, Tree sender, System.Object data)
	{
		if(!this.rst5) { return; }
		init5 = true;
		sender.ResetAgent(agent, 81, sender, "Poids,barre_$cur_num_val", (float)0, data);
		this.rst5 = false;
	}
	private Boolean init6 = true;
	private Boolean rst6 = false;
	/// <summary>
	/// Third inner step: ID 43 with "ThinkingBuble".
	/// </summary>
	private BehaveResult Tick6(IAgent agent, Tree sender, System.Object data)
	{
		this.rst6 = true;
		var re = sender.TickAgent(agent, 43, init6, sender, "ThinkingBuble", (float)0, data);
		sender.LastTickedAction = 43;
		init6 = re != BehaveResult.Running;
		switch(re)
		{
			case BehaveResult.Success:
			{
				Reset6(agent, sender, data);
				return BehaveResult.Success;
			}
			case BehaveResult.Failure:
			{
				Reset6(agent, sender, data);
				return BehaveResult.Failure;
			}
			default: return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets the ID 43 leaf and re-arms its init flag for the next attempt.
	/// </summary>
	private void Reset6(IAgent agent, Tree sender, System.Object data)
	{
		if(!this.rst6) { return; }
		init6 = true;
		sender.ResetAgent(agent, 43, sender, "ThinkingBuble", (float)0, data);
		this.rst6 = false;
	}
	private Boolean init7 = true;
	private Boolean rst7 = false;
	/// <summary>
	/// Fourth inner step: ID 44 with "Buble$cur_num_val", the same string later used by the ID 45
	/// and ID 46 leaves.
	/// </summary>
	private BehaveResult Tick7(IAgent agent, Tree sender, System.Object data)
	{
		this.rst7 = true;
		var re = sender.TickAgent(agent, 44, init7, sender, "Buble$cur_num_val", (float)0, data);
		sender.LastTickedAction = 44;
		init7 = re != BehaveResult.Running;
		switch(re)
		{
			case BehaveResult.Success:
			{
				Reset7(agent, sender, data);
				return BehaveResult.Success;
			}
			case BehaveResult.Failure:
			{
				Reset7(agent, sender, data);
				return BehaveResult.Failure;
			}
			default: return BehaveResult.Running;
		}
	}
	/// <summary>
	/// The reset uses the same string as Tick7 and restores init7 to true.
	/// </summary>
	private void Reset7(IAgent agent, Tree sender, System.Object data)
	{
		if(!this.rst7) { return; }
		init7 = true;
		sender.ResetAgent(agent, 44, sender, "Buble$cur_num_val", (float)0, data);
		this.rst7 = false;
	}
	private Boolean init8 = true;
	private Boolean rst8 = false;
	/// <summary>
	/// Fifth inner step: ID 21 with "Buble[$current_range]".
	/// </summary>
	private BehaveResult Tick8(IAgent agent, Tree sender, System.Object data)
	{
		this.rst8 = true;
		var re = sender.TickAgent(agent, 21, init8, sender, "Buble[$current_range]", (float)0, data);
		sender.LastTickedAction = 21;
		init8 = re != BehaveResult.Running;
		switch(re)
		{
			case BehaveResult.Success:
			{
				Reset8(agent, sender, data);
				return BehaveResult.Success;
			}
			case BehaveResult.Failure:
			{
				Reset8(agent, sender, data);
				return BehaveResult.Failure;
			}
			default: return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets the ID 21 leaf if it is still marked as ticked.
	/// </summary>
	private void Reset8(IAgent agent, Tree sender, System.Object data)
	{
		if(!this.rst8) { return; }
		init8 = true;
		sender.ResetAgent(agent, 21, sender, "Buble[$current_range]", (float)0, data);
		this.rst8 = false;
	}
	private Boolean init9 = true;
	private Boolean rst9 = false;
	/// <summary>
	/// Sixth inner step: ID 45 with "Buble$cur_num_val".
	/// </summary>
	private BehaveResult Tick9(IAgent agent, Tree sender, System.Object data)
	{
		this.rst9 = true;
		var re = sender.TickAgent(agent, 45, init9, sender, "Buble$cur_num_val", (float)0, data);
		sender.LastTickedAction = 45;
		init9 = re != BehaveResult.Running;
		switch(re)
		{
			case BehaveResult.Success:
			{
				Reset9(agent, sender, data);
				return BehaveResult.Success;
			}
			case BehaveResult.Failure:
			{
				Reset9(agent, sender, data);
				return BehaveResult.Failure;
			}
			default: return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets the ID 45 leaf and sets init9 back to true.
	/// </summary>
	private void Reset9(IAgent agent, Tree sender, System.Object data)
	{
		if(!this.rst9) { return; }
		init9 = true;
		sender.ResetAgent(agent, 45, sender, "Buble$cur_num_val", (float)0, data);
		this.rst9 = false;
	}
	private Boolean init10 = true;
	private Boolean rst10 = false;
	/// <summary>
	/// Last inner step (idx3 7): ID 46 again, this time with "Buble$cur_num_val". Its Success
	/// completes Tick3.
	/// </summary>
	private BehaveResult Tick10(IAgent agent, Tree sender, System.Object data)
	{
		this.rst10 = true;
		var re = sender.TickAgent(agent, 46, init10, sender, "Buble$cur_num_val", (float)0, data);
		sender.LastTickedAction = 46;
		init10 = re != BehaveResult.Running;
		switch(re)
		{
			case BehaveResult.Success:
			{
				Reset10(agent, sender, data);
				return BehaveResult.Success;
			}
			case BehaveResult.Failure:
			{
				Reset10(agent, sender, data);
				return BehaveResult.Failure;
			}
			default: return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Shares ID 46 with Reset1, but passes this leaf's own string to ResetAgent.
	/// </summary>
	private void Reset10(IAgent agent, Tree sender, System.Object data)
	{
		if(!this.rst10) { return; }
		init10 = true;
		sender.ResetAgent(agent, 46, sender, "Buble$cur_num_val", (float)0, data);
		this.rst10 = false;
	}
	private Boolean init11 = true;
	private Boolean rst11 = false;
	/// <summary>
	/// Seventh inner step (idx3 6), which runs before Tick10 despite its number: ID 82 with
	/// "Bascule".
	/// </summary>
	private BehaveResult Tick11(IAgent agent, Tree sender, System.Object data)
	{
		this.rst11 = true;
		var re = sender.TickAgent(agent, 82, init11, sender, "Bascule", (float)0, data);
		sender.LastTickedAction = 82;
		init11 = re != BehaveResult.Running;
		switch(re)
		{
			case BehaveResult.Success:
			{
				Reset11(agent, sender, data);
				return BehaveResult.Success;
			}
			case BehaveResult.Failure:
			{
				Reset11(agent, sender, data);
				return BehaveResult.Failure;
			}
			default: return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets the ID 82 leaf. Reset3 calls it before Reset10 to follow the run order.
	/// </summary>
	private void Reset11(IAgent agent, Tree sender, System.Object data)
	{
		if(!this.rst11) { return; }
		init11 = true;
		sender.ResetAgent(agent, 82, sender, "Bascule", (float)0, data);
		this.rst11 = false;
	}
	
}
