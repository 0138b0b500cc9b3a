public partial class BTGamePlayC1T0 : Behave.Runtime.Tree
{
    /// <summary>
    /// Stores a caller-supplied init delegate for the node whose integer ID is given, picking the
    /// backing field with a switch on that ID. Init has only a short slot and a plain slot per
    /// node, with no property slot. A non-null delegate therefore displaces just the plain field of
    /// the same node. IDs outside the 27 handled cases reach the default branch, which logs an
    /// error and writes no field.
    /// </summary>
    public override void SetInitForward(int id, Behave.Runtime.TickForwardShort init)
    {
        // The case labels are not in numeric order. C# matches them by value, so reordering
        // changes nothing, but a label may appear only once per switch or the compiler rejects it.
        // All five switches in this file accept the same 27 IDs. If an ID is left out of one of
        // them, that kind of forward for it falls to the default branch.
        switch (id)
        {
            case 0x1:
            {
                // Example: with id 0x1 and a non-null delegate d, this line stores d in
                // AIFSPlaySound and the next statement sets AIFPlaySound to null. The node is left
                // with one init delegate, the short one.
                this.AIFSPlaySound = init;
                // The null test means a null argument only empties the short slot and leaves the
                // plain field as it was. So SetInitForward(1, d) followed by SetInitForward(1,
                // null) leaves both AIFSPlaySound and AIFPlaySound null.
                if (init != null)
                    this.AIFPlaySound = null;
                
                break;
            }
            case 0x3:
            {
                // 0x3 is decimal 3. IDs between handled values, such as 2 or 4, have no case in
                // any switch here and go to the default branch.
                this.AIFSEndLevel = init;
                if (init != null)
                    this.AIFEndLevel = null;
                
                break;
            }
            case 0x19:
            {
                // 0x19 is 25 in decimal, so a caller passing the integer 25 reaches this branch. A
                // non-null delegate here replaces whatever AIFResetLevel held.
                this.AIFSResetLevel = init;
                if (init != null)
                    this.AIFResetLevel = null;
                
                break;
            }
            case 0x28:
            {
                // 0x28 (40) is the highest of the A-prefixed IDs. It is listed near the top rather
                // than beside 0x27, which has no effect on which branch runs.
                this.AIFSFocusNumberSequence = init;
                if (init != null)
                    this.AIFFocusNumberSequence = null;
                
                break;
            }
            case 0xa:
            {
                // 0xa and 0xb are decimal 10 and 11. Together with 1 and 3, they are the only
                // handled IDs below 0x12 (18).
                this.AIFSEndDemo = init;
                if (init != null)
                    this.AIFEndDemo = null;
                
                break;
            }
            case 0xb:
            {
                this.AIFSBeginDemo = init;
                if (init != null)
                    this.AIFBeginDemo = null;
                
                break;
            }
            case 0x1e:
            {
                // 0x1e is 30. The run from 0x1e to 0x28 (30 to 40) is handled without gaps, so
                // every ID in that span has a case in each of the five switches.
                this.AIFSCountNumbers = init;
                if (init != null)
                    this.AIFCountNumbers = null;
                
                break;
            }
            case 0x14:
            {
                // 0x14 is 20 and 0x17 is 23. The IDs 21 and 22 between them have no case and are
                // logged as errors.
                this.AIFSPlayInstruction = init;
                if (init != null)
                    this.AIFPlayInstruction = null;
                
                break;
            }
            case 0x17:
            {
                this.AIFSStopInstruction = init;
                if (init != null)
                    this.AIFStopInstruction = null;
                
                break;
            }
            case 0x1f:
            {
                this.AIFSChooseNumber = init;
                if (init != null)
                    this.AIFChooseNumber = null;
                
                break;
            }
            case 0x20:
            {
                // 0x20 is 32. Like every A-prefixed case, it writes the AIFS field and clears only
                // the AIF field of the same name, never another node's fields.
                this.AIFSEnableTouch = init;
                if (init != null)
                    this.AIFEnableTouch = null;
                
                break;
            }
            case 0x21:
            {
                this.AIFSActivatePiece = init;
                if (init != null)
                    this.AIFActivatePiece = null;
                
                break;
            }
            case 0x22:
            {
                this.AIFSConsumeTouchSuccess = init;
                if (init != null)
                    this.AIFConsumeTouchSuccess = null;
                
                break;
            }
            case 0x23:
            {
                this.AIFSFocusNumber = init;
                if (init != null)
                    this.AIFFocusNumber = null;
                
                break;
            }
            case 0x24:
            {
                this.AIFSDisplaySheep = init;
                if (init != null)
                    this.AIFDisplaySheep = null;
                
                break;
            }
            case 0x25:
            {
                // The fields for 0x25 are spelled Disactivate. Code that reads or writes these
                // slots elsewhere has to use exactly the same names.
                this.AIFSDisactivatePiece = init;
                if (init != null)
                    this.AIFDisactivatePiece = null;
                
                break;
            }
            case 0x26:
            {
                this.AIFSRunSheep = init;
                if (init != null)
                    this.AIFRunSheep = null;
                
                break;
            }
            case 0x27:
            {
                this.AIFSDisableTouch = init;
                if (init != null)
                    this.AIFDisableTouch = null;
                
                break;
            }
            case 0x12:
            {
                // 0x12 and 0x13 (18 and 19) sit just below 0x14 (20). Together they form the
                // handled run 18 to 20 before the unhandled 21 and 22.
                this.AIFSConsumeGuiGone = init;
                if (init != null)
                    this.AIFConsumeGuiGone = null;
                
                break;
            }
            case 0x13:
            {
                this.AIFSActivateGame = init;
                if (init != null)
                    this.AIFActivateGame = null;
                
                break;
            }
            case 0x1a:
            {
                // 0x1a (26) follows 0x19 (25), so 25 and 26 are both handled, while 24 and 27 to
                // 29 are not.
                this.AIFSCongratulation = init;
                if (init != null)
                    this.AIFCongratulation = null;
                
                break;
            }
            case 0x5a:
            {
                // The D-prefixed cases start here. They use DIFS and DIF field pairs and follow
                // the same rule: a non-null delegate fills the short slot and nulls the plain one.
                this.DIFSIsLevelFailure = init;
                if (init != null)
                    this.DIFIsLevelFailure = null;
                
                break;
            }
            case 0x5b:
            {
                this.DIFSIsLevelSuccess = init;
                if (init != null)
                    this.DIFIsLevelSuccess = null;
                
                break;
            }
            case 0x5d:
            {
                // 0x5d appears before 0x59 and 0x5c in the listing. Order does not matter, and the
                // six D-prefixed cases together cover every ID from 0x59 to 0x5e (89 to 94).
                this.DIFSIsLastNumberNotCounted = init;
                if (init != null)
                    this.DIFIsLastNumberNotCounted = null;
                
                break;
            }
            case 0x59:
            {
                this.DIFSIsLevelNotEnded = init;
                if (init != null)
                    this.DIFIsLevelNotEnded = null;
                
                break;
            }
            case 0x5c:
            {
                // 0x5c and 0x5e (92 and 94) bracket 0x5d. Each has its own DIFS and DIF pair, so
                // registering one never clears another ID's fields.
                this.DIFSIsPurchased = init;
                if (init != null)
                    this.DIFIsPurchased = null;
                
                break;
            }
            case 0x5e:
            {
                this.DIFSIsNotPurchased = init;
                if (init != null)
                    this.DIFIsNotPurchased = null;
                
                break;
            }

            // Any ID not matched above lands here, including negative values and the gaps between
            // handled IDs. No field is assigned, so earlier registrations for every node stay as
            // they were.
            default:
            {
                // The message appends the results of BLGamePlay.IsAction(id) and
                // BLGamePlay.IsDecorator(id). The log then shows how that class classifies the
                // rejected ID. Nothing is thrown and the method returns normally.
                Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
            }
        }
    }
    /// <summary>
    /// Stores a short-form tick delegate for a node. Each ID here has three tick slots: plain (ATF
    /// or DTF), short (ATFS or DTFS) and property (ATFP or DTFP). A non-null delegate goes into the
    /// short slot and both other slots are set to null, which leaves it the only one of the three
    /// holding a value after this call.
    /// </summary>
    public override void SetTickForward(int id, Behave.Runtime.TickForwardShort tick)
    {
        // This switch accepts the same 27 IDs as SetInitForward. An ID that can take an init
        // delegate can also take a tick delegate, and an unknown one is rejected by both.
        switch (id)
        {
            case 0x1:
            {
                // Example: SetTickForward(1, s) with s non-null leaves ATFSPlaySound == s,
                // ATFPlaySound == null and ATFPPlaySound == null.
                this.ATFSPlaySound = tick;
                if (tick != null)
                    this.ATFPlaySound = null;
                
                // This is a separate null test rather than part of the block above. Both
                // statements run only when tick is non-null, so swapping them changes nothing.
                if (tick != null)
                    this.ATFPPlaySound = null;
                
                break;
            }
            case 0x3:
            {
                this.ATFSEndLevel = tick;
                if (tick != null)
                    this.ATFEndLevel = null;
                
                if (tick != null)
                    this.ATFPEndLevel = null;
                
                break;
            }
            case 0x19:
            {
                // For 25 (0x19) the short tick delegate displaces both the plain ATFResetLevel and
                // the property ATFPResetLevel.
                this.ATFSResetLevel = tick;
                if (tick != null)
                    this.ATFResetLevel = null;
                
                if (tick != null)
                    this.ATFPResetLevel = null;
                
                break;
            }
            case 0x28:
            {
                this.ATFSFocusNumberSequence = tick;
                if (tick != null)
                    this.ATFFocusNumberSequence = null;
                
                if (tick != null)
                    this.ATFPFocusNumberSequence = null;
                
                break;
            }
            case 0xa:
            {
                // 0xa (10) is handled the same way as every other case here. A null tick empties
                // ATFSEndDemo and leaves ATFEndDemo and ATFPEndDemo untouched.
                this.ATFSEndDemo = tick;
                if (tick != null)
                    this.ATFEndDemo = null;
                
                if (tick != null)
                    this.ATFPEndDemo = null;
                
                break;
            }
            case 0xb:
            {
                this.ATFSBeginDemo = tick;
                if (tick != null)
                    this.ATFBeginDemo = null;
                
                if (tick != null)
                    this.ATFPBeginDemo = null;
                
                break;
            }
            case 0x1e:
            {
                // For 30 (0x1e) the trio is ATFCountNumbers, ATFSCountNumbers and
                // ATFPCountNumbers. Only the short member is written when tick is null.
                this.ATFSCountNumbers = tick;
                if (tick != null)
                    this.ATFCountNumbers = null;
                
                if (tick != null)
                    this.ATFPCountNumbers = null;
                
                break;
            }
            case 0x14:
            {
                this.ATFSPlayInstruction = tick;
                if (tick != null)
                    this.ATFPlayInstruction = null;
                
                if (tick != null)
                    this.ATFPPlayInstruction = null;
                
                break;
            }
            case 0x17:
            {
                this.ATFSStopInstruction = tick;
                if (tick != null)
                    this.ATFStopInstruction = null;
                
                if (tick != null)
                    this.ATFPStopInstruction = null;
                
                break;
            }
            case 0x1f:
            {
                // For 31 (0x1f), storing a short delegate after a property delegate was registered
                // for the same ID discards the property one, because the property slot is nulled
                // here.
                this.ATFSChooseNumber = tick;
                if (tick != null)
                    this.ATFChooseNumber = null;
                
                if (tick != null)
                    this.ATFPChooseNumber = null;
                
                break;
            }
            case 0x20:
            {
                this.ATFSEnableTouch = tick;
                if (tick != null)
                    this.ATFEnableTouch = null;
                
                if (tick != null)
                    this.ATFPEnableTouch = null;
                
                break;
            }
            case 0x21:
            {
                this.ATFSActivatePiece = tick;
                if (tick != null)
                    this.ATFActivatePiece = null;
                
                if (tick != null)
                    this.ATFPActivatePiece = null;
                
                break;
            }
            case 0x22:
            {
                this.ATFSConsumeTouchSuccess = tick;
                if (tick != null)
                    this.ATFConsumeTouchSuccess = null;
                
                if (tick != null)
                    this.ATFPConsumeTouchSuccess = null;
                
                break;
            }
            case 0x23:
            {
                this.ATFSFocusNumber = tick;
                if (tick != null)
                    this.ATFFocusNumber = null;
                
                if (tick != null)
                    this.ATFPFocusNumber = null;
                
                break;
            }
            case 0x24:
            {
                // The pattern for 36 (0x24) is the same as for its neighbours: write the short
                // slot, then clear the plain and property slots when the argument is non-null.
                this.ATFSDisplaySheep = tick;
                if (tick != null)
                    this.ATFDisplaySheep = null;
                
                if (tick != null)
                    this.ATFPDisplaySheep = null;
                
                break;
            }
            case 0x25:
            {
                this.ATFSDisactivatePiece = tick;
                if (tick != null)
                    this.ATFDisactivatePiece = null;
                
                if (tick != null)
                    this.ATFPDisactivatePiece = null;
                
                break;
            }
            case 0x26:
            {
                this.ATFSRunSheep = tick;
                if (tick != null)
                    this.ATFRunSheep = null;
                
                if (tick != null)
                    this.ATFPRunSheep = null;
                
                break;
            }
            case 0x27:
            {
                // 0x27 (39) ends the A-prefixed run that began at 0x1f. Its trio is
                // ATFDisableTouch, ATFSDisableTouch and ATFPDisableTouch.
                this.ATFSDisableTouch = tick;
                if (tick != null)
                    this.ATFDisableTouch = null;
                
                if (tick != null)
                    this.ATFPDisableTouch = null;
                
                break;
            }
            case 0x12:
            {
                this.ATFSConsumeGuiGone = tick;
                if (tick != null)
                    this.ATFConsumeGuiGone = null;
                
                if (tick != null)
                    this.ATFPConsumeGuiGone = null;
                
                break;
            }
            case 0x13:
            {
                this.ATFSActivateGame = tick;
                if (tick != null)
                    this.ATFActivateGame = null;
                
                if (tick != null)
                    this.ATFPActivateGame = null;
                
                break;
            }
            case 0x1a:
            {
                this.ATFSCongratulation = tick;
                if (tick != null)
                    this.ATFCongratulation = null;
                
                if (tick != null)
                    this.ATFPCongratulation = null;
                
                break;
            }
            case 0x5a:
            {
                // The D-prefixed tick trios are named DTF, DTFS and DTFP. They are cleared under
                // the same non-null rule as the A-prefixed ATF trios.
                this.DTFSIsLevelFailure = tick;
                if (tick != null)
                    this.DTFIsLevelFailure = null;
                
                if (tick != null)
                    this.DTFPIsLevelFailure = null;
                
                break;
            }
            case 0x5b:
            {
                this.DTFSIsLevelSuccess = tick;
                if (tick != null)
                    this.DTFIsLevelSuccess = null;
                
                if (tick != null)
                    this.DTFPIsLevelSuccess = null;
                
                break;
            }
            case 0x5d:
            {
                this.DTFSIsLastNumberNotCounted = tick;
                if (tick != null)
                    this.DTFIsLastNumberNotCounted = null;
                
                if (tick != null)
                    this.DTFPIsLastNumberNotCounted = null;
                
                break;
            }
            case 0x59:
            {
                // 0x59 (89) is the lowest D-prefixed ID. A non-null short tick here nulls
                // DTFIsLevelNotEnded and DTFPIsLevelNotEnded.
                this.DTFSIsLevelNotEnded = tick;
                if (tick != null)
                    this.DTFIsLevelNotEnded = null;
                
                if (tick != null)
                    this.DTFPIsLevelNotEnded = null;
                
                break;
            }
            case 0x5c:
            {
                this.DTFSIsPurchased = tick;
                if (tick != null)
                    this.DTFIsPurchased = null;
                
                if (tick != null)
                    this.DTFPIsPurchased = null;
                
                break;
            }
            case 0x5e:
            {
                // 0x5e (94) is the last case in this switch. A short delegate here replaces both
                // the plain and the property tick for that node.
                this.DTFSIsNotPurchased = tick;
                if (tick != null)
                    this.DTFIsNotPurchased = null;
                
                if (tick != null)
                    this.DTFPIsNotPurchased = null;
                
                break;
            }

            // An unknown ID leaves every tick slot of every node untouched. The only effect is the
            // logged error.
            default:
            {
                // This text is word for word the same as the log line in the property overload of
                // SetTickForward. The log alone therefore does not show whether a short or a
                // property tick delegate was rejected.
                Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
            }
        }
    }
    /// <summary>
    /// Stores a short-form reset delegate for a node. Reset slots come in their own trios per ID,
    /// named ARF, ARFS and ARFP or DRF, DRFS and DRFP, separate from the tick trios. Setting a
    /// reset delegate never changes a tick or init field, and the reverse also holds. A non-null
    /// argument fills the short reset slot and nulls the plain and property reset slots of the same
    /// ID.
    /// </summary>
    public override void SetResetForward(int id, Behave.Runtime.ResetForwardShort reset)
    {
        // The same 27 IDs are accepted here as in the tick and init switches. Each node that can
        // be given a tick forward can also be given a reset forward.
        switch (id)
        {
            case 0x1:
            {
                // Example: SetResetForward(1, r) with r non-null leaves ARFSPlaySound == r and
                // both ARFPlaySound and ARFPPlaySound null. ATFSPlaySound is not affected.
                this.ARFSPlaySound = reset;
                if (reset != null)
                    this.ARFPlaySound = null;
                
                if (reset != null)
                    this.ARFPPlaySound = null;
                
                break;
            }
            case 0x3:
            {
                // For 3 (0x3) the reset trio is ARFEndLevel, ARFSEndLevel and ARFPEndLevel. Only
                // the short one is assigned unconditionally.
                this.ARFSEndLevel = reset;
                if (reset != null)
                    this.ARFEndLevel = null;
                
                if (reset != null)
                    this.ARFPEndLevel = null;
                
                break;
            }
            case 0x19:
            {
                this.ARFSResetLevel = reset;
                if (reset != null)
                    this.ARFResetLevel = null;
                
                if (reset != null)
                    this.ARFPResetLevel = null;
                
                break;
            }
            case 0x28:
            {
                // For 40 (0x28), a null reset argument empties ARFSFocusNumberSequence and leaves
                // the plain and property reset fields as they were.
                this.ARFSFocusNumberSequence = reset;
                if (reset != null)
                    this.ARFFocusNumberSequence = null;
                
                if (reset != null)
                    this.ARFPFocusNumberSequence = null;
                
                break;
            }
            case 0xa:
            {
                this.ARFSEndDemo = reset;
                if (reset != null)
                    this.ARFEndDemo = null;
                
                if (reset != null)
                    this.ARFPEndDemo = null;
                
                break;
            }
            case 0xb:
            {
                // 0xb (11) follows the same rule. Its short reset delegate, when non-null,
                // displaces any property reset registered earlier for that ID.
                this.ARFSBeginDemo = reset;
                if (reset != null)
                    this.ARFBeginDemo = null;
                
                if (reset != null)
                    this.ARFPBeginDemo = null;
                
                break;
            }
            case 0x1e:
            {
                this.ARFSCountNumbers = reset;
                if (reset != null)
                    this.ARFCountNumbers = null;
                
                if (reset != null)
                    this.ARFPCountNumbers = null;
                
                break;
            }
            case 0x14:
            {
                this.ARFSPlayInstruction = reset;
                if (reset != null)
                    this.ARFPlayInstruction = null;
                
                if (reset != null)
                    this.ARFPPlayInstruction = null;
                
                break;
            }
            case 0x17:
            {
                this.ARFSStopInstruction = reset;
                if (reset != null)
                    this.ARFStopInstruction = null;
                
                if (reset != null)
                    this.ARFPStopInstruction = null;
                
                break;
            }
            case 0x1f:
            {
                this.ARFSChooseNumber = reset;
                // For 31 (0x1f) the two clearing statements each test reset again. Both run only
                // when it is non-null, and their order does not matter.
                if (reset != null)
                    this.ARFChooseNumber = null;
                
                if (reset != null)
                    this.ARFPChooseNumber = null;
                
                break;
            }
            case 0x20:
            {
                this.ARFSEnableTouch = reset;
                if (reset != null)
                    this.ARFEnableTouch = null;
                
                if (reset != null)
                    this.ARFPEnableTouch = null;
                
                break;
            }
            case 0x21:
            {
                this.ARFSActivatePiece = reset;
                if (reset != null)
                    this.ARFActivatePiece = null;
                
                if (reset != null)
                    this.ARFPActivatePiece = null;
                
                break;
            }
            case 0x22:
            {
                // 0x22 (34) uses ARF, ARFS and ARFP fields ending in ConsumeTouchSuccess. The same
                // three names must be used wherever these resets are read.
                this.ARFSConsumeTouchSuccess = reset;
                if (reset != null)
                    this.ARFConsumeTouchSuccess = null;
                
                if (reset != null)
                    this.ARFPConsumeTouchSuccess = null;
                
                break;
            }
            case 0x23:
            {
                this.ARFSFocusNumber = reset;
                if (reset != null)
                    this.ARFFocusNumber = null;
                
                if (reset != null)
                    this.ARFPFocusNumber = null;
                
                break;
            }
            case 0x24:
            {
                this.ARFSDisplaySheep = reset;
                if (reset != null)
                    this.ARFDisplaySheep = null;
                
                if (reset != null)
                    this.ARFPDisplaySheep = null;
                
                break;
            }
            case 0x25:
            {
                this.ARFSDisactivatePiece = reset;
                if (reset != null)
                    this.ARFDisactivatePiece = null;
                
                if (reset != null)
                    this.ARFPDisactivatePiece = null;
                
                break;
            }
            case 0x26:
            {
                // For 38 (0x26) the short reset is stored first, then the plain and property reset
                // fields are cleared. Between these statements the node briefly holds more than
                // one reset delegate.
                this.ARFSRunSheep = reset;
                if (reset != null)
                    this.ARFRunSheep = null;
                
                if (reset != null)
                    this.ARFPRunSheep = null;
                
                break;
            }
            case 0x27:
            {
                this.ARFSDisableTouch = reset;
                if (reset != null)
                    this.ARFDisableTouch = null;
                
                if (reset != null)
                    this.ARFPDisableTouch = null;
                
                break;
            }
            case 0x12:
            {
                this.ARFSConsumeGuiGone = reset;
                if (reset != null)
                    this.ARFConsumeGuiGone = null;
                
                if (reset != null)
                    this.ARFPConsumeGuiGone = null;
                
                break;
            }
            case 0x13:
            {
                this.ARFSActivateGame = reset;
                if (reset != null)
                    this.ARFActivateGame = null;
                
                if (reset != null)
                    this.ARFPActivateGame = null;
                
                break;
            }
            case 0x1a:
            {
                this.ARFSCongratulation = reset;
                if (reset != null)
                    this.ARFCongratulation = null;
                
                if (reset != null)
                    this.ARFPCongratulation = null;
                
                break;
            }
            case 0x5a:
            {
                // The D-prefixed reset trios are named DRF, DRFS and DRFP, and this is the first
                // of the six. 0x5a is 90.
                this.DRFSIsLevelFailure = reset;
                if (reset != null)
                    this.DRFIsLevelFailure = null;
                
                if (reset != null)
                    this.DRFPIsLevelFailure = null;
                
                break;
            }
            case 0x5b:
            {
                this.DRFSIsLevelSuccess = reset;
                if (reset != null)
                    this.DRFIsLevelSuccess = null;
                
                if (reset != null)
                    this.DRFPIsLevelSuccess = null;
                
                break;
            }
            case 0x5d:
            {
                this.DRFSIsLastNumberNotCounted = reset;
                if (reset != null)
                    this.DRFIsLastNumberNotCounted = null;
                
                if (reset != null)
                    this.DRFPIsLastNumberNotCounted = null;
                
                break;
            }
            case 0x59:
            {
                // For 89 (0x59), registering a short reset leaves DRFIsLevelNotEnded and
                // DRFPIsLevelNotEnded null.
                this.DRFSIsLevelNotEnded = reset;
                if (reset != null)
                    this.DRFIsLevelNotEnded = null;
                
                if (reset != null)
                    this.DRFPIsLevelNotEnded = null;
                
                break;
            }
            case 0x5c:
            {
                this.DRFSIsPurchased = reset;
                if (reset != null)
                    this.DRFIsPurchased = null;
                
                if (reset != null)
                    this.DRFPIsPurchased = null;
                
                break;
            }
            case 0x5e:
            {
                // 0x5e (94) closes the D-prefixed range of 89 to 94, which has no gaps.
                this.DRFSIsNotPurchased = reset;
                if (reset != null)
                    this.DRFIsNotPurchased = null;
                
                if (reset != null)
                    this.DRFPIsNotPurchased = null;
                
                break;
            }

            default:
            {
                // The log text is the same as in the property overload of SetResetForward, so the
                // two overloads cannot be told apart from the message.
                Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
            }
        }
    }
    /// <summary>
    /// Property-form counterpart of the short SetTickForward overload, writing the same tick trios.
    /// A non-null delegate goes into the ATFP or DTFP slot, and the plain and short slots are
    /// nulled. When the short and property overloads are called in turn with non-null values for
    /// one ID, the most recent call decides which slot survives. With a bare null literal the
    /// compiler must choose between the two overloads, so casting null to the intended type makes
    /// clear which slot gets emptied.
    /// </summary>
    public override void SetTickForward(int id, Behave.Runtime.TickForwardProperty tick)
    {
        // Same 27 IDs as the short tick overload. Every ID that takes a short tick delegate can
        // take a property tick delegate instead.
        switch (id)
        {
            case 0x1:
            {
                // Example: SetTickForward(1, s) with a short s, then SetTickForward(1, p) with a
                // property p. This leaves ATFPPlaySound == p, while ATFSPlaySound and ATFPlaySound
                // are null, so s is dropped.
                this.ATFPPlaySound = tick;
                // Only a non-null argument clears the other two slots. A null p empties
                // ATFPPlaySound and leaves any short or plain tick for this ID in place.
                if (tick != null)
                    this.ATFPlaySound = null;
                
                if (tick != null)
                    this.ATFSPlaySound = null;
                
                break;
            }
            case 0x3:
            {
                this.ATFPEndLevel = tick;
                if (tick != null)
                    this.ATFEndLevel = null;
                
                if (tick != null)
                    this.ATFSEndLevel = null;
                
                break;
            }
            case 0x19:
            {
                this.ATFPResetLevel = tick;
                if (tick != null)
                    this.ATFResetLevel = null;
                
                if (tick != null)
                    this.ATFSResetLevel = null;
                
                break;
            }
            case 0x28:
            {
                // For 40 (0x28) the property tick replaces ATFFocusNumberSequence and
                // ATFSFocusNumberSequence when non-null.
                this.ATFPFocusNumberSequence = tick;
                if (tick != null)
                    this.ATFFocusNumberSequence = null;
                
                if (tick != null)
                    this.ATFSFocusNumberSequence = null;
                
                break;
            }
            case 0xa:
            {
                this.ATFPEndDemo = tick;
                if (tick != null)
                    this.ATFEndDemo = null;
                
                if (tick != null)
                    this.ATFSEndDemo = null;
                
                break;
            }
            case 0xb:
            {
                this.ATFPBeginDemo = tick;
                if (tick != null)
                    this.ATFBeginDemo = null;
                
                if (tick != null)
                    this.ATFSBeginDemo = null;
                
                break;
            }
            case 0x1e:
            {
                // For 30 (0x1e), calling the short overload afterwards with a non-null value would
                // null ATFPCountNumbers again. Only the latest non-null registration per ID is
                // kept.
                this.ATFPCountNumbers = tick;
                if (tick != null)
                    this.ATFCountNumbers = null;
                
                if (tick != null)
                    this.ATFSCountNumbers = null;
                
                break;
            }
            case 0x14:
            {
                this.ATFPPlayInstruction = tick;
                if (tick != null)
                    this.ATFPlayInstruction = null;
                
                if (tick != null)
                    this.ATFSPlayInstruction = null;
                
                break;
            }
            case 0x17:
            {
                this.ATFPStopInstruction = tick;
                if (tick != null)
                    this.ATFStopInstruction = null;
                
                if (tick != null)
                    this.ATFSStopInstruction = null;
                
                break;
            }
            case 0x1f:
            {
                this.ATFPChooseNumber = tick;
                if (tick != null)
                    this.ATFChooseNumber = null;
                
                if (tick != null)
                    this.ATFSChooseNumber = null;
                
                break;
            }
            case 0x20:
            {
                // 0x20 (32) applies the same displacement in the opposite direction from the short
                // overload, clearing ATFEnableTouch and ATFSEnableTouch.
                this.ATFPEnableTouch = tick;
                if (tick != null)
                    this.ATFEnableTouch = null;
                
                if (tick != null)
                    this.ATFSEnableTouch = null;
                
                break;
            }
            case 0x21:
            {
                this.ATFPActivatePiece = tick;
                if (tick != null)
                    this.ATFActivatePiece = null;
                
                if (tick != null)
                    this.ATFSActivatePiece = null;
                
                break;
            }
            case 0x22:
            {
                this.ATFPConsumeTouchSuccess = tick;
                if (tick != null)
                    this.ATFConsumeTouchSuccess = null;
                
                if (tick != null)
                    this.ATFSConsumeTouchSuccess = null;
                
                break;
            }
            case 0x23:
            {
                this.ATFPFocusNumber = tick;
                if (tick != null)
                    this.ATFFocusNumber = null;
                
                if (tick != null)
                    this.ATFSFocusNumber = null;
                
                break;
            }
            case 0x24:
            {
                this.ATFPDisplaySheep = tick;
                if (tick != null)
                    this.ATFDisplaySheep = null;
                
                if (tick != null)
                    this.ATFSDisplaySheep = null;
                
                break;
            }
            case 0x25:
            {
                // 0x25 (37) keeps the Disactivate spelling in all three tick field names.
                this.ATFPDisactivatePiece = tick;
                if (tick != null)
                    this.ATFDisactivatePiece = null;
                
                if (tick != null)
                    this.ATFSDisactivatePiece = null;
                
                break;
            }
            case 0x26:
            {
                this.ATFPRunSheep = tick;
                if (tick != null)
                    this.ATFRunSheep = null;
                
                if (tick != null)
                    this.ATFSRunSheep = null;
                
                break;
            }
            case 0x27:
            {
                this.ATFPDisableTouch = tick;
                if (tick != null)
                    this.ATFDisableTouch = null;
                
                if (tick != null)
                    this.ATFSDisableTouch = null;
                
                break;
            }
            case 0x12:
            {
                this.ATFPConsumeGuiGone = tick;
                if (tick != null)
                    this.ATFConsumeGuiGone = null;
                
                if (tick != null)
                    this.ATFSConsumeGuiGone = null;
                
                break;
            }
            case 0x13:
            {
                // 0x13 (19) clears ATFActivateGame and ATFSActivateGame when a non-null property
                // tick is stored.
                this.ATFPActivateGame = tick;
                if (tick != null)
                    this.ATFActivateGame = null;
                
                if (tick != null)
                    this.ATFSActivateGame = null;
                
                break;
            }
            case 0x1a:
            {
                this.ATFPCongratulation = tick;
                if (tick != null)
                    this.ATFCongratulation = null;
                
                if (tick != null)
                    this.ATFSCongratulation = null;
                
                break;
            }
            case 0x5a:
            {
                // The D-prefixed property ticks go into the DTFP fields. 0x5a (90) is the first of
                // them in this listing.
                this.DTFPIsLevelFailure = tick;
                if (tick != null)
                    this.DTFIsLevelFailure = null;
                
                if (tick != null)
                    this.DTFSIsLevelFailure = null;
                
                break;
            }
            case 0x5b:
            {
                this.DTFPIsLevelSuccess = tick;
                if (tick != null)
                    this.DTFIsLevelSuccess = null;
                
                if (tick != null)
                    this.DTFSIsLevelSuccess = null;
                
                break;
            }
            case 0x5d:
            {
                this.DTFPIsLastNumberNotCounted = tick;
                if (tick != null)
                    this.DTFIsLastNumberNotCounted = null;
                
                if (tick != null)
                    this.DTFSIsLastNumberNotCounted = null;
                
                break;
            }
            case 0x59:
            {
                // For 89 (0x59), a property tick here removes a short tick set earlier through the
                // other overload.
                this.DTFPIsLevelNotEnded = tick;
                if (tick != null)
                    this.DTFIsLevelNotEnded = null;
                
                if (tick != null)
                    this.DTFSIsLevelNotEnded = null;
                
                break;
            }
            case 0x5c:
            {
                this.DTFPIsPurchased = tick;
                if (tick != null)
                    this.DTFIsPurchased = null;
                
                if (tick != null)
                    this.DTFSIsPurchased = null;
                
                break;
            }
            case 0x5e:
            {
                // For 94 (0x5e), DTFPIsNotPurchased is written unconditionally. Its plain and
                // short siblings are nulled only when tick is non-null.
                this.DTFPIsNotPurchased = tick;
                if (tick != null)
                    this.DTFIsNotPurchased = null;
                
                if (tick != null)
                    this.DTFSIsNotPurchased = null;
                
                break;
            }

            default:
            {
                // An unregistered ID is reported and no field changes. The text does not say that
                // the rejected delegate was of the property type.
                Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
            }
        }
    }
    /// <summary>
    /// Property-form counterpart of the short SetResetForward overload, writing the ARFP or DRFP
    /// reset slots. A non-null delegate nulls the plain and short reset slots of the same ID, and
    /// tick and init fields are left alone. When short and property reset registrations alternate
    /// for one ID, the last non-null one is the only one kept.
    /// </summary>
    public override void SetResetForward(int id, Behave.Runtime.ResetForwardProperty reset)
    {
        // The accepted IDs match every other switch in this file. Unknown IDs go to the default
        // branch and are logged.
        switch (id)
        {
            case 0x1:
            {
                // Example: SetResetForward(1, r) with r a non-null ResetForwardProperty leaves
                // ARFPPlaySound == r, with ARFPlaySound and ARFSPlaySound null.
                this.ARFPPlaySound = reset;
                if (reset != null)
                    this.ARFPlaySound = null;
                
                if (reset != null)
                    this.ARFSPlaySound = null;
                
                break;
            }
            case 0x3:
            {
                // For 3 (0x3), a null argument empties only ARFPEndLevel. Any short or plain reset
                // for that ID stays registered.
                this.ARFPEndLevel = reset;
                if (reset != null)
                    this.ARFEndLevel = null;
                
                if (reset != null)
                    this.ARFSEndLevel = null;
                
                break;
            }
            case 0x19:
            {
                this.ARFPResetLevel = reset;
                if (reset != null)
                    this.ARFResetLevel = null;
                
                if (reset != null)
                    this.ARFSResetLevel = null;
                
                break;
            }
            case 0x28:
            {
                this.ARFPFocusNumberSequence = reset;
                if (reset != null)
                    this.ARFFocusNumberSequence = null;
                
                if (reset != null)
                    this.ARFSFocusNumberSequence = null;
                
                break;
            }
            case 0xa:
            {
                // 0xa (10) clears ARFEndDemo and ARFSEndDemo in that order. Both tests depend only
                // on reset, so the order has no effect.
                this.ARFPEndDemo = reset;
                if (reset != null)
                    this.ARFEndDemo = null;
                
                if (reset != null)
                    this.ARFSEndDemo = null;
                
                break;
            }
            case 0xb:
            {
                this.ARFPBeginDemo = reset;
                if (reset != null)
                    this.ARFBeginDemo = null;
                
                if (reset != null)
                    this.ARFSBeginDemo = null;
                
                break;
            }
            case 0x1e:
            {
                this.ARFPCountNumbers = reset;
                if (reset != null)
                    this.ARFCountNumbers = null;
                
                if (reset != null)
                    this.ARFSCountNumbers = null;
                
                break;
            }
            case 0x14:
            {
                this.ARFPPlayInstruction = reset;
                if (reset != null)
                    this.ARFPlayInstruction = null;
                
                if (reset != null)
                    this.ARFSPlayInstruction = null;
                
                break;
            }
            case 0x17:
            {
                // For 23 (0x17) the property reset displaces the short reset registered by the
                // other SetResetForward overload.
                this.ARFPStopInstruction = reset;
                if (reset != null)
                    this.ARFStopInstruction = null;
                
                if (reset != null)
                    this.ARFSStopInstruction = null;
                
                break;
            }
            case 0x1f:
            {
                this.ARFPChooseNumber = reset;
                if (reset != null)
                    this.ARFChooseNumber = null;
                
                if (reset != null)
                    this.ARFSChooseNumber = null;
                
                break;
            }
            case 0x20:
            {
                this.ARFPEnableTouch = reset;
                if (reset != null)
                    this.ARFEnableTouch = null;
                
                if (reset != null)
                    this.ARFSEnableTouch = null;
                
                break;
            }
            case 0x21:
            {
                this.ARFPActivatePiece = reset;
                if (reset != null)
                    this.ARFActivatePiece = null;
                
                if (reset != null)
                    this.ARFSActivatePiece = null;
                
                break;
            }
            case 0x22:
            {
                // For 34 (0x22) only reset fields change here. The tick delegates for the same ID,
                // in their ATF, ATFS and ATFP slots, are not touched.
                this.ARFPConsumeTouchSuccess = reset;
                if (reset != null)
                    this.ARFConsumeTouchSuccess = null;
                
                if (reset != null)
                    this.ARFSConsumeTouchSuccess = null;
                
                break;
            }
            case 0x23:
            {
                this.ARFPFocusNumber = reset;
                if (reset != null)
                    this.ARFFocusNumber = null;
                
                if (reset != null)
                    this.ARFSFocusNumber = null;
                
                break;
            }
            case 0x24:
            {
                this.ARFPDisplaySheep = reset;
                if (reset != null)
                    this.ARFDisplaySheep = null;
                
                if (reset != null)
                    this.ARFSDisplaySheep = null;
                
                break;
            }
            case 0x25:
            {
                this.ARFPDisactivatePiece = reset;
                if (reset != null)
                    this.ARFDisactivatePiece = null;
                
                if (reset != null)
                    this.ARFSDisactivatePiece = null;
                
                break;
            }
            case 0x26:
            {
                // 0x26 (38) follows the same rule as its neighbours, with ARFP, ARF and ARFS
                // fields ending in RunSheep.
                this.ARFPRunSheep = reset;
                if (reset != null)
                    this.ARFRunSheep = null;
                
                if (reset != null)
                    this.ARFSRunSheep = null;
                
                break;
            }
            case 0x27:
            {
                this.ARFPDisableTouch = reset;
                if (reset != null)
                    this.ARFDisableTouch = null;
                
                if (reset != null)
                    this.ARFSDisableTouch = null;
                
                break;
            }
            case 0x12:
            {
                this.ARFPConsumeGuiGone = reset;
                if (reset != null)
                    this.ARFConsumeGuiGone = null;
                
                if (reset != null)
                    this.ARFSConsumeGuiGone = null;
                
                break;
            }
            case 0x13:
            {
                this.ARFPActivateGame = reset;
                if (reset != null)
                    this.ARFActivateGame = null;
                
                if (reset != null)
                    this.ARFSActivateGame = null;
                
                break;
            }
            case 0x1a:
            {
                // 0x1a (26) is the last A-prefixed case in this switch. The D-prefixed DRFP cases
                // follow.
                this.ARFPCongratulation = reset;
                if (reset != null)
                    this.ARFCongratulation = null;
                
                if (reset != null)
                    this.ARFSCongratulation = null;
                
                break;
            }
            case 0x5a:
            {
                // For 90 (0x5a), a non-null property reset leaves DRFIsLevelFailure and
                // DRFSIsLevelFailure null.
                this.DRFPIsLevelFailure = reset;
                if (reset != null)
                    this.DRFIsLevelFailure = null;
                
                if (reset != null)
                    this.DRFSIsLevelFailure = null;
                
                break;
            }
            case 0x5b:
            {
                this.DRFPIsLevelSuccess = reset;
                if (reset != null)
                    this.DRFIsLevelSuccess = null;
                
                if (reset != null)
                    this.DRFSIsLevelSuccess = null;
                
                break;
            }
            case 0x5d:
            {
                this.DRFPIsLastNumberNotCounted = reset;
                if (reset != null)
                    this.DRFIsLastNumberNotCounted = null;
                
                if (reset != null)
                    this.DRFSIsLastNumberNotCounted = null;
                
                break;
            }
            case 0x59:
            {
                // For 89 (0x59), the short and property reset slots cannot both stay non-null
                // through calls to these two overloads. Each non-null registration clears the
                // other slot.
                this.DRFPIsLevelNotEnded = reset;
                if (reset != null)
                    this.DRFIsLevelNotEnded = null;
                
                if (reset != null)
                    this.DRFSIsLevelNotEnded = null;
                
                break;
            }
            case 0x5c:
            {
                this.DRFPIsPurchased = reset;
                if (reset != null)
                    this.DRFIsPurchased = null;
                
                if (reset != null)
                    this.DRFSIsPurchased = null;
                
                break;
            }
            case 0x5e:
            {
                // 0x5e (94) is the final case. DRFPIsNotPurchased is written even when reset is
                // null, which empties that slot.
                this.DRFPIsNotPurchased = reset;
                if (reset != null)
                    this.DRFIsNotPurchased = null;
                
                if (reset != null)
                    this.DRFSIsNotPurchased = null;
                
                break;
            }

            default:
            {
                // The logged message carries the same text and the same IsAction and IsDecorator
                // results as the other four default branches, apart from the words "init", "tick"
                // or "reset".
                Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
            }
        }
    }
}
