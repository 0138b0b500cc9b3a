/*
 * Connects the handlers that outside code registers for a fixed set of node IDs in this behaviour
 * tree. SetInitForward, SetTickForward and SetResetForward each store one delegate in a field
 * chosen by the ID. When that delegate is non-null, the setter also clears the shorter-signature
 * fields for the same ID, so the full delegate becomes the only one set. ResetAgent later reads
 * the reset fields for an ID and calls the first non-null one, or calls agent.Reset(sender) if
 * none is set. IDs without a case are logged as errors by the setters and are reset directly on
 * the agent by ResetAgent.
 */
using Behave.Runtime;
 
public partial class BTGamePlayC3T0 : Tree {
	/// <summary>
	/// Resets the node with this id for the given agent. For each listed id it tries up to three
	/// delegates, in order: the full reset forward with sender, both parameters, agent and data;
	/// then the S field with only sender; then the P field with BehaveResult.Success; otherwise
	/// agent.Reset(sender). Exactly one of these runs per call. For example, id 60 with
	/// ARFDrawNumber null and ARFSDrawNumber set calls ARFSDrawNumber(sender) and nothing else.
	/// </summary>
	public override void ResetAgent (IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
	{
		// activeID holds the id being reset while the chosen handler runs, so a handler can read
		// which node is resetting. Every branch below sets it back to -1 once that handler
		// returns.
		activeID = id;
		// Each case differs only in the field names it reads, and the case order does not change
		// behaviour. An ID with no case here still resets, through the default branch. An ID
		// missing from one of the setters below only gets a logged error.
		switch (id) {
				// After SetResetForward(8, r) with a non-null r, the S and P fields for 8 are
				// null, so this first branch is the only one that can run until ARFConsumeSkipDemo
				// is set again.
				case 8: 	 if (ARFConsumeSkipDemo != null) { ARFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSConsumeSkipDemo != null) { ARFSConsumeSkipDemo(sender); activeID = -1; }
				else if (ARFPConsumeSkipDemo != null) { ARFPConsumeSkipDemo(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				// The P fallback is always given BehaveResult.Success, so a reset routed through
				// it reports success.
				case 10: 	 if (ARFEndDemo != null) { ARFEndDemo(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSEndDemo != null) { ARFSEndDemo(sender); activeID = -1; }
				else if (ARFPEndDemo != null) { ARFPEndDemo(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				case 11: 	 if (ARFBeginDemo != null) { ARFBeginDemo(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSBeginDemo != null) { ARFSBeginDemo(sender); activeID = -1; }
				else if (ARFPBeginDemo != null) { ARFPBeginDemo(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				// The string, float and data arguments reach only the full delegate; the S and P
				// fallbacks never see them.
				case 20: 	 if (ARFPlayInstruction != null) { ARFPlayInstruction(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSPlayInstruction != null) { ARFSPlayInstruction(sender); activeID = -1; }
				else if (ARFPPlayInstruction != null) { ARFPPlayInstruction(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				case 23: 	 if (ARFStopInstruction != null) { ARFStopInstruction(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSStopInstruction != null) { ARFSStopInstruction(sender); activeID = -1; }
				else if (ARFPStopInstruction != null) { ARFPStopInstruction(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				case 31: 	 if (ARFChooseNumber != null) { ARFChooseNumber(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSChooseNumber != null) { ARFSChooseNumber(sender); activeID = -1; }
				else if (ARFPChooseNumber != null) { ARFPChooseNumber(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				case 59: 	 if (ARFCreateNumber != null) { ARFCreateNumber(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSCreateNumber != null) { ARFSCreateNumber(sender); activeID = -1; }
				else if (ARFPCreateNumber != null) { ARFPCreateNumber(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				case 60: 	 if (ARFDrawNumber != null) { ARFDrawNumber(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSDrawNumber != null) { ARFSDrawNumber(sender); activeID = -1; }
				else if (ARFPDrawNumber != null) { ARFPDrawNumber(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				case 61: 	 if (ARFIsComplete != null) { ARFIsComplete(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSIsComplete != null) { ARFSIsComplete(sender); activeID = -1; }
				else if (ARFPIsComplete != null) { ARFPIsComplete(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				// If all three fields for 62 are null, control reaches the final else and the
				// agent resets itself with sender as the requesting tree.
				case 62: 	 if (ARFDestroyNumber != null) { ARFDestroyNumber(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSDestroyNumber != null) { ARFSDestroyNumber(sender); activeID = -1; }
				else if (ARFPDestroyNumber != null) { ARFPDestroyNumber(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				case 63: 	 if (ARFActivateFirstApple != null) { ARFActivateFirstApple(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSActivateFirstApple != null) { ARFSActivateFirstApple(sender); activeID = -1; }
				else if (ARFPActivateFirstApple != null) { ARFPActivateFirstApple(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				case 64: 	 if (ARFConsumeDrawFailure != null) { ARFConsumeDrawFailure(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSConsumeDrawFailure != null) { ARFSConsumeDrawFailure(sender); activeID = -1; }
				else if (ARFPConsumeDrawFailure != null) { ARFPConsumeDrawFailure(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				case 65: 	 if (ARFRewindNumber != null) { ARFRewindNumber(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSRewindNumber != null) { ARFSRewindNumber(sender); activeID = -1; }
				else if (ARFPRewindNumber != null) { ARFPRewindNumber(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				case 66: 	 if (ARFResetDrawFailure != null) { ARFResetDrawFailure(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSResetDrawFailure != null) { ARFSResetDrawFailure(sender); activeID = -1; }
				else if (ARFPResetDrawFailure != null) { ARFPResetDrawFailure(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				// New_action follows the same three-step fallback as every other ID; the name is
				// used as it stands in the field names.
				case 57: 	 if (ARFNew_action != null) { ARFNew_action(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSNew_action != null) { ARFSNew_action(sender); activeID = -1; }
				else if (ARFPNew_action != null) { ARFPNew_action(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				case 58: 	 if (ARFCameraPinch != null) { ARFCameraPinch(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSCameraPinch != null) { ARFSCameraPinch(sender); activeID = -1; }
				else if (ARFPCameraPinch != null) { ARFPCameraPinch(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				case 18: 	 if (ARFConsumeGuiGone != null) { ARFConsumeGuiGone(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSConsumeGuiGone != null) { ARFSConsumeGuiGone(sender); activeID = -1; }
				else if (ARFPConsumeGuiGone != null) { ARFPConsumeGuiGone(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				case 19: 	 if (ARFActivateGame != null) { ARFActivateGame(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSActivateGame != null) { ARFSActivateGame(sender); activeID = -1; }
				else if (ARFPActivateGame != null) { ARFPActivateGame(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				case 26: 	 if (ARFCongratulation != null) { ARFCongratulation(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSCongratulation != null) { ARFSCongratulation(sender); activeID = -1; }
				else if (ARFPCongratulation != null) { ARFPCongratulation(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				case 1: 	 if (ARFPlaySound != null) { ARFPlaySound(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSPlaySound != null) { ARFSPlaySound(sender); activeID = -1; }
				else if (ARFPPlaySound != null) { ARFPPlaySound(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				case 3: 	 if (ARFEndLevel != null) { ARFEndLevel(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (ARFSEndLevel != null) { ARFSEndLevel(sender); activeID = -1; }
				else if (ARFPEndLevel != null) { ARFPEndLevel(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				// IDs 92, 93 and 94 read DRF-prefixed fields instead of ARF-prefixed ones, with
				// the same fallback order.
				case 93: 	 if (DRFIsLastNumberNotCounted != null) { DRFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (DRFSIsLastNumberNotCounted != null) { DRFSIsLastNumberNotCounted(sender); activeID = -1; }
				else if (DRFPIsLastNumberNotCounted != null) { DRFPIsLastNumberNotCounted(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				case 92: 	 if (DRFIsPurchased != null) { DRFIsPurchased(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (DRFSIsPurchased != null) { DRFSIsPurchased(sender); activeID = -1; }
				else if (DRFPIsPurchased != null) { DRFPIsPurchased(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
				// Example: if a non-null reset forward for 94 was registered earlier and
				// SetResetForward(94, null) was called after it, all three fields are null, so
				// this call ends in agent.Reset(sender).
				case 94: 	 if (DRFIsNotPurchased != null) { DRFIsNotPurchased(sender, stringParameter, floatParameter, agent, data); activeID = -1; }
				else if (DRFSIsNotPurchased != null) { DRFSIsNotPurchased(sender); activeID = -1; }
				else if (DRFPIsNotPurchased != null) { DRFPIsNotPurchased(BehaveResult.Success); activeID = -1; }
				else { agent.Reset(sender); activeID = -1; }		break;
			// Any id without a case, including negative ones, goes straight to agent.Reset(sender)
			// and, unlike the setters below, logs nothing.
			default: 
				agent.Reset(sender);
				activeID = -1;
			break;
		}
	}
	
	/// <summary>
	/// Stores the init delegate for id in its AIF or DIF field. A non-null init clears only the
	/// matching S init field; no P field is touched here. Passing null clears the full delegate but
	/// leaves the S field as it was, so an S field cleared by an earlier non-null call stays null.
	/// </summary>
	public override void SetInitForward (int id, TickForward init)
	{
		// The IDs here match those handled in ResetAgent and the two setters below. Adding one
		// means adding a case with matching field names in all four switches.
		switch (id) {
				case 8: 
					AIFConsumeSkipDemo = init;
					// Clearing the S field here means a non-null full init delegate and an S init
					// delegate for the same ID are never both set by this method.
					if (init != null) {
						AIFSConsumeSkipDemo = null;
					}
					break;
				case 10: 
					AIFEndDemo = init;
					if (init != null) {
						AIFSEndDemo = null;
					}
					break;
				// Example: SetInitForward(11, f) with f non-null leaves AIFBeginDemo == f and
				// AIFSBeginDemo == null; a later SetInitForward(11, null) leaves both null.
				case 11: 
					AIFBeginDemo = init;
					if (init != null) {
						AIFSBeginDemo = null;
					}
					break;
				case 20: 
					AIFPlayInstruction = init;
					if (init != null) {
						AIFSPlayInstruction = null;
					}
					break;
				case 23: 
					AIFStopInstruction = init;
					if (init != null) {
						AIFSStopInstruction = null;
					}
					break;
				case 31: 
					AIFChooseNumber = init;
					if (init != null) {
						AIFSChooseNumber = null;
					}
					break;
				case 59: 
					AIFCreateNumber = init;
					if (init != null) {
						AIFSCreateNumber = null;
					}
					break;
				case 60: 
					AIFDrawNumber = init;
					if (init != null) {
						AIFSDrawNumber = null;
					}
					break;
				case 61: 
					AIFIsComplete = init;
					if (init != null) {
						AIFSIsComplete = null;
					}
					break;
				case 62: 
					AIFDestroyNumber = init;
					if (init != null) {
						AIFSDestroyNumber = null;
					}
					break;
				case 63: 
					AIFActivateFirstApple = init;
					if (init != null) {
						AIFSActivateFirstApple = null;
					}
					break;
				case 64: 
					AIFConsumeDrawFailure = init;
					if (init != null) {
						AIFSConsumeDrawFailure = null;
					}
					break;
				case 65: 
					AIFRewindNumber = init;
					if (init != null) {
						AIFSRewindNumber = null;
					}
					break;
				case 66: 
					AIFResetDrawFailure = init;
					if (init != null) {
						AIFSResetDrawFailure = null;
					}
					break;
				case 57: 
					AIFNew_action = init;
					if (init != null) {
						AIFSNew_action = null;
					}
					break;
				case 58: 
					AIFCameraPinch = init;
					if (init != null) {
						AIFSCameraPinch = null;
					}
					break;
				case 18: 
					AIFConsumeGuiGone = init;
					if (init != null) {
						AIFSConsumeGuiGone = null;
					}
					break;
				case 19: 
					AIFActivateGame = init;
					if (init != null) {
						AIFSActivateGame = null;
					}
					break;
				case 26: 
					AIFCongratulation = init;
					if (init != null) {
						AIFSCongratulation = null;
					}
					break;
				case 1: 
					AIFPlaySound = init;
					if (init != null) {
						AIFSPlaySound = null;
					}
					break;
				case 3: 
					AIFEndLevel = init;
					if (init != null) {
						AIFSEndLevel = null;
					}
					break;
				// IDs 92, 93 and 94 write DIF and DIFS fields instead of AIF and AIFS ones.
				case 93: 
					DIFIsLastNumberNotCounted = init;
					if (init != null) {
						DIFSIsLastNumberNotCounted = null;
					}
					break;
				case 92: 
					DIFIsPurchased = init;
					if (init != null) {
						DIFSIsPurchased = null;
					}
					break;
				case 94: 
					DIFIsNotPurchased = init;
					if (init != null) {
						DIFSIsNotPurchased = null;
					}
					break;
			// An unknown id is not stored anywhere, so the passed delegate is dropped.
			default: 
				// The message includes BLGamePlay.IsAction(id) and BLGamePlay.IsDecorator(id), so
				// the log shows how that lookup classifies an id that has no case here.
				Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
		
	}
	
	/// <summary>
	/// Stores the tick delegate for id in its ATF or DTF field. Unlike SetInitForward, a non-null
	/// tick clears both the S and the P tick fields for that ID. Example: SetTickForward(20, t)
	/// with t non-null leaves ATFSPlayInstruction and ATFPPlayInstruction null; SetTickForward(20,
	/// null) nulls ATFPlayInstruction and leaves the other two unchanged.
	/// </summary>
	public override void SetTickForward (int id, TickForward tick)
	{
		// The case set is the same as in SetInitForward, so every ID accepted there is accepted
		// here too.
		switch (id) {
				case 8: 
					ATFConsumeSkipDemo = tick;
					if (tick != null) {
						ATFSConsumeSkipDemo = null;
					}
					// Both checks test the same condition, so the S and P fields are cleared
					// together or not at all.
					if (tick != null) {
						ATFPConsumeSkipDemo = null;
					}
					break;
				case 10: 
					ATFEndDemo = tick;
					if (tick != null) {
						ATFSEndDemo = null;
					}
					if (tick != null) {
						ATFPEndDemo = null;
					}
					break;
				case 11: 
					ATFBeginDemo = tick;
					if (tick != null) {
						ATFSBeginDemo = null;
					}
					if (tick != null) {
						ATFPBeginDemo = null;
					}
					break;
				case 20: 
					ATFPlayInstruction = tick;
					if (tick != null) {
						ATFSPlayInstruction = null;
					}
					if (tick != null) {
						ATFPPlayInstruction = null;
					}
					break;
				case 23: 
					ATFStopInstruction = tick;
					if (tick != null) {
						ATFSStopInstruction = null;
					}
					if (tick != null) {
						ATFPStopInstruction = null;
					}
					break;
				case 31: 
					ATFChooseNumber = tick;
					if (tick != null) {
						ATFSChooseNumber = null;
					}
					if (tick != null) {
						ATFPChooseNumber = null;
					}
					break;
				case 59: 
					ATFCreateNumber = tick;
					if (tick != null) {
						ATFSCreateNumber = null;
					}
					if (tick != null) {
						ATFPCreateNumber = null;
					}
					break;
				case 60: 
					ATFDrawNumber = tick;
					if (tick != null) {
						ATFSDrawNumber = null;
					}
					if (tick != null) {
						ATFPDrawNumber = null;
					}
					break;
				case 61: 
					ATFIsComplete = tick;
					if (tick != null) {
						ATFSIsComplete = null;
					}
					if (tick != null) {
						ATFPIsComplete = null;
					}
					break;
				case 62: 
					ATFDestroyNumber = tick;
					if (tick != null) {
						ATFSDestroyNumber = null;
					}
					if (tick != null) {
						ATFPDestroyNumber = null;
					}
					break;
				case 63: 
					ATFActivateFirstApple = tick;
					if (tick != null) {
						ATFSActivateFirstApple = null;
					}
					if (tick != null) {
						ATFPActivateFirstApple = null;
					}
					break;
				case 64: 
					ATFConsumeDrawFailure = tick;
					if (tick != null) {
						ATFSConsumeDrawFailure = null;
					}
					if (tick != null) {
						ATFPConsumeDrawFailure = null;
					}
					break;
				case 65: 
					ATFRewindNumber = tick;
					if (tick != null) {
						ATFSRewindNumber = null;
					}
					if (tick != null) {
						ATFPRewindNumber = null;
					}
					break;
				case 66: 
					ATFResetDrawFailure = tick;
					if (tick != null) {
						ATFSResetDrawFailure = null;
					}
					if (tick != null) {
						ATFPResetDrawFailure = null;
					}
					break;
				case 57: 
					ATFNew_action = tick;
					if (tick != null) {
						ATFSNew_action = null;
					}
					if (tick != null) {
						ATFPNew_action = null;
					}
					break;
				case 58: 
					ATFCameraPinch = tick;
					if (tick != null) {
						ATFSCameraPinch = null;
					}
					if (tick != null) {
						ATFPCameraPinch = null;
					}
					break;
				case 18: 
					ATFConsumeGuiGone = tick;
					if (tick != null) {
						ATFSConsumeGuiGone = null;
					}
					if (tick != null) {
						ATFPConsumeGuiGone = null;
					}
					break;
				case 19: 
					ATFActivateGame = tick;
					if (tick != null) {
						ATFSActivateGame = null;
					}
					if (tick != null) {
						ATFPActivateGame = null;
					}
					break;
				case 26: 
					ATFCongratulation = tick;
					if (tick != null) {
						ATFSCongratulation = null;
					}
					if (tick != null) {
						ATFPCongratulation = null;
					}
					break;
				case 1: 
					ATFPlaySound = tick;
					if (tick != null) {
						ATFSPlaySound = null;
					}
					if (tick != null) {
						ATFPPlaySound = null;
					}
					break;
				case 3: 
					ATFEndLevel = tick;
					if (tick != null) {
						ATFSEndLevel = null;
					}
					if (tick != null) {
						ATFPEndLevel = null;
					}
					break;
				// IDs 92, 93 and 94 use the DTF, DTFS and DTFP fields.
				case 93: 
					DTFIsLastNumberNotCounted = tick;
					if (tick != null) {
						DTFSIsLastNumberNotCounted = null;
					}
					if (tick != null) {
						DTFPIsLastNumberNotCounted = null;
					}
					break;
				case 92: 
					DTFIsPurchased = tick;
					if (tick != null) {
						DTFSIsPurchased = null;
					}
					if (tick != null) {
						DTFPIsPurchased = null;
					}
					break;
				case 94: 
					DTFIsNotPurchased = tick;
					if (tick != null) {
						DTFSIsNotPurchased = null;
					}
					if (tick != null) {
						DTFPIsNotPurchased = null;
					}
					break;
			// As with init forwards, a tick delegate for an unknown id is discarded after logging.
			default: 
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
		
	}
	
	/// <summary>
	/// Stores the reset delegate that ResetAgent reads first for this id. A non-null reset clears
	/// the S and P reset fields, so ResetAgent then always takes its first branch for that id.
	/// Passing null clears only the full field; ResetAgent then uses whichever S or P field is
	/// still set, or falls back to agent.Reset(sender).
	/// </summary>
	public override void SetResetForward (int id, ResetForward reset)
	{
		// Each case writes the same three fields that the matching ResetAgent case reads, so a
		// name mismatch here would silently send that ID down the fallback path.
		switch (id) {
				case 8: 
					ARFConsumeSkipDemo = reset;
					// From here on ResetAgent(…, 8, …) calls this delegate with all five
					// arguments.
					if (reset != null)
					{
						ARFSConsumeSkipDemo = null;
					}
					// Without this clearing, a P delegate registered earlier would stay set
					// alongside the full one.
					if (reset != null)
					{
						ARFPConsumeSkipDemo = null;
					}
					break;
				case 10: 
					ARFEndDemo = reset;
					if (reset != null)
					{
						ARFSEndDemo = null;
					}
					if (reset != null)
					{
						ARFPEndDemo = null;
					}
					break;
				case 11: 
					ARFBeginDemo = reset;
					if (reset != null)
					{
						ARFSBeginDemo = null;
					}
					if (reset != null)
					{
						ARFPBeginDemo = null;
					}
					break;
				case 20: 
					ARFPlayInstruction = reset;
					if (reset != null)
					{
						ARFSPlayInstruction = null;
					}
					if (reset != null)
					{
						ARFPPlayInstruction = null;
					}
					break;
				case 23: 
					ARFStopInstruction = reset;
					if (reset != null)
					{
						ARFSStopInstruction = null;
					}
					if (reset != null)
					{
						ARFPStopInstruction = null;
					}
					break;
				case 31: 
					ARFChooseNumber = reset;
					if (reset != null)
					{
						ARFSChooseNumber = null;
					}
					if (reset != null)
					{
						ARFPChooseNumber = null;
					}
					break;
				case 59: 
					ARFCreateNumber = reset;
					if (reset != null)
					{
						ARFSCreateNumber = null;
					}
					if (reset != null)
					{
						ARFPCreateNumber = null;
					}
					break;
				case 60: 
					// Example: SetResetForward(60, r) followed by ResetAgent(agent, 60, …) calls
					// r(sender, stringParameter, floatParameter, agent, data) and sets activeID to
					// -1.
					ARFDrawNumber = reset;
					if (reset != null)
					{
						ARFSDrawNumber = null;
					}
					if (reset != null)
					{
						ARFPDrawNumber = null;
					}
					break;
				case 61: 
					ARFIsComplete = reset;
					if (reset != null)
					{
						ARFSIsComplete = null;
					}
					if (reset != null)
					{
						ARFPIsComplete = null;
					}
					break;
				case 62: 
					ARFDestroyNumber = reset;
					if (reset != null)
					{
						ARFSDestroyNumber = null;
					}
					if (reset != null)
					{
						ARFPDestroyNumber = null;
					}
					break;
				case 63: 
					ARFActivateFirstApple = reset;
					if (reset != null)
					{
						ARFSActivateFirstApple = null;
					}
					if (reset != null)
					{
						ARFPActivateFirstApple = null;
					}
					break;
				case 64: 
					ARFConsumeDrawFailure = reset;
					if (reset != null)
					{
						ARFSConsumeDrawFailure = null;
					}
					if (reset != null)
					{
						ARFPConsumeDrawFailure = null;
					}
					break;
				case 65: 
					ARFRewindNumber = reset;
					if (reset != null)
					{
						ARFSRewindNumber = null;
					}
					if (reset != null)
					{
						ARFPRewindNumber = null;
					}
					break;
				case 66: 
					ARFResetDrawFailure = reset;
					if (reset != null)
					{
						ARFSResetDrawFailure = null;
					}
					if (reset != null)
					{
						ARFPResetDrawFailure = null;
					}
					break;
				case 57: 
					ARFNew_action = reset;
					if (reset != null)
					{
						ARFSNew_action = null;
					}
					if (reset != null)
					{
						ARFPNew_action = null;
					}
					break;
				case 58: 
					ARFCameraPinch = reset;
					if (reset != null)
					{
						ARFSCameraPinch = null;
					}
					if (reset != null)
					{
						ARFPCameraPinch = null;
					}
					break;
				case 18: 
					ARFConsumeGuiGone = reset;
					if (reset != null)
					{
						ARFSConsumeGuiGone = null;
					}
					if (reset != null)
					{
						ARFPConsumeGuiGone = null;
					}
					break;
				case 19: 
					ARFActivateGame = reset;
					if (reset != null)
					{
						ARFSActivateGame = null;
					}
					if (reset != null)
					{
						ARFPActivateGame = null;
					}
					break;
				case 26: 
					ARFCongratulation = reset;
					if (reset != null)
					{
						ARFSCongratulation = null;
					}
					if (reset != null)
					{
						ARFPCongratulation = null;
					}
					break;
				case 1: 
					ARFPlaySound = reset;
					if (reset != null)
					{
						ARFSPlaySound = null;
					}
					if (reset != null)
					{
						ARFPPlaySound = null;
					}
					break;
				case 3: 
					ARFEndLevel = reset;
					if (reset != null)
					{
						ARFSEndLevel = null;
					}
					if (reset != null)
					{
						ARFPEndLevel = null;
					}
					break;
				// IDs 92, 93 and 94 store into the DRF, DRFS and DRFP fields read by ResetAgent's
				// cases 92 to 94.
				case 93: 
					DRFIsLastNumberNotCounted = reset;
					if (reset != null)
					{
						DRFSIsLastNumberNotCounted = null;
					}
					if (reset != null)
					{
						DRFPIsLastNumberNotCounted = null;
					}
					break;
				case 92: 
					DRFIsPurchased = reset;
					if (reset != null)
					{
						DRFSIsPurchased = null;
					}
					if (reset != null)
					{
						DRFPIsPurchased = null;
					}
					break;
				case 94: 
					DRFIsNotPurchased = reset;
					if (reset != null)
					{
						DRFSIsNotPurchased = null;
					}
					if (reset != null)
					{
						DRFPIsNotPurchased = null;
					}
					break;
			// A reset delegate for an unknown id is not kept; ResetAgent would send that id to its
			// default branch anyway.
			default: 
				// The same diagnostic format as the other two setters, so the three kinds of
				// registration failure can be told apart by the word init, tick or reset.
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
			break;
		}
		
	}
 }
