/*
 * Runs a fixed behaviour tree as hand-unrolled Tick/Reset method pairs, one pair per node, all
 * sharing the partial class's rstN, initN, idxN, refN and activeContext fields. Tick1 is a
 * seven-step sequence whose steps are action leaves ticked through sender.TickAgent, and
 * decorators that gate one child on a named TickAgent result, including one over the nested
 * two-step sequence Tick13. Leaves that call refN forward the tick to another tree and copy its
 * ActiveContext back into activeContext. Each Tick sets its rstN flag so the matching Reset, which
 * cascades to children, only does work for nodes ticked since their last reset.
 */
using Behave.Runtime;

public partial class BTGamePlayC0T2 : Tree {

    /// <summary>
    /// Forwards the tick to the referenced tree ref0 and copies its ActiveContext into
    /// activeContext after every tick, whether or not it finished. A finished result (Success or
    /// Failure) resets ref0 before it is passed up, so the next tick starts it fresh; any other
    /// result is reported as Running.
    /// </summary>
    private BehaveResult Tick0( IAgent agent, Tree sender, object data ) {
        // Marks this node as ticked; without it Reset0 returns at once and ref0 is never reset.
        rst0 = true;
        var result = ref0.Tick(agent,sender,data);
        activeContext = (BLGamePlay.ContextType)ref0.ActiveContext;
        switch (result) {
            case BehaveResult.Success:
                Reset0(agent, sender, data);
                return BehaveResult.Success;
            break;
            case BehaveResult.Failure:
                Reset0(agent, sender, data);
                return BehaveResult.Failure;
            break;
            default:
            return BehaveResult.Running;
            break;
        }
    }

    /// <summary>
    /// Resets ref0 only if Tick0 ran since the last reset, then clears the flag, so repeated
    /// cascading calls from Reset2 do nothing.
    /// </summary>
    private void Reset0( IAgent agent, Tree sender, object data ) {
        if( rst0 == false ) {
            return;
        }
        ref0.Reset(agent, sender, data);
        rst0 = false;
    }

    /// <summary>
    /// Sequence of seven children run in the order Tick6, Tick2, Tick3, Tick12, Tick7, Tick14,
    /// Tick11, with idx1 holding the current step across ticks. A child's Success advances idx1 and
    /// returns Running instead of ticking the next child in the same call; a child's Failure resets
    /// the whole sequence and fails it.
    /// </summary>
    private BehaveResult Tick1( IAgent agent, Tree sender, object data ) {
        rst1 = true;
        BehaveResult result;
        // The case order fixes the step order; adding a child means changing these cases, the idx1
        // >= 7 bound and the Reset1 list together.
        switch (idx1) {
        case 0:
            result = Tick6(agent, sender, data);
            break;
        case 1:
            result = Tick2(agent, sender, data);
            break;
        case 2:
            result = Tick3(agent, sender, data);
            break;
        case 3:
            result = Tick12(agent, sender, data);
            break;
        case 4:
            result = Tick7(agent, sender, data);
            break;
        case 5:
            result = Tick14(agent, sender, data);
            break;
        case 6:
            result = Tick11(agent, sender, data);
            break;
        // An idx1 outside 0..6 is treated as a finished sequence: reset and succeed.
        default:
            Reset1( agent, sender, data );
            return BehaveResult.Success;;
        }
        switch (result) {
        case BehaveResult.Success:
            idx1++
            ;
            // Example: idx1 is 6 and Tick11 succeeds, so idx1 becomes 7, the sequence resets (idx1
            // back to 0) and reports Success; for idx1 values 1 to 6 after the increment the
            // result is Running and the next tick runs the following child.
            if( idx1 >= 7 ) {
                Reset1( agent, sender, data );
                return BehaveResult.Success;
            } else {
                return BehaveResult.Running;
            }
        break;
        case BehaveResult.Failure:
            Reset1(agent, sender, data);
            return BehaveResult.Failure;
        break;
        // A running child leaves idx1 unchanged, so the same child is ticked again next time.
        default:
            return BehaveResult.Running;
        break;
        }
    }

    /// <summary>
    /// Rewinds the sequence to its first step and cascades to all seven children; each child's own
    /// rst flag turns its reset into a no-op if it was not ticked.
    /// </summary>
    private void Reset1( IAgent agent, Tree sender, object data ) {
        if( rst1 == false ) {
            return;
        }
        idx1 = 0;
        Reset6(agent, sender, data);
        Reset2(agent, sender, data);
        Reset3(agent, sender, data);
        Reset12(agent, sender, data);
        Reset7(agent, sender, data);
        Reset14(agent, sender, data);
        Reset11(agent, sender, data);
        rst1 = false;
    }

