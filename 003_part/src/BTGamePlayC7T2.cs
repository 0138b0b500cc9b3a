
public partial class BTGamePlayC7T2 : Behave.Runtime.Tree
{
	/// <summary>
	/// Builds a tree bound to an agent. It sets the tracking fields to -1 or Unknown, sets every
	/// initN flag to true, and gives ref2 and ref9 new subtree instances. Only after that does it
	/// call Behave.Runtime.Core.Init and then Init(agent), so both calls see these values.
	/// ReflectForwards(agent) runs last, and only when reflectAgent is true.
	/// </summary>
	internal BTGamePlayC7T2(Behave.Runtime.IAgent agent, bool reflectAgent)
	{
		activeComponent = -1;
		activeID = -1;
		activeContext = BLGamePlay.ContextType.Unknown;
		lastTickedAction = BLGamePlay.ActionType.Unknown;
		lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
		init1 = true;
		// ref2 and ref9 are typed as the base Behave.Runtime.Tree, so the rest of the class works
		// with these subtrees only through the Tree members.
		ref2 = new BTGamePlayC7T3() as Behave.Runtime.Tree;
		init3 = true;
		init4 = true;
		init6 = true;
		init7 = true;
		init8 = true;
		ref9 = new BTGamePlayC7T1() as Behave.Runtime.Tree;
		init10 = true;
		init11 = true;
		init12 = true;
		// Core.Init runs before Init(agent) in both agent-taking paths. The parameterless
		// constructor calls it as well, so every way of building this tree reaches Core.Init.
		Behave.Runtime.Core.Init();
		Init(agent);
		// ReflectForwards is optional. The single-argument constructor always passes true, so only
		// a caller using this two-argument form with false skips it.
		if(reflectAgent)
			ReflectForwards(agent);
	}
	/// <summary>
	/// Same as calling the two-argument constructor with reflectAgent set to true, so
	/// ReflectForwards(agent) always runs on this path.
	/// </summary>
	internal BTGamePlayC7T2(Behave.Runtime.IAgent agent) : this(agent,true)
	{}

	/// <summary>
	/// activeComponent and activeID start at -1. ActiveID returns activeID as stored, with no
	/// mapping.
	/// </summary>
	int activeComponent = -1;
	int activeID = -1;
	/// <summary>
	/// Tick overwrites activeContext with the sender's context on every call, and Reset sets it
	/// back to Unknown. ActiveContext exposes it as its integer value.
	/// </summary>
	BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
	/// <summary>
	/// These two fields are written through the LastTickedAction and LastTickedDecorator setters,
	/// and both setters also copy the value into lastTicked. So lastTicked holds whichever of the
	/// two was set most recently. Reset returns these two fields to Unknown but does not change
	/// lastTicked.
	/// </summary>
	BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
	BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
	/// <summary>
	/// The initN flags start true both here and in the agent-taking constructor, so they are true
	/// whichever constructor runs.
	/// </summary>
	bool init1 = true;
	/// <summary>
	/// The field initializer already creates a BTGamePlayC7T3 here. The agent-taking constructor
	/// then assigns ref2 a second new instance, while the parameterless constructor keeps this one.
	/// </summary>
	Behave.Runtime.Tree ref2 = new BTGamePlayC7T3() as Behave.Runtime.Tree;
	bool init3 = true;
	bool init4 = true;
	bool init6 = true;
	bool init7 = true;
	bool init8 = true;
	Behave.Runtime.Tree ref9 = new BTGamePlayC7T1() as Behave.Runtime.Tree;
	bool init10 = true;
	bool init11 = true;
	bool init12 = true;
	/// <summary>
	/// Runs only Core.Init. It calls neither Init nor ReflectForwards, so an instance built this
	/// way has only its field-initializer state and no agent passed in.
	/// </summary>
	internal BTGamePlayC7T2()
	{
		Behave.Runtime.Core.Init();
	}
	/// <summary>
	/// Casts the enum to its underlying int. Right after Reset this returns the integer value of
	/// ContextType.Unknown.
	/// </summary>
	public override int ActiveContext { get { return (int)activeContext; } }
	/// <summary>
	/// Always returns 0.0f for every instance.
	/// </summary>
	public override float Frequency { get { return 0.0f; } }
	public override int ActiveID { get { return activeID; } }
	/// <summary>
	/// Write-only property. For example, setting it to 5 stores (ActionType)5 in lastTickedAction
	/// and 5 in lastTicked. A C# enum cast does not check whether 5 is a defined member, so any int
	/// is kept as given.
	/// </summary>
	public override int LastTickedAction { set { lastTickedAction = (BLGamePlay.ActionType)value; lastTicked = (int)lastTickedAction;} }
	/// <summary>
	/// Works like LastTickedAction but for decorators. It also writes lastTicked, replacing any
	/// action value stored there before.
	/// </summary>
	public override int LastTickedDecorator { set { lastTickedDecorator = (BLGamePlay.DecoratorType)value; lastTicked = (int)lastTickedDecorator;} }
	/// <summary>
	/// A fixed string, the same for every instance. ToString returns it, so logging the tree prints
	/// this name.
	/// </summary>
	public override string Name { get { return "game7.Level3"; } }
    public override string ToString() { return Name; }
	/// <summary>
	/// Set from Behave.Runtime.Resources.Time at the start of each Tick, before Tick0 runs.
	/// </summary>
	private float lastTickTime;
	/// <summary>
	/// Holds the integer form of the last action or decorator written through the two setters
	/// above.
	/// </summary>
	private int lastTicked;
	private bool m_Init;

