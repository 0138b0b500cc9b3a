/*
 * Runs a fixed seven-step behavior sequence for an agent and sends each action step to callbacks
 * the agent supplies. Tick hands control to Tick0, which uses idx0 to advance through six action
 * children and one referenced subtree, one child per successful tick. Each action child asks the
 * sender tree's TickAgent to run an action id. TickAgent calls the init and tick delegates
 * registered for that id, or falls back to the agent's own Tick, and ResetAgent does the same for
 * reset delegates. Delegates are stored by the SetInitForward, SetTickForward and SetResetForward
 * overloads, either directly or through ReflectForwards, which looks up matching public methods or
 * properties on the agent by name.
 */
using System;
using System.Reflection;
using Behave.Runtime;

/// <summary>
/// Each instance keeps its own delegate slots, its own position in the sequence and its own
/// per-child init and reset flags, so one instance holds the progress of one pass through the
/// sequence at a time.
/// </summary>
public class BTGamePlayC5T0 : Tree {
  /// <summary>
  /// Tick stores Resources.Time here at the start of every call.
  /// </summary>
  float              lastTickTime  = 0.0f;
  /// <summary>
  /// Holds the int form of whichever of LastTickedAction or LastTickedDecorator was assigned most
  /// recently, because both setters write into this one field.
  /// </summary>
  int                lastTicked    = 0;
  /// <summary>
  /// Copy of the init argument from the most recent TickAgent call; unlike activeID, it is not
  /// cleared when the call returns.
  /// </summary>
  bool               m_Init;

  #region Forwards registered per action
  /// <summary>
  /// Each action id has eight delegate slots: two init slots (TickForward, TickForwardShort), three
  /// tick slots (TickForward, TickForwardShort, TickForwardProperty) and three reset slots
  /// (ResetForward, ResetForwardShort, ResetForwardProperty). Storing a non-null delegate through a
  /// Set overload empties the other slots of the same group, and TickAgent and ResetAgent try the
  /// slots in full, short, then property order. This first group serves id 1, which the fourth step
  /// of the sequence ticks.
  /// </summary>
  TickForward          AIFPlaySound;
  TickForwardShort     AIFSPlaySound;
  TickForward          ATFPlaySound;
  TickForwardShort     ATFSPlaySound;
  TickForwardProperty  ATFPPlaySound;
  ResetForward         ARFPlaySound;
  ResetForwardShort    ARFSPlaySound;
  ResetForwardProperty ARFPPlaySound;
  /// <summary>
  /// Slots for id 8. TickAgent and ResetAgent serve this id, but none of the seven steps in this
  /// tree's own sequence passes it; the same is true of ids 9, 10, 11, 35, 46, 69 and 70 below.
  /// </summary>
  TickForward          AIFConsumeSkipDemo;
  TickForwardShort     AIFSConsumeSkipDemo;
  TickForward          ATFConsumeSkipDemo;
  TickForwardShort     ATFSConsumeSkipDemo;
  TickForwardProperty  ATFPConsumeSkipDemo;
  ResetForward         ARFConsumeSkipDemo;
  ResetForwardShort    ARFSConsumeSkipDemo;
  ResetForwardProperty ARFPConsumeSkipDemo;
  TickForward          AIFStopPlayingSound;
  TickForwardShort     AIFSStopPlayingSound;
  TickForward          ATFStopPlayingSound;
  TickForwardShort     ATFSStopPlayingSound;
  TickForwardProperty  ATFPStopPlayingSound;
  ResetForward         ARFStopPlayingSound;
  ResetForwardShort    ARFSStopPlayingSound;
  ResetForwardProperty ARFPStopPlayingSound;
  TickForward          AIFEndDemo;
  TickForwardShort     AIFSEndDemo;
  TickForward          ATFEndDemo;
  TickForwardShort     ATFSEndDemo;
  TickForwardProperty  ATFPEndDemo;
  ResetForward         ARFEndDemo;
  ResetForwardShort    ARFSEndDemo;
  ResetForwardProperty ARFPEndDemo;
  TickForward          AIFBeginDemo;
  TickForwardShort     AIFSBeginDemo;
  TickForward          ATFBeginDemo;
  TickForwardShort     ATFSBeginDemo;
  TickForwardProperty  ATFPBeginDemo;
  ResetForward         ARFBeginDemo;
  ResetForwardShort    ARFSBeginDemo;
  ResetForwardProperty ARFPBeginDemo;
  TickForward          AIFFocusNumber;
  TickForwardShort     AIFSFocusNumber;
  TickForward          ATFFocusNumber;
  TickForwardShort     ATFSFocusNumber;
  TickForwardProperty  ATFPFocusNumber;
  ResetForward         ARFFocusNumber;
  ResetForwardShort    ARFSFocusNumber;
  ResetForwardProperty ARFPFocusNumber;
  TickForward          AIFRestoreInitialPosition;
  TickForwardShort     AIFSRestoreInitialPosition;
  TickForward          ATFRestoreInitialPosition;
  TickForwardShort     ATFSRestoreInitialPosition;
  TickForwardProperty  ATFPRestoreInitialPosition;
  ResetForward         ARFRestoreInitialPosition;
  ResetForwardShort    ARFSRestoreInitialPosition;
  ResetForwardProperty ARFPRestoreInitialPosition;
  TickForward          AIFSlide;
  TickForwardShort     AIFSSlide;
  TickForward          ATFSlide;
  TickForwardShort     ATFSSlide;
  TickForwardProperty  ATFPSlide;
  ResetForward         ARFSlide;
  ResetForwardShort    ARFSSlide;
  ResetForwardProperty ARFPSlide;
  TickForward          AIFCountNumber;
  TickForwardShort     AIFSCountNumber;
  TickForward          ATFCountNumber;
  TickForwardShort     ATFSCountNumber;
  TickForwardProperty  ATFPCountNumber;
  ResetForward         ARFCountNumber;
  ResetForwardShort    ARFSCountNumber;
  ResetForwardProperty ARFPCountNumber;
  /// <summary>
  /// Slots for id 42, which the fifth step of the sequence ticks with the string parameter
  /// "BottesPaille".
  /// </summary>
  TickForward          AIFMixPieces;
  TickForwardShort     AIFSMixPieces;
  TickForward          ATFMixPieces;
  TickForwardShort     ATFSMixPieces;
  TickForwardProperty  ATFPMixPieces;
  ResetForward         ARFMixPieces;
  ResetForwardShort    ARFSMixPieces;
  ResetForwardProperty ARFPMixPieces;
  /// <summary>
  /// Slots for id 67, which the second step ticks right after the Hide step has succeeded.
  /// </summary>
  TickForward          AIFDistribute;
  TickForwardShort     AIFSDistribute;
  TickForward          ATFDistribute;
  TickForwardShort     ATFSDistribute;
  TickForwardProperty  ATFPDistribute;
  ResetForward         ARFDistribute;
  ResetForwardShort    ARFSDistribute;
  ResetForwardProperty ARFPDistribute;
  /// <summary>
  /// Slots for id 68, which the sixth step ticks, just before the referenced subtree runs.
  /// </summary>
  TickForward          AIFChooseRandomNumber;
  TickForwardShort     AIFSChooseRandomNumber;
  TickForward          ATFChooseRandomNumber;
  TickForwardShort     ATFSChooseRandomNumber;
  TickForwardProperty  ATFPChooseRandomNumber;
  ResetForward         ARFChooseRandomNumber;
  ResetForwardShort    ARFSChooseRandomNumber;
  ResetForwardProperty ARFPChooseRandomNumber;
  /// <summary>
  /// Slots for id 71. The first step of the sequence ticks this id, so it is the first action that
  /// runs after each reset.
  /// </summary>
  TickForward          AIFHide;
  TickForwardShort     AIFSHide;
  TickForward          ATFHide;
  TickForwardShort     ATFSHide;
  TickForwardProperty  ATFPHide;
  ResetForward         ARFHide;
  ResetForwardShort    ARFSHide;
  ResetForwardProperty ARFPHide;
  /// <summary>
  /// Slots for id 72, which the third step ticks.
  /// </summary>
  TickForward          AIFDisplay;
  TickForwardShort     AIFSDisplay;
  TickForward          ATFDisplay;
  TickForwardShort     ATFSDisplay;
  TickForwardProperty  ATFPDisplay;
  ResetForward         ARFDisplay;
  ResetForwardShort    ARFSDisplay;
  ResetForwardProperty ARFPDisplay;
  #endregion

  #region IDs sorted by RegisterActions
  int                activeComponent    = (int)-1;
  /// <summary>
  /// Holds the id that TickAgent or ResetAgent is dispatching, and -1 otherwise. Every return path
  /// of both methods sets it back to -1, so ActiveID shows a real id only while a callback for that
  /// id is running.
  /// </summary>
  int                activeID           = (int)-1;
  /// <summary>
  /// Copied from the sender's ActiveContext at the start of Tick, and from the referenced subtree
  /// after each of its ticks. Reset returns it to Unknown.
  /// </summary>
  BLGamePlay.ContextType activeContext     = BLGamePlay.ContextType.Unknown;
  /// <summary>
  /// Written through the LastTickedAction setter whenever this tree is the sender of an action
  /// child, and cleared to Unknown by Reset.
  /// </summary>
  BLGamePlay.ActionType  lastTickedAction  = BLGamePlay.ActionType.Unknown;
  BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
  // PlaySoundAction#1
  bool               init1         = true;
  // DistributeAction#67
  bool               init2         = true;
  // ChooseRandomNumberAction#68
  bool               init3         = true;
  // Reference tree
  Tree               ref4          = new BTGamePlayC5T3();
  // HideAction#71
  bool               init5         = true;
  // MixPiecesAction#42
  bool               init6         = true;
  // DisplayAction#72
  bool               init7         = true;
  #endregion

  /// <summary>
  /// Position of the current child in the sequence run by Tick0, from 0 to 6. Tick0 maps 0 to
  /// Tick5, 1 to Tick2, 2 to Tick7, 3 to Tick1, 4 to Tick6, 5 to Tick3 and 6 to Tick4, and Reset0
  /// sets it back to 0.
  /// </summary>
  int                idx0          = 0;
  /// <summary>
  /// Set whenever Tick0 runs and cleared by Reset0. While it is false, Reset0 returns at once, so a
  /// tree that has not been ticked since its last reset rewinds nothing.
  /// </summary>
  bool               rst0          = false;
  /// <summary>
  /// rst1 to rst7 each record that the child with the same number was ticked since its last reset.
  /// The matching ResetN returns early while its flag is false, so ResetAgent or the subtree Reset
  /// is sent only for children that actually started.
  /// </summary>
  bool               rst1          = false;
  bool               rst2          = false;
  bool               rst3          = false;
  bool               rst4          = false;
  bool               rst5          = false;
  bool               rst6          = false;
  bool               rst7          = false;

  ///**************************************************************************/
  /// <summary>
  /// Constructor that initializes the behavior tree and reflect forward if needed
  /// </summary>
  internal BTGamePlayC5T0 (IAgent agent, bool reflectAgent) {
    // Core.Init runs first. The base Init then receives the agent, and only after that are the
    // agent's forwards reflected into the slots.
    Core.Init();
    Init(agent);
    // When reflectAgent is false no delegate is bound here. Until a Set overload registers some,
    // TickAgent and ResetAgent hand every id to the agent's own Tick and Reset.
    if (reflectAgent)
      ReflectForwards(agent);
  }

  ///**************************************************************************/
  /// <summary>
  /// Constructor that initializes the behavior tree and reflects action and decorator forwards
  /// </summary>
  internal BTGamePlayC5T0 (IAgent agent) : this (agent, true)
  {
  }

  ///**************************************************************************/
  /// <summary>
  /// Constructor that initializes the behavior tree
  /// </summary>
  internal BTGamePlayC5T0 () {
    // Unlike the agent constructors, this one calls neither Init nor ReflectForwards, so every
    // delegate slot starts null.
    Core.Init();
  }

  ///**************************************************************************/
  /// <value Access="Property">
  /// Represents the most recent ContextType that was ticked in this tree
  /// </value>
  public override int ActiveContext {
    // Reads the sender's context as copied by the last Tick, or the subtree's context once the
    // seventh step has been ticked.
    get { return (int)activeContext; }
  }

  ///**************************************************************************/
  /// <value Access="Property">
  /// Represents the tree's tick frequency in seconds
  /// </value>
  public override float Frequency {
    get { return (0.0f); }
  }

  ///**************************************************************************/
  /// <value Access="Property">
  /// Represents the most recent AgentID that has been ticked in this tree
  /// </value>
  public override int ActiveID {
    get { return (activeID); }
  }

  ///**************************************************************************/
  /// <value Access="Property">
  /// Sets last ticked ActionType
  /// </value>
  public override int LastTickedAction {
    // Each action child sets this on the sender, not on itself, so when another tree is passed as
    // sender, that tree records the id instead of this one.
    set {
      lastTickedAction = (BLGamePlay.ActionType)value;
      // Shares lastTicked with the decorator setter; the setter that ran last decides the value.
      lastTicked = (int)lastTickedAction;
    }
  }

  ///**************************************************************************/
  /// <value Access="Property">
  /// Sets last ticked DecoratorType
  /// </value>
  public override int LastTickedDecorator {
    // Nothing in this class assigns this property, but Reset still returns lastTickedDecorator to
    // Unknown.
    set {
      lastTickedDecorator = (BLGamePlay.DecoratorType)value;
      lastTicked = (int)lastTickedDecorator;
    }
  }

  ///**************************************************************************/
  /// <value Access="Property">
  /// Represents the string name of this tree (useful for debugging)
  /// </value>
  public override string Name {
    get { return ("Game5.Demo1"); }
  }

  ///**************************************************************************/
  /// <summary>
  /// ToString override
  /// </summary>
  public override string ToString () {
    return (Name);
  }

