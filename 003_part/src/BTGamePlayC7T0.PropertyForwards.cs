/*
 * Routes supplied tick and reset handlers to this behaviour tree's per-node fields, keyed by the
 * integer node ID that each switch case matches. SetTickForward and SetResetForward share one
 * shape: for a known ID, each stores the given property in one field. Only when that property is
 * non-null does it also clear two sibling fields for the same node, so the stored property becomes
 * the only one of the three that is set. Passing null clears just the first field and leaves the
 * siblings as they were. IDs with no case change nothing and instead log an error that includes
 * BLGamePlay's classification of the ID.
 */
using Behave.Runtime;

public partial class BTGamePlayC7T0 : Behave.Runtime.Tree
{
    #region FORWARD

    // User Defined Event Setup
    public override void SetTickForward(int id, TickForwardProperty tick)
    {
        // IDs are matched exactly and are neither contiguous nor sorted, so case order has no
        // effect. A repeated call for the same ID simply overwrites the field, so the last call
        // wins.
        switch (id)
        {
            // ACTIONS

            case 1: // PlaySound
                // The assignment is unconditional, so calling with null clears ATFPPlaySound
                // without touching ATFPlaySound or ATFSPlaySound.
                ATFPPlaySound = tick;
                // The two null checks keep the three PlaySound fields mutually exclusive once a
                // property is supplied. SetTickForward(1, t) with t non-null leaves ATFPPlaySound
                // equal to t and both siblings null, while SetTickForward(1, null) leaves the
                // siblings holding whatever they held before.
                if (tick != null) ATFPlaySound = null;
                if (tick != null) ATFSPlaySound = null;
                break;
            // Each case writes exactly the three fields whose names share its node suffix. When
            // adding a node, all three must be handled here in the same way, or a stale sibling
            // could stay set alongside the new property.
            case 3: // EndLevel
                ATFPEndLevel = tick;
                if (tick != null) ATFEndLevel = null;
                if (tick != null) ATFSEndLevel = null;
                break;
            case 20: // PlayInstruction
                ATFPPlayInstruction = tick;
                if (tick != null) ATFPlayInstruction = null;
                if (tick != null) ATFSPlayInstruction = null;
                break;
            case 23: // StopInstruction
                ATFPStopInstruction = tick;
                if (tick != null) ATFStopInstruction = null;
                if (tick != null) ATFSStopInstruction = null;
                break;
            case 25: // ResetLevel
                ATFPResetLevel = tick;
                if (tick != null) ATFResetLevel = null;
                if (tick != null) ATFSResetLevel = null;
                break;
            // SaveInitialPosition, like every other action case, nulls its siblings only after the
            // new value is stored. Because the three fields are distinct, the order of these three
            // statements does not change the result.
            case 75: // SaveInitialPosition
                ATFPSaveInitialPosition = tick;
                if (tick != null) ATFSaveInitialPosition = null;
                if (tick != null) ATFSSaveInitialPosition = null;
                break;
            case 83: // MixContextRange
                ATFPMixContextRange = tick;
                if (tick != null) ATFMixContextRange = null;
                if (tick != null) ATFSMixContextRange = null;
                break;
            case 8: // ConsumeSkipDemo
                ATFPConsumeSkipDemo = tick;
                if (tick != null) ATFConsumeSkipDemo = null;
                if (tick != null) ATFSConsumeSkipDemo = null;
                break;
            case 9: // StopPlayingSound
                ATFPStopPlayingSound = tick;
                if (tick != null) ATFStopPlayingSound = null;
                if (tick != null) ATFSStopPlayingSound = null;
                break;
            case 10: // EndDemo
                ATFPEndDemo = tick;
                if (tick != null) ATFEndDemo = null;
                if (tick != null) ATFSEndDemo = null;
                break;
            case 11: // BeginDemo
                ATFPBeginDemo = tick;
                if (tick != null) ATFBeginDemo = null;
                if (tick != null) ATFSBeginDemo = null;
                break;
            case 46: // RestoreInitialPosition
                ATFPRestoreInitialPosition = tick;
                if (tick != null) ATFRestoreInitialPosition = null;
                if (tick != null) ATFSRestoreInitialPosition = null;
                break;
            case 68: // ChooseRandomNumber
                ATFPChooseRandomNumber = tick;
                if (tick != null) ATFChooseRandomNumber = null;
                if (tick != null) ATFSChooseRandomNumber = null;
                break;
            case 69: // Slide
                ATFPSlide = tick;
                if (tick != null) ATFSlide = null;
                if (tick != null) ATFSSlide = null;
                break;
            case 81: // ChangeSprite
                ATFPChangeSprite = tick;
                if (tick != null) ATFChangeSprite = null;
                if (tick != null) ATFSChangeSprite = null;
                break;
            case 82: // PlayAnimation
                ATFPPlayAnimation = tick;
                if (tick != null) ATFPlayAnimation = null;
                if (tick != null) ATFSPlayAnimation = null;
                break;
            case 21: // EnableDragging
                ATFPEnableDragging = tick;
                if (tick != null) ATFEnableDragging = null;
                if (tick != null) ATFSEnableDragging = null;
                break;
            case 31: // ChooseNumber
                ATFPChooseNumber = tick;
                if (tick != null) ATFChooseNumber = null;
                if (tick != null) ATFSChooseNumber = null;
                break;
            case 43: // ChooseReceptor
                ATFPChooseReceptor = tick;
                if (tick != null) ATFChooseReceptor = null;
                if (tick != null) ATFSChooseReceptor = null;
                break;
            case 44: // FitReceptor
                ATFPFitReceptor = tick;
                if (tick != null) ATFFitReceptor = null;
                if (tick != null) ATFSFitReceptor = null;
                break;
            case 45: // ConsumeDropSuccess
                ATFPConsumeDropSuccess = tick;
                if (tick != null) ATFConsumeDropSuccess = null;
                if (tick != null) ATFSConsumeDropSuccess = null;
                break;
            case 18: // ConsumeGuiGone
                ATFPConsumeGuiGone = tick;
                if (tick != null) ATFConsumeGuiGone = null;
                if (tick != null) ATFSConsumeGuiGone = null;
                break;
            case 19: // ActivateGame
                ATFPActivateGame = tick;
                if (tick != null) ATFActivateGame = null;
                if (tick != null) ATFSActivateGame = null;
                break;
            case 26: // Congratulation
                ATFPCongratulation = tick;
                if (tick != null) ATFCongratulation = null;
                if (tick != null) ATFSCongratulation = null;
                break;

            // CONDITIONS

            case 91: // IsLevelSuccess
                // Condition nodes use the DTFP, DTF and DTFS field names in place of the action
                // ones, but keep the same rule: the new property is always stored, and its two
                // siblings are nulled only when it is non-null.
                DTFPIsLevelSuccess = tick;
                if (tick != null) DTFIsLevelSuccess = null;
                if (tick != null) DTFSIsLevelSuccess = null;
                break;
            case 93: // IsLastNumberNotCounted
                DTFPIsLastNumberNotCounted = tick;
                if (tick != null) DTFIsLastNumberNotCounted = null;
                if (tick != null) DTFSIsLastNumberNotCounted = null;
                break;
            case 89: // IsLevelNotEnded
                DTFPIsLevelNotEnded = tick;
                if (tick != null) DTFIsLevelNotEnded = null;
                if (tick != null) DTFSIsLevelNotEnded = null;
                break;

            // Any ID outside the listed actions and conditions lands here. SetTickForward(2, t) is
            // one example, since 2 has no case. No field is written, so the only trace of the call
            // is this log entry.
            default:
                // The message joins the ID with whatever BLGamePlay.IsAction and
                // BLGamePlay.IsDecorator return for it. This shows how that ID is classified even
                // though this tree has no case for it.
                Behave.Runtime.Resources.LogError("Unable to register tick forward for ID "
                    + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Mirrors SetTickForward case for case with the same set of IDs, but writes
    /// ResetForwardProperty values into the ARF and DRF field families. Both switches must keep
    /// listing the same IDs; an ID present in only one would register one handler kind and log an
    /// error for the other.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardProperty reset)
    {
        // As with ticks, the switch matches exact IDs, and the reset property is checked only
        // against null, never inspected further.
        switch (id)
        {
            // ACTIONS

            case 1: // PlaySound
                // SetResetForward(83, r) with r non-null sets ARFPMixContextRange to r and clears
                // ARFMixContextRange and ARFSMixContextRange. This case follows the same
                // store-then-clear steps.
                ARFPPlaySound = reset;
                // Guarding each clear with reset != null means a null argument only wipes
                // ARFPPlaySound. A previously set ARFPlaySound or ARFSPlaySound survives that
                // call.
                if (reset != null) ARFPlaySound = null;
                if (reset != null) ARFSPlaySound = null;
                break;
            case 3: // EndLevel
                ARFPEndLevel = reset;
                if (reset != null) ARFEndLevel = null;
                if (reset != null) ARFSEndLevel = null;
                break;
            case 20: // PlayInstruction
                ARFPPlayInstruction = reset;
                if (reset != null) ARFPlayInstruction = null;
                if (reset != null) ARFSPlayInstruction = null;
                break;
            case 23: // StopInstruction
                ARFPStopInstruction = reset;
                if (reset != null) ARFStopInstruction = null;
                if (reset != null) ARFSStopInstruction = null;
                break;
            case 25: // ResetLevel
                ARFPResetLevel = reset;
                if (reset != null) ARFResetLevel = null;
                if (reset != null) ARFSResetLevel = null;
                break;
            case 75: // SaveInitialPosition
                ARFPSaveInitialPosition = reset;
                if (reset != null) ARFSaveInitialPosition = null;
                if (reset != null) ARFSSaveInitialPosition = null;
                break;
            case 83: // MixContextRange
                ARFPMixContextRange = reset;
                if (reset != null) ARFMixContextRange = null;
                if (reset != null) ARFSMixContextRange = null;
                break;
            case 8: // ConsumeSkipDemo
                ARFPConsumeSkipDemo = reset;
                if (reset != null) ARFConsumeSkipDemo = null;
                if (reset != null) ARFSConsumeSkipDemo = null;
                break;
            case 9: // StopPlayingSound
                ARFPStopPlayingSound = reset;
                if (reset != null) ARFStopPlayingSound = null;
                if (reset != null) ARFSStopPlayingSound = null;
                break;
            case 10: // EndDemo
                ARFPEndDemo = reset;
                if (reset != null) ARFEndDemo = null;
                if (reset != null) ARFSEndDemo = null;
                break;
            case 11: // BeginDemo
                ARFPBeginDemo = reset;
                if (reset != null) ARFBeginDemo = null;
                if (reset != null) ARFSBeginDemo = null;
                break;
            case 46: // RestoreInitialPosition
                ARFPRestoreInitialPosition = reset;
                if (reset != null) ARFRestoreInitialPosition = null;
                if (reset != null) ARFSRestoreInitialPosition = null;
                break;
            case 68: // ChooseRandomNumber
                ARFPChooseRandomNumber = reset;
                if (reset != null) ARFChooseRandomNumber = null;
                if (reset != null) ARFSChooseRandomNumber = null;
                break;
            case 69: // Slide
                ARFPSlide = reset;
                if (reset != null) ARFSlide = null;
                if (reset != null) ARFSSlide = null;
                break;
            case 81: // ChangeSprite
                ARFPChangeSprite = reset;
                if (reset != null) ARFChangeSprite = null;
                if (reset != null) ARFSChangeSprite = null;
                break;
            case 82: // PlayAnimation
                ARFPPlayAnimation = reset;
                if (reset != null) ARFPlayAnimation = null;
                if (reset != null) ARFSPlayAnimation = null;
                break;
            case 21: // EnableDragging
                ARFPEnableDragging = reset;
                if (reset != null) ARFEnableDragging = null;
                if (reset != null) ARFSEnableDragging = null;
                break;
            case 31: // ChooseNumber
                ARFPChooseNumber = reset;
                if (reset != null) ARFChooseNumber = null;
                if (reset != null) ARFSChooseNumber = null;
                break;
            case 43: // ChooseReceptor
                ARFPChooseReceptor = reset;
                if (reset != null) ARFChooseReceptor = null;
                if (reset != null) ARFSChooseReceptor = null;
                break;
            case 44: // FitReceptor
                ARFPFitReceptor = reset;
                if (reset != null) ARFFitReceptor = null;
                if (reset != null) ARFSFitReceptor = null;
                break;
            case 45: // ConsumeDropSuccess
                ARFPConsumeDropSuccess = reset;
                if (reset != null) ARFConsumeDropSuccess = null;
                if (reset != null) ARFSConsumeDropSuccess = null;
                break;
            case 18: // ConsumeGuiGone
                ARFPConsumeGuiGone = reset;
                if (reset != null) ARFConsumeGuiGone = null;
                if (reset != null) ARFSConsumeGuiGone = null;
                break;
            case 19: // ActivateGame
                ARFPActivateGame = reset;
                if (reset != null) ARFActivateGame = null;
                if (reset != null) ARFSActivateGame = null;
                break;
            case 26: // Congratulation
                ARFPCongratulation = reset;
                if (reset != null) ARFCongratulation = null;
                if (reset != null) ARFSCongratulation = null;
                break;

            // CONDITIONS

            case 91: // IsLevelSuccess
                // The condition reset cases write the DRFP, DRF and DRFS fields under the same
                // store-then-clear rule as the action cases above.
                DRFPIsLevelSuccess = reset;
                if (reset != null) DRFIsLevelSuccess = null;
                if (reset != null) DRFSIsLevelSuccess = null;
                break;
            case 93: // IsLastNumberNotCounted
                DRFPIsLastNumberNotCounted = reset;
                if (reset != null) DRFIsLastNumberNotCounted = null;
                if (reset != null) DRFSIsLastNumberNotCounted = null;
                break;
            // IsLevelNotEnded has ID 89, lower than the other two condition IDs. The switch groups
            // cases by kind, not by number, which is harmless because matching is exact.
            case 89: // IsLevelNotEnded
                DRFPIsLevelNotEnded = reset;
                if (reset != null) DRFIsLevelNotEnded = null;
                if (reset != null) DRFSIsLevelNotEnded = null;
                break;

            // Unknown IDs fall through to the same kind of error as in SetTickForward. The word
            // reset replaces tick in the message so the two failures can be told apart in the log.
            default:
                // As in the tick path, no field is touched before this log, so an unmatched reset
                // leaves every existing forward in place.
                Behave.Runtime.Resources.LogError("Unable to register reset forward for ID "
                    + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }

    #endregion
}
