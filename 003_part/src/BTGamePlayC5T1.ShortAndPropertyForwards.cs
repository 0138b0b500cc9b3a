/*
 * Stores per-node delegates in this tree's fields, choosing the field by integer node id. Each of
 * the three overrides switches on the id and assigns the given delegate to that node's field for
 * its own variant. When the delegate is non-null it also nulls the node's two sibling fields, so
 * after a non-null registration only that one of the plain, S-prefixed and P-prefixed fields is
 * set. The two SetTickForward overloads use the same id table and clear each other's fields, and
 * SetResetForward does the same for the reset fields. An id with no case is logged through
 * Resources.LogError and changes nothing.
 */
using Behave.Runtime;
using Tree = Behave.Runtime.Tree;

public partial class BTGamePlayC5T1 : Tree
{
	/// <summary>
	/// Registers the TickForwardShort variant for a node. Because each non-null call clears what
	/// the other overloads stored for the same id, the last non-null registration for an id wins,
	/// whichever overload made it. Passing null clears only this variant's field and leaves any
	/// plain or P-prefixed field for that node in place.
	/// </summary>
	public override void SetTickForward(int id, TickForwardShort tick)
	{
		// The cases are not in numeric order, and that does not affect lookup; each id appears
		// once per switch. The same id-to-node pairing is repeated in all three switches, so a new
		// node needs a matching case in each one, or its registrations fall through to the error
		// log.
		switch (id)
		{
		// Example: SetTickForward(67, t) with t non-null sets ATFSDistribute to t and nulls
		// ATFDistribute and ATFPDistribute. SetTickForward(67, null) only sets ATFSDistribute to
		// null.
		case 67: ATFSDistribute = tick; if (tick != null) ATFDistribute = null; if (tick != null) ATFPDistribute = null; break;
		case 42: ATFSMixPieces = tick; if (tick != null) ATFMixPieces = null; if (tick != null) ATFPMixPieces = null; break;
		case 68: ATFSChooseRandomNumber = tick; if (tick != null) ATFChooseRandomNumber = null; if (tick != null) ATFPChooseRandomNumber = null; break;
		case 1: ATFSPlaySound = tick; if (tick != null) ATFPlaySound = null; if (tick != null) ATFPPlaySound = null; break;
		case 71: ATFSHide = tick; if (tick != null) ATFHide = null; if (tick != null) ATFPHide = null; break;
		case 72: ATFSDisplay = tick; if (tick != null) ATFDisplay = null; if (tick != null) ATFPDisplay = null; break;
		case 3: ATFSEndLevel = tick; if (tick != null) ATFEndLevel = null; if (tick != null) ATFPEndLevel = null; break;
		case 45: ATFSConsumeDropSuccess = tick; if (tick != null) ATFConsumeDropSuccess = null; if (tick != null) ATFPConsumeDropSuccess = null; break;
		case 46: ATFSRestoreInitialPosition = tick; if (tick != null) ATFRestoreInitialPosition = null; if (tick != null) ATFPRestoreInitialPosition = null; break;
		case 74: ATFSLoadResource = tick; if (tick != null) ATFLoadResource = null; if (tick != null) ATFPLoadResource = null; break;
		case 21: ATFSEnableDragging = tick; if (tick != null) ATFEnableDragging = null; if (tick != null) ATFPEnableDragging = null; break;
		// Here the plain field ATFSaveInitialPosition and this variant's ATFSSaveInitialPosition
		// differ by a single letter, so take care when editing. Case 69 has the same pattern with
		// ATFSlide and ATFSSlide.
		case 75: ATFSSaveInitialPosition = tick; if (tick != null) ATFSaveInitialPosition = null; if (tick != null) ATFPSaveInitialPosition = null; break;
		case 35: ATFSFocusNumber = tick; if (tick != null) ATFFocusNumber = null; if (tick != null) ATFPFocusNumber = null; break;
		case 25: ATFSResetLevel = tick; if (tick != null) ATFResetLevel = null; if (tick != null) ATFPResetLevel = null; break;
		case 69: ATFSSlide = tick; if (tick != null) ATFSlide = null; if (tick != null) ATFPSlide = null; break;
		case 8: ATFSConsumeSkipDemo = tick; if (tick != null) ATFConsumeSkipDemo = null; if (tick != null) ATFPConsumeSkipDemo = null; break;
		case 9: ATFSStopPlayingSound = tick; if (tick != null) ATFStopPlayingSound = null; if (tick != null) ATFPStopPlayingSound = null; break;
		case 10: ATFSEndDemo = tick; if (tick != null) ATFEndDemo = null; if (tick != null) ATFPEndDemo = null; break;
		case 11: ATFSBeginDemo = tick; if (tick != null) ATFBeginDemo = null; if (tick != null) ATFPBeginDemo = null; break;
		case 31: ATFSChooseNumber = tick; if (tick != null) ATFChooseNumber = null; if (tick != null) ATFPChooseNumber = null; break;
		case 6: ATFSDisableDragging = tick; if (tick != null) ATFDisableDragging = null; if (tick != null) ATFPDisableDragging = null; break;
		case 70: ATFSCountNumber = tick; if (tick != null) ATFCountNumber = null; if (tick != null) ATFPCountNumber = null; break;
		case 18: ATFSConsumeGuiGone = tick; if (tick != null) ATFConsumeGuiGone = null; if (tick != null) ATFPConsumeGuiGone = null; break;
		case 73: ATFSShowOn = tick; if (tick != null) ATFShowOn = null; if (tick != null) ATFPShowOn = null; break;
		case 19: ATFSActivateGame = tick; if (tick != null) ATFActivateGame = null; if (tick != null) ATFPActivateGame = null; break;
		case 43: ATFSChooseReceptor = tick; if (tick != null) ATFChooseReceptor = null; if (tick != null) ATFPChooseReceptor = null; break;
		case 44: ATFSFitReceptor = tick; if (tick != null) ATFFitReceptor = null; if (tick != null) ATFPFitReceptor = null; break;
		case 26: ATFSCongratulation = tick; if (tick != null) ATFCongratulation = null; if (tick != null) ATFPCongratulation = null; break;
		// Ids 89 to 94 use D-prefixed fields instead of A-prefixed ones, with the same three-way
		// clearing.
		case 91: DTFSIsLevelSuccess = tick; if (tick != null) DTFIsLevelSuccess = null; if (tick != null) DTFPIsLevelSuccess = null; break;
		case 92: DTFSIsPurchased = tick; if (tick != null) DTFIsPurchased = null; if (tick != null) DTFPIsPurchased = null; break;
		case 94: DTFSIsNotPurchased = tick; if (tick != null) DTFIsNotPurchased = null; if (tick != null) DTFPIsNotPurchased = null; break;
		case 93: DTFSIsLastNumberNotCounted = tick; if (tick != null) DTFIsLastNumberNotCounted = null; if (tick != null) DTFPIsLastNumberNotCounted = null; break;
		case 89: DTFSIsLevelNotEnded = tick; if (tick != null) DTFIsLevelNotEnded = null; if (tick != null) DTFPIsLevelNotEnded = null; break;
		// For an id with no case, no field is assigned and no exception is thrown; the call
		// returns after logging. The message includes the id along with what BLGamePlay.IsAction
		// and BLGamePlay.IsDecorator return for it. For example, SetTickForward(50, t) only logs,
		// because 50 has no case.
		default: Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
		}
	}
	
