/*
 * Runs one fixed behaviour tree for a game level, named Game5.Level1. A root sequence plays an
 * opening sound and enables dragging. It then consumes a drop-success count under a purchase check
 * and under its opposite, and restores a position. Next comes a level-success check that guards a
 * sound followed by an end-level step, then a closing sound and a level reset. Each call to Tick
 * advances each sequence by at most one child, and per-node progress is kept in the initN, rstN
 * and idxN fields between calls. Leaf and decorator nodes reach game code only through TickAgent
 * and ResetAgent, which look up a delegate by node ID (bound by the setter overloads or by
 * ReflectForwards) and otherwise fall back to the agent.
 */
#pragma warning disable 108,168,219
using Behave.Runtime;

/// <summary>
/// As a Tree subclass, the runtime drives it through the overridden Tick, Reset, TickAgent and
/// ResetAgent. Actions use IDs 1, 3, 21, 25, 45 and 46, and decorators use 91, 92 and 94. These
/// nine IDs are the only ones the setters store; any other ID is logged and ignored.
/// </summary>
public class BTGamePlayC5T2 : Tree
{
/// <summary>
/// Forward slots for action ID 1. The AIF pair holds an init delegate in long form (tree, string,
/// float, agent, data) or short form (tree only). The ATF trio holds a tick delegate in long, short
/// or argument-less property form. The ARF trio holds a reset delegate in long, short or
/// property-setter form. These fields are assigned only by the setters, and each non-null
/// assignment nulls the sibling forms, so at most one slot per group is non-null.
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
/// Same eight-slot layout for EndLevel, ID 3. TickAgent and ResetAgent read these slots only in
/// their case 3.
/// </summary>
private Behave.Runtime.TickForward AIFEndLevel;
private Behave.Runtime.TickForwardShort AIFSEndLevel;
private Behave.Runtime.TickForward ATFEndLevel;
private Behave.Runtime.TickForwardShort ATFSEndLevel;
private Behave.Runtime.TickForwardProperty ATFPEndLevel;
private Behave.Runtime.ResetForward ARFEndLevel;
private Behave.Runtime.ResetForwardShort ARFSEndLevel;
private Behave.Runtime.ResetForwardProperty ARFPEndLevel;
/// <summary>
/// Slots for EnableDragging, ID 21, which is ticked by Tick9 as the second child of the root
/// sequence.
/// </summary>
private Behave.Runtime.TickForward AIFEnableDragging;
private Behave.Runtime.TickForwardShort AIFSEnableDragging;
private Behave.Runtime.TickForward ATFEnableDragging;
private Behave.Runtime.TickForwardShort ATFSEnableDragging;
private Behave.Runtime.TickForwardProperty ATFPEnableDragging;
private Behave.Runtime.ResetForward ARFEnableDragging;
private Behave.Runtime.ResetForwardShort ARFSEnableDragging;
private Behave.Runtime.ResetForwardProperty ARFPEnableDragging;
/// <summary>
/// Slots for ResetLevel, ID 25, which is ticked by Tick7 as the last child of the root sequence.
/// </summary>
private Behave.Runtime.TickForward AIFResetLevel;
private Behave.Runtime.TickForwardShort AIFSResetLevel;
private Behave.Runtime.TickForward ATFResetLevel;
private Behave.Runtime.TickForwardShort ATFSResetLevel;
private Behave.Runtime.TickForwardProperty ATFPResetLevel;
private Behave.Runtime.ResetForward ARFResetLevel;
private Behave.Runtime.ResetForwardShort ARFSResetLevel;
private Behave.Runtime.ResetForwardProperty ARFPResetLevel;
/// <summary>
/// Slots for ConsumeDropSuccess, ID 45. Two tree nodes, Tick1 and Tick13, share this ID, so one
/// bound delegate serves both; only the long form sees the float that tells them apart.
/// </summary>
private Behave.Runtime.TickForward AIFConsumeDropSuccess;
private Behave.Runtime.TickForwardShort AIFSConsumeDropSuccess;
private Behave.Runtime.TickForward ATFConsumeDropSuccess;
private Behave.Runtime.TickForwardShort ATFSConsumeDropSuccess;
private Behave.Runtime.TickForwardProperty ATFPConsumeDropSuccess;
private Behave.Runtime.ResetForward ARFConsumeDropSuccess;
private Behave.Runtime.ResetForwardShort ARFSConsumeDropSuccess;
private Behave.Runtime.ResetForwardProperty ARFPConsumeDropSuccess;
/// <summary>
/// Slots for RestoreInitialPosition, ID 46, which is ticked by Tick3.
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
/// Decorator slots use D in place of A but keep the same layout and lookup precedence as the action
/// slots. IsLevelSuccess is ID 91 and gates the sequence in Tick5 through Tick4.
/// </summary>
private Behave.Runtime.TickForward DIFIsLevelSuccess;
private Behave.Runtime.TickForwardShort DIFSIsLevelSuccess;
private Behave.Runtime.TickForward DTFIsLevelSuccess;
private Behave.Runtime.TickForwardShort DTFSIsLevelSuccess;
private Behave.Runtime.TickForwardProperty DTFPIsLevelSuccess;
private Behave.Runtime.ResetForward DRFIsLevelSuccess;
private Behave.Runtime.ResetForwardShort DRFSIsLevelSuccess;
private Behave.Runtime.ResetForwardProperty DRFPIsLevelSuccess;
/// <summary>
/// Slots for IsPurchased, ID 92, whose result decides whether Tick11 runs its ConsumeDropSuccess
/// child.
/// </summary>
private Behave.Runtime.TickForward DIFIsPurchased;
private Behave.Runtime.TickForwardShort DIFSIsPurchased;
private Behave.Runtime.TickForward DTFIsPurchased;
private Behave.Runtime.TickForwardShort DTFSIsPurchased;
private Behave.Runtime.TickForwardProperty DTFPIsPurchased;
private Behave.Runtime.ResetForward DRFIsPurchased;
private Behave.Runtime.ResetForwardShort DRFSIsPurchased;
private Behave.Runtime.ResetForwardProperty DRFPIsPurchased;
/// <summary>
/// Slots for IsNotPurchased, ID 94, whose result decides whether Tick12 runs its ConsumeDropSuccess
/// child.
/// </summary>
private Behave.Runtime.TickForward DIFIsNotPurchased;
private Behave.Runtime.TickForwardShort DIFSIsNotPurchased;
private Behave.Runtime.TickForward DTFIsNotPurchased;
private Behave.Runtime.TickForwardShort DTFSIsNotPurchased;
private Behave.Runtime.TickForwardProperty DTFPIsNotPurchased;
private Behave.Runtime.ResetForward DRFIsNotPurchased;
private Behave.Runtime.ResetForwardShort DRFSIsNotPurchased;
private Behave.Runtime.ResetForwardProperty DRFPIsNotPurchased;
    
    private int activeComponent = -1; 
    /// <summary>
    /// Holds the node ID while TickAgent or ResetAgent is inside a delegate or agent call. Every
    /// exit path of those methods sets it back to -1, so ActiveID reads -1 between node calls.
    /// </summary>
    private int activeID = -1;
    /// <summary>
    /// Copied from the sender's ActiveContext at the start of each Tick and set back to Unknown by
    /// Reset. The ActiveContext property exposes it as an int.
    /// </summary>
    private BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
    /// <summary>
    /// Set through the LastTickedAction and LastTickedDecorator setters. Both setters also write
    /// lastTicked, so lastTicked holds the integer of whichever of the two was set most recently.
    /// </summary>
    private BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
    private float lastTickTime = 0;
    private int lastTicked = 0;
    private BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
    /// <summary>
    /// One init flag per leaf or decorator node, numbered like its TickN method. True means the
    /// node's next call to TickAgent is a first tick, so that node's init forward runs. Sequences 5
    /// and 10 use idx fields instead and have no init flag.
    /// </summary>
    private bool init0 = true;
    private bool init1 = true;
    private bool init2 = true;
    private bool init3 = true;
    private bool init4 = true;
    private bool init6 = true;
    private bool init7 = true;
    private bool init8 = true;
    private bool init9 = true;
    private bool init11 = true;
    private bool init12 = true;
    private bool init13 = true;
    
    /// <summary>
    /// Calls Core.Init before Init(agent). When reflectAgent is true, it then scans the agent
    /// object itself for public members named after the nodes and binds them as forwards. Forwards
    /// set later through the setters replace what reflection bound.
    /// </summary>
    internal BTGamePlayC5T2(Behave.Runtime.IAgent agent, bool reflectAgent)
{
      Behave.Runtime.Core.Init();
      Init(agent);
        if (reflectAgent)
          ReflectForwards(agent);
    }
    /// <summary>
    /// Delegates to the main constructor with reflectAgent true, so the agent's matching members
    /// are always bound.
    /// </summary>
    internal BTGamePlayC5T2(Behave.Runtime.IAgent agent) : this(agent, true) { }

    /// <summary>
    /// Creates the tree with no agent and no forwards. Until delegates are registered through the
    /// setters, every node falls back to the agent passed to Tick.
    /// </summary>
    internal BTGamePlayC5T2() {
        Behave.Runtime.Core.Init();
    }
    /// <summary>
    /// Returns the context captured at the start of the last Tick, or Unknown's value after a
    /// Reset.
    /// </summary>
    public override int ActiveContext { get { return (int)activeContext; }}
    public override float Frequency { get { return 0f; }}
    public override int ActiveID { get { return activeID; }}
    /// <summary>
    /// Each node calls one of these setters on the sender right after TickAgent returns. The cast
    /// value is kept twice, typed in its own field and as a plain int in lastTicked.
    /// </summary>
    public override int LastTickedAction { set { lastTickedAction = (BLGamePlay.ActionType)value; lastTicked = (int)lastTickedAction; } }
    public override int LastTickedDecorator { set { lastTickedDecorator = (BLGamePlay.DecoratorType)value; lastTicked = (int)lastTickedDecorator; } }
    /// <summary>
    /// Constant tree name, also returned by ToString.
    /// </summary>
    public override string Name { get { return "Game5.Level1"; } }
    public override string ToString() { return Name; }
    /// <summary>
    /// No asset data is attached to this tree.
    /// </summary>
    public override object AssetData { get { return null; } }

