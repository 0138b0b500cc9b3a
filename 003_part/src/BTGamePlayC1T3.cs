public partial class BTGamePlayC1T3: Behave.Runtime.Tree {
    /// <summary>
    /// Overwritten with Behave.Runtime.Resources.Time at the start of every Tick, before Tick0
    /// runs. Reset does not clear it, so after a reset it still holds the time of the last tick.
    /// </summary>
    private float lastTickTime;
    /// <summary>
    /// Written by both the LastTickedAction and LastTickedDecorator setters, so it holds the
    /// integer from whichever was set most recently. For example, setting LastTickedAction to 5 and
    /// then LastTickedDecorator to 2 leaves it at 2. Reset does not clear it.
    /// </summary>
    private int lastTicked;
    private bool m_Init;
    /// <summary>
    /// Delegate fields come in sets of eight per name: two TickForward, two TickForwardShort, one
    /// TickForwardProperty, one ResetForward, one ResetForwardShort and one ResetForwardProperty.
    /// The A-prefixed sets cover seventeen names, from EndDemo through ResetLevel.
    /// </summary>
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
    Behave.Runtime.TickForward AIFCountNumbers;
    Behave.Runtime.TickForwardShort AIFSCountNumbers;
    Behave.Runtime.TickForward ATFCountNumbers;
    Behave.Runtime.TickForwardShort ATFSCountNumbers;
    Behave.Runtime.TickForwardProperty ATFPCountNumbers;
    Behave.Runtime.ResetForward ARFCountNumbers;
    Behave.Runtime.ResetForwardShort ARFSCountNumbers;
    Behave.Runtime.ResetForwardProperty ARFPCountNumbers;
    Behave.Runtime.TickForward AIFPlayInstruction;
    Behave.Runtime.TickForwardShort AIFSPlayInstruction;
    Behave.Runtime.TickForward ATFPlayInstruction;
    Behave.Runtime.TickForwardShort ATFSPlayInstruction;
    Behave.Runtime.TickForwardProperty ATFPPlayInstruction;
    Behave.Runtime.ResetForward ARFPlayInstruction;
    Behave.Runtime.ResetForwardShort ARFSPlayInstruction;
    Behave.Runtime.ResetForwardProperty ARFPPlayInstruction;
    Behave.Runtime.TickForward AIFStopInstruction;
    Behave.Runtime.TickForwardShort AIFSStopInstruction;
    Behave.Runtime.TickForward ATFStopInstruction;
    Behave.Runtime.TickForwardShort ATFSStopInstruction;
    Behave.Runtime.TickForwardProperty ATFPStopInstruction;
    Behave.Runtime.ResetForward ARFStopInstruction;
    Behave.Runtime.ResetForwardShort ARFSStopInstruction;
    Behave.Runtime.ResetForwardProperty ARFPStopInstruction;
    Behave.Runtime.TickForward AIFChooseNumber;
    Behave.Runtime.TickForwardShort AIFSChooseNumber;
    Behave.Runtime.TickForward ATFChooseNumber;
    Behave.Runtime.TickForwardShort ATFSChooseNumber;
    Behave.Runtime.TickForwardProperty ATFPChooseNumber;
    Behave.Runtime.ResetForward ARFChooseNumber;
    Behave.Runtime.ResetForwardShort ARFSChooseNumber;
    Behave.Runtime.ResetForwardProperty ARFPChooseNumber;
    Behave.Runtime.TickForward AIFEnableTouch;
    Behave.Runtime.TickForwardShort AIFSEnableTouch;
    Behave.Runtime.TickForward ATFEnableTouch;
    Behave.Runtime.TickForwardShort ATFSEnableTouch;
    Behave.Runtime.TickForwardProperty ATFPEnableTouch;
    Behave.Runtime.ResetForward ARFEnableTouch;
    Behave.Runtime.ResetForwardShort ARFSEnableTouch;
    Behave.Runtime.ResetForwardProperty ARFPEnableTouch;
    Behave.Runtime.TickForward AIFActivatePiece;
    Behave.Runtime.TickForwardShort AIFSActivatePiece;
    Behave.Runtime.TickForward ATFActivatePiece;
    Behave.Runtime.TickForwardShort ATFSActivatePiece;
    Behave.Runtime.TickForwardProperty ATFPActivatePiece;
    Behave.Runtime.ResetForward ARFActivatePiece;
    Behave.Runtime.ResetForwardShort ARFSActivatePiece;
    Behave.Runtime.ResetForwardProperty ARFPActivatePiece;
    Behave.Runtime.TickForward AIFConsumeTouchSuccess;
    Behave.Runtime.TickForwardShort AIFSConsumeTouchSuccess;
    Behave.Runtime.TickForward ATFConsumeTouchSuccess;
    Behave.Runtime.TickForwardShort ATFSConsumeTouchSuccess;
    Behave.Runtime.TickForwardProperty ATFPConsumeTouchSuccess;
    Behave.Runtime.ResetForward ARFConsumeTouchSuccess;
    Behave.Runtime.ResetForwardShort ARFSConsumeTouchSuccess;
    Behave.Runtime.ResetForwardProperty ARFPConsumeTouchSuccess;
    Behave.Runtime.TickForward AIFFocusNumber;
    Behave.Runtime.TickForwardShort AIFSFocusNumber;
    Behave.Runtime.TickForward ATFFocusNumber;
    Behave.Runtime.TickForwardShort ATFSFocusNumber;
    Behave.Runtime.TickForwardProperty ATFPFocusNumber;
    Behave.Runtime.ResetForward ARFFocusNumber;
    Behave.Runtime.ResetForwardShort ARFSFocusNumber;
    Behave.Runtime.ResetForwardProperty ARFPFocusNumber;
    Behave.Runtime.TickForward AIFDisplaySheep;
    Behave.Runtime.TickForwardShort AIFSDisplaySheep;
    Behave.Runtime.TickForward ATFDisplaySheep;
    Behave.Runtime.TickForwardShort ATFSDisplaySheep;
    Behave.Runtime.TickForwardProperty ATFPDisplaySheep;
    Behave.Runtime.ResetForward ARFDisplaySheep;
    Behave.Runtime.ResetForwardShort ARFSDisplaySheep;
    Behave.Runtime.ResetForwardProperty ARFPDisplaySheep;
    Behave.Runtime.TickForward AIFDisactivatePiece;
    Behave.Runtime.TickForwardShort AIFSDisactivatePiece;
    Behave.Runtime.TickForward ATFDisactivatePiece;
    Behave.Runtime.TickForwardShort ATFSDisactivatePiece;
    Behave.Runtime.TickForwardProperty ATFPDisactivatePiece;
    Behave.Runtime.ResetForward ARFDisactivatePiece;
    Behave.Runtime.ResetForwardShort ARFSDisactivatePiece;
    Behave.Runtime.ResetForwardProperty ARFPDisactivatePiece;
    Behave.Runtime.TickForward AIFRunSheep;
    Behave.Runtime.TickForwardShort AIFSRunSheep;
    Behave.Runtime.TickForward ATFRunSheep;
    Behave.Runtime.TickForwardShort ATFSRunSheep;
    Behave.Runtime.TickForwardProperty ATFPRunSheep;
    Behave.Runtime.ResetForward ARFRunSheep;
    Behave.Runtime.ResetForwardShort ARFSRunSheep;
    Behave.Runtime.ResetForwardProperty ARFPRunSheep;
    Behave.Runtime.TickForward AIFDisableTouch;
    Behave.Runtime.TickForwardShort AIFSDisableTouch;
    Behave.Runtime.TickForward ATFDisableTouch;
    Behave.Runtime.TickForwardShort ATFSDisableTouch;
    Behave.Runtime.TickForwardProperty ATFPDisableTouch;
    Behave.Runtime.ResetForward ARFDisableTouch;
    Behave.Runtime.ResetForwardShort ARFSDisableTouch;
    Behave.Runtime.ResetForwardProperty ARFPDisableTouch;
    Behave.Runtime.TickForward AIFPlaySound;
    Behave.Runtime.TickForwardShort AIFSPlaySound;
    Behave.Runtime.TickForward ATFPlaySound;
    Behave.Runtime.TickForwardShort ATFSPlaySound;
    Behave.Runtime.TickForwardProperty ATFPPlaySound;
    Behave.Runtime.ResetForward ARFPlaySound;
    Behave.Runtime.ResetForwardShort ARFSPlaySound;
    Behave.Runtime.ResetForwardProperty ARFPPlaySound;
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
    /// <summary>
    /// The three D-prefixed sets use the same eight-delegate layout as the A-prefixed sets above,
    /// for IsLastNumberNotCounted, IsLevelFailure and IsLevelSuccess.
    /// </summary>
    Behave.Runtime.TickForward DIFIsLastNumberNotCounted;
    Behave.Runtime.TickForwardShort DIFSIsLastNumberNotCounted;
    Behave.Runtime.TickForward DTFIsLastNumberNotCounted;
    Behave.Runtime.TickForwardShort DTFSIsLastNumberNotCounted;
    Behave.Runtime.TickForwardProperty DTFPIsLastNumberNotCounted;
    Behave.Runtime.ResetForward DRFIsLastNumberNotCounted;
    Behave.Runtime.ResetForwardShort DRFSIsLastNumberNotCounted;
    Behave.Runtime.ResetForwardProperty DRFPIsLastNumberNotCounted;
    Behave.Runtime.TickForward DIFIsLevelFailure;
    Behave.Runtime.TickForwardShort DIFSIsLevelFailure;
    Behave.Runtime.TickForward DTFIsLevelFailure;
    Behave.Runtime.TickForwardShort DTFSIsLevelFailure;
    Behave.Runtime.TickForwardProperty DTFPIsLevelFailure;
    Behave.Runtime.ResetForward DRFIsLevelFailure;
    Behave.Runtime.ResetForwardShort DRFSIsLevelFailure;
    Behave.Runtime.ResetForwardProperty DRFPIsLevelFailure;
    Behave.Runtime.TickForward DIFIsLevelSuccess;
    Behave.Runtime.TickForwardShort DIFSIsLevelSuccess;
    Behave.Runtime.TickForward DTFIsLevelSuccess;
    Behave.Runtime.TickForwardShort DTFSIsLevelSuccess;
    Behave.Runtime.TickForwardProperty DTFPIsLevelSuccess;
    Behave.Runtime.ResetForward DRFIsLevelSuccess;
    Behave.Runtime.ResetForwardShort DRFSIsLevelSuccess;
    Behave.Runtime.ResetForwardProperty DRFPIsLevelSuccess;
    private int activeComponent = -1;
    /// <summary>
    /// Starts at -1 and is what ActiveID returns; nothing in this class assigns it.
    /// </summary>
    private int activeID = -1;
    /// <summary>
    /// Unknown until Tick copies the sender's ActiveContext into it, and set back to Unknown by
    /// Reset. When this tree ticks itself, sender is this, so the copy keeps the value it already
    /// had.
    /// </summary>
    private BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
    /// <summary>
    /// Filled only through the write-only LastTickedAction setter, which casts the incoming int to
    /// ActionType. Reset returns it to Unknown.
    /// </summary>
    private BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
    /// <summary>
    /// Filled only through the LastTickedDecorator setter, which casts to DecoratorType. Reset
    /// returns it to Unknown.
    /// </summary>
    private BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
    /// <summary>
    /// C# runs field initializers before the constructor body, so ref1 and ref2 are built before
    /// this constructor's own Core.Init call. Each instance of this tree creates its own pair with
    /// their parameterless constructors.
    /// </summary>
    Behave.Runtime.Tree ref1 = new BTGamePlayC1T1();
    Behave.Runtime.Tree ref2 = new BTGamePlayC1T2();
    /// <summary>
    /// Calls Behave.Runtime.Core.Init before base.Init(agent), and reflects forwards only after the
    /// base tree has the agent. ReflectForwards(agent) runs only when reflectAgent is true, so
    /// passing false leaves forward binding to the caller.
    /// </summary>
    internal BTGamePlayC1T3(Behave.Runtime.IAgent agent, bool reflectAgent) {
        Behave.Runtime.Core.Init();
        base.Init(agent);
        if (reflectAgent) { 
            ReflectForwards(agent);
        }
    }
    
    /// <summary>
    /// Same as the two-argument constructor with reflectAgent fixed to true, so forwards are always
    /// reflected from the agent.
    /// </summary>
    internal BTGamePlayC1T3(Behave.Runtime.IAgent agent) : this(agent, true) {      
    }

    /// <summary>
    /// Only runs Core.Init and never calls base.Init, so no agent is bound and no forwards are
    /// reflected. This is the same constructor form used for ref1 and ref2.
    /// </summary>
    internal BTGamePlayC1T3() {
        Behave.Runtime.Core.Init();
    }
    
    /// <summary>
    /// Exposes the context that Tick copied from its sender. A tree that is ticked with this one as
    /// sender reads this value and passes the context further down.
    /// </summary>
    public override int ActiveContext { get { return (int)activeContext; } }
    public override float Frequency { get { return 0f; } }
    public override int ActiveID { get { return activeID; } }
    /// <summary>
    /// Both setters are write-only and share the lastTicked field. This one casts to ActionType
    /// first, then stores that enum's integer value.
    /// </summary>
    public override int LastTickedAction { set { lastTickedAction = (BLGamePlay.ActionType)value; lastTicked = (int)lastTickedAction; } }
    public override int LastTickedDecorator { set { lastTickedDecorator = (BLGamePlay.DecoratorType)value; lastTicked = (int)lastTickedDecorator; } }
    /// <summary>
    /// ToString returns this same string, so logging the tree prints its name.
    /// </summary>
    public override string Name { get { return "Game2.Touch"; } }
    public override string ToString() { return Name; }
    public override object AssetData { get { return null; } }
    /// <summary>
    /// The sender's context is copied and the time stamped before Tick0 runs, so Tick0 sees current
    /// values. After Tick0, Reset runs only when the result is not Running and sender is this tree
    /// itself. A finished result reached under another sender is returned without a reset here.
    /// </summary>
    public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
        lastTickTime = Behave.Runtime.Resources.Time;
        Behave.Runtime.BehaveResult result = Tick0(agent, sender, data);
        // Both conditions must hold: a Running result never resets, and a finished result under a
        // different sender never resets at this level.
        if (result != Behave.Runtime.BehaveResult.Running && sender == this) {
            Reset(agent, sender, data);
        }
        return result;
    }
    
    /// <summary>
    /// Clears the last ticked action, the last ticked decorator and the context to Unknown before
    /// calling Reset0. lastTicked and lastTickTime are left as they were.
    /// </summary>
    public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        lastTickedAction = BLGamePlay.ActionType.Unknown;
        lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
        activeContext = BLGamePlay.ContextType.Unknown;
        Reset0(agent, sender, data);
    }
    
    /// <summary>
    /// These flags start true when the tree is constructed. Reset itself does not touch them; it
    /// only clears its three fields and calls Reset0.
    /// </summary>
    private bool init3 = true;
    private bool init4 = true;
    private bool init5 = true;
    private bool init7 = true;
    private bool init8 = true;
    private bool init10 = true;
    private bool init11 = true;
  	/// <summary>
  	/// idx0 and idx9 start at 0, and the rst flags that follow start false, as per-instance state
  	/// that lasts across ticks. Reset itself does not set any of them back.
  	/// </summary>
  	private int idx0;
	private bool rst0=false;
	private bool rst1=false;
	private bool rst2=false;
	private bool rst3=false;
	private bool rst4=false;
	private bool rst5=false;
	private bool rst6=false;
	private bool rst7=false;
	private bool rst8=false;
	private int idx9;
	private bool rst9=false;
	private bool rst10=false;
	private bool rst11=false;
}
