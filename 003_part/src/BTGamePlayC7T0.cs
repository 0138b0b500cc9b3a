/*
 * Runs a behaviour tree named "game7.Main" on the Behave runtime. The tree keeps delegate slots
 * for each action and decorator, tracks the active context and the last ticked action or
 * decorator, and holds a nested BTGamePlayC7T2 tree. The constructor puts the tracking fields into
 * their starting state, initialises the base with the agent and can reflect forwards from that
 * agent. Tick records the sender's context and the runtime time, then hands the real work to
 * Tick0. When a tick this tree started on itself finishes, Tick calls Reset, which clears the
 * tracking fields before Reset0 runs.
 */
using Behave.Runtime;
public partial class BTGamePlayC7T0 : Tree {
  /// <summary>
  /// Tick overwrites this with Behave.Runtime.Resources.Time on every call, before Tick0 runs.
  /// </summary>
  private float lastTickTime;
  /// <summary>
  /// Both the LastTickedAction and LastTickedDecorator setters write this field, so it holds
  /// whichever int was set most recently.
  /// </summary>
  private int lastTicked;
  private bool m_Init;
  #region Data
  /// <summary>
  /// Each action name from PlaySound to Congratulation has the same eight slots: two TickForward,
  /// two TickForwardShort, one TickForwardProperty, and one each of ResetForward, ResetForwardShort
  /// and ResetForwardProperty. The constructor assigns none of them directly.
  /// </summary>
  private TickForward AIFPlaySound;
  private TickForwardShort AIFSPlaySound;
  private TickForward ATFPlaySound;
  private TickForwardShort ATFSPlaySound;
  private TickForwardProperty ATFPPlaySound;
  private ResetForward ARFPlaySound;
  private ResetForwardShort ARFSPlaySound;
  private ResetForwardProperty ARFPPlaySound;
  private TickForward AIFEndLevel;
  private TickForwardShort AIFSEndLevel;
  private TickForward ATFEndLevel;
  private TickForwardShort ATFSEndLevel;
  private TickForwardProperty ATFPEndLevel;
  private ResetForward ARFEndLevel;
  private ResetForwardShort ARFSEndLevel;
  private ResetForwardProperty ARFPEndLevel;
  private TickForward AIFPlayInstruction;
  private TickForwardShort AIFSPlayInstruction;
  private TickForward ATFPlayInstruction;
  private TickForwardShort ATFSPlayInstruction;
  private TickForwardProperty ATFPPlayInstruction;
  private ResetForward ARFPlayInstruction;
  private ResetForwardShort ARFSPlayInstruction;
  private ResetForwardProperty ARFPPlayInstruction;
  private TickForward AIFStopInstruction;
  private TickForwardShort AIFSStopInstruction;
  private TickForward ATFStopInstruction;
  private TickForwardShort ATFSStopInstruction;
  private TickForwardProperty ATFPStopInstruction;
  private ResetForward ARFStopInstruction;
  private ResetForwardShort ARFSStopInstruction;
  private ResetForwardProperty ARFPStopInstruction;
  private TickForward AIFResetLevel;
  private TickForwardShort AIFSResetLevel;
  private TickForward ATFResetLevel;
  private TickForwardShort ATFSResetLevel;
  private TickForwardProperty ATFPResetLevel;
  private ResetForward ARFResetLevel;
  private ResetForwardShort ARFSResetLevel;
  private ResetForwardProperty ARFPResetLevel;
  private TickForward AIFSaveInitialPosition;
  private TickForwardShort AIFSSaveInitialPosition;
  private TickForward ATFSaveInitialPosition;
  private TickForwardShort ATFSSaveInitialPosition;
  private TickForwardProperty ATFPSaveInitialPosition;
  private ResetForward ARFSaveInitialPosition;
  private ResetForwardShort ARFSSaveInitialPosition;
  private ResetForwardProperty ARFPSaveInitialPosition;
  private TickForward AIFMixContextRange;
  private TickForwardShort AIFSMixContextRange;
  private TickForward ATFMixContextRange;
  private TickForwardShort ATFSMixContextRange;
  private TickForwardProperty ATFPMixContextRange;
  private ResetForward ARFMixContextRange;
  private ResetForwardShort ARFSMixContextRange;
  private ResetForwardProperty ARFPMixContextRange;
  private TickForward AIFConsumeSkipDemo;
  private TickForwardShort AIFSConsumeSkipDemo;
  private TickForward ATFConsumeSkipDemo;
  private TickForwardShort ATFSConsumeSkipDemo;
  private TickForwardProperty ATFPConsumeSkipDemo;
  private ResetForward ARFConsumeSkipDemo;
  private ResetForwardShort ARFSConsumeSkipDemo;
  private ResetForwardProperty ARFPConsumeSkipDemo;
  private TickForward AIFStopPlayingSound;
  private TickForwardShort AIFSStopPlayingSound;
  private TickForward ATFStopPlayingSound;
  private TickForwardShort ATFSStopPlayingSound;
  private TickForwardProperty ATFPStopPlayingSound;
  private ResetForward ARFStopPlayingSound;
  private ResetForwardShort ARFSStopPlayingSound;
  private ResetForwardProperty ARFPStopPlayingSound;
  private TickForward AIFEndDemo;
  private TickForwardShort AIFSEndDemo;
  private TickForward ATFEndDemo;
  private TickForwardShort ATFSEndDemo;
  private TickForwardProperty ATFPEndDemo;
  private ResetForward ARFEndDemo;
  private ResetForwardShort ARFSEndDemo;
  private ResetForwardProperty ARFPEndDemo;
  private TickForward AIFBeginDemo;
  private TickForwardShort AIFSBeginDemo;
  private TickForward ATFBeginDemo;
  private TickForwardShort ATFSBeginDemo;
  private TickForwardProperty ATFPBeginDemo;
  private ResetForward ARFBeginDemo;
  private ResetForwardShort ARFSBeginDemo;
  private ResetForwardProperty ARFPBeginDemo;
  private TickForward AIFRestoreInitialPosition;
  private TickForwardShort AIFSRestoreInitialPosition;
  private TickForward ATFRestoreInitialPosition;
  private TickForwardShort ATFSRestoreInitialPosition;
  private TickForwardProperty ATFPRestoreInitialPosition;
  private ResetForward ARFRestoreInitialPosition;
  private ResetForwardShort ARFSRestoreInitialPosition;
  private ResetForwardProperty ARFPRestoreInitialPosition;
  private TickForward AIFChooseRandomNumber;
  private TickForwardShort AIFSChooseRandomNumber;
  private TickForward ATFChooseRandomNumber;
  private TickForwardShort ATFSChooseRandomNumber;
  private TickForwardProperty ATFPChooseRandomNumber;
  private ResetForward ARFChooseRandomNumber;
  private ResetForwardShort ARFSChooseRandomNumber;
  private ResetForwardProperty ARFPChooseRandomNumber;
  private TickForward AIFSlide;
  private TickForwardShort AIFSSlide;
  private TickForward ATFSlide;
  private TickForwardShort ATFSSlide;
  private TickForwardProperty ATFPSlide;
  private ResetForward ARFSlide;
  private ResetForwardShort ARFSSlide;
  private ResetForwardProperty ARFPSlide;
  private TickForward AIFChangeSprite;
  private TickForwardShort AIFSChangeSprite;
  private TickForward ATFChangeSprite;
  private TickForwardShort ATFSChangeSprite;
  private TickForwardProperty ATFPChangeSprite;
  private ResetForward ARFChangeSprite;
  private ResetForwardShort ARFSChangeSprite;
  private ResetForwardProperty ARFPChangeSprite;
  private TickForward AIFPlayAnimation;
  private TickForwardShort AIFSPlayAnimation;
  private TickForward ATFPlayAnimation;
  private TickForwardShort ATFSPlayAnimation;
  private TickForwardProperty ATFPPlayAnimation;
  private ResetForward ARFPlayAnimation;
  private ResetForwardShort ARFSPlayAnimation;
  private ResetForwardProperty ARFPPlayAnimation;
  private TickForward AIFEnableDragging;
  private TickForwardShort AIFSEnableDragging;
  private TickForward ATFEnableDragging;
  private TickForwardShort ATFSEnableDragging;
  private TickForwardProperty ATFPEnableDragging;
  private ResetForward ARFEnableDragging;
  private ResetForwardShort ARFSEnableDragging;
  private ResetForwardProperty ARFPEnableDragging;
  private TickForward AIFChooseNumber;
  private TickForwardShort AIFSChooseNumber;
  private TickForward ATFChooseNumber;
  private TickForwardShort ATFSChooseNumber;
  private TickForwardProperty ATFPChooseNumber;
  private ResetForward ARFChooseNumber;
  private ResetForwardShort ARFSChooseNumber;
  private ResetForwardProperty ARFPChooseNumber;
  private TickForward AIFChooseReceptor;
  private TickForwardShort AIFSChooseReceptor;
  private TickForward ATFChooseReceptor;
  private TickForwardShort ATFSChooseReceptor;
  private TickForwardProperty ATFPChooseReceptor;
  private ResetForward ARFChooseReceptor;
  private ResetForwardShort ARFSChooseReceptor;
  private ResetForwardProperty ARFPChooseReceptor;
  private TickForward AIFFitReceptor;
  private TickForwardShort AIFSFitReceptor;
  private TickForward ATFFitReceptor;
  private TickForwardShort ATFSFitReceptor;
  private TickForwardProperty ATFPFitReceptor;
  private ResetForward ARFFitReceptor;
  private ResetForwardShort ARFSFitReceptor;
  private ResetForwardProperty ARFPFitReceptor;
  private TickForward AIFConsumeDropSuccess;
  private TickForwardShort AIFSConsumeDropSuccess;
  private TickForward ATFConsumeDropSuccess;
  private TickForwardShort ATFSConsumeDropSuccess;
  private TickForwardProperty ATFPConsumeDropSuccess;
  private ResetForward ARFConsumeDropSuccess;
  private ResetForwardShort ARFSConsumeDropSuccess;
  private ResetForwardProperty ARFPConsumeDropSuccess;
  private TickForward AIFConsumeGuiGone;
  private TickForwardShort AIFSConsumeGuiGone;
  private TickForward ATFConsumeGuiGone;
  private TickForwardShort ATFSConsumeGuiGone;
  private TickForwardProperty ATFPConsumeGuiGone;
  private ResetForward ARFConsumeGuiGone;
  private ResetForwardShort ARFSConsumeGuiGone;
  private ResetForwardProperty ARFPConsumeGuiGone;
  private TickForward AIFActivateGame;
  private TickForwardShort AIFSActivateGame;
  private TickForward ATFActivateGame;
  private TickForwardShort ATFSActivateGame;
  private TickForwardProperty ATFPActivateGame;
  private ResetForward ARFActivateGame;
  private ResetForwardShort ARFSActivateGame;
  private ResetForwardProperty ARFPActivateGame;
  private TickForward AIFCongratulation;
  private TickForwardShort AIFSCongratulation;
  private TickForward ATFCongratulation;
  private TickForwardShort ATFSCongratulation;
  private TickForwardProperty ATFPCongratulation;
  private ResetForward ARFCongratulation;
  private ResetForwardShort ARFSCongratulation;
  private ResetForwardProperty ARFPCongratulation;
  /// <summary>
  /// The last three groups follow the same eight-slot pattern for IsLevelSuccess,
  /// IsLastNumberNotCounted and IsLevelNotEnded. Their names start with D where the groups above
  /// start with A.
  /// </summary>
  private TickForward DIFIsLevelSuccess;
  private TickForwardShort DIFSIsLevelSuccess;
  private TickForward DTFIsLevelSuccess;
  private TickForwardShort DTFSIsLevelSuccess;
  private TickForwardProperty DTFPIsLevelSuccess;
  private ResetForward DRFIsLevelSuccess;
  private ResetForwardShort DRFSIsLevelSuccess;
  private ResetForwardProperty DRFPIsLevelSuccess;
  private TickForward DIFIsLastNumberNotCounted;
  private TickForwardShort DIFSIsLastNumberNotCounted;
  private TickForward DTFIsLastNumberNotCounted;
  private TickForwardShort DTFSIsLastNumberNotCounted;
  private TickForwardProperty DTFPIsLastNumberNotCounted;
  private ResetForward DRFIsLastNumberNotCounted;
  private ResetForwardShort DRFSIsLastNumberNotCounted;
  private ResetForwardProperty DRFPIsLastNumberNotCounted;
  private TickForward DIFIsLevelNotEnded;
  private TickForwardShort DIFSIsLevelNotEnded;
  private TickForward DTFIsLevelNotEnded;
  private TickForwardShort DTFSIsLevelNotEnded;
  private TickForwardProperty DTFPIsLevelNotEnded;
  private ResetForward DRFIsLevelNotEnded;
  private ResetForwardShort DRFSIsLevelNotEnded;
  private ResetForwardProperty DRFPIsLevelNotEnded;
  #endregion Data
  #region State
  int idx0 = 0;
  #endregion State
  #region ResetStack
  /// <summary>
  /// These seven flags, rst0 to rst6, all start false on every new instance.
  /// </summary>
  private bool rst0 = false;
  private bool rst1 = false;
  private bool rst2 = false;
  private bool rst3 = false;
  private bool rst4 = false;
  private bool rst5 = false;
  private bool rst6 = false;
  #endregion ResetStack