  ///**************************************************************************/
  /// <value Access="Property">
  /// Represents tree's asset's associated data if any has been assigned
  /// </value>
  /// <remarks>
  /// The tree's asset is editable in "Project/Window/Behave/Editor", this property represents the data
  /// that was assigned to the tree when saved in the editor
  /// </remarks>
  public override object AssetData {
    // No asset data is attached to this tree, so the getter returns null on every call.
    get { return ((object)null); }
  }

  ///**************************************************************************/
  /// <summary>
  /// Ticks a tree over time
  /// </summary>
  /// <remarks>
  /// This function is usually overriden to tick behavior trees on a periodic basis. Typically you only need to call this function
  /// from the MonoBehavior's Update() or FixedUpdate() functions.
  /// </remarks>
  public override BehaveResult Tick (IAgent agent, Tree sender, System.Object data) {
    // The context is taken from the sender before ticking. When this tree runs inside another tree
    // it therefore reports the parent's context until the subtree step overwrites it.
    activeContext = (BLGamePlay.ContextType)(sender.ActiveContext);
    lastTickTime = Resources.Time;
    // Tick0 does the sequencing work; Tick itself only records the context and time and decides
    // whether to reset afterwards.
    BehaveResult result = Tick0 (agent, sender, data);
    // The reset runs only when this tree is its own sender, as when it is ticked as the root. When
    // another tree passes itself as sender, Tick never resets here and leaves that to whoever
    // calls Reset. Example: as root, the seventh step succeeds, Tick0 has already run Reset0 and
    // returns Success, and Reset then clears the last-ticked fields while Reset0 returns early
    // because rst0 is false.
    if (result != BehaveResult.Running && object.ReferenceEquals (sender, this))
      Reset (agent, sender, data);
    return (result);
  }

  ///**************************************************************************/
  /// <summary>
  /// Reset the tree to its initial state
  /// </summary>
  /// <remarks>
  /// Typically, behavior trees are implemented as state machines that have a basic initial state. Calling this function resets the tree
  /// to its initial state, unless the tree is running as a custom action inside another tree. The tree will immediately exit if is executing
  /// a ContinueSequence or a Wait node
  /// </remarks>
  public override void Reset (IAgent agent, Tree sender, System.Object data) {
    // The three last-ticked fields are cleared before Reset0 runs, so they drop to Unknown even
    // when Reset0 has nothing to rewind.
    lastTickedAction = BLGamePlay.ActionType.Unknown;
    lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
    activeContext = BLGamePlay.ContextType.Unknown;
    Reset0 (agent, sender, data);
  }

