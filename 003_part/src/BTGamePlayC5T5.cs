/// <summary>
/// Runs a fixed behaviour tree for one agent in three steps: first the action with ID 11, then a
/// parallel node that succeeds when either a five-step action sequence or the action with ID 8
/// completes, then a parallel node that waits until actions 9, 71, 10 and 46 have all succeeded.
/// Each leaf reaches the agent through the sender tree's TickAgent and ResetAgent. Those methods
/// dispatch by action ID to delegates stored by the Set*Forward methods, which ReflectForwards
/// usually fills from the agent's public members. If no delegate is stored, they fall back to the
/// agent's own Tick and Reset. Composite progress lives in per-node index, completion and rst
/// flags, and every node that finishes resets itself before it returns.
/// </summary>
public class BTGamePlayC5T5 : Behave.Runtime.Tree {
  /// <summary>
  /// Set from Resources.Time at the start of every Tick call, before the root sequence runs.
  /// </summary>
  private float lastTickTime;
  private int lastTicked;
  /// <summary>
  /// Copy of the init argument of the latest TickAgent call. It is written before the ID switch, so
  /// it is updated even when the call falls through to agent.Tick.
  /// </summary>
  private bool m_Init;
  /// <summary>
  /// Handlers for action ID 1. The init slots form one group, the three tick slots another and the
  /// three reset slots a third. Each Set*Forward overload clears the rest of its group whenever it
  /// stores a non-null delegate, so at most one delegate per group is set. The if/else chains in
  /// TickAgent and ResetAgent therefore never have to choose between two registered handlers of the
  /// same kind.
  /// </summary>
  private Behave.Runtime.TickForward AIFPlaySound;
  private Behave.Runtime.TickForwardShort AIFSPlaySound;
  private Behave.Runtime.TickForward ATFPlaySound;
  private Behave.Runtime.TickForwardShort ATFSPlaySound;
  private Behave.Runtime.TickForwardProperty ATFPPlaySound;
  private Behave.Runtime.ResetForward ARFPlaySound;
  private Behave.Runtime.ResetForwardShort ARFSPlaySound;
  private Behave.Runtime.ResetForwardProperty ARFPPlaySound;
  /// <summary>
  /// Handlers for action ID 8, ticked by leaf Tick11 inside the any-success parallel node Tick9. A
  /// Success from this action ends that node with Success unless the sequence beside it failed in
  /// the same call.
  /// </summary>
  private Behave.Runtime.TickForward AIFConsumeSkipDemo;
  private Behave.Runtime.TickForwardShort AIFSConsumeSkipDemo;
  private Behave.Runtime.TickForward ATFConsumeSkipDemo;
  private Behave.Runtime.TickForwardShort ATFSConsumeSkipDemo;
  private Behave.Runtime.TickForwardProperty ATFPConsumeSkipDemo;
  private Behave.Runtime.ResetForward ARFConsumeSkipDemo;
  private Behave.Runtime.ResetForwardShort ARFSConsumeSkipDemo;
  private Behave.Runtime.ResetForwardProperty ARFPConsumeSkipDemo;
  /// <summary>
  /// Handlers for action ID 9, reached from leaf Tick12, the first child of the all-success
  /// parallel node Tick13.
  /// </summary>
  private Behave.Runtime.TickForward AIFStopPlayingSound;
  private Behave.Runtime.TickForwardShort AIFSStopPlayingSound;
  private Behave.Runtime.TickForward ATFStopPlayingSound;
  private Behave.Runtime.TickForwardShort ATFSStopPlayingSound;
  private Behave.Runtime.TickForwardProperty ATFPStopPlayingSound;
  private Behave.Runtime.ResetForward ARFStopPlayingSound;
  private Behave.Runtime.ResetForwardShort ARFSStopPlayingSound;
  private Behave.Runtime.ResetForwardProperty ARFPStopPlayingSound;
  /// <summary>
  /// Handlers for action ID 10, reached from leaf Tick14, the third child of Tick13. Its tick
  /// handler keeps being called on later tree ticks until it returns Success or Failure.
  /// </summary>
  private Behave.Runtime.TickForward AIFEndDemo;
  private Behave.Runtime.TickForwardShort AIFSEndDemo;
  private Behave.Runtime.TickForward ATFEndDemo;
  private Behave.Runtime.TickForwardShort ATFSEndDemo;
  private Behave.Runtime.TickForwardProperty ATFPEndDemo;
  private Behave.Runtime.ResetForward ARFEndDemo;
  private Behave.Runtime.ResetForwardShort ARFSEndDemo;
  private Behave.Runtime.ResetForwardProperty ARFPEndDemo;
  /// <summary>
  /// Handlers for action ID 11, reached from leaf Tick8. That leaf is the first step of the root
  /// sequence, so this is the first action the tree ticks after a reset.
  /// </summary>
  private Behave.Runtime.TickForward AIFBeginDemo;
  private Behave.Runtime.TickForwardShort AIFSBeginDemo;
  private Behave.Runtime.TickForward ATFBeginDemo;
  private Behave.Runtime.TickForwardShort ATFSBeginDemo;
  private Behave.Runtime.TickForwardProperty ATFPBeginDemo;
  private Behave.Runtime.ResetForward ARFBeginDemo;
  private Behave.Runtime.ResetForwardShort ARFSBeginDemo;
  private Behave.Runtime.ResetForwardProperty ARFPBeginDemo;
  /// <summary>
  /// Handlers for action ID 46, reached from leaf Tick4, the last of the four children of Tick13.
  /// </summary>
  private Behave.Runtime.TickForward AIFRestoreInitialPosition;
  private Behave.Runtime.TickForwardShort AIFSRestoreInitialPosition;
  private Behave.Runtime.TickForward ATFRestoreInitialPosition;
  private Behave.Runtime.TickForwardShort ATFSRestoreInitialPosition;
  private Behave.Runtime.TickForwardProperty ATFPRestoreInitialPosition;
  private Behave.Runtime.ResetForward ARFRestoreInitialPosition;
  private Behave.Runtime.ResetForwardShort ARFSRestoreInitialPosition;
  private Behave.Runtime.ResetForwardProperty ARFPRestoreInitialPosition;
  /// <summary>
  /// Handlers for action ID 68, reached from leaf Tick1, the first step of the five-step sequence
  /// Tick10.
  /// </summary>
  private Behave.Runtime.TickForward AIFChooseRandomNumber;
  private Behave.Runtime.TickForwardShort AIFSChooseRandomNumber;
  private Behave.Runtime.TickForward ATFChooseRandomNumber;
  private Behave.Runtime.TickForwardShort ATFSChooseRandomNumber;
  private Behave.Runtime.TickForwardProperty ATFPChooseRandomNumber;
  private Behave.Runtime.ResetForward ARFChooseRandomNumber;
  private Behave.Runtime.ResetForwardShort ARFSChooseRandomNumber;
  private Behave.Runtime.ResetForwardProperty ARFPChooseRandomNumber;
  /// <summary>
  /// Handlers for action ID 69, reached from leaf Tick2, the fourth step of Tick10.
  /// </summary>
  private Behave.Runtime.TickForward AIFSlide;
  private Behave.Runtime.TickForwardShort AIFSSlide;
  private Behave.Runtime.TickForward ATFSlide;
  private Behave.Runtime.TickForwardShort ATFSSlide;
  private Behave.Runtime.TickForwardProperty ATFPSlide;
  private Behave.Runtime.ResetForward ARFSlide;
  private Behave.Runtime.ResetForwardShort ARFSSlide;
  private Behave.Runtime.ResetForwardProperty ARFPSlide;
  /// <summary>
  /// Handlers for action ID 71, reached from leaf Tick3, the second child of Tick13.
  /// </summary>
  private Behave.Runtime.TickForward AIFHide;
  private Behave.Runtime.TickForwardShort AIFSHide;
  private Behave.Runtime.TickForward ATFHide;
  private Behave.Runtime.TickForwardShort ATFSHide;
  private Behave.Runtime.TickForwardProperty ATFPHide;
  private Behave.Runtime.ResetForward ARFHide;
  private Behave.Runtime.ResetForwardShort ARFSHide;
  private Behave.Runtime.ResetForwardProperty ARFPHide;
  /// <summary>
  /// Handlers for action ID 73, reached from leaf Tick0, the second step of Tick10. As in every
  /// group, the init slots have no property form, because SetInitForward only has the full and
  /// short overloads.
  /// </summary>
  private Behave.Runtime.TickForward AIFShowOn;
  private Behave.Runtime.TickForwardShort AIFSShowOn;
  private Behave.Runtime.TickForward ATFShowOn;
  private Behave.Runtime.TickForwardShort ATFSShowOn;
  private Behave.Runtime.TickForwardProperty ATFPShowOn;
  private Behave.Runtime.ResetForward ARFShowOn;
  private Behave.Runtime.ResetForwardShort ARFSShowOn;
  private Behave.Runtime.ResetForwardProperty ARFPShowOn;
  
  /// <summary>
  /// Binds the tree to an agent. The per-leaf init flags are raised so that each leaf's first
  /// TickAgent call passes init true. The Behave runtime core is set up before base.Init receives
  /// the agent. When reflectAgent is true, the agent's public members are then scanned and bound as
  /// action handlers. Nothing in this constructor registers handlers otherwise, so with
  /// reflectAgent false an action without a registered tick handler is sent to the agent's own
  /// Tick.
  /// </summary>
  internal BTGamePlayC5T5(Behave.Runtime.IAgent agent, bool reflectAgent) {
    activeComponent = -1;
    activeID = -1;
    activeContext = BLGamePlay.ContextType.Unknown;
    lastTickedAction = BLGamePlay.ActionType.Unknown;
    lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
    init0 = true;
    init1 = true;
    init2 = true;
    init3 = true;
    init4 = true;
    init5 = true;
    init6 = true;
    init8 = true;
    init11 = true;
    init12 = true;
    init14 = true;
    // The runtime core is set up first, then the base tree takes the agent, and reflection over
    // the agent runs last.
    Behave.Runtime.Core.Init();
    base.Init(agent);
    // ReflectForwards returns at once for a null target, so a null agent leaves the handler slots
    // as they were.
    if (reflectAgent) {
      ReflectForwards(agent);
    }
  }
  /// <summary>
  /// Shorthand that always reflects the agent's public members into the handler slots.
  /// </summary>
  internal BTGamePlayC5T5(Behave.Runtime.IAgent agent) : this(agent, true) {
  }
  private int activeComponent = -1;
  /// <summary>
  /// Holds the ID being dispatched while TickAgent or ResetAgent runs, and -1 otherwise. A handler
  /// called from this tree's TickAgent that reads ActiveID therefore sees its own action ID.
  /// </summary>
  private int activeID = -1;
  /// <summary>
  /// Copied from the sender on each Tick and set back to Unknown by Reset.
  /// </summary>
  private BLGamePlay.ContextType activeContext =
      BLGamePlay.ContextType.Unknown;
  /// <summary>
  /// The last action ID reported through LastTickedAction, kept as the BLGamePlay enum. Reset sets
  /// it back to Unknown.
  /// </summary>
  private BLGamePlay.ActionType lastTickedAction =
      BLGamePlay.ActionType.Unknown;
  private BLGamePlay.DecoratorType lastTickedDecorator =
      BLGamePlay.DecoratorType.Unknown;

  /// <summary>
  /// One init flag per leaf node, named by the leaf's number. True means the leaf's next TickAgent
  /// call passes init true, so the init handler runs. The leaf lowers the flag while its action
  /// reports Running and raises it again on Success, Failure or reset. Composite nodes 7, 9, 10 and
  /// 13 have no flag because they never call TickAgent.
  /// </summary>
  private bool init0 = true;
  private bool init1 = true;
  private bool init2 = true;
  private bool init3 = true;
  private bool init4 = true;
  private bool init5 = true;
  private bool init6 = true;
  private bool init8 = true;
  private bool init11 = true;
  private bool init12 = true;
  private bool init14 = true;
  
  /// <summary>
  /// Creates the tree without an agent. Only the runtime core is set up: base.Init is not called
  /// and no handlers are reflected. The field initialisers still start every leaf init flag at
  /// true.
  /// </summary>
  internal BTGamePlayC5T5() {
    Behave.Runtime.Core.Init();
  }
  
  /// <summary>
  /// Exposes, as an int, the context copied from the sender on the latest Tick.
  /// </summary>
  public override int ActiveContext {
    get {
      return (int) activeContext;
    }
  }

  /// <summary>
  /// A fixed frequency of zero is reported for this tree.
  /// </summary>
  public override float Frequency {
    get {
      return 0f;
    }
  }

  /// <summary>
  /// Returns the ID currently being dispatched by TickAgent or ResetAgent, or -1 between such
  /// calls.
  /// </summary>
  public override int ActiveID {
    get {
      return activeID;
    }
  }
  
  /// <summary>
  /// Leaves call this on the sender after each TickAgent call. The int is cast to
  /// BLGamePlay.ActionType, and C# does not check that the value is a defined member. The value is
  /// also mirrored into lastTicked.
  /// </summary>
  public override int LastTickedAction {
    set {
      lastTickedAction = ((BLGamePlay.ActionType) value);
      lastTicked = (int) lastTickedAction;
    }
  }

  /// <summary>
  /// Stores the decorator ID as BLGamePlay.DecoratorType and mirrors it into lastTicked.
  /// LastTickedAction writes the same field, so lastTicked holds whichever of the two setters ran
  /// last.
  /// </summary>
  public override int LastTickedDecorator {
    set {
      lastTickedDecorator =
          ((BLGamePlay.DecoratorType) value);
      lastTicked = (int) lastTickedDecorator;
    }
  }