	/// <summary>
	/// Always null for this tree.
	/// </summary>
	public override object AssetData { get { return null;} }

	/// <summary>
	/// Each action below has its own block of eight delegate slots. There are two TickForward and
	/// two TickForwardShort fields, under the AIF and ATF prefixes, then one TickForwardProperty,
	/// one ResetForward, one ResetForwardShort and one ResetForwardProperty. The same layout
	/// repeats for every action name through MixContextRange.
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
	/// Same eight-slot layout as the block above, keyed by this action's name.
	/// </summary>
	private Behave.Runtime.TickForward AIFConsumeSkipDemo;
	private Behave.Runtime.TickForwardShort AIFSConsumeSkipDemo;
	private Behave.Runtime.TickForward ATFConsumeSkipDemo;
	private Behave.Runtime.TickForwardShort ATFSConsumeSkipDemo;
	private Behave.Runtime.TickForwardProperty ATFPConsumeSkipDemo;
	private Behave.Runtime.ResetForward ARFConsumeSkipDemo;
	private Behave.Runtime.ResetForwardShort ARFSConsumeSkipDemo;
	private Behave.Runtime.ResetForwardProperty ARFPConsumeSkipDemo;

	private Behave.Runtime.TickForward AIFStopPlayingSound;
	private Behave.Runtime.TickForwardShort AIFSStopPlayingSound;
	private Behave.Runtime.TickForward ATFStopPlayingSound;
	private Behave.Runtime.TickForwardShort ATFSStopPlayingSound;
	private Behave.Runtime.TickForwardProperty ATFPStopPlayingSound;
	private Behave.Runtime.ResetForward ARFStopPlayingSound;
	private Behave.Runtime.ResetForwardShort ARFSStopPlayingSound;
	private Behave.Runtime.ResetForwardProperty ARFPStopPlayingSound;

	private Behave.Runtime.TickForward AIFEndDemo;
	private Behave.Runtime.TickForwardShort AIFSEndDemo;
	private Behave.Runtime.TickForward ATFEndDemo;
	private Behave.Runtime.TickForwardShort ATFSEndDemo;
	private Behave.Runtime.TickForwardProperty ATFPEndDemo;
	private Behave.Runtime.ResetForward ARFEndDemo;
	private Behave.Runtime.ResetForwardShort ARFSEndDemo;
	private Behave.Runtime.ResetForwardProperty ARFPEndDemo;

	private Behave.Runtime.TickForward AIFBeginDemo;
	private Behave.Runtime.TickForwardShort AIFSBeginDemo;
	private Behave.Runtime.TickForward ATFBeginDemo;
	private Behave.Runtime.TickForwardShort ATFSBeginDemo;
	private Behave.Runtime.TickForwardProperty ATFPBeginDemo;
	private Behave.Runtime.ResetForward ARFBeginDemo;
	private Behave.Runtime.ResetForwardShort ARFSBeginDemo;
	private Behave.Runtime.ResetForwardProperty ARFPBeginDemo;

	private Behave.Runtime.TickForward AIFRestoreInitialPosition;
	private Behave.Runtime.TickForwardShort AIFSRestoreInitialPosition;
	private Behave.Runtime.TickForward ATFRestoreInitialPosition;
	private Behave.Runtime.TickForwardShort ATFSRestoreInitialPosition;
	private Behave.Runtime.TickForwardProperty ATFPRestoreInitialPosition;
	private Behave.Runtime.ResetForward ARFRestoreInitialPosition;
	private Behave.Runtime.ResetForwardShort ARFSRestoreInitialPosition;
	private Behave.Runtime.ResetForwardProperty ARFPRestoreInitialPosition;

