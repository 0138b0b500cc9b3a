/*
 * Routes the registration of per-node forward delegates for this behaviour tree. Each override
 * takes a node ID, picks that node's group of fields with a switch, and stores the delegate in the
 * slot for its delegate type. Every ID here has three parallel slots per forward kind: a plain
 * field, an S-infixed field and a P-infixed field. Storing a non-null delegate into one slot
 * clears the other two, so the latest non-null registration through these setters decides which
 * slot holds a delegate. Reset overloads write ARF/DRF fields and the tick overload writes ATF/DTF
 * fields, and any ID not listed only produces an error log.
 */
using Behave.Runtime;

public partial class BTGamePlayC1T3 : Behave.Runtime.Tree {
    /// <summary>
    /// Stores a ResetForwardShort for the node with this ID in its ARFS or DRFS field. Example:
    /// SetResetForward(33, r) with r non-null sets ARFActivatePiece and ARFPActivatePiece to null
    /// and then sets ARFSActivatePiece to r. Both reset overloads take a reference type, so a bare
    /// null argument is ambiguous in C#, and a caller clearing a slot has to pass a null typed as
    /// ResetForwardShort.
    /// </summary>
    public override void SetResetForward(int id, Behave.Runtime.ResetForwardShort reset) {
        switch (id) {
        // Cases are matched by value, so their order in the switch has no effect on which branch
        // runs. Adding a node means adding a case here and in the two methods below, with the
        // matching field names in each.
        case 10:
            // The clearing is skipped for a null reset, so passing null empties only the short
            // slot and keeps a plain or property forward registered earlier. For example, after
            // SetResetForward(33, propertyReset), a typed-null call to this overload leaves
            // ARFPActivatePiece set.
            if (reset != null) {
                ARFEndDemo = null; // Remove alternate forwards.
                ARFPEndDemo = null;
            }
            // Assigned after the clearing and on every call, so a second registration for the same
            // ID silently replaces the earlier short delegate. Duplicates are neither detected nor
            // reported.
            ARFSEndDemo = reset;
            break;
        case 11:
            if (reset != null) {
                ARFBeginDemo = null; // Remove alternate forwards.
                ARFPBeginDemo = null;
            }
            ARFSBeginDemo = reset;
            break;
        case 30:
            if (reset != null) {
                ARFCountNumbers = null; // Remove alternate forwards.
                ARFPCountNumbers = null;
            }
            ARFSCountNumbers = reset;
            break;
        case 20:
            if (reset != null) {
                ARFPlayInstruction = null; // Remove alternate forwards.
                ARFPPlayInstruction = null;
            }
            ARFSPlayInstruction = reset;
            break;
        case 23:
            if (reset != null) {
                ARFStopInstruction = null; // Remove alternate forwards.
                ARFPStopInstruction = null;
            }
            ARFSStopInstruction = reset;
            break;
        case 31:
            if (reset != null) {
                ARFChooseNumber = null; // Remove alternate forwards.
                ARFPChooseNumber = null;
            }
            ARFSChooseNumber = reset;
            break;
        case 32:
            if (reset != null) {
                ARFEnableTouch = null; // Remove alternate forwards.
                ARFPEnableTouch = null;
            }
            ARFSEnableTouch = reset;
            break;
        case 33:
            if (reset != null) {
                ARFActivatePiece = null; // Remove alternate forwards.
                ARFPActivatePiece = null;
            }
            ARFSActivatePiece = reset;
            break;
        case 34:
            if (reset != null) {
                ARFConsumeTouchSuccess = null; // Remove alternate forwards.
                ARFPConsumeTouchSuccess = null;
            }
            ARFSConsumeTouchSuccess = reset;
            break;
        case 35:
            if (reset != null) {
                ARFFocusNumber = null; // Remove alternate forwards.
                ARFPFocusNumber = null;
            }
            ARFSFocusNumber = reset;
            break;
        case 36:
            if (reset != null) {
                ARFDisplaySheep = null; // Remove alternate forwards.
                ARFPDisplaySheep = null;
            }
            ARFSDisplaySheep = reset;
            break;
        case 37:
            if (reset != null) {
                ARFDisactivatePiece = null; // Remove alternate forwards.
                ARFPDisactivatePiece = null;
            }
            ARFSDisactivatePiece = reset;
            break;
        case 38:
            if (reset != null) {
                ARFRunSheep = null; // Remove alternate forwards.
                ARFPRunSheep = null;
            }
            ARFSRunSheep = reset;
            break;
        case 39:
            if (reset != null) {
                ARFDisableTouch = null; // Remove alternate forwards.
                ARFPDisableTouch = null;
            }
            ARFSDisableTouch = reset;
            break;
        case 1:
            if (reset != null) {
                ARFPlaySound = null; // Remove alternate forwards.
                ARFPPlaySound = null;
            }
            ARFSPlaySound = reset;
            break;
        case 3:
            if (reset != null) {
                ARFEndLevel = null; // Remove alternate forwards.
                ARFPEndLevel = null;
            }
            ARFSEndLevel = reset;
            break;
        case 25:
            if (reset != null) {
                ARFResetLevel = null; // Remove alternate forwards.
                ARFPResetLevel = null;
            }
            ARFSResetLevel = reset;
            break;
        // IDs 93, 90 and 91 write DRF-prefixed fields rather than ARF-prefixed ones, with the same
        // plain, S and P pattern; the same three IDs reappear in the other two methods.
        case 93:
            if (reset != null) {
                DRFIsLastNumberNotCounted = null; // Remove alternate forwards.
                DRFPIsLastNumberNotCounted = null;
            }
            DRFSIsLastNumberNotCounted = reset;
            break;
        case 90:
            if (reset != null) {
                DRFIsLevelFailure = null; // Remove alternate forwards.
                DRFPIsLevelFailure = null;
            }
            DRFSIsLevelFailure = reset;
            break;
        case 91:
            if (reset != null) {
                DRFIsLevelSuccess = null; // Remove alternate forwards.
                DRFPIsLevelSuccess = null;
            }
            DRFSIsLevelSuccess = reset;
            break;
        // Any other ID, including negative or unused values, only logs an error through
        // Resources.LogError, no field is touched, and this method throws nothing itself, so the
        // call returns normally. The message carries what BLGamePlay.IsAction and
        // BLGamePlay.IsDecorator report for the ID, so the log shows how that ID is classified.
        default:
            Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
            break;
        }
    }

