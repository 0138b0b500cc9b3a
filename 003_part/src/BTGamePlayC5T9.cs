/*
 * Runs a behaviour tree over named actions: a root sequence starts BeginDemo, then races a
 * five-action sequence against ConsumeSkipDemo, then runs StopPlayingSound, Hide, EndDemo and
 * RestoreInitialPosition in parallel until all succeed. Each leaf calls TickAgent and ResetAgent
 * on the sender tree, which call the delegate bound to that action id or else the agent's Tick and
 * Reset. ReflectForwards finds agent methods or properties by name and binds them through the
 * SetInitForward, SetTickForward and SetResetForward overloads. Progress is kept in instance
 * fields between calls, so Tick is called repeatedly until it stops returning Running.
 */
using Behave.Runtime;

/// <summary>
/// Tree subclass whose node state lives in instance fields rather than per agent, so one instance
/// follows one traversal at a time: ticking it for two agents in turn would make them share the
/// sequence cursors, init flags and parallel completion flags declared further down.
/// </summary>
public class BTGamePlayC5T9 : Tree
{
	/// <summary>
	/// Holds Resources.Time as read at the start of the latest Tick call; Reset leaves it
	/// unchanged.
	/// </summary>
	float lastTickTime;
	/// <summary>
	/// Integer form of whichever value was set last through LastTickedAction or
	/// LastTickedDecorator; it starts at -1, and Reset does not put it back to -1, unlike the two
	/// typed fields it mirrors.
	/// </summary>
	int lastTicked = -1;
    /// <summary>
    /// Init flag received by the latest TickAgent call; it keeps that value after the call returns
    /// and is not cleared by Reset.
    /// </summary>
    bool               m_Init;
	int activeComponent = -1;
	/// <summary>
	/// Id of the action that TickAgent or ResetAgent is dispatching right now, readable through
	/// ActiveID from inside the delegate or agent callback; every return path of both methods puts
	/// it back to -1.
	/// </summary>
	int activeID = -1;
	/// <summary>
	/// Context copied from the sender at the start of each Tick and returned as an int by
	/// ActiveContext; Reset sets it back to Unknown.
	/// </summary>
	BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
	/// <summary>
	/// Typed copies of the last action or decorator reported through the LastTicked setters; each
	/// leaf reports its action on the sender right after its TickAgent call, and Reset clears both
	/// to Unknown.
	/// </summary>
	BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
	BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
	/// <summary>
	/// One flag per leaf node, numbered like its TickN method and passed to TickAgent as the init
	/// argument: true means the next call starts the action, so the init delegate runs. A leaf
	/// stores result != Running after each call, so a Running result makes the following call pass
	/// false, while Success, Failure or its ResetN make it true again. The composite nodes 7, 9, 10
	/// and 13 have no such flag.
	/// </summary>
	bool init0 = true;
	bool init1 = true;
	bool init2 = true;
	bool init3 = true;
	bool init4 = true;
	bool init5 = true;
	bool init6 = true;
	bool init8 = true;
	bool init11 = true;
	bool init12 = true;
	bool init14 = true;
	/// <summary>
	/// Calls Core.Init and then Init with the agent before ReflectForwards, so anything found on
	/// the agent is bound only after that initialisation; with reflectAgent false this constructor
	/// binds no delegates itself.
	/// </summary>
	internal BTGamePlayC5T9 (IAgent agent, bool reflectAgent)
		: base ()
	{
		Core.Init();
		Init( agent );
		if ( reflectAgent ) ReflectForwards( agent );
	}
	/// <summary>
	/// Shorthand that always reflects the agent's methods and properties into the forward slots.
	/// </summary>
	internal BTGamePlayC5T9 (IAgent agent) : this ( agent, true ) {}
	/// <summary>
	/// Runs only Core.Init: no agent is initialised and nothing is bound here, so delegates come
	/// only from later calls to the Set*Forward overloads or ReflectForwards.
	/// </summary>
	internal BTGamePlayC5T9 () { Core.Init(); }
	/// <summary>
	/// Reports the context copied from the sender in Tick, as an int; it reads Unknown before the
	/// first Tick and after Reset.
	/// </summary>
	public override int ActiveContext { get { return (int)activeContext; } }
	public override float Frequency{ get { return 0.000000f; } }
	/// <summary>
	/// Id of the action being dispatched at this moment, or -1 between dispatches.
	/// </summary>
	public override int ActiveID { get { return activeID; } }
	/// <summary>
	/// Casts the incoming int to ActionType and also writes it to lastTicked; the decorator setter
	/// below writes the same lastTicked, so that field holds whichever kind was set last. After
	/// Tick2 runs, for example, lastTicked equals (int)ActionType.PlaySound.
	/// </summary>
	public override int LastTickedAction { set{ lastTickedAction = (BLGamePlay.ActionType)value; lastTicked=(int)lastTickedAction;} }
	public override int LastTickedDecorator { set{ lastTickedDecorator = (BLGamePlay.DecoratorType)value; lastTicked=(int)lastTickedDecorator;} }
	/// <summary>
	/// Fixed tree name; ToString returns it, so any string conversion of this tree yields
	/// "Game5.Demo_sub3".
	/// </summary>
	public override string Name { get { return "Game5.Demo_sub3"; } }
	public override string ToString () { return Name; }
	/// <summary>
	/// This tree reports no asset data.
	/// </summary>
	public override object AssetData { get { return null; } }

		/// <summary>
		/// Delegate slots for the ten actions this tree dispatches, eight per action. The first
		/// TickForward and TickForwardShort pair is consulted by TickAgent only when init is true;
		/// the next TickForward, TickForwardShort and TickForwardProperty trio supplies the tick
		/// result; the three reset kinds serve ResetAgent. Storing a non-null delegate through a
		/// setter nulls the other forms in its group, and TickAgent and ResetAgent check each group
		/// full signature first, then the sender-only form, then the property form.
		/// </summary>
		TickForward tickAIFPlaySound;
		TickForwardShort tickAIFSPlaySound;
		TickForward tickATFPlaySound;
		TickForwardShort tickATFSPlaySound;
		TickForwardProperty tickATFPPlaySound;
		ResetForward resetARFPlaySound;
		ResetForwardShort resetARFSPlaySound;
		ResetForwardProperty resetARFPPlaySound;
		TickForward tickAIFConsumeSkipDemo;
		TickForwardShort tickAIFSConsumeSkipDemo;
		TickForward tickATFConsumeSkipDemo;
		TickForwardShort tickATFSConsumeSkipDemo;
		TickForwardProperty tickATFPConsumeSkipDemo;
		ResetForward resetARFConsumeSkipDemo;
		ResetForwardShort resetARFSConsumeSkipDemo;
		ResetForwardProperty resetARFPConsumeSkipDemo;
		TickForward tickAIFStopPlayingSound;
		TickForwardShort tickAIFSStopPlayingSound;
		TickForward tickATFStopPlayingSound;
		TickForwardShort tickATFSStopPlayingSound;
		TickForwardProperty tickATFPStopPlayingSound;
		ResetForward resetARFStopPlayingSound;
		ResetForwardShort resetARFSStopPlayingSound;
		ResetForwardProperty resetARFPStopPlayingSound;
		TickForward tickAIFEndDemo;
		TickForwardShort tickAIFSEndDemo;
		TickForward tickATFEndDemo;
		TickForwardShort tickATFSEndDemo;
		TickForwardProperty tickATFPEndDemo;
		ResetForward resetARFEndDemo;
		ResetForwardShort resetARFSEndDemo;
		ResetForwardProperty resetARFPEndDemo;
		TickForward tickAIFBeginDemo;
		TickForwardShort tickAIFSBeginDemo;
		TickForward tickATFBeginDemo;
		TickForwardShort tickATFSBeginDemo;
		TickForwardProperty tickATFPBeginDemo;
		ResetForward resetARFBeginDemo;
		ResetForwardShort resetARFSBeginDemo;
		ResetForwardProperty resetARFPBeginDemo;
		TickForward tickAIFRestoreInitialPosition;
		TickForwardShort tickAIFSRestoreInitialPosition;
		TickForward tickATFRestoreInitialPosition;
		TickForwardShort tickATFSRestoreInitialPosition;
		TickForwardProperty tickATFPRestoreInitialPosition;
		ResetForward resetARFRestoreInitialPosition;
		ResetForwardShort resetARFSRestoreInitialPosition;
		ResetForwardProperty resetARFPRestoreInitialPosition;
		TickForward tickAIFChooseRandomNumber;
		TickForwardShort tickAIFSChooseRandomNumber;
		TickForward tickATFChooseRandomNumber;
		TickForwardShort tickATFSChooseRandomNumber;
		TickForwardProperty tickATFPChooseRandomNumber;
		ResetForward resetARFChooseRandomNumber;
		ResetForwardShort resetARFSChooseRandomNumber;
		ResetForwardProperty resetARFPChooseRandomNumber;
		TickForward tickAIFSlide;
		TickForwardShort tickAIFSSlide;
		TickForward tickATFSlide;
		TickForwardShort tickATFSSlide;
		TickForwardProperty tickATFPSlide;
		ResetForward resetARFSlide;
		ResetForwardShort resetARFSSlide;
		ResetForwardProperty resetARFPSlide;
		TickForward tickAIFHide;
		TickForwardShort tickAIFSHide;
		TickForward tickATFHide;
		TickForwardShort tickATFSHide;
		TickForwardProperty tickATFPHide;
		ResetForward resetARFHide;
		ResetForwardShort resetARFSHide;
		ResetForwardProperty resetARFPHide;
		TickForward tickAIFShowOn;
		TickForwardShort tickAIFSShowOn;
		TickForward tickATFShowOn;
		TickForwardShort tickATFSShowOn;
		TickForwardProperty tickATFPShowOn;
		ResetForward resetARFShowOn;
		ResetForwardShort resetARFSShowOn;
		ResetForwardProperty resetARFPShowOn;

	/// <summary>
	/// Entry point for one traversal step: it records the sender's context and the current time,
	/// advances the root sequence by one step, and resets its own tracking when the traversal
	/// finished. When another tree is the sender, Reset is not called here, so lastTickedAction,
	/// lastTickedDecorator and activeContext keep their values; node state under Tick7 is still
	/// cleared by Tick7 itself once it succeeds or fails.
	/// </summary>
	public override BehaveResult Tick( IAgent agent, Tree sender, object data )
	{
		// Copied before any leaf runs, so ActiveContext already matches the sender while the leaf
		// delegates execute during this call.
		activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
		lastTickTime = Resources.Time;
		// Every node passes the sender on, so leaves dispatch through sender.TickAgent and use the
		// delegates bound on that tree, which is this tree when it is ticked directly.
		BehaveResult result = Tick7( agent, sender, data );
		// By the time Tick7 reports Success or Failure it has already run Reset7, so the Reset7
		// inside Reset returns at its rst7 guard and this call mainly clears the three tracking
		// fields.
		if ( result != BehaveResult.Running && sender == this ) { Reset( agent, sender, data ); }
		return result;
	}

	/// <summary>
	/// Clears the tracked action, decorator and context, then resets the root sequence. Reset7
	/// cascades to every descendant, but each ResetN returns early unless its node was ticked since
	/// its last reset, so ResetAgent reaches only leaves left mid-action; on an instance never
	/// ticked, only the three fields change.
	/// </summary>
	public override void Reset( IAgent agent, Tree sender, object data )
	{
		lastTickedAction = BLGamePlay.ActionType.Unknown;
		lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
		activeContext = BLGamePlay.ContextType.Unknown;
		Reset7( agent, sender, data );
	}

