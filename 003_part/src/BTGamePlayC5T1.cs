/*
 * Runs a behaviour tree named "Game5.Main" that reports a frequency of 5 and delegates its real
 * work to Tick0 and Reset0. The fields hold per-node state: integer indices, boolean rst and init
 * flags, and nested Tree instances created when the object is built. Each action name and each
 * decorator name gets eight delegate fields. The constructor puts the tracking state at Unknown
 * and -1, calls Core.Init, then Init(agent), and when asked, ReflectForwards(agent). Each Tick
 * copies the sender's context, runs Tick0, and calls Reset when this tree is its own sender and
 * the result is not Running.
 */
using Behave.Runtime;



public partial class BTGamePlayC5T1 : Tree

{

    /// <summary>
    /// Holds Behave.Runtime.Resources.Time from the start of the most recent Tick; it is written on every tick
    /// and never read inside this class.
    /// </summary>
    float lastTickTime ;

    /// <summary>
    /// Written by both the LastTickedAction and LastTickedDecorator setters, so it holds the
    /// integer of whichever was set most recently. For example, setting an action and then a
    /// decorator leaves the decorator's value here.
    /// </summary>
    int lastTicked ;

    /// <summary>
    /// Starts at -1 through the chained assignment in the constructor; nothing else in this class
    /// writes or reads it.
    /// </summary>
    int activeComponent ;

    /// <summary>
    /// Starts at -1 and is exposed unchanged through ActiveID; Reset does not restore it.
    /// </summary>
    int activeID ;

    /// <summary>
    /// Overwritten from sender.ActiveContext at the start of every Tick and put back to Unknown by
    /// Reset, so between ticks it reflects the last sender.
    /// </summary>
    BLGamePlay.ContextType activeContext;

    BLGamePlay.ActionType lastTickedAction ;

    BLGamePlay.DecoratorType lastTickedDecorator ;

    /// <summary>
    /// Starts true, unlike the rst flags, which default to false.
    /// </summary>
    bool init1 = true;

    /// <summary>
    /// An integer index field that starts at 0 by default, like idx16 and idx21.
    /// </summary>
    int idx0 ;

    /// <summary>
    /// Created by a field initializer, so this nested tree exists before the constructor body calls
    /// Init. ref24 is a second, separate BTGamePlayC5T0 instance.
    /// </summary>
    Tree ref2 = new BTGamePlayC5T0();

    /// <summary>
    /// The rst0 to rst24 flags all start at false, since C# zero-initializes fields that have no
    /// initializer.
    /// </summary>
    bool rst0 ;

    bool rst1 ;

    bool rst2 ;

    bool rst3 ;

    bool rst4 ;

    bool rst5 ;

    bool rst6 ;

    bool rst7 ;

    bool rst8 ;

    bool rst9 ;

    bool rst10 ;

    bool rst11 ;

    bool rst12 ;

    bool rst13 ;

    bool rst14 ;

    bool rst15 ;

    int idx16 ;

    bool rst16 ;

    bool rst17 ;

    bool rst18 ;

    bool rst19 ;

    bool rst20 ;

    int idx21 ;

    bool rst21 ;

    bool rst22 ;

    bool rst23 ;

    bool rst24 ;

    /// <summary>
    /// Defaults to false; this class does not set it.
    /// </summary>
    bool m_Init ;

    /// <summary>
    /// Each action name, PlaySound through Congratulation, has the same eight fields in the same
    /// order: AIF, AIFS, ATF, ATFS, ATFP, ARF, ARFS, ARFP. They use the TickForward,
    /// TickForwardShort, TickForwardProperty, ResetForward, ResetForwardShort and
    /// ResetForwardProperty types, and they stay null until something assigns them.
    /// </summary>
    TickForward AIFPlaySound ;

    TickForwardShort AIFSPlaySound ;

    TickForward ATFPlaySound ;

    TickForwardShort ATFSPlaySound ;

    TickForwardProperty ATFPPlaySound ;

    ResetForward ARFPlaySound ;

    ResetForwardShort ARFSPlaySound ;

    ResetForwardProperty ARFPPlaySound ;

    TickForward AIFMixPieces ;

    TickForwardShort AIFSMixPieces ;

    TickForward ATFMixPieces ;

    TickForwardShort ATFSMixPieces ;

    TickForwardProperty ATFPMixPieces ;

    ResetForward ARFMixPieces ;

    ResetForwardShort ARFSMixPieces ;

    ResetForwardProperty ARFPMixPieces ;

    TickForward AIFDistribute ;

    TickForwardShort AIFSDistribute ;

