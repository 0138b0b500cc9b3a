public partial class BTGamePlayC0T2 : Behave.Runtime.Tree
{
	/// <summary>
	/// Runs one tick of the node identified by id. It first tries the handlers bound to this tree
	/// for that node, and falls back to the agent's own Tick when the id is not listed here or no
	/// tick handler is bound for it. Each listed id has the same two phases: an optional init check
	/// that can only veto the node, then one tick handler whose result is returned unchanged.
	/// stringParameter, floatParameter and data reach only the handlers with the full signature;
	/// the fallback receives just sender and init.
	/// </summary>
	public override Behave.Runtime.BehaveResult TickAgent(Behave.Runtime.IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
	{
		// activeID holds the node being ticked for the whole call, so it reads as id while any
		// handler below runs. Every return path in this method sets it back to -1. If a handler
		// throws, no reset runs and it stays at id.
		this.activeID = id;
		// Unlike activeID, m_Init is not cleared on exit; it keeps the init flag of the latest
		// tick until the next call overwrites it.
		this.m_Init = init;
		// Assigned on every path that returns it, either from a tick handler inside a case or from
		// agent.Tick after the switch.
		Behave.Runtime.BehaveResult result;
		// The case labels are neither contiguous nor sorted. Tasks use 1 to 11 and 18 to 26,
		// decorators use 89 to 92, and 89 is written last. Any other id, such as 12 or 50, matches
		// no case and goes straight to agent.Tick below.
		switch (id)
		{
			// Tasks.[AT]Play Sound (AT-59059)
			case 1:
				// The init phase runs only on a tick where init is true; on later ticks of the
				// same node control goes directly to the tick handlers.
				if(init) {
					// Of the two init forms, the full-signature handler wins and the sender-only
					// one is consulted only when the full one is null, so at most one init handler
					// runs per tick. There is no parameterless init form.
					if (AIFPlaySound != null) {
						// Only Failure from init is acted on: it ends the tick at once with
						// Failure and skips every tick handler. Success, Running or any other
						// result is discarded and control moves on to the tick phase, so init can
						// veto a node but cannot complete it.
						if(AIFPlaySound(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSPlaySound != null) {
						// Same veto rule as the full form, but this handler sees only sender, not
						// the agent or the string, float and data arguments.
						if(AIFSPlaySound(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				// Tick handlers are tried in a fixed priority: full signature, then sender-only,
				// then parameterless. The first non-null one decides the result, and the
				// lower-priority ones are not called on that tick even when bound.
				if(ATFPlaySound != null) {
					// Whatever this returns, Running included, is passed back as the node's
					// result; the method neither checks nor translates it.
					result = ATFPlaySound(sender, stringParameter, floatParameter, agent, data);
					// Reset before returning, so no node reads as active once control leaves this
					// method.
					this.activeID = -1;
					return result;
				}
				else if (ATFSPlaySound != null) {
					// Chosen only when the full-signature tick handler is null; the agent and the
					// string, float and data arguments are not passed on.
					result = ATFSPlaySound(sender);
					this.activeID = -1;
					return result;
				}
				else if (ATFPPlaySound != null) {
					// The parameterless form receives no context, so it can act only on state it
					// already holds.
					result = ATFPPlaySound();
					this.activeID = -1;
					return result;
				}
			// Reached only when none of the three tick handlers is bound. Any init handler has
			// already run without failing, and control leaves the switch for the agent.Tick
			// fallback. Example: id 1 with init true, AIFPlaySound returning Success and all three
			// tick handlers null returns agent.Tick(sender, true).
			break;
			// Tasks.[AT]Shake Pieces (AT-59060)
			case 2:
				// Trace for id 2 on its first tick: AIFShakePieces is null,
				// AIFSShakePieces(sender) returns Success, ATFShakePieces and ATFSShakePieces are
				// null, and ATFPShakePieces returns Running. The Success is dropped, Running is
				// returned, and activeID is back to -1.
				if(init) {
					if (AIFShakePieces != null) {
						// A Failure here means no shake tick handler runs on this tick, even if
						// all three are bound.
						if(AIFShakePieces(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSShakePieces != null) {
						if(AIFSShakePieces(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				// With init false this check is the first thing reached in the case.
				if(ATFShakePieces != null) {
					result = ATFShakePieces(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (ATFSShakePieces != null) {
					result = ATFSShakePieces(sender);
					this.activeID = -1;
					return result;
				}
				else if (ATFPShakePieces != null) {
					result = ATFPShakePieces();
					this.activeID = -1;
					return result;
				}
			break;
			// Tasks.[AT]End Level (AT-59063)
			case 3:
				// For id 3, an init Failure returns at once; with init false the same id goes
				// straight to the three tick checks.
				if(init) {
					if (AIFEndLevel != null) {
						if(AIFEndLevel(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSEndLevel != null) {
						if(AIFSEndLevel(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				// If both ATFEndLevel and ATFSEndLevel are bound, only ATFEndLevel is called.
				if(ATFEndLevel != null) {
					result = ATFEndLevel(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (ATFSEndLevel != null) {
					result = ATFSEndLevel(sender);
					this.activeID = -1;
					return result;
				}
				else if (ATFPEndLevel != null) {
					result = ATFPEndLevel();
					this.activeID = -1;
					return result;
				}
			break;
			// Tasks.[AT]Order Pieces (AT-59064)
			case 4:
				// Id 4 reads no state besides its own handlers, so its outcome does not depend on
				// which other ids were ticked before it.
				if(init) {
					if (AIFOrderPieces != null) {
						if(AIFOrderPieces(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSOrderPieces != null) {
						if(AIFSOrderPieces(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFOrderPieces != null) {
					result = ATFOrderPieces(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (ATFSOrderPieces != null) {
					result = ATFSOrderPieces(sender);
					this.activeID = -1;
					return result;
				}
				else if (ATFPOrderPieces != null) {
					result = ATFPOrderPieces();
					this.activeID = -1;
					return result;
				}
			break;
			// Tasks.[AT]Jump Chicken (AT-59066)
			case 5:
				// Trace for id 5 with init false: no init handler is called, so if only
				// ATFSJumpChicken is bound, its result, say Success, becomes the return value.
				if(init) {
					if (AIFJumpChicken != null) {
						if(AIFJumpChicken(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSJumpChicken != null) {
						if(AIFSJumpChicken(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFJumpChicken != null) {
					result = ATFJumpChicken(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (ATFSJumpChicken != null) {
					result = ATFSJumpChicken(sender);
					this.activeID = -1;
					return result;
				}
				else if (ATFPJumpChicken != null) {
					result = ATFPJumpChicken();
					this.activeID = -1;
					return result;
				}
			break;
			// Tasks.[AT]Disable dragging (AT-59068)
			case 6:
				// Init and tick forms are chosen independently. For id 6 the init check may use
				// the full form while the tick uses the parameterless one.
				if(init) {
					if (AIFDisableDragging != null) {
						if(AIFDisableDragging(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSDisableDragging != null) {
						if(AIFSDisableDragging(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFDisableDragging != null) {
					result = ATFDisableDragging(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (ATFSDisableDragging != null) {
					result = ATFSDisableDragging(sender);
					this.activeID = -1;
					return result;
				}
				else if (ATFPDisableDragging != null) {
					result = ATFPDisableDragging();
					this.activeID = -1;
					return result;
				}
			break;
			// Tasks.[AT]Emit Feathers (AT-59076)
			case 7:
				// For id 7 the init check and the tick handler run in the same call on the first
				// tick, init first, so the tick handler runs only after init has not returned
				// Failure.
				if(init) {
					if (AIFEmitFeathers != null) {
						if(AIFEmitFeathers(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSEmitFeathers != null) {
						if(AIFSEmitFeathers(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFEmitFeathers != null) {
					result = ATFEmitFeathers(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (ATFSEmitFeathers != null) {
					result = ATFSEmitFeathers(sender);
					this.activeID = -1;
					return result;
				}
				else if (ATFPEmitFeathers != null) {
					result = ATFPEmitFeathers();
					this.activeID = -1;
					return result;
				}
			break;
			// Tasks.[AT]Consume Skip Demo (AT-59077)
			case 8:
				if(init) {
					if (AIFConsumeSkipDemo != null) {
						if(AIFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSConsumeSkipDemo != null) {
						if(AIFSConsumeSkipDemo(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				// When ATFConsumeSkipDemo is bound, the string and float arguments given to this
				// call reach it unchanged.
				if(ATFConsumeSkipDemo != null) {
					result = ATFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (ATFSConsumeSkipDemo != null) {
					result = ATFSConsumeSkipDemo(sender);
					this.activeID = -1;
					return result;
				}
				else if (ATFPConsumeSkipDemo != null) {
					result = ATFPConsumeSkipDemo();
					this.activeID = -1;
					return result;
				}
			break;
			// Tasks.[AT]Stop playing sound (AT-59079)
			case 9:
				if(init) {
					if (AIFStopPlayingSound != null) {
						if(AIFStopPlayingSound(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSStopPlayingSound != null) {
						if(AIFSStopPlayingSound(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				// Id 9 returns after exactly one tick handler call; two tick handlers never run in
				// the same tick.
				if(ATFStopPlayingSound != null) {
					result = ATFStopPlayingSound(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (ATFSStopPlayingSound != null) {
					result = ATFSStopPlayingSound(sender);
					this.activeID = -1;
					return result;
				}
				else if (ATFPStopPlayingSound != null) {
					result = ATFPStopPlayingSound();
					this.activeID = -1;
					return result;
				}
			break;
			// Tasks.[AT]End Demo (AT-59081)
			case 10:
				// Trace for id 10 with init true: AIFEndDemo returns Failure, so the method
				// returns Failure with activeID -1, and none of the three EndDemo tick handlers
				// runs.
				if(init) {
					if (AIFEndDemo != null) {
						if(AIFEndDemo(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSEndDemo != null) {
						if(AIFSEndDemo(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFEndDemo != null) {
					result = ATFEndDemo(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (ATFSEndDemo != null) {
					result = ATFSEndDemo(sender);
					this.activeID = -1;
					return result;
				}
				else if (ATFPEndDemo != null) {
					result = ATFPEndDemo();
					this.activeID = -1;
					return result;
				}
			break;
			// Tasks.[AT]Begin Demo (AT-59082)
			case 11:
				// Id 11 has the same shape. A bound init handler that returns Running is ignored
				// here, and the tick handler's own result is what the caller sees.
				if(init) {
					if (AIFBeginDemo != null) {
						if(AIFBeginDemo(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSBeginDemo != null) {
						if(AIFSBeginDemo(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFBeginDemo != null) {
					result = ATFBeginDemo(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (ATFSBeginDemo != null) {
					result = ATFSBeginDemo(sender);
					this.activeID = -1;
					return result;
				}
				else if (ATFPBeginDemo != null) {
					result = ATFPBeginDemo();
					this.activeID = -1;
					return result;
				}
			break;
			// Tasks.[AT]Consume GUI gone (AT-59096)
			case 18:
				// Ids 12 to 17 have no case, so id 18 is the next listed task after 11.
				if(init) {
					if (AIFConsumeGuiGone != null) {
						if(AIFConsumeGuiGone(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSConsumeGuiGone != null) {
						if(AIFSConsumeGuiGone(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(ATFConsumeGuiGone != null) {
					result = ATFConsumeGuiGone(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (ATFSConsumeGuiGone != null) {
					result = ATFSConsumeGuiGone(sender);
					this.activeID = -1;
					return result;
				}
				else if (ATFPConsumeGuiGone != null) {
					result = ATFPConsumeGuiGone();
					this.activeID = -1;
					return result;
				}
			break;
			// Tasks.[AT]Activate Game (AT-59097)
			case 19:
				if(init) {
					if (AIFActivateGame != null) {
						if(AIFActivateGame(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSActivateGame != null) {
						if(AIFSActivateGame(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				// If ATFActivateGame is null and ATFSActivateGame is bound, the sender-only
				// handler decides the result even when ATFPActivateGame is also bound.
				if(ATFActivateGame != null) {
					result = ATFActivateGame(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (ATFSActivateGame != null) {
					result = ATFSActivateGame(sender);
					this.activeID = -1;
					return result;
				}
				else if (ATFPActivateGame != null) {
					result = ATFPActivateGame();
					this.activeID = -1;
					return result;
				}
			break;
			// Tasks.[AT]Play Instruction (AT-59112)
			case 20:
				if(init) {
					if (AIFPlayInstruction != null) {
						if(AIFPlayInstruction(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSPlayInstruction != null) {
						if(AIFSPlayInstruction(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				// Trace for id 20: all three tick handlers null and init false means no handler
				// runs at all, and the result comes from agent.Tick(sender, false).
				if(ATFPlayInstruction != null) {
					result = ATFPlayInstruction(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (ATFSPlayInstruction != null) {
					result = ATFSPlayInstruction(sender);
					this.activeID = -1;
					return result;
				}
				else if (ATFPPlayInstruction != null) {
					result = ATFPPlayInstruction();
					this.activeID = -1;
					return result;
				}
			break;
			// Tasks.[AT]Enable dragging (AT-59113)
			case 21:
				if(init) {
					if (AIFEnableDragging != null) {
						if(AIFEnableDragging(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSEnableDragging != null) {
						if(AIFSEnableDragging(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				// Id 21 tries the same handler forms in the same order as id 6; the two ids are
				// handled by separate handler members.
				if(ATFEnableDragging != null) {
					result = ATFEnableDragging(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (ATFSEnableDragging != null) {
					result = ATFSEnableDragging(sender);
					this.activeID = -1;
					return result;
				}
				else if (ATFPEnableDragging != null) {
					result = ATFPEnableDragging();
					this.activeID = -1;
					return result;
				}
			break;
			// Tasks.[AT]Is Last Complete (AT-59115)
			case 22:
				if(init) {
					if (AIFIsLastComplete != null) {
						if(AIFIsLastComplete(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSIsLastComplete != null) {
						if(AIFSIsLastComplete(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				// The tick handler's answer for id 22 is returned without change, so a Failure
				// here is the node's Failure.
				if(ATFIsLastComplete != null) {
					result = ATFIsLastComplete(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (ATFSIsLastComplete != null) {
					result = ATFSIsLastComplete(sender);
					this.activeID = -1;
					return result;
				}
				else if (ATFPIsLastComplete != null) {
					result = ATFPIsLastComplete();
					this.activeID = -1;
					return result;
				}
			break;
			// Tasks.[AT]Stop Instruction (AT-59133)
			case 23:
				if(init) {
					if (AIFStopInstruction != null) {
						if(AIFStopInstruction(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSStopInstruction != null) {
						if(AIFSStopInstruction(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				// For id 23, an init handler returning Success does not end the tick; control
				// still reaches this tick check.
				if(ATFStopInstruction != null) {
					result = ATFStopInstruction(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (ATFSStopInstruction != null) {
					result = ATFSStopInstruction(sender);
					this.activeID = -1;
					return result;
				}
				else if (ATFPStopInstruction != null) {
					result = ATFPStopInstruction();
					this.activeID = -1;
					return result;
				}
			break;
			// Tasks.[AT]Pieces Ordered (AT-59144)
			case 24:
				if(init) {
					if (AIFPiecesOrdered != null) {
						if(AIFPiecesOrdered(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSPiecesOrdered != null) {
						if(AIFSPiecesOrdered(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				// Of the three forms, only the full signature gives id 24 access to agent and
				// data.
				if(ATFPiecesOrdered != null) {
					result = ATFPiecesOrdered(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (ATFSPiecesOrdered != null) {
					result = ATFSPiecesOrdered(sender);
					this.activeID = -1;
					return result;
				}
				else if (ATFPPiecesOrdered != null) {
					result = ATFPPiecesOrdered();
					this.activeID = -1;
					return result;
				}
			break;
			// Tasks.[AT]Reset Level (AT-59172)
			case 25:
				if(init) {
					if (AIFResetLevel != null) {
						if(AIFResetLevel(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSResetLevel != null) {
						if(AIFSResetLevel(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				// On a tick with init false, id 25 consults only the tick handlers.
				if(ATFResetLevel != null) {
					result = ATFResetLevel(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (ATFSResetLevel != null) {
					result = ATFSResetLevel(sender);
					this.activeID = -1;
					return result;
				}
				else if (ATFPResetLevel != null) {
					result = ATFPResetLevel();
					this.activeID = -1;
					return result;
				}
			break;
			// Tasks.[AT]Congratulation (AT-59257)
			case 26:
				if(init) {
					if (AIFCongratulation != null) {
						if(AIFCongratulation(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (AIFSCongratulation != null) {
						if(AIFSCongratulation(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				// Id 26 is the last task case; every listed id from here on uses the D-prefixed
				// handlers.
				if(ATFCongratulation != null) {
					result = ATFCongratulation(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (ATFSCongratulation != null) {
					result = ATFSCongratulation(sender);
					this.activeID = -1;
					return result;
				}
				else if (ATFPCongratulation != null) {
					result = ATFPCongratulation();
					this.activeID = -1;
					return result;
				}
			break;
			// DecoratorFunctions.[DF]Is Level Failure (DF-59145)
			case 90:
				// Decorator ids 89 to 92 use D-prefixed handlers, but they keep the same init veto
				// and the same three-level tick priority as the task ids above.
				if(init) {
					if (DIFIsLevelFailure != null) {
						if(DIFIsLevelFailure(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (DIFSIsLevelFailure != null) {
						if(DIFSIsLevelFailure(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				// No child node is ticked here; the decorator handler's result is returned as is.
				if(DTFIsLevelFailure != null) {
					result = DTFIsLevelFailure(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (DTFSIsLevelFailure != null) {
					result = DTFSIsLevelFailure(sender);
					this.activeID = -1;
					return result;
				}
				else if (DTFPIsLevelFailure != null) {
					result = DTFPIsLevelFailure();
					this.activeID = -1;
					return result;
				}
			break;
			// DecoratorFunctions.[DF]Is Level Success (DF-59148)
			case 91:
				if(init) {
					if (DIFIsLevelSuccess != null) {
						if(DIFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (DIFSIsLevelSuccess != null) {
						if(DIFSIsLevelSuccess(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				// Trace for id 91: DIFIsLevelSuccess is null and DIFSIsLevelSuccess returns
				// Success, so the tick goes on; DTFIsLevelSuccess returns Failure, and the method
				// returns Failure.
				if(DTFIsLevelSuccess != null) {
					result = DTFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (DTFSIsLevelSuccess != null) {
					result = DTFSIsLevelSuccess(sender);
					this.activeID = -1;
					return result;
				}
				else if (DTFPIsLevelSuccess != null) {
					result = DTFPIsLevelSuccess();
					this.activeID = -1;
					return result;
				}
			break;
			// DecoratorFunctions.[DF]Is Purchased (DF-59153)
			case 92:
				if(init) {
					if (DIFIsPurchased != null) {
						if(DIFIsPurchased(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (DIFSIsPurchased != null) {
						if(DIFSIsPurchased(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				// If no purchase tick handler is bound, id 92 ends at agent.Tick like an unlisted
				// id.
				if(DTFIsPurchased != null) {
					result = DTFIsPurchased(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (DTFSIsPurchased != null) {
					result = DTFSIsPurchased(sender);
					this.activeID = -1;
					return result;
				}
				else if (DTFPIsPurchased != null) {
					result = DTFPIsPurchased();
					this.activeID = -1;
					return result;
				}
			break;
			// DecoratorFunctions.[DF]IsLevelNotEnded (DF-60615)
			case 89:
				// Id 89 comes after 92 in the text, which has no effect: a switch matches by
				// value, not by position.
				if(init) {
					if (DIFIsLevelNotEnded != null) {
						if(DIFIsLevelNotEnded(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (DIFSIsLevelNotEnded != null) {
						if(DIFSIsLevelNotEnded(sender) == Behave.Runtime.BehaveResult.Failure) {
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if(DTFIsLevelNotEnded != null) {
					result = DTFIsLevelNotEnded(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (DTFSIsLevelNotEnded != null) {
					result = DTFSIsLevelNotEnded(sender);
					this.activeID = -1;
					return result;
				}
				else if (DTFPIsLevelNotEnded != null) {
					result = DTFPIsLevelNotEnded();
					this.activeID = -1;
					return result;
				}
			// When no DTF handler for id 89 is bound, control goes on to agent.Tick like any
			// unhandled id.
			break;
		}
		// Fallback for unlisted ids and for listed ids with no tick handler bound. Only sender and
		// init are forwarded, and the string, float and data arguments are dropped. Example: id
		// 12, or id 3 with every EndLevel handler null, both return agent.Tick(sender, init).
		result = agent.Tick(sender, init);
		// The same reset as on every early return, so the fallback also leaves activeID at -1.
		this.activeID = -1;
		return result;
	}
}
