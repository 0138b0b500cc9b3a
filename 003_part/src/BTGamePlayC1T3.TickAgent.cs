/*
 * Routes one behaviour-tree tick, chosen by node id, to handler delegates held on the tree, and
 * falls back to the agent when no handler applies. TickAgent stores the id and init flag in shared
 * fields and picks the case for that id. Within the case, an init handler can first answer
 * Running; otherwise the result of the first non-null tick handler is returned. Every case repeats
 * the same shape with its own delegate set, and every return path resets activeID to -1, so that
 * field holds a real id only while a call is in progress.
 */
using Behave.Runtime;
 
public partial class BTGamePlayC1T3 : Behave.Runtime.Tree
{
	/// <summary>
	/// The method only passes results through: it returns what the chosen handler returns, a
	/// Running passed on from an init handler, or the result of agent.Tick. stringParameter,
	/// floatParameter, agent and data reach only the full-argument handlers. The sender-only
	/// handlers get just sender, and the parameterless ones get nothing.
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// Set before any delegate runs, so code that reads activeID from inside a handler sees the
		// id of the node being ticked.
		activeID = id;
 
		// Kept beside activeID, but unlike activeID it is not reset on return, so it keeps the
		// last init value after the call ends.
		m_Init = init;
		// Ids are matched by value, so the order of the cases does not matter. An id with no
		// matching case skips the switch and goes straight to agent.Tick at the end.
		switch (id)
		{
			case 10: // End Demo
				// The init step runs only when init is true; otherwise control goes directly to
				// the tick handlers below.
				if (init)
				{
					// The full-argument init handler takes precedence. The sender-only one is
					// consulted only when this field is null, not when this handler returns
					// something other than Running.
					if (AIFEndDemo != null)
					{
						// Only Running short-circuits here. A Success or Failure from the init
						// handler is discarded and control continues to the tick handlers: an init
						// handler returning Failure followed by a tick handler returning Success
						// yields Success.
						if (AIFEndDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
						{
							// Cleared before returning so activeID does not keep this node's id
							// after the call.
							activeID = -1;
							return BehaveResult.Running;
						}
					}
					else if (AIFSEndDemo != null && AIFSEndDemo(sender) == BehaveResult.Running)
					{
						activeID = -1;
						return BehaveResult.Running;
					}
				}
 
				// Tick handlers are tried in fixed priority: full-argument, then sender-only, then
				// parameterless. Only the first non-null one runs, and any later ones are ignored
				// even if set.
				if (ATFEndDemo != null)
				{
					// The result is held in tmp so activeID can be reset between the call and the
					// return.
					BehaveResult tmp = ATFEndDemo(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return tmp;
				}
				else if (ATFSEndDemo != null)
				{
					BehaveResult tmp = ATFSEndDemo(sender);
					activeID = -1;
					return tmp;
				}
				else if (ATFPEndDemo != null)
				{
					// The parameterless variant receives none of the call's arguments, not even
					// sender.
					BehaveResult tmp = ATFPEndDemo();
					activeID = -1;
					return tmp;
				}
			// Reached when all three tick handlers are null, and then the break hands the decision
			// to agent.Tick. This holds even if an init handler ran and returned something other
			// than Running.
			break;
		// Same dispatch shape as the case above, using the BeginDemo delegates. Each case carries
		// its own copy of the rules, so a change to how handlers are chosen has to be made in
		// every case.
		case 11: // Begin Demo
				if (init)
				{
					if (AIFBeginDemo != null)
					{
						if (AIFBeginDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
						{
							activeID = -1;
							return BehaveResult.Running;
						}
					}
					else if (AIFSBeginDemo != null && AIFSBeginDemo(sender) == BehaveResult.Running)
					{
						activeID = -1;
						return BehaveResult.Running;
					}
				}
 
				if (ATFBeginDemo != null)
				{
					BehaveResult tmp = ATFBeginDemo(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return tmp;
				}
				else if (ATFSBeginDemo != null)
				{
					BehaveResult tmp = ATFSBeginDemo(sender);
					activeID = -1;
					return tmp;
				}
				else if (ATFPBeginDemo != null)
				{
					BehaveResult tmp = ATFPBeginDemo();
					activeID = -1;
					return tmp;
				}
			break;
		// Example for id 30 with init true: AIFCountNumbers returns Success, which is ignored.
		// ATFCountNumbers is null and ATFSCountNumbers returns Failure. The method then returns
		// Failure, and ATFPCountNumbers is never called.
		case 30: // Count Numbers
				if (init)
				{
					if (AIFCountNumbers != null)
					{
						if (AIFCountNumbers(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
						{
							activeID = -1;
							return BehaveResult.Running;
						}
					}
					else if (AIFSCountNumbers != null && AIFSCountNumbers(sender) == BehaveResult.Running)
					{
						activeID = -1;
						return BehaveResult.Running;
					}
				}
 
				if (ATFCountNumbers != null)
				{
					BehaveResult tmp = ATFCountNumbers(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return tmp;
				}
				else if (ATFSCountNumbers != null)
				{
					BehaveResult tmp = ATFSCountNumbers(sender);
					activeID = -1;
					return tmp;
				}
				else if (ATFPCountNumbers != null)
				{
					BehaveResult tmp = ATFPCountNumbers();
					activeID = -1;
					return tmp;
				}
			break;
		// With init false, neither PlayInstruction init handler is called; only the tick chain for
		// id 20 runs.
		case 20: // Play Instruction
				if (init)
				{
					if (AIFPlayInstruction != null)
					{
						if (AIFPlayInstruction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
						{
							activeID = -1;
							return BehaveResult.Running;
						}
					}
					else if (AIFSPlayInstruction != null && AIFSPlayInstruction(sender) == BehaveResult.Running)
					{
						activeID = -1;
						return BehaveResult.Running;
					}
				}
 
				if (ATFPlayInstruction != null)
				{
					BehaveResult tmp = ATFPlayInstruction(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return tmp;
				}
				else if (ATFSPlayInstruction != null)
				{
					BehaveResult tmp = ATFSPlayInstruction(sender);
					activeID = -1;
					return tmp;
				}
				else if (ATFPPlayInstruction != null)
				{
					BehaveResult tmp = ATFPPlayInstruction();
					activeID = -1;
					return tmp;
				}
			break;
		// When AIFStopInstruction returns Running, none of the three StopInstruction tick handlers
		// is called during that invocation.
		case 23: // Stop Instruction
				if (init)
				{
					if (AIFStopInstruction != null)
					{
						if (AIFStopInstruction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
						{
							activeID = -1;
							return BehaveResult.Running;
						}
					}
					else if (AIFSStopInstruction != null && AIFSStopInstruction(sender) == BehaveResult.Running)
					{
						activeID = -1;
						return BehaveResult.Running;
					}
				}
 
				if (ATFStopInstruction != null)
				{
					BehaveResult tmp = ATFStopInstruction(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return tmp;
				}
				else if (ATFSStopInstruction != null)
				{
					BehaveResult tmp = ATFSStopInstruction(sender);
					activeID = -1;
					return tmp;
				}
				else if (ATFPStopInstruction != null)
				{
					BehaveResult tmp = ATFPStopInstruction();
					activeID = -1;
					return tmp;
				}
			break;
		case 31: // Choose number
				if (init)
				{
					// The sender-only init handler in the else branch runs only when
					// AIFChooseNumber is null. Its call and the Running test share one condition,
					// and the short-circuiting && skips the call when the field is null.
					if (AIFChooseNumber != null)
					{
						if (AIFChooseNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
						{
							activeID = -1;
							return BehaveResult.Running;
						}
					}
					else if (AIFSChooseNumber != null && AIFSChooseNumber(sender) == BehaveResult.Running)
					{
						activeID = -1;
						return BehaveResult.Running;
					}
				}
 
				if (ATFChooseNumber != null)
				{
					BehaveResult tmp = ATFChooseNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return tmp;
				}
				else if (ATFSChooseNumber != null)
				{
					BehaveResult tmp = ATFSChooseNumber(sender);
					activeID = -1;
					return tmp;
				}
				else if (ATFPChooseNumber != null)
				{
					BehaveResult tmp = ATFPChooseNumber();
					activeID = -1;
					return tmp;
				}
			break;
		case 32: // Enable Touch
				if (init)
				{
					if (AIFEnableTouch != null)
					{
						if (AIFEnableTouch(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
						{
							activeID = -1;
							return BehaveResult.Running;
						}
					}
					else if (AIFSEnableTouch != null && AIFSEnableTouch(sender) == BehaveResult.Running)
					{
						activeID = -1;
						return BehaveResult.Running;
					}
				}
 
				if (ATFEnableTouch != null)
				{
					BehaveResult tmp = ATFEnableTouch(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return tmp;
				}
				else if (ATFSEnableTouch != null)
				{
					BehaveResult tmp = ATFSEnableTouch(sender);
					activeID = -1;
					return tmp;
				}
				else if (ATFPEnableTouch != null)
				{
					BehaveResult tmp = ATFPEnableTouch();
					activeID = -1;
					return tmp;
				}
			// When no EnableTouch tick handler is assigned, id 32 ends like an unknown id, apart
			// from any init handler call that was made.
			break;
		case 33: // Activate Piece
				if (init)
				{
					if (AIFActivatePiece != null)
					{
						if (AIFActivatePiece(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
						{
							activeID = -1;
							return BehaveResult.Running;
						}
					}
					else if (AIFSActivatePiece != null && AIFSActivatePiece(sender) == BehaveResult.Running)
					{
						activeID = -1;
						return BehaveResult.Running;
					}
				}
 
				if (ATFActivatePiece != null)
				{
					BehaveResult tmp = ATFActivatePiece(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return tmp;
				}
				else if (ATFSActivatePiece != null)
				{
					BehaveResult tmp = ATFSActivatePiece(sender);
					activeID = -1;
					return tmp;
				}
				else if (ATFPActivatePiece != null)
				{
					BehaveResult tmp = ATFPActivatePiece();
					activeID = -1;
					return tmp;
				}
			break;
		case 34: // Consume Touch Success
				if (init)
				{
					if (AIFConsumeTouchSuccess != null)
					{
						if (AIFConsumeTouchSuccess(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
						{
							activeID = -1;
							return BehaveResult.Running;
						}
					}
					else if (AIFSConsumeTouchSuccess != null && AIFSConsumeTouchSuccess(sender) == BehaveResult.Running)
					{
						activeID = -1;
						return BehaveResult.Running;
					}
				}
 
				if (ATFConsumeTouchSuccess != null)
				{
					BehaveResult tmp = ATFConsumeTouchSuccess(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return tmp;
				}
				else if (ATFSConsumeTouchSuccess != null)
				{
					BehaveResult tmp = ATFSConsumeTouchSuccess(sender);
					activeID = -1;
					return tmp;
				}
				else if (ATFPConsumeTouchSuccess != null)
				{
					BehaveResult tmp = ATFPConsumeTouchSuccess();
					activeID = -1;
					return tmp;
				}
			break;
		case 35: // Focus Number
				if (init)
				{
					if (AIFFocusNumber != null)
					{
						if (AIFFocusNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
						{
							activeID = -1;
							return BehaveResult.Running;
						}
					}
					else if (AIFSFocusNumber != null && AIFSFocusNumber(sender) == BehaveResult.Running)
					{
						activeID = -1;
						return BehaveResult.Running;
					}
				}
 
				if (ATFFocusNumber != null)
				{
					BehaveResult tmp = ATFFocusNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return tmp;
				}
				else if (ATFSFocusNumber != null)
				{
					BehaveResult tmp = ATFSFocusNumber(sender);
					activeID = -1;
					return tmp;
				}
				else if (ATFPFocusNumber != null)
				{
					BehaveResult tmp = ATFPFocusNumber();
					activeID = -1;
					return tmp;
				}
			break;
		case 36: // Display Sheep
				if (init)
				{
					if (AIFDisplaySheep != null)
					{
						if (AIFDisplaySheep(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
						{
							activeID = -1;
							return BehaveResult.Running;
						}
					}
					else if (AIFSDisplaySheep != null && AIFSDisplaySheep(sender) == BehaveResult.Running)
					{
						activeID = -1;
						return BehaveResult.Running;
					}
				}
 
				if (ATFDisplaySheep != null)
				{
					BehaveResult tmp = ATFDisplaySheep(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return tmp;
				}
				else if (ATFSDisplaySheep != null)
				{
					BehaveResult tmp = ATFSDisplaySheep(sender);
					activeID = -1;
					return tmp;
				}
				else if (ATFPDisplaySheep != null)
				{
					BehaveResult tmp = ATFPDisplaySheep();
					activeID = -1;
					return tmp;
				}
			break;
		case 37: // Disactivate Piece
				if (init)
				{
					if (AIFDisactivatePiece != null)
					{
						if (AIFDisactivatePiece(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
						{
							activeID = -1;
							return BehaveResult.Running;
						}
					}
					else if (AIFSDisactivatePiece != null && AIFSDisactivatePiece(sender) == BehaveResult.Running)
					{
						activeID = -1;
						return BehaveResult.Running;
					}
				}
 
				if (ATFDisactivatePiece != null)
				{
					BehaveResult tmp = ATFDisactivatePiece(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return tmp;
				}
				else if (ATFSDisactivatePiece != null)
				{
					BehaveResult tmp = ATFSDisactivatePiece(sender);
					activeID = -1;
					return tmp;
				}
				else if (ATFPDisactivatePiece != null)
				{
					BehaveResult tmp = ATFPDisactivatePiece();
					activeID = -1;
					return tmp;
				}
			break;
		case 38: // Run Sheep
				if (init)
				{
					if (AIFRunSheep != null)
					{
						if (AIFRunSheep(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
						{
							activeID = -1;
							return BehaveResult.Running;
						}
					}
					else if (AIFSRunSheep != null && AIFSRunSheep(sender) == BehaveResult.Running)
					{
						activeID = -1;
						return BehaveResult.Running;
					}
				}
 
				if (ATFRunSheep != null)
				{
					BehaveResult tmp = ATFRunSheep(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return tmp;
				}
				else if (ATFSRunSheep != null)
				{
					BehaveResult tmp = ATFSRunSheep(sender);
					activeID = -1;
					return tmp;
				}
				else if (ATFPRunSheep != null)
				{
					BehaveResult tmp = ATFPRunSheep();
					activeID = -1;
					return tmp;
				}
			break;
		case 39: // Disable Touch
				if (init)
				{
					if (AIFDisableTouch != null)
					{
						if (AIFDisableTouch(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
						{
							activeID = -1;
							return BehaveResult.Running;
						}
					}
					else if (AIFSDisableTouch != null && AIFSDisableTouch(sender) == BehaveResult.Running)
					{
						activeID = -1;
						return BehaveResult.Running;
					}
				}
 
				if (ATFDisableTouch != null)
				{
					BehaveResult tmp = ATFDisableTouch(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return tmp;
				}
				else if (ATFSDisableTouch != null)
				{
					BehaveResult tmp = ATFSDisableTouch(sender);
					activeID = -1;
					return tmp;
				}
				else if (ATFPDisableTouch != null)
				{
					BehaveResult tmp = ATFPDisableTouch();
					activeID = -1;
					return tmp;
				}
			break;
		// The handled ids are not contiguous: 1, 3, 10, 11, 20, 23, 25, 30 through 39, 90, 91 and
		// 93. Any other id, such as 2, goes to agent.Tick.
		case 1: // PlaySound
				if (init)
				{
					if (AIFPlaySound != null)
					{
						if (AIFPlaySound(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
						{
							activeID = -1;
							return BehaveResult.Running;
						}
					}
					else if (AIFSPlaySound != null && AIFSPlaySound(sender) == BehaveResult.Running)
					{
						activeID = -1;
						return BehaveResult.Running;
					}
				}
 
				if (ATFPlaySound != null)
				{
					BehaveResult tmp = ATFPlaySound(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return tmp;
				}
				else if (ATFSPlaySound != null)
				{
					BehaveResult tmp = ATFSPlaySound(sender);
					activeID = -1;
					return tmp;
				}
				else if (ATFPPlaySound != null)
				{
					BehaveResult tmp = ATFPPlaySound();
					activeID = -1;
					return tmp;
				}
			break;
		case 3: // End Level
				if (init)
				{
					if (AIFEndLevel != null)
					{
						if (AIFEndLevel(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
						{
							activeID = -1;
							return BehaveResult.Running;
						}
					}
					else if (AIFSEndLevel != null && AIFSEndLevel(sender) == BehaveResult.Running)
					{
						activeID = -1;
						return BehaveResult.Running;
					}
				}
 
				if (ATFEndLevel != null)
				{
					BehaveResult tmp = ATFEndLevel(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return tmp;
				}
				else if (ATFSEndLevel != null)
				{
					BehaveResult tmp = ATFSEndLevel(sender);
					activeID = -1;
					return tmp;
				}
				else if (ATFPEndLevel != null)
				{
					BehaveResult tmp = ATFPEndLevel();
					activeID = -1;
					return tmp;
				}
			break;
		case 25: // Reset Level
				if (init)
				{
					if (AIFResetLevel != null)
					{
						if (AIFResetLevel(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
						{
							activeID = -1;
							return BehaveResult.Running;
						}
					}
					else if (AIFSResetLevel != null && AIFSResetLevel(sender) == BehaveResult.Running)
					{
						activeID = -1;
						return BehaveResult.Running;
					}
				}
 
				if (ATFResetLevel != null)
				{
					BehaveResult tmp = ATFResetLevel(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return tmp;
				}
				else if (ATFSResetLevel != null)
				{
					BehaveResult tmp = ATFSResetLevel(sender);
					activeID = -1;
					return tmp;
				}
				else if (ATFPResetLevel != null)
				{
					BehaveResult tmp = ATFPResetLevel();
					activeID = -1;
					return tmp;
				}
			break;
		// Cases 93, 90 and 91 use fields prefixed DIF, DIFS, DTF, DTFS and DTFP instead of the
		// A-prefixed ones. They follow the same precedence and Running rules.
		case 93: // Is Last Number Not Counted
				if (init)
				{
					if (DIFIsLastNumberNotCounted != null)
					{
						if (DIFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
						{
							activeID = -1;
							return BehaveResult.Running;
						}
					}
					else if (DIFSIsLastNumberNotCounted != null && DIFSIsLastNumberNotCounted(sender) == BehaveResult.Running)
					{
						activeID = -1;
						return BehaveResult.Running;
					}
				}
 
				if (DTFIsLastNumberNotCounted != null)
				{
					BehaveResult tmp = DTFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return tmp;
				}
				else if (DTFSIsLastNumberNotCounted != null)
				{
					BehaveResult tmp = DTFSIsLastNumberNotCounted(sender);
					activeID = -1;
					return tmp;
				}
				else if (DTFPIsLastNumberNotCounted != null)
				{
					BehaveResult tmp = DTFPIsLastNumberNotCounted();
					activeID = -1;
					return tmp;
				}
			break;
		// Example for id 90 with init false and only DTFPIsLevelFailure set: the result is
		// whatever DTFPIsLevelFailure() returns. If all three DTF fields for this id are null,
		// agent.Tick decides.
		case 90: // Is Level Failure
				if (init)
				{
					if (DIFIsLevelFailure != null)
					{
						if (DIFIsLevelFailure(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
						{
							activeID = -1;
							return BehaveResult.Running;
						}
					}
					else if (DIFSIsLevelFailure != null && DIFSIsLevelFailure(sender) == BehaveResult.Running)
					{
						activeID = -1;
						return BehaveResult.Running;
					}
				}
 
				if (DTFIsLevelFailure != null)
				{
					BehaveResult tmp = DTFIsLevelFailure(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return tmp;
				}
				else if (DTFSIsLevelFailure != null)
				{
					BehaveResult tmp = DTFSIsLevelFailure(sender);
					activeID = -1;
					return tmp;
				}
				else if (DTFPIsLevelFailure != null)
				{
					BehaveResult tmp = DTFPIsLevelFailure();
					activeID = -1;
					return tmp;
				}
			break;
		case 91: // Is Level Success
				if (init)
				{
					if (DIFIsLevelSuccess != null)
					{
						if (DIFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Running)
						{
							activeID = -1;
							return BehaveResult.Running;
						}
					}
					else if (DIFSIsLevelSuccess != null && DIFSIsLevelSuccess(sender) == BehaveResult.Running)
					{
						activeID = -1;
						return BehaveResult.Running;
					}
				}
 
				if (DTFIsLevelSuccess != null)
				{
					BehaveResult tmp = DTFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return tmp;
				}
				else if (DTFSIsLevelSuccess != null)
				{
					BehaveResult tmp = DTFSIsLevelSuccess(sender);
					activeID = -1;
					return tmp;
				}
				else if (DTFPIsLevelSuccess != null)
				{
					BehaveResult tmp = DTFPIsLevelSuccess();
					activeID = -1;
					return tmp;
				}
				// Exit from the last case into the agent.Tick fallback below.
				break;
		}
		// Fallback for unknown ids and for cases whose tick handlers are all null. sender and init
		// are forwarded, so the agent sees the same first-tick flag, but the string, float and
		// data parameters are not passed on.
		BehaveResult res = agent.Tick(sender, init);
		// Reset only after agent.Tick returns, so activeID still holds id while the agent ticks.
		// If a delegate or agent.Tick throws, no reset runs and activeID keeps the id.
		activeID = -1;
		return res;
	}
}
