/*
 * Runs one behaviour tree for a gameplay sequence on top of the Behave runtime's Tree base class.
 * The constructor builds the nested subtrees and starting flags, calls Core.Init and Init with the
 * agent, and by default ReflectForwards with the same agent. Each Tick takes the sender's context
 * and the current time, hands the traversal to Tick0, and calls Reset, which then calls Reset0,
 * once a run started by this tree itself stops being Running. The delegate fields hold the
 * per-action and per-decorator forwards, and the numbered fields keep traversal state on the
 * instance between ticks.
 */
using Behave.Runtime;

public partial class BTGamePlayC1T0 : Tree
{
	/// <summary>
	/// Set to Resources.Time at the start of every Tick call, so it holds the time of the most
	/// recent tick.
	/// </summary>
	private float lastTickTime;
	/// <summary>
	/// Both the LastTickedAction and LastTickedDecorator setters write this field, so it holds
	/// whichever of the two was assigned most recently, as a plain int.
	/// </summary>
	private int lastTicked;
	private bool m_Init;
	/// <summary>
	/// Each action name gets eight fields, one of each forward type: AIF, AIFS, ATF, ATFS and ATFP
	/// are typed as tick forwards, and ARF, ARFS and ARFP as reset forwards. Every action from
	/// PlaySound down to Congratulation repeats this same pattern.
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
	private TickForward AIFResetLevel;
	private TickForwardShort AIFSResetLevel;
	private TickForward ATFResetLevel;
	private TickForwardShort ATFSResetLevel;
	private TickForwardProperty ATFPResetLevel;
	private ResetForward ARFResetLevel;
	private ResetForwardShort ARFSResetLevel;
	private ResetForwardProperty ARFPResetLevel;
	private TickForward AIFFocusNumberSequence;
	private TickForwardShort AIFSFocusNumberSequence;
	private TickForward ATFFocusNumberSequence;
	private TickForwardShort ATFSFocusNumberSequence;
	private TickForwardProperty ATFPFocusNumberSequence;
	private ResetForward ARFFocusNumberSequence;
	private ResetForwardShort ARFSFocusNumberSequence;
	private ResetForwardProperty ARFPFocusNumberSequence;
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
	private TickForward AIFCountNumbers;
	private TickForwardShort AIFSCountNumbers;
	private TickForward ATFCountNumbers;
	private TickForwardShort ATFSCountNumbers;
	private TickForwardProperty ATFPCountNumbers;
	private ResetForward ARFCountNumbers;
	private ResetForwardShort ARFSCountNumbers;
	private ResetForwardProperty ARFPCountNumbers;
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
	private TickForward AIFEnableTouch;
	private TickForwardShort AIFSEnableTouch;
	private TickForward ATFEnableTouch;
	private TickForwardShort ATFSEnableTouch;
	private TickForwardProperty ATFPEnableTouch;
	private ResetForward ARFEnableTouch;
	private ResetForwardShort ARFSEnableTouch;
	private ResetForwardProperty ARFPEnableTouch;
	private TickForward AIFActivatePiece;
	private TickForwardShort AIFSActivatePiece;
	private TickForward ATFActivatePiece;
	private TickForwardShort ATFSActivatePiece;
	private TickForwardProperty ATFPActivatePiece;
	private ResetForward ARFActivatePiece;
	private ResetForwardShort ARFSActivatePiece;
	private ResetForwardProperty ARFPActivatePiece;
	private TickForward AIFConsumeTouchSuccess;
	private TickForwardShort AIFSConsumeTouchSuccess;
	private TickForward ATFConsumeTouchSuccess;
	private TickForwardShort ATFSConsumeTouchSuccess;
	private TickForwardProperty ATFPConsumeTouchSuccess;
	private ResetForward ARFConsumeTouchSuccess;
	private ResetForwardShort ARFSConsumeTouchSuccess;
	private ResetForwardProperty ARFPConsumeTouchSuccess;
	private TickForward AIFFocusNumber;
	private TickForwardShort AIFSFocusNumber;
	private TickForward ATFFocusNumber;
	private TickForwardShort ATFSFocusNumber;
	private TickForwardProperty ATFPFocusNumber;
	private ResetForward ARFFocusNumber;
	private ResetForwardShort ARFSFocusNumber;
	private ResetForwardProperty ARFPFocusNumber;
	private TickForward AIFDisplaySheep;
	private TickForwardShort AIFSDisplaySheep;
	private TickForward ATFDisplaySheep;
	private TickForwardShort ATFSDisplaySheep;
	private TickForwardProperty ATFPDisplaySheep;
	private ResetForward ARFDisplaySheep;
	private ResetForwardShort ARFSDisplaySheep;
	private ResetForwardProperty ARFPDisplaySheep;
	private TickForward AIFDisactivatePiece;
	private TickForwardShort AIFSDisactivatePiece;
	private TickForward ATFDisactivatePiece;
	private TickForwardShort ATFSDisactivatePiece;
	private TickForwardProperty ATFPDisactivatePiece;
	private ResetForward ARFDisactivatePiece;
	private ResetForwardShort ARFSDisactivatePiece;
	private ResetForwardProperty ARFPDisactivatePiece;
	private TickForward AIFRunSheep;
	private TickForwardShort AIFSRunSheep;
	private TickForward ATFRunSheep;
	private TickForwardShort ATFSRunSheep;
	private TickForwardProperty ATFPRunSheep;
	private ResetForward ARFRunSheep;
	private ResetForwardShort ARFSRunSheep;
	private ResetForwardProperty ARFPRunSheep;
	private TickForward AIFDisableTouch;
	private TickForwardShort AIFSDisableTouch;
	private TickForward ATFDisableTouch;
	private TickForwardShort ATFSDisableTouch;
	private TickForwardProperty ATFPDisableTouch;
	private ResetForward ARFDisableTouch;
	private ResetForwardShort ARFSDisableTouch;
	private ResetForwardProperty ARFPDisableTouch;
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
	/// The decorators, IsLevelFailure through IsNotPurchased, follow the same eight-field pattern
	/// under D prefixes instead of A prefixes.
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
	/// Neither the constructor nor Reset sets these index and rst fields, so they keep the defaults
	/// 0 and false until other methods of the tree write them. Because they are instance fields,
	/// their values carry over from one tick to the next.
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
	private bool rst8;
	private bool rst9;
	private bool rst10;
	private bool rst11;
	private bool rst12;
	private bool rst13;
	private bool rst14;
	private int idx15;
	private bool rst15;
	private int idx16;
	private bool rst16;
	private bool rst17;
	private bool rst18;
	private bool rst19;
	/// <summary>
	/// The constructor sets activeComponent and activeID to -1 instead of the default 0, and
	/// ActiveID reports activeID.
	/// </summary>
	private int activeComponent;
	private int activeID;
	/// <summary>
	/// Copied from the sender on every Tick and set back to Unknown by Reset.
	/// </summary>
	private BLGamePlay.ContextType activeContext;
	private BLGamePlay.ActionType lastTickedAction;
	private BLGamePlay.DecoratorType lastTickedDecorator;
	/// <summary>
	/// Every ref field gets its own subtree object in the constructor, so none of the five shares
	/// an instance with another, even where two have the same class.
	/// </summary>
	private Tree ref1;
	/// <summary>
	/// The constructor sets every init flag to true. Reset leaves them unchanged.
	/// </summary>
	private bool init2;
	private bool init3;
	private bool init4;
	private bool init5;
	private Tree ref6;
	private bool init7;
	private bool init8;
	private Tree ref9;
	private Tree ref10;
	private bool init11;
	private bool init12;
	private bool init13;
	private bool init14;
	private bool init17;
	private bool init18;
	private Tree ref19;