    TickForward ATFDistribute ;

    TickForwardShort ATFSDistribute ;

    TickForwardProperty ATFPDistribute ;

    ResetForward ARFDistribute ;

    ResetForwardShort ARFSDistribute ;

    ResetForwardProperty ARFPDistribute ;

    TickForward AIFChooseRandomNumber ;

    TickForwardShort AIFSChooseRandomNumber ;

    TickForward ATFChooseRandomNumber ;

    TickForwardShort ATFSChooseRandomNumber ;

    TickForwardProperty ATFPChooseRandomNumber ;

    ResetForward ARFChooseRandomNumber ;

    ResetForwardShort ARFSChooseRandomNumber ;

    ResetForwardProperty ARFPChooseRandomNumber ;

    TickForward AIFHide ;

    TickForwardShort AIFSHide ;

    TickForward ATFHide ;

    TickForwardShort ATFSHide ;

    TickForwardProperty ATFPHide ;

    ResetForward ARFHide ;

    ResetForwardShort ARFSHide ;

    ResetForwardProperty ARFPHide ;

    TickForward AIFDisplay ;

    TickForwardShort AIFSDisplay ;

    TickForward ATFDisplay ;

    TickForwardShort ATFSDisplay ;

    TickForwardProperty ATFPDisplay ;

    ResetForward ARFDisplay ;

    ResetForwardShort ARFSDisplay ;

    ResetForwardProperty ARFPDisplay ;

    TickForward AIFEndLevel ;

    TickForwardShort AIFSEndLevel ;

    TickForward ATFEndLevel ;

    TickForwardShort ATFSEndLevel ;

    TickForwardProperty ATFPEndLevel ;

    ResetForward ARFEndLevel ;

    ResetForwardShort ARFSEndLevel ;

    ResetForwardProperty ARFPEndLevel ;

    TickForward AIFEnableDragging ;

    TickForwardShort AIFSEnableDragging ;

    TickForward ATFEnableDragging ;

    TickForwardShort ATFSEnableDragging ;

    TickForwardProperty ATFPEnableDragging ;

    ResetForward ARFEnableDragging ;

    ResetForwardShort ARFSEnableDragging ;

    ResetForwardProperty ARFPEnableDragging ;

    TickForward AIFResetLevel ;

    TickForwardShort AIFSResetLevel ;

    TickForward ATFResetLevel ;

    TickForwardShort ATFSResetLevel ;

    TickForwardProperty ATFPResetLevel ;

    ResetForward ARFResetLevel ;

    ResetForwardShort ARFSResetLevel ;

    ResetForwardProperty ARFPResetLevel ;

    TickForward AIFConsumeDropSuccess ;

    TickForwardShort AIFSConsumeDropSuccess ;

    TickForward ATFConsumeDropSuccess ;

    TickForwardShort ATFSConsumeDropSuccess ;

    TickForwardProperty ATFPConsumeDropSuccess ;

    ResetForward ARFConsumeDropSuccess ;

    ResetForwardShort ARFSConsumeDropSuccess ;

    ResetForwardProperty ARFPConsumeDropSuccess ;

    TickForward AIFRestoreInitialPosition ;

    TickForwardShort AIFSRestoreInitialPosition ;

    TickForward ATFRestoreInitialPosition ;

    TickForwardShort ATFSRestoreInitialPosition ;

    TickForwardProperty ATFPRestoreInitialPosition ;

    ResetForward ARFRestoreInitialPosition ;

    ResetForwardShort ARFSRestoreInitialPosition ;

    ResetForwardProperty ARFPRestoreInitialPosition ;

    TickForward AIFLoadResource ;

    TickForwardShort AIFSLoadResource ;

    TickForward ATFLoadResource ;

    TickForwardShort ATFSLoadResource ;

    TickForwardProperty ATFPLoadResource ;

    ResetForward ARFLoadResource ;

    ResetForwardShort ARFSLoadResource ;

    ResetForwardProperty ARFPLoadResource ;

    TickForward AIFSaveInitialPosition ;

    TickForwardShort AIFSSaveInitialPosition ;

    TickForward ATFSaveInitialPosition ;

    TickForwardShort ATFSSaveInitialPosition ;

    TickForwardProperty ATFPSaveInitialPosition ;

    ResetForward ARFSaveInitialPosition ;

    ResetForwardShort ARFSSaveInitialPosition ;

    ResetForwardProperty ARFPSaveInitialPosition ;

    TickForward AIFConsumeSkipDemo ;

    TickForwardShort AIFSConsumeSkipDemo ;

    TickForward ATFConsumeSkipDemo ;

