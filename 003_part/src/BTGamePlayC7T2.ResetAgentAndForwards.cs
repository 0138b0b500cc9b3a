
public partial class BTGamePlayC7T2 : Behave.Runtime.Tree {
	/// <summary>
	/// Runs the reset handler registered for a node id using a three-step fallback. It tries the
	/// full-argument reset forward first, then the short form that takes only the sender, then the
	/// form that takes only a BehaveResult. Only the first non-null one is called, and the other
	/// slots for that id are neither read further nor changed. If the id has no case, or all three
	/// of its slots are null, the default branch resets the agent itself. Every path that returns
	/// normally leaves activeID at -1.
	/// </summary>
	public override void ResetAgent (Behave.Runtime.IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data) {
		
		// activeID holds this id only while the dispatch runs. If a handler throws, the assignment
		// back to -1 after it never executes, so activeID keeps this id.
		this.activeID = id;
		
		// The case labels are not in numeric order, which makes no difference to a switch. All
		// five switches in this class list the same 23 ids in the same order, so a given id maps
		// to the same slot family in each of them.
		switch (id)
		{
			// Example for id 1: if ARFPlaySound is null but ARFSPlaySound is set, the second
			// branch calls it with the sender alone. The handler then never receives
			// stringParameter, floatParameter, agent or data.
			case 1:
				if (this.ARFPlaySound != null) {
					// The full-form handler receives every argument of ResetAgent, but in a
					// different order: sender comes first and agent fourth.
					this.ARFPlaySound(sender, stringParameter, floatParameter, agent, data);
					// activeID goes back to -1 inside each branch right after its handler returns,
					// so the break below is reached with the dispatch already finished.
					this.activeID = -1;
				} else if (this.ARFSPlaySound != null) {
					this.ARFSPlaySound(sender);
					this.activeID = -1;
				} else if (this.ARFPPlaySound != null) {
					// The result-only form is always given the constant Success. Nothing about the
					// sender, the agent or the parameters reaches it.
					this.ARFPPlaySound(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					// goto default jumps to the shared fallback, so a listed id with no handler
					// behaves exactly like an id that has no case at all.
					goto default;
				}
				// This break is reached only after one of the three handlers ran. The else branch
				// leaves through goto default instead.
				break;
			case 8:
				if (this.ARFConsumeSkipDemo != null) {
					this.ARFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.ARFSConsumeSkipDemo != null) {
					this.ARFSConsumeSkipDemo(sender);
					this.activeID = -1;
				} else if (this.ARFPConsumeSkipDemo != null) {
					this.ARFPConsumeSkipDemo(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 9:
				if (this.ARFStopPlayingSound != null) {
					this.ARFStopPlayingSound(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.ARFSStopPlayingSound != null) {
					this.ARFSStopPlayingSound(sender);
					this.activeID = -1;
				} else if (this.ARFPStopPlayingSound != null) {
					this.ARFPStopPlayingSound(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 10:
				if (this.ARFEndDemo != null) {
					this.ARFEndDemo(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.ARFSEndDemo != null) {
					this.ARFSEndDemo(sender);
					this.activeID = -1;
				} else if (this.ARFPEndDemo != null) {
					this.ARFPEndDemo(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 11:
				if (this.ARFBeginDemo != null) {
					this.ARFBeginDemo(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.ARFSBeginDemo != null) {
					this.ARFSBeginDemo(sender);
					this.activeID = -1;
				} else if (this.ARFPBeginDemo != null) {
					this.ARFPBeginDemo(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 46:
				if (this.ARFRestoreInitialPosition != null) {
					this.ARFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.ARFSRestoreInitialPosition != null) {
					this.ARFSRestoreInitialPosition(sender);
					this.activeID = -1;
				} else if (this.ARFPRestoreInitialPosition != null) {
					this.ARFPRestoreInitialPosition(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 81:
				if (this.ARFChangeSprite != null) {
					this.ARFChangeSprite(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.ARFSChangeSprite != null) {
					this.ARFSChangeSprite(sender);
					this.activeID = -1;
				} else if (this.ARFPChangeSprite != null) {
					this.ARFPChangeSprite(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 82:
				if (this.ARFPlayAnimation != null) {
					this.ARFPlayAnimation(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.ARFSPlayAnimation != null) {
					this.ARFSPlayAnimation(sender);
					this.activeID = -1;
				} else if (this.ARFPPlayAnimation != null) {
					this.ARFPPlayAnimation(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 21:
				if (this.ARFEnableDragging != null) {
					this.ARFEnableDragging(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.ARFSEnableDragging != null) {
					this.ARFSEnableDragging(sender);
					this.activeID = -1;
				} else if (this.ARFPEnableDragging != null) {
					this.ARFPEnableDragging(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 43:
				if (this.ARFChooseReceptor != null) {
					this.ARFChooseReceptor(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.ARFSChooseReceptor != null) {
					this.ARFSChooseReceptor(sender);
					this.activeID = -1;
				} else if (this.ARFPChooseReceptor != null) {
					this.ARFPChooseReceptor(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 44:
				if (this.ARFFitReceptor != null) {
					this.ARFFitReceptor(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.ARFSFitReceptor != null) {
					this.ARFSFitReceptor(sender);
					this.activeID = -1;
				} else if (this.ARFPFitReceptor != null) {
					this.ARFPFitReceptor(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 45:
				if (this.ARFConsumeDropSuccess != null) {
					this.ARFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.ARFSConsumeDropSuccess != null) {
					this.ARFSConsumeDropSuccess(sender);
					this.activeID = -1;
				} else if (this.ARFPConsumeDropSuccess != null) {
					this.ARFPConsumeDropSuccess(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 3:
				if (this.ARFEndLevel != null) {
					this.ARFEndLevel(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.ARFSEndLevel != null) {
					this.ARFSEndLevel(sender);
					this.activeID = -1;
				} else if (this.ARFPEndLevel != null) {
					this.ARFPEndLevel(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 20:
				if (this.ARFPlayInstruction != null) {
					this.ARFPlayInstruction(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.ARFSPlayInstruction != null) {
					this.ARFSPlayInstruction(sender);
					this.activeID = -1;
				} else if (this.ARFPPlayInstruction != null) {
					this.ARFPPlayInstruction(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 23:
				if (this.ARFStopInstruction != null) {
					this.ARFStopInstruction(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.ARFSStopInstruction != null) {
					this.ARFSStopInstruction(sender);
					this.activeID = -1;
				} else if (this.ARFPStopInstruction != null) {
					this.ARFPStopInstruction(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 25:
				if (this.ARFResetLevel != null) {
					this.ARFResetLevel(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.ARFSResetLevel != null) {
					this.ARFSResetLevel(sender);
					this.activeID = -1;
				} else if (this.ARFPResetLevel != null) {
					this.ARFPResetLevel(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 83:
				if (this.ARFMixContextRange != null) {
					this.ARFMixContextRange(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.ARFSMixContextRange != null) {
					this.ARFSMixContextRange(sender);
					this.activeID = -1;
				} else if (this.ARFPMixContextRange != null) {
					this.ARFPMixContextRange(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 93:
				// Ids 93 and 91 read slots with the DRF prefix instead of ARF. The lookup order,
				// the Success constant and the fallback are the same as for every other id.
				if (this.DRFIsLastNumberNotCounted != null) {
					this.DRFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.DRFSIsLastNumberNotCounted != null) {
					this.DRFSIsLastNumberNotCounted(sender);
					this.activeID = -1;
				} else if (this.DRFPIsLastNumberNotCounted != null) {
					this.DRFPIsLastNumberNotCounted(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 68:
				if (this.ARFChooseRandomNumber != null) {
					this.ARFChooseRandomNumber(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.ARFSChooseRandomNumber != null) {
					this.ARFSChooseRandomNumber(sender);
					this.activeID = -1;
				} else if (this.ARFPChooseRandomNumber != null) {
					this.ARFPChooseRandomNumber(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 69:
				// For id 69 the full-form slot is ARFSlide and the short form is ARFSSlide. As in
				// every other case, the S placed after the prefix marks the short form.
				if (this.ARFSlide != null) {
					this.ARFSlide(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.ARFSSlide != null) {
					this.ARFSSlide(sender);
					this.activeID = -1;
				} else if (this.ARFPSlide != null) {
					this.ARFPSlide(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 91:
				if (this.DRFIsLevelSuccess != null) {
					this.DRFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.DRFSIsLevelSuccess != null) {
					this.DRFSIsLevelSuccess(sender);
					this.activeID = -1;
				} else if (this.DRFPIsLevelSuccess != null) {
					this.DRFPIsLevelSuccess(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 31:
				if (this.ARFChooseNumber != null) {
					this.ARFChooseNumber(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.ARFSChooseNumber != null) {
					this.ARFSChooseNumber(sender);
					this.activeID = -1;
				} else if (this.ARFPChooseNumber != null) {
					this.ARFPChooseNumber(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			case 75:
				// ARFSaveInitialPosition is the full form and ARFSSaveInitialPosition the short
				// one, following the same prefix pattern as id 69.
				if (this.ARFSaveInitialPosition != null) {
					this.ARFSaveInitialPosition(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
				} else if (this.ARFSSaveInitialPosition != null) {
					this.ARFSSaveInitialPosition(sender);
					this.activeID = -1;
				} else if (this.ARFPSaveInitialPosition != null) {
					this.ARFPSaveInitialPosition(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
				} else
				{
					goto default;
				}
				break;
			default:
				// This is the fallback for any id without a case and for listed ids whose three
				// slots are all null: the agent resets itself with the sender. Unlike the
				// registration methods below, an unknown id is not logged here.
				agent.Reset(sender);
				this.activeID = -1;
				break;
		} //switch
	}

	/// <summary>
	/// Stores a full-form init forward for a node id. Init has two slots per id: this full form and
	/// the short form written by the TickForwardShort overload. Storing a non-null value clears the
	/// short one, so after a non-null registration only this handler remains. Storing null clears
	/// only this slot and leaves any short form in place. An id without a case is logged and no
	/// slot changes.
	/// </summary>
	public override void SetInitForward(int id, Behave.Runtime.TickForward init)
	{	
		switch (id)
		{
			case 1:
				this.AIFPlaySound = init;
				// Example for id 1: SetInitForward(1, f) sets AIFPlaySound to f and AIFSPlaySound
				// to null. A later call storing null for id 1 through this overload empties
				// AIFPlaySound too, leaving id 1 with no init handler.
				if (init != null) this.AIFSPlaySound = null;
				break;
			case 8:
				this.AIFConsumeSkipDemo = init;
				if (init != null) this.AIFSConsumeSkipDemo = null;
				break;
			case 9:
				this.AIFStopPlayingSound = init;
				if (init != null) this.AIFSStopPlayingSound = null;
				break;
			case 10:
				this.AIFEndDemo = init;
				if (init != null) this.AIFSEndDemo = null;
				break;
			case 11:
				this.AIFBeginDemo = init;
				if (init != null) this.AIFSBeginDemo = null;
				break;
			case 46:
				this.AIFRestoreInitialPosition = init;
				if (init != null) this.AIFSRestoreInitialPosition = null;
				break;
			case 81:
				this.AIFChangeSprite = init;
				if (init != null) this.AIFSChangeSprite = null;
				break;
			case 82:
				this.AIFPlayAnimation = init;
				if (init != null) this.AIFSPlayAnimation = null;
				break;
			case 21:
				this.AIFEnableDragging = init;
				if (init != null) this.AIFSEnableDragging = null;
				break;
			case 43:
				this.AIFChooseReceptor = init;
				if (init != null) this.AIFSChooseReceptor = null;
				break;
			case 44:
				this.AIFFitReceptor = init;
				if (init != null) this.AIFSFitReceptor = null;
				break;
			case 45:
				this.AIFConsumeDropSuccess = init;
				if (init != null) this.AIFSConsumeDropSuccess = null;
				break;
			case 3:
				this.AIFEndLevel = init;
				if (init != null) this.AIFSEndLevel = null;
				break;
			case 20:
				this.AIFPlayInstruction = init;
				if (init != null) this.AIFSPlayInstruction = null;
				break;
			case 23:
				this.AIFStopInstruction = init;
				if (init != null) this.AIFSStopInstruction = null;
				break;
			case 25:
				this.AIFResetLevel = init;
				if (init != null) this.AIFSResetLevel = null;
				break;
			case 83:
				this.AIFMixContextRange = init;
				if (init != null) this.AIFSMixContextRange = null;
				break;
			case 93:
				// Ids 93 and 91 write the DIF-prefixed slots rather than AIF ones.
				this.DIFIsLastNumberNotCounted = init;
				if (init != null) this.DIFSIsLastNumberNotCounted = null;
				break;
			case 68:
				this.AIFChooseRandomNumber = init;
				if (init != null) this.AIFSChooseRandomNumber = null;
				break;
			case 69:
				// AIFSlide is the full-form slot for id 69 and AIFSSlide its short counterpart.
				// Here the short one is the slot being cleared.
				this.AIFSlide = init;
				if (init != null) this.AIFSSlide = null;
				break;
			case 91:
				this.DIFIsLevelSuccess = init;
				if (init != null) this.DIFSIsLevelSuccess = null;
				break;
			case 31:
				this.AIFChooseNumber = init;
				if (init != null) this.AIFSChooseNumber = null;
				break;
			case 75:
				this.AIFSaveInitialPosition = init;
				if (init != null) this.AIFSSaveInitialPosition = null;
				break;
			default:
				// The error only logs: no slot is written and no exception is raised. The message
				// includes BLGamePlay.IsAction and IsDecorator for the id, so the log shows how
				// the rejected id is classified.
				Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id.ToString() + " - IsAction: " + BLGamePlay.IsAction(id).ToString() + ", IsDecorator: " + BLGamePlay.IsDecorator(id).ToString() + ".");
				break;
		}
	}
	
	/// <summary>
	/// Stores the tick forward for a node id. Ticks have three slots per id: full, short and
	/// result-only. A non-null tick clears both of the other slots, so afterwards only the full
	/// form is set. A null tick empties the full slot alone and leaves the other two as they were.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForward tick)
	{
		switch (id)
		{
			case 1:
				this.ATFPlaySound = tick;
				// Each clear tests tick on its own and runs only for a non-null value. The two
				// clears touch different slots, so their relative order does not matter.
				if (tick != null) this.ATFSPlaySound = null;
				if (tick != null) this.ATFPPlaySound = null;
				break;
			case 8:
				this.ATFConsumeSkipDemo = tick;
				if (tick != null) this.ATFSConsumeSkipDemo = null;
				if (tick != null) this.ATFPConsumeSkipDemo = null;
				break;
			case 9:
				this.ATFStopPlayingSound = tick;
				if (tick != null) this.ATFSStopPlayingSound = null;
				if (tick != null) this.ATFPStopPlayingSound = null;
				break;
			case 10:
				this.ATFEndDemo = tick;
				if (tick != null) this.ATFSEndDemo = null;
				if (tick != null) this.ATFPEndDemo = null;
				break;
			case 11:
				this.ATFBeginDemo = tick;
				if (tick != null) this.ATFSBeginDemo = null;
				if (tick != null) this.ATFPBeginDemo = null;
				break;
			case 46:
				this.ATFRestoreInitialPosition = tick;
				if (tick != null) this.ATFSRestoreInitialPosition = null;
				if (tick != null) this.ATFPRestoreInitialPosition = null;
				break;
			case 81:
				this.ATFChangeSprite = tick;
				if (tick != null) this.ATFSChangeSprite = null;
				if (tick != null) this.ATFPChangeSprite = null;
				break;
			case 82:
				this.ATFPlayAnimation = tick;
				if (tick != null) this.ATFSPlayAnimation = null;
				if (tick != null) this.ATFPPlayAnimation = null;
				break;
			case 21:
				this.ATFEnableDragging = tick;
				if (tick != null) this.ATFSEnableDragging = null;
				if (tick != null) this.ATFPEnableDragging = null;
				break;
			case 43:
				this.ATFChooseReceptor = tick;
				if (tick != null) this.ATFSChooseReceptor = null;
				if (tick != null) this.ATFPChooseReceptor = null;
				break;
			case 44:
				this.ATFFitReceptor = tick;
				if (tick != null) this.ATFSFitReceptor = null;
				if (tick != null) this.ATFPFitReceptor = null;
				break;
			case 45:
				this.ATFConsumeDropSuccess = tick;
				if (tick != null) this.ATFSConsumeDropSuccess = null;
				if (tick != null) this.ATFPConsumeDropSuccess = null;
				break;
			case 3:
				this.ATFEndLevel = tick;
				if (tick != null) this.ATFSEndLevel = null;
				if (tick != null) this.ATFPEndLevel = null;
				break;
			case 20:
				this.ATFPlayInstruction = tick;
				if (tick != null) this.ATFSPlayInstruction = null;
				if (tick != null) this.ATFPPlayInstruction = null;
				break;
			case 23:
				this.ATFStopInstruction = tick;
				if (tick != null) this.ATFSStopInstruction = null;
				if (tick != null) this.ATFPStopInstruction = null;
				break;
			case 25:
				this.ATFResetLevel = tick;
				if (tick != null) this.ATFSResetLevel = null;
				if (tick != null) this.ATFPResetLevel = null;
				break;
			case 83:
				this.ATFMixContextRange = tick;
				if (tick != null) this.ATFSMixContextRange = null;
				if (tick != null) this.ATFPMixContextRange = null;
				break;
			case 93:
				// Ids 93 and 91 again use their own DTF-prefixed family of three slots instead of
				// the ATF one.
				this.DTFIsLastNumberNotCounted = tick;
				if (tick != null) this.DTFSIsLastNumberNotCounted = null;
				if (tick != null) this.DTFPIsLastNumberNotCounted = null;
				break;
			case 68:
				this.ATFChooseRandomNumber = tick;
				if (tick != null) this.ATFSChooseRandomNumber = null;
				if (tick != null) this.ATFPChooseRandomNumber = null;
				break;
			case 69:
				this.ATFSlide = tick;
				if (tick != null) this.ATFSSlide = null;
				if (tick != null) this.ATFPSlide = null;
				break;
			case 91:
				this.DTFIsLevelSuccess = tick;
				if (tick != null) this.DTFSIsLevelSuccess = null;
				if (tick != null) this.DTFPIsLevelSuccess = null;
				break;
			case 31:
				this.ATFChooseNumber = tick;
				if (tick != null) this.ATFSChooseNumber = null;
				if (tick != null) this.ATFPChooseNumber = null;
				break;
			case 75:
				// ATFSaveInitialPosition is the full slot and ATFSSaveInitialPosition the short
				// one. Only the full slot takes the argument; the other two are cleared when it is
				// non-null.
				this.ATFSaveInitialPosition = tick;
				if (tick != null) this.ATFSSaveInitialPosition = null;
				if (tick != null) this.ATFPSaveInitialPosition = null;
				break;
			default:
				// This logs in the same way as the init registration, with "tick" in the message,
				// and leaves all slots unchanged.
				Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id.ToString() + " - IsAction: " + BLGamePlay.IsAction(id).ToString() + ", IsDecorator: " + BLGamePlay.IsDecorator(id).ToString() + ".");
				break;
		}
	}

	/// <summary>
	/// Fills the slots that ResetAgent reads. A non-null reset clears the short and result-only
	/// slots for the same id. ResetAgent would try the full form first anyway, but the clearing
	/// means that removing the handler later with null leaves no older one behind. Example:
	/// SetResetForward(9, r) followed by SetResetForward(9, null) leaves ARFStopPlayingSound,
	/// ARFSStopPlayingSound and ARFPStopPlayingSound all null, so ResetAgent for id 9 ends in
	/// agent.Reset(sender).
	/// </summary>
	public override void SetResetForward(int id, Behave.Runtime.ResetForward reset)
	{
		switch (id)
		{
			case 1:
				// This write is what the first branch of case 1 in ResetAgent checks. Once it is
				// non-null, the short and result-only branches there are never reached.
				this.ARFPlaySound = reset;
				if (reset != null) this.ARFSPlaySound = null;
				if (reset != null) this.ARFPPlaySound = null;
				break;
			case 8:
				this.ARFConsumeSkipDemo = reset;
				if (reset != null) this.ARFSConsumeSkipDemo = null;
				if (reset != null) this.ARFPConsumeSkipDemo = null;
				break;
			case 9:
				this.ARFStopPlayingSound = reset;
				if (reset != null) this.ARFSStopPlayingSound = null;
				if (reset != null) this.ARFPStopPlayingSound = null;
				break;
			case 10:
				this.ARFEndDemo = reset;
				if (reset != null) this.ARFSEndDemo = null;
				if (reset != null) this.ARFPEndDemo = null;
				break;
			case 11:
				this.ARFBeginDemo = reset;
				if (reset != null) this.ARFSBeginDemo = null;
				if (reset != null) this.ARFPBeginDemo = null;
				break;
			case 46:
				this.ARFRestoreInitialPosition = reset;
				if (reset != null) this.ARFSRestoreInitialPosition = null;
				if (reset != null) this.ARFPRestoreInitialPosition = null;
				break;
			case 81:
				this.ARFChangeSprite = reset;
				if (reset != null) this.ARFSChangeSprite = null;
				if (reset != null) this.ARFPChangeSprite = null;
				break;
			case 82:
				this.ARFPlayAnimation = reset;
				if (reset != null) this.ARFSPlayAnimation = null;
				if (reset != null) this.ARFPPlayAnimation = null;
				break;
			case 21:
				this.ARFEnableDragging = reset;
				if (reset != null) this.ARFSEnableDragging = null;
				if (reset != null) this.ARFPEnableDragging = null;
				break;
			case 43:
				this.ARFChooseReceptor = reset;
				if (reset != null) this.ARFSChooseReceptor = null;
				if (reset != null) this.ARFPChooseReceptor = null;
				break;
			case 44:
				this.ARFFitReceptor = reset;
				if (reset != null) this.ARFSFitReceptor = null;
				if (reset != null) this.ARFPFitReceptor = null;
				break;
			case 45:
				this.ARFConsumeDropSuccess = reset;
				if (reset != null) this.ARFSConsumeDropSuccess = null;
				if (reset != null) this.ARFPConsumeDropSuccess = null;
				break;
			case 3:
				this.ARFEndLevel = reset;
				if (reset != null) this.ARFSEndLevel = null;
				if (reset != null) this.ARFPEndLevel = null;
				break;
			case 20:
				this.ARFPlayInstruction = reset;
				if (reset != null) this.ARFSPlayInstruction = null;
				if (reset != null) this.ARFPPlayInstruction = null;
				break;
			case 23:
				this.ARFStopInstruction = reset;
				if (reset != null) this.ARFSStopInstruction = null;
				if (reset != null) this.ARFPStopInstruction = null;
				break;
			case 25:
				this.ARFResetLevel = reset;
				if (reset != null) this.ARFSResetLevel = null;
				if (reset != null) this.ARFPResetLevel = null;
				break;
			case 83:
				this.ARFMixContextRange = reset;
				if (reset != null) this.ARFSMixContextRange = null;
				if (reset != null) this.ARFPMixContextRange = null;
				break;
			case 93:
				// Id 93 writes the DRF-prefixed slots that the matching case of ResetAgent reads.
				this.DRFIsLastNumberNotCounted = reset;
				if (reset != null) this.DRFSIsLastNumberNotCounted = null;
				if (reset != null) this.DRFPIsLastNumberNotCounted = null;
				break;
			case 68:
				this.ARFChooseRandomNumber = reset;
				if (reset != null) this.ARFSChooseRandomNumber = null;
				if (reset != null) this.ARFPChooseRandomNumber = null;
				break;
			case 69:
				this.ARFSlide = reset;
				if (reset != null) this.ARFSSlide = null;
				if (reset != null) this.ARFPSlide = null;
				break;
			case 91:
				this.DRFIsLevelSuccess = reset;
				if (reset != null) this.DRFSIsLevelSuccess = null;
				if (reset != null) this.DRFPIsLevelSuccess = null;
				break;
			case 31:
				this.ARFChooseNumber = reset;
				if (reset != null) this.ARFSChooseNumber = null;
				if (reset != null) this.ARFPChooseNumber = null;
				break;
			case 75:
				this.ARFSaveInitialPosition = reset;
				if (reset != null) this.ARFSSaveInitialPosition = null;
				if (reset != null) this.ARFPSaveInitialPosition = null;
				break;
			default:
				// This rejects ids the same way as the other registration methods. Without an
				// entry here, ResetAgent would still reset the agent for the id, because its
				// default branch handles any id.
				Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id.ToString() + " - IsAction: " + BLGamePlay.IsAction(id).ToString() + ", IsDecorator: " + BLGamePlay.IsDecorator(id).ToString() + ".");
				break;
		}
	}

	
	/// <summary>
	/// This is the short-form counterpart of the TickForward init overload. It writes the short
	/// slot and, for a non-null value, clears the full one. As a result, whichever overload was
	/// last called with a non-null value for an id holds that id's only init handler.
	/// </summary>
	public override void SetInitForward(int id, Behave.Runtime.TickForwardShort init)
	{	
		switch (id)
		{
			case 1:
				this.AIFSPlaySound = init;
				// Example for id 1: SetInitForward(1, s) with a non-null TickForwardShort s sets
				// AIFSPlaySound to s and drops any AIFPlaySound stored by the other overload.
				if (init != null) this.AIFPlaySound = null;
				break;
			case 8:
				this.AIFSConsumeSkipDemo = init;
				if (init != null) this.AIFConsumeSkipDemo = null;
				break;
			case 9:
				this.AIFSStopPlayingSound = init;
				if (init != null) this.AIFStopPlayingSound = null;
				break;
			case 10:
				this.AIFSEndDemo = init;
				if (init != null) this.AIFEndDemo = null;
				break;
			case 11:
				this.AIFSBeginDemo = init;
				if (init != null) this.AIFBeginDemo = null;
				break;
			case 46:
				this.AIFSRestoreInitialPosition = init;
				if (init != null) this.AIFRestoreInitialPosition = null;
				break;
			case 81:
				this.AIFSChangeSprite = init;
				if (init != null) this.AIFChangeSprite = null;
				break;
			case 82:
				this.AIFSPlayAnimation = init;
				if (init != null) this.AIFPlayAnimation = null;
				break;
			case 21:
				this.AIFSEnableDragging = init;
				if (init != null) this.AIFEnableDragging = null;
				break;
			case 43:
				this.AIFSChooseReceptor = init;
				if (init != null) this.AIFChooseReceptor = null;
				break;
			case 44:
				this.AIFSFitReceptor = init;
				if (init != null) this.AIFFitReceptor = null;
				break;
			case 45:
				this.AIFSConsumeDropSuccess = init;
				if (init != null) this.AIFConsumeDropSuccess = null;
				break;
			case 3:
				this.AIFSEndLevel = init;
				if (init != null) this.AIFEndLevel = null;
				break;
			case 20:
				this.AIFSPlayInstruction = init;
				if (init != null) this.AIFPlayInstruction = null;
				break;
			case 23:
				this.AIFSStopInstruction = init;
				if (init != null) this.AIFStopInstruction = null;
				break;
			case 25:
				this.AIFSResetLevel = init;
				if (init != null) this.AIFResetLevel = null;
				break;
			case 83:
				this.AIFSMixContextRange = init;
				if (init != null) this.AIFMixContextRange = null;
				break;
			case 93:
				this.DIFSIsLastNumberNotCounted = init;
				if (init != null) this.DIFIsLastNumberNotCounted = null;
				break;
			case 68:
				this.AIFSChooseRandomNumber = init;
				if (init != null) this.AIFChooseRandomNumber = null;
				break;
			case 69:
				this.AIFSSlide = init;
				// Here the full slot AIFSlide is the one cleared, while the short slot AIFSSlide
				// receives the value.
				if (init != null) this.AIFSlide = null;
				break;
			case 91:
				this.DIFSIsLevelSuccess = init;
				if (init != null) this.DIFIsLevelSuccess = null;
				break;
			case 31:
				this.AIFSChooseNumber = init;
				if (init != null) this.AIFChooseNumber = null;
				break;
			case 75:
				this.AIFSSaveInitialPosition = init;
				if (init != null) this.AIFSaveInitialPosition = null;
				break;
			default:
				// The message text is identical to the one in the other init overload, so the log
				// alone does not tell which of the two overloads rejected the id.
				Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id.ToString() + " - IsAction: " + BLGamePlay.IsAction(id).ToString() + ", IsDecorator: " + BLGamePlay.IsDecorator(id).ToString() + ".");
				break;
		}
	}
}
