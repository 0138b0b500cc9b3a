/*
 * Holds the runtime state of the behaviour tree named "Game5.Level3": forward slots for each
 * action and decorator it can call, per-node sequence and initialize-once flags, two nested
 * subtree instances, and the tracking values exposed through the overridden properties. Building
 * it with an agent runs Core.Init, binds the agent through base.Init, and by default passes the
 * agent to ReflectForwards. Each Tick copies the sender's context, stamps the time and runs Tick0.
 * When that result is final and this tree ticked itself, Tick calls Reset, which clears the
 * tracked action, decorator and context before running Reset0.
 */
using Behave.Runtime;

public partial class BTGamePlayC5T8 : Tree {
	
	// Forwards
	private TickForward AIFPlaySound;
	/// <summary>
	/// Each action gets eight slots in one fixed layout: two TickForward, two TickForwardShort, one
	/// TickForwardProperty, and one each of ResetForward, ResetForwardShort and
	/// ResetForwardProperty. The PlaySound group starts here, and every action below repeats the
	/// same pattern with its own name as suffix.
	/// </summary>
	private TickForwardShort AIFSPlaySound;
	private TickForward ATFPlaySound;
	private TickForwardShort ATFSPlaySound;
	private TickForwardProperty ATFPPlaySound;
	private ResetForward ARFPlaySound;
	private ResetForwardShort ARFSPlaySound;
	private ResetForwardProperty ARFPPlaySound;
	private TickForward AIFDisableDragging;
	private TickForwardShort AIFSDisableDragging;
	private TickForward ATFDisableDragging;
	private TickForwardShort ATFSDisableDragging;
	private TickForwardProperty ATFPDisableDragging;
	private ResetForward ARFDisableDragging;
	private ResetForwardShort ARFSDisableDragging;
	private ResetForwardProperty ARFPDisableDragging;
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
	private TickForward AIFRestoreInitialPosition;
	private TickForwardShort AIFSRestoreInitialPosition;
	private TickForward ATFRestoreInitialPosition;
	private TickForwardShort ATFSRestoreInitialPosition;
	private TickForwardProperty ATFPRestoreInitialPosition;
	private ResetForward ARFRestoreInitialPosition;
	private ResetForwardShort ARFSRestoreInitialPosition;
	private ResetForwardProperty ARFPRestoreInitialPosition;
	private TickForward AIFShowOn;
	private TickForwardShort AIFSShowOn;
	private TickForward ATFShowOn;
	private TickForwardShort ATFSShowOn;
	private TickForwardProperty ATFPShowOn;
	private ResetForward ARFShowOn;
	private ResetForwardShort ARFSShowOn;
	private ResetForwardProperty ARFPShowOn;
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
	private TickForward AIFHide;
	private TickForwardShort AIFSHide;
	private TickForward ATFHide;
	private TickForwardShort ATFSHide;
	private TickForwardProperty ATFPHide;
	private ResetForward ARFHide;
	private ResetForwardShort ARFSHide;
	private ResetForwardProperty ARFPHide;
	private TickForward AIFEndLevel;
	private TickForwardShort AIFSEndLevel;
	private TickForward ATFEndLevel;
	private TickForwardShort ATFSEndLevel;
	private TickForwardProperty ATFPEndLevel;
	private ResetForward ARFEndLevel;
	private ResetForwardShort ARFSEndLevel;
	private ResetForwardProperty ARFPEndLevel;
	private TickForward AIFResetLevel;
	private TickForwardShort AIFSResetLevel;
	private TickForward ATFResetLevel;
	private TickForwardShort ATFSResetLevel;
	private TickForwardProperty ATFPResetLevel;
	private ResetForward ARFResetLevel;
	private ResetForwardShort ARFSResetLevel;
	private ResetForwardProperty ARFPResetLevel;
	private TickForward AIFDistribute;
	private TickForwardShort AIFSDistribute;
	private TickForward ATFDistribute;
	private TickForwardShort ATFSDistribute;
	private TickForwardProperty ATFPDistribute;
	private ResetForward ARFDistribute;
	private ResetForwardShort ARFSDistribute;
	private ResetForwardProperty ARFPDistribute;
	private TickForward AIFDisplay;
	private TickForwardShort AIFSDisplay;
	private TickForward ATFDisplay;
	private TickForwardShort ATFSDisplay;
	private TickForwardProperty ATFPDisplay;
	private ResetForward ARFDisplay;
	private ResetForwardShort ARFSDisplay;
	private ResetForwardProperty ARFPDisplay;
	private TickForward AIFSaveInitialPosition;
	private TickForwardShort AIFSSaveInitialPosition;
	private TickForward ATFSaveInitialPosition;
	private TickForwardShort ATFSSaveInitialPosition;
	private TickForwardProperty ATFPSaveInitialPosition;
	private ResetForward ARFSaveInitialPosition;
	private ResetForwardShort ARFSSaveInitialPosition;
	private ResetForwardProperty ARFPSaveInitialPosition;
	/// <summary>
	/// Decorators use the same eight-slot layout with a D prefix in place of A; only
	/// IsLastNumberNotCounted and IsLevelSuccess are declared. None of these slots has an
	/// initializer, so each stays null unless reflection or other code assigns it.
	/// </summary>
	private TickForward DIFIsLastNumberNotCounted;
	private TickForwardShort DIFSIsLastNumberNotCounted;
	private TickForward DTFIsLastNumberNotCounted;
	private TickForwardShort DTFSIsLastNumberNotCounted;
	private TickForwardProperty DTFPIsLastNumberNotCounted;
	private ResetForward DRFIsLastNumberNotCounted;
	private ResetForwardShort DRFSIsLastNumberNotCounted;
	private ResetForwardProperty DRFPIsLastNumberNotCounted;
	private TickForward DIFIsLevelSuccess;
	private TickForwardShort DIFSIsLevelSuccess;
	private TickForward DTFIsLevelSuccess;
	private TickForwardShort DTFSIsLevelSuccess;
	private TickForwardProperty DTFPIsLevelSuccess;
	private ResetForward DRFIsLevelSuccess;
	private ResetForwardShort DRFSIsLevelSuccess;
	private ResetForwardProperty DRFPIsLevelSuccess;
	
