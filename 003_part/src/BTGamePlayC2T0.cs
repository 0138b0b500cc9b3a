
public partial class BTGamePlayC2T0 : Behave.Runtime.Tree {
/// <summary>
/// Builds the tree for one agent in a fixed order: Core.Init is called first, then base.Init binds
/// the agent, and ReflectForwards runs last and only when reflectAgent is true. Field initializers,
/// including the sub-tree fields further down, run before this body. Those sub-trees are therefore
/// constructed before Core.Init is called here. With reflectAgent false, this constructor never
/// calls ReflectForwards.
/// </summary>
internal BTGamePlayC2T0(Behave.Runtime.IAgent agent, bool reflectAgent) {
Behave.Runtime.Core.Init();
base.Init(agent);
if(reflectAgent) {
ReflectForwards(agent);
}}
/// <summary>
/// Shorthand that chains to the two-argument constructor with reflectAgent set to true, so callers
/// using it always get the ReflectForwards step.
/// </summary>
internal BTGamePlayC2T0(Behave.Runtime.IAgent agent) : this(agent, true) { }
/// <summary>
/// Stamped from Behave.Runtime.Resources.Time at the start of every Tick call, before Tick0 runs.
/// Reset does not clear it, so it keeps the time of the most recent tick across resets.
/// </summary>
private float lastTickTime = 0;
/// <summary>
/// Shared by the LastTickedAction and LastTickedDecorator setters, which both write their integer
/// into it. It holds whichever of the two was set most recently, and Reset leaves it untouched.
/// </summary>
private int lastTicked = 0;
private bool m_Init;
private int activeComponent = -1;
/// <summary>
/// Returned as-is by ActiveID. It starts at -1, and neither Tick nor Reset changes it.
/// </summary>
private int activeID = -1;
/// <summary>
/// Refreshed from the sender's ActiveContext at the start of each Tick and set back to Unknown by
/// Reset. ActiveContext exposes it as an int.
/// </summary>
private BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
/// <summary>
/// Written through the LastTickedAction setter and put back to Unknown by Reset.
/// </summary>
private BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
/// <summary>
/// Written through the LastTickedDecorator setter and put back to Unknown by Reset. Unlike
/// lastTicked, it keeps the decorator value separate from the action value.
/// </summary>
private BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
/// <summary>
/// Starts true, unlike the rst fields below, which take the language default of false.
/// </summary>
private bool init1 = true;
/// <summary>
/// Each name from PlaySound down to Congratulation owns the same block of eight delegate fields in
/// the same order: two TickForward, two TickForwardShort, one TickForwardProperty, then one each of
/// ResetForward, ResetForwardShort and ResetForwardProperty. There are 33 such blocks.
/// </summary>
private Behave.Runtime.TickForward AIFPlaySound;
private Behave.Runtime.TickForwardShort AIFSPlaySound;
/// <summary>
/// ATFPlaySound has the same delegate type as AIFPlaySound but is a separate field. The two are
/// distinct slots, not aliases of one another.
/// </summary>
private Behave.Runtime.TickForward ATFPlaySound;
private Behave.Runtime.TickForwardShort ATFSPlaySound;
private Behave.Runtime.TickForwardProperty ATFPPlaySound;
/// <summary>
/// In every block the three reset forwards follow the five tick forwards, in the order plain,
/// Short, Property.
/// </summary>
private Behave.Runtime.ResetForward ARFPlaySound;
private Behave.Runtime.ResetForwardShort ARFSPlaySound;
private Behave.Runtime.ResetForwardProperty ARFPPlaySound;
/// <summary>
/// The same eight-field layout as the PlaySound block, keyed by EndLevel.
/// </summary>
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
/// <summary>
/// ResetLevel here and ResetCounter and ResetConsumeCount further down are three separate blocks
/// with no shared fields.
/// </summary>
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
/// <summary>
/// The DisactivatePiece block is separate from the DesactivatePiece block further down. The two
/// spellings name different fields, so bringing them to one spelling would give duplicate field
/// names and fail to compile.
/// </summary>
private Behave.Runtime.TickForward AIFDisactivatePiece;
private Behave.Runtime.TickForwardShort AIFSDisactivatePiece;
private Behave.Runtime.TickForward ATFDisactivatePiece;
private Behave.Runtime.TickForwardShort ATFSDisactivatePiece;
private Behave.Runtime.TickForwardProperty ATFPDisactivatePiece;
private Behave.Runtime.ResetForward ARFDisactivatePiece;
private Behave.Runtime.ResetForwardShort ARFSDisactivatePiece;
private Behave.Runtime.ResetForwardProperty ARFPDisactivatePiece;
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
/// <summary>
/// ChooseNumber, FocusNumber and ChooseReceptor each get their own full block. No delegate field is
/// shared between names.
/// </summary>
private Behave.Runtime.TickForward AIFChooseNumber;
private Behave.Runtime.TickForwardShort AIFSChooseNumber;
private Behave.Runtime.TickForward ATFChooseNumber;
private Behave.Runtime.TickForwardShort ATFSChooseNumber;
private Behave.Runtime.TickForwardProperty ATFPChooseNumber;
private Behave.Runtime.ResetForward ARFChooseNumber;
private Behave.Runtime.ResetForwardShort ARFSChooseNumber;
private Behave.Runtime.ResetForwardProperty ARFPChooseNumber;
private Behave.Runtime.TickForward AIFConsumeTouchSuccess;
private Behave.Runtime.TickForwardShort AIFSConsumeTouchSuccess;
private Behave.Runtime.TickForward ATFConsumeTouchSuccess;
private Behave.Runtime.TickForwardShort ATFSConsumeTouchSuccess;
private Behave.Runtime.TickForwardProperty ATFPConsumeTouchSuccess;
private Behave.Runtime.ResetForward ARFConsumeTouchSuccess;
private Behave.Runtime.ResetForwardShort ARFSConsumeTouchSuccess;
private Behave.Runtime.ResetForwardProperty ARFPConsumeTouchSuccess;
/// <summary>
/// StartRain and StopRain are separate from StartNumberRain and StopNumberRain. These are four
/// independent blocks.
/// </summary>
private Behave.Runtime.TickForward AIFStartRain;
private Behave.Runtime.TickForwardShort AIFSStartRain;
private Behave.Runtime.TickForward ATFStartRain;
private Behave.Runtime.TickForwardShort ATFSStartRain;
private Behave.Runtime.TickForwardProperty ATFPStartRain;
private Behave.Runtime.ResetForward ARFStartRain;
private Behave.Runtime.ResetForwardShort ARFSStartRain;
private Behave.Runtime.ResetForwardProperty ARFPStartRain;
private Behave.Runtime.TickForward AIFStopRain;
private Behave.Runtime.TickForwardShort AIFSStopRain;
private Behave.Runtime.TickForward ATFStopRain;
private Behave.Runtime.TickForwardShort ATFSStopRain;
private Behave.Runtime.TickForwardProperty ATFPStopRain;
private Behave.Runtime.ResetForward ARFStopRain;
private Behave.Runtime.ResetForwardShort ARFSStopRain;
private Behave.Runtime.ResetForwardProperty ARFPStopRain;
private Behave.Runtime.TickForward AIFResetConsumeCount;
private Behave.Runtime.TickForwardShort AIFSResetConsumeCount;
private Behave.Runtime.TickForward ATFResetConsumeCount;
private Behave.Runtime.TickForwardShort ATFSResetConsumeCount;
private Behave.Runtime.TickForwardProperty ATFPResetConsumeCount;
private Behave.Runtime.ResetForward ARFResetConsumeCount;
private Behave.Runtime.ResetForwardShort ARFSResetConsumeCount;
private Behave.Runtime.ResetForwardProperty ARFPResetConsumeCount;
private Behave.Runtime.TickForward AIFStartNumberRain;
private Behave.Runtime.TickForwardShort AIFSStartNumberRain;
private Behave.Runtime.TickForward ATFStartNumberRain;
private Behave.Runtime.TickForwardShort ATFSStartNumberRain;
private Behave.Runtime.TickForwardProperty ATFPStartNumberRain;
private Behave.Runtime.ResetForward ARFStartNumberRain;
private Behave.Runtime.ResetForwardShort ARFSStartNumberRain;
private Behave.Runtime.ResetForwardProperty ARFPStartNumberRain;
private Behave.Runtime.TickForward AIFStopNumberRain;
private Behave.Runtime.TickForwardShort AIFSStopNumberRain;
private Behave.Runtime.TickForward ATFStopNumberRain;
private Behave.Runtime.TickForwardShort ATFSStopNumberRain;
private Behave.Runtime.TickForwardProperty ATFPStopNumberRain;
private Behave.Runtime.ResetForward ARFStopNumberRain;
private Behave.Runtime.ResetForwardShort ARFSStopNumberRain;
private Behave.Runtime.ResetForwardProperty ARFPStopNumberRain;
private Behave.Runtime.TickForward AIFHidePieces;
private Behave.Runtime.TickForwardShort AIFSHidePieces;
private Behave.Runtime.TickForward ATFHidePieces;
private Behave.Runtime.TickForwardShort ATFSHidePieces;
private Behave.Runtime.TickForwardProperty ATFPHidePieces;
private Behave.Runtime.ResetForward ARFHidePieces;
private Behave.Runtime.ResetForwardShort ARFSHidePieces;
private Behave.Runtime.ResetForwardProperty ARFPHidePieces;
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
/// <summary>
/// ActivatePiece is its own block, apart from the two deactivate-style blocks.
/// </summary>
private Behave.Runtime.TickForward AIFActivatePiece;
private Behave.Runtime.TickForwardShort AIFSActivatePiece;
private Behave.Runtime.TickForward ATFActivatePiece;
private Behave.Runtime.TickForwardShort ATFSActivatePiece;
private Behave.Runtime.TickForwardProperty ATFPActivatePiece;
private Behave.Runtime.ResetForward ARFActivatePiece;
private Behave.Runtime.ResetForwardShort ARFSActivatePiece;
private Behave.Runtime.ResetForwardProperty ARFPActivatePiece;
private Behave.Runtime.TickForward AIFFocusNumber;
private Behave.Runtime.TickForwardShort AIFSFocusNumber;
private Behave.Runtime.TickForward ATFFocusNumber;
private Behave.Runtime.TickForwardShort ATFSFocusNumber;
private Behave.Runtime.TickForwardProperty ATFPFocusNumber;
private Behave.Runtime.ResetForward ARFFocusNumber;
private Behave.Runtime.ResetForwardShort ARFSFocusNumber;
private Behave.Runtime.ResetForwardProperty ARFPFocusNumber;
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
/// <summary>
/// FitReceptor, ChooseReceptor and DisableReceptor each hold their own eight fields.
/// </summary>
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
/// <summary>
/// This DesactivatePiece block is distinct from the DisactivatePiece block declared earlier.
/// </summary>
private Behave.Runtime.TickForward AIFDesactivatePiece;
private Behave.Runtime.TickForwardShort AIFSDesactivatePiece;
private Behave.Runtime.TickForward ATFDesactivatePiece;
private Behave.Runtime.TickForwardShort ATFSDesactivatePiece;
private Behave.Runtime.TickForwardProperty ATFPDesactivatePiece;
private Behave.Runtime.ResetForward ARFDesactivatePiece;
private Behave.Runtime.ResetForwardShort ARFSDesactivatePiece;
private Behave.Runtime.ResetForwardProperty ARFPDesactivatePiece;
private Behave.Runtime.TickForward AIFConsumeGuiGone;
private Behave.Runtime.TickForwardShort AIFSConsumeGuiGone;
private Behave.Runtime.TickForward ATFConsumeGuiGone;
private Behave.Runtime.TickForwardShort ATFSConsumeGuiGone;
private Behave.Runtime.TickForwardProperty ATFPConsumeGuiGone;
private Behave.Runtime.ResetForward ARFConsumeGuiGone;
private Behave.Runtime.ResetForwardShort ARFSConsumeGuiGone;
private Behave.Runtime.ResetForwardProperty ARFPConsumeGuiGone;
private Behave.Runtime.TickForward AIFActivateGame;
private Behave.Runtime.TickForwardShort AIFSActivateGame;
private Behave.Runtime.TickForward ATFActivateGame;
private Behave.Runtime.TickForwardShort ATFSActivateGame;
private Behave.Runtime.TickForwardProperty ATFPActivateGame;
private Behave.Runtime.ResetForward ARFActivateGame;
private Behave.Runtime.ResetForwardShort ARFSActivateGame;
private Behave.Runtime.ResetForwardProperty ARFPActivateGame;
/// <summary>
/// Congratulation is the last of the 33 blocks with the A prefix. The blocks after the next flags
/// use the same layout with a D prefix instead.
/// </summary>
private Behave.Runtime.TickForward AIFCongratulation;
private Behave.Runtime.TickForwardShort AIFSCongratulation;
private Behave.Runtime.TickForward ATFCongratulation;
private Behave.Runtime.TickForwardShort ATFSCongratulation;
private Behave.Runtime.TickForwardProperty ATFPCongratulation;
private Behave.Runtime.ResetForward ARFCongratulation;
private Behave.Runtime.ResetForwardShort ARFSCongratulation;
private Behave.Runtime.ResetForwardProperty ARFPCongratulation;
/// <summary>
/// Three more flags that start true. Their numbers continue from init1 with gaps.
/// </summary>
private bool init5 = true;
private bool init6 = true;
private bool init7 = true;
/// <summary>
/// First of six blocks with the D prefix, each with the same eight-delegate layout as the A blocks:
/// IsLevelSuccess, IsLastNumberNotCounted, IsConsumeCountNotReach, IsLevelNotEnded, IsPurchased and
/// IsNotPurchased. The ref2 to ref4 fields sit between this block and the other five.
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
/// ref2, ref3 and ref4 each get their own new BTGamePlayC2T2, so the three are separate instances
/// and state kept in one is not seen by the others. They are created as field initializers, before
/// the constructor body calls Core.Init.
/// </summary>
private Behave.Runtime.Tree ref2 = new BTGamePlayC2T2();
private Behave.Runtime.Tree ref3 = new BTGamePlayC2T2();
private Behave.Runtime.Tree ref4 = new BTGamePlayC2T2();
private Behave.Runtime.TickForward DIFIsLastNumberNotCounted;
private Behave.Runtime.TickForwardShort DIFSIsLastNumberNotCounted;
private Behave.Runtime.TickForward DTFIsLastNumberNotCounted;
private Behave.Runtime.TickForwardShort DTFSIsLastNumberNotCounted;
private Behave.Runtime.TickForwardProperty DTFPIsLastNumberNotCounted;
private Behave.Runtime.ResetForward DRFIsLastNumberNotCounted;
private Behave.Runtime.ResetForwardShort DRFSIsLastNumberNotCounted;
private Behave.Runtime.ResetForwardProperty DRFPIsLastNumberNotCounted;
/// <summary>
/// IsConsumeCountNotReach and IsLevelNotEnded each have their own eight fields, laid out like every
/// other block.
/// </summary>
private Behave.Runtime.TickForward DIFIsConsumeCountNotReach;
private Behave.Runtime.TickForwardShort DIFSIsConsumeCountNotReach;
private Behave.Runtime.TickForward DTFIsConsumeCountNotReach;
private Behave.Runtime.TickForwardShort DTFSIsConsumeCountNotReach;
private Behave.Runtime.TickForwardProperty DTFPIsConsumeCountNotReach;
private Behave.Runtime.ResetForward DRFIsConsumeCountNotReach;
private Behave.Runtime.ResetForwardShort DRFSIsConsumeCountNotReach;
private Behave.Runtime.ResetForwardProperty DRFPIsConsumeCountNotReach;
private Behave.Runtime.TickForward DIFIsLevelNotEnded;
private Behave.Runtime.TickForwardShort DIFSIsLevelNotEnded;
private Behave.Runtime.TickForward DTFIsLevelNotEnded;
private Behave.Runtime.TickForwardShort DTFSIsLevelNotEnded;
private Behave.Runtime.TickForwardProperty DTFPIsLevelNotEnded;
private Behave.Runtime.ResetForward DRFIsLevelNotEnded;
private Behave.Runtime.ResetForwardShort DRFSIsLevelNotEnded;
private Behave.Runtime.ResetForwardProperty DRFPIsLevelNotEnded;
/// <summary>
/// IsPurchased and IsNotPurchased are two separate blocks. Neither set of fields is derived from
/// the other in this class.
/// </summary>
private Behave.Runtime.TickForward DIFIsPurchased;
private Behave.Runtime.TickForwardShort DIFSIsPurchased;
private Behave.Runtime.TickForward DTFIsPurchased;
private Behave.Runtime.TickForwardShort DTFSIsPurchased;
private Behave.Runtime.TickForwardProperty DTFPIsPurchased;
private Behave.Runtime.ResetForward DRFIsPurchased;
private Behave.Runtime.ResetForwardShort DRFSIsPurchased;
private Behave.Runtime.ResetForwardProperty DRFPIsPurchased;
private Behave.Runtime.TickForward DIFIsNotPurchased;
private Behave.Runtime.TickForwardShort DIFSIsNotPurchased;
private Behave.Runtime.TickForward DTFIsNotPurchased;
private Behave.Runtime.TickForwardShort DTFSIsNotPurchased;
private Behave.Runtime.TickForwardProperty DTFPIsNotPurchased;
private Behave.Runtime.ResetForward DRFIsNotPurchased;
private Behave.Runtime.ResetForwardShort DRFSIsNotPurchased;
private Behave.Runtime.ResetForwardProperty DRFPIsNotPurchased;
/// <summary>
/// More flags that start true, numbered with the same gaps as the earlier init fields.
/// </summary>
private bool init10 = true;
private bool init11 = true;
private bool init12 = true;
/// <summary>
/// idx0 starts at 0 and rst0 to rst14 start false, by the language defaults for int and bool
/// fields.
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
/// <summary>
/// init13, init14, init17 and init19 start true. The numbering skips values, so the suffixes do not
/// count fields.
/// </summary>
private bool init13 = true;
private bool init14 = true;
private bool init17 = true;
private bool init19 = true;
/// <summary>
/// idx15 and idx16 start at 0, and rst15 to rst19 start false.
/// </summary>
private int idx15;
private bool rst15;
private int idx16;
private bool rst16;
private bool rst17;
private bool rst18;
private bool rst19;
/// <summary>
/// ref8 is a fourth BTGamePlayC2T2, separate from ref2 to ref4. ref9 and ref18 each get their own
/// BTGamePlayC2T5, so the two are also independent instances.
/// </summary>
private Behave.Runtime.Tree ref8 = new BTGamePlayC2T2();
private Behave.Runtime.Tree ref9 = new BTGamePlayC2T5();
private Behave.Runtime.Tree ref18 = new BTGamePlayC2T5();
/// <summary>
/// Reports the context stored by the last Tick as an int. After Reset it reports the int value of
/// ContextType.Unknown.
/// </summary>
public override int ActiveContext { get { return (int)activeContext; } }
/// <summary>
/// A fixed 5 that does not depend on any field or on the agent.
/// </summary>
public override float Frequency { get { return 5; } }
/// <summary>
/// Reports activeID, which stays at -1 from construction because neither Tick nor Reset writes it.
/// </summary>
public override int ActiveID { get { return activeID; } }
/// <summary>
/// Setter only, with no getter. The int is cast to ActionType without a range check, because a C#
/// enum cast keeps any int, and is then cast back into lastTicked. For example, setting 7 stores
/// ActionType 7 and lastTicked 7, so the value round-trips unchanged even when 7 is not a named
/// member.
/// </summary>
public override int LastTickedAction { set { lastTickedAction = (BLGamePlay.ActionType)value; lastTicked = (int)lastTickedAction; } }
/// <summary>
/// Same pattern for decorators, writing the same lastTicked as LastTickedAction. Setting action 3
/// then decorator 5 leaves lastTicked at 5, lastTickedAction at 3 and lastTickedDecorator at 5.
/// </summary>
public override int LastTickedDecorator { set { lastTickedDecorator = (BLGamePlay.DecoratorType)value; lastTicked = (int)lastTickedDecorator; } }
/// <summary>
/// Constant name. ToString returns it as well, so printing or logging the tree shows this string.
/// </summary>
public override string Name { get { return "Game3.Main"; } }
public override string ToString() { return Name; }
/// <summary>
/// Always null for this tree, whatever its state.
/// </summary>
public override object AssetData { get { return null; } }