    /// <summary>
    /// Mirrors the short overload for ResetForwardProperty: the delegate goes into the ARFP or DRFP
    /// field, and a non-null value clears the plain and S fields of the same ID. Calling the two
    /// reset overloads one after the other for one ID leaves only the second delegate stored. For
    /// example, a short reset and then a property reset for ID 10 ends with ARFSEndDemo null and
    /// ARFPEndDemo set.
    /// </summary>
    public override void SetResetForward(int id, Behave.Runtime.ResetForwardProperty reset) {
        switch (id) {
        case 10:
            // Only a non-null property reset evicts the other two; a null one clears the P field
            // alone and keeps any plain or short reset.
            if (reset != null) {
                ARFEndDemo = null; // Remove alternate forwards.
                ARFSEndDemo = null;
            }
            // Replaces any earlier property reset for ID 10 without a check, after the two
            // alternates are cleared.
            ARFPEndDemo = reset;
            break;
        case 11:
            if (reset != null) {
                ARFBeginDemo = null; // Remove alternate forwards.
                ARFSBeginDemo = null;
            }
            ARFPBeginDemo = reset;
            break;
        case 30:
            if (reset != null) {
                ARFCountNumbers = null; // Remove alternate forwards.
                ARFSCountNumbers = null;
            }
            ARFPCountNumbers = reset;
            break;
        case 20:
            if (reset != null) {
                ARFPlayInstruction = null; // Remove alternate forwards.
                ARFSPlayInstruction = null;
            }
            ARFPPlayInstruction = reset;
            break;
        case 23:
            if (reset != null) {
                ARFStopInstruction = null; // Remove alternate forwards.
                ARFSStopInstruction = null;
            }
            ARFPStopInstruction = reset;
            break;
        case 31:
            if (reset != null) {
                ARFChooseNumber = null; // Remove alternate forwards.
                ARFSChooseNumber = null;
            }
            ARFPChooseNumber = reset;
            break;
        case 32:
            if (reset != null) {
                ARFEnableTouch = null; // Remove alternate forwards.
                ARFSEnableTouch = null;
            }
            ARFPEnableTouch = reset;
            break;
        case 33:
            if (reset != null) {
                ARFActivatePiece = null; // Remove alternate forwards.
                ARFSActivatePiece = null;
            }
            ARFPActivatePiece = reset;
            break;
        case 34:
            if (reset != null) {
                ARFConsumeTouchSuccess = null; // Remove alternate forwards.
                ARFSConsumeTouchSuccess = null;
            }
            ARFPConsumeTouchSuccess = reset;
            break;
        case 35:
            if (reset != null) {
                ARFFocusNumber = null; // Remove alternate forwards.
                ARFSFocusNumber = null;
            }
            ARFPFocusNumber = reset;
            break;
        case 36:
            if (reset != null) {
                ARFDisplaySheep = null; // Remove alternate forwards.
                ARFSDisplaySheep = null;
            }
            ARFPDisplaySheep = reset;
            break;
        case 37:
            if (reset != null) {
                ARFDisactivatePiece = null; // Remove alternate forwards.
                ARFSDisactivatePiece = null;
            }
            ARFPDisactivatePiece = reset;
            break;
        case 38:
            if (reset != null) {
                ARFRunSheep = null; // Remove alternate forwards.
                ARFSRunSheep = null;
            }
            ARFPRunSheep = reset;
            break;
        case 39:
            if (reset != null) {
                ARFDisableTouch = null; // Remove alternate forwards.
                ARFSDisableTouch = null;
            }
            ARFPDisableTouch = reset;
            break;
        case 1:
            if (reset != null) {
                ARFPlaySound = null; // Remove alternate forwards.
                ARFSPlaySound = null;
            }
            ARFPPlaySound = reset;
            break;
        case 3:
            if (reset != null) {
                ARFEndLevel = null; // Remove alternate forwards.
                ARFSEndLevel = null;
            }
            ARFPEndLevel = reset;
            break;
        case 25:
            if (reset != null) {
                ARFResetLevel = null; // Remove alternate forwards.
                ARFSResetLevel = null;
            }
            ARFPResetLevel = reset;
            break;
        // The three DRF cases follow the same rule, clearing the DRF and DRFS fields before
        // setting the DRFP field.
        case 93:
            if (reset != null) {
                DRFIsLastNumberNotCounted = null; // Remove alternate forwards.
                DRFSIsLastNumberNotCounted = null;
            }
            DRFPIsLastNumberNotCounted = reset;
            break;
        case 90:
            if (reset != null) {
                DRFIsLevelFailure = null; // Remove alternate forwards.
                DRFSIsLevelFailure = null;
            }
            DRFPIsLevelFailure = reset;
            break;
        case 91:
            if (reset != null) {
                DRFIsLevelSuccess = null; // Remove alternate forwards.
                DRFSIsLevelSuccess = null;
            }
            DRFPIsLevelSuccess = reset;
            break;
        // Unknown IDs get the same handling and the same message text as in the short overload.
        // Since both overloads say reset forward, the log does not show which of them was called.
        default:
            Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
            break;
        }
    }