    /// <summary>
    /// Decorator: asks sender.TickAgent about decorator id 89 under the name "Demo", passing init2,
    /// which is true after a reset and false once this node has returned Running. On Success the
    /// child Tick0 is ticked and its finished result passed up; on Failure the child is skipped; on
    /// any other result the child is still ticked but its result is not passed up.
    /// </summary>
    private BehaveResult Tick2( IAgent agent, Tree sender, object data ) {
        rst2 = true;
        BehaveResult result = sender.TickAgent( agent, 89, init2, sender, "Demo", 0f, data );
        sender.LastTickedDecorator = 89;
        switch (result) {
        case BehaveResult.Success:
            switch (Tick0( agent, sender, data )) {
                case BehaveResult.Success:
                    Reset2(agent, sender, data);
                    return BehaveResult.Success;
                break;
                case BehaveResult.Failure:
                    Reset2(agent, sender, data);
                    return BehaveResult.Failure;
                break;
                default:
                {
                    // Cleared so later ticks pass init false to TickAgent until Reset2 sets it
                    // again.
                    init2 = false;
                    return BehaveResult.Running;
                }
                break;
            }
        break;
        // A failed check is reported as Success, not Failure, so the sequence in Tick1 moves past
        // this branch instead of failing.
        case BehaveResult.Failure:
            Reset2(agent, sender, data);
            return BehaveResult.Success;
        break;
        default:
            // While the decorator itself is still running, the child keeps being ticked, but a
            // finished child is only reset so it restarts on the next tick, and this node stays
            // Running.
            switch (Tick0( agent, sender, data )) {
                case BehaveResult.Success:
                case BehaveResult.Failure:
                    Reset0(agent, sender, data);
                    break;
            }
            init2 = false;
            return BehaveResult.Running;    
        break;
        }
    }

    /// <summary>
    /// Re-arms init2, resets the decorator's agent state for "Demo" and cascades to Tick0's node;
    /// skipped entirely if Tick2 has not run since the last reset.
    /// </summary>
    private void Reset2( IAgent agent, Tree sender, object data ) {
        if( rst2 == false ) {
            return;
        }
        init2 = true;
        sender.ResetAgent(agent, 89, sender, "Demo", 0f, data);
        Reset0(agent, sender, data);
        rst2 = false;
    }

    /// <summary>
    /// Same decorator pattern as Tick2 under the name "Number1To5", gating Tick8.
    /// </summary>
    private BehaveResult Tick3( IAgent agent, Tree sender, object data ) {
        rst3 = true;
        BehaveResult result = sender.TickAgent( agent, 89, init3, sender, "Number1To5", 0f, data );
        sender.LastTickedDecorator = 89;
        switch (result) {
        case BehaveResult.Success:
            switch (Tick8( agent, sender, data )) {
                case BehaveResult.Success:
                    Reset3(agent, sender, data);
                    return BehaveResult.Success;
                break;
                case BehaveResult.Failure:
                    Reset3(agent, sender, data);
                    return BehaveResult.Failure;
                break;
                default:
                {
                    init3 = false;
                    return BehaveResult.Running;
                }
                break;
            }
        break;
        case BehaveResult.Failure:
            Reset3(agent, sender, data);
            return BehaveResult.Success;
        break;
        default:
            switch (Tick8( agent, sender, data )) {
                case BehaveResult.Success:
                case BehaveResult.Failure:
                    Reset8(agent, sender, data);
                    break;
            }
            init3 = false;
            return BehaveResult.Running;    
        break;
        }
    }

    /// <summary>
    /// Re-arms init3 and resets both the decorator state and Tick8's referenced tree.
    /// </summary>
    private void Reset3( IAgent agent, Tree sender, object data ) {
        if( rst3 == false ) {
            return;
        }
        init3 = true;
        sender.ResetAgent(agent, 89, sender, "Number1To5", 0f, data);
        Reset8(agent, sender, data);
        rst3 = false;
    }

