/*
 * Routes one behaviour-tree tick for a node id to the delegates registered for that node, and
 * falls back to the agent itself when none are set. TickAgent stores the id in activeID and the
 * init flag in m_Init, then picks the case for that id. In each case, an init call first lets the
 * node's init delegate answer Running and end the tick early. Otherwise the first non-null tick
 * delegate supplies the result, tried from the widest signature down to the parameterless one. Ids
 * with no case, case 90, and cases whose tick delegates are all null reach agent.Tick(sender,
 * init), and activeID is set back to -1 before every return.
 */
using Behave.Runtime;

public partial class BTGamePlayC2T0: Tree
{
    /// <summary>
    /// Returns the BehaveResult for node id. Delegates named AIF/ATF appear under ids 1 to 56, and
    /// DIF/DTF under ids 89 to 95. Within a family, the plain form receives sender,
    /// stringParameter, floatParameter, agent and data; the S form receives only sender, and the P
    /// form receives nothing. Only one delegate per phase is called, because the else-if chains let
    /// a set wider form hide the narrower ones. Example: with ATFEndLevel and ATFPEndLevel both
    /// set, id 3 calls only ATFEndLevel.
    /// </summary>
    public override BehaveResult TickAgent (IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
    {
		// activeID holds id for the whole call, so code reached from a delegate during the call
		// can read which node is ticking. Each exit path below resets it to -1.
		this.activeID = id;
		// m_Init keeps the last init flag. Unlike activeID it is not reset before returning, so
		// after the call it still reports whether that tick was an init tick.
		m_Init = init;
		// result is only assigned from a tick delegate or from agent.Tick. An init delegate's
		// Success or Failure is compared against Running and then dropped, never stored here.
		BehaveResult result;
		// Case labels are out of numeric order, which a switch allows, but each id may appear only
		// once. An id with no case, such as 2 or 100, skips straight to agent.Tick.
		switch (id) {
			// Id 1 uses the PlaySound delegates, and its two-phase shape repeats in every case
			// below. Example: init true, AIFPlaySound null, AIFSPlaySound returns Success; that
			// Success is dropped and the tick chain still runs in this same call.
			case 1:
				// The init phase runs only when the caller passes init true. With init false the
				// code goes straight to the tick delegates.
				if (init) {
					// The wide init form is tried first. When it is set, AIFSPlaySound is never
					// consulted, even if the wide form returns Success or Failure.
					if (AIFPlaySound != null) {
						if (AIFPlaySound (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							// Only Running ends the call early: the tick delegates are skipped
							// this time, and Running goes back to the tree with activeID already
							// reset.
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSPlaySound != null) {
						if (AIFSPlaySound (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				// Tick delegates are tried widest first. The first non-null one decides the
				// result, whatever it returns, Running included.
				if (ATFPlaySound != null) {
					result = ATFPlaySound (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSPlaySound != null) {
					result = ATFSPlaySound (sender);
					activeID = -1;
					return result;
				} else if (ATFPPlaySound != null) {
					// The P form is called with no arguments, so sender, agent, stringParameter,
					// floatParameter and data are not passed to it.
					result = ATFPPlaySound ();
					activeID = -1;
					return result;
				}
				// This is reached only when all three tick delegates are null. break leaves the
				// switch, and the agent ticks itself at the end of the method.
				break;
			// Id 3 uses the EndLevel delegates. Example: init false, ATFEndLevel null,
			// ATFSEndLevel returns Failure; the init block is skipped, ATFSEndLevel(sender) is
			// called once and Failure is returned.
			case 3:
				if (init) {
					if (AIFEndLevel != null) {
						if (AIFEndLevel (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							// Returning Running here means no EndLevel tick delegate is called
							// during this call.
							return BehaveResult.Running;
						}
					} else if (AIFSEndLevel != null) {
						if (AIFSEndLevel (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				// If init was true and an init delegate answered something other than Running,
				// this tick delegate still runs in the same call. Init work and tick work for one
				// node can therefore both happen in a single tick.
				if (ATFEndLevel != null) {
					result = ATFEndLevel (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSEndLevel != null) {
					result = ATFSEndLevel (sender);
					activeID = -1;
					return result;
				} else if (ATFPEndLevel != null) {
					result = ATFPEndLevel ();
					activeID = -1;
					return result;
				}
				break;
			// Id 21 follows the same two-phase dispatch with the EnableDragging delegates.
			// Example: init true, AIFEnableDragging returns Running; activeID becomes -1 and
			// Running is returned without touching ATFEnableDragging.
			case 21:
				if (init) {
					if (AIFEnableDragging != null) {
						if (AIFEnableDragging (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSEnableDragging != null) {
						// The S init form receives only sender, and it runs only when the wide
						// init form is null.
						if (AIFSEnableDragging (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFEnableDragging != null) {
					result = ATFEnableDragging (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSEnableDragging != null) {
					result = ATFSEnableDragging (sender);
					activeID = -1;
					return result;
				} else if (ATFPEnableDragging != null) {
					result = ATFPEnableDragging ();
					activeID = -1;
					return result;
				}
				break;
			// Id 25 uses the ResetLevel delegates. Example: init true, no init delegates set,
			// ATFPResetLevel the only tick delegate; the init block does nothing, and
			// ATFPResetLevel() is called and its result returned.
			case 25:
				if (init) {
					if (AIFResetLevel != null) {
						if (AIFResetLevel (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSResetLevel != null) {
						if (AIFSResetLevel (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFResetLevel != null) {
					result = ATFResetLevel (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSResetLevel != null) {
					result = ATFSResetLevel (sender);
					activeID = -1;
					return result;
				} else if (ATFPResetLevel != null) {
					result = ATFPResetLevel ();
					activeID = -1;
					return result;
				}
				// With every ResetLevel tick delegate null, an init delegate may already have run
				// before the agent's own Tick supplies the result.
				break;
			// Id 32 uses the EnableTouch delegates with the same rules: an init delegate can only
			// end the call by answering Running, and otherwise the first non-null tick form
			// answers.
			case 32:
				if (init) {
					if (AIFEnableTouch != null) {
						if (AIFEnableTouch (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSEnableTouch != null) {
						if (AIFSEnableTouch (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFEnableTouch != null) {
					result = ATFEnableTouch (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSEnableTouch != null) {
					result = ATFSEnableTouch (sender);
					activeID = -1;
					return result;
				} else if (ATFPEnableTouch != null) {
					result = ATFPEnableTouch ();
					activeID = -1;
					return result;
				}
				break;
			// Id 37 uses the DisactivatePiece delegates. It is a separate case from id 48, whose
			// DesactivatePiece delegates are distinct fields.
			case 37:
				if (init) {
					if (AIFDisactivatePiece != null) {
						if (AIFDisactivatePiece (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSDisactivatePiece != null) {
						if (AIFSDisactivatePiece (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFDisactivatePiece != null) {
					result = ATFDisactivatePiece (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSDisactivatePiece != null) {
					result = ATFSDisactivatePiece (sender);
					activeID = -1;
					return result;
				} else if (ATFPDisactivatePiece != null) {
					result = ATFPDisactivatePiece ();
					activeID = -1;
					return result;
				}
				break;
			// Id 49 uses the ResetCounter delegates. Example: init false, all three ResetCounter
			// tick delegates null; nothing is called here and agent.Tick(sender, false) decides.
			case 49:
				if (init) {
					if (AIFResetCounter != null) {
						if (AIFResetCounter (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSResetCounter != null) {
						if (AIFSResetCounter (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFResetCounter != null) {
					result = ATFResetCounter (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSResetCounter != null) {
					result = ATFSResetCounter (sender);
					activeID = -1;
					return result;
				} else if (ATFPResetCounter != null) {
					result = ATFPResetCounter ();
					activeID = -1;
					return result;
				}
				break;
			// Id 50 uses the DisplayBubles delegates. If the wide init form returns Failure, that
			// Failure is not returned; the tick chain decides the result instead.
			case 50:
				if (init) {
					if (AIFDisplayBubles != null) {
						if (AIFDisplayBubles (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSDisplayBubles != null) {
						if (AIFSDisplayBubles (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFDisplayBubles != null) {
					result = ATFDisplayBubles (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSDisplayBubles != null) {
					result = ATFSDisplayBubles (sender);
					activeID = -1;
					return result;
				} else if (ATFPDisplayBubles != null) {
					result = ATFPDisplayBubles ();
					activeID = -1;
					return result;
				}
				break;
			// Id 20 uses the PlayInstruction delegates, the same two-phase dispatch as id 1.
			case 20:
				if (init) {
					if (AIFPlayInstruction != null) {
						if (AIFPlayInstruction (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSPlayInstruction != null) {
						if (AIFSPlayInstruction (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFPlayInstruction != null) {
					result = ATFPlayInstruction (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSPlayInstruction != null) {
					result = ATFSPlayInstruction (sender);
					activeID = -1;
					return result;
				} else if (ATFPPlayInstruction != null) {
					result = ATFPPlayInstruction ();
					activeID = -1;
					return result;
				}
				break;
			// Id 23 uses the StopInstruction delegates. When both AIFStopInstruction and
			// AIFSStopInstruction are set, only the wide one runs on an init tick.
			case 23:
				if (init) {
					if (AIFStopInstruction != null) {
						if (AIFStopInstruction (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSStopInstruction != null) {
						if (AIFSStopInstruction (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFStopInstruction != null) {
					result = ATFStopInstruction (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSStopInstruction != null) {
					result = ATFSStopInstruction (sender);
					activeID = -1;
					return result;
				} else if (ATFPStopInstruction != null) {
					result = ATFPStopInstruction ();
					activeID = -1;
					return result;
				}
				break;
			// Id 31 uses the ChooseNumber delegates. The wide tick form gets the caller's
			// stringParameter and floatParameter unchanged; the narrower forms never see them.
			case 31:
				if (init) {
					if (AIFChooseNumber != null) {
						if (AIFChooseNumber (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSChooseNumber != null) {
						if (AIFSChooseNumber (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFChooseNumber != null) {
					result = ATFChooseNumber (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSChooseNumber != null) {
					result = ATFSChooseNumber (sender);
					activeID = -1;
					return result;
				} else if (ATFPChooseNumber != null) {
					result = ATFPChooseNumber ();
					activeID = -1;
					return result;
				}
				break;
			// Id 34 uses the ConsumeTouchSuccess delegates. Example: init true,
			// AIFConsumeTouchSuccess returns Success, ATFConsumeTouchSuccess returns Running; both
			// are called, and Running is returned.
			case 34:
				if (init) {
					if (AIFConsumeTouchSuccess != null) {
						if (AIFConsumeTouchSuccess (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSConsumeTouchSuccess != null) {
						if (AIFSConsumeTouchSuccess (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFConsumeTouchSuccess != null) {
					result = ATFConsumeTouchSuccess (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSConsumeTouchSuccess != null) {
					result = ATFSConsumeTouchSuccess (sender);
					activeID = -1;
					return result;
				} else if (ATFPConsumeTouchSuccess != null) {
					result = ATFPConsumeTouchSuccess ();
					activeID = -1;
					return result;
				}
				break;
			// Id 51 uses the StartRain delegates with the standard init-then-tick order.
			case 51:
				if (init) {
					if (AIFStartRain != null) {
						if (AIFStartRain (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSStartRain != null) {
						if (AIFSStartRain (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFStartRain != null) {
					result = ATFStartRain (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSStartRain != null) {
					result = ATFSStartRain (sender);
					activeID = -1;
					return result;
				} else if (ATFPStartRain != null) {
					result = ATFPStartRain ();
					activeID = -1;
					return result;
				}
				break;
			// Id 52 uses the StopRain delegates. A Running tick result is passed through as-is, so
			// the tree can come back to this node on a later call.
			case 52:
				if (init) {
					if (AIFStopRain != null) {
						if (AIFStopRain (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSStopRain != null) {
						if (AIFSStopRain (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFStopRain != null) {
					result = ATFStopRain (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSStopRain != null) {
					result = ATFSStopRain (sender);
					activeID = -1;
					return result;
				} else if (ATFPStopRain != null) {
					result = ATFPStopRain ();
					activeID = -1;
					return result;
				}
				break;
			// Id 53 uses the ResetConsumeCount delegates. It is dispatched independently of id 95,
			// even though both refer to a consume count.
			case 53:
				if (init) {
					if (AIFResetConsumeCount != null) {
						if (AIFResetConsumeCount (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSResetConsumeCount != null) {
						if (AIFSResetConsumeCount (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFResetConsumeCount != null) {
					result = ATFResetConsumeCount (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSResetConsumeCount != null) {
					result = ATFSResetConsumeCount (sender);
					activeID = -1;
					return result;
				} else if (ATFPResetConsumeCount != null) {
					result = ATFPResetConsumeCount ();
					activeID = -1;
					return result;
				}
				break;
			// Id 54 uses the StartNumberRain delegates, which are distinct fields from the
			// StartRain delegates of id 51.
			case 54:
				if (init) {
					if (AIFStartNumberRain != null) {
						if (AIFStartNumberRain (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSStartNumberRain != null) {
						if (AIFSStartNumberRain (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFStartNumberRain != null) {
					result = ATFStartNumberRain (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSStartNumberRain != null) {
					result = ATFSStartNumberRain (sender);
					activeID = -1;
					return result;
				} else if (ATFPStartNumberRain != null) {
					result = ATFPStartNumberRain ();
					activeID = -1;
					return result;
				}
				break;
			// Id 55 uses the StopNumberRain delegates. With no tick delegate set, the break falls
			// through to agent.Tick.
			case 55:
				if (init) {
					if (AIFStopNumberRain != null) {
						if (AIFStopNumberRain (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSStopNumberRain != null) {
						if (AIFSStopNumberRain (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFStopNumberRain != null) {
					result = ATFStopNumberRain (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSStopNumberRain != null) {
					result = ATFSStopNumberRain (sender);
					activeID = -1;
					return result;
				} else if (ATFPStopNumberRain != null) {
					result = ATFPStopNumberRain ();
					activeID = -1;
					return result;
				}
				break;
			// Id 56 uses the HidePieces delegates. Example: init true, AIFHidePieces null,
			// AIFSHidePieces null, ATFSHidePieces returns Success; Success is returned.
			case 56:
				if (init) {
					if (AIFHidePieces != null) {
						if (AIFHidePieces (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSHidePieces != null) {
						if (AIFSHidePieces (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFHidePieces != null) {
					result = ATFHidePieces (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSHidePieces != null) {
					result = ATFSHidePieces (sender);
					activeID = -1;
					return result;
				} else if (ATFPHidePieces != null) {
					result = ATFPHidePieces ();
					activeID = -1;
					return result;
				}
				break;
			// Id 39 uses the DisableTouch delegates, dispatched the same way as EnableTouch at id
			// 32.
			case 39:
				if (init) {
					if (AIFDisableTouch != null) {
						if (AIFDisableTouch (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSDisableTouch != null) {
						if (AIFSDisableTouch (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFDisableTouch != null) {
					result = ATFDisableTouch (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSDisableTouch != null) {
					result = ATFSDisableTouch (sender);
					activeID = -1;
					return result;
				} else if (ATFPDisableTouch != null) {
					result = ATFPDisableTouch ();
					activeID = -1;
					return result;
				}
				break;
			// Id 41 uses the MoveAndFocus delegates. Any init form that answers Running blocks the
			// tick forms for this call only.
			case 41:
				if (init) {
					if (AIFMoveAndFocus != null) {
						if (AIFMoveAndFocus (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSMoveAndFocus != null) {
						if (AIFSMoveAndFocus (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFMoveAndFocus != null) {
					result = ATFMoveAndFocus (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSMoveAndFocus != null) {
					result = ATFSMoveAndFocus (sender);
					activeID = -1;
					return result;
				} else if (ATFPMoveAndFocus != null) {
					result = ATFPMoveAndFocus ();
					activeID = -1;
					return result;
				}
				break;
			// Id 33 uses the ActivatePiece delegates with the standard dispatch.
			case 33:
				if (init) {
					if (AIFActivatePiece != null) {
						if (AIFActivatePiece (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSActivatePiece != null) {
						if (AIFSActivatePiece (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFActivatePiece != null) {
					result = ATFActivatePiece (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSActivatePiece != null) {
					result = ATFSActivatePiece (sender);
					activeID = -1;
					return result;
				} else if (ATFPActivatePiece != null) {
					result = ATFPActivatePiece ();
					activeID = -1;
					return result;
				}
				break;
			// Id 35 uses the FocusNumber delegates. Example: init false, ATFFocusNumber set; it
			// receives sender, stringParameter, floatParameter, agent and data, and its value is
			// returned.
			case 35:
				if (init) {
					if (AIFFocusNumber != null) {
						if (AIFFocusNumber (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSFocusNumber != null) {
						if (AIFSFocusNumber (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFFocusNumber != null) {
					result = ATFFocusNumber (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSFocusNumber != null) {
					result = ATFSFocusNumber (sender);
					activeID = -1;
					return result;
				} else if (ATFPFocusNumber != null) {
					result = ATFPFocusNumber ();
					activeID = -1;
					return result;
				}
				break;
			// Id 42 uses the MixPieces delegates with the standard dispatch.
			case 42:
				if (init) {
					if (AIFMixPieces != null) {
						if (AIFMixPieces (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSMixPieces != null) {
						if (AIFSMixPieces (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFMixPieces != null) {
					result = ATFMixPieces (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSMixPieces != null) {
					result = ATFSMixPieces (sender);
					activeID = -1;
					return result;
				} else if (ATFPMixPieces != null) {
					result = ATFPMixPieces ();
					activeID = -1;
					return result;
				}
				break;
			// Id 6 uses the DisableDragging delegates, the counterpart fields to EnableDragging at
			// id 21, dispatched the same way.
			case 6:
				if (init) {
					if (AIFDisableDragging != null) {
						if (AIFDisableDragging (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSDisableDragging != null) {
						if (AIFSDisableDragging (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFDisableDragging != null) {
					result = ATFDisableDragging (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSDisableDragging != null) {
					result = ATFSDisableDragging (sender);
					activeID = -1;
					return result;
				} else if (ATFPDisableDragging != null) {
					result = ATFPDisableDragging ();
					activeID = -1;
					return result;
				}
				break;
			// Id 43 uses the ChooseReceptor delegates. Setting only ATFPChooseReceptor gives a
			// node whose result ignores every argument of this call.
			case 43:
				if (init) {
					if (AIFChooseReceptor != null) {
						if (AIFChooseReceptor (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSChooseReceptor != null) {
						if (AIFSChooseReceptor (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFChooseReceptor != null) {
					result = ATFChooseReceptor (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSChooseReceptor != null) {
					result = ATFSChooseReceptor (sender);
					activeID = -1;
					return result;
				} else if (ATFPChooseReceptor != null) {
					result = ATFPChooseReceptor ();
					activeID = -1;
					return result;
				}
				break;
			// Id 44 uses the FitReceptor delegates with the standard init-then-tick order.
			case 44:
				if (init) {
					if (AIFFitReceptor != null) {
						if (AIFFitReceptor (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSFitReceptor != null) {
						if (AIFSFitReceptor (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFFitReceptor != null) {
					result = ATFFitReceptor (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSFitReceptor != null) {
					result = ATFSFitReceptor (sender);
					activeID = -1;
					return result;
				} else if (ATFPFitReceptor != null) {
					result = ATFPFitReceptor ();
					activeID = -1;
					return result;
				}
				break;
			// Id 45 uses the ConsumeDropSuccess delegates. When the init form returns Running,
			// ATFConsumeDropSuccess waits at least until a later call.
			case 45:
				if (init) {
					if (AIFConsumeDropSuccess != null) {
						if (AIFConsumeDropSuccess (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSConsumeDropSuccess != null) {
						if (AIFSConsumeDropSuccess (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFConsumeDropSuccess != null) {
					result = ATFConsumeDropSuccess (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSConsumeDropSuccess != null) {
					result = ATFSConsumeDropSuccess (sender);
					activeID = -1;
					return result;
				} else if (ATFPConsumeDropSuccess != null) {
					result = ATFPConsumeDropSuccess ();
					activeID = -1;
					return result;
				}
				break;
			// Id 46 uses the RestoreInitialPosition delegates with the standard dispatch.
			case 46:
				if (init) {
					if (AIFRestoreInitialPosition != null) {
						if (AIFRestoreInitialPosition (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSRestoreInitialPosition != null) {
						if (AIFSRestoreInitialPosition (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFRestoreInitialPosition != null) {
					result = ATFRestoreInitialPosition (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSRestoreInitialPosition != null) {
					result = ATFSRestoreInitialPosition (sender);
					activeID = -1;
					return result;
				} else if (ATFPRestoreInitialPosition != null) {
					result = ATFPRestoreInitialPosition ();
					activeID = -1;
					return result;
				}
				break;
			// Id 47 uses the DisableReceptor delegates. Only the first non-null tick form among
			// ATF, ATFS and ATFP is called.
			case 47:
				if (init) {
					if (AIFDisableReceptor != null) {
						if (AIFDisableReceptor (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSDisableReceptor != null) {
						if (AIFSDisableReceptor (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFDisableReceptor != null) {
					result = ATFDisableReceptor (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSDisableReceptor != null) {
					result = ATFSDisableReceptor (sender);
					activeID = -1;
					return result;
				} else if (ATFPDisableReceptor != null) {
					result = ATFPDisableReceptor ();
					activeID = -1;
					return result;
				}
				break;
			// Id 48 uses the DesactivatePiece delegates, separate from id 37's DisactivatePiece
			// fields.
			case 48:
				if (init) {
					if (AIFDesactivatePiece != null) {
						if (AIFDesactivatePiece (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSDesactivatePiece != null) {
						if (AIFSDesactivatePiece (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFDesactivatePiece != null) {
					result = ATFDesactivatePiece (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSDesactivatePiece != null) {
					result = ATFSDesactivatePiece (sender);
					activeID = -1;
					return result;
				} else if (ATFPDesactivatePiece != null) {
					result = ATFPDesactivatePiece ();
					activeID = -1;
					return result;
				}
				break;
			// Id 18 uses the ConsumeGuiGone delegates with the standard dispatch.
			case 18:
				if (init) {
					if (AIFConsumeGuiGone != null) {
						if (AIFConsumeGuiGone (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSConsumeGuiGone != null) {
						if (AIFSConsumeGuiGone (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFConsumeGuiGone != null) {
					result = ATFConsumeGuiGone (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSConsumeGuiGone != null) {
					result = ATFSConsumeGuiGone (sender);
					activeID = -1;
					return result;
				} else if (ATFPConsumeGuiGone != null) {
					result = ATFPConsumeGuiGone ();
					activeID = -1;
					return result;
				}
				break;
			// Id 19 uses the ActivateGame delegates. Example: init true, AIFSActivateGame returns
			// Running; activeID becomes -1 and Running is returned.
			case 19:
				if (init) {
					if (AIFActivateGame != null) {
						if (AIFActivateGame (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSActivateGame != null) {
						if (AIFSActivateGame (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFActivateGame != null) {
					result = ATFActivateGame (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSActivateGame != null) {
					result = ATFSActivateGame (sender);
					activeID = -1;
					return result;
				} else if (ATFPActivateGame != null) {
					result = ATFPActivateGame ();
					activeID = -1;
					return result;
				}
				break;
			// Id 26 uses the Congratulation delegates, the last AIF/ATF case; the cases after it
			// use the DIF/DTF fields.
			case 26:
				if (init) {
					if (AIFCongratulation != null) {
						if (AIFCongratulation (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (AIFSCongratulation != null) {
						if (AIFSCongratulation (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (ATFCongratulation != null) {
					result = ATFCongratulation (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (ATFSCongratulation != null) {
					result = ATFSCongratulation (sender);
					activeID = -1;
					return result;
				} else if (ATFPCongratulation != null) {
					result = ATFPCongratulation ();
					activeID = -1;
					return result;
				}
				break;
			// Id 91 uses the DIF/DTF delegates for IsLevelSuccess. The control flow is identical
			// to the action cases; only the field prefix differs. Its result comes straight from
			// the tick delegate.
			case 91:
				if (init) {
					if (DIFIsLevelSuccess != null) {
						if (DIFIsLevelSuccess (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (DIFSIsLevelSuccess != null) {
						if (DIFSIsLevelSuccess (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				// Whatever BehaveResult the DTF form returns is passed through unchanged; this
				// code never inverts or converts it.
				if (DTFIsLevelSuccess != null) {
					result = DTFIsLevelSuccess (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (DTFSIsLevelSuccess != null) {
					result = DTFSIsLevelSuccess (sender);
					activeID = -1;
					return result;
				} else if (DTFPIsLevelSuccess != null) {
					result = DTFPIsLevelSuccess ();
					activeID = -1;
					return result;
				}
				break;
			// Id 93 uses the IsLastNumberNotCounted delegates with the same init-then-tick rules.
			case 93:
				if (init) {
					if (DIFIsLastNumberNotCounted != null) {
						if (DIFIsLastNumberNotCounted (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (DIFSIsLastNumberNotCounted != null) {
						if (DIFSIsLastNumberNotCounted (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (DTFIsLastNumberNotCounted != null) {
					result = DTFIsLastNumberNotCounted (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (DTFSIsLastNumberNotCounted != null) {
					result = DTFSIsLastNumberNotCounted (sender);
					activeID = -1;
					return result;
				} else if (DTFPIsLastNumberNotCounted != null) {
					result = DTFPIsLastNumberNotCounted ();
					activeID = -1;
					return result;
				}
				break;
			// Id 95 uses the IsConsumeCountNotReach delegates. With none of them set, the agent's
			// Tick answers in their place.
			case 95:
				if (init) {
					if (DIFIsConsumeCountNotReach != null) {
						if (DIFIsConsumeCountNotReach (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (DIFSIsConsumeCountNotReach != null) {
						if (DIFSIsConsumeCountNotReach (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (DTFIsConsumeCountNotReach != null) {
					result = DTFIsConsumeCountNotReach (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (DTFSIsConsumeCountNotReach != null) {
					result = DTFSIsConsumeCountNotReach (sender);
					activeID = -1;
					return result;
				} else if (DTFPIsConsumeCountNotReach != null) {
					result = DTFPIsConsumeCountNotReach ();
					activeID = -1;
					return result;
				}
				break;
			// Id 89 uses the IsLevelNotEnded delegates. It is a separate node from 91, and each
			// returns only what its own delegates or the agent produce.
			case 89:
				if (init) {
					if (DIFIsLevelNotEnded != null) {
						if (DIFIsLevelNotEnded (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (DIFSIsLevelNotEnded != null) {
						if (DIFSIsLevelNotEnded (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (DTFIsLevelNotEnded != null) {
					result = DTFIsLevelNotEnded (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (DTFSIsLevelNotEnded != null) {
					result = DTFSIsLevelNotEnded (sender);
					activeID = -1;
					return result;
				} else if (DTFPIsLevelNotEnded != null) {
					result = DTFPIsLevelNotEnded ();
					activeID = -1;
					return result;
				}
				break;
			// Id 92 uses the IsPurchased delegates. Example: init false, DTFSIsPurchased returns
			// Success; Success is returned with activeID reset.
			case 92:
				if (init) {
					if (DIFIsPurchased != null) {
						if (DIFIsPurchased (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (DIFSIsPurchased != null) {
						if (DIFSIsPurchased (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (DTFIsPurchased != null) {
					result = DTFIsPurchased (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (DTFSIsPurchased != null) {
					result = DTFSIsPurchased (sender);
					activeID = -1;
					return result;
				} else if (DTFPIsPurchased != null) {
					result = DTFPIsPurchased ();
					activeID = -1;
					return result;
				}
				break;
			// Id 94 uses the IsNotPurchased delegates, separate fields from id 92's, so each can
			// be set on its own.
			case 94:
				if (init) {
					if (DIFIsNotPurchased != null) {
						if (DIFIsNotPurchased (sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					} else if (DIFSIsNotPurchased != null) {
						if (DIFSIsNotPurchased (sender) == BehaveResult.Running) {
							activeID = -1;
							return BehaveResult.Running;
						}
					}
				}
				if (DTFIsNotPurchased != null) {
					result = DTFIsNotPurchased (sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				} else if (DTFSIsNotPurchased != null) {
					result = DTFSIsNotPurchased (sender);
					activeID = -1;
					return result;
				} else if (DTFPIsNotPurchased != null) {
					result = DTFPIsNotPurchased ();
					activeID = -1;
					return result;
				}
				break;
			// Id 90 has no delegates of its own. break sends it straight to agent.Tick, the same
			// fallback used for unknown ids.
			case 90:
				break;
		}
		// This fallback serves case 90, ids without a case, and cases whose tick delegates are all
		// null. The agent gets sender and init but not stringParameter, floatParameter or data.
		// Init delegates may already have run for the id before control gets here.
		result = agent.Tick(sender, init);
		// activeID is reset after the agent returns, matching every other exit, so it reads -1
		// between calls.
		activeID = -1;
		return result;
    }
}