	/// <summary>
	/// Registers the ResetForwardShort variant, using the same id table as the tick setters but
	/// writing the R-named fields. A non-null reset clears that node's plain and P-prefixed reset
	/// fields. It leaves every tick field untouched, so a node's tick and reset registrations are
	/// independent of each other.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardShort reset)
	{
		switch (id)
		{
		// Example: SetResetForward(67, r) with r non-null sets ARFSDistribute to r and nulls
		// ARFDistribute and ARFPDistribute. A null r only nulls ARFSDistribute.
		case 67: ARFSDistribute = reset; if (reset != null) ARFDistribute = null; if (reset != null) ARFPDistribute = null; break;
		case 42: ARFSMixPieces = reset; if (reset != null) ARFMixPieces = null; if (reset != null) ARFPMixPieces = null; break;
		case 68: ARFSChooseRandomNumber = reset; if (reset != null) ARFChooseRandomNumber = null; if (reset != null) ARFPChooseRandomNumber = null; break;
		case 1: ARFSPlaySound = reset; if (reset != null) ARFPlaySound = null; if (reset != null) ARFPPlaySound = null; break;
		case 71: ARFSHide = reset; if (reset != null) ARFHide = null; if (reset != null) ARFPHide = null; break;
		case 72: ARFSDisplay = reset; if (reset != null) ARFDisplay = null; if (reset != null) ARFPDisplay = null; break;
		case 3: ARFSEndLevel = reset; if (reset != null) ARFEndLevel = null; if (reset != null) ARFPEndLevel = null; break;
		case 45: ARFSConsumeDropSuccess = reset; if (reset != null) ARFConsumeDropSuccess = null; if (reset != null) ARFPConsumeDropSuccess = null; break;
		case 46: ARFSRestoreInitialPosition = reset; if (reset != null) ARFRestoreInitialPosition = null; if (reset != null) ARFPRestoreInitialPosition = null; break;
		case 74: ARFSLoadResource = reset; if (reset != null) ARFLoadResource = null; if (reset != null) ARFPLoadResource = null; break;
		case 21: ARFSEnableDragging = reset; if (reset != null) ARFEnableDragging = null; if (reset != null) ARFPEnableDragging = null; break;
		// As in the tick switch, ARFSaveInitialPosition and ARFSSaveInitialPosition differ by one
		// letter, and case 69 pairs ARFSlide with ARFSSlide.
		case 75: ARFSSaveInitialPosition = reset; if (reset != null) ARFSaveInitialPosition = null; if (reset != null) ARFPSaveInitialPosition = null; break;
		case 35: ARFSFocusNumber = reset; if (reset != null) ARFFocusNumber = null; if (reset != null) ARFPFocusNumber = null; break;
		case 25: ARFSResetLevel = reset; if (reset != null) ARFResetLevel = null; if (reset != null) ARFPResetLevel = null; break;
		case 69: ARFSSlide = reset; if (reset != null) ARFSlide = null; if (reset != null) ARFPSlide = null; break;
		case 8: ARFSConsumeSkipDemo = reset; if (reset != null) ARFConsumeSkipDemo = null; if (reset != null) ARFPConsumeSkipDemo = null; break;
		case 9: ARFSStopPlayingSound = reset; if (reset != null) ARFStopPlayingSound = null; if (reset != null) ARFPStopPlayingSound = null; break;
		case 10: ARFSEndDemo = reset; if (reset != null) ARFEndDemo = null; if (reset != null) ARFPEndDemo = null; break;
		case 11: ARFSBeginDemo = reset; if (reset != null) ARFBeginDemo = null; if (reset != null) ARFPBeginDemo = null; break;
		case 31: ARFSChooseNumber = reset; if (reset != null) ARFChooseNumber = null; if (reset != null) ARFPChooseNumber = null; break;
		case 6: ARFSDisableDragging = reset; if (reset != null) ARFDisableDragging = null; if (reset != null) ARFPDisableDragging = null; break;
		case 70: ARFSCountNumber = reset; if (reset != null) ARFCountNumber = null; if (reset != null) ARFPCountNumber = null; break;
		case 18: ARFSConsumeGuiGone = reset; if (reset != null) ARFConsumeGuiGone = null; if (reset != null) ARFPConsumeGuiGone = null; break;
		case 73: ARFSShowOn = reset; if (reset != null) ARFShowOn = null; if (reset != null) ARFPShowOn = null; break;
		case 19: ARFSActivateGame = reset; if (reset != null) ARFActivateGame = null; if (reset != null) ARFPActivateGame = null; break;
		case 43: ARFSChooseReceptor = reset; if (reset != null) ARFChooseReceptor = null; if (reset != null) ARFPChooseReceptor = null; break;
		case 44: ARFSFitReceptor = reset; if (reset != null) ARFFitReceptor = null; if (reset != null) ARFPFitReceptor = null; break;
		case 26: ARFSCongratulation = reset; if (reset != null) ARFCongratulation = null; if (reset != null) ARFPCongratulation = null; break;
		// The decorator-range ids 89 to 94 set D-prefixed reset fields in the same way as the
		// A-prefixed cases above.
		case 91: DRFSIsLevelSuccess = reset; if (reset != null) DRFIsLevelSuccess = null; if (reset != null) DRFPIsLevelSuccess = null; break;
		case 92: DRFSIsPurchased = reset; if (reset != null) DRFIsPurchased = null; if (reset != null) DRFPIsPurchased = null; break;
		case 94: DRFSIsNotPurchased = reset; if (reset != null) DRFIsNotPurchased = null; if (reset != null) DRFPIsNotPurchased = null; break;
		case 93: DRFSIsLastNumberNotCounted = reset; if (reset != null) DRFIsLastNumberNotCounted = null; if (reset != null) DRFPIsLastNumberNotCounted = null; break;
		case 89: DRFSIsLevelNotEnded = reset; if (reset != null) DRFIsLevelNotEnded = null; if (reset != null) DRFPIsLevelNotEnded = null; break;
		// The message says "reset forward" so it can be told apart from a failed tick registration
		// for the same id. No field changes in this case.
		default: Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
		}
	}
	