  /// <summary>
  /// Sets activeComponent and activeID to -1 and the context, action and decorator to Unknown. Sets
  /// every init flag to true and creates the nested tree. Then calls Core.Init, then base.Init with
  /// the agent, in that order.
  /// </summary>
  internal BTGamePlayC7T0 (IAgent agent, bool reflectAgent) {
    activeComponent = -1;
    activeID = -1;
    activeContext = BLGamePlay.ContextType.Unknown;
    lastTickedAction = BLGamePlay.ActionType.Unknown;
    lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
    init1 = true;
    init2 = true;
    init3 = true;
    // A fresh BTGamePlayC7T2 is built for every instance, so two BTGamePlayC7T0 objects never
    // share a nested tree.
    ref4 = new BTGamePlayC7T2();
    init5 = true;
    init6 = true;
    Core.Init();
    base.Init(agent);
    // With reflectAgent false, ReflectForwards is not called, and the constructor leaves every
    // forward slot at its default null.
    if (reflectAgent) {
      ReflectForwards(agent);
    }
  }

  /// <summary>
  /// Both start at -1 from the constructor; only activeID is exposed, through the ActiveID
  /// property.
  /// </summary>
  private int activeComponent;
  private int activeID;
  private BLGamePlay.ContextType activeContext;
  private BLGamePlay.ActionType lastTickedAction;
  private BLGamePlay.DecoratorType lastTickedDecorator;
  /// <summary>
  /// The constructor sets init1, init2, init3, init5 and init6 to true; ref4 sits in the same
  /// sequence and holds the nested tree instead of a flag.
  /// </summary>
  private bool init1;
  private bool init2;
  private bool init3;
  private Tree ref4;
  private bool init5;
  private bool init6;

