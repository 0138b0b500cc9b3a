/*
 * Stores callbacks in per-node fields of this behaviour tree, keyed by a numeric node ID. There
 * are three kinds of hook: init, tick and reset. Tick and reset each come in a
 * TickForwardShort/ResetForwardShort overload and a TickForwardProperty/ResetForwardProperty
 * overload. Each ID maps to one fixed group of fields named after the same node. Every call writes
 * its own slot and, if the delegate is non-null, nulls the other slots of that node and hook kind.
 * So the latest non-null registration is the only one of its group these methods leave set. An ID
 * with no case assigns nothing and only logs an error.
 */
using Behave.Runtime;

public partial class BTGamePlayC3T0 : Tree {
	/// <summary>
	/// Sets the AIFS/DIFS slot for the node and clears only its AIF/DIF counterpart, since each
	/// node has two init slots here. Passing null clears the AIFS/DIFS slot but leaves the
	/// counterpart as it was. The order of the case labels has no effect, because a switch jumps
	/// straight to the matching constant.
	/// </summary>
	public override void SetInitForward(int id, TickForwardShort init) {
		switch (id) {
			case 18:
				// Example: SetInitForward(18, f) with f non-null gives AIFSConsumeGuiGone == f and
				// AIFConsumeGuiGone == null. A later SetInitForward(18, null) then leaves both
				// fields null.
				AIFSConsumeGuiGone = init;
				if (init != null) AIFConsumeGuiGone = null;
				break;
			case 19:
				AIFSActivateGame = init;
				if (init != null) AIFActivateGame = null;
				break;
			case 26:
				AIFSCongratulation = init;
				if (init != null) AIFCongratulation = null;
				break;
			case 1:
				AIFSPlaySound = init;
				if (init != null) AIFPlaySound = null;
				break;
			case 3:
				AIFSEndLevel = init;
				if (init != null) AIFEndLevel = null;
				break;
			case 8:
				AIFSConsumeSkipDemo = init;
				if (init != null) AIFConsumeSkipDemo = null;
				break;
			case 10:
				AIFSEndDemo = init;
				if (init != null) AIFEndDemo = null;
				break;
			case 11:
				AIFSBeginDemo = init;
				if (init != null) AIFBeginDemo = null;
				break;
			case 20:
				AIFSPlayInstruction = init;
				if (init != null) AIFPlayInstruction = null;
				break;
			case 23:
				AIFSStopInstruction = init;
				if (init != null) AIFStopInstruction = null;
				break;
			case 31:
				AIFSChooseNumber = init;
				if (init != null) AIFChooseNumber = null;
				break;
			case 59:
				AIFSCreateNumber = init;
				if (init != null) AIFCreateNumber = null;
				break;
			case 60:
				AIFSDrawNumber = init;
				if (init != null) AIFDrawNumber = null;
				break;
			case 61:
				AIFSIsComplete = init;
				if (init != null) AIFIsComplete = null;
				break;
			case 62:
				AIFSDestroyNumber = init;
				if (init != null) AIFDestroyNumber = null;
				break;
			case 63:
				AIFSActivateFirstApple = init;
				if (init != null) AIFActivateFirstApple = null;
				break;
			case 64:
				AIFSConsumeDrawFailure = init;
				if (init != null) AIFConsumeDrawFailure = null;
				break;
			case 65:
				AIFSRewindNumber = init;
				if (init != null) AIFRewindNumber = null;
				break;
			case 66:
				AIFSResetDrawFailure = init;
				if (init != null) AIFResetDrawFailure = null;
				break;
			case 57:
				AIFSNew_action = init;
				if (init != null) AIFNew_action = null;
				break;
			case 58:
				AIFSCameraPinch = init;
				if (init != null) AIFCameraPinch = null;
				break;
			// The three IDs from here on write D-prefixed fields instead of A-prefixed ones, but
			// follow the same assign-then-clear rule. Their numbers (93, 92, 94) are listed out of
			// order, which is harmless in a switch.
			case 93:
				DIFSIsLastNumberNotCounted = init;
				if (init != null) DIFIsLastNumberNotCounted = null;
				break;
			case 92:
				DIFSIsPurchased = init;
				if (init != null) DIFIsPurchased = null;
				break;
			case 94:
				DIFSIsNotPurchased = init;
				if (init != null) DIFIsNotPurchased = null;
				break;
			default:
				// Unknown IDs are not thrown. The call returns having changed nothing, so a
				// missing handler shows up only in this log line. The IsAction and IsDecorator
				// flags in the message tell whether BLGamePlay classes the ID as an action or a
				// decorator, which helps spot an ID that was given a case in one overload but not
				// this one.
				Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) +  ".");
				break;
		}
	}
	/// <summary>
	/// Tick has three slots per node: plain (ATF/DTF), short (ATFS/DTFS) and property (ATFP/DTFP).
	/// This overload writes the short slot and, for a non-null delegate, clears both others. It
	/// clears the property slot too, so a TickForwardProperty registered earlier for the same ID is
	/// dropped. A bare null argument is ambiguous between the two SetTickForward overloads in C#,
	/// so callers must cast null to TickForwardShort to reach this one.
	/// </summary>
	public override void SetTickForward(int id, TickForwardShort tick) {
		switch (id) {
			case 18:
				ATFSConsumeGuiGone = tick;
                if (tick != null) ATFConsumeGuiGone = null;
				if (tick != null) ATFPConsumeGuiGone = null;
				break;
			case 19:
				ATFSActivateGame = tick;
                if (tick != null) ATFActivateGame = null;
				if (tick != null) ATFPActivateGame = null;
				break;
			case 26:
				ATFSCongratulation = tick;
                if (tick != null) ATFCongratulation = null;
				if (tick != null) ATFPCongratulation = null;
				break;
			// In the PlaySound group the plain field is ATFPlaySound and the property field is
			// ATFPPlaySound. The name that looks property-like is therefore the plain slot here,
			// and the same holds for ARFPlaySound in the reset switches.
			case 1:
				ATFSPlaySound = tick;
                if (tick != null) ATFPlaySound = null;
				if (tick != null) ATFPPlaySound = null;
				break;
			case 3:
				ATFSEndLevel = tick;
                if (tick != null) ATFEndLevel = null;
				if (tick != null) ATFPEndLevel = null;
				break;
			case 8:
				ATFSConsumeSkipDemo = tick;
                if (tick != null) ATFConsumeSkipDemo = null;
				if (tick != null) ATFPConsumeSkipDemo = null;
				break;
			case 10:
				ATFSEndDemo = tick;
                if (tick != null) ATFEndDemo = null;
				if (tick != null) ATFPEndDemo = null;
				break;
			case 11:
				ATFSBeginDemo = tick;
                if (tick != null) ATFBeginDemo = null;
				if (tick != null) ATFPBeginDemo = null;
				break;
			case 20:
				ATFSPlayInstruction = tick;
                if (tick != null) ATFPlayInstruction = null;
				if (tick != null) ATFPPlayInstruction = null;
				break;
			case 23:
				ATFSStopInstruction = tick;
                if (tick != null) ATFStopInstruction = null;
				if (tick != null) ATFPStopInstruction = null;
				break;
			case 31:
				ATFSChooseNumber = tick;
                if (tick != null) ATFChooseNumber = null;
				if (tick != null) ATFPChooseNumber = null;
				break;
			case 59:
				ATFSCreateNumber = tick;
                if (tick != null) ATFCreateNumber = null;
				if (tick != null) ATFPCreateNumber = null;
				break;
			case 60:
				ATFSDrawNumber = tick;
                if (tick != null) ATFDrawNumber = null;
				if (tick != null) ATFPDrawNumber = null;
				break;
			case 61:
				ATFSIsComplete = tick;
                if (tick != null) ATFIsComplete = null;
				if (tick != null) ATFPIsComplete = null;
				break;
			case 62:
				ATFSDestroyNumber = tick;
                if (tick != null) ATFDestroyNumber = null;
				if (tick != null) ATFPDestroyNumber = null;
				break;
			case 63:
				ATFSActivateFirstApple = tick;
                if (tick != null) ATFActivateFirstApple = null;
				if (tick != null) ATFPActivateFirstApple = null;
				break;
			case 64:
				ATFSConsumeDrawFailure = tick;
                if (tick != null) ATFConsumeDrawFailure = null;
				if (tick != null) ATFPConsumeDrawFailure = null;
				break;
			case 65:
				ATFSRewindNumber = tick;
                if (tick != null) ATFRewindNumber = null;
				if (tick != null) ATFPRewindNumber = null;
				break;
			case 66:
				ATFSResetDrawFailure = tick;
                if (tick != null) ATFResetDrawFailure = null;
				if (tick != null) ATFPResetDrawFailure = null;
				break;
			case 57:
				ATFSNew_action = tick;
                if (tick != null) ATFNew_action = null;
				if (tick != null) ATFPNew_action = null;
				break;
			case 58:
				ATFSCameraPinch = tick;
                if (tick != null) ATFCameraPinch = null;
				if (tick != null) ATFPCameraPinch = null;
				break;
			// Decorator-style ID 93 keeps the same three-slot rule with DTF, DTFS and DTFP fields.
			// A null tick here clears only DTFSIsLastNumberNotCounted.
			case 93:
				DTFSIsLastNumberNotCounted = tick;
                if (tick != null) DTFIsLastNumberNotCounted = null;
				if (tick != null) DTFPIsLastNumberNotCounted = null;
				break;
			case 92:
				DTFSIsPurchased = tick;
                if (tick != null) DTFIsPurchased = null;
				if (tick != null) DTFPIsPurchased = null;
				break;
			case 94:
				DTFSIsNotPurchased = tick;
                if (tick != null) DTFIsNotPurchased = null;
				if (tick != null) DTFPIsNotPurchased = null;
				break;
			default:
				// Same logging fallback as for init. The message text says "tick forward" for both
				// SetTickForward overloads, so the log does not tell which delegate type was being
				// registered.
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) +  ".");
				break;
		}
	}
	/// <summary>
	/// Mirrors the short tick overload for reset hooks. It writes the ARFS/DRFS slot and, when
	/// reset is non-null, nulls the plain ARF/DRF and property ARFP/DRFP slots of the same node.
	/// Reset slots are kept apart from tick slots, so registering a reset never touches a tick
	/// field for the same ID.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardShort reset) {
		switch (id) {
			case 18:
				ARFSConsumeGuiGone = reset;
                if (reset != null) ARFConsumeGuiGone = null;
				if (reset != null) ARFPConsumeGuiGone = null;
				break;
			case 19:
				ARFSActivateGame = reset;
                if (reset != null) ARFActivateGame = null;
				if (reset != null) ARFPActivateGame = null;
				break;
			case 26:
				ARFSCongratulation = reset;
                if (reset != null) ARFCongratulation = null;
				if (reset != null) ARFPCongratulation = null;
				break;
			case 1:
				// ARFPlaySound is the plain reset slot, and ARFPPlaySound is the property one.
				ARFSPlaySound = reset;
                if (reset != null) ARFPlaySound = null;
				if (reset != null) ARFPPlaySound = null;
				break;
			case 3:
				ARFSEndLevel = reset;
                if (reset != null) ARFEndLevel = null;
				if (reset != null) ARFPEndLevel = null;
				break;
			case 8:
				ARFSConsumeSkipDemo = reset;
                if (reset != null) ARFConsumeSkipDemo = null;
				if (reset != null) ARFPConsumeSkipDemo = null;
				break;
			case 10:
				ARFSEndDemo = reset;
                if (reset != null) ARFEndDemo = null;
				if (reset != null) ARFPEndDemo = null;
				break;
			case 11:
				ARFSBeginDemo = reset;
                if (reset != null) ARFBeginDemo = null;
				if (reset != null) ARFPBeginDemo = null;
				break;
			case 20:
				ARFSPlayInstruction = reset;
                if (reset != null) ARFPlayInstruction = null;
				if (reset != null) ARFPPlayInstruction = null;
				break;
			case 23:
				ARFSStopInstruction = reset;
                if (reset != null) ARFStopInstruction = null;
				if (reset != null) ARFPStopInstruction = null;
				break;
			case 31:
				ARFSChooseNumber = reset;
                if (reset != null) ARFChooseNumber = null;
				if (reset != null) ARFPChooseNumber = null;
				break;
			case 59:
				ARFSCreateNumber = reset;
                if (reset != null) ARFCreateNumber = null;
				if (reset != null) ARFPCreateNumber = null;
				break;
			case 60:
				ARFSDrawNumber = reset;
                if (reset != null) ARFDrawNumber = null;
				if (reset != null) ARFPDrawNumber = null;
				break;
			case 61:
				ARFSIsComplete = reset;
                if (reset != null) ARFIsComplete = null;
				if (reset != null) ARFPIsComplete = null;
				break;
			case 62:
				ARFSDestroyNumber = reset;
                if (reset != null) ARFDestroyNumber = null;
				if (reset != null) ARFPDestroyNumber = null;
				break;
			case 63:
				ARFSActivateFirstApple = reset;
                if (reset != null) ARFActivateFirstApple = null;
				if (reset != null) ARFPActivateFirstApple = null;
				break;
			case 64:
				ARFSConsumeDrawFailure = reset;
                if (reset != null) ARFConsumeDrawFailure = null;
				if (reset != null) ARFPConsumeDrawFailure = null;
				break;
			case 65:
				ARFSRewindNumber = reset;
                if (reset != null) ARFRewindNumber = null;
				if (reset != null) ARFPRewindNumber = null;
				break;
			case 66:
				ARFSResetDrawFailure = reset;
                if (reset != null) ARFResetDrawFailure = null;
				if (reset != null) ARFPResetDrawFailure = null;
				break;
			case 57:
				ARFSNew_action = reset;
                if (reset != null) ARFNew_action = null;
				if (reset != null) ARFPNew_action = null;
				break;
			case 58:
				ARFSCameraPinch = reset;
                if (reset != null) ARFCameraPinch = null;
				if (reset != null) ARFPCameraPinch = null;
				break;
			// ID 93 here writes DRFS and clears DRF and DRFP. Its tick and init fields are left
			// alone.
			case 93:
				DRFSIsLastNumberNotCounted = reset;
                if (reset != null) DRFIsLastNumberNotCounted = null;
				if (reset != null) DRFPIsLastNumberNotCounted = null;
				break;
			case 92:
				DRFSIsPurchased = reset;
                if (reset != null) DRFIsPurchased = null;
				if (reset != null) DRFPIsPurchased = null;
				break;
			case 94:
				DRFSIsNotPurchased = reset;
                if (reset != null) DRFIsNotPurchased = null;
				if (reset != null) DRFPIsNotPurchased = null;
				break;
			default:
				// Logs the same ID diagnostics as the other defaults, with "reset forward" in the
				// text. Nothing is assigned for an unmatched ID.
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) +  ".");
				break;
		}
	}
	/// <summary>
	/// Property counterpart of the short tick overload. It writes the ATFP/DTFP slot and, for a
	/// non-null tick, clears the plain and short slots. Worked order for ID 60: SetTickForward(60,
	/// s) with a short s sets ATFSDrawNumber = s. Then SetTickForward(60, p) with a property p sets
	/// ATFPDrawNumber = p and nulls ATFSDrawNumber. Then SetTickForward(60,
	/// (TickForwardProperty)null) nulls ATFPDrawNumber, so all three DrawNumber tick slots end up
	/// null.
	/// </summary>
	public override void SetTickForward(int id, TickForwardProperty tick) {
		switch (id) {
			case 18:
				ATFPConsumeGuiGone = tick;
                if (tick != null) ATFConsumeGuiGone = null;
				if (tick != null) ATFSConsumeGuiGone = null;
				break;
			case 19:
				ATFPActivateGame = tick;
                if (tick != null) ATFActivateGame = null;
				if (tick != null) ATFSActivateGame = null;
				break;
			case 26:
				ATFPCongratulation = tick;
                if (tick != null) ATFCongratulation = null;
				if (tick != null) ATFSCongratulation = null;
				break;
			case 1:
				// ATFPlaySound is the plain slot cleared here, and ATFPPlaySound is the property
				// slot being set, despite the similar names.
				ATFPPlaySound = tick;
                if (tick != null) ATFPlaySound = null;
				if (tick != null) ATFSPlaySound = null;
				break;
			case 3:
				ATFPEndLevel = tick;
                if (tick != null) ATFEndLevel = null;
				if (tick != null) ATFSEndLevel = null;
				break;
			case 8:
				ATFPConsumeSkipDemo = tick;
                if (tick != null) ATFConsumeSkipDemo = null;
				if (tick != null) ATFSConsumeSkipDemo = null;
				break;
			case 10:
				ATFPEndDemo = tick;
                if (tick != null) ATFEndDemo = null;
				if (tick != null) ATFSEndDemo = null;
				break;
			case 11:
				ATFPBeginDemo = tick;
                if (tick != null) ATFBeginDemo = null;
				if (tick != null) ATFSBeginDemo = null;
				break;
			case 20:
				ATFPPlayInstruction = tick;
                if (tick != null) ATFPlayInstruction = null;
				if (tick != null) ATFSPlayInstruction = null;
				break;
			case 23:
				ATFPStopInstruction = tick;
                if (tick != null) ATFStopInstruction = null;
				if (tick != null) ATFSStopInstruction = null;
				break;
			case 31:
				ATFPChooseNumber = tick;
                if (tick != null) ATFChooseNumber = null;
				if (tick != null) ATFSChooseNumber = null;
				break;
			case 59:
				ATFPCreateNumber = tick;
                if (tick != null) ATFCreateNumber = null;
				if (tick != null) ATFSCreateNumber = null;
				break;
			case 60:
				ATFPDrawNumber = tick;
                if (tick != null) ATFDrawNumber = null;
				if (tick != null) ATFSDrawNumber = null;
				break;
			case 61:
				ATFPIsComplete = tick;
                if (tick != null) ATFIsComplete = null;
				if (tick != null) ATFSIsComplete = null;
				break;
			case 62:
				ATFPDestroyNumber = tick;
                if (tick != null) ATFDestroyNumber = null;
				if (tick != null) ATFSDestroyNumber = null;
				break;
			case 63:
				ATFPActivateFirstApple = tick;
                if (tick != null) ATFActivateFirstApple = null;
				if (tick != null) ATFSActivateFirstApple = null;
				break;
			case 64:
				ATFPConsumeDrawFailure = tick;
                if (tick != null) ATFConsumeDrawFailure = null;
				if (tick != null) ATFSConsumeDrawFailure = null;
				break;
			case 65:
				ATFPRewindNumber = tick;
                if (tick != null) ATFRewindNumber = null;
				if (tick != null) ATFSRewindNumber = null;
				break;
			case 66:
				ATFPResetDrawFailure = tick;
                if (tick != null) ATFResetDrawFailure = null;
				if (tick != null) ATFSResetDrawFailure = null;
				break;
			case 57:
				ATFPNew_action = tick;
                if (tick != null) ATFNew_action = null;
				if (tick != null) ATFSNew_action = null;
				break;
			case 58:
				ATFPCameraPinch = tick;
                if (tick != null) ATFCameraPinch = null;
				if (tick != null) ATFSCameraPinch = null;
				break;
			// DTFP fields take the property tick for IDs 93, 92 and 94. A non-null value clears
			// the DTF and DTFS fields of the same node.
			case 93:
				DTFPIsLastNumberNotCounted = tick;
                if (tick != null) DTFIsLastNumberNotCounted = null;
				if (tick != null) DTFSIsLastNumberNotCounted = null;
				break;
			case 92:
				DTFPIsPurchased = tick;
                if (tick != null) DTFIsPurchased = null;
				if (tick != null) DTFSIsPurchased = null;
				break;
			case 94:
				DTFPIsNotPurchased = tick;
                if (tick != null) DTFIsNotPurchased = null;
				if (tick != null) DTFSIsNotPurchased = null;
				break;
			default:
				// Identical message to the short tick overload's default. Only the ID and its
				// IsAction/IsDecorator flags distinguish the log entries.
				Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) +  ".");
				break;
		}
	}
	/// <summary>
	/// Property counterpart of the short reset overload. It writes the ARFP/DRFP slot and, for a
	/// non-null reset, nulls the plain and short reset slots. As with tick, the last non-null call
	/// for an ID decides which single reset slot stays set. A null call clears only the property
	/// slot and restores nothing cleared earlier.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardProperty reset) {
		switch (id) {
			case 18:
				ARFPConsumeGuiGone = reset;
                if (reset != null) ARFConsumeGuiGone = null;
				if (reset != null) ARFSConsumeGuiGone = null;
				break;
			case 19:
				ARFPActivateGame = reset;
                if (reset != null) ARFActivateGame = null;
				if (reset != null) ARFSActivateGame = null;
				break;
			case 26:
				ARFPCongratulation = reset;
                if (reset != null) ARFCongratulation = null;
				if (reset != null) ARFSCongratulation = null;
				break;
			case 1:
				// ARFPPlaySound receives the property reset, and ARFPlaySound, the plain slot, is
				// cleared.
				ARFPPlaySound = reset;
                if (reset != null) ARFPlaySound = null;
				if (reset != null) ARFSPlaySound = null;
				break;
			case 3:
				ARFPEndLevel = reset;
                if (reset != null) ARFEndLevel = null;
				if (reset != null) ARFSEndLevel = null;
				break;
			case 8:
				ARFPConsumeSkipDemo = reset;
                if (reset != null) ARFConsumeSkipDemo = null;
				if (reset != null) ARFSConsumeSkipDemo = null;
				break;
			case 10:
				ARFPEndDemo = reset;
                if (reset != null) ARFEndDemo = null;
				if (reset != null) ARFSEndDemo = null;
				break;
			case 11:
				ARFPBeginDemo = reset;
                if (reset != null) ARFBeginDemo = null;
				if (reset != null) ARFSBeginDemo = null;
				break;
			case 20:
				ARFPPlayInstruction = reset;
                if (reset != null) ARFPlayInstruction = null;
				if (reset != null) ARFSPlayInstruction = null;
				break;
			case 23:
				ARFPStopInstruction = reset;
                if (reset != null) ARFStopInstruction = null;
				if (reset != null) ARFSStopInstruction = null;
				break;
			case 31:
				ARFPChooseNumber = reset;
                if (reset != null) ARFChooseNumber = null;
				if (reset != null) ARFSChooseNumber = null;
				break;
			case 59:
				ARFPCreateNumber = reset;
                if (reset != null) ARFCreateNumber = null;
				if (reset != null) ARFSCreateNumber = null;
				break;
			case 60:
				ARFPDrawNumber = reset;
                if (reset != null) ARFDrawNumber = null;
				if (reset != null) ARFSDrawNumber = null;
				break;
			case 61:
				ARFPIsComplete = reset;
                if (reset != null) ARFIsComplete = null;
				if (reset != null) ARFSIsComplete = null;
				break;
			case 62:
				ARFPDestroyNumber = reset;
                if (reset != null) ARFDestroyNumber = null;
				if (reset != null) ARFSDestroyNumber = null;
				break;
			case 63:
				ARFPActivateFirstApple = reset;
                if (reset != null) ARFActivateFirstApple = null;
				if (reset != null) ARFSActivateFirstApple = null;
				break;
			case 64:
				ARFPConsumeDrawFailure = reset;
                if (reset != null) ARFConsumeDrawFailure = null;
				if (reset != null) ARFSConsumeDrawFailure = null;
				break;
			case 65:
				ARFPRewindNumber = reset;
                if (reset != null) ARFRewindNumber = null;
				if (reset != null) ARFSRewindNumber = null;
				break;
			case 66:
				ARFPResetDrawFailure = reset;
                if (reset != null) ARFResetDrawFailure = null;
				if (reset != null) ARFSResetDrawFailure = null;
				break;
			case 57:
				ARFPNew_action = reset;
                if (reset != null) ARFNew_action = null;
				if (reset != null) ARFSNew_action = null;
				break;
			case 58:
				ARFPCameraPinch = reset;
                if (reset != null) ARFCameraPinch = null;
				if (reset != null) ARFSCameraPinch = null;
				break;
			// The three D-prefixed reset groups follow the same rule: DRFP is set, and DRF and
			// DRFS are nulled only when reset is non-null.
			case 93:
				DRFPIsLastNumberNotCounted = reset;
                if (reset != null) DRFIsLastNumberNotCounted = null;
				if (reset != null) DRFSIsLastNumberNotCounted = null;
				break;
			case 92:
				DRFPIsPurchased = reset;
                if (reset != null) DRFIsPurchased = null;
				if (reset != null) DRFSIsPurchased = null;
				break;
			case 94:
				DRFPIsNotPurchased = reset;
                if (reset != null) DRFIsNotPurchased = null;
				if (reset != null) DRFSIsNotPurchased = null;
				break;
			default:
				// Final fallback for reset IDs without a case. Only the log call runs, so nothing
				// changes and nothing is thrown.
				Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) +  ".");
				break;
		}
	}
}
