/*
 * Holds the root state and entry points of a behaviour tree for the Behave runtime, named
 * "Game4.Main". The constructor initialises Core and the base tree with an agent and can then pass
 * the agent to ReflectForwards. Each Tick stores the caller's context and the current time, lets
 * Tick0 compute the result, and resets the tree when this tree is its own sender and the result is
 * not Running. Reset clears the last-ticked markers before handing over to Reset0. The remaining
 * fields hold delegate slots, per-index flags and two child tree instances that persist between
 * ticks.
 */
using Behave.Runtime;
using Logic = BLGamePlay;

public partial class BTGamePlayC3T0 : Tree
{
    /// <summary>
    /// Set from Resources.Time at the start of every Tick, before Tick0 runs, so it holds the time
    /// of the most recent tick.
    /// </summary>
    private float lastTickTime;
    /// <summary>
    /// Holds whichever of LastTickedAction or LastTickedDecorator was assigned last, stored as a
    /// plain int.
    /// </summary>
    private int lastTicked;
    private bool m_Init = false;
    
    /// <summary>
    /// Each action name below gets eight slots in a fixed pattern: two TickForward, two
    /// TickForwardShort, one TickForwardProperty, and one each of ResetForward, ResetForwardShort
    /// and ResetForwardProperty. Being reference-type fields, they start null until assigned.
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
    private TickForward AIFConsumeSkipDemo;
    private TickForwardShort AIFSConsumeSkipDemo;
    private TickForward ATFConsumeSkipDemo;
    private TickForwardShort ATFSConsumeSkipDemo;
    private TickForwardProperty ATFPConsumeSkipDemo;
    private ResetForward ARFConsumeSkipDemo;
    private ResetForwardShort ARFSConsumeSkipDemo;
    private ResetForwardProperty ARFPConsumeSkipDemo;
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
    private TickForward AIFStopInstruction;
    private TickForwardShort AIFSStopInstruction;
    private TickForward ATFStopInstruction;
    private TickForwardShort ATFSStopInstruction;
    private TickForwardProperty ATFPStopInstruction;
    private ResetForward ARFStopInstruction;
    private ResetForwardShort ARFSStopInstruction;
    private ResetForwardProperty ARFPStopInstruction;
    private TickForward AIFChooseNumber;
    private TickForwardShort AIFSChooseNumber;
    private TickForward ATFChooseNumber;
    private TickForwardShort ATFSChooseNumber;
    private TickForwardProperty ATFPChooseNumber;
    private ResetForward ARFChooseNumber;
    private ResetForwardShort ARFSChooseNumber;
    private ResetForwardProperty ARFPChooseNumber;
    private TickForward AIFCreateNumber;
    private TickForwardShort AIFSCreateNumber;
    private TickForward ATFCreateNumber;
    private TickForwardShort ATFSCreateNumber;
    private TickForwardProperty ATFPCreateNumber;
    private ResetForward ARFCreateNumber;
    private ResetForwardShort ARFSCreateNumber;
    private ResetForwardProperty ARFPCreateNumber;
    private TickForward AIFDrawNumber;
    private TickForwardShort AIFSDrawNumber;
    private TickForward ATFDrawNumber;
    private TickForwardShort ATFSDrawNumber;
    private TickForwardProperty ATFPDrawNumber;
    private ResetForward ARFDrawNumber;
    private ResetForwardShort ARFSDrawNumber;
    private ResetForwardProperty ARFPDrawNumber;
    private TickForward AIFIsComplete;
    private TickForwardShort AIFSIsComplete;
    private TickForward ATFIsComplete;
    private TickForwardShort ATFSIsComplete;
    private TickForwardProperty ATFPIsComplete;
    private ResetForward ARFIsComplete;
    private ResetForwardShort ARFSIsComplete;
    private ResetForwardProperty ARFPIsComplete;
    private TickForward AIFDestroyNumber;
    private TickForwardShort AIFSDestroyNumber;
    private TickForward ATFDestroyNumber;
    private TickForwardShort ATFSDestroyNumber;
    private TickForwardProperty ATFPDestroyNumber;
    private ResetForward ARFDestroyNumber;
    private ResetForwardShort ARFSDestroyNumber;
    private ResetForwardProperty ARFPDestroyNumber;
    private TickForward AIFActivateFirstApple;
    private TickForwardShort AIFSActivateFirstApple;
    private TickForward ATFActivateFirstApple;
    private TickForwardShort ATFSActivateFirstApple;
    private TickForwardProperty ATFPActivateFirstApple;
    private ResetForward ARFActivateFirstApple;
    private ResetForwardShort ARFSActivateFirstApple;
    private ResetForwardProperty ARFPActivateFirstApple;
    private TickForward AIFConsumeDrawFailure;
    private TickForwardShort AIFSConsumeDrawFailure;
    private TickForward ATFConsumeDrawFailure;
    private TickForwardShort ATFSConsumeDrawFailure;
    private TickForwardProperty ATFPConsumeDrawFailure;
    private ResetForward ARFConsumeDrawFailure;
    private ResetForwardShort ARFSConsumeDrawFailure;
    private ResetForwardProperty ARFPConsumeDrawFailure;
    private TickForward AIFRewindNumber;
    private TickForwardShort AIFSRewindNumber;
    private TickForward ATFRewindNumber;
    private TickForwardShort ATFSRewindNumber;
    private TickForwardProperty ATFPRewindNumber;
    private ResetForward ARFRewindNumber;
    private ResetForwardShort ARFSRewindNumber;
    private ResetForwardProperty ARFPRewindNumber;
    private TickForward AIFResetDrawFailure;
    private TickForwardShort AIFSResetDrawFailure;
    private TickForward ATFResetDrawFailure;
    private TickForwardShort ATFSResetDrawFailure;
    private TickForwardProperty ATFPResetDrawFailure;
    private ResetForward ARFResetDrawFailure;
    private ResetForwardShort ARFSResetDrawFailure;
    private ResetForwardProperty ARFPResetDrawFailure;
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
    private TickForward AIFNew_action;
    private TickForwardShort AIFSNew_action;
    private TickForward ATFNew_action;
    private TickForwardShort ATFSNew_action;
    private TickForwardProperty ATFPNew_action;
    private ResetForward ARFNew_action;
    private ResetForwardShort ARFSNew_action;
    private ResetForwardProperty ARFPNew_action;
    private TickForward AIFCameraPinch;
    private TickForwardShort AIFSCameraPinch;
    private TickForward ATFCameraPinch;
    private TickForwardShort ATFSCameraPinch;
    private TickForwardProperty ATFPCameraPinch;
    private ResetForward ARFCameraPinch;
    private ResetForwardShort ARFSCameraPinch;
    private ResetForwardProperty ARFPCameraPinch;
    /// <summary>
    /// The same eight-slot pattern repeats here for three decorator names, using a D prefix in
    /// place of A.
    /// </summary>
    private TickForward DIFIsLastNumberNotCounted;
    private TickForwardShort DIFSIsLastNumberNotCounted;
    private TickForward DTFIsLastNumberNotCounted;
    private TickForwardShort DTFSIsLastNumberNotCounted;
    private TickForwardProperty DTFPIsLastNumberNotCounted;
    private ResetForward DRFIsLastNumberNotCounted;
    private ResetForwardShort DRFSIsLastNumberNotCounted;
    private ResetForwardProperty DRFPIsLastNumberNotCounted;
    private TickForward DIFIsPurchased;
    private TickForwardShort DIFSIsPurchased;
    private TickForward DTFIsPurchased;
    private TickForwardShort DTFSIsPurchased;
    private TickForwardProperty DTFPIsPurchased;
    private ResetForward DRFIsPurchased;
    private ResetForwardShort DRFSIsPurchased;
    private ResetForwardProperty DRFPIsPurchased;
    private TickForward DIFIsNotPurchased;
    private TickForwardShort DIFSIsNotPurchased;
    private TickForward DTFIsNotPurchased;
    private TickForwardShort DTFSIsNotPurchased;
    private TickForwardProperty DTFPIsNotPurchased;
    private ResetForward DRFIsNotPurchased;
    private ResetForwardShort DRFSIsNotPurchased;
    private ResetForwardProperty DRFPIsNotPurchased;
    
