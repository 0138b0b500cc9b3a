/*
 * Stores tick and reset forwards, handed in by integer node id, into per-id fields of this
 * Behave.Runtime.Tree subclass through four overrides: a SetTickForward and a SetResetForward for
 * the short form, and one of each for the property form. Each of the 23 handled ids owns three
 * tick fields and three reset fields: an unsuffixed one, one with S after the prefix for the short
 * form, and one with P for the property form. A call writes its own form's field. When the value
 * is non-null, it also nulls the other two fields of that family, so the latest non-null
 * registration is the only one left set. Tick and reset fields never affect each other, and an id
 * that no case handles is only reported through Behave.Runtime.Resources.LogError.
 */
using Behave.Runtime;

public partial class BTGamePlayC7T2 : Behave.Runtime.Tree
{
    /// <summary>
    /// Registers a short-form tick forward for one id by writing the ATFS (or DTFS) field for that
    /// id. A non-null value also nulls the id's unsuffixed and ATFP (or DTFP) tick fields, so only
    /// the short form stays set. Nothing is returned, and an unhandled id only produces a logged
    /// error rather than an exception, so a caller cannot tell from the call that a registration
    /// failed.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        // The cases are not in numeric order, but a C# switch matches by value, so the order has
        // no effect. All four overrides handle the same 23 ids. An id added to only one of them
        // would be stored by that form and only logged as an error by the others.
        switch (id)
        {
            // For id 1, ATFPlaySound is the unsuffixed slot and ATFPPlaySound is the property
            // slot, even though both names begin with ATFP.
            case 1:
                {
                    // The assignment comes before any check, so passing null empties this
                    // short-form slot and leaves the other two PlaySound tick fields as they were.
                    ATFSPlaySound = tick;
                    // Nulling the unsuffixed slot here keeps it from staying set alongside the
                    // newly stored short form for the same id.
                    if (tick != null)
                    {
                        ATFPlaySound = null;
                    }
                    // This tests the same condition as the check above, so the two sibling fields
                    // are cleared together or not at all. For example, a non-null tick for id 1
                    // leaves ATFSPlaySound set and both ATFPlaySound and ATFPPlaySound null.
                    if (tick != null)
                    {
                        ATFPPlaySound = null;
                    }

                    break;
                }
            // Id 8 uses the same three-slot rule with the ConsumeSkipDemo tick fields: the value
            // is stored in the S slot, and the other two slots are nulled only when it is
            // non-null.
            case 8:
                {
                    ATFSConsumeSkipDemo = tick;
                    if (tick != null)
                    {
                        ATFConsumeSkipDemo = null;
                    }
                    if (tick != null)
                    {
                        ATFPConsumeSkipDemo = null;
                    }

                    break;
                }
            case 9:
                {
                    ATFSStopPlayingSound = tick;
                    if (tick != null)
                    {
                        ATFStopPlayingSound = null;
                    }
                    if (tick != null)
                    {
                        ATFPStopPlayingSound = null;
                    }

                    break;
                }
            case 10:
                {
                    ATFSEndDemo = tick;
                    if (tick != null)
                    {
                        ATFEndDemo = null;
                    }
                    if (tick != null)
                    {
                        ATFPEndDemo = null;
                    }

                    break;
                }
            // Each case is self-contained and ends in break, so one call never touches the fields
            // of any other id.
            case 11:
                {
                    ATFSBeginDemo = tick;
                    if (tick != null)
                    {
                        ATFBeginDemo = null;
                    }
                    if (tick != null)
                    {
                        ATFPBeginDemo = null;
                    }

                    break;
                }
            case 46:
                {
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
                }
            case 68:
                {
                    ATFSChooseRandomNumber = tick;
                    if (tick != null)
                    {
                        ATFChooseRandomNumber = null;
                    }
                    if (tick != null)
                    {
                        ATFPChooseRandomNumber = null;
                    }

                    break;
                }
            case 69:
                {
                    // Example for id 69: SetTickForward(69, s) with a non-null short value leaves
                    // ATFSSlide equal to s and sets ATFSlide and ATFPSlide to null.
                    ATFSSlide = tick;
                    if (tick != null)
                    {
                        // ATFSlide is the unsuffixed slot here; the short slot assigned above is
                        // ATFSSlide, so the two names differ only by the extra S.
                        ATFSlide = null;
                    }
                    if (tick != null)
                    {
                        ATFPSlide = null;
                    }

                    break;
                }
            case 81:
                {
                    ATFSChangeSprite = tick;
                    if (tick != null)
                    {
                        ATFChangeSprite = null;
                    }
                    if (tick != null)
                    {
                        ATFPChangeSprite = null;
                    }

                    break;
                }
            case 82:
                {
                    // For id 82, the unsuffixed slot is ATFPlayAnimation and the property slot is
                    // ATFPPlayAnimation, the same naming overlap as for id 1.
                    ATFSPlayAnimation = tick;
                    if (tick != null)
                    {
                        ATFPlayAnimation = null;
                    }
                    if (tick != null)
                    {
                        ATFPPlayAnimation = null;
                    }

                    break;
                }
            case 21:
                {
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
                }
            case 31:
                {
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
                }
            case 43:
                {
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
                }
            case 44:
                {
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
                }
            case 45:
                {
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
                }
            // Id 3 is listed after 45. It is matched only by value, so moving this block would
            // change nothing.
            case 3:
                {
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
                }
            case 20:
                {
                    // For id 20, ATFPlayInstruction is the unsuffixed slot, and the property slot
                    // nulled next is ATFPPlayInstruction.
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
                }
            case 23:
                {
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
                }
            case 25:
                {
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
                }
            case 75:
                {
                    ATFSSaveInitialPosition = tick;
                    if (tick != null)
                    {
                        // For id 75, ATFSaveInitialPosition is the unsuffixed slot; the short slot
                        // just assigned is ATFSSaveInitialPosition.
                        ATFSaveInitialPosition = null;
                    }
                    if (tick != null)
                    {
                        ATFPSaveInitialPosition = null;
                    }

                    break;
                }
            case 83:
                {
                    ATFSMixContextRange = tick;
                    if (tick != null)
                    {
                        ATFMixContextRange = null;
                    }
                    if (tick != null)
                    {
                        ATFPMixContextRange = null;
                    }

                    break;
                }
            case 93:
                {
                    // Ids 93 and 91 use DTF-prefixed fields instead of ATF ones, with the same
                    // layout: DTFS holds the short form, DTFP the property form, and DTF is the
                    // unsuffixed slot.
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
                }
            case 91:
                {
                    // Id 91 follows the DTF layout as well. A non-null short tick leaves
                    // DTFSIsLevelSuccess as the only IsLevelSuccess tick field set.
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
                }
            // Any id other than the 23 listed lands here. No field is written, and the method
            // returns normally after logging.
            default:
                {
                    // The message joins the id with the results of BLGamePlay.IsAction(id) and
                    // BLGamePlay.IsDecorator(id), which C# renders as True or False. For id 2, the
                    // text begins "Unable to register tick forward for ID 2 - IsAction: ". The
                    // property-form tick override logs the same text, so the log line does not
                    // show which of the two was called.
                    Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                    break;
                }

        }
    }

    /// <summary>
    /// Works like the short-form tick registration but for reset forwards: it writes the ARFS (or
    /// DRFS) field for the id and, when the value is non-null, nulls the matching unsuffixed and
    /// ARFP (or DRFP) reset fields. It reads and writes only reset fields, so registering a reset
    /// never changes a tick already stored for the same id.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        // The same 23 ids appear here as in the tick switch, in the same order, and each id maps
        // to the reset fields whose names match its tick fields.
        switch (id)
        {
            case 1:
                {
                    // Null is stored as given, and the clearing below is then skipped. A null
                    // short reset for id 1 therefore leaves ARFPlaySound and ARFPPlaySound as they
                    // were.
                    ARFSPlaySound = reset;
                    // ARFPlaySound is the unsuffixed reset slot here, not the property one; the
                    // property slot is ARFPPlaySound.
                    if (reset != null)
                    {
                        ARFPlaySound = null;
                    }
                    // This is the same test as the one above, so a non-null reset clears both
                    // siblings, which leaves ARFSPlaySound as the only PlaySound reset field set.
                    if (reset != null)
                    {
                        ARFPPlaySound = null;
                    }

                    break;
                }
            case 8:
                {
                    ARFSConsumeSkipDemo = reset;
                    if (reset != null)
                    {
                        ARFConsumeSkipDemo = null;
                    }
                    if (reset != null)
                    {
                        ARFPConsumeSkipDemo = null;
                    }

                    break;
                }
            case 9:
                {
                    ARFSStopPlayingSound = reset;
                    if (reset != null)
                    {
                        ARFStopPlayingSound = null;
                    }
                    if (reset != null)
                    {
                        ARFPStopPlayingSound = null;
                    }

                    break;
                }
            case 10:
                {
                    ARFSEndDemo = reset;
                    if (reset != null)
                    {
                        ARFEndDemo = null;
                    }
                    if (reset != null)
                    {
                        ARFPEndDemo = null;
                    }

                    break;
                }
            case 11:
                {
                    ARFSBeginDemo = reset;
                    if (reset != null)
                    {
                        ARFBeginDemo = null;
                    }
                    if (reset != null)
                    {
                        ARFPBeginDemo = null;
                    }

                    break;
                }
            case 46:
                {
                    // Example for id 46: SetResetForward(46, r) with a non-null r leaves
                    // ARFSRestoreInitialPosition equal to r and nulls ARFRestoreInitialPosition
                    // and ARFPRestoreInitialPosition. The ATF fields for id 46 keep whatever they
                    // held.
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
                }
            case 68:
                {
                    ARFSChooseRandomNumber = reset;
                    if (reset != null)
                    {
                        ARFChooseRandomNumber = null;
                    }
                    if (reset != null)
                    {
                        ARFPChooseRandomNumber = null;
                    }

                    break;
                }
            case 69:
                {
                    ARFSSlide = reset;
                    if (reset != null)
                    {
                        // ARFSlide is the unsuffixed reset slot for id 69, while ARFSSlide,
                        // assigned above, is the short one.
                        ARFSlide = null;
                    }
                    if (reset != null)
                    {
                        ARFPSlide = null;
                    }

                    break;
                }
            case 81:
                {
                    ARFSChangeSprite = reset;
                    if (reset != null)
                    {
                        ARFChangeSprite = null;
                    }
                    if (reset != null)
                    {
                        ARFPChangeSprite = null;
                    }

                    break;
                }
            case 82:
                {
                    ARFSPlayAnimation = reset;
                    if (reset != null)
                    {
                        // For id 82, ARFPlayAnimation is the unsuffixed slot; the property slot
                        // cleared next is ARFPPlayAnimation.
                        ARFPlayAnimation = null;
                    }
                    if (reset != null)
                    {
                        ARFPPlayAnimation = null;
                    }

                    break;
                }
            case 21:
                {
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
                }
            case 31:
                {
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
                }
            case 43:
                {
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
                }
            case 44:
                {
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
                }
            case 45:
                {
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
                }
            case 3:
                {
                    // Id 3 stores into ARFSEndLevel. When the value is non-null, the unsuffixed
                    // and property EndLevel reset fields are cleared.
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
                }
            case 20:
                {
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
                }
            case 23:
                {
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
                }
            case 25:
                {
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
                }
            case 75:
                {
                    ARFSSaveInitialPosition = reset;
                    if (reset != null)
                    {
                        // For id 75, ARFSaveInitialPosition is the unsuffixed slot, distinct from
                        // the short slot ARFSSaveInitialPosition assigned just above.
                        ARFSaveInitialPosition = null;
                    }
                    if (reset != null)
                    {
                        ARFPSaveInitialPosition = null;
                    }

                    break;
                }
            case 83:
                {
                    ARFSMixContextRange = reset;
                    if (reset != null)
                    {
                        ARFMixContextRange = null;
                    }
                    if (reset != null)
                    {
                        ARFPMixContextRange = null;
                    }

                    break;
                }
            case 93:
                {
                    // Id 93 uses the DRF-prefixed reset fields; DRFS is the short slot written
                    // here.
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
                }
            case 91:
                {
                    // Id 91's reset fields follow the same DRF layout, with DRFSIsLevelSuccess
                    // receiving the short form.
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
                }
            // An unknown id stores nothing. Any reset forward already held for another id is
            // unaffected.
            default:
                {
                    // The text differs from the tick message only in saying "reset forward". It is
                    // identical to the property-form reset override's message.
                    Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                    break;
                }

        }
    }

    /// <summary>
    /// The property-form counterpart of the first tick override: the value goes into the ATFP (or
    /// DTFP) field, and a non-null value nulls both the unsuffixed and the ATFS (or DTFS) field.
    /// Because each form clears the other, the last non-null call wins. SetTickForward(69,
    /// shortValue) followed by SetTickForward(69, propertyValue) leaves only ATFPSlide set, since
    /// the second call clears ATFSSlide. To reach this overload with null, the null has to be typed
    /// as TickForwardProperty.
    /// </summary>
    public override void SetTickForward(int id, TickForwardProperty tick)
    {
        switch (id)
        {
            case 1:
                {
                    // Written unconditionally, so a null property tick empties ATFPPlaySound
                    // without restoring or touching the other two PlaySound tick fields.
                    ATFPPlaySound = tick;
                    // ATFPlaySound, the unsuffixed slot, is nulled whenever a property-form value
                    // arrives.
                    if (tick != null)
                    {
                        ATFPlaySound = null;
                    }
                    // This repeats the same condition, so the short slot is cleared exactly when
                    // the unsuffixed one is. A non-null property tick for id 1 ends with
                    // ATFPPlaySound as the only one set.
                    if (tick != null)
                    {
                        ATFSPlaySound = null;
                    }

                    break;
                }
            case 8:
                {
                    // Id 8 stores the property form into ATFPConsumeSkipDemo, and the short and
                    // unsuffixed ConsumeSkipDemo slots are cleared on a non-null value.
                    ATFPConsumeSkipDemo = tick;
                    if (tick != null)
                    {
                        ATFConsumeSkipDemo = null;
                    }
                    if (tick != null)
                    {
                        ATFSConsumeSkipDemo = null;
                    }

                    break;
                }
            case 9:
                {
                    ATFPStopPlayingSound = tick;
                    if (tick != null)
                    {
                        ATFStopPlayingSound = null;
                    }
                    if (tick != null)
                    {
                        ATFSStopPlayingSound = null;
                    }

                    break;
                }
            case 10:
                {
                    ATFPEndDemo = tick;
                    if (tick != null)
                    {
                        ATFEndDemo = null;
                    }
                    if (tick != null)
                    {
                        ATFSEndDemo = null;
                    }

                    break;
                }
            case 11:
                {
                    ATFPBeginDemo = tick;
                    if (tick != null)
                    {
                        ATFBeginDemo = null;
                    }
                    if (tick != null)
                    {
                        ATFSBeginDemo = null;
                    }

                    break;
                }
            case 46:
                {
                    ATFPRestoreInitialPosition = tick;
                    if (tick != null)
                    {
                        ATFRestoreInitialPosition = null;
                    }
                    if (tick != null)
                    {
                        ATFSRestoreInitialPosition = null;
                    }

                    break;
                }
            case 68:
                {
                    ATFPChooseRandomNumber = tick;
                    if (tick != null)
                    {
                        ATFChooseRandomNumber = null;
                    }
                    if (tick != null)
                    {
                        ATFSChooseRandomNumber = null;
                    }

                    break;
                }
            case 69:
                {
                    // Continuing the id 69 example, a later call here with a null
                    // TickForwardProperty sets ATFPSlide to null and clears nothing else, so all
                    // three Slide tick fields end up null.
                    ATFPSlide = tick;
                    if (tick != null)
                    {
                        ATFSlide = null;
                    }
                    if (tick != null)
                    {
                        ATFSSlide = null;
                    }

                    break;
                }
            case 81:
                {
                    ATFPChangeSprite = tick;
                    if (tick != null)
                    {
                        ATFChangeSprite = null;
                    }
                    if (tick != null)
                    {
                        ATFSChangeSprite = null;
                    }

                    break;
                }
            case 82:
                {
                    ATFPPlayAnimation = tick;
                    if (tick != null)
                    {
                        // The field cleared here, ATFPlayAnimation, is the unsuffixed slot; the
                        // property slot assigned just above is ATFPPlayAnimation.
                        ATFPlayAnimation = null;
                    }
                    if (tick != null)
                    {
                        ATFSPlayAnimation = null;
                    }

                    break;
                }
            case 21:
                {
                    ATFPEnableDragging = tick;
                    if (tick != null)
                    {
                        ATFEnableDragging = null;
                    }
                    if (tick != null)
                    {
                        ATFSEnableDragging = null;
                    }

                    break;
                }
            case 31:
                {
                    ATFPChooseNumber = tick;
                    if (tick != null)
                    {
                        ATFChooseNumber = null;
                    }
                    if (tick != null)
                    {
                        ATFSChooseNumber = null;
                    }

                    break;
                }
            case 43:
                {
                    ATFPChooseReceptor = tick;
                    if (tick != null)
                    {
                        ATFChooseReceptor = null;
                    }
                    if (tick != null)
                    {
                        ATFSChooseReceptor = null;
                    }

                    break;
                }
            case 44:
                {
                    ATFPFitReceptor = tick;
                    if (tick != null)
                    {
                        ATFFitReceptor = null;
                    }
                    if (tick != null)
                    {
                        ATFSFitReceptor = null;
                    }

                    break;
                }
            case 45:
                {
                    ATFPConsumeDropSuccess = tick;
                    if (tick != null)
                    {
                        ATFConsumeDropSuccess = null;
                    }
                    if (tick != null)
                    {
                        ATFSConsumeDropSuccess = null;
                    }

                    break;
                }
            case 3:
                {
                    ATFPEndLevel = tick;
                    if (tick != null)
                    {
                        ATFEndLevel = null;
                    }
                    if (tick != null)
                    {
                        ATFSEndLevel = null;
                    }

                    break;
                }
            case 20:
                {
                    ATFPPlayInstruction = tick;
                    if (tick != null)
                    {
                        // ATFPlayInstruction is the unsuffixed slot for id 20, not the property
                        // slot ATFPPlayInstruction.
                        ATFPlayInstruction = null;
                    }
                    if (tick != null)
                    {
                        ATFSPlayInstruction = null;
                    }

                    break;
                }
            case 23:
                {
                    ATFPStopInstruction = tick;
                    if (tick != null)
                    {
                        ATFStopInstruction = null;
                    }
                    if (tick != null)
                    {
                        ATFSStopInstruction = null;
                    }

                    break;
                }
            case 25:
                {
                    ATFPResetLevel = tick;
                    if (tick != null)
                    {
                        ATFResetLevel = null;
                    }
                    if (tick != null)
                    {
                        ATFSResetLevel = null;
                    }

                    break;
                }
            case 75:
                {
                    ATFPSaveInitialPosition = tick;
                    if (tick != null)
                    {
                        // ATFSaveInitialPosition is the unsuffixed slot, and
                        // ATFSSaveInitialPosition in the next check is the short slot that also
                        // gets nulled.
                        ATFSaveInitialPosition = null;
                    }
                    if (tick != null)
                    {
                        ATFSSaveInitialPosition = null;
                    }

                    break;
                }
            case 83:
                {
                    // Id 83 stores into ATFPMixContextRange and, on a non-null value, nulls both
                    // the unsuffixed and short MixContextRange tick fields.
                    ATFPMixContextRange = tick;
                    if (tick != null)
                    {
                        ATFMixContextRange = null;
                    }
                    if (tick != null)
                    {
                        ATFSMixContextRange = null;
                    }
                    break;
                }
            case 93:
                {
                    // Id 93 writes the DTFP slot, and a non-null value nulls
                    // DTFIsLastNumberNotCounted and DTFSIsLastNumberNotCounted.
                    DTFPIsLastNumberNotCounted = tick;
                    if (tick != null)
                    {
                        DTFIsLastNumberNotCounted = null;
                    }
                    if (tick != null)
                    {
                        DTFSIsLastNumberNotCounted = null;
                    }
                    break;
                }
            case 91:
                {
                    // Id 91 leaves DTFPIsLevelSuccess as the only IsLevelSuccess tick field set
                    // when the value is non-null.
                    DTFPIsLevelSuccess = tick;
                    if (tick != null)
                    {
                        DTFIsLevelSuccess = null;
                    }
                    if (tick != null)
                    {
                        DTFSIsLevelSuccess = null;
                    }

                    break;
                }
            // Ids not listed reach this branch. No field changes, including any short-form tick
            // previously stored for that id.
            default:
                {
                    // The message is the same as the one the short-form tick override logs for an
                    // unhandled id.
                    Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                    break;
                }

        }
    }

    /// <summary>
    /// The property-form reset registration: it writes the ARFP (or DRFP) field and, on a non-null
    /// value, nulls the unsuffixed and ARFS (or DRFS) reset fields for that id. Only reset fields
    /// change, so tick registrations for the same id survive. As with the tick overloads, a null
    /// argument must be typed as ResetForwardProperty to select this method.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardProperty reset)
    {
        switch (id)
        {
            case 1:
                {
                    // Stored even when null, in which case ARFPlaySound and ARFSPlaySound keep
                    // their current values.
                    ARFPPlaySound = reset;
                    // ARFPlaySound is the unsuffixed reset slot, cleared so that it does not stay
                    // set alongside the new property form.
                    if (reset != null)
                    {
                        ARFPlaySound = null;
                    }
                    // This second check uses the same condition, so a non-null property reset for
                    // id 1 leaves ARFPPlaySound alone set among the PlaySound reset fields.
                    if (reset != null)
                    {
                        ARFSPlaySound = null;
                    }

                    break;
                }
            case 8:
                {
                    ARFPConsumeSkipDemo = reset;
                    if (reset != null)
                    {
                        ARFConsumeSkipDemo = null;
                    }
                    if (reset != null)
                    {
                        ARFSConsumeSkipDemo = null;
                    }

                    break;
                }
            case 9:
                {
                    ARFPStopPlayingSound = reset;
                    if (reset != null)
                    {
                        ARFStopPlayingSound = null;
                    }
                    if (reset != null)
                    {
                        ARFSStopPlayingSound = null;
                    }

                    break;
                }
            case 10:
                {
                    ARFPEndDemo = reset;
                    if (reset != null)
                    {
                        ARFEndDemo = null;
                    }
                    if (reset != null)
                    {
                        ARFSEndDemo = null;
                    }

                    break;
                }
            case 11:
                {
                    ARFPBeginDemo = reset;
                    if (reset != null)
                    {
                        ARFBeginDemo = null;
                    }
                    if (reset != null)
                    {
                        ARFSBeginDemo = null;
                    }

                    break;
                }
            case 46:
                {
                    // Example for id 46: after SetResetForward(46, shortValue) and then this call
                    // with a non-null property value, ARFPRestoreInitialPosition holds the
                    // property value and ARFSRestoreInitialPosition is null again.
                    ARFPRestoreInitialPosition = reset;
                    if (reset != null)
                    {
                        ARFRestoreInitialPosition = null;
                    }
                    if (reset != null)
                    {
                        ARFSRestoreInitialPosition = null;
                    }

                    break;
                }
            case 68:
                {
                    ARFPChooseRandomNumber = reset;
                    if (reset != null)
                    {
                        ARFChooseRandomNumber = null;
                    }
                    if (reset != null)
                    {
                        ARFSChooseRandomNumber = null;
                    }

                    break;
                }
            case 69:
                {
                    ARFPSlide = reset;
                    if (reset != null)
                    {
                        // For id 69, ARFSlide is the unsuffixed slot, and ARFSSlide in the next
                        // check is the short slot.
                        ARFSlide = null;
                    }
                    if (reset != null)
                    {
                        ARFSSlide = null;
                    }

                    break;
                }
            case 81:
                {
                    ARFPChangeSprite = reset;
                    if (reset != null)
                    {
                        ARFChangeSprite = null;
                    }
                    if (reset != null)
                    {
                        ARFSChangeSprite = null;
                    }

                    break;
                }
            case 82:
                {
                    ARFPPlayAnimation = reset;
                    if (reset != null)
                    {
                        // ARFPlayAnimation is the unsuffixed reset slot, distinct from the
                        // property slot ARFPPlayAnimation assigned above.
                        ARFPlayAnimation = null;
                    }
                    if (reset != null)
                    {
                        ARFSPlayAnimation = null;
                    }

                    break;
                }
            case 21:
                {
                    ARFPEnableDragging = reset;
                    if (reset != null)
                    {
                        ARFEnableDragging = null;
                    }
                    if (reset != null)
                    {
                        ARFSEnableDragging = null;
                    }

                    break;
                }
            case 31:
                {
                    ARFPChooseNumber = reset;
                    if (reset != null)
                    {
                        ARFChooseNumber = null;
                    }
                    if (reset != null)
                    {
                        ARFSChooseNumber = null;
                    }

                    break;
                }
            case 43:
                {
                    ARFPChooseReceptor = reset;
                    if (reset != null)
                    {
                        ARFChooseReceptor = null;
                    }
                    if (reset != null)
                    {
                        ARFSChooseReceptor = null;
                    }

                    break;
                }
            case 44:
                {
                    ARFPFitReceptor = reset;
                    if (reset != null)
                    {
                        ARFFitReceptor = null;
                    }
                    if (reset != null)
                    {
                        ARFSFitReceptor = null;
                    }

                    break;
                }
            case 45:
                {
                    ARFPConsumeDropSuccess = reset;
                    if (reset != null)
                    {
                        ARFConsumeDropSuccess = null;
                    }
                    if (reset != null)
                    {
                        ARFSConsumeDropSuccess = null;
                    }

                    break;
                }
            case 3:
                {
                    // Id 3 stores the property form into ARFPEndLevel and, on a non-null value,
                    // nulls ARFEndLevel and ARFSEndLevel.
                    ARFPEndLevel = reset;
                    if (reset != null)
                    {
                        ARFEndLevel = null;
                    }
                    if (reset != null)
                    {
                        ARFSEndLevel = null;
                    }

                    break;
                }
            case 20:
                {
                    ARFPPlayInstruction = reset;
                    if (reset != null)
                    {
                        ARFPlayInstruction = null;
                    }
                    if (reset != null)
                    {
                        ARFSPlayInstruction = null;
                    }

                    break;
                }
            case 23:
                {
                    ARFPStopInstruction = reset;
                    if (reset != null)
                    {
                        ARFStopInstruction = null;
                    }
                    if (reset != null)
                    {
                        ARFSStopInstruction = null;
                    }

                    break;
                }
            case 25:
                {
                    ARFPResetLevel = reset;
                    if (reset != null)
                    {
                        ARFResetLevel = null;
                    }
                    if (reset != null)
                    {
                        ARFSResetLevel = null;
                    }

                    break;
                }
            case 75:
                {
                    ARFPSaveInitialPosition = reset;
                    if (reset != null)
                    {
                        // For id 75, the unsuffixed slot is ARFSaveInitialPosition; the short
                        // slot, ARFSSaveInitialPosition, is cleared next.
                        ARFSaveInitialPosition = null;
                    }
                    if (reset != null)
                    {
                        ARFSSaveInitialPosition = null;
                    }

                    break;
                }
            case 83:
                {
                    ARFPMixContextRange = reset;
                    if (reset != null)
                    {
                        ARFMixContextRange = null;
                    }
                    if (reset != null)
                    {
                        ARFSMixContextRange = null;
                    }
                    break;
                }
            case 93:
                {
                    // Id 93 writes DRFPIsLastNumberNotCounted, and a non-null value nulls the
                    // unsuffixed and DRFS slots for that id.
                    DRFPIsLastNumberNotCounted = reset;
                    if (reset != null)
                    {
                        DRFIsLastNumberNotCounted = null;
                    }
                    if (reset != null)
                    {
                        DRFSIsLastNumberNotCounted = null;
                    }
                    break;
                }
            case 91:
                {
                    // Id 91 follows the same DRF layout; only DRFPIsLevelSuccess stays set after a
                    // non-null call.
                    DRFPIsLevelSuccess = reset;
                    if (reset != null)
                    {
                        DRFIsLevelSuccess = null;
                    }
                    if (reset != null)
                    {
                        DRFSIsLevelSuccess = null;
                    }

                    break;
                }
            // Any id other than the 23 handled ones is only logged, and no reset field changes.
            default:
                {
                    // This text matches the short-form reset override's message, so the two reset
                    // overloads cannot be told apart from the log.
                    Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                    break;
                }

        }
    }
}