	/// <summary>
	/// Dispatches one tick of action id to its bound delegates. When init is true an init delegate
	/// runs first, and a Failure from it ends the call with Failure, while Running or Success from
	/// it does not end the call. The first bound tick delegate then supplies the result. If id is
	/// not one of the ten actions, or no tick delegate is bound for it, the call ends in
	/// agent.Tick.
	/// </summary>
	public override BehaveResult TickAgent( IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data )
	{
		// Set before any delegate runs so the delegate can read ActiveID; each return below
		// restores -1 first.
		activeID = id;
        // Recorded for the whole tree, so it always reflects the most recent dispatch, whichever
        // leaf made it.
        m_Init = init;
		BehaveResult result;
		
		// Ids outside these ten cases, such as decorator ids, skip straight to the agent.Tick
		// fallback after the switch.
		switch ( id )
		{
		// PlaySound is reached from two leaves, Tick2 and Tick4, which share these slots and
		// differ only in the stringParameter they pass.
		case (int)BLGamePlay.ActionType.PlaySound:
			// The init phase runs only on the first call of an activation; afterwards the leaf
			// passes init false until it finishes or is reset.
			if ( init )
			{
				// The full-signature init delegate wins over the sender-only one; each init setter
				// nulls the other form when given a non-null delegate, so normally only one is
				// set.
				if ( tickAIFPlaySound != null )
				{
					// An init Failure is returned without calling any tick delegate; activeID is
					// cleared before the return, as on every other path.
					if ( tickAIFPlaySound( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure ) { activeID = -1; return BehaveResult.Failure; }
				}
				else
				if ( tickAIFSPlaySound != null )
				{
					if ( tickAIFSPlaySound( sender ) == BehaveResult.Failure ) { activeID = -1; return BehaveResult.Failure; }
				}
			}
			
			// The tick result is returned unchanged, so Running keeps the leaf active and its next
			// call passes init false. Checks run full, then sender-only, then property form.
			if ( tickATFPlaySound != null )
			{
				result = tickATFPlaySound( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			else
			if ( tickATFSPlaySound != null )
			{
				result = tickATFSPlaySound( sender );
				activeID = -1;
				return result;
			}
			else
			if ( tickATFPPlaySound != null )
			{
				// A property-based tick takes no arguments, so the sender, string, float and data
				// values are not available to it.
				result = tickATFPPlaySound();
				activeID = -1;
				return result;
			}
			// Reached when PlaySound has no tick delegate; control leaves the switch for
			// agent.Tick even if an init delegate just ran, so such a first call runs both.
			break;
		// ConsumeSkipDemo is ticked by Tick11 with an empty string and 0 as parameters, in the
		// same init-then-tick order as above.
		case (int)BLGamePlay.ActionType.ConsumeSkipDemo:
			if ( init )
			{
				if ( tickAIFConsumeSkipDemo != null )
				{
					if ( tickAIFConsumeSkipDemo( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure ) { activeID = -1; return BehaveResult.Failure; }
				}
				else
				if ( tickAIFSConsumeSkipDemo != null )
				{
					if ( tickAIFSConsumeSkipDemo( sender ) == BehaveResult.Failure ) { activeID = -1; return BehaveResult.Failure; }
				}
			}
			
			if ( tickATFConsumeSkipDemo != null )
			{
				result = tickATFConsumeSkipDemo( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			else
			if ( tickATFSConsumeSkipDemo != null )
			{
				result = tickATFSConsumeSkipDemo( sender );
				activeID = -1;
				return result;
			}
			else
			if ( tickATFPConsumeSkipDemo != null )
			{
				result = tickATFPConsumeSkipDemo();
				activeID = -1;
				return result;
			}
			// Without a tick delegate for ConsumeSkipDemo, the agent's Tick decides the result,
			// and that result decides when Tick9 can stop early.
			break;
		// StopPlayingSound is ticked by Tick12, the first child of the closing parallel node
		// Tick13, with empty parameters.
		case (int)BLGamePlay.ActionType.StopPlayingSound:
			if ( init )
			{
				if ( tickAIFStopPlayingSound != null )
				{
					if ( tickAIFStopPlayingSound( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure ) { activeID = -1; return BehaveResult.Failure; }
				}
				else
				if ( tickAIFSStopPlayingSound != null )
				{
					if ( tickAIFSStopPlayingSound( sender ) == BehaveResult.Failure ) { activeID = -1; return BehaveResult.Failure; }
				}
			}
			
			if ( tickATFStopPlayingSound != null )
			{
				result = tickATFStopPlayingSound( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			else
			if ( tickATFSStopPlayingSound != null )
			{
				result = tickATFSStopPlayingSound( sender );
				activeID = -1;
				return result;
			}
			else
			if ( tickATFPStopPlayingSound != null )
			{
				result = tickATFPStopPlayingSound();
				activeID = -1;
				return result;
			}
			break;
		// EndDemo is ticked by Tick14, the third child of Tick13, with empty parameters.
		case (int)BLGamePlay.ActionType.EndDemo:
			if ( init )
			{
				if ( tickAIFEndDemo != null )
				{
					if ( tickAIFEndDemo( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure ) { activeID = -1; return BehaveResult.Failure; }
				}
				else
				if ( tickAIFSEndDemo != null )
				{
					if ( tickAIFSEndDemo( sender ) == BehaveResult.Failure ) { activeID = -1; return BehaveResult.Failure; }
				}
			}
			
			if ( tickATFEndDemo != null )
			{
				result = tickATFEndDemo( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			else
			if ( tickATFSEndDemo != null )
			{
				result = tickATFSEndDemo( sender );
				activeID = -1;
				return result;
			}
			else
			if ( tickATFPEndDemo != null )
			{
				result = tickATFPEndDemo();
				activeID = -1;
				return result;
			}
			break;
		// BeginDemo is ticked by Tick8, the first step of the root sequence, so its delegates are
		// the first ones any traversal reaches.
		case (int)BLGamePlay.ActionType.BeginDemo:
			if ( init )
			{
				if ( tickAIFBeginDemo != null )
				{
					if ( tickAIFBeginDemo( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure ) { activeID = -1; return BehaveResult.Failure; }
				}
				else
				if ( tickAIFSBeginDemo != null )
				{
					if ( tickAIFSBeginDemo( sender ) == BehaveResult.Failure ) { activeID = -1; return BehaveResult.Failure; }
				}
			}
			
			if ( tickATFBeginDemo != null )
			{
				result = tickATFBeginDemo( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			else
			if ( tickATFSBeginDemo != null )
			{
				result = tickATFSBeginDemo( sender );
				activeID = -1;
				return result;
			}
			else
			if ( tickATFPBeginDemo != null )
			{
				result = tickATFPBeginDemo();
				activeID = -1;
				return result;
			}
			break;
		// RestoreInitialPosition is ticked by Tick6, the last child of Tick13, with
		// "BottesPaille$cur_num_val" as stringParameter.
		case (int)BLGamePlay.ActionType.RestoreInitialPosition:
			if ( init )
			{
				if ( tickAIFRestoreInitialPosition != null )
				{
					if ( tickAIFRestoreInitialPosition( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure ) { activeID = -1; return BehaveResult.Failure; }
				}
				else
				if ( tickAIFSRestoreInitialPosition != null )
				{
					if ( tickAIFSRestoreInitialPosition( sender ) == BehaveResult.Failure ) { activeID = -1; return BehaveResult.Failure; }
				}
			}
			
			if ( tickATFRestoreInitialPosition != null )
			{
				result = tickATFRestoreInitialPosition( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			else
			if ( tickATFSRestoreInitialPosition != null )
			{
				result = tickATFSRestoreInitialPosition( sender );
				activeID = -1;
				return result;
			}
			else
			if ( tickATFPRestoreInitialPosition != null )
			{
				result = tickATFPRestoreInitialPosition();
				activeID = -1;
				return result;
			}
			break;
		// ChooseRandomNumber is ticked by Tick0, the first step of the five-step sequence Tick10,
		// with "DraggableBuble" as stringParameter.
		case (int)BLGamePlay.ActionType.ChooseRandomNumber:
			if ( init )
			{
				if ( tickAIFChooseRandomNumber != null )
				{
					if ( tickAIFChooseRandomNumber( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure ) { activeID = -1; return BehaveResult.Failure; }
				}
				else
				if ( tickAIFSChooseRandomNumber != null )
				{
					if ( tickAIFSChooseRandomNumber( sender ) == BehaveResult.Failure ) { activeID = -1; return BehaveResult.Failure; }
				}
			}
			
			if ( tickATFChooseRandomNumber != null )
			{
				result = tickATFChooseRandomNumber( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			else
			if ( tickATFSChooseRandomNumber != null )
			{
				result = tickATFSChooseRandomNumber( sender );
				activeID = -1;
				return result;
			}
			else
			if ( tickATFPChooseRandomNumber != null )
			{
				result = tickATFPChooseRandomNumber();
				activeID = -1;
				return result;
			}
			break;
		// Slide is ticked by Tick3, the fourth step of Tick10, with the string shown there as
		// stringParameter.
		case (int)BLGamePlay.ActionType.Slide:
			if ( init )
			{
				if ( tickAIFSlide != null )
				{
					if ( tickAIFSlide( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure ) { activeID = -1; return BehaveResult.Failure; }
				}
				else
				if ( tickAIFSSlide != null )
				{
					if ( tickAIFSSlide( sender ) == BehaveResult.Failure ) { activeID = -1; return BehaveResult.Failure; }
				}
			}
			
			if ( tickATFSlide != null )
			{
				result = tickATFSlide( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			else
			if ( tickATFSSlide != null )
			{
				result = tickATFSSlide( sender );
				activeID = -1;
				return result;
			}
			else
			if ( tickATFPSlide != null )
			{
				result = tickATFPSlide();
				activeID = -1;
				return result;
			}
			break;
		// Hide is ticked by Tick5, the second child of Tick13, with "$current_piece" as
		// stringParameter.
		case (int)BLGamePlay.ActionType.Hide:
			if ( init )
			{
				if ( tickAIFHide != null )
				{
					if ( tickAIFHide( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure ) { activeID = -1; return BehaveResult.Failure; }
				}
				else
				if ( tickAIFSHide != null )
				{
					if ( tickAIFSHide( sender ) == BehaveResult.Failure ) { activeID = -1; return BehaveResult.Failure; }
				}
			}
			
			if ( tickATFHide != null )
			{
				result = tickATFHide( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			else
			if ( tickATFSHide != null )
			{
				result = tickATFSHide( sender );
				activeID = -1;
				return result;
			}
			else
			if ( tickATFPHide != null )
			{
				result = tickATFPHide();
				activeID = -1;
				return result;
			}
			break;
		// ShowOn is ticked by Tick1, the second step of Tick10.
		case (int)BLGamePlay.ActionType.ShowOn:
			if ( init )
			{
				if ( tickAIFShowOn != null )
				{
					if ( tickAIFShowOn( sender, stringParameter, floatParameter, agent, data ) == BehaveResult.Failure ) { activeID = -1; return BehaveResult.Failure; }
				}
				else
				if ( tickAIFSShowOn != null )
				{
					if ( tickAIFSShowOn( sender ) == BehaveResult.Failure ) { activeID = -1; return BehaveResult.Failure; }
				}
			}
			
			if ( tickATFShowOn != null )
			{
				result = tickATFShowOn( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return result;
			}
			else
			if ( tickATFSShowOn != null )
			{
				result = tickATFSShowOn( sender );
				activeID = -1;
				return result;
			}
			else
			if ( tickATFPShowOn != null )
			{
				result = tickATFPShowOn();
				activeID = -1;
				return result;
			}
			// Like every case without a tick delegate, this break leads to the agent fallback
			// below.
			break;
		// Invoke the abstract callback-function if we don't have a bound delegate for it
		}
		
		// The agent receives only the sender and the init flag, not the string, float or data
		// values. activeID still holds id during this call, so the agent can read ActiveID to tell
		// which action it is ticking.
		result = agent.Tick( sender, init );
		activeID = -1;
		return result;
	}
	/// <summary>
	/// Counterpart of TickAgent for ending an action: there is no init phase, the first bound reset
	/// delegate in full, sender-only, property order runs, and otherwise the agent's Reset is
	/// called. Leaves call this after every Success or Failure and when a parent aborts them, with
	/// the same parameters they ticked with.
	/// </summary>
	public override void ResetAgent( IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data )
	{
		// Kept set during the call so the reset delegate or agent can read ActiveID.
		activeID = id;
		
		switch ( id )
		{
		// Both PlaySound leaves arrive here through Reset2 and Reset4; a reset delegate can tell
		// them apart only through stringParameter.
		case (int)BLGamePlay.ActionType.PlaySound:
			if ( resetARFPlaySound != null )
			{
				resetARFPlaySound( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			else
			if ( resetARFSPlaySound != null )
			{
				resetARFSPlaySound( sender );
				activeID = -1;
				return;
			}
			else
			if ( resetARFPPlaySound != null )
			{
				// A property-based reset is the property's setter, which always receives
				// BehaveResult.Success here, including when the leaf is reset after a Failure or
				// an abort.
				resetARFPPlaySound( BehaveResult.Success );
				activeID = -1;
				return;
			}
			break;
		// Reset11 sends this after Tick11 ends, and also when Tick9 succeeds through the five-step
		// sequence while ConsumeSkipDemo is still running.
		case (int)BLGamePlay.ActionType.ConsumeSkipDemo:
			if ( resetARFConsumeSkipDemo != null )
			{
				resetARFConsumeSkipDemo( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			else
			if ( resetARFSConsumeSkipDemo != null )
			{
				resetARFSConsumeSkipDemo( sender );
				activeID = -1;
				return;
			}
			else
			if ( resetARFPConsumeSkipDemo != null )
			{
				resetARFPConsumeSkipDemo( BehaveResult.Success );
				activeID = -1;
				return;
			}
			break;
		// StopPlayingSound resets arrive from Reset12, either after Tick12 finishes or when
		// Reset13 aborts Tick13 while it is still running.
		case (int)BLGamePlay.ActionType.StopPlayingSound:
			if ( resetARFStopPlayingSound != null )
			{
				resetARFStopPlayingSound( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			else
			if ( resetARFSStopPlayingSound != null )
			{
				resetARFSStopPlayingSound( sender );
				activeID = -1;
				return;
			}
			else
			if ( resetARFPStopPlayingSound != null )
			{
				resetARFPStopPlayingSound( BehaveResult.Success );
				activeID = -1;
				return;
			}
			break;
		// Reset14 sends this after EndDemo completes or when Tick13 is aborted while EndDemo is
		// running.
		case (int)BLGamePlay.ActionType.EndDemo:
			if ( resetARFEndDemo != null )
			{
				resetARFEndDemo( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			else
			if ( resetARFSEndDemo != null )
			{
				resetARFSEndDemo( sender );
				activeID = -1;
				return;
			}
			else
			if ( resetARFPEndDemo != null )
			{
				resetARFPEndDemo( BehaveResult.Success );
				activeID = -1;
				return;
			}
			break;
		// BeginDemo resets follow Tick8's completion, or come from Reset7 when the root is reset
		// while BeginDemo is still running.
		case (int)BLGamePlay.ActionType.BeginDemo:
			if ( resetARFBeginDemo != null )
			{
				resetARFBeginDemo( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			else
			if ( resetARFSBeginDemo != null )
			{
				resetARFSBeginDemo( sender );
				activeID = -1;
				return;
			}
			else
			if ( resetARFPBeginDemo != null )
			{
				resetARFPBeginDemo( BehaveResult.Success );
				activeID = -1;
				return;
			}
			break;
		// Reset6 sends this after Tick6 finishes or when Reset13 aborts Tick13 while
		// RestoreInitialPosition is running.
		case (int)BLGamePlay.ActionType.RestoreInitialPosition:
			if ( resetARFRestoreInitialPosition != null )
			{
				resetARFRestoreInitialPosition( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			else
			if ( resetARFSRestoreInitialPosition != null )
			{
				resetARFSRestoreInitialPosition( sender );
				activeID = -1;
				return;
			}
			else
			if ( resetARFPRestoreInitialPosition != null )
			{
				resetARFPRestoreInitialPosition( BehaveResult.Success );
				activeID = -1;
				return;
			}
			break;
		// ChooseRandomNumber resets come from Reset0, also when Tick9 ends early through
		// ConsumeSkipDemo while Tick0 is the running step.
		case (int)BLGamePlay.ActionType.ChooseRandomNumber:
			if ( resetARFChooseRandomNumber != null )
			{
				resetARFChooseRandomNumber( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			else
			if ( resetARFSChooseRandomNumber != null )
			{
				resetARFSChooseRandomNumber( sender );
				activeID = -1;
				return;
			}
			else
			if ( resetARFPChooseRandomNumber != null )
			{
				resetARFPChooseRandomNumber( BehaveResult.Success );
				activeID = -1;
				return;
			}
			break;
		// Slide resets come from Reset3, after the step completes or when Tick10 is aborted during
		// it.
		case (int)BLGamePlay.ActionType.Slide:
			if ( resetARFSlide != null )
			{
				resetARFSlide( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			else
			if ( resetARFSSlide != null )
			{
				resetARFSSlide( sender );
				activeID = -1;
				return;
			}
			else
			if ( resetARFPSlide != null )
			{
				resetARFPSlide( BehaveResult.Success );
				activeID = -1;
				return;
			}
			break;
		// Hide resets come from Reset5 within the closing parallel node.
		case (int)BLGamePlay.ActionType.Hide:
			if ( resetARFHide != null )
			{
				resetARFHide( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			else
			if ( resetARFSHide != null )
			{
				resetARFSHide( sender );
				activeID = -1;
				return;
			}
			else
			if ( resetARFPHide != null )
			{
				resetARFPHide( BehaveResult.Success );
				activeID = -1;
				return;
			}
			break;
		// ShowOn resets come from Reset1, the second step of the five-step sequence.
		case (int)BLGamePlay.ActionType.ShowOn:
			if ( resetARFShowOn != null )
			{
				resetARFShowOn( sender, stringParameter, floatParameter, agent, data );
				activeID = -1;
				return;
			}
			else
			if ( resetARFSShowOn != null )
			{
				resetARFSShowOn( sender );
				activeID = -1;
				return;
			}
			else
			if ( resetARFPShowOn != null )
			{
				resetARFPShowOn( BehaveResult.Success );
				activeID = -1;
				return;
			}
		// Reaching here means the action has no reset delegate, so the agent fallback handles it.
		break;
		}
		
		// agent.Reset gets only the sender; activeID is still id, so the agent can identify the
		// action through ActiveID.
		agent.Reset( sender );
		activeID = -1;
		return;
	}
	/// <summary>
	/// Stores the full-signature init delegate for one action. A non-null delegate also clears the
	/// sender-only init slot, so at most one init form is active; passing null clears only this
	/// slot and leaves a sender-only delegate in place. Unknown ids are logged and nothing changes.
	/// </summary>
	public override void SetInitForward( int id, TickForward init )
	{
		switch ( id )
		{
		// Every case follows the same rule; only the slot names differ per action.
		case (int)BLGamePlay.ActionType.PlaySound:
			tickAIFPlaySound = init;
			if ( init != null ) tickAIFSPlaySound = null;
			break;
		case (int)BLGamePlay.ActionType.ConsumeSkipDemo:
			tickAIFConsumeSkipDemo = init;
			if ( init != null ) tickAIFSConsumeSkipDemo = null;
			break;
		case (int)BLGamePlay.ActionType.StopPlayingSound:
			tickAIFStopPlayingSound = init;
			if ( init != null ) tickAIFSStopPlayingSound = null;
			break;
		case (int)BLGamePlay.ActionType.EndDemo:
			tickAIFEndDemo = init;
			if ( init != null ) tickAIFSEndDemo = null;
			break;
		case (int)BLGamePlay.ActionType.BeginDemo:
			tickAIFBeginDemo = init;
			if ( init != null ) tickAIFSBeginDemo = null;
			break;
		case (int)BLGamePlay.ActionType.RestoreInitialPosition:
			tickAIFRestoreInitialPosition = init;
			if ( init != null ) tickAIFSRestoreInitialPosition = null;
			break;
		case (int)BLGamePlay.ActionType.ChooseRandomNumber:
			tickAIFChooseRandomNumber = init;
			if ( init != null ) tickAIFSChooseRandomNumber = null;
			break;
		case (int)BLGamePlay.ActionType.Slide:
			tickAIFSlide = init;
			if ( init != null ) tickAIFSSlide = null;
			break;
		case (int)BLGamePlay.ActionType.Hide:
			tickAIFHide = init;
			if ( init != null ) tickAIFSHide = null;
			break;
		case (int)BLGamePlay.ActionType.ShowOn:
			tickAIFShowOn = init;
			if ( init != null ) tickAIFSShowOn = null;
			break;
		// Any id that is not one of the ten actions, including decorator ids, lands here.
		default:
			// The logged text adds BLGamePlay.IsAction and IsDecorator for the id, so a decorator
			// id can be told apart from an action this tree never dispatches.
			Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
	}
	/// <summary>
	/// Stores the full-signature tick delegate; a non-null value nulls both the sender-only and the
	/// property tick slots for that action, so the latest binding wins regardless of TickAgent's
	/// check order. Example: a sender-only tick bound first and then this one leaves only this one.
	/// </summary>
	public override void SetTickForward( int id, TickForward tick )
	{
		switch ( id )
		{
		case (int)BLGamePlay.ActionType.PlaySound:
			tickATFPlaySound = tick;
			if ( tick != null ) tickATFSPlaySound = null;
			if ( tick != null ) tickATFPPlaySound = null;
			break;
		case (int)BLGamePlay.ActionType.ConsumeSkipDemo:
			tickATFConsumeSkipDemo = tick;
			if ( tick != null ) tickATFSConsumeSkipDemo = null;
			if ( tick != null ) tickATFPConsumeSkipDemo = null;
			break;
		case (int)BLGamePlay.ActionType.StopPlayingSound:
			tickATFStopPlayingSound = tick;
			if ( tick != null ) tickATFSStopPlayingSound = null;
			if ( tick != null ) tickATFPStopPlayingSound = null;
			break;
		case (int)BLGamePlay.ActionType.EndDemo:
			tickATFEndDemo = tick;
			if ( tick != null ) tickATFSEndDemo = null;
			if ( tick != null ) tickATFPEndDemo = null;
			break;
		case (int)BLGamePlay.ActionType.BeginDemo:
			tickATFBeginDemo = tick;
			if ( tick != null ) tickATFSBeginDemo = null;
			if ( tick != null ) tickATFPBeginDemo = null;
			break;
		case (int)BLGamePlay.ActionType.RestoreInitialPosition:
			tickATFRestoreInitialPosition = tick;
			if ( tick != null ) tickATFSRestoreInitialPosition = null;
			if ( tick != null ) tickATFPRestoreInitialPosition = null;
			break;
		case (int)BLGamePlay.ActionType.ChooseRandomNumber:
			tickATFChooseRandomNumber = tick;
			if ( tick != null ) tickATFSChooseRandomNumber = null;
			if ( tick != null ) tickATFPChooseRandomNumber = null;
			break;
		case (int)BLGamePlay.ActionType.Slide:
			tickATFSlide = tick;
			if ( tick != null ) tickATFSSlide = null;
			if ( tick != null ) tickATFPSlide = null;
			break;
		case (int)BLGamePlay.ActionType.Hide:
			tickATFHide = tick;
			if ( tick != null ) tickATFSHide = null;
			if ( tick != null ) tickATFPHide = null;
			break;
		case (int)BLGamePlay.ActionType.ShowOn:
			tickATFShowOn = tick;
			if ( tick != null ) tickATFSShowOn = null;
			if ( tick != null ) tickATFPShowOn = null;
			break;
		// Unknown ids leave every tick slot untouched after logging.
		default:
			Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
	}
	/// <summary>
	/// Stores the full-signature reset delegate; a non-null value nulls the sender-only and
	/// property reset slots. Unknown ids are logged without any change.
	/// </summary>
	public override void SetResetForward( int id, ResetForward reset )
	{
		switch ( id )
		{
		case (int)BLGamePlay.ActionType.PlaySound:
			resetARFPlaySound = reset;
			if ( reset != null ) resetARFSPlaySound = null;
			if ( reset != null ) resetARFPPlaySound = null;
			break;
		case (int)BLGamePlay.ActionType.ConsumeSkipDemo:
			resetARFConsumeSkipDemo = reset;
			if ( reset != null ) resetARFSConsumeSkipDemo = null;
			if ( reset != null ) resetARFPConsumeSkipDemo = null;
			break;
		case (int)BLGamePlay.ActionType.StopPlayingSound:
			resetARFStopPlayingSound = reset;
			if ( reset != null ) resetARFSStopPlayingSound = null;
			if ( reset != null ) resetARFPStopPlayingSound = null;
			break;
		case (int)BLGamePlay.ActionType.EndDemo:
			resetARFEndDemo = reset;
			if ( reset != null ) resetARFSEndDemo = null;
			if ( reset != null ) resetARFPEndDemo = null;
			break;
		case (int)BLGamePlay.ActionType.BeginDemo:
			resetARFBeginDemo = reset;
			if ( reset != null ) resetARFSBeginDemo = null;
			if ( reset != null ) resetARFPBeginDemo = null;
			break;
		case (int)BLGamePlay.ActionType.RestoreInitialPosition:
			resetARFRestoreInitialPosition = reset;
			if ( reset != null ) resetARFSRestoreInitialPosition = null;
			if ( reset != null ) resetARFPRestoreInitialPosition = null;
			break;
		case (int)BLGamePlay.ActionType.ChooseRandomNumber:
			resetARFChooseRandomNumber = reset;
			if ( reset != null ) resetARFSChooseRandomNumber = null;
			if ( reset != null ) resetARFPChooseRandomNumber = null;
			break;
		case (int)BLGamePlay.ActionType.Slide:
			resetARFSlide = reset;
			if ( reset != null ) resetARFSSlide = null;
			if ( reset != null ) resetARFPSlide = null;
			break;
		case (int)BLGamePlay.ActionType.Hide:
			resetARFHide = reset;
			if ( reset != null ) resetARFSHide = null;
			if ( reset != null ) resetARFPHide = null;
			break;
		case (int)BLGamePlay.ActionType.ShowOn:
			resetARFShowOn = reset;
			if ( reset != null ) resetARFSShowOn = null;
			if ( reset != null ) resetARFPShowOn = null;
			break;
		// Unknown ids leave every reset slot untouched after logging.
		default:
			Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
	}
	/// <summary>
	/// Sender-only counterpart of the init setter: stores a delegate that takes just the sender
	/// and, when non-null, clears the full-signature init slot.
	/// </summary>
	public override void SetInitForward( int id, TickForwardShort init )
	{
		switch ( id )
		{
		case (int)BLGamePlay.ActionType.PlaySound:
			tickAIFSPlaySound = init;
			if ( init != null ) tickAIFPlaySound = null;
			break;
		case (int)BLGamePlay.ActionType.ConsumeSkipDemo:
			tickAIFSConsumeSkipDemo = init;
			if ( init != null ) tickAIFConsumeSkipDemo = null;
			break;
		case (int)BLGamePlay.ActionType.StopPlayingSound:
			tickAIFSStopPlayingSound = init;
			if ( init != null ) tickAIFStopPlayingSound = null;
			break;
		case (int)BLGamePlay.ActionType.EndDemo:
			tickAIFSEndDemo = init;
			if ( init != null ) tickAIFEndDemo = null;
			break;
		case (int)BLGamePlay.ActionType.BeginDemo:
			tickAIFSBeginDemo = init;
			if ( init != null ) tickAIFBeginDemo = null;
			break;
		case (int)BLGamePlay.ActionType.RestoreInitialPosition:
			tickAIFSRestoreInitialPosition = init;
			if ( init != null ) tickAIFRestoreInitialPosition = null;
			break;
		case (int)BLGamePlay.ActionType.ChooseRandomNumber:
			tickAIFSChooseRandomNumber = init;
			if ( init != null ) tickAIFChooseRandomNumber = null;
			break;
		case (int)BLGamePlay.ActionType.Slide:
			tickAIFSSlide = init;
			if ( init != null ) tickAIFSlide = null;
			break;
		case (int)BLGamePlay.ActionType.Hide:
			tickAIFSHide = init;
			if ( init != null ) tickAIFHide = null;
			break;
		case (int)BLGamePlay.ActionType.ShowOn:
			tickAIFSShowOn = init;
			if ( init != null ) tickAIFShowOn = null;
			break;
		// Same logging path as the full-signature init setter.
		default:
			Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
	}
	/// <summary>
	/// Sender-only tick setter; a non-null delegate clears the full and property tick slots for the
	/// action, so TickAgent then uses this one.
	/// </summary>
	public override void SetTickForward( int id, TickForwardShort tick )
	{
		switch ( id )
		{
		case (int)BLGamePlay.ActionType.PlaySound:
			tickATFSPlaySound = tick;
			if ( tick != null ) tickATFPlaySound = null;
			if ( tick != null ) tickATFPPlaySound = null;
			break;
		case (int)BLGamePlay.ActionType.ConsumeSkipDemo:
			tickATFSConsumeSkipDemo = tick;
			if ( tick != null ) tickATFConsumeSkipDemo = null;
			if ( tick != null ) tickATFPConsumeSkipDemo = null;
			break;
		case (int)BLGamePlay.ActionType.StopPlayingSound:
			tickATFSStopPlayingSound = tick;
			if ( tick != null ) tickATFStopPlayingSound = null;
			if ( tick != null ) tickATFPStopPlayingSound = null;
			break;
		case (int)BLGamePlay.ActionType.EndDemo:
			tickATFSEndDemo = tick;
			if ( tick != null ) tickATFEndDemo = null;
			if ( tick != null ) tickATFPEndDemo = null;
			break;
		case (int)BLGamePlay.ActionType.BeginDemo:
			tickATFSBeginDemo = tick;
			if ( tick != null ) tickATFBeginDemo = null;
			if ( tick != null ) tickATFPBeginDemo = null;
			break;
		case (int)BLGamePlay.ActionType.RestoreInitialPosition:
			tickATFSRestoreInitialPosition = tick;
			if ( tick != null ) tickATFRestoreInitialPosition = null;
			if ( tick != null ) tickATFPRestoreInitialPosition = null;
			break;
		case (int)BLGamePlay.ActionType.ChooseRandomNumber:
			tickATFSChooseRandomNumber = tick;
			if ( tick != null ) tickATFChooseRandomNumber = null;
			if ( tick != null ) tickATFPChooseRandomNumber = null;
			break;
		case (int)BLGamePlay.ActionType.Slide:
			tickATFSSlide = tick;
			if ( tick != null ) tickATFSlide = null;
			if ( tick != null ) tickATFPSlide = null;
			break;
		case (int)BLGamePlay.ActionType.Hide:
			tickATFSHide = tick;
			if ( tick != null ) tickATFHide = null;
			if ( tick != null ) tickATFPHide = null;
			break;
		case (int)BLGamePlay.ActionType.ShowOn:
			tickATFSShowOn = tick;
			if ( tick != null ) tickATFShowOn = null;
			if ( tick != null ) tickATFPShowOn = null;
			break;
		// Unknown ids are logged and ignored.
		default:
			Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
	}
	/// <summary>
	/// Sender-only reset setter; a non-null delegate clears the full and property reset slots for
	/// the action.
	/// </summary>
	public override void SetResetForward( int id, ResetForwardShort reset )
	{
		switch ( id )
		{
		case (int)BLGamePlay.ActionType.PlaySound:
			resetARFSPlaySound = reset;
			if ( reset != null ) resetARFPlaySound = null;
			if ( reset != null ) resetARFPPlaySound = null;
			break;
		case (int)BLGamePlay.ActionType.ConsumeSkipDemo:
			resetARFSConsumeSkipDemo = reset;
			if ( reset != null ) resetARFConsumeSkipDemo = null;
			if ( reset != null ) resetARFPConsumeSkipDemo = null;
			break;
		case (int)BLGamePlay.ActionType.StopPlayingSound:
			resetARFSStopPlayingSound = reset;
			if ( reset != null ) resetARFStopPlayingSound = null;
			if ( reset != null ) resetARFPStopPlayingSound = null;
			break;
		case (int)BLGamePlay.ActionType.EndDemo:
			resetARFSEndDemo = reset;
			if ( reset != null ) resetARFEndDemo = null;
			if ( reset != null ) resetARFPEndDemo = null;
			break;
		case (int)BLGamePlay.ActionType.BeginDemo:
			resetARFSBeginDemo = reset;
			if ( reset != null ) resetARFBeginDemo = null;
			if ( reset != null ) resetARFPBeginDemo = null;
			break;
		case (int)BLGamePlay.ActionType.RestoreInitialPosition:
			resetARFSRestoreInitialPosition = reset;
			if ( reset != null ) resetARFRestoreInitialPosition = null;
			if ( reset != null ) resetARFPRestoreInitialPosition = null;
			break;
		case (int)BLGamePlay.ActionType.ChooseRandomNumber:
			resetARFSChooseRandomNumber = reset;
			if ( reset != null ) resetARFChooseRandomNumber = null;
			if ( reset != null ) resetARFPChooseRandomNumber = null;
			break;
		case (int)BLGamePlay.ActionType.Slide:
			resetARFSSlide = reset;
			if ( reset != null ) resetARFSlide = null;
			if ( reset != null ) resetARFPSlide = null;
			break;
		case (int)BLGamePlay.ActionType.Hide:
			resetARFSHide = reset;
			if ( reset != null ) resetARFHide = null;
			if ( reset != null ) resetARFPHide = null;
			break;
		case (int)BLGamePlay.ActionType.ShowOn:
			resetARFSShowOn = reset;
			if ( reset != null ) resetARFShowOn = null;
			if ( reset != null ) resetARFPShowOn = null;
			break;
		// Unknown ids are logged and ignored.
		default:
			Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
	}
	/// <summary>
	/// Property-form tick setter, used when the tick is a parameterless property getter; a non-null
	/// delegate clears the full and sender-only tick slots. There is no property form for init.
	/// </summary>
	public override void SetTickForward( int id, TickForwardProperty tick )
	{
		switch ( id )
		{
		case (int)BLGamePlay.ActionType.PlaySound:
			tickATFPPlaySound = tick;
			if ( tick != null ) tickATFPlaySound = null;
			if ( tick != null ) tickATFSPlaySound = null;
			break;
		case (int)BLGamePlay.ActionType.ConsumeSkipDemo:
			tickATFPConsumeSkipDemo = tick;
			if ( tick != null ) tickATFConsumeSkipDemo = null;
			if ( tick != null ) tickATFSConsumeSkipDemo = null;
			break;
		case (int)BLGamePlay.ActionType.StopPlayingSound:
			tickATFPStopPlayingSound = tick;
			if ( tick != null ) tickATFStopPlayingSound = null;
			if ( tick != null ) tickATFSStopPlayingSound = null;
			break;
		case (int)BLGamePlay.ActionType.EndDemo:
			tickATFPEndDemo = tick;
			if ( tick != null ) tickATFEndDemo = null;
			if ( tick != null ) tickATFSEndDemo = null;
			break;
		case (int)BLGamePlay.ActionType.BeginDemo:
			tickATFPBeginDemo = tick;
			if ( tick != null ) tickATFBeginDemo = null;
			if ( tick != null ) tickATFSBeginDemo = null;
			break;
		case (int)BLGamePlay.ActionType.RestoreInitialPosition:
			tickATFPRestoreInitialPosition = tick;
			if ( tick != null ) tickATFRestoreInitialPosition = null;
			if ( tick != null ) tickATFSRestoreInitialPosition = null;
			break;
		case (int)BLGamePlay.ActionType.ChooseRandomNumber:
			tickATFPChooseRandomNumber = tick;
			if ( tick != null ) tickATFChooseRandomNumber = null;
			if ( tick != null ) tickATFSChooseRandomNumber = null;
			break;
		case (int)BLGamePlay.ActionType.Slide:
			tickATFPSlide = tick;
			if ( tick != null ) tickATFSlide = null;
			if ( tick != null ) tickATFSSlide = null;
			break;
		case (int)BLGamePlay.ActionType.Hide:
			tickATFPHide = tick;
			if ( tick != null ) tickATFHide = null;
			if ( tick != null ) tickATFSHide = null;
			break;
		case (int)BLGamePlay.ActionType.ShowOn:
			tickATFPShowOn = tick;
			if ( tick != null ) tickATFShowOn = null;
			if ( tick != null ) tickATFSShowOn = null;
			break;
		// Unknown ids are logged and ignored.
		default:
			Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
	}
	/// <summary>
	/// Property-form reset setter, used for a property setter that ResetAgent calls with Success; a
	/// non-null delegate clears the full and sender-only reset slots.
	/// </summary>
	public override void SetResetForward( int id, ResetForwardProperty reset )
	{
		switch ( id )
		{
		case (int)BLGamePlay.ActionType.PlaySound:
			resetARFPPlaySound = reset;
			if ( reset != null ) resetARFPlaySound = null;
			if ( reset != null ) resetARFSPlaySound = null;
			break;
		case (int)BLGamePlay.ActionType.ConsumeSkipDemo:
			resetARFPConsumeSkipDemo = reset;
			if ( reset != null ) resetARFConsumeSkipDemo = null;
			if ( reset != null ) resetARFSConsumeSkipDemo = null;
			break;
		case (int)BLGamePlay.ActionType.StopPlayingSound:
			resetARFPStopPlayingSound = reset;
			if ( reset != null ) resetARFStopPlayingSound = null;
			if ( reset != null ) resetARFSStopPlayingSound = null;
			break;
		case (int)BLGamePlay.ActionType.EndDemo:
			resetARFPEndDemo = reset;
			if ( reset != null ) resetARFEndDemo = null;
			if ( reset != null ) resetARFSEndDemo = null;
			break;
		case (int)BLGamePlay.ActionType.BeginDemo:
			resetARFPBeginDemo = reset;
			if ( reset != null ) resetARFBeginDemo = null;
			if ( reset != null ) resetARFSBeginDemo = null;
			break;
		case (int)BLGamePlay.ActionType.RestoreInitialPosition:
			resetARFPRestoreInitialPosition = reset;
			if ( reset != null ) resetARFRestoreInitialPosition = null;
			if ( reset != null ) resetARFSRestoreInitialPosition = null;
			break;
		case (int)BLGamePlay.ActionType.ChooseRandomNumber:
			resetARFPChooseRandomNumber = reset;
			if ( reset != null ) resetARFChooseRandomNumber = null;
			if ( reset != null ) resetARFSChooseRandomNumber = null;
			break;
		case (int)BLGamePlay.ActionType.Slide:
			resetARFPSlide = reset;
			if ( reset != null ) resetARFSlide = null;
			if ( reset != null ) resetARFSSlide = null;
			break;
		case (int)BLGamePlay.ActionType.Hide:
			resetARFPHide = reset;
			if ( reset != null ) resetARFHide = null;
			if ( reset != null ) resetARFSHide = null;
			break;
		case (int)BLGamePlay.ActionType.ShowOn:
			resetARFPShowOn = reset;
			if ( reset != null ) resetARFShowOn = null;
			if ( reset != null ) resetARFSShowOn = null;
			break;
		// Unknown ids are logged and ignored.
		default:
			Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
	}

	/// <summary>
	/// Binds delegates for each of the ten actions by looking up public instance members on the
	/// target's runtime type: Init&lt;Name&gt;Action, Tick&lt;Name&gt;Action and
	/// Reset&lt;Name&gt;Action methods, first with the full (Tree, string, float, IAgent, object)
	/// parameter list, then with only a Tree, and finally a BehaveResult property
	/// &lt;Name&gt;Action. Found members become delegates bound to target and go through the
	/// Set*Forward overloads; actions with nothing found keep whatever was bound before.
	/// </summary>
	public override void ReflectForwards( object target )
	{
		// A null target binds nothing and leaves every slot as it was.
		if ( target == null ) return;
		// The runtime type is used, so members declared on a derived class of the agent are found
		// too.
		System.Type targetType = target.GetType();
		System.Reflection.MethodInfo initForward;
		System.Reflection.MethodInfo tickForward;
		System.Reflection.MethodInfo resetForward;
		System.Reflection.PropertyInfo hasActionProperty;
				// Per-action flags recording which form was found: the Short flags mark a
				// Tree-only method, initProp0 marks a tick taken from the property getter,
				// resetProp0 a reset taken from its setter. They pick the delegate type passed to
				// CreateDelegate and are cleared after each action's block.
				bool initShort0 = false;
				bool tickShort0 = false;
				bool resetShort0 = false;
				bool initProp0 = false;
				bool resetProp0 = false;
				
				// Full-signature init lookup; GetMethod matches on name and parameter types only.
				initForward = targetType.GetMethod( "InitPlaySoundAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				// The return type is checked separately; a method named right but returning
				// something else counts as absent, so the lookup falls through to the Tree-only
				// form and CreateDelegate below never receives an incompatible method.
				if ( initForward == null || initForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) initForward = null;
				
				// Full-signature tick lookup, with the same BehaveResult return check on the next
				// line.
				tickForward = targetType.GetMethod( "TickPlaySoundAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( tickForward == null || tickForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) tickForward = null;
				
				// Full-signature reset lookup.
				resetForward = targetType.GetMethod( "ResetPlaySoundAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				// A reset method must return void; any other return type makes it count as not
				// found.
				if ( resetForward == null || resetForward.ReturnType != typeof(void) ) resetForward = null;
				
				// The Tree-only form is tried only when no full-signature init method was
				// accepted, so a type offering both gets the full one.
				if ( initForward == null )
				{
					initForward = targetType.GetMethod( "InitPlaySoundAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( initForward == null || initForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) initForward = null;
					// Marks that the Tree-only form was found, which later selects
					// TickForwardShort for the init delegate.
					initShort0 = ( initForward != null );
				}
				
				// Same fallback for the tick; tickShort0 later selects TickForwardShort.
				if ( tickForward == null )
				{
					tickForward = targetType.GetMethod( "TickPlaySoundAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( tickForward == null || tickForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) tickForward = null;
					tickShort0 = ( tickForward != null );
				}
				
				// Same fallback for the reset; resetShort0 later selects ResetForwardShort.
				if ( resetForward == null )
				{
					resetForward = targetType.GetMethod( "ResetPlaySoundAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( resetForward == null || resetForward.ReturnType != typeof(void) ) resetForward = null;
					resetShort0 = ( resetForward != null );
				}
				
				// Looks for a public instance property named PlaySoundAction whose type is
				// BehaveResult and which takes no index parameters.
				hasActionProperty = targetType.GetProperty( "PlaySoundAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult),
					new System.Type[] {}, null );
				// The property only fills parts the methods left empty: its getter becomes the
				// tick and its setter the reset. Init never comes from the property.
				if ( hasActionProperty != null )
				{
					if ( tickForward == null )
					{
						// The getter has no parameters and returns BehaveResult, which fits
						// TickForwardProperty as TickAgent calls it.
						tickForward = hasActionProperty.GetGetMethod();
						initProp0 = true;
					}
					if ( resetForward == null )
					{
						// GetSetMethod returns null for a property without a public setter;
						// resetProp0 is still set, but resetForward stays null, so no reset is
						// bound.
						resetForward = hasActionProperty.GetSetMethod();
						resetProp0 = true;
					}
				}
				
				// Each found member is wrapped with Delegate.CreateDelegate bound to target and
				// passed to the matching overload, which also clears the competing forms for
				// PlaySound.
				if ( initForward != null )
				{
					if ( initShort0 )
						SetInitForward( (int)BLGamePlay.ActionType.PlaySound, (TickForwardShort) System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initForward ));
					else
						SetInitForward( (int)BLGamePlay.ActionType.PlaySound, (TickForward) System.Delegate.CreateDelegate( typeof(TickForward), target, initForward ));
				}
				if ( tickForward != null )
				{
					// Property form first, then Tree-only, then full; the flag checked here is the
					// one set when the getter was taken.
					if ( initProp0 )
						SetTickForward( (int)BLGamePlay.ActionType.PlaySound, (TickForwardProperty) System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickForward ));
					else if ( tickShort0 )
						SetTickForward( (int)BLGamePlay.ActionType.PlaySound, (TickForwardShort) System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickForward ));
					else
						SetTickForward( (int)BLGamePlay.ActionType.PlaySound, (TickForward) System.Delegate.CreateDelegate( typeof(TickForward), target, tickForward ));
				}
				if ( resetForward != null )
				{
					// The property setter becomes a ResetForwardProperty, which ResetAgent calls
					// with Success.
					if ( resetProp0 )
						SetResetForward( (int)BLGamePlay.ActionType.PlaySound, (ResetForwardProperty) System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetForward ));
					else if ( resetShort0 )
						SetResetForward( (int)BLGamePlay.ActionType.PlaySound, (ResetForwardShort) System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetForward ));
					else
						SetResetForward( (int)BLGamePlay.ActionType.PlaySound, (ResetForward) System.Delegate.CreateDelegate( typeof(ResetForward), target, resetForward ));
				}
				// Flags are cleared before the next action; a flag left over from PlaySound would
				// make the ConsumeSkipDemo block request the wrong delegate type, and
				// CreateDelegate throws when the method does not fit the delegate type.
				initShort0 = false;
				tickShort0 = false;
				resetShort0 = false;
				initProp0 = false;
				resetProp0 = false;
				
				// Same lookup sequence for ConsumeSkipDemo, using InitConsumeSkipDemoAction,
				// TickConsumeSkipDemoAction, ResetConsumeSkipDemoAction and the
				// ConsumeSkipDemoAction property.
				initForward = targetType.GetMethod( "InitConsumeSkipDemoAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( initForward == null || initForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) initForward = null;
				
				tickForward = targetType.GetMethod( "TickConsumeSkipDemoAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( tickForward == null || tickForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) tickForward = null;
				
				resetForward = targetType.GetMethod( "ResetConsumeSkipDemoAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( resetForward == null || resetForward.ReturnType != typeof(void) ) resetForward = null;
				
				if ( initForward == null )
				{
					initForward = targetType.GetMethod( "InitConsumeSkipDemoAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( initForward == null || initForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) initForward = null;
					initShort0 = ( initForward != null );
				}
				
				if ( tickForward == null )
				{
					tickForward = targetType.GetMethod( "TickConsumeSkipDemoAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( tickForward == null || tickForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) tickForward = null;
					tickShort0 = ( tickForward != null );
				}
				
				if ( resetForward == null )
				{
					resetForward = targetType.GetMethod( "ResetConsumeSkipDemoAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( resetForward == null || resetForward.ReturnType != typeof(void) ) resetForward = null;
					resetShort0 = ( resetForward != null );
				}
				
				// A BehaveResult property named ConsumeSkipDemoAction supplies the tick or reset
				// only where no method of either form was found.
				hasActionProperty = targetType.GetProperty( "ConsumeSkipDemoAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult),
					new System.Type[] {}, null );
				if ( hasActionProperty != null )
				{
					if ( tickForward == null )
					{
						tickForward = hasActionProperty.GetGetMethod();
						initProp0 = true;
					}
					if ( resetForward == null )
					{
						resetForward = hasActionProperty.GetSetMethod();
						resetProp0 = true;
					}
				}
				
				// Binding for ConsumeSkipDemo; the tick chosen here decides Tick11's result and so
				// whether Tick9 ends early.
				if ( initForward != null )
				{
					if ( initShort0 )
						SetInitForward( (int)BLGamePlay.ActionType.ConsumeSkipDemo, (TickForwardShort) System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initForward ));
					else
						SetInitForward( (int)BLGamePlay.ActionType.ConsumeSkipDemo, (TickForward) System.Delegate.CreateDelegate( typeof(TickForward), target, initForward ));
				}
				if ( tickForward != null )
				{
					if ( initProp0 )
						SetTickForward( (int)BLGamePlay.ActionType.ConsumeSkipDemo, (TickForwardProperty) System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickForward ));
					else if ( tickShort0 )
						SetTickForward( (int)BLGamePlay.ActionType.ConsumeSkipDemo, (TickForwardShort) System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickForward ));
					else
						SetTickForward( (int)BLGamePlay.ActionType.ConsumeSkipDemo, (TickForward) System.Delegate.CreateDelegate( typeof(TickForward), target, tickForward ));
				}
				if ( resetForward != null )
				{
					if ( resetProp0 )
						SetResetForward( (int)BLGamePlay.ActionType.ConsumeSkipDemo, (ResetForwardProperty) System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetForward ));
					else if ( resetShort0 )
						SetResetForward( (int)BLGamePlay.ActionType.ConsumeSkipDemo, (ResetForwardShort) System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetForward ));
					else
						SetResetForward( (int)BLGamePlay.ActionType.ConsumeSkipDemo, (ResetForward) System.Delegate.CreateDelegate( typeof(ResetForward), target, resetForward ));
				}
				// Cleared so the StopPlayingSound lookups start with no form recorded.
				initShort0 = false;
				tickShort0 = false;
				resetShort0 = false;
				initProp0 = false;
				resetProp0 = false;
				
				// Same lookup sequence for StopPlayingSound, the first child of Tick13.
				initForward = targetType.GetMethod( "InitStopPlayingSoundAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( initForward == null || initForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) initForward = null;
				
				tickForward = targetType.GetMethod( "TickStopPlayingSoundAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( tickForward == null || tickForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) tickForward = null;
				
				resetForward = targetType.GetMethod( "ResetStopPlayingSoundAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( resetForward == null || resetForward.ReturnType != typeof(void) ) resetForward = null;
				
				if ( initForward == null )
				{
					initForward = targetType.GetMethod( "InitStopPlayingSoundAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( initForward == null || initForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) initForward = null;
					initShort0 = ( initForward != null );
				}
				
				if ( tickForward == null )
				{
					tickForward = targetType.GetMethod( "TickStopPlayingSoundAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( tickForward == null || tickForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) tickForward = null;
					tickShort0 = ( tickForward != null );
				}
				
				if ( resetForward == null )
				{
					resetForward = targetType.GetMethod( "ResetStopPlayingSoundAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( resetForward == null || resetForward.ReturnType != typeof(void) ) resetForward = null;
					resetShort0 = ( resetForward != null );
				}
				
				// Property fallback for StopPlayingSound, used only for parts no method covered.
				hasActionProperty = targetType.GetProperty( "StopPlayingSoundAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult),
					new System.Type[] {}, null );
				if ( hasActionProperty != null )
				{
					if ( tickForward == null )
					{
						tickForward = hasActionProperty.GetGetMethod();
						initProp0 = true;
					}
					if ( resetForward == null )
					{
						resetForward = hasActionProperty.GetSetMethod();
						resetProp0 = true;
					}
				}
				
				// Binding for StopPlayingSound through the overloads, which clear competing forms.
				if ( initForward != null )
				{
					if ( initShort0 )
						SetInitForward( (int)BLGamePlay.ActionType.StopPlayingSound, (TickForwardShort) System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initForward ));
					else
						SetInitForward( (int)BLGamePlay.ActionType.StopPlayingSound, (TickForward) System.Delegate.CreateDelegate( typeof(TickForward), target, initForward ));
				}
				if ( tickForward != null )
				{
					if ( initProp0 )
						SetTickForward( (int)BLGamePlay.ActionType.StopPlayingSound, (TickForwardProperty) System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickForward ));
					else if ( tickShort0 )
						SetTickForward( (int)BLGamePlay.ActionType.StopPlayingSound, (TickForwardShort) System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickForward ));
					else
						SetTickForward( (int)BLGamePlay.ActionType.StopPlayingSound, (TickForward) System.Delegate.CreateDelegate( typeof(TickForward), target, tickForward ));
				}
				if ( resetForward != null )
				{
					if ( resetProp0 )
						SetResetForward( (int)BLGamePlay.ActionType.StopPlayingSound, (ResetForwardProperty) System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetForward ));
					else if ( resetShort0 )
						SetResetForward( (int)BLGamePlay.ActionType.StopPlayingSound, (ResetForwardShort) System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetForward ));
					else
						SetResetForward( (int)BLGamePlay.ActionType.StopPlayingSound, (ResetForward) System.Delegate.CreateDelegate( typeof(ResetForward), target, resetForward ));
				}
				// Cleared before the EndDemo lookups.
				initShort0 = false;
				tickShort0 = false;
				resetShort0 = false;
				initProp0 = false;
				resetProp0 = false;
				
				// Same lookup sequence for EndDemo, ticked by Tick14.
				initForward = targetType.GetMethod( "InitEndDemoAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( initForward == null || initForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) initForward = null;
				
				tickForward = targetType.GetMethod( "TickEndDemoAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( tickForward == null || tickForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) tickForward = null;
				
				resetForward = targetType.GetMethod( "ResetEndDemoAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( resetForward == null || resetForward.ReturnType != typeof(void) ) resetForward = null;
				
				if ( initForward == null )
				{
					initForward = targetType.GetMethod( "InitEndDemoAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( initForward == null || initForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) initForward = null;
					initShort0 = ( initForward != null );
				}
				
				if ( tickForward == null )
				{
					tickForward = targetType.GetMethod( "TickEndDemoAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( tickForward == null || tickForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) tickForward = null;
					tickShort0 = ( tickForward != null );
				}
				
				if ( resetForward == null )
				{
					resetForward = targetType.GetMethod( "ResetEndDemoAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( resetForward == null || resetForward.ReturnType != typeof(void) ) resetForward = null;
					resetShort0 = ( resetForward != null );
				}
				
				// Property fallback for EndDemo.
				hasActionProperty = targetType.GetProperty( "EndDemoAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult),
					new System.Type[] {}, null );
				if ( hasActionProperty != null )
				{
					if ( tickForward == null )
					{
						tickForward = hasActionProperty.GetGetMethod();
						initProp0 = true;
					}
					if ( resetForward == null )
					{
						resetForward = hasActionProperty.GetSetMethod();
						resetProp0 = true;
					}
				}
				
				// Binding for EndDemo.
				if ( initForward != null )
				{
					if ( initShort0 )
						SetInitForward( (int)BLGamePlay.ActionType.EndDemo, (TickForwardShort) System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initForward ));
					else
						SetInitForward( (int)BLGamePlay.ActionType.EndDemo, (TickForward) System.Delegate.CreateDelegate( typeof(TickForward), target, initForward ));
				}
				if ( tickForward != null )
				{
					if ( initProp0 )
						SetTickForward( (int)BLGamePlay.ActionType.EndDemo, (TickForwardProperty) System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickForward ));
					else if ( tickShort0 )
						SetTickForward( (int)BLGamePlay.ActionType.EndDemo, (TickForwardShort) System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickForward ));
					else
						SetTickForward( (int)BLGamePlay.ActionType.EndDemo, (TickForward) System.Delegate.CreateDelegate( typeof(TickForward), target, tickForward ));
				}
				if ( resetForward != null )
				{
					if ( resetProp0 )
						SetResetForward( (int)BLGamePlay.ActionType.EndDemo, (ResetForwardProperty) System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetForward ));
					else if ( resetShort0 )
						SetResetForward( (int)BLGamePlay.ActionType.EndDemo, (ResetForwardShort) System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetForward ));
					else
						SetResetForward( (int)BLGamePlay.ActionType.EndDemo, (ResetForward) System.Delegate.CreateDelegate( typeof(ResetForward), target, resetForward ));
				}
				// Cleared before the BeginDemo lookups.
				initShort0 = false;
				tickShort0 = false;
				resetShort0 = false;
				initProp0 = false;
				resetProp0 = false;
				
				// Same lookup sequence for BeginDemo, ticked first by the root sequence.
				initForward = targetType.GetMethod( "InitBeginDemoAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( initForward == null || initForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) initForward = null;
				
				tickForward = targetType.GetMethod( "TickBeginDemoAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( tickForward == null || tickForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) tickForward = null;
				
				resetForward = targetType.GetMethod( "ResetBeginDemoAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( resetForward == null || resetForward.ReturnType != typeof(void) ) resetForward = null;
				
				if ( initForward == null )
				{
					initForward = targetType.GetMethod( "InitBeginDemoAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( initForward == null || initForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) initForward = null;
					initShort0 = ( initForward != null );
				}
				
				if ( tickForward == null )
				{
					tickForward = targetType.GetMethod( "TickBeginDemoAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( tickForward == null || tickForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) tickForward = null;
					tickShort0 = ( tickForward != null );
				}
				
				if ( resetForward == null )
				{
					resetForward = targetType.GetMethod( "ResetBeginDemoAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( resetForward == null || resetForward.ReturnType != typeof(void) ) resetForward = null;
					resetShort0 = ( resetForward != null );
				}
				
				// Property fallback for BeginDemo.
				hasActionProperty = targetType.GetProperty( "BeginDemoAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult),
					new System.Type[] {}, null );
				if ( hasActionProperty != null )
				{
					if ( tickForward == null )
					{
						tickForward = hasActionProperty.GetGetMethod();
						initProp0 = true;
					}
					if ( resetForward == null )
					{
						resetForward = hasActionProperty.GetSetMethod();
						resetProp0 = true;
					}
				}
				
				// Binding for BeginDemo.
				if ( initForward != null )
				{
					if ( initShort0 )
						SetInitForward( (int)BLGamePlay.ActionType.BeginDemo, (TickForwardShort) System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initForward ));
					else
						SetInitForward( (int)BLGamePlay.ActionType.BeginDemo, (TickForward) System.Delegate.CreateDelegate( typeof(TickForward), target, initForward ));
				}
				if ( tickForward != null )
				{
					if ( initProp0 )
						SetTickForward( (int)BLGamePlay.ActionType.BeginDemo, (TickForwardProperty) System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickForward ));
					else if ( tickShort0 )
						SetTickForward( (int)BLGamePlay.ActionType.BeginDemo, (TickForwardShort) System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickForward ));
					else
						SetTickForward( (int)BLGamePlay.ActionType.BeginDemo, (TickForward) System.Delegate.CreateDelegate( typeof(TickForward), target, tickForward ));
				}
				if ( resetForward != null )
				{
					if ( resetProp0 )
						SetResetForward( (int)BLGamePlay.ActionType.BeginDemo, (ResetForwardProperty) System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetForward ));
					else if ( resetShort0 )
						SetResetForward( (int)BLGamePlay.ActionType.BeginDemo, (ResetForwardShort) System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetForward ));
					else
						SetResetForward( (int)BLGamePlay.ActionType.BeginDemo, (ResetForward) System.Delegate.CreateDelegate( typeof(ResetForward), target, resetForward ));
				}
				// Cleared before the RestoreInitialPosition lookups.
				initShort0 = false;
				tickShort0 = false;
				resetShort0 = false;
				initProp0 = false;
				resetProp0 = false;
				
				// Same lookup sequence for RestoreInitialPosition, ticked by Tick6.
				initForward = targetType.GetMethod( "InitRestoreInitialPositionAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( initForward == null || initForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) initForward = null;
				
				tickForward = targetType.GetMethod( "TickRestoreInitialPositionAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( tickForward == null || tickForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) tickForward = null;
				
				resetForward = targetType.GetMethod( "ResetRestoreInitialPositionAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( resetForward == null || resetForward.ReturnType != typeof(void) ) resetForward = null;
				
				if ( initForward == null )
				{
					initForward = targetType.GetMethod( "InitRestoreInitialPositionAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( initForward == null || initForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) initForward = null;
					initShort0 = ( initForward != null );
				}
				
				if ( tickForward == null )
				{
					tickForward = targetType.GetMethod( "TickRestoreInitialPositionAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( tickForward == null || tickForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) tickForward = null;
					tickShort0 = ( tickForward != null );
				}
				
				if ( resetForward == null )
				{
					resetForward = targetType.GetMethod( "ResetRestoreInitialPositionAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( resetForward == null || resetForward.ReturnType != typeof(void) ) resetForward = null;
					resetShort0 = ( resetForward != null );
				}
				
				// Property fallback for RestoreInitialPosition.
				hasActionProperty = targetType.GetProperty( "RestoreInitialPositionAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult),
					new System.Type[] {}, null );
				if ( hasActionProperty != null )
				{
					if ( tickForward == null )
					{
						tickForward = hasActionProperty.GetGetMethod();
						initProp0 = true;
					}
					if ( resetForward == null )
					{
						resetForward = hasActionProperty.GetSetMethod();
						resetProp0 = true;
					}
				}
				
				// Binding for RestoreInitialPosition.
				if ( initForward != null )
				{
					if ( initShort0 )
						SetInitForward( (int)BLGamePlay.ActionType.RestoreInitialPosition, (TickForwardShort) System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initForward ));
					else
						SetInitForward( (int)BLGamePlay.ActionType.RestoreInitialPosition, (TickForward) System.Delegate.CreateDelegate( typeof(TickForward), target, initForward ));
				}
				if ( tickForward != null )
				{
					if ( initProp0 )
						SetTickForward( (int)BLGamePlay.ActionType.RestoreInitialPosition, (TickForwardProperty) System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickForward ));
					else if ( tickShort0 )
						SetTickForward( (int)BLGamePlay.ActionType.RestoreInitialPosition, (TickForwardShort) System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickForward ));
					else
						SetTickForward( (int)BLGamePlay.ActionType.RestoreInitialPosition, (TickForward) System.Delegate.CreateDelegate( typeof(TickForward), target, tickForward ));
				}
				if ( resetForward != null )
				{
					if ( resetProp0 )
						SetResetForward( (int)BLGamePlay.ActionType.RestoreInitialPosition, (ResetForwardProperty) System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetForward ));
					else if ( resetShort0 )
						SetResetForward( (int)BLGamePlay.ActionType.RestoreInitialPosition, (ResetForwardShort) System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetForward ));
					else
						SetResetForward( (int)BLGamePlay.ActionType.RestoreInitialPosition, (ResetForward) System.Delegate.CreateDelegate( typeof(ResetForward), target, resetForward ));
				}
				// Cleared before the ChooseRandomNumber lookups.
				initShort0 = false;
				tickShort0 = false;
				resetShort0 = false;
				initProp0 = false;
				resetProp0 = false;
				
				// Same lookup sequence for ChooseRandomNumber, the first step of Tick10.
				initForward = targetType.GetMethod( "InitChooseRandomNumberAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( initForward == null || initForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) initForward = null;
				
				tickForward = targetType.GetMethod( "TickChooseRandomNumberAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( tickForward == null || tickForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) tickForward = null;
				
				resetForward = targetType.GetMethod( "ResetChooseRandomNumberAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( resetForward == null || resetForward.ReturnType != typeof(void) ) resetForward = null;
				
				if ( initForward == null )
				{
					initForward = targetType.GetMethod( "InitChooseRandomNumberAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( initForward == null || initForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) initForward = null;
					initShort0 = ( initForward != null );
				}
				
				if ( tickForward == null )
				{
					tickForward = targetType.GetMethod( "TickChooseRandomNumberAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( tickForward == null || tickForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) tickForward = null;
					tickShort0 = ( tickForward != null );
				}
				
				if ( resetForward == null )
				{
					resetForward = targetType.GetMethod( "ResetChooseRandomNumberAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( resetForward == null || resetForward.ReturnType != typeof(void) ) resetForward = null;
					resetShort0 = ( resetForward != null );
				}
				
				// Property fallback for ChooseRandomNumber.
				hasActionProperty = targetType.GetProperty( "ChooseRandomNumberAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult),
					new System.Type[] {}, null );
				if ( hasActionProperty != null )
				{
					if ( tickForward == null )
					{
						tickForward = hasActionProperty.GetGetMethod();
						initProp0 = true;
					}
					if ( resetForward == null )
					{
						resetForward = hasActionProperty.GetSetMethod();
						resetProp0 = true;
					}
				}
				
				// Binding for ChooseRandomNumber.
				if ( initForward != null )
				{
					if ( initShort0 )
						SetInitForward( (int)BLGamePlay.ActionType.ChooseRandomNumber, (TickForwardShort) System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initForward ));
					else
						SetInitForward( (int)BLGamePlay.ActionType.ChooseRandomNumber, (TickForward) System.Delegate.CreateDelegate( typeof(TickForward), target, initForward ));
				}
				if ( tickForward != null )
				{
					if ( initProp0 )
						SetTickForward( (int)BLGamePlay.ActionType.ChooseRandomNumber, (TickForwardProperty) System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickForward ));
					else if ( tickShort0 )
						SetTickForward( (int)BLGamePlay.ActionType.ChooseRandomNumber, (TickForwardShort) System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickForward ));
					else
						SetTickForward( (int)BLGamePlay.ActionType.ChooseRandomNumber, (TickForward) System.Delegate.CreateDelegate( typeof(TickForward), target, tickForward ));
				}
				if ( resetForward != null )
				{
					if ( resetProp0 )
						SetResetForward( (int)BLGamePlay.ActionType.ChooseRandomNumber, (ResetForwardProperty) System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetForward ));
					else if ( resetShort0 )
						SetResetForward( (int)BLGamePlay.ActionType.ChooseRandomNumber, (ResetForwardShort) System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetForward ));
					else
						SetResetForward( (int)BLGamePlay.ActionType.ChooseRandomNumber, (ResetForward) System.Delegate.CreateDelegate( typeof(ResetForward), target, resetForward ));
				}
				// Cleared before the Slide lookups.
				initShort0 = false;
				tickShort0 = false;
				resetShort0 = false;
				initProp0 = false;
				resetProp0 = false;
				
				// Same lookup sequence for Slide, the fourth step of Tick10.
				initForward = targetType.GetMethod( "InitSlideAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( initForward == null || initForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) initForward = null;
				
				tickForward = targetType.GetMethod( "TickSlideAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( tickForward == null || tickForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) tickForward = null;
				
				resetForward = targetType.GetMethod( "ResetSlideAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( resetForward == null || resetForward.ReturnType != typeof(void) ) resetForward = null;
				
				if ( initForward == null )
				{
					initForward = targetType.GetMethod( "InitSlideAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( initForward == null || initForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) initForward = null;
					initShort0 = ( initForward != null );
				}
				
				if ( tickForward == null )
				{
					tickForward = targetType.GetMethod( "TickSlideAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( tickForward == null || tickForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) tickForward = null;
					tickShort0 = ( tickForward != null );
				}
				
				if ( resetForward == null )
				{
					resetForward = targetType.GetMethod( "ResetSlideAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( resetForward == null || resetForward.ReturnType != typeof(void) ) resetForward = null;
					resetShort0 = ( resetForward != null );
				}
				
				// Property fallback for Slide.
				hasActionProperty = targetType.GetProperty( "SlideAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult),
					new System.Type[] {}, null );
				if ( hasActionProperty != null )
				{
					if ( tickForward == null )
					{
						tickForward = hasActionProperty.GetGetMethod();
						initProp0 = true;
					}
					if ( resetForward == null )
					{
						resetForward = hasActionProperty.GetSetMethod();
						resetProp0 = true;
					}
				}
				
				// Binding for Slide.
				if ( initForward != null )
				{
					if ( initShort0 )
						SetInitForward( (int)BLGamePlay.ActionType.Slide, (TickForwardShort) System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initForward ));
					else
						SetInitForward( (int)BLGamePlay.ActionType.Slide, (TickForward) System.Delegate.CreateDelegate( typeof(TickForward), target, initForward ));
				}
				if ( tickForward != null )
				{
					if ( initProp0 )
						SetTickForward( (int)BLGamePlay.ActionType.Slide, (TickForwardProperty) System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickForward ));
					else if ( tickShort0 )
						SetTickForward( (int)BLGamePlay.ActionType.Slide, (TickForwardShort) System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickForward ));
					else
						SetTickForward( (int)BLGamePlay.ActionType.Slide, (TickForward) System.Delegate.CreateDelegate( typeof(TickForward), target, tickForward ));
				}
				if ( resetForward != null )
				{
					if ( resetProp0 )
						SetResetForward( (int)BLGamePlay.ActionType.Slide, (ResetForwardProperty) System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetForward ));
					else if ( resetShort0 )
						SetResetForward( (int)BLGamePlay.ActionType.Slide, (ResetForwardShort) System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetForward ));
					else
						SetResetForward( (int)BLGamePlay.ActionType.Slide, (ResetForward) System.Delegate.CreateDelegate( typeof(ResetForward), target, resetForward ));
				}
				// Cleared before the Hide lookups.
				initShort0 = false;
				tickShort0 = false;
				resetShort0 = false;
				initProp0 = false;
				resetProp0 = false;
				
				// Same lookup sequence for Hide, ticked by Tick5.
				initForward = targetType.GetMethod( "InitHideAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( initForward == null || initForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) initForward = null;
				
				tickForward = targetType.GetMethod( "TickHideAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( tickForward == null || tickForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) tickForward = null;
				
				resetForward = targetType.GetMethod( "ResetHideAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( resetForward == null || resetForward.ReturnType != typeof(void) ) resetForward = null;
				
				if ( initForward == null )
				{
					initForward = targetType.GetMethod( "InitHideAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( initForward == null || initForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) initForward = null;
					initShort0 = ( initForward != null );
				}
				
				if ( tickForward == null )
				{
					tickForward = targetType.GetMethod( "TickHideAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( tickForward == null || tickForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) tickForward = null;
					tickShort0 = ( tickForward != null );
				}
				
				if ( resetForward == null )
				{
					resetForward = targetType.GetMethod( "ResetHideAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( resetForward == null || resetForward.ReturnType != typeof(void) ) resetForward = null;
					resetShort0 = ( resetForward != null );
				}
				
				// Property fallback for Hide.
				hasActionProperty = targetType.GetProperty( "HideAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult),
					new System.Type[] {}, null );
				if ( hasActionProperty != null )
				{
					if ( tickForward == null )
					{
						tickForward = hasActionProperty.GetGetMethod();
						initProp0 = true;
					}
					if ( resetForward == null )
					{
						resetForward = hasActionProperty.GetSetMethod();
						resetProp0 = true;
					}
				}
				
				// Binding for Hide.
				if ( initForward != null )
				{
					if ( initShort0 )
						SetInitForward( (int)BLGamePlay.ActionType.Hide, (TickForwardShort) System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initForward ));
					else
						SetInitForward( (int)BLGamePlay.ActionType.Hide, (TickForward) System.Delegate.CreateDelegate( typeof(TickForward), target, initForward ));
				}
				if ( tickForward != null )
				{
					if ( initProp0 )
						SetTickForward( (int)BLGamePlay.ActionType.Hide, (TickForwardProperty) System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickForward ));
					else if ( tickShort0 )
						SetTickForward( (int)BLGamePlay.ActionType.Hide, (TickForwardShort) System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickForward ));
					else
						SetTickForward( (int)BLGamePlay.ActionType.Hide, (TickForward) System.Delegate.CreateDelegate( typeof(TickForward), target, tickForward ));
				}
				if ( resetForward != null )
				{
					if ( resetProp0 )
						SetResetForward( (int)BLGamePlay.ActionType.Hide, (ResetForwardProperty) System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetForward ));
					else if ( resetShort0 )
						SetResetForward( (int)BLGamePlay.ActionType.Hide, (ResetForwardShort) System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetForward ));
					else
						SetResetForward( (int)BLGamePlay.ActionType.Hide, (ResetForward) System.Delegate.CreateDelegate( typeof(ResetForward), target, resetForward ));
				}
				// Cleared before the ShowOn lookups.
				initShort0 = false;
				tickShort0 = false;
				resetShort0 = false;
				initProp0 = false;
				resetProp0 = false;
				
				// Same lookup sequence for ShowOn, the second step of Tick10, and the last action
				// handled here.
				initForward = targetType.GetMethod( "InitShowOnAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( initForward == null || initForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) initForward = null;
				
				tickForward = targetType.GetMethod( "TickShowOnAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( tickForward == null || tickForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) tickForward = null;
				
				resetForward = targetType.GetMethod( "ResetShowOnAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null,
					new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) },
					null ); // extended with (Behave.Runtime.Tree sender, string stringParameter, float floatParameter, Behave.Runtime.IAgent agent, object data
				if ( resetForward == null || resetForward.ReturnType != typeof(void) ) resetForward = null;
				
				if ( initForward == null )
				{
					initForward = targetType.GetMethod( "InitShowOnAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( initForward == null || initForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) initForward = null;
					initShort0 = ( initForward != null );
				}
				
				if ( tickForward == null )
				{
					tickForward = targetType.GetMethod( "TickShowOnAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( tickForward == null || tickForward.ReturnType != typeof(Behave.Runtime.BehaveResult) ) tickForward = null;
					tickShort0 = ( tickForward != null );
				}
				
				if ( resetForward == null )
				{
					resetForward = targetType.GetMethod( "ResetShowOnAction",
						System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
						System.Reflection.BindingFlags.InvokeMethod, null,
						new System.Type[] { typeof(Behave.Runtime.Tree) },
						null ); // extended with (Behave.Runtime.Tree sender)
					if ( resetForward == null || resetForward.ReturnType != typeof(void) ) resetForward = null;
					resetShort0 = ( resetForward != null );
				}
				
				// Property fallback for ShowOn.
				hasActionProperty = targetType.GetProperty( "ShowOnAction",
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public |
					System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult),
					new System.Type[] {}, null );
				if ( hasActionProperty != null )
				{
					if ( tickForward == null )
					{
						tickForward = hasActionProperty.GetGetMethod();
						initProp0 = true;
					}
					if ( resetForward == null )
					{
						resetForward = hasActionProperty.GetSetMethod();
						resetProp0 = true;
					}
				}
				
				// Binding for ShowOn.
				if ( initForward != null )
				{
					if ( initShort0 )
						SetInitForward( (int)BLGamePlay.ActionType.ShowOn, (TickForwardShort) System.Delegate.CreateDelegate( typeof(TickForwardShort), target, initForward ));
					else
						SetInitForward( (int)BLGamePlay.ActionType.ShowOn, (TickForward) System.Delegate.CreateDelegate( typeof(TickForward), target, initForward ));
				}
				if ( tickForward != null )
				{
					if ( initProp0 )
						SetTickForward( (int)BLGamePlay.ActionType.ShowOn, (TickForwardProperty) System.Delegate.CreateDelegate( typeof(TickForwardProperty), target, tickForward ));
					else if ( tickShort0 )
						SetTickForward( (int)BLGamePlay.ActionType.ShowOn, (TickForwardShort) System.Delegate.CreateDelegate( typeof(TickForwardShort), target, tickForward ));
					else
						SetTickForward( (int)BLGamePlay.ActionType.ShowOn, (TickForward) System.Delegate.CreateDelegate( typeof(TickForward), target, tickForward ));
				}
				// Last binding; the flags need no clearing afterwards because they are locals that
				// end with the method.
				if ( resetForward != null )
				{
					if ( resetProp0 )
						SetResetForward( (int)BLGamePlay.ActionType.ShowOn, (ResetForwardProperty) System.Delegate.CreateDelegate( typeof(ResetForwardProperty), target, resetForward ));
					else if ( resetShort0 )
						SetResetForward( (int)BLGamePlay.ActionType.ShowOn, (ResetForwardShort) System.Delegate.CreateDelegate( typeof(ResetForwardShort), target, resetForward ));
					else
						SetResetForward( (int)BLGamePlay.ActionType.ShowOn, (ResetForward) System.Delegate.CreateDelegate( typeof(ResetForward), target, resetForward ));
				}
	}
	
	/// <summary>
	/// rstN is true from the moment TickN runs until ResetN completes; ResetN does nothing while it
	/// is false, which keeps a leaf's reset delegate from running twice for one activation.
	/// </summary>
	bool rst0;
	bool rst1;
	bool rst2;
	bool rst3;
	bool rst4;
	bool rst5;
	bool rst6;
	/// <summary>
	/// Cursor of the root sequence: 0 is BeginDemo, 1 the parallel node Tick9, 2 the parallel node
	/// Tick13.
	/// </summary>
	int idx7;
	bool rst7;
	bool rst8;
	/// <summary>
	/// Set once the matching child of Tick9 has succeeded, so that child is not ticked again until
	/// Reset9.
	/// </summary>
	bool comp9_0;
	bool comp9_1;
	bool rst9;
	/// <summary>
	/// Cursor of the five-step sequence Tick10, from 0 to 4.
	/// </summary>
	int idx10;
	bool rst10;
	bool rst11;
	bool rst12;
	/// <summary>
	/// Completion flags for the four children of Tick13, in the order Tick12, Tick5, Tick14, Tick6.
	/// </summary>
	bool comp13_0;
	bool comp13_1;
	bool comp13_2;
	bool comp13_3;
	bool rst13;
	bool rst14;
	/// <summary>
	/// Leaf for ChooseRandomNumber, the first step of Tick10. Like every leaf here it marks itself
	/// as needing reset, asks the sender to tick the action with its init flag, reports the action
	/// to the sender, and on Success or Failure resets itself before returning, so the reset
	/// delegate runs once after each completion.
	/// </summary>
	BehaveResult Tick0( IAgent agent, Tree sender, object data )
	{
		// Set before the call so that a parent reset arriving while the action is Running still
		// reaches ResetAgent.
		rst0 = true;
		BehaveResult result = sender.TickAgent( agent, (int)BLGamePlay.ActionType.ChooseRandomNumber, init0, sender, "DraggableBuble", 0.000000f, data );
		// Reported after the call, so the sender's LastTickedAction names ChooseRandomNumber even
		// when the tick failed.
		sender.LastTickedAction = (int)BLGamePlay.ActionType.ChooseRandomNumber;
		// Example: the first call passes true and gets Running, so init0 becomes false and the
		// next call passes false; when that call returns Success, init0 becomes true again.
		init0 = result != BehaveResult.Running;
		// On completion the leaf resets itself first, so its reset delegate runs before the parent
		// sees the result.
		if ( result == BehaveResult.Success ) { Reset0( agent, sender, data ); return BehaveResult.Success; }
		if ( result == BehaveResult.Failure ) { Reset0( agent, sender, data ); return BehaveResult.Failure; }
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Ends a ChooseRandomNumber activation: restores the init flag and calls ResetAgent with the
	/// parameters used for ticking.
	/// </summary>
	void Reset0( IAgent agent, Tree sender, object data )
	{
		// Example: Tick0 succeeds and calls Reset0, clearing rst0; when Tick10 later finishes and
		// calls Reset10, this Reset0 returns here without a second ResetAgent.
		if ( !rst0 ) return; // already resetted
		
		init0 = true;
		// Same string and float as in Tick0, so a reset delegate sees the parameters the action
		// was ticked with.
		sender.ResetAgent( agent, (int)BLGamePlay.ActionType.ChooseRandomNumber, sender, "DraggableBuble", 0.000000f, data );
		// Cleared only after ResetAgent returns.
		rst0 = false;
	}
	
	/// <summary>
	/// Leaf for ShowOn, the second step of Tick10, with "$current_piece,ThinkingBuble" as
	/// stringParameter; same pattern as Tick0.
	/// </summary>
	BehaveResult Tick1( IAgent agent, Tree sender, object data )
	{
		rst1 = true;
		BehaveResult result = sender.TickAgent( agent, (int)BLGamePlay.ActionType.ShowOn, init1, sender, "$current_piece,ThinkingBuble", 0.000000f, data );
		sender.LastTickedAction = (int)BLGamePlay.ActionType.ShowOn;
		init1 = result != BehaveResult.Running;
		if ( result == BehaveResult.Success ) { Reset1( agent, sender, data ); return BehaveResult.Success; }
		if ( result == BehaveResult.Failure ) { Reset1( agent, sender, data ); return BehaveResult.Failure; }
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets ShowOn only if Tick1 ran since its last reset, passing the same string.
	/// </summary>
	void Reset1( IAgent agent, Tree sender, object data )
	{
		if ( !rst1 ) return; // already resetted
		
		init1 = true;
		sender.ResetAgent( agent, (int)BLGamePlay.ActionType.ShowOn, sender, "$current_piece,ThinkingBuble", 0.000000f, data );
		rst1 = false;
	}
	
	/// <summary>
	/// Leaf for the first of two PlaySound steps, the third step of Tick10; the second PlaySound
	/// leaf is Tick4, which passes another string.
	/// </summary>
	BehaveResult Tick2( IAgent agent, Tree sender, object data )
	{
		rst2 = true;
		BehaveResult result = sender.TickAgent( agent, (int)BLGamePlay.ActionType.PlaySound, init2, sender, "how_many_eat", 0.000000f, data );
		sender.LastTickedAction = (int)BLGamePlay.ActionType.PlaySound;
		init2 = result != BehaveResult.Running;
		if ( result == BehaveResult.Success ) { Reset2( agent, sender, data ); return BehaveResult.Success; }
		if ( result == BehaveResult.Failure ) { Reset2( agent, sender, data ); return BehaveResult.Failure; }
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets the first PlaySound leaf with "how_many_eat", so reset delegates see which leaf
	/// ended.
	/// </summary>
	void Reset2( IAgent agent, Tree sender, object data )
	{
		if ( !rst2 ) return; // already resetted
		
		init2 = true;
		sender.ResetAgent( agent, (int)BLGamePlay.ActionType.PlaySound, sender, "how_many_eat", 0.000000f, data );
		rst2 = false;
	}
	
	/// <summary>
	/// Leaf for Slide, the fourth step of Tick10, with the string shown as stringParameter.
	/// </summary>
	BehaveResult Tick3( IAgent agent, Tree sender, object data )
	{
		rst3 = true;
		BehaveResult result = sender.TickAgent( agent, (int)BLGamePlay.ActionType.Slide, init3, sender, "BottesPaille$cur_num_val,Mangeoire", 0.000000f, data );
		sender.LastTickedAction = (int)BLGamePlay.ActionType.Slide;
		init3 = result != BehaveResult.Running;
		if ( result == BehaveResult.Success ) { Reset3( agent, sender, data ); return BehaveResult.Success; }
		if ( result == BehaveResult.Failure ) { Reset3( agent, sender, data ); return BehaveResult.Failure; }
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets the Slide leaf with the same string it was ticked with.
	/// </summary>
	void Reset3( IAgent agent, Tree sender, object data )
	{
		if ( !rst3 ) return; // already resetted
		
		init3 = true;
		sender.ResetAgent( agent, (int)BLGamePlay.ActionType.Slide, sender, "BottesPaille$cur_num_val,Mangeoire", 0.000000f, data );
		rst3 = false;
	}
	
	/// <summary>
	/// Leaf for the second PlaySound, the last step of Tick10; when it succeeds, Tick10 has
	/// completed all five steps.
	/// </summary>
	BehaveResult Tick4( IAgent agent, Tree sender, object data )
	{
		rst4 = true;
		BehaveResult result = sender.TickAgent( agent, (int)BLGamePlay.ActionType.PlaySound, init4, sender, "horse_eat,$current_number,hayballes", 0.000000f, data );
		sender.LastTickedAction = (int)BLGamePlay.ActionType.PlaySound;
		init4 = result != BehaveResult.Running;
		if ( result == BehaveResult.Success ) { Reset4( agent, sender, data ); return BehaveResult.Success; }
		if ( result == BehaveResult.Failure ) { Reset4( agent, sender, data ); return BehaveResult.Failure; }
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets the second PlaySound leaf with its own string.
	/// </summary>
	void Reset4( IAgent agent, Tree sender, object data )
	{
		if ( !rst4 ) return; // already resetted
		
		init4 = true;
		sender.ResetAgent( agent, (int)BLGamePlay.ActionType.PlaySound, sender, "horse_eat,$current_number,hayballes", 0.000000f, data );
		rst4 = false;
	}
	
	/// <summary>
	/// Leaf for Hide, the second child of the closing parallel node Tick13.
	/// </summary>
	BehaveResult Tick5( IAgent agent, Tree sender, object data )
	{
		rst5 = true;
		BehaveResult result = sender.TickAgent( agent, (int)BLGamePlay.ActionType.Hide, init5, sender, "$current_piece", 0.000000f, data );
		sender.LastTickedAction = (int)BLGamePlay.ActionType.Hide;
		init5 = result != BehaveResult.Running;
		if ( result == BehaveResult.Success ) { Reset5( agent, sender, data ); return BehaveResult.Success; }
		if ( result == BehaveResult.Failure ) { Reset5( agent, sender, data ); return BehaveResult.Failure; }
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets the Hide leaf; called by Tick5 on completion and by Reset13.
	/// </summary>
	void Reset5( IAgent agent, Tree sender, object data )
	{
		if ( !rst5 ) return; // already resetted
		
		init5 = true;
		sender.ResetAgent( agent, (int)BLGamePlay.ActionType.Hide, sender, "$current_piece", 0.000000f, data );
		rst5 = false;
	}
	
	/// <summary>
	/// Leaf for RestoreInitialPosition, the last child of Tick13.
	/// </summary>
	BehaveResult Tick6( IAgent agent, Tree sender, object data )
	{
		rst6 = true;
		BehaveResult result = sender.TickAgent( agent, (int)BLGamePlay.ActionType.RestoreInitialPosition, init6, sender, "BottesPaille$cur_num_val", 0.000000f, data );
		sender.LastTickedAction = (int)BLGamePlay.ActionType.RestoreInitialPosition;
		init6 = result != BehaveResult.Running;
		if ( result == BehaveResult.Success ) { Reset6( agent, sender, data ); return BehaveResult.Success; }
		if ( result == BehaveResult.Failure ) { Reset6( agent, sender, data ); return BehaveResult.Failure; }
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets the RestoreInitialPosition leaf; called by Tick6 on completion and by Reset13.
	/// </summary>
	void Reset6( IAgent agent, Tree sender, object data )
	{
		if ( !rst6 ) return; // already resetted
		
		init6 = true;
		sender.ResetAgent( agent, (int)BLGamePlay.ActionType.RestoreInitialPosition, sender, "BottesPaille$cur_num_val", 0.000000f, data );
		rst6 = false;
	}
	
	/// <summary>
	/// Root sequence of BeginDemo, then Tick9, then Tick13, one child per call. Example: the first
	/// call ticks Tick8, which succeeds, so idx7 becomes 1 and Running is returned; the next call
	/// starts Tick9. Even if every action succeeded at once, Tick would need at least three calls
	/// to return Success.
	/// </summary>
	BehaveResult Tick7( IAgent agent, Tree sender, object data )
	{
		// Marked before ticking so that Reset7, from here or from Reset, reaches the children.
		rst7 = true;
		
		BehaveResult result;
		switch ( idx7 )
		{
		case 0:
			result = Tick8( agent, sender, data );
			break;
		case 1:
			result = Tick9( agent, sender, data );
			break;
		case 2:
			result = Tick13( agent, sender, data );
			break;
		// An out-of-range cursor counts as a finished sequence: the node resets and reports
		// Success.
		default:
			Reset7( agent, sender, data );
			return BehaveResult.Success;
		}
		
		switch ( result )
		{
		case BehaveResult.Success:
			// Success of a child advances the cursor but returns Running, so the next child starts
			// on the following call rather than in this one.
			idx7++;
			if ( idx7 >= 3 )
			{
				Reset7( agent, sender, data );
				return BehaveResult.Success;
			}
			else return BehaveResult.Running;
		// Any child failing aborts the sequence and resets it, so the next Tick starts again at
		// BeginDemo.
		case BehaveResult.Failure:
			Reset7( agent, sender, data );
			return BehaveResult.Failure;
		}
		
		// Running from the current child is passed up unchanged and idx7 stays where it is.
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets the cursor and all three children; each child's own guard makes this a no-op for
	/// children not ticked since their last reset.
	/// </summary>
	void Reset7( IAgent agent, Tree sender, object data )
	{
		if ( !rst7 ) return; // already resetted
		
		idx7 = 0;
		Reset8( agent, sender, data );
		Reset9( agent, sender, data );
		Reset13( agent, sender, data );
			
		rst7 = false;
	}
	
	/// <summary>
	/// Leaf for BeginDemo with empty parameters, the first step of the root sequence.
	/// </summary>
	BehaveResult Tick8( IAgent agent, Tree sender, object data )
	{
		rst8 = true;
		BehaveResult result = sender.TickAgent( agent, (int)BLGamePlay.ActionType.BeginDemo, init8, sender, string.Empty, 0.000000f, data );
		sender.LastTickedAction = (int)BLGamePlay.ActionType.BeginDemo;
		init8 = result != BehaveResult.Running;
		if ( result == BehaveResult.Success ) { Reset8( agent, sender, data ); return BehaveResult.Success; }
		if ( result == BehaveResult.Failure ) { Reset8( agent, sender, data ); return BehaveResult.Failure; }
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets the BeginDemo leaf; Reset7 reaches it only while BeginDemo is still running.
	/// </summary>
	void Reset8( IAgent agent, Tree sender, object data )
	{
		if ( !rst8 ) return; // already resetted
		
		init8 = true;
		sender.ResetAgent( agent, (int)BLGamePlay.ActionType.BeginDemo, sender, string.Empty, 0.000000f, data );
		rst8 = false;
	}
	
	/// <summary>
	/// Parallel node with a one-success policy: each call ticks the five-step sequence Tick10 and
	/// the ConsumeSkipDemo leaf Tick11, skipping any child that already succeeded. It fails as soon
	/// as either fails in a call and succeeds once either has succeeded.
	/// </summary>
	BehaveResult Tick9( IAgent agent, Tree sender, object data )
	{
		rst9 = true;
		bool anyFailure = false;
		
		if ( !comp9_0 )
		{
			BehaveResult r = Tick10( agent, sender, data );
			if ( r == BehaveResult.Success ) comp9_0 = true;
			else if ( r == BehaveResult.Failure ) anyFailure = true;
		}
		
		if ( !comp9_1 )
		{
			BehaveResult r = Tick11( agent, sender, data );
			if ( r == BehaveResult.Success ) comp9_1 = true;
			else if ( r == BehaveResult.Failure ) anyFailure = true;
		}
		
		// Failure is checked first: if Tick10 completes and Tick11 fails in the same call, the
		// node fails.
		if ( anyFailure ) { Reset9( agent, sender, data ); return BehaveResult.Failure; }
		// Example: Tick10 is on its third step, with PlaySound running, when Tick11 succeeds. The
		// node succeeds, Reset9 calls Reset10, and only Reset2 still has its rst flag, so the
		// running PlaySound gets one ResetAgent while the other steps are untouched.
		if ( comp9_0 || comp9_1 ) { Reset9( agent, sender, data ); return BehaveResult.Success; }
		
		// Neither child has finished or failed; both are ticked again on the next call.
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Clears both completion flags and resets the two children so the next activation starts from
	/// the beginning.
	/// </summary>
	void Reset9( IAgent agent, Tree sender, object data )
	{
		if ( !rst9 ) return; // already resetted
		
		comp9_0 = false;
		comp9_1 = false;
		Reset10( agent, sender, data );
		Reset11( agent, sender, data );
			
		rst9 = false;
	}
	
	/// <summary>
	/// Sequence of five leaves in the order ChooseRandomNumber, ShowOn, PlaySound, Slide,
	/// PlaySound, advancing one step per call; it reports Success only after the fifth step
	/// succeeds, so it needs at least five calls.
	/// </summary>
	BehaveResult Tick10( IAgent agent, Tree sender, object data )
	{
		rst10 = true;
		
		BehaveResult result;
		switch ( idx10 )
		{
		case 0:
			result = Tick0( agent, sender, data );
			break;
		case 1:
			result = Tick1( agent, sender, data );
			break;
		case 2:
			result = Tick2( agent, sender, data );
			break;
		case 3:
			result = Tick3( agent, sender, data );
			break;
		case 4:
			result = Tick4( agent, sender, data );
			break;
		default:
			Reset10( agent, sender, data );
			return BehaveResult.Success;
		}
		
		switch ( result )
		{
		case BehaveResult.Success:
			// Example: after Tick4 succeeds, idx10 goes from 4 to 5, the check below passes, and
			// the sequence resets and succeeds.
			idx10++;
			if ( idx10 >= 5 )
			{
				Reset10( agent, sender, data );
				return BehaveResult.Success;
			}
			else return BehaveResult.Running;
		// A failed step aborts the whole sequence; idx10 returns to 0 through Reset10.
		case BehaveResult.Failure:
			Reset10( agent, sender, data );
			return BehaveResult.Failure;
		}
		
		return BehaveResult.Running;
	}
	
	void Reset10( IAgent agent, Tree sender, object data )
	{
		if ( !rst10 ) return; // already resetted
		
		idx10 = 0;
		// Leaves reset themselves on completion, so at most the one step still running has its rst
		// flag set, and at most one ResetAgent results.
		Reset0( agent, sender, data );
		Reset1( agent, sender, data );
		Reset2( agent, sender, data );
		Reset3( agent, sender, data );
		Reset4( agent, sender, data );
			
		rst10 = false;
	}
	
	/// <summary>
	/// Leaf for ConsumeSkipDemo with empty parameters, ticked by Tick9 alongside the five-step
	/// sequence on every call until Tick9 ends.
	/// </summary>
	BehaveResult Tick11( IAgent agent, Tree sender, object data )
	{
		rst11 = true;
		BehaveResult result = sender.TickAgent( agent, (int)BLGamePlay.ActionType.ConsumeSkipDemo, init11, sender, string.Empty, 0.000000f, data );
		sender.LastTickedAction = (int)BLGamePlay.ActionType.ConsumeSkipDemo;
		init11 = result != BehaveResult.Running;
		if ( result == BehaveResult.Success ) { Reset11( agent, sender, data ); return BehaveResult.Success; }
		if ( result == BehaveResult.Failure ) { Reset11( agent, sender, data ); return BehaveResult.Failure; }
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets the ConsumeSkipDemo leaf; Reset9 reaches it only while it is still running.
	/// </summary>
	void Reset11( IAgent agent, Tree sender, object data )
	{
		if ( !rst11 ) return; // already resetted
		
		init11 = true;
		sender.ResetAgent( agent, (int)BLGamePlay.ActionType.ConsumeSkipDemo, sender, string.Empty, 0.000000f, data );
		rst11 = false;
	}
	
	/// <summary>
	/// Leaf for StopPlayingSound with empty parameters, the first child of Tick13.
	/// </summary>
	BehaveResult Tick12( IAgent agent, Tree sender, object data )
	{
		rst12 = true;
		BehaveResult result = sender.TickAgent( agent, (int)BLGamePlay.ActionType.StopPlayingSound, init12, sender, string.Empty, 0.000000f, data );
		sender.LastTickedAction = (int)BLGamePlay.ActionType.StopPlayingSound;
		init12 = result != BehaveResult.Running;
		if ( result == BehaveResult.Success ) { Reset12( agent, sender, data ); return BehaveResult.Success; }
		if ( result == BehaveResult.Failure ) { Reset12( agent, sender, data ); return BehaveResult.Failure; }
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets the StopPlayingSound leaf; Reset13 reaches it only while it is still running.
	/// </summary>
	void Reset12( IAgent agent, Tree sender, object data )
	{
		if ( !rst12 ) return; // already resetted
		
		init12 = true;
		sender.ResetAgent( agent, (int)BLGamePlay.ActionType.StopPlayingSound, sender, string.Empty, 0.000000f, data );
		rst12 = false;
	}
	
	/// <summary>
	/// Parallel node with an all-success policy: each call ticks, in order, StopPlayingSound, Hide,
	/// EndDemo and RestoreInitialPosition, skipping children that already succeeded. Any failure in
	/// a call fails the node; it succeeds only when all four have succeeded, possibly over several
	/// calls.
	/// </summary>
	BehaveResult Tick13( IAgent agent, Tree sender, object data )
	{
		rst13 = true;
		bool anyFailure = false;
		
		if ( !comp13_0 )
		{
			// Children are ticked in this fixed order within one call, so StopPlayingSound's
			// delegate always runs before Hide's in the same pass.
			BehaveResult r = Tick12( agent, sender, data );
			if ( r == BehaveResult.Success ) comp13_0 = true;
			else if ( r == BehaveResult.Failure ) anyFailure = true;
		}
		
		if ( !comp13_1 )
		{
			BehaveResult r = Tick5( agent, sender, data );
			if ( r == BehaveResult.Success ) comp13_1 = true;
			else if ( r == BehaveResult.Failure ) anyFailure = true;
		}
		
		if ( !comp13_2 )
		{
			BehaveResult r = Tick14( agent, sender, data );
			if ( r == BehaveResult.Success ) comp13_2 = true;
			else if ( r == BehaveResult.Failure ) anyFailure = true;
		}
		
		if ( !comp13_3 )
		{
			BehaveResult r = Tick6( agent, sender, data );
			if ( r == BehaveResult.Success ) comp13_3 = true;
			else if ( r == BehaveResult.Failure ) anyFailure = true;
		}
		
		// Example: Hide fails while EndDemo succeeds in the same call; the node fails, and Reset13
		// sends ResetAgent only to children still running, since completed ones already reset
		// themselves.
		if ( anyFailure ) { Reset13( agent, sender, data ); return BehaveResult.Failure; }
		if ( comp13_0 && comp13_1 && comp13_2 && comp13_3 ) { Reset13( agent, sender, data ); return BehaveResult.Success; }
		
		// Some children are still Running and none failed; completed ones are skipped on the next
		// call.
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Clears all four completion flags and resets the children in the same order they are ticked.
	/// </summary>
	void Reset13( IAgent agent, Tree sender, object data )
	{
		if ( !rst13 ) return; // already resetted
		
		comp13_0 = false;
		comp13_1 = false;
		comp13_2 = false;
		comp13_3 = false;
		Reset12( agent, sender, data );
		Reset5( agent, sender, data );
		Reset14( agent, sender, data );
		Reset6( agent, sender, data );
			
		rst13 = false;
	}
	
	/// <summary>
	/// Leaf for EndDemo with empty parameters, the third child of Tick13.
	/// </summary>
	BehaveResult Tick14( IAgent agent, Tree sender, object data )
	{
		rst14 = true;
		BehaveResult result = sender.TickAgent( agent, (int)BLGamePlay.ActionType.EndDemo, init14, sender, string.Empty, 0.000000f, data );
		sender.LastTickedAction = (int)BLGamePlay.ActionType.EndDemo;
		init14 = result != BehaveResult.Running;
		if ( result == BehaveResult.Success ) { Reset14( agent, sender, data ); return BehaveResult.Success; }
		if ( result == BehaveResult.Failure ) { Reset14( agent, sender, data ); return BehaveResult.Failure; }
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Ends an EndDemo activation unless it was already reset; called by Tick14 on completion and
	/// by Reset13.
	/// </summary>
	void Reset14( IAgent agent, Tree sender, object data )
	{
		if ( !rst14 ) return; // already resetted
		
		init14 = true;
		sender.ResetAgent( agent, (int)BLGamePlay.ActionType.EndDemo, sender, string.Empty, 0.000000f, data );
		rst14 = false;
	}
}
