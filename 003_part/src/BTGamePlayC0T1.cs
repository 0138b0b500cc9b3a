/*
 * Runs a fixed behaviour tree of four guard decorators and six actions for an agent; Tick drives
 * it and Reset unwinds it. Each node is a TickN/ResetN pair. Leaves and guards call
 * sender.TickAgent or sender.ResetAgent with a numeric ID, and those route the ID to a delegate
 * stored by the Set*Forward methods, or to agent.Tick and agent.Reset when none is stored.
 * ReflectForwards fills the delegates by finding public methods or properties with matching names
 * on a target object. Per-node init, rst and idx fields carry progress between ticks, so a node
 * that returned Running resumes where it stopped on the next call.
 */
using Behave.Runtime;
/// <summary>
/// Tree shape as built by the TickN methods: guard 85 sits over a sequence of three guarded stages.
/// Guard 86 sits over actions 12 then 13, guard 87 over actions 14 then 17, and guard 88 over
/// actions 15 then 16. A guard whose check returns Failure reports Success, so its stage is skipped
/// and the enclosing sequence moves on to the next stage.
/// </summary>
public class BTGamePlayC0T1 : Tree {
  /// <summary>
  /// Set from Resources.Time each time Tick is entered, before any node runs.
  /// </summary>
  private float lastTickTime;
  /// <summary>
  /// Integer form of whichever of LastTickedAction or LastTickedDecorator was assigned most
  /// recently; both setters write it, so it does not say which kind it holds.
  /// </summary>
  private int lastTicked;
  /// <summary>
  /// Copy of the init flag passed to the latest TickAgent call; true means the node being
  /// dispatched is starting a fresh run and its init forward was due.
  /// </summary>
  private bool m_Init;
  /// <summary>
  /// Delegate slots per name come in eight kinds, in this order: full-signature init, one-argument
  /// init, full-signature tick, one-argument tick, property tick, full-signature reset,
  /// one-argument reset and property reset. The A-prefixed groups serve action IDs 12 to 17. A slot
  /// stays null until a Set*Forward call or ReflectForwards fills it, and a null slot makes
  /// TickAgent and ResetAgent try the next kind and finally fall back to the agent.
  /// </summary>
  TickForward AIFIsPreviousCompletedOrFilled;
  TickForwardShort AIFSIsPreviousCompletedOrFilled;
  TickForward ATFIsPreviousCompletedOrFilled;
  TickForwardShort ATFSIsPreviousCompletedOrFilled;
  TickForwardProperty ATFPIsPreviousCompletedOrFilled;
  ResetForward ARFIsPreviousCompletedOrFilled;
  ResetForwardShort ARFSIsPreviousCompletedOrFilled;
  ResetForwardProperty ARFPIsPreviousCompletedOrFilled;
  TickForward AIFActivate;
  TickForwardShort AIFSActivate;
  TickForward ATFActivate;
  TickForwardShort ATFSActivate;
  TickForwardProperty ATFPActivate;
  ResetForward ARFActivate;
  ResetForwardShort ARFSActivate;
  ResetForwardProperty ARFPActivate;
  TickForward AIFIsDropSuccess;
  TickForwardShort AIFSIsDropSuccess;
  TickForward ATFIsDropSuccess;
  TickForwardShort ATFSIsDropSuccess;
  TickForwardProperty ATFPIsDropSuccess;
  ResetForward ARFIsDropSuccess;
  ResetForwardShort ARFSIsDropSuccess;
  ResetForwardProperty ARFPIsDropSuccess;
  TickForward AIFJumpChickenOn;
  TickForwardShort AIFSJumpChickenOn;
  TickForward ATFJumpChickenOn;
  TickForwardShort ATFSJumpChickenOn;
  TickForwardProperty ATFPJumpChickenOn;
  ResetForward ARFJumpChickenOn;
  ResetForwardShort ARFSJumpChickenOn;
  ResetForwardProperty ARFPJumpChickenOn;
  TickForward AIFComplete;
  TickForwardShort AIFSComplete;
  TickForward ATFComplete;
  TickForwardShort ATFSComplete;
  TickForwardProperty ATFPComplete;
  ResetForward ARFComplete;
  ResetForwardShort ARFSComplete;
  ResetForwardProperty ARFPComplete;
  TickForward AIFFill;
  TickForwardShort AIFSFill;
  TickForward ATFFill;
  TickForwardShort ATFSFill;
  TickForwardProperty ATFPFill;
  ResetForward ARFFill;
  ResetForwardShort ARFSFill;
  ResetForwardProperty ARFPFill;
  /// <summary>
  /// The D-prefixed groups hold the same eight slot kinds for the guard IDs 85 to 88 and are read
  /// by the same dispatch rules.
  /// </summary>
  TickForward DIFIsNotCompleted;
  TickForwardShort DIFSIsNotCompleted;
  TickForward DTFIsNotCompleted;
  TickForwardShort DTFSIsNotCompleted;
  TickForwardProperty DTFPIsNotCompleted;
  ResetForward DRFIsNotCompleted;
  ResetForwardShort DRFSIsNotCompleted;
  ResetForwardProperty DRFPIsNotCompleted;
  TickForward DIFIsNotActivated;
  TickForwardShort DIFSIsNotActivated;
  TickForward DTFIsNotActivated;
  TickForwardShort DTFSIsNotActivated;
  TickForwardProperty DTFPIsNotActivated;
  ResetForward DRFIsNotActivated;
  ResetForwardShort DRFSIsNotActivated;
  ResetForwardProperty DRFPIsNotActivated;
  TickForward DIFIsActive;
  TickForwardShort DIFSIsActive;
  TickForward DTFIsActive;
  TickForwardShort DTFSIsActive;
  TickForwardProperty DTFPIsActive;
  ResetForward DRFIsActive;
  ResetForwardShort DRFSIsActive;
  ResetForwardProperty DRFPIsActive;
  TickForward DIFIsFilled;
  TickForwardShort DIFSIsFilled;
  TickForward DTFIsFilled;
  TickForwardShort DTFSIsFilled;
  TickForwardProperty DTFPIsFilled;
  ResetForward DRFIsFilled;
  ResetForwardShort DRFSIsFilled;
  ResetForwardProperty DRFPIsFilled;
  /// <summary>
  /// Each rstN is raised when node N is ticked and lowered when ResetN finishes. ResetN therefore
  /// does its work at most once after each tick, and resetting a parent reaches only the children
  /// that actually ran. They start false, so a reset before any tick calls no ResetAgent at all.
  /// </summary>
  bool rst0;
  bool rst1;
  bool rst2;
  bool rst3;
  bool rst4;
  /// <summary>
  /// Child index of the root sequence: 0 ticks the stage under guard 86, 1 the stage under 87, 2
  /// the stage under 88. It grows by at most one per tick and returns to 0 in Reset5.
  /// </summary>
  int idx5;
  bool rst5;
  bool rst6;
  bool rst7;
  /// <summary>
  /// Child index of the pair under guard 86: 0 ticks action 12, 1 ticks action 13; Reset8 puts it
  /// back to 0.
  /// </summary>
  int idx8;
  bool rst8;
  bool rst9;
  /// <summary>
  /// Child index of the pair under guard 87: 0 ticks action 14, 1 ticks action 17; Reset10 puts it
  /// back to 0.
  /// </summary>
  int idx10;
  bool rst10;
  bool rst11;
  bool rst12;
  /// <summary>
  /// Child index of the pair under guard 88: 0 ticks action 15, 1 ticks action 16; Reset13 puts it
  /// back to 0.
  /// </summary>
  int idx13;
  bool rst13;
  /// <summary>
  /// The reflectAgent flag decides whether the agent's public members are bound as forwards during
  /// construction. Passing false leaves every slot null, so each node ID is ticked through
  /// agent.Tick and reset through agent.Reset until forwards are registered by other calls.
  /// </summary>
  internal BTGamePlayC0T1(IAgent agent, bool reflectAgent) { 
    // IDs start at -1 and the enums at Unknown, the same values TickAgent, ResetAgent and Reset
    // restore, so readers see the idle state before the first tick.
    activeComponent = -1;
    activeID = -1;
    activeContext = BLGamePlay.ContextType.Unknown;
    lastTickedAction = BLGamePlay.ActionType.Unknown;
    lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
    // Every leaf and guard starts with its init flag true, so the first TickAgent call for each
    // passes init and runs its init forward. The sequences have no init flag; their idx fields
    // start at 0 by default.
    init0 = true;
    init1 = true;
    init2 = true;
    init3 = true;
    init4 = true;
    init6 = true;
    init7 = true;
    init9 = true;
    init11 = true;
    init12 = true;
    // Both initialisation calls come before ReflectForwards, so registering forwards is the last
    // step of construction.
    Core.Init();
    base.Init(agent); 
    // The agent itself is the reflection target, so each bound delegate calls that agent
    // instance's own members.
    if (reflectAgent) {
        ReflectForwards(agent);
    }
  }
  private int activeComponent;
  /// <summary>
  /// ID being dispatched inside TickAgent or ResetAgent. Each return path of those two methods sets
  /// it back to -1, so between calls it reads -1.
  /// </summary>
  private int activeID;
  /// <summary>
  /// Copied from the sender at the start of each Tick and set back to Unknown by Reset.
  /// </summary>
  private BLGamePlay.ContextType activeContext;
  private BLGamePlay.ActionType lastTickedAction;
  private BLGamePlay.DecoratorType lastTickedDecorator;
  /// <summary>
  /// initN is true when node N's next TickAgent call should run its init step. Leaves set it from
  /// their last result: false while Running, true after Success or Failure. Guards set it to false
  /// when they return Running, and ResetN sets it back to true.
  /// </summary>
  private bool init0;
  private bool init1;
  private bool init2;
  private bool init3;
  private bool init4;
  private bool init6;
  private bool init7;
  private bool init9;
  private bool init11;
  private bool init12;
  /// <summary>
  /// Shorthand constructor; it passes true, so it always binds the agent's members through
  /// ReflectForwards.
  /// </summary>
  internal BTGamePlayC0T1(IAgent agent) : this(agent, true) { 
  }
  /// <summary>
  /// Exposes the stored context enum as an int. Tick copies sender.ActiveContext, so a tree ticked
  /// with this one as sender takes this value.
  /// </summary>
  public override int  ActiveContext{
    get { return (int)activeContext;}
  }
  /// <summary>
  /// Constant 5.0; nothing in this class reads it.
  /// </summary>
  public override float Frequency { 
    get {
      return 5.0f;
    }
  }
  /// <summary>
  /// Reads -1 except during a TickAgent or ResetAgent call, when it holds the ID being dispatched.
  /// A forward that receives this tree as sender can therefore read which node invoked it.
  /// </summary>
  public override int ActiveID {
    get {
      return activeID;
    }
  }
  /// <summary>
  /// Write-only. Each leaf assigns its numeric ID right after ticking, for example 13 after action
  /// 13. The setter keeps both the enum cast and the plain int in lastTicked.
  /// </summary>
  public override int LastTickedAction {
    set {
      lastTickedAction = (BLGamePlay.ActionType)value;
      lastTicked = (int)lastTickedAction;
    }
  }
  /// <summary>
  /// Same as LastTickedAction for guard IDs 85 to 88. It overwrites lastTicked too, so after a
  /// guard ticks its child, lastTicked shows the child's ID.
  /// </summary>
  public override int LastTickedDecorator {
    set {
      lastTickedDecorator = (BLGamePlay.DecoratorType)value;
      lastTicked = (int)lastTickedDecorator;
    }
  }
  /// <summary>
  /// Fixed name string, also returned by ToString.
  /// </summary>
  public override string Name {
    get { 
      return "Game1.Receptor";
    }
  }
  public override string ToString() {
    return Name;
  }
  /// <summary>
  /// This tree carries no asset data; the getter returns null.
  /// </summary>
  public override object AssetData {
    get {
      return null;
    }
  }
  /// <summary>
  /// Entry point for one tick. The sender is the tree whose TickAgent and ResetAgent the nodes
  /// call. When another tree passes itself as sender, that tree's forwards handle the IDs rather
  /// than this tree's. The root guard's result is returned as is.
  /// </summary>
  public override BehaveResult Tick(IAgent agent, Tree sender, object data) {
    // Taken from the sender before ticking, so ActiveContext reflects the caller for the whole
    // tick. When the sender is this tree, it simply re-reads its own last value.
    activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
    lastTickTime = Resources.Time;
    BehaveResult result = Tick4(agent, sender, data);
    // A finished run is reset here only when this tree ticks itself; with another sender,
    // resetting is left to the caller. Example: guard 85 returns Failure on the first tick, so
    // Tick4 runs Reset4 and returns Success. Reset then reaches Reset4, finds rst4 false, and
    // makes no second ResetAgent call.
    if (result != BehaveResult.Running && sender == this) {
      Reset(agent, sender, data);
    }
    return result;
  }
  /// <summary>
  /// Clears the last-ticked and context markers, then unwinds from the root guard. Each ResetN
  /// checks its rst flag, so only nodes that ran since their last reset reach ResetAgent.
  /// </summary>
  public override void Reset(IAgent agent, Tree sender, object data) {
    lastTickedAction = BLGamePlay.ActionType.Unknown;
    lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
    activeContext = BLGamePlay.ContextType.Unknown;
    // Resetting goes through the root, so idx5, idx8, idx10 and idx13 all return to 0 for any
    // branch that was entered.
    Reset4(agent, sender, data);
  }
  /// <summary>
  /// Dispatches one tick for node ID id. For a known ID it runs the init forward when init is true,
  /// then the first non-null tick forward in the order full, one-argument, property. A known ID
  /// with no tick forward, and any unknown ID, is ticked through agent.Tick instead. The string and
  /// float reach only full-signature forwards; the nodes of this tree always pass an empty string
  /// and 0.
  /// </summary>
  public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data) {
    activeID = id;
    // Recorded before dispatch, so code running inside the forward sees this call's init flag in
    // m_Init.
    m_Init = init;
    BehaveResult result;
    switch (id) {
      // Action 12. Each of the ten known IDs below follows this same pattern; only the slot names
      // differ.
      case 12: { // IsPreviousCompletedOrFilled
        // The init step runs only on a fresh start. Failure from the init forward ends the call
        // with Failure without running the tick forward; Success or Running lets the tick step run
        // in the same call. There is no property kind of init, so a node bound only through a
        // property goes straight to the tick.
        if (init) {
          if (AIFIsPreviousCompletedOrFilled != null) {
            if (AIFIsPreviousCompletedOrFilled(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          } else if (AIFSIsPreviousCompletedOrFilled != null) {
            if (AIFSIsPreviousCompletedOrFilled(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        // The full-signature forward wins over the one-argument one, which wins over the property
        // getter. Each Set*Forward overload clears the other kinds when given a non-null delegate,
        // so normally at most one of the three is set.
        if (ATFIsPreviousCompletedOrFilled != null) {
          result = ATFIsPreviousCompletedOrFilled(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return result;
        } else if (ATFSIsPreviousCompletedOrFilled != null) {
          // The one-argument form receives only the sender; string, float, agent and data are
          // dropped.
          result = ATFSIsPreviousCompletedOrFilled(sender);
          activeID = -1;
          return result;
        } else if (ATFPIsPreviousCompletedOrFilled != null) {
          // Property form: the getter's current value is the node's result for this tick, and no
          // arguments are passed.
          result = ATFPIsPreviousCompletedOrFilled();
          activeID = -1;
          return result;
        }
        // No tick forward is bound: leave the switch so agent.Tick produces the result, still with
        // the same init flag. An init forward that ran above is not repeated there.
        break;
      }
      // Action 13, the second child under guard 86; same init-then-tick pattern as action 12.
      case 13: { // Activate
        if (init) {
          if (AIFActivate != null) {
            if (AIFActivate(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          } else if (AIFSActivate != null) {
            if (AIFSActivate(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (ATFActivate != null) {
          result = ATFActivate(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return result;
        } else if (ATFSActivate != null) {
          result = ATFSActivate(sender);
          activeID = -1;
          return result;
        } else if (ATFPActivate != null) {
          result = ATFPActivate();
          activeID = -1;
          return result;
        }
        break;
      }
      // Action 14, the first child under guard 87.
      case 14: { // IsDropSuccess
        if (init) {
          if (AIFIsDropSuccess != null) {
            if (AIFIsDropSuccess(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          } else if (AIFSIsDropSuccess != null) {
            if (AIFSIsDropSuccess(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (ATFIsDropSuccess != null) {
          result = ATFIsDropSuccess(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return result;
        } else if (ATFSIsDropSuccess != null) {
          result = ATFSIsDropSuccess(sender);
          activeID = -1;
          return result;
        } else if (ATFPIsDropSuccess != null) {
          result = ATFPIsDropSuccess();
          activeID = -1;
          return result;
        }
        break;
      }
      // Action 15, the first child under guard 88.
      case 15: { // JumpChickenOn
        if (init) {
          if (AIFJumpChickenOn != null) {
            if (AIFJumpChickenOn(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          } else if (AIFSJumpChickenOn != null) {
            if (AIFSJumpChickenOn(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (ATFJumpChickenOn != null) {
          result = ATFJumpChickenOn(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return result;
        } else if (ATFSJumpChickenOn != null) {
          result = ATFSJumpChickenOn(sender);
          activeID = -1;
          return result;
        } else if (ATFPJumpChickenOn != null) {
          result = ATFPJumpChickenOn();
          activeID = -1;
          return result;
        }
        break;
      }
      // Action 16, the second child under guard 88.
      case 16: { // Complete
        if (init) {
          if (AIFComplete != null) {
            if (AIFComplete(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          } else if (AIFSComplete != null) {
            if (AIFSComplete(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (ATFComplete != null) {
          result = ATFComplete(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return result;
        } else if (ATFSComplete != null) {
          result = ATFSComplete(sender);
          activeID = -1;
          return result;
        } else if (ATFPComplete != null) {
          result = ATFPComplete();
          activeID = -1;
          return result;
        }
        break;
      }
      // Action 17, the second child under guard 87, ticked only after action 14 succeeded.
      case 17: { // Fill
        if (init) {
          if (AIFFill != null) {
            if (AIFFill(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          } else if (AIFSFill != null) {
            if (AIFSFill(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (ATFFill != null) {
          result = ATFFill(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return result;
        } else if (ATFSFill != null) {
          result = ATFSFill(sender);
          activeID = -1;
          return result;
        } else if (ATFPFill != null) {
          result = ATFPFill();
          activeID = -1;
          return result;
        }
        break;
      }
      // Guard 85, the root of the tree. Guards use the D-prefixed slots but the same init and tick
      // rules. Their result decides in the guard's TickN whether the child subtree runs.
      case 85: { // IsNotCompleted
        if (init) {
          if (DIFIsNotCompleted != null) {
            if (DIFIsNotCompleted(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          } else if (DIFSIsNotCompleted != null) {
            if (DIFSIsNotCompleted(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (DTFIsNotCompleted != null) {
          result = DTFIsNotCompleted(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return result;
        } else if (DTFSIsNotCompleted != null) {
          result = DTFSIsNotCompleted(sender);
          activeID = -1;
          return result;
        } else if (DTFPIsNotCompleted != null) {
          result = DTFPIsNotCompleted();
          activeID = -1;
          return result;
        }
        break;
      }
      // Guard 86, over the pair of actions 12 and 13.
      case 86: { // IsNotActivated
        if (init) {
          if (DIFIsNotActivated != null) {
            if (DIFIsNotActivated(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          } else if (DIFSIsNotActivated != null) {
            if (DIFSIsNotActivated(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (DTFIsNotActivated != null) {
          result = DTFIsNotActivated(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return result;
        } else if (DTFSIsNotActivated != null) {
          result = DTFSIsNotActivated(sender);
          activeID = -1;
          return result;
        } else if (DTFPIsNotActivated != null) {
          result = DTFPIsNotActivated();
          activeID = -1;
          return result;
        }
        break;
      }
      // Guard 87, over the pair of actions 14 and 17.
      case 87: { // IsActive
        if (init) {
          if (DIFIsActive != null) {
            if (DIFIsActive(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          } else if (DIFSIsActive != null) {
            if (DIFSIsActive(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (DTFIsActive != null) {
          result = DTFIsActive(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return result;
        } else if (DTFSIsActive != null) {
          result = DTFSIsActive(sender);
          activeID = -1;
          return result;
        } else if (DTFPIsActive != null) {
          result = DTFPIsActive();
          activeID = -1;
          return result;
        }
        break;
      }
      // Guard 88, over the pair of actions 15 and 16.
      case 88: { // IsFilled
        if (init) {
          if (DIFIsFilled != null) {
            if (DIFIsFilled(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          } else if (DIFSIsFilled != null) {
            if (DIFSIsFilled(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (DTFIsFilled != null) {
          result = DTFIsFilled(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return result;
        } else if (DTFSIsFilled != null) {
          result = DTFSIsFilled(sender);
          activeID = -1;
          return result;
        } else if (DTFPIsFilled != null) {
          result = DTFPIsFilled();
          activeID = -1;
          return result;
        }
        break;
      }
      // An ID outside the ten handled here goes straight to agent.Tick with the given init flag.
      default: {
        result = agent.Tick(sender, init);
        activeID = -1;
        return result;
      }
    } 
    // Reached only after a break, meaning a known ID with no tick forward bound.
    result = agent.Tick(sender, init);
    activeID = -1;
    return result;
  }
  /// <summary>
  /// Dispatches the reset of node ID id to the first non-null reset forward in the order full,
  /// one-argument, property, or else to agent.Reset. Reset produces no result, and activeID is set
  /// back to -1 on every return.
  /// </summary>
  public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data) {
    activeID = id;
    switch (id) {
      case 12: { // IsPreviousCompletedOrFilled
        if (ARFIsPreviousCompletedOrFilled != null) {
          // The full-signature reset receives every argument ResetAgent got; the one-argument form
          // below receives only the sender.
          ARFIsPreviousCompletedOrFilled(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return;
        }
        if (ARFSIsPreviousCompletedOrFilled != null) {
          ARFSIsPreviousCompletedOrFilled(sender);
          activeID = -1;
          return;
        } else if (ARFPIsPreviousCompletedOrFilled != null) {
          // A property-bound reset calls the setter with Success, so the node's property is handed
          // Success on every reset.
          ARFPIsPreviousCompletedOrFilled(BehaveResult.Success);
          activeID = -1;
          return;
        }
        // No reset forward bound: leave the switch so agent.Reset runs after it.
        break;
      }
      // Action 13; same reset order as action 12.
      case 13: { // Activate
        if (ARFActivate != null) {
          ARFActivate(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return;
        }
        if (ARFSActivate != null) {
          ARFSActivate(sender);
          activeID = -1;
          return;
        } else if (ARFPActivate != null) {
          ARFPActivate(BehaveResult.Success);
          activeID = -1;
          return;
        }
        break;
      }
      case 14: { // IsDropSuccess
        if (ARFIsDropSuccess != null) {
          ARFIsDropSuccess(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return;
        }
        if (ARFSIsDropSuccess != null) {
          ARFSIsDropSuccess(sender);
          activeID = -1;
          return;
        } else if (ARFPIsDropSuccess != null) {
          ARFPIsDropSuccess(BehaveResult.Success);
          activeID = -1;
          return;
        }
        break;
      }
      case 15: { // JumpChickenOn
        if (ARFJumpChickenOn != null) {
          ARFJumpChickenOn(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return;
        }
        if (ARFSJumpChickenOn != null) {
          ARFSJumpChickenOn(sender);
          activeID = -1;
          return;
        } else if (ARFPJumpChickenOn != null) {
          ARFPJumpChickenOn(BehaveResult.Success);
          activeID = -1;
          return;
        }
        break;
      }
      case 16: { // Complete
        if (ARFComplete != null) {
          ARFComplete(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return;
        }
        if (ARFSComplete != null) {
          ARFSComplete(sender);
          activeID = -1;
          return;
        } else if (ARFPComplete != null) {
          ARFPComplete(BehaveResult.Success);
          activeID = -1;
          return;
        }
        break;
      }
      case 17: { // Fill
        if (ARFFill != null) {
          ARFFill(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return;
        }
        if (ARFSFill != null) {
          ARFSFill(sender);
          activeID = -1;
          return;
        } else if (ARFPFill != null) {
          ARFPFill(BehaveResult.Success);
          activeID = -1;
          return;
        }
        break;
      }
      // Guard 85's reset. Reset4 calls this before resetting the root sequence under it.
      case 85: { // IsNotCompleted
        if (DRFIsNotCompleted != null) {
          DRFIsNotCompleted(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return;
        }
        if (DRFSIsNotCompleted != null) {
          DRFSIsNotCompleted(sender);
          activeID = -1;
          return;
        } else if (DRFPIsNotCompleted != null) {
          DRFPIsNotCompleted(BehaveResult.Success);
          activeID = -1;
          return;
        }
        break;
      }
      case 86: { // IsNotActivated
        if (DRFIsNotActivated != null) {
          DRFIsNotActivated(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return;
        }
        if (DRFSIsNotActivated != null) {
          DRFSIsNotActivated(sender);
          activeID = -1;
          return;
        } else if (DRFPIsNotActivated != null) {
          DRFPIsNotActivated(BehaveResult.Success);
          activeID = -1;
          return;
        }
        break;
      }
      case 87: { // IsActive
        if (DRFIsActive != null) {
          DRFIsActive(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return;
        }
        if (DRFSIsActive != null) {
          DRFSIsActive(sender);
          activeID = -1;
          return;
        } else if (DRFPIsActive != null) {
          DRFPIsActive(BehaveResult.Success);
          activeID = -1;
          return;
        }
        break;
      }
      case 88: { // IsFilled
        if (DRFIsFilled != null) {
          DRFIsFilled(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return;
        }
        if (DRFSIsFilled != null) {
          DRFSIsFilled(sender);
          activeID = -1;
          return;
        } else if (DRFPIsFilled != null) {
          DRFPIsFilled(BehaveResult.Success);
          activeID = -1;
          return;
        }
        break;
      }
      // Any other ID is reset on the agent directly.
      default: {
        agent.Reset(sender);
        activeID = -1;
        return;
      }
    } 
    // Reached only after a break, meaning a known ID with no reset forward bound.
    agent.Reset(sender);
    activeID = -1;
    return;
  }
  /// <summary>
  /// Registers a full-signature init forward. A non-null delegate clears the one-argument init slot
  /// for the same ID, so the two kinds never both apply. A null delegate clears only this slot and
  /// leaves any one-argument init in place.
  /// </summary>
  public override void SetInitForward(int id, TickForward init) {
    switch (id) {
      case 12: { // IsPreviousCompletedOrFilled
        AIFIsPreviousCompletedOrFilled = init;
        // Only a non-null value displaces the other kind; this lets a caller clear one slot
        // without losing the other.
        if (init != null) {
          AIFSIsPreviousCompletedOrFilled = null;
        }
        break;
      }
      case 13: { // Activate
        AIFActivate = init;
        if (init != null) {
          AIFSActivate = null;
        }
        break;
      }
      case 14: { // IsDropSuccess
        AIFIsDropSuccess = init;
        if (init != null) {
          AIFSIsDropSuccess = null;
        }
        break;
      }
      case 15: { // JumpChickenOn
        AIFJumpChickenOn = init;
        if (init != null) {
          AIFSJumpChickenOn = null;
        }
        break;
      }
      case 16: { // Complete
        AIFComplete = init;
        if (init != null) {
          AIFSComplete = null;
        }
        break;
      }
      case 17: { // Fill
        AIFFill = init;
        if (init != null) {
          AIFSFill = null;
        }
        break;
      }
      case 85: { // IsNotCompleted
        DIFIsNotCompleted = init;
        if (init != null) {
          DIFSIsNotCompleted = null;
        }
        break;
      }
      case 86: { // IsNotActivated
        DIFIsNotActivated = init;
        if (init != null) {
          DIFSIsNotActivated = null;
        }
        break;
      }
      case 87: { // IsActive
        DIFIsActive = init;
        if (init != null) {
          DIFSIsActive = null;
        }
        break;
      }
      case 88: { // IsFilled
        DIFIsFilled = init;
        if (init != null) {
          DIFSIsFilled = null;
        }
        break;
      }
      // An ID outside the ten nodes stores nothing. It is reported through Resources.LogError
      // together with BLGamePlay's IsAction and IsDecorator results for that ID.
      default: {
        Resources.LogError("Unable to register init forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+".");
        break;
      }
    }
  }
  /// <summary>
  /// Registers a full-signature tick forward. A non-null value clears the one-argument and property
  /// tick slots, so TickAgent's priority order never has to pick between two live kinds. Passing
  /// null clears just this slot.
  /// </summary>
  public override void SetTickForward(int id, TickForward tick) {
    switch (id) {
      case 12: { // IsPreviousCompletedOrFilled
        ATFIsPreviousCompletedOrFilled = tick;
        if (tick != null) { ATFSIsPreviousCompletedOrFilled = null; }
        if (tick != null) { ATFPIsPreviousCompletedOrFilled = null; }
        break;
      }
      case 13: { // Activate
        ATFActivate = tick;
        if (tick != null) { ATFSActivate = null; }
        if (tick != null) { ATFPActivate = null; }
        break;
      }
      case 14: { // IsDropSuccess
        ATFIsDropSuccess = tick;
        if (tick != null) { ATFSIsDropSuccess = null; }
        if (tick != null) { ATFPIsDropSuccess = null; }
        break;
      }
      case 15: { // JumpChickenOn
        ATFJumpChickenOn = tick;
        if (tick != null) { ATFSJumpChickenOn = null; }
        if (tick != null) { ATFPJumpChickenOn = null; }
        break;
      }
      case 16: { // Complete
        ATFComplete = tick;
        if (tick != null) { ATFSComplete = null; }
        if (tick != null) { ATFPComplete = null; }
        break;
      }
      case 17: { // Fill
        ATFFill = tick;
        if (tick != null) { ATFSFill = null; }
        if (tick != null) { ATFPFill = null; }
        break;
      }
      case 85: { // IsNotCompleted
        DTFIsNotCompleted = tick;
        if (tick != null) { DTFSIsNotCompleted = null; }
        if (tick != null) { DTFPIsNotCompleted = null; }
        break;
      }
      case 86: { // IsNotActivated
        DTFIsNotActivated = tick;
        if (tick != null) { DTFSIsNotActivated = null; }
        if (tick != null) { DTFPIsNotActivated = null; }
        break;
      }
      case 87: { // IsActive
        DTFIsActive = tick;
        if (tick != null) { DTFSIsActive = null; }
        if (tick != null) { DTFPIsActive = null; }
        break;
      }
      case 88: { // IsFilled
        DTFIsFilled = tick;
        if (tick != null) { DTFSIsFilled = null; }
        if (tick != null) { DTFPIsFilled = null; }
        break;
      }
      default: {
        Resources.LogError("Unable to register tick forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+".");
        break;
      }
    }
  }
  /// <summary>
  /// Registers a full-signature reset forward. A non-null value clears the one-argument and
  /// property reset slots for the ID; unknown IDs are logged and ignored.
  /// </summary>
  public override void SetResetForward(int id, ResetForward reset) {
    switch (id) {
      case 12: { // IsPreviousCompletedOrFilled
        ARFIsPreviousCompletedOrFilled = reset;
        if (reset != null) { ARFSIsPreviousCompletedOrFilled = null; }
        if (reset != null) { ARFPIsPreviousCompletedOrFilled = null; }
        break;
      }
      case 13: { // Activate
        ARFActivate = reset;
        if (reset != null) { ARFSActivate = null; }
        if (reset != null) { ARFPActivate = null; }
        break;
      }
      case 14: { // IsDropSuccess
        ARFIsDropSuccess = reset;
        if (reset != null) { ARFSIsDropSuccess = null; }
        if (reset != null) { ARFPIsDropSuccess = null; }
        break;
      }
      case 15: { // JumpChickenOn
        ARFJumpChickenOn = reset;
        if (reset != null) { ARFSJumpChickenOn = null; }
        if (reset != null) { ARFPJumpChickenOn = null; }
        break;
      }
      case 16: { // Complete
        ARFComplete = reset;
        if (reset != null) { ARFSComplete = null; }
        if (reset != null) { ARFPComplete = null; }
        break;
      }
      case 17: { // Fill
        ARFFill = reset;
        if (reset != null) { ARFSFill = null; }
        if (reset != null) { ARFPFill = null; }
        break;
      }
      case 85: { // IsNotCompleted
        DRFIsNotCompleted = reset;
        if (reset != null) { DRFSIsNotCompleted = null; }
        if (reset != null) { DRFPIsNotCompleted = null; }
        break;
      }
      case 86: { // IsNotActivated
        DRFIsNotActivated = reset;
        if (reset != null) { DRFSIsNotActivated = null; }
        if (reset != null) { DRFPIsNotActivated = null; }
        break;
      }
      case 87: { // IsActive
        DRFIsActive = reset;
        if (reset != null) { DRFSIsActive = null; }
        if (reset != null) { DRFPIsActive = null; }
        break;
      }
      case 88: { // IsFilled
        DRFIsFilled = reset;
        if (reset != null) { DRFSIsFilled = null; }
        if (reset != null) { DRFPIsFilled = null; }
        break;
      }
      default: {
        Resources.LogError("Unable to register reset forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+".");
        break;
      }
    }
  }
  /// <summary>
  /// One-argument init overload. A non-null value clears the full-signature init slot, the mirror
  /// image of the overload above.
  /// </summary>
  public override void SetInitForward(int id, TickForwardShort init) {
    switch (id) {
      case 12: { // IsPreviousCompletedOrFilled
        AIFSIsPreviousCompletedOrFilled = init;
        if (init != null) {
          AIFIsPreviousCompletedOrFilled = null;
        }
        break;
      }
      case 13: { // Activate
        AIFSActivate = init;
        if (init != null) {
          AIFActivate = null;
        }
        break;
      }
      case 14: { // IsDropSuccess
        AIFSIsDropSuccess = init;
        if (init != null) {
          AIFIsDropSuccess = null;
        }
        break;
      }
      case 15: { // JumpChickenOn
        AIFSJumpChickenOn = init;
        if (init != null) {
          AIFJumpChickenOn = null;
        }
        break;
      }
      case 16: { // Complete
        AIFSComplete = init;
        if (init != null) {
          AIFComplete = null;
        }
        break;
      }
      case 17: { // Fill
        AIFSFill = init;
        if (init != null) {
          AIFFill = null;
        }
        break;
      }
      case 85: { // IsNotCompleted
        DIFSIsNotCompleted = init;
        if (init != null) {
          DIFIsNotCompleted = null;
        }
        break;
      }
      case 86: { // IsNotActivated
        DIFSIsNotActivated = init;
        if (init != null) {
          DIFIsNotActivated = null;
        }
        break;
      }
      case 87: { // IsActive
        DIFSIsActive = init;
        if (init != null) {
          DIFIsActive = null;
        }
        break;
      }
      case 88: { // IsFilled
        DIFSIsFilled = init;
        if (init != null) {
          DIFIsFilled = null;
        }
        break;
      }
      default: {
        Resources.LogError("Unable to register init forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+".");
        break;
      }
    }
  }
  /// <summary>
  /// One-argument tick overload; a non-null value clears the full and property tick slots. Example:
  /// after SetTickForward(13, a full delegate) and then SetTickForward(13, a short delegate), only
  /// ATFSActivate is set. TickAgent then calls it with the sender alone.
  /// </summary>
  public override void SetTickForward(int id, TickForwardShort tick) {
    switch (id) {
      case 12: { // IsPreviousCompletedOrFilled
        ATFSIsPreviousCompletedOrFilled = tick;
        if (tick != null) { ATFIsPreviousCompletedOrFilled = null; }
        if (tick != null) { ATFPIsPreviousCompletedOrFilled = null; }
        break;
      }
      case 13: { // Activate
        ATFSActivate = tick;
        if (tick != null) { ATFActivate = null; }
        if (tick != null) { ATFPActivate = null; }
        break;
      }
      case 14: { // IsDropSuccess
        ATFSIsDropSuccess = tick;
        if (tick != null) { ATFIsDropSuccess = null; }
        if (tick != null) { ATFPIsDropSuccess = null; }
        break;
      }
      case 15: { // JumpChickenOn
        ATFSJumpChickenOn = tick;
        if (tick != null) { ATFJumpChickenOn = null; }
        if (tick != null) { ATFPJumpChickenOn = null; }
        break;
      }
      case 16: { // Complete
        ATFSComplete = tick;
        if (tick != null) { ATFComplete = null; }
        if (tick != null) { ATFPComplete = null; }
        break;
      }
      case 17: { // Fill
        ATFSFill = tick;
        if (tick != null) { ATFFill = null; }
        if (tick != null) { ATFPFill = null; }
        break;
      }
      case 85: { // IsNotCompleted
        DTFSIsNotCompleted = tick;
        if (tick != null) { DTFIsNotCompleted = null; }
        if (tick != null) { DTFPIsNotCompleted = null; }
        break;
      }
      case 86: { // IsNotActivated
        DTFSIsNotActivated = tick;
        if (tick != null) { DTFIsNotActivated = null; }
        if (tick != null) { DTFPIsNotActivated = null; }
        break;
      }
      case 87: { // IsActive
        DTFSIsActive = tick;
        if (tick != null) { DTFIsActive = null; }
        if (tick != null) { DTFPIsActive = null; }
        break;
      }
      case 88: { // IsFilled
        DTFSIsFilled = tick;
        if (tick != null) { DTFIsFilled = null; }
        if (tick != null) { DTFPIsFilled = null; }
        break;
      }
      default: {
        Resources.LogError("Unable to register tick forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+".");
        break;
      }
    }
  }
  /// <summary>
  /// One-argument reset overload; a non-null value clears the full and property reset slots.
  /// </summary>
  public override void SetResetForward(int id, ResetForwardShort reset) {
    switch (id) {
      case 12: { // IsPreviousCompletedOrFilled
        ARFSIsPreviousCompletedOrFilled = reset;
        if (reset != null) { ARFIsPreviousCompletedOrFilled = null; }
        if (reset != null) { ARFPIsPreviousCompletedOrFilled = null; }
        break;
      }
      case 13: { // Activate
        ARFSActivate = reset;
        if (reset != null) { ARFActivate = null; }
        if (reset != null) { ARFPActivate = null; }
        break;
      }
      case 14: { // IsDropSuccess
        ARFSIsDropSuccess = reset;
        if (reset != null) { ARFIsDropSuccess = null; }
        if (reset != null) { ARFPIsDropSuccess = null; }
        break;
      }
      case 15: { // JumpChickenOn
        ARFSJumpChickenOn = reset;
        if (reset != null) { ARFJumpChickenOn = null; }
        if (reset != null) { ARFPJumpChickenOn = null; }
        break;
      }
      case 16: { // Complete
        ARFSComplete = reset;
        if (reset != null) { ARFComplete = null; }
        if (reset != null) { ARFPComplete = null; }
        break;
      }
      case 17: { // Fill
        ARFSFill = reset;
        if (reset != null) { ARFFill = null; }
        if (reset != null) { ARFPFill = null; }
        break;
      }
      case 85: { // IsNotCompleted
        DRFSIsNotCompleted = reset;
        if (reset != null) { DRFIsNotCompleted = null; }
        if (reset != null) { DRFPIsNotCompleted = null; }
        break;
      }
      case 86: { // IsNotActivated
        DRFSIsNotActivated = reset;
        if (reset != null) { DRFIsNotActivated = null; }
        if (reset != null) { DRFPIsNotActivated = null; }
        break;
      }
      case 87: { // IsActive
        DRFSIsActive = reset;
        if (reset != null) { DRFIsActive = null; }
        if (reset != null) { DRFPIsActive = null; }
        break;
      }
      case 88: { // IsFilled
        DRFSIsFilled = reset;
        if (reset != null) { DRFIsFilled = null; }
        if (reset != null) { DRFPIsFilled = null; }
        break;
      }
      default: {
        Resources.LogError("Unable to register reset forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+".");
        break;
      }
    }
  }
  /// <summary>
  /// Property-getter tick overload; a non-null value clears the full and one-argument tick slots.
  /// TickAgent checks this slot last, so it is reached only when it is the sole tick kind set.
  /// </summary>
  public override void SetTickForward(int id, TickForwardProperty tick) {
    switch (id) {
      case 12: { // IsPreviousCompletedOrFilled
        ATFPIsPreviousCompletedOrFilled = tick;
        if (tick != null) { ATFIsPreviousCompletedOrFilled = null; }
        if (tick != null) { ATFSIsPreviousCompletedOrFilled = null; }
        break;
      }
      case 13: { // Activate
        ATFPActivate = tick;
        if (tick != null) { ATFActivate = null; }
        if (tick != null) { ATFSActivate = null; }
        break;
      }
      case 14: { // IsDropSuccess
        ATFPIsDropSuccess = tick;
        if (tick != null) { ATFIsDropSuccess = null; }
        if (tick != null) { ATFSIsDropSuccess = null; }
        break;
      }
      case 15: { // JumpChickenOn
        ATFPJumpChickenOn = tick;
        if (tick != null) { ATFJumpChickenOn = null; }
        if (tick != null) { ATFSJumpChickenOn = null; }
        break;
      }
      case 16: { // Complete
        ATFPComplete = tick;
        if (tick != null) { ATFComplete = null; }
        if (tick != null) { ATFSComplete = null; }
        break;
      }
      case 17: { // Fill
        ATFPFill = tick;
        if (tick != null) { ATFFill = null; }
        if (tick != null) { ATFSFill = null; }
        break;
      }
      case 85: { // IsNotCompleted
        DTFPIsNotCompleted = tick;
        if (tick != null) { DTFIsNotCompleted = null; }
        if (tick != null) { DTFSIsNotCompleted = null; }
        break;
      }
      case 86: { // IsNotActivated
        DTFPIsNotActivated = tick;
        if (tick != null) { DTFIsNotActivated = null; }
        if (tick != null) { DTFSIsNotActivated = null; }
        break;
      }
      case 87: { // IsActive
        DTFPIsActive = tick;
        if (tick != null) { DTFIsActive = null; }
        if (tick != null) { DTFSIsActive = null; }
        break;
      }
      case 88: { // IsFilled
        DTFPIsFilled = tick;
        if (tick != null) { DTFIsFilled = null; }
        if (tick != null) { DTFSIsFilled = null; }
        break;
      }
      default: {
        Resources.LogError("Unable to register tick forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+".");
        break;
      }
    }
  }
  /// <summary>
  /// Property-setter reset overload; a non-null value clears the full and one-argument reset slots.
  /// ResetAgent invokes it with Success.
  /// </summary>
  public override void SetResetForward(int id, ResetForwardProperty reset) {
    switch (id) {
      case 12: { // IsPreviousCompletedOrFilled
        ARFPIsPreviousCompletedOrFilled = reset;
        if (reset != null) { ARFIsPreviousCompletedOrFilled = null; }
        if (reset != null) { ARFSIsPreviousCompletedOrFilled = null; }
        break;
      }
      case 13: { // Activate
        ARFPActivate = reset;
        if (reset != null) { ARFActivate = null; }
        if (reset != null) { ARFSActivate = null; }
        break;
      }
      case 14: { // IsDropSuccess
        ARFPIsDropSuccess = reset;
        if (reset != null) { ARFIsDropSuccess = null; }
        if (reset != null) { ARFSIsDropSuccess = null; }
        break;
      }
      case 15: { // JumpChickenOn
        ARFPJumpChickenOn = reset;
        if (reset != null) { ARFJumpChickenOn = null; }
        if (reset != null) { ARFSJumpChickenOn = null; }
        break;
      }
      case 16: { // Complete
        ARFPComplete = reset;
        if (reset != null) { ARFComplete = null; }
        if (reset != null) { ARFSComplete = null; }
        break;
      }
      case 17: { // Fill
        ARFPFill = reset;
        if (reset != null) { ARFFill = null; }
        if (reset != null) { ARFSFill = null; }
        break;
      }
      case 85: { // IsNotCompleted
        DRFPIsNotCompleted = reset;
        if (reset != null) { DRFIsNotCompleted = null; }
        if (reset != null) { DRFSIsNotCompleted = null; }
        break;
      }
      case 86: { // IsNotActivated
        DRFPIsNotActivated = reset;
        if (reset != null) { DRFIsNotActivated = null; }
        if (reset != null) { DRFSIsNotActivated = null; }
        break;
      }
      case 87: { // IsActive
        DRFPIsActive = reset;
        if (reset != null) { DRFIsActive = null; }
        if (reset != null) { DRFSIsActive = null; }
        break;
      }
      case 88: { // IsFilled
        DRFPIsFilled = reset;
        if (reset != null) { DRFIsFilled = null; }
        if (reset != null) { DRFSIsFilled = null; }
        break;
      }
      default: {
        Resources.LogError("Unable to register reset forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+".");
        break;
      }
    }
  }
  /// <summary>
  /// Binds forwards from target's public instance members by name, in one block per ID. For each
  /// node it looks for Init, Tick and Reset methods with the full five-parameter signature, then
  /// with a single Tree parameter. It then checks for a BehaveResult property whose getter can act
  /// as tick and setter as reset. Names end in Action for IDs 12 to 17 and in Decorator for 85 to
  /// 88. A null target binds nothing.
  /// </summary>
  public override void ReflectForwards(object target) {
    if (target != null) {
      System.Type type = target.GetType();
      System.Reflection.MethodInfo init;
      System.Reflection.MethodInfo tick;
      System.Reflection.MethodInfo reset;
      // Flags for the form each found member has. They pick the delegate type and the Set*Forward
      // overload, and are cleared before every block.
      bool shortInit = false;
      bool shortTick = false;
      bool shortReset = false;
      bool isPropertyTick = false;
      bool isPropertyReset = false;
      // Full signature first. GetMethod with a parameter type array matches parameter types
      // exactly but ignores the return type, hence the check that follows.
      init = type.GetMethod("InitIsPreviousCompletedOrFilledAction",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                            null);
      // A same-named method with another return type is treated as absent, so it is never turned
      // into a TickForward delegate.
      if (init == null || init.ReturnType != typeof(BehaveResult)) {
          init = null;
      }
      tick = type.GetMethod("TickIsPreviousCompletedOrFilledAction",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                            null);
      if (tick == null || tick.ReturnType != typeof(BehaveResult)) {
          tick = null;
      }
      reset = type.GetMethod("ResetIsPreviousCompletedOrFilledAction",
                             System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                             null,
                             new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                             null);
      // Reset methods must return void to match the reset delegate kinds.
      if (reset == null || reset.ReturnType != typeof(void)) {
          reset = null;
      }
      // The one-argument form is tried only when no full-signature method was accepted, so a type
      // defining both gets the full form bound.
      if (init == null) {
          init = type.GetMethod("InitIsPreviousCompletedOrFilledAction",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                null,
                                new System.Type[] { typeof(Tree) },
                                null);
          if (init == null || init.ReturnType != typeof(BehaveResult)) {
              init = null;
          }
          // shortInit stays false when neither form exists, and init then stays null, so no init
          // forward is registered.
          shortInit = init != null;
      }
      if (tick == null) {
          tick = type.GetMethod("TickIsPreviousCompletedOrFilledAction",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                null,
                                new System.Type[] { typeof(Tree) },
                                null);
          if (tick == null || tick.ReturnType != typeof(BehaveResult)) {
              tick = null;
          }
          shortTick = tick != null;
      }
      // If both reset lookups fail, the property setter below may still supply the reset.
      if (reset == null) {
          reset = type.GetMethod("ResetIsPreviousCompletedOrFilledAction",
                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                 null,
                                 new System.Type[] { typeof(Tree) },
                                 null);
          if (reset == null || reset.ReturnType != typeof(void)) {
              reset = null;
          }
          shortReset = reset != null;
      }
      // The property must be public, of type BehaveResult and take no index arguments. It fills
      // only the tick or reset slot that methods left empty; there is no property form of init.
      System.Reflection.PropertyInfo property;
      property = type.GetProperty("IsPreviousCompletedOrFilledAction",
                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                 null,
                                 typeof(BehaveResult), new System.Type[] { },
                                 null);
      if (property != null) {
        if (tick == null) {
            // GetGetMethod returns only a public getter, or null. A null here leaves tick null, so
            // nothing is registered even though isPropertyTick is set.
            tick = property.GetGetMethod();
            isPropertyTick = true;
        }
        if (reset == null) {
            // Same for the setter: a property with no public setter yields null, and no reset is
            // registered for this ID.
            reset = property.GetSetMethod();
            isPropertyReset = true;
        }
      }
      // Delegates are bound to target as instance calls. The shape flag chooses the delegate type
      // and thus the overload, which also clears the other kinds in that ID's slots.
      if (init != null) {
        if (shortInit) {
          SetInitForward(12, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
        } else {
          SetInitForward(12, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
        }
      }
      // The property case is tested first. isPropertyTick is set only when both method lookups
      // failed, and shortTick is then false, so the branches cannot overlap.
      if (tick != null) {
        if (isPropertyTick) {
          SetTickForward(12, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
        } else if (shortTick) {
          SetTickForward(12, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
        } else {
          SetTickForward(12, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
        }
      }
      if (reset != null) {
        if (isPropertyReset) {
          SetResetForward(12, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
        } else if (shortReset) {
          SetResetForward(12, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
        } else {
          SetResetForward(12, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
        }
      }
      // Clear the shape flags so values from ID 12 cannot carry into the next block; the member
      // variables themselves are overwritten by the lookups below.
      shortInit = false;
      shortTick = false;
      shortReset = false;
      isPropertyTick = false;
      isPropertyReset = false;
      // Same procedure for ID 13 with the Activate names.
      init = type.GetMethod("InitActivateAction",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                            null);
      if (init == null || init.ReturnType != typeof(BehaveResult)) {
          init = null;
      }
      tick = type.GetMethod("TickActivateAction",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                            null);
      if (tick == null || tick.ReturnType != typeof(BehaveResult)) {
          tick = null;
      }
      reset = type.GetMethod("ResetActivateAction",
                             System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                             null,
                             new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                             null);
      if (reset == null || reset.ReturnType != typeof(void)) {
          reset = null;
      }
      if (init == null) {
          init = type.GetMethod("InitActivateAction",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                null,
                                new System.Type[] { typeof(Tree) },
                                null);
          if (init == null || init.ReturnType != typeof(BehaveResult)) {
              init = null;
          }
          shortInit = init != null;
      }
      if (tick == null) {
          tick = type.GetMethod("TickActivateAction",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                null,
                                new System.Type[] { typeof(Tree) },
                                null);
          if (tick == null || tick.ReturnType != typeof(BehaveResult)) {
              tick = null;
          }
          shortTick = tick != null;
      }
      if (reset == null) {
          reset = type.GetMethod("ResetActivateAction",
                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                 null,
                                 new System.Type[] { typeof(Tree) },
                                 null);
          if (reset == null || reset.ReturnType != typeof(void)) {
              reset = null;
          }
          shortReset = reset != null;
      }
      property = type.GetProperty("ActivateAction",
                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                 null,
                                 typeof(BehaveResult), new System.Type[] { },
                                 null);
      if (property != null) {
        if (tick == null) {
            tick = property.GetGetMethod();
            isPropertyTick = true;
        }
        if (reset == null) {
            reset = property.GetSetMethod();
            isPropertyReset = true;
        }
      }
      if (init != null) {
        if (shortInit) {
          SetInitForward(13, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
        } else {
          SetInitForward(13, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
        }
      }
      if (tick != null) {
        if (isPropertyTick) {
          SetTickForward(13, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
        } else if (shortTick) {
          SetTickForward(13, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
        } else {
          SetTickForward(13, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
        }
      }
      if (reset != null) {
        if (isPropertyReset) {
          SetResetForward(13, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
        } else if (shortReset) {
          SetResetForward(13, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
        } else {
          SetResetForward(13, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
        }
      }
      shortInit = false;
      shortTick = false;
      shortReset = false;
      isPropertyTick = false;
      isPropertyReset = false;
      // Same procedure for ID 14 with the IsDropSuccess names.
      init = type.GetMethod("InitIsDropSuccessAction",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                            null);
      if (init == null || init.ReturnType != typeof(BehaveResult)) {
          init = null;
      }
      tick = type.GetMethod("TickIsDropSuccessAction",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                            null);
      if (tick == null || tick.ReturnType != typeof(BehaveResult)) {
          tick = null;
      }
      reset = type.GetMethod("ResetIsDropSuccessAction",
                             System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                             null,
                             new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                             null);
      if (reset == null || reset.ReturnType != typeof(void)) {
          reset = null;
      }
      if (init == null) {
          init = type.GetMethod("InitIsDropSuccessAction",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                null,
                                new System.Type[] { typeof(Tree) },
                                null);
          if (init == null || init.ReturnType != typeof(BehaveResult)) {
              init = null;
          }
          shortInit = init != null;
      }
      if (tick == null) {
          tick = type.GetMethod("TickIsDropSuccessAction",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                null,
                                new System.Type[] { typeof(Tree) },
                                null);
          if (tick == null || tick.ReturnType != typeof(BehaveResult)) {
              tick = null;
          }
          shortTick = tick != null;
      }
      if (reset == null) {
          reset = type.GetMethod("ResetIsDropSuccessAction",
                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                 null,
                                 new System.Type[] { typeof(Tree) },
                                 null);
          if (reset == null || reset.ReturnType != typeof(void)) {
              reset = null;
          }
          shortReset = reset != null;
      }
      property = type.GetProperty("IsDropSuccessAction",
                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                 null,
                                 typeof(BehaveResult), new System.Type[] { },
                                 null);
      if (property != null) {
        if (tick == null) {
            tick = property.GetGetMethod();
            isPropertyTick = true;
        }
        if (reset == null) {
            reset = property.GetSetMethod();
            isPropertyReset = true;
        }
      }
      if (init != null) {
        if (shortInit) {
          SetInitForward(14, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
        } else {
          SetInitForward(14, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
        }
      }
      if (tick != null) {
        if (isPropertyTick) {
          SetTickForward(14, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
        } else if (shortTick) {
          SetTickForward(14, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
        } else {
          SetTickForward(14, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
        }
      }
      if (reset != null) {
        if (isPropertyReset) {
          SetResetForward(14, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
        } else if (shortReset) {
          SetResetForward(14, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
        } else {
          SetResetForward(14, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
        }
      }
      shortInit = false;
      shortTick = false;
      shortReset = false;
      isPropertyTick = false;
      isPropertyReset = false;
      // Same procedure for ID 15 with the JumpChickenOn names.
      init = type.GetMethod("InitJumpChickenOnAction",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                            null);
      if (init == null || init.ReturnType != typeof(BehaveResult)) {
          init = null;
      }
      tick = type.GetMethod("TickJumpChickenOnAction",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                            null);
      if (tick == null || tick.ReturnType != typeof(BehaveResult)) {
          tick = null;
      }
      reset = type.GetMethod("ResetJumpChickenOnAction",
                             System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                             null,
                             new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                             null);
      if (reset == null || reset.ReturnType != typeof(void)) {
          reset = null;
      }
      if (init == null) {
          init = type.GetMethod("InitJumpChickenOnAction",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                null,
                                new System.Type[] { typeof(Tree) },
                                null);
          if (init == null || init.ReturnType != typeof(BehaveResult)) {
              init = null;
          }
          shortInit = init != null;
      }
      if (tick == null) {
          tick = type.GetMethod("TickJumpChickenOnAction",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                null,
                                new System.Type[] { typeof(Tree) },
                                null);
          if (tick == null || tick.ReturnType != typeof(BehaveResult)) {
              tick = null;
          }
          shortTick = tick != null;
      }
      if (reset == null) {
          reset = type.GetMethod("ResetJumpChickenOnAction",
                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                 null,
                                 new System.Type[] { typeof(Tree) },
                                 null);
          if (reset == null || reset.ReturnType != typeof(void)) {
              reset = null;
          }
          shortReset = reset != null;
      }
      property = type.GetProperty("JumpChickenOnAction",
                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                 null,
                                 typeof(BehaveResult), new System.Type[] { },
                                 null);
      if (property != null) {
        if (tick == null) {
            tick = property.GetGetMethod();
            isPropertyTick = true;
        }
        if (reset == null) {
            reset = property.GetSetMethod();
            isPropertyReset = true;
        }
      }
      if (init != null) {
        if (shortInit) {
          SetInitForward(15, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
        } else {
          SetInitForward(15, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
        }
      }
      if (tick != null) {
        if (isPropertyTick) {
          SetTickForward(15, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
        } else if (shortTick) {
          SetTickForward(15, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
        } else {
          SetTickForward(15, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
        }
      }
      if (reset != null) {
        if (isPropertyReset) {
          SetResetForward(15, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
        } else if (shortReset) {
          SetResetForward(15, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
        } else {
          SetResetForward(15, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
        }
      }
      shortInit = false;
      shortTick = false;
      shortReset = false;
      isPropertyTick = false;
      isPropertyReset = false;
      // Same procedure for ID 16 with the Complete names.
      init = type.GetMethod("InitCompleteAction",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                            null);
      if (init == null || init.ReturnType != typeof(BehaveResult)) {
          init = null;
      }
      tick = type.GetMethod("TickCompleteAction",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                            null);
      if (tick == null || tick.ReturnType != typeof(BehaveResult)) {
          tick = null;
      }
      reset = type.GetMethod("ResetCompleteAction",
                             System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                             null,
                             new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                             null);
      if (reset == null || reset.ReturnType != typeof(void)) {
          reset = null;
      }
      if (init == null) {
          init = type.GetMethod("InitCompleteAction",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                null,
                                new System.Type[] { typeof(Tree) },
                                null);
          if (init == null || init.ReturnType != typeof(BehaveResult)) {
              init = null;
          }
          shortInit = init != null;
      }
      if (tick == null) {
          tick = type.GetMethod("TickCompleteAction",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                null,
                                new System.Type[] { typeof(Tree) },
                                null);
          if (tick == null || tick.ReturnType != typeof(BehaveResult)) {
              tick = null;
          }
          shortTick = tick != null;
      }
      if (reset == null) {
          reset = type.GetMethod("ResetCompleteAction",
                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                 null,
                                 new System.Type[] { typeof(Tree) },
                                 null);
          if (reset == null || reset.ReturnType != typeof(void)) {
              reset = null;
          }
          shortReset = reset != null;
      }
      property = type.GetProperty("CompleteAction",
                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                 null,
                                 typeof(BehaveResult), new System.Type[] { },
                                 null);
      if (property != null) {
        if (tick == null) {
            tick = property.GetGetMethod();
            isPropertyTick = true;
        }
        if (reset == null) {
            reset = property.GetSetMethod();
            isPropertyReset = true;
        }
      }
      if (init != null) {
        if (shortInit) {
          SetInitForward(16, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
        } else {
          SetInitForward(16, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
        }
      }
      if (tick != null) {
        if (isPropertyTick) {
          SetTickForward(16, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
        } else if (shortTick) {
          SetTickForward(16, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
        } else {
          SetTickForward(16, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
        }
      }
      if (reset != null) {
        if (isPropertyReset) {
          SetResetForward(16, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
        } else if (shortReset) {
          SetResetForward(16, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
        } else {
          SetResetForward(16, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
        }
      }
      shortInit = false;
      shortTick = false;
      shortReset = false;
      isPropertyTick = false;
      isPropertyReset = false;
      // Same procedure for ID 17 with the Fill names, the last action block.
      init = type.GetMethod("InitFillAction",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                            null);
      if (init == null || init.ReturnType != typeof(BehaveResult)) {
          init = null;
      }
      tick = type.GetMethod("TickFillAction",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                            null);
      if (tick == null || tick.ReturnType != typeof(BehaveResult)) {
          tick = null;
      }
      reset = type.GetMethod("ResetFillAction",
                             System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                             null,
                             new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                             null);
      if (reset == null || reset.ReturnType != typeof(void)) {
          reset = null;
      }
      if (init == null) {
          init = type.GetMethod("InitFillAction",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                null,
                                new System.Type[] { typeof(Tree) },
                                null);
          if (init == null || init.ReturnType != typeof(BehaveResult)) {
              init = null;
          }
          shortInit = init != null;
      }
      if (tick == null) {
          tick = type.GetMethod("TickFillAction",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                null,
                                new System.Type[] { typeof(Tree) },
                                null);
          if (tick == null || tick.ReturnType != typeof(BehaveResult)) {
              tick = null;
          }
          shortTick = tick != null;
      }
      if (reset == null) {
          reset = type.GetMethod("ResetFillAction",
                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                 null,
                                 new System.Type[] { typeof(Tree) },
                                 null);
          if (reset == null || reset.ReturnType != typeof(void)) {
              reset = null;
          }
          shortReset = reset != null;
      }
      property = type.GetProperty("FillAction",
                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                 null,
                                 typeof(BehaveResult), new System.Type[] { },
                                 null);
      if (property != null) {
        if (tick == null) {
            tick = property.GetGetMethod();
            isPropertyTick = true;
        }
        if (reset == null) {
            reset = property.GetSetMethod();
            isPropertyReset = true;
        }
      }
      if (init != null) {
        if (shortInit) {
          SetInitForward(17, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
        } else {
          SetInitForward(17, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
        }
      }
      if (tick != null) {
        if (isPropertyTick) {
          SetTickForward(17, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
        } else if (shortTick) {
          SetTickForward(17, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
        } else {
          SetTickForward(17, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
        }
      }
      if (reset != null) {
        if (isPropertyReset) {
          SetResetForward(17, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
        } else if (shortReset) {
          SetResetForward(17, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
        } else {
          SetResetForward(17, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
        }
      }
      shortInit = false;
      shortTick = false;
      shortReset = false;
      isPropertyTick = false;
      isPropertyReset = false;
      // Guard blocks use the Decorator suffix with the same Init, Tick and Reset prefixes and the
      // same lookup order; this one binds ID 85.
      init = type.GetMethod("InitIsNotCompletedDecorator",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                            null);
      if (init == null || init.ReturnType != typeof(BehaveResult)) {
          init = null;
      }
      tick = type.GetMethod("TickIsNotCompletedDecorator",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                            null);
      if (tick == null || tick.ReturnType != typeof(BehaveResult)) {
          tick = null;
      }
      reset = type.GetMethod("ResetIsNotCompletedDecorator",
                             System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                             null,
                             new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                             null);
      if (reset == null || reset.ReturnType != typeof(void)) {
          reset = null;
      }
      if (init == null) {
          init = type.GetMethod("InitIsNotCompletedDecorator",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                null,
                                new System.Type[] { typeof(Tree) },
                                null);
          if (init == null || init.ReturnType != typeof(BehaveResult)) {
              init = null;
          }
          shortInit = init != null;
      }
      if (tick == null) {
          tick = type.GetMethod("TickIsNotCompletedDecorator",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                null,
                                new System.Type[] { typeof(Tree) },
                                null);
          if (tick == null || tick.ReturnType != typeof(BehaveResult)) {
              tick = null;
          }
          shortTick = tick != null;
      }
      if (reset == null) {
          reset = type.GetMethod("ResetIsNotCompletedDecorator",
                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                 null,
                                 new System.Type[] { typeof(Tree) },
                                 null);
          if (reset == null || reset.ReturnType != typeof(void)) {
              reset = null;
          }
          shortReset = reset != null;
      }
      // For guards the property is named with the Decorator suffix; its getter becomes the guard's
      // check result.
      property = type.GetProperty("IsNotCompletedDecorator",
                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                 null,
                                 typeof(BehaveResult), new System.Type[] { },
                                 null);
      if (property != null) {
        if (tick == null) {
            tick = property.GetGetMethod();
            isPropertyTick = true;
        }
        if (reset == null) {
            reset = property.GetSetMethod();
            isPropertyReset = true;
        }
      }
      if (init != null) {
        if (shortInit) {
          SetInitForward(85, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
        } else {
          SetInitForward(85, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
        }
      }
      if (tick != null) {
        if (isPropertyTick) {
          SetTickForward(85, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
        } else if (shortTick) {
          SetTickForward(85, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
        } else {
          SetTickForward(85, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
        }
      }
      if (reset != null) {
        if (isPropertyReset) {
          SetResetForward(85, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
        } else if (shortReset) {
          SetResetForward(85, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
        } else {
          SetResetForward(85, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
        }
      }
      shortInit = false;
      shortTick = false;
      shortReset = false;
      isPropertyTick = false;
      isPropertyReset = false;
      // Same procedure for guard ID 86 with the IsNotActivated names.
      init = type.GetMethod("InitIsNotActivatedDecorator",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                            null);
      if (init == null || init.ReturnType != typeof(BehaveResult)) {
          init = null;
      }
      tick = type.GetMethod("TickIsNotActivatedDecorator",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                            null);
      if (tick == null || tick.ReturnType != typeof(BehaveResult)) {
          tick = null;
      }
      reset = type.GetMethod("ResetIsNotActivatedDecorator",
                             System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                             null,
                             new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                             null);
      if (reset == null || reset.ReturnType != typeof(void)) {
          reset = null;
      }
      if (init == null) {
          init = type.GetMethod("InitIsNotActivatedDecorator",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                null,
                                new System.Type[] { typeof(Tree) },
                                null);
          if (init == null || init.ReturnType != typeof(BehaveResult)) {
              init = null;
          }
          shortInit = init != null;
      }
      if (tick == null) {
          tick = type.GetMethod("TickIsNotActivatedDecorator",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                null,
                                new System.Type[] { typeof(Tree) },
                                null);
          if (tick == null || tick.ReturnType != typeof(BehaveResult)) {
              tick = null;
          }
          shortTick = tick != null;
      }
      if (reset == null) {
          reset = type.GetMethod("ResetIsNotActivatedDecorator",
                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                 null,
                                 new System.Type[] { typeof(Tree) },
                                 null);
          if (reset == null || reset.ReturnType != typeof(void)) {
              reset = null;
          }
          shortReset = reset != null;
      }
      property = type.GetProperty("IsNotActivatedDecorator",
                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                 null,
                                 typeof(BehaveResult), new System.Type[] { },
                                 null);
      if (property != null) {
        if (tick == null) {
            tick = property.GetGetMethod();
            isPropertyTick = true;
        }
        if (reset == null) {
            reset = property.GetSetMethod();
            isPropertyReset = true;
        }
      }
      if (init != null) {
        if (shortInit) {
          SetInitForward(86, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
        } else {
          SetInitForward(86, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
        }
      }
      if (tick != null) {
        if (isPropertyTick) {
          SetTickForward(86, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
        } else if (shortTick) {
          SetTickForward(86, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
        } else {
          SetTickForward(86, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
        }
      }
      if (reset != null) {
        if (isPropertyReset) {
          SetResetForward(86, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
        } else if (shortReset) {
          SetResetForward(86, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
        } else {
          SetResetForward(86, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
        }
      }
      shortInit = false;
      shortTick = false;
      shortReset = false;
      isPropertyTick = false;
      isPropertyReset = false;
      // Same procedure for guard ID 87 with the IsActive names.
      init = type.GetMethod("InitIsActiveDecorator",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                            null);
      if (init == null || init.ReturnType != typeof(BehaveResult)) {
          init = null;
      }
      tick = type.GetMethod("TickIsActiveDecorator",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                            null);
      if (tick == null || tick.ReturnType != typeof(BehaveResult)) {
          tick = null;
      }
      reset = type.GetMethod("ResetIsActiveDecorator",
                             System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                             null,
                             new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                             null);
      if (reset == null || reset.ReturnType != typeof(void)) {
          reset = null;
      }
      if (init == null) {
          init = type.GetMethod("InitIsActiveDecorator",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                null,
                                new System.Type[] { typeof(Tree) },
                                null);
          if (init == null || init.ReturnType != typeof(BehaveResult)) {
              init = null;
          }
          shortInit = init != null;
      }
      if (tick == null) {
          tick = type.GetMethod("TickIsActiveDecorator",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                null,
                                new System.Type[] { typeof(Tree) },
                                null);
          if (tick == null || tick.ReturnType != typeof(BehaveResult)) {
              tick = null;
          }
          shortTick = tick != null;
      }
      if (reset == null) {
          reset = type.GetMethod("ResetIsActiveDecorator",
                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                 null,
                                 new System.Type[] { typeof(Tree) },
                                 null);
          if (reset == null || reset.ReturnType != typeof(void)) {
              reset = null;
          }
          shortReset = reset != null;
      }
      property = type.GetProperty("IsActiveDecorator",
                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                 null,
                                 typeof(BehaveResult), new System.Type[] { },
                                 null);
      if (property != null) {
        if (tick == null) {
            tick = property.GetGetMethod();
            isPropertyTick = true;
        }
        if (reset == null) {
            reset = property.GetSetMethod();
            isPropertyReset = true;
        }
      }
      if (init != null) {
        if (shortInit) {
          SetInitForward(87, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
        } else {
          SetInitForward(87, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
        }
      }
      if (tick != null) {
        if (isPropertyTick) {
          SetTickForward(87, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
        } else if (shortTick) {
          SetTickForward(87, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
        } else {
          SetTickForward(87, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
        }
      }
      if (reset != null) {
        if (isPropertyReset) {
          SetResetForward(87, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
        } else if (shortReset) {
          SetResetForward(87, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
        } else {
          SetResetForward(87, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
        }
      }
      shortInit = false;
      shortTick = false;
      shortReset = false;
      isPropertyTick = false;
      isPropertyReset = false;
      // Same procedure for guard ID 88 with the IsFilled names, the last block.
      init = type.GetMethod("InitIsFilledDecorator",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                            null);
      if (init == null || init.ReturnType != typeof(BehaveResult)) {
          init = null;
      }
      tick = type.GetMethod("TickIsFilledDecorator",
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                            null);
      if (tick == null || tick.ReturnType != typeof(BehaveResult)) {
          tick = null;
      }
      reset = type.GetMethod("ResetIsFilledDecorator",
                             System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                             null,
                             new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) },
                             null);
      if (reset == null || reset.ReturnType != typeof(void)) {
          reset = null;
      }
      if (init == null) {
          init = type.GetMethod("InitIsFilledDecorator",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                null,
                                new System.Type[] { typeof(Tree) },
                                null);
          if (init == null || init.ReturnType != typeof(BehaveResult)) {
              init = null;
          }
          shortInit = init != null;
      }
      if (tick == null) {
          tick = type.GetMethod("TickIsFilledDecorator",
                                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                null,
                                new System.Type[] { typeof(Tree) },
                                null);
          if (tick == null || tick.ReturnType != typeof(BehaveResult)) {
              tick = null;
          }
          shortTick = tick != null;
      }
      if (reset == null) {
          reset = type.GetMethod("ResetIsFilledDecorator",
                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                 null,
                                 new System.Type[] { typeof(Tree) },
                                 null);
          if (reset == null || reset.ReturnType != typeof(void)) {
              reset = null;
          }
          shortReset = reset != null;
      }
      property = type.GetProperty("IsFilledDecorator",
                                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                 null,
                                 typeof(BehaveResult), new System.Type[] { },
                                 null);
      if (property != null) {
        if (tick == null) {
            tick = property.GetGetMethod();
            isPropertyTick = true;
        }
        if (reset == null) {
            reset = property.GetSetMethod();
            isPropertyReset = true;
        }
      }
      if (init != null) {
        if (shortInit) {
          SetInitForward(88, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
        } else {
          SetInitForward(88, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
        }
      }
      if (tick != null) {
        if (isPropertyTick) {
          SetTickForward(88, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
        } else if (shortTick) {
          SetTickForward(88, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
        } else {
          SetTickForward(88, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
        }
      }
      if (reset != null) {
        if (isPropertyReset) {
          SetResetForward(88, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
        } else if (shortReset) {
          SetResetForward(88, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
        } else {
          SetResetForward(88, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
        }
      }
    }
  }
  /// <summary>
  /// Leaf for action 12, the first child under guard 86. It marks itself as needing a reset,
  /// dispatches through the sender and records the ID. On Success or Failure it resets itself and
  /// returns the same result. Running is returned unchanged, so the next tick resumes with init
  /// false.
  /// </summary>
  BehaveResult Tick0(IAgent agent, Tree sender, object data) {
    rst0 = true;
    // The call goes through sender.TickAgent, not this tree's, so forwards registered on the
    // sender handle ID 12.
    BehaveResult result = sender.TickAgent(agent, 12, init0, sender, string.Empty, 0f, data);
    sender.LastTickedAction = 12;
    // Example: Running sets init0 to false, so the next call skips the init forward. Success or
    // Failure sets it to true, and Reset0 also sets it to true.
    init0 = result != BehaveResult.Running;
    if(result == BehaveResult.Success) {
      Reset0(agent, sender, data);
      return BehaveResult.Success;
    }else if(result == BehaveResult.Failure) {
      Reset0(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  /// <summary>
  /// Resets action 12 at most once after each tick. It returns early when rst0 is false; otherwise
  /// it restores init0 and calls the sender's ResetAgent for ID 12.
  /// </summary>
  void Reset0(IAgent agent, Tree sender, object data) {
    if(rst0 == false) {
      return;
    }
    init0 = true;
    sender.ResetAgent(agent, 12, sender, string.Empty, 0f, data);
    // Lowered last, so a parent's later reset call finds nothing left to do here.
    rst0 = false;
  }
  /// <summary>
  /// Leaf for action 13, the second child under guard 86; same scheme as Tick0.
  /// </summary>
  BehaveResult Tick1(IAgent agent, Tree sender, object data) {
    rst1 = true;
    BehaveResult result = sender.TickAgent(agent, 13, init1, sender, string.Empty, 0f, data);
    sender.LastTickedAction = 13;
    init1 = result != BehaveResult.Running;
    if(result == BehaveResult.Success) {
      Reset1(agent, sender, data);
      return BehaveResult.Success;
    }else if(result == BehaveResult.Failure) {
      Reset1(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  void Reset1(IAgent agent, Tree sender, object data) {
    if(rst1 == false) {
      return;
    }
    init1 = true;
    sender.ResetAgent(agent, 13, sender, string.Empty, 0f, data);
    rst1 = false;
  }
  /// <summary>
  /// Leaf for action 14, the first child under guard 87; same scheme as Tick0.
  /// </summary>
  BehaveResult Tick2(IAgent agent, Tree sender, object data) {
    rst2 = true;
    BehaveResult result = sender.TickAgent(agent, 14, init2, sender, string.Empty, 0f, data);
    sender.LastTickedAction = 14;
    init2 = result != BehaveResult.Running;
    if(result == BehaveResult.Success) {
      Reset2(agent, sender, data);
      return BehaveResult.Success;
    }else if(result == BehaveResult.Failure) {
      Reset2(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  void Reset2(IAgent agent, Tree sender, object data) {
    if(rst2 == false) {
      return;
    }
    init2 = true;
    sender.ResetAgent(agent, 14, sender, string.Empty, 0f, data);
    rst2 = false;
  }
  /// <summary>
  /// Leaf for action 15, the first child under guard 88; same scheme as Tick0.
  /// </summary>
  BehaveResult Tick3(IAgent agent, Tree sender, object data) {
    rst3 = true;
    BehaveResult result = sender.TickAgent(agent, 15, init3, sender, string.Empty, 0f, data);
    sender.LastTickedAction = 15;
    init3 = result != BehaveResult.Running;
    if(result == BehaveResult.Success) {
      Reset3(agent, sender, data);
      return BehaveResult.Success;
    }else if(result == BehaveResult.Failure) {
      Reset3(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  void Reset3(IAgent agent, Tree sender, object data) {
    if(rst3 == false) {
      return;
    }
    init3 = true;
    sender.ResetAgent(agent, 15, sender, string.Empty, 0f, data);
    rst3 = false;
  }
  /// <summary>
  /// Root guard 85 over the three-stage sequence. On guard Success it runs the child and, once the
  /// child finishes, resets and passes that result up. On guard Failure it resets and returns
  /// Success without touching the child. On any other guard result it still ticks the child but
  /// returns Running.
  /// </summary>
  BehaveResult Tick4(IAgent agent, Tree sender, object data) {
    rst4 = true;
    // Uses init4, which stays true until the guard first returns Running, so the guard's init
    // forward runs once per run of the guard.
    BehaveResult result = sender.TickAgent(agent, 85, init4, sender, string.Empty, 0f, data);
    sender.LastTickedDecorator = 85;
    switch(result) {
      case BehaveResult.Success:
        // A child result of Running matches neither inner case and falls through to the lines
        // below.
        switch(Tick5(agent, sender, data)) { 
          case BehaveResult.Success:
          Reset4(agent, sender, data);
          return BehaveResult.Success;
          case BehaveResult.Failure:
          Reset4(agent, sender, data);
          return BehaveResult.Failure;
        }
        // Later ticks of this run pass init false to the guard.
        init4 = false;
        return BehaveResult.Running;
      // A failed check becomes Success for the caller. Called from Tick with this tree as sender,
      // the whole tree then finishes with Success and Tick's Reset finds nothing left to reset.
      case BehaveResult.Failure:
        Reset4(agent, sender, data);
        return BehaveResult.Success;
      // Guard Running or any other value: the child keeps being ticked. If it finishes, only the
      // child is reset so it can start over on the next tick, while the guard reports Running.
      default: 
        switch(Tick5(agent, sender, data)) { 
          case BehaveResult.Success:
            Reset5(agent, sender, data);
          break;
          case BehaveResult.Failure:
            // Failure jumps to the Success case, so both finished results reset the child the same
            // way and neither is reported upward.
            goto case BehaveResult.Success;
        }
        init4 = false;
        return BehaveResult.Running;
    }
  }
  /// <summary>
  /// Resets the guard's own forward first, then the child sequence, then lowers rst4.
  /// </summary>
  void Reset4(IAgent agent, Tree sender, object data) {
    if(rst4 == false) {
      return;
    }
    init4 = true;
    sender.ResetAgent(agent, 85, sender, string.Empty, 0f, data);
    // Reset5 runs even if the child never ticked; its own rst5 check makes that a no-op.
    Reset5(agent, sender, data);
    rst4 = false;
  }
  /// <summary>
  /// Sequence over the three guarded stages. It ticks only the child at idx5, advances by one on
  /// Success, and returns Running until the last child succeeds. Even when every stage finishes at
  /// once, a full pass takes three ticks. A Failure resets the sequence and ends it with Failure.
  /// </summary>
  BehaveResult Tick5(IAgent agent, Tree sender, object data) {
    rst5 = true;
    BehaveResult result;
    switch(idx5) {
      case 0:
        result = Tick7(agent, sender, data);
      break;
      case 1:
        result = Tick9(agent, sender, data);
      break;
      case 2:
        result = Tick12(agent, sender, data);
      break;
      // An index of 3 or more resets the sequence and reports Success without ticking any stage.
      default:
        Reset5(agent, sender, data);
        return BehaveResult.Success;
    }
    switch(result) {
      case BehaveResult.Success:
        // Example: idx5 is 2 and Tick12 succeeds, so idx5 becomes 3 and Reset5 sets it back to 0.
        // The sequence reports Success, and guard 85, if its check succeeded, resets and returns
        // Success.
        idx5++;
        if (idx5 >= 3) {
          Reset5(agent, sender, data);
          return BehaveResult.Success;
        } else {
          return BehaveResult.Running;
        }
      // One failing stage ends the whole sequence; the later stages are not tried on this run.
      case BehaveResult.Failure:
        Reset5(agent, sender, data);
        return BehaveResult.Failure;
      default: 
        return BehaveResult.Running; 
    }
  }
  /// <summary>
  /// Returns the index to 0 and resets all three stages. Each stage's own rst flag skips the stages
  /// not ticked since their last reset.
  /// </summary>
  void Reset5(IAgent agent, Tree sender, object data) {
    if(rst5 == false) {
      return;
    }
    idx5 = 0;
    Reset7(agent, sender, data);
    Reset9(agent, sender, data);
    Reset12(agent, sender, data);
    rst5 = false;
  }
  /// <summary>
  /// Leaf for action 16, the second child under guard 88; same scheme as Tick0.
  /// </summary>
  BehaveResult Tick6(IAgent agent, Tree sender, object data) {
    rst6 = true;
    BehaveResult result = sender.TickAgent(agent, 16, init6, sender, string.Empty, 0f, data);
    sender.LastTickedAction = 16;
    init6 = result != BehaveResult.Running;
    if(result == BehaveResult.Success) {
      Reset6(agent, sender, data);
      return BehaveResult.Success;
    }else if(result == BehaveResult.Failure) {
      Reset6(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  void Reset6(IAgent agent, Tree sender, object data) {
    if(rst6 == false) {
      return;
    }
    init6 = true;
    sender.ResetAgent(agent, 16, sender, string.Empty, 0f, data);
    rst6 = false;
  }
  /// <summary>
  /// Guard 86 over actions 12 and 13, with the same branch logic as the root guard. On Failure this
  /// stage counts as Success, so the root sequence moves on to the stage under guard 87 on its next
  /// tick.
  /// </summary>
  BehaveResult Tick7(IAgent agent, Tree sender, object data) {
    rst7 = true;
    BehaveResult result = sender.TickAgent(agent, 86, init7, sender, string.Empty, 0f, data);
    sender.LastTickedDecorator = 86;
    switch(result) {
      case BehaveResult.Success:
        switch(Tick8(agent, sender, data)) { 
          case BehaveResult.Success:
          Reset7(agent, sender, data);
          return BehaveResult.Success;
          case BehaveResult.Failure:
          Reset7(agent, sender, data);
          return BehaveResult.Failure;
        }
        init7 = false;
        return BehaveResult.Running;
      case BehaveResult.Failure:
        Reset7(agent, sender, data);
        return BehaveResult.Success;
      default: 
        // While the guard is Running, a finished action pair is reset and restarted on the next
        // tick instead of being reported.
        switch(Tick8(agent, sender, data)) { 
          case BehaveResult.Success:
            Reset8(agent, sender, data);
          break;
          case BehaveResult.Failure:
            goto case BehaveResult.Success;
        }
        init7 = false;
        return BehaveResult.Running;
    }
  }
  /// <summary>
  /// Resets guard 86's forward, then the action pair under it.
  /// </summary>
  void Reset7(IAgent agent, Tree sender, object data) {
    if(rst7 == false) {
      return;
    }
    init7 = true;
    sender.ResetAgent(agent, 86, sender, string.Empty, 0f, data);
    Reset8(agent, sender, data);
    rst7 = false;
  }
  /// <summary>
  /// Sequence of action 12 then action 13. Example: on tick one idx8 is 0, action 12 succeeds, idx8
  /// becomes 1 and Running is returned. On tick two action 13 succeeds, idx8 reaches 2, Reset8 sets
  /// it back to 0 and Success is returned.
  /// </summary>
  BehaveResult Tick8(IAgent agent, Tree sender, object data) {
    rst8 = true;
    BehaveResult result;
    switch(idx8) {
      case 0:
        result = Tick0(agent, sender, data);
      break;
      case 1:
        result = Tick1(agent, sender, data);
      break;
      default:
        Reset8(agent, sender, data);
        return BehaveResult.Success;
    }
    switch(result) {
      case BehaveResult.Success:
        idx8++;
        if (idx8 >= 2) {
          Reset8(agent, sender, data);
          return BehaveResult.Success;
        } else {
          return BehaveResult.Running;
        }
      // Failure of either action ends the pair with Failure after idx8 and both actions are reset.
      case BehaveResult.Failure:
        Reset8(agent, sender, data);
        return BehaveResult.Failure;
      default: 
        return BehaveResult.Running; 
    }
  }
  /// <summary>
  /// Reset0 and Reset1 check their own rst flags, so action 13 is not reset if it never ran in this
  /// pass.
  /// </summary>
  void Reset8(IAgent agent, Tree sender, object data) {
    if(rst8 == false) {
      return;
    }
    idx8 = 0;
    Reset0(agent, sender, data);
    Reset1(agent, sender, data);
    rst8 = false;
  }
  /// <summary>
  /// Guard 87 over actions 14 and 17, with the same branch logic as guard 86; on Failure the root
  /// sequence moves on to the stage under guard 88.
  /// </summary>
  BehaveResult Tick9(IAgent agent, Tree sender, object data) {
    rst9 = true;
    BehaveResult result = sender.TickAgent(agent, 87, init9, sender, string.Empty, 0f, data);
    sender.LastTickedDecorator = 87;
    switch(result) {
      case BehaveResult.Success:
        switch(Tick10(agent, sender, data)) { 
          case BehaveResult.Success:
          Reset9(agent, sender, data);
          return BehaveResult.Success;
          case BehaveResult.Failure:
          Reset9(agent, sender, data);
          return BehaveResult.Failure;
        }
        init9 = false;
        return BehaveResult.Running;
      case BehaveResult.Failure:
        Reset9(agent, sender, data);
        return BehaveResult.Success;
      default: 
        switch(Tick10(agent, sender, data)) { 
          case BehaveResult.Success:
            Reset10(agent, sender, data);
          break;
          case BehaveResult.Failure:
            goto case BehaveResult.Success;
        }
        init9 = false;
        return BehaveResult.Running;
    }
  }
  /// <summary>
  /// Resets guard 87's forward, then the action pair under it.
  /// </summary>
  void Reset9(IAgent agent, Tree sender, object data) {
    if(rst9 == false) {
      return;
    }
    init9 = true;
    sender.ResetAgent(agent, 87, sender, string.Empty, 0f, data);
    Reset10(agent, sender, data);
    rst9 = false;
  }
  /// <summary>
  /// Sequence of action 14 then action 17, advanced one child per tick. Any Failure resets both
  /// actions and reports Failure.
  /// </summary>
  BehaveResult Tick10(IAgent agent, Tree sender, object data) {
    rst10 = true;
    BehaveResult result;
    switch(idx10) {
      case 0:
        result = Tick2(agent, sender, data);
      break;
      case 1:
        result = Tick11(agent, sender, data);
      break;
      default:
        Reset10(agent, sender, data);
        return BehaveResult.Success;
    }
    switch(result) {
      case BehaveResult.Success:
        idx10++;
        if (idx10 >= 2) {
          Reset10(agent, sender, data);
          return BehaveResult.Success;
        } else {
          return BehaveResult.Running;
        }
      case BehaveResult.Failure:
        Reset10(agent, sender, data);
        return BehaveResult.Failure;
      default: 
        return BehaveResult.Running; 
    }
  }
  /// <summary>
  /// Puts idx10 back to 0 and resets actions 14 and 17, each only if it ran.
  /// </summary>
  void Reset10(IAgent agent, Tree sender, object data) {
    if(rst10 == false) {
      return;
    }
    idx10 = 0;
    Reset2(agent, sender, data);
    Reset11(agent, sender, data);
    rst10 = false;
  }
  /// <summary>
  /// Leaf for action 17, the second child under guard 87; same scheme as Tick0.
  /// </summary>
  BehaveResult Tick11(IAgent agent, Tree sender, object data) {
    rst11 = true;
    BehaveResult result = sender.TickAgent(agent, 17, init11, sender, string.Empty, 0f, data);
    sender.LastTickedAction = 17;
    init11 = result != BehaveResult.Running;
    if(result == BehaveResult.Success) {
      Reset11(agent, sender, data);
      return BehaveResult.Success;
    }else if(result == BehaveResult.Failure) {
      Reset11(agent, sender, data);
      return BehaveResult.Failure;
    }
    return BehaveResult.Running;
  }
  void Reset11(IAgent agent, Tree sender, object data) {
    if(rst11 == false) {
      return;
    }
    init11 = true;
    sender.ResetAgent(agent, 17, sender, string.Empty, 0f, data);
    rst11 = false;
  }
  /// <summary>
  /// Guard 88 over actions 15 and 16, the last stage of the root sequence. Whether it succeeds
  /// through its child or is skipped on Failure, the root sequence then reports Success.
  /// </summary>
  BehaveResult Tick12(IAgent agent, Tree sender, object data) {
    rst12 = true;
    BehaveResult result = sender.TickAgent(agent, 88, init12, sender, string.Empty, 0f, data);
    sender.LastTickedDecorator = 88;
    switch(result) {
      case BehaveResult.Success:
        switch(Tick13(agent, sender, data)) { 
          case BehaveResult.Success:
          Reset12(agent, sender, data);
          return BehaveResult.Success;
          case BehaveResult.Failure:
          Reset12(agent, sender, data);
          return BehaveResult.Failure;
        }
        init12 = false;
        return BehaveResult.Running;
      case BehaveResult.Failure:
        Reset12(agent, sender, data);
        return BehaveResult.Success;
      default: 
        switch(Tick13(agent, sender, data)) { 
          case BehaveResult.Success:
            Reset13(agent, sender, data);
          break;
          case BehaveResult.Failure:
            goto case BehaveResult.Success;
        }
        init12 = false;
        return BehaveResult.Running;
    }
  }
  /// <summary>
  /// Resets guard 88's forward, then the action pair under it.
  /// </summary>
  void Reset12(IAgent agent, Tree sender, object data) {
    if(rst12 == false) {
      return;
    }
    init12 = true;
    sender.ResetAgent(agent, 88, sender, string.Empty, 0f, data);
    Reset13(agent, sender, data);
    rst12 = false;
  }
  /// <summary>
  /// Sequence of action 15 then action 16, advanced one child per tick; a Failure of either resets
  /// both and reports Failure.
  /// </summary>
  BehaveResult Tick13(IAgent agent, Tree sender, object data) {
    rst13 = true;
    BehaveResult result;
    switch(idx13) {
      case 0:
        result = Tick3(agent, sender, data);
      break;
      case 1:
        result = Tick6(agent, sender, data);
      break;
      default:
        Reset13(agent, sender, data);
        return BehaveResult.Success;
    }
    switch(result) {
      case BehaveResult.Success:
        idx13++;
        if (idx13 >= 2) {
          Reset13(agent, sender, data);
          return BehaveResult.Success;
        } else {
          return BehaveResult.Running;
        }
      case BehaveResult.Failure:
        Reset13(agent, sender, data);
        return BehaveResult.Failure;
      default: 
        return BehaveResult.Running; 
    }
  }
  /// <summary>
  /// Returns idx13 to 0 and resets actions 15 and 16, each only if it ran since its last reset.
  /// </summary>
  void Reset13(IAgent agent, Tree sender, object data) {
    if(rst13 == false) {
      return;
    }
    idx13 = 0;
    Reset3(agent, sender, data);
    Reset6(agent, sender, data);
    rst13 = false;
  }
}
