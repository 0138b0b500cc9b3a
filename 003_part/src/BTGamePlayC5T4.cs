/// <summary>
/// Tree BTGamePlay.C5:T4
/// </summary>
public partial class BTGamePlayC5T4:Behave.Runtime.Tree
{
    private float lastTickTime;
    private int lastTicked;
    bool m_Init;

    /// <summary>
    /// Brings the tree to its starting state, then starts the runtime core, binds the agent through
    /// base.Init and, when asked, calls ReflectForwards on that agent. The field assignments give
    /// the same values as the field initializers, so the tree starts the same whichever way it is
    /// built; assigning ref3 and ref5 here replaces the subtree instances the initializers already
    /// created with new ones.
    /// </summary>
    internal BTGamePlayC5T4(Behave.Runtime.IAgent agent, bool reflectAgent) 
{
    // Minus one in activeComponent and activeID means no component or node has been recorded yet;
    // the ActiveID property returns this value until something changes it.
    activeComponent = -1;
    activeID = -1;
    activeContext = BLGamePlay.ContextType.Unknown;
    lastTickedAction = BLGamePlay.ActionType.Unknown;
    lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
    init1 = true;
    init2 = true;
    // ref3 and ref5 hold separate instances of two other generated tree types, so each instance of
    // this tree owns its own copies of those trees.
    ref3 = new BTGamePlayC5T5();
    init4 = true;
    ref5 = new BTGamePlayC5T6();
    init6 = true;
    init7 = true;
    init9 = true;
    init10 = true;
    init11 = true;
    init12 = true;
    // Core.Init runs before base.Init, so the runtime core is started before the agent is bound to
    // this tree.
    Behave.Runtime.Core.Init();
    base.Init(agent);
    // A false reflectAgent skips ReflectForwards; the one-argument constructor always passes true,
    // so only callers of this constructor can skip it.
    if (reflectAgent)
    {
        ReflectForwards(agent);
    }
}

    /// <summary>
    /// Builds the tree for an agent with ReflectForwards enabled, by chaining to the two-argument
    /// constructor with true.
    /// </summary>
    internal BTGamePlayC5T4(Behave.Runtime.IAgent agent) : this(agent, true)
{
}

    /// <summary>
    /// Each action name has a group of eight delegate fields in the same order: TickForward,
    /// TickForwardShort, TickForward, TickForwardShort, TickForwardProperty, ResetForward,
    /// ResetForwardShort and ResetForwardProperty. The groups differ only in the name after the
    /// prefix, so a new action would need the full set of eight with matching names.
    /// </summary>
    Behave.Runtime.TickForward AIFPlaySound;
    Behave.Runtime.TickForwardShort AIFSPlaySound;
    Behave.Runtime.TickForward ATFPlaySound;
    Behave.Runtime.TickForwardShort ATFSPlaySound;
    Behave.Runtime.TickForwardProperty ATFPPlaySound;
    Behave.Runtime.ResetForward ARFPlaySound;
    Behave.Runtime.ResetForwardShort ARFSPlaySound;
    Behave.Runtime.ResetForwardProperty ARFPPlaySound;

    Behave.Runtime.TickForward AIFConsumeSkipDemo;
    Behave.Runtime.TickForwardShort AIFSConsumeSkipDemo;
    Behave.Runtime.TickForward ATFConsumeSkipDemo;
    Behave.Runtime.TickForwardShort ATFSConsumeSkipDemo;
    Behave.Runtime.TickForwardProperty ATFPConsumeSkipDemo;
    Behave.Runtime.ResetForward ARFConsumeSkipDemo;
    Behave.Runtime.ResetForwardShort ARFSConsumeSkipDemo;
    Behave.Runtime.ResetForwardProperty ARFPConsumeSkipDemo;

