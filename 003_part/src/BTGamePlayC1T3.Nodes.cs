/*
 * Runs a behaviour tree written out as Tick/Reset method pairs that share per-node fields on this
 * partial class. Tick0 is the root sequence and runs six children in a fixed order: Tick1, Tick3,
 * Tick2, Tick5, Tick10, Tick11. Tick1 and Tick2 delegate to the subtrees ref1 and ref2; the rest
 * pass an id, a string and a float to sender.TickAgent. Each TickN raises its rstN flag so that
 * ResetN knows there is state to clear, and ResetN returns at once while that flag is false. A
 * node resets itself before it reports Success or Failure, so the next tick starts it fresh.
 */
using static BLGamePlay;
using Behave.Runtime;

public partial class BTGamePlayC1T3 : Tree
{
    /// <summary>
    /// Sequence over six children. idx0 holds the current position between ticks and moves only one
    /// step per tick. For example, if Tick1 succeeds on the first tick, idx0 becomes 1 and Running
    /// is returned, so Tick3 is first ticked on the next call.
    /// </summary>
    private BehaveResult Tick0(IAgent agent, Tree sender, object data)
    {
        // Marks this node as having state, so that a later Reset0 actually clears it.
        rst0 = true;
        switch (idx0)
        {
            case 0: switch (Tick1(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        // The sixth success takes idx0 to 6; the node then resets to position 0
                        // and reports Success.
                        if (idx0 >= 6) { Reset0(agent, sender, data); return BehaveResult.Success; }
                        return BehaveResult.Running;
                    // Any child failure aborts the whole sequence and resets every child, so the
                    // next tick restarts at Tick1.
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                    default:
                        return BehaveResult.Running;
                }
            // Position 1 runs Tick3 and position 2 runs Tick2, so the run order does not follow
            // the method numbering.
            case 1: switch (Tick3(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        if (idx0 >= 6) { Reset0(agent, sender, data); return BehaveResult.Success; }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                    default:
                        return BehaveResult.Running;
                }
            case 2: switch (Tick2(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        if (idx0 >= 6) { Reset0(agent, sender, data); return BehaveResult.Success; }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                    default:
                        return BehaveResult.Running;
                }
            case 3: switch (Tick5(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        if (idx0 >= 6) { Reset0(agent, sender, data); return BehaveResult.Success; }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                    default:
                        return BehaveResult.Running;
                }
            case 4: switch (Tick10(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        if (idx0 >= 6) { Reset0(agent, sender, data); return BehaveResult.Success; }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                    default:
                        return BehaveResult.Running;
                }
            case 5: switch (Tick11(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        if (idx0 >= 6) { Reset0(agent, sender, data); return BehaveResult.Success; }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                    default:
                        return BehaveResult.Running;
                }
        }
        // Reached only when idx0 is outside 0..5; that case is treated as a finished sequence.
        Reset0(agent, sender, data);
        return BehaveResult.Success;
    }
    private void Reset0(IAgent agent, Tree sender, object data)
    {
        if (!rst0) { return; }
        idx0 = 0;
        // Resets all six children whatever position was reached; children that never ran return
        // early through their own rst guards.
        Reset1(agent, sender, data);
        Reset3(agent, sender, data);
        Reset2(agent, sender, data);
        Reset5(agent, sender, data);
        Reset10(agent, sender, data);
        Reset11(agent, sender, data);
        rst0 = false;
    }
    private BehaveResult Tick1(IAgent agent, Tree sender, object data)
    {
        rst1 = true;
        BehaveResult result = ref1.Tick(agent, sender, data);
        // Copies the subtree's active context after every tick, Running included, so activeContext
        // follows whichever delegated subtree ticked last.
        activeContext = (ContextType)ref1.ActiveContext;
        switch (result)
        {
            case BehaveResult.Success:
                Reset1(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset1(agent, sender, data);
                return BehaveResult.Failure;
            // Running leaves ref1 un-reset, so it continues from its own state on the next tick.
            default:
                return BehaveResult.Running;
        }
    }
    private void Reset1(IAgent agent, Tree sender, object data)
    {
        if (!rst1) { return; }
        ref1.Reset(agent, sender, data);
        rst1 = false;
    }
    private BehaveResult Tick2(IAgent agent, Tree sender, object data)
    {
        rst2 = true;
        BehaveResult result = ref2.Tick(agent, sender, data);
        // Same hand-off as in Tick1, but for the ref2 subtree, which Tick0 runs third.
        activeContext = (ContextType)ref2.ActiveContext;
        switch (result)
        {
            case BehaveResult.Success:
                Reset2(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset2(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }
    private void Reset2(IAgent agent, Tree sender, object data)
    {
        if (!rst2) { return; }
        ref2.Reset(agent, sender, data);
        rst2 = false;
    }
    private BehaveResult Tick3(IAgent agent, Tree sender, object data)
    {
        rst3 = true;
        // init3 is true on the first tick after a reset, which lets TickAgent tell a fresh start
        // from a continuing run of action 1 with "its_your_turn" and 0.
        BehaveResult result = sender.TickAgent(agent, (1), init3, sender, @"its_your_turn", 0.000000f, data);
        // Records the id of the last action ticked on the sender tree.
        sender.LastTickedAction = 1;
        switch (result)
        {
            case BehaveResult.Success:
                Reset3(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset3(agent, sender, data);
                return BehaveResult.Failure;
            default:
                // Clears init3 only while Running, so the later ticks of the same run pass false;
                // Reset3 sets it back to true.
                init3 = false;
                return BehaveResult.Running;
        }
    }
    private void Reset3(IAgent agent, Tree sender, object data)
    {
        if (!rst3) { return; }
        init3 = true;
        // Passes the same id, string and float to ResetAgent as the tick used.
        sender.ResetAgent(agent, (1), sender, @"its_your_turn", 0.000000f, data);
        rst3 = false;
    }
    private BehaveResult Tick4(IAgent agent, Tree sender, object data)
    {
        rst4 = true;
        // Action 3 with an empty string. It is reached only as the second step of the Tick9
        // sequence.
        BehaveResult result = sender.TickAgent(agent, (3), init4, sender, @"", 0.000000f, data);
        sender.LastTickedAction = 3;
        switch (result)
        {
            case BehaveResult.Success:
                Reset4(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset4(agent, sender, data);
                return BehaveResult.Failure;
            default:
                init4 = false;
                return BehaveResult.Running;
        }
    }
    private void Reset4(IAgent agent, Tree sender, object data)
    {
        if (!rst4) { return; }
        init4 = true;
        sender.ResetAgent(agent, (3), sender, @"", 0.000000f, data);
        rst4 = false;
    }
    private BehaveResult Tick5(IAgent agent, Tree sender, object data)
    {
        rst5 = true;
        // Ticks decorator 90 with "MaxErrors" and 4, and records it in LastTickedDecorator; this
        // result decides whether the child Tick6 runs.
        BehaveResult result = sender.TickAgent(agent, (90), init5, sender, @"MaxErrors", 4.000000f, data);
        sender.LastTickedDecorator = 90;
        switch (result)
        {
            case BehaveResult.Success:
                // When the decorator succeeds, the child's result becomes this node's result, and
                // the whole node resets once the child finishes.
                switch (Tick6(agent, sender, data))
                {
                    case BehaveResult.Success:
                        Reset5(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure:
                        Reset5(agent, sender, data);
                        return BehaveResult.Failure;
                    default:
                        init5 = false;
                        return BehaveResult.Running;
                }
            // Decorator failure is reported as Success, so Tick0 moves on to its next step instead
            // of failing.
            case BehaveResult.Failure:
                Reset5(agent, sender, data);
                return BehaveResult.Success;
            // While the decorator is Running, the child is still ticked each time. A finished
            // child is reset on its own so that it can start over on the next tick, and the node
            // stays Running until the decorator itself returns Success or Failure.
            default:
                switch (Tick6(agent, sender, data))
                {
                    case BehaveResult.Success:
                    case BehaveResult.Failure:
                        Reset6(agent, sender, data);
                        break;
                }
                init5 = false;
                return BehaveResult.Running;
        }
    }
    private void Reset5(IAgent agent, Tree sender, object data)
    {
        if (!rst5) { return; }
        init5 = true;
        sender.ResetAgent(agent, (90), sender, @"MaxErrors", 4.000000f, data);
        // The child's state is cleared together with the decorator's, so a restarted node begins
        // both afresh.
        Reset6(agent, sender, data);
        rst5 = false;
    }
    /// <summary>
    /// Pass-through over the single child Tick8: it returns the child's result and resets itself
    /// when the child finishes.
    /// </summary>
    private BehaveResult Tick6(IAgent agent, Tree sender, object data)
    {
        rst6 = true;
        switch (Tick8(agent, sender, data))
        {
            case BehaveResult.Success:
                Reset6(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset6(agent, sender, data);
                return BehaveResult.Failure;
            default:
                return BehaveResult.Running;
        }
    }
    private void Reset6(IAgent agent, Tree sender, object data)
    {
        if (!rst6) { return; }
        Reset8(agent, sender, data);
        rst6 = false;
    }
    private BehaveResult Tick7(IAgent agent, Tree sender, object data)
    {
        rst7 = true;
        // Uses the same action id 1 as Tick3 and Tick8, but with "welldone" and 2 as the string
        // and float.
        BehaveResult result = sender.TickAgent(agent, (1), init7, sender, @"welldone", 2.000000f, data);
        sender.LastTickedAction = 1;
        switch (result)
        {
            case BehaveResult.Success:
                Reset7(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset7(agent, sender, data);
                return BehaveResult.Failure;
            default:
                init7 = false;
                return BehaveResult.Running;
        }
    }
    private void Reset7(IAgent agent, Tree sender, object data)
    {
        if (!rst7) { return; }
        init7 = true;
        sender.ResetAgent(agent, (1), sender, @"welldone", 2.000000f, data);
        rst7 = false;
    }
    private BehaveResult Tick8(IAgent agent, Tree sender, object data)
    {
        rst8 = true;
        // Action 1 with "play_together_again" and 0; it is the only leaf under decorator 90
        // through Tick6.
        BehaveResult result = sender.TickAgent(agent, (1), init8, sender, @"play_together_again", 0.000000f, data);
        sender.LastTickedAction = 1;
        switch (result)
        {
            case BehaveResult.Success:
                Reset8(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset8(agent, sender, data);
                return BehaveResult.Failure;
            default:
                init8 = false;
                return BehaveResult.Running;
        }
    }
    private void Reset8(IAgent agent, Tree sender, object data)
    {
        if (!rst8) { return; }
        init8 = true;
        sender.ResetAgent(agent, (1), sender, @"play_together_again", 0.000000f, data);
        rst8 = false;
    }
    /// <summary>
    /// Two-step sequence, Tick7 then Tick4, with the same stepping rules as Tick0. For example,
    /// Tick7 succeeding sets idx9 to 1 and returns Running; Tick4 then succeeds, idx9 reaches 2,
    /// and the sequence resets and succeeds.
    /// </summary>
    private BehaveResult Tick9(IAgent agent, Tree sender, object data)
    {
        rst9 = true;
        switch (idx9)
        {
            case 0: switch (Tick7(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx9++;
                        if (idx9 >= 2) { Reset9(agent, sender, data); return BehaveResult.Success; }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset9(agent, sender, data);
                        return BehaveResult.Failure;
                    default:
                        return BehaveResult.Running;
                }
            case 1: switch (Tick4(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx9++;
                        if (idx9 >= 2) { Reset9(agent, sender, data); return BehaveResult.Success; }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset9(agent, sender, data);
                        return BehaveResult.Failure;
                    default:
                        return BehaveResult.Running;
                }
        }
        // Reached only when idx9 is outside 0..1; that case is treated as completion.
        Reset9(agent, sender, data);
        return BehaveResult.Success;
    }
    private void Reset9(IAgent agent, Tree sender, object data)
    {
        if (!rst9) { return; }
        // Putting idx9 back to 0 makes the next run start again at Tick7.
        idx9 = 0;
        Reset7(agent, sender, data);
        Reset4(agent, sender, data);
        rst9 = false;
    }
    private BehaveResult Tick10(IAgent agent, Tree sender, object data)
    {
        rst10 = true;
        // Same decorator pattern as Tick5, here with id 91 and the same "MaxErrors" and 4
        // arguments, wrapped around the Tick9 sequence.
        BehaveResult result = sender.TickAgent(agent, (91), init10, sender, @"MaxErrors", 4.000000f, data);
        sender.LastTickedDecorator = 91;
        switch (result)
        {
            case BehaveResult.Success:
                switch (Tick9(agent, sender, data))
                {
                    case BehaveResult.Success:
                        Reset10(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure:
                        Reset10(agent, sender, data);
                        return BehaveResult.Failure;
                    default:
                        init10 = false;
                        return BehaveResult.Running;
                }
            case BehaveResult.Failure:
                Reset10(agent, sender, data);
                // As in Tick5, decorator failure becomes Success, so the root sequence continues
                // to Tick11.
                return BehaveResult.Success;
            default:
                switch (Tick9(agent, sender, data))
                {
                    case BehaveResult.Success:
                    case BehaveResult.Failure:
                        // Resetting Tick9 also returns idx9 to 0, so while decorator 91 keeps
                        // running, the two-step sequence repeats from Tick7.
                        Reset9(agent, sender, data);
                        break;
                }
                init10 = false;
                return BehaveResult.Running;
        }
    }
    private void Reset10(IAgent agent, Tree sender, object data)
    {
        if (!rst10) { return; }
        init10 = true;
        sender.ResetAgent(agent, (91), sender, @"MaxErrors", 4.000000f, data);
        // Clears the child sequence along with the decorator so that neither keeps a partial
        // position.
        Reset9(agent, sender, data);
        rst10 = false;
    }
    private BehaveResult Tick11(IAgent agent, Tree sender, object data)
    {
        rst11 = true;
        // Last step of Tick0: action 25 with an empty string. Its success completes the root
        // sequence.
        BehaveResult result = sender.TickAgent(agent, (25), init11, sender, @"", 0.000000f, data);
        sender.LastTickedAction = 25;
        switch (result)
        {
            case BehaveResult.Success:
                Reset11(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset11(agent, sender, data);
                return BehaveResult.Failure;
            default:
                init11 = false;
                return BehaveResult.Running;
        }
    }
    private void Reset11(IAgent agent, Tree sender, object data)
    {
        if (!rst11) { return; }
        init11 = true;
        // Mirrors the arguments of the tick call, and setting init11 first ensures the next run
        // starts fresh.
        sender.ResetAgent(agent, (25), sender, @"", 0.000000f, data);
        rst11 = false;
    }
}
