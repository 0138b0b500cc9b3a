/*
 * Routes a behaviour tree's callbacks, keyed by integer node id, to per-node delegate fields of
 * BTGamePlayC1T3. Each registration method stores a delegate for one id in the slot for its
 * delegate type. When that delegate is non-null, it also clears the competing slots for the same
 * id, so the last non-null registration is the one that runs. ResetAgent reads an id's reset slots
 * in a fixed priority order, calls the first one present, and falls back to agent.Reset when none
 * is set. Every method handles the same twenty ids; any other id reaches a default branch that
 * either resets the agent or logs an error.
 */
using Behave.Runtime;

public partial class BTGamePlayC1T3 : Behave.Runtime.Tree
{
#region tree callbacks
	/// <summary>
	/// Standard reset function for agent
	/// </summary>
	public override void ResetAgent(IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
	{
		// activeID holds id while the dispatch runs, so callback or agent code that reads it sees
		// which node is being reset. Each path below sets it back to -1 afterwards. If a callback
		// throws, that reset is skipped and activeID keeps the id.
		activeID = id;
		// Case labels follow the tree's own order, not numeric order. C# switch matching does not
		// depend on label order, so a new id can go anywhere, but a duplicate label will not
		// compile.
		switch(id)
		{
		// Each case tries three reset slots in priority order: the full delegate with sender, both
		// parameters, agent and data; then the short one with only sender; then the one taking a
		// BehaveResult, which is always passed Success here. Only the first non-null slot runs.
		// Example: for id 10 with ARFEndDemo null and ARFSEndDemo set, only ARFSEndDemo(sender) is
		// called, and agent.Reset is not.
		case 10: //AEndDemo
			if(ARFEndDemo != null)
			{ 
				ARFEndDemo(sender, stringParameter, floatParameter, agent, data);
			}
			else if(ARFSEndDemo != null)
			{ 
				ARFSEndDemo(sender); 
			}
			else if(ARFPEndDemo != null)
			{ 
				// Like the two slots above, this one does not call agent.Reset, so the agent is
				// reset only through the default branch.
				ARFPEndDemo(BehaveResult.Success);
			}
			else goto default;
			// When no slot is set, the goto default on the line above jumps to the shared
			// fallback, so a known id with nothing registered behaves like an unknown id and the
			// agent resets itself.
			activeID = -1; return;
		// Same three-slot order for id 11. Every case down to the default repeats this shape with
		// its own three fields, so a new id needs all three reset fields plus the goto default
		// fallback.
		case 11: //ABeginDemo
			if(ARFBeginDemo != null)
			{ 
				ARFBeginDemo(sender, stringParameter, floatParameter, agent, data);
			}
			else if(ARFSBeginDemo != null)
			{ 
				ARFSBeginDemo(sender); 
			}
			else if(ARFPBeginDemo != null)
			{ 
				ARFPBeginDemo(BehaveResult.Success);
			}
			else goto default;
			activeID = -1; return;
		case 30: //ACountNumbers
			if(ARFCountNumbers != null)
			{ 
				ARFCountNumbers(sender, stringParameter, floatParameter, agent, data);
			}
			else if(ARFSCountNumbers != null)
			{ 
				ARFSCountNumbers(sender); 
			}
			else if(ARFPCountNumbers != null)
			{ 
				ARFPCountNumbers(BehaveResult.Success);
			}
			else goto default;
			activeID = -1; return;
		case 20: //APlayInstruction
			if(ARFPlayInstruction != null)
			{ 
				ARFPlayInstruction(sender, stringParameter, floatParameter, agent, data);
			}
			else if(ARFSPlayInstruction != null)
			{ 
				ARFSPlayInstruction(sender); 
			}
			else if(ARFPPlayInstruction != null)
			{ 
				ARFPPlayInstruction(BehaveResult.Success);
			}
			else goto default;
			activeID = -1; return;
		case 23: //AStopInstruction
			if(ARFStopInstruction != null)
			{ 
				ARFStopInstruction(sender, stringParameter, floatParameter, agent, data);
			}
			else if(ARFSStopInstruction != null)
			{ 
				ARFSStopInstruction(sender); 
			}
			else if(ARFPStopInstruction != null)
			{ 
				ARFPStopInstruction(BehaveResult.Success);
			}
			else goto default;
			activeID = -1; return;
		case 31: //AChooseNumber
			if(ARFChooseNumber != null)
			{ 
				ARFChooseNumber(sender, stringParameter, floatParameter, agent, data);
			}
			else if(ARFSChooseNumber != null)
			{ 
				ARFSChooseNumber(sender); 
			}
			else if(ARFPChooseNumber != null)
			{ 
				ARFPChooseNumber(BehaveResult.Success);
			}
			else goto default;
			activeID = -1; return;
		case 32: //AEnableTouch
			if(ARFEnableTouch != null)
			{ 
				ARFEnableTouch(sender, stringParameter, floatParameter, agent, data);
			}
			else if(ARFSEnableTouch != null)
			{ 
				ARFSEnableTouch(sender); 
			}
			else if(ARFPEnableTouch != null)
			{ 
				ARFPEnableTouch(BehaveResult.Success);
			}
			else goto default;
			activeID = -1; return;
		case 33: //AActivatePiece
			if(ARFActivatePiece != null)
			{ 
				ARFActivatePiece(sender, stringParameter, floatParameter, agent, data);
			}
			else if(ARFSActivatePiece != null)
			{ 
				ARFSActivatePiece(sender); 
			}
			else if(ARFPActivatePiece != null)
			{ 
				ARFPActivatePiece(BehaveResult.Success);
			}
			else goto default;
			activeID = -1; return;
		case 34: //AConsumeTouchSuccess
			if(ARFConsumeTouchSuccess != null)
			{ 
				ARFConsumeTouchSuccess(sender, stringParameter, floatParameter, agent, data);
			}
			else if(ARFSConsumeTouchSuccess != null)
			{ 
				ARFSConsumeTouchSuccess(sender); 
			}
			else if(ARFPConsumeTouchSuccess != null)
			{ 
				ARFPConsumeTouchSuccess(BehaveResult.Success);
			}
			else goto default;
			activeID = -1; return;
		case 35: //AFocusNumber
			if(ARFFocusNumber != null)
			{ 
				ARFFocusNumber(sender, stringParameter, floatParameter, agent, data);
			}
			else if(ARFSFocusNumber != null)
			{ 
				ARFSFocusNumber(sender); 
			}
			else if(ARFPFocusNumber != null)
			{ 
				ARFPFocusNumber(BehaveResult.Success);
			}
			else goto default;
			activeID = -1; return;
		case 36: //ADisplaySheep
			if(ARFDisplaySheep != null)
			{ 
				ARFDisplaySheep(sender, stringParameter, floatParameter, agent, data);
			}
			else if(ARFSDisplaySheep != null)
			{ 
				ARFSDisplaySheep(sender); 
			}
			else if(ARFPDisplaySheep != null)
			{ 
				ARFPDisplaySheep(BehaveResult.Success);
			}
			else goto default;
			activeID = -1; return;
		case 37: //ADisactivatePiece
			if(ARFDisactivatePiece != null)
			{ 
				ARFDisactivatePiece(sender, stringParameter, floatParameter, agent, data);
			}
			else if(ARFSDisactivatePiece != null)
			{ 
				ARFSDisactivatePiece(sender); 
			}
			else if(ARFPDisactivatePiece != null)
			{ 
				ARFPDisactivatePiece(BehaveResult.Success);
			}
			else goto default;
			activeID = -1; return;
		case 38: //ARunSheep
			if(ARFRunSheep != null)
			{ 
				ARFRunSheep(sender, stringParameter, floatParameter, agent, data);
			}
			else if(ARFSRunSheep != null)
			{ 
				ARFSRunSheep(sender); 
			}
			else if(ARFPRunSheep != null)
			{ 
				ARFPRunSheep(BehaveResult.Success);
			}
			else goto default;
			activeID = -1; return;
		case 39: //ADisableTouch
			if(ARFDisableTouch != null)
			{ 
				ARFDisableTouch(sender, stringParameter, floatParameter, agent, data);
			}
			else if(ARFSDisableTouch != null)
			{ 
				ARFSDisableTouch(sender); 
			}
			else if(ARFPDisableTouch != null)
			{ 
				ARFPDisableTouch(BehaveResult.Success);
			}
			else goto default;
			activeID = -1; return;
		case 25: //AResetLevel
			if(ARFResetLevel != null)
			{ 
				ARFResetLevel(sender, stringParameter, floatParameter, agent, data);
			}
			else if(ARFSResetLevel != null)
			{ 
				ARFSResetLevel(sender); 
			}
			else if(ARFPResetLevel != null)
			{ 
				ARFPResetLevel(BehaveResult.Success);
			}
			else goto default;
			activeID = -1; return;
		// Id 93 and the cases for 90 and 91 dispatch through D-prefixed reset fields instead of
		// A-prefixed ones, but they keep the same priority order and the same fallback.
		case 93: //DIsLastNumberNotCounted
			if(DRFIsLastNumberNotCounted != null)
			{ 
				DRFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
			}
			else if(DRFSIsLastNumberNotCounted != null)
			{ 
				DRFSIsLastNumberNotCounted(sender); 
			}
			else if(DRFPIsLastNumberNotCounted != null)
			{ 
				DRFPIsLastNumberNotCounted(BehaveResult.Success);
			}
			else goto default;
			activeID = -1; return;
		case 90: //DIsLevelFailure
			if(DRFIsLevelFailure != null)
			{ 
				DRFIsLevelFailure(sender, stringParameter, floatParameter, agent, data);
			}
			else if(DRFSIsLevelFailure != null)
			{ 
				DRFSIsLevelFailure(sender); 
			}
			else if(DRFPIsLevelFailure != null)
			{ 
				DRFPIsLevelFailure(BehaveResult.Success);
			}
			else goto default;
			activeID = -1; return;
		// Id 1 is the lowest id handled. Values between the listed ids, such as 2, match no case
		// and go to default.
		case 1: //APlaySound
			if(ARFPlaySound != null)
			{ 
				ARFPlaySound(sender, stringParameter, floatParameter, agent, data);
			}
			else if(ARFSPlaySound != null)
			{ 
				ARFSPlaySound(sender); 
			}
			else if(ARFPPlaySound != null)
			{ 
				ARFPPlaySound(BehaveResult.Success);
			}
			else goto default;
			activeID = -1; return;
		case 3: //AEndLevel
			if(ARFEndLevel != null)
			{ 
				ARFEndLevel(sender, stringParameter, floatParameter, agent, data);
			}
			else if(ARFSEndLevel != null)
			{ 
				ARFSEndLevel(sender); 
			}
			else if(ARFPEndLevel != null)
			{ 
				ARFPEndLevel(BehaveResult.Success);
			}
			else goto default;
			activeID = -1; return;
		// Id 91 is the last labelled case. Anything not matched above, including negative ids,
		// lands in default.
		case 91: //DIsLevelSuccess
			if(DRFIsLevelSuccess != null)
			{ 
				DRFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data);
			}
			else if(DRFSIsLevelSuccess != null)
			{ 
				DRFSIsLevelSuccess(sender); 
			}
			else if(DRFPIsLevelSuccess != null)
			{ 
				DRFPIsLevelSuccess(BehaveResult.Success);
			}
			else goto default;
			activeID = -1; return;
		// Fallback for unknown ids and for known ids with no reset slot set: the agent resets
		// itself with sender as the tree. break is enough here because nothing follows the switch.
		default: agent.Reset(sender); activeID = -1; break;
		}
	}
	/// <summary>
	/// Sets the init forward.
	/// </summary>
	/// <param name="id"> function id. </param>
	/// <param name="init"> function. </param>
	public override void SetInitForward(int id, TickForward init)
	{
		// Stores a full-signature init delegate for id. A non-null delegate clears that id's short
		// init slot, so this call never leaves both set. Passing null clears only the full slot
		// and leaves any short delegate in place. Init has no result-taking variant, so only two
		// fields are touched per id.
		switch(id)
		{
		// Example: SetInitForward(10, f) sets AIFEndDemo to f and nulls AIFSEndDemo.
		// SetInitForward(10, null) nulls AIFEndDemo and keeps AIFSEndDemo.
		case 10: AIFEndDemo = init; if(init!=null) AIFSEndDemo = null; break;
		case 11: AIFBeginDemo = init; if(init!=null) AIFSBeginDemo = null; break;
		case 30: AIFCountNumbers = init; if(init!=null) AIFSCountNumbers = null; break;
		case 20: AIFPlayInstruction = init; if(init!=null) AIFSPlayInstruction = null; break;
		case 23: AIFStopInstruction = init; if(init!=null) AIFSStopInstruction = null; break;
		case 31: AIFChooseNumber = init; if(init!=null) AIFSChooseNumber = null; break;
		case 32: AIFEnableTouch = init; if(init!=null) AIFSEnableTouch = null; break;
		case 33: AIFActivatePiece = init; if(init!=null) AIFSActivatePiece = null; break;
		case 34: AIFConsumeTouchSuccess = init; if(init!=null) AIFSConsumeTouchSuccess = null; break;
		case 35: AIFFocusNumber = init; if(init!=null) AIFSFocusNumber = null; break;
		case 36: AIFDisplaySheep = init; if(init!=null) AIFSDisplaySheep = null; break;
		case 37: AIFDisactivatePiece = init; if(init!=null) AIFSDisactivatePiece = null; break;
		case 38: AIFRunSheep = init; if(init!=null) AIFSRunSheep = null; break;
		case 39: AIFDisableTouch = init; if(init!=null) AIFSDisableTouch = null; break;
		case 25: AIFResetLevel = init; if(init!=null) AIFSResetLevel = null; break;
		case 93: DIFIsLastNumberNotCounted = init; if(init!=null) DIFSIsLastNumberNotCounted = null; break;
		case 90: DIFIsLevelFailure = init; if(init!=null) DIFSIsLevelFailure = null; break;
		case 1: AIFPlaySound = init; if(init!=null) AIFSPlaySound = null; break;
		case 3: AIFEndLevel = init; if(init!=null) AIFSEndLevel = null; break;
		case 91: DIFIsLevelSuccess = init; if(init!=null) DIFSIsLevelSuccess = null; break;
		// Unknown ids are logged, not thrown. The message includes what BLGamePlay.IsAction and
		// IsDecorator report for the id, so a registration against the wrong node kind can be
		// traced. No field changes on this path.
		default: Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id+" - IsAction: " + BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id) + "."); break;
		}
	}
	/// <summary>
	/// Sets the tick forward.
	/// </summary>
	/// <param name="id"> function id. </param>
	/// <param name="tick"> function. </param>
	public override void SetTickForward(int id, TickForward tick)
	{
		// Tick has three slots per id, and a non-null full delegate clears both the short and the
		// result-taking slots. The two null checks test the same value, so either both clears
		// happen or neither does.
		switch(id)
		{
		// A null argument clears only ATFEndDemo. ATFSEndDemo and ATFPEndDemo keep whatever they
		// held, and a delegate cleared by an earlier registration is not brought back.
		case 10: ATFEndDemo = tick; if(tick!=null) ATFSEndDemo = null; if(tick!=null) ATFPEndDemo = null; break;
		case 11: ATFBeginDemo = tick; if(tick!=null) ATFSBeginDemo = null; if(tick!=null) ATFPBeginDemo = null; break;
		case 30: ATFCountNumbers = tick; if(tick!=null) ATFSCountNumbers = null; if(tick!=null) ATFPCountNumbers = null; break;
		case 20: ATFPlayInstruction = tick; if(tick!=null) ATFSPlayInstruction = null; if(tick!=null) ATFPPlayInstruction = null; break;
		case 23: ATFStopInstruction = tick; if(tick!=null) ATFSStopInstruction = null; if(tick!=null) ATFPStopInstruction = null; break;
		case 31: ATFChooseNumber = tick; if(tick!=null) ATFSChooseNumber = null; if(tick!=null) ATFPChooseNumber = null; break;
		case 32: ATFEnableTouch = tick; if(tick!=null) ATFSEnableTouch = null; if(tick!=null) ATFPEnableTouch = null; break;
		case 33: ATFActivatePiece = tick; if(tick!=null) ATFSActivatePiece = null; if(tick!=null) ATFPActivatePiece = null; break;
		case 34: ATFConsumeTouchSuccess = tick; if(tick!=null) ATFSConsumeTouchSuccess = null; if(tick!=null) ATFPConsumeTouchSuccess = null; break;
		case 35: ATFFocusNumber = tick; if(tick!=null) ATFSFocusNumber = null; if(tick!=null) ATFPFocusNumber = null; break;
		case 36: ATFDisplaySheep = tick; if(tick!=null) ATFSDisplaySheep = null; if(tick!=null) ATFPDisplaySheep = null; break;
		case 37: ATFDisactivatePiece = tick; if(tick!=null) ATFSDisactivatePiece = null; if(tick!=null) ATFPDisactivatePiece = null; break;
		case 38: ATFRunSheep = tick; if(tick!=null) ATFSRunSheep = null; if(tick!=null) ATFPRunSheep = null; break;
		case 39: ATFDisableTouch = tick; if(tick!=null) ATFSDisableTouch = null; if(tick!=null) ATFPDisableTouch = null; break;
		case 25: ATFResetLevel = tick; if(tick!=null) ATFSResetLevel = null; if(tick!=null) ATFPResetLevel = null; break;
		// The D-prefixed ids use the same three-slot clearing as the A-prefixed ones.
		case 93: DTFIsLastNumberNotCounted = tick; if(tick!=null) DTFSIsLastNumberNotCounted = null; if(tick!=null) DTFPIsLastNumberNotCounted = null; break;
		case 90: DTFIsLevelFailure = tick; if(tick!=null) DTFSIsLevelFailure = null; if(tick!=null) DTFPIsLevelFailure = null; break;
		case 1: ATFPlaySound = tick; if(tick!=null) ATFSPlaySound = null; if(tick!=null) ATFPPlaySound = null; break;
		case 3: ATFEndLevel = tick; if(tick!=null) ATFSEndLevel = null; if(tick!=null) ATFPEndLevel = null; break;
		case 91: DTFIsLevelSuccess = tick; if(tick!=null) DTFSIsLevelSuccess = null; if(tick!=null) DTFPIsLevelSuccess = null; break;
		// Same logging fallback as the init registration; only the message's wording says it was
		// the tick forward that failed.
		default: Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id+" - IsAction: " + BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id) + "."); break;
		}
	}
	/// <summary>
	/// Sets the reset forward.
	/// </summary>
	/// <param name="id"> function id. </param>
	/// <param name="reset"> function. </param>
	public override void SetResetForward(int id, ResetForward reset)
	{
		// Fills the reset slots that ResetAgent reads. A non-null delegate clears the short and
		// result-taking slots, so ResetAgent for that id then calls this delegate and never
		// reaches the lower slots or agent.Reset. Passing null empties only the full slot.
		// ResetAgent then uses the short or result-taking slot if one is set, or else agent.Reset.
		switch(id)
		{
		// Example: SetResetForward(10, r) followed by ResetAgent(agent, 10, ...) calls r(sender,
		// stringParameter, floatParameter, agent, data) and leaves activeID at -1.
		case 10: ARFEndDemo = reset; if(reset!=null) ARFSEndDemo = null; if(reset!=null) ARFPEndDemo = null; break;
		case 11: ARFBeginDemo = reset; if(reset!=null) ARFSBeginDemo = null; if(reset!=null) ARFPBeginDemo = null; break;
		case 30: ARFCountNumbers = reset; if(reset!=null) ARFSCountNumbers = null; if(reset!=null) ARFPCountNumbers = null; break;
		case 20: ARFPlayInstruction = reset; if(reset!=null) ARFSPlayInstruction = null; if(reset!=null) ARFPPlayInstruction = null; break;
		case 23: ARFStopInstruction = reset; if(reset!=null) ARFSStopInstruction = null; if(reset!=null) ARFPStopInstruction = null; break;
		case 31: ARFChooseNumber = reset; if(reset!=null) ARFSChooseNumber = null; if(reset!=null) ARFPChooseNumber = null; break;
		case 32: ARFEnableTouch = reset; if(reset!=null) ARFSEnableTouch = null; if(reset!=null) ARFPEnableTouch = null; break;
		case 33: ARFActivatePiece = reset; if(reset!=null) ARFSActivatePiece = null; if(reset!=null) ARFPActivatePiece = null; break;
		case 34: ARFConsumeTouchSuccess = reset; if(reset!=null) ARFSConsumeTouchSuccess = null; if(reset!=null) ARFPConsumeTouchSuccess = null; break;
		case 35: ARFFocusNumber = reset; if(reset!=null) ARFSFocusNumber = null; if(reset!=null) ARFPFocusNumber = null; break;
		case 36: ARFDisplaySheep = reset; if(reset!=null) ARFSDisplaySheep = null; if(reset!=null) ARFPDisplaySheep = null; break;
		case 37: ARFDisactivatePiece = reset; if(reset!=null) ARFSDisactivatePiece = null; if(reset!=null) ARFPDisactivatePiece = null; break;
		case 38: ARFRunSheep = reset; if(reset!=null) ARFSRunSheep = null; if(reset!=null) ARFPRunSheep = null; break;
		case 39: ARFDisableTouch = reset; if(reset!=null) ARFSDisableTouch = null; if(reset!=null) ARFPDisableTouch = null; break;
		case 25: ARFResetLevel = reset; if(reset!=null) ARFSResetLevel = null; if(reset!=null) ARFPResetLevel = null; break;
		case 93: DRFIsLastNumberNotCounted = reset; if(reset!=null) DRFSIsLastNumberNotCounted = null; if(reset!=null) DRFPIsLastNumberNotCounted = null; break;
		case 90: DRFIsLevelFailure = reset; if(reset!=null) DRFSIsLevelFailure = null; if(reset!=null) DRFPIsLevelFailure = null; break;
		case 1: ARFPlaySound = reset; if(reset!=null) ARFSPlaySound = null; if(reset!=null) ARFPPlaySound = null; break;
		case 3: ARFEndLevel = reset; if(reset!=null) ARFSEndLevel = null; if(reset!=null) ARFPEndLevel = null; break;
		case 91: DRFIsLevelSuccess = reset; if(reset!=null) DRFSIsLevelSuccess = null; if(reset!=null) DRFPIsLevelSuccess = null; break;
		// Unknown ids log the same way and leave every reset slot unchanged, so a later ResetAgent
		// with that id still goes to agent.Reset.
		default: Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id+" - IsAction: " + BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id) + "."); break;
		}
	}
	/// <summary>
	/// Sets the init forward.
	/// </summary>
	/// <param name="id"> function id. </param>
	/// <param name="init"> function. </param>
	public override void SetInitForward(int id, TickForwardShort init)
	{
		// Overload for the short delegate type; the compiler picks it from the argument's static
		// type. A non-null short init delegate clears the full init slot, the mirror of the other
		// init overload, so only the last non-null registration is held.
		switch(id)
		{
		case 10: AIFSEndDemo = init; if(init!=null) AIFEndDemo = null; break;
		case 11: AIFSBeginDemo = init; if(init!=null) AIFBeginDemo = null; break;
		case 30: AIFSCountNumbers = init; if(init!=null) AIFCountNumbers = null; break;
		case 20: AIFSPlayInstruction = init; if(init!=null) AIFPlayInstruction = null; break;
		case 23: AIFSStopInstruction = init; if(init!=null) AIFStopInstruction = null; break;
		case 31: AIFSChooseNumber = init; if(init!=null) AIFChooseNumber = null; break;
		case 32: AIFSEnableTouch = init; if(init!=null) AIFEnableTouch = null; break;
		case 33: AIFSActivatePiece = init; if(init!=null) AIFActivatePiece = null; break;
		case 34: AIFSConsumeTouchSuccess = init; if(init!=null) AIFConsumeTouchSuccess = null; break;
		case 35: AIFSFocusNumber = init; if(init!=null) AIFFocusNumber = null; break;
		case 36: AIFSDisplaySheep = init; if(init!=null) AIFDisplaySheep = null; break;
		case 37: AIFSDisactivatePiece = init; if(init!=null) AIFDisactivatePiece = null; break;
		case 38: AIFSRunSheep = init; if(init!=null) AIFRunSheep = null; break;
		case 39: AIFSDisableTouch = init; if(init!=null) AIFDisableTouch = null; break;
		case 25: AIFSResetLevel = init; if(init!=null) AIFResetLevel = null; break;
		case 93: DIFSIsLastNumberNotCounted = init; if(init!=null) DIFIsLastNumberNotCounted = null; break;
		case 90: DIFSIsLevelFailure = init; if(init!=null) DIFIsLevelFailure = null; break;
		case 1: AIFSPlaySound = init; if(init!=null) AIFPlaySound = null; break;
		case 3: AIFSEndLevel = init; if(init!=null) AIFEndLevel = null; break;
		case 91: DIFSIsLevelSuccess = init; if(init!=null) DIFIsLevelSuccess = null; break;
		// The message is identical to the full init overload's, so the log alone does not show
		// which delegate type was rejected.
		default: Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id+" - IsAction: " + BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id) + "."); break;
		}
	}
	/// <summary>
	/// Sets the tick forward.
	/// </summary>
	/// <param name="id"> function id. </param>
	/// <param name="tick"> function. </param>
	public override void SetTickForward(int id, TickForwardShort tick)
	{
		// A non-null short tick delegate clears both the full and the result-taking tick slots, so
		// it becomes the only tick slot filled for that id.
		switch(id)
		{
		// Example: SetTickForward(10, full) then SetTickForward(10, shortF) leaves ATFSEndDemo =
		// shortF with ATFEndDemo and ATFPEndDemo null. A later SetTickForward(10,
		// (TickForwardShort)null) then leaves all three null.
		case 10: ATFSEndDemo = tick; if(tick!=null) ATFEndDemo = null; if(tick!=null) ATFPEndDemo = null; break;
		case 11: ATFSBeginDemo = tick; if(tick!=null) ATFBeginDemo = null; if(tick!=null) ATFPBeginDemo = null; break;
		case 30: ATFSCountNumbers = tick; if(tick!=null) ATFCountNumbers = null; if(tick!=null) ATFPCountNumbers = null; break;
		case 20: ATFSPlayInstruction = tick; if(tick!=null) ATFPlayInstruction = null; if(tick!=null) ATFPPlayInstruction = null; break;
		case 23: ATFSStopInstruction = tick; if(tick!=null) ATFStopInstruction = null; if(tick!=null) ATFPStopInstruction = null; break;
		case 31: ATFSChooseNumber = tick; if(tick!=null) ATFChooseNumber = null; if(tick!=null) ATFPChooseNumber = null; break;
		case 32: ATFSEnableTouch = tick; if(tick!=null) ATFEnableTouch = null; if(tick!=null) ATFPEnableTouch = null; break;
		case 33: ATFSActivatePiece = tick; if(tick!=null) ATFActivatePiece = null; if(tick!=null) ATFPActivatePiece = null; break;
		case 34: ATFSConsumeTouchSuccess = tick; if(tick!=null) ATFConsumeTouchSuccess = null; if(tick!=null) ATFPConsumeTouchSuccess = null; break;
		case 35: ATFSFocusNumber = tick; if(tick!=null) ATFFocusNumber = null; if(tick!=null) ATFPFocusNumber = null; break;
		case 36: ATFSDisplaySheep = tick; if(tick!=null) ATFDisplaySheep = null; if(tick!=null) ATFPDisplaySheep = null; break;
		case 37: ATFSDisactivatePiece = tick; if(tick!=null) ATFDisactivatePiece = null; if(tick!=null) ATFPDisactivatePiece = null; break;
		case 38: ATFSRunSheep = tick; if(tick!=null) ATFRunSheep = null; if(tick!=null) ATFPRunSheep = null; break;
		case 39: ATFSDisableTouch = tick; if(tick!=null) ATFDisableTouch = null; if(tick!=null) ATFPDisableTouch = null; break;
		case 25: ATFSResetLevel = tick; if(tick!=null) ATFResetLevel = null; if(tick!=null) ATFPResetLevel = null; break;
		case 93: DTFSIsLastNumberNotCounted = tick; if(tick!=null) DTFIsLastNumberNotCounted = null; if(tick!=null) DTFPIsLastNumberNotCounted = null; break;
		case 90: DTFSIsLevelFailure = tick; if(tick!=null) DTFIsLevelFailure = null; if(tick!=null) DTFPIsLevelFailure = null; break;
		case 1: ATFSPlaySound = tick; if(tick!=null) ATFPlaySound = null; if(tick!=null) ATFPPlaySound = null; break;
		case 3: ATFSEndLevel = tick; if(tick!=null) ATFEndLevel = null; if(tick!=null) ATFPEndLevel = null; break;
		case 91: DTFSIsLevelSuccess = tick; if(tick!=null) DTFIsLevelSuccess = null; if(tick!=null) DTFPIsLevelSuccess = null; break;
		// Unknown ids are logged and leave every tick slot unchanged.
		default: Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id+" - IsAction: " + BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id) + "."); break;
		}
	}
#endregion
}