    /// <summary>
    /// Overwritten from the sender on every Tick and set back to Unknown by Reset; ActiveContext
    /// exposes it as an int.
    /// </summary>
    private Logic.ContextType activeContext = Logic.ContextType.Unknown;
    /// <summary>
    /// Starts at -1, the same starting value as activeID.
    /// </summary>
    private int activeComponent =- 1;
    private int activeID = -1;

    /// <summary>
    /// These keep the typed values behind the write-only LastTickedAction and LastTickedDecorator
    /// properties; Reset returns both to Unknown.
    /// </summary>
    private Logic.ActionType lastTickedAction = Logic.ActionType.Unknown;
    private Logic.DecoratorType lastTickedDecorator = Logic.DecoratorType.Unknown;
    
    /// <summary>
    /// Field initializers, including the two BTGamePlayC3T5 instances, run before this body.
    /// Core.Init then runs before base.Init. ReflectForwards runs only after both, and it is
    /// skipped entirely when reflectAgent is false.
    /// </summary>
    internal BTGamePlayC3T0(Behave.Runtime.IAgent agent, bool reflectAgent)
    {
        Core.Init();
        base.Init( agent);
        if ( reflectAgent) { ReflectForwards ( agent); }
    }
    /// <summary>
    /// One-argument form that always passes true for reflectAgent by chaining to the two-argument
    /// constructor.
    /// </summary>
    internal BTGamePlayC3T0( Behave.Runtime.IAgent agent) : this( agent, true) { }
    
