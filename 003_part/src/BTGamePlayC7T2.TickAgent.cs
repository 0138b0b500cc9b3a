/*
 * Routes a behaviour-tree tick for a numbered node to handlers set on this tree, and falls back to
 * the agent when no handler is present. TickAgent first records the node id and the init flag in
 * activeID and m_Init. For each id it knows, it then runs an optional init-phase check, followed
 * by the first non-null tick handler among three signatures. Unknown ids, and known ids with no
 * tick handler set, end in agent.Tick(sender, init). Every normal return resets activeID to -1, so
 * the field holds the node id only while a call is in progress.
 */
using Behave.Runtime;

public partial class BTGamePlayC7T2 : Tree {
    /// <summary>
    /// Every recognised id repeats the same two-phase shape. Phase one runs only when init is true:
    /// it calls the full-signature init handler if that is set, otherwise the sender-only one. A
    /// Failure from that handler ends the call with Failure, while Success or Running is discarded
    /// and the call carries on. Phase two returns the result of the first tick handler found,
    /// checked in the order full signature, sender-only, parameterless; later ones are not
    /// consulted at all.
    /// </summary>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data) {
        // activeID is set before any handler runs, so code reached from the handlers below can
        // read which node is being ticked. If a handler throws, no reset runs and the field is
        // left holding id.
        activeID = id;
        // m_Init is stored but never cleared in this method, so after the call returns it still
        // holds the last init value passed in.
        m_Init = init;
        // r only ever carries a tick handler's result or agent.Tick's result. Init handler results
        // are compared inline against Failure and never stored.
        BehaveResult r;
        // The ids are not contiguous (1, 3, 8 to 11, 20, 21 and others up to 93). Any id without a
        // case, such as 0 or 2, skips the switch entirely and goes straight to agent.Tick.
        switch(id) {
            // Example for id 1 with init true: AIFPlaySound is set and returns Running, so the
            // call continues. ATFPlaySound is null and ATFSPlaySound returns Success, so the
            // method returns Success with activeID back at -1.
            case 1:
                if (init) {
                    // The full-signature init handler takes priority. Because of the else-if,
                    // AIFSPlaySound is skipped whenever AIFPlaySound is non-null, even when
                    // AIFPlaySound succeeds.
                    if (AIFPlaySound != null) {
                        if (AIFPlaySound(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            // The reset happens before the early return, so a failed init does not
                            // leave the node id behind in activeID.
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSPlaySound != null)
                       if (AIFSPlaySound(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                // Tick handlers run on both init and non-init calls. On an init call they run
                // right after the init handler, within the same invocation.
                if (ATFPlaySound != null) {
                    r = ATFPlaySound(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSPlaySound != null) {
                    r = ATFSPlaySound(sender);
                    activeID = -1;
                    return r;
                }
                // The parameterless variant receives none of the call's arguments, neither sender,
                // agent, stringParameter, floatParameter nor data.
                if (ATFPPlaySound != null) {
                    r = ATFPPlaySound();
                    activeID = -1;
                    return r;
                }
                // This is reached only when all three PlaySound tick handlers are null. Control
                // then leaves the switch and agent.Tick decides the result, even if an init
                // handler ran and succeeded.
                break;
            // With init false, AIFConsumeSkipDemo and AIFSConsumeSkipDemo are not called at all,
            // so a non-init tick goes straight to the three tick-handler checks.
            case 8:
                if (init) {
                    if (AIFConsumeSkipDemo != null) {
                        if (AIFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSConsumeSkipDemo != null)
                       if (AIFSConsumeSkipDemo(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                if (ATFConsumeSkipDemo != null) {
                    r = ATFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSConsumeSkipDemo != null) {
                    r = ATFSConsumeSkipDemo(sender);
                    activeID = -1;
                    return r;
                }
                if (ATFPConsumeSkipDemo != null) {
                    r = ATFPConsumeSkipDemo();
                    activeID = -1;
                    return r;
                }
                break;
            // Example with init true, AIFStopPlayingSound null and AIFSStopPlayingSound returning
            // Failure: activeID becomes -1 and Failure is returned. Neither the three tick
            // handlers nor agent.Tick run.
            case 9:
                if (init) {
                    if (AIFStopPlayingSound != null) {
                        if (AIFStopPlayingSound(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSStopPlayingSound != null)
                       if (AIFSStopPlayingSound(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                if (ATFStopPlayingSound != null) {
                    r = ATFStopPlayingSound(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSStopPlayingSound != null) {
                    r = ATFSStopPlayingSound(sender);
                    activeID = -1;
                    return r;
                }
                if (ATFPStopPlayingSound != null) {
                    r = ATFPStopPlayingSound();
                    activeID = -1;
                    return r;
                }
                break;
            // If init is true but neither EndDemo init handler is set, phase one does nothing. The
            // only remaining difference from a non-init tick is that a fallback to agent.Tick
            // receives init as true.
            case 10:
                if (init) {
                    if (AIFEndDemo != null) {
                        if (AIFEndDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSEndDemo != null)
                       if (AIFSEndDemo(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                if (ATFEndDemo != null) {
                    r = ATFEndDemo(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSEndDemo != null) {
                    r = ATFSEndDemo(sender);
                    activeID = -1;
                    return r;
                }
                if (ATFPEndDemo != null) {
                    r = ATFPEndDemo();
                    activeID = -1;
                    return r;
                }
                break;
            // A Failure from an init handler takes precedence over any tick handler, because the
            // tick handlers are reached only when phase one did not return Failure.
            case 11:
                if (init) {
                    if (AIFBeginDemo != null) {
                        if (AIFBeginDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSBeginDemo != null)
                       if (AIFSBeginDemo(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                if (ATFBeginDemo != null) {
                    // Every full-signature variant gets the sender passed to TickAgent unchanged,
                    // along with the agent, both parameters and data.
                    r = ATFBeginDemo(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSBeginDemo != null) {
                    r = ATFSBeginDemo(sender);
                    activeID = -1;
                    return r;
                }
                if (ATFPBeginDemo != null) {
                    r = ATFPBeginDemo();
                    activeID = -1;
                    return r;
                }
                break;
            // Same init-then-tick sequence as the ids above. The only thing that differs from
            // block to block is the set of handlers consulted.
            case 46:
                if (init) {
                    if (AIFRestoreInitialPosition != null) {
                        if (AIFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSRestoreInitialPosition != null)
                       if (AIFSRestoreInitialPosition(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                if (ATFRestoreInitialPosition != null) {
                    r = ATFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSRestoreInitialPosition != null) {
                    r = ATFSRestoreInitialPosition(sender);
                    activeID = -1;
                    return r;
                }
                if (ATFPRestoreInitialPosition != null) {
                    r = ATFPRestoreInitialPosition();
                    activeID = -1;
                    return r;
                }
                break;
            // A Running result from any ChooseRandomNumber tick handler is returned as is. Whether
            // the init handler runs again on the next tick is decided only by the init argument
            // the caller passes.
            case 68:
                if (init) {
                    if (AIFChooseRandomNumber != null) {
                        if (AIFChooseRandomNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSChooseRandomNumber != null)
                       if (AIFSChooseRandomNumber(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                if (ATFChooseRandomNumber != null) {
                    r = ATFChooseRandomNumber(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSChooseRandomNumber != null) {
                    r = ATFSChooseRandomNumber(sender);
                    activeID = -1;
                    return r;
                }
                if (ATFPChooseRandomNumber != null) {
                    r = ATFPChooseRandomNumber();
                    activeID = -1;
                    return r;
                }
                break;
            // Example with init false and only ATFPSlide set: the init block and the first two
            // checks are skipped, ATFPSlide() is invoked with no arguments, and its result is
            // returned.
            case 69:
                if (init) {
                    // Because the action name starts with S, AIFSlide is the full-signature init
                    // handler and AIFSSlide, with the doubled S, is the sender-only one.
                    if (AIFSlide != null) {
                        if (AIFSlide(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSSlide != null)
                       if (AIFSSlide(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                // The same naming applies to the tick handlers: ATFSlide takes the full argument
                // list, ATFSSlide takes only the sender.
                if (ATFSlide != null) {
                    r = ATFSlide(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSSlide != null) {
                    r = ATFSSlide(sender);
                    activeID = -1;
                    return r;
                }
                if (ATFPSlide != null) {
                    r = ATFPSlide();
                    activeID = -1;
                    return r;
                }
                break;
            // Case labels appear out of numeric order here (69, then 31). A switch on an int
            // matches by value, so reordering the blocks does not change behaviour, but each id
            // may appear in only one case label or the switch will not compile.
            case 31:
                if (init) {
                    if (AIFChooseNumber != null) {
                        if (AIFChooseNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSChooseNumber != null)
                       if (AIFSChooseNumber(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                if (ATFChooseNumber != null) {
                    r = ATFChooseNumber(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSChooseNumber != null) {
                    r = ATFSChooseNumber(sender);
                    activeID = -1;
                    return r;
                }
                if (ATFPChooseNumber != null) {
                    r = ATFPChooseNumber();
                    activeID = -1;
                    return r;
                }
                break;
            // stringParameter, floatParameter and data reach only the full-signature variants. If
            // ChangeSprite is handled through the sender-only or parameterless handler, those
            // arguments are not passed on.
            case 81:
                if (init) {
                    if (AIFChangeSprite != null) {
                        if (AIFChangeSprite(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSChangeSprite != null)
                       if (AIFSChangeSprite(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                if (ATFChangeSprite != null) {
                    r = ATFChangeSprite(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSChangeSprite != null) {
                    r = ATFSChangeSprite(sender);
                    activeID = -1;
                    return r;
                }
                if (ATFPChangeSprite != null) {
                    r = ATFPChangeSprite();
                    activeID = -1;
                    return r;
                }
                break;
            // When adding a new node id by copying one of these blocks, keep the activeID reset
            // before each return, or the -1 invariant on return will no longer hold.
            case 82:
                if (init) {
                    if (AIFPlayAnimation != null) {
                        if (AIFPlayAnimation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSPlayAnimation != null)
                       if (AIFSPlayAnimation(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                if (ATFPlayAnimation != null) {
                    r = ATFPlayAnimation(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSPlayAnimation != null) {
                    r = ATFSPlayAnimation(sender);
                    activeID = -1;
                    return r;
                }
                if (ATFPPlayAnimation != null) {
                    r = ATFPPlayAnimation();
                    activeID = -1;
                    return r;
                }
                break;
            // For EnableDragging, as for every id, setting more than one tick handler has no
            // combined effect: only the first non-null one in the fixed order is invoked.
            case 21:
                if (init) {
                    if (AIFEnableDragging != null) {
                        if (AIFEnableDragging(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSEnableDragging != null)
                       if (AIFSEnableDragging(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                if (ATFEnableDragging != null) {
                    r = ATFEnableDragging(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSEnableDragging != null) {
                    r = ATFSEnableDragging(sender);
                    activeID = -1;
                    return r;
                }
                if (ATFPEnableDragging != null) {
                    r = ATFPEnableDragging();
                    activeID = -1;
                    return r;
                }
                break;
            // The ChooseReceptor tick handler's result, including Running, goes back to the caller
            // without being combined with the init handler's result.
            case 43:
                if (init) {
                    if (AIFChooseReceptor != null) {
                        if (AIFChooseReceptor(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSChooseReceptor != null)
                       if (AIFSChooseReceptor(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                if (ATFChooseReceptor != null) {
                    r = ATFChooseReceptor(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSChooseReceptor != null) {
                    r = ATFSChooseReceptor(sender);
                    activeID = -1;
                    return r;
                }
                if (ATFPChooseReceptor != null) {
                    r = ATFPChooseReceptor();
                    activeID = -1;
                    return r;
                }
                break;
            // A FitReceptor init handler that returns Success or Running lets the tick phase
            // proceed; only a Failure stops it.
            case 44:
                if (init) {
                    if (AIFFitReceptor != null) {
                        if (AIFFitReceptor(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSFitReceptor != null)
                       if (AIFSFitReceptor(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                if (ATFFitReceptor != null) {
                    r = ATFFitReceptor(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSFitReceptor != null) {
                    r = ATFSFitReceptor(sender);
                    activeID = -1;
                    return r;
                }
                if (ATFPFitReceptor != null) {
                    r = ATFPFitReceptor();
                    activeID = -1;
                    return r;
                }
                break;
            // With init true and every ConsumeDropSuccess handler null, nothing in this block runs
            // and agent.Tick(sender, true) produces the result.
            case 45:
                if (init) {
                    if (AIFConsumeDropSuccess != null) {
                        if (AIFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSConsumeDropSuccess != null)
                       if (AIFSConsumeDropSuccess(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                if (ATFConsumeDropSuccess != null) {
                    r = ATFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSConsumeDropSuccess != null) {
                    r = ATFSConsumeDropSuccess(sender);
                    activeID = -1;
                    return r;
                }
                if (ATFPConsumeDropSuccess != null) {
                    r = ATFPConsumeDropSuccess();
                    activeID = -1;
                    return r;
                }
                break;
            // EndLevel follows the identical pattern. A Failure from AIFEndLevel or AIFSEndLevel
            // is returned directly, without agent.Tick being asked.
            case 3:
                if (init) {
                    if (AIFEndLevel != null) {
                        if (AIFEndLevel(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSEndLevel != null)
                       if (AIFSEndLevel(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                if (ATFEndLevel != null) {
                    r = ATFEndLevel(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSEndLevel != null) {
                    r = ATFSEndLevel(sender);
                    activeID = -1;
                    return r;
                }
                if (ATFPEndLevel != null) {
                    r = ATFPEndLevel();
                    activeID = -1;
                    return r;
                }
                break;
            // For PlayInstruction with init true, two handlers can run in a single call: one init
            // handler and then one tick handler.
            case 20:
                if (init) {
                    if (AIFPlayInstruction != null) {
                        if (AIFPlayInstruction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSPlayInstruction != null)
                       if (AIFSPlayInstruction(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                if (ATFPlayInstruction != null) {
                    r = ATFPlayInstruction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSPlayInstruction != null) {
                    r = ATFSPlayInstruction(sender);
                    activeID = -1;
                    return r;
                }
                if (ATFPPlayInstruction != null) {
                    r = ATFPPlayInstruction();
                    activeID = -1;
                    return r;
                }
                break;
            // Example with init false: ATFStopInstruction is null, ATFSStopInstruction is null,
            // and ATFPStopInstruction returns Failure, so Failure is returned with activeID reset.
            case 23:
                if (init) {
                    if (AIFStopInstruction != null) {
                        if (AIFStopInstruction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSStopInstruction != null)
                       if (AIFSStopInstruction(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                if (ATFStopInstruction != null) {
                    r = ATFStopInstruction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSStopInstruction != null) {
                    r = ATFSStopInstruction(sender);
                    activeID = -1;
                    return r;
                }
                if (ATFPStopInstruction != null) {
                    r = ATFPStopInstruction();
                    activeID = -1;
                    return r;
                }
                break;
            // ResetLevel uses the same precedence order, full signature first, then sender-only,
            // then parameterless, in both phases.
            case 25:
                if (init) {
                    if (AIFResetLevel != null) {
                        if (AIFResetLevel(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSResetLevel != null)
                       if (AIFSResetLevel(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                if (ATFResetLevel != null) {
                    r = ATFResetLevel(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSResetLevel != null) {
                    r = ATFSResetLevel(sender);
                    activeID = -1;
                    return r;
                }
                if (ATFPResetLevel != null) {
                    r = ATFPResetLevel();
                    activeID = -1;
                    return r;
                }
                break;
            // As with Slide, the action name begins with S. AIFSaveInitialPosition and
            // ATFSaveInitialPosition take the full argument list, while AIFSSaveInitialPosition
            // and ATFSSaveInitialPosition take only the sender.
            case 75:
                if (init) {
                    if (AIFSaveInitialPosition != null) {
                        if (AIFSaveInitialPosition(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSSaveInitialPosition != null)
                       if (AIFSSaveInitialPosition(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                if (ATFSaveInitialPosition != null) {
                    r = ATFSaveInitialPosition(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSSaveInitialPosition != null) {
                    r = ATFSSaveInitialPosition(sender);
                    activeID = -1;
                    return r;
                }
                if (ATFPSaveInitialPosition != null) {
                    r = ATFPSaveInitialPosition();
                    activeID = -1;
                    return r;
                }
                break;
            // If MixContextRange has no tick handler, the break hands control to agent.Tick, so
            // the agent can still produce a result for this id.
            case 83:
                if (init) {
                    if (AIFMixContextRange != null) {
                        if (AIFMixContextRange(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (AIFSMixContextRange != null)
                       if (AIFSMixContextRange(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                if (ATFMixContextRange != null) {
                    r = ATFMixContextRange(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (ATFSMixContextRange != null) {
                    r = ATFSMixContextRange(sender);
                    activeID = -1;
                    return r;
                }
                if (ATFPMixContextRange != null) {
                    r = ATFPMixContextRange();
                    activeID = -1;
                    return r;
                }
                break;
            // Ids 93 and 91 consult handlers prefixed DIF, DIFS, DTF, DTFS and DTFP instead of the
            // AIF and ATF families. The control flow and the Failure short-circuit are the same as
            // above.
            case 93:
                if (init) {
                    if (DIFIsLastNumberNotCounted != null) {
                        if (DIFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (DIFSIsLastNumberNotCounted != null)
                       if (DIFSIsLastNumberNotCounted(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                // The result of DTFIsLastNumberNotCounted is returned unchanged; nothing in this
                // method inverts or reinterprets it.
                if (DTFIsLastNumberNotCounted != null) {
                    r = DTFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (DTFSIsLastNumberNotCounted != null) {
                    r = DTFSIsLastNumberNotCounted(sender);
                    activeID = -1;
                    return r;
                }
                if (DTFPIsLastNumberNotCounted != null) {
                    r = DTFPIsLastNumberNotCounted();
                    activeID = -1;
                    return r;
                }
                break;
            // IsLevelSuccess is resolved the same way as id 93. With init false and
            // DTFIsLevelSuccess set, that handler alone decides the result.
            case 91:
                if (init) {
                    if (DIFIsLevelSuccess != null) {
                        if (DIFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    } else if (DIFSIsLevelSuccess != null)
                       if (DIFSIsLevelSuccess(sender) == BehaveResult.Failure) {
                            activeID = -1;
                            return BehaveResult.Failure;
                       }
                }
                if (DTFIsLevelSuccess != null) {
                    r = DTFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if (DTFSIsLevelSuccess != null) {
                    r = DTFSIsLevelSuccess(sender);
                    activeID = -1;
                    return r;
                }
                if (DTFPIsLevelSuccess != null) {
                    r = DTFPIsLevelSuccess();
                    activeID = -1;
                    return r;
                }
                // This is the last case. Any id not listed above, and any listed id whose tick
                // handlers are all null, continues past the switch.
                break;
        }
        // This is the fallback path. init is forwarded so the agent sees the same initialisation
        // flag that gated the init handlers above.
        r = agent.Tick(sender, init);
        // This is the final reset point. Together with the resets before each early return, it
        // leaves activeID at -1 on every normal exit.
        activeID = -1;
        return r;
    }
}