    /// <summary>
    /// Registers a TickForwardProperty into the ATFP or DTFP field for the node ID, applying to the
    /// tick fields the eviction rule the reset overloads apply to theirs. Tick and reset fields are
    /// separate, so registering a tick forward for an ID leaves every reset forward of that ID
    /// untouched, and the reverse also holds.
    /// </summary>
    public override void SetTickForward(int id, Behave.Runtime.TickForwardProperty tick) {
        switch (id) {
        case 10:
            // A non-null tick clears ATFEndDemo and ATFSEndDemo; a null tick clears ATFPEndDemo
            // only and keeps any plain or short tick forward.
            if (tick != null) {
                ATFEndDemo = null; // Remove alternate forwards.
                ATFSEndDemo = null;
            }
            // Overwrites any earlier property tick for ID 10 with no duplicate check.
            ATFPEndDemo = tick;
            break;
        case 11:
            if (tick != null) {
                ATFBeginDemo = null; // Remove alternate forwards.
                ATFSBeginDemo = null;
            }
            ATFPBeginDemo = tick;
            break;
        case 30:
            if (tick != null) {
                ATFCountNumbers = null; // Remove alternate forwards.
                ATFSCountNumbers = null;
            }
            ATFPCountNumbers = tick;
            break;
        case 20:
            if (tick != null) {
                ATFPlayInstruction = null; // Remove alternate forwards.
                ATFSPlayInstruction = null;
            }
            ATFPPlayInstruction = tick;
            break;
        case 23:
            if (tick != null) {
                ATFStopInstruction = null; // Remove alternate forwards.
                ATFSStopInstruction = null;
            }
            ATFPStopInstruction = tick;
            break;
        case 31:
            if (tick != null) {
                ATFChooseNumber = null; // Remove alternate forwards.
                ATFSChooseNumber = null;
            }
            ATFPChooseNumber = tick;
            break;
        case 32:
            if (tick != null) {
                ATFEnableTouch = null; // Remove alternate forwards.
                ATFSEnableTouch = null;
            }
            ATFPEnableTouch = tick;
            break;
        case 33:
            if (tick != null) {
                ATFActivatePiece = null; // Remove alternate forwards.
                ATFSActivatePiece = null;
            }
            ATFPActivatePiece = tick;
            break;
        case 34:
            if (tick != null) {
                ATFConsumeTouchSuccess = null; // Remove alternate forwards.
                ATFSConsumeTouchSuccess = null;
            }
            ATFPConsumeTouchSuccess = tick;
            break;
        case 35:
            if (tick != null) {
                ATFFocusNumber = null; // Remove alternate forwards.
                ATFSFocusNumber = null;
            }
            ATFPFocusNumber = tick;
            break;
        case 36:
            if (tick != null) {
                ATFDisplaySheep = null; // Remove alternate forwards.
                ATFSDisplaySheep = null;
            }
            ATFPDisplaySheep = tick;
            break;
        case 37:
            if (tick != null) {
                ATFDisactivatePiece = null; // Remove alternate forwards.
                ATFSDisactivatePiece = null;
            }
            ATFPDisactivatePiece = tick;
            break;
        case 38:
            if (tick != null) {
                ATFRunSheep = null; // Remove alternate forwards.
                ATFSRunSheep = null;
            }
            ATFPRunSheep = tick;
            break;
        case 39:
            if (tick != null) {
                ATFDisableTouch = null; // Remove alternate forwards.
                ATFSDisableTouch = null;
            }
            ATFPDisableTouch = tick;
            break;
        case 1:
            if (tick != null) {
                ATFPlaySound = null; // Remove alternate forwards.
                ATFSPlaySound = null;
            }
            ATFPPlaySound = tick;
            break;
        case 3:
            if (tick != null) {
                ATFEndLevel = null; // Remove alternate forwards.
                ATFSEndLevel = null;
            }
            ATFPEndLevel = tick;
            break;
        case 25:
            if (tick != null) {
                ATFResetLevel = null; // Remove alternate forwards.
                ATFSResetLevel = null;
            }
            ATFPResetLevel = tick;
            break;
        // For IDs 93, 90 and 91 the DTF, DTFS and DTFP fields take the place the ATF fields have
        // for the other IDs, under the same clearing rule.
        case 93:
            if (tick != null) {
                DTFIsLastNumberNotCounted = null; // Remove alternate forwards.
                DTFSIsLastNumberNotCounted = null;
            }
            DTFPIsLastNumberNotCounted = tick;
            break;
        case 90:
            if (tick != null) {
                DTFIsLevelFailure = null; // Remove alternate forwards.
                DTFSIsLevelFailure = null;
            }
            DTFPIsLevelFailure = tick;
            break;
        case 91:
            if (tick != null) {
                DTFIsLevelSuccess = null; // Remove alternate forwards.
                DTFSIsLevelSuccess = null;
            }
            DTFPIsLevelSuccess = tick;
            break;
        // Unknown IDs are logged with tick forward in the message, and all tick fields stay as
        // they were.
        default:
            Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
            break;
        }
    }
}