    /// <summary>
    /// Same decorator pattern under the name "Number6To10", gating Tick9; it is the first step of
    /// the Tick13 sequence.
    /// </summary>
    private BehaveResult Tick4( IAgent agent, Tree sender, object data ) {
        rst4 = true;
        BehaveResult result = sender.TickAgent( agent, 89, init4, sender, "Number6To10", 0f, data );
        sender.LastTickedDecorator = 89;
        switch (result) {
        case BehaveResult.Success:
            switch (Tick9( agent, sender, data )) {
                case BehaveResult.Success:
                    Reset4(agent, sender, data);
                    return BehaveResult.Success;
                break;
                case BehaveResult.Failure:
                    Reset4(agent, sender, data);
                    return BehaveResult.Failure;
                break;
                default:
                {
                    init4 = false;
                    return BehaveResult.Running;
                }
                break;
            }
        break;
        case BehaveResult.Failure:
            Reset4(agent, sender, data);
            return BehaveResult.Success;
        break;
        default:
            switch (Tick9( agent, sender, data )) {
                case BehaveResult.Success:
                case BehaveResult.Failure:
                    Reset9(agent, sender, data);
                    break;
            }
            init4 = false;
            return BehaveResult.Running;    
        break;
        }
    }

    private void Reset4( IAgent agent, Tree sender, object data ) {
        if( rst4 == false ) {
            return;
        }
        init4 = true;
        sender.ResetAgent(agent, 89, sender, "Number6To10", 0f, data);
        Reset9(agent, sender, data);
        rst4 = false;
    }

    /// <summary>
    /// Same decorator pattern under the name "Number1To10", gating Tick10; it is the second step of
    /// the Tick13 sequence.
    /// </summary>
    private BehaveResult Tick5( IAgent agent, Tree sender, object data ) {
        rst5 = true;
        BehaveResult result = sender.TickAgent( agent, 89, init5, sender, "Number1To10", 0f, data );
        sender.LastTickedDecorator = 89;
        switch (result) {
        case BehaveResult.Success:
            switch (Tick10( agent, sender, data )) {
                case BehaveResult.Success:
                    Reset5(agent, sender, data);
                    return BehaveResult.Success;
                break;
                case BehaveResult.Failure:
                    Reset5(agent, sender, data);
                    return BehaveResult.Failure;
                break;
                default:
                {
                    init5 = false;
                    return BehaveResult.Running;
                }
                break;
            }
        break;
        case BehaveResult.Failure:
            Reset5(agent, sender, data);
            return BehaveResult.Success;
        break;
        default:
            switch (Tick10( agent, sender, data )) {
                case BehaveResult.Success:
                case BehaveResult.Failure:
                    Reset10(agent, sender, data);
                    break;
            }
            init5 = false;
            return BehaveResult.Running;    
        break;
        }
    }

    private void Reset5( IAgent agent, Tree sender, object data ) {
        if( rst5 == false ) {
            return;
        }
        init5 = true;
        sender.ResetAgent(agent, 89, sender, "Number1To10", 0f, data);
        Reset10(agent, sender, data);
        rst5 = false;
    }

    /// <summary>
    /// Action leaf: ticks action id 18 through sender.TickAgent with an empty name and records it
    /// as the last ticked action; it is the first step of Tick1.
    /// </summary>
    private BehaveResult Tick6( IAgent agent, Tree sender, object data ) {
        rst6 = true;
        BehaveResult result = sender.TickAgent( agent, 18, init6, sender, string.Empty, 0f, data );
        sender.LastTickedAction = 18;
        // Parses as (result == Running) == false, so init6 is true only when the action finished.
        // Example: Running gives false, so the next tick passes init false; Success gives true,
        // and Reset6 then sets it true again anyway.
        init6 = result == BehaveResult.Running == false;
        switch (result) {
        case BehaveResult.Success:
            Reset6(agent, sender, data);
            return BehaveResult.Success;
        break;
        case BehaveResult.Failure:
            Reset6(agent, sender, data);
            return BehaveResult.Failure;
        break;
        default:
            return BehaveResult.Running;
        break;
        }
    }

    /// <summary>
    /// Re-arms init6 and resets action 18's agent state, only when Tick6 ran since the last reset.
    /// </summary>
    private void Reset6( IAgent agent, Tree sender, object data ) {
        if( rst6 == false ) {
            return;
        }
        init6 = true;
        sender.ResetAgent(agent, 18, sender, string.Empty, 0f, data);
        rst6 = false;
    }

    /// <summary>
    /// Action leaf for action id 19 under the name "Game2", the fifth step of Tick1, with the same
    /// init handling as Tick6.
    /// </summary>
    private BehaveResult Tick7( IAgent agent, Tree sender, object data ) {
        rst7 = true;
        BehaveResult result = sender.TickAgent( agent, 19, init7, sender, "Game2", 0f, data );
        sender.LastTickedAction = 19;
        init7 = result == BehaveResult.Running == false;
        switch (result) {
        case BehaveResult.Success:
            Reset7(agent, sender, data);
            return BehaveResult.Success;
        break;
        case BehaveResult.Failure:
            Reset7(agent, sender, data);
            return BehaveResult.Failure;
        break;
        default:
            return BehaveResult.Running;
        break;
        }
    }