    /// <summary>
    /// Records the sender's context and the current Resources.Time, then advances the root sequence
    /// by one step. When the tree finishes and this tree is its own sender, it resets everything,
    /// so the next call begins again at the first child. When another tree is the sender, this tree
    /// is running as a subtree and is not reset here.
    /// </summary>
    public override BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
      activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
      lastTickTime = Behave.Runtime.Resources.Time;
      BehaveResult result = Tick10(agent, sender, data);
      // A Success or Failure from Tick10 has already run Reset10 inside the sequence. This outer
      // Reset also clears the last-ticked and context fields before the result is returned.
      if (result != BehaveResult.Running && sender == this)
        Reset(agent, sender, data);
      return result;
    }
    /// <summary>
    /// Clears the diagnostic fields, then resets the root sequence, which cascades to every node.
    /// Each node's rst guard skips nodes not ticked since their last reset, so those nodes cause no
    /// ResetAgent calls.
    /// </summary>
    public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
      lastTickedAction = BLGamePlay.ActionType.Unknown; 
      lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
      activeContext = BLGamePlay.ContextType.Unknown;
      Reset10(agent, sender, data);
    }

    private bool m_Init;

    /// <summary>
    /// Called by every leaf and decorator with its node ID and its fixed string and float
    /// parameters. For a known ID, when init is true it first runs the init forward, trying the
    /// long form before the short one, and returns Failure at once if that forward fails. It then
    /// returns the first bound tick forward's result, trying long, short and property form in that
    /// order. With no tick forward, or for an unknown ID, control leaves the switch and agent.Tick
    /// decides.
    /// </summary>
    public override BehaveResult TickAgent(Behave.Runtime.IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data) { 
      // activeID stays at this ID while a delegate or the agent runs, so that code can read it
      // through ActiveID.
      activeID = id;
      m_Init = init;
      // Case order here does not matter; each case handles exactly one ID and ends either by
      // returning or by breaking to the agent fallback.
      switch (id) {
        case 1 : // PlaySound
          {
            // Only an init Failure ends the call. Success or Running from init falls through, so
            // on a first tick the init forward and the tick forward both run in the same call.
            if (init) {
              if(AIFPlaySound != null) { if(AIFPlaySound(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
              else if(AIFSPlaySound != null) { if(AIFSPlaySound(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
            }
            // Every tick path resets activeID and then returns the delegate's result unchanged, so
            // a Running result keeps the calling node in progress for the next tick.
            if(ATFPlaySound != null) { BehaveResult result = ATFPlaySound(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
            else if(ATFSPlaySound != null) { BehaveResult result = ATFSPlaySound(sender); activeID = -1; return result; }
            else if(ATFPPlaySound != null) { BehaveResult result = ATFPPlaySound(); activeID = -1; return result; }
            // Reached only when no tick forward is bound for ID 1. The init forward may already
            // have run, and agent.Tick then supplies the result.
            break;
          }
        case 45 : // ConsumeDropSuccess
          {
            if (init) {
              // Case 45 serves two nodes: Tick1 passes float 10 and Tick13 passes float 5. The
              // long-form delegates receive that float; the short form gets only the sender and
              // the property form gets nothing.
              if(AIFConsumeDropSuccess != null) { if(AIFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
              else if(AIFSConsumeDropSuccess != null) { if(AIFSConsumeDropSuccess(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
            }
            // Whichever of the three forms the setters left bound is the one reached, since at
            // most one of them is non-null.
            if(ATFConsumeDropSuccess != null) { BehaveResult result = ATFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
            else if(ATFSConsumeDropSuccess != null) { BehaveResult result = ATFSConsumeDropSuccess(sender); activeID = -1; return result; }
            else if(ATFPConsumeDropSuccess != null) { BehaveResult result = ATFPConsumeDropSuccess(); activeID = -1; return result; }
            break;
          }
        case 46 : // RestoreInitialPosition
          {
            if (init) {
              // The long form receives the string from Tick3 exactly as written, brackets and $
              // included. Nothing in this class rewrites it.
              if(AIFRestoreInitialPosition != null) { if(AIFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
              else if(AIFSRestoreInitialPosition != null) { if(AIFSRestoreInitialPosition(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
            }
            // Result precedence matches the other cases: long, then short, then property form.
            if(ATFRestoreInitialPosition != null) { BehaveResult result = ATFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
            else if(ATFSRestoreInitialPosition != null) { BehaveResult result = ATFSRestoreInitialPosition(sender); activeID = -1; return result; }
            else if(ATFPRestoreInitialPosition != null) { BehaveResult result = ATFPRestoreInitialPosition(); activeID = -1; return result; }
            break;
          }
        case 3 : // EndLevel
          {
            if (init) {
              // EndLevel's long forms receive the string "Level1" and float 0 from Tick2.
              if(AIFEndLevel != null) { if(AIFEndLevel(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
              else if(AIFSEndLevel != null) { if(AIFSEndLevel(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
            }
            // Reached only after IsLevelSuccess and the congratulation sound have both succeeded,
            // because Tick2 is the second child of sequence 5.
            if(ATFEndLevel != null) { BehaveResult result = ATFEndLevel(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
            else if(ATFSEndLevel != null) { BehaveResult result = ATFSEndLevel(sender); activeID = -1; return result; }
            else if(ATFPEndLevel != null) { BehaveResult result = ATFPEndLevel(); activeID = -1; return result; }
            break;
          }
        case 21 : // EnableDragging
          {
            if (init) {
              // EnableDragging receives the same bracketed string as RestoreInitialPosition, so a
              // long-form handler sees identical parameters for IDs 21 and 46.
              if(AIFEnableDragging != null) { if(AIFEnableDragging(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
              else if(AIFSEnableDragging != null) { if(AIFSEnableDragging(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
            }
            // A Running result here keeps the root sequence on its second child until a later tick
            // returns Success or Failure.
            if(ATFEnableDragging != null) { BehaveResult result = ATFEnableDragging(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
            else if(ATFSEnableDragging != null) { BehaveResult result = ATFSEnableDragging(sender); activeID = -1; return result; }
            else if(ATFPEnableDragging != null) { BehaveResult result = ATFPEnableDragging(); activeID = -1; return result; }
            break;
          }
        case 25 : // ResetLevel
          {
            if (init) {
              // ResetLevel is passed an empty string and 0, so only the node ID carries meaning
              // here.
              if(AIFResetLevel != null) { if(AIFResetLevel(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
              else if(AIFSResetLevel != null) { if(AIFSResetLevel(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
            }
            // Success from this tick completes the last child of the root sequence and so
            // completes the whole tree.
            if(ATFResetLevel != null) { BehaveResult result = ATFResetLevel(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
            else if(ATFSResetLevel != null) { BehaveResult result = ATFSResetLevel(sender); activeID = -1; return result; }
            else if(ATFPResetLevel != null) { BehaveResult result = ATFPResetLevel(); activeID = -1; return result; }
            break;
          }
        case 91: // IsLevelSuccess
          {
            if (init) {
              // Decorator cases use the same precedence as actions. The result they return decides
              // whether the calling decorator node runs its child, skips it, or keeps running.
              if(DIFIsLevelSuccess != null) { if(DIFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
              else if(DIFSIsLevelSuccess != null) { if(DIFSIsLevelSuccess(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
            }
              // The long form receives "MaxErrors" and float 2 from Tick4.
              if(DTFIsLevelSuccess != null) { BehaveResult result = DTFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
              else if(DTFSIsLevelSuccess != null) { BehaveResult result = DTFSIsLevelSuccess(sender); activeID = -1; return result; }
              else if(DTFPIsLevelSuccess != null) { BehaveResult result = DTFPIsLevelSuccess(); activeID = -1; return result; }
            break;
          }
        case 92: // IsPurchased
          {
            if (init) {
              // IsPurchased receives the string "fullVersionAppId" and float 0 from Tick11.
              if(DIFIsPurchased != null) { if(DIFIsPurchased(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
              else if(DIFSIsPurchased != null) { if(DIFSIsPurchased(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
            }
              // Success lets Tick11 tick its ConsumeDropSuccess child in the same call; Failure
              // makes Tick11 report Success without running the child.
              if(DTFIsPurchased != null) { BehaveResult result = DTFIsPurchased(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
              else if(DTFSIsPurchased != null) { BehaveResult result = DTFSIsPurchased(sender); activeID = -1; return result; }
              else if(DTFPIsPurchased != null) { BehaveResult result = DTFPIsPurchased(); activeID = -1; return result; }
            break;
          }
        case 94: // IsNotPurchased
          {
            if (init) {
              // IsNotPurchased receives the same string as IsPurchased. The two decorators are
              // bound independently, so nothing here forces their results to be opposites.
              if(DIFIsNotPurchased != null) { if(DIFIsNotPurchased(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
              else if(DIFSIsNotPurchased != null) { if(DIFSIsNotPurchased(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
            }
              // Its result gates Tick13 in the same way IsPurchased gates Tick1.
              if(DTFIsNotPurchased != null) { BehaveResult result = DTFIsNotPurchased(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
              else if(DTFSIsNotPurchased != null) { BehaveResult result = DTFSIsNotPurchased(sender); activeID = -1; return result; }
              else if(DTFPIsNotPurchased != null) { BehaveResult result = DTFPIsNotPurchased(); activeID = -1; return result; }
            break;
          }
        default: 
          // Unknown IDs skip every forward and go straight to the agent.
          break;
      }
      // Fallback for unbound or unknown IDs. The agent's Tick gets only the sender and the init
      // flag, not the node's string and float; activeID is still set during the call and can be
      // read through ActiveID.
      var res = agent.Tick(sender, init);
      activeID = -1;
      return res;
    }
    /// <summary>
    /// Mirror of TickAgent for resets. For a known ID it calls the first bound reset forward in
    /// long, short, then property order, clears activeID and returns. With no reset forward bound,
    /// it calls agent.Reset(sender) instead.
    /// </summary>
    public override void ResetAgent(Behave.Runtime.IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data) {
      activeID = id;
      switch (id) {
        case 1 : // PlaySound
          {
            // Reset forwards return nothing, so the method returns as soon as one of them has run.
            if(ARFPlaySound != null) { ARFPlaySound(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
            else if(ARFSPlaySound != null) { ARFSPlaySound(sender); activeID = -1; return; }
            else if(ARFPPlaySound != null) { ARFPPlaySound(BehaveResult.Success); activeID = -1; return; }
            break;
          }
        case 45 : // ConsumeDropSuccess
          {
            // ID 45 is reset by both Reset1 and Reset13, with floats 10 and 5, through these same
            // slots.
            if(ARFConsumeDropSuccess != null) { ARFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
            else if(ARFSConsumeDropSuccess != null) { ARFSConsumeDropSuccess(sender); activeID = -1; return; }
            else if(ARFPConsumeDropSuccess != null) { ARFPConsumeDropSuccess(BehaveResult.Success); activeID = -1; return; }
            break;
          }
        case 46 : // RestoreInitialPosition
          {
            if(ARFRestoreInitialPosition != null) { ARFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
            else if(ARFSRestoreInitialPosition != null) { ARFSRestoreInitialPosition(sender); activeID = -1; return; }
            else if(ARFPRestoreInitialPosition != null) { ARFPRestoreInitialPosition(BehaveResult.Success); activeID = -1; return; }
            break;
          }
        case 3 : // EndLevel
          {
            if(ARFEndLevel != null) { ARFEndLevel(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
            else if(ARFSEndLevel != null) { ARFSEndLevel(sender); activeID = -1; return; }
            else if(ARFPEndLevel != null) { ARFPEndLevel(BehaveResult.Success); activeID = -1; return; }
            break;
          }
        case 21 : // EnableDragging
          {
            if(ARFEnableDragging != null) { ARFEnableDragging(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
            else if(ARFSEnableDragging != null) { ARFSEnableDragging(sender); activeID = -1; return; }
            else if(ARFPEnableDragging != null) { ARFPEnableDragging(BehaveResult.Success); activeID = -1; return; }
            break;
          }
        case 25 : // ResetLevel
          {
            if(ARFResetLevel != null) { ARFResetLevel(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
            else if(ARFSResetLevel != null) { ARFSResetLevel(sender); activeID = -1; return; }
            else if(ARFPResetLevel != null) { ARFPResetLevel(BehaveResult.Success); activeID = -1; return; }
            break;
          }
        case 91: // IsLevelSuccess
          {
              // Decorator resets follow the same order, and are reached from Reset4, Reset11 and
              // Reset12 before those nodes reset their children.
              if(DRFIsLevelSuccess != null) { DRFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
              else if(DRFSIsLevelSuccess != null) { DRFSIsLevelSuccess(sender); activeID = -1; return; }
              else if(DRFPIsLevelSuccess != null) { DRFPIsLevelSuccess(BehaveResult.Success); activeID = -1; return; }
            break;
          }
        case 92: // IsPurchased
          {
              if(DRFIsPurchased != null) { DRFIsPurchased(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
              else if(DRFSIsPurchased != null) { DRFSIsPurchased(sender); activeID = -1; return; }
              else if(DRFPIsPurchased != null) { DRFPIsPurchased(BehaveResult.Success); activeID = -1; return; }
            break;
          }
        case 94: // IsNotPurchased
          {
              if(DRFIsNotPurchased != null) { DRFIsNotPurchased(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
              else if(DRFSIsNotPurchased != null) { DRFSIsNotPurchased(sender); activeID = -1; return; }
              else if(DRFPIsNotPurchased != null) { DRFPIsNotPurchased(BehaveResult.Success); activeID = -1; return; }
            break;
          }
        default: 
          break;
      }
      // Same fallback as TickAgent: the agent's Reset gets only the sender.
      agent.Reset(sender);
      activeID = -1;
    }
    /// <summary>
    /// A non-null long init delegate clears the short one for the same ID, so TickAgent never sees
    /// both. Passing null clears only the long slot and leaves any short one in place. Init has no
    /// property form.
    /// </summary>
    public override void  SetInitForward(int id, TickForward init) { 
      switch (id) {
        case 1 : // PlaySound
          // Each case writes only its own ID's fields; registering one node never touches another
          // node's slots.
          AIFPlaySound = init; if(init != null) AIFSPlaySound = null; break;
        case 45 : // ConsumeDropSuccess
          AIFConsumeDropSuccess = init; if(init != null) AIFSConsumeDropSuccess = null; break;
        case 46 : // RestoreInitialPosition
          AIFRestoreInitialPosition = init; if(init != null) AIFSRestoreInitialPosition = null; break;
        case 3 : // EndLevel
          AIFEndLevel = init; if(init != null) AIFSEndLevel = null; break;
        case 21 : // EnableDragging
          AIFEnableDragging = init; if(init != null) AIFSEnableDragging = null; break;
        case 25 : // ResetLevel
          AIFResetLevel = init; if(init != null) AIFSResetLevel = null; break;
        case 91 : // IsLevelSuccess
          DIFIsLevelSuccess = init; if(init != null) DIFSIsLevelSuccess = null; break;
        case 92 : // IsPurchased
          DIFIsPurchased = init; if(init != null) DIFSIsPurchased = null; break;
        case 94 : // IsNotPurchased
          DIFIsNotPurchased = init; if(init != null) DIFSIsNotPurchased = null; break;
        default: 
          // For an unknown ID nothing is stored. The logged message includes whether BLGamePlay
          // classifies the ID as an action or as a decorator.
          Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
      }
    }
    /// <summary>
    /// A non-null long tick delegate nulls both the short and property slots for that ID.
    /// </summary>
    public override void SetTickForward(int id, TickForward tick) { 
      switch (id) {
        case 1 : // PlaySound
          // Example: SetTickForward(1, a short delegate) followed by SetTickForward(1, a long
          // delegate) leaves only ATFPlaySound set. A later SetTickForward(1, (TickForward)null)
          // then leaves all three null, and TickAgent falls back to agent.Tick.
          ATFPlaySound = tick; if(tick != null) ATFSPlaySound = null; if(tick != null) ATFPPlaySound = null; break;
        case 45 : // ConsumeDropSuccess
          ATFConsumeDropSuccess = tick; if(tick != null) ATFSConsumeDropSuccess = null; if(tick != null) ATFPConsumeDropSuccess = null; break;
        case 46 : // RestoreInitialPosition
          ATFRestoreInitialPosition = tick; if(tick != null) ATFSRestoreInitialPosition = null; if(tick != null) ATFPRestoreInitialPosition = null; break;
        case 3 : // EndLevel
          ATFEndLevel = tick; if(tick != null) ATFSEndLevel = null; if(tick != null) ATFPEndLevel = null; break;
        case 21 : // EnableDragging
          ATFEnableDragging = tick; if(tick != null) ATFSEnableDragging = null; if(tick != null) ATFPEnableDragging = null; break;
        case 25 : // ResetLevel
          ATFResetLevel = tick; if(tick != null) ATFSResetLevel = null; if(tick != null) ATFPResetLevel = null; break;
        case 91 : // IsLevelSuccess
          DTFIsLevelSuccess = tick; if(tick != null) DTFSIsLevelSuccess = null; if(tick != null) DTFPIsLevelSuccess = null; break;
        case 92 : // IsPurchased
          DTFIsPurchased = tick; if(tick != null) DTFSIsPurchased = null; if(tick != null) DTFPIsPurchased = null; break;
        case 94 : // IsNotPurchased
          DTFIsNotPurchased = tick; if(tick != null) DTFSIsNotPurchased = null; if(tick != null) DTFPIsNotPurchased = null; break;
        default: 
          Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");break;
      }
    }
    
    /// <summary>
    /// Same rule for resets: a non-null long reset delegate clears the short and property reset
    /// slots.
    /// </summary>
    public override void  SetResetForward(int id, ResetForward reset) { 
      switch (id) {
        case 1 : // PlaySound
          // The null checks are separate so that a null argument clears only the long slot.
          ARFPlaySound = reset; if(reset != null) ARFSPlaySound = null; if(reset != null) ARFPPlaySound = null; break;
        case 45 : // ConsumeDropSuccess
          ARFConsumeDropSuccess = reset; if(reset != null) ARFSConsumeDropSuccess = null; if(reset != null) ARFPConsumeDropSuccess = null; break;
        case 46 : // RestoreInitialPosition
          ARFRestoreInitialPosition = reset; if(reset != null) ARFSRestoreInitialPosition = null; if(reset != null) ARFPRestoreInitialPosition = null; break;
        case 3 : // EndLevel
          ARFEndLevel = reset; if(reset != null) ARFSEndLevel = null; if(reset != null) ARFPEndLevel = null; break;
        case 21 : // EnableDragging
          ARFEnableDragging = reset; if(reset != null) ARFSEnableDragging = null; if(reset != null) ARFPEnableDragging = null; break;
        case 25 : // ResetLevel
          ARFResetLevel = reset; if(reset != null) ARFSResetLevel = null; if(reset != null) ARFPResetLevel = null; break;
        case 91 : // IsLevelSuccess
          DRFIsLevelSuccess = reset; if(reset != null) DRFSIsLevelSuccess = null; if(reset != null) DRFPIsLevelSuccess = null; break;
        case 92 : // IsPurchased
          DRFIsPurchased = reset; if(reset != null) DRFSIsPurchased = null; if(reset != null) DRFPIsPurchased = null; break;
        case 94 : // IsNotPurchased
          DRFIsNotPurchased = reset; if(reset != null) DRFSIsNotPurchased = null; if(reset != null) DRFPIsNotPurchased = null; break;
        default: 
          Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
      }
    }
    /// <summary>
    /// Short init overload: a non-null short delegate clears the long slot, mirroring the long
    /// overload.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init) { 
      switch (id) {
        case 1 : // PlaySound
          // Because TickAgent tries the long form first, this clearing is what lets a short init
          // delegate actually run after a long one had been set.
          AIFSPlaySound = init; if(init != null) AIFPlaySound = null; break;
        case 45 : // ConsumeDropSuccess
          AIFSConsumeDropSuccess = init; if(init != null) AIFConsumeDropSuccess = null; break;
        case 46 : // RestoreInitialPosition
          AIFSRestoreInitialPosition = init; if(init != null) AIFRestoreInitialPosition = null; break;
        case 3 : // EndLevel
          AIFSEndLevel = init; if(init != null) AIFEndLevel = null; break;
        case 21 : // EnableDragging
          AIFSEnableDragging = init; if(init != null) AIFEnableDragging = null; break;
        case 25 : // ResetLevel
          AIFSResetLevel = init; if(init != null) AIFResetLevel = null; break;
        case 91 : // IsLevelSuccess
          DIFSIsLevelSuccess = init; if(init != null) DIFIsLevelSuccess = null; break;
        case 92 : // IsPurchased
          DIFSIsPurchased = init; if(init != null) DIFIsPurchased = null; break;
        case 94 : // IsNotPurchased
          DIFSIsNotPurchased = init; if(init != null) DIFIsNotPurchased = null; break;
        default: 
          Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
      }
    }
    /// <summary>
    /// A short tick delegate clears both the long and property slots. Its handler receives only the
    /// sender.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick) { 
      switch (id) {
        case 1 : // PlaySound
          ATFSPlaySound = tick; if(tick != null) ATFPlaySound = null; if(tick != null) ATFPPlaySound = null; break;
        case 45 : // ConsumeDropSuccess
          ATFSConsumeDropSuccess = tick; if(tick != null) ATFConsumeDropSuccess = null; if(tick != null) ATFPConsumeDropSuccess = null; break;
        case 46 : // RestoreInitialPosition
          ATFSRestoreInitialPosition = tick; if(tick != null) ATFRestoreInitialPosition = null; if(tick != null) ATFPRestoreInitialPosition = null; break;
        case 3 : // EndLevel
          ATFSEndLevel = tick; if(tick != null) ATFEndLevel = null; if(tick != null) ATFPEndLevel = null; break;
        case 21 : // EnableDragging
          ATFSEnableDragging = tick; if(tick != null) ATFEnableDragging = null; if(tick != null) ATFPEnableDragging = null; break;
        case 25 : // ResetLevel
          ATFSResetLevel = tick; if(tick != null) ATFResetLevel = null; if(tick != null) ATFPResetLevel = null; break;
        case 91 : // IsLevelSuccess
          DTFSIsLevelSuccess = tick; if(tick != null) DTFIsLevelSuccess = null; if(tick != null) DTFPIsLevelSuccess = null; break;
        case 92 : // IsPurchased
          DTFSIsPurchased = tick; if(tick != null) DTFIsPurchased = null; if(tick != null) DTFPIsPurchased = null; break;
        case 94 : // IsNotPurchased
          DTFSIsNotPurchased = tick; if(tick != null) DTFIsNotPurchased = null; if(tick != null) DTFPIsNotPurchased = null; break;
        default: 
          Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");break;
      }
    }
    
    /// <summary>
    /// A short reset delegate clears the long and property reset slots for the same ID.
    /// </summary>
    public override void  SetResetForward(int id, ResetForwardShort reset) { 
      switch (id) {
        case 1 : // PlaySound
          ARFSPlaySound = reset; if(reset != null) ARFPlaySound = null; if(reset != null) ARFPPlaySound = null; break;
        case 45 : // ConsumeDropSuccess
          ARFSConsumeDropSuccess = reset; if(reset != null) ARFConsumeDropSuccess = null; if(reset != null) ARFPConsumeDropSuccess = null; break;
        case 46 : // RestoreInitialPosition
          ARFSRestoreInitialPosition = reset; if(reset != null) ARFRestoreInitialPosition = null; if(reset != null) ARFPRestoreInitialPosition = null; break;
        case 3 : // EndLevel
          ARFSEndLevel = reset; if(reset != null) ARFEndLevel = null; if(reset != null) ARFPEndLevel = null; break;
        case 21 : // EnableDragging
          ARFSEnableDragging = reset; if(reset != null) ARFEnableDragging = null; if(reset != null) ARFPEnableDragging = null; break;
        case 25 : // ResetLevel
          ARFSResetLevel = reset; if(reset != null) ARFResetLevel = null; if(reset != null) ARFPResetLevel = null; break;
        case 91 : // IsLevelSuccess
          DRFSIsLevelSuccess = reset; if(reset != null) DRFIsLevelSuccess = null; if(reset != null) DRFPIsLevelSuccess = null; break;
        case 92 : // IsPurchased
          DRFSIsPurchased = reset; if(reset != null) DRFIsPurchased = null; if(reset != null) DRFPIsPurchased = null; break;
        case 94 : // IsNotPurchased
          DRFSIsNotPurchased = reset; if(reset != null) DRFIsNotPurchased = null; if(reset != null) DRFPIsNotPurchased = null; break;
        default: 
          Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
      }
    }
    /// <summary>
    /// Property-form tick delegates take no arguments, so they see neither the node's string nor
    /// its float. TickAgent tries them last, but a non-null one clears the other two forms, so once
    /// set it is the only tick form bound.
    /// </summary>
    public override void SetTickForward(int id, TickForwardProperty tick) { 
      switch (id) {
        case 1 : // PlaySound
          // Same ID set as the other overloads; there is no property variant for init.
          ATFPPlaySound = tick; if(tick != null) ATFPlaySound = null; if(tick != null) ATFSPlaySound = null; break;
        case 45 : // ConsumeDropSuccess
          ATFPConsumeDropSuccess = tick; if(tick != null) ATFConsumeDropSuccess = null; if(tick != null) ATFSConsumeDropSuccess = null; break;
        case 46 : // RestoreInitialPosition
          ATFPRestoreInitialPosition = tick; if(tick != null) ATFRestoreInitialPosition = null; if(tick != null) ATFSRestoreInitialPosition = null; break;
        case 3 : // EndLevel
          ATFPEndLevel = tick; if(tick != null) ATFEndLevel = null; if(tick != null) ATFSEndLevel = null; break;
        case 21 : // EnableDragging
          ATFPEnableDragging = tick; if(tick != null) ATFEnableDragging = null; if(tick != null) ATFSEnableDragging = null; break;
        case 25 : // ResetLevel
          ATFPResetLevel = tick; if(tick != null) ATFResetLevel = null; if(tick != null) ATFSResetLevel = null; break;
        case 91 : // IsLevelSuccess
          DTFPIsLevelSuccess = tick; if(tick != null) DTFIsLevelSuccess = null; if(tick != null) DTFSIsLevelSuccess = null; break;
        case 92 : // IsPurchased
          DTFPIsPurchased = tick; if(tick != null) DTFIsPurchased = null; if(tick != null) DTFSIsPurchased = null; break;
        case 94 : // IsNotPurchased
          DTFPIsNotPurchased = tick; if(tick != null) DTFIsNotPurchased = null; if(tick != null) DTFSIsNotPurchased = null; break;
        default: 
          Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");break;
      }
    }
    
    /// <summary>
    /// A property-form reset is a setter delegate. ResetAgent calls it with BehaveResult.Success.
    /// </summary>
    public override void  SetResetForward(int id, ResetForwardProperty reset) { 
      switch (id) {
        case 1 : // PlaySound
          // Assigning it clears the long and short reset slots for the same ID.
          ARFPPlaySound = reset; if(reset != null) ARFPlaySound = null; if(reset != null) ARFSPlaySound = null; break;
        case 45 : // ConsumeDropSuccess
          ARFPConsumeDropSuccess = reset; if(reset != null) ARFConsumeDropSuccess = null; if(reset != null) ARFSConsumeDropSuccess = null; break;
        case 46 : // RestoreInitialPosition
          ARFPRestoreInitialPosition = reset; if(reset != null) ARFRestoreInitialPosition = null; if(reset != null) ARFSRestoreInitialPosition = null; break;
        case 3 : // EndLevel
          ARFPEndLevel = reset; if(reset != null) ARFEndLevel = null; if(reset != null) ARFSEndLevel = null; break;
        case 21 : // EnableDragging
          ARFPEnableDragging = reset; if(reset != null) ARFEnableDragging = null; if(reset != null) ARFSEnableDragging = null; break;
        case 25 : // ResetLevel
          ARFPResetLevel = reset; if(reset != null) ARFResetLevel = null; if(reset != null) ARFSResetLevel = null; break;
        case 91 : // IsLevelSuccess
          DRFPIsLevelSuccess = reset; if(reset != null) DRFIsLevelSuccess = null; if(reset != null) DRFSIsLevelSuccess = null; break;
        case 92 : // IsPurchased
          DRFPIsPurchased = reset; if(reset != null) DRFIsPurchased = null; if(reset != null) DRFSIsPurchased = null; break;
        case 94 : // IsNotPurchased
          DRFPIsNotPurchased = reset; if(reset != null) DRFIsNotPurchased = null; if(reset != null) DRFSIsNotPurchased = null; break;
        default: 
          Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
      }
    }
   
    /// <summary>
    /// Binds forwards for all nine nodes by naming convention on target's runtime type. Actions use
    /// Init, Tick and Reset methods named Prefix plus the node name plus Action, and a property
    /// named node name plus Action; decorators use the Decorator suffix. Each block tries the long
    /// signature, then the Tree-only one, then the property, and registers what it finds through
    /// the typed setters. A null target binds nothing.
    /// </summary>
    public override void ReflectForwards(object target) { 
      if (target != null) {
        // Lookups use the object's runtime type, so public members declared in a subclass of the
        // agent are found too.
        System.Type t = target.GetType();
        System.Reflection.MethodInfo init, tick, reset;
        System.Reflection.PropertyInfo property;
        // These flags record which form each lookup found so that the matching delegate type is
        // built later. They are shared by all nine blocks and cleared between them.
        bool initShort = false, tickShort = false, resetShort = false, tickProperty = false, resetProperty = false;

        //-----------------------------------------------
        // forward delegateas for 'PlaySound'
        
        init = t.GetMethod("InitPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // A method with the right name and parameters but a different return type is dropped,
        // which leaves room for the Tree-only overload or the property.
        if (init == null || init.ReturnType != typeof(BehaveResult))
          init = null;

        // Tick methods must return BehaveResult, the same as init methods.
        tick = t.GetMethod("TickPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (tick == null || tick.ReturnType != typeof(BehaveResult))
          tick = null;

        reset = t.GetMethod("ResetPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Reset methods must return void; a reset method returning anything else is ignored.
        if (reset == null || reset.ReturnType != typeof(void))
          reset = null;

        // The Tree-only signature is tried only when no long init was found, and initShort records
        // that the short delegate type must be used.
        if (init == null) {
          init = t.GetMethod("InitPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (init == null || init.ReturnType != typeof(BehaveResult))
            init = null;
          // initShort stays false when neither overload matches, and init then stays null so
          // nothing is registered for init.
          initShort = init != null;
        }
        if (tick == null) {
          tick = t.GetMethod("TickPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (tick == null || tick.ReturnType != typeof(BehaveResult))
            tick = null;
          tickShort = tick != null;
        }
        // Same fallback for reset: a void method taking only a Tree.
        if (reset == null) {
          reset = t.GetMethod("ResetPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (reset == null || reset.ReturnType != typeof(void))
            reset = null; 
          resetShort = reset != null;
        }

        // The property must be public, of type BehaveResult, with no index parameters. It fills
        // only the slots the methods left empty: its getter stands in for tick and its setter for
        // reset.
        property = t.GetProperty("PlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] { }, null);
        if (property != null) {
          if (tick == null) {
            // GetGetMethod returns only a public getter. Without one, tick stays null even though
            // tickProperty is set, and the tick registration below is skipped.
            tick = property.GetGetMethod();
            tickProperty = true;
          }
          if (reset == null) {
            // A get-only property gives a null setter here, so the reset forward stays unbound and
            // ResetAgent falls back to the agent.
            reset = property.GetSetMethod();
            resetProperty = true;
          }
        }

        // Delegate.CreateDelegate binds the found method to target. If the method does not fit the
        // delegate type, it throws ArgumentException, which is not caught here.
        if (init != null) {
          if (initShort)
            SetInitForward(1, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
          else
            SetInitForward(1, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
        }
        // Registration order follows the flags: the property form first, then the short form,
        // otherwise the long form.
        if (tick != null) {
          if (tickProperty)
            SetTickForward(1, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
          else if (tickShort)
            SetTickForward(1, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
          else
            SetTickForward(1, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
        }
        // Resets go through the same typed setters, so a reflected reset replaces any earlier
        // reset forward bound for ID 1.
        if (reset != null) {
          if (resetProperty)
            SetResetForward(1, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
          else if (resetShort)
            SetResetForward(1, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
          else
            SetResetForward(1, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
        }
        // Without this clearing, a flag set for PlaySound would make the next block build the
        // wrong delegate type for a long-form method, and CreateDelegate would throw.
        initShort = false; tickShort = false; resetShort = false; tickProperty = false; resetProperty = false;
        //-----------------------------------------------
        // forward delegateas for 'EndLevel'
        
        init = t.GetMethod("InitEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (init == null || init.ReturnType != typeof(BehaveResult))
          init = null;

        tick = t.GetMethod("TickEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (tick == null || tick.ReturnType != typeof(BehaveResult))
          tick = null;

        // EndLevel reset lookup: ResetEndLevelAction with the long signature, returning void.
        reset = t.GetMethod("ResetEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (reset == null || reset.ReturnType != typeof(void))
          reset = null;

        if (init == null) {
          init = t.GetMethod("InitEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (init == null || init.ReturnType != typeof(BehaveResult))
            init = null;
          initShort = init != null;
        }
        if (tick == null) {
          tick = t.GetMethod("TickEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (tick == null || tick.ReturnType != typeof(BehaveResult))
            tick = null;
          tickShort = tick != null;
        }
        if (reset == null) {
          reset = t.GetMethod("ResetEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (reset == null || reset.ReturnType != typeof(void))
            reset = null; 
          resetShort = reset != null;
        }

        // The property for ID 3 is EndLevelAction. Its getter and setter are used only for slots
        // the methods did not fill.
        property = t.GetProperty("EndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] { }, null);
        if (property != null) {
          if (tick == null) {
            tick = property.GetGetMethod();
            tickProperty = true;
          }
          if (reset == null) {
            reset = property.GetSetMethod();
            resetProperty = true;
          }
        }

        // Registered under ID 3, the number TickAgent's EndLevel case uses. The blocks here run in
        // a different order from the switch, but each block is self-contained.
        if (init != null) {
          if (initShort)
            SetInitForward(3, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
          else
            SetInitForward(3, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
        }
        // Tick registration for ID 3 follows the same property, short, long order.
        if (tick != null) {
          if (tickProperty)
            SetTickForward(3, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
          else if (tickShort)
            SetTickForward(3, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
          else
            SetTickForward(3, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
        }
        if (reset != null) {
          if (resetProperty)
            SetResetForward(3, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
          else if (resetShort)
            SetResetForward(3, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
          else
            SetResetForward(3, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
        }
        // Cleared before the EnableDragging block for the same reason as after PlaySound.
        initShort = false; tickShort = false; resetShort = false; tickProperty = false; resetProperty = false;
        //-----------------------------------------------
        // forward delegateas for 'EnableDragging'
        
        init = t.GetMethod("InitEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (init == null || init.ReturnType != typeof(BehaveResult))
          init = null;

        // Looks for TickEnableDraggingAction in long form; a method with another return type is
        // discarded below.
        tick = t.GetMethod("TickEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (tick == null || tick.ReturnType != typeof(BehaveResult))
          tick = null;

        reset = t.GetMethod("ResetEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (reset == null || reset.ReturnType != typeof(void))
          reset = null;

        if (init == null) {
          init = t.GetMethod("InitEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (init == null || init.ReturnType != typeof(BehaveResult))
            init = null;
          initShort = init != null;
        }
        if (tick == null) {
          tick = t.GetMethod("TickEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (tick == null || tick.ReturnType != typeof(BehaveResult))
            tick = null;
          tickShort = tick != null;
        }
        if (reset == null) {
          reset = t.GetMethod("ResetEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (reset == null || reset.ReturnType != typeof(void))
            reset = null; 
          resetShort = reset != null;
        }

        // EnableDraggingAction property, used only to fill empty tick or reset slots for ID 21.
        property = t.GetProperty("EnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] { }, null);
        if (property != null) {
          if (tick == null) {
            tick = property.GetGetMethod();
            tickProperty = true;
          }
          if (reset == null) {
            reset = property.GetSetMethod();
            resetProperty = true;
          }
        }

        // Every EnableDragging forward is registered under ID 21.
        if (init != null) {
          if (initShort)
            SetInitForward(21, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
          else
            SetInitForward(21, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
        }
        if (tick != null) {
          if (tickProperty)
            SetTickForward(21, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
          else if (tickShort)
            SetTickForward(21, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
          else
            SetTickForward(21, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
        }
        if (reset != null) {
          if (resetProperty)
            SetResetForward(21, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
          else if (resetShort)
            SetResetForward(21, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
          else
            SetResetForward(21, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
        }
        initShort = false; tickShort = false; resetShort = false; tickProperty = false; resetProperty = false;
        //-----------------------------------------------
        // forward delegateas for 'ResetLevel'
        
        init = t.GetMethod("InitResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (init == null || init.ReturnType != typeof(BehaveResult))
          init = null;

        tick = t.GetMethod("TickResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (tick == null || tick.ReturnType != typeof(BehaveResult))
          tick = null;

        // The reset method for this node is ResetResetLevelAction: the Reset prefix added to the
        // node name ResetLevel, followed by the Action suffix.
        reset = t.GetMethod("ResetResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (reset == null || reset.ReturnType != typeof(void))
          reset = null;

        if (init == null) {
          init = t.GetMethod("InitResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (init == null || init.ReturnType != typeof(BehaveResult))
            init = null;
          initShort = init != null;
        }
        if (tick == null) {
          tick = t.GetMethod("TickResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (tick == null || tick.ReturnType != typeof(BehaveResult))
            tick = null;
          tickShort = tick != null;
        }
        if (reset == null) {
          reset = t.GetMethod("ResetResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (reset == null || reset.ReturnType != typeof(void))
            reset = null; 
          resetShort = reset != null;
        }

        // The ResetLevelAction property covers ID 25 when no tick or reset method was found.
        property = t.GetProperty("ResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] { }, null);
        if (property != null) {
          if (tick == null) {
            tick = property.GetGetMethod();
            tickProperty = true;
          }
          if (reset == null) {
            reset = property.GetSetMethod();
            resetProperty = true;
          }
        }

        // Registered under ID 25.
        if (init != null) {
          if (initShort)
            SetInitForward(25, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
          else
            SetInitForward(25, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
        }
        if (tick != null) {
          if (tickProperty)
            SetTickForward(25, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
          else if (tickShort)
            SetTickForward(25, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
          else
            SetTickForward(25, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
        }
        if (reset != null) {
          if (resetProperty)
            SetResetForward(25, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
          else if (resetShort)
            SetResetForward(25, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
          else
            SetResetForward(25, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
        }
        // Cleared before the ConsumeDropSuccess block.
        initShort = false; tickShort = false; resetShort = false; tickProperty = false; resetProperty = false;
        //-----------------------------------------------
        // forward delegateas for '45.ConsumeDropSuccess'
        
        init = t.GetMethod("InitConsumeDropSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (init == null || init.ReturnType != typeof(BehaveResult))
          init = null;

        // TickConsumeDropSuccessAction binds to ID 45, and so serves both Tick1 and Tick13.
        tick = t.GetMethod("TickConsumeDropSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (tick == null || tick.ReturnType != typeof(BehaveResult))
          tick = null;

        reset = t.GetMethod("ResetConsumeDropSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (reset == null || reset.ReturnType != typeof(void))
          reset = null;

        if (init == null) {
          init = t.GetMethod("InitConsumeDropSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (init == null || init.ReturnType != typeof(BehaveResult))
            init = null;
          initShort = init != null;
        }
        if (tick == null) {
          tick = t.GetMethod("TickConsumeDropSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (tick == null || tick.ReturnType != typeof(BehaveResult))
            tick = null;
          tickShort = tick != null;
        }
        if (reset == null) {
          reset = t.GetMethod("ResetConsumeDropSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (reset == null || reset.ReturnType != typeof(void))
            reset = null; 
          resetShort = reset != null;
        }

        // The ConsumeDropSuccessAction property getter, if used, cannot see the 10 or 5 that the
        // two nodes pass.
        property = t.GetProperty("ConsumeDropSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] { }, null);
        if (property != null) {
          if (tick == null) {
            tick = property.GetGetMethod();
            tickProperty = true;
          }
          if (reset == null) {
            reset = property.GetSetMethod();
            resetProperty = true;
          }
        }

        // Registered under ID 45.
        if (init != null) {
          if (initShort)
            SetInitForward(45, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
          else
            SetInitForward(45, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
        }
        if (tick != null) {
          if (tickProperty)
            SetTickForward(45, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
          else if (tickShort)
            SetTickForward(45, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
          else
            SetTickForward(45, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
        }
        if (reset != null) {
          if (resetProperty)
            SetResetForward(45, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
          else if (resetShort)
            SetResetForward(45, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
          else
            SetResetForward(45, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
        }
        // Cleared before the RestoreInitialPosition block.
        initShort = false; tickShort = false; resetShort = false; tickProperty = false; resetProperty = false;
        //-----------------------------------------------
        // forward delegateas for 'RestoreInitialPosition'
        
        init = t.GetMethod("InitRestoreInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (init == null || init.ReturnType != typeof(BehaveResult))
          init = null;

        tick = t.GetMethod("TickRestoreInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (tick == null || tick.ReturnType != typeof(BehaveResult))
          tick = null;

        // Reset lookup for ID 46: ResetRestoreInitialPositionAction with the long signature.
        reset = t.GetMethod("ResetRestoreInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (reset == null || reset.ReturnType != typeof(void))
          reset = null;

        if (init == null) {
          init = t.GetMethod("InitRestoreInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (init == null || init.ReturnType != typeof(BehaveResult))
            init = null;
          initShort = init != null;
        }
        if (tick == null) {
          tick = t.GetMethod("TickRestoreInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (tick == null || tick.ReturnType != typeof(BehaveResult))
            tick = null;
          tickShort = tick != null;
        }
        if (reset == null) {
          reset = t.GetMethod("ResetRestoreInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (reset == null || reset.ReturnType != typeof(void))
            reset = null; 
          resetShort = reset != null;
        }

        // RestoreInitialPositionAction property fallback for ID 46.
        property = t.GetProperty("RestoreInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] { }, null);
        if (property != null) {
          if (tick == null) {
            tick = property.GetGetMethod();
            tickProperty = true;
          }
          if (reset == null) {
            reset = property.GetSetMethod();
            resetProperty = true;
          }
        }

        // Registered under ID 46.
        if (init != null) {
          if (initShort)
            SetInitForward(46, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
          else
            SetInitForward(46, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
        }
        if (tick != null) {
          if (tickProperty)
            SetTickForward(46, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
          else if (tickShort)
            SetTickForward(46, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
          else
            SetTickForward(46, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
        }
        if (reset != null) {
          if (resetProperty)
            SetResetForward(46, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
          else if (resetShort)
            SetResetForward(46, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
          else
            SetResetForward(46, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
        }
        // Cleared before the first decorator block.
        initShort = false; tickShort = false; resetShort = false; tickProperty = false; resetProperty = false;
        //-----------------------------------------------
        // forward delegateas for 'IsLevelSuccess'
        
        init = t.GetMethod("InitIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Decorator lookups swap the Action suffix for Decorator, for example
        // InitIsLevelSuccessDecorator. The signatures and return-type checks are unchanged.
        if (init == null || init.ReturnType != typeof(BehaveResult))
          init = null;

        tick = t.GetMethod("TickIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (tick == null || tick.ReturnType != typeof(BehaveResult))
          tick = null;

        reset = t.GetMethod("ResetIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (reset == null || reset.ReturnType != typeof(void))
          reset = null;

        if (init == null) {
          init = t.GetMethod("InitIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (init == null || init.ReturnType != typeof(BehaveResult))
            init = null;
          initShort = init != null;
        }
        if (tick == null) {
          tick = t.GetMethod("TickIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (tick == null || tick.ReturnType != typeof(BehaveResult))
            tick = null;
          tickShort = tick != null;
        }
        if (reset == null) {
          reset = t.GetMethod("ResetIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (reset == null || reset.ReturnType != typeof(void))
            reset = null; 
          resetShort = reset != null;
        }

        // The property for ID 91 is IsLevelSuccessDecorator.
        property = t.GetProperty("IsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] { }, null);
        if (property != null) {
          if (tick == null) {
            tick = property.GetGetMethod();
            tickProperty = true;
          }
          if (reset == null) {
            reset = property.GetSetMethod();
            resetProperty = true;
          }
        }

        // Registered under decorator ID 91.
        if (init != null) {
          if (initShort)
            SetInitForward(91, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
          else
            SetInitForward(91, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
        }
        if (tick != null) {
          if (tickProperty)
            SetTickForward(91, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
          else if (tickShort)
            SetTickForward(91, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
          else
            SetTickForward(91, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
        }
        if (reset != null) {
          if (resetProperty)
            SetResetForward(91, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
          else if (resetShort)
            SetResetForward(91, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
          else
            SetResetForward(91, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
        }
        // Cleared before the IsPurchased block.
        initShort = false; tickShort = false; resetShort = false; tickProperty = false; resetProperty = false;
        //-----------------------------------------------
        // forward delegateas for 'IsPurchased'
        
        init = t.GetMethod("InitIsPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (init == null || init.ReturnType != typeof(BehaveResult))
          init = null;

        tick = t.GetMethod("TickIsPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (tick == null || tick.ReturnType != typeof(BehaveResult))
          tick = null;

        reset = t.GetMethod("ResetIsPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (reset == null || reset.ReturnType != typeof(void))
          reset = null;

        if (init == null) {
          init = t.GetMethod("InitIsPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (init == null || init.ReturnType != typeof(BehaveResult))
            init = null;
          initShort = init != null;
        }
        if (tick == null) {
          tick = t.GetMethod("TickIsPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (tick == null || tick.ReturnType != typeof(BehaveResult))
            tick = null;
          tickShort = tick != null;
        }
        if (reset == null) {
          reset = t.GetMethod("ResetIsPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (reset == null || reset.ReturnType != typeof(void))
            reset = null; 
          resetShort = reset != null;
        }

        // IsPurchasedDecorator property fallback for ID 92.
        property = t.GetProperty("IsPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] { }, null);
        if (property != null) {
          if (tick == null) {
            tick = property.GetGetMethod();
            tickProperty = true;
          }
          if (reset == null) {
            reset = property.GetSetMethod();
            resetProperty = true;
          }
        }

        // Registered under ID 92.
        if (init != null) {
          if (initShort)
            SetInitForward(92, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
          else
            SetInitForward(92, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
        }
        if (tick != null) {
          if (tickProperty)
            SetTickForward(92, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
          else if (tickShort)
            SetTickForward(92, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
          else
            SetTickForward(92, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
        }
        if (reset != null) {
          if (resetProperty)
            SetResetForward(92, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
          else if (resetShort)
            SetResetForward(92, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
          else
            SetResetForward(92, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
        }
        // Cleared before the last block. After the IsNotPurchased block, no further clearing is
        // needed.
        initShort = false; tickShort = false; resetShort = false; tickProperty = false; resetProperty = false;
        //-----------------------------------------------
        // forward delegateas for 'IsNotPurchased'
        
        init = t.GetMethod("InitIsNotPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (init == null || init.ReturnType != typeof(BehaveResult))
          init = null;

        tick = t.GetMethod("TickIsNotPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (tick == null || tick.ReturnType != typeof(BehaveResult))
          tick = null;

        reset = t.GetMethod("ResetIsNotPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if (reset == null || reset.ReturnType != typeof(void))
          reset = null;

        if (init == null) {
          init = t.GetMethod("InitIsNotPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (init == null || init.ReturnType != typeof(BehaveResult))
            init = null;
          initShort = init != null;
        }
        if (tick == null) {
          tick = t.GetMethod("TickIsNotPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (tick == null || tick.ReturnType != typeof(BehaveResult))
            tick = null;
          tickShort = tick != null;
        }
        if (reset == null) {
          reset = t.GetMethod("ResetIsNotPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
          if (reset == null || reset.ReturnType != typeof(void))
            reset = null; 
          resetShort = reset != null;
        }

        // IsNotPurchasedDecorator property fallback for ID 94.
        property = t.GetProperty("IsNotPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] { }, null);
        if (property != null) {
          if (tick == null) {
            tick = property.GetGetMethod();
            tickProperty = true;
          }
          if (reset == null) {
            reset = property.GetSetMethod();
            resetProperty = true;
          }
        }

        // Registered under ID 94. Decorators 92 and 94 are bound from separate members, so the
        // target must supply both if both checks are to use forwards.
        if (init != null) {
          if (initShort)
            SetInitForward(94, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
          else
            SetInitForward(94, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
        }
        if (tick != null) {
          if (tickProperty)
            SetTickForward(94, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
          else if (tickShort)
            SetTickForward(94, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
          else
            SetTickForward(94, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
        }
        // After this, any node left without a reset forward is reset through agent.Reset.
        if (reset != null) {
          if (resetProperty)
            SetResetForward(94, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
          else if (resetShort)
            SetResetForward(94, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
          else
            SetResetForward(94, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
        }
        }
    }

    /// <summary>
    /// rstN is set whenever node N is ticked and cleared by ResetN. ResetN therefore does work,
    /// including its ResetAgent call, only for nodes touched since their last reset.
    /// </summary>
    bool rst0, rst1, rst2, rst3, rst4, rst5, rst6, rst7, rst8, rst9, rst10, rst11, rst12, rst13;
    /// <summary>
    /// Index of the next child to tick in sequence 5: 0 for the congratulation sound and 1 for
    /// EndLevel.
    /// </summary>
    int idx5 = 0;
    /// <summary>
    /// Index of the next child to tick in the root sequence, from 0 to 7. Reaching 8 means the tree
    /// has completed.
    /// </summary>
    int idx10 = 0;

    // Game5.Level1
    BehaveResult Tick0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) { // PlaySound [Action]
      // Leaf action and first root child. It passes init0 so the init forward runs only on a first
      // tick, then records PlaySound on the sender. On Success or Failure the node resets itself
      // and passes the result up; Running is returned as is.
      rst0 = true;
      // The comma-separated names are passed to TickAgent as one string with float 0. Any
      // splitting is left to the handler.
      var res = sender.TickAgent(agent, 1, init0, sender, "its_your_turn,slide_number_on_bat", 0, data);
      sender.LastTickedAction = (int)BLGamePlay.ActionType.PlaySound;
      // Example: on the first call init0 is true; a Running result sets it false, so the second
      // call skips init. A later Success sets it true again, and Reset0 leaves it true.
      init0 = res != BehaveResult.Running;
      switch (res) {
        case BehaveResult.Success : Reset0(agent, sender, data); return BehaveResult.Success;
        case BehaveResult.Failure : Reset0(agent, sender, data); return BehaveResult.Failure;
        default: return BehaveResult.Running;
      }
    }
    /// <summary>
    /// Resets this node only if it was ticked since its last reset.
    /// </summary>
    void Reset0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
      if (!rst0) return;
      // init0 is restored before ResetAgent, and rst0 is cleared last, so a second call to Reset0
      // does nothing.
      init0 = true; sender.ResetAgent(agent, 1, sender, "its_your_turn,slide_number_on_bat", 0, data); rst0 = false;
    }
    /// <summary>
    /// ConsumeDropSuccess with float 10, reached only through the IsPurchased decorator in Tick11.
    /// </summary>
    BehaveResult Tick1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) { // ConsumeDropSuccess [Action]
      rst1 = true;
      // ID 45 with an empty string; the float 10 is the only parameter that differs from Tick13's
      // call.
      var res = sender.TickAgent(agent, 45, init1, sender, "", 10, data);
      sender.LastTickedAction = (int)BLGamePlay.ActionType.ConsumeDropSuccess;
      init1 = res != BehaveResult.Running;
      switch (res) {
        case BehaveResult.Success : Reset1(agent, sender, data); return BehaveResult.Success;
        case BehaveResult.Failure : Reset1(agent, sender, data); return BehaveResult.Failure;
        default: return BehaveResult.Running;
      }
    }
    /// <summary>
    /// Called by Tick1 on completion, by Reset11, and by Tick11 when the child finishes while the
    /// decorator is still Running.
    /// </summary>
    void Reset1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
      if (!rst1) return;
      init1 = true; sender.ResetAgent(agent, 45, sender, "", 10, data); rst1 = false;
    }
    /// <summary>
    /// EndLevel, the second child of sequence 5. It is ticked only after the congratulation sound
    /// in Tick6 has succeeded.
    /// </summary>
    BehaveResult Tick2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) { // EndLevel [Action]
      rst2 = true;
      // Passes "Level1" and 0 to the EndLevel forward or to the agent.
      var res = sender.TickAgent(agent, 3, init2, sender, "Level1", 0, data);
      sender.LastTickedAction = (int)BLGamePlay.ActionType.EndLevel;
      init2 = res != BehaveResult.Running;
      switch (res) {
        case BehaveResult.Success : Reset2(agent, sender, data); return BehaveResult.Success;
        case BehaveResult.Failure : Reset2(agent, sender, data); return BehaveResult.Failure;
        default: return BehaveResult.Running;
      }
    }
    /// <summary>
    /// Reached through Reset5 whenever sequence 5 resets, and through Tick2's own completion.
    /// </summary>
    void Reset2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
      if (!rst2) return;
      init2 = true; sender.ResetAgent(agent, 3, sender, "Level1", 0, data); rst2 = false;
    }
    /// <summary>
    /// RestoreInitialPosition, the fifth root child, ticked after both purchase-gated steps have
    /// reported Success.
    /// </summary>
    BehaveResult Tick3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) { // RestoreInitialPosition [Action]
      rst3 = true;
      // The same bracketed string as Tick9, passed unchanged.
      var res = sender.TickAgent(agent, 46, init3, sender, "DraggableBuble[$current_range]", 0, data);
      sender.LastTickedAction = (int)BLGamePlay.ActionType.RestoreInitialPosition;
      init3 = res != BehaveResult.Running;
      switch (res) {
        case BehaveResult.Success : Reset3(agent, sender, data); return BehaveResult.Success;
        case BehaveResult.Failure : Reset3(agent, sender, data); return BehaveResult.Failure;
        default: return BehaveResult.Running;
      }
    }
    /// <summary>
    /// Called on completion and from Reset10.
    /// </summary>
    void Reset3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
      if (!rst3) return;
      init3 = true; sender.ResetAgent(agent, 46, sender, "DraggableBuble[$current_range]", 0, data); rst3 = false;
    }
    /// <summary>
    /// Decorator node. It asks IsLevelSuccess and, depending on the answer, runs sequence 5, skips
    /// it, or keeps running. Unlike the action leaves, init4 is not taken from each result; it is
    /// cleared only when returning Running and set back only by Reset4.
    /// </summary>
    BehaveResult Tick4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) { // MaxErrors [IsLevelSuccess]
      rst4 = true;
      // Passes the string "MaxErrors" and float 2 to decorator ID 91, then records the decorator
      // type on the sender.
      var res = sender.TickAgent(agent, 91, init4, sender, "MaxErrors", 2, data);
      sender.LastTickedDecorator = (int)BLGamePlay.DecoratorType.IsLevelSuccess;
      switch (res) {
        // On a successful check the child sequence is ticked in the same call, and its Success or
        // Failure becomes this node's result after a full reset.
        case BehaveResult.Success : var res5 = Tick5(agent, sender, data);
          switch (res5) {
            case BehaveResult.Success : Reset4(agent, sender, data); return BehaveResult.Success;
            case BehaveResult.Failure : Reset4(agent, sender, data); return BehaveResult.Failure;
            // Child still running: init4 goes false so the check is not re-initialised on later
            // ticks, and the node stays Running.
            default: init4 = false; return BehaveResult.Running;
          }
        // A failed check skips the child and reports Success. The root then moves on to the
        // closing sound and level reset without EndLevel having run.
        case BehaveResult.Failure : Reset4(agent, sender, data); return BehaveResult.Success;
        default:
          // While the check itself is Running, the child is ticked anyway. If the child finishes
          // in that call, its result is dropped and it is reset, so it starts over on the next
          // tick.
          if (Tick5(agent, sender, data) != BehaveResult.Running) Reset5(agent, sender, data);
          init4 = false; return BehaveResult.Running;
      }
    }
    /// <summary>
    /// Resets the decorator's agent side and then cascades into sequence 5 and its two leaves.
    /// </summary>
    void Reset4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
      if (!rst4) return;
      // init4 returns to true here, so the next activation of this node runs the decorator's init
      // again.
      init4 = true; sender.ResetAgent(agent, 91, sender, "MaxErrors", 2, data); Reset5(agent, sender, data); rst4 = false;
    }
    /// <summary>
    /// Two-step sequence: the congratulation sound, then EndLevel. Example: call 1 with idx5 = 0
    /// ticks Tick6, and Success sets idx5 to 1 and returns Running. Call 2 ticks Tick2, and Success
    /// makes idx5 = 2, which resets the sequence and returns Success.
    /// </summary>
    BehaveResult Tick5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) { // [Sequence]
      rst5 = true;
      BehaveResult res;
      switch (idx5) {
        case 0 : res = Tick6(agent, sender, data); break;
        case 1 : res = Tick2(agent, sender, data); break;
        // Reached only if idx5 is 2 or more at entry, which the reset on completion normally
        // prevents. It treats that state as a completed sequence.
        default: Reset5(agent, sender, data); return BehaveResult.Success;
      }
      switch (res) {
        // A child's Success never returns Success in the same call unless it was the last child,
        // so each child costs at least one call.
        case BehaveResult.Success : idx5++; if (idx5 >= 2) { Reset5(agent, sender, data); return BehaveResult.Success; } return BehaveResult.Running;
        // Any child Failure resets idx5 to 0, so the next activation starts again with the sound.
        case BehaveResult.Failure : Reset5(agent, sender, data); return BehaveResult.Failure;
        default: return BehaveResult.Running;
      }
    }
    /// <summary>
    /// Resets the index and both children. Each child's rst guard skips any child that was not
    /// ticked.
    /// </summary>
    void Reset5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
      if (!rst5) return; idx5 = 0; Reset6(agent, sender, data); Reset2(agent, sender, data); rst5 = false;
    }
    /// <summary>
    /// The congratulation sound, the first child of sequence 5.
    /// </summary>
    BehaveResult Tick6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) { // PlaySound [Action]
      rst6 = true;
      // A different sound name from Tick0 and Tick8, through the same ID 1 forward.
      var res = sender.TickAgent(agent, 1, init6, sender, "congratulation_Game5", 0, data);
      sender.LastTickedAction = (int)BLGamePlay.ActionType.PlaySound;
      init6 = res != BehaveResult.Running;
      switch (res) {
        case BehaveResult.Success : Reset6(agent, sender, data); return BehaveResult.Success;
        case BehaveResult.Failure : Reset6(agent, sender, data); return BehaveResult.Failure;
        default: return BehaveResult.Running;
      }
    }
    /// <summary>
    /// Called on completion and by Reset5.
    /// </summary>
    void Reset6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
      if (!rst6) return;
      init6 = true; sender.ResetAgent(agent, 1, sender, "congratulation_Game5", 0, data); rst6 = false;
    }
    /// <summary>
    /// ResetLevel, the last root child. Its Success makes idx10 reach 8, completing the tree.
    /// </summary>
    BehaveResult Tick7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) { // ResetLevel [Action]
      rst7 = true;
      // Empty string and 0; the handler gets only the node ID as information.
      var res = sender.TickAgent(agent, 25, init7, sender, "", 0, data);
      sender.LastTickedAction = (int)BLGamePlay.ActionType.ResetLevel;
      init7 = res != BehaveResult.Running;
      switch (res) {
        case BehaveResult.Success : Reset7(agent, sender, data); return BehaveResult.Success;
        case BehaveResult.Failure : Reset7(agent, sender, data); return BehaveResult.Failure;
        default: return BehaveResult.Running;
      }
    }
    /// <summary>
    /// Called on completion and from Reset10.
    /// </summary>
    void Reset7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
      if (!rst7) return;
      init7 = true; sender.ResetAgent(agent, 25, sender, "", 0, data); rst7 = false;
    }
    /// <summary>
    /// The closing sound, the seventh root child. It runs whether or not the level-success check
    /// passed, because Tick4 returns Success in both cases.
    /// </summary>
    BehaveResult Tick8(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) { // PlaySound [Action]
      rst8 = true;
      var res = sender.TickAgent(agent, 1, init8, sender, "play_together_again", 0, data);
      sender.LastTickedAction = (int)BLGamePlay.ActionType.PlaySound;
      init8 = res != BehaveResult.Running;
      switch (res) {
        case BehaveResult.Success : Reset8(agent, sender, data); return BehaveResult.Success;
        case BehaveResult.Failure : Reset8(agent, sender, data); return BehaveResult.Failure;
        default: return BehaveResult.Running;
      }
    }
    /// <summary>
    /// Called on completion and from Reset10.
    /// </summary>
    void Reset8(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
      if (!rst8) return;
      init8 = true; sender.ResetAgent(agent, 1, sender, "play_together_again", 0, data); rst8 = false;
    }
    /// <summary>
    /// EnableDragging, the second root child, ticked after the opening sound succeeds.
    /// </summary>
    BehaveResult Tick9(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) { // EnableDragging [Action]
      rst9 = true;
      var res = sender.TickAgent(agent, 21, init9, sender, "DraggableBuble[$current_range]", 0, data);
      sender.LastTickedAction = (int)BLGamePlay.ActionType.EnableDragging;
      init9 = res != BehaveResult.Running;
      switch (res) {
        case BehaveResult.Success : Reset9(agent, sender, data); return BehaveResult.Success;
        case BehaveResult.Failure : Reset9(agent, sender, data); return BehaveResult.Failure;
        default: return BehaveResult.Running;
      }
    }
    /// <summary>
    /// Called on completion and from Reset10.
    /// </summary>
    void Reset9(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
      if (!rst9) return;
      init9 = true; sender.ResetAgent(agent, 21, sender, "DraggableBuble[$current_range]", 0, data); rst9 = false;
    }
    /// <summary>
    /// Root sequence of eight children, run in the order 0, 9, 11, 12, 3, 4, 8, 7, with one child
    /// step per call. Example: even if every child succeeds immediately, Tick must be called eight
    /// times; the eighth Success makes idx10 = 8, resets the sequence and returns Success. Any
    /// Failure resets it, and the next call starts again at Tick0.
    /// </summary>
    BehaveResult Tick10(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) { // Level1 [Sequence]
      rst10 = true;
      BehaveResult res;
      // The case numbers are positions in the sequence, not node numbers; case 2, for example,
      // ticks node 11.
      switch (idx10) {
        case 0 : res = Tick0(agent, sender, data); break;
        case 1 : res = Tick9(agent, sender, data); break;
        case 2 : res = Tick11(agent, sender, data); break;
        case 3 : res = Tick12(agent, sender, data); break;
        case 4 : res = Tick3(agent, sender, data); break;
        case 5 : res = Tick4(agent, sender, data); break;
        case 6 : res = Tick8(agent, sender, data); break;
        case 7 : res = Tick7(agent, sender, data); break;
        // Reached only if idx10 is 8 or more at entry, which the reset on completion normally
        // prevents.
        default: Reset10(agent, sender, data); return BehaveResult.Success;
      }
      switch (res) {
        // Running is returned after each intermediate Success, so Tick only resets the whole tree
        // once all eight children are done.
        case BehaveResult.Success : idx10++; if (idx10 >= 8) { Reset10(agent, sender, data); return BehaveResult.Success; } return BehaveResult.Running;
        // A failure anywhere, such as an init forward returning Failure inside TickAgent, abandons
        // the whole level sequence.
        case BehaveResult.Failure : Reset10(agent, sender, data); return BehaveResult.Failure;
        default: return BehaveResult.Running;
      }
    }
    /// <summary>
    /// Resets the index and then every child. Each child's rst guard decides whether it actually
    /// calls ResetAgent.
    /// </summary>
    void Reset10(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
      if (!rst10) return;
      idx10 = 0;
      // Children are reset in sequence order. Reset4, Reset11 and Reset12 continue into their own
      // children, so this call reaches every node in the tree.
      Reset0(agent, sender, data); Reset9(agent, sender, data); Reset11(agent, sender, data); Reset12(agent, sender, data);
      Reset3(agent, sender, data); Reset4(agent, sender, data); Reset8(agent, sender, data); Reset7(agent, sender, data);
      rst10 = false;
    }
    /// <summary>
    /// Gated ConsumeDropSuccess with float 10, which runs only when IsPurchased succeeds. Tick12
    /// runs the same action with 5 under IsNotPurchased; if both checks succeed, both consume steps
    /// run, on successive root steps.
    /// </summary>
    BehaveResult Tick11(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) { // fullVersionAppId [IsPurchased]
      rst11 = true;
      // Decorator ID 92 with "fullVersionAppId", then records the decorator type.
      var res = sender.TickAgent(agent, 92, init11, sender, "fullVersionAppId", 0, data);
      sender.LastTickedDecorator = (int)BLGamePlay.DecoratorType.IsPurchased;
      switch (res) {
        // The check succeeded, so the child is ticked in the same call, and its final result is
        // passed up after Reset11.
        case BehaveResult.Success : var res1 = Tick1(agent, sender, data);
          switch (res1) {
            case BehaveResult.Success : Reset11(agent, sender, data); return BehaveResult.Success;
            case BehaveResult.Failure : Reset11(agent, sender, data); return BehaveResult.Failure;
            // Child still running: init11 goes false, so the check's init does not run again until
            // Reset11.
            default: init11 = false; return BehaveResult.Running;
          }
        // Not purchased: the child is skipped and Success lets the root advance to Tick12.
        case BehaveResult.Failure : Reset11(agent, sender, data); return BehaveResult.Success;
        default:
          // Check still running: the child is ticked anyway, and if it finishes it is reset and
          // its result is discarded.
          if (Tick1(agent, sender, data) != BehaveResult.Running) Reset1(agent, sender, data);
          init11 = false; return BehaveResult.Running;
      }
    }
    /// <summary>
    /// Resets the check's agent side and then the ConsumeDropSuccess child.
    /// </summary>
    void Reset11(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
      if (!rst11) return;
      init11 = true; sender.ResetAgent(agent, 92, sender, "fullVersionAppId", 0, data); Reset1(agent, sender, data); rst11 = false;
    }
    /// <summary>
    /// The mirror of Tick11 for IsNotPurchased, with Tick13's ConsumeDropSuccess using float 5 as
    /// its child.
    /// </summary>
    BehaveResult Tick12(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) { // fullVersionAppId [IsNotPurchased]
      rst12 = true;
      // Decorator ID 94 with the same string as Tick11.
      var res = sender.TickAgent(agent, 94, init12, sender, "fullVersionAppId", 0, data);
      sender.LastTickedDecorator = (int)BLGamePlay.DecoratorType.IsNotPurchased;
      switch (res) {
        // The check succeeded, so Tick13 runs in the same call, and its Success or Failure becomes
        // this node's result.
        case BehaveResult.Success : var res13 = Tick13(agent, sender, data);
          switch (res13) {
            case BehaveResult.Success : Reset12(agent, sender, data); return BehaveResult.Success;
            case BehaveResult.Failure : Reset12(agent, sender, data); return BehaveResult.Failure;
            default: init12 = false; return BehaveResult.Running;
          }
        // A failed check skips Tick13 and reports Success, so the root moves on to
        // RestoreInitialPosition.
        case BehaveResult.Failure : Reset12(agent, sender, data); return BehaveResult.Success;
        default:
          // Same Running behaviour as Tick11: the child advances, but a finished child is reset
          // while the check keeps running.
          if (Tick13(agent, sender, data) != BehaveResult.Running) Reset13(agent, sender, data);
          init12 = false; return BehaveResult.Running;
      }
    }
    /// <summary>
    /// Resets the check's agent side and then Tick13.
    /// </summary>
    void Reset12(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
      if (!rst12) return;
      init12 = true; sender.ResetAgent(agent, 94, sender, "fullVersionAppId", 0, data); Reset13(agent, sender, data); rst12 = false;
    }
    /// <summary>
    /// ConsumeDropSuccess with float 5, reached only through Tick12.
    /// </summary>
    BehaveResult Tick13(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) { // ConsumeDropSuccess [Action]
      rst13 = true;
      // Shares ID 45 and the empty string with Tick1; only the float differs.
      var res = sender.TickAgent(agent, 45, init13, sender, "", 5, data);
      sender.LastTickedAction = (int)BLGamePlay.ActionType.ConsumeDropSuccess;
      init13 = res != BehaveResult.Running;
      switch (res) {
        case BehaveResult.Success : Reset13(agent, sender, data); return BehaveResult.Success;
        case BehaveResult.Failure : Reset13(agent, sender, data); return BehaveResult.Failure;
        default: return BehaveResult.Running;
      }
    }
    /// <summary>
    /// Called on completion, by Reset12, and by Tick12 when the child finishes during a Running
    /// check.
    /// </summary>
    void Reset13(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
      if (!rst13) return;
      init13 = true; sender.ResetAgent(agent, 45, sender, "", 5, data); rst13 = false;
    }

}