	/// <summary>
	/// Registers the TickForwardProperty variant and mirrors the short overload: a non-null value
	/// nulls that node's plain and S-prefixed tick fields. Calling the short overload afterwards
	/// with a non-null value for the same id nulls the field set here.
	/// </summary>
	public override void SetTickForward(int id, TickForwardProperty tick)
	{
		switch (id)
		{
		// Example: SetTickForward(67, p) with a non-null TickForwardProperty p sets ATFPDistribute
		// to p and nulls ATFDistribute and ATFSDistribute. Any earlier ATFSDistribute from the
		// short overload is lost.
		case 67: ATFPDistribute = tick; if (tick != null) ATFDistribute = null; if (tick != null) ATFSDistribute = null; break;
		case 42: ATFPMixPieces = tick; if (tick != null) ATFMixPieces = null; if (tick != null) ATFSMixPieces = null; break;
		case 68: ATFPChooseRandomNumber = tick; if (tick != null) ATFChooseRandomNumber = null; if (tick != null) ATFSChooseRandomNumber = null; break;
		case 1: ATFPPlaySound = tick; if (tick != null) ATFPlaySound = null; if (tick != null) ATFSPlaySound = null; break;
		case 71: ATFPHide = tick; if (tick != null) ATFHide = null; if (tick != null) ATFSHide = null; break;
		case 72: ATFPDisplay = tick; if (tick != null) ATFDisplay = null; if (tick != null) ATFSDisplay = null; break;
		case 3: ATFPEndLevel = tick; if (tick != null) ATFEndLevel = null; if (tick != null) ATFSEndLevel = null; break;
		case 45: ATFPConsumeDropSuccess = tick; if (tick != null) ATFConsumeDropSuccess = null; if (tick != null) ATFSConsumeDropSuccess = null; break;
		case 46: ATFPRestoreInitialPosition = tick; if (tick != null) ATFRestoreInitialPosition = null; if (tick != null) ATFSRestoreInitialPosition = null; break;
		case 74: ATFPLoadResource = tick; if (tick != null) ATFLoadResource = null; if (tick != null) ATFSLoadResource = null; break;
		case 21: ATFPEnableDragging = tick; if (tick != null) ATFEnableDragging = null; if (tick != null) ATFSEnableDragging = null; break;
		// The one-letter difference recurs here: this case nulls both ATFSaveInitialPosition and
		// ATFSSaveInitialPosition, which are distinct fields.
		case 75: ATFPSaveInitialPosition = tick; if (tick != null) ATFSaveInitialPosition = null; if (tick != null) ATFSSaveInitialPosition = null; break;
		case 35: ATFPFocusNumber = tick; if (tick != null) ATFFocusNumber = null; if (tick != null) ATFSFocusNumber = null; break;
		case 25: ATFPResetLevel = tick; if (tick != null) ATFResetLevel = null; if (tick != null) ATFSResetLevel = null; break;
		case 69: ATFPSlide = tick; if (tick != null) ATFSlide = null; if (tick != null) ATFSSlide = null; break;
		case 8: ATFPConsumeSkipDemo = tick; if (tick != null) ATFConsumeSkipDemo = null; if (tick != null) ATFSConsumeSkipDemo = null; break;
		case 9: ATFPStopPlayingSound = tick; if (tick != null) ATFStopPlayingSound = null; if (tick != null) ATFSStopPlayingSound = null; break;
		case 10: ATFPEndDemo = tick; if (tick != null) ATFEndDemo = null; if (tick != null) ATFSEndDemo = null; break;
		case 11: ATFPBeginDemo = tick; if (tick != null) ATFBeginDemo = null; if (tick != null) ATFSBeginDemo = null; break;
		case 31: ATFPChooseNumber = tick; if (tick != null) ATFChooseNumber = null; if (tick != null) ATFSChooseNumber = null; break;
		case 6: ATFPDisableDragging = tick; if (tick != null) ATFDisableDragging = null; if (tick != null) ATFSDisableDragging = null; break;
		case 70: ATFPCountNumber = tick; if (tick != null) ATFCountNumber = null; if (tick != null) ATFSCountNumber = null; break;
		case 18: ATFPConsumeGuiGone = tick; if (tick != null) ATFConsumeGuiGone = null; if (tick != null) ATFSConsumeGuiGone = null; break;
		case 73: ATFPShowOn = tick; if (tick != null) ATFShowOn = null; if (tick != null) ATFSShowOn = null; break;
		case 19: ATFPActivateGame = tick; if (tick != null) ATFActivateGame = null; if (tick != null) ATFSActivateGame = null; break;
		case 43: ATFPChooseReceptor = tick; if (tick != null) ATFChooseReceptor = null; if (tick != null) ATFSChooseReceptor = null; break;
		case 44: ATFPFitReceptor = tick; if (tick != null) ATFFitReceptor = null; if (tick != null) ATFSFitReceptor = null; break;
		case 26: ATFPCongratulation = tick; if (tick != null) ATFCongratulation = null; if (tick != null) ATFSCongratulation = null; break;
		// Decorator-range ids again write D-prefixed fields and clear the plain and S-prefixed
		// siblings, matching the entries for 89 to 94 in the other two switches.
		case 91: DTFPIsLevelSuccess = tick; if (tick != null) DTFIsLevelSuccess = null; if (tick != null) DTFSIsLevelSuccess = null; break;
		case 92: DTFPIsPurchased = tick; if (tick != null) DTFIsPurchased = null; if (tick != null) DTFSIsPurchased = null; break;
		case 94: DTFPIsNotPurchased = tick; if (tick != null) DTFIsNotPurchased = null; if (tick != null) DTFSIsNotPurchased = null; break;
		case 93: DTFPIsLastNumberNotCounted = tick; if (tick != null) DTFIsLastNumberNotCounted = null; if (tick != null) DTFSIsLastNumberNotCounted = null; break;
		case 89: DTFPIsLevelNotEnded = tick; if (tick != null) DTFIsLevelNotEnded = null; if (tick != null) DTFSIsLevelNotEnded = null; break;
		// This uses the same message text as the short tick overload, so the log does not show
		// which tick overload received the unknown id.
		default: Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
		}
	}
	
} // < BTGamePlayC5T1 >
