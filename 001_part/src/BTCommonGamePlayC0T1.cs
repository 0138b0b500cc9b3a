/*
 * Runs the "Puzzle.Main" behaviour tree, which ticks five puzzle branches side by side and routes
 * each action and decorator id to bound callbacks. Tick enters Tick0, which ticks every unfinished
 * branch on each call. A branch asks the IsPuzzleActive decorator through sender.TickAgent with a
 * "PuzzleN" string and, unless the decorator fails, ticks a nested tree under that puzzle's
 * context. TickAgent and ResetAgent call delegates stored by the Set*Forward overloads, which
 * ReflectForwards fills from the agent's methods and properties. The comp0_N, rstN and initN flags
 * carry state across ticks, so each ResetN undoes only nodes that ran.
 */
using System;
using System.Reflection;
using Behave.Runtime;

/// <summary>
/// Node numbers in the TickN/ResetN pairs match asset component ids. Node 0 is the root parallel
/// node; nodes 1, 2, 6, 9 and 10 are IsPuzzleActive decorators; nodes 3, 4, 5, 7 and 8 are
/// reference nodes that tick nested trees. Every node keeps a rstN flag, each decorator also keeps
/// an initN flag, and the root keeps five comp0_N flags. These instance fields hold the tree's
/// whole running state, and every call on this instance shares them.
/// </summary>
public class BTCommonGamePlayC0T1 : Behave.Runtime.Tree
{
  /// <summary>
  /// Stamped with Behave.Runtime.Resources.Time at the start of every public Tick, before Tick0
  /// runs.
  /// </summary>
  private float lastTickTime;
  
  /// <summary>
  /// Int copy of whichever of LastTickedAction or LastTickedDecorator was set last. Both setters
  /// write it, so an action id can be overwritten by a decorator id and the reverse.
  /// </summary>
  private int lastTicked;
  
  /// <summary>
  /// Init flag from the latest TickAgent call. Unlike activeID, it keeps its value after the call
  /// returns.
  /// </summary>
  private bool m_Init;
  
  /// <summary>
  /// Set by the constructor right after Debugging.Register. SetActiveComponent sends
  /// Debugging.Update only while this is true.
  /// </summary>
  private bool m_DidRegisterDebug;
  
  /// <summary>
  /// These are the eight DistributePuzzlePiece slots. SetInitForward fills the first two
  /// (five-argument and one-argument forms), SetTickForward the next three (five-argument,
  /// one-argument and parameterless property form), and SetResetForward the last three. A setter
  /// given a non-null delegate nulls the sibling forms of the same role, so normally one form per
  /// role is live. Within a role, TickAgent and ResetAgent test the slots in declaration order.
  /// </summary>
  private TickForward AIFDistributePuzzlePiece;
  
  private TickForwardShort AIFSDistributePuzzlePiece;
  
  private TickForward ATFDistributePuzzlePiece;
  
  private TickForwardShort ATFSDistributePuzzlePiece;
  
  /// <summary>
  /// Property-form tick slot, built by ReflectForwards from the getter of a BehaveResult property
  /// named DistributePuzzlePieceAction. TickAgent calls it with no arguments, so sender, string,
  /// float and data are not passed on.
  /// </summary>
  private TickForwardProperty ATFPDistributePuzzlePiece;
  
  private ResetForward ARFDistributePuzzlePiece;
  
  private ResetForwardShort ARFSDistributePuzzlePiece;
  
  /// <summary>
  /// Property-form reset slot, built from the setter of the same property. ResetAgent passes
  /// BehaveResult.Success to it as the value being set.
  /// </summary>
  private ResetForwardProperty ARFPDistributePuzzlePiece;
  
  /// <summary>
  /// ConsumeDropSuccess slots. ReflectForwards fills them from InitConsumeDropSuccessAction,
  /// TickConsumeDropSuccessAction and ResetConsumeDropSuccessAction, or from the
  /// ConsumeDropSuccessAction property. They are read when TickAgent or ResetAgent receives
  /// ActionType.ConsumeDropSuccess.
  /// </summary>
  private TickForward AIFConsumeDropSuccess;
  
  private TickForwardShort AIFSConsumeDropSuccess;
  
  private TickForward ATFConsumeDropSuccess;
  
  private TickForwardShort ATFSConsumeDropSuccess;
  
  private TickForwardProperty ATFPConsumeDropSuccess;
  
  private ResetForward ARFConsumeDropSuccess;
  
  private ResetForwardShort ARFSConsumeDropSuccess;
  
  private ResetForwardProperty ARFPConsumeDropSuccess;
  
  /// <summary>
  /// ResetLevel slots. For the reset role, ReflectForwards looks up a method named
  /// ResetResetLevelAction, the Reset prefix joined to the action name ResetLevel. A property named
  /// ResetLevelAction can stand in for both tick and reset when those methods are absent.
  /// </summary>
  private TickForward AIFResetLevel;
  
  private TickForwardShort AIFSResetLevel;
  
  private TickForward ATFResetLevel;
  
  private TickForwardShort ATFSResetLevel;
  
  private TickForwardProperty ATFPResetLevel;
  
  private ResetForward ARFResetLevel;
  
  private ResetForwardShort ARFSResetLevel;
  
  private ResetForwardProperty ARFPResetLevel;
  
  /// <summary>
  /// EnableDragging slots. Init has only the five-argument and one-argument forms. ReflectForwards
  /// never builds an init delegate from a property, so an agent that exposes only an
  /// EnableDraggingAction property gets no init call for this action.
  /// </summary>
  private TickForward AIFEnableDragging;
  
  private TickForwardShort AIFSEnableDragging;
  
  private TickForward ATFEnableDragging;
  
  private TickForwardShort ATFSEnableDragging;
  
  private TickForwardProperty ATFPEnableDragging;
  
  private ResetForward ARFEnableDragging;
  
  private ResetForwardShort ARFSEnableDragging;
  
  private ResetForwardProperty ARFPEnableDragging;

  /// <summary>
  /// ConsumeChangePuzzle slots, written only through the Set*Forward overloads with
  /// ActionType.ConsumeChangePuzzle as the id.
  /// </summary>
  private TickForward AIFConsumeChangePuzzle;

  private TickForwardShort AIFSConsumeChangePuzzle;

  private TickForward ATFConsumeChangePuzzle;

  private TickForwardShort ATFSConsumeChangePuzzle;

  private TickForwardProperty ATFPConsumeChangePuzzle;

  private ResetForward ARFConsumeChangePuzzle;

  private ResetForwardShort ARFSConsumeChangePuzzle;

  private ResetForwardProperty ARFPConsumeChangePuzzle;

  /// <summary>
  /// PlaySound slots. The string and float parameters of a tick or reset reach the callback only
  /// through the five-argument forms; the short forms receive just the sender.
  /// </summary>
  private TickForward AIFPlaySound;

  private TickForwardShort AIFSPlaySound;

  private TickForward ATFPlaySound;

  private TickForwardShort ATFSPlaySound;

  private TickForwardProperty ATFPPlaySound;

  private ResetForward ARFPlaySound;

  private ResetForwardShort ARFSPlaySound;

  private ResetForwardProperty ARFPPlaySound;

  /// <summary>
  /// LoadPuzzle slots, laid out like every other action's eight slots.
  /// </summary>
  private TickForward AIFLoadPuzzle;

  private TickForwardShort AIFSLoadPuzzle;

  private TickForward ATFLoadPuzzle;

  private TickForwardShort ATFSLoadPuzzle;

  private TickForwardProperty ATFPLoadPuzzle;

  private ResetForward ARFLoadPuzzle;

  private ResetForwardShort ARFSLoadPuzzle;

  private ResetForwardProperty ARFPLoadPuzzle;

  /// <summary>
  /// WaitFire slots. If no tick form is bound, TickAgent hands this id to agent.Tick.
  /// </summary>
  private TickForward AIFWaitFire;

  private TickForwardShort AIFSWaitFire;

  private TickForward ATFWaitFire;

  private TickForwardShort ATFSWaitFire;

  private TickForwardProperty ATFPWaitFire;

  private ResetForward ARFWaitFire;

  private ResetForwardShort ARFSWaitFire;

  private ResetForwardProperty ARFPWaitFire;

  /// <summary>
  /// ConsumeRunPuzzle slots. If no reset form is bound, ResetAgent hands this id to agent.Reset.
  /// </summary>
  private TickForward AIFConsumeRunPuzzle;

  private TickForwardShort AIFSConsumeRunPuzzle;

  private TickForward ATFConsumeRunPuzzle;

  private TickForwardShort ATFSConsumeRunPuzzle;

  private TickForwardProperty ATFPConsumeRunPuzzle;

  private ResetForward ARFConsumeRunPuzzle;

  private ResetForwardShort ARFSConsumeRunPuzzle;

  private ResetForwardProperty ARFPConsumeRunPuzzle;

  /// <summary>
  /// RunPuzzle slots, filled by reflection from methods or a property whose names embed RunPuzzle.
  /// </summary>
  private TickForward AIFRunPuzzle;

  private TickForwardShort AIFSRunPuzzle;

  private TickForward ATFRunPuzzle;

  private TickForwardShort ATFSRunPuzzle;

  private TickForwardProperty ATFPRunPuzzle;

  private ResetForward ARFRunPuzzle;

  private ResetForwardShort ARFSRunPuzzle;

  private ResetForwardProperty ARFPRunPuzzle;

  /// <summary>
  /// ClearOutlines slots, the last action id handled by TickAgent, ResetAgent and ReflectForwards.
  /// </summary>
  private TickForward AIFClearOutlines;

  private TickForwardShort AIFSClearOutlines;

  private TickForward ATFClearOutlines;

  private TickForwardShort ATFSClearOutlines;

  private TickForwardProperty ATFPClearOutlines;

  private ResetForward ARFClearOutlines;

  private ResetForwardShort ARFSClearOutlines;

  private ResetForwardProperty ARFPClearOutlines;


  /// <summary>
  /// Slots for the IsPuzzleActive decorator, with the same eight-slot layout. Its reflected member
  /// names end in Decorator rather than Action, for example TickIsPuzzleActiveDecorator and the
  /// IsPuzzleActiveDecorator property.
  /// </summary>
  private TickForward DIFIsPuzzleActive;

  private TickForwardShort DIFSIsPuzzleActive;

  private TickForward DTFIsPuzzleActive;

  private TickForwardShort DTFSIsPuzzleActive;

  private TickForwardProperty DTFPIsPuzzleActive;

  private ResetForward DRFIsPuzzleActive;

  private ResetForwardShort DRFSIsPuzzleActive;

  private ResetForwardProperty DRFPIsPuzzleActive;
  
  /// <summary>
  /// Asset component of the node that last called SetActiveComponent, or null after
  /// SetActiveComponent(-1).
  /// </summary>
  private Behave.Assets.Component m_ActiveAssetComponent;
  
  /// <summary>
  /// Nested tree of the active node. It is set only for ids 3, 4, 5, 7 and 8, which wrap ref3,
  /// ref4, ref5, ref7 and ref8, and is null for every other id.
  /// </summary>
  private Behave.Runtime.Tree m_ActiveReferenceTree;

  /// <summary>
  /// Starts at -1. Afterwards it keeps the id of the node entered most recently, because nothing in
  /// this class sets it back to -1.
  /// </summary>
  private int activeComponent = -1;

  /// <summary>
  /// Id being dispatched by TickAgent or ResetAgent. It is -1 outside those calls; every return
  /// path of both methods sets it back to -1 after the delegate or agent call.
  /// </summary>
  private int activeID = -1;

  /// <summary>
  /// Context reported through ActiveContext. Tick copies it from the sender, each reference node
  /// overwrites it first with its puzzle context and then with the nested tree's own context, and
  /// Reset puts it back to Unknown.
  /// </summary>
  private BLCommonGamePlay.ContextType activeContext = BLCommonGamePlay.ContextType.Unknown;

  /// <summary>
  /// Cleared to Unknown by Reset. The LastTickedAction setter writes it, and lastTicked mirrors it.
  /// </summary>
  private BLCommonGamePlay.ActionType lastTickedAction = BLCommonGamePlay.ActionType.Unknown;

  /// <summary>
  /// Cleared to Unknown by Reset. The LastTickedDecorator setter writes it.
  /// </summary>
  private BLCommonGamePlay.DecoratorType lastTickedDecorator = BLCommonGamePlay.DecoratorType.Unknown;

  /// <summary>
  /// Completion flags for the five children of Tick0, in tick order: Tick9, Tick10, Tick1, Tick2,
  /// Tick6. A true flag makes Tick0 skip that child on later ticks until Reset0 clears all five.
  /// </summary>
  bool comp0_0;
  bool comp0_1;
  bool comp0_2;
  bool comp0_3;
  bool comp0_4;
  /// <summary>
  /// Each rstN is set on entry to TickN and cleared at the end of ResetN. ResetN returns at once
  /// for a node that has not been ticked since its last reset, so repeated or nested resets cost
  /// nothing and never call ResetAgent twice.
  /// </summary>
  bool rst0;
  bool rst1;
  /// <summary>
  /// Passed as the init argument to TickAgent for node 1's decorator. It stays true until a tick of
  /// node 1 returns Running, and Reset1 sets it back to true.
  /// </summary>
  bool init1 = true;
  bool rst2;
  bool init2 = true;
  bool rst3;
  /// <summary>
  /// Nested tree for node 3, ticked by Tick3 under context Puzzle3 and reset by Reset3. Each ref
  /// field is a separate new instance, so the five branches do not share nested state.
  /// </summary>
  private Behave.Runtime.Tree ref3 = new BTCommonGamePlayC0T0();

  bool rst4;
  /// <summary>
  /// Nested tree for node 4, reached through decorator node 2 and run under context Puzzle4.
  /// </summary>
  private Behave.Runtime.Tree ref4 = new BTCommonGamePlayC0T0();

  bool rst5;
  /// <summary>
  /// Nested tree for node 5, reached through decorator node 6 and run under context Puzzle5.
  /// </summary>
  private Behave.Runtime.Tree ref5 = new BTCommonGamePlayC0T0();

  bool rst6;
  /// <summary>
  /// Init flag for decorator node 6, with the same rules as init1.
  /// </summary>
  bool init6 = true;
  bool rst7;
  /// <summary>
  /// Nested tree for node 7, reached through decorator node 10 and run under context Puzzle2.
  /// </summary>
  private Behave.Runtime.Tree ref7 = new BTCommonGamePlayC0T0();

  bool rst8;
  /// <summary>
  /// Nested tree for node 8, reached through decorator node 9 and run under context Puzzle1.
  /// </summary>
  private Behave.Runtime.Tree ref8 = new BTCommonGamePlayC0T0();