    TickForwardShort ATFSConsumeSkipDemo ;

    TickForwardProperty ATFPConsumeSkipDemo ;

    ResetForward ARFConsumeSkipDemo ;

    ResetForwardShort ARFSConsumeSkipDemo ;

    ResetForwardProperty ARFPConsumeSkipDemo ;

    TickForward AIFStopPlayingSound ;

    TickForwardShort AIFSStopPlayingSound ;

    TickForward ATFStopPlayingSound ;

    TickForwardShort ATFSStopPlayingSound ;

    TickForwardProperty ATFPStopPlayingSound ;

    ResetForward ARFStopPlayingSound ;

    ResetForwardShort ARFSStopPlayingSound ;

    ResetForwardProperty ARFPStopPlayingSound ;

    TickForward AIFEndDemo ;

    TickForwardShort AIFSEndDemo ;

    TickForward ATFEndDemo ;

    TickForwardShort ATFSEndDemo ;

    TickForwardProperty ATFPEndDemo ;

    ResetForward ARFEndDemo ;

    ResetForwardShort ARFSEndDemo ;

    ResetForwardProperty ARFPEndDemo ;

    TickForward AIFBeginDemo ;

    TickForwardShort AIFSBeginDemo ;

    TickForward ATFBeginDemo ;

    TickForwardShort ATFSBeginDemo ;

    TickForwardProperty ATFPBeginDemo ;

    ResetForward ARFBeginDemo ;

    ResetForwardShort ARFSBeginDemo ;

    ResetForwardProperty ARFPBeginDemo ;

    TickForward AIFFocusNumber ;

    TickForwardShort AIFSFocusNumber ;

    TickForward ATFFocusNumber ;

    TickForwardShort ATFSFocusNumber ;

    TickForwardProperty ATFPFocusNumber ;

    ResetForward ARFFocusNumber ;

    ResetForwardShort ARFSFocusNumber ;

    ResetForwardProperty ARFPFocusNumber ;

    TickForward AIFSlide ;

    TickForwardShort AIFSSlide ;

    TickForward ATFSlide ;

    TickForwardShort ATFSSlide ;

    TickForwardProperty ATFPSlide ;

    ResetForward ARFSlide ;

    ResetForwardShort ARFSSlide ;

    ResetForwardProperty ARFPSlide ;

    TickForward AIFCountNumber ;

    TickForwardShort AIFSCountNumber ;

    TickForward ATFCountNumber ;

    TickForwardShort ATFSCountNumber ;

    TickForwardProperty ATFPCountNumber ;

    ResetForward ARFCountNumber ;

    ResetForwardShort ARFSCountNumber ;

    ResetForwardProperty ARFPCountNumber ;

    TickForward AIFShowOn ;

    TickForwardShort AIFSShowOn ;

    TickForward ATFShowOn ;

    TickForwardShort ATFSShowOn ;

    TickForwardProperty ATFPShowOn ;

    ResetForward ARFShowOn ;

    ResetForwardShort ARFSShowOn ;

    ResetForwardProperty ARFPShowOn ;

    TickForward AIFChooseNumber ;

    TickForwardShort AIFSChooseNumber ;

    TickForward ATFChooseNumber ;

    TickForwardShort ATFSChooseNumber ;

    TickForwardProperty ATFPChooseNumber ;

    ResetForward ARFChooseNumber ;

    ResetForwardShort ARFSChooseNumber ;

    ResetForwardProperty ARFPChooseNumber ;

    TickForward AIFChooseReceptor ;

    TickForwardShort AIFSChooseReceptor ;

    TickForward ATFChooseReceptor ;

    TickForwardShort ATFSChooseReceptor ;

    TickForwardProperty ATFPChooseReceptor ;

    ResetForward ARFChooseReceptor ;

    ResetForwardShort ARFSChooseReceptor ;

    ResetForwardProperty ARFPChooseReceptor ;

    TickForward AIFFitReceptor ;

    TickForwardShort AIFSFitReceptor ;

    TickForward ATFFitReceptor ;

    TickForwardShort ATFSFitReceptor ;

    TickForwardProperty ATFPFitReceptor ;

    ResetForward ARFFitReceptor ;

    ResetForwardShort ARFSFitReceptor ;

    ResetForwardProperty ARFPFitReceptor ;

    TickForward AIFDisableDragging ;

    TickForwardShort AIFSDisableDragging ;

    TickForward ATFDisableDragging ;

    TickForwardShort ATFSDisableDragging ;

    TickForwardProperty ATFPDisableDragging ;

    ResetForward ARFDisableDragging ;