    /// <summary>
    /// The enum is cast back to int to match the override. It holds whatever the last Tick copied
    /// from its sender, or Unknown after a Reset.
    /// </summary>
    public override int ActiveContext { get { return (int) activeContext; } }
    /// <summary>
    /// Reports a fixed value of 5 to the runtime; nothing in this class changes it.
    /// </summary>
    public override float Frequency { get { return 5.0f; } }
    public override int ActiveID { get { return activeID; } }
    /// <summary>
    /// Only a setter is defined. The int is stored as a Logic.ActionType and also copied to
    /// lastTicked, so setting it replaces any decorator value lastTicked held.
    /// </summary>
    public override int LastTickedAction
    {
        set
        {
            // Casting an int to an enum does no range check, so a value with no named ActionType
            // member is stored unchanged.
            lastTickedAction = (Logic.ActionType) value;
            lastTicked = (int) lastTickedAction;
        }
    }
    /// <summary>
    /// Works the same way as LastTickedAction, but for decorators; the value also lands in
    /// lastTicked, replacing any action value set earlier.
    /// </summary>
    public override int LastTickedDecorator
    {
        set
        {
            lastTickedDecorator = (Logic.DecoratorType) value;
            lastTicked = (int) lastTickedDecorator;
        }
    }

    /// <summary>
    /// ToString returns the same fixed string, so logs and debuggers show this name for every
    /// instance.
    /// </summary>
    public override string Name { get { return "Game4.Main"; } }
    public override string ToString() { return Name; }
    /// <summary>
    /// No asset object is attached; the getter always returns null.
    /// </summary>
    public override System.Object AssetData
    {
        get { return  null; }
    }
    
    public override BehaveResult Tick( IAgent agent, Tree sender, object data )
    {
        // The context is read from sender, not from this tree, so a caller that ticks this tree as
        // a subtree passes on its own context. For example, a sender reporting 2 leaves
        // activeContext as (ContextType)2.
        activeContext = (Logic.ContextType) sender.ActiveContext;
        // Captured before Tick0 runs, so the time of the current tick is already stored while
        // Tick0 executes.
        lastTickTime = Resources.Time;
        
        // The outcome of the whole tree comes from Tick0; this method only wraps it with
        // bookkeeping before and after.
        var result = Tick0( agent, sender, data );
        
        // Only a self-ticked tree resets itself, and only for a result other than Running. When
        // another tree is the sender, this tree's state is left in place and resetting is up to
        // that caller.
        if ( result != BehaveResult.Running && sender == this ) { Reset( agent, sender, data ); }
        
        // The finishing result is still returned even though Reset may already have cleared the
        // state above.
        return result;
    }
    
    /// <summary>
    /// Clears the tree-level markers first, then passes the same agent, sender and data on to
    /// Reset0.
    /// </summary>
    public override void Reset( IAgent agent, Tree sender, object data )
    {
        // tree
        {
            lastTickedAction = Logic.ActionType.Unknown;
            lastTickedDecorator = Logic.DecoratorType.Unknown;
            activeContext = Logic.ContextType.Unknown;
        }
        // Runs after the three markers above are cleared, so they already read Unknown while
        // Reset0 executes.
        Reset0 ( agent, sender, data );
    }
    
    /// <summary>
    /// Indices 1 to 9 are shared between these true-initialised flags and the two tree references,
    /// so indices 6 and 9 name trees rather than flags.
    /// </summary>
    private   bool init1=true;
    private   bool init2=true;
    private   bool init3=true;
    private   bool init4=true;
    private   bool init5=true;
    /// <summary>
    /// Each initializer builds its own BTGamePlayC3T5. As a field initializer, it runs before the
    /// constructor body, and so before Core.Init.
    /// </summary>
    private  Behave.Runtime.Tree ref6=new BTGamePlayC3T5();
    private   bool init7=true;
    private   bool init8=true;
    /// <summary>
    /// A second, separate BTGamePlayC3T5 instance that shares no instance state with ref6.
    /// </summary>
    private  Behave.Runtime.Tree ref9=new BTGamePlayC3T5();
    
    /// <summary>
    /// rst0 through rst9 start false, one for each index from 0 to 9, including the indices taken
    /// by ref6 and ref9.
    /// </summary>
    private bool rst0 = false;
    private bool rst1 = false;
    private bool rst2 = false;
    private bool rst3 = false;
    private bool rst4 = false;
    private bool rst5 = false;
    private bool rst6 = false;
    private bool rst7 = false;
    private bool rst8 = false;
    private bool rst9 = false;
    /// <summary>
    /// Has no initializer, so it starts at 0.
    /// </summary>
    private int idx0;
}