  ///**************************************************************************/
  /// <param name="id">
  /// Unique identifier as defined by the partial BTPreload classes
  /// </param>
  /// <param name="init">
  /// Boolean that defines if this routine is being initialized this tick
  /// </param>
  /// <returns>
  /// BehaveResult indicating the state of the behavior, typically Running, Success or Failure
  /// </returns>
  public override BehaveResult TickAgent (IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, System.Object data) {
    // activeID is set before any callback runs, so a callback can read ActiveID to learn which id
    // invoked it.
    activeID = id;
    m_Init = init;
    // Ids not listed in this switch skip to the agent fallback at the end, just as listed ids do
    // when they have no tick delegate.
    switch (id) {
    case 1: // PlaySoundAction
      // The init delegate runs only when init is true, which the action children pass on the first
      // tick of a start. A Failure from it ends the call at once and the tick delegate is not run.
      // Success or Running is ignored, and the tick delegate then runs in the same call. Example:
      // init returns Success and tick returns Running, so the caller sees Running and passes init
      // false on the next tick.
      if (init) {
        // The TickForward form receives all five arguments; the TickForwardShort form receives
        // only the sender. SetInitForward keeps just one of the two filled after a non-null
        // registration.
        if (AIFPlaySound != null) {

        if (AIFPlaySound (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
        else
        if (AIFSPlaySound != null) {

        if (AIFSPlaySound (sender) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
      }

      // Tick slots are tried in full, short, then property order. The first non-null slot supplies
      // the result, the others are not called, and activeID is cleared before returning.
      if (ATFPlaySound != null) {
        BehaveResult __result__ = ATFPlaySound (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFSPlaySound != null) {
        BehaveResult __result__ = ATFSPlaySound (sender);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFPPlaySound != null) {
        // The property form takes no arguments. ReflectForwards binds it to the getter of a
        // BehaveResult property named after the action.
        BehaveResult __result__ = ATFPPlaySound();
        activeID = (int)-1;
        return (__result__);
      }
      // Reached only when no tick delegate exists for id 1. Control then goes to agent.Tick below,
      // even if an init delegate has already run in this call.
      break;
    // From here on, each case repeats the id 1 pattern: an optional init delegate when init is
    // true, then the first non-null tick delegate, or a break to agent.Tick.
    case 8: // ConsumeSkipDemoAction
      if (init) {
        if (AIFConsumeSkipDemo != null) {

        if (AIFConsumeSkipDemo (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
        else
        if (AIFSConsumeSkipDemo != null) {

        if (AIFSConsumeSkipDemo (sender) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
      }

      if (ATFConsumeSkipDemo != null) {
        BehaveResult __result__ = ATFConsumeSkipDemo (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFSConsumeSkipDemo != null) {
        BehaveResult __result__ = ATFSConsumeSkipDemo (sender);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFPConsumeSkipDemo != null) {
        BehaveResult __result__ = ATFPConsumeSkipDemo();
        activeID = (int)-1;
        return (__result__);
      }
      break;
    // Id 9 is handled here although none of this tree's own steps passes it; it reaches this case
    // only when some caller sends it through this tree's TickAgent.
    case 9: // StopPlayingSoundAction
      if (init) {
        if (AIFStopPlayingSound != null) {

        if (AIFStopPlayingSound (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
        else
        if (AIFSStopPlayingSound != null) {

        if (AIFSStopPlayingSound (sender) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
      }

      if (ATFStopPlayingSound != null) {
        BehaveResult __result__ = ATFStopPlayingSound (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFSStopPlayingSound != null) {
        BehaveResult __result__ = ATFSStopPlayingSound (sender);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFPStopPlayingSound != null) {
        BehaveResult __result__ = ATFPStopPlayingSound();
        activeID = (int)-1;
        return (__result__);
      }
      break;
    // Id 10 follows the same dispatch rules. A Failure from its init delegate clears activeID
    // before returning, just as in the other cases.
    case 10: // EndDemoAction
      if (init) {
        if (AIFEndDemo != null) {

        if (AIFEndDemo (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
        else
        if (AIFSEndDemo != null) {

        if (AIFSEndDemo (sender) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
      }

      if (ATFEndDemo != null) {
        BehaveResult __result__ = ATFEndDemo (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFSEndDemo != null) {
        BehaveResult __result__ = ATFSEndDemo (sender);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFPEndDemo != null) {
        BehaveResult __result__ = ATFPEndDemo();
        activeID = (int)-1;
        return (__result__);
      }
      break;
    // Id 11 uses its own slots; registering a delegate for another id never fills or clears these.
    case 11: // BeginDemoAction
      if (init) {
        if (AIFBeginDemo != null) {

        if (AIFBeginDemo (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
        else
        if (AIFSBeginDemo != null) {

        if (AIFSBeginDemo (sender) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
      }

      if (ATFBeginDemo != null) {
        BehaveResult __result__ = ATFBeginDemo (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFSBeginDemo != null) {
        BehaveResult __result__ = ATFSBeginDemo (sender);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFPBeginDemo != null) {
        BehaveResult __result__ = ATFPBeginDemo();
        activeID = (int)-1;
        return (__result__);
      }
      break;
    // Id 35 falls through to agent.Tick if none of its three tick slots is set, whether or not its
    // init delegate ran.
    case 35: // FocusNumberAction
      if (init) {
        if (AIFFocusNumber != null) {

        if (AIFFocusNumber (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
        else
        if (AIFSFocusNumber != null) {

        if (AIFSFocusNumber (sender) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
      }

      if (ATFFocusNumber != null) {
        BehaveResult __result__ = ATFFocusNumber (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFSFocusNumber != null) {
        BehaveResult __result__ = ATFSFocusNumber (sender);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFPFocusNumber != null) {
        BehaveResult __result__ = ATFPFocusNumber();
        activeID = (int)-1;
        return (__result__);
      }
      break;
    // Id 46 is dispatched like the others; the string and float parameters reach only the full
    // TickForward forms.
    case 46: // RestoreInitialPositionAction
      if (init) {
        if (AIFRestoreInitialPosition != null) {

        if (AIFRestoreInitialPosition (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
        else
        if (AIFSRestoreInitialPosition != null) {

        if (AIFSRestoreInitialPosition (sender) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
      }

      if (ATFRestoreInitialPosition != null) {
        BehaveResult __result__ = ATFRestoreInitialPosition (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFSRestoreInitialPosition != null) {
        BehaveResult __result__ = ATFSRestoreInitialPosition (sender);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFPRestoreInitialPosition != null) {
        BehaveResult __result__ = ATFPRestoreInitialPosition();
        activeID = (int)-1;
        return (__result__);
      }
      break;
    // Id 69 uses the same order; the short init form runs only if no full init form is registered.
    case 69: // SlideAction
      if (init) {
        if (AIFSlide != null) {

        if (AIFSlide (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
        else
        if (AIFSSlide != null) {

        if (AIFSSlide (sender) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
      }

      if (ATFSlide != null) {
        BehaveResult __result__ = ATFSlide (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFSSlide != null) {
        BehaveResult __result__ = ATFSSlide (sender);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFPSlide != null) {
        BehaveResult __result__ = ATFPSlide();
        activeID = (int)-1;
        return (__result__);
      }
      break;
    // Id 70: the property tick form is tried last, so a full or short tick delegate takes
    // precedence if both are somehow present.
    case 70: // CountNumberAction
      if (init) {
        if (AIFCountNumber != null) {

        if (AIFCountNumber (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
        else
        if (AIFSCountNumber != null) {

        if (AIFSCountNumber (sender) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
      }

      if (ATFCountNumber != null) {
        BehaveResult __result__ = ATFCountNumber (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFSCountNumber != null) {
        BehaveResult __result__ = ATFSCountNumber (sender);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFPCountNumber != null) {
        BehaveResult __result__ = ATFPCountNumber();
        activeID = (int)-1;
        return (__result__);
      }
      break;
    // Id 42 arrives from the fifth step with "BottesPaille" as stringParameter, which the full
    // init and tick forms receive unchanged.
    case 42: // MixPiecesAction
      if (init) {
        if (AIFMixPieces != null) {

        if (AIFMixPieces (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
        else
        if (AIFSMixPieces != null) {

        if (AIFSMixPieces (sender) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
      }

      if (ATFMixPieces != null) {
        BehaveResult __result__ = ATFMixPieces (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFSMixPieces != null) {
        BehaveResult __result__ = ATFSMixPieces (sender);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFPMixPieces != null) {
        BehaveResult __result__ = ATFPMixPieces();
        activeID = (int)-1;
        return (__result__);
      }
      break;
    // Id 67 arrives from the second step with "BottesPaille[1-10],Position" as stringParameter.
    // The short and property forms never see that string.
    case 67: // DistributeAction
      if (init) {
        if (AIFDistribute != null) {

        if (AIFDistribute (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
        else
        if (AIFSDistribute != null) {

        if (AIFSDistribute (sender) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
      }

      if (ATFDistribute != null) {
        BehaveResult __result__ = ATFDistribute (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFSDistribute != null) {
        BehaveResult __result__ = ATFSDistribute (sender);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFPDistribute != null) {
        BehaveResult __result__ = ATFPDistribute();
        activeID = (int)-1;
        return (__result__);
      }
      break;
    // Id 68 arrives from the sixth step with "DraggableBuble" as stringParameter and 0 as
    // floatParameter.
    case 68: // ChooseRandomNumberAction
      if (init) {
        if (AIFChooseRandomNumber != null) {

        if (AIFChooseRandomNumber (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
        else
        if (AIFSChooseRandomNumber != null) {

        if (AIFSChooseRandomNumber (sender) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
      }

      if (ATFChooseRandomNumber != null) {
        BehaveResult __result__ = ATFChooseRandomNumber (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFSChooseRandomNumber != null) {
        BehaveResult __result__ = ATFSChooseRandomNumber (sender);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFPChooseRandomNumber != null) {
        BehaveResult __result__ = ATFPChooseRandomNumber();
        activeID = (int)-1;
        return (__result__);
      }
      break;
    // Id 71 arrives from the first step with "Horse,Enclos,Mangeoire,ThinkingBuble" as
    // stringParameter. That text is passed on as it is, without being split here.
    case 71: // HideAction
      if (init) {
        if (AIFHide != null) {

        if (AIFHide (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
        else
        if (AIFSHide != null) {

        if (AIFSHide (sender) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
      }

      if (ATFHide != null) {
        BehaveResult __result__ = ATFHide (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFSHide != null) {
        BehaveResult __result__ = ATFSHide (sender);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFPHide != null) {
        BehaveResult __result__ = ATFPHide();
        activeID = (int)-1;
        return (__result__);
      }
      break;
    // Id 72 arrives from the third step with "BottesPaille[$current_range]" as stringParameter,
    // passed on as it is.
    case 72: // DisplayAction
      if (init) {
        if (AIFDisplay != null) {

        if (AIFDisplay (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
        else
        if (AIFSDisplay != null) {

        if (AIFSDisplay (sender) == BehaveResult.Failure) {
          activeID = (int)-1;
          return (BehaveResult.Failure);
        }
        }
      }

      if (ATFDisplay != null) {
        BehaveResult __result__ = ATFDisplay (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFSDisplay != null) {
        BehaveResult __result__ = ATFSDisplay (sender);
        activeID = (int)-1;
        return (__result__);
      }
      else
      if (ATFPDisplay != null) {
        BehaveResult __result__ = ATFPDisplay();
        activeID = (int)-1;
        return (__result__);
      }
      break;
    }
    // Fallback for unlisted ids and for listed ids that have no tick delegate. The agent's own
    // Tick receives only the sender and the init flag; the string, float and data arguments are
    // not passed on.
    BehaveResult result = agent.Tick (sender, init);
    activeID = (int)-1;
    return (result);
  }

  ///**************************************************************************/
  /// <param name="id">
  /// Unique identifier as defined by the partial BTPreload classes
  /// </param>
  /// <returns>
  /// void
  /// </returns>
  public override void ResetAgent (IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, System.Object data) {
    // Mirrors TickAgent for resets: the reset slots are tried in full, short, then property order,
    // otherwise agent.Reset(sender) runs. Each ResetN in the sequence calls this on the sender
    // with the same string parameter its tick used.
    activeID = id;
    switch (id) {
    case 1: // PlaySoundAction
      if (ARFPlaySound != null) {
        ARFPlaySound (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFSPlaySound != null) {
        ARFSPlaySound (sender);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFPPlaySound != null) {
        // The property form is a property setter, so it is given BehaveResult.Success as the
        // value. No other result is ever passed to a property reset here.
        ARFPPlaySound (BehaveResult.Success);
        activeID = (int)-1;
        return;
      }
      // With no reset delegate for id 1, control reaches agent.Reset below.
      break;
    // The remaining cases repeat the id 1 reset pattern, each reading only its own id's three
    // reset slots.
    case 8: // ConsumeSkipDemoAction
      if (ARFConsumeSkipDemo != null) {
        ARFConsumeSkipDemo (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFSConsumeSkipDemo != null) {
        ARFSConsumeSkipDemo (sender);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFPConsumeSkipDemo != null) {
        ARFPConsumeSkipDemo (BehaveResult.Success);
        activeID = (int)-1;
        return;
      }
      break;
    case 9: // StopPlayingSoundAction
      if (ARFStopPlayingSound != null) {
        ARFStopPlayingSound (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFSStopPlayingSound != null) {
        ARFSStopPlayingSound (sender);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFPStopPlayingSound != null) {
        ARFPStopPlayingSound (BehaveResult.Success);
        activeID = (int)-1;
        return;
      }
      break;
    case 10: // EndDemoAction
      if (ARFEndDemo != null) {
        ARFEndDemo (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFSEndDemo != null) {
        ARFSEndDemo (sender);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFPEndDemo != null) {
        ARFPEndDemo (BehaveResult.Success);
        activeID = (int)-1;
        return;
      }
      break;
    case 11: // BeginDemoAction
      if (ARFBeginDemo != null) {
        ARFBeginDemo (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFSBeginDemo != null) {
        ARFSBeginDemo (sender);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFPBeginDemo != null) {
        ARFPBeginDemo (BehaveResult.Success);
        activeID = (int)-1;
        return;
      }
      break;
    case 35: // FocusNumberAction
      if (ARFFocusNumber != null) {
        ARFFocusNumber (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFSFocusNumber != null) {
        ARFSFocusNumber (sender);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFPFocusNumber != null) {
        ARFPFocusNumber (BehaveResult.Success);
        activeID = (int)-1;
        return;
      }
      break;
    case 46: // RestoreInitialPositionAction
      if (ARFRestoreInitialPosition != null) {
        ARFRestoreInitialPosition (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFSRestoreInitialPosition != null) {
        ARFSRestoreInitialPosition (sender);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFPRestoreInitialPosition != null) {
        ARFPRestoreInitialPosition (BehaveResult.Success);
        activeID = (int)-1;
        return;
      }
      break;
    case 69: // SlideAction
      if (ARFSlide != null) {
        ARFSlide (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFSSlide != null) {
        ARFSSlide (sender);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFPSlide != null) {
        ARFPSlide (BehaveResult.Success);
        activeID = (int)-1;
        return;
      }
      break;
    case 70: // CountNumberAction
      if (ARFCountNumber != null) {
        ARFCountNumber (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFSCountNumber != null) {
        ARFSCountNumber (sender);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFPCountNumber != null) {
        ARFPCountNumber (BehaveResult.Success);
        activeID = (int)-1;
        return;
      }
      break;
    case 42: // MixPiecesAction
      if (ARFMixPieces != null) {
        ARFMixPieces (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFSMixPieces != null) {
        ARFSMixPieces (sender);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFPMixPieces != null) {
        ARFPMixPieces (BehaveResult.Success);
        activeID = (int)-1;
        return;
      }
      break;
    // Id 67 is reset from Reset2 with the same "BottesPaille[1-10],Position" string its tick used.
    case 67: // DistributeAction
      if (ARFDistribute != null) {
        ARFDistribute (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFSDistribute != null) {
        ARFSDistribute (sender);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFPDistribute != null) {
        ARFPDistribute (BehaveResult.Success);
        activeID = (int)-1;
        return;
      }
      break;
    case 68: // ChooseRandomNumberAction
      if (ARFChooseRandomNumber != null) {
        ARFChooseRandomNumber (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFSChooseRandomNumber != null) {
        ARFSChooseRandomNumber (sender);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFPChooseRandomNumber != null) {
        ARFPChooseRandomNumber (BehaveResult.Success);
        activeID = (int)-1;
        return;
      }
      break;
    // Id 71 is the first child reset by Reset0, matching its place at the head of the sequence.
    case 71: // HideAction
      if (ARFHide != null) {
        ARFHide (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFSHide != null) {
        ARFSHide (sender);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFPHide != null) {
        ARFPHide (BehaveResult.Success);
        activeID = (int)-1;
        return;
      }
      break;
    case 72: // DisplayAction
      if (ARFDisplay != null) {
        ARFDisplay (sender, stringParameter, floatParameter, agent, data);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFSDisplay != null) {
        ARFSDisplay (sender);
        activeID = (int)-1;
        return;
      }
      else
      if (ARFPDisplay != null) {
        ARFPDisplay (BehaveResult.Success);
        activeID = (int)-1;
        return;
      }
      break;
    }
    // Runs for unlisted ids and for listed ids with no reset delegate; the agent receives only the
    // sender.
    agent.Reset (sender);
    activeID = (int)-1;
  }

  ///**************************************************************************/
  /// <summary>
  /// Register the TickForward for this action at "id" 
  /// </summary>
  public override void SetInitForward (int id, TickForward init) {
    // A non-null TickForward stored here clears the TickForwardShort init slot for the same id, so
    // TickAgent never has two init callbacks to choose from. Passing null empties only this slot
    // and leaves any short init already stored. Example: a short init is stored for id 1, then a
    // full one, so the short slot is nulled and the full form is used.
    switch (id) {
    case 1: // PlaySoundAction
      AIFPlaySound = init;
      if (init != null)
        AIFSPlaySound = null;
      break;
    case 8: // ConsumeSkipDemoAction
      AIFConsumeSkipDemo = init;
      if (init != null)
        AIFSConsumeSkipDemo = null;
      break;
    case 9: // StopPlayingSoundAction
      AIFStopPlayingSound = init;
      if (init != null)
        AIFSStopPlayingSound = null;
      break;
    case 10: // EndDemoAction
      AIFEndDemo = init;
      if (init != null)
        AIFSEndDemo = null;
      break;
    case 11: // BeginDemoAction
      AIFBeginDemo = init;
      if (init != null)
        AIFSBeginDemo = null;
      break;
    case 35: // FocusNumberAction
      AIFFocusNumber = init;
      if (init != null)
        AIFSFocusNumber = null;
      break;
    case 46: // RestoreInitialPositionAction
      AIFRestoreInitialPosition = init;
      if (init != null)
        AIFSRestoreInitialPosition = null;
      break;
    case 69: // SlideAction
      AIFSlide = init;
      if (init != null)
        AIFSSlide = null;
      break;
    case 70: // CountNumberAction
      AIFCountNumber = init;
      if (init != null)
        AIFSCountNumber = null;
      break;
    case 42: // MixPiecesAction
      AIFMixPieces = init;
      if (init != null)
        AIFSMixPieces = null;
      break;
    case 67: // DistributeAction
      AIFDistribute = init;
      if (init != null)
        AIFSDistribute = null;
      break;
    case 68: // ChooseRandomNumberAction
      AIFChooseRandomNumber = init;
      if (init != null)
        AIFSChooseRandomNumber = null;
      break;
    case 71: // HideAction
      AIFHide = init;
      if (init != null)
        AIFSHide = null;
      break;
    case 72: // DisplayAction
      AIFDisplay = init;
      if (init != null)
        AIFSDisplay = null;
      break;
    // Ids outside the 14 listed are not stored. The error message includes BLGamePlay.IsAction and
    // IsDecorator for the id, and no slot changes.
    default:
      Resources.LogError ("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction (id) + ", IsDecorator: " + BLGamePlay.IsDecorator (id) + ".");
      break;
    }
  }

  ///**************************************************************************/
  /// <summary>
  /// Register the TickForward for this action at "id" 
  /// </summary>
  public override void SetTickForward (int id, TickForward tick) {
    // A non-null TickForward clears both other tick slots, short and property, for the id, so only
    // one tick path stays set. Passing null empties only this slot.
    switch (id) {
    case 1: // PlaySoundAction
      ATFPlaySound = tick;
      if (tick != null)
        ATFSPlaySound = null;
      if (tick != null)
        ATFPPlaySound = null;
      break;
    case 8: // ConsumeSkipDemoAction
      ATFConsumeSkipDemo = tick;
      if (tick != null)
        ATFSConsumeSkipDemo = null;
      if (tick != null)
        ATFPConsumeSkipDemo = null;
      break;
    case 9: // StopPlayingSoundAction
      ATFStopPlayingSound = tick;
      if (tick != null)
        ATFSStopPlayingSound = null;
      if (tick != null)
        ATFPStopPlayingSound = null;
      break;
    case 10: // EndDemoAction
      ATFEndDemo = tick;
      if (tick != null)
        ATFSEndDemo = null;
      if (tick != null)
        ATFPEndDemo = null;
      break;
    case 11: // BeginDemoAction
      ATFBeginDemo = tick;
      if (tick != null)
        ATFSBeginDemo = null;
      if (tick != null)
        ATFPBeginDemo = null;
      break;
    case 35: // FocusNumberAction
      ATFFocusNumber = tick;
      if (tick != null)
        ATFSFocusNumber = null;
      if (tick != null)
        ATFPFocusNumber = null;
      break;
    case 46: // RestoreInitialPositionAction
      ATFRestoreInitialPosition = tick;
      if (tick != null)
        ATFSRestoreInitialPosition = null;
      if (tick != null)
        ATFPRestoreInitialPosition = null;
      break;
    case 69: // SlideAction
      ATFSlide = tick;
      if (tick != null)
        ATFSSlide = null;
      if (tick != null)
        ATFPSlide = null;
      break;
    case 70: // CountNumberAction
      ATFCountNumber = tick;
      if (tick != null)
        ATFSCountNumber = null;
      if (tick != null)
        ATFPCountNumber = null;
      break;
    case 42: // MixPiecesAction
      ATFMixPieces = tick;
      if (tick != null)
        ATFSMixPieces = null;
      if (tick != null)
        ATFPMixPieces = null;
      break;
    case 67: // DistributeAction
      ATFDistribute = tick;
      if (tick != null)
        ATFSDistribute = null;
      if (tick != null)
        ATFPDistribute = null;
      break;
    case 68: // ChooseRandomNumberAction
      ATFChooseRandomNumber = tick;
      if (tick != null)
        ATFSChooseRandomNumber = null;
      if (tick != null)
        ATFPChooseRandomNumber = null;
      break;
    case 71: // HideAction
      ATFHide = tick;
      if (tick != null)
        ATFSHide = null;
      if (tick != null)
        ATFPHide = null;
      break;
    case 72: // DisplayAction
      ATFDisplay = tick;
      if (tick != null)
        ATFSDisplay = null;
      if (tick != null)
        ATFPDisplay = null;
      break;
    // Unknown ids are logged with the tick wording and otherwise ignored.
    default:
      Resources.LogError ("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction (id) + ", IsDecorator: " + BLGamePlay.IsDecorator (id) + ".");
      break;
    }
  }

  ///**************************************************************************/
  /// <summary>
  /// Register the ResetForward for this action at "id" 
  /// </summary>
  public override void SetResetForward (int id, ResetForward reset) {
    // A non-null ResetForward empties the short and property reset slots for the id; null clears
    // only this slot.
    switch (id) {
    case 1: // PlaySoundAction
      ARFPlaySound = reset;
      if (reset != null)
        ARFSPlaySound = null;
      if (reset != null)
        ARFPPlaySound = null;
      break;
    case 8: // ConsumeSkipDemoAction
      ARFConsumeSkipDemo = reset;
      if (reset != null)
        ARFSConsumeSkipDemo = null;
      if (reset != null)
        ARFPConsumeSkipDemo = null;
      break;
    case 9: // StopPlayingSoundAction
      ARFStopPlayingSound = reset;
      if (reset != null)
        ARFSStopPlayingSound = null;
      if (reset != null)
        ARFPStopPlayingSound = null;
      break;
    case 10: // EndDemoAction
      ARFEndDemo = reset;
      if (reset != null)
        ARFSEndDemo = null;
      if (reset != null)
        ARFPEndDemo = null;
      break;
    case 11: // BeginDemoAction
      ARFBeginDemo = reset;
      if (reset != null)
        ARFSBeginDemo = null;
      if (reset != null)
        ARFPBeginDemo = null;
      break;
    case 35: // FocusNumberAction
      ARFFocusNumber = reset;
      if (reset != null)
        ARFSFocusNumber = null;
      if (reset != null)
        ARFPFocusNumber = null;
      break;
    case 46: // RestoreInitialPositionAction
      ARFRestoreInitialPosition = reset;
      if (reset != null)
        ARFSRestoreInitialPosition = null;
      if (reset != null)
        ARFPRestoreInitialPosition = null;
      break;
    case 69: // SlideAction
      ARFSlide = reset;
      if (reset != null)
        ARFSSlide = null;
      if (reset != null)
        ARFPSlide = null;
      break;
    case 70: // CountNumberAction
      ARFCountNumber = reset;
      if (reset != null)
        ARFSCountNumber = null;
      if (reset != null)
        ARFPCountNumber = null;
      break;
    case 42: // MixPiecesAction
      ARFMixPieces = reset;
      if (reset != null)
        ARFSMixPieces = null;
      if (reset != null)
        ARFPMixPieces = null;
      break;
    case 67: // DistributeAction
      ARFDistribute = reset;
      if (reset != null)
        ARFSDistribute = null;
      if (reset != null)
        ARFPDistribute = null;
      break;
    case 68: // ChooseRandomNumberAction
      ARFChooseRandomNumber = reset;
      if (reset != null)
        ARFSChooseRandomNumber = null;
      if (reset != null)
        ARFPChooseRandomNumber = null;
      break;
    case 71: // HideAction
      ARFHide = reset;
      if (reset != null)
        ARFSHide = null;
      if (reset != null)
        ARFPHide = null;
      break;
    case 72: // DisplayAction
      ARFDisplay = reset;
      if (reset != null)
        ARFSDisplay = null;
      if (reset != null)
        ARFPDisplay = null;
      break;
    // Unknown ids are logged with the reset wording and otherwise ignored.
    default:
      Resources.LogError ("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction (id) + ", IsDecorator: " + BLGamePlay.IsDecorator (id) + ".");
      break;
    }
  }

  ///**************************************************************************/
  /// <summary>
  /// Register the TickForward for this action at "id" 
  /// </summary>
  public override void SetInitForward (int id, TickForwardShort init) {
    // Short-form counterpart of the first init overload: a non-null TickForwardShort clears the
    // TickForward init slot. Init has no property form, so only these two slots compete.
    switch (id) {
    case 1: // PlaySoundAction
      AIFSPlaySound = init;
      if (init != null)
        AIFPlaySound = null;
      break;
    case 8: // ConsumeSkipDemoAction
      AIFSConsumeSkipDemo = init;
      if (init != null)
        AIFConsumeSkipDemo = null;
      break;
    case 9: // StopPlayingSoundAction
      AIFSStopPlayingSound = init;
      if (init != null)
        AIFStopPlayingSound = null;
      break;
    case 10: // EndDemoAction
      AIFSEndDemo = init;
      if (init != null)
        AIFEndDemo = null;
      break;
    case 11: // BeginDemoAction
      AIFSBeginDemo = init;
      if (init != null)
        AIFBeginDemo = null;
      break;
    case 35: // FocusNumberAction
      AIFSFocusNumber = init;
      if (init != null)
        AIFFocusNumber = null;
      break;
    case 46: // RestoreInitialPositionAction
      AIFSRestoreInitialPosition = init;
      if (init != null)
        AIFRestoreInitialPosition = null;
      break;
    case 69: // SlideAction
      AIFSSlide = init;
      if (init != null)
        AIFSlide = null;
      break;
    case 70: // CountNumberAction
      AIFSCountNumber = init;
      if (init != null)
        AIFCountNumber = null;
      break;
    case 42: // MixPiecesAction
      AIFSMixPieces = init;
      if (init != null)
        AIFMixPieces = null;
      break;
    case 67: // DistributeAction
      AIFSDistribute = init;
      if (init != null)
        AIFDistribute = null;
      break;
    case 68: // ChooseRandomNumberAction
      AIFSChooseRandomNumber = init;
      if (init != null)
        AIFChooseRandomNumber = null;
      break;
    case 71: // HideAction
      AIFSHide = init;
      if (init != null)
        AIFHide = null;
      break;
    case 72: // DisplayAction
      AIFSDisplay = init;
      if (init != null)
        AIFDisplay = null;
      break;
    default:
      Resources.LogError ("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction (id) + ", IsDecorator: " + BLGamePlay.IsDecorator (id) + ".");
      break;
    }
  }

  ///**************************************************************************/
  /// <summary>
  /// Register the TickForward for this action at "id" 
  /// </summary>
  public override void SetTickForward (int id, TickForwardShort tick) {
    // A non-null TickForwardShort clears the full and property tick slots, so TickAgent then calls
    // the delegate with only the sender.
    switch (id) {
    case 1: // PlaySoundAction
      ATFSPlaySound = tick;
      if (tick != null)
        ATFPlaySound = null;
      if (tick != null)
        ATFPPlaySound = null;
      break;
    case 8: // ConsumeSkipDemoAction
      ATFSConsumeSkipDemo = tick;
      if (tick != null)
        ATFConsumeSkipDemo = null;
      if (tick != null)
        ATFPConsumeSkipDemo = null;
      break;
    case 9: // StopPlayingSoundAction
      ATFSStopPlayingSound = tick;
      if (tick != null)
        ATFStopPlayingSound = null;
      if (tick != null)
        ATFPStopPlayingSound = null;
      break;
    case 10: // EndDemoAction
      ATFSEndDemo = tick;
      if (tick != null)
        ATFEndDemo = null;
      if (tick != null)
        ATFPEndDemo = null;
      break;
    case 11: // BeginDemoAction
      ATFSBeginDemo = tick;
      if (tick != null)
        ATFBeginDemo = null;
      if (tick != null)
        ATFPBeginDemo = null;
      break;
    case 35: // FocusNumberAction
      ATFSFocusNumber = tick;
      if (tick != null)
        ATFFocusNumber = null;
      if (tick != null)
        ATFPFocusNumber = null;
      break;
    case 46: // RestoreInitialPositionAction
      ATFSRestoreInitialPosition = tick;
      if (tick != null)
        ATFRestoreInitialPosition = null;
      if (tick != null)
        ATFPRestoreInitialPosition = null;
      break;
    case 69: // SlideAction
      ATFSSlide = tick;
      if (tick != null)
        ATFSlide = null;
      if (tick != null)
        ATFPSlide = null;
      break;
    case 70: // CountNumberAction
      ATFSCountNumber = tick;
      if (tick != null)
        ATFCountNumber = null;
      if (tick != null)
        ATFPCountNumber = null;
      break;
    case 42: // MixPiecesAction
      ATFSMixPieces = tick;
      if (tick != null)
        ATFMixPieces = null;
      if (tick != null)
        ATFPMixPieces = null;
      break;
    case 67: // DistributeAction
      ATFSDistribute = tick;
      if (tick != null)
        ATFDistribute = null;
      if (tick != null)
        ATFPDistribute = null;
      break;
    case 68: // ChooseRandomNumberAction
      ATFSChooseRandomNumber = tick;
      if (tick != null)
        ATFChooseRandomNumber = null;
      if (tick != null)
        ATFPChooseRandomNumber = null;
      break;
    case 71: // HideAction
      ATFSHide = tick;
      if (tick != null)
        ATFHide = null;
      if (tick != null)
        ATFPHide = null;
      break;
    case 72: // DisplayAction
      ATFSDisplay = tick;
      if (tick != null)
        ATFDisplay = null;
      if (tick != null)
        ATFPDisplay = null;
      break;
    default:
      Resources.LogError ("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction (id) + ", IsDecorator: " + BLGamePlay.IsDecorator (id) + ".");
      break;
    }
  }

  ///**************************************************************************/
  /// <summary>
  /// Register the ResetForward for this action at "id" 
  /// </summary>
  public override void SetResetForward (int id, ResetForwardShort reset) {
    // A non-null ResetForwardShort clears the full and property reset slots, so ResetAgent then
    // calls the delegate with only the sender.
    switch (id) {
    case 1: // PlaySoundAction
      ARFSPlaySound = reset;
      if (reset != null)
        ARFPlaySound = null;
      if (reset != null)
        ARFPPlaySound = null;
      break;
    case 8: // ConsumeSkipDemoAction
      ARFSConsumeSkipDemo = reset;
      if (reset != null)
        ARFConsumeSkipDemo = null;
      if (reset != null)
        ARFPConsumeSkipDemo = null;
      break;
    case 9: // StopPlayingSoundAction
      ARFSStopPlayingSound = reset;
      if (reset != null)
        ARFStopPlayingSound = null;
      if (reset != null)
        ARFPStopPlayingSound = null;
      break;
    case 10: // EndDemoAction
      ARFSEndDemo = reset;
      if (reset != null)
        ARFEndDemo = null;
      if (reset != null)
        ARFPEndDemo = null;
      break;
    case 11: // BeginDemoAction
      ARFSBeginDemo = reset;
      if (reset != null)
        ARFBeginDemo = null;
      if (reset != null)
        ARFPBeginDemo = null;
      break;
    case 35: // FocusNumberAction
      ARFSFocusNumber = reset;
      if (reset != null)
        ARFFocusNumber = null;
      if (reset != null)
        ARFPFocusNumber = null;
      break;
    case 46: // RestoreInitialPositionAction
      ARFSRestoreInitialPosition = reset;
      if (reset != null)
        ARFRestoreInitialPosition = null;
      if (reset != null)
        ARFPRestoreInitialPosition = null;
      break;
    case 69: // SlideAction
      ARFSSlide = reset;
      if (reset != null)
        ARFSlide = null;
      if (reset != null)
        ARFPSlide = null;
      break;
    case 70: // CountNumberAction
      ARFSCountNumber = reset;
      if (reset != null)
        ARFCountNumber = null;
      if (reset != null)
        ARFPCountNumber = null;
      break;
    case 42: // MixPiecesAction
      ARFSMixPieces = reset;
      if (reset != null)
        ARFMixPieces = null;
      if (reset != null)
        ARFPMixPieces = null;
      break;
    case 67: // DistributeAction
      ARFSDistribute = reset;
      if (reset != null)
        ARFDistribute = null;
      if (reset != null)
        ARFPDistribute = null;
      break;
    case 68: // ChooseRandomNumberAction
      ARFSChooseRandomNumber = reset;
      if (reset != null)
        ARFChooseRandomNumber = null;
      if (reset != null)
        ARFPChooseRandomNumber = null;
      break;
    case 71: // HideAction
      ARFSHide = reset;
      if (reset != null)
        ARFHide = null;
      if (reset != null)
        ARFPHide = null;
      break;
    case 72: // DisplayAction
      ARFSDisplay = reset;
      if (reset != null)
        ARFDisplay = null;
      if (reset != null)
        ARFPDisplay = null;
      break;
    default:
      Resources.LogError ("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction (id) + ", IsDecorator: " + BLGamePlay.IsDecorator (id) + ".");
      break;
    }
  }

  ///**************************************************************************/
  /// <summary>
  /// Register the TickForward for this action at "id" 
  /// </summary>
  public override void SetTickForward (int id, TickForwardProperty tick) {
    // Stores a property-getter tick delegate. ReflectForwards uses this overload when a
    // BehaveResult property was bound because no tick method was found; a non-null value clears
    // the full and short tick slots.
    switch (id) {
    case 1: // PlaySoundAction
      ATFPPlaySound = tick;
      if (tick != null)
        ATFPlaySound = null;
      if (tick != null)
        ATFSPlaySound = null;
      break;
    case 8: // ConsumeSkipDemoAction
      ATFPConsumeSkipDemo = tick;
      if (tick != null)
        ATFConsumeSkipDemo = null;
      if (tick != null)
        ATFSConsumeSkipDemo = null;
      break;
    case 9: // StopPlayingSoundAction
      ATFPStopPlayingSound = tick;
      if (tick != null)
        ATFStopPlayingSound = null;
      if (tick != null)
        ATFSStopPlayingSound = null;
      break;
    case 10: // EndDemoAction
      ATFPEndDemo = tick;
      if (tick != null)
        ATFEndDemo = null;
      if (tick != null)
        ATFSEndDemo = null;
      break;
    case 11: // BeginDemoAction
      ATFPBeginDemo = tick;
      if (tick != null)
        ATFBeginDemo = null;
      if (tick != null)
        ATFSBeginDemo = null;
      break;
    case 35: // FocusNumberAction
      ATFPFocusNumber = tick;
      if (tick != null)
        ATFFocusNumber = null;
      if (tick != null)
        ATFSFocusNumber = null;
      break;
    case 46: // RestoreInitialPositionAction
      ATFPRestoreInitialPosition = tick;
      if (tick != null)
        ATFRestoreInitialPosition = null;
      if (tick != null)
        ATFSRestoreInitialPosition = null;
      break;
    case 69: // SlideAction
      ATFPSlide = tick;
      if (tick != null)
        ATFSlide = null;
      if (tick != null)
        ATFSSlide = null;
      break;
    case 70: // CountNumberAction
      ATFPCountNumber = tick;
      if (tick != null)
        ATFCountNumber = null;
      if (tick != null)
        ATFSCountNumber = null;
      break;
    case 42: // MixPiecesAction
      ATFPMixPieces = tick;
      if (tick != null)
        ATFMixPieces = null;
      if (tick != null)
        ATFSMixPieces = null;
      break;
    case 67: // DistributeAction
      ATFPDistribute = tick;
      if (tick != null)
        ATFDistribute = null;
      if (tick != null)
        ATFSDistribute = null;
      break;
    case 68: // ChooseRandomNumberAction
      ATFPChooseRandomNumber = tick;
      if (tick != null)
        ATFChooseRandomNumber = null;
      if (tick != null)
        ATFSChooseRandomNumber = null;
      break;
    case 71: // HideAction
      ATFPHide = tick;
      if (tick != null)
        ATFHide = null;
      if (tick != null)
        ATFSHide = null;
      break;
    case 72: // DisplayAction
      ATFPDisplay = tick;
      if (tick != null)
        ATFDisplay = null;
      if (tick != null)
        ATFSDisplay = null;
      break;
    default:
      Resources.LogError ("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction (id) + ", IsDecorator: " + BLGamePlay.IsDecorator (id) + ".");
      break;
    }
  }

  ///**************************************************************************/
  /// <summary>
  /// Register the ResetForward for this action at "id" 
  /// </summary>
  public override void SetResetForward (int id, ResetForwardProperty reset) {
    // Stores a property-setter reset delegate, which ResetAgent calls with BehaveResult.Success; a
    // non-null value clears the full and short reset slots.
    switch (id) {
    case 1: // PlaySoundAction
      ARFPPlaySound = reset;
      if (reset != null)
        ARFPlaySound = null;
      if (reset != null)
        ARFSPlaySound = null;
      break;
    case 8: // ConsumeSkipDemoAction
      ARFPConsumeSkipDemo = reset;
      if (reset != null)
        ARFConsumeSkipDemo = null;
      if (reset != null)
        ARFSConsumeSkipDemo = null;
      break;
    case 9: // StopPlayingSoundAction
      ARFPStopPlayingSound = reset;
      if (reset != null)
        ARFStopPlayingSound = null;
      if (reset != null)
        ARFSStopPlayingSound = null;
      break;
    case 10: // EndDemoAction
      ARFPEndDemo = reset;
      if (reset != null)
        ARFEndDemo = null;
      if (reset != null)
        ARFSEndDemo = null;
      break;
    case 11: // BeginDemoAction
      ARFPBeginDemo = reset;
      if (reset != null)
        ARFBeginDemo = null;
      if (reset != null)
        ARFSBeginDemo = null;
      break;
    case 35: // FocusNumberAction
      ARFPFocusNumber = reset;
      if (reset != null)
        ARFFocusNumber = null;
      if (reset != null)
        ARFSFocusNumber = null;
      break;
    case 46: // RestoreInitialPositionAction
      ARFPRestoreInitialPosition = reset;
      if (reset != null)
        ARFRestoreInitialPosition = null;
      if (reset != null)
        ARFSRestoreInitialPosition = null;
      break;
    case 69: // SlideAction
      ARFPSlide = reset;
      if (reset != null)
        ARFSlide = null;
      if (reset != null)
        ARFSSlide = null;
      break;
    case 70: // CountNumberAction
      ARFPCountNumber = reset;
      if (reset != null)
        ARFCountNumber = null;
      if (reset != null)
        ARFSCountNumber = null;
      break;
    case 42: // MixPiecesAction
      ARFPMixPieces = reset;
      if (reset != null)
        ARFMixPieces = null;
      if (reset != null)
        ARFSMixPieces = null;
      break;
    case 67: // DistributeAction
      ARFPDistribute = reset;
      if (reset != null)
        ARFDistribute = null;
      if (reset != null)
        ARFSDistribute = null;
      break;
    case 68: // ChooseRandomNumberAction
      ARFPChooseRandomNumber = reset;
      if (reset != null)
        ARFChooseRandomNumber = null;
      if (reset != null)
        ARFSChooseRandomNumber = null;
      break;
    case 71: // HideAction
      ARFPHide = reset;
      if (reset != null)
        ARFHide = null;
      if (reset != null)
        ARFSHide = null;
      break;
    case 72: // DisplayAction
      ARFPDisplay = reset;
      if (reset != null)
        ARFDisplay = null;
      if (reset != null)
        ARFSDisplay = null;
      break;
    default:
      Resources.LogError ("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction (id) + ", IsDecorator: " + BLGamePlay.IsDecorator (id) + ".");
      break;
    }
  }

  ///**************************************************************************/
  /// <summary>
  /// Find forwards for actions/decorators in object <paramref name="target"/>. This method reflects
  /// methods that have the prefix "Init", "Tick" and "Reset", or a property named after the action, on the target's type.
  /// </summary>
  public override void ReflectForwards (object target) {
    // A null target returns at once and leaves every slot as it was.
    if (target == null) {
      return;
    }
    // Only public instance members of the target's runtime type are searched. A Set overload is
    // called only for members that were found, so forwards already stored for an action the target
    // does not provide stay in place.
    System.Type type = target.GetType ();
    MethodInfo reflectInitialize, reflectTick, reflectReset;
    PropertyInfo reflectProperty;
    // initMatched, tickMatched and resetMatched mark that the one-parameter (Tree) overload was
    // chosen; tickPropMatched and resetPropMatched mark that a property accessor was chosen.
    // Together they decide which delegate type is created for each slot.
    bool initMatched = false, tickMatched = false, resetMatched = false;
    bool tickPropMatched = false, resetPropMatched = false;

    // PlaySoundAction - preferred signature: (Tree, string, float, IAgent, object)
    reflectInitialize = type.GetMethod("InitPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    // A method with the right name and parameters but another return type is dropped, because
    // Delegate.CreateDelegate could not bind it to TickForward.
    if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
      reflectInitialize = null;
    }
    // Tick methods must return BehaveResult and reset methods void. The same five-parameter list
    // (Tree, string, float, IAgent, object) is tried first for all three.
    reflectTick = type.GetMethod("TickPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
      reflectTick = null;
    }
    reflectReset = type.GetMethod("ResetPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    // The reset delegates return nothing, so a ResetPlaySoundAction that returns a value is
    // rejected here.
    if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
      reflectReset = null;
    }
    // Fallback to alternate signature if preferred one not found: (Tree)
    if (reflectInitialize == null) {
      // The (Tree) overload is looked up only when the five-parameter form was missing or
      // rejected, so the full form wins when both exist.
      reflectInitialize =
        type.GetMethod("InitPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
        reflectInitialize = null;
      }
      // True only when the short overload is what was found, which later selects TickForwardShort.
      initMatched = (reflectInitialize != null);
    }
    if (reflectTick == null) {
      reflectTick =
        type.GetMethod("TickPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
        reflectTick = null;
      }
      // Stays false whenever the full tick method was found, because this branch is then skipped
      // entirely.
      tickMatched = (reflectTick != null);
    }
    if (reflectReset == null) {
      reflectReset =
        type.GetMethod("ResetPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
        reflectReset = null;
      }
      resetMatched = (reflectReset != null);
    }
    // Try to find a property with the same name
    reflectProperty = type.GetProperty("PlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, typeof(BehaveResult), new Type[0], null);
    // The property must be of type BehaveResult and take no index parameters. Its getter fills the
    // tick slot and its setter fills the reset slot, but only where no method was found, so
    // methods take priority. Example: TickPlaySoundAction(Tree) and property PlaySoundAction both
    // exist, but ResetPlaySoundAction does not, so tick binds the method as TickForwardShort and
    // reset binds the property setter.
    if (reflectProperty != null) {
      if (reflectTick == null) {
        reflectTick = reflectProperty.GetGetMethod();
        tickPropMatched = true;
      }
      if (reflectReset == null) {
        // GetSetMethod returns null for a read-only property. reflectReset then stays null and
        // nothing is registered, whatever resetPropMatched says.
        reflectReset = reflectProperty.GetSetMethod();
        resetPropMatched = true;
      }
    }
    // The init delegate type follows initMatched: TickForwardShort for the (Tree) overload,
    // TickForward otherwise.
    if (reflectInitialize != null) {
      if (initMatched) {
        SetInitForward (1, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectInitialize));
      }
      else {
        SetInitForward (1, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectInitialize));
      }
    }
    // For tick, the flags are checked property first, then short, then full. At most one flag can
    // be true, because each is set only when the earlier lookups left reflectTick null.
    if (reflectTick != null) {
      if (tickPropMatched) {
        SetTickForward (1, (TickForwardProperty)Delegate.CreateDelegate (typeof(TickForwardProperty), target, reflectTick));
      }
      else if (tickMatched) {
        SetTickForward (1, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectTick));
      }
      else {
        SetTickForward (1, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectTick));
      }
    }
    // Reset follows the same selection as tick, producing ResetForwardProperty, ResetForwardShort
    // or ResetForward.
    if (reflectReset != null) {
      if (resetPropMatched) {
        SetResetForward (1, (ResetForwardProperty)Delegate.CreateDelegate (typeof(ResetForwardProperty), target, reflectReset));
      }
      else if (resetMatched) {
        SetResetForward (1, (ResetForwardShort)Delegate.CreateDelegate (typeof(ResetForwardShort), target, reflectReset));
      }
      else {
        SetResetForward (1, (ResetForward)Delegate.CreateDelegate (typeof(ResetForward), target, reflectReset));
      }
    }
    // All five flags are cleared before the next action, so a match recorded for PlaySoundAction
    // cannot choose the delegate type for ConsumeSkipDemoAction.
    initMatched = tickMatched = resetMatched = tickPropMatched = resetPropMatched = false;
    // ConsumeSkipDemoAction - preferred signature: (Tree, string, float, IAgent, object)
    reflectInitialize = type.GetMethod("InitConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
      reflectInitialize = null;
    }
    reflectTick = type.GetMethod("TickConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
      reflectTick = null;
    }
    reflectReset = type.GetMethod("ResetConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
      reflectReset = null;
    }
    // Fallback to alternate signature if preferred one not found: (Tree)
    if (reflectInitialize == null) {
      reflectInitialize =
        type.GetMethod("InitConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
        reflectInitialize = null;
      }
      initMatched = (reflectInitialize != null);
    }
    if (reflectTick == null) {
      reflectTick =
        type.GetMethod("TickConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
        reflectTick = null;
      }
      tickMatched = (reflectTick != null);
    }
    if (reflectReset == null) {
      reflectReset =
        type.GetMethod("ResetConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
        reflectReset = null;
      }
      resetMatched = (reflectReset != null);
    }
    // Try to find a property with the same name
    reflectProperty = type.GetProperty("ConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, typeof(BehaveResult), new Type[0], null);
    if (reflectProperty != null) {
      if (reflectTick == null) {
        reflectTick = reflectProperty.GetGetMethod();
        tickPropMatched = true;
      }
      if (reflectReset == null) {
        reflectReset = reflectProperty.GetSetMethod();
        resetPropMatched = true;
      }
    }
    // InitConsumeSkipDemoAction, TickConsumeSkipDemoAction, ResetConsumeSkipDemoAction and
    // property ConsumeSkipDemoAction are stored under id 8.
    if (reflectInitialize != null) {
      if (initMatched) {
        SetInitForward (8, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectInitialize));
      }
      else {
        SetInitForward (8, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectInitialize));
      }
    }
    if (reflectTick != null) {
      if (tickPropMatched) {
        SetTickForward (8, (TickForwardProperty)Delegate.CreateDelegate (typeof(TickForwardProperty), target, reflectTick));
      }
      else if (tickMatched) {
        SetTickForward (8, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectTick));
      }
      else {
        SetTickForward (8, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectTick));
      }
    }
    if (reflectReset != null) {
      if (resetPropMatched) {
        SetResetForward (8, (ResetForwardProperty)Delegate.CreateDelegate (typeof(ResetForwardProperty), target, reflectReset));
      }
      else if (resetMatched) {
        SetResetForward (8, (ResetForwardShort)Delegate.CreateDelegate (typeof(ResetForwardShort), target, reflectReset));
      }
      else {
        SetResetForward (8, (ResetForward)Delegate.CreateDelegate (typeof(ResetForward), target, reflectReset));
      }
    }
    initMatched = tickMatched = resetMatched = tickPropMatched = resetPropMatched = false;
    // StopPlayingSoundAction - preferred signature: (Tree, string, float, IAgent, object)
    reflectInitialize = type.GetMethod("InitStopPlayingSoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
      reflectInitialize = null;
    }
    reflectTick = type.GetMethod("TickStopPlayingSoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
      reflectTick = null;
    }
    reflectReset = type.GetMethod("ResetStopPlayingSoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
      reflectReset = null;
    }
    // Fallback to alternate signature if preferred one not found: (Tree)
    if (reflectInitialize == null) {
      reflectInitialize =
        type.GetMethod("InitStopPlayingSoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
        reflectInitialize = null;
      }
      initMatched = (reflectInitialize != null);
    }
    if (reflectTick == null) {
      reflectTick =
        type.GetMethod("TickStopPlayingSoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
        reflectTick = null;
      }
      tickMatched = (reflectTick != null);
    }
    if (reflectReset == null) {
      reflectReset =
        type.GetMethod("ResetStopPlayingSoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
        reflectReset = null;
      }
      resetMatched = (reflectReset != null);
    }
    // Try to find a property with the same name
    reflectProperty = type.GetProperty("StopPlayingSoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, typeof(BehaveResult), new Type[0], null);
    if (reflectProperty != null) {
      if (reflectTick == null) {
        reflectTick = reflectProperty.GetGetMethod();
        tickPropMatched = true;
      }
      if (reflectReset == null) {
        reflectReset = reflectProperty.GetSetMethod();
        resetPropMatched = true;
      }
    }
    // InitStopPlayingSoundAction, TickStopPlayingSoundAction, ResetStopPlayingSoundAction and
    // property StopPlayingSoundAction are stored under id 9.
    if (reflectInitialize != null) {
      if (initMatched) {
        SetInitForward (9, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectInitialize));
      }
      else {
        SetInitForward (9, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectInitialize));
      }
    }
    if (reflectTick != null) {
      if (tickPropMatched) {
        SetTickForward (9, (TickForwardProperty)Delegate.CreateDelegate (typeof(TickForwardProperty), target, reflectTick));
      }
      else if (tickMatched) {
        SetTickForward (9, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectTick));
      }
      else {
        SetTickForward (9, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectTick));
      }
    }
    if (reflectReset != null) {
      if (resetPropMatched) {
        SetResetForward (9, (ResetForwardProperty)Delegate.CreateDelegate (typeof(ResetForwardProperty), target, reflectReset));
      }
      else if (resetMatched) {
        SetResetForward (9, (ResetForwardShort)Delegate.CreateDelegate (typeof(ResetForwardShort), target, reflectReset));
      }
      else {
        SetResetForward (9, (ResetForward)Delegate.CreateDelegate (typeof(ResetForward), target, reflectReset));
      }
    }
    initMatched = tickMatched = resetMatched = tickPropMatched = resetPropMatched = false;
    // EndDemoAction - preferred signature: (Tree, string, float, IAgent, object)
    reflectInitialize = type.GetMethod("InitEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
      reflectInitialize = null;
    }
    reflectTick = type.GetMethod("TickEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
      reflectTick = null;
    }
    reflectReset = type.GetMethod("ResetEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
      reflectReset = null;
    }
    // Fallback to alternate signature if preferred one not found: (Tree)
    if (reflectInitialize == null) {
      reflectInitialize =
        type.GetMethod("InitEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
        reflectInitialize = null;
      }
      initMatched = (reflectInitialize != null);
    }
    if (reflectTick == null) {
      reflectTick =
        type.GetMethod("TickEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
        reflectTick = null;
      }
      tickMatched = (reflectTick != null);
    }
    if (reflectReset == null) {
      reflectReset =
        type.GetMethod("ResetEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
        reflectReset = null;
      }
      resetMatched = (reflectReset != null);
    }
    // Try to find a property with the same name
    reflectProperty = type.GetProperty("EndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, typeof(BehaveResult), new Type[0], null);
    if (reflectProperty != null) {
      if (reflectTick == null) {
        reflectTick = reflectProperty.GetGetMethod();
        tickPropMatched = true;
      }
      if (reflectReset == null) {
        reflectReset = reflectProperty.GetSetMethod();
        resetPropMatched = true;
      }
    }
    // InitEndDemoAction, TickEndDemoAction, ResetEndDemoAction and property EndDemoAction are
    // stored under id 10.
    if (reflectInitialize != null) {
      if (initMatched) {
        SetInitForward (10, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectInitialize));
      }
      else {
        SetInitForward (10, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectInitialize));
      }
    }
    if (reflectTick != null) {
      if (tickPropMatched) {
        SetTickForward (10, (TickForwardProperty)Delegate.CreateDelegate (typeof(TickForwardProperty), target, reflectTick));
      }
      else if (tickMatched) {
        SetTickForward (10, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectTick));
      }
      else {
        SetTickForward (10, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectTick));
      }
    }
    if (reflectReset != null) {
      if (resetPropMatched) {
        SetResetForward (10, (ResetForwardProperty)Delegate.CreateDelegate (typeof(ResetForwardProperty), target, reflectReset));
      }
      else if (resetMatched) {
        SetResetForward (10, (ResetForwardShort)Delegate.CreateDelegate (typeof(ResetForwardShort), target, reflectReset));
      }
      else {
        SetResetForward (10, (ResetForward)Delegate.CreateDelegate (typeof(ResetForward), target, reflectReset));
      }
    }
    initMatched = tickMatched = resetMatched = tickPropMatched = resetPropMatched = false;
    // BeginDemoAction - preferred signature: (Tree, string, float, IAgent, object)
    reflectInitialize = type.GetMethod("InitBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
      reflectInitialize = null;
    }
    reflectTick = type.GetMethod("TickBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
      reflectTick = null;
    }
    reflectReset = type.GetMethod("ResetBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
      reflectReset = null;
    }
    // Fallback to alternate signature if preferred one not found: (Tree)
    if (reflectInitialize == null) {
      reflectInitialize =
        type.GetMethod("InitBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
        reflectInitialize = null;
      }
      initMatched = (reflectInitialize != null);
    }
    if (reflectTick == null) {
      reflectTick =
        type.GetMethod("TickBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
        reflectTick = null;
      }
      tickMatched = (reflectTick != null);
    }
    if (reflectReset == null) {
      reflectReset =
        type.GetMethod("ResetBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
        reflectReset = null;
      }
      resetMatched = (reflectReset != null);
    }
    // Try to find a property with the same name
    reflectProperty = type.GetProperty("BeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, typeof(BehaveResult), new Type[0], null);
    if (reflectProperty != null) {
      if (reflectTick == null) {
        reflectTick = reflectProperty.GetGetMethod();
        tickPropMatched = true;
      }
      if (reflectReset == null) {
        reflectReset = reflectProperty.GetSetMethod();
        resetPropMatched = true;
      }
    }
    // InitBeginDemoAction, TickBeginDemoAction, ResetBeginDemoAction and property BeginDemoAction
    // are stored under id 11.
    if (reflectInitialize != null) {
      if (initMatched) {
        SetInitForward (11, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectInitialize));
      }
      else {
        SetInitForward (11, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectInitialize));
      }
    }
    if (reflectTick != null) {
      if (tickPropMatched) {
        SetTickForward (11, (TickForwardProperty)Delegate.CreateDelegate (typeof(TickForwardProperty), target, reflectTick));
      }
      else if (tickMatched) {
        SetTickForward (11, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectTick));
      }
      else {
        SetTickForward (11, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectTick));
      }
    }
    if (reflectReset != null) {
      if (resetPropMatched) {
        SetResetForward (11, (ResetForwardProperty)Delegate.CreateDelegate (typeof(ResetForwardProperty), target, reflectReset));
      }
      else if (resetMatched) {
        SetResetForward (11, (ResetForwardShort)Delegate.CreateDelegate (typeof(ResetForwardShort), target, reflectReset));
      }
      else {
        SetResetForward (11, (ResetForward)Delegate.CreateDelegate (typeof(ResetForward), target, reflectReset));
      }
    }
    initMatched = tickMatched = resetMatched = tickPropMatched = resetPropMatched = false;
    // FocusNumberAction - preferred signature: (Tree, string, float, IAgent, object)
    reflectInitialize = type.GetMethod("InitFocusNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
      reflectInitialize = null;
    }
    reflectTick = type.GetMethod("TickFocusNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
      reflectTick = null;
    }
    reflectReset = type.GetMethod("ResetFocusNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
      reflectReset = null;
    }
    // Fallback to alternate signature if preferred one not found: (Tree)
    if (reflectInitialize == null) {
      reflectInitialize =
        type.GetMethod("InitFocusNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
        reflectInitialize = null;
      }
      initMatched = (reflectInitialize != null);
    }
    if (reflectTick == null) {
      reflectTick =
        type.GetMethod("TickFocusNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
        reflectTick = null;
      }
      tickMatched = (reflectTick != null);
    }
    if (reflectReset == null) {
      reflectReset =
        type.GetMethod("ResetFocusNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
        reflectReset = null;
      }
      resetMatched = (reflectReset != null);
    }
    // Try to find a property with the same name
    reflectProperty = type.GetProperty("FocusNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, typeof(BehaveResult), new Type[0], null);
    if (reflectProperty != null) {
      if (reflectTick == null) {
        reflectTick = reflectProperty.GetGetMethod();
        tickPropMatched = true;
      }
      if (reflectReset == null) {
        reflectReset = reflectProperty.GetSetMethod();
        resetPropMatched = true;
      }
    }
    // InitFocusNumberAction, TickFocusNumberAction, ResetFocusNumberAction and property
    // FocusNumberAction are stored under id 35.
    if (reflectInitialize != null) {
      if (initMatched) {
        SetInitForward (35, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectInitialize));
      }
      else {
        SetInitForward (35, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectInitialize));
      }
    }
    if (reflectTick != null) {
      if (tickPropMatched) {
        SetTickForward (35, (TickForwardProperty)Delegate.CreateDelegate (typeof(TickForwardProperty), target, reflectTick));
      }
      else if (tickMatched) {
        SetTickForward (35, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectTick));
      }
      else {
        SetTickForward (35, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectTick));
      }
    }
    if (reflectReset != null) {
      if (resetPropMatched) {
        SetResetForward (35, (ResetForwardProperty)Delegate.CreateDelegate (typeof(ResetForwardProperty), target, reflectReset));
      }
      else if (resetMatched) {
        SetResetForward (35, (ResetForwardShort)Delegate.CreateDelegate (typeof(ResetForwardShort), target, reflectReset));
      }
      else {
        SetResetForward (35, (ResetForward)Delegate.CreateDelegate (typeof(ResetForward), target, reflectReset));
      }
    }
    initMatched = tickMatched = resetMatched = tickPropMatched = resetPropMatched = false;
    // RestoreInitialPositionAction - preferred signature: (Tree, string, float, IAgent, object)
    reflectInitialize = type.GetMethod("InitRestoreInitialPositionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
      reflectInitialize = null;
    }
    reflectTick = type.GetMethod("TickRestoreInitialPositionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
      reflectTick = null;
    }
    reflectReset = type.GetMethod("ResetRestoreInitialPositionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
      reflectReset = null;
    }
    // Fallback to alternate signature if preferred one not found: (Tree)
    if (reflectInitialize == null) {
      reflectInitialize =
        type.GetMethod("InitRestoreInitialPositionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
        reflectInitialize = null;
      }
      initMatched = (reflectInitialize != null);
    }
    if (reflectTick == null) {
      reflectTick =
        type.GetMethod("TickRestoreInitialPositionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
        reflectTick = null;
      }
      tickMatched = (reflectTick != null);
    }
    if (reflectReset == null) {
      reflectReset =
        type.GetMethod("ResetRestoreInitialPositionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
        reflectReset = null;
      }
      resetMatched = (reflectReset != null);
    }
    // Try to find a property with the same name
    reflectProperty = type.GetProperty("RestoreInitialPositionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, typeof(BehaveResult), new Type[0], null);
    if (reflectProperty != null) {
      if (reflectTick == null) {
        reflectTick = reflectProperty.GetGetMethod();
        tickPropMatched = true;
      }
      if (reflectReset == null) {
        reflectReset = reflectProperty.GetSetMethod();
        resetPropMatched = true;
      }
    }
    // InitRestoreInitialPositionAction, TickRestoreInitialPositionAction,
    // ResetRestoreInitialPositionAction and property RestoreInitialPositionAction are stored under
    // id 46.
    if (reflectInitialize != null) {
      if (initMatched) {
        SetInitForward (46, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectInitialize));
      }
      else {
        SetInitForward (46, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectInitialize));
      }
    }
    if (reflectTick != null) {
      if (tickPropMatched) {
        SetTickForward (46, (TickForwardProperty)Delegate.CreateDelegate (typeof(TickForwardProperty), target, reflectTick));
      }
      else if (tickMatched) {
        SetTickForward (46, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectTick));
      }
      else {
        SetTickForward (46, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectTick));
      }
    }
    if (reflectReset != null) {
      if (resetPropMatched) {
        SetResetForward (46, (ResetForwardProperty)Delegate.CreateDelegate (typeof(ResetForwardProperty), target, reflectReset));
      }
      else if (resetMatched) {
        SetResetForward (46, (ResetForwardShort)Delegate.CreateDelegate (typeof(ResetForwardShort), target, reflectReset));
      }
      else {
        SetResetForward (46, (ResetForward)Delegate.CreateDelegate (typeof(ResetForward), target, reflectReset));
      }
    }
    initMatched = tickMatched = resetMatched = tickPropMatched = resetPropMatched = false;
    // SlideAction - preferred signature: (Tree, string, float, IAgent, object)
    reflectInitialize = type.GetMethod("InitSlideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
      reflectInitialize = null;
    }
    reflectTick = type.GetMethod("TickSlideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
      reflectTick = null;
    }
    reflectReset = type.GetMethod("ResetSlideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
      reflectReset = null;
    }
    // Fallback to alternate signature if preferred one not found: (Tree)
    if (reflectInitialize == null) {
      reflectInitialize =
        type.GetMethod("InitSlideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
        reflectInitialize = null;
      }
      initMatched = (reflectInitialize != null);
    }
    if (reflectTick == null) {
      reflectTick =
        type.GetMethod("TickSlideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
        reflectTick = null;
      }
      tickMatched = (reflectTick != null);
    }
    if (reflectReset == null) {
      reflectReset =
        type.GetMethod("ResetSlideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
        reflectReset = null;
      }
      resetMatched = (reflectReset != null);
    }
    // Try to find a property with the same name
    reflectProperty = type.GetProperty("SlideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, typeof(BehaveResult), new Type[0], null);
    if (reflectProperty != null) {
      if (reflectTick == null) {
        reflectTick = reflectProperty.GetGetMethod();
        tickPropMatched = true;
      }
      if (reflectReset == null) {
        reflectReset = reflectProperty.GetSetMethod();
        resetPropMatched = true;
      }
    }
    // InitSlideAction, TickSlideAction, ResetSlideAction and property SlideAction are stored under
    // id 69.
    if (reflectInitialize != null) {
      if (initMatched) {
        SetInitForward (69, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectInitialize));
      }
      else {
        SetInitForward (69, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectInitialize));
      }
    }
    if (reflectTick != null) {
      if (tickPropMatched) {
        SetTickForward (69, (TickForwardProperty)Delegate.CreateDelegate (typeof(TickForwardProperty), target, reflectTick));
      }
      else if (tickMatched) {
        SetTickForward (69, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectTick));
      }
      else {
        SetTickForward (69, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectTick));
      }
    }
    if (reflectReset != null) {
      if (resetPropMatched) {
        SetResetForward (69, (ResetForwardProperty)Delegate.CreateDelegate (typeof(ResetForwardProperty), target, reflectReset));
      }
      else if (resetMatched) {
        SetResetForward (69, (ResetForwardShort)Delegate.CreateDelegate (typeof(ResetForwardShort), target, reflectReset));
      }
      else {
        SetResetForward (69, (ResetForward)Delegate.CreateDelegate (typeof(ResetForward), target, reflectReset));
      }
    }
    initMatched = tickMatched = resetMatched = tickPropMatched = resetPropMatched = false;
    // CountNumberAction - preferred signature: (Tree, string, float, IAgent, object)
    reflectInitialize = type.GetMethod("InitCountNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
      reflectInitialize = null;
    }
    reflectTick = type.GetMethod("TickCountNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
      reflectTick = null;
    }
    reflectReset = type.GetMethod("ResetCountNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
      reflectReset = null;
    }
    // Fallback to alternate signature if preferred one not found: (Tree)
    if (reflectInitialize == null) {
      reflectInitialize =
        type.GetMethod("InitCountNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
        reflectInitialize = null;
      }
      initMatched = (reflectInitialize != null);
    }
    if (reflectTick == null) {
      reflectTick =
        type.GetMethod("TickCountNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
        reflectTick = null;
      }
      tickMatched = (reflectTick != null);
    }
    if (reflectReset == null) {
      reflectReset =
        type.GetMethod("ResetCountNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
        reflectReset = null;
      }
      resetMatched = (reflectReset != null);
    }
    // Try to find a property with the same name
    reflectProperty = type.GetProperty("CountNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, typeof(BehaveResult), new Type[0], null);
    if (reflectProperty != null) {
      if (reflectTick == null) {
        reflectTick = reflectProperty.GetGetMethod();
        tickPropMatched = true;
      }
      if (reflectReset == null) {
        reflectReset = reflectProperty.GetSetMethod();
        resetPropMatched = true;
      }
    }
    // InitCountNumberAction, TickCountNumberAction, ResetCountNumberAction and property
    // CountNumberAction are stored under id 70.
    if (reflectInitialize != null) {
      if (initMatched) {
        SetInitForward (70, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectInitialize));
      }
      else {
        SetInitForward (70, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectInitialize));
      }
    }
    if (reflectTick != null) {
      if (tickPropMatched) {
        SetTickForward (70, (TickForwardProperty)Delegate.CreateDelegate (typeof(TickForwardProperty), target, reflectTick));
      }
      else if (tickMatched) {
        SetTickForward (70, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectTick));
      }
      else {
        SetTickForward (70, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectTick));
      }
    }
    if (reflectReset != null) {
      if (resetPropMatched) {
        SetResetForward (70, (ResetForwardProperty)Delegate.CreateDelegate (typeof(ResetForwardProperty), target, reflectReset));
      }
      else if (resetMatched) {
        SetResetForward (70, (ResetForwardShort)Delegate.CreateDelegate (typeof(ResetForwardShort), target, reflectReset));
      }
      else {
        SetResetForward (70, (ResetForward)Delegate.CreateDelegate (typeof(ResetForward), target, reflectReset));
      }
    }
    initMatched = tickMatched = resetMatched = tickPropMatched = resetPropMatched = false;
    // MixPiecesAction - preferred signature: (Tree, string, float, IAgent, object)
    reflectInitialize = type.GetMethod("InitMixPiecesAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
      reflectInitialize = null;
    }
    reflectTick = type.GetMethod("TickMixPiecesAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
      reflectTick = null;
    }
    reflectReset = type.GetMethod("ResetMixPiecesAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
      reflectReset = null;
    }
    // Fallback to alternate signature if preferred one not found: (Tree)
    if (reflectInitialize == null) {
      reflectInitialize =
        type.GetMethod("InitMixPiecesAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
        reflectInitialize = null;
      }
      initMatched = (reflectInitialize != null);
    }
    if (reflectTick == null) {
      reflectTick =
        type.GetMethod("TickMixPiecesAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
        reflectTick = null;
      }
      tickMatched = (reflectTick != null);
    }
    if (reflectReset == null) {
      reflectReset =
        type.GetMethod("ResetMixPiecesAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
        reflectReset = null;
      }
      resetMatched = (reflectReset != null);
    }
    // Try to find a property with the same name
    reflectProperty = type.GetProperty("MixPiecesAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, typeof(BehaveResult), new Type[0], null);
    if (reflectProperty != null) {
      if (reflectTick == null) {
        reflectTick = reflectProperty.GetGetMethod();
        tickPropMatched = true;
      }
      if (reflectReset == null) {
        reflectReset = reflectProperty.GetSetMethod();
        resetPropMatched = true;
      }
    }
    // InitMixPiecesAction, TickMixPiecesAction, ResetMixPiecesAction and property MixPiecesAction
    // are stored under id 42, the fifth step.
    if (reflectInitialize != null) {
      if (initMatched) {
        SetInitForward (42, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectInitialize));
      }
      else {
        SetInitForward (42, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectInitialize));
      }
    }
    if (reflectTick != null) {
      if (tickPropMatched) {
        SetTickForward (42, (TickForwardProperty)Delegate.CreateDelegate (typeof(TickForwardProperty), target, reflectTick));
      }
      else if (tickMatched) {
        SetTickForward (42, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectTick));
      }
      else {
        SetTickForward (42, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectTick));
      }
    }
    if (reflectReset != null) {
      if (resetPropMatched) {
        SetResetForward (42, (ResetForwardProperty)Delegate.CreateDelegate (typeof(ResetForwardProperty), target, reflectReset));
      }
      else if (resetMatched) {
        SetResetForward (42, (ResetForwardShort)Delegate.CreateDelegate (typeof(ResetForwardShort), target, reflectReset));
      }
      else {
        SetResetForward (42, (ResetForward)Delegate.CreateDelegate (typeof(ResetForward), target, reflectReset));
      }
    }
    initMatched = tickMatched = resetMatched = tickPropMatched = resetPropMatched = false;
    // DistributeAction - preferred signature: (Tree, string, float, IAgent, object)
    reflectInitialize = type.GetMethod("InitDistributeAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
      reflectInitialize = null;
    }
    reflectTick = type.GetMethod("TickDistributeAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
      reflectTick = null;
    }
    reflectReset = type.GetMethod("ResetDistributeAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
      reflectReset = null;
    }
    // Fallback to alternate signature if preferred one not found: (Tree)
    if (reflectInitialize == null) {
      reflectInitialize =
        type.GetMethod("InitDistributeAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
        reflectInitialize = null;
      }
      initMatched = (reflectInitialize != null);
    }
    if (reflectTick == null) {
      reflectTick =
        type.GetMethod("TickDistributeAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
        reflectTick = null;
      }
      tickMatched = (reflectTick != null);
    }
    if (reflectReset == null) {
      reflectReset =
        type.GetMethod("ResetDistributeAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
        reflectReset = null;
      }
      resetMatched = (reflectReset != null);
    }
    // Try to find a property with the same name
    reflectProperty = type.GetProperty("DistributeAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, typeof(BehaveResult), new Type[0], null);
    if (reflectProperty != null) {
      if (reflectTick == null) {
        reflectTick = reflectProperty.GetGetMethod();
        tickPropMatched = true;
      }
      if (reflectReset == null) {
        reflectReset = reflectProperty.GetSetMethod();
        resetPropMatched = true;
      }
    }
    // InitDistributeAction, TickDistributeAction, ResetDistributeAction and property
    // DistributeAction are stored under id 67, the second step.
    if (reflectInitialize != null) {
      if (initMatched) {
        SetInitForward (67, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectInitialize));
      }
      else {
        SetInitForward (67, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectInitialize));
      }
    }
    if (reflectTick != null) {
      if (tickPropMatched) {
        SetTickForward (67, (TickForwardProperty)Delegate.CreateDelegate (typeof(TickForwardProperty), target, reflectTick));
      }
      else if (tickMatched) {
        SetTickForward (67, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectTick));
      }
      else {
        SetTickForward (67, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectTick));
      }
    }
    if (reflectReset != null) {
      if (resetPropMatched) {
        SetResetForward (67, (ResetForwardProperty)Delegate.CreateDelegate (typeof(ResetForwardProperty), target, reflectReset));
      }
      else if (resetMatched) {
        SetResetForward (67, (ResetForwardShort)Delegate.CreateDelegate (typeof(ResetForwardShort), target, reflectReset));
      }
      else {
        SetResetForward (67, (ResetForward)Delegate.CreateDelegate (typeof(ResetForward), target, reflectReset));
      }
    }
    initMatched = tickMatched = resetMatched = tickPropMatched = resetPropMatched = false;
    // ChooseRandomNumberAction - preferred signature: (Tree, string, float, IAgent, object)
    reflectInitialize = type.GetMethod("InitChooseRandomNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
      reflectInitialize = null;
    }
    reflectTick = type.GetMethod("TickChooseRandomNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
      reflectTick = null;
    }
    reflectReset = type.GetMethod("ResetChooseRandomNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
      reflectReset = null;
    }
    // Fallback to alternate signature if preferred one not found: (Tree)
    if (reflectInitialize == null) {
      reflectInitialize =
        type.GetMethod("InitChooseRandomNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
        reflectInitialize = null;
      }
      initMatched = (reflectInitialize != null);
    }
    if (reflectTick == null) {
      reflectTick =
        type.GetMethod("TickChooseRandomNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
        reflectTick = null;
      }
      tickMatched = (reflectTick != null);
    }
    if (reflectReset == null) {
      reflectReset =
        type.GetMethod("ResetChooseRandomNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
        reflectReset = null;
      }
      resetMatched = (reflectReset != null);
    }
    // Try to find a property with the same name
    reflectProperty = type.GetProperty("ChooseRandomNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, typeof(BehaveResult), new Type[0], null);
    if (reflectProperty != null) {
      if (reflectTick == null) {
        reflectTick = reflectProperty.GetGetMethod();
        tickPropMatched = true;
      }
      if (reflectReset == null) {
        reflectReset = reflectProperty.GetSetMethod();
        resetPropMatched = true;
      }
    }
    // InitChooseRandomNumberAction, TickChooseRandomNumberAction, ResetChooseRandomNumberAction
    // and property ChooseRandomNumberAction are stored under id 68, the sixth step.
    if (reflectInitialize != null) {
      if (initMatched) {
        SetInitForward (68, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectInitialize));
      }
      else {
        SetInitForward (68, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectInitialize));
      }
    }
    if (reflectTick != null) {
      if (tickPropMatched) {
        SetTickForward (68, (TickForwardProperty)Delegate.CreateDelegate (typeof(TickForwardProperty), target, reflectTick));
      }
      else if (tickMatched) {
        SetTickForward (68, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectTick));
      }
      else {
        SetTickForward (68, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectTick));
      }
    }
    if (reflectReset != null) {
      if (resetPropMatched) {
        SetResetForward (68, (ResetForwardProperty)Delegate.CreateDelegate (typeof(ResetForwardProperty), target, reflectReset));
      }
      else if (resetMatched) {
        SetResetForward (68, (ResetForwardShort)Delegate.CreateDelegate (typeof(ResetForwardShort), target, reflectReset));
      }
      else {
        SetResetForward (68, (ResetForward)Delegate.CreateDelegate (typeof(ResetForward), target, reflectReset));
      }
    }
    initMatched = tickMatched = resetMatched = tickPropMatched = resetPropMatched = false;
    // HideAction - preferred signature: (Tree, string, float, IAgent, object)
    reflectInitialize = type.GetMethod("InitHideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
      reflectInitialize = null;
    }
    reflectTick = type.GetMethod("TickHideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
      reflectTick = null;
    }
    reflectReset = type.GetMethod("ResetHideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
      reflectReset = null;
    }
    // Fallback to alternate signature if preferred one not found: (Tree)
    if (reflectInitialize == null) {
      reflectInitialize =
        type.GetMethod("InitHideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
        reflectInitialize = null;
      }
      initMatched = (reflectInitialize != null);
    }
    if (reflectTick == null) {
      reflectTick =
        type.GetMethod("TickHideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
        reflectTick = null;
      }
      tickMatched = (reflectTick != null);
    }
    if (reflectReset == null) {
      reflectReset =
        type.GetMethod("ResetHideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
        reflectReset = null;
      }
      resetMatched = (reflectReset != null);
    }
    // Try to find a property with the same name
    reflectProperty = type.GetProperty("HideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, typeof(BehaveResult), new Type[0], null);
    if (reflectProperty != null) {
      if (reflectTick == null) {
        reflectTick = reflectProperty.GetGetMethod();
        tickPropMatched = true;
      }
      if (reflectReset == null) {
        reflectReset = reflectProperty.GetSetMethod();
        resetPropMatched = true;
      }
    }
    // InitHideAction, TickHideAction, ResetHideAction and property HideAction are stored under id
    // 71, the first step.
    if (reflectInitialize != null) {
      if (initMatched) {
        SetInitForward (71, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectInitialize));
      }
      else {
        SetInitForward (71, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectInitialize));
      }
    }
    if (reflectTick != null) {
      if (tickPropMatched) {
        SetTickForward (71, (TickForwardProperty)Delegate.CreateDelegate (typeof(TickForwardProperty), target, reflectTick));
      }
      else if (tickMatched) {
        SetTickForward (71, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectTick));
      }
      else {
        SetTickForward (71, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectTick));
      }
    }
    if (reflectReset != null) {
      if (resetPropMatched) {
        SetResetForward (71, (ResetForwardProperty)Delegate.CreateDelegate (typeof(ResetForwardProperty), target, reflectReset));
      }
      else if (resetMatched) {
        SetResetForward (71, (ResetForwardShort)Delegate.CreateDelegate (typeof(ResetForwardShort), target, reflectReset));
      }
      else {
        SetResetForward (71, (ResetForward)Delegate.CreateDelegate (typeof(ResetForward), target, reflectReset));
      }
    }
    initMatched = tickMatched = resetMatched = tickPropMatched = resetPropMatched = false;
    // DisplayAction - preferred signature: (Tree, string, float, IAgent, object)
    reflectInitialize = type.GetMethod("InitDisplayAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
      reflectInitialize = null;
    }
    reflectTick = type.GetMethod("TickDisplayAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
      reflectTick = null;
    }
    reflectReset = type.GetMethod("ResetDisplayAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
        typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)
      }, null);
    if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
      reflectReset = null;
    }
    // Fallback to alternate signature if preferred one not found: (Tree)
    if (reflectInitialize == null) {
      reflectInitialize =
        type.GetMethod("InitDisplayAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectInitialize != null && (reflectInitialize.ReturnType != typeof(BehaveResult))) {
        reflectInitialize = null;
      }
      initMatched = (reflectInitialize != null);
    }
    if (reflectTick == null) {
      reflectTick =
        type.GetMethod("TickDisplayAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectTick != null && (reflectTick.ReturnType != typeof(BehaveResult))) {
        reflectTick = null;
      }
      tickMatched = (reflectTick != null);
    }
    if (reflectReset == null) {
      reflectReset =
        type.GetMethod("ResetDisplayAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, new Type[]{
            typeof(Tree)
          }, null);
      if (reflectReset != null && (reflectReset.ReturnType != typeof(void))) {
        reflectReset = null;
      }
      resetMatched = (reflectReset != null);
    }
    // Try to find a property with the same name
    reflectProperty = type.GetProperty("DisplayAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, Type.DefaultBinder, typeof(BehaveResult), new Type[0], null);
    if (reflectProperty != null) {
      if (reflectTick == null) {
        reflectTick = reflectProperty.GetGetMethod();
        tickPropMatched = true;
      }
      if (reflectReset == null) {
        reflectReset = reflectProperty.GetSetMethod();
        resetPropMatched = true;
      }
    }
    // InitDisplayAction, TickDisplayAction, ResetDisplayAction and property DisplayAction are
    // stored under id 72, the third step and the last action searched.
    if (reflectInitialize != null) {
      if (initMatched) {
        SetInitForward (72, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectInitialize));
      }
      else {
        SetInitForward (72, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectInitialize));
      }
    }
    if (reflectTick != null) {
      if (tickPropMatched) {
        SetTickForward (72, (TickForwardProperty)Delegate.CreateDelegate (typeof(TickForwardProperty), target, reflectTick));
      }
      else if (tickMatched) {
        SetTickForward (72, (TickForwardShort)Delegate.CreateDelegate (typeof(TickForwardShort), target, reflectTick));
      }
      else {
        SetTickForward (72, (TickForward)Delegate.CreateDelegate (typeof(TickForward), target, reflectTick));
      }
    }
    if (reflectReset != null) {
      if (resetPropMatched) {
        SetResetForward (72, (ResetForwardProperty)Delegate.CreateDelegate (typeof(ResetForwardProperty), target, reflectReset));
      }
      else if (resetMatched) {
        SetResetForward (72, (ResetForwardShort)Delegate.CreateDelegate (typeof(ResetForwardShort), target, reflectReset));
      }
      else {
        SetResetForward (72, (ResetForward)Delegate.CreateDelegate (typeof(ResetForward), target, reflectReset));
      }
    }
  }

  #region IDs sorted by ticked sequence
  // Sequence
  private BehaveResult Tick0 (IAgent agent, Tree sender, System.Object data) {
    // rst0 is set before dispatch, so a Reset0 later in this call or in a later one knows there is
    // state to rewind.
    rst0 = true;
    BehaveResult result;
    // Exactly one child runs per call, chosen by idx0. The order is Hide (71), Distribute (67),
    // Display (72), PlaySound (1), MixPieces (42), ChooseRandomNumber (68), then the referenced
    // subtree.
    switch (idx0) {
    case 0:
      result = Tick5 (agent, sender, data);
      break;
    case 1:
      result = Tick2 (agent, sender, data);
      break;
    case 2:
      result = Tick7 (agent, sender, data);
      break;
    case 3:
      result = Tick1 (agent, sender, data);
      break;
    case 4:
      result = Tick6 (agent, sender, data);
      break;
    case 5:
      result = Tick3 (agent, sender, data);
      break;
    case 6:
      result = Tick4 (agent, sender, data);
      break;
    // Reached only if idx0 is outside 0 to 6. Every path in Tick0 that would leave it at 7 resets
    // it first, so this branch just rewinds and reports Success.
    default:
      Reset0 (agent, sender, data);
      return (BehaveResult.Success);
    }
    switch (result) {
    // A successful child advances idx0, but the sequence still reports Running, so the next child
    // starts on the next tick and not in this call. Example: Display succeeds with idx0 at 2, idx0
    // becomes 3 and Tick0 returns Running; the next Tick runs PlaySound.
    case BehaveResult.Success: {
      idx0++;
      // Success of the seventh child takes idx0 from 6 to 7, so the whole sequence has succeeded,
      // rewinds and returns Success. A full pass therefore needs at least seven Tick calls.
      if (idx0 >= 7) {
        Reset0 (agent, sender, data);
        return (BehaveResult.Success);
      }
      return (BehaveResult.Running);
    }
    // Any child failing aborts the sequence: every ticked child is reset and idx0 returns to 0, so
    // the next tick restarts from Hide.
    case BehaveResult.Failure: {
      Reset0 (agent, sender, data);
      return (BehaveResult.Failure);
    }
    }
    // Running leaves idx0 unchanged, so the same child is ticked again on the next call.
    return (BehaveResult.Running);
  }

  void Reset0 (IAgent agent, Tree sender, System.Object data) {
    // The guard makes a repeated reset do nothing, for example when Tick calls Reset after Tick0
    // has already run Reset0.
    if (!rst0)
      return;
    idx0 = 0;
    // Children are reset in sequence order. Each ResetN returns early unless its own rst flag is
    // set, so only the children ticked in this pass receive a reset.
    Reset5 (agent, sender, data);
    Reset2 (agent, sender, data);
    Reset7 (agent, sender, data);
    Reset1 (agent, sender, data);
    Reset6 (agent, sender, data);
    Reset3 (agent, sender, data);
    Reset4 (agent, sender, data);
    rst0 = false;
  }

  // '72:DisplayAction'
  private BehaveResult Tick7 (IAgent agent, Tree sender, System.Object data) {
    rst7 = true;
    // The dispatch goes through sender.TickAgent, so when another tree is passed as sender, that
    // tree's registered delegates handle id 72. init7 is true on the first call and after any
    // completion.
    BehaveResult result = sender.TickAgent (agent, 72, init7, sender, "BottesPaille[$current_range]", 0.0f, data);
    // Set on the sender after the call returns, so the sender records 72 even though TickAgent has
    // already cleared activeID.
    sender.LastTickedAction = 72;
    // init7 stays false while the action runs, so the init delegate runs once per start. Example:
    // results Running, Running, Success mean init is passed as true, false, false, and Reset7 then
    // sets it back to true.
    init7 = (result != BehaveResult.Running);
    switch (result) {
    // On completion the child is reset at once, which sends ResetAgent for id 72 with the same
    // string parameter.
    case BehaveResult.Success: {
      Reset7 (agent, sender, data);
      return (BehaveResult.Success);
    }
    case BehaveResult.Failure: {
      Reset7 (agent, sender, data);
      return (BehaveResult.Failure);
    }
    }
    return (BehaveResult.Running);
  }

  void Reset7 (IAgent agent, Tree sender, System.Object data) {
    if (!rst7)
      return;
    // init7 returns to true so the next tick of this child starts the action afresh. rst7 is
    // cleared last, so a second reset sends nothing.
    init7 = true;
    sender.ResetAgent (agent, 72, sender, "BottesPaille[$current_range]", 0.0f, data);
    rst7 = false;
  }

  // '1:PlaySoundAction'
  private BehaveResult Tick1 (IAgent agent, Tree sender, System.Object data) {
    rst1 = true;
    // Fourth step, id 1. The string "jx5_intro_demo" reaches only the full-signature callbacks or
    // is dropped by the agent fallback.
    BehaveResult result = sender.TickAgent (agent, 1, init1, sender, "jx5_intro_demo", 0.0f, data);
    sender.LastTickedAction = 1;
    // Reset1 on Success or Failure restores init1 to true anyway; this assignment matters for the
    // Running case, where it turns to false.
    init1 = (result != BehaveResult.Running);
    switch (result) {
    case BehaveResult.Success: {
      Reset1 (agent, sender, data);
      return (BehaveResult.Success);
    }
    case BehaveResult.Failure: {
      Reset1 (agent, sender, data);
      return (BehaveResult.Failure);
    }
    }
    return (BehaveResult.Running);
  }

  void Reset1 (IAgent agent, Tree sender, System.Object data) {
    if (!rst1)
      return;
    // Reset1 is also reached from Reset0 when the sequence aborts while PlaySound is running, so
    // the reset delegate can stop work that has not finished.
    init1 = true;
    sender.ResetAgent (agent, 1, sender, "jx5_intro_demo", 0.0f, data);
    rst1 = false;
  }

  // '68:ChooseRandomNumberAction'
  private BehaveResult Tick3 (IAgent agent, Tree sender, System.Object data) {
    rst3 = true;
    // Sixth step, id 68, with "DraggableBuble" as the string parameter. The float parameter is 0
    // here, as in every step of this sequence.
    BehaveResult result = sender.TickAgent (agent, 68, init3, sender, "DraggableBuble", 0.0f, data);
    sender.LastTickedAction = 68;
    init3 = (result != BehaveResult.Running);
    switch (result) {
    case BehaveResult.Success: {
      Reset3 (agent, sender, data);
      return (BehaveResult.Success);
    }
    case BehaveResult.Failure: {
      Reset3 (agent, sender, data);
      return (BehaveResult.Failure);
    }
    }
    return (BehaveResult.Running);
  }

  void Reset3 (IAgent agent, Tree sender, System.Object data) {
    if (!rst3)
      return;
    init3 = true;
    // The reset for id 68 carries the same string as its tick, so a full ResetForward receives
    // matching arguments.
    sender.ResetAgent (agent, 68, sender, "DraggableBuble", 0.0f, data);
    rst3 = false;
  }

  // Reference tree
  private BehaveResult Tick4 (IAgent agent, Tree sender, System.Object data) {
    rst4 = true;
    // The subtree is ticked with this call's sender rather than with this tree, and no init flag
    // is kept for it here. Reset4 resets it explicitly once it finishes or the sequence aborts.
    BehaveResult result = ref4.Tick (agent, sender, data);
    // After the subtree ticks, its context replaces this tree's, so ActiveContext reports the
    // subtree's value while the seventh step runs.
    activeContext = (BLGamePlay.ContextType)(ref4.ActiveContext);
    switch (result) {
    case BehaveResult.Success: {
      // The subtree's Success is the last step of the sequence; Tick0 then moves idx0 to 7 and
      // rewinds the whole tree.
      Reset4 (agent, sender, data);
      return (BehaveResult.Success);
    }
    case BehaveResult.Failure: {
      Reset4 (agent, sender, data);
      return (BehaveResult.Failure);
    }
    }
    return (BehaveResult.Running);
  }

  void Reset4 (IAgent agent, Tree sender, System.Object data) {
    if (!rst4)
      return;
    // Reset goes to the subtree only if it was ticked since its last reset, which the rst4 guard
    // above ensures.
    ref4.Reset (agent, sender, data);
    rst4 = false;
  }

  // '67:DistributeAction'
  private BehaveResult Tick2 (IAgent agent, Tree sender, System.Object data) {
    rst2 = true;
    // Second step, id 67, with "BottesPaille[1-10],Position" as the string parameter. This class
    // passes the text on as it is and does not parse it.
    BehaveResult result = sender.TickAgent (agent, 67, init2, sender, "BottesPaille[1-10],Position", 0.0f, data);
    sender.LastTickedAction = 67;
    // Stays false across Running results, so a Distribute that spans several ticks runs its init
    // delegate only once.
    init2 = (result != BehaveResult.Running);
    switch (result) {
    case BehaveResult.Success: {
      Reset2 (agent, sender, data);
      return (BehaveResult.Success);
    }
    case BehaveResult.Failure: {
      Reset2 (agent, sender, data);
      return (BehaveResult.Failure);
    }
    }
    return (BehaveResult.Running);
  }

  void Reset2 (IAgent agent, Tree sender, System.Object data) {
    if (!rst2)
      return;
    init2 = true;
    // Reset for id 67 uses the same string as its tick, so a reset callback sees the same
    // arguments the tick saw.
    sender.ResetAgent (agent, 67, sender, "BottesPaille[1-10],Position", 0.0f, data);
    rst2 = false;
  }

  // '42:MixPiecesAction'
  private BehaveResult Tick6 (IAgent agent, Tree sender, System.Object data) {
    rst6 = true;
    // Fifth step, id 42, with "BottesPaille" as the string parameter, ticked after PlaySound
    // succeeds.
    BehaveResult result = sender.TickAgent (agent, 42, init6, sender, "BottesPaille", 0.0f, data);
    sender.LastTickedAction = 42;
    init6 = (result != BehaveResult.Running);
    switch (result) {
    case BehaveResult.Success: {
      Reset6 (agent, sender, data);
      return (BehaveResult.Success);
    }
    case BehaveResult.Failure: {
      Reset6 (agent, sender, data);
      return (BehaveResult.Failure);
    }
    }
    return (BehaveResult.Running);
  }

  void Reset6 (IAgent agent, Tree sender, System.Object data) {
    if (!rst6)
      return;
    init6 = true;
    // Also reached from Reset0 if ChooseRandomNumber or the subtree later fails, but only while
    // rst6 is still set, which is not the case after MixPieces has completed and reset itself.
    sender.ResetAgent (agent, 42, sender, "BottesPaille", 0.0f, data);
    rst6 = false;
  }

  // '71:HideAction'
  private BehaveResult Tick5 (IAgent agent, Tree sender, System.Object data) {
    rst5 = true;
    // First step of each pass, id 71. The comma-separated string
    // "Horse,Enclos,Mangeoire,ThinkingBuble" is passed on without being split here.
    BehaveResult result = sender.TickAgent (agent, 71, init5, sender, "Horse,Enclos,Mangeoire,ThinkingBuble", 0.0f, data);
    sender.LastTickedAction = 71;
    // A Hide that returns Running keeps init5 false, so later ticks of this step call only the
    // tick delegate.
    init5 = (result != BehaveResult.Running);
    switch (result) {
    case BehaveResult.Success: {
      Reset5 (agent, sender, data);
      return (BehaveResult.Success);
    }
    case BehaveResult.Failure: {
      Reset5 (agent, sender, data);
      return (BehaveResult.Failure);
    }
    }
    return (BehaveResult.Running);
  }

  void Reset5 (IAgent agent, Tree sender, System.Object data) {
    if (!rst5)
      return;
    init5 = true;
    // The reset for id 71 is the first one Reset0 sends, since Hide heads the sequence.
    sender.ResetAgent (agent, 71, sender, "Horse,Enclos,Mangeoire,ThinkingBuble", 0.0f, data);
    rst5 = false;
  }

  #endregion

}
