/*
 * Routes reset requests for a behaviour tree's action and decorator nodes to handlers keyed by
 * numeric node id, and stores the init and tick handlers registered for those ids. ResetAgent
 * reads the reset handler fields, trying the five-argument form first, then the sender-only form,
 * then the form taking a BehaveResult, and falls back to agent.Reset when none is set.
 * SetInitForward and SetTickForward write the full-form init and tick fields and, on a non-null
 * value, clear the shorter forms for the same node so the full form is the one left in place.
 * Unknown ids are logged, not thrown.
 */
using Behave.Runtime;

public partial class BTGamePlayC2T2 : Tree
{
	///
	/// \brief Resets the agent for the node with the given id by calling the reset forward registered for that node.
	/// 
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// activeID holds the id of the node being reset for as long as its handler runs; every
		// normal path out of the switch sets it back to -1, though if a handler throws it keeps
		// the id.
		activeID = id;
		// Each case covers one node id and checks its three handler shapes in a fixed order, so
		// when several are registered only the first non-null one runs. Ids with no case, and
		// known ids with no handler set, both end up in default.
		switch(id)
		{
		// Example for id 20: with only ARFSPlayInstruction set, the first check fails, the
		// sender-only handler is called, and break leaves the switch so the line after it resets
		// activeID. With none of the three set, goto default hands the reset to the agent itself.
		// The P form is always passed BehaveResult.Success, since this method returns nothing and
		// has no result of its own to report.
		case (20): if (ARFPlayInstruction != null) { ARFPlayInstruction(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSPlayInstruction != null) { ARFSPlayInstruction(sender); break; } else if (ARFPPlayInstruction != null) { ARFPPlayInstruction(BehaveResult.Success); break; } goto default;
		case (39): if (ARFDisableTouch != null) { ARFDisableTouch(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSDisableTouch != null) { ARFSDisableTouch(sender); break; } else if (ARFPDisableTouch != null) { ARFPDisableTouch(BehaveResult.Success); break; } goto default;
		// The order of the cases has no effect, since each one ends with break, return or goto
		// default and ids are matched exactly.
		case (1):  if (ARFPlaySound != null) { ARFPlaySound(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSPlaySound != null) { ARFSPlaySound(sender); break; } else if (ARFPPlaySound != null) { ARFPPlaySound(BehaveResult.Success); break; } goto default;
		case (23): if (ARFStopInstruction != null) { ARFStopInstruction(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSStopInstruction != null) { ARFSStopInstruction(sender); break; } else if (ARFPStopInstruction != null) { ARFPStopInstruction(BehaveResult.Success); break; } goto default;
		case (25): if (ARFResetLevel != null) { ARFResetLevel(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSResetLevel != null) { ARFSResetLevel(sender); break; } else if (ARFPResetLevel != null) { ARFPResetLevel(BehaveResult.Success); break; } goto default;
		case (41): if (ARFMoveAndFocus != null) { ARFMoveAndFocus(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSMoveAndFocus != null) { ARFSMoveAndFocus(sender); break; } else if (ARFPMoveAndFocus != null) { ARFPMoveAndFocus(BehaveResult.Success); break; } goto default;
		case (31): if (ARFChooseNumber != null) { ARFChooseNumber(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSChooseNumber != null) { ARFSChooseNumber(sender); break; } else if (ARFPChooseNumber != null) { ARFPChooseNumber(BehaveResult.Success); break; } goto default;
		case (35): if (ARFFocusNumber != null) { ARFFocusNumber(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSFocusNumber != null) { ARFSFocusNumber(sender); break; } else if (ARFPFocusNumber != null) { ARFPFocusNumber(BehaveResult.Success); break; } goto default;
		case (33): if (ARFActivatePiece != null) { ARFActivatePiece(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSActivatePiece != null) { ARFSActivatePiece(sender); break; } else if (ARFPActivatePiece != null) { ARFPActivatePiece(BehaveResult.Success); break; } goto default;
		case (37): if (ARFDisactivatePiece != null) { ARFDisactivatePiece(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSDisactivatePiece != null) { ARFSDisactivatePiece(sender); break; } else if (ARFPDisactivatePiece != null) { ARFPDisactivatePiece(BehaveResult.Success); break; } goto default;
		case (49): if (ARFResetCounter != null) { ARFResetCounter(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSResetCounter != null) { ARFSResetCounter(sender); break; } else if (ARFPResetCounter != null) { ARFPResetCounter(BehaveResult.Success); break; } goto default;
		case (34): if (ARFConsumeTouchSuccess != null) { ARFConsumeTouchSuccess(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSConsumeTouchSuccess != null) { ARFSConsumeTouchSuccess(sender); break; } else if (ARFPConsumeTouchSuccess != null) { ARFPConsumeTouchSuccess(BehaveResult.Success); break; } goto default;
		case (21): if (ARFEnableDragging != null) { ARFEnableDragging(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSEnableDragging != null) { ARFSEnableDragging(sender); break; } else if (ARFPEnableDragging != null) { ARFPEnableDragging(BehaveResult.Success); break; } goto default;
		case (3):  if (ARFEndLevel != null) { ARFEndLevel(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSEndLevel != null) { ARFSEndLevel(sender); break; } else if (ARFPEndLevel != null) { ARFPEndLevel(BehaveResult.Success); break; } goto default;
		case (42): if (ARFMixPieces != null) { ARFMixPieces(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSMixPieces != null) { ARFSMixPieces(sender); break; } else if (ARFPMixPieces != null) { ARFPMixPieces(BehaveResult.Success); break; } goto default;
		case (32): if (ARFEnableTouch != null) { ARFEnableTouch(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSEnableTouch != null) { ARFSEnableTouch(sender); break; } else if (ARFPEnableTouch != null) { ARFPEnableTouch(BehaveResult.Success); break; } goto default;
		case (6):  if (ARFDisableDragging != null) { ARFDisableDragging(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSDisableDragging != null) { ARFSDisableDragging(sender); break; } else if (ARFPDisableDragging != null) { ARFPDisableDragging(BehaveResult.Success); break; } goto default;
		case (48): if (ARFDesactivatePiece != null) { ARFDesactivatePiece(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSDesactivatePiece != null) { ARFSDesactivatePiece(sender); break; } else if (ARFPDesactivatePiece != null) { ARFPDesactivatePiece(BehaveResult.Success); break; } goto default;
		case (47): if (ARFDisableReceptor != null) { ARFDisableReceptor(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSDisableReceptor != null) { ARFSDisableReceptor(sender); break; } else if (ARFPDisableReceptor != null) { ARFPDisableReceptor(BehaveResult.Success); break; } goto default;
		case (46): if (ARFRestoreInitialPosition != null) { ARFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSRestoreInitialPosition != null) { ARFSRestoreInitialPosition(sender); break; } else if (ARFPRestoreInitialPosition != null) { ARFPRestoreInitialPosition(BehaveResult.Success); break; } goto default;
		case (50): if (ARFDisplayBubles != null) { ARFDisplayBubles(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSDisplayBubles != null) { ARFSDisplayBubles(sender); break; } else if (ARFPDisplayBubles != null) { ARFPDisplayBubles(BehaveResult.Success); break; } goto default;
		case (45): if (ARFConsumeDropSuccess != null) { ARFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSConsumeDropSuccess != null) { ARFSConsumeDropSuccess(sender); break; } else if (ARFPConsumeDropSuccess != null) { ARFPConsumeDropSuccess(BehaveResult.Success); break; } goto default;
		case (44): if (ARFFitReceptor != null) { ARFFitReceptor(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSFitReceptor != null) { ARFSFitReceptor(sender); break; } else if (ARFPFitReceptor != null) { ARFPFitReceptor(BehaveResult.Success); break; } goto default;
		case (43): if (ARFChooseReceptor != null) { ARFChooseReceptor(sender, stringParameter, floatParameter, agent, data); break; } else if (ARFSChooseReceptor != null) { ARFSChooseReceptor(sender); break; } else if (ARFPChooseReceptor != null) { ARFPChooseReceptor(BehaveResult.Success); break; } goto default;
		// The decorator cases, 93 and 91, leave by return rather than break and reset activeID
		// inside each branch; the outcome matches the action cases, which reset it after the
		// switch.
		case (93): if (DRFIsLastNumberNotCounted != null) { DRFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data); {activeID = -1; return; } } else if (DRFSIsLastNumberNotCounted != null) { DRFSIsLastNumberNotCounted(sender); {activeID = -1; return; } } else if (DRFPIsLastNumberNotCounted != null) { DRFPIsLastNumberNotCounted(BehaveResult.Success); { activeID = -1; return; } } goto default;
		// The reset handler fields are never written by the two registration methods below, so
		// clearing a node's init or tick forward does not change which reset handler runs here.
		case (91): if (DRFIsLevelSuccess != null) { DRFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data); {activeID = -1; return; } } else if (DRFSIsLevelSuccess != null) { DRFSIsLevelSuccess(sender); {activeID = -1; return; } } else if (DRFPIsLevelSuccess != null) { DRFPIsLevelSuccess(BehaveResult.Success); { activeID = -1; return; } } goto default;
		// Reached for any unlisted id and for a listed id whose three handlers are all null; the
		// agent resets itself with the given sender, and no error is logged here, unlike the
		// registration methods.
		default:
			agent.Reset(sender); activeID = -1; return;
		}
		
		// Only the action cases reach this line, through break.
		activeID = -1;
	}
	///
	/// \brief Registers an init forward for a specific node id.
	/// 
	public override void SetInitForward(int id, TickForward init)
	{
		// Each case assigns the given init handler to the node's full-form field; a non-null value
		// also clears the node's sender-only init field so that field cannot stay set beside it.
		switch(id)
		{
		// Example: SetInitForward(20, f) sets AIFPlayInstruction to f and AIFSPlayInstruction to
		// null. SetInitForward(20, null) clears only AIFPlayInstruction, so an earlier sender-only
		// handler stays registered. Calling twice for one id keeps only the last handler.
		case (20): AIFPlayInstruction = init; { if (init != null) AIFSPlayInstruction = null; } break;
		case (39): AIFDisableTouch = init; { if (init != null) AIFSDisableTouch = null; } break;
		case (1):  AIFPlaySound = init;  { if (init != null) AIFSPlaySound = null; } break;
		case (23): AIFStopInstruction = init; { if (init != null) AIFSStopInstruction = null; } break;
		case (25): AIFResetLevel = init; { if (init != null) AIFSResetLevel = null; } break;
		case (41): AIFMoveAndFocus = init; { if (init != null) AIFSMoveAndFocus = null; } break;
		case (31): AIFChooseNumber = init; { if (init != null) AIFSChooseNumber = null; } break;
		case (35): AIFFocusNumber = init; { if (init != null) AIFSFocusNumber = null; } break;
		case (33): AIFActivatePiece = init; { if (init != null) AIFSActivatePiece = null; } break;
		case (37): AIFDisactivatePiece = init; { if (init != null) AIFSDisactivatePiece = null; } break;
		case (49): AIFResetCounter = init; { if (init != null) AIFSResetCounter = null; } break;
		case (34): AIFConsumeTouchSuccess = init; { if (init != null) AIFSConsumeTouchSuccess = null; } break;
		case (21): AIFEnableDragging = init; { if (init != null) AIFSEnableDragging = null; } break;
		case (3):  AIFEndLevel = init;  { if (init != null) AIFSEndLevel = null; } break;
		case (42): AIFMixPieces = init; { if (init != null) AIFSMixPieces = null; } break;
		case (32): AIFEnableTouch = init; { if (init != null) AIFSEnableTouch = null; } break;
		case (6):  AIFDisableDragging = init;  { if (init != null) AIFSDisableDragging = null; } break;
		case (48): AIFDesactivatePiece = init; { if (init != null) AIFSDesactivatePiece = null; } break;
		case (47): AIFDisableReceptor = init; { if (init != null) AIFSDisableReceptor = null; } break;
		case (46): AIFRestoreInitialPosition = init; { if (init != null) AIFSRestoreInitialPosition = null; } break;
		case (50): AIFDisplayBubles = init; { if (init != null) AIFSDisplayBubles = null; } break;
		case (45): AIFConsumeDropSuccess = init; { if (init != null) AIFSConsumeDropSuccess = null; } break;
		case (44): AIFFitReceptor = init; { if (init != null) AIFSFitReceptor = null; } break;
		case (43): AIFChooseReceptor = init; { if (init != null) AIFSChooseReceptor = null; } break;
		// Ids 93 and 91 write the decorator init fields rather than action ones, under the same
		// clearing rule.
		case (93): DIFIsLastNumberNotCounted = init; { if (init != null) DIFSIsLastNumberNotCounted = null; } break;
		case (91): DIFIsLevelSuccess = init; { if (init != null) DIFSIsLevelSuccess = null; } break;
		// Any id without a case is logged together with what BLGamePlay.IsAction and IsDecorator
		// report for it, and nothing is stored; the call returns normally.
		default:
			Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
	}
	///
	/// \brief Registers a tick forward for a specific node id.
	/// 
	public override void SetTickForward(int id, TickForward tick)
	{
		// Same dispatch as SetInitForward, but a non-null tick handler clears both the sender-only
		// and the BehaveResult forms for that node.
		switch(id)
		{
		// Example: SetTickForward(20, t) with t non-null leaves ATFPlayInstruction as t and nulls
		// ATFSPlayInstruction and ATFPPlayInstruction. With t null, only ATFPlayInstruction is
		// cleared and either shorter form set earlier is kept.
		case (20): ATFPlayInstruction = tick; { if (tick != null) ATFSPlayInstruction = null; } { if (tick != null) ATFPPlayInstruction = null; } break;
		case (39): ATFDisableTouch = tick; { if (tick != null) ATFSDisableTouch = null; } { if (tick != null) ATFPDisableTouch = null; } break;
		case (1):  ATFPlaySound = tick;  { if (tick != null) ATFSPlaySound = null; } { if (tick != null) ATFPPlaySound = null; } break;
		case (23): ATFStopInstruction = tick; { if (tick != null) ATFSStopInstruction = null; } { if (tick != null) ATFPStopInstruction = null; } break;
		case (25): ATFResetLevel = tick; { if (tick != null) ATFSResetLevel = null; } { if (tick != null) ATFPResetLevel = null; } break;
		case (41): ATFMoveAndFocus = tick; { if (tick != null) ATFSMoveAndFocus = null; } { if (tick != null) ATFPMoveAndFocus = null; } break;
		case (31): ATFChooseNumber = tick; { if (tick != null) ATFSChooseNumber = null; } { if (tick != null) ATFPChooseNumber = null; } break;
		case (35): ATFFocusNumber = tick; { if (tick != null) ATFSFocusNumber = null; } { if (tick != null) ATFPFocusNumber = null; } break;
		case (33): ATFActivatePiece = tick; { if (tick != null) ATFSActivatePiece = null; } { if (tick != null) ATFPActivatePiece = null; } break;
		case (37): ATFDisactivatePiece = tick; { if (tick != null) ATFSDisactivatePiece = null; } { if (tick != null) ATFPDisactivatePiece = null; } break;
		case (49): ATFResetCounter = tick; { if (tick != null) ATFSResetCounter = null; } { if (tick != null) ATFPResetCounter = null; } break;
		case (34): ATFConsumeTouchSuccess = tick; { if (tick != null) ATFSConsumeTouchSuccess = null; } { if (tick != null) ATFPConsumeTouchSuccess = null; } break;
		case (21): ATFEnableDragging = tick; { if (tick != null) ATFSEnableDragging = null; } { if (tick != null) ATFPEnableDragging = null; } break;
		case (3):  ATFEndLevel = tick;  { if (tick != null) ATFSEndLevel = null; } { if (tick != null) ATFPEndLevel = null; } break;
		case (42): ATFMixPieces = tick; { if (tick != null) ATFSMixPieces = null; } { if (tick != null) ATFPMixPieces = null; } break;
		case (32): ATFEnableTouch = tick; { if (tick != null) ATFSEnableTouch = null; } { if (tick != null) ATFPEnableTouch = null; } break;
		case (6):  ATFDisableDragging = tick;  { if (tick != null) ATFSDisableDragging = null; } { if (tick != null) ATFPDisableDragging = null; } break;
		case (48): ATFDesactivatePiece = tick; { if (tick != null) ATFSDesactivatePiece = null; } { if (tick != null) ATFPDesactivatePiece = null; } break;
		case (47): ATFDisableReceptor = tick; { if (tick != null) ATFSDisableReceptor = null; } { if (tick != null) ATFPDisableReceptor = null; } break;
		case (46): ATFRestoreInitialPosition = tick; { if (tick != null) ATFSRestoreInitialPosition = null; } { if (tick != null) ATFPRestoreInitialPosition = null; } break;
		case (50): ATFDisplayBubles = tick; { if (tick != null) ATFSDisplayBubles = null; } { if (tick != null) ATFPDisplayBubles = null; } break;
		case (45): ATFConsumeDropSuccess = tick; { if (tick != null) ATFSConsumeDropSuccess = null; } { if (tick != null) ATFPConsumeDropSuccess = null; } break;
		case (44): ATFFitReceptor = tick; { if (tick != null) ATFSFitReceptor = null; } { if (tick != null) ATFPFitReceptor = null; } break;
		case (43): ATFChooseReceptor = tick; { if (tick != null) ATFSChooseReceptor = null; } { if (tick != null) ATFPChooseReceptor = null; } break;
		// Decorator ids again write the decorator tick fields, with both shorter forms cleared on
		// a non-null value.
		case (93): DTFIsLastNumberNotCounted = tick; { if (tick != null) DTFSIsLastNumberNotCounted = null; } { if (tick != null) DTFPIsLastNumberNotCounted = null; } break;
		case (91): DTFIsLevelSuccess = tick; { if (tick != null) DTFSIsLevelSuccess = null; } { if (tick != null) DTFPIsLevelSuccess = null; } break;
		default:
			// The message matches the one in SetInitForward except for the word tick, so the two
			// failures can be told apart in the log.
			Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
	}
}