	// sequence
	private bool rst0 = false; // Game5.Level3
	/// <summary>
	/// The rst flags run from rst0 through rst13, fourteen in all, each starting false. The
	/// trailing comments pair each flag with a node label, and the same label can appear on more
	/// than one flag, as Play SoundEntry does.
	/// </summary>
	private bool rst1 = false; // StartLevel
	private bool rst2 = false; // Play SoundEntry
	private bool rst3 = false; // SubTree C5T7
	private bool rst4 = false; // InitLevel
	private bool rst5 = false; // Play SoundEntry
	private bool rst6 = false; // Enable Dragging
	private bool rst7 = false; // SelectReceptorAndNumber
	private bool rst8 = false; // SubTree C5T9
	private bool rst9 = false; // EndLevel
	private bool rst10 = false; // Play SoundLevel
	private bool rst11 = false; // Disable Dragging
	private bool rst12 = false; // Show Button 
	private bool rst13 = false; // Display SuccessCounter
	
	/// <summary>
	/// Core.Init runs before base.Init, so the shared runtime setup is in place before the agent is
	/// bound. When reflectAgent is false, ReflectForwards is skipped and every forward slot keeps
	/// its default null.
	/// </summary>
	internal BTGamePlayC5T8(IAgent agent, bool reflectAgent) {
		Core.Init();
		base.Init(agent);
		if(reflectAgent)
			this.ReflectForwards(agent);
	}
	
	/// <summary>
	/// Chains to the two-argument constructor with reflectAgent set to true, so an agent passed
	/// here always has its forwards reflected.
	/// </summary>
	internal BTGamePlayC5T8(IAgent agent) : this(agent, true) {}
	
	// Selectors and Conditions
	private int idx0 = 0; // Game5.Level3
	
	/// <summary>
	/// Both activeComponent and activeID start at -1, a value no zero-based index can hold;
	/// ActiveID returns activeID unchanged.
	/// </summary>
	private int activeComponent = -1;
	private int activeID = -1;
	/// <summary>
	/// These three tracking enums start at Unknown, and Reset sets all three back to Unknown.
	/// </summary>
	private BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
	private BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
	private BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
	/// <summary>
	/// Both the LastTickedAction and LastTickedDecorator setters write this field, so it holds
	/// whichever of the two was set most recently, as a plain int.
	/// </summary>
	private int lastTicked;
	/// <summary>
	/// Overwritten with Resources.Time at the start of every Tick; Reset leaves it as it is.
	/// </summary>
	private float lastTickTime = 0f;
	
