/*
 * Runs a six-step sequence of behaviour nodes for an agent, moving to the next child one tick
 * after the current one succeeds. The sequence order is: action 18, action 58, a subtree guarded
 * by decorator 92, a subtree guarded by decorator 94, action 19, then action 26. Each TickN is
 * paired with a ResetN. The rstN flag records that the node has been ticked since its last reset,
 * so ResetN does real work only once. Actions and decorators go through sender.TickAgent and
 * sender.ResetAgent, while Tick6 and Tick9 tick the referenced trees ref6 and ref9 under a chosen
 * activeContext.
 */
using Behave.Runtime;

public partial class BTGamePlayC3T0 : Tree
{
    /// <summary>
    /// Sequence over six children tracked by idx0. For example, with idx0 at 0, a Success from
    /// Tick2 makes idx0 1 and returns Running. Only the sixth success, which takes idx0 to 6,
    /// resets the sequence and returns Success.
    /// </summary>
    BehaveResult Tick0(IAgent agent, Tree sender, object data)
    {
        // Arms Reset0 so that a later reset actually clears idx0 and the children.
        rst0 = true;
        BehaveResult result;
        // Positions map to Tick2, Tick4, Tick7, Tick8, Tick3, Tick5 in that order, not in numeric
        // order of the methods.
        switch (idx0)
        {
            case 0:
                result = Tick2(agent, sender, data);
                break;
            case 1:
                result = Tick4(agent, sender, data);
                break;
            case 2:
                result = Tick7(agent, sender, data);
                break;
            case 3:
                result = Tick8(agent, sender, data);
                break;
            case 4:
                result = Tick3(agent, sender, data);
                break;
            case 5:
                result = Tick5(agent, sender, data);
                break;
            // An idx0 outside 0 to 5 is treated as a finished sequence: it rewinds and reports
            // Success without ticking anything.
            default:
                Reset0(agent, sender, data);
                return BehaveResult.Success;
        }
        switch (result)
        {
            case BehaveResult.Success:
                {
                    // A child's Success does not run the next child in the same call. The sequence
                    // returns Running and the next child starts on the following tick.
                    idx0++;
                    if (idx0 >= 6)
                    {
                        Reset0(agent, sender, data);
                        return BehaveResult.Success;
                    }
                    return BehaveResult.Running;
                }
            // Any child failing fails the whole sequence and rewinds it to the first child.
            case BehaveResult.Failure:
                {
                    Reset0(agent, sender, data);
                    return BehaveResult.Failure;
                }
            // Running leaves idx0 unchanged, so the same child resumes next tick.
            default:
                return BehaveResult.Running;
        }
    }

    void Reset0(IAgent agent, Tree sender, object data)
    {
        // Skips the work if nothing was ticked since the last reset, so repeated resets are
        // harmless.
        if (rst0)
        {
            // Every child is reset, but each child reset is itself guarded by its own rst flag, so
            // children that never ran do nothing.
            idx0 = 0;
            Reset2(agent, sender, data);
            Reset4(agent, sender, data);
            Reset7(agent, sender, data);
            Reset8(agent, sender, data);
            Reset3(agent, sender, data);
            Reset5(agent, sender, data);
            rst0 = false;
        }
    }

