/*
 * Runs a fixed sequence of eleven steps for one agent, one step per tick, and rolls its state back
 * when the sequence ends. Most steps are leaf actions that hand an action id and a parameter
 * string to sender.TickAgent. Two steps delegate to the sub-trees ref4 and ref9, and one wraps a
 * child action in decorator 91. Each node keeps a pair of flags: rstN says the node has been
 * ticked since its last reset, and initN tells TickAgent whether the next call is a fresh start.
 * Every node's Reset runs when that node finishes, and Reset0 cascades to all children when the
 * whole sequence completes or fails.
 */
using Behave.Runtime;
using static BLGamePlay;

public partial class BTGamePlayC5T8 : Tree {

    /// <summary>
    /// Sequence node: idx0 picks the current child, so the children run in the order Tick1, 2, 7,
    /// 8, 6, 9, 3, 4, 10, 13, 12, not in numeric order.
    /// </summary>
    BehaveResult Tick0(IAgent agent, Tree sender, object data) {
        // Marks the sequence as dirty so that Reset0 does real work the next time it is called.
        rst0 = true;
        BehaveResult result;
        switch (idx0) {
        case 0: result = Tick1(agent, sender, data); break;
        case 1: result = Tick2(agent, sender, data); break;
        case 2: result = Tick7(agent, sender, data); break;
        case 3: result = Tick8(agent, sender, data); break;
        case 4: result = Tick6(agent, sender, data); break;
        case 5: result = Tick9(agent, sender, data); break;
        case 6: result = Tick3(agent, sender, data); break;
        case 7: result = Tick4(agent, sender, data); break;
        case 8: result = Tick10(agent, sender, data); break;
        case 9: result = Tick13(agent, sender, data); break;
        case 10: result = Tick12(agent, sender, data); break;
        // If idx0 is somehow past the last child, the sequence counts as already finished: it
        // resets and succeeds without ticking anything.
        default:
            Reset0(agent, sender, data);
            return BehaveResult.Success;
        }
        switch (result) {
        case BehaveResult.Success:
            // A child success only advances the index and reports Running, so the next child
            // starts on the following tick. With idx0 at 10, Tick12 succeeding makes idx0 11,
            // which hits the limit, resets, and returns Success.
            idx0++;
            if (idx0 >= 11) {
                Reset0(agent, sender, data);
                return BehaveResult.Success;
            }
            return BehaveResult.Running;
        case BehaveResult.Failure:
            // Any child failure aborts the whole sequence and resets it, so the next run starts
            // again from the first child.
            Reset0(agent, sender, data);
            return BehaveResult.Failure;
        default:
            return BehaveResult.Running;
        }
    }

    void Reset0(IAgent agent, Tree sender, object data) {
        // Skips the cascade when nothing has been ticked since the last reset. Repeated resets
        // then cost nothing and send no duplicate ResetAgent calls.
        if(rst0 == false) return;
        idx0 = 0;
        // Children are reset in the same order they are ticked, and idx0 is rewound before this.
        Reset1(agent, sender, data);
        Reset2(agent, sender, data);
        Reset7(agent, sender, data);
        Reset8(agent, sender, data);
        Reset6(agent, sender, data);
        Reset9(agent, sender, data);
        Reset3(agent, sender, data);
        Reset4(agent, sender, data);
        Reset10(agent, sender, data);
        Reset13(agent, sender, data);
        Reset12(agent, sender, data);
        rst0 = false;
    }

