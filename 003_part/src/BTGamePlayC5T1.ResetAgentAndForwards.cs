/*
 * Sends a reset for a behaviour-tree action or decorator node to the handler registered for that
 * node, and records per-node init handlers. Both methods switch on an integer id that is either a
 * BLGamePlay.ActionType or a BLGamePlay.DecoratorType value cast to int, and each id maps to its
 * own group of delegate fields named after the node. ResetAgent tries up to three handler forms
 * for the id in a fixed priority order and calls only the first one that is set. If no handler is
 * set, it falls back to agent.Reset(sender). SetInitForward fills the init field for an id, and
 * when the handler it gets is non-null it clears that id's sender-only variant, so only one init
 * form stays registered.
 */
using Behave.Runtime;

public partial class BTGamePlayC5T1 : Tree
{
    /// <summary>
    /// Resets one node for one agent. Per id, the ARF/DRF field gets every argument, the ARFS/DRFS
    /// field gets only the sender, and the ARFP/DRFP field gets only BehaveResult.Success. They are
    /// checked in that order. For example, with id = PlaySound, ARFPlaySound null and ARFSPlaySound
    /// set, only ARFSPlaySound(sender) runs, even if ARFPPlaySound is also set, and agent.Reset is
    /// skipped. stringParameter, floatParameter and data reach only the full-signature form.
    /// </summary>
    public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
    {
        // activeID holds the id of the node being reset while the chosen handler runs. Every
        // normal exit below sets it back to -1.
        activeID = id;

        // There is no default branch. An id that matches no case drops straight to the agent.Reset
        // fallback at the end, with no log, unlike SetInitForward.
        switch (id)
        {
            // Every case has the same three-step shape. A new action type needs a case here with
            // all three handler fields, plus a case in SetInitForward for its init field.
            case (int)BLGamePlay.ActionType.PlaySound:
    	// Each branch clears activeID and returns right away. This is what stops the later forms,
    	// and the agent.Reset fallback, from running once a handler has been called.
    	if (ARFPlaySound != null) { ARFPlaySound(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSPlaySound != null) { ARFSPlaySound(sender); activeID = -1; return; }
    else if (ARFPPlaySound != null) { ARFPPlaySound(BehaveResult.Success); activeID = -1; return; }
	// This break is reached only when none of the three PlaySound handlers is set. The method then
	// goes on to agent.Reset(sender).
	break;

            case (int)BLGamePlay.ActionType.MixPieces:
    	if (ARFMixPieces != null) { ARFMixPieces(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSMixPieces != null) { ARFSMixPieces(sender); activeID = -1; return; }
    else if (ARFPMixPieces != null) { ARFPMixPieces(BehaveResult.Success); activeID = -1; return; }
	break;

            // Same priority order as the cases above. Only the delegate fields named for
            // Distribute change.
            case (int)BLGamePlay.ActionType.Distribute:
    	if (ARFDistribute != null) { ARFDistribute(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSDistribute != null) { ARFSDistribute(sender); activeID = -1; return; }
    else if (ARFPDistribute != null) { ARFPDistribute(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.ActionType.ChooseRandomNumber:
    	if (ARFChooseRandomNumber != null) { ARFChooseRandomNumber(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSChooseRandomNumber != null) { ARFSChooseRandomNumber(sender); activeID = -1; return; }
    else if (ARFPChooseRandomNumber != null) { ARFPChooseRandomNumber(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.ActionType.Hide:
    	if (ARFHide != null) { ARFHide(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSHide != null) { ARFSHide(sender); activeID = -1; return; }
    else if (ARFPHide != null) { ARFPHide(BehaveResult.Success); activeID = -1; return; }
	break;

            // Display follows the same three-step order. If no Display handler is registered, the
            // break leads to agent.Reset.
            case (int)BLGamePlay.ActionType.Display:
    	if (ARFDisplay != null) { ARFDisplay(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSDisplay != null) { ARFSDisplay(sender); activeID = -1; return; }
    else if (ARFPDisplay != null) { ARFPDisplay(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.ActionType.ConsumeDropSuccess:
    	if (ARFConsumeDropSuccess != null) { ARFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSConsumeDropSuccess != null) { ARFSConsumeDropSuccess(sender); activeID = -1; return; }
    else if (ARFPConsumeDropSuccess != null) { ARFPConsumeDropSuccess(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.ActionType.RestoreInitialPosition:
    	if (ARFRestoreInitialPosition != null) { ARFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSRestoreInitialPosition != null) { ARFSRestoreInitialPosition(sender); activeID = -1; return; }
    else if (ARFPRestoreInitialPosition != null) { ARFPRestoreInitialPosition(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.ActionType.LoadResource:
    	if (ARFLoadResource != null) { ARFLoadResource(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSLoadResource != null) { ARFSLoadResource(sender); activeID = -1; return; }
    else if (ARFPLoadResource != null) { ARFPLoadResource(BehaveResult.Success); activeID = -1; return; }
	break;

            // The names differ by one letter here. ARFSaveInitialPosition is the full-signature
            // form, and ARFSSaveInitialPosition is the sender-only form. Keep the ARF + S prefix
            // rule in mind when editing this case.
            case (int)BLGamePlay.ActionType.SaveInitialPosition:
    	if (ARFSaveInitialPosition != null) { ARFSaveInitialPosition(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSSaveInitialPosition != null) { ARFSSaveInitialPosition(sender); activeID = -1; return; }
    else if (ARFPSaveInitialPosition != null) { ARFPSaveInitialPosition(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.ActionType.FocusNumber:
    	if (ARFFocusNumber != null) { ARFFocusNumber(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSFocusNumber != null) { ARFSFocusNumber(sender); activeID = -1; return; }
    else if (ARFPFocusNumber != null) { ARFPFocusNumber(BehaveResult.Success); activeID = -1; return; }
	break;

            // The same near-collision applies. ARFSlide takes all five arguments and ARFSSlide
            // takes only the sender, so swapping them changes which arguments the handler gets.
            case (int)BLGamePlay.ActionType.Slide:
    	if (ARFSlide != null) { ARFSlide(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSSlide != null) { ARFSSlide(sender); activeID = -1; return; }
    else if (ARFPSlide != null) { ARFPSlide(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.ActionType.CountNumber:
    	if (ARFCountNumber != null) { ARFCountNumber(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSCountNumber != null) { ARFSCountNumber(sender); activeID = -1; return; }
    else if (ARFPCountNumber != null) { ARFPCountNumber(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.ActionType.ShowOn:
    	if (ARFShowOn != null) { ARFShowOn(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSShowOn != null) { ARFSShowOn(sender); activeID = -1; return; }
    else if (ARFPShowOn != null) { ARFPShowOn(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.ActionType.ChooseReceptor:
    	if (ARFChooseReceptor != null) { ARFChooseReceptor(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSChooseReceptor != null) { ARFSChooseReceptor(sender); activeID = -1; return; }
    else if (ARFPChooseReceptor != null) { ARFPChooseReceptor(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.ActionType.FitReceptor:
    	if (ARFFitReceptor != null) { ARFFitReceptor(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSFitReceptor != null) { ARFSFitReceptor(sender); activeID = -1; return; }
    else if (ARFPFitReceptor != null) { ARFPFitReceptor(BehaveResult.Success); activeID = -1; return; }
	break;

            // EndLevel is reset through the same ordered lookup. Its handlers are the
            // ARF/ARFS/ARFP fields with the EndLevel suffix.
            case (int)BLGamePlay.ActionType.EndLevel:
    	if (ARFEndLevel != null) { ARFEndLevel(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSEndLevel != null) { ARFSEndLevel(sender); activeID = -1; return; }
    else if (ARFPEndLevel != null) { ARFPEndLevel(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.ActionType.EnableDragging:
    	if (ARFEnableDragging != null) { ARFEnableDragging(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSEnableDragging != null) { ARFSEnableDragging(sender); activeID = -1; return; }
    else if (ARFPEnableDragging != null) { ARFPEnableDragging(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.ActionType.ResetLevel:
    	if (ARFResetLevel != null) { ARFResetLevel(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSResetLevel != null) { ARFSResetLevel(sender); activeID = -1; return; }
    else if (ARFPResetLevel != null) { ARFPResetLevel(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.ActionType.ConsumeSkipDemo:
    	if (ARFConsumeSkipDemo != null) { ARFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSConsumeSkipDemo != null) { ARFSConsumeSkipDemo(sender); activeID = -1; return; }
    else if (ARFPConsumeSkipDemo != null) { ARFPConsumeSkipDemo(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.ActionType.StopPlayingSound:
    	if (ARFStopPlayingSound != null) { ARFStopPlayingSound(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSStopPlayingSound != null) { ARFSStopPlayingSound(sender); activeID = -1; return; }
    else if (ARFPStopPlayingSound != null) { ARFPStopPlayingSound(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.ActionType.EndDemo:
    	if (ARFEndDemo != null) { ARFEndDemo(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSEndDemo != null) { ARFSEndDemo(sender); activeID = -1; return; }
    else if (ARFPEndDemo != null) { ARFPEndDemo(BehaveResult.Success); activeID = -1; return; }
	break;

            // BeginDemo and EndDemo have separate handler groups. Resetting one never touches the
            // fields of the other.
            case (int)BLGamePlay.ActionType.BeginDemo:
    	if (ARFBeginDemo != null) { ARFBeginDemo(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSBeginDemo != null) { ARFSBeginDemo(sender); activeID = -1; return; }
    else if (ARFPBeginDemo != null) { ARFPBeginDemo(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.ActionType.ChooseNumber:
    	if (ARFChooseNumber != null) { ARFChooseNumber(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSChooseNumber != null) { ARFSChooseNumber(sender); activeID = -1; return; }
    else if (ARFPChooseNumber != null) { ARFPChooseNumber(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.ActionType.DisableDragging:
    	if (ARFDisableDragging != null) { ARFDisableDragging(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSDisableDragging != null) { ARFSDisableDragging(sender); activeID = -1; return; }
    else if (ARFPDisableDragging != null) { ARFPDisableDragging(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.ActionType.ConsumeGuiGone:
    	if (ARFConsumeGuiGone != null) { ARFConsumeGuiGone(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSConsumeGuiGone != null) { ARFSConsumeGuiGone(sender); activeID = -1; return; }
    else if (ARFPConsumeGuiGone != null) { ARFPConsumeGuiGone(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.ActionType.ActivateGame:
    	if (ARFActivateGame != null) { ARFActivateGame(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSActivateGame != null) { ARFSActivateGame(sender); activeID = -1; return; }
    else if (ARFPActivateGame != null) { ARFPActivateGame(BehaveResult.Success); activeID = -1; return; }
	break;

            // This is the last action case. The decorator cases below use DRF-prefixed fields but
            // keep the same priority order and return pattern.
            case (int)BLGamePlay.ActionType.Congratulation:
    	if (ARFCongratulation != null) { ARFCongratulation(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (ARFSCongratulation != null) { ARFSCongratulation(sender); activeID = -1; return; }
    else if (ARFPCongratulation != null) { ARFPCongratulation(BehaveResult.Success); activeID = -1; return; }
	break;

            // Action and decorator ids share this one switch. C# rejects duplicate case labels, so
            // the ActionType and DecoratorType values cast to int must not overlap, or the class
            // will not compile.
            case (int)BLGamePlay.DecoratorType.IsLevelSuccess:
    	if (DRFIsLevelSuccess != null) { DRFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (DRFSIsLevelSuccess != null) { DRFSIsLevelSuccess(sender); activeID = -1; return; }
    else if (DRFPIsLevelSuccess != null) { DRFPIsLevelSuccess(BehaveResult.Success); activeID = -1; return; }
	break;

            // IsPurchased and IsNotPurchased each have their own three handler fields. Registering
            // one does not cover the other.
            case (int)BLGamePlay.DecoratorType.IsPurchased:
    	if (DRFIsPurchased != null) { DRFIsPurchased(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (DRFSIsPurchased != null) { DRFSIsPurchased(sender); activeID = -1; return; }
    else if (DRFPIsPurchased != null) { DRFPIsPurchased(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.DecoratorType.IsNotPurchased:
    	if (DRFIsNotPurchased != null) { DRFIsNotPurchased(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (DRFSIsNotPurchased != null) { DRFSIsNotPurchased(sender); activeID = -1; return; }
    else if (DRFPIsNotPurchased != null) { DRFPIsNotPurchased(BehaveResult.Success); activeID = -1; return; }
	break;

            case (int)BLGamePlay.DecoratorType.IsLastNumberNotCounted:
    	if (DRFIsLastNumberNotCounted != null) { DRFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (DRFSIsLastNumberNotCounted != null) { DRFSIsLastNumberNotCounted(sender); activeID = -1; return; }
    else if (DRFPIsLastNumberNotCounted != null) { DRFPIsLastNumberNotCounted(BehaveResult.Success); activeID = -1; return; }
	break;

            // This is the last decorator case. An id past here that is not listed falls through to
            // agent.Reset.
            case (int)BLGamePlay.DecoratorType.IsLevelNotEnded:
    	if (DRFIsLevelNotEnded != null) { DRFIsLevelNotEnded(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
    else if (DRFSIsLevelNotEnded != null) { DRFSIsLevelNotEnded(sender); activeID = -1; return; }
    else if (DRFPIsLevelNotEnded != null) { DRFPIsLevelNotEnded(BehaveResult.Success); activeID = -1; return; }
	break;
        }

        // This is the fallback when the id matched no case, or matched one whose three handlers
        // are all null. The agent resets itself with the same sender, and activeID is cleared just
        // as in the handler branches.
        agent.Reset(sender); activeID = -1;
    }

    /// <summary>
    /// Stores an init handler for one node id. The action ids write the AIF-prefixed field and the
    /// decorator ids write the DIF-prefixed one. A non-null handler also nulls the matching
    /// AIFS/DIFS sender-only field, so a later lookup cannot find both forms set.
    /// </summary>
    public override void SetInitForward(int id, TickForward init)
    {
        // This switch covers the same ids as the one in ResetAgent. Here, though, an unknown id is
        // logged in the default branch instead of being ignored.
        switch (id)
        {
            case (int)BLGamePlay.ActionType.PlaySound:
	// Passing null clears AIFPlaySound but leaves AIFSPlaySound as it was. For example, after
	// SetInitForward(PlaySound, f), AIFPlaySound is f and AIFSPlaySound is null. A later
	// SetInitForward(PlaySound, null) leaves both fields null only because the first call had
	// already cleared the S field.
	AIFPlaySound = init; if (init != null) AIFSPlaySound = null;
	break;

            case (int)BLGamePlay.ActionType.MixPieces:
	AIFMixPieces = init; if (init != null) AIFSMixPieces = null;
	break;

            case (int)BLGamePlay.ActionType.Distribute:
	AIFDistribute = init; if (init != null) AIFSDistribute = null;
	break;

            case (int)BLGamePlay.ActionType.ChooseRandomNumber:
	AIFChooseRandomNumber = init; if (init != null) AIFSChooseRandomNumber = null;
	break;

            case (int)BLGamePlay.ActionType.Hide:
	AIFHide = init; if (init != null) AIFSHide = null;
	break;

            case (int)BLGamePlay.ActionType.Display:
	AIFDisplay = init; if (init != null) AIFSDisplay = null;
	break;

            case (int)BLGamePlay.ActionType.ConsumeDropSuccess:
	AIFConsumeDropSuccess = init; if (init != null) AIFSConsumeDropSuccess = null;
	break;

            case (int)BLGamePlay.ActionType.RestoreInitialPosition:
	AIFRestoreInitialPosition = init; if (init != null) AIFSRestoreInitialPosition = null;
	break;

            case (int)BLGamePlay.ActionType.LoadResource:
	AIFLoadResource = init; if (init != null) AIFSLoadResource = null;
	break;

            case (int)BLGamePlay.ActionType.SaveInitialPosition:
	// As in ResetAgent, AIFSaveInitialPosition is the field being set and AIFSSaveInitialPosition
	// is the sender-only field being cleared. Only one letter tells them apart.
	AIFSaveInitialPosition = init; if (init != null) AIFSSaveInitialPosition = null;
	break;

            case (int)BLGamePlay.ActionType.FocusNumber:
	AIFFocusNumber = init; if (init != null) AIFSFocusNumber = null;
	break;

            case (int)BLGamePlay.ActionType.Slide:
	// AIFSlide gets init, and AIFSSlide is the sender-only field cleared when init is non-null.
	AIFSlide = init; if (init != null) AIFSSlide = null;
	break;

            case (int)BLGamePlay.ActionType.CountNumber:
	AIFCountNumber = init; if (init != null) AIFSCountNumber = null;
	break;

            case (int)BLGamePlay.ActionType.ShowOn:
	AIFShowOn = init; if (init != null) AIFSShowOn = null;
	break;

            case (int)BLGamePlay.ActionType.ChooseReceptor:
	AIFChooseReceptor = init; if (init != null) AIFSChooseReceptor = null;
	break;

            case (int)BLGamePlay.ActionType.FitReceptor:
	AIFFitReceptor = init; if (init != null) AIFSFitReceptor = null;
	break;

            case (int)BLGamePlay.ActionType.EndLevel:
	// EndLevel's init is stored in AIFEndLevel. Its sender-only counterpart AIFSEndLevel is
	// dropped only for a non-null init.
	AIFEndLevel = init; if (init != null) AIFSEndLevel = null;
	break;

            case (int)BLGamePlay.ActionType.EnableDragging:
	AIFEnableDragging = init; if (init != null) AIFSEnableDragging = null;
	break;

            case (int)BLGamePlay.ActionType.ResetLevel:
	AIFResetLevel = init; if (init != null) AIFSResetLevel = null;
	break;

            case (int)BLGamePlay.ActionType.ConsumeSkipDemo:
	AIFConsumeSkipDemo = init; if (init != null) AIFSConsumeSkipDemo = null;
	break;

            case (int)BLGamePlay.ActionType.StopPlayingSound:
	AIFStopPlayingSound = init; if (init != null) AIFSStopPlayingSound = null;
	break;

            case (int)BLGamePlay.ActionType.EndDemo:
	AIFEndDemo = init; if (init != null) AIFSEndDemo = null;
	break;

            case (int)BLGamePlay.ActionType.BeginDemo:
	AIFBeginDemo = init; if (init != null) AIFSBeginDemo = null;
	break;

            case (int)BLGamePlay.ActionType.ChooseNumber:
	AIFChooseNumber = init; if (init != null) AIFSChooseNumber = null;
	break;

            case (int)BLGamePlay.ActionType.DisableDragging:
	AIFDisableDragging = init; if (init != null) AIFSDisableDragging = null;
	break;

            case (int)BLGamePlay.ActionType.ConsumeGuiGone:
	AIFConsumeGuiGone = init; if (init != null) AIFSConsumeGuiGone = null;
	break;

            case (int)BLGamePlay.ActionType.ActivateGame:
	AIFActivateGame = init; if (init != null) AIFSActivateGame = null;
	break;

            case (int)BLGamePlay.ActionType.Congratulation:
	// This is the last action id. The decorator cases after it write DIF fields with the same rule
	// about clearing the sender-only field.
	AIFCongratulation = init; if (init != null) AIFSCongratulation = null;
	break;

            case (int)BLGamePlay.DecoratorType.IsLevelSuccess:
	// Decorator init handlers follow the same rule. A non-null init replaces DIFIsLevelSuccess and
	// clears DIFSIsLevelSuccess, while null clears only DIFIsLevelSuccess.
	DIFIsLevelSuccess = init; if (init != null) DIFSIsLevelSuccess = null;
	break;

            case (int)BLGamePlay.DecoratorType.IsPurchased:
	DIFIsPurchased = init; if (init != null) DIFSIsPurchased = null;
	break;

            case (int)BLGamePlay.DecoratorType.IsNotPurchased:
	DIFIsNotPurchased = init; if (init != null) DIFSIsNotPurchased = null;
	break;

            case (int)BLGamePlay.DecoratorType.IsLastNumberNotCounted:
	DIFIsLastNumberNotCounted = init; if (init != null) DIFSIsLastNumberNotCounted = null;
	break;

            case (int)BLGamePlay.DecoratorType.IsLevelNotEnded:
	// This is the last decorator id handled here. Any other value goes to the default branch.
	DIFIsLevelNotEnded = init; if (init != null) DIFSIsLevelNotEnded = null;
	break;

            // This is reached for any id without a case, including an id that is a real action or
            // decorator but has no entry in this switch. No field is changed in that case.
            default:
        // The message includes BLGamePlay.IsAction(id) and IsDecorator(id). This shows whether the
        // id belongs to a known node kind that is missing a case here, or is not a node id at all.
        Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
        break;
        }
    }
}