    /// <summary>
    /// Action leaf for action 18, passing an empty string and 0f to the agent.
    /// </summary>
    BehaveResult Tick2(IAgent agent, Tree sender, object data)
    {
        rst2 = true;
        // init2 is true on the first tick after a reset or after the action finished, and false
        // while the action is still running.
        var result = sender.TickAgent(agent, 18, init2, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 18;
        // For example, a Running result sets init2 to false, so the next call continues the action
        // instead of starting it again.
        init2 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                {
                    // A finished action resets itself, so init2 is true again and ResetAgent is
                    // told the action is done.
                    Reset2(agent, sender, data);
                    return BehaveResult.Success;
                }
            case BehaveResult.Failure:
                {
                    Reset2(agent, sender, data);
                    return BehaveResult.Failure;
                }
            default:
                return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Clears the action's state with the agent and restores init2 so the next tick starts fresh.
    /// </summary>
    void Reset2(IAgent agent, Tree sender, object data)
    {
        if (rst2)
        {
            init2 = true;
            sender.ResetAgent(agent, 18, sender, string.Empty, 0f, data);
            rst2 = false;
        }
    }

    /// <summary>
    /// Same action-leaf pattern as Tick2, for action 19 with the string "Game5".
    /// </summary>
    BehaveResult Tick3(IAgent agent, Tree sender, object data)
    {
        rst3 = true;
        var result = sender.TickAgent(agent, 19, init3, sender, "Game5", 0f, data);
        sender.LastTickedAction = 19;
        init3 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                {
                    Reset3(agent, sender, data);
                    return BehaveResult.Success;
                }
            case BehaveResult.Failure:
                {
                    Reset3(agent, sender, data);
                    return BehaveResult.Failure;
                }
            default:
                return BehaveResult.Running;
        }
    }

    void Reset3(IAgent agent, Tree sender, object data)
    {
        if (rst3)
        {
            init3 = true;
            sender.ResetAgent(agent, 19, sender, "Game5", 0f, data);
            rst3 = false;
        }
    }

    /// <summary>
    /// Same action-leaf pattern as Tick2, for action 58 with an empty string.
    /// </summary>
    BehaveResult Tick4(IAgent agent, Tree sender, object data)
    {
        rst4 = true;
        var result = sender.TickAgent(agent, 58, init4, sender, string.Empty, 0f, data);
        sender.LastTickedAction = 58;
        init4 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                {
                    Reset4(agent, sender, data);
                    return BehaveResult.Success;
                }
            case BehaveResult.Failure:
                {
                    Reset4(agent, sender, data);
                    return BehaveResult.Failure;
                }
            default:
                return BehaveResult.Running;
        }
    }

    void Reset4(IAgent agent, Tree sender, object data)
    {
        if (rst4)
        {
            init4 = true;
            sender.ResetAgent(agent, 58, sender, string.Empty, 0f, data);
            rst4 = false;
        }
    }

    /// <summary>
    /// Same action-leaf pattern as Tick2, for action 26 with the string "congratulation_Game4".
    /// </summary>
    BehaveResult Tick5(IAgent agent, Tree sender, object data)
    {
        rst5 = true;
        var result = sender.TickAgent(agent, 26, init5, sender, "congratulation_Game4", 0f, data);
        sender.LastTickedAction = 26;
        init5 = result != BehaveResult.Running;
        switch (result)
        {
            case BehaveResult.Success:
                {
                    Reset5(agent, sender, data);
                    return BehaveResult.Success;
                }
            case BehaveResult.Failure:
                {
                    Reset5(agent, sender, data);
                    return BehaveResult.Failure;
                }
            default:
                return BehaveResult.Running;
        }
    }

    void Reset5(IAgent agent, Tree sender, object data)
    {
        if (rst5)
        {
            init5 = true;
            sender.ResetAgent(agent, 26, sender, "congratulation_Game4", 0f, data);
            rst5 = false;
        }
    }
    /// <summary>
    /// Ticks the referenced tree ref6 with the context set to Number0To10.
    /// </summary>
    BehaveResult Tick6(IAgent agent, Tree sender, object data)
    {
        rst6 = true;
        // The context is set before the tick so the referenced tree runs under it. Afterwards, the
        // tree's own ActiveContext is copied back, cast to BLGamePlay.ContextType.
        activeContext = BLGamePlay.ContextType.Number0To10;var result = ref6.Tick(agent, sender, data);activeContext = (BLGamePlay.ContextType)ref6.ActiveContext;
        switch (result)
        {
            case BehaveResult.Success:
                {
                    Reset6(agent, sender, data);
                    return BehaveResult.Success;
                }
            case BehaveResult.Failure:
                {
                    Reset6(agent, sender, data);
                    return BehaveResult.Failure;
                }
            default:
                {
                    return BehaveResult.Running;
                }
        }
    }

    /// <summary>
    /// Only resets ref6; activeContext keeps whatever value the last tick left.
    /// </summary>
    void Reset6(IAgent agent, Tree sender, object data)
    {
        if (rst6)
        {
            ref6.Reset(agent, sender, data);
            rst6 = false;
        }
    }

