public partial class BTGamePlayC2T0 : Behave.Runtime.Tree
{
	/// <summary>
	/// Stores a short-form tick handler for one action or decorator ID and makes it the only tick
	/// handler held for that ID. Each ID owns three tick fields: a plain one, an S (short) one and
	/// a P (property) one. A non-null handler lands in the S field and nulls the other two, so at
	/// most one of them stays set. Registering again for the same ID overwrites the earlier short
	/// handler. Reset handlers live in separate fields and are left untouched here.
	/// </summary>
	public override void SetTickForward( int id, Behave.Runtime.TickForwardShort tick )
	{
		// Case labels are matched by value, so their non-numeric order has no effect. A new ID
		// needs its own label, because C# rejects duplicate case values. It also needs its own
		// trio of fields in each of the three switches.
		switch ( id )
		{
		// Example for ID 1: after SetTickForward(1, h) with a short handler h, ATFSPlaySound holds
		// h and ATFPlaySound and ATFPPlaySound are both null. A later call for ID 1 through the
		// property overload reverses this and leaves only the property handler.
		case 1:
			ATFSPlaySound = tick;
			// ATFPlaySound is the plain field for ID 1, built from ATF plus PlaySound.
			// ATFPPlaySound is the property field, built from ATFP plus PlaySound. Passing null
			// makes both guards false, so only the S field is cleared. Any plain or property
			// handler already registered for this ID stays in place.
			if ( tick != null )
				ATFPlaySound = null;
			if ( tick != null )
				ATFPPlaySound = null;
			break;
		// Every remaining case repeats the same three steps for its own ID, so changing the rule
		// means changing each case alike.
		case 3:
			ATFSEndLevel = tick;
			if ( tick != null )
				ATFEndLevel = null;
			if ( tick != null )
				ATFPEndLevel = null;
			break;
		case 21:
			ATFSEnableDragging = tick;
			if ( tick != null )
				ATFEnableDragging = null;
			if ( tick != null )
				ATFPEnableDragging = null;
			break;
		case 25:
			ATFSResetLevel = tick;
			if ( tick != null )
				ATFResetLevel = null;
			if ( tick != null )
				ATFPResetLevel = null;
			break;
		case 32:
			ATFSEnableTouch = tick;
			if ( tick != null )
				ATFEnableTouch = null;
			if ( tick != null )
				ATFPEnableTouch = null;
			break;
		// IDs 37 and 48 use two distinct field stems, Disactivate and Desactivate. Registering for
		// one never clears the other.
		case 37:
			ATFSDisactivatePiece = tick;
			if ( tick != null )
				ATFDisactivatePiece = null;
			if ( tick != null )
				ATFPDisactivatePiece = null;
			break;
		case 49:
			ATFSResetCounter = tick;
			if ( tick != null )
				ATFResetCounter = null;
			if ( tick != null )
				ATFPResetCounter = null;
			break;
		case 50:
			ATFSDisplayBubles = tick;
			if ( tick != null )
				ATFDisplayBubles = null;
			if ( tick != null )
				ATFPDisplayBubles = null;
			break;
		// ID 20 follows the same naming trap as ID 1. ATFPlayInstruction is the plain field and
		// ATFPPlayInstruction is the property field, so match the prefix exactly when editing.
		case 20:
			ATFSPlayInstruction = tick;
			if ( tick != null )
				ATFPlayInstruction = null;
			if ( tick != null )
				ATFPPlayInstruction = null;
			break;
		case 23:
			ATFSStopInstruction = tick;
			if ( tick != null )
				ATFStopInstruction = null;
			if ( tick != null )
				ATFPStopInstruction = null;
			break;
		case 31:
			ATFSChooseNumber = tick;
			if ( tick != null )
				ATFChooseNumber = null;
			if ( tick != null )
				ATFPChooseNumber = null;
			break;
		case 34:
			ATFSConsumeTouchSuccess = tick;
			if ( tick != null )
				ATFConsumeTouchSuccess = null;
			if ( tick != null )
				ATFPConsumeTouchSuccess = null;
			break;
		case 51:
			ATFSStartRain = tick;
			if ( tick != null )
				ATFStartRain = null;
			if ( tick != null )
				ATFPStartRain = null;
			break;
		case 52:
			ATFSStopRain = tick;
			if ( tick != null )
				ATFStopRain = null;
			if ( tick != null )
				ATFPStopRain = null;
			break;
		case 53:
			ATFSResetConsumeCount = tick;
			if ( tick != null )
				ATFResetConsumeCount = null;
			if ( tick != null )
				ATFPResetConsumeCount = null;
			break;
		case 54:
			ATFSStartNumberRain = tick;
			if ( tick != null )
				ATFStartNumberRain = null;
			if ( tick != null )
				ATFPStartNumberRain = null;
			break;
		case 55:
			ATFSStopNumberRain = tick;
			if ( tick != null )
				ATFStopNumberRain = null;
			if ( tick != null )
				ATFPStopNumberRain = null;
			break;
		case 56:
			ATFSHidePieces = tick;
			if ( tick != null )
				ATFHidePieces = null;
			if ( tick != null )
				ATFPHidePieces = null;
			break;
		case 39:
			ATFSDisableTouch = tick;
			if ( tick != null )
				ATFDisableTouch = null;
			if ( tick != null )
				ATFPDisableTouch = null;
			break;
		case 41:
			ATFSMoveAndFocus = tick;
			if ( tick != null )
				ATFMoveAndFocus = null;
			if ( tick != null )
				ATFPMoveAndFocus = null;
			break;
		case 33:
			ATFSActivatePiece = tick;
			if ( tick != null )
				ATFActivatePiece = null;
			if ( tick != null )
				ATFPActivatePiece = null;
			break;
		case 35:
			ATFSFocusNumber = tick;
			if ( tick != null )
				ATFFocusNumber = null;
			if ( tick != null )
				ATFPFocusNumber = null;
			break;
		case 42:
			ATFSMixPieces = tick;
			if ( tick != null )
				ATFMixPieces = null;
			if ( tick != null )
				ATFPMixPieces = null;
			break;
		case 6:
			ATFSDisableDragging = tick;
			if ( tick != null )
				ATFDisableDragging = null;
			if ( tick != null )
				ATFPDisableDragging = null;
			break;
		case 43:
			ATFSChooseReceptor = tick;
			if ( tick != null )
				ATFChooseReceptor = null;
			if ( tick != null )
				ATFPChooseReceptor = null;
			break;
		case 44:
			ATFSFitReceptor = tick;
			if ( tick != null )
				ATFFitReceptor = null;
			if ( tick != null )
				ATFPFitReceptor = null;
			break;
		case 45:
			ATFSConsumeDropSuccess = tick;
			if ( tick != null )
				ATFConsumeDropSuccess = null;
			if ( tick != null )
				ATFPConsumeDropSuccess = null;
			break;
		case 46:
			ATFSRestoreInitialPosition = tick;
			if ( tick != null )
				ATFRestoreInitialPosition = null;
			if ( tick != null )
				ATFPRestoreInitialPosition = null;
			break;
		case 47:
			ATFSDisableReceptor = tick;
			if ( tick != null )
				ATFDisableReceptor = null;
			if ( tick != null )
				ATFPDisableReceptor = null;
			break;
		case 48:
			ATFSDesactivatePiece = tick;
			if ( tick != null )
				ATFDesactivatePiece = null;
			if ( tick != null )
				ATFPDesactivatePiece = null;
			break;
		case 18:
			ATFSConsumeGuiGone = tick;
			if ( tick != null )
				ATFConsumeGuiGone = null;
			if ( tick != null )
				ATFPConsumeGuiGone = null;
			break;
		case 19:
			ATFSActivateGame = tick;
			if ( tick != null )
				ATFActivateGame = null;
			if ( tick != null )
				ATFPActivateGame = null;
			break;
		case 26:
			ATFSCongratulation = tick;
			if ( tick != null )
				ATFCongratulation = null;
			if ( tick != null )
				ATFPCongratulation = null;
			break;
		// The decorator IDs handled here are 89 and 91 to 95. They use D-prefixed fields instead
		// of A-prefixed ones but keep the same one-kind-per-ID rule.
		case 91:
			DTFSIsLevelSuccess = tick;
			if ( tick != null )
				DTFIsLevelSuccess = null;
			if ( tick != null )
				DTFPIsLevelSuccess = null;
			break;
		case 93:
			DTFSIsLastNumberNotCounted = tick;
			if ( tick != null )
				DTFIsLastNumberNotCounted = null;
			if ( tick != null )
				DTFPIsLastNumberNotCounted = null;
			break;
		case 95:
			DTFSIsConsumeCountNotReach = tick;
			if ( tick != null )
				DTFIsConsumeCountNotReach = null;
			if ( tick != null )
				DTFPIsConsumeCountNotReach = null;
			break;
		case 89:
			DTFSIsLevelNotEnded = tick;
			if ( tick != null )
				DTFIsLevelNotEnded = null;
			if ( tick != null )
				DTFPIsLevelNotEnded = null;
			break;
		case 92:
			DTFSIsPurchased = tick;
			if ( tick != null )
				DTFIsPurchased = null;
			if ( tick != null )
				DTFPIsPurchased = null;
			break;
		case 94:
			DTFSIsNotPurchased = tick;
			if ( tick != null )
				DTFIsNotPurchased = null;
			if ( tick != null )
				DTFPIsNotPurchased = null;
			break;
		// An ID without a case stores nothing and leaves every field unchanged. The log reports
		// how BLGamePlay classifies the ID, which helps tell an ID with no case here from one that
		// is neither an action nor a decorator.
		default:
			// Only a log entry is written, with no exception thrown. The caller carries on and the
			// ID keeps whatever handlers it already had.
			Behave.Runtime.Resources.LogError( "Unable to register tick forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+"." );
			break;
		}
	}
	
	/// <summary>
	/// Stores a short-form reset handler for one ID under the same one-kind-per-ID rule as the tick
	/// overload above, but in the ARF and DRF fields. Setting a reset handler never touches the
	/// tick fields, so one ID can pair, say, a short tick handler with a plain reset handler.
	/// </summary>
	public override void SetResetForward( int id, Behave.Runtime.ResetForwardShort reset )
	{
		// The case labels match those of both tick switches. An ID given a tick case but no reset
		// case falls to the default log here when its reset handler is registered.
		switch ( id )
		{
		// For ID 1 a non-null reset nulls ARFPlaySound, the plain field, and ARFPPlaySound, the
		// property field. A null reset clears only ARFSPlaySound.
		case 1:
			ARFSPlaySound = reset;
			if ( reset != null )
				ARFPlaySound = null;
			if ( reset != null )
				ARFPPlaySound = null;
			break;
		case 3:
			ARFSEndLevel = reset;
			if ( reset != null )
				ARFEndLevel = null;
			if ( reset != null )
				ARFPEndLevel = null;
			break;
		case 21:
			ARFSEnableDragging = reset;
			if ( reset != null )
				ARFEnableDragging = null;
			if ( reset != null )
				ARFPEnableDragging = null;
			break;
		case 25:
			ARFSResetLevel = reset;
			if ( reset != null )
				ARFResetLevel = null;
			if ( reset != null )
				ARFPResetLevel = null;
			break;
		case 32:
			ARFSEnableTouch = reset;
			if ( reset != null )
				ARFEnableTouch = null;
			if ( reset != null )
				ARFPEnableTouch = null;
			break;
		case 37:
			ARFSDisactivatePiece = reset;
			if ( reset != null )
				ARFDisactivatePiece = null;
			if ( reset != null )
				ARFPDisactivatePiece = null;
			break;
		case 49:
			ARFSResetCounter = reset;
			if ( reset != null )
				ARFResetCounter = null;
			if ( reset != null )
				ARFPResetCounter = null;
			break;
		case 50:
			ARFSDisplayBubles = reset;
			if ( reset != null )
				ARFDisplayBubles = null;
			if ( reset != null )
				ARFPDisplayBubles = null;
			break;
		case 20:
			// As with ID 1, ARFPlayInstruction is the plain reset field for ID 20 and
			// ARFPPlayInstruction is the property one.
			ARFSPlayInstruction = reset;
			if ( reset != null )
				ARFPlayInstruction = null;
			if ( reset != null )
				ARFPPlayInstruction = null;
			break;
		case 23:
			ARFSStopInstruction = reset;
			if ( reset != null )
				ARFStopInstruction = null;
			if ( reset != null )
				ARFPStopInstruction = null;
			break;
		case 31:
			ARFSChooseNumber = reset;
			if ( reset != null )
				ARFChooseNumber = null;
			if ( reset != null )
				ARFPChooseNumber = null;
			break;
		case 34:
			ARFSConsumeTouchSuccess = reset;
			if ( reset != null )
				ARFConsumeTouchSuccess = null;
			if ( reset != null )
				ARFPConsumeTouchSuccess = null;
			break;
		case 51:
			ARFSStartRain = reset;
			if ( reset != null )
				ARFStartRain = null;
			if ( reset != null )
				ARFPStartRain = null;
			break;
		case 52:
			ARFSStopRain = reset;
			if ( reset != null )
				ARFStopRain = null;
			if ( reset != null )
				ARFPStopRain = null;
			break;
		case 53:
			ARFSResetConsumeCount = reset;
			if ( reset != null )
				ARFResetConsumeCount = null;
			if ( reset != null )
				ARFPResetConsumeCount = null;
			break;
		case 54:
			ARFSStartNumberRain = reset;
			if ( reset != null )
				ARFStartNumberRain = null;
			if ( reset != null )
				ARFPStartNumberRain = null;
			break;
		case 55:
			ARFSStopNumberRain = reset;
			if ( reset != null )
				ARFStopNumberRain = null;
			if ( reset != null )
				ARFPStopNumberRain = null;
			break;
		case 56:
			ARFSHidePieces = reset;
			if ( reset != null )
				ARFHidePieces = null;
			if ( reset != null )
				ARFPHidePieces = null;
			break;
		case 39:
			ARFSDisableTouch = reset;
			if ( reset != null )
				ARFDisableTouch = null;
			if ( reset != null )
				ARFPDisableTouch = null;
			break;
		case 41:
			ARFSMoveAndFocus = reset;
			if ( reset != null )
				ARFMoveAndFocus = null;
			if ( reset != null )
				ARFPMoveAndFocus = null;
			break;
		case 33:
			ARFSActivatePiece = reset;
			if ( reset != null )
				ARFActivatePiece = null;
			if ( reset != null )
				ARFPActivatePiece = null;
			break;
		case 35:
			ARFSFocusNumber = reset;
			if ( reset != null )
				ARFFocusNumber = null;
			if ( reset != null )
				ARFPFocusNumber = null;
			break;
		case 42:
			ARFSMixPieces = reset;
			if ( reset != null )
				ARFMixPieces = null;
			if ( reset != null )
				ARFPMixPieces = null;
			break;
		case 6:
			ARFSDisableDragging = reset;
			if ( reset != null )
				ARFDisableDragging = null;
			if ( reset != null )
				ARFPDisableDragging = null;
			break;
		case 43:
			ARFSChooseReceptor = reset;
			if ( reset != null )
				ARFChooseReceptor = null;
			if ( reset != null )
				ARFPChooseReceptor = null;
			break;
		case 44:
			ARFSFitReceptor = reset;
			if ( reset != null )
				ARFFitReceptor = null;
			if ( reset != null )
				ARFPFitReceptor = null;
			break;
		case 45:
			ARFSConsumeDropSuccess = reset;
			if ( reset != null )
				ARFConsumeDropSuccess = null;
			if ( reset != null )
				ARFPConsumeDropSuccess = null;
			break;
		case 46:
			ARFSRestoreInitialPosition = reset;
			if ( reset != null )
				ARFRestoreInitialPosition = null;
			if ( reset != null )
				ARFPRestoreInitialPosition = null;
			break;
		case 47:
			ARFSDisableReceptor = reset;
			if ( reset != null )
				ARFDisableReceptor = null;
			if ( reset != null )
				ARFPDisableReceptor = null;
			break;
		case 48:
			ARFSDesactivatePiece = reset;
			if ( reset != null )
				ARFDesactivatePiece = null;
			if ( reset != null )
				ARFPDesactivatePiece = null;
			break;
		case 18:
			ARFSConsumeGuiGone = reset;
			if ( reset != null )
				ARFConsumeGuiGone = null;
			if ( reset != null )
				ARFPConsumeGuiGone = null;
			break;
		case 19:
			ARFSActivateGame = reset;
			if ( reset != null )
				ARFActivateGame = null;
			if ( reset != null )
				ARFPActivateGame = null;
			break;
		case 26:
			ARFSCongratulation = reset;
			if ( reset != null )
				ARFCongratulation = null;
			if ( reset != null )
				ARFPCongratulation = null;
			break;
		// Decorator reset handlers go to DRF fields, kept apart from the decorator tick fields set
		// in the other two methods.
		case 91:
			DRFSIsLevelSuccess = reset;
			if ( reset != null )
				DRFIsLevelSuccess = null;
			if ( reset != null )
				DRFPIsLevelSuccess = null;
			break;
		case 93:
			DRFSIsLastNumberNotCounted = reset;
			if ( reset != null )
				DRFIsLastNumberNotCounted = null;
			if ( reset != null )
				DRFPIsLastNumberNotCounted = null;
			break;
		case 95:
			DRFSIsConsumeCountNotReach = reset;
			if ( reset != null )
				DRFIsConsumeCountNotReach = null;
			if ( reset != null )
				DRFPIsConsumeCountNotReach = null;
			break;
		case 89:
			DRFSIsLevelNotEnded = reset;
			if ( reset != null )
				DRFIsLevelNotEnded = null;
			if ( reset != null )
				DRFPIsLevelNotEnded = null;
			break;
		case 92:
			DRFSIsPurchased = reset;
			if ( reset != null )
				DRFIsPurchased = null;
			if ( reset != null )
				DRFPIsPurchased = null;
			break;
		case 94:
			DRFSIsNotPurchased = reset;
			if ( reset != null )
				DRFIsNotPurchased = null;
			if ( reset != null )
				DRFPIsNotPurchased = null;
			break;
		// The message says reset rather than tick, so failed reset registrations can be told apart
		// from failed tick ones in the log.
		default:
			Behave.Runtime.Resources.LogError( "Unable to register reset forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+"." );
			break;
		}
	}
	
	/// <summary>
	/// Property-form counterpart of the first overload. The P field for the ID takes the handler,
	/// and a non-null value nulls the plain and S fields. Across both tick overloads, the last
	/// non-null registration for an ID is the only tick handler kept.
	/// </summary>
	public override void SetTickForward( int id, Behave.Runtime.TickForwardProperty tick )
	{
		switch ( id )
		{
		// Example: SetTickForward(1, s) followed by SetTickForward(1, p) ends with ATFPPlaySound =
		// p and both ATFSPlaySound and ATFPlaySound null. Calling them in the opposite order
		// leaves only s in ATFSPlaySound.
		case 1:
			ATFPPlaySound = tick;
			// The two clears are independent, so their order does not matter. The guard stops a
			// null property handler from wiping handlers registered through the other paths.
			if ( tick != null )
				ATFPlaySound = null;
			if ( tick != null )
				ATFSPlaySound = null;
			break;
		case 3:
			ATFPEndLevel = tick;
			if ( tick != null )
				ATFEndLevel = null;
			if ( tick != null )
				ATFSEndLevel = null;
			break;
		case 21:
			ATFPEnableDragging = tick;
			if ( tick != null )
				ATFEnableDragging = null;
			if ( tick != null )
				ATFSEnableDragging = null;
			break;
		case 25:
			ATFPResetLevel = tick;
			if ( tick != null )
				ATFResetLevel = null;
			if ( tick != null )
				ATFSResetLevel = null;
			break;
		case 32:
			ATFPEnableTouch = tick;
			if ( tick != null )
				ATFEnableTouch = null;
			if ( tick != null )
				ATFSEnableTouch = null;
			break;
		case 37:
			ATFPDisactivatePiece = tick;
			if ( tick != null )
				ATFDisactivatePiece = null;
			if ( tick != null )
				ATFSDisactivatePiece = null;
			break;
		case 49:
			ATFPResetCounter = tick;
			if ( tick != null )
				ATFResetCounter = null;
			if ( tick != null )
				ATFSResetCounter = null;
			break;
		case 50:
			ATFPDisplayBubles = tick;
			if ( tick != null )
				ATFDisplayBubles = null;
			if ( tick != null )
				ATFSDisplayBubles = null;
			break;
		case 20:
			// For ID 20 the property handler goes into ATFPPlayInstruction. ATFPlayInstruction is
			// the plain field being cleared.
			ATFPPlayInstruction = tick;
			if ( tick != null )
				ATFPlayInstruction = null;
			if ( tick != null )
				ATFSPlayInstruction = null;
			break;
		case 23:
			ATFPStopInstruction = tick;
			if ( tick != null )
				ATFStopInstruction = null;
			if ( tick != null )
				ATFSStopInstruction = null;
			break;
		case 31:
			ATFPChooseNumber = tick;
			if ( tick != null )
				ATFChooseNumber = null;
			if ( tick != null )
				ATFSChooseNumber = null;
			break;
		case 34:
			ATFPConsumeTouchSuccess = tick;
			if ( tick != null )
				ATFConsumeTouchSuccess = null;
			if ( tick != null )
				ATFSConsumeTouchSuccess = null;
			break;
		case 51:
			ATFPStartRain = tick;
			if ( tick != null )
				ATFStartRain = null;
			if ( tick != null )
				ATFSStartRain = null;
			break;
		case 52:
			ATFPStopRain = tick;
			if ( tick != null )
				ATFStopRain = null;
			if ( tick != null )
				ATFSStopRain = null;
			break;
		case 53:
			ATFPResetConsumeCount = tick;
			if ( tick != null )
				ATFResetConsumeCount = null;
			if ( tick != null )
				ATFSResetConsumeCount = null;
			break;
		case 54:
			ATFPStartNumberRain = tick;
			if ( tick != null )
				ATFStartNumberRain = null;
			if ( tick != null )
				ATFSStartNumberRain = null;
			break;
		case 55:
			ATFPStopNumberRain = tick;
			if ( tick != null )
				ATFStopNumberRain = null;
			if ( tick != null )
				ATFSStopNumberRain = null;
			break;
		case 56:
			ATFPHidePieces = tick;
			if ( tick != null )
				ATFHidePieces = null;
			if ( tick != null )
				ATFSHidePieces = null;
			break;
		case 39:
			ATFPDisableTouch = tick;
			if ( tick != null )
				ATFDisableTouch = null;
			if ( tick != null )
				ATFSDisableTouch = null;
			break;
		case 41:
			ATFPMoveAndFocus = tick;
			if ( tick != null )
				ATFMoveAndFocus = null;
			if ( tick != null )
				ATFSMoveAndFocus = null;
			break;
		case 33:
			ATFPActivatePiece = tick;
			if ( tick != null )
				ATFActivatePiece = null;
			if ( tick != null )
				ATFSActivatePiece = null;
			break;
		case 35:
			ATFPFocusNumber = tick;
			if ( tick != null )
				ATFFocusNumber = null;
			if ( tick != null )
				ATFSFocusNumber = null;
			break;
		case 42:
			ATFPMixPieces = tick;
			if ( tick != null )
				ATFMixPieces = null;
			if ( tick != null )
				ATFSMixPieces = null;
			break;
		case 6:
			ATFPDisableDragging = tick;
			if ( tick != null )
				ATFDisableDragging = null;
			if ( tick != null )
				ATFSDisableDragging = null;
			break;
		case 43:
			ATFPChooseReceptor = tick;
			if ( tick != null )
				ATFChooseReceptor = null;
			if ( tick != null )
				ATFSChooseReceptor = null;
			break;
		case 44:
			ATFPFitReceptor = tick;
			if ( tick != null )
				ATFFitReceptor = null;
			if ( tick != null )
				ATFSFitReceptor = null;
			break;
		case 45:
			ATFPConsumeDropSuccess = tick;
			if ( tick != null )
				ATFConsumeDropSuccess = null;
			if ( tick != null )
				ATFSConsumeDropSuccess = null;
			break;
		case 46:
			ATFPRestoreInitialPosition = tick;
			if ( tick != null )
				ATFRestoreInitialPosition = null;
			if ( tick != null )
				ATFSRestoreInitialPosition = null;
			break;
		case 47:
			ATFPDisableReceptor = tick;
			if ( tick != null )
				ATFDisableReceptor = null;
			if ( tick != null )
				ATFSDisableReceptor = null;
			break;
		case 48:
			ATFPDesactivatePiece = tick;
			if ( tick != null )
				ATFDesactivatePiece = null;
			if ( tick != null )
				ATFSDesactivatePiece = null;
			break;
		case 18:
			ATFPConsumeGuiGone = tick;
			if ( tick != null )
				ATFConsumeGuiGone = null;
			if ( tick != null )
				ATFSConsumeGuiGone = null;
			break;
		case 19:
			ATFPActivateGame = tick;
			if ( tick != null )
				ATFActivateGame = null;
			if ( tick != null )
				ATFSActivateGame = null;
			break;
		case 26:
			ATFPCongratulation = tick;
			if ( tick != null )
				ATFCongratulation = null;
			if ( tick != null )
				ATFSCongratulation = null;
			break;
		// Decorator tick handlers in property form go to the DTFP fields and displace the plain
		// DTF and short DTFS handlers for the same ID.
		case 91:
			DTFPIsLevelSuccess = tick;
			if ( tick != null )
				DTFIsLevelSuccess = null;
			if ( tick != null )
				DTFSIsLevelSuccess = null;
			break;
		case 93:
			DTFPIsLastNumberNotCounted = tick;
			if ( tick != null )
				DTFIsLastNumberNotCounted = null;
			if ( tick != null )
				DTFSIsLastNumberNotCounted = null;
			break;
		case 95:
			DTFPIsConsumeCountNotReach = tick;
			if ( tick != null )
				DTFIsConsumeCountNotReach = null;
			if ( tick != null )
				DTFSIsConsumeCountNotReach = null;
			break;
		case 89:
			DTFPIsLevelNotEnded = tick;
			if ( tick != null )
				DTFIsLevelNotEnded = null;
			if ( tick != null )
				DTFSIsLevelNotEnded = null;
			break;
		case 92:
			DTFPIsPurchased = tick;
			if ( tick != null )
				DTFIsPurchased = null;
			if ( tick != null )
				DTFSIsPurchased = null;
			break;
		case 94:
			DTFPIsNotPurchased = tick;
			if ( tick != null )
				DTFIsNotPurchased = null;
			if ( tick != null )
				DTFSIsNotPurchased = null;
			break;
		// The text is identical to the short-form tick default. A log entry alone does not show
		// which tick overload received the unknown ID.
		default:
			Behave.Runtime.Resources.LogError( "Unable to register tick forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+"." );
			break;
		}
	}
}
