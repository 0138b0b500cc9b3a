/*
 * Routes the reset, init and tick hooks of one behaviour tree to delegates registered by numeric
 * node ID, using the same 23 IDs in each of the four switches. The Set*Forward methods store a
 * caller's delegate in the field for that ID. When the new delegate is non-null, they null the
 * other forms for the same hook, so later dispatch sees only the latest registration. ResetAgent
 * reads the reset fields: it calls the first registered form for the ID or falls back to the
 * agent's own Reset. It keeps activeID equal to the ID being reset for the length of that call.
 * IDs a setter does not know are logged, with BLGamePlay's action/decorator classification, and
 * nothing is stored.
 */
using Behave.Runtime;

/// @cond hide_implementation
public partial class BTGamePlayC5T8 : Tree {

	/// <summary>
	/// Resets one node's agent. It tries up to three reset delegates for the ID in fixed priority:
	/// the full form, which gets sender, both parameters, agent and data; then the short form,
	/// which gets only sender; then the P form, which gets only BehaveResult.Success. The first
	/// non-null one is called, and the method returns without calling agent.Reset. If all three are
	/// null, or the ID has no case, control reaches agent.Reset(sender). For example, with only
	/// ARFSHide set, ResetAgent(a, 71, ...) skips ARFHide, calls ARFSHide(sender) and returns, and
	/// a.Reset is never called.
	/// </summary>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data) {
		// activeID holds the ID being reset while any delegate or agent.Reset runs. Every normal
		// exit path sets it back to -1, so -1 means no reset is under way.
		activeID = id;
		// The case labels are not in numeric order, but the order does not matter because each ID
		// is handled on its own. Any ID without a case, for example 2, goes straight past the
		// switch to agent.Reset.
		switch(id) {
			case 1:
				// The full-signature delegate wins when it is set. The fallbacks below are reached
				// only if it is null.
				if (ARFPlaySound != null) {
					ARFPlaySound(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				// The short form receives only the sender. The parameters, agent and data are not
				// passed on.
				if (ARFSPlaySound != null) {
					ARFSPlaySound(sender);
					activeID = -1;
					return;
				}
				// The P form receives no context at all. It is always handed BehaveResult.Success,
				// whatever the reset was for.
				if (ARFPPlaySound != null) {
					ARFPPlaySound(BehaveResult.Success);
					activeID = -1;
					return;
				}
				// Break only leaves the switch, so an ID with a case but no registered reset
				// delegate is reset the same way as an unknown ID, by agent.Reset below.
				break;
			case 6:
				if (ARFDisableDragging != null) {
					ARFDisableDragging(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSDisableDragging != null) {
					ARFSDisableDragging(sender);
					activeID = -1;
					return;
				}
				if (ARFPDisableDragging != null) {
					ARFPDisableDragging(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 73:
				if (ARFShowOn != null) {
					ARFShowOn(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSShowOn != null) {
					ARFSShowOn(sender);
					activeID = -1;
					return;
				}
				if (ARFPShowOn != null) {
					ARFPShowOn(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 8:
				if (ARFConsumeSkipDemo != null) {
					ARFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSConsumeSkipDemo != null) {
					ARFSConsumeSkipDemo(sender);
					activeID = -1;
					return;
				}
				if (ARFPConsumeSkipDemo != null) {
					ARFPConsumeSkipDemo(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 9:
				if (ARFStopPlayingSound != null) {
					ARFStopPlayingSound(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSStopPlayingSound != null) {
					ARFSStopPlayingSound(sender);
					activeID = -1;
					return;
				}
				if (ARFPStopPlayingSound != null) {
					ARFPStopPlayingSound(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 10:
				if (ARFEndDemo != null) {
					ARFEndDemo(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSEndDemo != null) {
					ARFSEndDemo(sender);
					activeID = -1;
					return;
				}
				if (ARFPEndDemo != null) {
					ARFPEndDemo(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 11:
				if (ARFBeginDemo != null) {
					ARFBeginDemo(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSBeginDemo != null) {
					ARFSBeginDemo(sender);
					activeID = -1;
					return;
				}
				if (ARFPBeginDemo != null) {
					ARFPBeginDemo(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 68:
				if (ARFChooseRandomNumber != null) {
					ARFChooseRandomNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSChooseRandomNumber != null) {
					ARFSChooseRandomNumber(sender);
					activeID = -1;
					return;
				}
				if (ARFPChooseRandomNumber != null) {
					ARFPChooseRandomNumber(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 69:
				if (ARFSlide != null) {
					ARFSlide(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSSlide != null) {
					ARFSSlide(sender);
					activeID = -1;
					return;
				}
				if (ARFPSlide != null) {
					ARFPSlide(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 71:
				if (ARFHide != null) {
					ARFHide(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSHide != null) {
					ARFSHide(sender);
					activeID = -1;
					return;
				}
				if (ARFPHide != null) {
					ARFPHide(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 3:
				if (ARFEndLevel != null) {
					ARFEndLevel(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSEndLevel != null) {
					ARFSEndLevel(sender);
					activeID = -1;
					return;
				}
				if (ARFPEndLevel != null) {
					ARFPEndLevel(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 67:
				if (ARFDistribute != null) {
					ARFDistribute(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSDistribute != null) {
					ARFSDistribute(sender);
					activeID = -1;
					return;
				}
				if (ARFPDistribute != null) {
					ARFPDistribute(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 72:
				if (ARFDisplay != null) {
					ARFDisplay(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSDisplay != null) {
					ARFSDisplay(sender);
					activeID = -1;
					return;
				}
				if (ARFPDisplay != null) {
					ARFPDisplay(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 75:
				if (ARFSaveInitialPosition != null) {
					ARFSaveInitialPosition(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSSaveInitialPosition != null) {
					ARFSSaveInitialPosition(sender);
					activeID = -1;
					return;
				}
				if (ARFPSaveInitialPosition != null) {
					ARFPSaveInitialPosition(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 43:
				if (ARFChooseReceptor != null) {
					ARFChooseReceptor(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSChooseReceptor != null) {
					ARFSChooseReceptor(sender);
					activeID = -1;
					return;
				}
				if (ARFPChooseReceptor != null) {
					ARFPChooseReceptor(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 44:
				if (ARFFitReceptor != null) {
					ARFFitReceptor(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSFitReceptor != null) {
					ARFSFitReceptor(sender);
					activeID = -1;
					return;
				}
				if (ARFPFitReceptor != null) {
					ARFPFitReceptor(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 45:
				if (ARFConsumeDropSuccess != null) {
					ARFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSConsumeDropSuccess != null) {
					ARFSConsumeDropSuccess(sender);
					activeID = -1;
					return;
				}
				if (ARFPConsumeDropSuccess != null) {
					ARFPConsumeDropSuccess(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 46:
				if (ARFRestoreInitialPosition != null) {
					ARFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSRestoreInitialPosition != null) {
					ARFSRestoreInitialPosition(sender);
					activeID = -1;
					return;
				}
				if (ARFPRestoreInitialPosition != null) {
					ARFPRestoreInitialPosition(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 93:
				// IDs 93 and 91 use DRF-prefixed fields instead of ARF ones. They follow the same
				// three-step priority and the same fallback.
				if (DRFIsLastNumberNotCounted != null) {
					DRFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (DRFSIsLastNumberNotCounted != null) {
					DRFSIsLastNumberNotCounted(sender);
					activeID = -1;
					return;
				}
				if (DRFPIsLastNumberNotCounted != null) {
					DRFPIsLastNumberNotCounted(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 91:
				if (DRFIsLevelSuccess != null) {
					DRFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (DRFSIsLevelSuccess != null) {
					DRFSIsLevelSuccess(sender);
					activeID = -1;
					return;
				}
				if (DRFPIsLevelSuccess != null) {
					DRFPIsLevelSuccess(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 21:
				if (ARFEnableDragging != null) {
					ARFEnableDragging(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSEnableDragging != null) {
					ARFSEnableDragging(sender);
					activeID = -1;
					return;
				}
				if (ARFPEnableDragging != null) {
					ARFPEnableDragging(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 31:
				if (ARFChooseNumber != null) {
					ARFChooseNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSChooseNumber != null) {
					ARFSChooseNumber(sender);
					activeID = -1;
					return;
				}
				if (ARFPChooseNumber != null) {
					ARFPChooseNumber(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
			case 25:
				if (ARFResetLevel != null) {
					ARFResetLevel(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return;
				}
				if (ARFSResetLevel != null) {
					ARFSResetLevel(sender);
					activeID = -1;
					return;
				}
				if (ARFPResetLevel != null) {
					ARFPResetLevel(BehaveResult.Success);
					activeID = -1;
					return;
				}
				break;
		}
		// The fallback for an ID with no registered reset delegate. It is the only path where the
		// agent resets itself.
		agent.Reset(sender);
		// Reached only on the fallback path, because every delegate branch above clears activeID
		// before it returns.
		activeID = -1;
	}

	/// <summary>
	/// Stores the full-signature init delegate for an ID. A non-null value also clears the short
	/// init field for that ID, so the two init forms for one ID are not both set after this call.
	/// Passing null clears only the full field: a short init registered earlier stays in place.
	/// </summary>
	public override void SetInitForward(int id, TickForward init) {
		switch(id) {
			// Every case below writes a pair of fields named for the same node. The short overload
			// further down writes the same pairs in the opposite direction.
			case 1:
				AIFPlaySound = init;
				// Clearing happens only for a non-null value. So SetInitForward(1, null) removes
				// AIFPlaySound but leaves AIFSPlaySound as it was.
				if (init != null) AIFSPlaySound = null;
				break;
			case 6:
				AIFDisableDragging = init;
				if (init != null) AIFSDisableDragging = null;
				break;
			case 73:
				AIFShowOn = init;
				if (init != null) AIFSShowOn = null;
				break;
			case 8:
				AIFConsumeSkipDemo = init;
				if (init != null) AIFSConsumeSkipDemo = null;
				break;
			case 9:
				AIFStopPlayingSound = init;
				if (init != null) AIFSStopPlayingSound = null;
				break;
			case 10:
				AIFEndDemo = init;
				if (init != null) AIFSEndDemo = null;
				break;
			case 11:
				AIFBeginDemo = init;
				if (init != null) AIFSBeginDemo = null;
				break;
			case 68:
				AIFChooseRandomNumber = init;
				if (init != null) AIFSChooseRandomNumber = null;
				break;
			case 69:
				AIFSlide = init;
				if (init != null) AIFSSlide = null;
				break;
			case 71:
				AIFHide = init;
				if (init != null) AIFSHide = null;
				break;
			case 3:
				AIFEndLevel = init;
				if (init != null) AIFSEndLevel = null;
				break;
			case 67:
				AIFDistribute = init;
				if (init != null) AIFSDistribute = null;
				break;
			case 72:
				AIFDisplay = init;
				if (init != null) AIFSDisplay = null;
				break;
			case 75:
				AIFSaveInitialPosition = init;
				if (init != null) AIFSSaveInitialPosition = null;
				break;
			case 43:
				AIFChooseReceptor = init;
				if (init != null) AIFSChooseReceptor = null;
				break;
			case 44:
				AIFFitReceptor = init;
				if (init != null) AIFSFitReceptor = null;
				break;
			case 45:
				AIFConsumeDropSuccess = init;
				if (init != null) AIFSConsumeDropSuccess = null;
				break;
			case 46:
				AIFRestoreInitialPosition = init;
				if (init != null) AIFSRestoreInitialPosition = null;
				break;
			case 93:
				// IDs 93 and 91 write DIF-prefixed fields instead of AIF ones. Their clearing rule
				// is the same.
				DIFIsLastNumberNotCounted = init;
				if (init != null) DIFSIsLastNumberNotCounted = null;
				break;
			case 91:
				DIFIsLevelSuccess = init;
				if (init != null) DIFSIsLevelSuccess = null;
				break;
			case 21:
				AIFEnableDragging = init;
				if (init != null) AIFSEnableDragging = null;
				break;
			case 31:
				AIFChooseNumber = init;
				if (init != null) AIFSChooseNumber = null;
				break;
			case 25:
				AIFResetLevel = init;
				if (init != null) AIFSResetLevel = null;
				break;
			// An unknown ID stores nothing. The message names the ID and how BLGamePlay classifies
			// it as action or decorator, and the method returns normally without throwing.
			default:
				Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Stores the full-signature tick delegate for an ID. Unlike the init setter, a non-null tick
	/// clears two other fields, the short (ATFS) and the P (ATFP) tick forms, so the new full
	/// delegate is the only tick form left set for that ID.
	/// </summary>
	public override void SetTickForward(int id, TickForward tick) {
		switch(id) {
			case 1:
				// The assignment always happens, null or not. So passing null removes a full tick
				// delegate registered earlier.
				ATFPlaySound = tick;
				// Example: SetTickForward(1, f) sets ATFPlaySound = f and nulls ATFSPlaySound and
				// ATFPPlaySound. SetTickForward(1, null) nulls only ATFPlaySound and keeps the
				// other two.
				if (tick != null) ATFSPlaySound = null;
				if (tick != null) ATFPPlaySound = null;
				break;
			case 6:
				ATFDisableDragging = tick;
				if (tick != null) ATFSDisableDragging = null;
				if (tick != null) ATFPDisableDragging = null;
				break;
			case 73:
				ATFShowOn = tick;
				if (tick != null) ATFSShowOn = null;
				if (tick != null) ATFPShowOn = null;
				break;
			case 8:
				ATFConsumeSkipDemo = tick;
				if (tick != null) ATFSConsumeSkipDemo = null;
				if (tick != null) ATFPConsumeSkipDemo = null;
				break;
			case 9:
				ATFStopPlayingSound = tick;
				if (tick != null) ATFSStopPlayingSound = null;
				if (tick != null) ATFPStopPlayingSound = null;
				break;
			case 10:
				ATFEndDemo = tick;
				if (tick != null) ATFSEndDemo = null;
				if (tick != null) ATFPEndDemo = null;
				break;
			case 11:
				ATFBeginDemo = tick;
				if (tick != null) ATFSBeginDemo = null;
				if (tick != null) ATFPBeginDemo = null;
				break;
			case 68:
				ATFChooseRandomNumber = tick;
				if (tick != null) ATFSChooseRandomNumber = null;
				if (tick != null) ATFPChooseRandomNumber = null;
				break;
			case 69:
				ATFSlide = tick;
				if (tick != null) ATFSSlide = null;
				if (tick != null) ATFPSlide = null;
				break;
			case 71:
				ATFHide = tick;
				if (tick != null) ATFSHide = null;
				if (tick != null) ATFPHide = null;
				break;
			case 3:
				ATFEndLevel = tick;
				if (tick != null) ATFSEndLevel = null;
				if (tick != null) ATFPEndLevel = null;
				break;
			case 67:
				ATFDistribute = tick;
				if (tick != null) ATFSDistribute = null;
				if (tick != null) ATFPDistribute = null;
				break;
			case 72:
				ATFDisplay = tick;
				if (tick != null) ATFSDisplay = null;
				if (tick != null) ATFPDisplay = null;
				break;
			case 75:
				ATFSaveInitialPosition = tick;
				if (tick != null) ATFSSaveInitialPosition = null;
				if (tick != null) ATFPSaveInitialPosition = null;
				break;
			case 43:
				ATFChooseReceptor = tick;
				if (tick != null) ATFSChooseReceptor = null;
				if (tick != null) ATFPChooseReceptor = null;
				break;
			case 44:
				ATFFitReceptor = tick;
				if (tick != null) ATFSFitReceptor = null;
				if (tick != null) ATFPFitReceptor = null;
				break;
			case 45:
				ATFConsumeDropSuccess = tick;
				if (tick != null) ATFSConsumeDropSuccess = null;
				if (tick != null) ATFPConsumeDropSuccess = null;
				break;
			case 46:
				ATFRestoreInitialPosition = tick;
				if (tick != null) ATFSRestoreInitialPosition = null;
				if (tick != null) ATFPRestoreInitialPosition = null;
				break;
			// IDs 93 and 91 write DTF-prefixed fields. The same three-field clearing applies.
			case 93:
				DTFIsLastNumberNotCounted = tick;
				if (tick != null) DTFSIsLastNumberNotCounted = null;
				if (tick != null) DTFPIsLastNumberNotCounted = null;
				break;
			case 91:
				DTFIsLevelSuccess = tick;
				if (tick != null) DTFSIsLevelSuccess = null;
				if (tick != null) DTFPIsLevelSuccess = null;
				break;
			case 21:
				ATFEnableDragging = tick;
				if (tick != null) ATFSEnableDragging = null;
				if (tick != null) ATFPEnableDragging = null;
				break;
			case 31:
				ATFChooseNumber = tick;
				if (tick != null) ATFSChooseNumber = null;
				if (tick != null) ATFPChooseNumber = null;
				break;
			case 25:
				ATFResetLevel = tick;
				if (tick != null) ATFSResetLevel = null;
				if (tick != null) ATFPResetLevel = null;
				break;
			// Same log as the init setter except for the word tick. No field changes for an
			// unknown ID.
			default:
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Stores the full-signature reset delegate that ResetAgent tries first. A non-null value also
	/// nulls the short and P reset fields for the ID, so a later ResetAgent for that ID calls only
	/// this delegate. Passing null removes just this delegate. ResetAgent then falls through to any
	/// short or P delegate still set, and then to agent.Reset.
	/// </summary>
	public override void SetResetForward(int id, ResetForward reset) {
		switch(id) {
			case 1:
				// Example: after SetResetForward(1, r), ResetAgent(agent, 1, ...) calls r with all
				// five arguments and returns. After SetResetForward(1, null), ARFSPlaySound or
				// ARFPPlaySound would be used if one was set earlier; otherwise agent.Reset runs.
				ARFPlaySound = reset;
				if (reset != null) ARFSPlaySound = null;
				if (reset != null) ARFPPlaySound = null;
				break;
			case 6:
				ARFDisableDragging = reset;
				if (reset != null) ARFSDisableDragging = null;
				if (reset != null) ARFPDisableDragging = null;
				break;
			case 73:
				ARFShowOn = reset;
				if (reset != null) ARFSShowOn = null;
				if (reset != null) ARFPShowOn = null;
				break;
			case 8:
				ARFConsumeSkipDemo = reset;
				if (reset != null) ARFSConsumeSkipDemo = null;
				if (reset != null) ARFPConsumeSkipDemo = null;
				break;
			case 9:
				ARFStopPlayingSound = reset;
				if (reset != null) ARFSStopPlayingSound = null;
				if (reset != null) ARFPStopPlayingSound = null;
				break;
			case 10:
				ARFEndDemo = reset;
				if (reset != null) ARFSEndDemo = null;
				if (reset != null) ARFPEndDemo = null;
				break;
			case 11:
				ARFBeginDemo = reset;
				if (reset != null) ARFSBeginDemo = null;
				if (reset != null) ARFPBeginDemo = null;
				break;
			case 68:
				ARFChooseRandomNumber = reset;
				if (reset != null) ARFSChooseRandomNumber = null;
				if (reset != null) ARFPChooseRandomNumber = null;
				break;
			case 69:
				ARFSlide = reset;
				if (reset != null) ARFSSlide = null;
				if (reset != null) ARFPSlide = null;
				break;
			case 71:
				ARFHide = reset;
				if (reset != null) ARFSHide = null;
				if (reset != null) ARFPHide = null;
				break;
			case 3:
				ARFEndLevel = reset;
				if (reset != null) ARFSEndLevel = null;
				if (reset != null) ARFPEndLevel = null;
				break;
			case 67:
				ARFDistribute = reset;
				if (reset != null) ARFSDistribute = null;
				if (reset != null) ARFPDistribute = null;
				break;
			case 72:
				ARFDisplay = reset;
				if (reset != null) ARFSDisplay = null;
				if (reset != null) ARFPDisplay = null;
				break;
			case 75:
				ARFSaveInitialPosition = reset;
				if (reset != null) ARFSSaveInitialPosition = null;
				if (reset != null) ARFPSaveInitialPosition = null;
				break;
			case 43:
				ARFChooseReceptor = reset;
				if (reset != null) ARFSChooseReceptor = null;
				if (reset != null) ARFPChooseReceptor = null;
				break;
			case 44:
				ARFFitReceptor = reset;
				if (reset != null) ARFSFitReceptor = null;
				if (reset != null) ARFPFitReceptor = null;
				break;
			case 45:
				ARFConsumeDropSuccess = reset;
				if (reset != null) ARFSConsumeDropSuccess = null;
				if (reset != null) ARFPConsumeDropSuccess = null;
				break;
			case 46:
				ARFRestoreInitialPosition = reset;
				if (reset != null) ARFSRestoreInitialPosition = null;
				if (reset != null) ARFPRestoreInitialPosition = null;
				break;
			case 93:
				DRFIsLastNumberNotCounted = reset;
				if (reset != null) DRFSIsLastNumberNotCounted = null;
				if (reset != null) DRFPIsLastNumberNotCounted = null;
				break;
			case 91:
				DRFIsLevelSuccess = reset;
				if (reset != null) DRFSIsLevelSuccess = null;
				if (reset != null) DRFPIsLevelSuccess = null;
				break;
			case 21:
				ARFEnableDragging = reset;
				if (reset != null) ARFSEnableDragging = null;
				if (reset != null) ARFPEnableDragging = null;
				break;
			case 31:
				ARFChooseNumber = reset;
				if (reset != null) ARFSChooseNumber = null;
				if (reset != null) ARFPChooseNumber = null;
				break;
			case 25:
				ARFResetLevel = reset;
				if (reset != null) ARFSResetLevel = null;
				if (reset != null) ARFPResetLevel = null;
				break;
			// An unknown ID is logged and leaves all reset fields unchanged. ResetAgent has no
			// case for such an ID either, so agent.Reset is used for it.
			default:
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// The short-signature init overload, selected when the argument is a TickForwardShort. It
	/// mirrors the full overload: it writes the AIFS/DIFS field and, when the value is non-null,
	/// clears the full AIF/DIF field. Whichever of the two init setters was last called with a
	/// non-null value for an ID decides which form is left set.
	/// </summary>
	public override void SetInitForward(int id, TickForwardShort init) {
		switch(id) {
			case 1:
				AIFSPlaySound = init;
				// Example: SetInitForward(1, full) followed by SetInitForward(1, shortInit) leaves
				// AIFSPlaySound = shortInit and AIFPlaySound = null. Doing the same calls in the
				// reverse order leaves only the full form.
				if (init != null) AIFPlaySound = null;
				break;
			case 6:
				AIFSDisableDragging = init;
				if (init != null) AIFDisableDragging = null;
				break;
			case 73:
				AIFSShowOn = init;
				if (init != null) AIFShowOn = null;
				break;
			case 8:
				AIFSConsumeSkipDemo = init;
				if (init != null) AIFConsumeSkipDemo = null;
				break;
			case 9:
				AIFSStopPlayingSound = init;
				if (init != null) AIFStopPlayingSound = null;
				break;
			case 10:
				AIFSEndDemo = init;
				if (init != null) AIFEndDemo = null;
				break;
			case 11:
				AIFSBeginDemo = init;
				if (init != null) AIFBeginDemo = null;
				break;
			case 68:
				AIFSChooseRandomNumber = init;
				if (init != null) AIFChooseRandomNumber = null;
				break;
			case 69:
				AIFSSlide = init;
				if (init != null) AIFSlide = null;
				break;
			case 71:
				AIFSHide = init;
				if (init != null) AIFHide = null;
				break;
			case 3:
				AIFSEndLevel = init;
				if (init != null) AIFEndLevel = null;
				break;
			case 67:
				AIFSDistribute = init;
				if (init != null) AIFDistribute = null;
				break;
			case 72:
				AIFSDisplay = init;
				if (init != null) AIFDisplay = null;
				break;
			case 75:
				AIFSSaveInitialPosition = init;
				if (init != null) AIFSaveInitialPosition = null;
				break;
			case 43:
				AIFSChooseReceptor = init;
				if (init != null) AIFChooseReceptor = null;
				break;
			case 44:
				AIFSFitReceptor = init;
				if (init != null) AIFFitReceptor = null;
				break;
			case 45:
				AIFSConsumeDropSuccess = init;
				if (init != null) AIFConsumeDropSuccess = null;
				break;
			case 46:
				AIFSRestoreInitialPosition = init;
				if (init != null) AIFRestoreInitialPosition = null;
				break;
			case 93:
				DIFSIsLastNumberNotCounted = init;
				if (init != null) DIFIsLastNumberNotCounted = null;
				break;
			case 91:
				DIFSIsLevelSuccess = init;
				if (init != null) DIFIsLevelSuccess = null;
				break;
			case 21:
				AIFSEnableDragging = init;
				if (init != null) AIFEnableDragging = null;
				break;
			case 31:
				AIFSChooseNumber = init;
				if (init != null) AIFChooseNumber = null;
				break;
			case 25:
				AIFSResetLevel = init;
				if (init != null) AIFResetLevel = null;
				break;
			// The message is the same one the full init overload logs, so the log line does not
			// show which overload was called.
			default:
				Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

}
/// @endcond