    Behave.Runtime.TickForward AIFStopPlayingSound;
    Behave.Runtime.TickForwardShort AIFSStopPlayingSound;
    Behave.Runtime.TickForward ATFStopPlayingSound;
    Behave.Runtime.TickForwardShort ATFSStopPlayingSound;
    Behave.Runtime.TickForwardProperty ATFPStopPlayingSound;
    Behave.Runtime.ResetForward ARFStopPlayingSound;
    Behave.Runtime.ResetForwardShort ARFSStopPlayingSound;
    Behave.Runtime.ResetForwardProperty ARFPStopPlayingSound;

    Behave.Runtime.TickForward AIFEndDemo;
    Behave.Runtime.TickForwardShort AIFSEndDemo;
    Behave.Runtime.TickForward ATFEndDemo;
    Behave.Runtime.TickForwardShort ATFSEndDemo;
    Behave.Runtime.TickForwardProperty ATFPEndDemo;
    Behave.Runtime.ResetForward ARFEndDemo;
    Behave.Runtime.ResetForwardShort ARFSEndDemo;
    Behave.Runtime.ResetForwardProperty ARFPEndDemo;

    Behave.Runtime.TickForward AIFBeginDemo;
    Behave.Runtime.TickForwardShort AIFSBeginDemo;
    Behave.Runtime.TickForward ATFBeginDemo;
    Behave.Runtime.TickForwardShort ATFSBeginDemo;
    Behave.Runtime.TickForwardProperty ATFPBeginDemo;
    Behave.Runtime.ResetForward ARFBeginDemo;
    Behave.Runtime.ResetForwardShort ARFSBeginDemo;
    Behave.Runtime.ResetForwardProperty ARFPBeginDemo;

    Behave.Runtime.TickForward AIFRestoreInitialPosition;
    Behave.Runtime.TickForwardShort AIFSRestoreInitialPosition;
    Behave.Runtime.TickForward ATFRestoreInitialPosition;
    Behave.Runtime.TickForwardShort ATFSRestoreInitialPosition;
    Behave.Runtime.TickForwardProperty ATFPRestoreInitialPosition;
    Behave.Runtime.ResetForward ARFRestoreInitialPosition;
    Behave.Runtime.ResetForwardShort ARFSRestoreInitialPosition;
    Behave.Runtime.ResetForwardProperty ARFPRestoreInitialPosition;

    Behave.Runtime.TickForward AIFChooseRandomNumber;
    Behave.Runtime.TickForwardShort AIFSChooseRandomNumber;
    Behave.Runtime.TickForward ATFChooseRandomNumber;
    Behave.Runtime.TickForwardShort ATFSChooseRandomNumber;
    Behave.Runtime.TickForwardProperty ATFPChooseRandomNumber;
    Behave.Runtime.ResetForward ARFChooseRandomNumber;
    Behave.Runtime.ResetForwardShort ARFSChooseRandomNumber;
    Behave.Runtime.ResetForwardProperty ARFPChooseRandomNumber;

    Behave.Runtime.TickForward AIFSlide;
    Behave.Runtime.TickForwardShort AIFSSlide;
    Behave.Runtime.TickForward ATFSlide;
    Behave.Runtime.TickForwardShort ATFSSlide;
    Behave.Runtime.TickForwardProperty ATFPSlide;
    Behave.Runtime.ResetForward ARFSlide;
    Behave.Runtime.ResetForwardShort ARFSSlide;
    Behave.Runtime.ResetForwardProperty ARFPSlide;

    Behave.Runtime.TickForward AIFHide;
    Behave.Runtime.TickForwardShort AIFSHide;
    Behave.Runtime.TickForward ATFHide;
    Behave.Runtime.TickForwardShort ATFSHide;
    Behave.Runtime.TickForwardProperty ATFPHide;
    Behave.Runtime.ResetForward ARFHide;
    Behave.Runtime.ResetForwardShort ARFSHide;
    Behave.Runtime.ResetForwardProperty ARFPHide;