	/// <summary>
	/// Passes true, so constructing through this overload always runs ReflectForwards on the agent.
	/// </summary>
	internal BTGamePlayC1T0(IAgent agent) : this(agent, true)
	{
	}

	/// <summary>
	/// Fields are filled first, then the runtime core is initialised, then the agent is bound. Init
	/// and ReflectForwards therefore already see the subtrees and flags set below.
	/// </summary>
	internal BTGamePlayC1T0(IAgent agent, bool reflectAgent)
	{
		// All three enum fields start at Unknown, the same values Reset restores.
		activeComponent = -1;
		activeID = -1;
		activeContext = BLGamePlay.ContextType.Unknown;
		lastTickedAction = BLGamePlay.ActionType.Unknown;
		lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
		// ref1, ref9 and ref10 each get a new BTGamePlayC1T3, and ref6 and ref19 each get a new
		// BTGamePlayC1T4.
		ref1 = new BTGamePlayC1T3();
		init2 = true;
		init3 = true;
		init4 = true;
		init5 = true;
		ref6 = new BTGamePlayC1T4();
		init7 = true;
		init8 = true;
		ref9 = new BTGamePlayC1T3();
		ref10 = new BTGamePlayC1T3();
		init11 = true;
		init12 = true;
		init13 = true;
		init14 = true;
		init17 = true;
		init18 = true;
		ref19 = new BTGamePlayC1T4();
		// Core.Init runs before Init(agent). ReflectForwards runs last and only when reflectAgent
		// is true, so passing false skips that call.
		Core.Init();
		Init(agent);
		if (reflectAgent) ReflectForwards(agent);
	}