  bool rst9;
  /// <summary>
  /// Init flags for decorator nodes 9 and 10, with the same rules as init1.
  /// </summary>
  bool init9 = true;
  bool rst10;
  bool init10 = true;
  /// <summary>
  /// The order of steps matters. Core.Init runs first. Registration comes before m_DidRegisterDebug
  /// is set, so SetActiveComponent only sends updates for a registered tree. Reflection runs after
  /// Init(agent) returns, so delegates found on the agent are stored last. With reflectAgent false,
  /// this constructor itself binds no delegates.
  /// </summary>
  internal BTCommonGamePlayC0T1( Behave.Runtime.IAgent agent, bool reflectAgent ):base()
  {
    Behave.Runtime.Core.Init();
    Behave.Runtime.Debugging.Register(this, agent);
    m_DidRegisterDebug = true;
    Init(agent);
    if (reflectAgent)
    {
      ReflectForwards(agent);
    }
  }
  
  /// <summary>
  /// Shorthand for the main constructor that always reflects the agent's members into forwards.
  /// </summary>
  internal BTCommonGamePlayC0T1( Behave.Runtime.IAgent agent ): this(agent, true)
  {
  }
  
  /// <summary>
  /// Cast of activeContext. While a reference node runs, it reads back the context reported by that
  /// node's nested tree.
  /// </summary>
  public override int ActiveContext
  {
    get
    {
      return (int)activeContext;
    }
  }
  
  /// <summary>
  /// Constant 10 for every instance; no field affects it.
  /// </summary>
  public override float Frequency
  {
    get
    {
      return 10.0F;
    }
  }
  
  /// <summary>
  /// Id being dispatched by TickAgent or ResetAgent, or -1 between calls.
  /// </summary>
  public override int ActiveID
  {
    get
    {
      return activeID;
    }
  }

  /// <summary>
  /// Write-only. The setter casts the int to ActionType and mirrors it into lastTicked, so
  /// lastTicked follows the latest write to either this property or LastTickedDecorator.
  /// </summary>
  public override int LastTickedAction
  {
    set
    {
      lastTickedAction = (BLCommonGamePlay.ActionType)value;
      lastTicked = (int)lastTickedAction;
    }
  }

  /// <summary>
  /// Write-only. The decorator nodes in this class set it on the sender after each TickAgent call,
  /// so after a tick the sender records IsPuzzleActive whatever the decorator returned.
  /// </summary>
  public override int LastTickedDecorator
  {
    set
    {
      lastTickedDecorator = (BLCommonGamePlay.DecoratorType)value;
      lastTicked = (int)lastTickedDecorator;
    }
  }


  /// <summary>
  /// Fixed tree name, also returned by ToString.
  /// </summary>
  public override string Name
  {
    get
    {
      return "Puzzle.Main";
    }
  }
  
  public override string ToString()
  {
    return Name;
  }
  
  /// <summary>
  /// Finalizer. It runs when the garbage collector finalizes the instance, on the runtime's
  /// finalizer thread rather than the thread that ticks the tree, and unregisters the instance from
  /// debugging.
  /// </summary>
  ~BTCommonGamePlayC0T1()
  {
    Behave.Runtime.Debugging.Unregister(this);
  }

  /// <summary>
  /// Built anew on each read by BLCommonGamePlay.TreeAssetData, with fixed arguments and this tree.
  /// SetActiveComponent reads it on every node entry, so it runs once per ticked node per tick.
  /// </summary>
  public override object AssetData
  {
    get
    {
      return BLCommonGamePlay.TreeAssetData(0, 1, this);
    }
  }
  
  /// <summary>
  /// Called at the start of every TickN with N as the id. Example: SetActiveComponent(4) stores 4,
  /// takes Components[4] from the asset tree, sets m_ActiveReferenceTree to ref4 and, once
  /// registered, sends a debugging update. Ids passed here run from 0 to 10 and must index
  /// Components; -1 clears the component without touching the asset.
  /// </summary>
  private void SetActiveComponent(int id)
  {
    activeComponent = id;
    // An id of -1 skips the asset lookup entirely and leaves the component null.
    m_ActiveAssetComponent = id == -1 ? null : ((Behave.Assets.Tree)AssetData).Components[id];
    // Only the reference nodes 3, 4, 5, 7 and 8 own a nested tree. Decorator and root ids fall to
    // the default case and clear m_ActiveReferenceTree.
    switch (id)
    {
      case 3:
        m_ActiveReferenceTree = ref3;
      break;
      case 4:
        m_ActiveReferenceTree = ref4;
      break;
      case 5:
        m_ActiveReferenceTree = ref5;
      break;
      case 7:
        m_ActiveReferenceTree = ref7;
      break;
      case 8:
        m_ActiveReferenceTree = ref8;
      break;
      default:
        m_ActiveReferenceTree = null;
      break;
    }
    
    // Skipped until the constructor has registered this tree with the debugger.
    if (m_DidRegisterDebug)
    {
      Behave.Runtime.Debugging.Update(this);
    }
  }

  /// <summary>
  /// Public entry for one tick of the whole tree. It records the sender's context and the time,
  /// then runs the root node. Example: if all five branches finish with Success on this tick, Tick0
  /// calls Reset0 and returns Success. Since sender is this tree, Reset then clears the last-ticked
  /// ids and context; its own Reset0 call returns at once because rst0 is already false.
  /// </summary>
  public override Behave.Runtime.BehaveResult Tick( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    // Copied before ticking, so ActiveContext starts from the caller's view; reference nodes
    // replace it while they run.
    activeContext = (BLCommonGamePlay.ContextType)sender.ActiveContext;
    lastTickTime = Behave.Runtime.Resources.Time;
    Behave.Runtime.BehaveResult result = this.Tick0( agent, sender, data);
    // Only a root tick, where the sender is this tree, resets here on a finished result. A Running
    // result leaves the comp0_N flags and initN flags in place so the next tick resumes.
    if (result != Behave.Runtime.BehaveResult.Running && sender == this)
    {
      this.Reset(agent, sender, data);
    }
    
    return result;
  }

  /// <summary>
  /// Clears the recorded ids and context, then calls Reset0. Reset0 does work only if the root has
  /// been ticked since its last reset.
  /// </summary>
  public override void Reset( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    lastTickedAction = BLCommonGamePlay.ActionType.Unknown;
    lastTickedDecorator = BLCommonGamePlay.DecoratorType.Unknown;
    activeContext = BLCommonGamePlay.ContextType.Unknown;
    this.Reset0( agent, sender, data);
  }