    Behave.Runtime.TickForward AIFShowOn;
    Behave.Runtime.TickForwardShort AIFSShowOn;
    Behave.Runtime.TickForward ATFShowOn;
    Behave.Runtime.TickForwardShort ATFSShowOn;
    Behave.Runtime.TickForwardProperty ATFPShowOn;
    Behave.Runtime.ResetForward ARFShowOn;
    Behave.Runtime.ResetForwardShort ARFSShowOn;
    Behave.Runtime.ResetForwardProperty ARFPShowOn;

    Behave.Runtime.TickForward AIFEnableDragging;
    Behave.Runtime.TickForwardShort AIFSEnableDragging;
    Behave.Runtime.TickForward ATFEnableDragging;
    Behave.Runtime.TickForwardShort ATFSEnableDragging;
    Behave.Runtime.TickForwardProperty ATFPEnableDragging;
    Behave.Runtime.ResetForward ARFEnableDragging;
    Behave.Runtime.ResetForwardShort ARFSEnableDragging;
    Behave.Runtime.ResetForwardProperty ARFPEnableDragging;

    Behave.Runtime.TickForward AIFChooseNumber;
    Behave.Runtime.TickForwardShort AIFSChooseNumber;
    Behave.Runtime.TickForward ATFChooseNumber;
    Behave.Runtime.TickForwardShort ATFSChooseNumber;
    Behave.Runtime.TickForwardProperty ATFPChooseNumber;
    Behave.Runtime.ResetForward ARFChooseNumber;
    Behave.Runtime.ResetForwardShort ARFSChooseNumber;
    Behave.Runtime.ResetForwardProperty ARFPChooseNumber;

    Behave.Runtime.TickForward AIFChooseReceptor;
    Behave.Runtime.TickForwardShort AIFSChooseReceptor;
    Behave.Runtime.TickForward ATFChooseReceptor;
    Behave.Runtime.TickForwardShort ATFSChooseReceptor;
    Behave.Runtime.TickForwardProperty ATFPChooseReceptor;
    Behave.Runtime.ResetForward ARFChooseReceptor;
    Behave.Runtime.ResetForwardShort ARFSChooseReceptor;
    Behave.Runtime.ResetForwardProperty ARFPChooseReceptor;

    Behave.Runtime.TickForward AIFFitReceptor;
    Behave.Runtime.TickForwardShort AIFSFitReceptor;
    Behave.Runtime.TickForward ATFFitReceptor;
    Behave.Runtime.TickForwardShort ATFSFitReceptor;
    Behave.Runtime.TickForwardProperty ATFPFitReceptor;
    Behave.Runtime.ResetForward ARFFitReceptor;
    Behave.Runtime.ResetForwardShort ARFSFitReceptor;
    Behave.Runtime.ResetForwardProperty ARFPFitReceptor;

    Behave.Runtime.TickForward AIFConsumeDropSuccess;
    Behave.Runtime.TickForwardShort AIFSConsumeDropSuccess;
    Behave.Runtime.TickForward ATFConsumeDropSuccess;
    Behave.Runtime.TickForwardShort ATFSConsumeDropSuccess;
    Behave.Runtime.TickForwardProperty ATFPConsumeDropSuccess;
    Behave.Runtime.ResetForward ARFConsumeDropSuccess;
    Behave.Runtime.ResetForwardShort ARFSConsumeDropSuccess;
    Behave.Runtime.ResetForwardProperty ARFPConsumeDropSuccess;

    Behave.Runtime.TickForward AIFEndLevel;
    Behave.Runtime.TickForwardShort AIFSEndLevel;
    Behave.Runtime.TickForward ATFEndLevel;
    Behave.Runtime.TickForwardShort ATFSEndLevel;
    Behave.Runtime.TickForwardProperty ATFPEndLevel;
    Behave.Runtime.ResetForward ARFEndLevel;
    Behave.Runtime.ResetForwardShort ARFSEndLevel;
    Behave.Runtime.ResetForwardProperty ARFPEndLevel;

