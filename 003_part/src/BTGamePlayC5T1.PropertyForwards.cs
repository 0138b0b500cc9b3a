public partial class BTGamePlayC5T1 : Behave.Runtime.Tree {
    /// <summary>
    /// Stores a reset forward for the node with the given id and returns nothing. Each handled id
    /// owns three fields with the same suffix. The reset goes into the ARFP or DRFP field, and when
    /// it is non-null the matching ARF and ARFS (or DRF and DRFS) fields are set to null. Calls for
    /// different ids do not affect each other, and a later call for the same id overwrites the
    /// earlier reset.
    /// </summary>
    public override void SetResetForward(int id, Behave.Runtime.ResetForwardProperty reset) {
        // The case labels are matched by value, so their order here has no effect; the ids are
        // sparse and unsorted. Ids 89 and 91 to 94 use DRF-prefixed fields and every other handled
        // id uses ARF-prefixed fields. Id 90 has no label, so it goes to the default branch, as
        // does any id added elsewhere without its own case here.
        switch (id) {
            case 1: {
                // Example: SetResetForward(1, r) with r non-null leaves ARFPPlaySound equal to r
                // and both ARFPlaySound and ARFSPlaySound null.
                this.ARFPPlaySound = reset;
                // Clearing depends on the argument, so SetResetForward(1, null) only empties
                // ARFPPlaySound. ARFPlaySound and ARFSPlaySound keep whatever they held, and
                // nothing earlier is put back.
                if (reset != null) {
                    this.ARFPlaySound = null;
                }
                // This test checks the same argument as the one above, so the two fields are
                // always cleared together or both left alone.
                if (reset != null) {
                    this.ARFSPlaySound = null;
                }
                break;
            }
            case 42: {
                // Example: for id 42 with a non-null reset r, ARFPMixPieces becomes r and
                // ARFMixPieces and ARFSMixPieces become null. A second call with null then sets
                // ARFPMixPieces to null, and the other two stay null.
                this.ARFPMixPieces = reset;
                if (reset != null) {
                    this.ARFMixPieces = null;
                }
                if (reset != null) {
                    this.ARFSMixPieces = null;
                }
                break;
            }
            case 67: {
                this.ARFPDistribute = reset;
                if (reset != null) {
                    this.ARFDistribute = null;
                }
                if (reset != null) {
                    this.ARFSDistribute = null;
                }
                break;
            }
            case 68: {
                this.ARFPChooseRandomNumber = reset;
                if (reset != null) {
                    this.ARFChooseRandomNumber = null;
                }
                if (reset != null) {
                    this.ARFSChooseRandomNumber = null;
                }
                break;
            }
            case 71: {
                this.ARFPHide = reset;
                if (reset != null) {
                    this.ARFHide = null;
                }
                if (reset != null) {
                    this.ARFSHide = null;
                }
                break;
            }
            case 72: {
                this.ARFPDisplay = reset;
                if (reset != null) {
                    this.ARFDisplay = null;
                }
                if (reset != null) {
                    this.ARFSDisplay = null;
                }
                break;
            }
            case 3: {
                // Id 3 sits far from ids 1 and 8 in this switch, but each case stands alone, so
                // regrouping the cases changes nothing.
                this.ARFPEndLevel = reset;
                if (reset != null) {
                    this.ARFEndLevel = null;
                }
                if (reset != null) {
                    this.ARFSEndLevel = null;
                }
                break;
            }
            case 21: {
                this.ARFPEnableDragging = reset;
                if (reset != null) {
                    this.ARFEnableDragging = null;
                }
                if (reset != null) {
                    this.ARFSEnableDragging = null;
                }
                break;
            }
            case 25: {
                // A new case has to copy this shape exactly: assign the P field, then null the
                // plain and S fields under the non-null test. If a field is left out, a non-null
                // reset will leave that field's old value in place.
                this.ARFPResetLevel = reset;
                if (reset != null) {
                    this.ARFResetLevel = null;
                }
                if (reset != null) {
                    this.ARFSResetLevel = null;
                }
                break;
            }
            case 45: {
                this.ARFPConsumeDropSuccess = reset;
                if (reset != null) {
                    this.ARFConsumeDropSuccess = null;
                }
                if (reset != null) {
                    this.ARFSConsumeDropSuccess = null;
                }
                break;
            }
            case 46: {
                this.ARFPRestoreInitialPosition = reset;
                if (reset != null) {
                    this.ARFRestoreInitialPosition = null;
                }
                if (reset != null) {
                    this.ARFSRestoreInitialPosition = null;
                }
                break;
            }
            case 74: {
                this.ARFPLoadResource = reset;
                if (reset != null) {
                    this.ARFLoadResource = null;
                }
                if (reset != null) {
                    this.ARFSLoadResource = null;
                }
                break;
            }
            case 75: {
                // The S-prefixed field here is ARFS followed by SaveInitialPosition. It differs
                // from ARFSaveInitialPosition only by the extra S, so check both names carefully
                // when editing this case.
                this.ARFPSaveInitialPosition = reset;
                if (reset != null) {
                    this.ARFSaveInitialPosition = null;
                }
                if (reset != null) {
                    this.ARFSSaveInitialPosition = null;
                }
                break;
            }
            case 8: {
                // Ids 8, 9, 10 and 11 are consecutive but handled by separate cases, each touching
                // only its own three fields.
                this.ARFPConsumeSkipDemo = reset;
                if (reset != null) {
                    this.ARFConsumeSkipDemo = null;
                }
                if (reset != null) {
                    this.ARFSConsumeSkipDemo = null;
                }
                break;
            }
            case 9: {
                this.ARFPStopPlayingSound = reset;
                if (reset != null) {
                    this.ARFStopPlayingSound = null;
                }
                if (reset != null) {
                    this.ARFSStopPlayingSound = null;
                }
                break;
            }
            case 10: {
                this.ARFPEndDemo = reset;
                if (reset != null) {
                    this.ARFEndDemo = null;
                }
                if (reset != null) {
                    this.ARFSEndDemo = null;
                }
                break;
            }
            case 11: {
                this.ARFPBeginDemo = reset;
                if (reset != null) {
                    this.ARFBeginDemo = null;
                }
                if (reset != null) {
                    this.ARFSBeginDemo = null;
                }
                break;
            }
            case 35: {
                this.ARFPFocusNumber = reset;
                if (reset != null) {
                    this.ARFFocusNumber = null;
                }
                if (reset != null) {
                    this.ARFSFocusNumber = null;
                }
                break;
            }
            case 69: {
                // ARFSlide is ARF followed by Slide, and ARFSSlide is ARFS followed by Slide. The
                // same near-duplicate naming appears in case 75.
                this.ARFPSlide = reset;
                if (reset != null) {
                    this.ARFSlide = null;
                }
                if (reset != null) {
                    this.ARFSSlide = null;
                }
                break;
            }
            case 70: {
                this.ARFPCountNumber = reset;
                if (reset != null) {
                    this.ARFCountNumber = null;
                }
                if (reset != null) {
                    this.ARFSCountNumber = null;
                }
                break;
            }
            case 73: {
                this.ARFPShowOn = reset;
                if (reset != null) {
                    this.ARFShowOn = null;
                }
                if (reset != null) {
                    this.ARFSShowOn = null;
                }
                break;
            }
            case 31: {
                // Id 31 and id 68 each have their own trio of fields. Setting a reset for one
                // leaves the other's fields untouched.
                this.ARFPChooseNumber = reset;
                if (reset != null) {
                    this.ARFChooseNumber = null;
                }
                if (reset != null) {
                    this.ARFSChooseNumber = null;
                }
                break;
            }
            case 43: {
                this.ARFPChooseReceptor = reset;
                if (reset != null) {
                    this.ARFChooseReceptor = null;
                }
                if (reset != null) {
                    this.ARFSChooseReceptor = null;
                }
                break;
            }
            case 44: {
                this.ARFPFitReceptor = reset;
                if (reset != null) {
                    this.ARFFitReceptor = null;
                }
                if (reset != null) {
                    this.ARFSFitReceptor = null;
                }
                break;
            }
            case 6: {
                this.ARFPDisableDragging = reset;
                if (reset != null) {
                    this.ARFDisableDragging = null;
                }
                if (reset != null) {
                    this.ARFSDisableDragging = null;
                }
                break;
            }
            case 18: {
                this.ARFPConsumeGuiGone = reset;
                if (reset != null) {
                    this.ARFConsumeGuiGone = null;
                }
                if (reset != null) {
                    this.ARFSConsumeGuiGone = null;
                }
                break;
            }
            case 19: {
                this.ARFPActivateGame = reset;
                if (reset != null) {
                    this.ARFActivateGame = null;
                }
                if (reset != null) {
                    this.ARFSActivateGame = null;
                }
                break;
            }
            case 26: {
                this.ARFPCongratulation = reset;
                if (reset != null) {
                    this.ARFCongratulation = null;
                }
                if (reset != null) {
                    this.ARFSCongratulation = null;
                }
                break;
            }
            case 91: {
                // From here on the fields use the DRF prefix instead of ARF, but the steps are the
                // same: store in DRFP, then null DRF and DRFS when the reset is non-null.
                this.DRFPIsLevelSuccess = reset;
                if (reset != null) {
                    this.DRFIsLevelSuccess = null;
                }
                if (reset != null) {
                    this.DRFSIsLevelSuccess = null;
                }
                break;
            }
            case 92: {
                // Ids 92 and 94 have separate fields. Giving 92 a reset clears only DRFIsPurchased
                // and DRFSIsPurchased and leaves the id 94 fields as they were.
                this.DRFPIsPurchased = reset;
                if (reset != null) {
                    this.DRFIsPurchased = null;
                }
                if (reset != null) {
                    this.DRFSIsPurchased = null;
                }
                break;
            }
            case 94: {
                this.DRFPIsNotPurchased = reset;
                if (reset != null) {
                    this.DRFIsNotPurchased = null;
                }
                if (reset != null) {
                    this.DRFSIsNotPurchased = null;
                }
                break;
            }
            case 93: {
                // Id 93 comes after id 94 in this switch; because matching is by value, the
                // reordering has no effect.
                this.DRFPIsLastNumberNotCounted = reset;
                if (reset != null) {
                    this.DRFIsLastNumberNotCounted = null;
                }
                if (reset != null) {
                    this.DRFSIsLastNumberNotCounted = null;
                }
                break;
            }
            case 89: {
                // Id 89 is the lowest DRF id. Id 90, between 89 and 91, has no case and reaches
                // the default branch.
                this.DRFPIsLevelNotEnded = reset;
                if (reset != null) {
                    this.DRFIsLevelNotEnded = null;
                }
                if (reset != null) {
                    this.DRFSIsLevelNotEnded = null;
                }
                break;
            }
            default: {
                // An unmatched id assigns no field and only logs a message. The message
                // concatenates the id with the two booleans returned by BLGamePlay.IsAction and
                // BLGamePlay.IsDecorator for that id. Example: id 90 logs "Unable to register
                // reset forward for ID 90 - IsAction: " followed by those two results, and every
                // reset field keeps its earlier value.
                Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
            }
        }
    }
}
