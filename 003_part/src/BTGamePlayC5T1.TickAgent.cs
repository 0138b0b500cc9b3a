/*
 * Routes one behaviour-tree tick for a numbered node to the handler delegates bound for that node,
 * or to the agent when none are bound. TickAgent first stores the node id and the init flag in
 * fields. It then picks the case for the id: an optional init handler runs only when init is true,
 * a Failure from it ends the tick, and otherwise the first bound tick handler supplies the result.
 * Ids with no case, and cases with no tick handler bound, fall through to agent.Tick. Every return
 * path sets activeID back to -1, so it names a node only while a tick is in progress.
 */
using Behave.Runtime;

public partial class BTGamePlayC5T1 : Tree
{
    /// <summary>
    /// Returns one of three things: the result of the node's tick handler, a Failure from its init
    /// handler, or agent.Tick's result. The handler forms differ only in their arguments. The
    /// five-argument forms get sender, stringParameter, floatParameter, agent and data. The S forms
    /// get only sender, and the P tick forms get nothing. So stringParameter, floatParameter and
    /// data reach a handler only through the five-argument forms.
    /// </summary>
    public override BehaveResult TickAgent(
      Behave.Runtime.IAgent agent,
      int id,
      bool init,
      Tree sender,
      string stringParameter,
      float floatParameter,
      object data)
    {
        // Set before any handler runs, so a handler that reads activeID during its call sees the
        // node it is serving. Each return below sets it back to -1. An exception thrown by a
        // handler leaves the method before that reset, so activeID then keeps this id.
        this.activeID = id;
        // Unlike activeID, m_Init is never cleared in this method. After any return it still holds
        // the init flag of the most recent tick, on every path, including the fallback to
        // agent.Tick.
        this.m_Init = init;
        // Case labels match by value, so their order in the source does not matter (35 comes after
        // 72, and 94 before 93). An id with no matching case, such as 2 or 50, runs no handler and
        // goes straight to agent.Tick.
        switch (id)
        {
            // Node 1 uses the PlaySound handlers and shows the shape every case repeats: an init
            // step, then up to three tick slots tried in order, then a break to the fallback. With
            // init false the init step is skipped entirely and only the tick slots are tried.
            case 1:
                // The init step runs on each call where init is true and on no other call. Work
                // placed in the AIF or AIFS slot therefore happens only on init ticks, while the
                // tick slots run on every call that reaches them.
                if (init)
                {
                    // The five-argument init handler takes precedence. When AIFPlaySound is bound,
                    // AIFSPlaySound is never called, even if AIFPlaySound returns something other
                    // than Failure.
                    if (this.AIFPlaySound != null)
                    {
                        // Only a Failure from the init handler stops the tick. Any other result it
                        // returns is discarded, and control moves on to the tick handlers.
                        if (this.AIFPlaySound(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            // Cleared before returning so the node is not left marked active after
                            // an init failure. On this path no tick handler runs and agent.Tick is
                            // not called.
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSPlaySound != null && this.AIFSPlaySound(sender) == BehaveResult.Failure)
                    {
                        // Reached only when AIFPlaySound is null and AIFSPlaySound is bound and
                        // returns Failure. Because of the &&, a null AIFSPlaySound is never
                        // invoked and the init step simply passes.
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                // The tick slots are tried in a fixed order: five-argument, then sender-only, then
                // no-argument. The first bound slot decides the result, and the later slots are
                // not called. Example: with only ATFSPlaySound and ATFPPlaySound bound,
                // ATFSPlaySound runs and ATFPPlaySound is ignored.
                if (this.ATFPlaySound != null)
                {
                    // Its result, Failure included, is returned unchanged. The init step's earlier
                    // result is not combined with it.
                    BehaveResult behaveResult = this.ATFPlaySound(sender, stringParameter, floatParameter, agent, data);
                    // The result is held in a local so activeID can be cleared after the handler
                    // has run and before the method returns.
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSPlaySound != null)
                {
                    BehaveResult behaveResult = this.ATFSPlaySound(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPPlaySound != null)
                {
                    // The no-argument form has no init counterpart here. A node served only
                    // through ATFPPlaySound gets no sender, agent or parameters on either step.
                    BehaveResult behaveResult = this.ATFPPlaySound();
                    this.activeID = -1;
                    return behaveResult;
                }
                // Reaching break means all three tick slots are null. The init handler may still
                // have run, and the tick continues at agent.Tick with the same init flag. Example:
                // init true, AIFSPlaySound returns Success, no tick slot bound; agent.Tick(sender,
                // true) then supplies the result.
                break;
            // Node 3 uses the EndLevel handlers. Trace with init false and ATFEndLevel bound: the
            // init step is skipped, ATFEndLevel's result (say Failure) is returned, and activeID
            // goes back to -1.
            case 3:
                if (init)
                {
                    if (this.AIFEndLevel != null)
                    {
                        // The call and the Failure comparison happen in one expression, so
                        // AIFEndLevel runs exactly once per init tick whatever it returns.
                        if (this.AIFEndLevel(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSEndLevel != null && this.AIFSEndLevel(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFEndLevel != null)
                {
                    BehaveResult behaveResult = this.ATFEndLevel(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSEndLevel != null)
                {
                    BehaveResult behaveResult = this.ATFSEndLevel(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPEndLevel != null)
                {
                    BehaveResult behaveResult = this.ATFPEndLevel();
                    this.activeID = -1;
                    return behaveResult;
                }
                // With all three EndLevel tick slots null, node 3 behaves like an unknown id,
                // except that on an init tick its init handler has already run before agent.Tick.
                break;
            // Node 6 uses the DisableDragging handlers. Trace with init true and
            // AIFDisableDragging returning Failure: Failure comes back at once.
            // ATFDisableDragging, ATFSDisableDragging, ATFPDisableDragging and agent.Tick are not
            // called.
            case 6:
                if (init)
                {
                    if (this.AIFDisableDragging != null)
                    {
                        if (this.AIFDisableDragging(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSDisableDragging != null && this.AIFSDisableDragging(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFDisableDragging != null)
                {
                    BehaveResult behaveResult = this.ATFDisableDragging(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSDisableDragging != null)
                {
                    BehaveResult behaveResult = this.ATFSDisableDragging(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPDisableDragging != null)
                {
                    BehaveResult behaveResult = this.ATFPDisableDragging();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 8 uses the ConsumeSkipDemo handlers. With init true and both AIFConsumeSkipDemo
            // and AIFSConsumeSkipDemo bound, only AIFConsumeSkipDemo runs. The sender-only form is
            // consulted only when the five-argument form is null.
            case 8:
                if (init)
                {
                    if (this.AIFConsumeSkipDemo != null)
                    {
                        if (this.AIFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSConsumeSkipDemo != null && this.AIFSConsumeSkipDemo(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFConsumeSkipDemo != null)
                {
                    BehaveResult behaveResult = this.ATFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSConsumeSkipDemo != null)
                {
                    BehaveResult behaveResult = this.ATFSConsumeSkipDemo(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPConsumeSkipDemo != null)
                {
                    BehaveResult behaveResult = this.ATFPConsumeSkipDemo();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 9 uses the StopPlayingSound handlers. If none of its five delegates is bound,
            // this case does nothing itself: the init flag has no local effect, and
            // agent.Tick(sender, init) produces the result.
            case 9:
                if (init)
                {
                    if (this.AIFStopPlayingSound != null)
                    {
                        if (this.AIFStopPlayingSound(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSStopPlayingSound != null && this.AIFSStopPlayingSound(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFStopPlayingSound != null)
                {
                    BehaveResult behaveResult = this.ATFStopPlayingSound(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSStopPlayingSound != null)
                {
                    BehaveResult behaveResult = this.ATFSStopPlayingSound(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPStopPlayingSound != null)
                {
                    BehaveResult behaveResult = this.ATFPStopPlayingSound();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 10 uses the EndDemo handlers. Trace with init true, AIFEndDemo and AIFSEndDemo
            // both null, and only ATFPEndDemo bound: the init step passes because neither init
            // slot is set, and ATFPEndDemo's result is returned.
            case 10:
                if (init)
                {
                    if (this.AIFEndDemo != null)
                    {
                        if (this.AIFEndDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSEndDemo != null && this.AIFSEndDemo(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFEndDemo != null)
                {
                    BehaveResult behaveResult = this.ATFEndDemo(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSEndDemo != null)
                {
                    BehaveResult behaveResult = this.ATFSEndDemo(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPEndDemo != null)
                {
                    BehaveResult behaveResult = this.ATFPEndDemo();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 11 uses the BeginDemo handlers. ATFBeginDemo and AIFBeginDemo receive
            // stringParameter, floatParameter and data exactly as the caller passed them. The S
            // and P forms of this node never see those values.
            case 11:
                if (init)
                {
                    if (this.AIFBeginDemo != null)
                    {
                        if (this.AIFBeginDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSBeginDemo != null && this.AIFSBeginDemo(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFBeginDemo != null)
                {
                    BehaveResult behaveResult = this.ATFBeginDemo(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSBeginDemo != null)
                {
                    BehaveResult behaveResult = this.ATFSBeginDemo(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPBeginDemo != null)
                {
                    BehaveResult behaveResult = this.ATFPBeginDemo();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 18 uses the ConsumeGuiGone handlers. Trace on an init tick: AIFSConsumeGuiGone
            // returns Success, then ATFSConsumeGuiGone returns Failure, so the tick result is
            // Failure. The init success does not carry into the result.
            case 18:
                if (init)
                {
                    if (this.AIFConsumeGuiGone != null)
                    {
                        if (this.AIFConsumeGuiGone(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSConsumeGuiGone != null && this.AIFSConsumeGuiGone(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFConsumeGuiGone != null)
                {
                    BehaveResult behaveResult = this.ATFConsumeGuiGone(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSConsumeGuiGone != null)
                {
                    BehaveResult behaveResult = this.ATFSConsumeGuiGone(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPConsumeGuiGone != null)
                {
                    BehaveResult behaveResult = this.ATFPConsumeGuiGone();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 19 uses the ActivateGame handlers. On an init tick both steps run within this
            // one call, init first. A tick handler here therefore runs after AIFActivateGame or
            // AIFSActivateGame, unless that init handler returned Failure.
            case 19:
                if (init)
                {
                    if (this.AIFActivateGame != null)
                    {
                        if (this.AIFActivateGame(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSActivateGame != null && this.AIFSActivateGame(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFActivateGame != null)
                {
                    BehaveResult behaveResult = this.ATFActivateGame(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSActivateGame != null)
                {
                    BehaveResult behaveResult = this.ATFSActivateGame(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPActivateGame != null)
                {
                    BehaveResult behaveResult = this.ATFPActivateGame();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 21 uses the EnableDragging handlers, which are a separate set of delegates from
            // node 6's DisableDragging ones; binding one set has no effect on the other. Trace
            // with init false and only ATFSEnableDragging bound: ATFSEnableDragging(sender)
            // decides the result.
            case 21:
                if (init)
                {
                    if (this.AIFEnableDragging != null)
                    {
                        if (this.AIFEnableDragging(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSEnableDragging != null && this.AIFSEnableDragging(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFEnableDragging != null)
                {
                    BehaveResult behaveResult = this.ATFEnableDragging(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSEnableDragging != null)
                {
                    BehaveResult behaveResult = this.ATFSEnableDragging(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPEnableDragging != null)
                {
                    BehaveResult behaveResult = this.ATFPEnableDragging();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 25 uses the ResetLevel handlers. An AIFResetLevel returning anything but
            // Failure still lets the first bound ResetLevel tick slot run in the same call.
            case 25:
                if (init)
                {
                    if (this.AIFResetLevel != null)
                    {
                        if (this.AIFResetLevel(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSResetLevel != null && this.AIFSResetLevel(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFResetLevel != null)
                {
                    BehaveResult behaveResult = this.ATFResetLevel(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSResetLevel != null)
                {
                    BehaveResult behaveResult = this.ATFSResetLevel(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPResetLevel != null)
                {
                    BehaveResult behaveResult = this.ATFPResetLevel();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 26 uses the Congratulation handlers. Trace with init false, ATFCongratulation
            // null and ATFSCongratulation bound: the sender-only handler decides the result, and
            // ATFPCongratulation is not reached even if bound.
            case 26:
                if (init)
                {
                    if (this.AIFCongratulation != null)
                    {
                        if (this.AIFCongratulation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSCongratulation != null && this.AIFSCongratulation(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFCongratulation != null)
                {
                    BehaveResult behaveResult = this.ATFCongratulation(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSCongratulation != null)
                {
                    BehaveResult behaveResult = this.ATFSCongratulation(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPCongratulation != null)
                {
                    BehaveResult behaveResult = this.ATFPCongratulation();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 31 uses the ChooseNumber handlers. These are distinct delegates from node 68's
            // ChooseRandomNumber set, so each node is wired on its own.
            case 31:
                if (init)
                {
                    if (this.AIFChooseNumber != null)
                    {
                        if (this.AIFChooseNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSChooseNumber != null && this.AIFSChooseNumber(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFChooseNumber != null)
                {
                    BehaveResult behaveResult = this.ATFChooseNumber(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSChooseNumber != null)
                {
                    BehaveResult behaveResult = this.ATFSChooseNumber(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPChooseNumber != null)
                {
                    BehaveResult behaveResult = this.ATFPChooseNumber();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 42 uses the MixPieces handlers. An init-tick Failure from AIFMixPieces or
            // AIFSMixPieces means no MixPieces tick slot runs on that call.
            case 42:
                if (init)
                {
                    if (this.AIFMixPieces != null)
                    {
                        if (this.AIFMixPieces(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSMixPieces != null && this.AIFSMixPieces(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFMixPieces != null)
                {
                    BehaveResult behaveResult = this.ATFMixPieces(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSMixPieces != null)
                {
                    BehaveResult behaveResult = this.ATFSMixPieces(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPMixPieces != null)
                {
                    BehaveResult behaveResult = this.ATFPMixPieces();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 67 uses the Distribute handlers. With only AIFDistribute bound and no tick
            // slot, an init tick runs AIFDistribute and then, if that did not fail,
            // agent.Tick(sender, true).
            case 67:
                if (init)
                {
                    if (this.AIFDistribute != null)
                    {
                        if (this.AIFDistribute(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSDistribute != null && this.AIFSDistribute(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFDistribute != null)
                {
                    BehaveResult behaveResult = this.ATFDistribute(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSDistribute != null)
                {
                    BehaveResult behaveResult = this.ATFSDistribute(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPDistribute != null)
                {
                    BehaveResult behaveResult = this.ATFPDistribute();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 68 uses the ChooseRandomNumber handlers. Each call with init true reruns the
            // init step, so calling repeatedly with init true also reruns AIFChooseRandomNumber
            // each time.
            case 68:
                if (init)
                {
                    if (this.AIFChooseRandomNumber != null)
                    {
                        if (this.AIFChooseRandomNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSChooseRandomNumber != null && this.AIFSChooseRandomNumber(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFChooseRandomNumber != null)
                {
                    BehaveResult behaveResult = this.ATFChooseRandomNumber(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSChooseRandomNumber != null)
                {
                    BehaveResult behaveResult = this.ATFSChooseRandomNumber(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPChooseRandomNumber != null)
                {
                    BehaveResult behaveResult = this.ATFPChooseRandomNumber();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 69 uses the Slide handlers. The names differ by one letter: AIFSlide is the
            // five-argument init form and AIFSSlide the sender-only one. Likewise ATFSlide is the
            // five-argument tick form and ATFSSlide the sender-only one.
            case 69:
                if (init)
                {
                    if (this.AIFSlide != null)
                    {
                        if (this.AIFSlide(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSSlide != null && this.AIFSSlide(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFSlide != null)
                {
                    BehaveResult behaveResult = this.ATFSlide(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSSlide != null)
                {
                    BehaveResult behaveResult = this.ATFSSlide(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPSlide != null)
                {
                    BehaveResult behaveResult = this.ATFPSlide();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 70 uses the CountNumber handlers. Trace with init false and nothing bound but
            // ATFPCountNumber: ATFPCountNumber() is called with no arguments and its result is
            // returned.
            case 70:
                if (init)
                {
                    if (this.AIFCountNumber != null)
                    {
                        if (this.AIFCountNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSCountNumber != null && this.AIFSCountNumber(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFCountNumber != null)
                {
                    BehaveResult behaveResult = this.ATFCountNumber(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSCountNumber != null)
                {
                    BehaveResult behaveResult = this.ATFSCountNumber(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPCountNumber != null)
                {
                    BehaveResult behaveResult = this.ATFPCountNumber();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 71 uses the Hide handlers, and node 72 the Display handlers. The two sets are
            // unrelated delegates; nothing in this method orders or pairs them.
            case 71:
                if (init)
                {
                    if (this.AIFHide != null)
                    {
                        if (this.AIFHide(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSHide != null && this.AIFSHide(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFHide != null)
                {
                    BehaveResult behaveResult = this.ATFHide(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSHide != null)
                {
                    BehaveResult behaveResult = this.ATFSHide(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPHide != null)
                {
                    BehaveResult behaveResult = this.ATFPHide();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 72 uses the Display handlers. Trace with init true, AIFDisplay bound and
            // returning a non-Failure result, and ATFDisplay bound: both run, AIFDisplay first,
            // and ATFDisplay's result is returned.
            case 72:
                if (init)
                {
                    if (this.AIFDisplay != null)
                    {
                        if (this.AIFDisplay(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSDisplay != null && this.AIFSDisplay(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFDisplay != null)
                {
                    BehaveResult behaveResult = this.ATFDisplay(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSDisplay != null)
                {
                    BehaveResult behaveResult = this.ATFSDisplay(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPDisplay != null)
                {
                    BehaveResult behaveResult = this.ATFPDisplay();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 35 uses the FocusNumber handlers. It sits after 72 in the source, but the
            // switch matches by value, so its position has no effect.
            case 35:
                if (init)
                {
                    if (this.AIFFocusNumber != null)
                    {
                        if (this.AIFFocusNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSFocusNumber != null && this.AIFSFocusNumber(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFFocusNumber != null)
                {
                    BehaveResult behaveResult = this.ATFFocusNumber(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSFocusNumber != null)
                {
                    BehaveResult behaveResult = this.ATFSFocusNumber(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPFocusNumber != null)
                {
                    BehaveResult behaveResult = this.ATFPFocusNumber();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 43 uses the ChooseReceptor handlers. With ATFChooseReceptor bound,
            // ATFSChooseReceptor and ATFPChooseReceptor are never called, even when they are bound
            // as well.
            case 43:
                if (init)
                {
                    if (this.AIFChooseReceptor != null)
                    {
                        if (this.AIFChooseReceptor(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSChooseReceptor != null && this.AIFSChooseReceptor(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFChooseReceptor != null)
                {
                    BehaveResult behaveResult = this.ATFChooseReceptor(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSChooseReceptor != null)
                {
                    BehaveResult behaveResult = this.ATFSChooseReceptor(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPChooseReceptor != null)
                {
                    BehaveResult behaveResult = this.ATFPChooseReceptor();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 44 uses the FitReceptor handlers. The agent argument reaches only
            // AIFFitReceptor and ATFFitReceptor; the S and P forms would need another way to find
            // the agent.
            case 44:
                if (init)
                {
                    if (this.AIFFitReceptor != null)
                    {
                        if (this.AIFFitReceptor(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSFitReceptor != null && this.AIFSFitReceptor(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFFitReceptor != null)
                {
                    BehaveResult behaveResult = this.ATFFitReceptor(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSFitReceptor != null)
                {
                    BehaveResult behaveResult = this.ATFSFitReceptor(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPFitReceptor != null)
                {
                    BehaveResult behaveResult = this.ATFPFitReceptor();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 45 uses the ConsumeDropSuccess handlers. Trace with init true,
            // AIFConsumeDropSuccess null, and AIFSConsumeDropSuccess returning Failure: Failure is
            // returned and the tick slots are skipped.
            case 45:
                if (init)
                {
                    if (this.AIFConsumeDropSuccess != null)
                    {
                        if (this.AIFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSConsumeDropSuccess != null && this.AIFSConsumeDropSuccess(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFConsumeDropSuccess != null)
                {
                    BehaveResult behaveResult = this.ATFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSConsumeDropSuccess != null)
                {
                    BehaveResult behaveResult = this.ATFSConsumeDropSuccess(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPConsumeDropSuccess != null)
                {
                    BehaveResult behaveResult = this.ATFPConsumeDropSuccess();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 46 uses the RestoreInitialPosition handlers, and node 75 the
            // SaveInitialPosition handlers. Each node calls only its own delegates, so any link
            // between saving and restoring lies outside this method.
            case 46:
                if (init)
                {
                    if (this.AIFRestoreInitialPosition != null)
                    {
                        if (this.AIFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSRestoreInitialPosition != null && this.AIFSRestoreInitialPosition(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFRestoreInitialPosition != null)
                {
                    BehaveResult behaveResult = this.ATFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSRestoreInitialPosition != null)
                {
                    BehaveResult behaveResult = this.ATFSRestoreInitialPosition(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPRestoreInitialPosition != null)
                {
                    BehaveResult behaveResult = this.ATFPRestoreInitialPosition();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 73 uses the ShowOn handlers. AIFShowOn and AIFSShowOn differ by one letter, as
            // do ATFShowOn and ATFSShowOn; the extra S marks the sender-only form.
            case 73:
                if (init)
                {
                    if (this.AIFShowOn != null)
                    {
                        if (this.AIFShowOn(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSShowOn != null && this.AIFSShowOn(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFShowOn != null)
                {
                    BehaveResult behaveResult = this.ATFShowOn(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSShowOn != null)
                {
                    BehaveResult behaveResult = this.ATFSShowOn(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPShowOn != null)
                {
                    BehaveResult behaveResult = this.ATFPShowOn();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 74 uses the LoadResource handlers. Whatever ATFLoadResource returns is passed
            // straight back.
            case 74:
                if (init)
                {
                    if (this.AIFLoadResource != null)
                    {
                        if (this.AIFLoadResource(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSLoadResource != null && this.AIFSLoadResource(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFLoadResource != null)
                {
                    BehaveResult behaveResult = this.ATFLoadResource(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSLoadResource != null)
                {
                    BehaveResult behaveResult = this.ATFSLoadResource(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPLoadResource != null)
                {
                    BehaveResult behaveResult = this.ATFPLoadResource();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 75 uses the SaveInitialPosition handlers, again with the one-letter naming:
            // AIFSaveInitialPosition takes five arguments and AIFSSaveInitialPosition only sender.
            case 75:
                if (init)
                {
                    if (this.AIFSaveInitialPosition != null)
                    {
                        if (this.AIFSaveInitialPosition(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSSaveInitialPosition != null && this.AIFSSaveInitialPosition(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.ATFSaveInitialPosition != null)
                {
                    BehaveResult behaveResult = this.ATFSaveInitialPosition(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFSSaveInitialPosition != null)
                {
                    BehaveResult behaveResult = this.ATFSSaveInitialPosition(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.ATFPSaveInitialPosition != null)
                {
                    BehaveResult behaveResult = this.ATFPSaveInitialPosition();
                    this.activeID = -1;
                    return behaveResult;
                }
                // With all three SaveInitialPosition tick slots null, control leaves the switch
                // here and agent.Tick handles node 75.
                break;
            // Node 89 starts the cases whose delegates carry a D prefix (DIF, DIFS, DTF, DTFS,
            // DTFP) instead of A. The control flow is identical: a Failure from DIFIsLevelNotEnded
            // or DIFSIsLevelNotEnded on an init tick ends the call, and otherwise the first bound
            // DTF slot decides.
            case 89:
                if (init)
                {
                    if (this.DIFIsLevelNotEnded != null)
                    {
                        if (this.DIFIsLevelNotEnded(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.DIFSIsLevelNotEnded != null && this.DIFSIsLevelNotEnded(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.DTFIsLevelNotEnded != null)
                {
                    BehaveResult behaveResult = this.DTFIsLevelNotEnded(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.DTFSIsLevelNotEnded != null)
                {
                    BehaveResult behaveResult = this.DTFSIsLevelNotEnded(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.DTFPIsLevelNotEnded != null)
                {
                    BehaveResult behaveResult = this.DTFPIsLevelNotEnded();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 91 uses the IsLevelSuccess handlers. This node and node 89 read separate
            // delegates, and this method does not derive one result from the other.
            case 91:
                if (init)
                {
                    if (this.DIFIsLevelSuccess != null)
                    {
                        if (this.DIFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.DIFSIsLevelSuccess != null && this.DIFSIsLevelSuccess(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.DTFIsLevelSuccess != null)
                {
                    BehaveResult behaveResult = this.DTFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.DTFSIsLevelSuccess != null)
                {
                    BehaveResult behaveResult = this.DTFSIsLevelSuccess(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.DTFPIsLevelSuccess != null)
                {
                    BehaveResult behaveResult = this.DTFPIsLevelSuccess();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 92 uses the IsPurchased handlers and node 94 the IsNotPurchased ones. No
            // negation happens here: each node returns whatever its own bound delegate returns, so
            // the two can give results that do not mirror each other.
            case 92:
                if (init)
                {
                    if (this.DIFIsPurchased != null)
                    {
                        if (this.DIFIsPurchased(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.DIFSIsPurchased != null && this.DIFSIsPurchased(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.DTFIsPurchased != null)
                {
                    BehaveResult behaveResult = this.DTFIsPurchased(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.DTFSIsPurchased != null)
                {
                    BehaveResult behaveResult = this.DTFSIsPurchased(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.DTFPIsPurchased != null)
                {
                    BehaveResult behaveResult = this.DTFPIsPurchased();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 94 uses the IsNotPurchased handlers. Trace with init false and only
            // DTFSIsNotPurchased bound: DTFSIsNotPurchased(sender) decides the result.
            case 94:
                if (init)
                {
                    if (this.DIFIsNotPurchased != null)
                    {
                        if (this.DIFIsNotPurchased(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.DIFSIsNotPurchased != null && this.DIFSIsNotPurchased(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.DTFIsNotPurchased != null)
                {
                    BehaveResult behaveResult = this.DTFIsNotPurchased(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.DTFSIsNotPurchased != null)
                {
                    BehaveResult behaveResult = this.DTFSIsNotPurchased(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.DTFPIsNotPurchased != null)
                {
                    BehaveResult behaveResult = this.DTFPIsNotPurchased();
                    this.activeID = -1;
                    return behaveResult;
                }
                break;
            // Node 93 uses the IsLastNumberNotCounted handlers. It follows 94 in the source, which
            // does not matter because matching is by value.
            case 93:
                if (init)
                {
                    if (this.DIFIsLastNumberNotCounted != null)
                    {
                        if (this.DIFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            this.activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.DIFSIsLastNumberNotCounted != null && this.DIFSIsLastNumberNotCounted(sender) == BehaveResult.Failure)
                    {
                        this.activeID = -1;
                        return BehaveResult.Failure;
                    }
                }
                if (this.DTFIsLastNumberNotCounted != null)
                {
                    BehaveResult behaveResult = this.DTFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.DTFSIsLastNumberNotCounted != null)
                {
                    BehaveResult behaveResult = this.DTFSIsLastNumberNotCounted(sender);
                    this.activeID = -1;
                    return behaveResult;
                }
                if (this.DTFPIsLastNumberNotCounted != null)
                {
                    BehaveResult behaveResult = this.DTFPIsLastNumberNotCounted();
                    this.activeID = -1;
                    return behaveResult;
                }
                // This is the last case; after it, control for every unbound or unknown node joins
                // the fallback below.
                break;
        }
        // Fallback for an id with no case, or for a case whose three tick slots are all null. The
        // same init flag is forwarded, so on an init tick agent.Tick also gets init true, even if
        // the case already ran an init handler.
        BehaveResult behaveResult1 = agent.Tick(sender, init);
        // Cleared only after agent.Tick returns, so during agent.Tick activeID still holds id and
        // m_Init still holds init.
        this.activeID = -1;
        return behaveResult1;
    }
}
