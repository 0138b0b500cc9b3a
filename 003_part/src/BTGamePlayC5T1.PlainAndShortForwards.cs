/*
 * Routes handler delegates for the nodes of the BTGamePlayC5T1 behaviour tree into per-node
 * fields, keyed by the integer node ID the caller passes in. SetTickForward and SetResetForward
 * each store a delegate in one field of a node and, when that delegate is non-null, null out two
 * sibling fields of the same node, so after such a call only the new handler is set.
 * SetInitForward does the same with a TickForwardShort delegate and a single sibling field. All
 * three switches list the same 33 IDs, 28 under Actions and 5 under Decorators. Any other ID is
 * reported through Resources.LogError instead of throwing.
 */
using Behave.Runtime;

public partial class BTGamePlayC5T1 : Tree
{
    /// <summary>
    /// Stores tick for node id. A non-null tick also nulls the ATFS and ATFP fields of that node,
    /// so it replaces whatever handler was kept there. A null tick clears only the ATF field and
    /// leaves those two as they were. Example: SetTickForward(42, t) leaves ATFMixPieces == t and
    /// both ATFSMixPieces and ATFPMixPieces null; a later SetTickForward(42, null) nulls
    /// ATFMixPieces and nothing else.
    /// </summary>
    public override void SetTickForward(int id, TickForward tick)
    {
        // Both null checks in each case test the argument, not the field just written, so the
        // order of the three statements inside a case does not change the result.
        switch (id)
        {
            // Node ID's are NOT in order, so we need to use a switch statement instead of an array.

            #region Actions

            case 1: ATFPlaySound = tick; if (tick != null) ATFSPlaySound = null; if (tick != null) ATFPPlaySound = null; break;
            case 3: ATFEndLevel = tick; if (tick != null) ATFSEndLevel = null; if (tick != null) ATFPEndLevel = null; break;
            case 21: ATFEnableDragging = tick; if (tick != null) ATFSEnableDragging = null; if (tick != null) ATFPEnableDragging = null; break;
            case 25: ATFResetLevel = tick; if (tick != null) ATFSResetLevel = null; if (tick != null) ATFPResetLevel = null; break;
            case 8: ATFConsumeSkipDemo = tick; if (tick != null) ATFSConsumeSkipDemo = null; if (tick != null) ATFPConsumeSkipDemo = null; break;
            case 9: ATFStopPlayingSound = tick; if (tick != null) ATFSStopPlayingSound = null; if (tick != null) ATFPStopPlayingSound = null; break;
            case 10: ATFEndDemo = tick; if (tick != null) ATFSEndDemo = null; if (tick != null) ATFPEndDemo = null; break;
            case 11: ATFBeginDemo = tick; if (tick != null) ATFSBeginDemo = null; if (tick != null) ATFPBeginDemo = null; break;
            case 31: ATFChooseNumber = tick; if (tick != null) ATFSChooseNumber = null; if (tick != null) ATFPChooseNumber = null; break;
            case 6: ATFDisableDragging = tick; if (tick != null) ATFSDisableDragging = null; if (tick != null) ATFPDisableDragging = null; break;
            case 18: ATFConsumeGuiGone = tick; if (tick != null) ATFSConsumeGuiGone = null; if (tick != null) ATFPConsumeGuiGone = null; break;
            case 19: ATFActivateGame = tick; if (tick != null) ATFSActivateGame = null; if (tick != null) ATFPActivateGame = null; break;
            case 26: ATFCongratulation = tick; if (tick != null) ATFSCongratulation = null; if (tick != null) ATFPCongratulation = null; break;
            case 42: ATFMixPieces = tick; if (tick != null) ATFSMixPieces = null; if (tick != null) ATFPMixPieces = null; break;
            case 67: ATFDistribute = tick; if (tick != null) ATFSDistribute = null; if (tick != null) ATFPDistribute = null; break;
            // IDs 31 and 68 lead to ChooseNumber and ChooseRandomNumber. A case label must equal
            // the node's own ID, because a wrong label stores the handler on another node's field
            // and no error is logged.
            case 68: ATFChooseRandomNumber = tick; if (tick != null) ATFSChooseRandomNumber = null; if (tick != null) ATFPChooseRandomNumber = null; break;
            case 71: ATFHide = tick; if (tick != null) ATFSHide = null; if (tick != null) ATFPHide = null; break;
            case 72: ATFDisplay = tick; if (tick != null) ATFSDisplay = null; if (tick != null) ATFPDisplay = null; break;
            case 45: ATFConsumeDropSuccess = tick; if (tick != null) ATFSConsumeDropSuccess = null; if (tick != null) ATFPConsumeDropSuccess = null; break;
            case 46: ATFRestoreInitialPosition = tick; if (tick != null) ATFSRestoreInitialPosition = null; if (tick != null) ATFPRestoreInitialPosition = null; break;
            case 74: ATFLoadResource = tick; if (tick != null) ATFSLoadResource = null; if (tick != null) ATFPLoadResource = null; break;
            // The node's base name itself starts with S here. ATFSaveInitialPosition is therefore
            // the slot that receives tick, and ATFSSaveInitialPosition is the sibling being
            // cleared; the two names differ by one letter.
            case 75: ATFSaveInitialPosition = tick; if (tick != null) ATFSSaveInitialPosition = null; if (tick != null) ATFPSaveInitialPosition = null; break;
            case 35: ATFFocusNumber = tick; if (tick != null) ATFSFocusNumber = null; if (tick != null) ATFPFocusNumber = null; break;
            case 69: ATFSlide = tick; if (tick != null) ATFSSlide = null; if (tick != null) ATFPSlide = null; break;
            case 70: ATFCountNumber = tick; if (tick != null) ATFSCountNumber = null; if (tick != null) ATFPCountNumber = null; break;
            case 73: ATFShowOn = tick; if (tick != null) ATFSShowOn = null; if (tick != null) ATFPShowOn = null; break;
            case 43: ATFChooseReceptor = tick; if (tick != null) ATFSChooseReceptor = null; if (tick != null) ATFPChooseReceptor = null; break;
            case 44: ATFFitReceptor = tick; if (tick != null) ATFSFitReceptor = null; if (tick != null) ATFPFitReceptor = null; break;

            #endregion

            #region Decorators

            // Decorators follow the same replace-and-clear rule on the DTF, DTFS and DTFP fields.
            case 91: DTFIsLevelSuccess = tick; if (tick != null) DTFSIsLevelSuccess = null; if (tick != null) DTFPIsLevelSuccess = null; break;
            case 92: DTFIsPurchased = tick; if (tick != null) DTFSIsPurchased = null; if (tick != null) DTFPIsPurchased = null; break;
            case 94: DTFIsNotPurchased = tick; if (tick != null) DTFSIsNotPurchased = null; if (tick != null) DTFPIsNotPurchased = null; break;
            case 93: DTFIsLastNumberNotCounted = tick; if (tick != null) DTFSIsLastNumberNotCounted = null; if (tick != null) DTFPIsLastNumberNotCounted = null; break;
            // ID 89 comes last although it is the lowest decorator ID. Case order has no effect on
            // which case runs.
            case 89: DTFIsLevelNotEnded = tick; if (tick != null) DTFSIsLevelNotEnded = null; if (tick != null) DTFPIsLevelNotEnded = null; break;

            #endregion

            // Reached for every ID without a case, including 0 and negative IDs. No field is
            // written, so the tick passed in is dropped.
            default:
                // The message adds the results of BLGamePlay.IsAction and BLGamePlay.IsDecorator
                // for the ID. The log then shows how the unknown ID is classified.
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Stores reset for node id under the same rule as SetTickForward, on the ARF, ARFS and ARFP
    /// fields. A non-null reset clears the other two; a null one clears only the ARF field. Reset
    /// and tick registrations for one ID write separate sets of fields, so a call to one never
    /// undoes the other.
    /// </summary>
    public override void SetResetForward(int id, ResetForward reset)
    {
        // The case labels match SetTickForward one for one. A node added to one switch needs a
        // matching case here and in SetInitForward, or its registration in that method lands in
        // the default branch.
        switch (id)
        {
            // Node ID's are NOT in order, so we need to use a switch statement instead of an array.

            #region Actions

            case 1: ARFPlaySound = reset; if (reset != null) ARFSPlaySound = null; if (reset != null) ARFPPlaySound = null; break;
            case 3: ARFEndLevel = reset; if (reset != null) ARFSEndLevel = null; if (reset != null) ARFPEndLevel = null; break;
            case 21: ARFEnableDragging = reset; if (reset != null) ARFSEnableDragging = null; if (reset != null) ARFPEnableDragging = null; break;
            case 25: ARFResetLevel = reset; if (reset != null) ARFSResetLevel = null; if (reset != null) ARFPResetLevel = null; break;
            case 8: ARFConsumeSkipDemo = reset; if (reset != null) ARFSConsumeSkipDemo = null; if (reset != null) ARFPConsumeSkipDemo = null; break;
            case 9: ARFStopPlayingSound = reset; if (reset != null) ARFSStopPlayingSound = null; if (reset != null) ARFPStopPlayingSound = null; break;
            case 10: ARFEndDemo = reset; if (reset != null) ARFSEndDemo = null; if (reset != null) ARFPEndDemo = null; break;
            case 11: ARFBeginDemo = reset; if (reset != null) ARFSBeginDemo = null; if (reset != null) ARFPBeginDemo = null; break;
            case 31: ARFChooseNumber = reset; if (reset != null) ARFSChooseNumber = null; if (reset != null) ARFPChooseNumber = null; break;
            case 6: ARFDisableDragging = reset; if (reset != null) ARFSDisableDragging = null; if (reset != null) ARFPDisableDragging = null; break;
            case 18: ARFConsumeGuiGone = reset; if (reset != null) ARFSConsumeGuiGone = null; if (reset != null) ARFPConsumeGuiGone = null; break;
            case 19: ARFActivateGame = reset; if (reset != null) ARFSActivateGame = null; if (reset != null) ARFPActivateGame = null; break;
            case 26: ARFCongratulation = reset; if (reset != null) ARFSCongratulation = null; if (reset != null) ARFPCongratulation = null; break;
            case 42: ARFMixPieces = reset; if (reset != null) ARFSMixPieces = null; if (reset != null) ARFPMixPieces = null; break;
            case 67: ARFDistribute = reset; if (reset != null) ARFSDistribute = null; if (reset != null) ARFPDistribute = null; break;
            case 68: ARFChooseRandomNumber = reset; if (reset != null) ARFSChooseRandomNumber = null; if (reset != null) ARFPChooseRandomNumber = null; break;
            case 71: ARFHide = reset; if (reset != null) ARFSHide = null; if (reset != null) ARFPHide = null; break;
            case 72: ARFDisplay = reset; if (reset != null) ARFSDisplay = null; if (reset != null) ARFPDisplay = null; break;
            case 45: ARFConsumeDropSuccess = reset; if (reset != null) ARFSConsumeDropSuccess = null; if (reset != null) ARFPConsumeDropSuccess = null; break;
            case 46: ARFRestoreInitialPosition = reset; if (reset != null) ARFSRestoreInitialPosition = null; if (reset != null) ARFPRestoreInitialPosition = null; break;
            case 74: ARFLoadResource = reset; if (reset != null) ARFSLoadResource = null; if (reset != null) ARFPLoadResource = null; break;
            // As in the tick switch, ARFSaveInitialPosition takes reset and
            // ARFSSaveInitialPosition is the sibling cleared.
            case 75: ARFSaveInitialPosition = reset; if (reset != null) ARFSSaveInitialPosition = null; if (reset != null) ARFPSaveInitialPosition = null; break;
            case 35: ARFFocusNumber = reset; if (reset != null) ARFSFocusNumber = null; if (reset != null) ARFPFocusNumber = null; break;
            case 69: ARFSlide = reset; if (reset != null) ARFSSlide = null; if (reset != null) ARFPSlide = null; break;
            case 70: ARFCountNumber = reset; if (reset != null) ARFSCountNumber = null; if (reset != null) ARFPCountNumber = null; break;
            case 73: ARFShowOn = reset; if (reset != null) ARFSShowOn = null; if (reset != null) ARFPShowOn = null; break;
            case 43: ARFChooseReceptor = reset; if (reset != null) ARFSChooseReceptor = null; if (reset != null) ARFPChooseReceptor = null; break;
            case 44: ARFFitReceptor = reset; if (reset != null) ARFSFitReceptor = null; if (reset != null) ARFPFitReceptor = null; break;

            #endregion

            #region Decorators

            // Decorator resets use the DRF, DRFS and DRFP fields with the same clearing rule.
            case 91: DRFIsLevelSuccess = reset; if (reset != null) DRFSIsLevelSuccess = null; if (reset != null) DRFPIsLevelSuccess = null; break;
            case 92: DRFIsPurchased = reset; if (reset != null) DRFSIsPurchased = null; if (reset != null) DRFPIsPurchased = null; break;
            case 94: DRFIsNotPurchased = reset; if (reset != null) DRFSIsNotPurchased = null; if (reset != null) DRFPIsNotPurchased = null; break;
            case 93: DRFIsLastNumberNotCounted = reset; if (reset != null) DRFSIsLastNumberNotCounted = null; if (reset != null) DRFPIsLastNumberNotCounted = null; break;
            case 89: DRFIsLevelNotEnded = reset; if (reset != null) DRFSIsLevelNotEnded = null; if (reset != null) DRFPIsLevelNotEnded = null; break;

            #endregion

            // Same fallback as in SetTickForward; the words "reset forward" in the message show
            // which registration failed.
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Unlike the other two setters, this one takes a TickForwardShort, stores it in the AIFS or
    /// DIFS field rather than the plain one, and clears only the plain AIF or DIF field. No third
    /// field is involved. Example: SetInitForward(19, s) leaves AIFSActivateGame == s and
    /// AIFActivateGame null. SetInitForward(19, null) nulls AIFSActivateGame and keeps
    /// AIFActivateGame as it was.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        // A non-null init thus replaces an AIF handler already stored for the node, since that
        // field is nulled in the same case. After a null init, the AIF field may still hold a
        // handler.
        switch (id)
        {
            // Node ID's are NOT in order, so we need to use a switch statement instead of an array.

            #region Actions

            case 1: AIFSPlaySound = init; if (init != null) AIFPlaySound = null; break;
            case 3: AIFSEndLevel = init; if (init != null) AIFEndLevel = null; break;
            case 21: AIFSEnableDragging = init; if (init != null) AIFEnableDragging = null; break;
            case 25: AIFSResetLevel = init; if (init != null) AIFResetLevel = null; break;
            case 8: AIFSConsumeSkipDemo = init; if (init != null) AIFConsumeSkipDemo = null; break;
            case 9: AIFSStopPlayingSound = init; if (init != null) AIFStopPlayingSound = null; break;
            case 10: AIFSEndDemo = init; if (init != null) AIFEndDemo = null; break;
            case 11: AIFSBeginDemo = init; if (init != null) AIFBeginDemo = null; break;
            case 31: AIFSChooseNumber = init; if (init != null) AIFChooseNumber = null; break;
            case 6: AIFSDisableDragging = init; if (init != null) AIFDisableDragging = null; break;
            case 18: AIFSConsumeGuiGone = init; if (init != null) AIFConsumeGuiGone = null; break;
            case 19: AIFSActivateGame = init; if (init != null) AIFActivateGame = null; break;
            case 26: AIFSCongratulation = init; if (init != null) AIFCongratulation = null; break;
            case 42: AIFSMixPieces = init; if (init != null) AIFMixPieces = null; break;
            case 67: AIFSDistribute = init; if (init != null) AIFDistribute = null; break;
            case 68: AIFSChooseRandomNumber = init; if (init != null) AIFChooseRandomNumber = null; break;
            case 71: AIFSHide = init; if (init != null) AIFHide = null; break;
            case 72: AIFSDisplay = init; if (init != null) AIFDisplay = null; break;
            case 45: AIFSConsumeDropSuccess = init; if (init != null) AIFConsumeDropSuccess = null; break;
            case 46: AIFSRestoreInitialPosition = init; if (init != null) AIFRestoreInitialPosition = null; break;
            case 74: AIFSLoadResource = init; if (init != null) AIFLoadResource = null; break;
            // AIFSSaveInitialPosition receives init and AIFSaveInitialPosition is cleared. The two
            // names differ only by the S after AIF.
            case 75: AIFSSaveInitialPosition = init; if (init != null) AIFSaveInitialPosition = null; break;
            case 35: AIFSFocusNumber = init; if (init != null) AIFFocusNumber = null; break;
            case 69: AIFSSlide = init; if (init != null) AIFSlide = null; break;
            case 70: AIFSCountNumber = init; if (init != null) AIFCountNumber = null; break;
            case 73: AIFSShowOn = init; if (init != null) AIFShowOn = null; break;
            case 43: AIFSChooseReceptor = init; if (init != null) AIFChooseReceptor = null; break;
            case 44: AIFSFitReceptor = init; if (init != null) AIFFitReceptor = null; break;

            #endregion

            #region Decorators

            // Decorator inits follow the same two-field rule, storing in DIFS and clearing DIF.
            case 91: DIFSIsLevelSuccess = init; if (init != null) DIFIsLevelSuccess = null; break;
            case 92: DIFSIsPurchased = init; if (init != null) DIFIsPurchased = null; break;
            case 94: DIFSIsNotPurchased = init; if (init != null) DIFIsNotPurchased = null; break;
            case 93: DIFSIsLastNumberNotCounted = init; if (init != null) DIFIsLastNumberNotCounted = null; break;
            case 89: DIFSIsLevelNotEnded = init; if (init != null) DIFIsLevelNotEnded = null; break;

            #endregion

            // Unknown IDs leave every AIF and AIFS field untouched and only log, with "init
            // forward" in the message.
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }
}
