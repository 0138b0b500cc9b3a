/*
 * Routes one behaviour-tree tick for a node id to delegates held on the tree, and falls back to
 * the agent when none of them is set. TickAgent switches on the id. Each listed id has an optional
 * check that runs only when init is true and can end the call early with Success. That check is
 * followed by a choice among up to three tick delegates, which differ in how many arguments they
 * take. Ids with no case, and cases whose tick delegates are all null, end in agent.Tick(sender,
 * init). The fields activeID and m_Init are written on entry, so they hold the current id and init
 * flag while a delegate runs; activeID is set back to -1 before every return.
 */
using Behave.Runtime;


#pragma warning disable 0162


public partial class BTGamePlayC2T2 : Behave.Runtime.Tree
{
	/// <summary>
	/// The caller passes the node id to run and whether this is the node's first tick.
	/// stringParameter, floatParameter, agent and data go, unchanged, only to the five-argument
	/// delegates; the one-argument variants get sender alone and the no-argument variants get
	/// nothing. The result is whatever the chosen tick delegate or agent.Tick produced, except that
	/// a Success from an init-phase delegate is returned directly. No argument is checked for null
	/// here, and this method dereferences agent only on the fallback path.
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// This is set before any delegate is invoked, so anything reading activeID during the call
		// sees the id being ticked. Every return path below writes -1 back, so after a normal
		// return it reads -1. If a delegate throws, the id is left in place.
		activeID = id;
		// Holds the init flag of the latest call. Unlike activeID, it is not reset before
		// returning.
		m_Init = init;
		// Assigned only on paths that immediately return it, so it is never read unassigned.
		BehaveResult result;
// Case labels are exact ids, not ranges, and the ids are sparse. Any id without a case, for
// example 2, runs nothing inside the switch and goes straight to agent.Tick below.
switch (id)
		{			case 1: // PlaySound_else
				if (init)
				{
					// The five-argument init delegate takes precedence. The one-argument variant
					// is consulted only when the five-argument one is null, not when it returns
					// something other than Success.
					if (AIFPlaySound != null)
					{
						// Only Success short-circuits. A Failure or Running from the init delegate
						// is discarded, and control continues to the tick delegates in the same
						// call. For example, if AIFPlaySound returns Running and ATFPlaySound
						// returns Success, the call returns Success.
						if (AIFPlaySound(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSPlaySound != null)
					{
						if (AIFSPlaySound(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				// Exactly one tick delegate runs: the first non-null one in the order
				// five-argument, one-argument, no-argument. Its result is returned as is, whether
				// Success, Failure or Running.
				if (ATFPlaySound != null)
				{
					result = ATFPlaySound(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSPlaySound != null)
				{
					result = ATFSPlaySound(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPPlaySound != null)
				{
					result = ATFPPlaySound();
					activeID = -1;
					return result;
				}
				// Reached only when all three tick delegates are null. The break leads to
				// agent.Tick, so an init delegate that ran without succeeding is followed by the
				// agent's own tick.
				break;
			// Same shape as id 1, using the EndLevel delegates. Trace with init false: the init
			// block is skipped, so AIFEndLevel and AIFSEndLevel are never called. If only
			// ATFPEndLevel is set, its result is returned.
			case 3: // EndLevel_else
				if (init)
				{
					if (AIFEndLevel != null)
					{
						if (AIFEndLevel(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSEndLevel != null)
					{
						if (AIFSEndLevel(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				if (ATFEndLevel != null)
				{
					result = ATFEndLevel(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSEndLevel != null)
				{
					result = ATFSEndLevel(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPEndLevel != null)
				{
					result = ATFPEndLevel();
					activeID = -1;
					return result;
				}
				break;
			// When init is true and both AIFDisableDragging and AIFSDisableDragging are null, the
			// init phase does nothing. The call then behaves exactly like a non-init tick for this
			// id.
			case 6: // DisableDragging_else
				if (init)
				{
					if (AIFDisableDragging != null)
					{
						if (AIFDisableDragging(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSDisableDragging != null)
					{
						if (AIFSDisableDragging(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				if (ATFDisableDragging != null)
				{
					result = ATFDisableDragging(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSDisableDragging != null)
				{
					result = ATFSDisableDragging(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPDisableDragging != null)
				{
					result = ATFPDisableDragging();
					activeID = -1;
					return result;
				}
				break;
			// Matching is by value alone, so the order of cases in the switch has no effect. Id 21
			// sits before 23 while id 20 appears later.
			case 21: // EnableDragging_else
				if (init)
				{
					if (AIFEnableDragging != null)
					{
						if (AIFEnableDragging(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSEnableDragging != null)
					{
						if (AIFSEnableDragging(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				if (ATFEnableDragging != null)
				{
					result = ATFEnableDragging(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSEnableDragging != null)
				{
					result = ATFSEnableDragging(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPEnableDragging != null)
				{
					result = ATFPEnableDragging();
					activeID = -1;
					return result;
				}
				break;
			case 23: // StopInstruction_else
				if (init)
				{
					if (AIFStopInstruction != null)
					{
						if (AIFStopInstruction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							// Returning here means no ATF delegate for this id runs on this first
							// tick. The tick delegates are reached on an init tick only after a
							// non-Success init result, or when both init delegates are null.
							return BehaveResult.Success;
						}
					}
					else if (AIFSStopInstruction != null)
					{
						if (AIFSStopInstruction(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				if (ATFStopInstruction != null)
				{
					result = ATFStopInstruction(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSStopInstruction != null)
				{
					result = ATFSStopInstruction(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPStopInstruction != null)
				{
					result = ATFPStopInstruction();
					activeID = -1;
					return result;
				}
				break;
			// Trace: init is true, AIFResetLevel returns Failure and ATFResetLevel is set. Both
			// delegates run in one call, the init one first, and the tick delegate's result
			// decides what is returned.
			case 25: // ResetLevel_else
				if (init)
				{
					if (AIFResetLevel != null)
					{
						if (AIFResetLevel(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSResetLevel != null)
					{
						if (AIFSResetLevel(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				if (ATFResetLevel != null)
				{
					result = ATFResetLevel(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSResetLevel != null)
				{
					result = ATFSResetLevel(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPResetLevel != null)
				{
					result = ATFPResetLevel();
					activeID = -1;
					return result;
				}
				break;
			case 20: // PlayInstruction_else
				if (init)
				{
					if (AIFPlayInstruction != null)
					{
						if (AIFPlayInstruction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSPlayInstruction != null)
					{
						if (AIFSPlayInstruction(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				if (ATFPlayInstruction != null)
				{
					// Receives the same sender, parameters, agent and data that the init delegate
					// above was given in this call.
					result = ATFPlayInstruction(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSPlayInstruction != null)
				{
					result = ATFSPlayInstruction(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPPlayInstruction != null)
				{
					result = ATFPPlayInstruction();
					activeID = -1;
					return result;
				}
				break;
			case 31: // ChooseNumber_else
				if (init)
				{
					if (AIFChooseNumber != null)
					{
						if (AIFChooseNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSChooseNumber != null)
					{
						if (AIFSChooseNumber(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				// When ATFChooseNumber is set, ATFSChooseNumber and ATFPChooseNumber are ignored,
				// even if they are also set.
				if (ATFChooseNumber != null)
				{
					result = ATFChooseNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSChooseNumber != null)
				{
					result = ATFSChooseNumber(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPChooseNumber != null)
				{
					result = ATFPChooseNumber();
					activeID = -1;
					return result;
				}
				break;
			case 32: // EnableTouch_else
				if (init)
				{
					if (AIFEnableTouch != null)
					{
						if (AIFEnableTouch(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSEnableTouch != null)
					{
						if (AIFSEnableTouch(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				if (ATFEnableTouch != null)
				{
					// Trace: init is false, ATFEnableTouch is set and returns Running. Running is
					// returned and activeID is reset to -1, so the next call must pass id 32 again
					// to reach these delegates. No resume state is kept here.
					result = ATFEnableTouch(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSEnableTouch != null)
				{
					result = ATFSEnableTouch(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPEnableTouch != null)
				{
					result = ATFPEnableTouch();
					activeID = -1;
					return result;
				}
				break;
			case 33: // ActivatePiece_else
				if (init)
				{
					if (AIFActivatePiece != null)
					{
						if (AIFActivatePiece(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSActivatePiece != null)
					{
						// This variant gets only sender, so it cannot see stringParameter,
						// floatParameter, agent or data.
						if (AIFSActivatePiece(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				if (ATFActivatePiece != null)
				{
					result = ATFActivatePiece(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSActivatePiece != null)
				{
					result = ATFSActivatePiece(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPActivatePiece != null)
				{
					result = ATFPActivatePiece();
					activeID = -1;
					return result;
				}
				break;
			case 34: // ConsumeTouchSuccess_else
				if (init)
				{
					if (AIFConsumeTouchSuccess != null)
					{
						if (AIFConsumeTouchSuccess(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSConsumeTouchSuccess != null)
					{
						if (AIFSConsumeTouchSuccess(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				if (ATFConsumeTouchSuccess != null)
				{
					result = ATFConsumeTouchSuccess(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSConsumeTouchSuccess != null)
				{
					result = ATFSConsumeTouchSuccess(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPConsumeTouchSuccess != null)
				{
					result = ATFPConsumeTouchSuccess();
					activeID = -1;
					return result;
				}
				// Falls through to agent.Tick with the same init flag this call received.
				break;
			case 35: // FocusNumber_else
				if (init)
				{
					if (AIFFocusNumber != null)
					{
						if (AIFFocusNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSFocusNumber != null)
					{
						if (AIFSFocusNumber(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				if (ATFFocusNumber != null)
				{
					result = ATFFocusNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSFocusNumber != null)
				{
					result = ATFSFocusNumber(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPFocusNumber != null)
				{
					// Called only when ATFFocusNumber and ATFSFocusNumber are both null. It gets
					// no arguments at all.
					result = ATFPFocusNumber();
					activeID = -1;
					return result;
				}
				break;
			// This case and id 48 (DesactivatePiece) are separate, each with its own delegate set.
			// Setting one set has no effect on the other id.
			case 37: // DisactivatePiece_else
				if (init)
				{
					if (AIFDisactivatePiece != null)
					{
						if (AIFDisactivatePiece(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSDisactivatePiece != null)
					{
						if (AIFSDisactivatePiece(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				if (ATFDisactivatePiece != null)
				{
					result = ATFDisactivatePiece(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSDisactivatePiece != null)
				{
					result = ATFSDisactivatePiece(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPDisactivatePiece != null)
				{
					result = ATFPDisactivatePiece();
					activeID = -1;
					return result;
				}
				break;
			case 39: // DisableTouch_else
				if (init)
				{
					if (AIFDisableTouch != null)
					{
						if (AIFDisableTouch(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSDisableTouch != null)
					{
						if (AIFSDisableTouch(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				if (ATFDisableTouch != null)
				{
					result = ATFDisableTouch(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSDisableTouch != null)
				{
					result = ATFSDisableTouch(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPDisableTouch != null)
				{
					result = ATFPDisableTouch();
					activeID = -1;
					return result;
				}
				break;
			case 41: // MoveAndFocus_else
				if (init)
				{
					if (AIFMoveAndFocus != null)
					{
						if (AIFMoveAndFocus(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							// Cleared before the return, so the caller sees no active id once this
							// Success is handed back.
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSMoveAndFocus != null)
					{
						if (AIFSMoveAndFocus(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				if (ATFMoveAndFocus != null)
				{
					result = ATFMoveAndFocus(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSMoveAndFocus != null)
				{
					result = ATFSMoveAndFocus(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPMoveAndFocus != null)
				{
					result = ATFPMoveAndFocus();
					activeID = -1;
					return result;
				}
				break;
			case 42: // MixPieces_else
				if (init)
				{
					if (AIFMixPieces != null)
					{
						if (AIFMixPieces(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSMixPieces != null)
					{
						if (AIFSMixPieces(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				// Nothing here caches a delegate's result between calls. The chosen delegate is
				// invoked again on every tick routed to id 42.
				if (ATFMixPieces != null)
				{
					result = ATFMixPieces(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSMixPieces != null)
				{
					result = ATFSMixPieces(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPMixPieces != null)
				{
					result = ATFPMixPieces();
					activeID = -1;
					return result;
				}
				break;
			case 43: // ChooseReceptor_else
				if (init)
				{
					if (AIFChooseReceptor != null)
					{
						if (AIFChooseReceptor(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSChooseReceptor != null)
					{
						if (AIFSChooseReceptor(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				// The tick delegate is called on both init and non-init ticks. Init only adds the
				// extra check before it.
				if (ATFChooseReceptor != null)
				{
					result = ATFChooseReceptor(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSChooseReceptor != null)
				{
					result = ATFSChooseReceptor(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPChooseReceptor != null)
				{
					result = ATFPChooseReceptor();
					activeID = -1;
					return result;
				}
				break;
			case 44: // FitReceptor_else
				if (init)
				{
					if (AIFFitReceptor != null)
					{
						if (AIFFitReceptor(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSFitReceptor != null)
					{
						if (AIFSFitReceptor(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				if (ATFFitReceptor != null)
				{
					result = ATFFitReceptor(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSFitReceptor != null)
				{
					result = ATFSFitReceptor(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPFitReceptor != null)
				{
					result = ATFPFitReceptor();
					activeID = -1;
					return result;
				}
				break;
			// Follows the same order as ConsumeTouchSuccess (id 34), but draws on its own
			// delegates.
			case 45: // ConsumeDropSuccess_else
				if (init)
				{
					if (AIFConsumeDropSuccess != null)
					{
						if (AIFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSConsumeDropSuccess != null)
					{
						if (AIFSConsumeDropSuccess(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				if (ATFConsumeDropSuccess != null)
				{
					result = ATFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSConsumeDropSuccess != null)
				{
					result = ATFSConsumeDropSuccess(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPConsumeDropSuccess != null)
				{
					result = ATFPConsumeDropSuccess();
					activeID = -1;
					return result;
				}
				break;
			// Trace: init is true, AIFRestoreInitialPosition is null and
			// AIFSRestoreInitialPosition returns Success. The result is Success, and no tick
			// delegate or agent.Tick runs.
			case 46: // RestoreInitialPosition_else
				if (init)
				{
					if (AIFRestoreInitialPosition != null)
					{
						if (AIFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSRestoreInitialPosition != null)
					{
						if (AIFSRestoreInitialPosition(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				if (ATFRestoreInitialPosition != null)
				{
					result = ATFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSRestoreInitialPosition != null)
				{
					result = ATFSRestoreInitialPosition(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPRestoreInitialPosition != null)
				{
					result = ATFPRestoreInitialPosition();
					activeID = -1;
					return result;
				}
				break;
			case 47: // DisableReceptor_else
				if (init)
				{
					if (AIFDisableReceptor != null)
					{
						if (AIFDisableReceptor(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSDisableReceptor != null)
					{
						if (AIFSDisableReceptor(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				// If an init delegate ran and did not succeed on this tick, its result has no
				// bearing on what this tick delegate returns.
				if (ATFDisableReceptor != null)
				{
					result = ATFDisableReceptor(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSDisableReceptor != null)
				{
					result = ATFSDisableReceptor(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPDisableReceptor != null)
				{
					result = ATFPDisableReceptor();
					activeID = -1;
					return result;
				}
				break;
			case 48: // DesactivatePiece_else
				if (init)
				{
					if (AIFDesactivatePiece != null)
					{
						if (AIFDesactivatePiece(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSDesactivatePiece != null)
					{
						if (AIFSDesactivatePiece(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				if (ATFDesactivatePiece != null)
				{
					result = ATFDesactivatePiece(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSDesactivatePiece != null)
				{
					result = ATFSDesactivatePiece(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPDesactivatePiece != null)
				{
					result = ATFPDesactivatePiece();
					activeID = -1;
					return result;
				}
				break;
			// Trace with id 49, init false and all three ATF*ResetCounter delegates null: nothing
			// in this case runs, the break is reached, and agent.Tick decides the result.
			case 49: // ResetCounter_else
				if (init)
				{
					if (AIFResetCounter != null)
					{
						if (AIFResetCounter(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSResetCounter != null)
					{
						if (AIFSResetCounter(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				if (ATFResetCounter != null)
				{
					result = ATFResetCounter(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSResetCounter != null)
				{
					result = ATFSResetCounter(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPResetCounter != null)
				{
					result = ATFPResetCounter();
					activeID = -1;
					return result;
				}
				break;
			// Like every other case, this one ends in break rather than return. Any break leads to
			// the single shared fallback after the switch.
			case 50: // DisplayBubles_else
				if (init)
				{
					if (AIFDisplayBubles != null)
					{
						if (AIFDisplayBubles(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (AIFSDisplayBubles != null)
					{
						if (AIFSDisplayBubles(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				if (ATFDisplayBubles != null)
				{
					result = ATFDisplayBubles(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (ATFSDisplayBubles != null)
				{
					result = ATFSDisplayBubles(sender);
					activeID = -1;
					return result;
				}
				else if (ATFPDisplayBubles != null)
				{
					result = ATFPDisplayBubles();
					activeID = -1;
					return result;
				}
				break;
			// Ids 91 and 93 use the DIF/DTF delegate sets instead of AIF/ATF. The flow is the
			// same: the init check, then the first non-null of three tick delegates, then
			// agent.Tick.
			case 91: // IsLevelSuccess_if
				if (init)
				{
					if (DIFIsLevelSuccess != null)
					{
						if (DIFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (DIFSIsLevelSuccess != null)
					{
						if (DIFSIsLevelSuccess(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				// The tick delegate's result is passed back unchanged, so a Failure here reaches
				// the caller as Failure. Nothing in this method inverts or reinterprets it.
				if (DTFIsLevelSuccess != null)
				{
					result = DTFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (DTFSIsLevelSuccess != null)
				{
					result = DTFSIsLevelSuccess(sender);
					activeID = -1;
					return result;
				}
				else if (DTFPIsLevelSuccess != null)
				{
					result = DTFPIsLevelSuccess();
					activeID = -1;
					return result;
				}
				break;
			case 93: // IsLastNumberNotCounted_if
				if (init)
				{
					if (DIFIsLastNumberNotCounted != null)
					{
						if (DIFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
					else if (DIFSIsLastNumberNotCounted != null)
					{
						if (DIFSIsLastNumberNotCounted(sender) == BehaveResult.Success)
						{
							activeID = -1;
							return BehaveResult.Success;
						}
					}
				}
				if (DTFIsLastNumberNotCounted != null)
				{
					result = DTFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return result;
				}
				else if (DTFSIsLastNumberNotCounted != null)
				{
					result = DTFSIsLastNumberNotCounted(sender);
					activeID = -1;
					return result;
				}
				else if (DTFPIsLastNumberNotCounted != null)
				{
					result = DTFPIsLastNumberNotCounted();
					activeID = -1;
					return result;
				}
				// Reached only when DTFIsLastNumberNotCounted, DTFSIsLastNumberNotCounted and
				// DTFPIsLastNumberNotCounted are all null.
				break;
		}

		// Fallback for ids without a case and for cases with no tick delegate set. The agent
		// receives only sender and init, not the string, float or data parameters.
		result = agent.Tick(sender, init);
		// Reset here as well, so the fallback path also leaves activeID at -1 after a normal
		// return.
		activeID = -1;
		return result;
}
}