    ResetForwardShort ARFSDisableDragging ;

    ResetForwardProperty ARFPDisableDragging ;

    TickForward AIFConsumeGuiGone ;

    TickForwardShort AIFSConsumeGuiGone ;

    TickForward ATFConsumeGuiGone ;

    TickForwardShort ATFSConsumeGuiGone ;

    TickForwardProperty ATFPConsumeGuiGone ;

    ResetForward ARFConsumeGuiGone ;

    ResetForwardShort ARFSConsumeGuiGone ;

    ResetForwardProperty ARFPConsumeGuiGone ;

    TickForward AIFActivateGame ;

    TickForwardShort AIFSActivateGame ;

    TickForward ATFActivateGame ;

    TickForwardShort ATFSActivateGame ;

    TickForwardProperty ATFPActivateGame ;

    ResetForward ARFActivateGame ;

    ResetForwardShort ARFSActivateGame ;

    ResetForwardProperty ARFPActivateGame ;

    TickForward AIFCongratulation ;

    TickForwardShort AIFSCongratulation ;

    TickForward ATFCongratulation ;

    TickForwardShort ATFSCongratulation ;

    TickForwardProperty ATFPCongratulation ;

    ResetForward ARFCongratulation ;

    ResetForwardShort ARFSCongratulation ;

    ResetForwardProperty ARFPCongratulation ;

    /// <summary>
    /// Decorator names use the same eight-field pattern with a D prefix: DIF, DIFS, DTF, DTFS,
    /// DTFP, DRF, DRFS, DRFP.
    /// </summary>
    TickForward DIFIsLevelSuccess ;

    TickForwardShort DIFSIsLevelSuccess ;

    TickForward DTFIsLevelSuccess ;

    TickForwardShort DTFSIsLevelSuccess ;

    TickForwardProperty DTFPIsLevelSuccess ;

    ResetForward DRFIsLevelSuccess ;

    ResetForwardShort DRFSIsLevelSuccess ;

    ResetForwardProperty DRFPIsLevelSuccess ;

    TickForward DIFIsPurchased ;

    TickForwardShort DIFSIsPurchased ;

    TickForward DTFIsPurchased ;

    TickForwardShort DTFSIsPurchased ;

    TickForwardProperty DTFPIsPurchased ;

    ResetForward DRFIsPurchased ;

    ResetForwardShort DRFSIsPurchased ;

    ResetForwardProperty DRFPIsPurchased ;

    TickForward DIFIsNotPurchased ;

    TickForwardShort DIFSIsNotPurchased ;

    TickForward DTFIsNotPurchased ;

    TickForwardShort DTFSIsNotPurchased ;

    TickForwardProperty DTFPIsNotPurchased ;

    ResetForward DRFIsNotPurchased ;

    ResetForwardShort DRFSIsNotPurchased ;

    ResetForwardProperty DRFPIsNotPurchased ;

    TickForward DIFIsLastNumberNotCounted ;

    TickForwardShort DIFSIsLastNumberNotCounted ;

    TickForward DTFIsLastNumberNotCounted ;

    TickForwardShort DTFSIsLastNumberNotCounted ;

    TickForwardProperty DTFPIsLastNumberNotCounted ;

    ResetForward DRFIsLastNumberNotCounted ;

    ResetForwardShort DRFSIsLastNumberNotCounted ;

    ResetForwardProperty DRFPIsLastNumberNotCounted ;

    TickForward DIFIsLevelNotEnded ;

    TickForwardShort DIFSIsLevelNotEnded ;

    TickForward DTFIsLevelNotEnded ;

    TickForwardShort DTFSIsLevelNotEnded ;

    TickForwardProperty DTFPIsLevelNotEnded ;

    ResetForward DRFIsLevelNotEnded ;

    ResetForwardShort DRFSIsLevelNotEnded ;

    ResetForwardProperty DRFPIsLevelNotEnded ;

    /// <summary>
    /// The remaining init flags start true, like init1. The numbering skips 16 and 21, which are
    /// used by idx16 and idx21.
    /// </summary>
    bool init5 = true;

    /// <summary>
    /// ref6 and ref7 are two distinct BTGamePlayC5T8 objects, so each keeps its own state even
    /// though they share a type. ref19 and ref4 likewise share the type BTGamePlayC5T4.
    /// </summary>
    Tree ref6 = new BTGamePlayC5T8();

    Tree ref7 = new BTGamePlayC5T8();

    bool init8 = true;

    bool init9 = true;

    bool init10 = true;

    bool init11 = true;

    bool init12 = true;

    bool init13 = true;

