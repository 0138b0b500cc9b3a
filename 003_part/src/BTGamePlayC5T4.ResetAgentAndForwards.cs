
public partial class BTGamePlayC5T4 : Behave.Runtime.Tree {
	/// <summary>
	/// Resets the node identified by id, and prefers a reset forward registered for that id over
	/// the agent's own reset. For each of the 21 ids in the switch, it tries three forwards in a
	/// fixed order. First is the form taking sender, stringParameter, floatParameter, agent and
	/// data. Next is the one taking only sender. Last is the one taking only a BehaveResult, which
	/// is always passed Success. Only the first non-null one runs. If none is set, or the id is not
	/// listed, agent.Reset(sender) runs instead.
	/// </summary>
	public override void ResetAgent (Behave.Runtime.IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data) {
		// activeID holds id while a forward or agent.Reset is running, so code reached from that
		// callback can see which node is being reset. Every branch sets it back to -1 after the
		// call. If a callback throws, that later assignment is skipped and activeID keeps the id.
		activeID = id;
		// Cases are not in numeric order and their order has no effect, since the switch matches
		// id directly. When adding an id, each label may appear only once, and the same id should
		// be added to all four setters below so it can be registered.
		switch(id) {
			case 1:
				// The five-argument field is checked first, so when more than one variant is
				// non-null for an id, only that one runs. For example, with both ARFPlaySound and
				// ARFSPlaySound set, ARFPlaySound is called and ARFSPlaySound is skipped.
				if (ARFPlaySound != null) {
					ARFPlaySound(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (ARFSPlaySound != null) {
					// Reached only when ARFPlaySound is null. This forward gets the sender but
					// none of the string, float, agent or data arguments.
					ARFSPlaySound(sender); 
					activeID = -1; 
				}
				else if (ARFPPlaySound != null) {
					// This variant receives no sender, agent or parameters, only a result value,
					// and here it is always BehaveResult.Success. None of the Set...Forward
					// methods below assign the ARFP or DRFP fields; they only set them to null.
					ARFPPlaySound(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				// Reached only after one of the three forwards has run; the default label ends
				// with its own break.
				break;
			case 8:
				if (ARFConsumeSkipDemo != null) {
					ARFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (ARFSConsumeSkipDemo != null) {
					ARFSConsumeSkipDemo(sender); 
					activeID = -1; 
				}
				else if (ARFPConsumeSkipDemo != null) {
					ARFPConsumeSkipDemo(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				break;
			case 9:
				if (ARFStopPlayingSound != null) {
					ARFStopPlayingSound(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (ARFSStopPlayingSound != null) {
					ARFSStopPlayingSound(sender); 
					activeID = -1; 
				}
				else if (ARFPStopPlayingSound != null) {
					ARFPStopPlayingSound(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				break;
			case 10:
				if (ARFEndDemo != null) {
					ARFEndDemo(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (ARFSEndDemo != null) {
					ARFSEndDemo(sender); 
					activeID = -1; 
				}
				else if (ARFPEndDemo != null) {
					ARFPEndDemo(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				break;
			case 11:
				if (ARFBeginDemo != null) {
					ARFBeginDemo(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (ARFSBeginDemo != null) {
					ARFSBeginDemo(sender); 
					activeID = -1; 
				}
				else if (ARFPBeginDemo != null) {
					ARFPBeginDemo(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				break;
			case 68:
				if (ARFChooseRandomNumber != null) {
					ARFChooseRandomNumber(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (ARFSChooseRandomNumber != null) {
					ARFSChooseRandomNumber(sender); 
					activeID = -1; 
				}
				else if (ARFPChooseRandomNumber != null) {
					ARFPChooseRandomNumber(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				break;
			case 69:
				if (ARFSlide != null) {
					ARFSlide(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (ARFSSlide != null) {
					ARFSSlide(sender); 
					activeID = -1; 
				}
				else if (ARFPSlide != null) {
					ARFPSlide(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				break;
			case 71:
				if (ARFHide != null) {
					ARFHide(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (ARFSHide != null) {
					ARFSHide(sender); 
					activeID = -1; 
				}
				else if (ARFPHide != null) {
					ARFPHide(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				break;
			case 73:
				if (ARFShowOn != null) {
					ARFShowOn(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (ARFSShowOn != null) {
					ARFSShowOn(sender); 
					activeID = -1; 
				}
				else if (ARFPShowOn != null) {
					ARFPShowOn(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				break;
			case 3:
				if (ARFEndLevel != null) {
					ARFEndLevel(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (ARFSEndLevel != null) {
					ARFSEndLevel(sender); 
					activeID = -1; 
				}
				else if (ARFPEndLevel != null) {
					ARFPEndLevel(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				break;
			case 72:
				if (ARFDisplay != null) {
					ARFDisplay(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (ARFSDisplay != null) {
					ARFSDisplay(sender); 
					activeID = -1; 
				}
				else if (ARFPDisplay != null) {
					ARFPDisplay(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				break;
			case 74:
				if (ARFLoadResource != null) {
					ARFLoadResource(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (ARFSLoadResource != null) {
					ARFSLoadResource(sender); 
					activeID = -1; 
				}
				else if (ARFPLoadResource != null) {
					ARFPLoadResource(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				break;
			case 46:
				if (ARFRestoreInitialPosition != null) {
					ARFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (ARFSRestoreInitialPosition != null) {
					ARFSRestoreInitialPosition(sender); 
					activeID = -1; 
				}
				else if (ARFPRestoreInitialPosition != null) {
					ARFPRestoreInitialPosition(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				break;
			case 43:
				if (ARFChooseReceptor != null) {
					ARFChooseReceptor(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (ARFSChooseReceptor != null) {
					ARFSChooseReceptor(sender); 
					activeID = -1; 
				}
				else if (ARFPChooseReceptor != null) {
					ARFPChooseReceptor(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				break;
			case 44:
				if (ARFFitReceptor != null) {
					ARFFitReceptor(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (ARFSFitReceptor != null) {
					ARFSFitReceptor(sender); 
					activeID = -1; 
				}
				else if (ARFPFitReceptor != null) {
					ARFPFitReceptor(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				break;
			case 45:
				if (ARFConsumeDropSuccess != null) {
					ARFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (ARFSConsumeDropSuccess != null) {
					ARFSConsumeDropSuccess(sender); 
					activeID = -1; 
				}
				else if (ARFPConsumeDropSuccess != null) {
					ARFPConsumeDropSuccess(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				break;
			// Ids 93 and 91 follow the same three-step lookup but read DRF-prefixed fields instead
			// of ARF ones. SetResetForward writes the matching DRF fields for these two ids, so
			// the reset and the registration stay paired.
			case 93:
				if (DRFIsLastNumberNotCounted != null) {
					DRFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (DRFSIsLastNumberNotCounted != null) {
					DRFSIsLastNumberNotCounted(sender); 
					activeID = -1; 
				}
				else if (DRFPIsLastNumberNotCounted != null) {
					DRFPIsLastNumberNotCounted(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				break;
			case 21:
				if (ARFEnableDragging != null) {
					ARFEnableDragging(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (ARFSEnableDragging != null) {
					ARFSEnableDragging(sender); 
					activeID = -1; 
				}
				else if (ARFPEnableDragging != null) {
					ARFPEnableDragging(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				break;
			case 31:
				if (ARFChooseNumber != null) {
					ARFChooseNumber(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (ARFSChooseNumber != null) {
					ARFSChooseNumber(sender); 
					activeID = -1; 
				}
				else if (ARFPChooseNumber != null) {
					ARFPChooseNumber(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				break;
			case 25:
				if (ARFResetLevel != null) {
					ARFResetLevel(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (ARFSResetLevel != null) {
					ARFSResetLevel(sender); 
					activeID = -1; 
				}
				else if (ARFPResetLevel != null) {
					ARFPResetLevel(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				break;
			case 91:
				if (DRFIsLevelSuccess != null) {
					DRFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data); 
					activeID = -1; 
				}
				else if (DRFSIsLevelSuccess != null) {
					DRFSIsLevelSuccess(sender); 
					activeID = -1; 
				}
				else if (DRFPIsLevelSuccess != null) {
					DRFPIsLevelSuccess(Behave.Runtime.BehaveResult.Success); 
					activeID = -1; 
				}
				else 
					goto default; 
				break;
			// Catches every id outside the 21 cases, as well as the goto from any case whose
			// forwards are all null. Unlike the setters below, an unknown id here is not logged
			// and still leads to a reset.
			default: 
				agent.Reset(sender); 
				activeID = -1; 
				break;
		}
	}
	
	/// <summary>
	/// Registers the five-argument init forward for id. A non-null init clears the AIFS or DIFS
	/// field for the same id, so at most one of the pair is set afterwards. Passing null clears
	/// only this field and leaves the other as it was. For example, after SetInitForward(1, s) with
	/// a TickForwardShort s and then SetInitForward(1, (Behave.Runtime.TickForward)null),
	/// AIFSPlaySound still holds s. There is no third init field to clear, unlike in the tick and
	/// reset setters.
	/// </summary>
	public override void SetInitForward(int id, Behave.Runtime.TickForward init) {
		switch(id) {
			case 1:
				// The assignment comes before the null test so that a null argument still
				// overwrites this field. The counterpart is cleared only when a real forward
				// replaces it.
				AIFPlaySound = init; 
				if (init != null) AIFSPlaySound = null; 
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
			case 73:
				AIFShowOn = init; 
				if (init != null) AIFSShowOn = null; 
				break;
			case 3:
				AIFEndLevel = init; 
				if (init != null) AIFSEndLevel = null; 
				break;
			case 72:
				AIFDisplay = init; 
				if (init != null) AIFSDisplay = null; 
				break;
			case 74:
				AIFLoadResource = init; 
				if (init != null) AIFSLoadResource = null; 
				break;
			case 46:
				AIFRestoreInitialPosition = init; 
				if (init != null) AIFSRestoreInitialPosition = null; 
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
			case 93:
				// Ids 93 and 91 store into DIF-prefixed fields; every other id here uses an
				// AIF-prefixed field.
				DIFIsLastNumberNotCounted = init; 
				if (init != null) DIFSIsLastNumberNotCounted = null; 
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
			case 91:
				DIFIsLevelSuccess = init; 
				if (init != null) DIFSIsLevelSuccess = null; 
				break;
			default:
				// An id with no case changes no field. The logged message includes the id and what
				// BLGamePlay.IsAction and BLGamePlay.IsDecorator return for it.
				Behave.Runtime.Resources.LogError("Unable to register init forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+"."); 
				break;
		} 
	}
	
	/// <summary>
	/// Stores the tick forward for id in its ATF field, or its DTF field for ids 93 and 91. A
	/// non-null tick clears both the ATFS and ATFP fields (DTFS and DTFP for the two D ids),
	/// leaving this field as the only one set for that id. A null tick clears just this field.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForward tick) {
		switch(id) {
			case 1:
				ATFPlaySound = tick; 
				// The two clearing lines share the same null test, so registering null leaves
				// ATFSPlaySound and ATFPPlaySound untouched. For example, an ATFSPlaySound set
				// earlier survives SetTickForward(1, null).
				if (tick != null) ATFSPlaySound = null; 
				if (tick != null) ATFPPlaySound = null; 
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
			case 73:
				ATFShowOn = tick; 
				if (tick != null) ATFSShowOn = null; 
				if (tick != null) ATFPShowOn = null; 
				break;
			case 3:
				ATFEndLevel = tick; 
				if (tick != null) ATFSEndLevel = null; 
				if (tick != null) ATFPEndLevel = null; 
				break;
			case 72:
				ATFDisplay = tick; 
				if (tick != null) ATFSDisplay = null; 
				if (tick != null) ATFPDisplay = null; 
				break;
			case 74:
				ATFLoadResource = tick; 
				if (tick != null) ATFSLoadResource = null; 
				if (tick != null) ATFPLoadResource = null; 
				break;
			case 46:
				ATFRestoreInitialPosition = tick; 
				if (tick != null) ATFSRestoreInitialPosition = null; 
				if (tick != null) ATFPRestoreInitialPosition = null; 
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
			case 93:
				// As in the other setters, id 93 maps to DTF fields, so an id moved between the A
				// and D groups must be changed in every switch together.
				DTFIsLastNumberNotCounted = tick; 
				if (tick != null) DTFSIsLastNumberNotCounted = null; 
				if (tick != null) DTFPIsLastNumberNotCounted = null; 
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
			case 91:
				DTFIsLevelSuccess = tick; 
				if (tick != null) DTFSIsLevelSuccess = null; 
				if (tick != null) DTFPIsLevelSuccess = null; 
				break;
			default:
				// Same rejection as the init setter: nothing is stored. The text names a tick
				// forward, so the log shows which registration failed.
				Behave.Runtime.Resources.LogError("Unable to register tick forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+"."); 
				break;
		} 
	}
	
	/// <summary>
	/// Writes the field that ResetAgent tries first for the id. A non-null reset nulls the other
	/// two reset fields, so after SetResetForward(8, r), a later ResetAgent(agent, 8, ...) calls
	/// only r, with all five arguments. Passing null clears only this field. ResetAgent then falls
	/// through to the ARFS or ARFP field if one still holds something, and otherwise to
	/// agent.Reset.
	/// </summary>
	public override void SetResetForward(int id, Behave.Runtime.ResetForward reset) {
		switch(id) {
			case 1:
				// Assigning first and clearing second means that replacing one full reset forward
				// with another leaves no leftover forward from either of the other two fields.
				ARFPlaySound = reset; 
				if (reset != null) ARFSPlaySound = null; 
				if (reset != null) ARFPPlaySound = null; 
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
			case 73:
				ARFShowOn = reset; 
				if (reset != null) ARFSShowOn = null; 
				if (reset != null) ARFPShowOn = null; 
				break;
			case 3:
				ARFEndLevel = reset; 
				if (reset != null) ARFSEndLevel = null; 
				if (reset != null) ARFPEndLevel = null; 
				break;
			case 72:
				ARFDisplay = reset; 
				if (reset != null) ARFSDisplay = null; 
				if (reset != null) ARFPDisplay = null; 
				break;
			case 74:
				ARFLoadResource = reset; 
				if (reset != null) ARFSLoadResource = null; 
				if (reset != null) ARFPLoadResource = null; 
				break;
			case 46:
				ARFRestoreInitialPosition = reset; 
				if (reset != null) ARFSRestoreInitialPosition = null; 
				if (reset != null) ARFPRestoreInitialPosition = null; 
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
			// For id 93 the DRF fields are written, matching the fields ResetAgent reads in its
			// case 93; a mismatch here would leave ResetAgent falling back to agent.Reset.
			case 93:
				DRFIsLastNumberNotCounted = reset; 
				if (reset != null) DRFSIsLastNumberNotCounted = null; 
				if (reset != null) DRFPIsLastNumberNotCounted = null; 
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
			case 91:
				DRFIsLevelSuccess = reset; 
				if (reset != null) DRFSIsLevelSuccess = null; 
				if (reset != null) DRFPIsLevelSuccess = null; 
				break;
			default:
				// Rejected ids are only logged. ResetAgent gives such an id the default
				// agent.Reset path rather than an error.
				Behave.Runtime.Resources.LogError("Unable to register reset forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+"."); 
				break;
		} 
	}
	
	/// <summary>
	/// Overload for TickForwardShort with the roles swapped: the AIFS or DIFS field receives init,
	/// and a non-null init clears the AIF or DIF field. Registering both forms for one id keeps
	/// only the later one. For example, SetInitForward(10, f) with a TickForward f followed by
	/// SetInitForward(10, s) leaves AIFEndDemo null and AIFSEndDemo holding s. Overload choice
	/// follows the argument's static type, so a bare null literal needs a cast to compile.
	/// </summary>
	public override void SetInitForward(int id, Behave.Runtime.TickForwardShort init) {
		switch(id) {
			case 1:
				// Passing a null TickForwardShort clears only AIFSPlaySound; AIFPlaySound is kept,
				// which mirrors the other overload.
				AIFSPlaySound = init; 
				if (init != null) AIFPlaySound = null; 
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
			case 73:
				AIFSShowOn = init; 
				if (init != null) AIFShowOn = null; 
				break;
			case 3:
				AIFSEndLevel = init; 
				if (init != null) AIFEndLevel = null; 
				break;
			case 72:
				AIFSDisplay = init; 
				if (init != null) AIFDisplay = null; 
				break;
			case 74:
				AIFSLoadResource = init; 
				if (init != null) AIFLoadResource = null; 
				break;
			case 46:
				AIFSRestoreInitialPosition = init; 
				if (init != null) AIFRestoreInitialPosition = null; 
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
			case 93:
				// Id 93 again uses the DIF pair, clearing DIFIsLastNumberNotCounted only when a
				// non-null short forward arrives.
				DIFSIsLastNumberNotCounted = init; 
				if (init != null) DIFIsLastNumberNotCounted = null; 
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
			case 91:
				DIFSIsLevelSuccess = init; 
				if (init != null) DIFIsLevelSuccess = null; 
				break;
			default:
				// The message text is identical to the one in the other SetInitForward overload,
				// so the log alone does not show which overload rejected the id.
				Behave.Runtime.Resources.LogError("Unable to register init forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+"."); 
				break;
		} 
	}
}
