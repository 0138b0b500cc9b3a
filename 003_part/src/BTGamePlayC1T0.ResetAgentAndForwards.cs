/*
 * Dispatches reset calls for this behaviour tree and lets callers register init, tick and reset
 * forwards for its action and decorator ids. ResetAgent looks up the reset forwards stored for an
 * id and invokes the first non-null one among three shapes: full-argument, sender-only and
 * result-only. If it finds none, it resets the agent itself. The three Set…Forward methods write a
 * delegate into the field for an id, and when that delegate is non-null they null out the
 * alternate-shape fields for the same id so the new delegate wins. Ids missing from a switch are
 * logged as errors by the setters and fall through to agent.Reset in ResetAgent.
 */
using Behave.Runtime;

public partial class BTGamePlayC1T0 : Tree
{
	/// <summary>
	/// Resets the node identified by id for one agent. It either hands the reset to a registered
	/// forward or, when none is found, calls agent.Reset(sender). Arguments pass through unchanged
	/// to the full-argument forward; the other two shapes get only sender or a fixed result.
	/// </summary>
	public override void ResetAgent(Behave.Runtime.IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// activeID holds the id being reset while a forward runs, so the tree's state reflects
		// which node is mid-reset during the callback; every normal return below puts it back to
		// -1.
		activeID = id;
		// Case labels are the action ids (1 to 40, A-prefixed fields) and the decorator ids (89 to
		// 94, D-prefixed fields); the order of the labels has no effect on which case matches.
		switch (id)
		{
				// Worked case: ResetAgent(agent, 1, …) with ARFPlaySound null and ARFSPlaySound
				// set skips the first branch, calls ARFSPlaySound(sender), sets activeID to -1 and
				// returns without touching agent.Reset.
				case 1:
				// The full-argument delegate is checked first; after SetResetForward stores a
				// non-null delegate here, the other two fields for this id are null, so the later
				// checks only matter when this one is empty.
				if (ARFPlaySound != null)
				{
					// Passes all five reset arguments through, so this shape is the only one that
					// sees stringParameter, floatParameter, agent and data.
					ARFPlaySound(sender, stringParameter, floatParameter, agent, data);
					// Clearing activeID before returning keeps it at -1 between resets, matching
					// the state left by the fallback path at the end.
					activeID = -1;
					// Returning here means a handled reset never reaches agent.Reset(sender); the
					// forward alone is responsible for resetting the node.
					return;
				}
				else if (ARFSPlaySound != null)
				{
					// Sender-only shape: the string, float, agent and data arguments are dropped.
					ARFSPlaySound(sender);
					activeID = -1;
					return;
				}
				else if (ARFPPlaySound != null)
				{
					// Result-only shape: it is handed BehaveResult.Success whatever the reset
					// involved, since the method has no other result to report.
					ARFPPlaySound(BehaveResult.Success);
					activeID = -1;
					return;
				}
				// Breaking out instead of returning sends an id with no registered reset forward
				// to the default agent.Reset call after the switch.
				break;
				case 3:
				if (ARFEndLevel != null)
				{
					ARFEndLevel(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSEndLevel != null)
				{
					ARFSEndLevel(sender);
					activeID = -1;
					return;
				}
				else if (ARFPEndLevel != null)
				{
					ARFPEndLevel(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
				// Same three-step chain as above, reading the ResetLevel fields for id 25.
				case 25:
				if (ARFResetLevel != null)
				{
					ARFResetLevel(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSResetLevel != null)
				{
					ARFSResetLevel(sender);
					activeID = -1;
					return;
				}
				else if (ARFPResetLevel != null)
				{
					ARFPResetLevel(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
				case 40:
				if (ARFFocusNumberSequence != null)
				{
					ARFFocusNumberSequence(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSFocusNumberSequence != null)
				{
					ARFSFocusNumberSequence(sender);
					activeID = -1;
					return;
				}
				else if (ARFPFocusNumberSequence != null)
				{
					ARFPFocusNumberSequence(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
				case 10:
				if (ARFEndDemo != null)
				{
					ARFEndDemo(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSEndDemo != null)
				{
					ARFSEndDemo(sender);
					activeID = -1;
					return;
				}
				else if (ARFPEndDemo != null)
				{
					ARFPEndDemo(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
				case 11:
				if (ARFBeginDemo != null)
				{
					ARFBeginDemo(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSBeginDemo != null)
				{
					ARFSBeginDemo(sender);
					activeID = -1;
					return;
				}
				else if (ARFPBeginDemo != null)
				{
					ARFPBeginDemo(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
				// Id 30 maps to the CountNumbers fields; each action case differs only in which
				// trio of fields it reads.
				case 30:
				if (ARFCountNumbers != null)
				{
					ARFCountNumbers(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSCountNumbers != null)
				{
					ARFSCountNumbers(sender);
					activeID = -1;
					return;
				}
				else if (ARFPCountNumbers != null)
				{
					ARFPCountNumbers(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
				case 20:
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
				case 23:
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
				case 31:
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
					ARFPChooseNumber(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
				case 32:
				if (ARFEnableTouch != null)
				{
					ARFEnableTouch(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSEnableTouch != null)
				{
					ARFSEnableTouch(sender);
					activeID = -1;
					return;
				}
				else if (ARFPEnableTouch != null)
				{
					ARFPEnableTouch(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
				case 33:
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
				case 34:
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
				case 35:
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
				// Id 36 follows the same order: the full-argument forward, then sender-only, then
				// result-only, then the fallback after the switch.
				case 36:
				if (ARFDisplaySheep != null)
				{
					ARFDisplaySheep(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSDisplaySheep != null)
				{
					ARFSDisplaySheep(sender);
					activeID = -1;
					return;
				}
				else if (ARFPDisplaySheep != null)
				{
					ARFPDisplaySheep(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
				case 37:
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
				case 38:
				if (ARFRunSheep != null)
				{
					ARFRunSheep(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSRunSheep != null)
				{
					ARFSRunSheep(sender);
					activeID = -1;
					return;
				}
				else if (ARFPRunSheep != null)
				{
					ARFPRunSheep(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
				case 39:
				if (ARFDisableTouch != null)
				{
					ARFDisableTouch(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSDisableTouch != null)
				{
					ARFSDisableTouch(sender);
					activeID = -1;
					return;
				}
				else if (ARFPDisableTouch != null)
				{
					ARFPDisableTouch(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
				case 18:
				if (ARFConsumeGuiGone != null)
				{
					ARFConsumeGuiGone(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSConsumeGuiGone != null)
				{
					ARFSConsumeGuiGone(sender);
					activeID = -1;
					return;
				}
				else if (ARFPConsumeGuiGone != null)
				{
					ARFPConsumeGuiGone(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
				case 19:
				if (ARFActivateGame != null)
				{
					ARFActivateGame(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSActivateGame != null)
				{
					ARFSActivateGame(sender);
					activeID = -1;
					return;
				}
				else if (ARFPActivateGame != null)
				{
					ARFPActivateGame(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
				case 26:
				if (ARFCongratulation != null)
				{
					ARFCongratulation(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (ARFSCongratulation != null)
				{
					ARFSCongratulation(sender);
					activeID = -1;
					return;
				}
				else if (ARFPCongratulation != null)
				{
					ARFPCongratulation(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
				// Decorator ids use the DRF-prefixed fields but resolve in the same order and end
				// with the same activeID reset and early return.
				case 90:
				if (DRFIsLevelFailure != null)
				{
					DRFIsLevelFailure(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (DRFSIsLevelFailure != null)
				{
					DRFSIsLevelFailure(sender);
					activeID = -1;
					return;
				}
				else if (DRFPIsLevelFailure != null)
				{
					DRFPIsLevelFailure(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
				case 91:
				if (DRFIsLevelSuccess != null)
				{
					DRFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (DRFSIsLevelSuccess != null)
				{
					DRFSIsLevelSuccess(sender);
					activeID = -1;
					return;
				}
				else if (DRFPIsLevelSuccess != null)
				{
					DRFPIsLevelSuccess(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
				// Id 93 sits between 91 and 89 in source order; that has no effect on which case
				// matches.
				case 93:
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
					DRFPIsLastNumberNotCounted(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
				case 89:
				if (DRFIsLevelNotEnded != null)
				{
					DRFIsLevelNotEnded(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (DRFSIsLevelNotEnded != null)
				{
					DRFSIsLevelNotEnded(sender);
					activeID = -1;
					return;
				}
				else if (DRFPIsLevelNotEnded != null)
				{
					DRFPIsLevelNotEnded(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
				case 92:
				if (DRFIsPurchased != null)
				{
					DRFIsPurchased(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (DRFSIsPurchased != null)
				{
					DRFSIsPurchased(sender);
					activeID = -1;
					return;
				}
				else if (DRFPIsPurchased != null)
				{
					DRFPIsPurchased(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
				// Last case: id 94 reads the IsNotPurchased fields; anything not listed skips
				// straight past the switch.
				case 94:
				if (DRFIsNotPurchased != null)
				{
					DRFIsNotPurchased(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				else if (DRFSIsNotPurchased != null)
				{
					DRFSIsNotPurchased(sender);
					activeID = -1;
					return;
				}
				else if (DRFPIsNotPurchased != null)
				{
					DRFPIsNotPurchased(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
		}
		// Reached when the id has no case (for example ResetAgent(agent, 99, …)) or when all three
		// forwards for a known id are null; the agent then performs its own reset for sender.
		agent.Reset(sender);
		// Restores the idle value so this path ends in the same state as the early returns.
		activeID = -1;
	}
	/// <summary>
	/// Registers the init forward for an id. A non-null init replaces the stored full-argument
	/// forward and clears the sender-only one for that id; there is no result-only init field to
	/// clear.
	/// </summary>
	public override void SetInitForward(int id, TickForward init)
	{
		// Each case writes to one AIF/DIF field; ids without a case are logged and leave all
		// fields unchanged.
		switch (id)
		{
				case 1:
				// The assignment happens even when init is null, so passing null removes a
				// previously registered full-argument init forward.
				AIFPlaySound = init;
				// Only a non-null init clears the sender-only field; unregistering with null
				// leaves any sender-only forward in place.
				if (init != null)
				{
					AIFSPlaySound = null;
				}
				break;
				case 3:
				AIFEndLevel = init;
				if (init != null)
				{
					AIFSEndLevel = null;
				}
				break;
				case 25:
				AIFResetLevel = init;
				if (init != null)
				{
					AIFSResetLevel = null;
				}
				break;
				case 40:
				AIFFocusNumberSequence = init;
				if (init != null)
				{
					AIFSFocusNumberSequence = null;
				}
				break;
				case 10:
				AIFEndDemo = init;
				if (init != null)
				{
					AIFSEndDemo = null;
				}
				break;
				case 11:
				AIFBeginDemo = init;
				if (init != null)
				{
					AIFSBeginDemo = null;
				}
				break;
				case 30:
				AIFCountNumbers = init;
				if (init != null)
				{
					AIFSCountNumbers = null;
				}
				break;
				case 20:
				AIFPlayInstruction = init;
				if (init != null)
				{
					AIFSPlayInstruction = null;
				}
				break;
				case 23:
				AIFStopInstruction = init;
				if (init != null)
				{
					AIFSStopInstruction = null;
				}
				break;
				case 31:
				AIFChooseNumber = init;
				if (init != null)
				{
					AIFSChooseNumber = null;
				}
				break;
				case 32:
				AIFEnableTouch = init;
				if (init != null)
				{
					AIFSEnableTouch = null;
				}
				break;
				case 33:
				AIFActivatePiece = init;
				if (init != null)
				{
					AIFSActivatePiece = null;
				}
				break;
				case 34:
				AIFConsumeTouchSuccess = init;
				if (init != null)
				{
					AIFSConsumeTouchSuccess = null;
				}
				break;
				case 35:
				AIFFocusNumber = init;
				if (init != null)
				{
					AIFSFocusNumber = null;
				}
				break;
				case 36:
				AIFDisplaySheep = init;
				if (init != null)
				{
					AIFSDisplaySheep = null;
				}
				break;
				case 37:
				AIFDisactivatePiece = init;
				if (init != null)
				{
					AIFSDisactivatePiece = null;
				}
				break;
				case 38:
				AIFRunSheep = init;
				if (init != null)
				{
					AIFSRunSheep = null;
				}
				break;
				case 39:
				AIFDisableTouch = init;
				if (init != null)
				{
					AIFSDisableTouch = null;
				}
				break;
				case 18:
				AIFConsumeGuiGone = init;
				if (init != null)
				{
					AIFSConsumeGuiGone = null;
				}
				break;
				case 19:
				AIFActivateGame = init;
				if (init != null)
				{
					AIFSActivateGame = null;
				}
				break;
				case 26:
				AIFCongratulation = init;
				if (init != null)
				{
					AIFSCongratulation = null;
				}
				break;
				case 90:
				// Decorator id 90 stores into the DIF-prefixed fields, following the same
				// replace-then-clear rule as the action cases.
				DIFIsLevelFailure = init;
				if (init != null)
				{
					DIFSIsLevelFailure = null;
				}
				break;
				case 91:
				DIFIsLevelSuccess = init;
				if (init != null)
				{
					DIFSIsLevelSuccess = null;
				}
				break;
				case 93:
				DIFIsLastNumberNotCounted = init;
				if (init != null)
				{
					DIFSIsLastNumberNotCounted = null;
				}
				break;
				case 89:
				DIFIsLevelNotEnded = init;
				if (init != null)
				{
					DIFSIsLevelNotEnded = null;
				}
				break;
				case 92:
				DIFIsPurchased = init;
				if (init != null)
				{
					DIFSIsPurchased = null;
				}
				break;
				case 94:
				DIFIsNotPurchased = init;
				if (init != null)
				{
					DIFSIsNotPurchased = null;
				}
				break;
			// An unregistered id is not treated as fatal; it is reported and the call returns with
			// no field changed.
			default:
				// The message includes BLGamePlay.IsAction(id) and IsDecorator(id), so the log
				// shows whether the id is known as either kind even though this tree has no slot
				// for it.
				Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}
	/// <summary>
	/// Registers the tick forward for an id. A non-null tick replaces the full-argument field and
	/// nulls both the sender-only and result-only tick fields for that id, so it becomes the single
	/// tick forward for that node.
	/// </summary>
	public override void SetTickForward(int id, TickForward tick)
	{
		switch (id)
		{
				case 1:
				// Storing null here removes the full-argument tick forward but leaves the other
				// two shapes as they were.
				ATFPlaySound = tick;
				// Each guard clears one alternate field; both depend only on tick being non-null,
				// so a null tick clears neither.
				if (tick != null)
				{
					ATFSPlaySound = null;
				}
				// Second guard for the result-only field; it has the same condition as the one
				// above, so both fields are cleared or both kept.
				if (tick != null)
				{
					ATFPPlaySound = null;
				}
				break;
				case 3:
				ATFEndLevel = tick;
				if (tick != null)
				{
					ATFSEndLevel = null;
				}
				if (tick != null)
				{
					ATFPEndLevel = null;
				}
				break;
				case 25:
				ATFResetLevel = tick;
				if (tick != null)
				{
					ATFSResetLevel = null;
				}
				if (tick != null)
				{
					ATFPResetLevel = null;
				}
				break;
				case 40:
				ATFFocusNumberSequence = tick;
				if (tick != null)
				{
					ATFSFocusNumberSequence = null;
				}
				if (tick != null)
				{
					ATFPFocusNumberSequence = null;
				}
				break;
				case 10:
				ATFEndDemo = tick;
				if (tick != null)
				{
					ATFSEndDemo = null;
				}
				if (tick != null)
				{
					ATFPEndDemo = null;
				}
				break;
				case 11:
				ATFBeginDemo = tick;
				if (tick != null)
				{
					ATFSBeginDemo = null;
				}
				if (tick != null)
				{
					ATFPBeginDemo = null;
				}
				break;
				case 30:
				ATFCountNumbers = tick;
				if (tick != null)
				{
					ATFSCountNumbers = null;
				}
				if (tick != null)
				{
					ATFPCountNumbers = null;
				}
				break;
				case 20:
				ATFPlayInstruction = tick;
				if (tick != null)
				{
					ATFSPlayInstruction = null;
				}
				if (tick != null)
				{
					ATFPPlayInstruction = null;
				}
				break;
				case 23:
				ATFStopInstruction = tick;
				if (tick != null)
				{
					ATFSStopInstruction = null;
				}
				if (tick != null)
				{
					ATFPStopInstruction = null;
				}
				break;
				case 31:
				ATFChooseNumber = tick;
				if (tick != null)
				{
					ATFSChooseNumber = null;
				}
				if (tick != null)
				{
					ATFPChooseNumber = null;
				}
				break;
				case 32:
				ATFEnableTouch = tick;
				if (tick != null)
				{
					ATFSEnableTouch = null;
				}
				if (tick != null)
				{
					ATFPEnableTouch = null;
				}
				break;
				case 33:
				ATFActivatePiece = tick;
				if (tick != null)
				{
					ATFSActivatePiece = null;
				}
				if (tick != null)
				{
					ATFPActivatePiece = null;
				}
				break;
				case 34:
				ATFConsumeTouchSuccess = tick;
				if (tick != null)
				{
					ATFSConsumeTouchSuccess = null;
				}
				if (tick != null)
				{
					ATFPConsumeTouchSuccess = null;
				}
				break;
				case 35:
				ATFFocusNumber = tick;
				if (tick != null)
				{
					ATFSFocusNumber = null;
				}
				if (tick != null)
				{
					ATFPFocusNumber = null;
				}
				break;
				case 36:
				ATFDisplaySheep = tick;
				if (tick != null)
				{
					ATFSDisplaySheep = null;
				}
				if (tick != null)
				{
					ATFPDisplaySheep = null;
				}
				break;
				case 37:
				ATFDisactivatePiece = tick;
				if (tick != null)
				{
					ATFSDisactivatePiece = null;
				}
				if (tick != null)
				{
					ATFPDisactivatePiece = null;
				}
				break;
				case 38:
				ATFRunSheep = tick;
				if (tick != null)
				{
					ATFSRunSheep = null;
				}
				if (tick != null)
				{
					ATFPRunSheep = null;
				}
				break;
				case 39:
				ATFDisableTouch = tick;
				if (tick != null)
				{
					ATFSDisableTouch = null;
				}
				if (tick != null)
				{
					ATFPDisableTouch = null;
				}
				break;
				case 18:
				ATFConsumeGuiGone = tick;
				if (tick != null)
				{
					ATFSConsumeGuiGone = null;
				}
				if (tick != null)
				{
					ATFPConsumeGuiGone = null;
				}
				break;
				case 19:
				ATFActivateGame = tick;
				if (tick != null)
				{
					ATFSActivateGame = null;
				}
				if (tick != null)
				{
					ATFPActivateGame = null;
				}
				break;
				case 26:
				ATFCongratulation = tick;
				if (tick != null)
				{
					ATFSCongratulation = null;
				}
				if (tick != null)
				{
					ATFPCongratulation = null;
				}
				break;
				case 90:
				// Decorator ids write the DTF-prefixed fields, with the same clearing of the
				// sender-only and result-only variants.
				DTFIsLevelFailure = tick;
				if (tick != null)
				{
					DTFSIsLevelFailure = null;
				}
				if (tick != null)
				{
					DTFPIsLevelFailure = null;
				}
				break;
				case 91:
				DTFIsLevelSuccess = tick;
				if (tick != null)
				{
					DTFSIsLevelSuccess = null;
				}
				if (tick != null)
				{
					DTFPIsLevelSuccess = null;
				}
				break;
				case 93:
				DTFIsLastNumberNotCounted = tick;
				if (tick != null)
				{
					DTFSIsLastNumberNotCounted = null;
				}
				if (tick != null)
				{
					DTFPIsLastNumberNotCounted = null;
				}
				break;
				case 89:
				DTFIsLevelNotEnded = tick;
				if (tick != null)
				{
					DTFSIsLevelNotEnded = null;
				}
				if (tick != null)
				{
					DTFPIsLevelNotEnded = null;
				}
				break;
				case 92:
				DTFIsPurchased = tick;
				if (tick != null)
				{
					DTFSIsPurchased = null;
				}
				if (tick != null)
				{
					DTFPIsPurchased = null;
				}
				break;
				// Id 94 is the last registered id; any other value reaches the default branch
				// below.
				case 94:
				DTFIsNotPurchased = tick;
				if (tick != null)
				{
					DTFSIsNotPurchased = null;
				}
				if (tick != null)
				{
					DTFPIsNotPurchased = null;
				}
				break;
			default:
				// Same diagnostic as the init and reset setters, naming the tick forward kind in
				// the text.
				Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}
	/// <summary>
	/// Registers the reset forward that ResetAgent consults first. A non-null reset nulls the
	/// sender-only and result-only reset fields for the id, so ResetAgent then calls only this
	/// delegate; a null reset removes it and leaves the other shapes to be tried or the agent to
	/// reset itself.
	/// </summary>
	public override void SetResetForward(int id, ResetForward reset)
	{
		switch (id)
		{
				case 1:
				// Worked case: SetResetForward(1, f) with f non-null sets ARFPlaySound = f and
				// clears ARFSPlaySound and ARFPPlaySound; a later ResetAgent(agent, 1, …) calls f
				// and returns before agent.Reset.
				ARFPlaySound = reset;
				// Clearing the sender-only field keeps ResetAgent from reaching it even if the
				// full-argument field is later set back to null.
				if (reset != null)
				{
					ARFSPlaySound = null;
				}
				// Clearing the result-only field likewise leaves the full-argument delegate as the
				// only candidate for this id.
				if (reset != null)
				{
					ARFPPlaySound = null;
				}
				break;
				case 3:
				ARFEndLevel = reset;
				if (reset != null)
				{
					ARFSEndLevel = null;
				}
				if (reset != null)
				{
					ARFPEndLevel = null;
				}
				break;
				case 25:
				ARFResetLevel = reset;
				if (reset != null)
				{
					ARFSResetLevel = null;
				}
				if (reset != null)
				{
					ARFPResetLevel = null;
				}
				break;
				case 40:
				ARFFocusNumberSequence = reset;
				if (reset != null)
				{
					ARFSFocusNumberSequence = null;
				}
				if (reset != null)
				{
					ARFPFocusNumberSequence = null;
				}
				break;
				case 10:
				ARFEndDemo = reset;
				if (reset != null)
				{
					ARFSEndDemo = null;
				}
				if (reset != null)
				{
					ARFPEndDemo = null;
				}
				break;
				case 11:
				ARFBeginDemo = reset;
				if (reset != null)
				{
					ARFSBeginDemo = null;
				}
				if (reset != null)
				{
					ARFPBeginDemo = null;
				}
				break;
				case 30:
				ARFCountNumbers = reset;
				if (reset != null)
				{
					ARFSCountNumbers = null;
				}
				if (reset != null)
				{
					ARFPCountNumbers = null;
				}
				break;
				case 20:
				ARFPlayInstruction = reset;
				if (reset != null)
				{
					ARFSPlayInstruction = null;
				}
				if (reset != null)
				{
					ARFPPlayInstruction = null;
				}
				break;
				case 23:
				ARFStopInstruction = reset;
				if (reset != null)
				{
					ARFSStopInstruction = null;
				}
				if (reset != null)
				{
					ARFPStopInstruction = null;
				}
				break;
				case 31:
				ARFChooseNumber = reset;
				if (reset != null)
				{
					ARFSChooseNumber = null;
				}
				if (reset != null)
				{
					ARFPChooseNumber = null;
				}
				break;
				case 32:
				ARFEnableTouch = reset;
				if (reset != null)
				{
					ARFSEnableTouch = null;
				}
				if (reset != null)
				{
					ARFPEnableTouch = null;
				}
				break;
				case 33:
				ARFActivatePiece = reset;
				if (reset != null)
				{
					ARFSActivatePiece = null;
				}
				if (reset != null)
				{
					ARFPActivatePiece = null;
				}
				break;
				case 34:
				ARFConsumeTouchSuccess = reset;
				if (reset != null)
				{
					ARFSConsumeTouchSuccess = null;
				}
				if (reset != null)
				{
					ARFPConsumeTouchSuccess = null;
				}
				break;
				case 35:
				ARFFocusNumber = reset;
				if (reset != null)
				{
					ARFSFocusNumber = null;
				}
				if (reset != null)
				{
					ARFPFocusNumber = null;
				}
				break;
				case 36:
				ARFDisplaySheep = reset;
				if (reset != null)
				{
					ARFSDisplaySheep = null;
				}
				if (reset != null)
				{
					ARFPDisplaySheep = null;
				}
				break;
				case 37:
				ARFDisactivatePiece = reset;
				if (reset != null)
				{
					ARFSDisactivatePiece = null;
				}
				if (reset != null)
				{
					ARFPDisactivatePiece = null;
				}
				break;
				case 38:
				ARFRunSheep = reset;
				if (reset != null)
				{
					ARFSRunSheep = null;
				}
				if (reset != null)
				{
					ARFPRunSheep = null;
				}
				break;
				case 39:
				ARFDisableTouch = reset;
				if (reset != null)
				{
					ARFSDisableTouch = null;
				}
				if (reset != null)
				{
					ARFPDisableTouch = null;
				}
				break;
				case 18:
				ARFConsumeGuiGone = reset;
				if (reset != null)
				{
					ARFSConsumeGuiGone = null;
				}
				if (reset != null)
				{
					ARFPConsumeGuiGone = null;
				}
				break;
				case 19:
				ARFActivateGame = reset;
				if (reset != null)
				{
					ARFSActivateGame = null;
				}
				if (reset != null)
				{
					ARFPActivateGame = null;
				}
				break;
				case 26:
				ARFCongratulation = reset;
				if (reset != null)
				{
					ARFSCongratulation = null;
				}
				if (reset != null)
				{
					ARFPCongratulation = null;
				}
				break;
				case 90:
				// Decorator ids store into the DRF-prefixed fields that ResetAgent's decorator
				// cases read.
				DRFIsLevelFailure = reset;
				if (reset != null)
				{
					DRFSIsLevelFailure = null;
				}
				if (reset != null)
				{
					DRFPIsLevelFailure = null;
				}
				break;
				case 91:
				DRFIsLevelSuccess = reset;
				if (reset != null)
				{
					DRFSIsLevelSuccess = null;
				}
				if (reset != null)
				{
					DRFPIsLevelSuccess = null;
				}
				break;
				case 93:
				DRFIsLastNumberNotCounted = reset;
				if (reset != null)
				{
					DRFSIsLastNumberNotCounted = null;
				}
				if (reset != null)
				{
					DRFPIsLastNumberNotCounted = null;
				}
				break;
				case 89:
				DRFIsLevelNotEnded = reset;
				if (reset != null)
				{
					DRFSIsLevelNotEnded = null;
				}
				if (reset != null)
				{
					DRFPIsLevelNotEnded = null;
				}
				break;
				case 92:
				DRFIsPurchased = reset;
				if (reset != null)
				{
					DRFSIsPurchased = null;
				}
				if (reset != null)
				{
					DRFPIsPurchased = null;
				}
				break;
				case 94:
				// Id 94 pairs with the last case in ResetAgent, which reads DRFIsNotPurchased
				// first.
				DRFIsNotPurchased = reset;
				if (reset != null)
				{
					DRFSIsNotPurchased = null;
				}
				if (reset != null)
				{
					DRFPIsNotPurchased = null;
				}
				break;
			default:
				// Reset-forward registration for an id outside these cases is logged; ResetAgent
				// would send that id to agent.Reset.
				Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}
}