    Behave.Runtime.TickForward AIFResetLevel;
    Behave.Runtime.TickForwardShort AIFSResetLevel;
    Behave.Runtime.TickForward ATFResetLevel;
    Behave.Runtime.TickForwardShort ATFSResetLevel;
    Behave.Runtime.TickForwardProperty ATFPResetLevel;
    Behave.Runtime.ResetForward ARFResetLevel;
    Behave.Runtime.ResetForwardShort ARFSResetLevel;
    Behave.Runtime.ResetForwardProperty ARFPResetLevel;

    Behave.Runtime.TickForward AIFDisplay;
    Behave.Runtime.TickForwardShort AIFSDisplay;
    Behave.Runtime.TickForward ATFDisplay;
    Behave.Runtime.TickForwardShort ATFSDisplay;
    Behave.Runtime.TickForwardProperty ATFPDisplay;
    Behave.Runtime.ResetForward ARFDisplay;
    Behave.Runtime.ResetForwardShort ARFSDisplay;
    Behave.Runtime.ResetForwardProperty ARFPDisplay;

    Behave.Runtime.TickForward AIFLoadResource;
    Behave.Runtime.TickForwardShort AIFSLoadResource;
    Behave.Runtime.TickForward ATFLoadResource;
    Behave.Runtime.TickForwardShort ATFSLoadResource;
    Behave.Runtime.TickForwardProperty ATFPLoadResource;
    Behave.Runtime.ResetForward ARFLoadResource;
    Behave.Runtime.ResetForwardShort ARFSLoadResource;
    Behave.Runtime.ResetForwardProperty ARFPLoadResource;

    /// <summary>
    /// Decorator groups use the same eight-delegate layout as the action groups, with prefixes that
    /// start with D where the action groups start with A.
    /// </summary>
    Behave.Runtime.TickForward DIFIsLastNumberNotCounted;
    Behave.Runtime.TickForwardShort DIFSIsLastNumberNotCounted;
    Behave.Runtime.TickForward DTFIsLastNumberNotCounted;
    Behave.Runtime.TickForwardShort DTFSIsLastNumberNotCounted;
    Behave.Runtime.TickForwardProperty DTFPIsLastNumberNotCounted;
    Behave.Runtime.ResetForward DRFIsLastNumberNotCounted;
    Behave.Runtime.ResetForwardShort DRFSIsLastNumberNotCounted;
    Behave.Runtime.ResetForwardProperty DRFPIsLastNumberNotCounted;

    Behave.Runtime.TickForward DIFIsLevelSuccess;
    Behave.Runtime.TickForwardShort DIFSIsLevelSuccess;
    Behave.Runtime.TickForward DTFIsLevelSuccess;
    Behave.Runtime.TickForwardShort DTFSIsLevelSuccess;
    Behave.Runtime.TickForwardProperty DTFPIsLevelSuccess;
    Behave.Runtime.ResetForward DRFIsLevelSuccess;
    Behave.Runtime.ResetForwardShort DRFSIsLevelSuccess;
    Behave.Runtime.ResetForwardProperty DRFPIsLevelSuccess;

    /// <summary>
    /// idx0 and idx8 are int fields and rst0 to rst12 are bool fields, numbered by position. None
    /// of the methods in this file read or write them directly.
    /// </summary>
    private int idx0;
    private bool rst0;
    private bool rst1;
    private bool rst2;
    private bool rst3;
    private bool rst4;
    private bool rst5;
    private bool rst6;
    private bool rst7;
    private int idx8;
    private bool rst8;
    private bool rst9;
    private bool rst10;
    private bool rst11;
    private bool rst12;

