/*
 * Runs a behaviour tree named "Game1.Main" for an agent at a fixed frequency of 10. Tick copies
 * the caller's context and the current time, then hands off to Tick1. When this tree ticked itself
 * and the result is not Running, it resets itself at once. Reset sets the tracked action,
 * decorator and context back to Unknown and then calls Reset1. The constructor starts the Behave
 * runtime, binds the agent, and by default calls ReflectForwards on it.
 */
using Behave.Runtime;
public partial class BTGamePlayC0T2 : Behave.Runtime.Tree {
    /// <summary>
    /// Set from Resources.Time at the start of each Tick, before Tick1 runs, so it holds the time
    /// of the latest tick. Reset does not clear it.
    /// </summary>
    private float lastTickTime = 0f;
    /// <summary>
    /// Written by both the LastTickedAction and LastTickedDecorator setters, so it holds whichever
    /// was set last. It does not record whether that value was an action or a decorator, and Reset
    /// leaves it unchanged.
    /// </summary>
    private int lastTicked = 0;
    private bool m_Init;
    /// <summary>
    /// Each action name from here to the decorator block gets eight fields in the same order: two
    /// TickForward, two TickForwardShort, one TickForwardProperty, then ResetForward,
    /// ResetForwardShort and ResetForwardProperty. Twenty action names are declared this way.
    /// </summary>
    private TickForward AIFPlaySound;
    private TickForwardShort AIFSPlaySound;
    private TickForward ATFPlaySound;
    private TickForwardShort ATFSPlaySound;
    private TickForwardProperty ATFPPlaySound;
    private ResetForward ARFPlaySound;
    private ResetForwardShort ARFSPlaySound;
    private ResetForwardProperty ARFPPlaySound;
    private TickForward AIFShakePieces;
    private TickForwardShort AIFSShakePieces;
    private TickForward ATFShakePieces;
    private TickForwardShort ATFSShakePieces;
    private TickForwardProperty ATFPShakePieces;
    private ResetForward ARFShakePieces;
    private ResetForwardShort ARFSShakePieces;
    private ResetForwardProperty ARFPShakePieces;
    private TickForward AIFEndLevel;
    private TickForwardShort AIFSEndLevel;
    private TickForward ATFEndLevel;
    private TickForwardShort ATFSEndLevel;
    private TickForwardProperty ATFPEndLevel;
    private ResetForward ARFEndLevel;
    private ResetForwardShort ARFSEndLevel;
    private ResetForwardProperty ARFPEndLevel;
    private TickForward AIFOrderPieces;
    private TickForwardShort AIFSOrderPieces;
    private TickForward ATFOrderPieces;
    private TickForwardShort ATFSOrderPieces;
    private TickForwardProperty ATFPOrderPieces;
    private ResetForward ARFOrderPieces;
    private ResetForwardShort ARFSOrderPieces;
    private ResetForwardProperty ARFPOrderPieces;
    private TickForward AIFJumpChicken;
    private TickForwardShort AIFSJumpChicken;
    private TickForward ATFJumpChicken;
    private TickForwardShort ATFSJumpChicken;
    private TickForwardProperty ATFPJumpChicken;
    private ResetForward ARFJumpChicken;
    private ResetForwardShort ARFSJumpChicken;
    private ResetForwardProperty ARFPJumpChicken;
    private TickForward AIFDisableDragging;
    private TickForwardShort AIFSDisableDragging;
    private TickForward ATFDisableDragging;
    private TickForwardShort ATFSDisableDragging;
    private TickForwardProperty ATFPDisableDragging;
    private ResetForward ARFDisableDragging;
    private ResetForwardShort ARFSDisableDragging;
    private ResetForwardProperty ARFPDisableDragging;
    private TickForward AIFEmitFeathers;
    private TickForwardShort AIFSEmitFeathers;
    private TickForward ATFEmitFeathers;
    private TickForwardShort ATFSEmitFeathers;
    private TickForwardProperty ATFPEmitFeathers;
    private ResetForward ARFEmitFeathers;
    private ResetForwardShort ARFSEmitFeathers;
    private ResetForwardProperty ARFPEmitFeathers;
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
    private TickForward AIFPlayInstruction;
    private TickForwardShort AIFSPlayInstruction;
    private TickForward ATFPlayInstruction;
    private TickForwardShort ATFSPlayInstruction;
    private TickForwardProperty ATFPPlayInstruction;
    private ResetForward ARFPlayInstruction;
    private ResetForwardShort ARFSPlayInstruction;
    private ResetForwardProperty ARFPPlayInstruction;
    private TickForward AIFEnableDragging;
    private TickForwardShort AIFSEnableDragging;
    private TickForward ATFEnableDragging;
    private TickForwardShort ATFSEnableDragging;
    private TickForwardProperty ATFPEnableDragging;
    private ResetForward ARFEnableDragging;
    private ResetForwardShort ARFSEnableDragging;
    private ResetForwardProperty ARFPEnableDragging;
    private TickForward AIFIsLastComplete;
    private TickForwardShort AIFSIsLastComplete;
    private TickForward ATFIsLastComplete;
    private TickForwardShort ATFSIsLastComplete;
    private TickForwardProperty ATFPIsLastComplete;
    private ResetForward ARFIsLastComplete;
    private ResetForwardShort ARFSIsLastComplete;
    private ResetForwardProperty ARFPIsLastComplete;
    private TickForward AIFStopInstruction;
    private TickForwardShort AIFSStopInstruction;
    private TickForward ATFStopInstruction;
    private TickForwardShort ATFSStopInstruction;
    private TickForwardProperty ATFPStopInstruction;
    private ResetForward ARFStopInstruction;
    private ResetForwardShort ARFSStopInstruction;
    private ResetForwardProperty ARFPStopInstruction;
    private TickForward AIFPiecesOrdered;
    private TickForwardShort AIFSPiecesOrdered;
    private TickForward ATFPiecesOrdered;
    private TickForwardShort ATFSPiecesOrdered;
    private TickForwardProperty ATFPPiecesOrdered;
    private ResetForward ARFPiecesOrdered;
    private ResetForwardShort ARFSPiecesOrdered;
    private ResetForwardProperty ARFPPiecesOrdered;
    private TickForward AIFResetLevel;
    private TickForwardShort AIFSResetLevel;
    private TickForward ATFResetLevel;
    private TickForwardShort ATFSResetLevel;
    private TickForwardProperty ATFPResetLevel;
    private ResetForward ARFResetLevel;
    private ResetForwardShort ARFSResetLevel;
    private ResetForwardProperty ARFPResetLevel;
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
    /// The same eight-field pattern repeats with D prefixes for four decorator names:
    /// IsLevelFailure, IsLevelSuccess, IsPurchased and IsLevelNotEnded.
    /// </summary>
    private TickForward DIFIsLevelFailure;
    private TickForwardShort DIFSIsLevelFailure;
    private TickForward DTFIsLevelFailure;
    private TickForwardShort DTFSIsLevelFailure;
    private TickForwardProperty DTFPIsLevelFailure;
    private ResetForward DRFIsLevelFailure;
    private ResetForwardShort DRFSIsLevelFailure;
    private ResetForwardProperty DRFPIsLevelFailure;
    private TickForward DIFIsLevelSuccess;
    private TickForwardShort DIFSIsLevelSuccess;
    private TickForward DTFIsLevelSuccess;
    private TickForwardShort DTFSIsLevelSuccess;
    private TickForwardProperty DTFPIsLevelSuccess;
    private ResetForward DRFIsLevelSuccess;
    private ResetForwardShort DRFSIsLevelSuccess;
    private ResetForwardProperty DRFPIsLevelSuccess;
    private TickForward DIFIsPurchased;
    private TickForwardShort DIFSIsPurchased;
    private TickForward DTFIsPurchased;
    private TickForwardShort DTFSIsPurchased;
    private TickForwardProperty DTFPIsPurchased;
    private ResetForward DRFIsPurchased;
    private ResetForwardShort DRFSIsPurchased;
    private ResetForwardProperty DRFPIsPurchased;
    private TickForward DIFIsLevelNotEnded;
    private TickForwardShort DIFSIsLevelNotEnded;
    private TickForward DTFIsLevelNotEnded;
    private TickForwardShort DTFSIsLevelNotEnded;
    private TickForwardProperty DTFPIsLevelNotEnded;
    private ResetForward DRFIsLevelNotEnded;
    private ResetForwardShort DRFSIsLevelNotEnded;
    private ResetForwardProperty DRFPIsLevelNotEnded;
    /// <summary>
    /// Both start at -1. ActiveID returns activeID as it is, so a caller sees -1 until something
    /// assigns it.
    /// </summary>
    private int activeComponent = -1;
    private int activeID = -1;
    /// <summary>
    /// These three Unknown starting values are the same ones Reset writes back, so a fresh tree and
    /// a reset tree report the same context and last-ticked values.
    /// </summary>
    private BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
    private BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
    private BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
    /// <summary>
    /// Each subtree is created in a field initializer. Every instance of this tree therefore owns
    /// its own subtree objects, and ref8, ref9 and ref10 are three separate BTGamePlayC0T5
    /// instances rather than one shared instance.
    /// </summary>
    private Tree ref0 = new BTGamePlayC0T0();
    /// <summary>
    /// Per-instance state flags and indices. The init flags start true, the rst flags start false,
    /// and idx1 and idx13 start at zero, which is the state a newly constructed tree begins from.
    /// </summary>
    private bool rst0 = false;
    private bool init2 = true;
    private bool init3 = true;
    private bool init4 = true;
    private bool init5 = true;
    private bool init6 = true;
    private bool init7 = true;
    private Tree ref8 = new BTGamePlayC0T5();
    private int idx1 = 0;
    private bool rst1 = false;
    private bool rst2 = false;
    private bool rst3 = false;
    private bool rst4 = false;
    private bool rst5 = false;
    private bool rst6 = false;
    private bool rst7 = false;
    private Tree ref9 = new BTGamePlayC0T5();
    private bool rst8 = false;
    private Tree ref10 = new BTGamePlayC0T5();
    private bool rst9 = false;
    private bool init11 = true;
    private bool rst10 = false;
    private bool init12 = true;
    private int idx13 = 0;
    private bool rst11 = false;
    private bool rst12 = false;
    private bool rst13 = false;
    private bool init14 = true;
    private bool rst14 = false;
    /// <summary>
    /// Core.Init runs before base.Init(agent), so the runtime is set up before the agent is bound.
    /// Passing reflectAgent as false skips ReflectForwards entirely.
    /// </summary>
    internal BTGamePlayC0T2(IAgent agent, bool reflectAgent) {
        Behave.Runtime.Core.Init();
        base.Init(agent);
        if (reflectAgent) {
            this.ReflectForwards(agent);
        }
    }
    /// <summary>
    /// Delegates to the main constructor with reflectAgent set to true, so ReflectForwards runs on
    /// the agent.
    /// </summary>
    internal BTGamePlayC0T2(IAgent agent) : 
            this(agent, true) {
    }
    /// <summary>
    /// Returns the stored BLGamePlay.ContextType cast to int. Between a Reset and the next Tick
    /// this is Unknown.
    /// </summary>
    public override int ActiveContext {
        get {
            return ((int)(this.activeContext));
        }
    }
    /// <summary>
    /// A constant of 10 that nothing in this class changes.
    /// </summary>
    public override float Frequency {
        get {
            return 10f;
        }
    }
    public override int ActiveID {
        get {
            return this.activeID;
        }
    }
    /// <summary>
    /// Setter only. The incoming int is cast to BLGamePlay.ActionType without any range check, and
    /// the same value is then mirrored into lastTicked. For example, setting 5 stores ActionType 5
    /// and sets lastTicked to 5.
    /// </summary>
    public override int LastTickedAction {
        set {
            this.lastTickedAction = ((BLGamePlay.ActionType)(value));
            this.lastTicked = ((int)(this.lastTickedAction));
        }
    }
    /// <summary>
    /// Works like LastTickedAction but through BLGamePlay.DecoratorType. Because it overwrites the
    /// same lastTicked field, the action value set earlier is lost.
    /// </summary>
    public override int LastTickedDecorator {
        set {
            this.lastTickedDecorator = ((BLGamePlay.DecoratorType)(value));
            this.lastTicked = ((int)(this.lastTickedDecorator));
        }
    }
    /// <summary>
    /// A fixed string that ToString returns unchanged.
    /// </summary>
    public override string Name {
        get {
            return "Game1.Main";
        }
    }
    public override string ToString() {
        return this.Name;
    }
    /// <summary>
    /// This tree exposes no asset data, so the getter returns null.
    /// </summary>
    public override object AssetData {
        get {
            return null;
        }
    }
    /// <summary>
    /// The sender decides whether the tree resets itself. When this tree is ticked as its own
    /// sender, a finished result clears its state before returning. When another tree is the
    /// sender, the state stays in place until Reset is called from outside.
    /// </summary>
    public override BehaveResult Tick(IAgent agent, Tree sender, object data) {
        // The context is taken from the sender on every tick. When the sender is this tree, this
        // reads back its own context from the previous tick, and after a Reset that value is
        // Unknown.
        this.activeContext = ((BLGamePlay.ContextType)(sender.ActiveContext));
        this.lastTickTime = Resources.Time;
        BehaveResult result = this.Tick1(agent, sender, data);
        // Running leaves all state as it is so the next tick can continue. Any other result,
        // ticked by this tree itself, leads to Reset before the result is returned. For example, a
        // Success from a self-tick returns Success, and the context has already gone back to
        // Unknown.
        if (((result != BehaveResult.Running) 
                    && object.ReferenceEquals(sender, this))) {
            this.Reset(agent, sender, data);
        }
        return result;
    }
    /// <summary>
    /// Sets the last ticked action, last ticked decorator and active context back to Unknown before
    /// calling Reset1. The lastTicked integer and lastTickTime are left as they were.
    /// </summary>
    public override void Reset(IAgent agent, Tree sender, object data) {
        this.lastTickedAction = BLGamePlay.ActionType.Unknown;
        this.lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
        this.activeContext = BLGamePlay.ContextType.Unknown;
        this.Reset1(agent, sender, data);
    }
}
