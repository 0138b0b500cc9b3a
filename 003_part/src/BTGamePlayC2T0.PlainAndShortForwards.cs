
public partial class BTGamePlayC2T0 : Behave.Runtime.Tree
{
	/// <summary>
	/// Stores a tick delegate for one behaviour-tree node, chosen by its numeric ID, in that node's
	/// main tick field (named ATF… or DTF…). A non-null delegate also sets two sibling fields of
	/// the same node to null: the ones whose names add S or P after the prefix. Afterwards only the
	/// main field holds a delegate among those three. Passing null clears only the main field and
	/// leaves the S and P siblings as they were. Calling twice with the same ID keeps the last
	/// delegate.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForward tick)
	{
		// Each ID is matched by value, so the order of the cases has no effect. The 39 IDs handled
		// here are the same 39 handled in SetResetForward and SetInitForward. An ID that has no
		// case here falls through to the default branch, and its delegate is dropped.
		switch (id)
		{
			// Worked trace: SetTickForward(1, t) with t non-null sets ATFPlaySound to t, then sets
			// ATFSPlaySound and ATFPPlaySound to null. SetTickForward(1, null) sets ATFPlaySound
			// to null and changes nothing else.
			case 1:
				ATFPlaySound = tick;
				// Both sibling clears depend on the same non-null test. A null argument can
				// therefore never wipe a delegate that was stored in the S or P field by other
				// code.
				if (tick != null)
				{
					ATFSPlaySound = null;
				}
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
			case 21:
				ATFEnableDragging = tick;
				if (tick != null)
				{
					ATFSEnableDragging = null;
				}
				if (tick != null)
				{
					ATFPEnableDragging = null;
				}
				break;
			// ID 25 follows the same rule as every other case: the main field gets the delegate,
			// and its two siblings are cleared only when the delegate is non-null.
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
			// ID 37 and ID 48 are separate cases with separate sets of three fields, spelled
			// differently. Registering one of them does not touch the fields of the other.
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
			case 49:
				ATFResetCounter = tick;
				if (tick != null)
				{
					ATFSResetCounter = null;
				}
				if (tick != null)
				{
					ATFPResetCounter = null;
				}
				break;
			case 50:
				ATFDisplayBubles = tick;
				if (tick != null)
				{
					ATFSDisplayBubles = null;
				}
				if (tick != null)
				{
					ATFPDisplayBubles = null;
				}
				break;
			// IDs are not grouped by value. After 50 the cases go back to 20, so look a node up by
			// its number, not by its position in this switch.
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
			// IDs 51 to 56 are consecutive and each writes its own triple of fields. Changing one
			// case does not affect its neighbours.
			case 51:
				ATFStartRain = tick;
				if (tick != null)
				{
					ATFSStartRain = null;
				}
				if (tick != null)
				{
					ATFPStartRain = null;
				}
				break;
			case 52:
				ATFStopRain = tick;
				if (tick != null)
				{
					ATFSStopRain = null;
				}
				if (tick != null)
				{
					ATFPStopRain = null;
				}
				break;
			case 53:
				ATFResetConsumeCount = tick;
				if (tick != null)
				{
					ATFSResetConsumeCount = null;
				}
				if (tick != null)
				{
					ATFPResetConsumeCount = null;
				}
				break;
			case 54:
				ATFStartNumberRain = tick;
				if (tick != null)
				{
					ATFSStartNumberRain = null;
				}
				if (tick != null)
				{
					ATFPStartNumberRain = null;
				}
				break;
			case 55:
				ATFStopNumberRain = tick;
				if (tick != null)
				{
					ATFSStopNumberRain = null;
				}
				if (tick != null)
				{
					ATFPStopNumberRain = null;
				}
				break;
			case 56:
				ATFHidePieces = tick;
				if (tick != null)
				{
					ATFSHidePieces = null;
				}
				if (tick != null)
				{
					ATFPHidePieces = null;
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
			case 41:
				ATFMoveAndFocus = tick;
				if (tick != null)
				{
					ATFSMoveAndFocus = null;
				}
				if (tick != null)
				{
					ATFPMoveAndFocus = null;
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
			case 42:
				ATFMixPieces = tick;
				if (tick != null)
				{
					ATFSMixPieces = null;
				}
				if (tick != null)
				{
					ATFPMixPieces = null;
				}
				break;
			// ID 6 is the lowest action ID after 1 and 3, yet it sits near the end of the list.
			// Because the switch matches by value, this placement does not change the outcome.
			case 6:
				ATFDisableDragging = tick;
				if (tick != null)
				{
					ATFSDisableDragging = null;
				}
				if (tick != null)
				{
					ATFPDisableDragging = null;
				}
				break;
			case 43:
				ATFChooseReceptor = tick;
				if (tick != null)
				{
					ATFSChooseReceptor = null;
				}
				if (tick != null)
				{
					ATFPChooseReceptor = null;
				}
				break;
			case 44:
				ATFFitReceptor = tick;
				if (tick != null)
				{
					ATFSFitReceptor = null;
				}
				if (tick != null)
				{
					ATFPFitReceptor = null;
				}
				break;
			case 45:
				ATFConsumeDropSuccess = tick;
				if (tick != null)
				{
					ATFSConsumeDropSuccess = null;
				}
				if (tick != null)
				{
					ATFPConsumeDropSuccess = null;
				}
				break;
			case 46:
				ATFRestoreInitialPosition = tick;
				if (tick != null)
				{
					ATFSRestoreInitialPosition = null;
				}
				if (tick != null)
				{
					ATFPRestoreInitialPosition = null;
				}
				break;
			case 47:
				ATFDisableReceptor = tick;
				if (tick != null)
				{
					ATFSDisableReceptor = null;
				}
				if (tick != null)
				{
					ATFPDisableReceptor = null;
				}
				break;
			case 48:
				ATFDesactivatePiece = tick;
				if (tick != null)
				{
					ATFSDesactivatePiece = null;
				}
				if (tick != null)
				{
					ATFPDesactivatePiece = null;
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
			// From here on the IDs are 89 and above, and they write DTF… fields instead of ATF….
			// The assign-then-clear-siblings rule is the same as for the lower IDs.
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
			case 95:
				DTFIsConsumeCountNotReach = tick;
				if (tick != null)
				{
					DTFSIsConsumeCountNotReach = null;
				}
				if (tick != null)
				{
					DTFPIsConsumeCountNotReach = null;
				}
				break;
			// ID 89 appears after 91, 93 and 95. As elsewhere, only the value decides which case
			// runs.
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
			// For an unlisted ID nothing is assigned and no exception is thrown. The method only
			// logs, so the caller continues and every field keeps whatever it held before.
			default:
				// The message reports the ID together with the results of BLGamePlay.IsAction and
				// BLGamePlay.IsDecorator for that ID. Those two calls run only on this error path,
				// while the string is being built.
				Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction (id) + ", IsDecorator: " + BLGamePlay.IsDecorator (id) + ".");
				break;
		}
	}

	/// <summary>
	/// Reset counterpart of SetTickForward, with the same 39 IDs. It writes ARF… fields for the
	/// lower IDs and DRF… fields for 89 and above. A non-null reset delegate nulls the S and P
	/// siblings of that field, while null clears only the main field. Tick and reset registrations
	/// are stored separately, so one node can have a tick delegate without a reset delegate, or the
	/// reverse.
	/// </summary>
	public override void SetResetForward(int id, Behave.Runtime.ResetForward reset)
	{
		// A reset delegate and a tick delegate for one node are registered through separate calls
		// with the same ID. If the two calls use different IDs, the handlers land on different
		// nodes.
		switch (id)
		{
			// Worked trace: SetResetForward(1, r) with r non-null sets ARFPlaySound to r, then
			// sets ARFSPlaySound and ARFPPlaySound to null.
			case 1:
				ARFPlaySound = reset;
				if (reset != null)
				{
					ARFSPlaySound = null;
				}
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
			case 21:
				ARFEnableDragging = reset;
				if (reset != null)
				{
					ARFSEnableDragging = null;
				}
				if (reset != null)
				{
					ARFPEnableDragging = null;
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
			case 49:
				ARFResetCounter = reset;
				if (reset != null)
				{
					ARFSResetCounter = null;
				}
				if (reset != null)
				{
					ARFPResetCounter = null;
				}
				break;
			case 50:
				ARFDisplayBubles = reset;
				if (reset != null)
				{
					ARFSDisplayBubles = null;
				}
				if (reset != null)
				{
					ARFPDisplayBubles = null;
				}
				break;
			// ID 20 here fills the reset triple for the same node whose tick triple was filled by
			// case 20 in SetTickForward. The two triples share no fields.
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
			case 51:
				ARFStartRain = reset;
				if (reset != null)
				{
					ARFSStartRain = null;
				}
				if (reset != null)
				{
					ARFPStartRain = null;
				}
				break;
			case 52:
				ARFStopRain = reset;
				if (reset != null)
				{
					ARFSStopRain = null;
				}
				if (reset != null)
				{
					ARFPStopRain = null;
				}
				break;
			case 53:
				ARFResetConsumeCount = reset;
				if (reset != null)
				{
					ARFSResetConsumeCount = null;
				}
				if (reset != null)
				{
					ARFPResetConsumeCount = null;
				}
				break;
			case 54:
				ARFStartNumberRain = reset;
				if (reset != null)
				{
					ARFSStartNumberRain = null;
				}
				if (reset != null)
				{
					ARFPStartNumberRain = null;
				}
				break;
			case 55:
				ARFStopNumberRain = reset;
				if (reset != null)
				{
					ARFSStopNumberRain = null;
				}
				if (reset != null)
				{
					ARFPStopNumberRain = null;
				}
				break;
			case 56:
				ARFHidePieces = reset;
				if (reset != null)
				{
					ARFSHidePieces = null;
				}
				if (reset != null)
				{
					ARFPHidePieces = null;
				}
				break;
			// ID 39 is matched by value like every other case, so its position between 56 and 41
			// has no effect.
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
			case 41:
				ARFMoveAndFocus = reset;
				if (reset != null)
				{
					ARFSMoveAndFocus = null;
				}
				if (reset != null)
				{
					ARFPMoveAndFocus = null;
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
			case 42:
				ARFMixPieces = reset;
				if (reset != null)
				{
					ARFSMixPieces = null;
				}
				if (reset != null)
				{
					ARFPMixPieces = null;
				}
				break;
			case 6:
				ARFDisableDragging = reset;
				if (reset != null)
				{
					ARFSDisableDragging = null;
				}
				if (reset != null)
				{
					ARFPDisableDragging = null;
				}
				break;
			case 43:
				ARFChooseReceptor = reset;
				if (reset != null)
				{
					ARFSChooseReceptor = null;
				}
				if (reset != null)
				{
					ARFPChooseReceptor = null;
				}
				break;
			case 44:
				ARFFitReceptor = reset;
				if (reset != null)
				{
					ARFSFitReceptor = null;
				}
				if (reset != null)
				{
					ARFPFitReceptor = null;
				}
				break;
			case 45:
				ARFConsumeDropSuccess = reset;
				if (reset != null)
				{
					ARFSConsumeDropSuccess = null;
				}
				if (reset != null)
				{
					ARFPConsumeDropSuccess = null;
				}
				break;
			case 46:
				ARFRestoreInitialPosition = reset;
				if (reset != null)
				{
					ARFSRestoreInitialPosition = null;
				}
				if (reset != null)
				{
					ARFPRestoreInitialPosition = null;
				}
				break;
			case 47:
				ARFDisableReceptor = reset;
				if (reset != null)
				{
					ARFSDisableReceptor = null;
				}
				if (reset != null)
				{
					ARFPDisableReceptor = null;
				}
				break;
			// ID 48's reset fields are distinct from ID 37's, just as their tick fields are.
			// Registering one leaves the other unchanged.
			case 48:
				ARFDesactivatePiece = reset;
				if (reset != null)
				{
					ARFSDesactivatePiece = null;
				}
				if (reset != null)
				{
					ARFPDesactivatePiece = null;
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
			// From ID 91 on, the reset fields use the DRF… names. The rule stays the same: a
			// non-null argument clears both siblings, and null clears only the main field.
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
			case 95:
				DRFIsConsumeCountNotReach = reset;
				if (reset != null)
				{
					DRFSIsConsumeCountNotReach = null;
				}
				if (reset != null)
				{
					DRFPIsConsumeCountNotReach = null;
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
			// On an unknown ID no reset delegate is stored. The error is logged and the method
			// returns normally.
			default:
				Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction (id) + ", IsDecorator: " + BLGamePlay.IsDecorator (id) + ".");
				break;
		}
	}

	/// <summary>
	/// Registers an init delegate of type TickForwardShort for the node with the given ID. Unlike
	/// the other two methods, the field it writes is the S-named one (AIFS… or DIFS…), and it
	/// clears only one sibling: the field without the S. Passing null clears the S field and leaves
	/// that sibling as it was.
	/// </summary>
	public override void SetInitForward(int id, Behave.Runtime.TickForwardShort init)
	{
		// The same 39 IDs as in SetTickForward and SetResetForward appear here. The init delegate
		// goes into a separate field from the tick and reset delegates, so it does not replace
		// either of them.
		switch (id)
		{
			// Worked trace: SetInitForward(1, f) with f non-null sets AIFSPlaySound to f and sets
			// AIFPlaySound to null. SetInitForward(1, null) sets only AIFSPlaySound to null.
			case 1:
				AIFSPlaySound = init;
				// There is a single conditional clear here, not two as in the tick and reset
				// methods. A non-null delegate leaves one non-null field out of the pair, not out
				// of a triple.
				if (init != null)
				{
					AIFPlaySound = null;
				}
				break;
			case 3:
				AIFSEndLevel = init;
				if (init != null)
				{
					AIFEndLevel = null;
				}
				break;
			case 21:
				AIFSEnableDragging = init;
				if (init != null)
				{
					AIFEnableDragging = null;
				}
				break;
			case 25:
				AIFSResetLevel = init;
				if (init != null)
				{
					AIFResetLevel = null;
				}
				break;
			case 32:
				AIFSEnableTouch = init;
				if (init != null)
				{
					AIFEnableTouch = null;
				}
				break;
			case 37:
				AIFSDisactivatePiece = init;
				if (init != null)
				{
					AIFDisactivatePiece = null;
				}
				break;
			case 49:
				AIFSResetCounter = init;
				if (init != null)
				{
					AIFResetCounter = null;
				}
				break;
			case 50:
				AIFSDisplayBubles = init;
				if (init != null)
				{
					AIFDisplayBubles = null;
				}
				break;
			// The field for ID 20 is AIFSPlayInstruction. It is a different field from
			// ATFSPlayInstruction, which SetTickForward clears. The two methods do not overwrite
			// each other's fields.
			case 20:
				AIFSPlayInstruction = init;
				if (init != null)
				{
					AIFPlayInstruction = null;
				}
				break;
			case 23:
				AIFSStopInstruction = init;
				if (init != null)
				{
					AIFStopInstruction = null;
				}
				break;
			case 31:
				AIFSChooseNumber = init;
				if (init != null)
				{
					AIFChooseNumber = null;
				}
				break;
			case 34:
				AIFSConsumeTouchSuccess = init;
				if (init != null)
				{
					AIFConsumeTouchSuccess = null;
				}
				break;
			case 51:
				AIFSStartRain = init;
				if (init != null)
				{
					AIFStartRain = null;
				}
				break;
			case 52:
				AIFSStopRain = init;
				if (init != null)
				{
					AIFStopRain = null;
				}
				break;
			case 53:
				AIFSResetConsumeCount = init;
				if (init != null)
				{
					AIFResetConsumeCount = null;
				}
				break;
			case 54:
				AIFSStartNumberRain = init;
				if (init != null)
				{
					AIFStartNumberRain = null;
				}
				break;
			case 55:
				AIFSStopNumberRain = init;
				if (init != null)
				{
					AIFStopNumberRain = null;
				}
				break;
			// ID 56 is the highest action ID. Like every case it clears its sibling only on
			// non-null input.
			case 56:
				AIFSHidePieces = init;
				if (init != null)
				{
					AIFHidePieces = null;
				}
				break;
			case 39:
				AIFSDisableTouch = init;
				if (init != null)
				{
					AIFDisableTouch = null;
				}
				break;
			case 41:
				AIFSMoveAndFocus = init;
				if (init != null)
				{
					AIFMoveAndFocus = null;
				}
				break;
			case 33:
				AIFSActivatePiece = init;
				if (init != null)
				{
					AIFActivatePiece = null;
				}
				break;
			case 35:
				AIFSFocusNumber = init;
				if (init != null)
				{
					AIFFocusNumber = null;
				}
				break;
			case 42:
				AIFSMixPieces = init;
				if (init != null)
				{
					AIFMixPieces = null;
				}
				break;
			case 6:
				AIFSDisableDragging = init;
				if (init != null)
				{
					AIFDisableDragging = null;
				}
				break;
			case 43:
				AIFSChooseReceptor = init;
				if (init != null)
				{
					AIFChooseReceptor = null;
				}
				break;
			case 44:
				AIFSFitReceptor = init;
				if (init != null)
				{
					AIFFitReceptor = null;
				}
				break;
			case 45:
				AIFSConsumeDropSuccess = init;
				if (init != null)
				{
					AIFConsumeDropSuccess = null;
				}
				break;
			case 46:
				AIFSRestoreInitialPosition = init;
				if (init != null)
				{
					AIFRestoreInitialPosition = null;
				}
				break;
			case 47:
				AIFSDisableReceptor = init;
				if (init != null)
				{
					AIFDisableReceptor = null;
				}
				break;
			// ID 48 uses its own AIFS/AIF pair, separate from the pair for ID 37.
			case 48:
				AIFSDesactivatePiece = init;
				if (init != null)
				{
					AIFDesactivatePiece = null;
				}
				break;
			case 18:
				AIFSConsumeGuiGone = init;
				if (init != null)
				{
					AIFConsumeGuiGone = null;
				}
				break;
			case 19:
				AIFSActivateGame = init;
				if (init != null)
				{
					AIFActivateGame = null;
				}
				break;
			case 26:
				AIFSCongratulation = init;
				if (init != null)
				{
					AIFCongratulation = null;
				}
				break;
			// For the IDs from 89 up, the pair is DIFS… and DIF…. The S field receives the
			// delegate, and the plain field is nulled when the delegate is non-null.
			case 91:
				DIFSIsLevelSuccess = init;
				if (init != null)
				{
					DIFIsLevelSuccess = null;
				}
				break;
			case 93:
				DIFSIsLastNumberNotCounted = init;
				if (init != null)
				{
					DIFIsLastNumberNotCounted = null;
				}
				break;
			case 95:
				DIFSIsConsumeCountNotReach = init;
				if (init != null)
				{
					DIFIsConsumeCountNotReach = null;
				}
				break;
			case 89:
				DIFSIsLevelNotEnded = init;
				if (init != null)
				{
					DIFIsLevelNotEnded = null;
				}
				break;
			case 92:
				DIFSIsPurchased = init;
				if (init != null)
				{
					DIFIsPurchased = null;
				}
				break;
			// ID 94 is the last case listed. Its position does not matter, because the switch
			// matches by value.
			case 94:
				DIFSIsNotPurchased = init;
				if (init != null)
				{
					DIFIsNotPurchased = null;
				}
				break;
			// An unknown ID stores no init delegate and only logs. The message names the init
			// registration and reports the same two BLGamePlay classifications as the other two
			// methods.
			default:
				Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction (id) + ", IsDecorator: " + BLGamePlay.IsDecorator (id) + ".");
				break;
		}
	}
}