    bool init14 = true;

    bool init15 = true;

    bool init17 = true;

    bool init18 = true;

    Tree ref19 = new BTGamePlayC5T4();

    bool init20 = true;

    bool init22 = true;

    bool init23 = true;

    Tree ref24 = new BTGamePlayC5T0();

    Tree ref3 = new BTGamePlayC5T2();

    Tree ref4 = new BTGamePlayC5T4();

    /// <summary>
    /// Chains to the two-argument constructor with reflectAgent set to true, so ReflectForwards
    /// runs when this overload is used.
    /// </summary>
    internal BTGamePlayC5T1(IAgent agent ) : this( agent, true ) { }

    /// <summary>
    /// Field initializers run before this body, so every ref tree already exists when Init(agent)
    /// is called.
    /// </summary>
    internal BTGamePlayC5T1(IAgent agent,bool reflectAgent )

    {

        // activeID = -1 evaluates to -1, and that value is then assigned to activeComponent, so
        // both start at -1.
        activeComponent =

        activeID = -1;

        activeContext =

           BLGamePlay.ContextType.Unknown;

        lastTickedAction =

            BLGamePlay.ActionType.Unknown;

        lastTickedDecorator =

            BLGamePlay.DecoratorType.Unknown;

        // Core.Init runs first and Init(agent) second, followed by the optional reflection step.
        Core.Init();

        Init( agent );

        // When false is passed, ReflectForwards(agent) is skipped; only callers of this overload
        // can get that behaviour.
        if( reflectAgent ) {

            ReflectForwards( agent );

        }

    }

    /// <summary>
    /// Casts the enum to int. The value is Unknown after construction or Reset, and otherwise it is
    /// whatever the last Tick copied from its sender.
    /// </summary>
    public override int ActiveContext {

        get {

            return (int)activeContext;

        }

    }

    /// <summary>
    /// A fixed value that does not depend on the agent or on any state.
    /// </summary>
    public override float Frequency {

       get {

            return 5;

        }

    }

    public override int ActiveID {

        get {

            return activeID;

        }

    }

    /// <summary>
    /// Write-only. The int is cast to ActionType without a range check, so a value outside the enum
    /// is kept as a raw number and then copied into lastTicked.
    /// </summary>
    public override int LastTickedAction {

        set {

            lastTickedAction =

                (BLGamePlay.ActionType)value;

            lastTicked =

                (int)lastTickedAction;

        }

    }

    /// <summary>
    /// Mirrors LastTickedAction but for decorators, and it also overwrites lastTicked, replacing
    /// any action value stored there earlier.
    /// </summary>
    public override int LastTickedDecorator {

        set {

            lastTickedDecorator =

                (BLGamePlay.DecoratorType)value;

            lastTicked =

                (int)lastTickedDecorator;

        }

    }

    /// <summary>
    /// A constant label that ToString also returns.
    /// </summary>
    public override string Name {

        get {

            return "Game5.Main";

        }

    }

    public override string ToString() {

        return Name;

    }

    /// <summary>
    /// Returns Tick0's result unchanged, including when Reset has run in between.
    /// </summary>
    public override BehaveResult Tick(IAgent agent, Tree sender, object data) {

        // The context is taken from the sender before Tick0 runs, so Tick0 sees the caller's
        // context for this tick.
        activeContext =

            (BLGamePlay.ContextType)sender.ActiveContext;

        lastTickTime =

            Behave.Runtime.Resources.Time;

        BehaveResult _ = Tick0(agent, sender, data);

        // The (Tree)this cast makes this a reference comparison with the sender. When another tree
        // ticks this one and gets Success or Failure, the state is left as Tick0 left it and no
        // Reset happens here.
        if(_ != BehaveResult.Running &&

            sender == (Tree)this) {

            Reset(agent, sender, data);

        }

        return _;

    }

    /// <summary>
    /// Clears only the three enum tracking fields before calling Reset0. lastTicked, activeID,
    /// activeComponent and lastTickTime keep their values.
    /// </summary>
    public override void Reset(IAgent agent, Tree sender, object data) {

        lastTickedAction =

            BLGamePlay.ActionType.Unknown;

        lastTickedDecorator =

            BLGamePlay.DecoratorType.Unknown;

        activeContext =

            BLGamePlay.ContextType.Unknown;

        // Runs after the tracking fields are cleared, so Reset0 sees Unknown for the action, the
        // decorator and the context.
        Reset0(agent, sender, data);

    }

    /// <summary>
    /// Always null for this tree.
    /// </summary>
    public override object AssetData {

       get {

            return null;

        }

    }

}