    /// <summary>
    /// Starting values: minus one in activeComponent and activeID marks that nothing has been
    /// recorded yet, and Unknown marks that no context, action or decorator has been recorded yet.
    /// Reset sets the three Unknown fields back, but it does not clear activeComponent or activeID.
    /// </summary>
    private int activeComponent = -1;
    private int activeID = -1;
    private BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
    private BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
    private BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
    /// <summary>
    /// The init flags all start true. Numbers 3 and 5 are used by the subtree fields ref3 and ref5,
    /// so those two flags do not exist.
    /// </summary>
    private bool init1 = true;
    private bool init2 = true;
    private Behave.Runtime.Tree ref3 = new BTGamePlayC5T5();
    private bool init4 = true;
    private Behave.Runtime.Tree ref5 = new BTGamePlayC5T6();
    private bool init6 = true;
    private bool init7 = true;
    private bool init9 = true;
    private bool init10 = true;
    private bool init11 = true;
    private bool init12 = true;

    /// <summary>
    /// This constructor only starts the runtime core. It binds no agent and does not call
    /// ReflectForwards, so fields keep only their initializer values.
    /// </summary>
    internal BTGamePlayC5T4()
{
    Behave.Runtime.Core.Init();
}

    /// <summary>
    /// Returns the currently active/last ticked context
    /// </summary>
    public override int ActiveContext { get { return (int)activeContext; } }
    /// <summary>
    /// Returns the tree-frequency property (0 if not-defined)
    /// </summary>
    public override float Frequency { get { return 0; } }
    /// <summary>
    /// Returns the id of the last ticked action, condition or selector
    /// </summary>
    public override int ActiveID { get { return activeID; } }
    /// <summary>
    /// This property has a setter only. The int is cast to the action enum with no range check, so
    /// any value is accepted. lastTicked then takes the value cast back to int; for example,
    /// setting 7 stores 7 in both fields.
    /// </summary>
    public override int LastTickedAction { set { lastTickedAction = (BLGamePlay.ActionType)value; lastTicked = (int)lastTickedAction; } }
    /// <summary>
    /// This setter works like the action setter. Both setters write lastTicked, so it holds
    /// whichever was assigned most recently, an action or a decorator.
    /// </summary>
    public override int LastTickedDecorator { set { lastTickedDecorator = (BLGamePlay.DecoratorType)value; lastTicked = (int)lastTickedDecorator; } }

    /// <summary>
    /// Returns path and/or given name
    /// </summary>
    public override string Name { get { return "Game5.Level2"; } }
    /// <summary>
    /// Returns the fixed Name string, so every instance prints the same text no matter which agent
    /// it belongs to.
    /// </summary>
    public override string ToString() { return Name; }

    /// <summary>
    /// Access the assigned asset data (if any)
    /// </summary>
    public override object AssetData { get { return null; } }

    /// <summary>
    /// Currently executes the tree regardless of forwarded arguments
    /// </summary>
    public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    { 
       // The context comes from the sender. When the tree ticks itself, the sender is this tree,
       // so the value is read back from the tree's own activeContext. When another tree ticks this
       // one, the context comes from that caller. A null sender fails here, before any work is
       // done.
       activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
       // The tick start time is stored in lastTickTime before Tick0 runs, so it records when this
       // tick began rather than when it ended.
       lastTickTime = Behave.Runtime.Resources.Time;

       // Tick0 decides the result. Everything else in Tick only prepares for it or cleans up after
       // it.
       var result = Tick0(agent, sender, data);
       // Reset happens only when the tick has finished, meaning any result other than Running, and
       // only when this tree is also the sender. When another tree ticks this one as a subtree, it
       // is not reset here, and its state stays as it was after the tick.
       if(result != Behave.Runtime.BehaveResult.Running)
          if(this == sender)
             Reset(agent,sender,data);

       return result;
    }
    /// <summary>
    /// Reset sets the last ticked action, the last ticked decorator and the context back to
    /// Unknown, then calls Reset0. It does not change lastTicked, activeID, activeComponent or
    /// lastTickTime, so those keep their values from the last tick.
    /// </summary>
    public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        lastTickedAction = BLGamePlay.ActionType.Unknown;
        lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
         activeContext = BLGamePlay.ContextType.Unknown;
        Reset0(agent, sender, data); 
    }
}