    /// <summary>
    /// Resets action 19's agent state under "Game2" only; Tick14's state under "Game6" is reset
    /// separately.
    /// </summary>
    private void Reset7( IAgent agent, Tree sender, object data ) {
        if( rst7 == false ) {
            return;
        }
        init7 = true;
        sender.ResetAgent(agent, 19, sender, "Game2", 0f, data);
        rst7 = false;
    }

    /// <summary>
    /// Sets activeContext to Number1To5 before ticking ref8, then overwrites it with ref8's own
    /// ActiveContext, so after the call activeContext reflects the referenced tree rather than the
    /// preset value. Finished results reset ref8 before they are returned.
    /// </summary>
    private BehaveResult Tick8( IAgent agent, Tree sender, object data ) {
        rst8 = true;
        activeContext = BLGamePlay.ContextType.Number1To5;
        var result = ref8.Tick(agent,sender,data);
        activeContext = (BLGamePlay.ContextType)ref8.ActiveContext;
        switch (result) {
            case BehaveResult.Success:
                Reset8(agent, sender, data);
                return BehaveResult.Success;
            break;
            case BehaveResult.Failure:
                Reset8(agent, sender, data);
                return BehaveResult.Failure;
            break;
            default:
            return BehaveResult.Running;
            break;
        }
    }

    /// <summary>
    /// Resets ref8 only if it was ticked since the last reset; reached both from Tick8 finishing
    /// and from Reset3's cascade.
    /// </summary>
    private void Reset8( IAgent agent, Tree sender, object data ) {
        if( rst8 == false ) {
            return;
        }
        ref8.Reset(agent, sender, data);
        rst8 = false;
    }

    /// <summary>
    /// As Tick8, but presets activeContext to Number6To10 before forwarding to ref9.
    /// </summary>
    private BehaveResult Tick9( IAgent agent, Tree sender, object data ) {
        rst9 = true;
        activeContext = BLGamePlay.ContextType.Number6To10;
        var result = ref9.Tick(agent,sender,data);
        activeContext = (BLGamePlay.ContextType)ref9.ActiveContext;
        switch (result) {
            case BehaveResult.Success:
                Reset9(agent, sender, data);
                return BehaveResult.Success;
            break;
            case BehaveResult.Failure:
                Reset9(agent, sender, data);
                return BehaveResult.Failure;
            break;
            default:
            return BehaveResult.Running;
            break;
        }
    }

    private void Reset9( IAgent agent, Tree sender, object data ) {
        if( rst9 == false ) {
            return;
        }
        ref9.Reset(agent, sender, data);
        rst9 = false;
    }

    /// <summary>
    /// As Tick8, but presets activeContext to Number1To10 before forwarding to ref10.
    /// </summary>
    private BehaveResult Tick10( IAgent agent, Tree sender, object data ) {
        rst10 = true;
        activeContext = BLGamePlay.ContextType.Number1To10;
        var result = ref10.Tick(agent,sender,data);
        activeContext = (BLGamePlay.ContextType)ref10.ActiveContext;
        switch (result) {
            case BehaveResult.Success:
                Reset10(agent, sender, data);
                return BehaveResult.Success;
            break;
            case BehaveResult.Failure:
                Reset10(agent, sender, data);
                return BehaveResult.Failure;
            break;
            default:
            return BehaveResult.Running;
            break;
        }
    }

    private void Reset10( IAgent agent, Tree sender, object data ) {
        if( rst10 == false ) {
            return;
        }
        ref10.Reset(agent, sender, data);
        rst10 = false;
    }

    /// <summary>
    /// Action leaf for action id 26 under the name "congratulation_Game1"; as the last step of
    /// Tick1, its Success completes the whole sequence.
    /// </summary>
    private BehaveResult Tick11( IAgent agent, Tree sender, object data ) {
        rst11 = true;
        BehaveResult result = sender.TickAgent( agent, 26, init11, sender, "congratulation_Game1", 0f, data );
        sender.LastTickedAction = 26;
        init11 = result == BehaveResult.Running == false;
        switch (result) {
        case BehaveResult.Success:
            Reset11(agent, sender, data);
            return BehaveResult.Success;
        break;
        case BehaveResult.Failure:
            Reset11(agent, sender, data);
            return BehaveResult.Failure;
        break;
        default:
            return BehaveResult.Running;
        break;
        }
    }

    private void Reset11( IAgent agent, Tree sender, object data ) {
        if( rst11 == false ) {
            return;
        }
        init11 = true;
        sender.ResetAgent(agent, 26, sender, "congratulation_Game1", 0f, data);
        rst11 = false;
    }

