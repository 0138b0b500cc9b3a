/*
 * Routes a ResetForwardProperty into one of many per-id slots on this partial Tree, chosen by an
 * integer id. Each recognized id owns three fields: a P-named slot that receives the argument, and
 * two sibling slots that are set to null whenever a non-null value arrives. After a registration,
 * the P slot is therefore the only one of the three that can be non-null. Passing null clears only
 * the P slot. Ids without a case are not stored and are reported through Resources.LogError,
 * together with BLGamePlay's action and decorator checks for that id.
 */
using Behave.Runtime;

public partial class BTGamePlayC2T0 : Tree {
	/// <summary>
	/// The method returns nothing, so a rejected id shows up only as a logged error, never as a
	/// result or exception.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardProperty reset) {
		// The case labels are not in numeric order and leave gaps; for example, 2, 4 and 5 have no
		// case. Only the listed values are accepted.
		switch (id) {
			case 1:
				// The assignment comes first and is unconditional, so a null argument overwrites
				// any reset previously stored for id 1.
				this.ARFPPlaySound = reset;
				// Only a non-null reset clears ARFPlaySound and ARFSPlaySound; with null, both
				// keep what they held. For example, calling with id 1 and a value, then with id 1
				// and null, leaves all three slots null, because the first call already cleared
				// the siblings.
				if (reset != null) {
					this.ARFPlaySound = null;
				}
				// The same guard is repeated for the second sibling. Together, the two blocks
				// leave at most one of the three slots for an id populated after any non-null
				// registration.
				if (reset != null) {
					this.ARFSPlaySound = null;
				}
				// Each case ends here, and no two ids share a slot, so one call writes at most
				// three fields.
				break;
			case 3:
				this.ARFPEndLevel = reset;
				if (reset != null) {
					this.ARFEndLevel = null;
				}
				if (reset != null) {
					this.ARFSEndLevel = null;
				}
				break;
			case 21:
				this.ARFPEnableDragging = reset;
				if (reset != null) {
					this.ARFEnableDragging = null;
				}
				if (reset != null) {
					this.ARFSEnableDragging = null;
				}
				break;
			case 25:
				this.ARFPResetLevel = reset;
				if (reset != null) {
					this.ARFResetLevel = null;
				}
				if (reset != null) {
					this.ARFSResetLevel = null;
				}
				break;
			case 32:
				this.ARFPEnableTouch = reset;
				if (reset != null) {
					this.ARFEnableTouch = null;
				}
				if (reset != null) {
					this.ARFSEnableTouch = null;
				}
				break;
			case 37:
				this.ARFPDisactivatePiece = reset;
				if (reset != null) {
					this.ARFDisactivatePiece = null;
				}
				if (reset != null) {
					this.ARFSDisactivatePiece = null;
				}
				break;
			case 49:
				this.ARFPResetCounter = reset;
				if (reset != null) {
					this.ARFResetCounter = null;
				}
				if (reset != null) {
					this.ARFSResetCounter = null;
				}
				break;
			case 50:
				this.ARFPDisplayBubles = reset;
				if (reset != null) {
					this.ARFDisplayBubles = null;
				}
				if (reset != null) {
					this.ARFSDisplayBubles = null;
				}
				break;
			// Id 20 appears after 50 in source order. Its position has no effect, because the
			// switch matches by value.
			case 20:
				this.ARFPPlayInstruction = reset;
				if (reset != null) {
					this.ARFPlayInstruction = null;
				}
				if (reset != null) {
					this.ARFSPlayInstruction = null;
				}
				break;
			case 23:
				this.ARFPStopInstruction = reset;
				if (reset != null) {
					this.ARFStopInstruction = null;
				}
				if (reset != null) {
					this.ARFSStopInstruction = null;
				}
				break;
			case 31:
				this.ARFPChooseNumber = reset;
				if (reset != null) {
					this.ARFChooseNumber = null;
				}
				if (reset != null) {
					this.ARFSChooseNumber = null;
				}
				break;
			case 34:
				this.ARFPConsumeTouchSuccess = reset;
				if (reset != null) {
					this.ARFConsumeTouchSuccess = null;
				}
				if (reset != null) {
					this.ARFSConsumeTouchSuccess = null;
				}
				break;
			case 51:
				this.ARFPStartRain = reset;
				if (reset != null) {
					this.ARFStartRain = null;
				}
				if (reset != null) {
					this.ARFSStartRain = null;
				}
				break;
			case 52:
				this.ARFPStopRain = reset;
				if (reset != null) {
					this.ARFStopRain = null;
				}
				if (reset != null) {
					this.ARFSStopRain = null;
				}
				break;
			case 53:
				this.ARFPResetConsumeCount = reset;
				if (reset != null) {
					this.ARFResetConsumeCount = null;
				}
				if (reset != null) {
					this.ARFSResetConsumeCount = null;
				}
				break;
			case 54:
				this.ARFPStartNumberRain = reset;
				if (reset != null) {
					this.ARFStartNumberRain = null;
				}
				if (reset != null) {
					this.ARFSStartNumberRain = null;
				}
				break;
			case 55:
				this.ARFPStopNumberRain = reset;
				if (reset != null) {
					this.ARFStopNumberRain = null;
				}
				if (reset != null) {
					this.ARFSStopNumberRain = null;
				}
				break;
			case 56:
				this.ARFPHidePieces = reset;
				if (reset != null) {
					this.ARFHidePieces = null;
				}
				if (reset != null) {
					this.ARFSHidePieces = null;
				}
				break;
			case 39:
				this.ARFPDisableTouch = reset;
				if (reset != null) {
					this.ARFDisableTouch = null;
				}
				if (reset != null) {
					this.ARFSDisableTouch = null;
				}
				break;
			case 41:
				this.ARFPMoveAndFocus = reset;
				if (reset != null) {
					this.ARFMoveAndFocus = null;
				}
				if (reset != null) {
					this.ARFSMoveAndFocus = null;
				}
				break;
			case 33:
				this.ARFPActivatePiece = reset;
				if (reset != null) {
					this.ARFActivatePiece = null;
				}
				if (reset != null) {
					this.ARFSActivatePiece = null;
				}
				break;
			case 35:
				this.ARFPFocusNumber = reset;
				if (reset != null) {
					this.ARFFocusNumber = null;
				}
				if (reset != null) {
					this.ARFSFocusNumber = null;
				}
				break;
			case 42:
				this.ARFPMixPieces = reset;
				if (reset != null) {
					this.ARFMixPieces = null;
				}
				if (reset != null) {
					this.ARFSMixPieces = null;
				}
				break;
			// Id 6 is one of the low ids placed late in the list. It follows the same
			// store-then-clear sequence as every other case.
			case 6:
				this.ARFPDisableDragging = reset;
				if (reset != null) {
					this.ARFDisableDragging = null;
				}
				if (reset != null) {
					this.ARFSDisableDragging = null;
				}
				break;
			case 43:
				this.ARFPChooseReceptor = reset;
				if (reset != null) {
					this.ARFChooseReceptor = null;
				}
				if (reset != null) {
					this.ARFSChooseReceptor = null;
				}
				break;
			case 44:
				this.ARFPFitReceptor = reset;
				if (reset != null) {
					this.ARFFitReceptor = null;
				}
				if (reset != null) {
					this.ARFSFitReceptor = null;
				}
				break;
			case 45:
				this.ARFPConsumeDropSuccess = reset;
				if (reset != null) {
					this.ARFConsumeDropSuccess = null;
				}
				if (reset != null) {
					this.ARFSConsumeDropSuccess = null;
				}
				break;
			case 46:
				this.ARFPRestoreInitialPosition = reset;
				if (reset != null) {
					this.ARFRestoreInitialPosition = null;
				}
				if (reset != null) {
					this.ARFSRestoreInitialPosition = null;
				}
				break;
			case 47:
				this.ARFPDisableReceptor = reset;
				if (reset != null) {
					this.ARFDisableReceptor = null;
				}
				if (reset != null) {
					this.ARFSDisableReceptor = null;
				}
				break;
			// Id 48 has its own three slots, separate from those of id 37. Registering one id does
			// not touch the other's fields.
			case 48:
				this.ARFPDesactivatePiece = reset;
				if (reset != null) {
					this.ARFDesactivatePiece = null;
				}
				if (reset != null) {
					this.ARFSDesactivatePiece = null;
				}
				break;
			case 18:
				this.ARFPConsumeGuiGone = reset;
				if (reset != null) {
					this.ARFConsumeGuiGone = null;
				}
				if (reset != null) {
					this.ARFSConsumeGuiGone = null;
				}
				break;
			case 19:
				this.ARFPActivateGame = reset;
				if (reset != null) {
					this.ARFActivateGame = null;
				}
				if (reset != null) {
					this.ARFSActivateGame = null;
				}
				break;
			case 26:
				this.ARFPCongratulation = reset;
				if (reset != null) {
					this.ARFCongratulation = null;
				}
				if (reset != null) {
					this.ARFSCongratulation = null;
				}
				break;
			// From here on, the ids (89 and 91 to 95) write DRF-prefixed slots instead of ARF
			// ones, but the store-then-clear sequence is the same.
			case 91:
				this.DRFPIsLevelSuccess = reset;
				if (reset != null) {
					this.DRFIsLevelSuccess = null;
				}
				if (reset != null) {
					this.DRFSIsLevelSuccess = null;
				}
				break;
			case 93:
				this.DRFPIsLastNumberNotCounted = reset;
				if (reset != null) {
					this.DRFIsLastNumberNotCounted = null;
				}
				if (reset != null) {
					this.DRFSIsLastNumberNotCounted = null;
				}
				break;
			case 95:
				this.DRFPIsConsumeCountNotReach = reset;
				if (reset != null) {
					this.DRFIsConsumeCountNotReach = null;
				}
				if (reset != null) {
					this.DRFSIsConsumeCountNotReach = null;
				}
				break;
			case 89:
				this.DRFPIsLevelNotEnded = reset;
				if (reset != null) {
					this.DRFIsLevelNotEnded = null;
				}
				if (reset != null) {
					this.DRFSIsLevelNotEnded = null;
				}
				break;
			case 92:
				this.DRFPIsPurchased = reset;
				if (reset != null) {
					this.DRFIsPurchased = null;
				}
				if (reset != null) {
					this.DRFSIsPurchased = null;
				}
				break;
			case 94:
				this.DRFPIsNotPurchased = reset;
				if (reset != null) {
					this.DRFIsNotPurchased = null;
				}
				if (reset != null) {
					this.DRFSIsNotPurchased = null;
				}
				break;
			// Any unlisted id, such as 2 or 90, lands here and no field changes. The message
			// includes the id and the values BLGamePlay.IsAction and BLGamePlay.IsDecorator return
			// for it.
			default:
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}
}