  /// <summary>
  /// Dispatches one action or decorator tick by id. It records id and init. When init is true, it
  /// runs the init delegate (five-argument form first, else one-argument) and returns Failure if
  /// that delegate fails. It then returns the result of the first bound tick delegate, testing
  /// five-argument, one-argument and property form in that order. An id that matches no case, or
  /// has no tick delegate, is passed to agent.Tick.
  /// </summary>
  public override Behave.Runtime.BehaveResult TickAgent( Behave.Runtime.IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
  {
    activeID = id;
    m_Init = init;
    BehaveResult result;
    // Action and decorator ids share one switch. The enum values cast to int must therefore all
    // differ, since C# rejects duplicate case labels at compile time.
    switch (id)
    {
    // Example for this case: init is true and only AIFSDistributePuzzlePiece and
    // ATFDistributePuzzlePiece are bound. The short init runs with the sender alone; if it returns
    // Success or Running, the five-argument tick runs in the same call and its result is returned.
    case ((int)BLCommonGamePlay.ActionType.DistributePuzzlePiece):
    {
      // Init delegates run only on a node's first tick. Failure ends the call before any tick
      // delegate; any other init result is ignored, and the tick step follows.
      if (init)
      {
        // The five-argument init is tested first, so the one-argument init runs only when no
        // five-argument init is stored.
        if (AIFDistributePuzzlePiece != null)
        {
          if (AIFDistributePuzzlePiece(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        else if (AIFSDistributePuzzlePiece != null)
        {
          if (AIFSDistributePuzzlePiece(sender) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
      }
      
      // The first non-null tick delegate decides the result; the later forms are not consulted.
      if (ATFDistributePuzzlePiece != null)
      {
        result = ATFDistributePuzzlePiece(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return result;
      }
      if (ATFSDistributePuzzlePiece != null)
      {
        result = ATFSDistributePuzzlePiece(sender);
        activeID = -1;
        return result;
      }
      if (ATFPDistributePuzzlePiece != null)
      {
        result = ATFPDistributePuzzlePiece();
        activeID = -1;
        return result;
      }
      // No tick delegate is bound, so control leaves the switch and agent.Tick decides, even when
      // an init delegate already ran in this call.
      break;
    }
    // Trace for this case: init is false and only ATFPConsumeDropSuccess is bound. The init block
    // is skipped, the first two tests fail, the property getter is read, and its value is returned
    // with activeID back at -1.
    case ((int)BLCommonGamePlay.ActionType.ConsumeDropSuccess):
    {
      if (init)
      {
        if (AIFConsumeDropSuccess != null)
        {
          if (AIFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        else if (AIFSConsumeDropSuccess != null)
        {
          if (AIFSConsumeDropSuccess(sender) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
      }
      
      if (ATFConsumeDropSuccess != null)
      {
        result = ATFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return result;
      }
      if (ATFSConsumeDropSuccess != null)
      {
        result = ATFSConsumeDropSuccess(sender);
        activeID = -1;
        return result;
      }
      if (ATFPConsumeDropSuccess != null)
      {
        result = ATFPConsumeDropSuccess();
        activeID = -1;
        return result;
      }
      break;
    }
    // The property form ATFPResetLevel takes no arguments, so the sender, string, float and data
    // given to this call are dropped for it.
    case ((int)BLCommonGamePlay.ActionType.ResetLevel):
    {
      if (init)
      {
        if (AIFResetLevel != null)
        {
          if (AIFResetLevel(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        else if (AIFSResetLevel != null)
        {
          if (AIFSResetLevel(sender) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
      }
      
      if (ATFResetLevel != null)
      {
        result = ATFResetLevel(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return result;
      }
      if (ATFSResetLevel != null)
      {
        result = ATFSResetLevel(sender);
        activeID = -1;
        return result;
      }
      if (ATFPResetLevel != null)
      {
        result = ATFPResetLevel();
        activeID = -1;
        return result;
      }
      break;
    }
    // Example for this case: init is true and AIFEnableDragging returns Failure. activeID goes
    // back to -1 and Failure is returned; no tick delegate or agent.Tick runs on that call.
    case ((int)BLCommonGamePlay.ActionType.EnableDragging):
    {
      if (init)
      {
        if (AIFEnableDragging != null)
        {
          if (AIFEnableDragging(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        else if (AIFSEnableDragging != null)
        {
          if (AIFSEnableDragging(sender) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
      }
      
      if (ATFEnableDragging != null)
      {
        result = ATFEnableDragging(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return result;
      }
      if (ATFSEnableDragging != null)
      {
        result = ATFSEnableDragging(sender);
        activeID = -1;
        return result;
      }
      if (ATFPEnableDragging != null)
      {
        result = ATFPEnableDragging();
        activeID = -1;
        return result;
      }
      break;
    }
    // The same init-then-tick order holds for ConsumeChangePuzzle; the five-argument delegates
    // receive stringParameter and floatParameter unchanged.
    case ((int)BLCommonGamePlay.ActionType.ConsumeChangePuzzle):
    {
      if (init)
      {
        if (AIFConsumeChangePuzzle != null)
        {
          if (AIFConsumeChangePuzzle(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        else if (AIFSConsumeChangePuzzle != null)
        {
          if (AIFSConsumeChangePuzzle(sender) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
      }

      if (ATFConsumeChangePuzzle != null)
      {
        result = ATFConsumeChangePuzzle(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return result;
      }
      if (ATFSConsumeChangePuzzle != null)
      {
        result = ATFSConsumeChangePuzzle(sender);
        activeID = -1;
        return result;
      }
      if (ATFPConsumeChangePuzzle != null)
      {
        result = ATFPConsumeChangePuzzle();
        activeID = -1;
        return result;
      }
      break;
    }
    // For PlaySound, a bound short tick receives only the sender, so any string or float given for
    // this node is not visible to it.
    case ((int)BLCommonGamePlay.ActionType.PlaySound):
    {
      if (init)
      {
        if (AIFPlaySound != null)
        {
          if (AIFPlaySound(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        else if (AIFSPlaySound != null)
        {
          if (AIFSPlaySound(sender) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
      }

      if (ATFPlaySound != null)
      {
        result = ATFPlaySound(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return result;
      }
      if (ATFSPlaySound != null)
      {
        result = ATFSPlaySound(sender);
        activeID = -1;
        return result;
      }
      if (ATFPPlaySound != null)
      {
        result = ATFPPlaySound();
        activeID = -1;
        return result;
      }
      break;
    }
    // LoadPuzzle follows the same order. If only an init delegate is bound, the init result is
    // discarded unless it is Failure, and agent.Tick then supplies the result.
    case ((int)BLCommonGamePlay.ActionType.LoadPuzzle):
    {
      if (init)
      {
        if (AIFLoadPuzzle != null)
        {
          if (AIFLoadPuzzle(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        else if (AIFSLoadPuzzle != null)
        {
          if (AIFSLoadPuzzle(sender) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
      }

      if (ATFLoadPuzzle != null)
      {
        result = ATFLoadPuzzle(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return result;
      }
      if (ATFSLoadPuzzle != null)
      {
        result = ATFSLoadPuzzle(sender);
        activeID = -1;
        return result;
      }
      if (ATFPLoadPuzzle != null)
      {
        result = ATFPLoadPuzzle();
        activeID = -1;
        return result;
      }
      break;
    }
    // The WaitFire case has the same shape. A tick delegate returning Running leaves the calling
    // node running; TickAgent itself keeps no state between calls apart from m_Init.
    case ((int)BLCommonGamePlay.ActionType.WaitFire):
    {
      if (init)
      {
        if (AIFWaitFire != null)
        {
          if (AIFWaitFire(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        else if (AIFSWaitFire != null)
        {
          if (AIFSWaitFire(sender) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
      }

      if (ATFWaitFire != null)
      {
        result = ATFWaitFire(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return result;
      }
      if (ATFSWaitFire != null)
      {
        result = ATFSWaitFire(sender);
        activeID = -1;
        return result;
      }
      if (ATFPWaitFire != null)
      {
        result = ATFPWaitFire();
        activeID = -1;
        return result;
      }
      break;
    }
    // The ConsumeRunPuzzle case follows the same dispatch order as the cases above.
    case ((int)BLCommonGamePlay.ActionType.ConsumeRunPuzzle):
    {
      if (init)
      {
        if (AIFConsumeRunPuzzle != null)
        {
          if (AIFConsumeRunPuzzle(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        else if (AIFSConsumeRunPuzzle != null)
        {
          if (AIFSConsumeRunPuzzle(sender) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
      }

      if (ATFConsumeRunPuzzle != null)
      {
        result = ATFConsumeRunPuzzle(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return result;
      }
      if (ATFSConsumeRunPuzzle != null)
      {
        result = ATFSConsumeRunPuzzle(sender);
        activeID = -1;
        return result;
      }
      if (ATFPConsumeRunPuzzle != null)
      {
        result = ATFPConsumeRunPuzzle();
        activeID = -1;
        return result;
      }
      break;
    }
    // The RunPuzzle case follows the same dispatch order as the cases above.
    case ((int)BLCommonGamePlay.ActionType.RunPuzzle):
    {
      if (init)
      {
        if (AIFRunPuzzle != null)
        {
          if (AIFRunPuzzle(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        else if (AIFSRunPuzzle != null)
        {
          if (AIFSRunPuzzle(sender) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
      }

      if (ATFRunPuzzle != null)
      {
        result = ATFRunPuzzle(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return result;
      }
      if (ATFSRunPuzzle != null)
      {
        result = ATFSRunPuzzle(sender);
        activeID = -1;
        return result;
      }
      if (ATFPRunPuzzle != null)
      {
        result = ATFPRunPuzzle();
        activeID = -1;
        return result;
      }
      break;
    }
    // The ClearOutlines case is the last action case. After its tests, control either returns or
    // falls to agent.Tick below.
    case ((int)BLCommonGamePlay.ActionType.ClearOutlines):
    {
      if (init)
      {
        if (AIFClearOutlines != null)
        {
          if (AIFClearOutlines(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        else if (AIFSClearOutlines != null)
        {
          if (AIFSClearOutlines(sender) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
      }

      if (ATFClearOutlines != null)
      {
        result = ATFClearOutlines(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return result;
      }
      if (ATFSClearOutlines != null)
      {
        result = ATFSClearOutlines(sender);
        activeID = -1;
        return result;
      }
      if (ATFPClearOutlines != null)
      {
        result = ATFPClearOutlines();
        activeID = -1;
        return result;
      }
      break;
    }
    // This is the only decorator id. Tick1, Tick2, Tick6, Tick9 and Tick10 call it with "Puzzle3",
    // "Puzzle4", "Puzzle5", "Puzzle1" and "Puzzle2" and with floats 3, 4, 0, 0 and 0. Only the
    // five-argument delegates see which puzzle is being asked about.
    case ((int)BLCommonGamePlay.DecoratorType.IsPuzzleActive):
    {
      if (init)
      {
        if (DIFIsPuzzleActive != null)
        {
          if (DIFIsPuzzleActive(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
        else if (DIFSIsPuzzleActive != null)
        {
          if (DIFSIsPuzzleActive(sender) == Behave.Runtime.BehaveResult.Failure)
          {
            activeID = -1;
            return Behave.Runtime.BehaveResult.Failure;
          }
        }
      }

      if (DTFIsPuzzleActive != null)
      {
        result = DTFIsPuzzleActive(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return result;
      }
      if (DTFSIsPuzzleActive != null)
      {
        result = DTFSIsPuzzleActive(sender);
        activeID = -1;
        return result;
      }
      if (DTFPIsPuzzleActive != null)
      {
        result = DTFPIsPuzzleActive();
        activeID = -1;
        return result;
      }
      break;
    }
    }
    
    // Fallback for unmatched ids and for ids with no tick delegate bound; the agent receives the
    // same init flag.
    result = agent.Tick( sender, init);
    activeID = -1;
    return result;
  }

  /// <summary>
  /// Reset counterpart of TickAgent, with no init step. For the id it calls the first bound reset
  /// form: five-argument, then one-argument, then the property setter with BehaveResult.Success.
  /// Ids with no reset bound, or no case, go to agent.Reset(sender). Reset1, Reset2, Reset6, Reset9
  /// and Reset10 call it with the same arguments their ticks used.
  /// </summary>
  public override void ResetAgent( Behave.Runtime.IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
  {
    activeID = id;
    switch (id)
    {
    case ((int)BLCommonGamePlay.ActionType.DistributePuzzlePiece):
    {
      // The five-argument reset gets the node's string and float, so it can tell the puzzle
      // branches apart.
      if (ARFDistributePuzzlePiece != null)
      {
        ARFDistributePuzzlePiece(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return;
      }
      if (ARFSDistributePuzzlePiece != null)
      {
        ARFSDistributePuzzlePiece(sender);
        activeID = -1;
        return;
      }
      if (ARFPDistributePuzzlePiece != null)
      {
        // The property form has only a setter to call, so the fixed value Success is written.
        ARFPDistributePuzzlePiece( BehaveResult.Success);
        activeID = -1;
        return;
      }
      // No reset delegate is bound, so control leaves the switch for agent.Reset.
      break;
    }
    case ((int)BLCommonGamePlay.ActionType.ConsumeDropSuccess):
    {
      if (ARFConsumeDropSuccess != null)
      {
        ARFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return;
      }
      if (ARFSConsumeDropSuccess != null)
      {
        ARFSConsumeDropSuccess(sender);
        activeID = -1;
        return;
      }
      if (ARFPConsumeDropSuccess != null)
      {
        ARFPConsumeDropSuccess( BehaveResult.Success);
        activeID = -1;
        return;
      }
      break;
    }
    // Even for ResetLevel, ResetAgent only dispatches a reset callback; what the callback does is
    // up to the bound delegate.
    case ((int)BLCommonGamePlay.ActionType.ResetLevel):
    {
      if (ARFResetLevel != null)
      {
        ARFResetLevel(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return;
      }
      if (ARFSResetLevel != null)
      {
        ARFSResetLevel(sender);
        activeID = -1;
        return;
      }
      if (ARFPResetLevel != null)
      {
        ARFPResetLevel( BehaveResult.Success);
        activeID = -1;
        return;
      }
      break;
    }
    case ((int)BLCommonGamePlay.ActionType.EnableDragging):
    {
      if (ARFEnableDragging != null)
      {
        ARFEnableDragging(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return;
      }
      if (ARFSEnableDragging != null)
      {
        ARFSEnableDragging(sender);
        activeID = -1;
        return;
      }
      if (ARFPEnableDragging != null)
      {
        ARFPEnableDragging( BehaveResult.Success);
        activeID = -1;
        return;
      }
      break;
    }
    case ((int)BLCommonGamePlay.ActionType.ConsumeChangePuzzle):
    {
      if (ARFConsumeChangePuzzle != null)
      {
        ARFConsumeChangePuzzle(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return;
      }
      if (ARFSConsumeChangePuzzle != null)
      {
        ARFSConsumeChangePuzzle(sender);
        activeID = -1;
        return;
      }
      if (ARFPConsumeChangePuzzle != null)
      {
        ARFPConsumeChangePuzzle( BehaveResult.Success);
        activeID = -1;
        return;
      }
      break;
    }
    case ((int)BLCommonGamePlay.ActionType.PlaySound):
    {
      if (ARFPlaySound != null)
      {
        ARFPlaySound(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return;
      }
      if (ARFSPlaySound != null)
      {
        ARFSPlaySound(sender);
        activeID = -1;
        return;
      }
      if (ARFPPlaySound != null)
      {
        ARFPPlaySound( BehaveResult.Success);
        activeID = -1;
        return;
      }
      break;
    }
    case ((int)BLCommonGamePlay.ActionType.LoadPuzzle):
    {
      if (ARFLoadPuzzle != null)
      {
        ARFLoadPuzzle(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return;
      }
      if (ARFSLoadPuzzle != null)
      {
        ARFSLoadPuzzle(sender);
        activeID = -1;
        return;
      }
      if (ARFPLoadPuzzle != null)
      {
        ARFPLoadPuzzle( BehaveResult.Success);
        activeID = -1;
        return;
      }
      break;
    }
    case ((int)BLCommonGamePlay.ActionType.WaitFire):
    {
      if (ARFWaitFire != null)
      {
        ARFWaitFire(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return;
      }
      if (ARFSWaitFire != null)
      {
        ARFSWaitFire(sender);
        activeID = -1;
        return;
      }
      if (ARFPWaitFire != null)
      {
        ARFPWaitFire( BehaveResult.Success);
        activeID = -1;
        return;
      }
      break;
    }
    case ((int)BLCommonGamePlay.ActionType.ConsumeRunPuzzle):
    {
      if (ARFConsumeRunPuzzle != null)
      {
        ARFConsumeRunPuzzle(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return;
      }
      if (ARFSConsumeRunPuzzle != null)
      {
        ARFSConsumeRunPuzzle(sender);
        activeID = -1;
        return;
      }
      if (ARFPConsumeRunPuzzle != null)
      {
        ARFPConsumeRunPuzzle( BehaveResult.Success);
        activeID = -1;
        return;
      }
      break;
    }
    case ((int)BLCommonGamePlay.ActionType.RunPuzzle):
    {
      if (ARFRunPuzzle != null)
      {
        ARFRunPuzzle(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return;
      }
      if (ARFSRunPuzzle != null)
      {
        ARFSRunPuzzle(sender);
        activeID = -1;
        return;
      }
      if (ARFPRunPuzzle != null)
      {
        ARFPRunPuzzle( BehaveResult.Success);
        activeID = -1;
        return;
      }
      break;
    }
    case ((int)BLCommonGamePlay.ActionType.ClearOutlines):
    {
      if (ARFClearOutlines != null)
      {
        ARFClearOutlines(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return;
      }
      if (ARFSClearOutlines != null)
      {
        ARFSClearOutlines(sender);
        activeID = -1;
        return;
      }
      if (ARFPClearOutlines != null)
      {
        ARFPClearOutlines( BehaveResult.Success);
        activeID = -1;
        return;
      }
      break;
    }
    // The decorator reset is reached from every decorator node's ResetN. With only a property
    // bound, each of those resets writes Success to the IsPuzzleActiveDecorator property.
    case ((int)BLCommonGamePlay.DecoratorType.IsPuzzleActive):
    {
      if (DRFIsPuzzleActive != null)
      {
        DRFIsPuzzleActive(sender, stringParameter, floatParameter, agent, data);
        activeID = -1;
        return;
      }
      if (DRFSIsPuzzleActive != null)
      {
        DRFSIsPuzzleActive(sender);
        activeID = -1;
        return;
      }
      if (DRFPIsPuzzleActive != null)
      {
        DRFPIsPuzzleActive( BehaveResult.Success);
        activeID = -1;
        return;
      }
      break;
    }
    }

    // Fallback for unmatched ids and for ids with no reset delegate; only the sender is passed on.
    agent.Reset( sender);
    activeID = -1;
  }

  /// <summary>
  /// Stores the five-argument init delegate for id. A non-null delegate also clears the
  /// one-argument slot, so TickAgent cannot find both. Passing null clears only this slot and
  /// leaves any one-argument init in effect. Unknown ids store nothing and log an error.
  /// </summary>
  public override void SetInitForward(int id, TickForward init)
  {
      switch (id)
      {
      case ((int)BLCommonGamePlay.ActionType.DistributePuzzlePiece):
      {
        AIFDistributePuzzlePiece = init;
        // Clearing the sibling makes the last non-null setter win even though TickAgent would test
        // this form first anyway.
        if (init != null)
        {
          AIFSDistributePuzzlePiece = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.ActionType.ConsumeDropSuccess):
      {
        AIFConsumeDropSuccess = init;
        if (init != null)
        {
          AIFSConsumeDropSuccess = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.ActionType.ResetLevel):
      {
        AIFResetLevel = init;
        if (init != null)
        {
          AIFSResetLevel = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.ActionType.EnableDragging):
      {
        AIFEnableDragging = init;
        if (init != null)
        {
          AIFSEnableDragging = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.ActionType.ConsumeChangePuzzle):
      {
        AIFConsumeChangePuzzle = init;
        if (init != null)
        {
          AIFSConsumeChangePuzzle = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.ActionType.PlaySound):
      {
        AIFPlaySound = init;
        if (init != null)
        {
          AIFSPlaySound = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.ActionType.LoadPuzzle):
      {
        AIFLoadPuzzle = init;
        if (init != null)
        {
          AIFSLoadPuzzle = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.ActionType.WaitFire):
      {
        AIFWaitFire = init;
        if (init != null)
        {
          AIFSWaitFire = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.ActionType.ConsumeRunPuzzle):
      {
        AIFConsumeRunPuzzle = init;
        if (init != null)
        {
          AIFSConsumeRunPuzzle = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.ActionType.RunPuzzle):
      {
        AIFRunPuzzle = init;
        if (init != null)
        {
          AIFSRunPuzzle = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.ActionType.ClearOutlines):
      {
        AIFClearOutlines = init;
        if (init != null)
        {
          AIFSClearOutlines = null;
        }
      }
      break;
      // The decorator id shares this switch with the action ids and uses the DIF slots.
      case ((int)BLCommonGamePlay.DecoratorType.IsPuzzleActive):
      {
        DIFIsPuzzleActive = init;
        if (init != null)
        {
          DIFSIsPuzzleActive = null;
        }
      }
      break;
      default:
        // The log line reports what BLCommonGamePlay says about the id, which helps tell a wrong
        // enum from an id of another tree.
        Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + ".");
      break;
    }
  }
  
  /// <summary>
  /// Stores the five-argument tick delegate for id. A non-null delegate empties both other tick
  /// forms. Example: after SetTickForward(id, shortDelegate) and then SetTickForward(id,
  /// longDelegate), only the long slot is set. If SetTickForward(id, (TickForward)null) follows, no
  /// tick form remains and TickAgent falls back to agent.Tick for that id.
  /// </summary>
  public override void SetTickForward(int id, TickForward tick)
  {
    switch (id)
    {
    case ((int)BLCommonGamePlay.ActionType.DistributePuzzlePiece):
    {
      ATFDistributePuzzlePiece = tick;
      // Both sibling tick forms are cleared only for a non-null delegate, so this one becomes the
      // only tick TickAgent can find for DistributePuzzlePiece.
      if (tick != null)
      {
        ATFSDistributePuzzlePiece = null;
      }
      if (tick != null)
      {
        ATFPDistributePuzzlePiece = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ConsumeDropSuccess):
    {
      ATFConsumeDropSuccess = tick;
      if (tick != null)
      {
        ATFSConsumeDropSuccess = null;
      }
      if (tick != null)
      {
        ATFPConsumeDropSuccess = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ResetLevel):
    {
      ATFResetLevel = tick;
      if (tick != null)
      {
        ATFSResetLevel = null;
      }
      if (tick != null)
      {
        ATFPResetLevel = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.EnableDragging):
    {
      ATFEnableDragging = tick;
      if (tick != null)
      {
        ATFSEnableDragging = null;
      }
      if (tick != null)
      {
        ATFPEnableDragging = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ConsumeChangePuzzle):
    {
      ATFConsumeChangePuzzle = tick;
      if (tick != null)
      {
        ATFSConsumeChangePuzzle = null;
      }
      if (tick != null)
      {
        ATFPConsumeChangePuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.PlaySound):
    {
      ATFPlaySound = tick;
      if (tick != null)
      {
        ATFSPlaySound = null;
      }
      if (tick != null)
      {
        ATFPPlaySound = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.LoadPuzzle):
    {
      ATFLoadPuzzle = tick;
      if (tick != null)
      {
        ATFSLoadPuzzle = null;
      }
      if (tick != null)
      {
        ATFPLoadPuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.WaitFire):
    {
      ATFWaitFire = tick;
      if (tick != null)
      {
        ATFSWaitFire = null;
      }
      if (tick != null)
      {
        ATFPWaitFire = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ConsumeRunPuzzle):
    {
      ATFConsumeRunPuzzle = tick;
      if (tick != null)
      {
        ATFSConsumeRunPuzzle = null;
      }
      if (tick != null)
      {
        ATFPConsumeRunPuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.RunPuzzle):
    {
      ATFRunPuzzle = tick;
      if (tick != null)
      {
        ATFSRunPuzzle = null;
      }
      if (tick != null)
      {
        ATFPRunPuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ClearOutlines):
    {
      ATFClearOutlines = tick;
      if (tick != null)
      {
        ATFSClearOutlines = null;
      }
      if (tick != null)
      {
        ATFPClearOutlines = null;
      }
      }
    break;
    // The decorator case fills the DTF slots, read by TickAgent's IsPuzzleActive case.
    case ((int)BLCommonGamePlay.DecoratorType.IsPuzzleActive):
    {
      DTFIsPuzzleActive = tick;
      if (tick != null)
      {
        DTFSIsPuzzleActive = null;
      }
      if (tick != null)
      {
        DTFPIsPuzzleActive = null;
      }
      }
    break;
    default:
        // Unknown ids store nothing and log an error.
        Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + ".");
    break;
    }
  }
  
  /// <summary>
  /// Stores the five-argument reset delegate for id; a non-null delegate empties the one-argument
  /// and property reset slots. Null clears only this slot, so an earlier short or property reset
  /// stays live.
  /// </summary>
  public override void SetResetForward(int id, ResetForward reset)
  {
    switch (id)
    {
    case ((int)BLCommonGamePlay.ActionType.DistributePuzzlePiece):
    {
      ARFDistributePuzzlePiece = reset;
      if (reset != null)
      {
        ARFSDistributePuzzlePiece = null;
      }
      if (reset != null)
      {
        ARFPDistributePuzzlePiece = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ConsumeDropSuccess):
    {
      ARFConsumeDropSuccess = reset;
      if (reset != null)
      {
        ARFSConsumeDropSuccess = null;
      }
      if (reset != null)
      {
        ARFPConsumeDropSuccess = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ResetLevel):
    {
      ARFResetLevel = reset;
      if (reset != null)
      {
        ARFSResetLevel = null;
      }
      if (reset != null)
      {
        ARFPResetLevel = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.EnableDragging):
    {
      ARFEnableDragging = reset;
      if (reset != null)
      {
        ARFSEnableDragging = null;
      }
      if (reset != null)
      {
        ARFPEnableDragging = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ConsumeChangePuzzle):
    {
      ARFConsumeChangePuzzle = reset;
      if (reset != null)
      {
        ARFSConsumeChangePuzzle = null;
      }
      if (reset != null)
      {
        ARFPConsumeChangePuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.PlaySound):
    {
      ARFPlaySound = reset;
      if (reset != null)
      {
        ARFSPlaySound = null;
      }
      if (reset != null)
      {
        ARFPPlaySound = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.LoadPuzzle):
    {
      ARFLoadPuzzle = reset;
      if (reset != null)
      {
        ARFSLoadPuzzle = null;
      }
      if (reset != null)
      {
        ARFPLoadPuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.WaitFire):
    {
      ARFWaitFire = reset;
      if (reset != null)
      {
        ARFSWaitFire = null;
      }
      if (reset != null)
      {
        ARFPWaitFire = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ConsumeRunPuzzle):
    {
      ARFConsumeRunPuzzle = reset;
      if (reset != null)
      {
        ARFSConsumeRunPuzzle = null;
      }
      if (reset != null)
      {
        ARFPConsumeRunPuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.RunPuzzle):
    {
      ARFRunPuzzle = reset;
      if (reset != null)
      {
        ARFSRunPuzzle = null;
      }
      if (reset != null)
      {
        ARFPRunPuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ClearOutlines):
    {
      ARFClearOutlines = reset;
      if (reset != null)
      {
        ARFSClearOutlines = null;
      }
      if (reset != null)
      {
        ARFPClearOutlines = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.DecoratorType.IsPuzzleActive):
    {
      DRFIsPuzzleActive = reset;
      if (reset != null)
      {
        DRFSIsPuzzleActive = null;
      }
      if (reset != null)
      {
        DRFPIsPuzzleActive = null;
      }
      }
    break;
    default:
        // Unknown ids store nothing and log an error.
        Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + ".");
    break;
    }
  }

  /// <summary>
  /// One-argument counterpart of the five-argument SetInitForward. A non-null delegate clears the
  /// five-argument slot, which TickAgent would otherwise test first and prefer.
  /// </summary>
  public override void SetInitForward(int id, TickForwardShort init)
  {
      switch (id)
      {
      case ((int)BLCommonGamePlay.ActionType.DistributePuzzlePiece):
      {
        AIFSDistributePuzzlePiece = init;
        // Without this clearing, a five-argument init bound earlier would shadow the new short one
        // in TickAgent.
        if (init != null)
        {
          AIFDistributePuzzlePiece = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.ActionType.ConsumeDropSuccess):
      {
        AIFSConsumeDropSuccess = init;
        if (init != null)
        {
          AIFConsumeDropSuccess = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.ActionType.ResetLevel):
      {
        AIFSResetLevel = init;
        if (init != null)
        {
          AIFResetLevel = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.ActionType.EnableDragging):
      {
        AIFSEnableDragging = init;
        if (init != null)
        {
          AIFEnableDragging = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.ActionType.ConsumeChangePuzzle):
      {
        AIFSConsumeChangePuzzle = init;
        if (init != null)
        {
          AIFConsumeChangePuzzle = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.ActionType.PlaySound):
      {
        AIFSPlaySound = init;
        if (init != null)
        {
          AIFPlaySound = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.ActionType.LoadPuzzle):
      {
        AIFSLoadPuzzle = init;
        if (init != null)
        {
          AIFLoadPuzzle = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.ActionType.WaitFire):
      {
        AIFSWaitFire = init;
        if (init != null)
        {
          AIFWaitFire = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.ActionType.ConsumeRunPuzzle):
      {
        AIFSConsumeRunPuzzle = init;
        if (init != null)
        {
          AIFConsumeRunPuzzle = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.ActionType.RunPuzzle):
      {
        AIFSRunPuzzle = init;
        if (init != null)
        {
          AIFRunPuzzle = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.ActionType.ClearOutlines):
      {
        AIFSClearOutlines = init;
        if (init != null)
        {
          AIFClearOutlines = null;
        }
      }
      break;
      case ((int)BLCommonGamePlay.DecoratorType.IsPuzzleActive):
      {
        DIFSIsPuzzleActive = init;
        if (init != null)
        {
          DIFIsPuzzleActive = null;
        }
      }
      break;
      default:
        Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + ".");
      break;
    }
  }
  
  /// <summary>
  /// One-argument tick setter. A non-null delegate empties the five-argument and property slots, so
  /// TickAgent's test order cannot pick a stale delegate ahead of this one.
  /// </summary>
  public override void SetTickForward(int id, TickForwardShort tick)
  {
    switch (id)
    {
    case ((int)BLCommonGamePlay.ActionType.DistributePuzzlePiece):
    {
      ATFSDistributePuzzlePiece = tick;
      if (tick != null)
      {
        ATFDistributePuzzlePiece = null;
      }
      if (tick != null)
      {
        ATFPDistributePuzzlePiece = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ConsumeDropSuccess):
    {
      ATFSConsumeDropSuccess = tick;
      if (tick != null)
      {
        ATFConsumeDropSuccess = null;
      }
      if (tick != null)
      {
        ATFPConsumeDropSuccess = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ResetLevel):
    {
      ATFSResetLevel = tick;
      if (tick != null)
      {
        ATFResetLevel = null;
      }
      if (tick != null)
      {
        ATFPResetLevel = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.EnableDragging):
    {
      ATFSEnableDragging = tick;
      if (tick != null)
      {
        ATFEnableDragging = null;
      }
      if (tick != null)
      {
        ATFPEnableDragging = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ConsumeChangePuzzle):
    {
      ATFSConsumeChangePuzzle = tick;
      if (tick != null)
      {
        ATFConsumeChangePuzzle = null;
      }
      if (tick != null)
      {
        ATFPConsumeChangePuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.PlaySound):
    {
      ATFSPlaySound = tick;
      if (tick != null)
      {
        ATFPlaySound = null;
      }
      if (tick != null)
      {
        ATFPPlaySound = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.LoadPuzzle):
    {
      ATFSLoadPuzzle = tick;
      if (tick != null)
      {
        ATFLoadPuzzle = null;
      }
      if (tick != null)
      {
        ATFPLoadPuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.WaitFire):
    {
      ATFSWaitFire = tick;
      if (tick != null)
      {
        ATFWaitFire = null;
      }
      if (tick != null)
      {
        ATFPWaitFire = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ConsumeRunPuzzle):
    {
      ATFSConsumeRunPuzzle = tick;
      if (tick != null)
      {
        ATFConsumeRunPuzzle = null;
      }
      if (tick != null)
      {
        ATFPConsumeRunPuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.RunPuzzle):
    {
      ATFSRunPuzzle = tick;
      if (tick != null)
      {
        ATFRunPuzzle = null;
      }
      if (tick != null)
      {
        ATFPRunPuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ClearOutlines):
    {
      ATFSClearOutlines = tick;
      if (tick != null)
      {
        ATFClearOutlines = null;
      }
      if (tick != null)
      {
        ATFPClearOutlines = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.DecoratorType.IsPuzzleActive):
    {
      DTFSIsPuzzleActive = tick;
      if (tick != null)
      {
        DTFIsPuzzleActive = null;
      }
      if (tick != null)
      {
        DTFPIsPuzzleActive = null;
      }
      }
    break;
    default:
        Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + ".");
    break;
    }
  }
  
  /// <summary>
  /// One-argument reset setter. A non-null delegate empties the five-argument and property reset
  /// slots for the id.
  /// </summary>
  public override void SetResetForward(int id, ResetForwardShort reset)
  {
    switch (id)
    {
    case ((int)BLCommonGamePlay.ActionType.DistributePuzzlePiece):
    {
      ARFSDistributePuzzlePiece = reset;
      if (reset != null)
      {
        ARFDistributePuzzlePiece = null;
      }
      if (reset != null)
      {
        ARFPDistributePuzzlePiece = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ConsumeDropSuccess):
    {
      ARFSConsumeDropSuccess = reset;
      if (reset != null)
      {
        ARFConsumeDropSuccess = null;
      }
      if (reset != null)
      {
        ARFPConsumeDropSuccess = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ResetLevel):
    {
      ARFSResetLevel = reset;
      if (reset != null)
      {
        ARFResetLevel = null;
      }
      if (reset != null)
      {
        ARFPResetLevel = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.EnableDragging):
    {
      ARFSEnableDragging = reset;
      if (reset != null)
      {
        ARFEnableDragging = null;
      }
      if (reset != null)
      {
        ARFPEnableDragging = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ConsumeChangePuzzle):
    {
      ARFSConsumeChangePuzzle = reset;
      if (reset != null)
      {
        ARFConsumeChangePuzzle = null;
      }
      if (reset != null)
      {
        ARFPConsumeChangePuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.PlaySound):
    {
      ARFSPlaySound = reset;
      if (reset != null)
      {
        ARFPlaySound = null;
      }
      if (reset != null)
      {
        ARFPPlaySound = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.LoadPuzzle):
    {
      ARFSLoadPuzzle = reset;
      if (reset != null)
      {
        ARFLoadPuzzle = null;
      }
      if (reset != null)
      {
        ARFPLoadPuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.WaitFire):
    {
      ARFSWaitFire = reset;
      if (reset != null)
      {
        ARFWaitFire = null;
      }
      if (reset != null)
      {
        ARFPWaitFire = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ConsumeRunPuzzle):
    {
      ARFSConsumeRunPuzzle = reset;
      if (reset != null)
      {
        ARFConsumeRunPuzzle = null;
      }
      if (reset != null)
      {
        ARFPConsumeRunPuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.RunPuzzle):
    {
      ARFSRunPuzzle = reset;
      if (reset != null)
      {
        ARFRunPuzzle = null;
      }
      if (reset != null)
      {
        ARFPRunPuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ClearOutlines):
    {
      ARFSClearOutlines = reset;
      if (reset != null)
      {
        ARFClearOutlines = null;
      }
      if (reset != null)
      {
        ARFPClearOutlines = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.DecoratorType.IsPuzzleActive):
    {
      DRFSIsPuzzleActive = reset;
      if (reset != null)
      {
        DRFIsPuzzleActive = null;
      }
      if (reset != null)
      {
        DRFPIsPuzzleActive = null;
      }
      }
    break;
    default:
        Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + ".");
    break;
    }
  }

  /// <summary>
  /// Property-form tick setter. TickAgent tests this form last, so it can only be used once the
  /// other two forms are null; a non-null delegate clears them here for that reason.
  /// </summary>
  public override void SetTickForward(int id, TickForwardProperty tick)
  {
    switch (id)
    {
    case ((int)BLCommonGamePlay.ActionType.DistributePuzzlePiece):
    {
      // Without the clearing below, an older five-argument or short tick would still be chosen
      // before this property getter.
      ATFPDistributePuzzlePiece = tick;
      if (tick != null)
      {
        ATFDistributePuzzlePiece = null;
      }
      if (tick != null)
      {
        ATFSDistributePuzzlePiece = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ConsumeDropSuccess):
    {
      ATFPConsumeDropSuccess = tick;
      if (tick != null)
      {
        ATFConsumeDropSuccess = null;
      }
      if (tick != null)
      {
        ATFSConsumeDropSuccess = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ResetLevel):
    {
      ATFPResetLevel = tick;
      if (tick != null)
      {
        ATFResetLevel = null;
      }
      if (tick != null)
      {
        ATFSResetLevel = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.EnableDragging):
    {
      ATFPEnableDragging = tick;
      if (tick != null)
      {
        ATFEnableDragging = null;
      }
      if (tick != null)
      {
        ATFSEnableDragging = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ConsumeChangePuzzle):
    {
      ATFPConsumeChangePuzzle = tick;
      if (tick != null)
      {
        ATFConsumeChangePuzzle = null;
      }
      if (tick != null)
      {
        ATFSConsumeChangePuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.PlaySound):
    {
      ATFPPlaySound = tick;
      if (tick != null)
      {
        ATFPlaySound = null;
      }
      if (tick != null)
      {
        ATFSPlaySound = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.LoadPuzzle):
    {
      ATFPLoadPuzzle = tick;
      if (tick != null)
      {
        ATFLoadPuzzle = null;
      }
      if (tick != null)
      {
        ATFSLoadPuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.WaitFire):
    {
      ATFPWaitFire = tick;
      if (tick != null)
      {
        ATFWaitFire = null;
      }
      if (tick != null)
      {
        ATFSWaitFire = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ConsumeRunPuzzle):
    {
      ATFPConsumeRunPuzzle = tick;
      if (tick != null)
      {
        ATFConsumeRunPuzzle = null;
      }
      if (tick != null)
      {
        ATFSConsumeRunPuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.RunPuzzle):
    {
      ATFPRunPuzzle = tick;
      if (tick != null)
      {
        ATFRunPuzzle = null;
      }
      if (tick != null)
      {
        ATFSRunPuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ClearOutlines):
    {
      ATFPClearOutlines = tick;
      if (tick != null)
      {
        ATFClearOutlines = null;
      }
      if (tick != null)
      {
        ATFSClearOutlines = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.DecoratorType.IsPuzzleActive):
    {
      DTFPIsPuzzleActive = tick;
      if (tick != null)
      {
        DTFIsPuzzleActive = null;
      }
      if (tick != null)
      {
        DTFSIsPuzzleActive = null;
      }
      }
    break;
    default:
        Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + ".");
    break;
    }
  }
  
  /// <summary>
  /// Property-form reset setter. A non-null delegate clears the five-argument and one-argument
  /// reset slots, which ResetAgent would otherwise test first.
  /// </summary>
  public override void SetResetForward(int id, ResetForwardProperty reset)
  {
    switch (id)
    {
    case ((int)BLCommonGamePlay.ActionType.DistributePuzzlePiece):
    {
      ARFPDistributePuzzlePiece = reset;
      if (reset != null)
      {
        ARFDistributePuzzlePiece = null;
      }
      if (reset != null)
      {
        ARFSDistributePuzzlePiece = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ConsumeDropSuccess):
    {
      ARFPConsumeDropSuccess = reset;
      if (reset != null)
      {
        ARFConsumeDropSuccess = null;
      }
      if (reset != null)
      {
        ARFSConsumeDropSuccess = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ResetLevel):
    {
      ARFPResetLevel = reset;
      if (reset != null)
      {
        ARFResetLevel = null;
      }
      if (reset != null)
      {
        ARFSResetLevel = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.EnableDragging):
    {
      ARFPEnableDragging = reset;
      if (reset != null)
      {
        ARFEnableDragging = null;
      }
      if (reset != null)
      {
        ARFSEnableDragging = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ConsumeChangePuzzle):
    {
      ARFPConsumeChangePuzzle = reset;
      if (reset != null)
      {
        ARFConsumeChangePuzzle = null;
      }
      if (reset != null)
      {
        ARFSConsumeChangePuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.PlaySound):
    {
      ARFPPlaySound = reset;
      if (reset != null)
      {
        ARFPlaySound = null;
      }
      if (reset != null)
      {
        ARFSPlaySound = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.LoadPuzzle):
    {
      ARFPLoadPuzzle = reset;
      if (reset != null)
      {
        ARFLoadPuzzle = null;
      }
      if (reset != null)
      {
        ARFSLoadPuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.WaitFire):
    {
      ARFPWaitFire = reset;
      if (reset != null)
      {
        ARFWaitFire = null;
      }
      if (reset != null)
      {
        ARFSWaitFire = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ConsumeRunPuzzle):
    {
      ARFPConsumeRunPuzzle = reset;
      if (reset != null)
      {
        ARFConsumeRunPuzzle = null;
      }
      if (reset != null)
      {
        ARFSConsumeRunPuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.RunPuzzle):
    {
      ARFPRunPuzzle = reset;
      if (reset != null)
      {
        ARFRunPuzzle = null;
      }
      if (reset != null)
      {
        ARFSRunPuzzle = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.ActionType.ClearOutlines):
    {
      ARFPClearOutlines = reset;
      if (reset != null)
      {
        ARFClearOutlines = null;
      }
      if (reset != null)
      {
        ARFSClearOutlines = null;
      }
      }
    break;
    case ((int)BLCommonGamePlay.DecoratorType.IsPuzzleActive):
    {
      DRFPIsPuzzleActive = reset;
      if (reset != null)
      {
        DRFIsPuzzleActive = null;
      }
      if (reset != null)
      {
        DRFSIsPuzzleActive = null;
      }
      }
    break;
    default:
        Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + ".");
    break;
    }
  }

  
  /// <summary>
  /// Binds the target's members by name for the eleven actions and the one decorator. For a name X
  /// it looks for public instance InitXAction, TickXAction and ResetXAction taking (Tree, string,
  /// float, IAgent, object). For each role still missing it tries the one-parameter (Tree)
  /// overload, and then a public BehaveResult property XAction whose getter stands in for tick and
  /// whose setter stands in for reset. Found members become delegates registered through the
  /// matching Set*Forward overload.
  /// </summary>
  public override void ReflectForwards(object target)
  {
    // A null target binds nothing and leaves every stored forward as it was.
    if (target != null)
    {
      // The runtime type is used, so members declared on a derived agent class are found.
      System.Type type = target.GetType();
      
      MethodInfo methodInit;
      MethodInfo methodTick;
      MethodInfo methodReset;
      PropertyInfo propertyInfo;
      
      // These flags pick the delegate type to build. They are reset to false before each name's
      // block, so one member's form cannot carry into the next.
      bool initIsShort = false;
      bool tickIsShort = false;
      bool resetIsShort = false;
      bool tickIsProperty = false;
      bool resetIsProperty = false;
      
      // BindingFlags.Public and Instance mean private and static methods are never found, whatever
      // their signature.
      methodInit = type.GetMethod("InitDistributePuzzlePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodInit != null)
      {
        // Return types are checked after the lookup. A method with the right name and parameters
        // but another return type is discarded, and the short form is tried in its place.
        if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodInit = null;
        }
      }
      
      methodTick = type.GetMethod("TickDistributePuzzlePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodTick != null)
      {
        if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodTick = null;
        }
      }
      
      // Reset methods must return void; a reset method returning BehaveResult is rejected here.
      methodReset = type.GetMethod("ResetDistributePuzzlePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodReset != null)
      {
        if(methodReset.ReturnType != typeof(void))
        {
          methodReset = null;
        }
      }
      
      // The short form is tried only when the long form is absent or rejected, so a type offering
      // both gets the five-argument delegate.
      if(methodInit == null)
      {
        methodInit = type.GetMethod("InitDistributePuzzlePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodInit != null)
        {
          if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodInit = null;
          }
        }
        // initIsShort is true only if this second lookup produced a usable method.
        initIsShort = methodInit != null;
      }
      
      if(methodTick == null)
      {
        methodTick = type.GetMethod("TickDistributePuzzlePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodTick != null)
        {
          if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodTick = null;
          }
        }
        tickIsShort = methodTick != null;
      }
      
      if(methodReset == null)
      {
        methodReset = type.GetMethod("ResetDistributePuzzlePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodReset != null)
        {
          if(methodReset.ReturnType != typeof(void))
          {
            methodReset = null;
          }
        }
        resetIsShort = methodReset != null;
      }
        
      // The property must be a non-indexed public instance property of type BehaveResult. Its
      // getter fills the tick role only if no tick method was found, and its setter fills the
      // reset role only if no reset method was found.
      propertyInfo = type.GetProperty("DistributePuzzlePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
      if(propertyInfo != null)
      {
        if(methodTick == null)
        {
          // Using the getter for tick lets a plain property drive the action's result on every
          // tick.
          methodTick = propertyInfo.GetGetMethod();
          tickIsProperty = true;
        }
        
        if(methodReset == null)
        {
          // GetSetMethod returns null when the property has no public setter. methodReset then
          // stays null and no reset is registered, even though resetIsProperty is true.
          methodReset = propertyInfo.GetSetMethod();
          resetIsProperty = true;
        }
      }
        
      // CreateDelegate binds each method to target, so the stored delegates keep the target
      // reachable for as long as this tree holds them.
      if(methodInit != null)
      {
        if (initIsShort)
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.DistributePuzzlePiece, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
        }
        else
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.DistributePuzzlePiece, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
        }
      }
      
      if(methodTick != null)
      {
        // The property test comes first, because tickIsProperty is set only when both method
        // lookups failed and the getter was taken.
        if (tickIsProperty)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.DistributePuzzlePiece, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
        }
        else if (tickIsShort)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.DistributePuzzlePiece, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
        }
        else
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.DistributePuzzlePiece, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
        }
      }
      
      // Resets follow the same precedence as ticks: property setter, then short method, then
      // five-argument method.
      if(methodReset != null)
      {
        if (resetIsProperty)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.DistributePuzzlePiece, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
        }
        else if (resetIsShort)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.DistributePuzzlePiece, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
        }
        else
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.DistributePuzzlePiece, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
        }
      }
      

      // These flags are cleared before the next name's block, so each name is bound on its own.
      initIsShort = false;
      tickIsShort = false;
      resetIsShort = false;
      tickIsProperty = false;
      resetIsProperty = false;
      
      // Example for this block: the agent's only member here is public BehaveResult
      // TickConsumeDropSuccessAction(Tree). The five-argument lookup returns null, the
      // one-argument lookup succeeds and tickIsShort becomes true, so SetTickForward receives a
      // TickForwardShort. Init and reset stay unbound, and ResetAgent falls back to agent.Reset
      // for this id.
      methodInit = type.GetMethod("InitConsumeDropSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodInit != null)
      {
        if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodInit = null;
        }
      }
      
      methodTick = type.GetMethod("TickConsumeDropSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodTick != null)
      {
        if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodTick = null;
        }
      }
      
      methodReset = type.GetMethod("ResetConsumeDropSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodReset != null)
      {
        if(methodReset.ReturnType != typeof(void))
        {
          methodReset = null;
        }
      }
      
      if(methodInit == null)
      {
        methodInit = type.GetMethod("InitConsumeDropSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodInit != null)
        {
          if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodInit = null;
          }
        }
        initIsShort = methodInit != null;
      }
      
      if(methodTick == null)
      {
        methodTick = type.GetMethod("TickConsumeDropSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodTick != null)
        {
          if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodTick = null;
          }
        }
        tickIsShort = methodTick != null;
      }
      
      if(methodReset == null)
      {
        methodReset = type.GetMethod("ResetConsumeDropSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodReset != null)
        {
          if(methodReset.ReturnType != typeof(void))
          {
            methodReset = null;
          }
        }
        resetIsShort = methodReset != null;
      }
        
      propertyInfo = type.GetProperty("ConsumeDropSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
      if(propertyInfo != null)
      {
        if(methodTick == null)
        {
          methodTick = propertyInfo.GetGetMethod();
          tickIsProperty = true;
        }
        
        if(methodReset == null)
        {
          methodReset = propertyInfo.GetSetMethod();
          resetIsProperty = true;
        }
      }
        
      if(methodInit != null)
      {
        if (initIsShort)
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.ConsumeDropSuccess, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
        }
        else
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.ConsumeDropSuccess, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
        }
      }
      
      if(methodTick != null)
      {
        if (tickIsProperty)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.ConsumeDropSuccess, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
        }
        else if (tickIsShort)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.ConsumeDropSuccess, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
        }
        else
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.ConsumeDropSuccess, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
        }
      }
      
      if(methodReset != null)
      {
        if (resetIsProperty)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.ConsumeDropSuccess, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
        }
        else if (resetIsShort)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.ConsumeDropSuccess, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
        }
        else
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.ConsumeDropSuccess, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
        }
      }
      

      initIsShort = false;
      tickIsShort = false;
      resetIsShort = false;
      tickIsProperty = false;
      resetIsProperty = false;
      
      // For ResetLevel the names looked up are InitResetLevelAction, TickResetLevelAction,
      // ResetResetLevelAction and the property ResetLevelAction.
      methodInit = type.GetMethod("InitResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodInit != null)
      {
        if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodInit = null;
        }
      }
      
      methodTick = type.GetMethod("TickResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodTick != null)
      {
        if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodTick = null;
        }
      }
      
      methodReset = type.GetMethod("ResetResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodReset != null)
      {
        if(methodReset.ReturnType != typeof(void))
        {
          methodReset = null;
        }
      }
      
      if(methodInit == null)
      {
        methodInit = type.GetMethod("InitResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodInit != null)
        {
          if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodInit = null;
          }
        }
        initIsShort = methodInit != null;
      }
      
      if(methodTick == null)
      {
        methodTick = type.GetMethod("TickResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodTick != null)
        {
          if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodTick = null;
          }
        }
        tickIsShort = methodTick != null;
      }
      
      if(methodReset == null)
      {
        methodReset = type.GetMethod("ResetResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodReset != null)
        {
          if(methodReset.ReturnType != typeof(void))
          {
            methodReset = null;
          }
        }
        resetIsShort = methodReset != null;
      }
        
      propertyInfo = type.GetProperty("ResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
      if(propertyInfo != null)
      {
        if(methodTick == null)
        {
          methodTick = propertyInfo.GetGetMethod();
          tickIsProperty = true;
        }
        
        if(methodReset == null)
        {
          methodReset = propertyInfo.GetSetMethod();
          resetIsProperty = true;
        }
      }
        
      if(methodInit != null)
      {
        if (initIsShort)
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.ResetLevel, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
        }
        else
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.ResetLevel, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
        }
      }
      
      if(methodTick != null)
      {
        if (tickIsProperty)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.ResetLevel, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
        }
        else if (tickIsShort)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.ResetLevel, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
        }
        else
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.ResetLevel, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
        }
      }
      
      if(methodReset != null)
      {
        if (resetIsProperty)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.ResetLevel, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
        }
        else if (resetIsShort)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.ResetLevel, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
        }
        else
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.ResetLevel, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
        }
      }
      

      initIsShort = false;
      tickIsShort = false;
      resetIsShort = false;
      tickIsProperty = false;
      resetIsProperty = false;
      
      // Example for this block: the agent has only public BehaveResult EnableDraggingAction { get;
      // set; }. No init is bound, a TickForwardProperty is built from the getter and a
      // ResetForwardProperty from the setter. Each EnableDragging tick then reads the property,
      // and each reset writes Success to it.
      methodInit = type.GetMethod("InitEnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodInit != null)
      {
        if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodInit = null;
        }
      }
      
      methodTick = type.GetMethod("TickEnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodTick != null)
      {
        if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodTick = null;
        }
      }
      
      methodReset = type.GetMethod("ResetEnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodReset != null)
      {
        if(methodReset.ReturnType != typeof(void))
        {
          methodReset = null;
        }
      }
      
      if(methodInit == null)
      {
        methodInit = type.GetMethod("InitEnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodInit != null)
        {
          if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodInit = null;
          }
        }
        initIsShort = methodInit != null;
      }
      
      if(methodTick == null)
      {
        methodTick = type.GetMethod("TickEnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodTick != null)
        {
          if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodTick = null;
          }
        }
        tickIsShort = methodTick != null;
      }
      
      if(methodReset == null)
      {
        methodReset = type.GetMethod("ResetEnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodReset != null)
        {
          if(methodReset.ReturnType != typeof(void))
          {
            methodReset = null;
          }
        }
        resetIsShort = methodReset != null;
      }
        
      propertyInfo = type.GetProperty("EnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
      if(propertyInfo != null)
      {
        if(methodTick == null)
        {
          methodTick = propertyInfo.GetGetMethod();
          tickIsProperty = true;
        }
        
        if(methodReset == null)
        {
          methodReset = propertyInfo.GetSetMethod();
          resetIsProperty = true;
        }
      }
        
      if(methodInit != null)
      {
        if (initIsShort)
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.EnableDragging, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
        }
        else
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.EnableDragging, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
        }
      }
      
      if(methodTick != null)
      {
        if (tickIsProperty)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.EnableDragging, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
        }
        else if (tickIsShort)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.EnableDragging, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
        }
        else
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.EnableDragging, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
        }
      }
      
      if(methodReset != null)
      {
        if (resetIsProperty)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.EnableDragging, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
        }
        else if (resetIsShort)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.EnableDragging, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
        }
        else
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.EnableDragging, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
        }
      }
      

      initIsShort = false;
      tickIsShort = false;
      resetIsShort = false;
      tickIsProperty = false;
      resetIsProperty = false;
      
      // Example for this block: the agent defines TickConsumeChangePuzzleAction in both the
      // five-argument and one-argument forms. The first lookup succeeds, the short lookup is
      // skipped, tickIsShort stays false, and the five-argument delegate is registered.
      methodInit = type.GetMethod("InitConsumeChangePuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodInit != null)
      {
        if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodInit = null;
        }
      }
      
      methodTick = type.GetMethod("TickConsumeChangePuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodTick != null)
      {
        if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodTick = null;
        }
      }
      
      methodReset = type.GetMethod("ResetConsumeChangePuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodReset != null)
      {
        if(methodReset.ReturnType != typeof(void))
        {
          methodReset = null;
        }
      }
      
      if(methodInit == null)
      {
        methodInit = type.GetMethod("InitConsumeChangePuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodInit != null)
        {
          if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodInit = null;
          }
        }
        initIsShort = methodInit != null;
      }
      
      if(methodTick == null)
      {
        methodTick = type.GetMethod("TickConsumeChangePuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodTick != null)
        {
          if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodTick = null;
          }
        }
        tickIsShort = methodTick != null;
      }
      
      if(methodReset == null)
      {
        methodReset = type.GetMethod("ResetConsumeChangePuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodReset != null)
        {
          if(methodReset.ReturnType != typeof(void))
          {
            methodReset = null;
          }
        }
        resetIsShort = methodReset != null;
      }
        
      propertyInfo = type.GetProperty("ConsumeChangePuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
      if(propertyInfo != null)
      {
        if(methodTick == null)
        {
          methodTick = propertyInfo.GetGetMethod();
          tickIsProperty = true;
        }
        
        if(methodReset == null)
        {
          methodReset = propertyInfo.GetSetMethod();
          resetIsProperty = true;
        }
      }
        
      if(methodInit != null)
      {
        if (initIsShort)
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.ConsumeChangePuzzle, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
        }
        else
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.ConsumeChangePuzzle, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
        }
      }
      
      if(methodTick != null)
      {
        if (tickIsProperty)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.ConsumeChangePuzzle, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
        }
        else if (tickIsShort)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.ConsumeChangePuzzle, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
        }
        else
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.ConsumeChangePuzzle, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
        }
      }
      
      if(methodReset != null)
      {
        if (resetIsProperty)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.ConsumeChangePuzzle, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
        }
        else if (resetIsShort)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.ConsumeChangePuzzle, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
        }
        else
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.ConsumeChangePuzzle, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
        }
      }
      

      initIsShort = false;
      tickIsShort = false;
      resetIsShort = false;
      tickIsProperty = false;
      resetIsProperty = false;
      
      // Example for this block: TickPlaySoundAction(Tree) returns bool. The return check rejects
      // it, and a PlaySoundAction property, if present, supplies the tick role instead; without
      // one, no tick is bound and agent.Tick handles PlaySound.
      methodInit = type.GetMethod("InitPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodInit != null)
      {
        if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodInit = null;
        }
      }
      
      methodTick = type.GetMethod("TickPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodTick != null)
      {
        if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodTick = null;
        }
      }
      
      methodReset = type.GetMethod("ResetPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodReset != null)
      {
        if(methodReset.ReturnType != typeof(void))
        {
          methodReset = null;
        }
      }
      
      if(methodInit == null)
      {
        methodInit = type.GetMethod("InitPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodInit != null)
        {
          if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodInit = null;
          }
        }
        initIsShort = methodInit != null;
      }
      
      if(methodTick == null)
      {
        methodTick = type.GetMethod("TickPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodTick != null)
        {
          if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodTick = null;
          }
        }
        tickIsShort = methodTick != null;
      }
      
      if(methodReset == null)
      {
        methodReset = type.GetMethod("ResetPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodReset != null)
        {
          if(methodReset.ReturnType != typeof(void))
          {
            methodReset = null;
          }
        }
        resetIsShort = methodReset != null;
      }
        
      propertyInfo = type.GetProperty("PlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
      if(propertyInfo != null)
      {
        if(methodTick == null)
        {
          methodTick = propertyInfo.GetGetMethod();
          tickIsProperty = true;
        }
        
        if(methodReset == null)
        {
          methodReset = propertyInfo.GetSetMethod();
          resetIsProperty = true;
        }
      }
        
      if(methodInit != null)
      {
        if (initIsShort)
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.PlaySound, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
        }
        else
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.PlaySound, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
        }
      }
      
      if(methodTick != null)
      {
        if (tickIsProperty)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.PlaySound, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
        }
        else if (tickIsShort)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.PlaySound, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
        }
        else
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.PlaySound, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
        }
      }
      
      if(methodReset != null)
      {
        if (resetIsProperty)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.PlaySound, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
        }
        else if (resetIsShort)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.PlaySound, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
        }
        else
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.PlaySound, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
        }
      }
      

      initIsShort = false;
      tickIsShort = false;
      resetIsShort = false;
      tickIsProperty = false;
      resetIsProperty = false;
      
      // Example for this block: InitLoadPuzzleAction returns void. Both init lookups reject it,
      // and init has no property fallback, so no init delegate is registered for LoadPuzzle.
      methodInit = type.GetMethod("InitLoadPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodInit != null)
      {
        if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodInit = null;
        }
      }
      
      methodTick = type.GetMethod("TickLoadPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodTick != null)
      {
        if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodTick = null;
        }
      }
      
      methodReset = type.GetMethod("ResetLoadPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodReset != null)
      {
        if(methodReset.ReturnType != typeof(void))
        {
          methodReset = null;
        }
      }
      
      if(methodInit == null)
      {
        methodInit = type.GetMethod("InitLoadPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodInit != null)
        {
          if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodInit = null;
          }
        }
        initIsShort = methodInit != null;
      }
      
      if(methodTick == null)
      {
        methodTick = type.GetMethod("TickLoadPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodTick != null)
        {
          if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodTick = null;
          }
        }
        tickIsShort = methodTick != null;
      }
      
      if(methodReset == null)
      {
        methodReset = type.GetMethod("ResetLoadPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodReset != null)
        {
          if(methodReset.ReturnType != typeof(void))
          {
            methodReset = null;
          }
        }
        resetIsShort = methodReset != null;
      }
        
      propertyInfo = type.GetProperty("LoadPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
      if(propertyInfo != null)
      {
        if(methodTick == null)
        {
          methodTick = propertyInfo.GetGetMethod();
          tickIsProperty = true;
        }
        
        if(methodReset == null)
        {
          methodReset = propertyInfo.GetSetMethod();
          resetIsProperty = true;
        }
      }
        
      if(methodInit != null)
      {
        if (initIsShort)
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.LoadPuzzle, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
        }
        else
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.LoadPuzzle, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
        }
      }
      
      if(methodTick != null)
      {
        if (tickIsProperty)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.LoadPuzzle, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
        }
        else if (tickIsShort)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.LoadPuzzle, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
        }
        else
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.LoadPuzzle, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
        }
      }
      
      if(methodReset != null)
      {
        if (resetIsProperty)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.LoadPuzzle, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
        }
        else if (resetIsShort)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.LoadPuzzle, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
        }
        else
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.LoadPuzzle, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
        }
      }
      

      initIsShort = false;
      tickIsShort = false;
      resetIsShort = false;
      tickIsProperty = false;
      resetIsProperty = false;
      
      // Example for this block: the agent has TickWaitFireAction(Tree) and a settable
      // WaitFireAction property but no reset method. The short method takes the tick role, the
      // property's getter is ignored, and its setter becomes the reset.
      methodInit = type.GetMethod("InitWaitFireAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodInit != null)
      {
        if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodInit = null;
        }
      }
      
      methodTick = type.GetMethod("TickWaitFireAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodTick != null)
      {
        if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodTick = null;
        }
      }
      
      methodReset = type.GetMethod("ResetWaitFireAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodReset != null)
      {
        if(methodReset.ReturnType != typeof(void))
        {
          methodReset = null;
        }
      }
      
      if(methodInit == null)
      {
        methodInit = type.GetMethod("InitWaitFireAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodInit != null)
        {
          if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodInit = null;
          }
        }
        initIsShort = methodInit != null;
      }
      
      if(methodTick == null)
      {
        methodTick = type.GetMethod("TickWaitFireAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodTick != null)
        {
          if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodTick = null;
          }
        }
        tickIsShort = methodTick != null;
      }
      
      if(methodReset == null)
      {
        methodReset = type.GetMethod("ResetWaitFireAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodReset != null)
        {
          if(methodReset.ReturnType != typeof(void))
          {
            methodReset = null;
          }
        }
        resetIsShort = methodReset != null;
      }
        
      propertyInfo = type.GetProperty("WaitFireAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
      if(propertyInfo != null)
      {
        if(methodTick == null)
        {
          methodTick = propertyInfo.GetGetMethod();
          tickIsProperty = true;
        }
        
        if(methodReset == null)
        {
          methodReset = propertyInfo.GetSetMethod();
          resetIsProperty = true;
        }
      }
        
      if(methodInit != null)
      {
        if (initIsShort)
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.WaitFire, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
        }
        else
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.WaitFire, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
        }
      }
      
      if(methodTick != null)
      {
        if (tickIsProperty)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.WaitFire, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
        }
        else if (tickIsShort)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.WaitFire, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
        }
        else
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.WaitFire, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
        }
      }
      
      if(methodReset != null)
      {
        if (resetIsProperty)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.WaitFire, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
        }
        else if (resetIsShort)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.WaitFire, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
        }
        else
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.WaitFire, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
        }
      }
      

      initIsShort = false;
      tickIsShort = false;
      resetIsShort = false;
      tickIsProperty = false;
      resetIsProperty = false;
      
      // Example for this block: a private InitConsumeRunPuzzleAction is not matched because only
      // public members are searched, so ConsumeRunPuzzle gets no init delegate from it.
      methodInit = type.GetMethod("InitConsumeRunPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodInit != null)
      {
        if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodInit = null;
        }
      }
      
      methodTick = type.GetMethod("TickConsumeRunPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodTick != null)
      {
        if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodTick = null;
        }
      }
      
      methodReset = type.GetMethod("ResetConsumeRunPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodReset != null)
      {
        if(methodReset.ReturnType != typeof(void))
        {
          methodReset = null;
        }
      }
      
      if(methodInit == null)
      {
        methodInit = type.GetMethod("InitConsumeRunPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodInit != null)
        {
          if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodInit = null;
          }
        }
        initIsShort = methodInit != null;
      }
      
      if(methodTick == null)
      {
        methodTick = type.GetMethod("TickConsumeRunPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodTick != null)
        {
          if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodTick = null;
          }
        }
        tickIsShort = methodTick != null;
      }
      
      if(methodReset == null)
      {
        methodReset = type.GetMethod("ResetConsumeRunPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodReset != null)
        {
          if(methodReset.ReturnType != typeof(void))
          {
            methodReset = null;
          }
        }
        resetIsShort = methodReset != null;
      }
        
      propertyInfo = type.GetProperty("ConsumeRunPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
      if(propertyInfo != null)
      {
        if(methodTick == null)
        {
          methodTick = propertyInfo.GetGetMethod();
          tickIsProperty = true;
        }
        
        if(methodReset == null)
        {
          methodReset = propertyInfo.GetSetMethod();
          resetIsProperty = true;
        }
      }
        
      if(methodInit != null)
      {
        if (initIsShort)
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.ConsumeRunPuzzle, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
        }
        else
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.ConsumeRunPuzzle, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
        }
      }
      
      if(methodTick != null)
      {
        if (tickIsProperty)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.ConsumeRunPuzzle, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
        }
        else if (tickIsShort)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.ConsumeRunPuzzle, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
        }
        else
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.ConsumeRunPuzzle, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
        }
      }
      
      if(methodReset != null)
      {
        if (resetIsProperty)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.ConsumeRunPuzzle, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
        }
        else if (resetIsShort)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.ConsumeRunPuzzle, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
        }
        else
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.ConsumeRunPuzzle, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
        }
      }
      

      initIsShort = false;
      tickIsShort = false;
      resetIsShort = false;
      tickIsProperty = false;
      resetIsProperty = false;
      
      // Example for this block: a static TickRunPuzzleAction is not matched because only instance
      // members are searched, so the tick role falls through to the RunPuzzleAction property or
      // stays unbound.
      methodInit = type.GetMethod("InitRunPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodInit != null)
      {
        if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodInit = null;
        }
      }
      
      methodTick = type.GetMethod("TickRunPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodTick != null)
      {
        if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodTick = null;
        }
      }
      
      methodReset = type.GetMethod("ResetRunPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodReset != null)
      {
        if(methodReset.ReturnType != typeof(void))
        {
          methodReset = null;
        }
      }
      
      if(methodInit == null)
      {
        methodInit = type.GetMethod("InitRunPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodInit != null)
        {
          if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodInit = null;
          }
        }
        initIsShort = methodInit != null;
      }
      
      if(methodTick == null)
      {
        methodTick = type.GetMethod("TickRunPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodTick != null)
        {
          if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodTick = null;
          }
        }
        tickIsShort = methodTick != null;
      }
      
      if(methodReset == null)
      {
        methodReset = type.GetMethod("ResetRunPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodReset != null)
        {
          if(methodReset.ReturnType != typeof(void))
          {
            methodReset = null;
          }
        }
        resetIsShort = methodReset != null;
      }
        
      propertyInfo = type.GetProperty("RunPuzzleAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
      if(propertyInfo != null)
      {
        if(methodTick == null)
        {
          methodTick = propertyInfo.GetGetMethod();
          tickIsProperty = true;
        }
        
        if(methodReset == null)
        {
          methodReset = propertyInfo.GetSetMethod();
          resetIsProperty = true;
        }
      }
        
      if(methodInit != null)
      {
        if (initIsShort)
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.RunPuzzle, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
        }
        else
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.RunPuzzle, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
        }
      }
      
      if(methodTick != null)
      {
        if (tickIsProperty)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.RunPuzzle, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
        }
        else if (tickIsShort)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.RunPuzzle, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
        }
        else
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.RunPuzzle, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
        }
      }
      
      if(methodReset != null)
      {
        if (resetIsProperty)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.RunPuzzle, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
        }
        else if (resetIsShort)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.RunPuzzle, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
        }
        else
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.RunPuzzle, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
        }
      }
      

      initIsShort = false;
      tickIsShort = false;
      resetIsShort = false;
      tickIsProperty = false;
      resetIsProperty = false;
      
      // Example for this block: ResetClearOutlinesAction with five parameters returning
      // BehaveResult is rejected. The one-argument ResetClearOutlinesAction(Tree) returning void
      // is then tried and, if found, registered as the short reset.
      methodInit = type.GetMethod("InitClearOutlinesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodInit != null)
      {
        if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodInit = null;
        }
      }
      
      methodTick = type.GetMethod("TickClearOutlinesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodTick != null)
      {
        if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodTick = null;
        }
      }
      
      methodReset = type.GetMethod("ResetClearOutlinesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodReset != null)
      {
        if(methodReset.ReturnType != typeof(void))
        {
          methodReset = null;
        }
      }
      
      if(methodInit == null)
      {
        methodInit = type.GetMethod("InitClearOutlinesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodInit != null)
        {
          if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodInit = null;
          }
        }
        initIsShort = methodInit != null;
      }
      
      if(methodTick == null)
      {
        methodTick = type.GetMethod("TickClearOutlinesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodTick != null)
        {
          if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodTick = null;
          }
        }
        tickIsShort = methodTick != null;
      }
      
      if(methodReset == null)
      {
        methodReset = type.GetMethod("ResetClearOutlinesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodReset != null)
        {
          if(methodReset.ReturnType != typeof(void))
          {
            methodReset = null;
          }
        }
        resetIsShort = methodReset != null;
      }
        
      propertyInfo = type.GetProperty("ClearOutlinesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
      if(propertyInfo != null)
      {
        if(methodTick == null)
        {
          methodTick = propertyInfo.GetGetMethod();
          tickIsProperty = true;
        }
        
        if(methodReset == null)
        {
          methodReset = propertyInfo.GetSetMethod();
          resetIsProperty = true;
        }
      }
        
      if(methodInit != null)
      {
        if (initIsShort)
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.ClearOutlines, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
        }
        else
        {
          SetInitForward((int)BLCommonGamePlay.ActionType.ClearOutlines, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
        }
      }
      
      if(methodTick != null)
      {
        if (tickIsProperty)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.ClearOutlines, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
        }
        else if (tickIsShort)
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.ClearOutlines, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
        }
        else
        {
          SetTickForward((int)BLCommonGamePlay.ActionType.ClearOutlines, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
        }
      }
      
      if(methodReset != null)
      {
        if (resetIsProperty)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.ClearOutlines, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
        }
        else if (resetIsShort)
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.ClearOutlines, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
        }
        else
        {
          SetResetForward((int)BLCommonGamePlay.ActionType.ClearOutlines, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
        }
      }
      

      initIsShort = false;
      tickIsShort = false;
      resetIsShort = false;
      tickIsProperty = false;
      resetIsProperty = false;
      
      // For the decorator the names end in Decorator: InitIsPuzzleActiveDecorator,
      // TickIsPuzzleActiveDecorator, ResetIsPuzzleActiveDecorator and the IsPuzzleActiveDecorator
      // property. The results are registered under DecoratorType.IsPuzzleActive.
      methodInit = type.GetMethod("InitIsPuzzleActiveDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodInit != null)
      {
        if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodInit = null;
        }
      }
      
      methodTick = type.GetMethod("TickIsPuzzleActiveDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodTick != null)
      {
        if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
        {
          methodTick = null;
        }
      }
      
      methodReset = type.GetMethod("ResetIsPuzzleActiveDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
      if (methodReset != null)
      {
        if(methodReset.ReturnType != typeof(void))
        {
          methodReset = null;
        }
      }
      
      if(methodInit == null)
      {
        methodInit = type.GetMethod("InitIsPuzzleActiveDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodInit != null)
        {
          if(methodInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodInit = null;
          }
        }
        initIsShort = methodInit != null;
      }
      
      if(methodTick == null)
      {
        methodTick = type.GetMethod("TickIsPuzzleActiveDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodTick != null)
        {
          if(methodTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
          {
            methodTick = null;
          }
        }
        tickIsShort = methodTick != null;
      }
      
      if(methodReset == null)
      {
        methodReset = type.GetMethod("ResetIsPuzzleActiveDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
        if (methodReset != null)
        {
          if(methodReset.ReturnType != typeof(void))
          {
            methodReset = null;
          }
        }
        resetIsShort = methodReset != null;
      }
        
      // A getter-only IsPuzzleActiveDecorator property gives a tick but no reset, leaving
      // decorator resets to agent.Reset.
      propertyInfo = type.GetProperty("IsPuzzleActiveDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
      if(propertyInfo != null)
      {
        if(methodTick == null)
        {
          methodTick = propertyInfo.GetGetMethod();
          tickIsProperty = true;
        }
        
        if(methodReset == null)
        {
          methodReset = propertyInfo.GetSetMethod();
          resetIsProperty = true;
        }
      }
        
      if(methodInit != null)
      {
        if (initIsShort)
        {
          SetInitForward((int)BLCommonGamePlay.DecoratorType.IsPuzzleActive, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
        }
        else
        {
          SetInitForward((int)BLCommonGamePlay.DecoratorType.IsPuzzleActive, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
        }
      }
      
      if(methodTick != null)
      {
        if (tickIsProperty)
        {
          SetTickForward((int)BLCommonGamePlay.DecoratorType.IsPuzzleActive, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
        }
        else if (tickIsShort)
        {
          SetTickForward((int)BLCommonGamePlay.DecoratorType.IsPuzzleActive, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
        }
        else
        {
          SetTickForward((int)BLCommonGamePlay.DecoratorType.IsPuzzleActive, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
        }
      }
      
      if(methodReset != null)
      {
        if (resetIsProperty)
        {
          SetResetForward((int)BLCommonGamePlay.DecoratorType.IsPuzzleActive, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
        }
        else if (resetIsShort)
        {
          SetResetForward((int)BLCommonGamePlay.DecoratorType.IsPuzzleActive, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
        }
        else
        {
          SetResetForward((int)BLCommonGamePlay.DecoratorType.IsPuzzleActive, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
        }
      }
    }
  }
  
  /// <summary>
  /// Root parallel node over five branches. Each call ticks every unfinished branch, even after an
  /// earlier branch failed in the same call, and checks for failure only after all five have run.
  /// Example: on the first tick Tick9 succeeds and the rest return Running, so comp0_0 is set and
  /// Tick9 is skipped from then on. If Tick2 fails on a later tick, Reset0 runs and Failure is
  /// returned, and the next tick starts all five afresh.
  /// </summary>
  private BehaveResult Tick0( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    // Marks the root as ticked so that Reset0 does its work.
    rst0 = true;
    // Node entry records component 0, so the debugger shows the root until a child takes over.
    SetActiveComponent(0);
    bool failed = false;
    
    // Branch order is Puzzle1, Puzzle2, Puzzle3, Puzzle4, Puzzle5, which is the order in which
    // decorator calls reach the agent on each tick.
    if(!comp0_0)
    {
      BehaveResult result = this.Tick9( agent, sender, data);
      if (result == BehaveResult.Success)
      {
        comp0_0 = true;
      }
      else if (result == BehaveResult.Failure)
      {
        failed = true;
      }
    }

    // The Puzzle2 branch.
    if(!comp0_1)
    {
      BehaveResult result = this.Tick10( agent, sender, data);
      if (result == BehaveResult.Success)
      {
        comp0_1 = true;
      }
      else if (result == BehaveResult.Failure)
      {
        failed = true;
      }
    }
    
    // The Puzzle3 branch, whose decorator carries the float 3.
    if(!comp0_2)
    {
      BehaveResult result = this.Tick1( agent, sender, data);
      if (result == BehaveResult.Success)
      {
        comp0_2 = true;
      }
      else if (result == BehaveResult.Failure)
      {
        failed = true;
      }
    }
    
    // The Puzzle4 branch, whose decorator carries the float 4.
    if(!comp0_3)
    {
      BehaveResult result = this.Tick2( agent, sender, data);
      if (result == BehaveResult.Success)
      {
        comp0_3 = true;
      }
      else if (result == BehaveResult.Failure)
      {
        failed = true;
      }
    }

    // The Puzzle5 branch.
    if(!comp0_4)
    {
      BehaveResult result = this.Tick6( agent, sender, data);
      if (result == BehaveResult.Success)
      {
        comp0_4 = true;
      }
      else if (result == BehaveResult.Failure)
      {
        failed = true;
      }
    }
    
    // Failure takes precedence over completion. Branches still Running at that moment are reset
    // through Reset0 along with the finished ones.
    if (failed)
    {
      this.Reset0( agent, sender, data);
      return BehaveResult.Failure;
    }

    // All five flags are needed. A branch whose decorator failed counts as done, because the
    // decorator nodes turn decorator Failure into Success.
    if (comp0_0 && comp0_1 && comp0_2 && comp0_3 && comp0_4)
    {
      this.Reset0( agent, sender, data);
      return BehaveResult.Success;
    }
    // At least one branch is still Running and none failed this tick; the completed flags carry
    // over to the next tick.
    return BehaveResult.Running;
  }

  /// <summary>
  /// Clears the completion flags and resets every child. Each child's ResetN returns at once if
  /// that child has not run, so only branches that were entered reach ResetAgent or their nested
  /// trees.
  /// </summary>
  private void Reset0( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    // Skipped unless the root has been ticked since its last reset; Tick and Tick0 can both reach
    // it on the same finish.
    if (!rst0) return;
    comp0_0 = false;
    comp0_1 = false;
    comp0_2 = false;
    comp0_3 = false;
    comp0_4 = false;
    // Children reset in the same order Tick0 ticks them.
    this.Reset9( agent, sender, data);
    this.Reset10( agent, sender, data);
    this.Reset1( agent, sender, data);
    this.Reset2( agent, sender, data);
    this.Reset6( agent, sender, data);
    rst0 = false;
  }

  /// <summary>
  /// Decorator node for Puzzle3. It asks IsPuzzleActive with "Puzzle3" and 3, then maps the result.
  /// On Success it ticks node 3 and passes on its finished result or Running. On Failure it resets
  /// and reports Success, so an inactive puzzle lets the root count this branch as done. On any
  /// other result it still ticks node 3 and returns Running.
  /// </summary>
  private BehaveResult Tick1( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    rst1 = true;
    SetActiveComponent(1);
    // Dispatched through the sender, so a parent tree that passes itself as sender answers the
    // decorator with its own forwards.
    BehaveResult result = sender.TickAgent( agent, (int)BLCommonGamePlay.DecoratorType.IsPuzzleActive, init1, sender, @"Puzzle3", (float)3, data);
    // Set after the call, so the sender records IsPuzzleActive as last ticked whatever the result.
    sender.LastTickedDecorator = (int)BLCommonGamePlay.DecoratorType.IsPuzzleActive;
    switch (result)
    {
      case BehaveResult.Success:
      {
        switch (this.Tick3( agent, sender, data))
        {
          case BehaveResult.Success:
          {
            this.Reset1( agent, sender, data);
            return BehaveResult.Success;
          }
          case BehaveResult.Failure:
          {
            this.Reset1( agent, sender, data);
            return BehaveResult.Failure;
          }
          // init1 is cleared only when Running is returned, so the next decorator call for this
          // node is not an init call. A finished node resets and sets it back to true.
          default:
          {
            init1 = false;
            return BehaveResult.Running;
          }
        }
      }
      // If the puzzle turns inactive while ref3 is mid-run, Reset1 also resets node 3, and the
      // branch still reports Success.
      case BehaveResult.Failure:
      {
        this.Reset1( agent, sender, data);
        return BehaveResult.Success;
      }
      // Any result other than Success and Failure lands here. Node 3 is ticked anyway. If it
      // finishes, Tick3 has already reset it, so this Reset3 returns at once, and the decorator is
      // asked again next tick with init false.
      default:
      {
        switch (this.Tick3( agent, sender, data))
        {
          case BehaveResult.Success:
          case BehaveResult.Failure:
          {
            this.Reset3( agent, sender, data);
          }
          break;
        }
        // The node stays running even though node 3 finished, because the decorator itself has not
        // settled.
        init1 = false;
        return BehaveResult.Running;
      }
    }
  }

  /// <summary>
  /// Restores init1, resets the decorator with the same string and float Tick1 used, then resets
  /// node 3. Reset3 does nothing if node 3 was never entered or already reset itself.
  /// </summary>
  private void Reset1( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    // Skipped unless node 1 has been ticked since its last reset, so ResetAgent is not called for
    // a decorator that never ran.
    if (!rst1) return;
    init1 = true;
    sender.ResetAgent( agent, (int)BLCommonGamePlay.DecoratorType.IsPuzzleActive, sender, @"Puzzle3", (float)3, data);
    this.Reset3( agent, sender, data);
    rst1 = false;
  }

  /// <summary>
  /// Same shape as Tick1 for "Puzzle4" and float 4, wrapping node 4 and ref4. Decorator Success
  /// with node 4 still running returns Running and clears init2.
  /// </summary>
  private BehaveResult Tick2( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    rst2 = true;
    SetActiveComponent(2);
    // The decorator is asked first on every tick, so each Running tick of ref4 is preceded by a
    // fresh IsPuzzleActive check.
    BehaveResult result = sender.TickAgent( agent, (int)BLCommonGamePlay.DecoratorType.IsPuzzleActive, init2, sender, @"Puzzle4", (float)4, data);
    sender.LastTickedDecorator = (int)BLCommonGamePlay.DecoratorType.IsPuzzleActive;
    switch (result)
    {
      case BehaveResult.Success:
      {
        switch (this.Tick4( agent, sender, data))
        {
          case BehaveResult.Success:
          {
            this.Reset2( agent, sender, data);
            return BehaveResult.Success;
          }
          case BehaveResult.Failure:
          {
            this.Reset2( agent, sender, data);
            return BehaveResult.Failure;
          }
          default:
          {
            init2 = false;
            return BehaveResult.Running;
          }
        }
      }
      // An inactive Puzzle4 counts as success for this branch.
      case BehaveResult.Failure:
      {
        this.Reset2( agent, sender, data);
        return BehaveResult.Success;
      }
      // A decorator result other than Success or Failure still ticks node 4; a finished node 4 has
      // reset itself, so the Reset4 below is a no-op.
      default:
      {
        switch (this.Tick4( agent, sender, data))
        {
          case BehaveResult.Success:
          case BehaveResult.Failure:
          {
            this.Reset4( agent, sender, data);
          }
          break;
        }
        init2 = false;
        return BehaveResult.Running;
      }
    }
  }

  /// <summary>
  /// Mirror of Reset1 for Puzzle4: init2 back to true, decorator reset with "Puzzle4" and 4, then
  /// node 4.
  /// </summary>
  private void Reset2( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    if (!rst2) return;
    init2 = true;
    sender.ResetAgent( agent, (int)BLCommonGamePlay.DecoratorType.IsPuzzleActive, sender, @"Puzzle4", (float)4, data);
    this.Reset4( agent, sender, data);
    rst2 = false;
  }

  /// <summary>
  /// Reference node for Puzzle3. It sets the Puzzle3 context, so ActiveContext reads Puzzle3 when
  /// ref3 starts, then adopts ref3's reported context. A finished ref3 is reset at once; a Running
  /// ref3 is left as is for the next tick.
  /// </summary>
  private BehaveResult Tick3( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    rst3 = true;
    SetActiveComponent(3);
    // Set before the nested tick, so the context is Puzzle3 when ref3 begins.
    activeContext = BLCommonGamePlay.ContextType.Puzzle3;
    BehaveResult result = ref3.Tick( agent, sender, data);
    // After the call, the context follows ref3's own ActiveContext, which may differ from Puzzle3.
    activeContext = (BLCommonGamePlay.ContextType)ref3.ActiveContext;
    switch (result)
    {
      case BehaveResult.Success:
      {
        this.Reset3( agent, sender, data);
        return BehaveResult.Success;
      }
      case BehaveResult.Failure:
      {
        this.Reset3( agent, sender, data);
        return BehaveResult.Failure;
      }
      // Running leaves ref3 and rst3 as they are, so the next tick resumes the nested tree instead
      // of restarting it.
      default:
      {
        return BehaveResult.Running;
      }
    }
  }

  /// <summary>
  /// Resets the nested tree only if node 3 ran since its last reset; clearing rst3 makes a second
  /// call, such as the one from Reset1, do nothing.
  /// </summary>
  private void Reset3( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    if (!rst3) return;
    ref3.Reset(agent, sender, data);
    rst3 = false;
  }

  /// <summary>
  /// Reference node for Puzzle4, with the same steps as Tick3 using ref4.
  /// </summary>
  private BehaveResult Tick4( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    rst4 = true;
    SetActiveComponent(4);
    activeContext = BLCommonGamePlay.ContextType.Puzzle4;
    BehaveResult result = ref4.Tick( agent, sender, data);
    activeContext = (BLCommonGamePlay.ContextType)ref4.ActiveContext;
    switch (result)
    {
      case BehaveResult.Success:
      {
        this.Reset4( agent, sender, data);
        return BehaveResult.Success;
      }
      case BehaveResult.Failure:
      {
        this.Reset4( agent, sender, data);
        return BehaveResult.Failure;
      }
      default:
      {
        return BehaveResult.Running;
      }
    }
  }

  /// <summary>
  /// Guarded reset of ref4, reached from Tick4 on a finished result and from Reset2.
  /// </summary>
  private void Reset4( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    if (!rst4) return;
    ref4.Reset(agent, sender, data);
    rst4 = false;
  }

  /// <summary>
  /// Reference node for Puzzle5, with the same steps as Tick3 using ref5; it is reached only
  /// through decorator node 6.
  /// </summary>
  private BehaveResult Tick5( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    rst5 = true;
    SetActiveComponent(5);
    activeContext = BLCommonGamePlay.ContextType.Puzzle5;
    BehaveResult result = ref5.Tick( agent, sender, data);
    activeContext = (BLCommonGamePlay.ContextType)ref5.ActiveContext;
    switch (result)
    {
      case BehaveResult.Success:
      {
        this.Reset5( agent, sender, data);
        return BehaveResult.Success;
      }
      case BehaveResult.Failure:
      {
        this.Reset5( agent, sender, data);
        return BehaveResult.Failure;
      }
      default:
      {
        return BehaveResult.Running;
      }
    }
  }

  /// <summary>
  /// Guarded reset of ref5, reached from Tick5, Tick6 and Reset6.
  /// </summary>
  private void Reset5( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    if (!rst5) return;
    ref5.Reset(agent, sender, data);
    rst5 = false;
  }

  /// <summary>
  /// Decorator node for Puzzle5, asking with "Puzzle5" and float 0 and wrapping node 5. Its result
  /// mapping matches Tick1.
  /// </summary>
  private BehaveResult Tick6( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    rst6 = true;
    SetActiveComponent(6);
    // Uses init6, so only the first call after a reset is an init call for this decorator.
    BehaveResult result = sender.TickAgent( agent, (int)BLCommonGamePlay.DecoratorType.IsPuzzleActive, init6, sender, @"Puzzle5", (float)0, data);
    sender.LastTickedDecorator = (int)BLCommonGamePlay.DecoratorType.IsPuzzleActive;
    switch (result)
    {
      case BehaveResult.Success:
      {
        switch (this.Tick5( agent, sender, data))
        {
          case BehaveResult.Success:
          {
            this.Reset6( agent, sender, data);
            return BehaveResult.Success;
          }
          case BehaveResult.Failure:
          {
            this.Reset6( agent, sender, data);
            return BehaveResult.Failure;
          }
          default:
          {
            init6 = false;
            return BehaveResult.Running;
          }
        }
      }
      // An inactive Puzzle5 is reported as Success after the decorator and node 5 are reset.
      case BehaveResult.Failure:
      {
        this.Reset6( agent, sender, data);
        return BehaveResult.Success;
      }
      default:
      {
        switch (this.Tick5( agent, sender, data))
        {
          case BehaveResult.Success:
          case BehaveResult.Failure:
          {
            this.Reset5( agent, sender, data);
          }
          break;
        }
        init6 = false;
        return BehaveResult.Running;
      }
    }
  }

  /// <summary>
  /// Mirror of Reset1 for Puzzle5: init6 back to true, decorator reset with "Puzzle5" and 0, then
  /// node 5.
  /// </summary>
  private void Reset6( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    if (!rst6) return;
    init6 = true;
    sender.ResetAgent( agent, (int)BLCommonGamePlay.DecoratorType.IsPuzzleActive, sender, @"Puzzle5", (float)0, data);
    this.Reset5( agent, sender, data);
    rst6 = false;
  }

  /// <summary>
  /// Reference node for Puzzle2, using ref7; it is reached only through decorator node 10.
  /// </summary>
  private BehaveResult Tick7( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    rst7 = true;
    SetActiveComponent(7);
    activeContext = BLCommonGamePlay.ContextType.Puzzle2;
    BehaveResult result = ref7.Tick( agent, sender, data);
    activeContext = (BLCommonGamePlay.ContextType)ref7.ActiveContext;
    switch (result)
    {
      case BehaveResult.Success:
      {
        this.Reset7( agent, sender, data);
        return BehaveResult.Success;
      }
      case BehaveResult.Failure:
      {
        this.Reset7( agent, sender, data);
        return BehaveResult.Failure;
      }
      default:
      {
        return BehaveResult.Running;
      }
    }
  }

  /// <summary>
  /// Guarded reset of ref7, reached from Tick7, Tick10 and Reset10.
  /// </summary>
  private void Reset7( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    if (!rst7) return;
    ref7.Reset(agent, sender, data);
    rst7 = false;
  }

  /// <summary>
  /// Reference node for Puzzle1, using ref8; it is reached only through decorator node 9.
  /// </summary>
  private BehaveResult Tick8( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    rst8 = true;
    SetActiveComponent(8);
    activeContext = BLCommonGamePlay.ContextType.Puzzle1;
    BehaveResult result = ref8.Tick( agent, sender, data);
    activeContext = (BLCommonGamePlay.ContextType)ref8.ActiveContext;
    switch (result)
    {
      case BehaveResult.Success:
      {
        this.Reset8( agent, sender, data);
        return BehaveResult.Success;
      }
      case BehaveResult.Failure:
      {
        this.Reset8( agent, sender, data);
        return BehaveResult.Failure;
      }
      default:
      {
        return BehaveResult.Running;
      }
    }
  }

  /// <summary>
  /// Guarded reset of ref8, reached from Tick8, Tick9 and Reset9.
  /// </summary>
  private void Reset8( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    if (!rst8) return;
    ref8.Reset(agent, sender, data);
    rst8 = false;
  }

  /// <summary>
  /// Decorator node for Puzzle1 and the first branch Tick0 ticks. It asks with "Puzzle1" and float
  /// 0, wraps node 8, and maps results as Tick1 does.
  /// </summary>
  private BehaveResult Tick9( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    rst9 = true;
    SetActiveComponent(9);
    BehaveResult result = sender.TickAgent( agent, (int)BLCommonGamePlay.DecoratorType.IsPuzzleActive, init9, sender, @"Puzzle1", (float)0, data);
    sender.LastTickedDecorator = (int)BLCommonGamePlay.DecoratorType.IsPuzzleActive;
    switch (result)
    {
      case BehaveResult.Success:
      {
        switch (this.Tick8( agent, sender, data))
        {
          case BehaveResult.Success:
          {
            this.Reset9( agent, sender, data);
            return BehaveResult.Success;
          }
          case BehaveResult.Failure:
          {
            this.Reset9( agent, sender, data);
            return BehaveResult.Failure;
          }
          default:
          {
            init9 = false;
            return BehaveResult.Running;
          }
        }
      }
      // An inactive Puzzle1 ends this branch with Success, and comp0_0 is then set by Tick0.
      case BehaveResult.Failure:
      {
        this.Reset9( agent, sender, data);
        return BehaveResult.Success;
      }
      default:
      {
        switch (this.Tick8( agent, sender, data))
        {
          case BehaveResult.Success:
          case BehaveResult.Failure:
          {
            this.Reset8( agent, sender, data);
          }
          break;
        }
        init9 = false;
        return BehaveResult.Running;
      }
    }
  }

  /// <summary>
  /// Mirror of Reset1 for Puzzle1: init9 back to true, decorator reset with "Puzzle1" and 0, then
  /// node 8.
  /// </summary>
  private void Reset9( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    if (!rst9) return;
    init9 = true;
    sender.ResetAgent( agent, (int)BLCommonGamePlay.DecoratorType.IsPuzzleActive, sender, @"Puzzle1", (float)0, data);
    this.Reset8( agent, sender, data);
    rst9 = false;
  }

  /// <summary>
  /// Decorator node for Puzzle2 and the second branch ticked by Tick0. It asks with "Puzzle2" and
  /// float 0, wraps node 7, and maps results as Tick1 does.
  /// </summary>
  private BehaveResult Tick10( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    rst10 = true;
    SetActiveComponent(10);
    BehaveResult result = sender.TickAgent( agent, (int)BLCommonGamePlay.DecoratorType.IsPuzzleActive, init10, sender, @"Puzzle2", (float)0, data);
    sender.LastTickedDecorator = (int)BLCommonGamePlay.DecoratorType.IsPuzzleActive;
    switch (result)
    {
      case BehaveResult.Success:
      {
        switch (this.Tick7( agent, sender, data))
        {
          case BehaveResult.Success:
          {
            this.Reset10( agent, sender, data);
            return BehaveResult.Success;
          }
          case BehaveResult.Failure:
          {
            this.Reset10( agent, sender, data);
            return BehaveResult.Failure;
          }
          default:
          {
            init10 = false;
            return BehaveResult.Running;
          }
        }
      }
      case BehaveResult.Failure:
      {
        this.Reset10( agent, sender, data);
        return BehaveResult.Success;
      }
      // A decorator result other than Success or Failure still advances node 7. A finished node 7
      // has reset itself, so the Reset7 below does nothing and init10 is cleared.
      default:
      {
        switch (this.Tick7( agent, sender, data))
        {
          case BehaveResult.Success:
          case BehaveResult.Failure:
          {
            this.Reset7( agent, sender, data);
          }
          break;
        }
        init10 = false;
        return BehaveResult.Running;
      }
    }
  }

  /// <summary>
  /// Mirror of Reset1 for Puzzle2: init10 back to true, decorator reset with "Puzzle2" and 0, then
  /// node 7.
  /// </summary>
  private void Reset10( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
  {
    if (!rst10) return;
    init10 = true;
    sender.ResetAgent( agent, (int)BLCommonGamePlay.DecoratorType.IsPuzzleActive, sender, @"Puzzle2", (float)0, data);
    this.Reset7( agent, sender, data);
    rst10 = false;
  }
}