  /// <summary>
  /// Fixed tree name. ToString returns the same text, so logs and debuggers show it.
  /// </summary>
  public override string Name {
    get {
      return "Game5.Demo_sub2";
    }
  }

  public override string ToString() {
    return Name;
  }

  public override object AssetData {
    get {
      
      return null;
    }
  }

  /// <summary>
  /// Entry point for one tick of the whole tree. The context is copied from the sender, the time is
  /// stamped, and the root sequence ticks its current child. Tick7 already resets its own nodes
  /// when it finishes, so the Reset below only changes the context and last-ticked fields. It runs
  /// only when this tree is its own sender; when another tree ticks this one, those fields keep
  /// their values after the result is returned.
  /// </summary>
  public override Behave.Runtime.BehaveResult Tick(
      Behave.Runtime.IAgent agent,
      Behave.Runtime.Tree sender,
      object data) {
    // The sender's context is cast to this tree's context enum. When this tree is its own sender,
    // the current value is simply read back.
    activeContext =
        ((BLGamePlay.ContextType) sender.ActiveContext);
    lastTickTime = Behave.Runtime.Resources.Time;
    Behave.Runtime.BehaveResult result = Tick7(
        agent,
        sender,
        data);
    if (result != Behave.Runtime.BehaveResult.Running && sender == this) {
      Reset(agent, sender, data);
    }
    return result;
  }

  /// <summary>
  /// Clears the context and last-ticked fields, then cascades Reset7 through the tree. Each node's
  /// reset is guarded by its rst flag, so ResetAgent goes only to leaves ticked since their own
  /// last reset. Resetting a tree that has just finished, or that was never ticked, sends no
  /// ResetAgent at all.
  /// </summary>
  public override void Reset(
      Behave.Runtime.IAgent agent,
      Behave.Runtime.Tree sender,
      object data) {
    lastTickedAction = BLGamePlay.ActionType.Unknown;
    lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
    activeContext = BLGamePlay.ContextType.Unknown;
    Reset7(agent, sender, data);
  }
  