  /// <summary>
  /// Same as calling the two-argument constructor with reflectAgent true, so forwards are always
  /// reflected from the agent.
  /// </summary>
  internal BTGamePlayC7T0 (IAgent agent) : this(agent, true) { }
  #region Extensions

  // ActiveContext
  public override int ActiveContext {
    // Exposes the enum as an int; it reads Unknown after construction and after every Reset, until
    // the next Tick copies the sender's context.
    get { return (int)activeContext; }
  }

  // Frequency
  public override float Frequency {
    // A fixed 5.0, regardless of agent or state.
    get { return 5.000000f; }
  }

  // ActiveID
  public override int ActiveID {
    get { return activeID; }
  }

  // LastTickedAction
  public override int LastTickedAction {
    // Write-only: the int is cast to ActionType with no range check, so any value is stored and
    // also copied into lastTicked.
    set {
      lastTickedAction = (BLGamePlay.ActionType)value;
      lastTicked = (int)lastTickedAction;
    }
  }

  // LastTickedDecorator
  public override int LastTickedDecorator {
    // Mirrors the action setter: the value is cast to DecoratorType unchecked and overwrites
    // lastTicked, replacing any action recorded there.
    set {
      lastTickedDecorator = (BLGamePlay.DecoratorType)value;
      lastTicked = (int)lastTickedDecorator;
    }
  }

