/*
 * Dispatches resets and stores init and tick forwards for tree nodes keyed by integer id. For a
 * listed id, ResetAgent invokes the first non-null of three reset delegates and otherwise falls
 * back to agent.Reset(sender). activeID holds the id while a reset runs and is set back to -1 on
 * every normal exit. The setters write the supplied TickForward into the node's field and, when it
 * is non-null, null out that node's alternative-signature fields. All three switches list the same
 * 27 ids; other ids are logged by the setters and only get agent.Reset in ResetAgent.
 */
using Behave.Runtime;


public partial class BTGamePlayC7T0 : Tree {
    /// <summary>
    /// Which inputs reach a reset forward depends on its form. The full form receives sender,
    /// stringParameter, floatParameter, agent and data, the S form only sender, and the P form none
    /// of them, just the constant BehaveResult.Running. Once any forward handles the id, the method
    /// returns before agent.Reset, so the agent's own reset is skipped for that call.
    /// </summary>
    public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
    {
        // Set before dispatch so that code run by a forward can read which id is being reset. Each
        // exit path below sets it back to -1; if a forward throws, those assignments are not
        // reached and activeID keeps this id.
        activeID = id;
        // Only the 27 listed ids have forwards; any other id, negative or zero included, matches
        // no case and goes straight to agent.Reset below.
        switch (id)
        {
            // Each case tries the full form, then the S form, then the P form; the else-if chain
            // means at most one of the three runs even when several are set.
            case 1:
                // Example: with ARFPlaySound null and ARFSPlaySound set, id 1 skips this branch,
                // the next one calls ARFSPlaySound(sender), activeID becomes -1 and the method
                // returns, so ARFPPlaySound is never checked. ARFPlaySound is the full form for
                // PlaySound while ARFPPlaySound is its P form.
                if (ARFPlaySound != null) { ARFPlaySound(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSPlaySound != null) { ARFSPlaySound(sender); activeID = -1; return; }
                else if (ARFPPlaySound != null) { ARFPPlaySound(BehaveResult.Running); activeID = -1; return; }
                // Reached only when all three forwards for this id are null; the break leads to
                // the default agent.Reset path.
                break;

            // The ids skip values (1, 3, 8, ...). Each must appear in this switch and in both
            // setters, since the three switches are independent and an id missing here always
            // falls through to agent.Reset.
            case 3:
                if (ARFEndLevel != null) { ARFEndLevel(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSEndLevel != null) { ARFSEndLevel(sender); activeID = -1; return; }
                else if (ARFPEndLevel != null) { ARFPEndLevel(BehaveResult.Running); activeID = -1; return; }
                break;

            case 8:
                if (ARFConsumeSkipDemo != null) { ARFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSConsumeSkipDemo != null) { ARFSConsumeSkipDemo(sender); activeID = -1; return; }
                else if (ARFPConsumeSkipDemo != null) { ARFPConsumeSkipDemo(BehaveResult.Running); activeID = -1; return; }
                break;

            case 9:
                if (ARFStopPlayingSound != null) { ARFStopPlayingSound(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSStopPlayingSound != null) { ARFSStopPlayingSound(sender); activeID = -1; return; }
                else if (ARFPStopPlayingSound != null) { ARFPStopPlayingSound(BehaveResult.Running); activeID = -1; return; }
                break;

            case 10:
                if (ARFEndDemo != null) { ARFEndDemo(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSEndDemo != null) { ARFSEndDemo(sender); activeID = -1; return; }
                else if (ARFPEndDemo != null) { ARFPEndDemo(BehaveResult.Running); activeID = -1; return; }
                break;

            case 11:
                if (ARFBeginDemo != null) { ARFBeginDemo(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSBeginDemo != null) { ARFSBeginDemo(sender); activeID = -1; return; }
                else if (ARFPBeginDemo != null) { ARFPBeginDemo(BehaveResult.Running); activeID = -1; return; }
                break;

            case 18:
                if (ARFConsumeGuiGone != null) { ARFConsumeGuiGone(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSConsumeGuiGone != null) { ARFSConsumeGuiGone(sender); activeID = -1; return; }
                else if (ARFPConsumeGuiGone != null) { ARFPConsumeGuiGone(BehaveResult.Running); activeID = -1; return; }
                break;

            case 19:
                if (ARFActivateGame != null) { ARFActivateGame(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSActivateGame != null) { ARFSActivateGame(sender); activeID = -1; return; }
                else if (ARFPActivateGame != null) { ARFPActivateGame(BehaveResult.Running); activeID = -1; return; }
                break;

            case 20:
                // ARFPlayInstruction is the full form and ARFPPlayInstruction the P form of
                // PlayInstruction; the extra P is the only difference between their names.
                if (ARFPlayInstruction != null) { ARFPlayInstruction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSPlayInstruction != null) { ARFSPlayInstruction(sender); activeID = -1; return; }
                else if (ARFPPlayInstruction != null) { ARFPPlayInstruction(BehaveResult.Running); activeID = -1; return; }
                break;

            case 21:
                if (ARFEnableDragging != null) { ARFEnableDragging(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSEnableDragging != null) { ARFSEnableDragging(sender); activeID = -1; return; }
                else if (ARFPEnableDragging != null) { ARFPEnableDragging(BehaveResult.Running); activeID = -1; return; }
                break;

            case 23:
                if (ARFStopInstruction != null) { ARFStopInstruction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSStopInstruction != null) { ARFSStopInstruction(sender); activeID = -1; return; }
                else if (ARFPStopInstruction != null) { ARFPStopInstruction(BehaveResult.Running); activeID = -1; return; }
                break;

            case 25:
                if (ARFResetLevel != null) { ARFResetLevel(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSResetLevel != null) { ARFSResetLevel(sender); activeID = -1; return; }
                else if (ARFPResetLevel != null) { ARFPResetLevel(BehaveResult.Running); activeID = -1; return; }
                break;

            case 26:
                if (ARFCongratulation != null) { ARFCongratulation(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSCongratulation != null) { ARFSCongratulation(sender); activeID = -1; return; }
                else if (ARFPCongratulation != null) { ARFPCongratulation(BehaveResult.Running); activeID = -1; return; }
                break;

            case 31:
                if (ARFChooseNumber != null) { ARFChooseNumber(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSChooseNumber != null) { ARFSChooseNumber(sender); activeID = -1; return; }
                else if (ARFPChooseNumber != null) { ARFPChooseNumber(BehaveResult.Running); activeID = -1; return; }
                break;

            case 43:
                if (ARFChooseReceptor != null) { ARFChooseReceptor(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSChooseReceptor != null) { ARFSChooseReceptor(sender); activeID = -1; return; }
                else if (ARFPChooseReceptor != null) { ARFPChooseReceptor(BehaveResult.Running); activeID = -1; return; }
                break;

            case 44:
                // Every case repeats the same pattern, so a change to the dispatch order has to be
                // made in each of the 27 cases, not just one.
                if (ARFFitReceptor != null) { ARFFitReceptor(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSFitReceptor != null) { ARFSFitReceptor(sender); activeID = -1; return; }
                else if (ARFPFitReceptor != null) { ARFPFitReceptor(BehaveResult.Running); activeID = -1; return; }
                break;

            case 45:
                if (ARFConsumeDropSuccess != null) { ARFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSConsumeDropSuccess != null) { ARFSConsumeDropSuccess(sender); activeID = -1; return; }
                else if (ARFPConsumeDropSuccess != null) { ARFPConsumeDropSuccess(BehaveResult.Running); activeID = -1; return; }
                break;

            case 46:
                if (ARFRestoreInitialPosition != null) { ARFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSRestoreInitialPosition != null) { ARFSRestoreInitialPosition(sender); activeID = -1; return; }
                else if (ARFPRestoreInitialPosition != null) { ARFPRestoreInitialPosition(BehaveResult.Running); activeID = -1; return; }
                break;

            case 68:
                if (ARFChooseRandomNumber != null) { ARFChooseRandomNumber(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSChooseRandomNumber != null) { ARFSChooseRandomNumber(sender); activeID = -1; return; }
                else if (ARFPChooseRandomNumber != null) { ARFPChooseRandomNumber(BehaveResult.Running); activeID = -1; return; }
                break;

            case 69:
                // ARFSlide is the full form here and ARFSSlide the S form, so the second S, not
                // the first, marks the sender-only variant.
                if (ARFSlide != null) { ARFSlide(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSSlide != null) { ARFSSlide(sender); activeID = -1; return; }
                else if (ARFPSlide != null) { ARFPSlide(BehaveResult.Running); activeID = -1; return; }
                break;

            case 75:
                if (ARFSaveInitialPosition != null) { ARFSaveInitialPosition(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSSaveInitialPosition != null) { ARFSSaveInitialPosition(sender); activeID = -1; return; }
                else if (ARFPSaveInitialPosition != null) { ARFPSaveInitialPosition(BehaveResult.Running); activeID = -1; return; }
                break;

            case 81:
                if (ARFChangeSprite != null) { ARFChangeSprite(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSChangeSprite != null) { ARFSChangeSprite(sender); activeID = -1; return; }
                else if (ARFPChangeSprite != null) { ARFPChangeSprite(BehaveResult.Running); activeID = -1; return; }
                break;

            case 82:
                // As with PlayInstruction, ARFPlayAnimation is the full form and ARFPPlayAnimation
                // the P form.
                if (ARFPlayAnimation != null) { ARFPlayAnimation(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSPlayAnimation != null) { ARFSPlayAnimation(sender); activeID = -1; return; }
                else if (ARFPPlayAnimation != null) { ARFPPlayAnimation(BehaveResult.Running); activeID = -1; return; }
                break;

            case 83:
                if (ARFMixContextRange != null) { ARFMixContextRange(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (ARFSMixContextRange != null) { ARFSMixContextRange(sender); activeID = -1; return; }
                else if (ARFPMixContextRange != null) { ARFPMixContextRange(BehaveResult.Running); activeID = -1; return; }
                break;

            case 89:
                // From id 89 on, the reset forwards are DRF-prefixed rather than ARF-prefixed, but
                // the three-step order and the fallback are unchanged.
                if (DRFIsLevelNotEnded != null) { DRFIsLevelNotEnded(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (DRFSIsLevelNotEnded != null) { DRFSIsLevelNotEnded(sender); activeID = -1; return; }
                else if (DRFPIsLevelNotEnded != null) { DRFPIsLevelNotEnded(BehaveResult.Running); activeID = -1; return; }
                break;

            case 91:
                if (DRFIsLevelSuccess != null) { DRFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (DRFSIsLevelSuccess != null) { DRFSIsLevelSuccess(sender); activeID = -1; return; }
                else if (DRFPIsLevelSuccess != null) { DRFPIsLevelSuccess(BehaveResult.Running); activeID = -1; return; }
                break;

            case 93:
                // Last listed id; any larger id, such as 94, matches no case.
                if (DRFIsLastNumberNotCounted != null) { DRFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
                else if (DRFSIsLastNumberNotCounted != null) { DRFSIsLastNumberNotCounted(sender); activeID = -1; return; }
                else if (DRFPIsLastNumberNotCounted != null) { DRFPIsLastNumberNotCounted(BehaveResult.Running); activeID = -1; return; }
                break;

        }

        // Default reset, reached in two ways: the id is not listed (for example 2), or it is
        // listed but all three of its forwards are null.
        agent.Reset(sender);
        // Sets the same -1 the early returns set, so activeID ends at -1 on this path too.
        activeID = -1;
    }

    /// <summary>
    /// Stores an init forward for a node id. A non-null init clears that node's S-form init field,
    /// so this call never leaves both init forms set. A null init clears only the full-form field
    /// and leaves any S-form field untouched. Unlike SetTickForward, there is no P-form field to
    /// clear.
    /// </summary>
    public override void SetInitForward(int id, TickForward init)
    {
        switch (id)
        {
            // Example: SetInitForward(1, f) sets AIFPlaySound = f and AIFSPlaySound = null;
            // SetInitForward(1, null) then sets AIFPlaySound = null and leaves AIFSPlaySound as it
            // was.
            case 1:
                AIFPlaySound = init;
                // Guarded by the null check so that passing null does not also clear the S-form
                // field.
                if (init != null) { AIFSPlaySound = null; }
                break;

            case 3:
                // Each case writes only fields for its own node; no other node's forwards are
                // touched by this call.
                AIFEndLevel = init;
                if (init != null) { AIFSEndLevel = null; }
                break;

            case 8:
                AIFConsumeSkipDemo = init;
                if (init != null) { AIFSConsumeSkipDemo = null; }
                break;

            case 9:
                AIFStopPlayingSound = init;
                if (init != null) { AIFSStopPlayingSound = null; }
                break;

            case 10:
                AIFEndDemo = init;
                if (init != null) { AIFSEndDemo = null; }
                break;

            case 11:
                AIFBeginDemo = init;
                if (init != null) { AIFSBeginDemo = null; }
                break;

            case 18:
                AIFConsumeGuiGone = init;
                if (init != null) { AIFSConsumeGuiGone = null; }
                break;

            case 19:
                AIFActivateGame = init;
                if (init != null) { AIFSActivateGame = null; }
                break;

            case 20:
                AIFPlayInstruction = init;
                if (init != null) { AIFSPlayInstruction = null; }
                break;

            case 21:
                AIFEnableDragging = init;
                if (init != null) { AIFSEnableDragging = null; }
                break;

            case 23:
                AIFStopInstruction = init;
                if (init != null) { AIFSStopInstruction = null; }
                break;

            case 25:
                AIFResetLevel = init;
                if (init != null) { AIFSResetLevel = null; }
                break;

            case 26:
                AIFCongratulation = init;
                if (init != null) { AIFSCongratulation = null; }
                break;

            case 31:
                AIFChooseNumber = init;
                if (init != null) { AIFSChooseNumber = null; }
                break;

            case 43:
                AIFChooseReceptor = init;
                if (init != null) { AIFSChooseReceptor = null; }
                break;

            case 44:
                AIFFitReceptor = init;
                if (init != null) { AIFSFitReceptor = null; }
                break;

            case 45:
                AIFConsumeDropSuccess = init;
                if (init != null) { AIFSConsumeDropSuccess = null; }
                break;

            case 46:
                AIFRestoreInitialPosition = init;
                if (init != null) { AIFSRestoreInitialPosition = null; }
                break;

            case 68:
                AIFChooseRandomNumber = init;
                if (init != null) { AIFSChooseRandomNumber = null; }
                break;

            case 69:
                // AIFSlide takes init and AIFSSlide, the S form, is the one cleared; the two names
                // differ only by the second S.
                AIFSlide = init;
                if (init != null) { AIFSSlide = null; }
                break;

            case 75:
                AIFSaveInitialPosition = init;
                if (init != null) { AIFSSaveInitialPosition = null; }
                break;

            case 81:
                AIFChangeSprite = init;
                if (init != null) { AIFSChangeSprite = null; }
                break;

            case 82:
                AIFPlayAnimation = init;
                if (init != null) { AIFSPlayAnimation = null; }
                break;

            case 83:
                AIFMixContextRange = init;
                if (init != null) { AIFSMixContextRange = null; }
                break;

            case 89:
                // Ids 89, 91 and 93 write to DIF-prefixed fields instead of AIF-prefixed ones; the
                // clearing rule is the same.
                DIFIsLevelNotEnded = init;
                if (init != null) { DIFSIsLevelNotEnded = null; }
                break;

            case 91:
                DIFIsLevelSuccess = init;
                if (init != null) { DIFSIsLevelSuccess = null; }
                break;

            case 93:
                DIFIsLastNumberNotCounted = init;
                if (init != null) { DIFSIsLastNumberNotCounted = null; }
                break;

            // Any id outside the 27 listed ones stores nothing and throws nothing; the call only
            // logs.
            default:
                // The message includes the id and what BLGamePlay.IsAction and
                // BLGamePlay.IsDecorator return for it; for id 2 it begins Unable to register init
                // forward for ID 2.
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Stores a tick forward for a node id, using the same switch as SetInitForward but a wider
    /// clear. A non-null tick nulls both the S-form and the P-form tick fields of that node,
    /// leaving the full form as the only one of the three set. A null tick clears just the
    /// full-form field, so any S or P form already stored stays.
    /// </summary>
    public override void SetTickForward(int id, TickForward tick)
    {
        switch (id)
        {
            // Example: SetTickForward(1, t) gives ATFPlaySound = t, ATFSPlaySound = null and
            // ATFPPlaySound = null. A later SetTickForward(1, null) sets ATFPlaySound to null and
            // touches neither of the others.
            case 1:
                ATFPlaySound = tick;
                // The two checks test the same condition and write different fields, so their
                // order has no effect; dropping one would let that form stay set beside the new
                // full form.
                if (tick != null) { ATFSPlaySound = null; }
                if (tick != null) { ATFPPlaySound = null; }
                break;

            case 3:
                ATFEndLevel = tick;
                if (tick != null) { ATFSEndLevel = null; }
                if (tick != null) { ATFPEndLevel = null; }
                break;

            case 8:
                ATFConsumeSkipDemo = tick;
                if (tick != null) { ATFSConsumeSkipDemo = null; }
                if (tick != null) { ATFPConsumeSkipDemo = null; }
                break;

            case 9:
                ATFStopPlayingSound = tick;
                if (tick != null) { ATFSStopPlayingSound = null; }
                if (tick != null) { ATFPStopPlayingSound = null; }
                break;

            case 10:
                ATFEndDemo = tick;
                if (tick != null) { ATFSEndDemo = null; }
                if (tick != null) { ATFPEndDemo = null; }
                break;

            case 11:
                ATFBeginDemo = tick;
                if (tick != null) { ATFSBeginDemo = null; }
                if (tick != null) { ATFPBeginDemo = null; }
                break;

            case 18:
                ATFConsumeGuiGone = tick;
                if (tick != null) { ATFSConsumeGuiGone = null; }
                if (tick != null) { ATFPConsumeGuiGone = null; }
                break;

            case 19:
                ATFActivateGame = tick;
                if (tick != null) { ATFSActivateGame = null; }
                if (tick != null) { ATFPActivateGame = null; }
                break;

            case 20:
                ATFPlayInstruction = tick;
                if (tick != null) { ATFSPlayInstruction = null; }
                if (tick != null) { ATFPPlayInstruction = null; }
                break;

            case 21:
                ATFEnableDragging = tick;
                if (tick != null) { ATFSEnableDragging = null; }
                if (tick != null) { ATFPEnableDragging = null; }
                break;

            case 23:
                ATFStopInstruction = tick;
                if (tick != null) { ATFSStopInstruction = null; }
                if (tick != null) { ATFPStopInstruction = null; }
                break;

            case 25:
                // Assigning over an existing non-null ATFResetLevel replaces it; the old delegate
                // is dropped, not combined.
                ATFResetLevel = tick;
                if (tick != null) { ATFSResetLevel = null; }
                if (tick != null) { ATFPResetLevel = null; }
                break;

            case 26:
                ATFCongratulation = tick;
                if (tick != null) { ATFSCongratulation = null; }
                if (tick != null) { ATFPCongratulation = null; }
                break;

            case 31:
                ATFChooseNumber = tick;
                if (tick != null) { ATFSChooseNumber = null; }
                if (tick != null) { ATFPChooseNumber = null; }
                break;

            case 43:
                ATFChooseReceptor = tick;
                if (tick != null) { ATFSChooseReceptor = null; }
                if (tick != null) { ATFPChooseReceptor = null; }
                break;

            case 44:
                ATFFitReceptor = tick;
                if (tick != null) { ATFSFitReceptor = null; }
                if (tick != null) { ATFPFitReceptor = null; }
                break;

            case 45:
                ATFConsumeDropSuccess = tick;
                if (tick != null) { ATFSConsumeDropSuccess = null; }
                if (tick != null) { ATFPConsumeDropSuccess = null; }
                break;

            case 46:
                ATFRestoreInitialPosition = tick;
                if (tick != null) { ATFSRestoreInitialPosition = null; }
                if (tick != null) { ATFPRestoreInitialPosition = null; }
                break;

            case 68:
                ATFChooseRandomNumber = tick;
                if (tick != null) { ATFSChooseRandomNumber = null; }
                if (tick != null) { ATFPChooseRandomNumber = null; }
                break;

            case 69:
                // ATFSlide is the full-form field; ATFSSlide and ATFPSlide are the two cleared on
                // a non-null tick.
                ATFSlide = tick;
                if (tick != null) { ATFSSlide = null; }
                if (tick != null) { ATFPSlide = null; }
                break;

            case 75:
                ATFSaveInitialPosition = tick;
                if (tick != null) { ATFSSaveInitialPosition = null; }
                if (tick != null) { ATFPSaveInitialPosition = null; }
                break;

            case 81:
                ATFChangeSprite = tick;
                if (tick != null) { ATFSChangeSprite = null; }
                if (tick != null) { ATFPChangeSprite = null; }
                break;

            case 82:
                // ATFPlayAnimation takes the tick while ATFPPlayAnimation, the P form, is cleared
                // below.
                ATFPlayAnimation = tick;
                if (tick != null) { ATFSPlayAnimation = null; }
                if (tick != null) { ATFPPlayAnimation = null; }
                break;

            case 83:
                ATFMixContextRange = tick;
                if (tick != null) { ATFSMixContextRange = null; }
                if (tick != null) { ATFPMixContextRange = null; }
                break;

            case 89:
                // For ids 89, 91 and 93 the targets are the DTF-prefixed fields; clearing follows
                // the same two-field rule.
                DTFIsLevelNotEnded = tick;
                if (tick != null) { DTFSIsLevelNotEnded = null; }
                if (tick != null) { DTFPIsLevelNotEnded = null; }
                break;

            case 91:
                DTFIsLevelSuccess = tick;
                if (tick != null) { DTFSIsLevelSuccess = null; }
                if (tick != null) { DTFPIsLevelSuccess = null; }
                break;

            case 93:
                DTFIsLastNumberNotCounted = tick;
                if (tick != null) { DTFSIsLastNumberNotCounted = null; }
                if (tick != null) { DTFPIsLastNumberNotCounted = null; }
                break;

            // As in SetInitForward, an unlisted id leaves every field unchanged and is only
            // logged.
            default:
                // Same message shape as the init case but saying tick forward, so the two logs can
                // be told apart.
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }

}