    /// <summary>
    /// Decorator 92 guards the ref6 subtree. The decorator's result decides whether the child's
    /// outcome is passed up, hidden, or skipped.
    /// </summary>
    BehaveResult Tick7(IAgent agent, Tree sender, object data)
    {
        rst7 = true;
        var result = sender.TickAgent(agent, 92, init7, sender, "fullVersionAppId", 0f, data);
        // Recorded as a decorator rather than an action.
        sender.LastTickedDecorator = 92;
        switch (result)
        {
            // When the decorator passes, the child's Success or Failure becomes this node's
            // result, and the whole node resets.
            case BehaveResult.Success:
                {
                    switch (Tick6(agent, sender, data))
                    {
                        case BehaveResult.Success:
                            {
                                Reset7(agent, sender, data);
                                return BehaveResult.Success;
                            }
                        case BehaveResult.Failure:
                            {
                                Reset7(agent, sender, data);
                                return BehaveResult.Failure;
                            }
                        default:
                            // Tells the decorator on its next tick that it is continuing, not
                            // starting.
                            init7 = false;
                            return BehaveResult.Running;
                    }
                }
            // A failing decorator is turned into Success. Tick0 therefore skips this branch,
            // moving idx0 from 2 to 3, instead of failing the sequence.
            case BehaveResult.Failure:
                {
                    Reset7(agent, sender, data);
                    return BehaveResult.Success;
                }
            // While the decorator is still running, the child is ticked anyway. If the child
            // finishes, only the child is reset, and the node keeps returning Running until the
            // decorator decides.
            default:
                {
                    switch (Tick6(agent, sender, data))
                    {
                        case BehaveResult.Success:
                        case BehaveResult.Failure:
                            Reset6(agent, sender, data);
                            break;
                    }
                    init7 = false;
                    return BehaveResult.Running;
                }
        }
    }

    /// <summary>
    /// Resets the decorator with the agent first, then the child subtree.
    /// </summary>
    void Reset7(IAgent agent, Tree sender, object data)
    {
        if (rst7)
        {
            init7 = true;
            sender.ResetAgent(agent, 92, sender, "fullVersionAppId", 0f, data);
            Reset6(agent, sender, data);
            rst7 = false;
        }
    }

    /// <summary>
    /// Same decorator pattern as Tick7, with decorator 94 guarding the ref9 subtree through Tick9.
    /// </summary>
    BehaveResult Tick8(IAgent agent, Tree sender, object data)
    {
        rst8 = true;
        var result = sender.TickAgent(agent, 94, init8, sender, "fullVersionAppId", 0f, data);
        sender.LastTickedDecorator = 94;
        switch (result)
        {
            case BehaveResult.Success:
                {
                    switch (Tick9(agent, sender, data))
                    {
                        case BehaveResult.Success:
                            {
                                Reset8(agent, sender, data);
                                return BehaveResult.Success;
                            }
                        case BehaveResult.Failure:
                            {
                                Reset8(agent, sender, data);
                                return BehaveResult.Failure;
                            }
                        default:
                            init8 = false;
                            return BehaveResult.Running;
                    }
                }
            case BehaveResult.Failure:
                {
                    // As in Tick7, a failing decorator reports Success so the sequence goes on to
                    // the next step.
                    Reset8(agent, sender, data);
                    return BehaveResult.Success;
                }
            default:
                {
                    // A finished child is reset alone here, keeping the decorator's running state
                    // intact.
                    switch (Tick9(agent, sender, data))
                    {
                        case BehaveResult.Success:
                        case BehaveResult.Failure:
                            Reset9(agent, sender, data);
                            break;
                    }
                    init8 = false;
                    return BehaveResult.Running;
                }
        }
    }

    /// <summary>
    /// Resets decorator 94, then the ref9 subtree through Reset9.
    /// </summary>
    void Reset8(IAgent agent, Tree sender, object data)
    {
        if (rst8)
        {
            init8 = true;
            sender.ResetAgent(agent, 94, sender, "fullVersionAppId", 0f, data);
            Reset9(agent, sender, data);
            rst8 = false;
        }
    }
    /// <summary>
    /// Ticks the referenced tree ref9 with the context set to Number1To3, then copies back its
    /// resulting ActiveContext.
    /// </summary>
    BehaveResult Tick9(IAgent agent, Tree sender,object data)
    {
        rst9 = true;
        activeContext = BLGamePlay.ContextType.Number1To3;	var result = ref9.Tick(agent, sender, data);activeContext = (BLGamePlay.ContextType)ref9.ActiveContext;
        switch (result)
        {
            case BehaveResult.Success:
                {
                    Reset9(agent, sender, data);
                    return BehaveResult.Success;
                }
            case BehaveResult.Failure:
                {
                    Reset9(agent, sender, data);
                    return BehaveResult.Failure;
                }
            default:
                {
                    return BehaveResult.Running;
                }
        }
    }

    /// <summary>
    /// Resets ref9 once per run, guarded by rst9.
    /// </summary>
    void Reset9(IAgent agent, Tree sender, object data)
    {
        if (rst9)
        {
            ref9.Reset(agent, sender, data);
            rst9 = false;
        }
    }
}