    /// <summary>
    /// Decorator pattern with decorator id 92 under the name "fullVersionAppId", gating the
    /// two-step sequence Tick13; a failed check returns Success and skips both steps.
    /// </summary>
    private BehaveResult Tick12( IAgent agent, Tree sender, object data ) {
        rst12 = true;
        BehaveResult result = sender.TickAgent( agent, 92, init12, sender, "fullVersionAppId", 0f, data );
        sender.LastTickedDecorator = 92;
        switch (result) {
        case BehaveResult.Success:
            switch (Tick13( agent, sender, data )) {
                case BehaveResult.Success:
                    Reset12(agent, sender, data);
                    return BehaveResult.Success;
                break;
                case BehaveResult.Failure:
                    Reset12(agent, sender, data);
                    return BehaveResult.Failure;
                break;
                default:
                {
                    init12 = false;
                    return BehaveResult.Running;
                }
                break;
            }
        break;
        case BehaveResult.Failure:
            Reset12(agent, sender, data);
            return BehaveResult.Success;
        break;
        default:
            switch (Tick13( agent, sender, data )) {
                case BehaveResult.Success:
                case BehaveResult.Failure:
                    Reset13(agent, sender, data);
                    break;
            }
            init12 = false;
            return BehaveResult.Running;    
        break;
        }
    }

    private void Reset12( IAgent agent, Tree sender, object data ) {
        if( rst12 == false ) {
            return;
        }
        init12 = true;
        sender.ResetAgent(agent, 92, sender, "fullVersionAppId", 0f, data);
        Reset13(agent, sender, data);
        rst12 = false;
    }

    /// <summary>
    /// Two-step sequence, Tick4 then Tick5, one step per tick with idx13 as the position. Example:
    /// idx13 is 0 and Tick4 succeeds, so idx13 becomes 1 and Running is returned; on the next tick
    /// Tick5 succeeds, idx13 becomes 2, meets the bound, and the sequence resets and succeeds.
    /// </summary>
    private BehaveResult Tick13( IAgent agent, Tree sender, object data ) {
        rst13 = true;
        BehaveResult result;
        switch (idx13) {
        case 0:
            result = Tick4(agent, sender, data);
            break;
        case 1:
            result = Tick5(agent, sender, data);
            break;
        default:
            Reset13( agent, sender, data );
            return BehaveResult.Success;;
        }
        switch (result) {
        case BehaveResult.Success:
            idx13++
            ;
            if( idx13 >= 2 ) {
                Reset13( agent, sender, data );
                return BehaveResult.Success;
            } else {
                return BehaveResult.Running;
            }
        break;
        // A failing step resets idx13 to 0 and fails the sequence, which Tick12 passes up as
        // Failure when its own check has succeeded.
        case BehaveResult.Failure:
            Reset13(agent, sender, data);
            return BehaveResult.Failure;
        break;
        default:
            return BehaveResult.Running;
        break;
        }
    }

    /// <summary>
    /// Rewinds to the first step and cascades to both decorator steps and, through them, to ref9
    /// and ref10.
    /// </summary>
    private void Reset13( IAgent agent, Tree sender, object data ) {
        if( rst13 == false ) {
            return;
        }
        idx13 = 0;
        Reset4(agent, sender, data);
        Reset5(agent, sender, data);
        rst13 = false;
    }

    /// <summary>
    /// Action leaf for action id 19 under the name "Game6", the sixth step of Tick1; it shares the
    /// action id with Tick7 but keeps its own init14 and rst14 flags.
    /// </summary>
    private BehaveResult Tick14( IAgent agent, Tree sender, object data ) {
        rst14 = true;
        BehaveResult result = sender.TickAgent( agent, 19, init14, sender, "Game6", 0f, data );
        sender.LastTickedAction = 19;
        init14 = result == BehaveResult.Running == false;
        switch (result) {
        case BehaveResult.Success:
            Reset14(agent, sender, data);
            return BehaveResult.Success;
        break;
        case BehaveResult.Failure:
            Reset14(agent, sender, data);
            return BehaveResult.Failure;
        break;
        default:
            return BehaveResult.Running;
        break;
        }
    }

    /// <summary>
    /// Re-arms init14 and resets the "Game6" agent state, only when Tick14 ran since the last
    /// reset.
    /// </summary>
    private void Reset14( IAgent agent, Tree sender, object data ) {
        if( rst14 == false ) {
            return;
        }
        init14 = true;
        sender.ResetAgent(agent, 19, sender, "Game6", 0f, data);
        rst14 = false;
    }
}