    /// <summary>
    /// Leaf action 71. Tick1 is the pattern that every TickAgent leaf below follows: on completion,
    /// init is set back to true and the node resets itself.
    /// </summary>
    BehaveResult Tick1(IAgent agent, Tree sender, object data) {
        rst1 = true;
        // The init flag is true on the first tick after a reset and false while the action is
        // still running. TickAgent can use it to tell a fresh start from a continuation.
        switch(sender.TickAgent(agent, 71, init1, sender, "BottesPaille[1-10]", 0f, data)) {
        case BehaveResult.Success:
            init1 = true;
            sender.LastTickedAction = 71;
            Reset1(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Failure:
            init1 = true;
            sender.LastTickedAction = 71;
            Reset1(agent, sender, data);
            return BehaveResult.Failure;
        default:
            // Still running: the next tick passes init false so the action continues instead of
            // restarting. LastTickedAction is updated on every outcome.
            init1 = false;
            sender.LastTickedAction = 71;
            return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Restores init to true before ResetAgent, so a later Tick1 begins as a fresh start.
    /// </summary>
    void Reset1(IAgent agent, Tree sender, object data) {
        if(rst1 == false) return;
        init1 = true;
        sender.ResetAgent(agent, 71, sender, "BottesPaille[1-10]", 0f, data);
        rst1 = false;
    }

    /// <summary>
    /// Leaf action 72 with a comma-separated parameter list. Tick6 uses the same action id with a
    /// different parameter string.
    /// </summary>
    BehaveResult Tick2(IAgent agent, Tree sender, object data) {
        rst2 = true;
        switch(sender.TickAgent(agent, 72, init2, sender, "Enclos,Horse,Mangeoire,Tonneau,ThinkingBuble", 0f, data)) {
        case BehaveResult.Success:
            init2 = true;
            sender.LastTickedAction = 72;
            Reset2(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Failure:
            init2 = true;
            sender.LastTickedAction = 72;
            Reset2(agent, sender, data);
            return BehaveResult.Failure;
        default:
            init2 = false;
            sender.LastTickedAction = 72;
            return BehaveResult.Running;
        }
    }

    void Reset2(IAgent agent, Tree sender, object data) {
        if(rst2 == false) return;
        init2 = true;
        sender.ResetAgent(agent, 72, sender, "Enclos,Horse,Mangeoire,Tonneau,ThinkingBuble", 0f, data);
        rst2 = false;
    }

    /// <summary>
    /// Leaf action 1. Tick13 uses the same id with a different parameter string.
    /// </summary>
    BehaveResult Tick3(IAgent agent, Tree sender, object data) {
        rst3 = true;
        switch(sender.TickAgent(agent, 1, init3, sender, "its_your_turn", 0f, data)) {
        case BehaveResult.Success:
            init3 = true;
            sender.LastTickedAction = 1;
            Reset3(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Failure:
            init3 = true;
            sender.LastTickedAction = 1;
            Reset3(agent, sender, data);
            return BehaveResult.Failure;
        default:
            init3 = false;
            sender.LastTickedAction = 1;
            return BehaveResult.Running;
        }
    }

    void Reset3(IAgent agent, Tree sender, object data) {
        if(rst3 == false) return;
        init3 = true;
        sender.ResetAgent(agent, 1, sender, "its_your_turn", 0f, data);
        rst3 = false;
    }

    /// <summary>
    /// Delegates to sub-tree ref4 and returns its result unchanged.
    /// </summary>
    BehaveResult Tick4(IAgent agent, Tree sender, object data) {
        rst4 = true;
        switch (ref4.Tick(agent, sender, data)) {
        case BehaveResult.Success:
            // activeContext is copied from the sub-tree on success, failure and running alike, so
            // it always reflects ref4's latest tick.
            activeContext = (ContextType)ref4.ActiveContext;
            Reset4(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Failure:
            activeContext = (ContextType)ref4.ActiveContext;
            Reset4(agent, sender, data);
            return BehaveResult.Failure;
        }
        activeContext = (ContextType)ref4.ActiveContext;
        return BehaveResult.Running;
    }

    void Reset4(IAgent agent, Tree sender, object data) {
        if(rst4 == false) return;
        ref4.Reset(agent, sender, data);
        rst4 = false;
    }

    /// <summary>
    /// In this file Tick5 is reached only through Tick11 under decorator 91, not directly from the
    /// sequence in Tick0.
    /// </summary>
    BehaveResult Tick5(IAgent agent, Tree sender, object data) {
        rst5 = true;
        switch(sender.TickAgent(agent, 3, init5, sender, "", 0f, data)) {
        case BehaveResult.Success:
            init5 = true;
            sender.LastTickedAction = 3;
            Reset5(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Failure:
            init5 = true;
            sender.LastTickedAction = 3;
            Reset5(agent, sender, data);
            return BehaveResult.Failure;
        default:
            init5 = false;
            sender.LastTickedAction = 3;
            return BehaveResult.Running;
        }
    }

    void Reset5(IAgent agent, Tree sender, object data) {
        if(rst5 == false) return;
        init5 = true;
        sender.ResetAgent(agent, 3, sender, "", 0f, data);
        rst5 = false;
    }

    /// <summary>
    /// Leaf action 72, which receives the $current_range placeholder rather than the fixed range
    /// used by Tick1.
    /// </summary>
    BehaveResult Tick6(IAgent agent, Tree sender, object data) {
        rst6 = true;
        switch(sender.TickAgent(agent, 72, init6, sender, "BottesPaille[$current_range]", 0f, data)) {
        case BehaveResult.Success:
            init6 = true;
            sender.LastTickedAction = 72;
            Reset6(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Failure:
            init6 = true;
            sender.LastTickedAction = 72;
            Reset6(agent, sender, data);
            return BehaveResult.Failure;
        default:
            init6 = false;
            sender.LastTickedAction = 72;
            return BehaveResult.Running;
        }
    }

    void Reset6(IAgent agent, Tree sender, object data) {
        if(rst6 == false) return;
        init6 = true;
        sender.ResetAgent(agent, 72, sender, "BottesPaille[$current_range]", 0f, data);
        rst6 = false;
    }

    /// <summary>
    /// Leaf action 67 with the current range plus a second named parameter.
    /// </summary>
    BehaveResult Tick7(IAgent agent, Tree sender, object data) {
        rst7 = true;
        switch(sender.TickAgent(agent, 67, init7, sender, "BottesPaille[$current_range],CenterPosition", 0f, data)) {
        case BehaveResult.Success:
            init7 = true;
            sender.LastTickedAction = 67;
            Reset7(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Failure:
            init7 = true;
            sender.LastTickedAction = 67;
            Reset7(agent, sender, data);
            return BehaveResult.Failure;
        default:
            init7 = false;
            sender.LastTickedAction = 67;
            return BehaveResult.Running;
        }
    }

    void Reset7(IAgent agent, Tree sender, object data) {
        if(rst7 == false) return;
        init7 = true;
        sender.ResetAgent(agent, 67, sender, "BottesPaille[$current_range],CenterPosition", 0f, data);
        rst7 = false;
    }

    /// <summary>
    /// Leaf action 75 on the current range.
    /// </summary>
    BehaveResult Tick8(IAgent agent, Tree sender, object data) {
        rst8 = true;
        switch(sender.TickAgent(agent, 75, init8, sender, "BottesPaille[$current_range]", 0f, data)) {
        case BehaveResult.Success:
            init8 = true;
            sender.LastTickedAction = 75;
            Reset8(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Failure:
            init8 = true;
            sender.LastTickedAction = 75;
            Reset8(agent, sender, data);
            return BehaveResult.Failure;
        default:
            init8 = false;
            sender.LastTickedAction = 75;
            return BehaveResult.Running;
        }
    }

    void Reset8(IAgent agent, Tree sender, object data) {
        if(rst8 == false) return;
        init8 = true;
        sender.ResetAgent(agent, 75, sender, "BottesPaille[$current_range]", 0f, data);
        rst8 = false;
    }

    /// <summary>
    /// Same delegation as Tick4, but to sub-tree ref9. It also overwrites the shared activeContext
    /// after every tick.
    /// </summary>
    BehaveResult Tick9(IAgent agent, Tree sender, object data) {
        rst9 = true;
        switch (ref9.Tick(agent, sender, data)) {
        case BehaveResult.Success:
            activeContext = (ContextType)ref9.ActiveContext;
            Reset9(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Failure:
            activeContext = (ContextType)ref9.ActiveContext;
            Reset9(agent, sender, data);
            return BehaveResult.Failure;
        }
        activeContext = (ContextType)ref9.ActiveContext;
        return BehaveResult.Running;
    }

    void Reset9(IAgent agent, Tree sender, object data) {
        if(rst9 == false) return;
        ref9.Reset(agent, sender, data);
        rst9 = false;
    }

    /// <summary>
    /// Decorator 91 with parameter "MaxErrors" and value 2f. The decorator's own TickAgent result
    /// decides what happens to its child, Tick11.
    /// </summary>
    BehaveResult Tick10(IAgent agent, Tree sender, object data) {
        rst10 = true;
        // On Success the child is ticked and its result becomes this node's result, and a
        // completed child resets the whole decorator.
        switch (sender.TickAgent(agent, 91, init10, sender, "MaxErrors", 2f, data)) {
        case BehaveResult.Success:
            sender.LastTickedDecorator = 91;
            switch (Tick11(agent, sender, data)) {
            case BehaveResult.Success:
                Reset10(agent, sender, data);
                return BehaveResult.Success;
            case BehaveResult.Failure:
                Reset10(agent, sender, data);
                return BehaveResult.Failure;
            }
            // The child is still running, so the decorator is continued on the next tick rather
            // than re-initialised.
            init10 = false;
            return BehaveResult.Running;
        case BehaveResult.Failure:
            sender.LastTickedDecorator = 91;
            Reset10(agent, sender, data);
            // A decorator Failure skips the child and reports Success, so the sequence moves on to
            // the next step instead of aborting.
            return BehaveResult.Success;
        }
        // While the decorator itself reports Running, the child keeps being ticked. A finished
        // child resets only itself and starts over next tick, while the decorator stays Running
        // and keeps its init state.
        sender.LastTickedDecorator = 91;
        switch (Tick11(agent, sender, data)) {
        case BehaveResult.Success:
        case BehaveResult.Failure:
            Reset11(agent, sender, data);
            break;
        }
        init10 = false;
        return BehaveResult.Running;
    }

    /// <summary>
    /// Resets the decorator through ResetAgent with the same id and parameters, then resets its
    /// child.
    /// </summary>
    void Reset10(IAgent agent, Tree sender, object data) {
        if(rst10 == false) return;
        init10 = true;
        sender.ResetAgent(agent, 91, sender, "MaxErrors", 2f, data);
        Reset11(agent, sender, data);
        rst10 = false;
    }

    /// <summary>
    /// Pass-through wrapper around Tick5: it returns Tick5's result and resets on completion.
    /// </summary>
    BehaveResult Tick11(IAgent agent, Tree sender, object data) {
        rst11 = true;
        switch (Tick5(agent, sender, data)) {
        case BehaveResult.Success:
            Reset11(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Failure:
            Reset11(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }

    /// <summary>
    /// Reset5 runs only if Tick11 was ticked since its last reset, because of the rst11 guard.
    /// </summary>
    void Reset11(IAgent agent, Tree sender, object data) {
        if(rst11 == false) return;
        Reset5(agent, sender, data);
        rst11 = false;
    }

    /// <summary>
    /// Leaf action 25, the last step of the sequence. Its success completes Tick0.
    /// </summary>
    BehaveResult Tick12(IAgent agent, Tree sender, object data) {
        rst12 = true;
        switch(sender.TickAgent(agent, 25, init12, sender, "", 0f, data)) {
        case BehaveResult.Success:
            init12 = true;
            sender.LastTickedAction = 25;
            Reset12(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Failure:
            init12 = true;
            sender.LastTickedAction = 25;
            Reset12(agent, sender, data);
            return BehaveResult.Failure;
        default:
            init12 = false;
            sender.LastTickedAction = 25;
            return BehaveResult.Running;
        }
    }

    void Reset12(IAgent agent, Tree sender, object data) {
        if(rst12 == false) return;
        init12 = true;
        sender.ResetAgent(agent, 25, sender, "", 0f, data);
        rst12 = false;
    }

    /// <summary>
    /// Leaf action 1 again, with its own parameter string and its own init/rst flags, separate from
    /// Tick3's.
    /// </summary>
    BehaveResult Tick13(IAgent agent, Tree sender, object data) {
        rst13 = true;
        switch(sender.TickAgent(agent, 1, init13, sender, "play_together_again", 0f, data)) {
        case BehaveResult.Success:
            init13 = true;
            sender.LastTickedAction = 1;
            Reset13(agent, sender, data);
            return BehaveResult.Success;
        case BehaveResult.Failure:
            init13 = true;
            sender.LastTickedAction = 1;
            Reset13(agent, sender, data);
            return BehaveResult.Failure;
        default:
            init13 = false;
            sender.LastTickedAction = 1;
            return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Mirrors Reset3 but uses Tick13's flags and parameter string.
    /// </summary>
    void Reset13(IAgent agent, Tree sender, object data) {
        if(rst13 == false) return;
        init13 = true;
        sender.ResetAgent(agent, 1, sender, "play_together_again", 0f, data);
        rst13 = false;
    }

}
