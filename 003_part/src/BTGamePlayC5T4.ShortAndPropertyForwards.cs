/*
 * Stores the delegates that this tree's action and decorator nodes are forwarded to, one field per
 * node for each kind of delegate. The four overridden setters cover tick and reset, each taking
 * either a TickForwardShort/ResetForwardShort or a TickForwardProperty/ResetForwardProperty
 * delegate. Each setter switches on an integer id, matched against BLGamePlay.ActionType and
 * BLGamePlay.DecoratorType values cast to int, and writes the delegate into that node's field for
 * the given type. Each node has three tick slots (ATF, ATFS, ATFP; DTF, DTFS, DTFP for decorators)
 * and three reset slots (ARF, ARFS, ARFP; DRF, DRFS, DRFP). Storing a non-null delegate nulls the
 * node's other two slots of the same kind, so the node keeps only the delegate just registered.
 * Ids the switch does not list change no field and are reported through Resources.LogError.
 */
using Behave.Runtime;

public partial class BTGamePlayC5T4 : Tree
{
	/// <summary>
	/// Registers a TickForwardShort delegate for the node with this id in its ATFS or DTFS field.
	/// Tick and reset slots are kept apart, so this never touches the ARF or DRF fields of the same
	/// node. Example: SetTickForward(Slide, t) with t non-null leaves ATFSSlide = t and ATFSlide =
	/// ATFPSlide = null.
	/// </summary>
	public override void SetTickForward(int id, TickForwardShort tick)
	{
		// Action and decorator ids share this one switch, so every ActionType and DecoratorType
		// member listed here must have a distinct int value; C# rejects duplicate constant case
		// labels at compile time.
		switch (id)
		{
			case (int)BLGamePlay.ActionType.PlaySound:
			// The store happens before the null checks, so a null tick still overwrites and clears
			// this slot.
			ATFSPlaySound = tick;
			// Passing null skips both clears, leaving the ATF and ATFP slots as they were, so
			// unregistering the short form does not remove or restore a delegate held in the other
			// forms.
			if(tick != null)
			{
				ATFPlaySound = null;
			}
			// The ATFP slot is cleared as well, so that a property-form tick registered earlier
			// for PlaySound does not stay set beside the new short-form one.
			if(tick != null)
			{
				ATFPPlaySound = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ConsumeSkipDemo:
			ATFSConsumeSkipDemo = tick;
			if(tick != null)
			{
				ATFConsumeSkipDemo = null;
			}
			if(tick != null)
			{
				ATFPConsumeSkipDemo = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.StopPlayingSound:
			ATFSStopPlayingSound = tick;
			if(tick != null)
			{
				ATFStopPlayingSound = null;
			}
			if(tick != null)
			{
				ATFPStopPlayingSound = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.EndDemo:
			ATFSEndDemo = tick;
			if(tick != null)
			{
				ATFEndDemo = null;
			}
			if(tick != null)
			{
				ATFPEndDemo = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.BeginDemo:
			ATFSBeginDemo = tick;
			if(tick != null)
			{
				ATFBeginDemo = null;
			}
			if(tick != null)
			{
				ATFPBeginDemo = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ChooseRandomNumber:
			ATFSChooseRandomNumber = tick;
			if(tick != null)
			{
				ATFChooseRandomNumber = null;
			}
			if(tick != null)
			{
				ATFPChooseRandomNumber = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.Slide:
			// The node field names drop nothing: for Slide the plain slot is ATFSlide and the
			// short slot is ATFSSlide, so edits here must keep the extra S distinct from the field
			// name.
			ATFSSlide = tick;
			if(tick != null)
			{
				ATFSlide = null;
			}
			if(tick != null)
			{
				ATFPSlide = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.Hide:
			ATFSHide = tick;
			if(tick != null)
			{
				ATFHide = null;
			}
			if(tick != null)
			{
				ATFPHide = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ShowOn:
			ATFSShowOn = tick;
			if(tick != null)
			{
				ATFShowOn = null;
			}
			if(tick != null)
			{
				ATFPShowOn = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.EndLevel:
			ATFSEndLevel = tick;
			if(tick != null)
			{
				ATFEndLevel = null;
			}
			if(tick != null)
			{
				ATFPEndLevel = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.Display:
			ATFSDisplay = tick;
			if(tick != null)
			{
				ATFDisplay = null;
			}
			if(tick != null)
			{
				ATFPDisplay = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.LoadResource:
			ATFSLoadResource = tick;
			if(tick != null)
			{
				ATFLoadResource = null;
			}
			if(tick != null)
			{
				ATFPLoadResource = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.RestoreInitialPosition:
			ATFSRestoreInitialPosition = tick;
			if(tick != null)
			{
				ATFRestoreInitialPosition = null;
			}
			if(tick != null)
			{
				ATFPRestoreInitialPosition = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ChooseReceptor:
			ATFSChooseReceptor = tick;
			if(tick != null)
			{
				ATFChooseReceptor = null;
			}
			if(tick != null)
			{
				ATFPChooseReceptor = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.FitReceptor:
			ATFSFitReceptor = tick;
			if(tick != null)
			{
				ATFFitReceptor = null;
			}
			if(tick != null)
			{
				ATFPFitReceptor = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ConsumeDropSuccess:
			ATFSConsumeDropSuccess = tick;
			if(tick != null)
			{
				ATFConsumeDropSuccess = null;
			}
			if(tick != null)
			{
				ATFPConsumeDropSuccess = null;
			}
		break;
			
			// Decorator ids write the DTF-prefixed fields instead of the ATF ones but follow the
			// same store-then-clear rule as the actions.
			case (int)BLGamePlay.DecoratorType.IsLastNumberNotCounted:
			DTFSIsLastNumberNotCounted = tick;
			if(tick != null)
			{
				DTFIsLastNumberNotCounted = null;
			}
			if(tick != null)
			{
				DTFPIsLastNumberNotCounted = null;
			}
		break;
			
			case (int)BLGamePlay.DecoratorType.IsLevelSuccess:
			DTFSIsLevelSuccess = tick;
			if(tick != null)
			{
				DTFIsLevelSuccess = null;
			}
			if(tick != null)
			{
				DTFPIsLevelSuccess = null;
			}
		break;
			
			// Case order in the switch has no effect on matching; EnableDragging following the
			// decorators changes nothing, and new nodes can be added anywhere as long as their
			// three fields exist.
			case (int)BLGamePlay.ActionType.EnableDragging:
			ATFSEnableDragging = tick;
			if(tick != null)
			{
				ATFEnableDragging = null;
			}
			if(tick != null)
			{
				ATFPEnableDragging = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ChooseNumber:
			ATFSChooseNumber = tick;
			if(tick != null)
			{
				ATFChooseNumber = null;
			}
			if(tick != null)
			{
				ATFPChooseNumber = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ResetLevel:
			ATFSResetLevel = tick;
			if(tick != null)
			{
				ATFResetLevel = null;
			}
			if(tick != null)
			{
				ATFPResetLevel = null;
			}
		break;
			
			// An id matching no listed node reaches this branch and changes no field. The message
			// includes the id and the BLGamePlay.IsAction and BLGamePlay.IsDecorator results for
			// it, so a logged id can be told apart as an unlisted action, an unlisted decorator,
			// or neither.
			default:
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Registers a ResetForwardShort delegate in the node's ARFS or DRFS field, mirroring the short
	/// tick setter on the reset slots. The tick fields of the node are left alone, so a node can
	/// hold, for example, a short tick and a property reset at once.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardShort reset)
	{
		switch (id)
		{
			case (int)BLGamePlay.ActionType.PlaySound:
			// Assigning first means a null reset clears this slot even though the two following
			// checks then skip.
			ARFSPlaySound = reset;
			// A non-null reset nulls the plain ARF slot of the same node, so only the short reset
			// remains among the three reset slots.
			if(reset != null)
			{
				ARFPlaySound = null;
			}
			// Clearing ARFP as well: without it a property reset registered earlier would stay set
			// alongside the new short one.
			if(reset != null)
			{
				ARFPPlaySound = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ConsumeSkipDemo:
			ARFSConsumeSkipDemo = reset;
			if(reset != null)
			{
				ARFConsumeSkipDemo = null;
			}
			if(reset != null)
			{
				ARFPConsumeSkipDemo = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.StopPlayingSound:
			ARFSStopPlayingSound = reset;
			if(reset != null)
			{
				ARFStopPlayingSound = null;
			}
			if(reset != null)
			{
				ARFPStopPlayingSound = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.EndDemo:
			ARFSEndDemo = reset;
			if(reset != null)
			{
				ARFEndDemo = null;
			}
			if(reset != null)
			{
				ARFPEndDemo = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.BeginDemo:
			ARFSBeginDemo = reset;
			if(reset != null)
			{
				ARFBeginDemo = null;
			}
			if(reset != null)
			{
				ARFPBeginDemo = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ChooseRandomNumber:
			ARFSChooseRandomNumber = reset;
			if(reset != null)
			{
				ARFChooseRandomNumber = null;
			}
			if(reset != null)
			{
				ARFPChooseRandomNumber = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.Slide:
			ARFSSlide = reset;
			if(reset != null)
			{
				ARFSlide = null;
			}
			if(reset != null)
			{
				ARFPSlide = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.Hide:
			ARFSHide = reset;
			if(reset != null)
			{
				ARFHide = null;
			}
			if(reset != null)
			{
				ARFPHide = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ShowOn:
			ARFSShowOn = reset;
			if(reset != null)
			{
				ARFShowOn = null;
			}
			if(reset != null)
			{
				ARFPShowOn = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.EndLevel:
			ARFSEndLevel = reset;
			if(reset != null)
			{
				ARFEndLevel = null;
			}
			if(reset != null)
			{
				ARFPEndLevel = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.Display:
			ARFSDisplay = reset;
			if(reset != null)
			{
				ARFDisplay = null;
			}
			if(reset != null)
			{
				ARFPDisplay = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.LoadResource:
			ARFSLoadResource = reset;
			if(reset != null)
			{
				ARFLoadResource = null;
			}
			if(reset != null)
			{
				ARFPLoadResource = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.RestoreInitialPosition:
			ARFSRestoreInitialPosition = reset;
			if(reset != null)
			{
				ARFRestoreInitialPosition = null;
			}
			if(reset != null)
			{
				ARFPRestoreInitialPosition = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ChooseReceptor:
			ARFSChooseReceptor = reset;
			if(reset != null)
			{
				ARFChooseReceptor = null;
			}
			if(reset != null)
			{
				ARFPChooseReceptor = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.FitReceptor:
			ARFSFitReceptor = reset;
			if(reset != null)
			{
				ARFFitReceptor = null;
			}
			if(reset != null)
			{
				ARFPFitReceptor = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ConsumeDropSuccess:
			ARFSConsumeDropSuccess = reset;
			if(reset != null)
			{
				ARFConsumeDropSuccess = null;
			}
			if(reset != null)
			{
				ARFPConsumeDropSuccess = null;
			}
		break;
			
			// Decorator resets use the DRF-prefixed fields; IsLastNumberNotCounted and
			// IsLevelSuccess are the two decorator ids these setters handle.
			case (int)BLGamePlay.DecoratorType.IsLastNumberNotCounted:
			DRFSIsLastNumberNotCounted = reset;
			if(reset != null)
			{
				DRFIsLastNumberNotCounted = null;
			}
			if(reset != null)
			{
				DRFPIsLastNumberNotCounted = null;
			}
		break;
			
			case (int)BLGamePlay.DecoratorType.IsLevelSuccess:
			DRFSIsLevelSuccess = reset;
			if(reset != null)
			{
				DRFIsLevelSuccess = null;
			}
			if(reset != null)
			{
				DRFPIsLevelSuccess = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.EnableDragging:
			ARFSEnableDragging = reset;
			if(reset != null)
			{
				ARFEnableDragging = null;
			}
			if(reset != null)
			{
				ARFPEnableDragging = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ChooseNumber:
			ARFSChooseNumber = reset;
			if(reset != null)
			{
				ARFChooseNumber = null;
			}
			if(reset != null)
			{
				ARFPChooseNumber = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ResetLevel:
			ARFSResetLevel = reset;
			if(reset != null)
			{
				ARFResetLevel = null;
			}
			if(reset != null)
			{
				ARFPResetLevel = null;
			}
		break;
			
			// Unknown ids only produce a log entry with the id and its IsAction and IsDecorator
			// results; no field changes and no exception is thrown from this branch.
			default:
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Registers a TickForwardProperty delegate in the node's ATFP or DTFP field, the counterpart
	/// of the short tick setter above. Calls to the two overloads replace each other:
	/// SetTickForward(Slide, shortTick) then SetTickForward(Slide, propertyTick) ends with
	/// ATFPSlide = propertyTick and ATFSSlide = ATFSlide = null.
	/// </summary>
	public override void SetTickForward(int id, TickForwardProperty tick)
	{
		switch (id)
		{
			case (int)BLGamePlay.ActionType.PlaySound:
			// Stored before the checks, so a null property tick clears ATFP while leaving ATF and
			// ATFS untouched; after a non-null registration followed by a null one, all three
			// slots are null.
			ATFPPlaySound = tick;
			// Nulls the plain ATF slot so the node keeps only the property-form tick.
			if(tick != null)
			{
				ATFPlaySound = null;
			}
			// Nulls the short-form slot, the reverse of what the short tick setter does to ATFP.
			if(tick != null)
			{
				ATFSPlaySound = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ConsumeSkipDemo:
			ATFPConsumeSkipDemo = tick;
			if(tick != null)
			{
				ATFConsumeSkipDemo = null;
			}
			if(tick != null)
			{
				ATFSConsumeSkipDemo = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.StopPlayingSound:
			ATFPStopPlayingSound = tick;
			if(tick != null)
			{
				ATFStopPlayingSound = null;
			}
			if(tick != null)
			{
				ATFSStopPlayingSound = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.EndDemo:
			ATFPEndDemo = tick;
			if(tick != null)
			{
				ATFEndDemo = null;
			}
			if(tick != null)
			{
				ATFSEndDemo = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.BeginDemo:
			ATFPBeginDemo = tick;
			if(tick != null)
			{
				ATFBeginDemo = null;
			}
			if(tick != null)
			{
				ATFSBeginDemo = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ChooseRandomNumber:
			ATFPChooseRandomNumber = tick;
			if(tick != null)
			{
				ATFChooseRandomNumber = null;
			}
			if(tick != null)
			{
				ATFSChooseRandomNumber = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.Slide:
			ATFPSlide = tick;
			if(tick != null)
			{
				ATFSlide = null;
			}
			if(tick != null)
			{
				ATFSSlide = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.Hide:
			ATFPHide = tick;
			if(tick != null)
			{
				ATFHide = null;
			}
			if(tick != null)
			{
				ATFSHide = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ShowOn:
			ATFPShowOn = tick;
			if(tick != null)
			{
				ATFShowOn = null;
			}
			if(tick != null)
			{
				ATFSShowOn = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.EndLevel:
			ATFPEndLevel = tick;
			if(tick != null)
			{
				ATFEndLevel = null;
			}
			if(tick != null)
			{
				ATFSEndLevel = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.Display:
			ATFPDisplay = tick;
			if(tick != null)
			{
				ATFDisplay = null;
			}
			if(tick != null)
			{
				ATFSDisplay = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.LoadResource:
			ATFPLoadResource = tick;
			if(tick != null)
			{
				ATFLoadResource = null;
			}
			if(tick != null)
			{
				ATFSLoadResource = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.RestoreInitialPosition:
			ATFPRestoreInitialPosition = tick;
			if(tick != null)
			{
				ATFRestoreInitialPosition = null;
			}
			if(tick != null)
			{
				ATFSRestoreInitialPosition = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ChooseReceptor:
			ATFPChooseReceptor = tick;
			if(tick != null)
			{
				ATFChooseReceptor = null;
			}
			if(tick != null)
			{
				ATFSChooseReceptor = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.FitReceptor:
			ATFPFitReceptor = tick;
			if(tick != null)
			{
				ATFFitReceptor = null;
			}
			if(tick != null)
			{
				ATFSFitReceptor = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ConsumeDropSuccess:
			ATFPConsumeDropSuccess = tick;
			if(tick != null)
			{
				ATFConsumeDropSuccess = null;
			}
			if(tick != null)
			{
				ATFSConsumeDropSuccess = null;
			}
		break;
			
			// For decorator ids the same rule holds on the DTF, DTFS and DTFP fields.
			case (int)BLGamePlay.DecoratorType.IsLastNumberNotCounted:
			DTFPIsLastNumberNotCounted = tick;
			if(tick != null)
			{
				DTFIsLastNumberNotCounted = null;
			}
			if(tick != null)
			{
				DTFSIsLastNumberNotCounted = null;
			}
		break;
			
			case (int)BLGamePlay.DecoratorType.IsLevelSuccess:
			DTFPIsLevelSuccess = tick;
			if(tick != null)
			{
				DTFIsLevelSuccess = null;
			}
			if(tick != null)
			{
				DTFSIsLevelSuccess = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.EnableDragging:
			ATFPEnableDragging = tick;
			if(tick != null)
			{
				ATFEnableDragging = null;
			}
			if(tick != null)
			{
				ATFSEnableDragging = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ChooseNumber:
			ATFPChooseNumber = tick;
			if(tick != null)
			{
				ATFChooseNumber = null;
			}
			if(tick != null)
			{
				ATFSChooseNumber = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ResetLevel:
			ATFPResetLevel = tick;
			if(tick != null)
			{
				ATFResetLevel = null;
			}
			if(tick != null)
			{
				ATFSResetLevel = null;
			}
		break;
			
			// Same log text as the short tick setter, so the entry does not say which delegate
			// type failed to register.
			default:
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Registers a ResetForwardProperty delegate in the node's ARFP or DRFP field and, when
	/// non-null, clears the matching ARF/ARFS or DRF/DRFS slots. Example: SetResetForward(Hide, r)
	/// with r non-null leaves ARFPHide = r and ARFHide = ARFSHide = null.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardProperty reset)
	{
		switch (id)
		{
			case (int)BLGamePlay.ActionType.PlaySound:
			// Writing first means a null reset clears this slot; the two checks after it skip on
			// null.
			ARFPPlaySound = reset;
			if(reset != null)
			{
				ARFPlaySound = null;
			}
			// Clears the short reset slot so a ResetForwardShort set earlier for this node does
			// not stay set alongside the property one.
			if(reset != null)
			{
				ARFSPlaySound = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ConsumeSkipDemo:
			ARFPConsumeSkipDemo = reset;
			if(reset != null)
			{
				ARFConsumeSkipDemo = null;
			}
			if(reset != null)
			{
				ARFSConsumeSkipDemo = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.StopPlayingSound:
			ARFPStopPlayingSound = reset;
			if(reset != null)
			{
				ARFStopPlayingSound = null;
			}
			if(reset != null)
			{
				ARFSStopPlayingSound = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.EndDemo:
			ARFPEndDemo = reset;
			if(reset != null)
			{
				ARFEndDemo = null;
			}
			if(reset != null)
			{
				ARFSEndDemo = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.BeginDemo:
			ARFPBeginDemo = reset;
			if(reset != null)
			{
				ARFBeginDemo = null;
			}
			if(reset != null)
			{
				ARFSBeginDemo = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ChooseRandomNumber:
			ARFPChooseRandomNumber = reset;
			if(reset != null)
			{
				ARFChooseRandomNumber = null;
			}
			if(reset != null)
			{
				ARFSChooseRandomNumber = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.Slide:
			ARFPSlide = reset;
			if(reset != null)
			{
				ARFSlide = null;
			}
			if(reset != null)
			{
				ARFSSlide = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.Hide:
			ARFPHide = reset;
			if(reset != null)
			{
				ARFHide = null;
			}
			if(reset != null)
			{
				ARFSHide = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ShowOn:
			ARFPShowOn = reset;
			if(reset != null)
			{
				ARFShowOn = null;
			}
			if(reset != null)
			{
				ARFSShowOn = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.EndLevel:
			ARFPEndLevel = reset;
			if(reset != null)
			{
				ARFEndLevel = null;
			}
			if(reset != null)
			{
				ARFSEndLevel = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.Display:
			ARFPDisplay = reset;
			if(reset != null)
			{
				ARFDisplay = null;
			}
			if(reset != null)
			{
				ARFSDisplay = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.LoadResource:
			ARFPLoadResource = reset;
			if(reset != null)
			{
				ARFLoadResource = null;
			}
			if(reset != null)
			{
				ARFSLoadResource = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.RestoreInitialPosition:
			ARFPRestoreInitialPosition = reset;
			if(reset != null)
			{
				ARFRestoreInitialPosition = null;
			}
			if(reset != null)
			{
				ARFSRestoreInitialPosition = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ChooseReceptor:
			ARFPChooseReceptor = reset;
			if(reset != null)
			{
				ARFChooseReceptor = null;
			}
			if(reset != null)
			{
				ARFSChooseReceptor = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.FitReceptor:
			ARFPFitReceptor = reset;
			if(reset != null)
			{
				ARFFitReceptor = null;
			}
			if(reset != null)
			{
				ARFSFitReceptor = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ConsumeDropSuccess:
			ARFPConsumeDropSuccess = reset;
			if(reset != null)
			{
				ARFConsumeDropSuccess = null;
			}
			if(reset != null)
			{
				ARFSConsumeDropSuccess = null;
			}
		break;
			
			// Decorator resets in the property form write DRFP and clear DRF and DRFS for the same
			// node.
			case (int)BLGamePlay.DecoratorType.IsLastNumberNotCounted:
			DRFPIsLastNumberNotCounted = reset;
			if(reset != null)
			{
				DRFIsLastNumberNotCounted = null;
			}
			if(reset != null)
			{
				DRFSIsLastNumberNotCounted = null;
			}
		break;
			
			case (int)BLGamePlay.DecoratorType.IsLevelSuccess:
			DRFPIsLevelSuccess = reset;
			if(reset != null)
			{
				DRFIsLevelSuccess = null;
			}
			if(reset != null)
			{
				DRFSIsLevelSuccess = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.EnableDragging:
			ARFPEnableDragging = reset;
			if(reset != null)
			{
				ARFEnableDragging = null;
			}
			if(reset != null)
			{
				ARFSEnableDragging = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ChooseNumber:
			ARFPChooseNumber = reset;
			if(reset != null)
			{
				ARFChooseNumber = null;
			}
			if(reset != null)
			{
				ARFSChooseNumber = null;
			}
		break;
			
			case (int)BLGamePlay.ActionType.ResetLevel:
			ARFPResetLevel = reset;
			if(reset != null)
			{
				ARFResetLevel = null;
			}
			if(reset != null)
			{
				ARFSResetLevel = null;
			}
		break;
			
			// Reached for any id not listed above; only a log entry results, with the same text as
			// the short reset setter.
			default:
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}
}