  // Name
  public override string Name {
    // A constant, which ToString also returns, so the tree prints as "game7.Main".
    get { return "game7.Main"; }
  }

  // To string
  public override string ToString () {
    return Name;
  }

  // AssetData
  public override object AssetData {
    // Always null; this tree carries no asset data.
    get { return null; }
  }
  #endregion Extensions
  // Tick
  public override Behave.Runtime.BehaveResult Tick (IAgent agent, Tree sender, object data) {
    // The context comes from the sender. When a parent tree ticks this one, it takes the parent's
    // context. When the tree ticks itself, it reads back its own activeContext.
    activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
    lastTickTime = Behave.Runtime.Resources.Time;
    BehaveResult result;
    // Tick0 produces the result. The context and time above are already updated when it runs.
    result = Tick0(agent, sender, data);
    // The cast to object makes this a reference comparison, so any == operator defined on Tree is
    // ignored. For example, a Success or Failure from a self-tick triggers Reset, while a Running
    // result, or any result when another tree is the sender, leaves the state for the caller to
    // handle.
    if (result!=BehaveResult.Running && (object)sender == this) {
      Reset(agent, sender, data);
    }
    return result;
  }

  #region Reset
  // Reset
  public override void Reset (IAgent agent, Tree sender, object data) {
    // Only the action, decorator and context are cleared here, before Reset0 runs. activeID,
    // activeComponent, lastTicked and lastTickTime keep their values across a Reset.
    lastTickedAction = BLGamePlay.ActionType.Unknown;
    lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
    activeContext = BLGamePlay.ContextType.Unknown;
    Reset0(agent, sender, data);
  }
  #endregion Reset
}