	/// <summary>
	/// Runs one pass: it records the sender's context and the current time, delegates to Tick0, and
	/// resets only when this tree sent the tick itself and the pass has finished. Tick0's result is
	/// returned unchanged, including Running.
	/// </summary>
	public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
// Read first so that Tick0 sees the context of the tree that sent the tick. sender must not be
// null, or this property read throws. When sender is this tree, ActiveContext returns
// activeContext itself, so the value is left as it was.
activeContext = (BLGamePlay.ContextType)(sender).ActiveContext;
	// Taken before Tick0, so the stamp marks the start of the pass rather than its end.
	lastTickTime = Behave.Runtime.Resources.Time;
		var result__ = Tick0(agent, sender, data);
		// Only a finished pass (any result other than Running) that this tree sent itself triggers
		// a reset. When another tree is the sender, this tree keeps its state and no Reset runs
		// here. The object cast makes the test reference equality, ignoring any == operator a Tree
		// type might define. Reset runs before the return, so the caller gets a finished result
		// with activeContext already back at Unknown.
		if (result__ != Behave.Runtime.BehaveResult.Running && (object)sender == this) { Reset(agent, sender, data);}
		return result__;
	}

	/// <summary>
	/// Puts the action, decorator and context fields back to Unknown, then calls Reset0.
	/// lastTicked, lastTickTime and activeID are left as they were. Tick also calls this after a
	/// finished pass that this tree sent itself.
	/// </summary>
	public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
	lastTickedAction = BLGamePlay.ActionType.Unknown;
	lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
activeContext = BLGamePlay.ContextType.Unknown;
		// The three fields are cleared before Reset0 is called, so Reset0 already sees them as
		// Unknown.
		Reset0(agent, sender, data);
	}
}