	private Behave.Runtime.TickForward AIFChooseRandomNumber;
	private Behave.Runtime.TickForwardShort AIFSChooseRandomNumber;
	private Behave.Runtime.TickForward ATFChooseRandomNumber;
	private Behave.Runtime.TickForwardShort ATFSChooseRandomNumber;
	private Behave.Runtime.TickForwardProperty ATFPChooseRandomNumber;
	private Behave.Runtime.ResetForward ARFChooseRandomNumber;
	private Behave.Runtime.ResetForwardShort ARFSChooseRandomNumber;
	private Behave.Runtime.ResetForwardProperty ARFPChooseRandomNumber;

	/// <summary>
	/// Slide follows the same eight-field pattern. The prefixes stay separate from the name, so
	/// AIFSSlide is the short-tick AIF slot for Slide.
	/// </summary>
	private Behave.Runtime.TickForward AIFSlide;
	private Behave.Runtime.TickForwardShort AIFSSlide;
	private Behave.Runtime.TickForward ATFSlide;
	private Behave.Runtime.TickForwardShort ATFSSlide;
	private Behave.Runtime.TickForwardProperty ATFPSlide;
	private Behave.Runtime.ResetForward ARFSlide;
	private Behave.Runtime.ResetForwardShort ARFSSlide;
	private Behave.Runtime.ResetForwardProperty ARFPSlide;

	private Behave.Runtime.TickForward AIFChangeSprite;
	private Behave.Runtime.TickForwardShort AIFSChangeSprite;
	private Behave.Runtime.TickForward ATFChangeSprite;
	private Behave.Runtime.TickForwardShort ATFSChangeSprite;
	private Behave.Runtime.TickForwardProperty ATFPChangeSprite;
	private Behave.Runtime.ResetForward ARFChangeSprite;
	private Behave.Runtime.ResetForwardShort ARFSChangeSprite;
	private Behave.Runtime.ResetForwardProperty ARFPChangeSprite;

	private Behave.Runtime.TickForward AIFPlayAnimation;
	private Behave.Runtime.TickForwardShort AIFSPlayAnimation;
	private Behave.Runtime.TickForward ATFPlayAnimation;
	private Behave.Runtime.TickForwardShort ATFSPlayAnimation;
	private Behave.Runtime.TickForwardProperty ATFPPlayAnimation;
	private Behave.Runtime.ResetForward ARFPlayAnimation;
	private Behave.Runtime.ResetForwardShort ARFSPlayAnimation;
	private Behave.Runtime.ResetForwardProperty ARFPPlayAnimation;

	private Behave.Runtime.TickForward AIFEnableDragging;
	private Behave.Runtime.TickForwardShort AIFSEnableDragging;
	private Behave.Runtime.TickForward ATFEnableDragging;
	private Behave.Runtime.TickForwardShort ATFSEnableDragging;
	private Behave.Runtime.TickForwardProperty ATFPEnableDragging;
	private Behave.Runtime.ResetForward ARFEnableDragging;
	private Behave.Runtime.ResetForwardShort ARFSEnableDragging;
	private Behave.Runtime.ResetForwardProperty ARFPEnableDragging;

	private Behave.Runtime.TickForward AIFChooseNumber;
	private Behave.Runtime.TickForwardShort AIFSChooseNumber;
	private Behave.Runtime.TickForward ATFChooseNumber;
	private Behave.Runtime.TickForwardShort ATFSChooseNumber;
	private Behave.Runtime.TickForwardProperty ATFPChooseNumber;
	private Behave.Runtime.ResetForward ARFChooseNumber;
	private Behave.Runtime.ResetForwardShort ARFSChooseNumber;
	private Behave.Runtime.ResetForwardProperty ARFPChooseNumber;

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

	private Behave.Runtime.TickForward AIFEndLevel;
	private Behave.Runtime.TickForwardShort AIFSEndLevel;
	private Behave.Runtime.TickForward ATFEndLevel;
	private Behave.Runtime.TickForwardShort ATFSEndLevel;
	private Behave.Runtime.TickForwardProperty ATFPEndLevel;
	private Behave.Runtime.ResetForward ARFEndLevel;
	private Behave.Runtime.ResetForwardShort ARFSEndLevel;
	private Behave.Runtime.ResetForwardProperty ARFPEndLevel;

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

