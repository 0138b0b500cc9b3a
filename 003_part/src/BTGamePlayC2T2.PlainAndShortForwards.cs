/*
 * Stores behaviour-tree callbacks by integer ID. Each setter takes an ID that is a BLGamePlay
 * ActionType or DecoratorType value cast to int, and writes the given delegate into fields named
 * after that action or decorator. There are four setters: reset forwards (two overloads, chosen by
 * delegate type), init forwards and tick forwards. For one ID and one kind, the fields act as
 * alternative slots. A non-null delegate stored in one slot nulls its siblings, so the last
 * non-null call wins, while a null call empties only its own slot. IDs with no case store nothing
 * and only log an error.
 */
using Behave.Runtime;

public partial class BTGamePlayC2T2 : Tree
{
    /// <summary>
    /// Fills the ARF slot for the given ID with a ResetForward delegate. A non-null delegate also
    /// nulls the ARFS slot, which the ResetForwardShort overload writes, and the ARFP slot, so only
    /// this reset stays registered for the ID. A null delegate clears ARF alone and leaves in place
    /// any reset stored earlier through the other overload.
    /// </summary>
    public override void SetResetForward(int id, ResetForward reset)
    {
        // Actions and decorators share this one int switch, and C# rejects two case labels with
        // the same constant. So the ActionType and DecoratorType values listed here must all
        // differ for the class to build, and each ID resolves to exactly one field group.
        switch (id)
        {
            // Example: with r non-null, SetResetForward(DisableDragging, r) ends with
            // ARFDisableDragging = r, ARFSDisableDragging = null and ARFPDisableDragging = null.
            // With r = null, only ARFDisableDragging changes, to null.
            case (int)BLGamePlay.ActionType.DisableDragging:
                ARFDisableDragging = reset;
                // The clearing is guarded by the null check, so unregistering here with null
                // cannot wipe a reset held in the ARFS or ARFP field of the same name.
                if (reset != null)
                {
                    ARFSDisableDragging = null;
                }
                if (reset != null)
                {
                    ARFPDisableDragging = null;
                }
                break;
            // Each case repeats the same assign-then-clear shape with its own enum member and
            // field suffix. An ID added to the enums without a case here drops to the default
            // branch, where it is logged and not stored.
            case (int)BLGamePlay.ActionType.PlaySound:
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
            // Each case touches only the fields carrying its own suffix. Registering
            // PlayInstruction leaves every StopInstruction slot below unchanged, and the reverse
            // holds too.
            case (int)BLGamePlay.ActionType.PlayInstruction:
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
            // A later call for the same ID simply overwrites ARFStopInstruction. No earlier
            // delegate is returned or chained, so only the most recent registration of this kind
            // is kept.
            case (int)BLGamePlay.ActionType.StopInstruction:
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
            // Order example: calling the ResetForwardShort overload for EndLevel and then this one
            // with a non-null delegate leaves only ARFEndLevel set, because this case nulls
            // ARFSEndLevel. The reverse order leaves only ARFSEndLevel set.
            case (int)BLGamePlay.ActionType.EndLevel:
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
            // Null example: after a non-null short reset for ConsumeDropSuccess, a call here with
            // null sets ARFConsumeDropSuccess to null but keeps ARFSConsumeDropSuccess, so the
            // short reset stays registered.
            case (int)BLGamePlay.ActionType.ConsumeDropSuccess:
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
            // DisableTouch and EnableTouch, further down, are separate IDs with separate ARF, ARFS
            // and ARFP fields. Registering a reset for one does not clear the other's.
            case (int)BLGamePlay.ActionType.DisableTouch:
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
            case (int)BLGamePlay.ActionType.MoveAndFocus:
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
            case (int)BLGamePlay.ActionType.ChooseNumber:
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
            case (int)BLGamePlay.ActionType.ActivatePiece:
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
            case (int)BLGamePlay.ActionType.ConsumeTouchSuccess:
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
            case (int)BLGamePlay.ActionType.FocusNumber:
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
            // DisactivatePiece here and DesactivatePiece further down are two enum members with
            // two field groups. Because the switch compiles, their values differ, so a reset
            // registered under one ID is not seen under the other.
            case (int)BLGamePlay.ActionType.DisactivatePiece:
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
            case (int)BLGamePlay.ActionType.MixPieces:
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
            case (int)BLGamePlay.ActionType.ChooseReceptor:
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
            case (int)BLGamePlay.ActionType.FitReceptor:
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
            case (int)BLGamePlay.ActionType.DisableReceptor:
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
            // This ID's group is independent of the DisactivatePiece group above. Registering
            // under this member leaves ARFDisactivatePiece, ARFSDisactivatePiece and
            // ARFPDisactivatePiece as they were.
            case (int)BLGamePlay.ActionType.DesactivatePiece:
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
            case (int)BLGamePlay.ActionType.EnableDragging:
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
            case (int)BLGamePlay.ActionType.RestoreInitialPosition:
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
            // ResetLevel and ResetCounter, below, are action IDs like the rest. This setter only
            // stores their reset delegates and does not itself reset a level or a counter.
            case (int)BLGamePlay.ActionType.ResetLevel:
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
            case (int)BLGamePlay.ActionType.EnableTouch:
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
            case (int)BLGamePlay.ActionType.ResetCounter:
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
            // This is the last action case. The decorator cases that follow use DRF fields in
            // place of ARF but keep the same three-slot rule.
            case (int)BLGamePlay.ActionType.DisplayBubles:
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
            // Decorator example: a non-null reset for IsLastNumberNotCounted gives
            // DRFIsLastNumberNotCounted = reset, DRFSIsLastNumberNotCounted = null and
            // DRFPIsLastNumberNotCounted = null.
            case (int)BLGamePlay.DecoratorType.IsLastNumberNotCounted:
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
            case (int)BLGamePlay.DecoratorType.IsLevelSuccess:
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
            // IDs matched by no case land here. No field is written and nothing is thrown, so a
            // registration for an unlisted ID shows up only as this log entry, which includes the
            // ID and the results of BLGamePlay.IsAction and IsDecorator for it.
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Fills the AIFS init slot for the ID with a TickForwardShort delegate and, when it is
    /// non-null, nulls the AIF slot of the same name. The init group has just two slots: no AIFP
    /// field is written here, whereas the reset and tick setters clear two sibling slots each.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        switch (id)
        {
            // Example: with f non-null, SetInitForward(DisableDragging, f) leaves
            // AIFSDisableDragging = f and AIFDisableDragging = null. With f = null it empties
            // AIFSDisableDragging and leaves AIFDisableDragging unchanged, so an init stored there
            // earlier survives.
            case (int)BLGamePlay.ActionType.DisableDragging:
                AIFSDisableDragging = init;
                if (init != null)
                {
                    AIFDisableDragging = null;
                }
                break;
            case (int)BLGamePlay.ActionType.PlaySound:
                AIFSPlaySound = init;
                if (init != null)
                {
                    AIFPlaySound = null;
                }
                break;
            case (int)BLGamePlay.ActionType.PlayInstruction:
                AIFSPlayInstruction = init;
                if (init != null)
                {
                    AIFPlayInstruction = null;
                }
                break;
            case (int)BLGamePlay.ActionType.StopInstruction:
                AIFSStopInstruction = init;
                if (init != null)
                {
                    AIFStopInstruction = null;
                }
                break;
            // Init and reset slots are separate groups. Storing an init for EndLevel here touches
            // neither ARFEndLevel nor ARFSEndLevel, which the reset setters write.
            case (int)BLGamePlay.ActionType.EndLevel:
                AIFSEndLevel = init;
                if (init != null)
                {
                    AIFEndLevel = null;
                }
                break;
            case (int)BLGamePlay.ActionType.ConsumeDropSuccess:
                AIFSConsumeDropSuccess = init;
                if (init != null)
                {
                    AIFConsumeDropSuccess = null;
                }
                break;
            case (int)BLGamePlay.ActionType.DisableTouch:
                AIFSDisableTouch = init;
                if (init != null)
                {
                    AIFDisableTouch = null;
                }
                break;
            case (int)BLGamePlay.ActionType.MoveAndFocus:
                AIFSMoveAndFocus = init;
                if (init != null)
                {
                    AIFMoveAndFocus = null;
                }
                break;
            case (int)BLGamePlay.ActionType.ChooseNumber:
                AIFSChooseNumber = init;
                if (init != null)
                {
                    AIFChooseNumber = null;
                }
                break;
            case (int)BLGamePlay.ActionType.ActivatePiece:
                AIFSActivatePiece = init;
                if (init != null)
                {
                    AIFActivatePiece = null;
                }
                break;
            case (int)BLGamePlay.ActionType.ConsumeTouchSuccess:
                AIFSConsumeTouchSuccess = init;
                if (init != null)
                {
                    AIFConsumeTouchSuccess = null;
                }
                break;
            case (int)BLGamePlay.ActionType.FocusNumber:
                AIFSFocusNumber = init;
                if (init != null)
                {
                    AIFFocusNumber = null;
                }
                break;
            case (int)BLGamePlay.ActionType.DisactivatePiece:
                AIFSDisactivatePiece = init;
                if (init != null)
                {
                    AIFDisactivatePiece = null;
                }
                break;
            case (int)BLGamePlay.ActionType.MixPieces:
                AIFSMixPieces = init;
                if (init != null)
                {
                    AIFMixPieces = null;
                }
                break;
            case (int)BLGamePlay.ActionType.ChooseReceptor:
                AIFSChooseReceptor = init;
                if (init != null)
                {
                    AIFChooseReceptor = null;
                }
                break;
            case (int)BLGamePlay.ActionType.FitReceptor:
                AIFSFitReceptor = init;
                if (init != null)
                {
                    AIFFitReceptor = null;
                }
                break;
            case (int)BLGamePlay.ActionType.DisableReceptor:
                AIFSDisableReceptor = init;
                if (init != null)
                {
                    AIFDisableReceptor = null;
                }
                break;
            // As in the reset setter, DesactivatePiece and DisactivatePiece (above) map to
            // separate AIFS and AIF fields.
            case (int)BLGamePlay.ActionType.DesactivatePiece:
                AIFSDesactivatePiece = init;
                if (init != null)
                {
                    AIFDesactivatePiece = null;
                }
                break;
            case (int)BLGamePlay.ActionType.EnableDragging:
                AIFSEnableDragging = init;
                if (init != null)
                {
                    AIFEnableDragging = null;
                }
                break;
            case (int)BLGamePlay.ActionType.RestoreInitialPosition:
                AIFSRestoreInitialPosition = init;
                if (init != null)
                {
                    AIFRestoreInitialPosition = null;
                }
                break;
            // The init for ResetLevel is stored, not run: these setters never invoke a delegate,
            // they only keep it in a field.
            case (int)BLGamePlay.ActionType.ResetLevel:
                AIFSResetLevel = init;
                if (init != null)
                {
                    AIFResetLevel = null;
                }
                break;
            case (int)BLGamePlay.ActionType.EnableTouch:
                AIFSEnableTouch = init;
                if (init != null)
                {
                    AIFEnableTouch = null;
                }
                break;
            case (int)BLGamePlay.ActionType.ResetCounter:
                AIFSResetCounter = init;
                if (init != null)
                {
                    AIFResetCounter = null;
                }
                break;
            case (int)BLGamePlay.ActionType.DisplayBubles:
                AIFSDisplayBubles = init;
                if (init != null)
                {
                    AIFDisplayBubles = null;
                }
                break;
            // Decorators use DIF-prefixed init fields with the same two-slot rule as the actions
            // above.
            case (int)BLGamePlay.DecoratorType.IsLastNumberNotCounted:
                DIFSIsLastNumberNotCounted = init;
                if (init != null)
                {
                    DIFIsLastNumberNotCounted = null;
                }
                break;
            // Example: a non-null init for IsLevelSuccess sets DIFSIsLevelSuccess and nulls
            // DIFIsLevelSuccess. A null one clears DIFSIsLevelSuccess only.
            case (int)BLGamePlay.DecoratorType.IsLevelSuccess:
                DIFSIsLevelSuccess = init;
                if (init != null)
                {
                    DIFIsLevelSuccess = null;
                }
                break;
            // This is the same fallback as in the reset setter. The log text names init forward,
            // so this setter's failures can be told apart from the others in the log.
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// Fills the ATFS tick slot for the ID; a non-null tick also nulls ATF and ATFP of the same
    /// name. Init and tick take the same delegate type, yet they write disjoint field groups (AIF
    /// versus ATF). So registering a tick never replaces the init of that ID.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        switch (id)
        {
            // Example: with t non-null, SetTickForward(DisableDragging, t) gives
            // ATFSDisableDragging = t, ATFDisableDragging = null and ATFPDisableDragging = null.
            // With t = null, only ATFSDisableDragging changes, so a delegate held in ATF or ATFP
            // stays.
            case (int)BLGamePlay.ActionType.DisableDragging:
                ATFSDisableDragging = tick;
                if (tick != null)
                {
                    ATFDisableDragging = null;
                }
                if (tick != null)
                {
                    ATFPDisableDragging = null;
                }
                break;
            // These setters only ever null ATFPlaySound and ATFPPlaySound; the single field they
            // store a tick into is ATFSPlaySound.
            case (int)BLGamePlay.ActionType.PlaySound:
                ATFSPlaySound = tick;
                if (tick != null)
                {
                    ATFPlaySound = null;
                }
                if (tick != null)
                {
                    ATFPPlaySound = null;
                }
                break;
            case (int)BLGamePlay.ActionType.PlayInstruction:
                ATFSPlayInstruction = tick;
                if (tick != null)
                {
                    ATFPlayInstruction = null;
                }
                if (tick != null)
                {
                    ATFPPlayInstruction = null;
                }
                break;
            case (int)BLGamePlay.ActionType.StopInstruction:
                ATFSStopInstruction = tick;
                if (tick != null)
                {
                    ATFStopInstruction = null;
                }
                if (tick != null)
                {
                    ATFPStopInstruction = null;
                }
                break;
            case (int)BLGamePlay.ActionType.EndLevel:
                ATFSEndLevel = tick;
                if (tick != null)
                {
                    ATFEndLevel = null;
                }
                if (tick != null)
                {
                    ATFPEndLevel = null;
                }
                break;
            // Null example: calling with tick = null for ConsumeDropSuccess sets
            // ATFSConsumeDropSuccess to null and keeps ATFConsumeDropSuccess and
            // ATFPConsumeDropSuccess. Clearing the S slot therefore does not unregister a tick
            // held in the others.
            case (int)BLGamePlay.ActionType.ConsumeDropSuccess:
                ATFSConsumeDropSuccess = tick;
                if (tick != null)
                {
                    ATFConsumeDropSuccess = null;
                }
                if (tick != null)
                {
                    ATFPConsumeDropSuccess = null;
                }
                break;
            case (int)BLGamePlay.ActionType.DisableTouch:
                ATFSDisableTouch = tick;
                if (tick != null)
                {
                    ATFDisableTouch = null;
                }
                if (tick != null)
                {
                    ATFPDisableTouch = null;
                }
                break;
            case (int)BLGamePlay.ActionType.MoveAndFocus:
                ATFSMoveAndFocus = tick;
                if (tick != null)
                {
                    ATFMoveAndFocus = null;
                }
                if (tick != null)
                {
                    ATFPMoveAndFocus = null;
                }
                break;
            case (int)BLGamePlay.ActionType.ChooseNumber:
                ATFSChooseNumber = tick;
                if (tick != null)
                {
                    ATFChooseNumber = null;
                }
                if (tick != null)
                {
                    ATFPChooseNumber = null;
                }
                break;
            // A second non-null call for ActivatePiece overwrites ATFSActivatePiece. The previous
            // delegate is dropped, not combined with the new one.
            case (int)BLGamePlay.ActionType.ActivatePiece:
                ATFSActivatePiece = tick;
                if (tick != null)
                {
                    ATFActivatePiece = null;
                }
                if (tick != null)
                {
                    ATFPActivatePiece = null;
                }
                break;
            case (int)BLGamePlay.ActionType.ConsumeTouchSuccess:
                ATFSConsumeTouchSuccess = tick;
                if (tick != null)
                {
                    ATFConsumeTouchSuccess = null;
                }
                if (tick != null)
                {
                    ATFPConsumeTouchSuccess = null;
                }
                break;
            case (int)BLGamePlay.ActionType.FocusNumber:
                ATFSFocusNumber = tick;
                if (tick != null)
                {
                    ATFFocusNumber = null;
                }
                if (tick != null)
                {
                    ATFPFocusNumber = null;
                }
                break;
            case (int)BLGamePlay.ActionType.DisactivatePiece:
                ATFSDisactivatePiece = tick;
                if (tick != null)
                {
                    ATFDisactivatePiece = null;
                }
                if (tick != null)
                {
                    ATFPDisactivatePiece = null;
                }
                break;
            case (int)BLGamePlay.ActionType.MixPieces:
                ATFSMixPieces = tick;
                if (tick != null)
                {
                    ATFMixPieces = null;
                }
                if (tick != null)
                {
                    ATFPMixPieces = null;
                }
                break;
            case (int)BLGamePlay.ActionType.ChooseReceptor:
                ATFSChooseReceptor = tick;
                if (tick != null)
                {
                    ATFChooseReceptor = null;
                }
                if (tick != null)
                {
                    ATFPChooseReceptor = null;
                }
                break;
            // FitReceptor, ChooseReceptor and DisableReceptor each own a separate tick group, so a
            // tick for one receptor action does not clear another's.
            case (int)BLGamePlay.ActionType.FitReceptor:
                ATFSFitReceptor = tick;
                if (tick != null)
                {
                    ATFFitReceptor = null;
                }
                if (tick != null)
                {
                    ATFPFitReceptor = null;
                }
                break;
            case (int)BLGamePlay.ActionType.DisableReceptor:
                ATFSDisableReceptor = tick;
                if (tick != null)
                {
                    ATFDisableReceptor = null;
                }
                if (tick != null)
                {
                    ATFPDisableReceptor = null;
                }
                break;
            case (int)BLGamePlay.ActionType.DesactivatePiece:
                ATFSDesactivatePiece = tick;
                if (tick != null)
                {
                    ATFDesactivatePiece = null;
                }
                if (tick != null)
                {
                    ATFPDesactivatePiece = null;
                }
                break;
            case (int)BLGamePlay.ActionType.EnableDragging:
                ATFSEnableDragging = tick;
                if (tick != null)
                {
                    ATFEnableDragging = null;
                }
                if (tick != null)
                {
                    ATFPEnableDragging = null;
                }
                break;
            case (int)BLGamePlay.ActionType.RestoreInitialPosition:
                ATFSRestoreInitialPosition = tick;
                if (tick != null)
                {
                    ATFRestoreInitialPosition = null;
                }
                if (tick != null)
                {
                    ATFPRestoreInitialPosition = null;
                }
                break;
            case (int)BLGamePlay.ActionType.ResetLevel:
                ATFSResetLevel = tick;
                if (tick != null)
                {
                    ATFResetLevel = null;
                }
                if (tick != null)
                {
                    ATFPResetLevel = null;
                }
                break;
            case (int)BLGamePlay.ActionType.EnableTouch:
                ATFSEnableTouch = tick;
                if (tick != null)
                {
                    ATFEnableTouch = null;
                }
                if (tick != null)
                {
                    ATFPEnableTouch = null;
                }
                break;
            case (int)BLGamePlay.ActionType.ResetCounter:
                ATFSResetCounter = tick;
                if (tick != null)
                {
                    ATFResetCounter = null;
                }
                if (tick != null)
                {
                    ATFPResetCounter = null;
                }
                break;
            case (int)BLGamePlay.ActionType.DisplayBubles:
                ATFSDisplayBubles = tick;
                if (tick != null)
                {
                    ATFDisplayBubles = null;
                }
                if (tick != null)
                {
                    ATFPDisplayBubles = null;
                }
                break;
            // Decorator ticks go to DTF-prefixed fields under the same rule. A non-null tick for
            // IsLastNumberNotCounted leaves only DTFSIsLastNumberNotCounted of its three slots
            // set.
            case (int)BLGamePlay.DecoratorType.IsLastNumberNotCounted:
                DTFSIsLastNumberNotCounted = tick;
                if (tick != null)
                {
                    DTFIsLastNumberNotCounted = null;
                }
                if (tick != null)
                {
                    DTFPIsLastNumberNotCounted = null;
                }
                break;
            case (int)BLGamePlay.DecoratorType.IsLevelSuccess:
                DTFSIsLevelSuccess = tick;
                if (tick != null)
                {
                    DTFIsLevelSuccess = null;
                }
                if (tick != null)
                {
                    DTFPIsLevelSuccess = null;
                }
                break;
            // Unlisted IDs are logged with tick forward in the message and otherwise ignored; the
            // tick fields of every listed ID stay untouched.
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// This overload is picked by the ResetForwardShort type. It fills the ARFS slot and, when the
    /// delegate is non-null, nulls ARF and ARFP, the reverse of the ResetForward overload at the
    /// top. Between the two overloads, a non-null call always leaves exactly one of ARF and ARFS
    /// holding a delegate. No setter here ever stores a delegate into an ARFP field; they only
    /// clear it.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        switch (id)
        {
            // Example: with r non-null, passing r as a ResetForwardShort for DisableDragging gives
            // ARFSDisableDragging = r and nulls ARFDisableDragging and ARFPDisableDragging. With r
            // = null, only ARFSDisableDragging becomes null.
            case (int)BLGamePlay.ActionType.DisableDragging:
                ARFSDisableDragging = reset;
                if (reset != null)
                {
                    ARFDisableDragging = null;
                }
                if (reset != null)
                {
                    ARFPDisableDragging = null;
                }
                break;
            case (int)BLGamePlay.ActionType.PlaySound:
                ARFSPlaySound = reset;
                if (reset != null)
                {
                    ARFPlaySound = null;
                }
                if (reset != null)
                {
                    ARFPPlaySound = null;
                }
                break;
            case (int)BLGamePlay.ActionType.PlayInstruction:
                ARFSPlayInstruction = reset;
                if (reset != null)
                {
                    ARFPlayInstruction = null;
                }
                if (reset != null)
                {
                    ARFPPlayInstruction = null;
                }
                break;
            case (int)BLGamePlay.ActionType.StopInstruction:
                ARFSStopInstruction = reset;
                if (reset != null)
                {
                    ARFStopInstruction = null;
                }
                if (reset != null)
                {
                    ARFPStopInstruction = null;
                }
                break;
            // This pairs with the first overload's EndLevel case. Whichever overload is called
            // last with a non-null delegate decides which of ARFEndLevel and ARFSEndLevel holds
            // the reset.
            case (int)BLGamePlay.ActionType.EndLevel:
                ARFSEndLevel = reset;
                if (reset != null)
                {
                    ARFEndLevel = null;
                }
                if (reset != null)
                {
                    ARFPEndLevel = null;
                }
                break;
            case (int)BLGamePlay.ActionType.ConsumeDropSuccess:
                ARFSConsumeDropSuccess = reset;
                if (reset != null)
                {
                    ARFConsumeDropSuccess = null;
                }
                if (reset != null)
                {
                    ARFPConsumeDropSuccess = null;
                }
                break;
            case (int)BLGamePlay.ActionType.DisableTouch:
                ARFSDisableTouch = reset;
                if (reset != null)
                {
                    ARFDisableTouch = null;
                }
                if (reset != null)
                {
                    ARFPDisableTouch = null;
                }
                break;
            case (int)BLGamePlay.ActionType.MoveAndFocus:
                ARFSMoveAndFocus = reset;
                if (reset != null)
                {
                    ARFMoveAndFocus = null;
                }
                if (reset != null)
                {
                    ARFPMoveAndFocus = null;
                }
                break;
            case (int)BLGamePlay.ActionType.ChooseNumber:
                ARFSChooseNumber = reset;
                if (reset != null)
                {
                    ARFChooseNumber = null;
                }
                if (reset != null)
                {
                    ARFPChooseNumber = null;
                }
                break;
            case (int)BLGamePlay.ActionType.ActivatePiece:
                ARFSActivatePiece = reset;
                if (reset != null)
                {
                    ARFActivatePiece = null;
                }
                if (reset != null)
                {
                    ARFPActivatePiece = null;
                }
                break;
            // Null example: after a non-null ResetForward for ConsumeTouchSuccess, a null call
            // here leaves ARFConsumeTouchSuccess set, since the siblings are cleared only for
            // non-null input.
            case (int)BLGamePlay.ActionType.ConsumeTouchSuccess:
                ARFSConsumeTouchSuccess = reset;
                if (reset != null)
                {
                    ARFConsumeTouchSuccess = null;
                }
                if (reset != null)
                {
                    ARFPConsumeTouchSuccess = null;
                }
                break;
            case (int)BLGamePlay.ActionType.FocusNumber:
                ARFSFocusNumber = reset;
                if (reset != null)
                {
                    ARFFocusNumber = null;
                }
                if (reset != null)
                {
                    ARFPFocusNumber = null;
                }
                break;
            case (int)BLGamePlay.ActionType.DisactivatePiece:
                ARFSDisactivatePiece = reset;
                if (reset != null)
                {
                    ARFDisactivatePiece = null;
                }
                if (reset != null)
                {
                    ARFPDisactivatePiece = null;
                }
                break;
            case (int)BLGamePlay.ActionType.MixPieces:
                ARFSMixPieces = reset;
                if (reset != null)
                {
                    ARFMixPieces = null;
                }
                if (reset != null)
                {
                    ARFPMixPieces = null;
                }
                break;
            case (int)BLGamePlay.ActionType.ChooseReceptor:
                ARFSChooseReceptor = reset;
                if (reset != null)
                {
                    ARFChooseReceptor = null;
                }
                if (reset != null)
                {
                    ARFPChooseReceptor = null;
                }
                break;
            case (int)BLGamePlay.ActionType.FitReceptor:
                ARFSFitReceptor = reset;
                if (reset != null)
                {
                    ARFFitReceptor = null;
                }
                if (reset != null)
                {
                    ARFPFitReceptor = null;
                }
                break;
            case (int)BLGamePlay.ActionType.DisableReceptor:
                ARFSDisableReceptor = reset;
                if (reset != null)
                {
                    ARFDisableReceptor = null;
                }
                if (reset != null)
                {
                    ARFPDisableReceptor = null;
                }
                break;
            // This case writes only DesactivatePiece's group. The ARFS field of DisactivatePiece,
            // above, is a different field and is left alone.
            case (int)BLGamePlay.ActionType.DesactivatePiece:
                ARFSDesactivatePiece = reset;
                if (reset != null)
                {
                    ARFDesactivatePiece = null;
                }
                if (reset != null)
                {
                    ARFPDesactivatePiece = null;
                }
                break;
            case (int)BLGamePlay.ActionType.EnableDragging:
                ARFSEnableDragging = reset;
                if (reset != null)
                {
                    ARFEnableDragging = null;
                }
                if (reset != null)
                {
                    ARFPEnableDragging = null;
                }
                break;
            case (int)BLGamePlay.ActionType.RestoreInitialPosition:
                ARFSRestoreInitialPosition = reset;
                if (reset != null)
                {
                    ARFRestoreInitialPosition = null;
                }
                if (reset != null)
                {
                    ARFPRestoreInitialPosition = null;
                }
                break;
            case (int)BLGamePlay.ActionType.ResetLevel:
                ARFSResetLevel = reset;
                if (reset != null)
                {
                    ARFResetLevel = null;
                }
                if (reset != null)
                {
                    ARFPResetLevel = null;
                }
                break;
            case (int)BLGamePlay.ActionType.EnableTouch:
                ARFSEnableTouch = reset;
                if (reset != null)
                {
                    ARFEnableTouch = null;
                }
                if (reset != null)
                {
                    ARFPEnableTouch = null;
                }
                break;
            case (int)BLGamePlay.ActionType.ResetCounter:
                ARFSResetCounter = reset;
                if (reset != null)
                {
                    ARFResetCounter = null;
                }
                if (reset != null)
                {
                    ARFPResetCounter = null;
                }
                break;
            // All four setters list the same 24 actions and 2 decorators in the same order.
            // Extending one list without the others makes the new ID hit the default branch in
            // every setter that was not updated.
            case (int)BLGamePlay.ActionType.DisplayBubles:
                ARFSDisplayBubles = reset;
                if (reset != null)
                {
                    ARFDisplayBubles = null;
                }
                if (reset != null)
                {
                    ARFPDisplayBubles = null;
                }
                break;
            case (int)BLGamePlay.DecoratorType.IsLastNumberNotCounted:
                DRFSIsLastNumberNotCounted = reset;
                if (reset != null)
                {
                    DRFIsLastNumberNotCounted = null;
                }
                if (reset != null)
                {
                    DRFPIsLastNumberNotCounted = null;
                }
                break;
            // Decorator example: a non-null short reset leaves DRFSIsLevelSuccess set and both
            // DRFIsLevelSuccess and DRFPIsLevelSuccess null.
            case (int)BLGamePlay.DecoratorType.IsLevelSuccess:
                DRFSIsLevelSuccess = reset;
                if (reset != null)
                {
                    DRFIsLevelSuccess = null;
                }
                if (reset != null)
                {
                    DRFPIsLevelSuccess = null;
                }
                break;
            // The log message is the same as in the first overload, so the text alone does not
            // show which of the two reset overloads rejected the ID.
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }
}