  /// <summary>
  /// Dispatches one tick of an action to its registered handlers. With init true, the init handler
  /// runs first, the full form before the short one. A Failure from it ends the call with Failure
  /// before any tick handler runs. Next, the first non-null tick handler among the full, short and
  /// property forms supplies the result. An ID with no tick handler, or one outside the switch,
  /// goes to agent.Tick(sender, init). activeID is cleared to -1 before every return.
  /// </summary>
  public override Behave.Runtime.BehaveResult TickAgent(
      Behave.Runtime.IAgent agent,
      int id,
      bool init,
      Behave.Runtime.Tree sender,
      string stringParameter,
      float floatParameter,
      object data) {
    activeID = id;
    m_Init = init;
    // result is assigned only on paths that return it. Every case either returns a handler's
    // result or jumps to default.
    Behave.Runtime.BehaveResult result;
    switch (id) {
      case 68:
        // The init handler runs only on the first tick of a run. For example, leaf Tick1 passes
        // init1, which is true on its first call and after each Success, Failure or reset, and
        // false while the action keeps returning Running. A Success or Running from the init
        // handler is ignored, and the tick handler decides the result.
        if (init) {
          if (AIFChooseRandomNumber != null) {
            if (AIFChooseRandomNumber(
                sender,
                stringParameter,
                floatParameter,
                agent,
                data) == Behave.Runtime.BehaveResult.Failure) {
              // A failed init returns Failure without calling any tick handler or agent.Tick. The
              // calling leaf then resets itself, so a ResetAgent call for the same ID follows
              // right away.
              activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          } else if (AIFSChooseRandomNumber != null
              && AIFSChooseRandomNumber(sender) ==
              Behave.Runtime.BehaveResult.Failure) {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        // At most one of these three tick forms is non-null, because each SetTickForward overload
        // clears the other two when it stores a handler. The property form takes no arguments, so
        // sender, parameters and data are not passed to it.
        if (ATFChooseRandomNumber != null) {
          result = ATFChooseRandomNumber(
              sender,
              stringParameter,
              floatParameter,
              agent,
              data);
          // activeID is cleared only after the handler returns, so it reads 68 for the whole
          // handler call.
          activeID = -1;
          return result;
        } else if (ATFSChooseRandomNumber != null) {
          result = ATFSChooseRandomNumber(sender);
          activeID = -1;
          return result;
        } else if (ATFPChooseRandomNumber != null) {
          result = ATFPChooseRandomNumber();
          activeID = -1;
          return result;
        }
        // Reached when ID 68 has no tick handler. The init handler may already have run above, and
        // agent.Tick then receives the same init flag.
        goto default;
      case 69:
        if (init) {
          if (AIFSlide != null) {
            if (AIFSlide(
                sender,
                stringParameter,
                floatParameter,
                agent,
                data) == Behave.Runtime.BehaveResult.Failure) {
              activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          } else if (AIFSSlide != null
              && AIFSSlide(sender) == Behave.Runtime.BehaveResult.Failure) {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        if (ATFSlide != null) {
          result = ATFSlide(
              sender,
              stringParameter,
              floatParameter,
              agent,
              data);
          activeID = -1;
          return result;
        } else if (ATFSSlide != null) {
          result = ATFSSlide(sender);
          activeID = -1;
          return result;
        } else if (ATFPSlide != null) {
          result = ATFPSlide();
          activeID = -1;
          return result;
        }
        goto default;
      // ID 71 arrives from leaf Tick3 with a fixed string parameter and float 0. Only the
      // full-form handlers receive those values; the short forms get just the sender, and the
      // property form gets nothing.
      case 71:
        if (init) {
          if (AIFHide != null) {
            if (AIFHide(
                sender,
                stringParameter,
                floatParameter,
                agent,
                data) == Behave.Runtime.BehaveResult.Failure) {
              activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          } else if (AIFSHide != null
              && AIFSHide(sender) == Behave.Runtime.BehaveResult.Failure) {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        if (ATFHide != null) {
          result = ATFHide(
              sender,
              stringParameter,
              floatParameter,
              agent,
              data);
          activeID = -1;
          return result;
        } else if (ATFSHide != null) {
          result = ATFSHide(sender);
          activeID = -1;
          return result;
        } else if (ATFPHide != null) {
          result = ATFPHide();
          activeID = -1;
          return result;
        }
        goto default;
      // ID 73 arrives from leaf Tick0. A tick handler that returns Running leaves that leaf's init
      // flag lowered, so the next call skips the init handler here.
      case 73:
        if (init) {
          if (AIFShowOn != null) {
            if (AIFShowOn(
                sender,
                stringParameter,
                floatParameter,
                agent,
                data) == Behave.Runtime.BehaveResult.Failure) {
              activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          } else if (AIFSShowOn != null
              && AIFSShowOn(sender) == Behave.Runtime.BehaveResult.Failure) {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        if (ATFShowOn != null) {
          result = ATFShowOn(
              sender,
              stringParameter,
              floatParameter,
              agent,
              data);
          activeID = -1;
          return result;
        } else if (ATFSShowOn != null) {
          result = ATFSShowOn(sender);
          activeID = -1;
          return result;
        } else if (ATFPShowOn != null) {
          result = ATFPShowOn();
          activeID = -1;
          return result;
        }
        goto default;
      // ID 46 is ticked by the parallel node Tick13 together with IDs 9, 71 and 10. Within one
      // tree tick, this case can run right after the other three.
      case 46:
        if (init) {
          if (AIFRestoreInitialPosition != null) {
            if (AIFRestoreInitialPosition(
                sender,
                stringParameter,
                floatParameter,
                agent,
                data) == Behave.Runtime.BehaveResult.Failure) {
              activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          } else if (AIFSRestoreInitialPosition != null
              && AIFSRestoreInitialPosition(sender) ==
              Behave.Runtime.BehaveResult.Failure) {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        if (ATFRestoreInitialPosition != null) {
          result = ATFRestoreInitialPosition(
              sender,
              stringParameter,
              floatParameter,
              agent,
              data);
          activeID = -1;
          return result;
        } else if (ATFSRestoreInitialPosition != null) {
          result = ATFSRestoreInitialPosition(sender);
          activeID = -1;
          return result;
        } else if (ATFPRestoreInitialPosition != null) {
          result = ATFPRestoreInitialPosition();
          activeID = -1;
          return result;
        }
        goto default;
      // ID 11 is the first action reached after a reset. Its data argument is the object passed to
      // the tree's Tick, forwarded unchanged through Tick7 and Tick8.
      case 11:
        if (init) {
          if (AIFBeginDemo != null) {
            if (AIFBeginDemo(
                sender,
                stringParameter,
                floatParameter,
                agent,
                data) == Behave.Runtime.BehaveResult.Failure) {
              activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          } else if (AIFSBeginDemo != null
              && AIFSBeginDemo(sender) == Behave.Runtime.BehaveResult.Failure) {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        if (ATFBeginDemo != null) {
          result = ATFBeginDemo(
              sender,
              stringParameter,
              floatParameter,
              agent,
              data);
          activeID = -1;
          return result;
        } else if (ATFSBeginDemo != null) {
          result = ATFSBeginDemo(sender);
          activeID = -1;
          return result;
        } else if (ATFPBeginDemo != null) {
          result = ATFPBeginDemo();
          activeID = -1;
          return result;
        }
        goto default;
      // ID 10 arrives from leaf Tick14. Its Running result keeps Tick13, and with it the root
      // sequence, returning Running.
      case 10:
        if (init) {
          if (AIFEndDemo != null) {
            if (AIFEndDemo(
                sender,
                stringParameter,
                floatParameter,
                agent,
                data) == Behave.Runtime.BehaveResult.Failure) {
              activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          } else if (AIFSEndDemo != null
              && AIFSEndDemo(sender) == Behave.Runtime.BehaveResult.Failure) {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        if (ATFEndDemo != null) {
          result = ATFEndDemo(
              sender,
              stringParameter,
              floatParameter,
              agent,
              data);
          activeID = -1;
          return result;
        } else if (ATFSEndDemo != null) {
          result = ATFSEndDemo(sender);
          activeID = -1;
          return result;
        } else if (ATFPEndDemo != null) {
          result = ATFPEndDemo();
          activeID = -1;
          return result;
        }
        goto default;
      // ID 9 arrives from leaf Tick12, the first child that Tick13 ticks in each call.
      case 9:
        if (init) {
          if (AIFStopPlayingSound != null) {
            if (AIFStopPlayingSound(
                sender,
                stringParameter,
                floatParameter,
                agent,
                data) == Behave.Runtime.BehaveResult.Failure) {
              activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          } else if (AIFSStopPlayingSound != null
              && AIFSStopPlayingSound(sender) ==
              Behave.Runtime.BehaveResult.Failure) {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        if (ATFStopPlayingSound != null) {
          result = ATFStopPlayingSound(
              sender,
              stringParameter,
              floatParameter,
              agent,
              data);
          activeID = -1;
          return result;
        } else if (ATFSStopPlayingSound != null) {
          result = ATFSStopPlayingSound(sender);
          activeID = -1;
          return result;
        } else if (ATFPStopPlayingSound != null) {
          result = ATFPStopPlayingSound();
          activeID = -1;
          return result;
        }
        goto default;
      // ID 8 arrives from leaf Tick11 and is ticked on the same tree tick as the current step of
      // sequence Tick10, right after it.
      case 8:
        if (init) {
          if (AIFConsumeSkipDemo != null) {
            if (AIFConsumeSkipDemo(
                sender,
                stringParameter,
                floatParameter,
                agent,
                data) == Behave.Runtime.BehaveResult.Failure) {
              activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          } else if (AIFSConsumeSkipDemo != null
              && AIFSConsumeSkipDemo(sender) ==
              Behave.Runtime.BehaveResult.Failure) {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        if (ATFConsumeSkipDemo != null) {
          result = ATFConsumeSkipDemo(
              sender,
              stringParameter,
              floatParameter,
              agent,
              data);
          activeID = -1;
          return result;
        } else if (ATFSConsumeSkipDemo != null) {
          result = ATFSConsumeSkipDemo(sender);
          activeID = -1;
          return result;
        } else if (ATFPConsumeSkipDemo != null) {
          result = ATFPConsumeSkipDemo();
          activeID = -1;
          return result;
        }
        goto default;
      // ID 1 is used by two different leaves, Tick5 and Tick6, which pass different string
      // parameters. Both share these handler slots, so a handler that must tell the two apart has
      // to look at stringParameter, which only the full forms receive.
      case 1:
        if (init) {
          if (AIFPlaySound != null) {
            if (AIFPlaySound(
                sender,
                stringParameter,
                floatParameter,
                agent,
                data) == Behave.Runtime.BehaveResult.Failure) {
              activeID = -1;
              return Behave.Runtime.BehaveResult.Failure;
            }
          } else if (AIFSPlaySound != null
              && AIFSPlaySound(sender) == Behave.Runtime.BehaveResult.Failure) {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        if (ATFPlaySound != null) {
          result = ATFPlaySound(
              sender,
              stringParameter,
              floatParameter,
              agent,
              data);
          activeID = -1;
          return result;
        } else if (ATFSPlaySound != null) {
          result = ATFSPlaySound(sender);
          activeID = -1;
          return result;
        } else if (ATFPPlaySound != null) {
          result = ATFPPlaySound();
          activeID = -1;
          return result;
        }
        goto default;
      // Fallback for IDs without a tick handler and for any ID outside the switch. The agent's
      // Tick gets only the sender and the init flag, not the string, float or data arguments.
      // activeID still holds the ID at this point, so the agent can read it through ActiveID when
      // this tree is the sender.
      default:
        result = agent.Tick(sender, init);
        activeID = -1;
        return result;
    }
  }

  /// <summary>
  /// Dispatches the reset of an action. The first non-null reset handler among the full, short and
  /// property forms is called; otherwise agent.Reset(sender) runs. Leaves call this when their
  /// action finishes or when an enclosing node resets them mid-run, so a reset handler may run
  /// after Success, after Failure or while the action was still Running.
  /// </summary>
  public override void ResetAgent(
      Behave.Runtime.IAgent agent,
      int id,
      Behave.Runtime.Tree sender,
      string stringParameter,
      float floatParameter,
      object data) {
    activeID = id;
    switch (id) {
      case 68:
        if (ARFChooseRandomNumber != null) {
          ARFChooseRandomNumber(
              sender,
              stringParameter,
              floatParameter,
              agent,
              data);
          activeID = -1;
          return;
        } else if (ARFSChooseRandomNumber != null) {
          ARFSChooseRandomNumber(
              sender);
          activeID = -1;
          return;
        } else if (ARFPChooseRandomNumber != null) {
          // The property form is a setter taking a BehaveResult, and a reset always passes Success
          // to it, whether the action succeeded, failed or was interrupted.
          ARFPChooseRandomNumber(
              Behave.Runtime.BehaveResult.Success);
          activeID = -1;
          return;
        }
        goto default;
      case 69:
        if (ARFSlide != null) {
          ARFSlide(
              sender,
              stringParameter,
              floatParameter,
              agent,
              data);
          activeID = -1;
          return;
        } else if (ARFSSlide != null) {
          ARFSSlide(
              sender);
          activeID = -1;
          return;
        } else if (ARFPSlide != null) {
          ARFPSlide(
              Behave.Runtime.BehaveResult.Success);
          activeID = -1;
          return;
        }
        goto default;
      case 71:
        if (ARFHide != null) {
          ARFHide(
              sender,
              stringParameter,
              floatParameter,
              agent,
              data);
          activeID = -1;
          return;
        } else if (ARFSHide != null) {
          ARFSHide(
              sender);
          activeID = -1;
          return;
        } else if (ARFPHide != null) {
          ARFPHide(
              Behave.Runtime.BehaveResult.Success);
          activeID = -1;
          return;
        }
        goto default;
      case 73:
        if (ARFShowOn != null) {
          ARFShowOn(
              sender,
              stringParameter,
              floatParameter,
              agent,
              data);
          activeID = -1;
          return;
        } else if (ARFSShowOn != null) {
          ARFSShowOn(
              sender);
          activeID = -1;
          return;
        } else if (ARFPShowOn != null) {
          ARFPShowOn(
              Behave.Runtime.BehaveResult.Success);
          activeID = -1;
          return;
        }
        goto default;
      case 46:
        if (ARFRestoreInitialPosition != null) {
          ARFRestoreInitialPosition(
              sender,
              stringParameter,
              floatParameter,
              agent,
              data);
          activeID = -1;
          return;
        } else if (ARFSRestoreInitialPosition != null) {
          ARFSRestoreInitialPosition(
              sender);
          activeID = -1;
          return;
        } else if (ARFPRestoreInitialPosition != null) {
          ARFPRestoreInitialPosition(
              Behave.Runtime.BehaveResult.Success);
          activeID = -1;
          return;
        }
        goto default;
      case 11:
        if (ARFBeginDemo != null) {
          ARFBeginDemo(
              sender,
              stringParameter,
              floatParameter,
              agent,
              data);
          activeID = -1;
          return;
        } else if (ARFSBeginDemo != null) {
          ARFSBeginDemo(
              sender);
          activeID = -1;
          return;
        } else if (ARFPBeginDemo != null) {
          ARFPBeginDemo(
              Behave.Runtime.BehaveResult.Success);
          activeID = -1;
          return;
        }
        goto default;
      case 10:
        if (ARFEndDemo != null) {
          ARFEndDemo(
              sender,
              stringParameter,
              floatParameter,
              agent,
              data);
          activeID = -1;
          return;
        } else if (ARFSEndDemo != null) {
          ARFSEndDemo(
              sender);
          activeID = -1;
          return;
        } else if (ARFPEndDemo != null) {
          ARFPEndDemo(
              Behave.Runtime.BehaveResult.Success);
          activeID = -1;
          return;
        }
        goto default;
      case 9:
        if (ARFStopPlayingSound != null) {
          ARFStopPlayingSound(
              sender,
              stringParameter,
              floatParameter,
              agent,
              data);
          activeID = -1;
          return;
        } else if (ARFSStopPlayingSound != null) {
          ARFSStopPlayingSound(
              sender);
          activeID = -1;
          return;
        } else if (ARFPStopPlayingSound != null) {
          ARFPStopPlayingSound(
              Behave.Runtime.BehaveResult.Success);
          activeID = -1;
          return;
        }
        goto default;
      case 8:
        if (ARFConsumeSkipDemo != null) {
          ARFConsumeSkipDemo(
              sender,
              stringParameter,
              floatParameter,
              agent,
              data);
          activeID = -1;
          return;
        } else if (ARFSConsumeSkipDemo != null) {
          ARFSConsumeSkipDemo(
              sender);
          activeID = -1;
          return;
        } else if (ARFPConsumeSkipDemo != null) {
          ARFPConsumeSkipDemo(
              Behave.Runtime.BehaveResult.Success);
          activeID = -1;
          return;
        }
        goto default;
      case 1:
        if (ARFPlaySound != null) {
          ARFPlaySound(
              sender,
              stringParameter,
              floatParameter,
              agent,
              data);
          activeID = -1;
          return;
        } else if (ARFSPlaySound != null) {
          ARFSPlaySound(
              sender);
          activeID = -1;
          return;
        } else if (ARFPPlaySound != null) {
          ARFPPlaySound(
              Behave.Runtime.BehaveResult.Success);
          activeID = -1;
          return;
        }
        goto default;
      // Without a reset handler, the agent's own Reset is told which tree is resetting but not
      // which action. As in the tick fallback, activeID still holds the ID here.
      default:
        agent.Reset(sender);
        activeID = -1;
        return;
    }
  }

  /// <summary>
  /// Stores the full-signature init handler for an action ID. A non-null handler clears the short
  /// init slot of the same ID, so the two init forms never coexist. IDs outside the ten actions in
  /// the switch are logged as errors and ignored.
  /// </summary>
  public override void SetInitForward(int id, Behave.Runtime.TickForward init) {
    switch (id) {
      case 68:
        AIFChooseRandomNumber = init;
        // A null handler leaves the short slot alone. For example, passing a null TickForward for
        // ID 68 removes only a full init handler, and any short init for ID 68 keeps running.
        if (init != null) {
          AIFSChooseRandomNumber = null;
        }
        return;
      case 69:
        AIFSlide = init;
        if (init != null) {
          AIFSSlide = null;
        }
        return;
      case 71:
        AIFHide = init;
        if (init != null) {
          AIFSHide = null;
        }
        return;
      case 73:
        AIFShowOn = init;
        if (init != null) {
          AIFSShowOn = null;
        }
        return;
      case 46:
        AIFRestoreInitialPosition = init;
        if (init != null) {
          AIFSRestoreInitialPosition = null;
        }
        return;
      case 11:
        AIFBeginDemo = init;
        if (init != null) {
          AIFSBeginDemo = null;
        }
        return;
      case 10:
        AIFEndDemo = init;
        if (init != null) {
          AIFSEndDemo = null;
        }
        return;
      case 9:
        AIFStopPlayingSound = init;
        if (init != null) {
          AIFSStopPlayingSound = null;
        }
        return;
      case 8:
        AIFConsumeSkipDemo = init;
        if (init != null) {
          AIFSConsumeSkipDemo = null;
        }
        return;
      case 1:
        AIFPlaySound = init;
        if (init != null) {
          AIFSPlaySound = null;
        }
        return;
      // The logged text adds BLGamePlay.IsAction and IsDecorator for the rejected ID, which shows
      // whether it is a known action or decorator ID that this tree has no slot for.
      default:
        Behave.Runtime.Resources.LogError(
            "Unable to register init forward for ID " + id + " - IsAction: " +
            BLGamePlay.IsAction(id) + ", IsDecorator: " +
            BLGamePlay.IsDecorator(id) + ".");
        return;
    }
  }

  /// <summary>
  /// Stores the full-signature tick handler. A non-null handler clears both the short and the
  /// property tick slots, keeping at most one tick form per ID. Passing null empties only this
  /// slot, so any short or property handler still stored for the ID stays in effect in TickAgent.
  /// </summary>
  public override void SetTickForward(int id, Behave.Runtime.TickForward tick) {
    switch (id) {
      case 68:
        ATFChooseRandomNumber = tick;
        if (tick != null) {
          ATFSChooseRandomNumber = null;
        }
        if (tick != null) {
          ATFPChooseRandomNumber = null;
        }
        return;
      case 69:
        ATFSlide = tick;
        if (tick != null) {
          ATFSSlide = null;
        }
        if (tick != null) {
          ATFPSlide = null;
        }
        return;
      case 71:
        ATFHide = tick;
        if (tick != null) {
          ATFSHide = null;
        }
        if (tick != null) {
          ATFPHide = null;
        }
        return;
      case 73:
        ATFShowOn = tick;
        if (tick != null) {
          ATFSShowOn = null;
        }
        if (tick != null) {
          ATFPShowOn = null;
        }
        return;
      case 46:
        ATFRestoreInitialPosition = tick;
        if (tick != null) {
          ATFSRestoreInitialPosition = null;
        }
        if (tick != null) {
          ATFPRestoreInitialPosition = null;
        }
        return;
      case 11:
        ATFBeginDemo = tick;
        if (tick != null) {
          ATFSBeginDemo = null;
        }
        if (tick != null) {
          ATFPBeginDemo = null;
        }
        return;
      case 10:
        ATFEndDemo = tick;
        if (tick != null) {
          ATFSEndDemo = null;
        }
        if (tick != null) {
          ATFPEndDemo = null;
        }
        return;
      case 9:
        ATFStopPlayingSound = tick;
        if (tick != null) {
          ATFSStopPlayingSound = null;
        }
        if (tick != null) {
          ATFPStopPlayingSound = null;
        }
        return;
      case 8:
        ATFConsumeSkipDemo = tick;
        if (tick != null) {
          ATFSConsumeSkipDemo = null;
        }
        if (tick != null) {
          ATFPConsumeSkipDemo = null;
        }
        return;
      case 1:
        ATFPlaySound = tick;
        if (tick != null) {
          ATFSPlaySound = null;
        }
        if (tick != null) {
          ATFPPlaySound = null;
        }
        return;
      default:
        Behave.Runtime.Resources.LogError(
            "Unable to register tick forward for ID " + id + " - IsAction: " +
            BLGamePlay.IsAction(id) + ", IsDecorator: " +
            BLGamePlay.IsDecorator(id) + ".");
        return;
    }
  }

  /// <summary>
  /// Stores the full-signature reset handler under the same rule: a non-null handler clears the
  /// short and property reset slots of that ID, and null clears only this one.
  /// </summary>
  public override void SetResetForward(int id, Behave.Runtime.ResetForward reset) {
    switch (id) {
      case 68:
        ARFChooseRandomNumber = reset;
        if (reset != null) {
          ARFSChooseRandomNumber = null;
        }
        if (reset != null) {
          ARFPChooseRandomNumber = null;
        }
        return;
      case 69:
        ARFSlide = reset;
        if (reset != null) {
          ARFSSlide = null;
        }
        if (reset != null) {
          ARFPSlide = null;
        }
        return;
      case 71:
        ARFHide = reset;
        if (reset != null) {
          ARFSHide = null;
        }
        if (reset != null) {
          ARFPHide = null;
        }
        return;
      case 73:
        ARFShowOn = reset;
        if (reset != null) {
          ARFSShowOn = null;
        }
        if (reset != null) {
          ARFPShowOn = null;
        }
        return;
      case 46:
        ARFRestoreInitialPosition = reset;
        if (reset != null) {
          ARFSRestoreInitialPosition = null;
        }
        if (reset != null) {
          ARFPRestoreInitialPosition = null;
        }
        return;
      case 11:
        ARFBeginDemo = reset;
        if (reset != null) {
          ARFSBeginDemo = null;
        }
        if (reset != null) {
          ARFPBeginDemo = null;
        }
        return;
      case 10:
        ARFEndDemo = reset;
        if (reset != null) {
          ARFSEndDemo = null;
        }
        if (reset != null) {
          ARFPEndDemo = null;
        }
        return;
      case 9:
        ARFStopPlayingSound = reset;
        if (reset != null) {
          ARFSStopPlayingSound = null;
        }
        if (reset != null) {
          ARFPStopPlayingSound = null;
        }
        return;
      case 8:
        ARFConsumeSkipDemo = reset;
        if (reset != null) {
          ARFSConsumeSkipDemo = null;
        }
        if (reset != null) {
          ARFPConsumeSkipDemo = null;
        }
        return;
      case 1:
        ARFPlaySound = reset;
        if (reset != null) {
          ARFSPlaySound = null;
        }
        if (reset != null) {
          ARFPPlaySound = null;
        }
        return;
      default:
        Behave.Runtime.Resources.LogError(
            "Unable to register reset forward for ID " + id + " - IsAction: " +
            BLGamePlay.IsAction(id) + ", IsDecorator: " +
            BLGamePlay.IsDecorator(id) + ".");
        return;
    }
  }

  /// <summary>
  /// Short-form overload of SetInitForward. The handler receives only the sender tree, and a
  /// non-null one clears the full init slot. C# picks the overload from the compile-time delegate
  /// type, so ReflectForwards casts each created delegate to the matching type before the call.
  /// </summary>
  public override void SetInitForward(int id, Behave.Runtime.TickForwardShort init) {
    switch (id) {
      case 68:
        AIFSChooseRandomNumber = init;
        if (init != null) {
          AIFChooseRandomNumber = null;
        }
        return;
      case 69:
        AIFSSlide = init;
        if (init != null) {
          AIFSlide = null;
        }
        return;
      case 71:
        AIFSHide = init;
        if (init != null) {
          AIFHide = null;
        }
        return;
      case 73:
        AIFSShowOn = init;
        if (init != null) {
          AIFShowOn = null;
        }
        return;
      case 46:
        AIFSRestoreInitialPosition = init;
        if (init != null) {
          AIFRestoreInitialPosition = null;
        }
        return;
      case 11:
        AIFSBeginDemo = init;
        if (init != null) {
          AIFBeginDemo = null;
        }
        return;
      case 10:
        AIFSEndDemo = init;
        if (init != null) {
          AIFEndDemo = null;
        }
        return;
      case 9:
        AIFSStopPlayingSound = init;
        if (init != null) {
          AIFStopPlayingSound = null;
        }
        return;
      case 8:
        AIFSConsumeSkipDemo = init;
        if (init != null) {
          AIFConsumeSkipDemo = null;
        }
        return;
      case 1:
        AIFSPlaySound = init;
        if (init != null) {
          AIFPlaySound = null;
        }
        return;
      default:
        Behave.Runtime.Resources.LogError(
            "Unable to register init forward for ID " + id + " - IsAction: " +
            BLGamePlay.IsAction(id) + ", IsDecorator: " +
            BLGamePlay.IsDecorator(id) + ".");
        return;
    }
  }

  /// <summary>
  /// Short-form tick registration. A non-null handler clears the full and property tick slots. For
  /// example, when ReflectForwards finds only TickHideAction(Tree), it calls this with ID 71, and
  /// ATFSHide becomes the only tick handler TickAgent can use for that ID.
  /// </summary>
  public override void SetTickForward(int id, Behave.Runtime.TickForwardShort tick) {
    switch (id) {
      case 68:
        ATFSChooseRandomNumber = tick;
        if (tick != null) {
          ATFChooseRandomNumber = null;
        }
        if (tick != null) {
          ATFPChooseRandomNumber = null;
        }
        return;
      case 69:
        ATFSSlide = tick;
        if (tick != null) {
          ATFSlide = null;
        }
        if (tick != null) {
          ATFPSlide = null;
        }
        return;
      case 71:
        ATFSHide = tick;
        if (tick != null) {
          ATFHide = null;
        }
        if (tick != null) {
          ATFPHide = null;
        }
        return;
      case 73:
        ATFSShowOn = tick;
        if (tick != null) {
          ATFShowOn = null;
        }
        if (tick != null) {
          ATFPShowOn = null;
        }
        return;
      case 46:
        ATFSRestoreInitialPosition = tick;
        if (tick != null) {
          ATFRestoreInitialPosition = null;
        }
        if (tick != null) {
          ATFPRestoreInitialPosition = null;
        }
        return;
      case 11:
        ATFSBeginDemo = tick;
        if (tick != null) {
          ATFBeginDemo = null;
        }
        if (tick != null) {
          ATFPBeginDemo = null;
        }
        return;
      case 10:
        ATFSEndDemo = tick;
        if (tick != null) {
          ATFEndDemo = null;
        }
        if (tick != null) {
          ATFPEndDemo = null;
        }
        return;
      case 9:
        ATFSStopPlayingSound = tick;
        if (tick != null) {
          ATFStopPlayingSound = null;
        }
        if (tick != null) {
          ATFPStopPlayingSound = null;
        }
        return;
      case 8:
        ATFSConsumeSkipDemo = tick;
        if (tick != null) {
          ATFConsumeSkipDemo = null;
        }
        if (tick != null) {
          ATFPConsumeSkipDemo = null;
        }
        return;
      case 1:
        ATFSPlaySound = tick;
        if (tick != null) {
          ATFPlaySound = null;
        }
        if (tick != null) {
          ATFPPlaySound = null;
        }
        return;
      default:
        Behave.Runtime.Resources.LogError(
            "Unable to register tick forward for ID " + id + " - IsAction: " +
            BLGamePlay.IsAction(id) + ", IsDecorator: " +
            BLGamePlay.IsDecorator(id) + ".");
        return;
    }
  }

  /// <summary>
  /// Short-form reset registration. A non-null handler clears the full and property reset slots.
  /// The short reset handler gets only the sender, so the string parameter that a leaf such as
  /// Tick3 passes does not reach it.
  /// </summary>
  public override void SetResetForward(int id, Behave.Runtime.ResetForwardShort reset) {
    switch (id) {
      case 68:
        ARFSChooseRandomNumber = reset;
        if (reset != null) {
          ARFChooseRandomNumber = null;
        }
        if (reset != null) {
          ARFPChooseRandomNumber = null;
        }
        return;
      case 69:
        ARFSSlide = reset;
        if (reset != null) {
          ARFSlide = null;
        }
        if (reset != null) {
          ARFPSlide = null;
        }
        return;
      case 71:
        ARFSHide = reset;
        if (reset != null) {
          ARFHide = null;
        }
        if (reset != null) {
          ARFPHide = null;
        }
        return;
      case 73:
        ARFSShowOn = reset;
        if (reset != null) {
          ARFShowOn = null;
        }
        if (reset != null) {
          ARFPShowOn = null;
        }
        return;
      case 46:
        ARFSRestoreInitialPosition = reset;
        if (reset != null) {
          ARFRestoreInitialPosition = null;
        }
        if (reset != null) {
          ARFPRestoreInitialPosition = null;
        }
        return;
      case 11:
        ARFSBeginDemo = reset;
        if (reset != null) {
          ARFBeginDemo = null;
        }
        if (reset != null) {
          ARFPBeginDemo = null;
        }
        return;
      case 10:
        ARFSEndDemo = reset;
        if (reset != null) {
          ARFEndDemo = null;
        }
        if (reset != null) {
          ARFPEndDemo = null;
        }
        return;
      case 9:
        ARFSStopPlayingSound = reset;
        if (reset != null) {
          ARFStopPlayingSound = null;
        }
        if (reset != null) {
          ARFPStopPlayingSound = null;
        }
        return;
      case 8:
        ARFSConsumeSkipDemo = reset;
        if (reset != null) {
          ARFConsumeSkipDemo = null;
        }
        if (reset != null) {
          ARFPConsumeSkipDemo = null;
        }
        return;
      case 1:
        ARFSPlaySound = reset;
        if (reset != null) {
          ARFPlaySound = null;
        }
        if (reset != null) {
          ARFPPlaySound = null;
        }
        return;
      default:
        Behave.Runtime.Resources.LogError(
            "Unable to register reset forward for ID " + id + " - IsAction: " +
            BLGamePlay.IsAction(id) + ", IsDecorator: " +
            BLGamePlay.IsDecorator(id) + ".");
        return;
    }
  }

  /// <summary>
  /// Property-form tick registration. The handler takes no arguments and returns a BehaveResult,
  /// which matches a property getter. A non-null one clears the full and short tick slots.
  /// </summary>
  public override void SetTickForward(int id, Behave.Runtime.TickForwardProperty tick) {
    switch (id) {
      case 68:
        ATFPChooseRandomNumber = tick;
        if (tick != null) {
          ATFChooseRandomNumber = null;
        }
        if (tick != null) {
          ATFSChooseRandomNumber = null;
        }
        return;
      case 69:
        ATFPSlide = tick;
        if (tick != null) {
          ATFSlide = null;
        }
        if (tick != null) {
          ATFSSlide = null;
        }
        return;
      case 71:
        ATFPHide = tick;
        if (tick != null) {
          ATFHide = null;
        }
        if (tick != null) {
          ATFSHide = null;
        }
        return;
      case 73:
        ATFPShowOn = tick;
        if (tick != null) {
          ATFShowOn = null;
        }
        if (tick != null) {
          ATFSShowOn = null;
        }
        return;
      case 46:
        ATFPRestoreInitialPosition = tick;
        if (tick != null) {
          ATFRestoreInitialPosition = null;
        }
        if (tick != null) {
          ATFSRestoreInitialPosition = null;
        }
        return;
      case 11:
        ATFPBeginDemo = tick;
        if (tick != null) {
          ATFBeginDemo = null;
        }
        if (tick != null) {
          ATFSBeginDemo = null;
        }
        return;
      case 10:
        ATFPEndDemo = tick;
        if (tick != null) {
          ATFEndDemo = null;
        }
        if (tick != null) {
          ATFSEndDemo = null;
        }
        return;
      case 9:
        ATFPStopPlayingSound = tick;
        if (tick != null) {
          ATFStopPlayingSound = null;
        }
        if (tick != null) {
          ATFSStopPlayingSound = null;
        }
        return;
      case 8:
        ATFPConsumeSkipDemo = tick;
        if (tick != null) {
          ATFConsumeSkipDemo = null;
        }
        if (tick != null) {
          ATFSConsumeSkipDemo = null;
        }
        return;
      case 1:
        ATFPPlaySound = tick;
        if (tick != null) {
          ATFPlaySound = null;
        }
        if (tick != null) {
          ATFSPlaySound = null;
        }
        return;
      default:
        Behave.Runtime.Resources.LogError(
            "Unable to register tick forward for ID " + id + " - IsAction: " +
            BLGamePlay.IsAction(id) + ", IsDecorator: " +
            BLGamePlay.IsDecorator(id) + ".");
        return;
    }
  }

  /// <summary>
  /// Property-form reset registration. The handler takes the BehaveResult to store, which matches a
  /// property setter, and ResetAgent always passes Success. A non-null handler clears the full and
  /// short reset slots.
  /// </summary>
  public override void SetResetForward(int id, Behave.Runtime.ResetForwardProperty reset) {
    switch (id) {
      case 68:
        ARFPChooseRandomNumber = reset;
        if (reset != null) {
          ARFChooseRandomNumber = null;
        }
        if (reset != null) {
          ARFSChooseRandomNumber = null;
        }
        return;
      case 69:
        ARFPSlide = reset;
        if (reset != null) {
          ARFSlide = null;
        }
        if (reset != null) {
          ARFSSlide = null;
        }
        return;
      case 71:
        ARFPHide = reset;
        if (reset != null) {
          ARFHide = null;
        }
        if (reset != null) {
          ARFSHide = null;
        }
        return;
      case 73:
        ARFPShowOn = reset;
        if (reset != null) {
          ARFShowOn = null;
        }
        if (reset != null) {
          ARFSShowOn = null;
        }
        return;
      case 46:
        ARFPRestoreInitialPosition = reset;
        if (reset != null) {
          ARFRestoreInitialPosition = null;
        }
        if (reset != null) {
          ARFSRestoreInitialPosition = null;
        }
        return;
      case 11:
        ARFPBeginDemo = reset;
        if (reset != null) {
          ARFBeginDemo = null;
        }
        if (reset != null) {
          ARFSBeginDemo = null;
        }
        return;
      case 10:
        ARFPEndDemo = reset;
        if (reset != null) {
          ARFEndDemo = null;
        }
        if (reset != null) {
          ARFSEndDemo = null;
        }
        return;
      case 9:
        ARFPStopPlayingSound = reset;
        if (reset != null) {
          ARFStopPlayingSound = null;
        }
        if (reset != null) {
          ARFSStopPlayingSound = null;
        }
        return;
      case 8:
        ARFPConsumeSkipDemo = reset;
        if (reset != null) {
          ARFConsumeSkipDemo = null;
        }
        if (reset != null) {
          ARFSConsumeSkipDemo = null;
        }
        return;
      case 1:
        ARFPPlaySound = reset;
        if (reset != null) {
          ARFPlaySound = null;
        }
        if (reset != null) {
          ARFSPlaySound = null;
        }
        return;
      default:
        Behave.Runtime.Resources.LogError(
            "Unable to register reset forward for ID " + id + " - IsAction: " +
            BLGamePlay.IsAction(id) + ", IsDecorator: " +
            BLGamePlay.IsDecorator(id) + ".");
        return;
    }
  }

  /// <summary>
  /// Binds the target's public instance members to the ten actions by name. For each action it
  /// looks for Init, Tick and Reset methods named after the action, first with the full parameter
  /// list (Tree, string, float, IAgent, object), then with a single Tree. Last comes a BehaveResult
  /// property whose getter and setter fill any tick and reset handler still missing. Each match
  /// becomes a delegate bound to the target and is stored through the Set*Forward overload of its
  /// form. Slots with no match keep their previous contents.
  /// </summary>
  public override void ReflectForwards(object target) {
    // A null target registers nothing.
    if (target == null) {
      return;
    }
    System.Type type = target.GetType();
    System.Reflection.MethodInfo aimethod;
    System.Reflection.MethodInfo atmethod;
    System.Reflection.MethodInfo armethod;
    // Form flags for the action being scanned: the simple flags mark a one-parameter match, and
    // the property flags mark a getter or setter taken from the property. All ten blocks share
    // these locals.
    bool aisimple = false;
    bool atissimple = false;
    bool arissimple = false;
    bool atisproperty = false;
    bool arisproperty = false;
    // Full-form lookup for PlaySound (ID 1). GetMethod with explicit parameter types returns null
    // when the target's runtime type has no public instance method with that name and parameter
    // list.
    aimethod = type.GetMethod(
        "InitPlaySoundAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    // A method with the right name and parameters but a different return type is discarded here,
    // so the one-parameter lookup below still gets a chance. Init and tick methods must return
    // BehaveResult.
    if (aimethod != null &&
        aimethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
      aimethod = null;
    }
    atmethod = type.GetMethod(
        "TickPlaySoundAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (atmethod != null &&
        atmethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
      atmethod = null;
    }
    // Reset methods must return void, which matches ResetAgent taking no result from them.
    armethod = type.GetMethod(
        "ResetPlaySoundAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (armethod != null &&
        armethod.ReturnType != typeof(void)) {
      armethod = null;
    }
    // The one-parameter lookup runs only when no usable full-form method was found. A full-form
    // method therefore wins when the agent defines both, and aisimple stays false for it.
    if (aimethod == null) {
      aimethod = type.GetMethod(
          "InitPlaySoundAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (aimethod != null &&
          aimethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
        aimethod = null;
      }
      aisimple = (aimethod != null);
    }
    // Same fallback for the tick method. A match sets atissimple, which later selects the
    // TickForwardShort registration.
    if (atmethod == null) {
      atmethod = type.GetMethod(
          "TickPlaySoundAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (atmethod != null &&
          atmethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
        atmethod = null;
      }
      atissimple = (atmethod != null);
    }
    // Same fallback for the reset method. The one-parameter reset must also return void.
    if (armethod == null) {
      armethod = type.GetMethod(
          "ResetPlaySoundAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (armethod != null &&
          armethod.ReturnType != typeof(void)) {
        armethod = null;
      }
      arissimple = (armethod != null);
    }
    // The property must be public, non-indexed and typed BehaveResult. It is a last resort: its
    // getter is used only when no Tick method was found, and its setter only when no Reset method
    // was found. Init has no property form.
    System.Reflection.PropertyInfo property = type.GetProperty(
        "PlaySoundAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        typeof(Behave.Runtime.BehaveResult),
        new System.Type[] {
        },
        null);
    // If the property has no public getter or setter, GetGetMethod or GetSetMethod returns null.
    // The flag is still raised, but the null checks below skip the registration, so that slot
    // keeps its earlier handler.
    if (property != null) {
      if (atmethod == null) {
        atmethod = property.GetGetMethod();
        atisproperty = true;
      }
      if (armethod == null) {
        armethod = property.GetSetMethod();
        arisproperty = true;
      }
    }
    // The init delegate type follows the lookup that matched: a single Tree parameter gives
    // TickForwardShort, otherwise the full TickForward. CreateDelegate binds the delegate to the
    // target instance.
    if (aimethod != null) {
      if (aisimple) {
        SetInitForward(
            1,
            (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardShort),
                target,
                aimethod));
      } else {
        SetInitForward(
            1,
            (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForward),
                target,
                aimethod));
      }
    }
    // The property check comes first because atisproperty is set only when the getter filled a
    // missing Tick method. A one-parameter method sets atissimple, and anything else that reaches
    // this point is the full form.
    if (atmethod != null) {
      if (atisproperty) {
        SetTickForward(
            1,
            (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardProperty),
                target,
                atmethod));
      } else if (atissimple) {
        SetTickForward(
            1,
            (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardShort),
                target,
                atmethod));
      } else {
        SetTickForward(
            1,
            (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForward),
                target,
                atmethod));
      }
    }
    // Reset registration mirrors the tick one, with the setter bound as a ResetForwardProperty.
    if (armethod != null) {
      if (arisproperty) {
        SetResetForward(
            1,
            (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForwardProperty),
                target,
                armethod));
      } else if (arissimple) {
        SetResetForward(
            1,
            (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForwardShort),
                target,
                armethod));
      } else {
        SetResetForward(
            1,
            (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForward),
                target,
                armethod));
      }
    }
    // Clears the form flags left over from PlaySound. Each flag is assigned only when its fallback
    // lookup runs, so a stale true flag would make CreateDelegate build a short or property
    // delegate for a full-form method, which throws an ArgumentException.
    aisimple = false;
    atissimple = false;
    arissimple = false;
    atisproperty = false;
    arisproperty = false;
    // Same three-stage search for ConsumeSkipDemo, stored under ID 8. The ID passed to each
    // Set*Forward call must match the case label in TickAgent and ResetAgent that reads these
    // slots.
    aimethod = type.GetMethod(
        "InitConsumeSkipDemoAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (aimethod != null &&
        aimethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
      aimethod = null;
    }
    atmethod = type.GetMethod(
        "TickConsumeSkipDemoAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (atmethod != null &&
        atmethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
      atmethod = null;
    }
    armethod = type.GetMethod(
        "ResetConsumeSkipDemoAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (armethod != null &&
        armethod.ReturnType != typeof(void)) {
      armethod = null;
    }
    if (aimethod == null) {
      aimethod = type.GetMethod(
          "InitConsumeSkipDemoAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (aimethod != null &&
          aimethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
        aimethod = null;
      }
      aisimple = (aimethod != null);
    }
    if (atmethod == null) {
      atmethod = type.GetMethod(
          "TickConsumeSkipDemoAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (atmethod != null &&
          atmethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
        atmethod = null;
      }
      atissimple = (atmethod != null);
    }
    if (armethod == null) {
      armethod = type.GetMethod(
          "ResetConsumeSkipDemoAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (armethod != null &&
          armethod.ReturnType != typeof(void)) {
        armethod = null;
      }
      arissimple = (armethod != null);
    }
    property = type.GetProperty(
        "ConsumeSkipDemoAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        typeof(Behave.Runtime.BehaveResult),
        new System.Type[] {
        },
        null);
    if (property != null) {
      if (atmethod == null) {
        atmethod = property.GetGetMethod();
        atisproperty = true;
      }
      if (armethod == null) {
        armethod = property.GetSetMethod();
        arisproperty = true;
      }
    }
    if (aimethod != null) {
      if (aisimple) {
        SetInitForward(
            8,
            (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardShort),
                target,
                aimethod));
      } else {
        SetInitForward(
            8,
            (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForward),
                target,
                aimethod));
      }
    }
    if (atmethod != null) {
      if (atisproperty) {
        SetTickForward(
            8,
            (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardProperty),
                target,
                atmethod));
      } else if (atissimple) {
        SetTickForward(
            8,
            (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardShort),
                target,
                atmethod));
      } else {
        SetTickForward(
            8,
            (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForward),
                target,
                atmethod));
      }
    }
    if (armethod != null) {
      if (arisproperty) {
        SetResetForward(
            8,
            (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForwardProperty),
                target,
                armethod));
      } else if (arissimple) {
        SetResetForward(
            8,
            (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForwardShort),
                target,
                armethod));
      } else {
        SetResetForward(
            8,
            (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForward),
                target,
                armethod));
      }
    }
    aisimple = false;
    atissimple = false;
    arissimple = false;
    atisproperty = false;
    arisproperty = false;
    // StopPlayingSound block, stored under ID 9. A Tick method with a return type other than
    // BehaveResult is rejected. If no valid alternative exists, ID 9 keeps its earlier tick
    // handler or, with none, goes to the agent's Tick.
    aimethod = type.GetMethod(
        "InitStopPlayingSoundAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (aimethod != null &&
        aimethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
      aimethod = null;
    }
    atmethod = type.GetMethod(
        "TickStopPlayingSoundAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (atmethod != null &&
        atmethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
      atmethod = null;
    }
    armethod = type.GetMethod(
        "ResetStopPlayingSoundAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (armethod != null &&
        armethod.ReturnType != typeof(void)) {
      armethod = null;
    }
    if (aimethod == null) {
      aimethod = type.GetMethod(
          "InitStopPlayingSoundAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (aimethod != null &&
          aimethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
        aimethod = null;
      }
      aisimple = (aimethod != null);
    }
    if (atmethod == null) {
      atmethod = type.GetMethod(
          "TickStopPlayingSoundAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (atmethod != null &&
          atmethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
        atmethod = null;
      }
      atissimple = (atmethod != null);
    }
    if (armethod == null) {
      armethod = type.GetMethod(
          "ResetStopPlayingSoundAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (armethod != null &&
          armethod.ReturnType != typeof(void)) {
        armethod = null;
      }
      arissimple = (armethod != null);
    }
    property = type.GetProperty(
        "StopPlayingSoundAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        typeof(Behave.Runtime.BehaveResult),
        new System.Type[] {
        },
        null);
    if (property != null) {
      if (atmethod == null) {
        atmethod = property.GetGetMethod();
        atisproperty = true;
      }
      if (armethod == null) {
        armethod = property.GetSetMethod();
        arisproperty = true;
      }
    }
    if (aimethod != null) {
      if (aisimple) {
        SetInitForward(
            9,
            (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardShort),
                target,
                aimethod));
      } else {
        SetInitForward(
            9,
            (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForward),
                target,
                aimethod));
      }
    }
    if (atmethod != null) {
      if (atisproperty) {
        SetTickForward(
            9,
            (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardProperty),
                target,
                atmethod));
      } else if (atissimple) {
        SetTickForward(
            9,
            (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardShort),
                target,
                atmethod));
      } else {
        SetTickForward(
            9,
            (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForward),
                target,
                atmethod));
      }
    }
    if (armethod != null) {
      if (arisproperty) {
        SetResetForward(
            9,
            (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForwardProperty),
                target,
                armethod));
      } else if (arissimple) {
        SetResetForward(
            9,
            (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForwardShort),
                target,
                armethod));
      } else {
        SetResetForward(
            9,
            (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForward),
                target,
                armethod));
      }
    }
    aisimple = false;
    atissimple = false;
    arissimple = false;
    atisproperty = false;
    arisproperty = false;
    // EndDemo block for ID 10. Lookups run on the target's runtime type, so methods declared on a
    // subclass of the agent's declared type are found as well.
    aimethod = type.GetMethod(
        "InitEndDemoAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (aimethod != null &&
        aimethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
      aimethod = null;
    }
    atmethod = type.GetMethod(
        "TickEndDemoAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (atmethod != null &&
        atmethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
      atmethod = null;
    }
    armethod = type.GetMethod(
        "ResetEndDemoAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (armethod != null &&
        armethod.ReturnType != typeof(void)) {
      armethod = null;
    }
    if (aimethod == null) {
      aimethod = type.GetMethod(
          "InitEndDemoAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (aimethod != null &&
          aimethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
        aimethod = null;
      }
      aisimple = (aimethod != null);
    }
    if (atmethod == null) {
      atmethod = type.GetMethod(
          "TickEndDemoAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (atmethod != null &&
          atmethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
        atmethod = null;
      }
      atissimple = (atmethod != null);
    }
    if (armethod == null) {
      armethod = type.GetMethod(
          "ResetEndDemoAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (armethod != null &&
          armethod.ReturnType != typeof(void)) {
        armethod = null;
      }
      arissimple = (armethod != null);
    }
    property = type.GetProperty(
        "EndDemoAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        typeof(Behave.Runtime.BehaveResult),
        new System.Type[] {
        },
        null);
    if (property != null) {
      if (atmethod == null) {
        atmethod = property.GetGetMethod();
        atisproperty = true;
      }
      if (armethod == null) {
        armethod = property.GetSetMethod();
        arisproperty = true;
      }
    }
    if (aimethod != null) {
      if (aisimple) {
        SetInitForward(
            10,
            (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardShort),
                target,
                aimethod));
      } else {
        SetInitForward(
            10,
            (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForward),
                target,
                aimethod));
      }
    }
    if (atmethod != null) {
      if (atisproperty) {
        SetTickForward(
            10,
            (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardProperty),
                target,
                atmethod));
      } else if (atissimple) {
        SetTickForward(
            10,
            (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardShort),
                target,
                atmethod));
      } else {
        SetTickForward(
            10,
            (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForward),
                target,
                atmethod));
      }
    }
    if (armethod != null) {
      if (arisproperty) {
        SetResetForward(
            10,
            (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForwardProperty),
                target,
                armethod));
      } else if (arissimple) {
        SetResetForward(
            10,
            (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForwardShort),
                target,
                armethod));
      } else {
        SetResetForward(
            10,
            (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForward),
                target,
                armethod));
      }
    }
    aisimple = false;
    atissimple = false;
    arissimple = false;
    atisproperty = false;
    arisproperty = false;
    // BeginDemo block for ID 11, the action the root sequence ticks first. If none of the three
    // forms exists, these slots keep whatever they held, and an empty tick slot sends ID 11 to
    // agent.Tick.
    aimethod = type.GetMethod(
        "InitBeginDemoAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (aimethod != null &&
        aimethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
      aimethod = null;
    }
    atmethod = type.GetMethod(
        "TickBeginDemoAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (atmethod != null &&
        atmethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
      atmethod = null;
    }
    armethod = type.GetMethod(
        "ResetBeginDemoAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (armethod != null &&
        armethod.ReturnType != typeof(void)) {
      armethod = null;
    }
    if (aimethod == null) {
      aimethod = type.GetMethod(
          "InitBeginDemoAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (aimethod != null &&
          aimethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
        aimethod = null;
      }
      aisimple = (aimethod != null);
    }
    if (atmethod == null) {
      atmethod = type.GetMethod(
          "TickBeginDemoAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (atmethod != null &&
          atmethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
        atmethod = null;
      }
      atissimple = (atmethod != null);
    }
    if (armethod == null) {
      armethod = type.GetMethod(
          "ResetBeginDemoAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (armethod != null &&
          armethod.ReturnType != typeof(void)) {
        armethod = null;
      }
      arissimple = (armethod != null);
    }
    property = type.GetProperty(
        "BeginDemoAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        typeof(Behave.Runtime.BehaveResult),
        new System.Type[] {
        },
        null);
    if (property != null) {
      if (atmethod == null) {
        atmethod = property.GetGetMethod();
        atisproperty = true;
      }
      if (armethod == null) {
        armethod = property.GetSetMethod();
        arisproperty = true;
      }
    }
    if (aimethod != null) {
      if (aisimple) {
        SetInitForward(
            11,
            (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardShort),
                target,
                aimethod));
      } else {
        SetInitForward(
            11,
            (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForward),
                target,
                aimethod));
      }
    }
    if (atmethod != null) {
      if (atisproperty) {
        SetTickForward(
            11,
            (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardProperty),
                target,
                atmethod));
      } else if (atissimple) {
        SetTickForward(
            11,
            (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardShort),
                target,
                atmethod));
      } else {
        SetTickForward(
            11,
            (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForward),
                target,
                atmethod));
      }
    }
    if (armethod != null) {
      if (arisproperty) {
        SetResetForward(
            11,
            (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForwardProperty),
                target,
                armethod));
      } else if (arissimple) {
        SetResetForward(
            11,
            (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForwardShort),
                target,
                armethod));
      } else {
        SetResetForward(
            11,
            (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForward),
                target,
                armethod));
      }
    }
    aisimple = false;
    atissimple = false;
    arissimple = false;
    atisproperty = false;
    arisproperty = false;
    // RestoreInitialPosition block for ID 46, the last child of Tick13.
    aimethod = type.GetMethod(
        "InitRestoreInitialPositionAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (aimethod != null &&
        aimethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
      aimethod = null;
    }
    atmethod = type.GetMethod(
        "TickRestoreInitialPositionAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (atmethod != null &&
        atmethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
      atmethod = null;
    }
    armethod = type.GetMethod(
        "ResetRestoreInitialPositionAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (armethod != null &&
        armethod.ReturnType != typeof(void)) {
      armethod = null;
    }
    if (aimethod == null) {
      aimethod = type.GetMethod(
          "InitRestoreInitialPositionAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (aimethod != null &&
          aimethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
        aimethod = null;
      }
      aisimple = (aimethod != null);
    }
    if (atmethod == null) {
      atmethod = type.GetMethod(
          "TickRestoreInitialPositionAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (atmethod != null &&
          atmethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
        atmethod = null;
      }
      atissimple = (atmethod != null);
    }
    if (armethod == null) {
      armethod = type.GetMethod(
          "ResetRestoreInitialPositionAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (armethod != null &&
          armethod.ReturnType != typeof(void)) {
        armethod = null;
      }
      arissimple = (armethod != null);
    }
    property = type.GetProperty(
        "RestoreInitialPositionAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        typeof(Behave.Runtime.BehaveResult),
        new System.Type[] {
        },
        null);
    if (property != null) {
      if (atmethod == null) {
        atmethod = property.GetGetMethod();
        atisproperty = true;
      }
      if (armethod == null) {
        armethod = property.GetSetMethod();
        arisproperty = true;
      }
    }
    if (aimethod != null) {
      if (aisimple) {
        SetInitForward(
            46,
            (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardShort),
                target,
                aimethod));
      } else {
        SetInitForward(
            46,
            (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForward),
                target,
                aimethod));
      }
    }
    if (atmethod != null) {
      if (atisproperty) {
        SetTickForward(
            46,
            (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardProperty),
                target,
                atmethod));
      } else if (atissimple) {
        SetTickForward(
            46,
            (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardShort),
                target,
                atmethod));
      } else {
        SetTickForward(
            46,
            (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForward),
                target,
                atmethod));
      }
    }
    if (armethod != null) {
      if (arisproperty) {
        SetResetForward(
            46,
            (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForwardProperty),
                target,
                armethod));
      } else if (arissimple) {
        SetResetForward(
            46,
            (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForwardShort),
                target,
                armethod));
      } else {
        SetResetForward(
            46,
            (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForward),
                target,
                armethod));
      }
    }
    aisimple = false;
    atissimple = false;
    arissimple = false;
    atisproperty = false;
    arisproperty = false;
    // ChooseRandomNumber block for ID 68, the first step of sequence Tick10.
    aimethod = type.GetMethod(
        "InitChooseRandomNumberAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (aimethod != null &&
        aimethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
      aimethod = null;
    }
    atmethod = type.GetMethod(
        "TickChooseRandomNumberAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (atmethod != null &&
        atmethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
      atmethod = null;
    }
    armethod = type.GetMethod(
        "ResetChooseRandomNumberAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (armethod != null &&
        armethod.ReturnType != typeof(void)) {
      armethod = null;
    }
    if (aimethod == null) {
      aimethod = type.GetMethod(
          "InitChooseRandomNumberAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (aimethod != null &&
          aimethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
        aimethod = null;
      }
      aisimple = (aimethod != null);
    }
    if (atmethod == null) {
      atmethod = type.GetMethod(
          "TickChooseRandomNumberAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (atmethod != null &&
          atmethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
        atmethod = null;
      }
      atissimple = (atmethod != null);
    }
    if (armethod == null) {
      armethod = type.GetMethod(
          "ResetChooseRandomNumberAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (armethod != null &&
          armethod.ReturnType != typeof(void)) {
        armethod = null;
      }
      arissimple = (armethod != null);
    }
    property = type.GetProperty(
        "ChooseRandomNumberAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        typeof(Behave.Runtime.BehaveResult),
        new System.Type[] {
        },
        null);
    if (property != null) {
      if (atmethod == null) {
        atmethod = property.GetGetMethod();
        atisproperty = true;
      }
      if (armethod == null) {
        armethod = property.GetSetMethod();
        arisproperty = true;
      }
    }
    if (aimethod != null) {
      if (aisimple) {
        SetInitForward(
            68,
            (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardShort),
                target,
                aimethod));
      } else {
        SetInitForward(
            68,
            (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForward),
                target,
                aimethod));
      }
    }
    if (atmethod != null) {
      if (atisproperty) {
        SetTickForward(
            68,
            (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardProperty),
                target,
                atmethod));
      } else if (atissimple) {
        SetTickForward(
            68,
            (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardShort),
                target,
                atmethod));
      } else {
        SetTickForward(
            68,
            (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForward),
                target,
                atmethod));
      }
    }
    if (armethod != null) {
      if (arisproperty) {
        SetResetForward(
            68,
            (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForwardProperty),
                target,
                armethod));
      } else if (arissimple) {
        SetResetForward(
            68,
            (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForwardShort),
                target,
                armethod));
      } else {
        SetResetForward(
            68,
            (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForward),
                target,
                armethod));
      }
    }
    aisimple = false;
    atissimple = false;
    arissimple = false;
    atisproperty = false;
    arisproperty = false;
    // Slide block for ID 69, the fourth step of sequence Tick10.
    aimethod = type.GetMethod(
        "InitSlideAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (aimethod != null &&
        aimethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
      aimethod = null;
    }
    atmethod = type.GetMethod(
        "TickSlideAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (atmethod != null &&
        atmethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
      atmethod = null;
    }
    armethod = type.GetMethod(
        "ResetSlideAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (armethod != null &&
        armethod.ReturnType != typeof(void)) {
      armethod = null;
    }
    if (aimethod == null) {
      aimethod = type.GetMethod(
          "InitSlideAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (aimethod != null &&
          aimethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
        aimethod = null;
      }
      aisimple = (aimethod != null);
    }
    if (atmethod == null) {
      atmethod = type.GetMethod(
          "TickSlideAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (atmethod != null &&
          atmethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
        atmethod = null;
      }
      atissimple = (atmethod != null);
    }
    if (armethod == null) {
      armethod = type.GetMethod(
          "ResetSlideAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (armethod != null &&
          armethod.ReturnType != typeof(void)) {
        armethod = null;
      }
      arissimple = (armethod != null);
    }
    property = type.GetProperty(
        "SlideAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        typeof(Behave.Runtime.BehaveResult),
        new System.Type[] {
        },
        null);
    // Example: an agent with TickSlideAction(Tree) and a public BehaveResult property SlideAction,
    // but no ResetSlideAction, gets a short tick handler from the method and the property's setter
    // as its reset handler. ResetAgent for ID 69 then assigns Success to SlideAction, and the
    // getter goes unused because a tick method was found.
    if (property != null) {
      if (atmethod == null) {
        atmethod = property.GetGetMethod();
        atisproperty = true;
      }
      if (armethod == null) {
        armethod = property.GetSetMethod();
        arisproperty = true;
      }
    }
    if (aimethod != null) {
      if (aisimple) {
        SetInitForward(
            69,
            (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardShort),
                target,
                aimethod));
      } else {
        SetInitForward(
            69,
            (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForward),
                target,
                aimethod));
      }
    }
    if (atmethod != null) {
      if (atisproperty) {
        SetTickForward(
            69,
            (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardProperty),
                target,
                atmethod));
      } else if (atissimple) {
        SetTickForward(
            69,
            (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardShort),
                target,
                atmethod));
      } else {
        SetTickForward(
            69,
            (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForward),
                target,
                atmethod));
      }
    }
    if (armethod != null) {
      if (arisproperty) {
        SetResetForward(
            69,
            (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForwardProperty),
                target,
                armethod));
      } else if (arissimple) {
        SetResetForward(
            69,
            (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForwardShort),
                target,
                armethod));
      } else {
        SetResetForward(
            69,
            (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForward),
                target,
                armethod));
      }
    }
    aisimple = false;
    atissimple = false;
    arissimple = false;
    atisproperty = false;
    arisproperty = false;
    // Hide block for ID 71, the second child of Tick13.
    aimethod = type.GetMethod(
        "InitHideAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (aimethod != null &&
        aimethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
      aimethod = null;
    }
    atmethod = type.GetMethod(
        "TickHideAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (atmethod != null &&
        atmethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
      atmethod = null;
    }
    armethod = type.GetMethod(
        "ResetHideAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (armethod != null &&
        armethod.ReturnType != typeof(void)) {
      armethod = null;
    }
    if (aimethod == null) {
      aimethod = type.GetMethod(
          "InitHideAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (aimethod != null &&
          aimethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
        aimethod = null;
      }
      aisimple = (aimethod != null);
    }
    if (atmethod == null) {
      atmethod = type.GetMethod(
          "TickHideAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (atmethod != null &&
          atmethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
        atmethod = null;
      }
      atissimple = (atmethod != null);
    }
    if (armethod == null) {
      armethod = type.GetMethod(
          "ResetHideAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (armethod != null &&
          armethod.ReturnType != typeof(void)) {
        armethod = null;
      }
      arissimple = (armethod != null);
    }
    property = type.GetProperty(
        "HideAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        typeof(Behave.Runtime.BehaveResult),
        new System.Type[] {
        },
        null);
    if (property != null) {
      if (atmethod == null) {
        atmethod = property.GetGetMethod();
        atisproperty = true;
      }
      if (armethod == null) {
        armethod = property.GetSetMethod();
        arisproperty = true;
      }
    }
    if (aimethod != null) {
      if (aisimple) {
        SetInitForward(
            71,
            (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardShort),
                target,
                aimethod));
      } else {
        SetInitForward(
            71,
            (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForward),
                target,
                aimethod));
      }
    }
    if (atmethod != null) {
      if (atisproperty) {
        SetTickForward(
            71,
            (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardProperty),
                target,
                atmethod));
      } else if (atissimple) {
        SetTickForward(
            71,
            (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardShort),
                target,
                atmethod));
      } else {
        SetTickForward(
            71,
            (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForward),
                target,
                atmethod));
      }
    }
    if (armethod != null) {
      if (arisproperty) {
        SetResetForward(
            71,
            (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForwardProperty),
                target,
                armethod));
      } else if (arissimple) {
        SetResetForward(
            71,
            (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForwardShort),
                target,
                armethod));
      } else {
        SetResetForward(
            71,
            (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForward),
                target,
                armethod));
      }
    }
    aisimple = false;
    atissimple = false;
    arissimple = false;
    atisproperty = false;
    arisproperty = false;
    // Last of the ten blocks: ShowOn under ID 73. Each block writes only the slots of its own ID,
    // so the order of the blocks does not change which handlers end up registered.
    aimethod = type.GetMethod(
        "InitShowOnAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (aimethod != null &&
        aimethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
      aimethod = null;
    }
    atmethod = type.GetMethod(
        "TickShowOnAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (atmethod != null &&
        atmethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
      atmethod = null;
    }
    armethod = type.GetMethod(
        "ResetShowOnAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        new System.Type[] {
            typeof(Behave.Runtime.Tree),
            typeof(string),
            typeof(float),
            typeof(Behave.Runtime.IAgent),
            typeof(object),
        },
        null);
    if (armethod != null &&
        armethod.ReturnType != typeof(void)) {
      armethod = null;
    }
    if (aimethod == null) {
      aimethod = type.GetMethod(
          "InitShowOnAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (aimethod != null &&
          aimethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
        aimethod = null;
      }
      aisimple = (aimethod != null);
    }
    if (atmethod == null) {
      atmethod = type.GetMethod(
          "TickShowOnAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (atmethod != null &&
          atmethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) {
        atmethod = null;
      }
      atissimple = (atmethod != null);
    }
    if (armethod == null) {
      armethod = type.GetMethod(
          "ResetShowOnAction",
          System.Reflection.BindingFlags.Instance |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.InvokeMethod,
          null,
          new System.Type[] {
              typeof(Behave.Runtime.Tree),
          },
          null);
      if (armethod != null &&
          armethod.ReturnType != typeof(void)) {
        armethod = null;
      }
      arissimple = (armethod != null);
    }
    property = type.GetProperty(
        "ShowOnAction",
        System.Reflection.BindingFlags.Instance |
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.InvokeMethod,
        null,
        typeof(Behave.Runtime.BehaveResult),
        new System.Type[] {
        },
        null);
    if (property != null) {
      if (atmethod == null) {
        atmethod = property.GetGetMethod();
        atisproperty = true;
      }
      if (armethod == null) {
        armethod = property.GetSetMethod();
        arisproperty = true;
      }
    }
    if (aimethod != null) {
      if (aisimple) {
        SetInitForward(
            73,
            (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardShort),
                target,
                aimethod));
      } else {
        SetInitForward(
            73,
            (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForward),
                target,
                aimethod));
      }
    }
    if (atmethod != null) {
      if (atisproperty) {
        SetTickForward(
            73,
            (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardProperty),
                target,
                atmethod));
      } else if (atissimple) {
        SetTickForward(
            73,
            (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForwardShort),
                target,
                atmethod));
      } else {
        SetTickForward(
            73,
            (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.TickForward),
                target,
                atmethod));
      }
    }
    if (armethod != null) {
      if (arisproperty) {
        SetResetForward(
            73,
            (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForwardProperty),
                target,
                armethod));
      } else if (arissimple) {
        SetResetForward(
            73,
            (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForwardShort),
                target,
                armethod));
      } else {
        SetResetForward(
            73,
            (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(
                typeof(Behave.Runtime.ResetForward),
                target,
                armethod));
      }
    }
  }

  /// <summary>
  /// Set when leaf 0 is ticked and cleared by Reset0, so Reset0 sends ResetAgent only for a run
  /// that actually started.
  /// </summary>
  private bool rst0 = false;
  /// <summary>
  /// Leaf for action ID 73, the second step of sequence Tick10. It ticks the action through the
  /// sender, so the sender's handlers and ActiveID are used, and then records 73 as the sender's
  /// last ticked action. On Success or Failure it resets itself, which sends ResetAgent for ID 73
  /// right after the final tick. Running is passed up unchanged and keeps init0 false.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick0(
      Behave.Runtime.IAgent agent,
      Behave.Runtime.Tree sender,
      object data) {
    rst0 = true;
    Behave.Runtime.BehaveResult result = sender.TickAgent(
        agent, 73, init0,
        sender, "$current_piece,CenterMangeoire", 0f,
        data);
    sender.LastTickedAction = 73;
    // Worked example: the first call passes init true and gets Running, so init0 becomes false.
    // The next call passes false and gets Success, so init0 is true again, and Reset0 sets it too.
    // The next run of this leaf therefore starts with init true.
    init0 = (result == Behave.Runtime.BehaveResult.Running ? false : true);
    if (result == Behave.Runtime.BehaveResult.Failure) {
      Reset0(agent, sender, data);
      return Behave.Runtime.BehaveResult.Failure;
    } else if (result == Behave.Runtime.BehaveResult.Success) {
      Reset0(agent, sender, data);
      return Behave.Runtime.BehaveResult.Success;
    }
    return Behave.Runtime.BehaveResult.Running;
  }

  /// <summary>
  /// Sends ResetAgent for ID 73 with the same string and float arguments as the tick. rst0 guards
  /// it, so a second reset does nothing, for example when Reset10 runs after this leaf has already
  /// finished and reset itself.
  /// </summary>
  private void Reset0(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender, object data) {
    if (!rst0) {
      return;
    }
    init0 = true;
    sender.ResetAgent(
        agent, 73,
        sender, "$current_piece,CenterMangeoire", 0f,
        data);
    rst0 = false;
  }

  private bool rst1 = false;
  /// <summary>
  /// Leaf for ID 68, the first step of Tick10 and so the first action of that sequence after each
  /// reset. It follows the same init, report and self-reset pattern as Tick0.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick1(
      Behave.Runtime.IAgent agent,
      Behave.Runtime.Tree sender,
      object data) {
    rst1 = true;
    Behave.Runtime.BehaveResult result = sender.TickAgent(
        agent, 68, init1,
        sender, "BottesPaille", 0f,
        data);
    sender.LastTickedAction = 68;
    init1 = (result == Behave.Runtime.BehaveResult.Running ? false : true);
    // A Failure here makes Tick10 fail, which fails Tick9 and the root sequence in the same call,
    // after Tick11 has still been ticked once.
    if (result == Behave.Runtime.BehaveResult.Failure) {
      Reset1(agent, sender, data);
      return Behave.Runtime.BehaveResult.Failure;
    } else if (result == Behave.Runtime.BehaveResult.Success) {
      Reset1(agent, sender, data);
      return Behave.Runtime.BehaveResult.Success;
    }
    return Behave.Runtime.BehaveResult.Running;
  }

  /// <summary>
  /// Resets ID 68 with the tick's arguments, only if this leaf ran since its last reset.
  /// </summary>
  private void Reset1(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender, object data) {
    if (!rst1) {
      return;
    }
    init1 = true;
    sender.ResetAgent(
        agent, 68,
        sender, "BottesPaille", 0f,
        data);
    rst1 = false;
  }

  private bool rst2 = false;
  /// <summary>
  /// Leaf for ID 69, the fourth step of Tick10. Its string parameter is passed unchanged to the
  /// tick call and, from Reset2, to the reset call.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick2(
      Behave.Runtime.IAgent agent,
      Behave.Runtime.Tree sender,
      object data) {
    rst2 = true;
    Behave.Runtime.BehaveResult result = sender.TickAgent(
        agent, 69, init2,
        sender, "DraggableBuble$cur_num_val,ThinkingBuble", 0f,
        data);
    sender.LastTickedAction = 69;
    init2 = (result == Behave.Runtime.BehaveResult.Running ? false : true);
    if (result == Behave.Runtime.BehaveResult.Failure) {
      Reset2(agent, sender, data);
      return Behave.Runtime.BehaveResult.Failure;
    } else if (result == Behave.Runtime.BehaveResult.Success) {
      Reset2(agent, sender, data);
      return Behave.Runtime.BehaveResult.Success;
    }
    return Behave.Runtime.BehaveResult.Running;
  }

  /// <summary>
  /// ResetAgent for ID 69 receives the same string and float 0 that the tick calls used.
  /// </summary>
  private void Reset2(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender, object data) {
    if (!rst2) {
      return;
    }
    init2 = true;
    sender.ResetAgent(
        agent, 69,
        sender, "DraggableBuble$cur_num_val,ThinkingBuble", 0f,
        data);
    rst2 = false;
  }

  private bool rst3 = false;
  /// <summary>
  /// Leaf for ID 71, the second child of the parallel node Tick13. Once it succeeds, Tick13 stops
  /// ticking it while its sibling leaves keep running on later ticks.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick3(
      Behave.Runtime.IAgent agent,
      Behave.Runtime.Tree sender,
      object data) {
    rst3 = true;
    Behave.Runtime.BehaveResult result = sender.TickAgent(
        agent, 71, init3,
        sender, "$current_piece", 0f,
        data);
    sender.LastTickedAction = 71;
    init3 = (result == Behave.Runtime.BehaveResult.Running ? false : true);
    if (result == Behave.Runtime.BehaveResult.Failure) {
      Reset3(agent, sender, data);
      return Behave.Runtime.BehaveResult.Failure;
    } else if (result == Behave.Runtime.BehaveResult.Success) {
      Reset3(agent, sender, data);
      return Behave.Runtime.BehaveResult.Success;
    }
    return Behave.Runtime.BehaveResult.Running;
  }

  private void Reset3(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender, object data) {
    if (!rst3) {
      return;
    }
    init3 = true;
    sender.ResetAgent(
        agent, 71,
        sender, "$current_piece", 0f,
        data);
    rst3 = false;
  }

  private bool rst4 = false;
  /// <summary>
  /// Leaf for ID 46, the last child of Tick13, ticked after the other three in each Tick13 call.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick4(
      Behave.Runtime.IAgent agent,
      Behave.Runtime.Tree sender,
      object data) {
    rst4 = true;
    Behave.Runtime.BehaveResult result = sender.TickAgent(
        agent, 46, init4,
        sender, "DraggableBuble$cur_num_val", 0f,
        data);
    sender.LastTickedAction = 46;
    init4 = (result == Behave.Runtime.BehaveResult.Running ? false : true);
    if (result == Behave.Runtime.BehaveResult.Failure) {
      Reset4(agent, sender, data);
      return Behave.Runtime.BehaveResult.Failure;
    } else if (result == Behave.Runtime.BehaveResult.Success) {
      Reset4(agent, sender, data);
      return Behave.Runtime.BehaveResult.Success;
    }
    return Behave.Runtime.BehaveResult.Running;
  }

  private void Reset4(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender, object data) {
    if (!rst4) {
      return;
    }
    init4 = true;
    sender.ResetAgent(
        agent, 46,
        sender, "DraggableBuble$cur_num_val", 0f,
        data);
    rst4 = false;
  }

  private bool rst5 = false;
  /// <summary>
  /// Leaf for ID 1, the third step of Tick10. It shares ID 1 and its handler slots with Tick6, but
  /// has its own init and rst flags, so the two runs of action 1 start and reset independently.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick5(
      Behave.Runtime.IAgent agent,
      Behave.Runtime.Tree sender,
      object data) {
    rst5 = true;
    Behave.Runtime.BehaveResult result = sender.TickAgent(
        agent, 1, init5,
        sender, "how_many_eat", 0f,
        data);
    sender.LastTickedAction = 1;
    init5 = (result == Behave.Runtime.BehaveResult.Running ? false : true);
    if (result == Behave.Runtime.BehaveResult.Failure) {
      Reset5(agent, sender, data);
      return Behave.Runtime.BehaveResult.Failure;
    } else if (result == Behave.Runtime.BehaveResult.Success) {
      Reset5(agent, sender, data);
      return Behave.Runtime.BehaveResult.Success;
    }
    return Behave.Runtime.BehaveResult.Running;
  }

  /// <summary>
  /// Resets ID 1 with this leaf's own string parameter, which lets a full-form reset handler tell
  /// this run apart from Tick6's.
  /// </summary>
  private void Reset5(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender, object data) {
    if (!rst5) {
      return;
    }
    init5 = true;
    sender.ResetAgent(
        agent, 1,
        sender, "how_many_eat", 0f,
        data);
    rst5 = false;
  }

  private bool rst6 = false;
  /// <summary>
  /// Leaf for ID 1 again, the fifth and last step of Tick10, with a different string parameter from
  /// Tick5. Its Success completes Tick10.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick6(
      Behave.Runtime.IAgent agent,
      Behave.Runtime.Tree sender,
      object data) {
    rst6 = true;
    Behave.Runtime.BehaveResult result = sender.TickAgent(
        agent, 1, init6,
        sender, "horse_eat,$current_number,hayballes", 0f,
        data);
    sender.LastTickedAction = 1;
    init6 = (result == Behave.Runtime.BehaveResult.Running ? false : true);
    if (result == Behave.Runtime.BehaveResult.Failure) {
      Reset6(agent, sender, data);
      return Behave.Runtime.BehaveResult.Failure;
    } else if (result == Behave.Runtime.BehaveResult.Success) {
      Reset6(agent, sender, data);
      return Behave.Runtime.BehaveResult.Success;
    }
    return Behave.Runtime.BehaveResult.Running;
  }

  private void Reset6(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender, object data) {
    if (!rst6) {
      return;
    }
    init6 = true;
    sender.ResetAgent(
        agent, 1,
        sender, "horse_eat,$current_number,hayballes", 0f,
        data);
    rst6 = false;
  }

  /// <summary>
  /// Root sequence state: idx7 is the index of the child now running, 0 to 2, and rst7 marks that
  /// the sequence was ticked since its last reset.
  /// </summary>
  private bool rst7 = false;
  private int idx7 = 0;
  /// <summary>
  /// Root sequence over Tick8, Tick9 and Tick13. Each call ticks only the current child. A child's
  /// Success moves idx7 on but returns Running, so the next child first runs on the following call.
  /// Example: if each child succeeded on its first tick, the sequence would return Running,
  /// Running, then Success on the third call. A Failure from any child resets the whole sequence
  /// and ends it with Failure.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick7(
      Behave.Runtime.IAgent agent,
      Behave.Runtime.Tree sender,
      object data) {
    rst7 = true;
    Behave.Runtime.BehaveResult result;
    switch (idx7) {
      case 0:
        result = Tick8(agent, sender, data);
        break;
      case 1:
        result = Tick9(agent, sender, data);
        break;
      case 2:
        result = Tick13(agent, sender, data);
        break;
      // An index past the last child counts as a completed sequence: it is reset and reports
      // Success.
      default:
        Reset7(agent, sender, data);
        return Behave.Runtime.BehaveResult.Success;
    }
    switch (result) {
      case Behave.Runtime.BehaveResult.Success:
        idx7++;
        if (idx7 >= 3) {
          Reset7(agent, sender, data);
          return Behave.Runtime.BehaveResult.Success;
        }
        return Behave.Runtime.BehaveResult.Running;
      case Behave.Runtime.BehaveResult.Failure:
        Reset7(agent, sender, data);
        return Behave.Runtime.BehaveResult.Failure;
      default:
        return Behave.Runtime.BehaveResult.Running;
    }
  }

  /// <summary>
  /// Returns idx7 to the first child and resets all three children. Each child reset does nothing
  /// unless that child was ticked since its own last reset, so only the branch that was still
  /// running sends ResetAgent calls.
  /// </summary>
  private void Reset7(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender, object data) {
    if (!rst7) {
      return;
    }
    idx7 = 0;
    Reset8(agent, sender, data);
    Reset9(agent, sender, data);
    Reset13(agent, sender, data);
    rst7 = false;
  }
  
  private bool rst8 = false;
  /// <summary>
  /// Leaf for ID 11, the first step of the root sequence, so the first action ticked in each run of
  /// the tree.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick8(
      Behave.Runtime.IAgent agent,
      Behave.Runtime.Tree sender,
      object data) {
    rst8 = true;
    Behave.Runtime.BehaveResult result = sender.TickAgent(
        agent, 11, init8,
        sender, "", 0f,
        data);
    sender.LastTickedAction = 11;
    init8 = (result == Behave.Runtime.BehaveResult.Running ? false : true);
    if (result == Behave.Runtime.BehaveResult.Failure) {
      Reset8(agent, sender, data);
      return Behave.Runtime.BehaveResult.Failure;
    } else if (result == Behave.Runtime.BehaveResult.Success) {
      Reset8(agent, sender, data);
      return Behave.Runtime.BehaveResult.Success;
    }
    return Behave.Runtime.BehaveResult.Running;
  }

  /// <summary>
  /// Resets ID 11 with the same arguments that the tick used.
  /// </summary>
  private void Reset8(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender, object data) {
    if (!rst8) {
      return;
    }
    init8 = true;
    sender.ResetAgent(
        agent, 11,
        sender, "", 0f,
        data);
    rst8 = false;
  }
  
  /// <summary>
  /// Completion flags for the two children of Tick9. Any completion ends the node in the same call,
  /// and Reset9 then clears both flags, so both children are ticked on every call.
  /// </summary>
  private bool rst9 = false;
  private bool comp9_0 = false;
  private bool comp9_1 = false;
  /// <summary>
  /// Parallel node that succeeds as soon as either child completes: the five-step sequence Tick10
  /// or leaf Tick11 (ID 8). Tick10 is ticked first. Failure is checked before success, so if one
  /// child succeeds and the other fails in the same call, the result is Failure. On Success the
  /// unfinished child is reset mid-run. For example, if ID 8 succeeds while Tick10 is on its third
  /// step, Reset10 reaches Reset5 and sends ResetAgent for ID 1.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick9(
      Behave.Runtime.IAgent agent,
      Behave.Runtime.Tree sender,
      object data) {
    rst9 = true;
    bool failure = false;
    if (!comp9_0) {
      Behave.Runtime.BehaveResult result = Tick10(agent, sender, data);
      if (result == Behave.Runtime.BehaveResult.Success) {
        comp9_0 = true;
      } else if (result == Behave.Runtime.BehaveResult.Failure) {
        failure = true;
      }
    }
    // Tick11 is still ticked when Tick10 failed just above, so in a failing call both children get
    // a tick before the node resets.
    if (!comp9_1) {
      Behave.Runtime.BehaveResult result = Tick11(agent, sender, data);
      if (result == Behave.Runtime.BehaveResult.Success) {
        comp9_1 = true;
      } else if (result == Behave.Runtime.BehaveResult.Failure) {
        failure = true;
      }
    }
    if (failure) {
      Reset9(agent, sender, data);
      return Behave.Runtime.BehaveResult.Failure;
    }
    if (comp9_0 || comp9_1) {
      Reset9(agent, sender, data);
      return Behave.Runtime.BehaveResult.Success;
    }
    return Behave.Runtime.BehaveResult.Running;
  }

  /// <summary>
  /// Clears both completion flags and resets both children. A child that already finished has
  /// cleared its own rst flag, so only the unfinished one receives ResetAgent.
  /// </summary>
  private void Reset9(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender, object data) {
    if (!rst9) {
      return;
    }
    comp9_0 = false;
    comp9_1 = false;
    Reset10(agent, sender, data);
    Reset11(agent, sender, data);
    rst9 = false;
  }
  
  private bool rst10 = false;
  /// <summary>
  /// Index of the running step of Tick10, 0 to 4. The steps run in the order Tick1, Tick0, Tick5,
  /// Tick2, Tick6, so the index is not the leaf number.
  /// </summary>
  private int idx10 = 0;
  /// <summary>
  /// Sequence of five actions: IDs 68, 73, 1, 69, then 1 again. Like the root sequence, it starts
  /// the next step one call after the previous step succeeds, so it needs at least five calls to
  /// return Success. A Failure at any step resets it to the first step.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick10(
      Behave.Runtime.IAgent agent,
      Behave.Runtime.Tree sender,
      object data) {
    rst10 = true;
    Behave.Runtime.BehaveResult result;
    switch (idx10) {
      case 0:
        result = Tick1(agent, sender, data);
        break;
      case 1:
        result = Tick0(agent, sender, data);
        break;
      case 2:
        result = Tick5(agent, sender, data);
        break;
      case 3:
        result = Tick2(agent, sender, data);
        break;
      case 4:
        result = Tick6(agent, sender, data);
        break;
      default:
        Reset10(agent, sender, data);
        return Behave.Runtime.BehaveResult.Success;
    }
    switch (result) {
      case Behave.Runtime.BehaveResult.Success:
        idx10++;
        if (idx10 >= 5) {
          Reset10(agent, sender, data);
          return Behave.Runtime.BehaveResult.Success;
        }
        return Behave.Runtime.BehaveResult.Running;
      case Behave.Runtime.BehaveResult.Failure:
        Reset10(agent, sender, data);
        return Behave.Runtime.BehaveResult.Failure;
      default:
        return Behave.Runtime.BehaveResult.Running;
    }
  }

  /// <summary>
  /// Resets the steps in sequence order. Earlier steps reset themselves when they finished and
  /// later ones have not run, so only the step that was running, if any, receives ResetAgent.
  /// </summary>
  private void Reset10(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender, object data) {
    if (!rst10) {
      return;
    }
    idx10 = 0;
    Reset1(agent, sender, data);
    Reset0(agent, sender, data);
    Reset5(agent, sender, data);
    Reset2(agent, sender, data);
    Reset6(agent, sender, data);
    rst10 = false;
  }
  
  private bool rst11 = false;
  /// <summary>
  /// Leaf for ID 8, the second child of Tick9. Its Success ends Tick9 with Success even while
  /// Tick10 is mid-sequence, unless Tick10 failed in the same call.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick11(
      Behave.Runtime.IAgent agent,
      Behave.Runtime.Tree sender,
      object data) {
    rst11 = true;
    Behave.Runtime.BehaveResult result = sender.TickAgent(
        agent, 8, init11,
        sender, "", 0f,
        data);
    sender.LastTickedAction = 8;
    init11 = (result == Behave.Runtime.BehaveResult.Running ? false : true);
    if (result == Behave.Runtime.BehaveResult.Failure) {
      Reset11(agent, sender, data);
      return Behave.Runtime.BehaveResult.Failure;
    } else if (result == Behave.Runtime.BehaveResult.Success) {
      Reset11(agent, sender, data);
      return Behave.Runtime.BehaveResult.Success;
    }
    return Behave.Runtime.BehaveResult.Running;
  }

  private void Reset11(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender, object data) {
    if (!rst11) {
      return;
    }
    init11 = true;
    sender.ResetAgent(
        agent, 8,
        sender, "", 0f,
        data);
    rst11 = false;
  }
  
  private bool rst12 = false;
  /// <summary>
  /// Leaf for ID 9, the first child of Tick13, ticked before the other three in each Tick13 call
  /// until it completes.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick12(
      Behave.Runtime.IAgent agent,
      Behave.Runtime.Tree sender,
      object data) {
    rst12 = true;
    Behave.Runtime.BehaveResult result = sender.TickAgent(
        agent, 9, init12,
        sender, "", 0f,
        data);
    sender.LastTickedAction = 9;
    init12 = (result == Behave.Runtime.BehaveResult.Running ? false : true);
    if (result == Behave.Runtime.BehaveResult.Failure) {
      Reset12(agent, sender, data);
      return Behave.Runtime.BehaveResult.Failure;
    } else if (result == Behave.Runtime.BehaveResult.Success) {
      Reset12(agent, sender, data);
      return Behave.Runtime.BehaveResult.Success;
    }
    return Behave.Runtime.BehaveResult.Running;
  }

  private void Reset12(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender, object data) {
    if (!rst12) {
      return;
    }
    init12 = true;
    sender.ResetAgent(
        agent, 9,
        sender, "", 0f,
        data);
    rst12 = false;
  }
  
  private bool rst13 = false;
  /// <summary>
  /// Completion flags for the four children of Tick13. A child whose flag is set is not ticked
  /// again until Reset13 clears the flags.
  /// </summary>
  private bool comp13_0 = false;
  private bool comp13_1 = false;
  private bool comp13_2 = false;
  private bool comp13_3 = false;
  /// <summary>
  /// Parallel node that needs all four children to succeed: leaves Tick12 (ID 9), Tick3 (ID 71),
  /// Tick14 (ID 10) and Tick4 (ID 46). Each call ticks every child not yet complete, in that order,
  /// even after one of them failed in the same call. Example: on the first call, 9 and 10 succeed
  /// while 71 and 46 run, giving Running. The second call ticks only 71 and 46, and when both
  /// succeed the node returns Success.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick13(
      Behave.Runtime.IAgent agent,
      Behave.Runtime.Tree sender,
      object data) {
    rst13 = true;
    bool failure = false;
    if (!comp13_0) {
      Behave.Runtime.BehaveResult result = Tick12(agent, sender, data);
      if (result == Behave.Runtime.BehaveResult.Success) {
        comp13_0 = true;
      } else if (result == Behave.Runtime.BehaveResult.Failure) {
        failure = true;
      }
    }
    if (!comp13_1) {
      Behave.Runtime.BehaveResult result = Tick3(agent, sender, data);
      if (result == Behave.Runtime.BehaveResult.Success) {
        comp13_1 = true;
      } else if (result == Behave.Runtime.BehaveResult.Failure) {
        failure = true;
      }
    }
    if (!comp13_2) {
      Behave.Runtime.BehaveResult result = Tick14(agent, sender, data);
      if (result == Behave.Runtime.BehaveResult.Success) {
        comp13_2 = true;
      } else if (result == Behave.Runtime.BehaveResult.Failure) {
        failure = true;
      }
    }
    if (!comp13_3) {
      Behave.Runtime.BehaveResult result = Tick4(agent, sender, data);
      if (result == Behave.Runtime.BehaveResult.Success) {
        comp13_3 = true;
      } else if (result == Behave.Runtime.BehaveResult.Failure) {
        failure = true;
      }
    }
    // Any failure wins over completion. The node resets, which sends ResetAgent to the children
    // still running, and reports Failure.
    if (failure) {
      Reset13(agent, sender, data);
      return Behave.Runtime.BehaveResult.Failure;
    }
    if (comp13_0 && comp13_1 && comp13_2 && comp13_3) {
      Reset13(agent, sender, data);
      return Behave.Runtime.BehaveResult.Success;
    }
    return Behave.Runtime.BehaveResult.Running;
  }

  /// <summary>
  /// Clears the four completion flags and resets the children in tick order. Finished children
  /// already reset themselves, so only unfinished ones receive ResetAgent.
  /// </summary>
  private void Reset13(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender, object data) {
    if (!rst13) {
      return;
    }
    comp13_0 = false;
    comp13_1 = false;
    comp13_2 = false;
    comp13_3 = false;
    Reset12(agent, sender, data);
    Reset3(agent, sender, data);
    Reset14(agent, sender, data);
    Reset4(agent, sender, data);
    rst13 = false;
  }
  
  private bool rst14 = false;
  /// <summary>
  /// Leaf for ID 10, the third child of Tick13. A Running result here keeps the parallel node, and
  /// with it the root sequence, returning Running.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick14(
      Behave.Runtime.IAgent agent,
      Behave.Runtime.Tree sender,
      object data) {
    rst14 = true;
    Behave.Runtime.BehaveResult result = sender.TickAgent(
        agent, 10, init14,
        sender, "", 0f,
        data);
    sender.LastTickedAction = 10;
    init14 = (result == Behave.Runtime.BehaveResult.Running ? false : true);
    if (result == Behave.Runtime.BehaveResult.Failure) {
      Reset14(agent, sender, data);
      return Behave.Runtime.BehaveResult.Failure;
    } else if (result == Behave.Runtime.BehaveResult.Success) {
      Reset14(agent, sender, data);
      return Behave.Runtime.BehaveResult.Success;
    }
    return Behave.Runtime.BehaveResult.Running;
  }

  /// <summary>
  /// Resets ID 10 and raises init14, so the next run of this leaf passes init true and the ID 10
  /// init handler runs on its first tick.
  /// </summary>
  private void Reset14(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender, object data) {
    if (!rst14) {
      return;
    }
    init14 = true;
    sender.ResetAgent(
        agent, 10,
        sender, "", 0f,
        data);
    rst14 = false;
  }

}