	private Behave.Runtime.TickForward AIFResetLevel;
	private Behave.Runtime.TickForwardShort AIFSResetLevel;
	private Behave.Runtime.TickForward ATFResetLevel;
	private Behave.Runtime.TickForwardShort ATFSResetLevel;
	private Behave.Runtime.TickForwardProperty ATFPResetLevel;
	private Behave.Runtime.ResetForward ARFResetLevel;
	private Behave.Runtime.ResetForwardShort ARFSResetLevel;
	private Behave.Runtime.ResetForwardProperty ARFPResetLevel;

	private Behave.Runtime.TickForward AIFSaveInitialPosition;
	private Behave.Runtime.TickForwardShort AIFSSaveInitialPosition;
	private Behave.Runtime.TickForward ATFSaveInitialPosition;
	private Behave.Runtime.TickForwardShort ATFSSaveInitialPosition;
	private Behave.Runtime.TickForwardProperty ATFPSaveInitialPosition;
	private Behave.Runtime.ResetForward ARFSaveInitialPosition;
	private Behave.Runtime.ResetForwardShort ARFSSaveInitialPosition;
	private Behave.Runtime.ResetForwardProperty ARFPSaveInitialPosition;

	/// <summary>
	/// The last action block, with the same eight slots as the blocks above it.
	/// </summary>
	private Behave.Runtime.TickForward AIFMixContextRange;
	private Behave.Runtime.TickForwardShort AIFSMixContextRange;
	private Behave.Runtime.TickForward ATFMixContextRange;
	private Behave.Runtime.TickForwardShort ATFSMixContextRange;
	private Behave.Runtime.TickForwardProperty ATFPMixContextRange;
	private Behave.Runtime.ResetForward ARFMixContextRange;
	private Behave.Runtime.ResetForwardShort ARFSMixContextRange;
	private Behave.Runtime.ResetForwardProperty ARFPMixContextRange;

	/// <summary>
	/// Decorator blocks use the same eight-slot layout as the actions, with a D prefix where the
	/// actions use A.
	/// </summary>
	private Behave.Runtime.TickForward DIFIsLastNumberNotCounted;
	private Behave.Runtime.TickForwardShort DIFSIsLastNumberNotCounted;
	private Behave.Runtime.TickForward DTFIsLastNumberNotCounted;
	private Behave.Runtime.TickForwardShort DTFSIsLastNumberNotCounted;
	private Behave.Runtime.TickForwardProperty DTFPIsLastNumberNotCounted;
	private Behave.Runtime.ResetForward DRFIsLastNumberNotCounted;
	private Behave.Runtime.ResetForwardShort DRFSIsLastNumberNotCounted;
	private Behave.Runtime.ResetForwardProperty DRFPIsLastNumberNotCounted;

	/// <summary>
	/// The second decorator block, built the same way as the one above.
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
	/// idx0 and rst0 through rst12 have no initializers, so C# starts them at 0 and false in every
	/// instance.
	/// </summary>
	int idx0;
	bool rst0;
	bool rst1;
	bool rst2;
	bool rst3;
	bool rst4;
	bool rst5;
	bool rst6;
	bool rst7;
	bool rst8;
	bool rst9;
	bool rst10;
	bool rst11;
	bool rst12;

	/// <summary>
	/// Entry point for one tick. It records the sender's context and the current time, then passes
	/// the agent, sender and data to Tick0, which produces the result. It resets afterwards only
	/// when this tree is its own sender. When another tree is the sender, a finished result is
	/// returned with no reset here.
	/// </summary>
	public override Behave.Runtime.BehaveResult Tick (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data) {
		// Runs before Tick0 so that Tick0 sees the caller's context. When sender is this, the line
		// reads back this tree's own ActiveContext, which is the value left by the previous Tick,
		// or Unknown after a Reset.
		activeContext = (BLGamePlay.ContextType) sender.ActiveContext;
		lastTickTime = Behave.Runtime.Resources.Time;
		Behave.Runtime.BehaveResult result = Tick0(agent,sender,data);
		// For example, a Success or Failure result with sender equal to this triggers Reset, so
		// the next Tick starts from cleared state. A Running result keeps all state for the next
		// call.
		if(result != Behave.Runtime.BehaveResult.Running && sender == this)
			Reset(agent, sender, data);
		return result;
	}

	/// <summary>
	/// Sets the last ticked action, the last ticked decorator and the active context back to
	/// Unknown before Reset0 runs, so Reset0 sees them cleared. lastTicked, lastTickTime and
	/// activeID are not changed here.
	/// </summary>
	public override void Reset (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data) {
		lastTickedAction = BLGamePlay.ActionType.Unknown;
		lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
		activeContext = BLGamePlay.ContextType.Unknown;
		Reset0(agent,sender,data);
	}
}
