/*
 * Routes each behaviour-tree tick to handler delegates chosen by a numeric node id, and falls back
 * to the agent itself. TickAgent records the id in activeID and the init flag in m_Init. For a
 * known id it runs an optional init check on the first tick, then a tick handler, and the first
 * non-null handler in a fixed order supplies the result. A Failure from the init check ends the
 * tick at once, with no tick handler called. Ids without a case, and cases whose tick handlers are
 * all null, end in agent.Tick(sender, init), and every return path resets activeID to -1.
 */
using Behave.Runtime;

public partial class BTGamePlayC3T0 : Tree
{
	/// <summary>
	/// Returns the result of the handler wired to node id, or of agent.Tick when none is. The
	/// string, float, agent and data arguments reach only the full-signature handlers. Handlers
	/// with an extra S in their names receive only sender, and those with an extra P receive no
	/// arguments.
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// Set before any handler runs, so a handler called below can read which node is being
		// ticked. Every exit from this method puts it back to -1, so it is non-negative only while
		// this call is in progress.
		activeID = id;
		// Unlike activeID, m_Init is not reset on return and keeps the last init flag passed in.
		m_Init = init;
		// Assigned on every returning path. A case that finds no tick handler leaves it unset and
		// reaches the agent fallback at the end.
		BehaveResult behaveResult;
		// Cases are matched by value, so their order does not matter. An id with no case, for
		// example 5, skips straight to agent.Tick.
		switch (id)
		{
			// Node 92 pairs an init check with up to three tick handlers. Example: init is true,
			// DIFIsPurchased returns Running and only DTFSIsPurchased is set. The check passes,
			// and DTFSIsPurchased(sender) supplies the result.
			case 92:
			{
				// The init checks run only on the first tick of the node; on later ticks control
				// goes straight to the tick handlers.
				if (init)
				{
					// When the full-signature check is set, the sender-only check is not
					// consulted, even if it is also set.
					if (DIFIsPurchased != null)
					{
						// Only Failure stops here. Success or Running from the check lets the tick
						// handlers run within the same call.
						if (DIFIsPurchased(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							// Reset before the early return, so no stale id remains after a failed
							// check.
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (DIFSIsPurchased != null)
					{
						// Reached only when DIFIsPurchased is null; its result is judged by the
						// same Failure-only rule.
						if (DIFSIsPurchased(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				// Tick handlers are tried full-signature, then sender-only, then parameterless.
				// Each branch returns immediately, so the first non-null one decides and the rest
				// are never called.
				if (DTFIsPurchased != null)
				{
					behaveResult = DTFIsPurchased(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				if (DTFSIsPurchased != null)
				{
					behaveResult = DTFSIsPurchased(sender);
					activeID = -1;
					return behaveResult;
				}
				// Consulted only when both earlier tick handlers are null.
				if (DTFPIsPurchased != null)
				{
					behaveResult = DTFPIsPurchased();
					activeID = -1;
					return behaveResult;
				}
				// Reached when no tick handler is set, even if an init check ran and passed;
				// control then falls to agent.Tick.
				break;
			}

			// Node 93 follows the same init-then-tick sequence as node 92, with its own handler
			// set. Example: with init false and only DTFPIsLastNumberNotCounted set, that
			// parameterless call is the result.
			case 93:
			{
				if (init)
				{
					// A missing check of both kinds counts as passing; the case continues to its
					// tick handlers.
					if (DIFIsLastNumberNotCounted != null)
					{
						if (DIFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (DIFSIsLastNumberNotCounted != null)
					{
						if (DIFSIsLastNumberNotCounted(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				// If this full-signature handler returns Failure, that Failure is returned as is;
				// the sender-only and parameterless handlers are not tried as alternatives.
				if (DTFIsLastNumberNotCounted != null)
				{
					behaveResult = DTFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				if (DTFSIsLastNumberNotCounted != null)
				{
					behaveResult = DTFSIsLastNumberNotCounted(sender);
					activeID = -1;
					return behaveResult;
				}
				if (DTFPIsLastNumberNotCounted != null)
				{
					behaveResult = DTFPIsLastNumberNotCounted();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 94 repeats the same pattern. If DIFSIsNotPurchased alone is set and returns
			// Failure on the first tick, Failure is returned and no tick handler runs.
			case 94:
			{
				if (init)
				{
					if (DIFIsNotPurchased != null)
					{
						if (DIFIsNotPurchased(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (DIFSIsNotPurchased != null)
					{
						if (DIFSIsNotPurchased(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				// The tick result is passed through unchanged, including Running, so the caller
				// decides whether to tick this node again.
				if (DTFIsNotPurchased != null)
				{
					behaveResult = DTFIsNotPurchased(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				if (DTFSIsNotPurchased != null)
				{
					behaveResult = DTFSIsNotPurchased(sender);
					activeID = -1;
					return behaveResult;
				}
				if (DTFPIsNotPurchased != null)
				{
					behaveResult = DTFPIsNotPurchased();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// From node 8 on, the sender-only tick handler sits in an else-if instead of a
			// separate if. Because every branch returns, the handler chosen is the same as in
			// nodes 92 to 94.
			case 8:
			{
				if (init)
				{
					// The init check receives the same five arguments as the full tick handler, so
					// both see one consistent view of the call.
					if (AIFConsumeSkipDemo != null)
					{
						if (AIFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSConsumeSkipDemo != null)
					{
						if (AIFSConsumeSkipDemo(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				// With init true and no init check set, node 8 goes straight to this handler on
				// the first tick as well.
				if (ATFConsumeSkipDemo != null)
				{
					behaveResult = ATFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSConsumeSkipDemo != null)
				{
					behaveResult = ATFSConsumeSkipDemo(sender);
					activeID = -1;
					return behaveResult;
				}
				// Reached only when both the full and sender-only tick handlers are null.
				if (ATFPConsumeSkipDemo != null)
				{
					behaveResult = ATFPConsumeSkipDemo();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 10: if AIFEndDemo is set and returns Failure on the first tick, ATFEndDemo is
			// never called for that tick and Failure is returned.
			case 10:
			{
				if (init)
				{
					if (AIFEndDemo != null)
					{
						if (AIFEndDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSEndDemo != null)
					{
						if (AIFSEndDemo(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				// A Success from the init check does not become the result; the tick handler's own
				// return value does.
				if (ATFEndDemo != null)
				{
					behaveResult = ATFEndDemo(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSEndDemo != null)
				{
					behaveResult = ATFSEndDemo(sender);
					activeID = -1;
					return behaveResult;
				}
				if (ATFPEndDemo != null)
				{
					behaveResult = ATFPEndDemo();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 11: with init false, AIFBeginDemo and AIFSBeginDemo are skipped entirely and
			// only the tick handlers are considered.
			case 11:
			{
				if (init)
				{
					if (AIFBeginDemo != null)
					{
						if (AIFBeginDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSBeginDemo != null)
					{
						if (AIFSBeginDemo(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFBeginDemo != null)
				{
					behaveResult = ATFBeginDemo(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSBeginDemo != null)
				{
					behaveResult = ATFSBeginDemo(sender);
					activeID = -1;
					return behaveResult;
				}
				// If all three tick handlers for node 11 are null, an init check can still run on
				// the first tick before the agent fallback.
				if (ATFPBeginDemo != null)
				{
					behaveResult = ATFPBeginDemo();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 18 follows the same order. With both ATFConsumeGuiGone and ATFPConsumeGuiGone
			// set, only the full-signature one runs.
			case 18:
			{
				if (init)
				{
					if (AIFConsumeGuiGone != null)
					{
						if (AIFConsumeGuiGone(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSConsumeGuiGone != null)
					{
						if (AIFSConsumeGuiGone(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFConsumeGuiGone != null)
				{
					behaveResult = ATFConsumeGuiGone(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSConsumeGuiGone != null)
				{
					behaveResult = ATFSConsumeGuiGone(sender);
					activeID = -1;
					return behaveResult;
				}
				if (ATFPConsumeGuiGone != null)
				{
					behaveResult = ATFPConsumeGuiGone();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 19: the init check and the tick handler run back to back in a single call when
			// init is true and the check does not fail.
			case 19:
			{
				if (init)
				{
					if (AIFActivateGame != null)
					{
						if (AIFActivateGame(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSActivateGame != null)
					{
						if (AIFSActivateGame(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFActivateGame != null)
				{
					behaveResult = ATFActivateGame(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSActivateGame != null)
				{
					behaveResult = ATFSActivateGame(sender);
					activeID = -1;
					return behaveResult;
				}
				// A parameterless handler cannot see sender or agent; any state it needs must come
				// from fields of the tree.
				if (ATFPActivateGame != null)
				{
					behaveResult = ATFPActivateGame();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 26: Running from ATFCongratulation is returned as is, and the next call for
			// this id arrives with whatever init flag the caller passes.
			case 26:
			{
				if (init)
				{
					if (AIFCongratulation != null)
					{
						if (AIFCongratulation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSCongratulation != null)
					{
						if (AIFSCongratulation(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFCongratulation != null)
				{
					behaveResult = ATFCongratulation(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSCongratulation != null)
				{
					behaveResult = ATFSCongratulation(sender);
					activeID = -1;
					return behaveResult;
				}
				if (ATFPCongratulation != null)
				{
					behaveResult = ATFPCongratulation();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 31 uses the same dispatch. Example: with AIFSChooseNumber returning Success and
			// ATFChooseNumber set, the full tick handler's result is returned.
			case 31:
			{
				if (init)
				{
					if (AIFChooseNumber != null)
					{
						if (AIFChooseNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSChooseNumber != null)
					{
						if (AIFSChooseNumber(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFChooseNumber != null)
				{
					behaveResult = ATFChooseNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSChooseNumber != null)
				{
					behaveResult = ATFSChooseNumber(sender);
					activeID = -1;
					return behaveResult;
				}
				if (ATFPChooseNumber != null)
				{
					behaveResult = ATFPChooseNumber();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 57 dispatches to the New_action handler set, with the same init check rule and
			// tick order as the nodes above.
			case 57:
			{
				if (init)
				{
					if (AIFNew_action != null)
					{
						if (AIFNew_action(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSNew_action != null)
					{
						if (AIFSNew_action(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFNew_action != null)
				{
					behaveResult = ATFNew_action(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSNew_action != null)
				{
					behaveResult = ATFSNew_action(sender);
					activeID = -1;
					return behaveResult;
				}
				if (ATFPNew_action != null)
				{
					behaveResult = ATFPNew_action();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 58: with nothing assigned to any CameraPinch handler, the call behaves exactly
			// like an id without a case.
			case 58:
			{
				if (init)
				{
					if (AIFCameraPinch != null)
					{
						if (AIFCameraPinch(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSCameraPinch != null)
					{
						if (AIFSCameraPinch(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFCameraPinch != null)
				{
					behaveResult = ATFCameraPinch(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSCameraPinch != null)
				{
					behaveResult = ATFSCameraPinch(sender);
					activeID = -1;
					return behaveResult;
				}
				if (ATFPCameraPinch != null)
				{
					behaveResult = ATFPCameraPinch();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 59: a Failure from the init check is final for this call. The caller must tick
			// again with init true for the check to run again.
			case 59:
			{
				if (init)
				{
					if (AIFCreateNumber != null)
					{
						if (AIFCreateNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSCreateNumber != null)
					{
						if (AIFSCreateNumber(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFCreateNumber != null)
				{
					behaveResult = ATFCreateNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSCreateNumber != null)
				{
					behaveResult = ATFSCreateNumber(sender);
					activeID = -1;
					return behaveResult;
				}
				if (ATFPCreateNumber != null)
				{
					behaveResult = ATFPCreateNumber();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 60 follows the same sequence for the DrawNumber handlers.
			case 60:
			{
				if (init)
				{
					if (AIFDrawNumber != null)
					{
						if (AIFDrawNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSDrawNumber != null)
					{
						if (AIFSDrawNumber(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFDrawNumber != null)
				{
					behaveResult = ATFDrawNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSDrawNumber != null)
				{
					behaveResult = ATFSDrawNumber(sender);
					activeID = -1;
					return behaveResult;
				}
				if (ATFPDrawNumber != null)
				{
					behaveResult = ATFPDrawNumber();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 61: Success or Failure from ATFIsComplete is returned directly, and activeID is
			// cleared first.
			case 61:
			{
				if (init)
				{
					if (AIFIsComplete != null)
					{
						if (AIFIsComplete(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSIsComplete != null)
					{
						if (AIFSIsComplete(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFIsComplete != null)
				{
					behaveResult = ATFIsComplete(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSIsComplete != null)
				{
					behaveResult = ATFSIsComplete(sender);
					activeID = -1;
					return behaveResult;
				}
				if (ATFPIsComplete != null)
				{
					behaveResult = ATFPIsComplete();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 62 follows the same sequence for the DestroyNumber handlers.
			case 62:
			{
				if (init)
				{
					if (AIFDestroyNumber != null)
					{
						if (AIFDestroyNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSDestroyNumber != null)
					{
						if (AIFSDestroyNumber(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFDestroyNumber != null)
				{
					behaveResult = ATFDestroyNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSDestroyNumber != null)
				{
					behaveResult = ATFSDestroyNumber(sender);
					activeID = -1;
					return behaveResult;
				}
				if (ATFPDestroyNumber != null)
				{
					behaveResult = ATFPDestroyNumber();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 63: if only AIFActivateFirstApple is set, the check runs on the first tick and
			// its Success or Running is discarded in favour of agent.Tick.
			case 63:
			{
				if (init)
				{
					if (AIFActivateFirstApple != null)
					{
						if (AIFActivateFirstApple(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSActivateFirstApple != null)
					{
						if (AIFSActivateFirstApple(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFActivateFirstApple != null)
				{
					behaveResult = ATFActivateFirstApple(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSActivateFirstApple != null)
				{
					behaveResult = ATFSActivateFirstApple(sender);
					activeID = -1;
					return behaveResult;
				}
				if (ATFPActivateFirstApple != null)
				{
					behaveResult = ATFPActivateFirstApple();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 64 follows the same sequence for the ConsumeDrawFailure handlers.
			case 64:
			{
				if (init)
				{
					if (AIFConsumeDrawFailure != null)
					{
						if (AIFConsumeDrawFailure(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSConsumeDrawFailure != null)
					{
						if (AIFSConsumeDrawFailure(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFConsumeDrawFailure != null)
				{
					behaveResult = ATFConsumeDrawFailure(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSConsumeDrawFailure != null)
				{
					behaveResult = ATFSConsumeDrawFailure(sender);
					activeID = -1;
					return behaveResult;
				}
				if (ATFPConsumeDrawFailure != null)
				{
					behaveResult = ATFPConsumeDrawFailure();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 65: the full-signature init check takes precedence over AIFSRewindNumber when
			// both are set.
			case 65:
			{
				if (init)
				{
					if (AIFRewindNumber != null)
					{
						if (AIFRewindNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSRewindNumber != null)
					{
						if (AIFSRewindNumber(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFRewindNumber != null)
				{
					behaveResult = ATFRewindNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSRewindNumber != null)
				{
					behaveResult = ATFSRewindNumber(sender);
					activeID = -1;
					return behaveResult;
				}
				if (ATFPRewindNumber != null)
				{
					behaveResult = ATFPRewindNumber();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 66 follows the same sequence for the ResetDrawFailure handlers.
			case 66:
			{
				if (init)
				{
					if (AIFResetDrawFailure != null)
					{
						if (AIFResetDrawFailure(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSResetDrawFailure != null)
					{
						if (AIFSResetDrawFailure(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFResetDrawFailure != null)
				{
					behaveResult = ATFResetDrawFailure(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSResetDrawFailure != null)
				{
					behaveResult = ATFSResetDrawFailure(sender);
					activeID = -1;
					return behaveResult;
				}
				if (ATFPResetDrawFailure != null)
				{
					behaveResult = ATFPResetDrawFailure();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 20: the string and float parameters reach AIFPlayInstruction and
			// ATFPlayInstruction only, not the sender-only or parameterless variants.
			case 20:
			{
				if (init)
				{
					if (AIFPlayInstruction != null)
					{
						if (AIFPlayInstruction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSPlayInstruction != null)
					{
						if (AIFSPlayInstruction(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFPlayInstruction != null)
				{
					behaveResult = ATFPlayInstruction(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSPlayInstruction != null)
				{
					behaveResult = ATFSPlayInstruction(sender);
					activeID = -1;
					return behaveResult;
				}
				if (ATFPPlayInstruction != null)
				{
					behaveResult = ATFPPlayInstruction();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 23 follows the same sequence for the StopInstruction handlers.
			case 23:
			{
				if (init)
				{
					if (AIFStopInstruction != null)
					{
						if (AIFStopInstruction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSStopInstruction != null)
					{
						if (AIFSStopInstruction(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFStopInstruction != null)
				{
					behaveResult = ATFStopInstruction(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSStopInstruction != null)
				{
					behaveResult = ATFSStopInstruction(sender);
					activeID = -1;
					return behaveResult;
				}
				if (ATFPStopInstruction != null)
				{
					behaveResult = ATFPStopInstruction();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 1 follows the same sequence for the PlaySound handlers.
			case 1:
			{
				if (init)
				{
					if (AIFPlaySound != null)
					{
						if (AIFPlaySound(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSPlaySound != null)
					{
						if (AIFSPlaySound(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFPlaySound != null)
				{
					behaveResult = ATFPlaySound(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSPlaySound != null)
				{
					behaveResult = ATFSPlaySound(sender);
					activeID = -1;
					return behaveResult;
				}
				if (ATFPPlaySound != null)
				{
					behaveResult = ATFPPlaySound();
					activeID = -1;
					return behaveResult;
				}
				break;
			}

			// Node 3 is the last case. Like every other case, it breaks out to agent.Tick only
			// when none of its three tick handlers is set.
			case 3:
			{
				if (init)
				{
					if (AIFEndLevel != null)
					{
						if (AIFEndLevel(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
					else if (AIFSEndLevel != null)
					{
						if (AIFSEndLevel(sender) == BehaveResult.Failure)
						{
							activeID = -1;
							return BehaveResult.Failure;
						}
					}
				}
				if (ATFEndLevel != null)
				{
					behaveResult = ATFEndLevel(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return behaveResult;
				}
				else if (ATFSEndLevel != null)
				{
					behaveResult = ATFSEndLevel(sender);
					activeID = -1;
					return behaveResult;
				}
				if (ATFPEndLevel != null)
				{
					behaveResult = ATFPEndLevel();
					activeID = -1;
					return behaveResult;
				}
				break;
			}
		}
		// Fallback for ids without a case and for cases with no tick handler. The init flag is
		// passed to the agent unchanged.
		behaveResult = agent.Tick(sender, init);
		// Cleared after the agent returns, matching every handler path above.
		activeID = -1;
		return behaveResult;
	}
}
