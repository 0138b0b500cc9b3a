/*
 * Routes tick and reset forward handlers supplied from outside into fields of this behaviour tree,
 * keyed by integer node id. SetTickForward and SetResetForward accept the same 26 ids and follow
 * one pattern. Each stores the handler in the id's ATFP, DTFP, ARFP or DRFP field, then, if the
 * handler is non-null, clears that id's two sibling fields so the stored handler is the only one
 * of the three left set. Ids without a case are not stored; they are reported through
 * Behave.Runtime.Resources.LogError along with what BLGamePlay.IsAction and IsDecorator return for
 * the id. The two methods write to separate field sets (ATF/DTF versus ARF/DRF), so calling one
 * never changes what the other registered.
 */
using Behave.Runtime;

public partial class BTGamePlayC2T2 : Behave.Runtime.Tree
{
	
	/// <summary>
	/// Assigns tick to the id's field unconditionally, so a null tick clears that field. Only a
	/// non-null tick also nulls the id's ATF and ATFS (or DTF and DTFS) fields, so passing null
	/// does not bring back anything cleared earlier.
	/// </summary>
	public override void SetTickForward(int id, TickForwardProperty tick)
	{
		// The cases are not in numeric order (6, 1 and 3 come after 48, and 93 comes before 91).
		// Each case is independent and ends in break, so the order does not affect which field is
		// set.
		switch(id)
		{
			// Example: SetTickForward(20, t) with a non-null t leaves ATFPPlayInstruction == t and
			// both ATFPlayInstruction and ATFSPlayInstruction null. SetTickForward(20, null) sets
			// ATFPPlayInstruction to null and leaves the other two as they were.
			case 20 :
			ATFPPlayInstruction = tick;
			// Both null checks test the same value, so either both sibling fields are cleared or
			// neither is. Nothing is cleared when tick is null.
			if (tick != null)
			{
				ATFPlayInstruction = null;
			}
			if (tick != null)
			{
				ATFSPlayInstruction = null;
			}
			break;
			case 23 :
			ATFPStopInstruction = tick;
			if (tick != null)
			{
				ATFStopInstruction = null;
			}
			if (tick != null)
			{
				ATFSStopInstruction = null;
			}
			break;
			case 31 :
			ATFPChooseNumber = tick;
			if (tick != null)
			{
				ATFChooseNumber = null;
			}
			if (tick != null)
			{
				ATFSChooseNumber = null;
			}
			break;
			case 33 :
			ATFPActivatePiece = tick;
			if (tick != null)
			{
				ATFActivatePiece = null;
			}
			if (tick != null)
			{
				ATFSActivatePiece = null;
			}
			break;
			case 34 :
			ATFPConsumeTouchSuccess = tick;
			if (tick != null)
			{
				ATFConsumeTouchSuccess = null;
			}
			if (tick != null)
			{
				ATFSConsumeTouchSuccess = null;
			}
			break;
			case 35 :
			ATFPFocusNumber = tick;
			if (tick != null)
			{
				ATFFocusNumber = null;
			}
			if (tick != null)
			{
				ATFSFocusNumber = null;
			}
			break;
			// Ids 37 and 48 have near-identical names but separate fields, so registering one
			// leaves the other's three fields untouched.
			case 37 :
			ATFPDisactivatePiece = tick;
			if (tick != null)
			{
				ATFDisactivatePiece = null;
			}
			if (tick != null)
			{
				ATFSDisactivatePiece = null;
			}
			break;
			case 42 :
			ATFPMixPieces = tick;
			if (tick != null)
			{
				ATFMixPieces = null;
			}
			if (tick != null)
			{
				ATFSMixPieces = null;
			}
			break;
			case 43 :
			ATFPChooseReceptor = tick;
			if (tick != null)
			{
				ATFChooseReceptor = null;
			}
			if (tick != null)
			{
				ATFSChooseReceptor = null;
			}
			break;
			case 44 :
			ATFPFitReceptor = tick;
			if (tick != null)
			{
				ATFFitReceptor = null;
			}
			if (tick != null)
			{
				ATFSFitReceptor = null;
			}
			break;
			case 45 :
			ATFPConsumeDropSuccess = tick;
			if (tick != null)
			{
				ATFConsumeDropSuccess = null;
			}
			if (tick != null)
			{
				ATFSConsumeDropSuccess = null;
			}
			break;
			case 46 :
			ATFPRestoreInitialPosition = tick;
			if (tick != null)
			{
				ATFRestoreInitialPosition = null;
			}
			if (tick != null)
			{
				ATFSRestoreInitialPosition = null;
			}
			break;
			case 47 :
			ATFPDisableReceptor = tick;
			if (tick != null)
			{
				ATFDisableReceptor = null;
			}
			if (tick != null)
			{
				ATFSDisableReceptor = null;
			}
			break;
			case 48 :
			ATFPDesactivatePiece = tick;
			if (tick != null)
			{
				ATFDesactivatePiece = null;
			}
			if (tick != null)
			{
				ATFSDesactivatePiece = null;
			}
			break;
			case 6 :
			ATFPDisableDragging = tick;
			if (tick != null)
			{
				ATFDisableDragging = null;
			}
			if (tick != null)
			{
				ATFSDisableDragging = null;
			}
			break;
			// For id 1 the sibling cleared here is ATFPlaySound, which differs from the stored
			// ATFPPlaySound only by the missing P. The store-then-clear pattern is the same as in
			// every other case.
			case 1 :
			ATFPPlaySound = tick;
			if (tick != null)
			{
				ATFPlaySound = null;
			}
			if (tick != null)
			{
				ATFSPlaySound = null;
			}
			break;
			case 3 :
			ATFPEndLevel = tick;
			if (tick != null)
			{
				ATFEndLevel = null;
			}
			if (tick != null)
			{
				ATFSEndLevel = null;
			}
			break;
			case 41 :
			ATFPMoveAndFocus = tick;
			if (tick != null)
			{
				ATFMoveAndFocus = null;
			}
			if (tick != null)
			{
				ATFSMoveAndFocus = null;
			}
			break;
			case 21 :
			ATFPEnableDragging = tick;
			if (tick != null)
			{
				ATFEnableDragging = null;
			}
			if (tick != null)
			{
				ATFSEnableDragging = null;
			}
			break;
			case 25 :
			ATFPResetLevel = tick;
			if (tick != null)
			{
				ATFResetLevel = null;
			}
			if (tick != null)
			{
				ATFSResetLevel = null;
			}
			break;
			case 32 :
			ATFPEnableTouch = tick;
			if (tick != null)
			{
				ATFEnableTouch = null;
			}
			if (tick != null)
			{
				ATFSEnableTouch = null;
			}
			break;
			case 39 :
			ATFPDisableTouch = tick;
			if (tick != null)
			{
				ATFDisableTouch = null;
			}
			if (tick != null)
			{
				ATFSDisableTouch = null;
			}
			break;
			case 49 :
			ATFPResetCounter = tick;
			if (tick != null)
			{
				ATFResetCounter = null;
			}
			if (tick != null)
			{
				ATFSResetCounter = null;
			}
			break;
			case 50 :
			ATFPDisplayBubles = tick;
			if (tick != null)
			{
				ATFDisplayBubles = null;
			}
			if (tick != null)
			{
				ATFSDisplayBubles = null;
			}
			break;
			// Ids 93 and 91 store into DTF-prefixed fields rather than ATF ones, but they follow
			// the same store-then-clear rule.
			case 93 :
			DTFPIsLastNumberNotCounted = tick;
			if (tick != null)
			{
				DTFIsLastNumberNotCounted = null;
			}
			if (tick != null)
			{
				DTFSIsLastNumberNotCounted = null;
			}
			break;
			case 91 :
			DTFPIsLevelSuccess = tick;
			if (tick != null)
			{
				DTFIsLevelSuccess = null;
			}
			if (tick != null)
			{
				DTFSIsLevelSuccess = null;
			}
			break;
			default:
			// An unknown id is logged and otherwise ignored: no field changes and nothing is
			// thrown. The IsAction and IsDecorator results are included so the log shows how
			// BLGamePlay classifies the unmatched id.
			Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
	}
	
	/// <summary>
	/// Mirrors SetTickForward for reset handlers, with the same 26 ids and ARF/DRF fields in place
	/// of ATF/DTF. A non-null reset makes the id's ARFP (or DRFP) field the only one of its three
	/// that is set; a null reset only clears that field.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardProperty reset)
	{
		switch(id)
		{
			// Example: SetResetForward(20, r) with a non-null r stores r in ARFPPlayInstruction
			// and nulls ARFPlayInstruction and ARFSPlayInstruction. The tick fields for id 20 are
			// not touched.
			case 20 :
			ARFPPlayInstruction = reset;
			if (reset != null)
			{
				ARFPlayInstruction = null;
			}
			if (reset != null)
			{
				ARFSPlayInstruction = null;
			}
			break;
			case 23 :
			ARFPStopInstruction = reset;
			if (reset != null)
			{
				ARFStopInstruction = null;
			}
			if (reset != null)
			{
				ARFSStopInstruction = null;
			}
			break;
			case 31 :
			ARFPChooseNumber = reset;
			if (reset != null)
			{
				ARFChooseNumber = null;
			}
			if (reset != null)
			{
				ARFSChooseNumber = null;
			}
			break;
			case 33 :
			ARFPActivatePiece = reset;
			if (reset != null)
			{
				ARFActivatePiece = null;
			}
			if (reset != null)
			{
				ARFSActivatePiece = null;
			}
			break;
			case 34 :
			ARFPConsumeTouchSuccess = reset;
			if (reset != null)
			{
				ARFConsumeTouchSuccess = null;
			}
			if (reset != null)
			{
				ARFSConsumeTouchSuccess = null;
			}
			break;
			case 35 :
			ARFPFocusNumber = reset;
			if (reset != null)
			{
				ARFFocusNumber = null;
			}
			if (reset != null)
			{
				ARFSFocusNumber = null;
			}
			break;
			case 37 :
			ARFPDisactivatePiece = reset;
			if (reset != null)
			{
				ARFDisactivatePiece = null;
			}
			if (reset != null)
			{
				ARFSDisactivatePiece = null;
			}
			break;
			case 42 :
			ARFPMixPieces = reset;
			if (reset != null)
			{
				ARFMixPieces = null;
			}
			if (reset != null)
			{
				ARFSMixPieces = null;
			}
			break;
			case 43 :
			ARFPChooseReceptor = reset;
			if (reset != null)
			{
				ARFChooseReceptor = null;
			}
			if (reset != null)
			{
				ARFSChooseReceptor = null;
			}
			break;
			case 44 :
			ARFPFitReceptor = reset;
			if (reset != null)
			{
				ARFFitReceptor = null;
			}
			if (reset != null)
			{
				ARFSFitReceptor = null;
			}
			break;
			case 45 :
			ARFPConsumeDropSuccess = reset;
			if (reset != null)
			{
				ARFConsumeDropSuccess = null;
			}
			if (reset != null)
			{
				ARFSConsumeDropSuccess = null;
			}
			break;
			case 46 :
			ARFPRestoreInitialPosition = reset;
			if (reset != null)
			{
				ARFRestoreInitialPosition = null;
			}
			if (reset != null)
			{
				ARFSRestoreInitialPosition = null;
			}
			break;
			case 47 :
			ARFPDisableReceptor = reset;
			if (reset != null)
			{
				ARFDisableReceptor = null;
			}
			if (reset != null)
			{
				ARFSDisableReceptor = null;
			}
			break;
			case 48 :
			ARFPDesactivatePiece = reset;
			if (reset != null)
			{
				ARFDesactivatePiece = null;
			}
			if (reset != null)
			{
				ARFSDesactivatePiece = null;
			}
			break;
			case 6 :
			ARFPDisableDragging = reset;
			if (reset != null)
			{
				ARFDisableDragging = null;
			}
			if (reset != null)
			{
				ARFSDisableDragging = null;
			}
			break;
			case 1 :
			ARFPPlaySound = reset;
			if (reset != null)
			{
				ARFPlaySound = null;
			}
			if (reset != null)
			{
				ARFSPlaySound = null;
			}
			break;
			case 3 :
			ARFPEndLevel = reset;
			if (reset != null)
			{
				ARFEndLevel = null;
			}
			if (reset != null)
			{
				ARFSEndLevel = null;
			}
			break;
			case 41 :
			ARFPMoveAndFocus = reset;
			if (reset != null)
			{
				ARFMoveAndFocus = null;
			}
			if (reset != null)
			{
				ARFSMoveAndFocus = null;
			}
			break;
			case 21 :
			ARFPEnableDragging = reset;
			if (reset != null)
			{
				ARFEnableDragging = null;
			}
			if (reset != null)
			{
				ARFSEnableDragging = null;
			}
			break;
			case 25 :
			ARFPResetLevel = reset;
			if (reset != null)
			{
				ARFResetLevel = null;
			}
			if (reset != null)
			{
				ARFSResetLevel = null;
			}
			break;
			case 32 :
			ARFPEnableTouch = reset;
			if (reset != null)
			{
				ARFEnableTouch = null;
			}
			if (reset != null)
			{
				ARFSEnableTouch = null;
			}
			break;
			case 39 :
			ARFPDisableTouch = reset;
			if (reset != null)
			{
				ARFDisableTouch = null;
			}
			if (reset != null)
			{
				ARFSDisableTouch = null;
			}
			break;
			case 49 :
			ARFPResetCounter = reset;
			if (reset != null)
			{
				ARFResetCounter = null;
			}
			if (reset != null)
			{
				ARFSResetCounter = null;
			}
			break;
			case 50 :
			ARFPDisplayBubles = reset;
			if (reset != null)
			{
				ARFDisplayBubles = null;
			}
			if (reset != null)
			{
				ARFSDisplayBubles = null;
			}
			break;
			// Both switches list the same ids, so any id accepted here is also accepted for a tick
			// forward. An id added to only one switch would be stored by that method and logged as
			// an error by the other.
			case 93 :
			DRFPIsLastNumberNotCounted = reset;
			if (reset != null)
			{
				DRFIsLastNumberNotCounted = null;
			}
			if (reset != null)
			{
				DRFSIsLastNumberNotCounted = null;
			}
			break;
			case 91 :
			DRFPIsLevelSuccess = reset;
			if (reset != null)
			{
				DRFIsLevelSuccess = null;
			}
			if (reset != null)
			{
				DRFSIsLevelSuccess = null;
			}
			break;
			default:
			// Uses the same logging as the tick path, but the message says "reset forward", so the
			// log shows which registration failed for the id.
			Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
	}
}
