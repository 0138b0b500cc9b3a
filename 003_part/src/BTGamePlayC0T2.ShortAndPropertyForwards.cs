/*
 * Stores handler delegates for behaviour-tree nodes, keyed by an integer node id, into fields of
 * this tree. Each id has three tick slots and three reset slots: a plain one, one with S after the
 * prefix for the Short delegate type, and one with P after the prefix for the Property delegate
 * type. Each overload picks its slot kind from the delegate type passed in. It stores the delegate
 * and, when the delegate is non-null, clears the two sibling slots of that id, so the last
 * non-null registration of a kind wins. Tick and reset slots never touch each other, and unmapped
 * ids are only logged.
 */
using Behave.Runtime;
public partial class BTGamePlayC0T2 : Tree
{
    /// <summary>
    /// The compiler picks this overload when the argument's static type is TickForwardShort. A bare
    /// null literal fits both tick overloads shown here, so a caller clearing a slot has to pass a
    /// typed null such as (TickForwardShort)null. The delegate goes into the ATFS or DTFS field for
    /// the id, and the plain and P fields are nulled only when it is non-null.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        // This is a switch on constant ids, so the order of the case labels has no effect on which
        // field a given id reaches.
        switch (id)
        {
            // Example: SetTickForward(1, h) with a non-null h stores h in ATFSPlaySound and nulls
            // ATFPlaySound and ATFPPlaySound. A later call with a typed null for id 1 nulls only
            // ATFSPlaySound again.
            case 1:
                ATFSPlaySound = tick;
                // The null guard makes a null argument clear only this kind's slot. Without it,
                // unregistering a Short handler would also wipe a plain or Property handler
                // registered for the same id.
                if (tick != null) ATFPlaySound = null;
                if (tick != null) ATFPPlaySound = null;
                break;
            case 2:
                ATFSShakePieces = tick;
                if (tick != null) ATFShakePieces = null;
                if (tick != null) ATFPShakePieces = null;
                break;
            case 3:
                ATFSEndLevel = tick;
                if (tick != null) ATFEndLevel = null;
                if (tick != null) ATFPEndLevel = null;
                break;
            case 4:
                ATFSOrderPieces = tick;
                if (tick != null) ATFOrderPieces = null;
                if (tick != null) ATFPOrderPieces = null;
                break;
            case 5:
                ATFSJumpChicken = tick;
                if (tick != null) ATFJumpChicken = null;
                if (tick != null) ATFPJumpChicken = null;
                break;
            case 6:
                ATFSDisableDragging = tick;
                if (tick != null) ATFDisableDragging = null;
                if (tick != null) ATFPDisableDragging = null;
                break;
            case 7:
                ATFSEmitFeathers = tick;
                if (tick != null) ATFEmitFeathers = null;
                if (tick != null) ATFPEmitFeathers = null;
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
            // Ids 12 to 17 have no case in any of the four methods, so they reach the default
            // branch and are logged without being stored.
            case 20:
                ATFSPlayInstruction = tick;
                if (tick != null) ATFPlayInstruction = null;
                if (tick != null) ATFPPlayInstruction = null;
                break;
            case 21:
                ATFSEnableDragging = tick;
                if (tick != null) ATFEnableDragging = null;
                if (tick != null) ATFPEnableDragging = null;
                break;
            case 22:
                ATFSIsLastComplete = tick;
                if (tick != null) ATFIsLastComplete = null;
                if (tick != null) ATFPIsLastComplete = null;
                break;
            case 23:
                ATFSStopInstruction = tick;
                if (tick != null) ATFStopInstruction = null;
                if (tick != null) ATFPStopInstruction = null;
                break;
            case 24:
                ATFSPiecesOrdered = tick;
                if (tick != null) ATFPiecesOrdered = null;
                if (tick != null) ATFPPiecesOrdered = null;
                break;
            case 25:
                ATFSResetLevel = tick;
                if (tick != null) ATFResetLevel = null;
                if (tick != null) ATFPResetLevel = null;
                break;
            // Ids 18 and 19 appear after 25 but match by value like the rest. When adding an id,
            // give it exactly one case label per method, since a duplicate label in a switch does
            // not compile.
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
            // Ids 89 to 92 follow the same three-slot pattern but write the DTF-prefixed fields
            // instead of the ATF-prefixed ones.
            case 90:
                DTFSIsLevelFailure = tick;
                if (tick != null) DTFIsLevelFailure = null;
                if (tick != null) DTFPIsLevelFailure = null;
                break;
            case 91:
                DTFSIsLevelSuccess = tick;
                if (tick != null) DTFIsLevelSuccess = null;
                if (tick != null) DTFPIsLevelSuccess = null;
                break;
            case 92:
                DTFSIsPurchased = tick;
                if (tick != null) DTFIsPurchased = null;
                if (tick != null) DTFPIsPurchased = null;
                break;
            case 89:
                DTFSIsLevelNotEnded = tick;
                if (tick != null) DTFIsLevelNotEnded = null;
                if (tick != null) DTFPIsLevelNotEnded = null;
                break;
            // Any id not listed above lands here, so nothing is stored and no slot is cleared.
            default:
                // The message concatenates the id and the two boolean results from BLGamePlay,
                // which appear as True or False in the text. For example, id 12 gives "Unable to
                // register tick forward for ID 12 - IsAction: …, IsDecorator: …." with those two
                // values filled in.
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// This is the reset counterpart of the Short tick overload. It writes only the ARFS or DRFS
    /// field for the id, and when the delegate is non-null it clears the plain and P reset fields.
    /// Tick fields are left alone, so a node's reset forward can be a different kind from its tick
    /// forward.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        switch (id)
        {
            // Example: after SetTickForward(1, tickShort), calling SetResetForward(1, resetShort)
            // sets ARFSPlaySound and nulls ARFPlaySound and ARFPPlaySound. ATFSPlaySound keeps
            // tickShort.
            case 1:
                ARFSPlaySound = reset;
                if (reset != null) ARFPlaySound = null;
                if (reset != null) ARFPPlaySound = null;
                break;
            case 2:
                ARFSShakePieces = reset;
                if (reset != null) ARFShakePieces = null;
                if (reset != null) ARFPShakePieces = null;
                break;
            case 3:
                ARFSEndLevel = reset;
                if (reset != null) ARFEndLevel = null;
                if (reset != null) ARFPEndLevel = null;
                break;
            case 4:
                ARFSOrderPieces = reset;
                if (reset != null) ARFOrderPieces = null;
                if (reset != null) ARFPOrderPieces = null;
                break;
            case 5:
                ARFSJumpChicken = reset;
                if (reset != null) ARFJumpChicken = null;
                if (reset != null) ARFPJumpChicken = null;
                break;
            case 6:
                ARFSDisableDragging = reset;
                if (reset != null) ARFDisableDragging = null;
                if (reset != null) ARFPDisableDragging = null;
                break;
            case 7:
                ARFSEmitFeathers = reset;
                if (reset != null) ARFEmitFeathers = null;
                if (reset != null) ARFPEmitFeathers = null;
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
            case 20:
                ARFSPlayInstruction = reset;
                if (reset != null) ARFPlayInstruction = null;
                if (reset != null) ARFPPlayInstruction = null;
                break;
            case 21:
                ARFSEnableDragging = reset;
                if (reset != null) ARFEnableDragging = null;
                if (reset != null) ARFPEnableDragging = null;
                break;
            case 22:
                ARFSIsLastComplete = reset;
                if (reset != null) ARFIsLastComplete = null;
                if (reset != null) ARFPIsLastComplete = null;
                break;
            case 23:
                ARFSStopInstruction = reset;
                if (reset != null) ARFStopInstruction = null;
                if (reset != null) ARFPStopInstruction = null;
                break;
            case 24:
                ARFSPiecesOrdered = reset;
                if (reset != null) ARFPiecesOrdered = null;
                if (reset != null) ARFPPiecesOrdered = null;
                break;
            case 25:
                ARFSResetLevel = reset;
                if (reset != null) ARFResetLevel = null;
                if (reset != null) ARFPResetLevel = null;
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
                ARFSCongratulation = reset;
                if (reset != null) ARFCongratulation = null;
                if (reset != null) ARFPCongratulation = null;
                break;
            // The D-prefixed reset fields for ids 89 to 92 are updated exactly like the A-prefixed
            // ones above, with the same clearing rule.
            case 90:
                DRFSIsLevelFailure = reset;
                if (reset != null) DRFIsLevelFailure = null;
                if (reset != null) DRFPIsLevelFailure = null;
                break;
            case 91:
                DRFSIsLevelSuccess = reset;
                if (reset != null) DRFIsLevelSuccess = null;
                if (reset != null) DRFPIsLevelSuccess = null;
                break;
            case 92:
                DRFSIsPurchased = reset;
                if (reset != null) DRFIsPurchased = null;
                if (reset != null) DRFPIsPurchased = null;
                break;
            case 89:
                DRFSIsLevelNotEnded = reset;
                if (reset != null) DRFIsLevelNotEnded = null;
                if (reset != null) DRFPIsLevelNotEnded = null;
                break;
            // This is the same logging as the tick branch, except the message says reset forward,
            // which tells the two kinds of failed registration apart in the log.
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }

    /// <summary>
    /// The compiler picks this overload when the argument's static type is TickForwardProperty. It
    /// mirrors the Short version with the roles swapped: the P field receives the delegate, and the
    /// plain and S fields are nulled only for a non-null value.
    /// </summary>
    public override void SetTickForward(int id, TickForwardProperty tick)
    {
        switch (id)
        {
            // Example: SetTickForward(1, shortH) followed by SetTickForward(1, propH) leaves
            // ATFPPlaySound = propH and ATFSPlaySound = null. Reversing the order leaves only
            // shortH. Whichever non-null call comes last decides the registered kind for that id.
            case 1:
                ATFPPlaySound = tick;
                // The plain slot is only ever nulled in these four methods; none of them assigns a
                // handler to it.
                if (tick != null) ATFPlaySound = null;
                if (tick != null) ATFSPlaySound = null;
                break;
            case 2:
                ATFPShakePieces = tick;
                if (tick != null) ATFShakePieces = null;
                if (tick != null) ATFSShakePieces = null;
                break;
            case 3:
                ATFPEndLevel = tick;
                if (tick != null) ATFEndLevel = null;
                if (tick != null) ATFSEndLevel = null;
                break;
            case 4:
                ATFPOrderPieces = tick;
                if (tick != null) ATFOrderPieces = null;
                if (tick != null) ATFSOrderPieces = null;
                break;
            case 5:
                ATFPJumpChicken = tick;
                if (tick != null) ATFJumpChicken = null;
                if (tick != null) ATFSJumpChicken = null;
                break;
            case 6:
                ATFPDisableDragging = tick;
                if (tick != null) ATFDisableDragging = null;
                if (tick != null) ATFSDisableDragging = null;
                break;
            case 7:
                ATFPEmitFeathers = tick;
                if (tick != null) ATFEmitFeathers = null;
                if (tick != null) ATFSEmitFeathers = null;
                break;
            case 8:
                ATFPConsumeSkipDemo = tick;
                if (tick != null) ATFConsumeSkipDemo = null;
                if (tick != null) ATFSConsumeSkipDemo = null;
                break;
            case 9:
                ATFPStopPlayingSound = tick;
                if (tick != null) ATFStopPlayingSound = null;
                if (tick != null) ATFSStopPlayingSound = null;
                break;
            case 10:
                ATFPEndDemo = tick;
                if (tick != null) ATFEndDemo = null;
                if (tick != null) ATFSEndDemo = null;
                break;
            case 11:
                ATFPBeginDemo = tick;
                if (tick != null) ATFBeginDemo = null;
                if (tick != null) ATFSBeginDemo = null;
                break;
            case 20:
                ATFPPlayInstruction = tick;
                if (tick != null) ATFPlayInstruction = null;
                if (tick != null) ATFSPlayInstruction = null;
                break;
            case 21:
                ATFPEnableDragging = tick;
                if (tick != null) ATFEnableDragging = null;
                if (tick != null) ATFSEnableDragging = null;
                break;
            case 22:
                ATFPIsLastComplete = tick;
                if (tick != null) ATFIsLastComplete = null;
                if (tick != null) ATFSIsLastComplete = null;
                break;
            case 23:
                ATFPStopInstruction = tick;
                if (tick != null) ATFStopInstruction = null;
                if (tick != null) ATFSStopInstruction = null;
                break;
            case 24:
                ATFPPiecesOrdered = tick;
                if (tick != null) ATFPiecesOrdered = null;
                if (tick != null) ATFSPiecesOrdered = null;
                break;
            case 25:
                ATFPResetLevel = tick;
                if (tick != null) ATFResetLevel = null;
                if (tick != null) ATFSResetLevel = null;
                break;
            case 18:
                ATFPConsumeGuiGone = tick;
                if (tick != null) ATFConsumeGuiGone = null;
                if (tick != null) ATFSConsumeGuiGone = null;
                break;
            case 19:
                ATFPActivateGame = tick;
                if (tick != null) ATFActivateGame = null;
                if (tick != null) ATFSActivateGame = null;
                break;
            case 26:
                ATFPCongratulation = tick;
                if (tick != null) ATFCongratulation = null;
                if (tick != null) ATFSCongratulation = null;
                break;
            // Ids 89 to 92 use the DTFP field here, and a non-null value clears DTF and DTFS for
            // the same id.
            case 90:
                DTFPIsLevelFailure = tick;
                if (tick != null) DTFIsLevelFailure = null;
                if (tick != null) DTFSIsLevelFailure = null;
                break;
            case 91:
                DTFPIsLevelSuccess = tick;
                if (tick != null) DTFIsLevelSuccess = null;
                if (tick != null) DTFSIsLevelSuccess = null;
                break;
            case 92:
                DTFPIsPurchased = tick;
                if (tick != null) DTFIsPurchased = null;
                if (tick != null) DTFSIsPurchased = null;
                break;
            case 89:
                DTFPIsLevelNotEnded = tick;
                if (tick != null) DTFIsLevelNotEnded = null;
                if (tick != null) DTFSIsLevelNotEnded = null;
                break;
            // An unmapped id leaves every field untouched. Any Property delegate passed for such
            // an id is dropped after the log call.
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// This is the Property reset overload. It writes the ARFP or DRFP field, and only a non-null
    /// value clears the plain and S reset fields of that id. Passing (ResetForwardProperty)null
    /// removes a Property reset handler without disturbing any other kind.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardProperty reset)
    {
        switch (id)
        {
            // Example: SetResetForward(1, (ResetForwardProperty)null) sets ARFPPlaySound to null
            // and leaves ARFPlaySound and ARFSPlaySound as they were, because both guards are
            // false.
            case 1:
                ARFPPlaySound = reset;
                if (reset != null) ARFPlaySound = null;
                if (reset != null) ARFSPlaySound = null;
                break;
            case 2:
                ARFPShakePieces = reset;
                if (reset != null) ARFShakePieces = null;
                if (reset != null) ARFSShakePieces = null;
                break;
            case 3:
                ARFPEndLevel = reset;
                if (reset != null) ARFEndLevel = null;
                if (reset != null) ARFSEndLevel = null;
                break;
            case 4:
                ARFPOrderPieces = reset;
                if (reset != null) ARFOrderPieces = null;
                if (reset != null) ARFSOrderPieces = null;
                break;
            case 5:
                ARFPJumpChicken = reset;
                if (reset != null) ARFJumpChicken = null;
                if (reset != null) ARFSJumpChicken = null;
                break;
            case 6:
                ARFPDisableDragging = reset;
                if (reset != null) ARFDisableDragging = null;
                if (reset != null) ARFSDisableDragging = null;
                break;
            case 7:
                ARFPEmitFeathers = reset;
                if (reset != null) ARFEmitFeathers = null;
                if (reset != null) ARFSEmitFeathers = null;
                break;
            case 8:
                ARFPConsumeSkipDemo = reset;
                if (reset != null) ARFConsumeSkipDemo = null;
                if (reset != null) ARFSConsumeSkipDemo = null;
                break;
            case 9:
                ARFPStopPlayingSound = reset;
                if (reset != null) ARFStopPlayingSound = null;
                if (reset != null) ARFSStopPlayingSound = null;
                break;
            case 10:
                ARFPEndDemo = reset;
                if (reset != null) ARFEndDemo = null;
                if (reset != null) ARFSEndDemo = null;
                break;
            case 11:
                ARFPBeginDemo = reset;
                if (reset != null) ARFBeginDemo = null;
                if (reset != null) ARFSBeginDemo = null;
                break;
            case 20:
                ARFPPlayInstruction = reset;
                if (reset != null) ARFPlayInstruction = null;
                if (reset != null) ARFSPlayInstruction = null;
                break;
            case 21:
                ARFPEnableDragging = reset;
                if (reset != null) ARFEnableDragging = null;
                if (reset != null) ARFSEnableDragging = null;
                break;
            case 22:
                ARFPIsLastComplete = reset;
                if (reset != null) ARFIsLastComplete = null;
                if (reset != null) ARFSIsLastComplete = null;
                break;
            case 23:
                ARFPStopInstruction = reset;
                if (reset != null) ARFStopInstruction = null;
                if (reset != null) ARFSStopInstruction = null;
                break;
            case 24:
                ARFPPiecesOrdered = reset;
                if (reset != null) ARFPiecesOrdered = null;
                if (reset != null) ARFSPiecesOrdered = null;
                break;
            case 25:
                ARFPResetLevel = reset;
                if (reset != null) ARFResetLevel = null;
                if (reset != null) ARFSResetLevel = null;
                break;
            case 18:
                ARFPConsumeGuiGone = reset;
                if (reset != null) ARFConsumeGuiGone = null;
                if (reset != null) ARFSConsumeGuiGone = null;
                break;
            case 19:
                ARFPActivateGame = reset;
                if (reset != null) ARFActivateGame = null;
                if (reset != null) ARFSActivateGame = null;
                break;
            case 26:
                ARFPCongratulation = reset;
                if (reset != null) ARFCongratulation = null;
                if (reset != null) ARFSCongratulation = null;
                break;
            // The D reset slots for ids 89 to 92 follow the same rule: a non-null Property reset
            // replaces whatever plain or Short reset was set before.
            case 90:
                DRFPIsLevelFailure = reset;
                if (reset != null) DRFIsLevelFailure = null;
                if (reset != null) DRFSIsLevelFailure = null;
                break;
            case 91:
                DRFPIsLevelSuccess = reset;
                if (reset != null) DRFIsLevelSuccess = null;
                if (reset != null) DRFSIsLevelSuccess = null;
                break;
            case 92:
                DRFPIsPurchased = reset;
                if (reset != null) DRFIsPurchased = null;
                if (reset != null) DRFSIsPurchased = null;
                break;
            case 89:
                DRFPIsLevelNotEnded = reset;
                if (reset != null) DRFIsLevelNotEnded = null;
                if (reset != null) DRFSIsLevelNotEnded = null;
                break;
            // This is the last fallback. Like the other three methods it only logs, so a caller
            // that passes an unmapped id gets no exception and no stored handler.
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }
}
