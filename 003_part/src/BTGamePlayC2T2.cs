public partial class BTGamePlayC2T2 : Behave.Runtime.Tree
{
	/// <summary>
	/// Stamped from Behave.Runtime.Resources.Time at the start of every Tick, before Tick0 runs, so
	/// code reached from Tick0 sees the time of the current tick.
	/// </summary>
	private float lastTickTime;         // last Tick Time
	/// <summary>
	/// Shared by the LastTickedAction and LastTickedDecorator setters, so it holds whichever of the
	/// two was written most recently; Reset does not clear it.
	/// </summary>
	private int   lastTicked;           // last ticked node ID
	private bool  m_Init;               // Is tree initialiazed
	
	/// <summary>
	/// Each action name gets the same eight delegate slots: tick and reset forwards in full, short
	/// and property shapes, plus a second TickForward/TickForwardShort pair under the AIF/AIFS
	/// prefix. They stay null unless assigned; the agent constructor calls ReflectForwards only
	/// when reflectAgent is true.
	/// </summary>
	private Behave.Runtime.TickForward AIFDisableTouch;
	private Behave.Runtime.TickForwardShort AIFSDisableTouch;
	private Behave.Runtime.TickForward ATFDisableTouch;
	private Behave.Runtime.TickForwardShort ATFSDisableTouch;
	private Behave.Runtime.TickForwardProperty ATFPDisableTouch;
	private Behave.Runtime.ResetForward ARFDisableTouch;
	private Behave.Runtime.ResetForwardShort ARFSDisableTouch;
	private Behave.Runtime.ResetForwardProperty ARFPDisableTouch;
	
	private Behave.Runtime.TickForward AIFMoveAndFocus;
	private Behave.Runtime.TickForwardShort AIFSMoveAndFocus;
	private Behave.Runtime.TickForward ATFMoveAndFocus;
	private Behave.Runtime.TickForwardShort ATFSMoveAndFocus;
	private Behave.Runtime.TickForwardProperty ATFPMoveAndFocus;
	private Behave.Runtime.ResetForward ARFMoveAndFocus;
	private Behave.Runtime.ResetForwardShort ARFSMoveAndFocus;
	private Behave.Runtime.ResetForwardProperty ARFPMoveAndFocus;
	
	private Behave.Runtime.TickForward AIFPlayInstruction;
	private Behave.Runtime.TickForwardShort AIFSPlayInstruction;
	private Behave.Runtime.TickForward ATFPlayInstruction;
	private Behave.Runtime.TickForwardShort ATFSPlayInstruction;
	private Behave.Runtime.TickForwardProperty ATFPPlayInstruction;
	private Behave.Runtime.ResetForward ARFPlayInstruction;
	private Behave.Runtime.ResetForwardShort ARFSPlayInstruction;
	private Behave.Runtime.ResetForwardProperty ARFPPlayInstruction;
	
	private Behave.Runtime.TickForward AIFStopInstruction;
	private Behave.Runtime.TickForwardShort AIFSStopInstruction;
	private Behave.Runtime.TickForward ATFStopInstruction;
	private Behave.Runtime.TickForwardShort ATFSStopInstruction;
	private Behave.Runtime.TickForwardProperty ATFPStopInstruction;
	private Behave.Runtime.ResetForward ARFStopInstruction;
	private Behave.Runtime.ResetForwardShort ARFSStopInstruction;
	private Behave.Runtime.ResetForwardProperty ARFPStopInstruction;
	
	private Behave.Runtime.TickForward AIFChooseNumber;
	private Behave.Runtime.TickForwardShort AIFSChooseNumber;
	private Behave.Runtime.TickForward ATFChooseNumber;
	private Behave.Runtime.TickForwardShort ATFSChooseNumber;
	private Behave.Runtime.TickForwardProperty ATFPChooseNumber;
	private Behave.Runtime.ResetForward ARFChooseNumber;
	private Behave.Runtime.ResetForwardShort ARFSChooseNumber;
	private Behave.Runtime.ResetForwardProperty ARFPChooseNumber;
	
	private Behave.Runtime.TickForward AIFActivatePiece;
	private Behave.Runtime.TickForwardShort AIFSActivatePiece;
	private Behave.Runtime.TickForward ATFActivatePiece;
	private Behave.Runtime.TickForwardShort ATFSActivatePiece;
	private Behave.Runtime.TickForwardProperty ATFPActivatePiece;
	private Behave.Runtime.ResetForward ARFActivatePiece;
	private Behave.Runtime.ResetForwardShort ARFSActivatePiece;
	private Behave.Runtime.ResetForwardProperty ARFPActivatePiece;
	
	private Behave.Runtime.TickForward AIFConsumeTouchSuccess;
	private Behave.Runtime.TickForwardShort AIFSConsumeTouchSuccess;
	private Behave.Runtime.TickForward ATFConsumeTouchSuccess;
	private Behave.Runtime.TickForwardShort ATFSConsumeTouchSuccess;
	private Behave.Runtime.TickForwardProperty ATFPConsumeTouchSuccess;
	private Behave.Runtime.ResetForward ARFConsumeTouchSuccess;
	private Behave.Runtime.ResetForwardShort ARFSConsumeTouchSuccess;
	private Behave.Runtime.ResetForwardProperty ARFPConsumeTouchSuccess;
	
	private Behave.Runtime.TickForward AIFFocusNumber;
	private Behave.Runtime.TickForwardShort AIFSFocusNumber;
	private Behave.Runtime.TickForward ATFFocusNumber;
	private Behave.Runtime.TickForwardShort ATFSFocusNumber;
	private Behave.Runtime.TickForwardProperty ATFPFocusNumber;
	private Behave.Runtime.ResetForward ARFFocusNumber;
	private Behave.Runtime.ResetForwardShort ARFSFocusNumber;
	private Behave.Runtime.ResetForwardProperty ARFPFocusNumber;
	
	private Behave.Runtime.TickForward AIFDisactivatePiece;
	private Behave.Runtime.TickForwardShort AIFSDisactivatePiece;
	private Behave.Runtime.TickForward ATFDisactivatePiece;
	private Behave.Runtime.TickForwardShort ATFSDisactivatePiece;
	private Behave.Runtime.TickForwardProperty ATFPDisactivatePiece;
	private Behave.Runtime.ResetForward ARFDisactivatePiece;
	private Behave.Runtime.ResetForwardShort ARFSDisactivatePiece;
	private Behave.Runtime.ResetForwardProperty ARFPDisactivatePiece;
	
	private Behave.Runtime.TickForward AIFMixPieces;
	private Behave.Runtime.TickForwardShort AIFSMixPieces;
	private Behave.Runtime.TickForward ATFMixPieces;
	private Behave.Runtime.TickForwardShort ATFSMixPieces;
	private Behave.Runtime.TickForwardProperty ATFPMixPieces;
	private Behave.Runtime.ResetForward ARFMixPieces;
	private Behave.Runtime.ResetForwardShort ARFSMixPieces;
	private Behave.Runtime.ResetForwardProperty ARFPMixPieces;
	
	private Behave.Runtime.TickForward AIFDisableDragging;
	private Behave.Runtime.TickForwardShort AIFSDisableDragging;
	private Behave.Runtime.TickForward ATFDisableDragging;
	private Behave.Runtime.TickForwardShort ATFSDisableDragging;
	private Behave.Runtime.TickForwardProperty ATFPDisableDragging;
	private Behave.Runtime.ResetForward ARFDisableDragging;
	private Behave.Runtime.ResetForwardShort ARFSDisableDragging;
	private Behave.Runtime.ResetForwardProperty ARFPDisableDragging;
	
	private Behave.Runtime.TickForward AIFChooseReceptor;
	private Behave.Runtime.TickForwardShort AIFSChooseReceptor;
	private Behave.Runtime.TickForward ATFChooseReceptor;
	private Behave.Runtime.TickForwardShort ATFSChooseReceptor;
	private Behave.Runtime.TickForwardProperty ATFPChooseReceptor;
	private Behave.Runtime.ResetForward ARFChooseReceptor;
	private Behave.Runtime.ResetForwardShort ARFSChooseReceptor;
	private Behave.Runtime.ResetForwardProperty ARFPChooseReceptor;
	
	private Behave.Runtime.TickForward AIFFitReceptor;
	private Behave.Runtime.TickForwardShort AIFSFitReceptor;
	private Behave.Runtime.TickForward ATFFitReceptor;
	private Behave.Runtime.TickForwardShort ATFSFitReceptor;
	private Behave.Runtime.TickForwardProperty ATFPFitReceptor;
	private Behave.Runtime.ResetForward ARFFitReceptor;
	private Behave.Runtime.ResetForwardShort ARFSFitReceptor;
	private Behave.Runtime.ResetForwardProperty ARFPFitReceptor;
	
	private Behave.Runtime.TickForward AIFConsumeDropSuccess;
	private Behave.Runtime.TickForwardShort AIFSConsumeDropSuccess;
	private Behave.Runtime.TickForward ATFConsumeDropSuccess;
	private Behave.Runtime.TickForwardShort ATFSConsumeDropSuccess;
	private Behave.Runtime.TickForwardProperty ATFPConsumeDropSuccess;
	private Behave.Runtime.ResetForward ARFConsumeDropSuccess;
	private Behave.Runtime.ResetForwardShort ARFSConsumeDropSuccess;
	private Behave.Runtime.ResetForwardProperty ARFPConsumeDropSuccess;
	
	private Behave.Runtime.TickForward AIFRestoreInitialPosition;
	private Behave.Runtime.TickForwardShort AIFSRestoreInitialPosition;
	private Behave.Runtime.TickForward ATFRestoreInitialPosition;
	private Behave.Runtime.TickForwardShort ATFSRestoreInitialPosition;
	private Behave.Runtime.TickForwardProperty ATFPRestoreInitialPosition;
	private Behave.Runtime.ResetForward ARFRestoreInitialPosition;
	private Behave.Runtime.ResetForwardShort ARFSRestoreInitialPosition;
	private Behave.Runtime.ResetForwardProperty ARFPRestoreInitialPosition;
	
	private Behave.Runtime.TickForward AIFDisableReceptor;
	private Behave.Runtime.TickForwardShort AIFSDisableReceptor;
	private Behave.Runtime.TickForward ATFDisableReceptor;
	private Behave.Runtime.TickForwardShort ATFSDisableReceptor;
	private Behave.Runtime.TickForwardProperty ATFPDisableReceptor;
	private Behave.Runtime.ResetForward ARFDisableReceptor;
	private Behave.Runtime.ResetForwardShort ARFSDisableReceptor;
	private Behave.Runtime.ResetForwardProperty ARFPDisableReceptor;
	
	private Behave.Runtime.TickForward AIFDesactivatePiece;
	private Behave.Runtime.TickForwardShort AIFSDesactivatePiece;
	private Behave.Runtime.TickForward ATFDesactivatePiece;
	private Behave.Runtime.TickForwardShort ATFSDesactivatePiece;
	private Behave.Runtime.TickForwardProperty ATFPDesactivatePiece;
	private Behave.Runtime.ResetForward ARFDesactivatePiece;
	private Behave.Runtime.ResetForwardShort ARFSDesactivatePiece;
	private Behave.Runtime.ResetForwardProperty ARFPDesactivatePiece;
	
	private Behave.Runtime.TickForward AIFPlaySound;
	private Behave.Runtime.TickForwardShort AIFSPlaySound;
	private Behave.Runtime.TickForward ATFPlaySound;
	private Behave.Runtime.TickForwardShort ATFSPlaySound;
	private Behave.Runtime.TickForwardProperty ATFPPlaySound;
	private Behave.Runtime.ResetForward ARFPlaySound;
	private Behave.Runtime.ResetForwardShort ARFSPlaySound;
	private Behave.Runtime.ResetForwardProperty ARFPPlaySound;
	
	private Behave.Runtime.TickForward AIFEndLevel;
	private Behave.Runtime.TickForwardShort AIFSEndLevel;
	private Behave.Runtime.TickForward ATFEndLevel;
	private Behave.Runtime.TickForwardShort ATFSEndLevel;
	private Behave.Runtime.TickForwardProperty ATFPEndLevel;
	private Behave.Runtime.ResetForward ARFEndLevel;
	private Behave.Runtime.ResetForwardShort ARFSEndLevel;
	private Behave.Runtime.ResetForwardProperty ARFPEndLevel;
	
	private Behave.Runtime.TickForward AIFEnableDragging;
	private Behave.Runtime.TickForwardShort AIFSEnableDragging;
	private Behave.Runtime.TickForward ATFEnableDragging;
	private Behave.Runtime.TickForwardShort ATFSEnableDragging;
	private Behave.Runtime.TickForwardProperty ATFPEnableDragging;
	private Behave.Runtime.ResetForward ARFEnableDragging;
	private Behave.Runtime.ResetForwardShort ARFSEnableDragging;
	private Behave.Runtime.ResetForwardProperty ARFPEnableDragging;
	
	private Behave.Runtime.TickForward AIFResetLevel;
	private Behave.Runtime.TickForwardShort AIFSResetLevel;
	private Behave.Runtime.TickForward ATFResetLevel;
	private Behave.Runtime.TickForwardShort ATFSResetLevel;
	private Behave.Runtime.TickForwardProperty ATFPResetLevel;
	private Behave.Runtime.ResetForward ARFResetLevel;
	private Behave.Runtime.ResetForwardShort ARFSResetLevel;
	private Behave.Runtime.ResetForwardProperty ARFPResetLevel;
	
	private Behave.Runtime.TickForward AIFEnableTouch;
	private Behave.Runtime.TickForwardShort AIFSEnableTouch;
	private Behave.Runtime.TickForward ATFEnableTouch;
	private Behave.Runtime.TickForwardShort ATFSEnableTouch;
	private Behave.Runtime.TickForwardProperty ATFPEnableTouch;
	private Behave.Runtime.ResetForward ARFEnableTouch;
	private Behave.Runtime.ResetForwardShort ARFSEnableTouch;
	private Behave.Runtime.ResetForwardProperty ARFPEnableTouch;
	
	private Behave.Runtime.TickForward AIFResetCounter;
	private Behave.Runtime.TickForwardShort AIFSResetCounter;
	private Behave.Runtime.TickForward ATFResetCounter;
	private Behave.Runtime.TickForwardShort ATFSResetCounter;
	private Behave.Runtime.TickForwardProperty ATFPResetCounter;
	private Behave.Runtime.ResetForward ARFResetCounter;
	private Behave.Runtime.ResetForwardShort ARFSResetCounter;
	private Behave.Runtime.ResetForwardProperty ARFPResetCounter;
	
	private Behave.Runtime.TickForward AIFDisplayBubles;
	private Behave.Runtime.TickForwardShort AIFSDisplayBubles;
	private Behave.Runtime.TickForward ATFDisplayBubles;
	private Behave.Runtime.TickForwardShort ATFSDisplayBubles;
	private Behave.Runtime.TickForwardProperty ATFPDisplayBubles;
	private Behave.Runtime.ResetForward ARFDisplayBubles;
	private Behave.Runtime.ResetForwardShort ARFSDisplayBubles;
	private Behave.Runtime.ResetForwardProperty ARFPDisplayBubles;
	
	/// <summary>
	/// The D-prefixed groups repeat the same eight-slot layout for the two decorator names, kept
	/// apart from the A-prefixed action groups above in the same way that lastTickedDecorator is
	/// kept apart from lastTickedAction.
	/// </summary>
	private Behave.Runtime.TickForward DIFIsLastNumberNotCounted;
	private Behave.Runtime.TickForwardShort DIFSIsLastNumberNotCounted;
	private Behave.Runtime.TickForward DTFIsLastNumberNotCounted;
	private Behave.Runtime.TickForwardShort DTFSIsLastNumberNotCounted;
	private Behave.Runtime.TickForwardProperty DTFPIsLastNumberNotCounted;
	private Behave.Runtime.ResetForward DRFIsLastNumberNotCounted;
	private Behave.Runtime.ResetForwardShort DRFSIsLastNumberNotCounted;
	private Behave.Runtime.ResetForwardProperty DRFPIsLastNumberNotCounted;
	
	private Behave.Runtime.TickForward DIFIsLevelSuccess;
	private Behave.Runtime.TickForwardShort DIFSIsLevelSuccess;
	private Behave.Runtime.TickForward DTFIsLevelSuccess;
	private Behave.Runtime.TickForwardShort DTFSIsLevelSuccess;
	private Behave.Runtime.TickForwardProperty DTFPIsLevelSuccess;
	private Behave.Runtime.ResetForward DRFIsLevelSuccess;
	private Behave.Runtime.ResetForwardShort DRFSIsLevelSuccess;
	private Behave.Runtime.ResetForwardProperty DRFPIsLevelSuccess;
	
	
	/// <summary>
	/// These three trees are built by field initializers, which run before any constructor body.
	/// Every instance of this tree, whichever constructor is used, therefore creates one instance
	/// of each referenced tree through its parameterless constructor, with no agent passed.
	/// </summary>
	private Behave.Runtime.Tree ref1 = new BTGamePlayC2T1();
	private Behave.Runtime.Tree ref2 = new BTGamePlayC2T4();
	private Behave.Runtime.Tree ref3 = new BTGamePlayC2T3();
	
	private int idx0;
	
	/// <summary>
	/// Nine flags numbered 4 to 12, all true on every new instance; no constructor here changes
	/// them.
	/// </summary>
	private bool init4 = true;
	private bool init5 = true;
	private bool init6 = true;
	private bool init7 = true;
	private bool init8 = true;
	private bool init9 = true;
	private bool init10 = true;
	private bool init11 = true;
	private bool init12 = true;
	
	
	/// <summary>
	/// Thirteen flags numbered 0 to 12, all false on every new instance; neither constructor nor
	/// Reset touches them.
	/// </summary>
	private bool rst0;
	private bool rst1;
	private bool rst2;
	private bool rst3;
	private bool rst4;
	private bool rst5;
	private bool rst6;
	private bool rst7;
	private bool rst8;
	private bool rst9;
	private bool rst10;
	private bool rst11;
	private bool rst12;
	
	/// <summary>
	/// Puts the tracking state into its "nothing active" form (-1 for the IDs, Unknown for the
	/// enums) before Core.Init and base.Init(agent) run. The values match the field initializers,
	/// so a new instance starts in the same state either way.
	/// </summary>
	internal BTGamePlayC2T2(Behave.Runtime.IAgent agent, bool reflectAgent) {

		this.activeComponent = -1;
		this.activeID = -1;
		this.activeContext = BLGamePlay.ContextType.Unknown;
		this.lastTickedAction = BLGamePlay.ActionType.Unknown;
		this.lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
		Behave.Runtime.Core.Init();
		base.Init(agent);
		// With reflectAgent false, ReflectForwards is skipped, so every forward delegate field
		// above stays null.
		if (reflectAgent) {
			this.ReflectForwards(agent);
		}
	}
	
	/// <summary>
	/// The common entry point: binds the agent and always requests reflection by passing true.
	/// </summary>
	internal BTGamePlayC2T2(Behave.Runtime.IAgent agent) : this(agent, true) {}
	
	/// <summary>
	/// Builds the tree without an agent: only Core.Init runs, with no base.Init and no
	/// ReflectForwards. The ref fields above build their trees the same way, with no agent.
	/// </summary>
	internal BTGamePlayC2T2()
	{
		Behave.Runtime.Core.Init();
	}
	
	/// <summary>
	/// -1 marks no active component; Reset does not restore it, and no member shown here exposes
	/// it.
	/// </summary>
	private int activeComponent = -1;
	
	/// <summary>
	/// Read through ActiveID; it starts at -1 and Reset does not return it to -1.
	/// </summary>
	private int activeID = -1;
	
	/// <summary>
	/// Overwritten on every Tick with the sender's ActiveContext, so when another tree ticks this
	/// one, the caller's context flows down. When the tree ticks itself, it reads back its own
	/// previous value, which is Unknown right after a Reset.
	/// </summary>
	private BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
	
	/// <summary>
	/// Returns the enum as a plain int, so callers outside this tree's enum types can still pass it
	/// on to the next tree's Tick.
	/// </summary>
	override public int ActiveContext {
		get {
			return (int)this.activeContext;
		}
	}
	
	private BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
	
	private BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
	
	/// <summary>
	/// Always returns 0.0F; no rate is stored or computed for this tree.
	/// </summary>
	override public float Frequency {
		get {
			return 0.0F;
		}
	}
	
	/// <summary>
	/// Only a getter; activeID is changed only by the constructor in the code here.
	/// </summary>
	override public int ActiveID {
		get {
			return this.activeID;
		}
	}
	
	/// <summary>
	/// Write-only property: it casts the int to ActionType with no range check and mirrors it into
	/// lastTicked. For example, setting this to 5 and then LastTickedDecorator to 2 leaves
	/// lastTicked at 2.
	/// </summary>
	override public int LastTickedAction {
		set {
			this.lastTickedAction = (BLGamePlay.ActionType)value;
			this.lastTicked = (int)this.lastTickedAction;
		}
	}
	
	/// <summary>
	/// Mirrors the action setter: it casts without checking and also overwrites lastTicked, so the
	/// most recent action or decorator write wins.
	/// </summary>
	override public int LastTickedDecorator {
		set {
			this.lastTickedDecorator = (BLGamePlay.DecoratorType)value;
			this.lastTicked = (int)this.lastTickedDecorator;
		}
	}
	
	/// <summary>
	/// The returned name is a fixed literal, not derived from the class name, and ToString returns
	/// the same text.
	/// </summary>
	override public string Name
	{
		get {
			return "Game3.Level";
		}
	}
	
	override public string ToString()
	{
		return this.Name;
	}
	
	/// <summary>
	/// Always null; no asset data is held by this tree.
	/// </summary>
	override public object AssetData
	{
		get {
			return null;
		}
	}
	
	/// <summary>
	/// Runs one evaluation pass. It copies the sender's context, stamps the time, evaluates the
	/// root through Tick0, and resets itself only when it finished as its own top-level tree.
	/// </summary>
	override public Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		// The cast assumes the sender's int context is a valid BLGamePlay.ContextType. The value
		// is used as is; no check is made.
		activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
		this.lastTickTime = Behave.Runtime.Resources.Time;
		
		// Tick0 does the tree's evaluation; its result is returned unchanged whether or not a
		// reset follows.
		Behave.Runtime.BehaveResult result = this.Tick0(agent, sender, data);

		// Both conditions must hold. The result must be finished (anything but Running), and
		// sender must be this exact instance. The object casts force a reference comparison
		// instead of any overloaded ==. When another tree ticks this one as a subtree, sender
		// differs, so no reset happens here and the caller's own Reset handles it. A Running
		// result keeps state for the next tick.
		if(result != Behave.Runtime.BehaveResult.Running && (object)sender == (object)this)
		{
			// Passes the original sender and data through, so Reset0 receives the same arguments
			// Tick0 did.
			Reset(agent, sender, data);
		}
		return result;
	}
	
	/// <summary>
	/// Clears the last-ticked action and decorator and the context to Unknown, then delegates the
	/// rest to Reset0. lastTicked, activeID and activeComponent keep their values across a reset.
	/// </summary>
	override public void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.lastTickedAction = BLGamePlay.ActionType.Unknown;
		this.lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
		this.activeContext = BLGamePlay.ContextType.Unknown;
		
		// Runs after the tracking fields are cleared, so anything reached from Reset0 sees Unknown
		// rather than the previous tick's values.
		this.Reset0(agent, sender, data);
	}
	
}
