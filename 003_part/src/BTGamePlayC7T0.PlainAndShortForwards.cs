/*
 * Stores the delegates handed over by the behaviour tree runtime into per-node fields of
 * BTGamePlayC7T0, chosen by the numeric node id. Each of the four overrides switches over the same
 * 27 ids. For each id it stores the incoming delegate in one field of a small family of fields for
 * that node. When the delegate is non-null, it also nulls the sibling fields that hold the other
 * delegate shapes, so a non-null registration leaves exactly one slot of that family set. The two
 * SetResetForward overloads share one three-slot reset family, so the last non-null reset
 * registered for an id wins. An id outside the 27 changes no field and is only reported through
 * Resources.LogError, together with what BLGamePlay.IsAction and BLGamePlay.IsDecorator return for
 * it.
 */
using Behave.Runtime;

public partial class BTGamePlayC7T0 : Tree
{
    /// <summary>
    /// Stores a ResetForward in the plain reset field of the node with the given id, the one with
    /// neither S nor P after the RF prefix. A non-null value nulls that node's S and P reset
    /// fields, so the plain field is then the only one of the three set. For example, id 1 with a
    /// delegate r leaves ARFPlaySound = r, ARFSPlaySound = null and ARFPPlaySound = null. A null
    /// value empties only the plain field and leaves the other two as they were.
    /// </summary>
    public override void SetResetForward(int id, ResetForward reset)
    {
        // The case labels are not in numeric order. A switch on an int matches by value, so the
        // listed order has no effect on dispatch and a new id may go anywhere before default. The
        // same 27 ids appear in every switch of this class.
        switch(id)
        {
            case 1:
                ARFPlaySound = reset;
                // The store above runs whether or not reset is null, and each clear is guarded on
                // its own. With a null reset this slot is emptied and both sibling slots keep
                // their delegates.
                if (reset != null) ARFSPlaySound = null;
                if (reset != null) ARFPPlaySound = null;
            break;
            case 3:
                ARFEndLevel = reset;
                if (reset != null) ARFSEndLevel = null;
                if (reset != null) ARFPEndLevel = null;
            break;
            case 8:
                ARFConsumeSkipDemo = reset;
                if (reset != null) ARFSConsumeSkipDemo = null;
                if (reset != null) ARFPConsumeSkipDemo = null;
            break;
            case 9:
                ARFStopPlayingSound = reset;
                if (reset != null) ARFSStopPlayingSound = null;
                if (reset != null) ARFPStopPlayingSound = null;
            break;
            case 10:
                ARFEndDemo = reset;
                if (reset != null) ARFSEndDemo = null;
                if (reset != null) ARFPEndDemo = null;
            break;
            case 11:
                ARFBeginDemo = reset;
                if (reset != null) ARFSBeginDemo = null;
                if (reset != null) ARFPBeginDemo = null;
            break;
            // Ids 91, 93 and 89 write fields prefixed D rather than A, but they follow the same
            // three-slot store-and-clear pattern as the A fields.
            case 91:
                DRFIsLevelSuccess = reset;
                if (reset != null) DRFSIsLevelSuccess = null;
                if (reset != null) DRFPIsLevelSuccess = null;
            break;
            case 93:
                DRFIsLastNumberNotCounted = reset;
                if (reset != null) DRFSIsLastNumberNotCounted = null;
                if (reset != null) DRFPIsLastNumberNotCounted = null;
            break;
            case 89:
                DRFIsLevelNotEnded = reset;
                if (reset != null) DRFSIsLevelNotEnded = null;
                if (reset != null) DRFPIsLevelNotEnded = null;
            break;
            case 83:
                ARFMixContextRange = reset;
                if (reset != null) ARFSMixContextRange = null;
                if (reset != null) ARFPMixContextRange = null;
            break;
            case 46:
                ARFRestoreInitialPosition = reset;
                if (reset != null) ARFSRestoreInitialPosition = null;
                if (reset != null) ARFPRestoreInitialPosition = null;
            break;
            case 81:
                ARFChangeSprite = reset;
                if (reset != null) ARFSChangeSprite = null;
                if (reset != null) ARFPChangeSprite = null;
            break;
            case 82:
                ARFPlayAnimation = reset;
                if (reset != null) ARFSPlayAnimation = null;
                if (reset != null) ARFPPlayAnimation = null;
            break;
            case 43:
                ARFChooseReceptor = reset;
                if (reset != null) ARFSChooseReceptor = null;
                if (reset != null) ARFPChooseReceptor = null;
            break;
            case 44:
                ARFFitReceptor = reset;
                if (reset != null) ARFSFitReceptor = null;
                if (reset != null) ARFPFitReceptor = null;
            break;
            case 45:
                ARFConsumeDropSuccess = reset;
                if (reset != null) ARFSConsumeDropSuccess = null;
                if (reset != null) ARFPConsumeDropSuccess = null;
            break;
            case 75:
                // The node name starts with S, so the plain slot is ARFSaveInitialPosition and the
                // S slot is ARFSSaveInitialPosition. Read these names letter by letter before
                // editing the case.
                ARFSaveInitialPosition = reset;
                if (reset != null) ARFSSaveInitialPosition = null;
                if (reset != null) ARFPSaveInitialPosition = null;
            break;
            case 68:
                ARFChooseRandomNumber = reset;
                if (reset != null) ARFSChooseRandomNumber = null;
                if (reset != null) ARFPChooseRandomNumber = null;
            break;
            case 69:
                // ARFSlide is the plain slot and ARFSSlide the S slot; the two names differ by a
                // single letter.
                ARFSlide = reset;
                if (reset != null) ARFSSlide = null;
                if (reset != null) ARFPSlide = null;
            break;
            case 20:
                ARFPlayInstruction = reset;
                if (reset != null) ARFSPlayInstruction = null;
                if (reset != null) ARFPPlayInstruction = null;
            break;
            case 23:
                ARFStopInstruction = reset;
                if (reset != null) ARFSStopInstruction = null;
                if (reset != null) ARFPStopInstruction = null;
            break;
            case 25:
                ARFResetLevel = reset;
                if (reset != null) ARFSResetLevel = null;
                if (reset != null) ARFPResetLevel = null;
            break;
            case 21:
                ARFEnableDragging = reset;
                if (reset != null) ARFSEnableDragging = null;
                if (reset != null) ARFPEnableDragging = null;
            break;
            case 31:
                ARFChooseNumber = reset;
                if (reset != null) ARFSChooseNumber = null;
                if (reset != null) ARFPChooseNumber = null;
            break;
            case 18:
                ARFConsumeGuiGone = reset;
                if (reset != null) ARFSConsumeGuiGone = null;
                if (reset != null) ARFPConsumeGuiGone = null;
            break;
            case 19:
                ARFActivateGame = reset;
                if (reset != null) ARFSActivateGame = null;
                if (reset != null) ARFPActivateGame = null;
            break;
            case 26:
                ARFCongratulation = reset;
                if (reset != null) ARFSCongratulation = null;
                if (reset != null) ARFPCongratulation = null;
            break;
            default:
                // Any unlisted id, such as 0, 2 or a negative value, changes no field. The message
                // carries the id and the results of BLGamePlay.IsAction and BLGamePlay.IsDecorator
                // for it. No exception is thrown, so the call returns normally after logging.
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
            break;
        }
    }
    /// <summary>
    /// Stores a TickForwardShort as the init delegate of the node with the given id, always in its
    /// S init field. The init family has two slots per node here: the S field written and the plain
    /// field cleared when init is non-null. For id 1 a non-null init leaves AIFSPlaySound = init
    /// and AIFPlaySound = null and touches nothing else.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        // This method takes only the short shape, so within this class the plain AIF and DIF
        // fields are only ever cleared here, never assigned a delegate.
        switch(id)
        {
            case 1:
                AIFSPlaySound = init;
                // If init is null, AIFPlaySound keeps whatever it held, so a null call empties
                // only AIFSPlaySound.
                if (init != null) AIFPlaySound = null;
            break;
            case 3:
                AIFSEndLevel = init;
                if (init != null) AIFEndLevel = null;
            break;
            case 8:
                AIFSConsumeSkipDemo = init;
                if (init != null) AIFConsumeSkipDemo = null;
            break;
            case 9:
                AIFSStopPlayingSound = init;
                if (init != null) AIFStopPlayingSound = null;
            break;
            case 10:
                AIFSEndDemo = init;
                if (init != null) AIFEndDemo = null;
            break;
            case 11:
                AIFSBeginDemo = init;
                if (init != null) AIFBeginDemo = null;
            break;
            case 91:
                // The decorator ids use DIF fields in the same two-slot form as the AIF ids.
                DIFSIsLevelSuccess = init;
                if (init != null) DIFIsLevelSuccess = null;
            break;
            case 93:
                DIFSIsLastNumberNotCounted = init;
                if (init != null) DIFIsLastNumberNotCounted = null;
            break;
            case 89:
                DIFSIsLevelNotEnded = init;
                if (init != null) DIFIsLevelNotEnded = null;
            break;
            case 83:
                AIFSMixContextRange = init;
                if (init != null) AIFMixContextRange = null;
            break;
            case 46:
                AIFSRestoreInitialPosition = init;
                if (init != null) AIFRestoreInitialPosition = null;
            break;
            case 81:
                AIFSChangeSprite = init;
                if (init != null) AIFChangeSprite = null;
            break;
            case 82:
                AIFSPlayAnimation = init;
                if (init != null) AIFPlayAnimation = null;
            break;
            case 43:
                AIFSChooseReceptor = init;
                if (init != null) AIFChooseReceptor = null;
            break;
            case 44:
                AIFSFitReceptor = init;
                if (init != null) AIFFitReceptor = null;
            break;
            case 45:
                AIFSConsumeDropSuccess = init;
                if (init != null) AIFConsumeDropSuccess = null;
            break;
            case 75:
                // AIFSSaveInitialPosition is the S slot and AIFSaveInitialPosition the plain one,
                // a one-letter difference caused by the node name starting with S.
                AIFSSaveInitialPosition = init;
                if (init != null) AIFSaveInitialPosition = null;
            break;
            case 68:
                AIFSChooseRandomNumber = init;
                if (init != null) AIFChooseRandomNumber = null;
            break;
            case 69:
                AIFSSlide = init;
                if (init != null) AIFSlide = null;
            break;
            case 20:
                AIFSPlayInstruction = init;
                if (init != null) AIFPlayInstruction = null;
            break;
            case 23:
                AIFSStopInstruction = init;
                if (init != null) AIFStopInstruction = null;
            break;
            case 25:
                AIFSResetLevel = init;
                if (init != null) AIFResetLevel = null;
            break;
            case 21:
                AIFSEnableDragging = init;
                if (init != null) AIFEnableDragging = null;
            break;
            case 31:
                AIFSChooseNumber = init;
                if (init != null) AIFChooseNumber = null;
            break;
            case 18:
                AIFSConsumeGuiGone = init;
                if (init != null) AIFConsumeGuiGone = null;
            break;
            case 19:
                AIFSActivateGame = init;
                if (init != null) AIFActivateGame = null;
            break;
            case 26:
                AIFSCongratulation = init;
                if (init != null) AIFCongratulation = null;
            break;
            default:
                // This is the same fallback as in the reset overloads; only the word init in the
                // message differs, which tells which override rejected the id.
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
            break;
        }
    }
    /// <summary>
    /// Stores a TickForwardShort as the tick delegate of the node with the given id, always in its
    /// S tick field. A non-null tick clears both the plain and the P tick fields of that node. For
    /// example, id 69 with a delegate t yields ATFSSlide = t, ATFSlide = null and ATFPSlide = null.
    /// A null tick empties just the S slot.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        // This switch mirrors the reset switch but writes only the tick family, whose fields start
        // with ATF or DTF. The reset and init fields of the same id are not touched, so each phase
        // is registered independently of the others.
        switch(id)
        {
            case 1:
                // The order of the three statements matters only when tick is null: the store
                // empties this slot and the guarded clears are skipped.
                ATFSPlaySound = tick;
                if (tick != null) ATFPlaySound = null;
                if (tick != null) ATFPPlaySound = null;
            break;
            case 3:
                ATFSEndLevel = tick;
                if (tick != null) ATFEndLevel = null;
                if (tick != null) ATFPEndLevel = null;
            break;
            case 8:
                ATFSConsumeSkipDemo = tick;
                if (tick != null) ATFConsumeSkipDemo = null;
                if (tick != null) ATFPConsumeSkipDemo = null;
            break;
            case 9:
                ATFSStopPlayingSound = tick;
                if (tick != null) ATFStopPlayingSound = null;
                if (tick != null) ATFPStopPlayingSound = null;
            break;
            case 10:
                ATFSEndDemo = tick;
                if (tick != null) ATFEndDemo = null;
                if (tick != null) ATFPEndDemo = null;
            break;
            case 11:
                ATFSBeginDemo = tick;
                if (tick != null) ATFBeginDemo = null;
                if (tick != null) ATFPBeginDemo = null;
            break;
            case 91:
                // The decorator ids 91, 93 and 89 clear DTF and DTFP in the same way as the action
                // cases.
                DTFSIsLevelSuccess = tick;
                if (tick != null) DTFIsLevelSuccess = null;
                if (tick != null) DTFPIsLevelSuccess = null;
            break;
            case 93:
                DTFSIsLastNumberNotCounted = tick;
                if (tick != null) DTFIsLastNumberNotCounted = null;
                if (tick != null) DTFPIsLastNumberNotCounted = null;
            break;
            case 89:
                DTFSIsLevelNotEnded = tick;
                if (tick != null) DTFIsLevelNotEnded = null;
                if (tick != null) DTFPIsLevelNotEnded = null;
            break;
            case 83:
                ATFSMixContextRange = tick;
                if (tick != null) ATFMixContextRange = null;
                if (tick != null) ATFPMixContextRange = null;
            break;
            case 46:
                ATFSRestoreInitialPosition = tick;
                if (tick != null) ATFRestoreInitialPosition = null;
                if (tick != null) ATFPRestoreInitialPosition = null;
            break;
            case 81:
                ATFSChangeSprite = tick;
                if (tick != null) ATFChangeSprite = null;
                if (tick != null) ATFPChangeSprite = null;
            break;
            case 82:
                ATFSPlayAnimation = tick;
                if (tick != null) ATFPlayAnimation = null;
                if (tick != null) ATFPPlayAnimation = null;
            break;
            case 43:
                ATFSChooseReceptor = tick;
                if (tick != null) ATFChooseReceptor = null;
                if (tick != null) ATFPChooseReceptor = null;
            break;
            case 44:
                ATFSFitReceptor = tick;
                if (tick != null) ATFFitReceptor = null;
                if (tick != null) ATFPFitReceptor = null;
            break;
            case 45:
                ATFSConsumeDropSuccess = tick;
                if (tick != null) ATFConsumeDropSuccess = null;
                if (tick != null) ATFPConsumeDropSuccess = null;
            break;
            case 75:
                ATFSSaveInitialPosition = tick;
                if (tick != null) ATFSaveInitialPosition = null;
                if (tick != null) ATFPSaveInitialPosition = null;
            break;
            case 68:
                ATFSChooseRandomNumber = tick;
                if (tick != null) ATFChooseRandomNumber = null;
                if (tick != null) ATFPChooseRandomNumber = null;
            break;
            case 69:
                ATFSSlide = tick;
                // ATFSlide is the plain tick slot, distinct from ATFSSlide stored just above.
                if (tick != null) ATFSlide = null;
                if (tick != null) ATFPSlide = null;
            break;
            case 20:
                ATFSPlayInstruction = tick;
                if (tick != null) ATFPlayInstruction = null;
                if (tick != null) ATFPPlayInstruction = null;
            break;
            case 23:
                ATFSStopInstruction = tick;
                if (tick != null) ATFStopInstruction = null;
                if (tick != null) ATFPStopInstruction = null;
            break;
            case 25:
                ATFSResetLevel = tick;
                if (tick != null) ATFResetLevel = null;
                if (tick != null) ATFPResetLevel = null;
            break;
            case 21:
                ATFSEnableDragging = tick;
                if (tick != null) ATFEnableDragging = null;
                if (tick != null) ATFPEnableDragging = null;
            break;
            case 31:
                ATFSChooseNumber = tick;
                if (tick != null) ATFChooseNumber = null;
                if (tick != null) ATFPChooseNumber = null;
            break;
            case 18:
                ATFSConsumeGuiGone = tick;
                if (tick != null) ATFConsumeGuiGone = null;
                if (tick != null) ATFPConsumeGuiGone = null;
            break;
            case 19:
                ATFSActivateGame = tick;
                if (tick != null) ATFActivateGame = null;
                if (tick != null) ATFPActivateGame = null;
            break;
            case 26:
                ATFSCongratulation = tick;
                if (tick != null) ATFCongratulation = null;
                if (tick != null) ATFPCongratulation = null;
            break;
            default:
                // An unlisted id leaves every tick field as it was.
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
            break;
        }
    }
    /// <summary>
    /// This overload takes ResetForwardShort and shares its fields with the ResetForward overload.
    /// It writes the S slot and, on a non-null value, clears the plain and P slots. For example,
    /// SetResetForward(1, r) followed by SetResetForward(1, s) ends with ARFSPlaySound = s and the
    /// other two null, while the reverse order ends with ARFPlaySound = r. The static type of the
    /// argument picks the overload at compile time.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        // Both reset switches list the ids in the same order, which makes it easy to check that a
        // case added to one is added to the other.
        switch(id)
        {
            case 1:
                // A non-null short reset here also removes a delegate stored earlier for the same
                // id by the ResetForward overload.
                ARFSPlaySound = reset;
                if (reset != null) ARFPlaySound = null;
                // The P reset slot is cleared by both reset overloads, but neither of them assigns
                // it.
                if (reset != null) ARFPPlaySound = null;
            break;
            case 3:
                ARFSEndLevel = reset;
                if (reset != null) ARFEndLevel = null;
                if (reset != null) ARFPEndLevel = null;
            break;
            case 8:
                ARFSConsumeSkipDemo = reset;
                if (reset != null) ARFConsumeSkipDemo = null;
                if (reset != null) ARFPConsumeSkipDemo = null;
            break;
            case 9:
                ARFSStopPlayingSound = reset;
                if (reset != null) ARFStopPlayingSound = null;
                if (reset != null) ARFPStopPlayingSound = null;
            break;
            case 10:
                ARFSEndDemo = reset;
                if (reset != null) ARFEndDemo = null;
                if (reset != null) ARFPEndDemo = null;
            break;
            case 11:
                ARFSBeginDemo = reset;
                if (reset != null) ARFBeginDemo = null;
                if (reset != null) ARFPBeginDemo = null;
            break;
            case 91:
                DRFSIsLevelSuccess = reset;
                if (reset != null) DRFIsLevelSuccess = null;
                if (reset != null) DRFPIsLevelSuccess = null;
            break;
            case 93:
                DRFSIsLastNumberNotCounted = reset;
                if (reset != null) DRFIsLastNumberNotCounted = null;
                if (reset != null) DRFPIsLastNumberNotCounted = null;
            break;
            case 89:
                DRFSIsLevelNotEnded = reset;
                if (reset != null) DRFIsLevelNotEnded = null;
                if (reset != null) DRFPIsLevelNotEnded = null;
            break;
            case 83:
                ARFSMixContextRange = reset;
                if (reset != null) ARFMixContextRange = null;
                if (reset != null) ARFPMixContextRange = null;
            break;
            case 46:
                ARFSRestoreInitialPosition = reset;
                if (reset != null) ARFRestoreInitialPosition = null;
                if (reset != null) ARFPRestoreInitialPosition = null;
            break;
            case 81:
                ARFSChangeSprite = reset;
                if (reset != null) ARFChangeSprite = null;
                if (reset != null) ARFPChangeSprite = null;
            break;
            case 82:
                ARFSPlayAnimation = reset;
                if (reset != null) ARFPlayAnimation = null;
                if (reset != null) ARFPPlayAnimation = null;
            break;
            case 43:
                ARFSChooseReceptor = reset;
                if (reset != null) ARFChooseReceptor = null;
                if (reset != null) ARFPChooseReceptor = null;
            break;
            case 44:
                ARFSFitReceptor = reset;
                if (reset != null) ARFFitReceptor = null;
                if (reset != null) ARFPFitReceptor = null;
            break;
            case 45:
                ARFSConsumeDropSuccess = reset;
                if (reset != null) ARFConsumeDropSuccess = null;
                if (reset != null) ARFPConsumeDropSuccess = null;
            break;
            case 75:
                ARFSSaveInitialPosition = reset;
                if (reset != null) ARFSaveInitialPosition = null;
                if (reset != null) ARFPSaveInitialPosition = null;
            break;
            case 68:
                ARFSChooseRandomNumber = reset;
                if (reset != null) ARFChooseRandomNumber = null;
                if (reset != null) ARFPChooseRandomNumber = null;
            break;
            case 69:
                // For id 69, ARFSSlide receives the short reset and ARFSlide is the plain slot
                // being cleared.
                ARFSSlide = reset;
                if (reset != null) ARFSlide = null;
                if (reset != null) ARFPSlide = null;
            break;
            case 20:
                ARFSPlayInstruction = reset;
                if (reset != null) ARFPlayInstruction = null;
                if (reset != null) ARFPPlayInstruction = null;
            break;
            case 23:
                ARFSStopInstruction = reset;
                if (reset != null) ARFStopInstruction = null;
                if (reset != null) ARFPStopInstruction = null;
            break;
            case 25:
                ARFSResetLevel = reset;
                if (reset != null) ARFResetLevel = null;
                if (reset != null) ARFPResetLevel = null;
            break;
            case 21:
                ARFSEnableDragging = reset;
                if (reset != null) ARFEnableDragging = null;
                if (reset != null) ARFPEnableDragging = null;
            break;
            case 31:
                ARFSChooseNumber = reset;
                if (reset != null) ARFChooseNumber = null;
                if (reset != null) ARFPChooseNumber = null;
            break;
            case 18:
                ARFSConsumeGuiGone = reset;
                if (reset != null) ARFConsumeGuiGone = null;
                if (reset != null) ARFPConsumeGuiGone = null;
            break;
            case 19:
                ARFSActivateGame = reset;
                if (reset != null) ARFActivateGame = null;
                if (reset != null) ARFPActivateGame = null;
            break;
            case 26:
                // Adding a node means adding a case to each of the four switches. Otherwise
                // whichever override lacks the id leaves its fields untouched and only logs an
                // error.
                ARFSCongratulation = reset;
                if (reset != null) ARFCongratulation = null;
                if (reset != null) ARFPCongratulation = null;
            break;
            default:
                // The text is identical to the other reset overload's message, so the log does not
                // show which reset shape was being registered.
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
            break;
        }
    }
}