	// Initialize Once Flags
	private bool init1 = true; // StartLevel
	private bool init2 = true; // Play SoundEntry
	private bool init3 = true; // SubTree C5T7
	/// <summary>
	/// The subtrees are built eagerly with their parameterless constructors when this tree is
	/// created, so each instance of this tree owns its own BTGamePlayC5T7 and BTGamePlayC5T9.
	/// </summary>
	private Tree ref4 = new BTGamePlayC5T7(); // SubTree C5T7
	private bool init5 = true; // InitLevel
	private bool init6 = true; // Play SoundEntry
	private bool init7 = true; // Enable Dragging
	private bool init8 = true; // SelectReceptorAndNumber
	private Tree ref9 = new BTGamePlayC5T9(); // SubTree C5T9
	private bool init10 = true; // EndLevel
	private bool init12 = true; // Play SoundLevel
	private bool init13 = true; // Disable Dragging
	
	/// <summary>
	/// Starts false; no member of this class reads or writes it.
	/// </summary>
	private bool m_Init = false;
	
	// Default constructor, useful when you need to specify the Agent as an Object.
	internal BTGamePlayC5T8() {
		// Only Core is initialized on this path. Neither base.Init nor ReflectForwards runs, so no
		// agent is bound and every forward slot is still null when construction ends.
		Core.Init();
	}
	
	public override int ActiveContext {
		get {
			// Returns the context copied from the sender on the last Tick, as an int; it reads
			// Unknown after a Reset.
			return (int)this.activeContext;
		}
	}
	
	public override float Frequency	{
		get {
			// Always 0f, a fixed value independent of any state.
			return 0f;
		}
	}
	
	public override int ActiveID {
		get {
			return this.activeID;
		}
	}
	
	public override int LastTickedAction {
		set {
			// This setter is write-only. Casting an int to an enum does not check that the value
			// is defined, so a value of 3 stores lastTicked 3 whether or not ActionType has a
			// member 3.
			this.lastTickedAction = (BLGamePlay.ActionType)value;
			this.lastTicked = (int)this.lastTickedAction;
		}
	}
	
	public override int LastTickedDecorator {
		set {
			// Works the same as the action setter but through DecoratorType. Because it overwrites
			// the same lastTicked field, only the most recent of the two setters is reflected
			// there.
			this.lastTickedDecorator = (BLGamePlay.DecoratorType)value;
			this.lastTicked = (int)this.lastTickedDecorator;
		}
	}
	
	public override string Name {
		get {
			// ToString returns this same constant, so logging the tree prints "Game5.Level3".
			return "Game5.Level3";
		}
	}
	
	public override string ToString() {
		return this.Name;
	}
	
	public override object AssetData {
	get {
		// Always null; no asset data is attached to this tree.
		return null;
	}
	}
	
	// Methods
	public override BehaveResult Tick(IAgent agent, Tree sender, object data) {
		// Copies the sender's context before anything else, so a tree ticked by a parent reports
		// the parent's context through ActiveContext for the whole tick.
		this.activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
		
		// set tick time
		this.lastTickTime = Resources.Time;
		
		// fetch last result
		var result = this.Tick0(agent, sender, data);
		
		// automatic reset
		if((result != BehaveResult.Running)
			&& ((object)sender == (object)this)) {
			// Casting both sides to object forces a reference comparison, which ignores any
			// overloaded equality on Tree. A Running result never resets. When another tree is the
			// sender, no reset happens here either, so node state stays in place for that caller.
			this.Reset(agent, sender, data);
		}
		// The result from Tick0 is returned unchanged, whether or not a reset ran.
		return result;
	}
	
	public override void Reset(IAgent agent, Tree sender, object data) {
		// The tracked fields are cleared before Reset0 runs. lastTicked and lastTickTime are not
		// touched, so after a Reset they still show the last tick.
		this.lastTickedAction = BLGamePlay.ActionType.Unknown;
		this.lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
		this.activeContext = BLGamePlay.ContextType.Unknown;
		
		this.Reset0(agent, sender, data);
	}
}