	/// <summary>
	/// Exposes the enum stored in activeContext as its int value.
	/// </summary>
	public override int ActiveContext => (int)activeContext;

	/// <summary>
	/// A fixed 10 that no shown code changes.
	/// </summary>
	public override float Frequency => 10f;

	public override int ActiveID => activeID;

	/// <summary>
	/// Write-only. The int is cast to ActionType without any range check, so a value such as 42 is
	/// stored as (ActionType)42 even if no member has that value.
	/// </summary>
	public override int LastTickedAction
	{
		set
		{
			lastTickedAction = (BLGamePlay.ActionType)value;
			lastTicked = (int)lastTickedAction;
		}
	}

	/// <summary>
	/// Same as the action setter but for DecoratorType. Both setters write lastTicked, so this one
	/// overwrites what the action setter last wrote there.
	/// </summary>
	public override int LastTickedDecorator
	{
		set
		{
			lastTickedDecorator = (BLGamePlay.DecoratorType)value;
			lastTicked = (int)lastTickedDecorator;
		}
	}

	/// <summary>
	/// ToString returns this same fixed name, so the tree shows up as "Game2.Main" wherever it is
	/// printed.
	/// </summary>
	public override string Name => "Game2.Main";

	public override string ToString() { return Name; }

	/// <summary>
	/// No asset data is attached to this tree.
	/// </summary>
	public override object AssetData => null;

	/// <summary>
	/// Returns Tick0's result as a BehaveResult. For example, if Tick0 reports Success and this
	/// tree is its own sender, the tree is reset before Success is returned. If Tick0 reports
	/// Running, nothing is reset and the traversal state stays as it is for the next tick.
	/// </summary>
	public override BehaveResult Tick(IAgent agent, Tree sender, object data)
	{
		// The sender's context is taken over before Tick0 runs, so activeContext is current for
		// the whole traversal.
		activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
		lastTickTime = Resources.Time;
		var result = (BehaveResult)Tick0(agent, sender, data);
		// The cast to object forces a reference comparison, bypassing any == overload. When
		// another tree passes itself as sender, this tree does not reset itself, and resetting is
		// left to the caller.
		if (result != BehaveResult.Running && (object)sender == this) Reset(agent, sender, data);
		return result;
	}

	/// <summary>
	/// Clears the three tracking enums to Unknown before calling Reset0. activeID, activeComponent
	/// and lastTickTime are not touched here.
	/// </summary>
	public override void Reset(IAgent agent, Tree sender, object data)
	{
		lastTickedAction = BLGamePlay.ActionType.Unknown;
		lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
		activeContext = BLGamePlay.ContextType.Unknown;
		Reset0(agent, sender, data);
	}
}
