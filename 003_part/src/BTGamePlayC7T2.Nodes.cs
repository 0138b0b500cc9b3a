/*
 * Runs a ten-step sequence for a behaviour tree, one step per tick, where each step is an agent
 * action, a nested subtree or a decorator around an action. Tick0 picks the current step by idx0
 * and calls that step's TickN. Each TickN returns Running, or resets itself and reports Success or
 * Failure back up. Each rstN flag records that its node ran since its last reset, so a ResetN call
 * only clears a node that was actually entered. Each initN flag is handed to TickAgent and tells
 * an action whether it is starting fresh or continuing.
 */
using Behave.Runtime;

public partial class BTGamePlayC7T2 : Behave.Runtime.Tree
{
	/// <summary>
	/// Tick0 advances at most one step per call: a step that succeeds only moves idx0 forward and
	/// returns Running, so the next step first runs on the following tick.
	/// </summary>
	private BehaveResult Tick0(IAgent agent, Tree sender, object data)
	{
		// Marks the sequence as entered so that Reset0 does its work later.
		rst0 = true;

		BehaveResult r0;
		// Step order differs from method numbering. For example, idx0 3 runs Tick10 and idx0 7
		// runs the decorator in Tick4.
		switch(idx0)
		{
		case 0: r0 = Tick1(agent, sender, data); break;
		case 1: r0 = Tick2(agent, sender, data); break;
		case 2: r0 = Tick3(agent, sender, data); break;
		case 3: r0 = Tick10(agent, sender, data); break;
		case 4: r0 = Tick12(agent, sender, data); break;
		case 5: r0 = Tick9(agent, sender, data); break;
		case 6: r0 = Tick11(agent, sender, data); break;
		case 7: r0 = Tick4(agent, sender, data); break;
		case 8: r0 = Tick7(agent, sender, data); break;
		case 9: r0 = Tick8(agent, sender, data); break;
		// An idx0 outside 0–9 is treated as a sequence that has already finished.
		default:
			Reset0(agent, sender, data);
			return BehaveResult.Success;
		}

		switch(r0)
		{
		case BehaveResult.Success:
			// Example: Tick8 at idx0 9 succeeds, idx0 becomes 10, so the sequence resets and
			// reports Success.
			if(++idx0 >= 10)
			{
				Reset0(agent, sender, data);
				return BehaveResult.Success;
			}

			return BehaveResult.Running;

		// Any failing step ends the whole sequence at once, and the following steps are not
		// ticked.
		case BehaveResult.Failure:
			Reset0(agent, sender, data);
			return BehaveResult.Failure;
		}

		// A step that is still Running keeps idx0 unchanged, so the same step is ticked again next
		// time.
		return BehaveResult.Running;
	}

	/// <summary>
	/// Clears every step in tick order and rewinds idx0 to the first step.
	/// </summary>
	private void Reset0(IAgent agent, Tree sender, object data)
	{
		// Skips the reset when nothing has run since the last one, which avoids calling ResetAgent
		// on idle actions.
		if(!rst0) return;

		idx0 = 0;

		Reset1(agent, sender, data);
		Reset2(agent, sender, data);
		Reset3(agent, sender, data);
		Reset10(agent, sender, data);
		Reset12(agent, sender, data);
		Reset9(agent, sender, data);
		Reset11(agent, sender, data);
		Reset4(agent, sender, data);
		Reset7(agent, sender, data);
		Reset8(agent, sender, data);
		rst0 = false;
	}

	private BehaveResult Tick1(IAgent agent, Tree sender, object data)
	{
		rst1 = true;

		// Action 75 gets init1 as its start flag, so it starts fresh only when init1 is true.
		var ra = sender.TickAgent(agent, 75, init1, sender, "Buble[$current_range]", 0f, data);
		sender.LastTickedAction = 75;

		// init1 stays false only while the action is Running, so a finished action is started
		// again from scratch on its next tick.
		init1 = (ra != BehaveResult.Running);
		switch(ra)
		{
		case BehaveResult.Success:
			Reset1(agent, sender, data);
			return BehaveResult.Success;

		case BehaveResult.Failure:
			Reset1(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset1(IAgent agent, Tree sender, object data)
	{
		if(!rst1) return;

		// Sets the start flag back before ResetAgent runs, so the next tick begins the action
		// anew.
		init1 = true;
		sender.ResetAgent(agent, 75, sender, "Buble[$current_range]", 0f, data);
		rst1 = false;
	}

	private BehaveResult Tick2(IAgent agent, Tree sender, object data)
	{
		rst2 = true;

		// Delegates the step to a nested subtree held in ref2.
		var r2 = ref2.Tick(agent, sender, data);
		// After every tick of the subtree, its active context is copied into activeContext,
		// including ticks where it is still Running.
		activeContext = (BLGamePlay.ContextType)ref2.ActiveContext;

		switch(r2)
		{
		case BehaveResult.Success:
			Reset2(agent, sender, data);
			return BehaveResult.Success;

		case BehaveResult.Failure:
			Reset2(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset2(IAgent agent, Tree sender, object data)
	{
		if(!rst2) return;

		ref2.Reset(agent, sender, data);
		rst2 = false;
	}

	private BehaveResult Tick3(IAgent agent, Tree sender, object data)
	{
		rst3 = true;

		var rb = sender.TickAgent(agent, 1, init3, sender, "its_your_turn", 0f, data);
		sender.LastTickedAction = 1;

		init3 = (rb != BehaveResult.Running);
		switch(rb)
		{
		case BehaveResult.Success:
			Reset3(agent, sender, data);
			return BehaveResult.Success;

		case BehaveResult.Failure:
			Reset3(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset3(IAgent agent, Tree sender, object data)
	{
		if(!rst3) return;

		init3 = true;
		sender.ResetAgent(agent, 1, sender, "its_your_turn", 0f, data);
		rst3 = false;
	}

	/// <summary>
	/// Decorator step: TickAgent on id 91 decides whether the child chain in Tick5 runs and how its
	/// result is reported.
	/// </summary>
	private BehaveResult Tick4(IAgent agent, Tree sender, object data)
	{
		rst4 = true;

		var rc = sender.TickAgent(agent, 91, init4, sender, "MaxErrors", 2f, data);
		sender.LastTickedDecorator = 91;

		// If the decorator succeeds, the child result passes straight up, and a finished child
		// resets the whole decorator.
		switch(rc)
		{
		case BehaveResult.Success:
		{
			var r4 = Tick5(agent, sender, data);
			switch(r4)
			{
			case BehaveResult.Success:
				Reset4(agent, sender, data);
				return BehaveResult.Success;

			case BehaveResult.Failure:
				Reset4(agent, sender, data);
				return BehaveResult.Failure;
			}
			// While the child runs, init4 is cleared so the decorator is not told to start over on
			// the next tick.
			init4 = false;
			return BehaveResult.Running;
		}

		// A decorator Failure skips the child and makes this step report Success, so the sequence
		// goes on.
		case BehaveResult.Failure:
			Reset4(agent, sender, data);
			return BehaveResult.Success;

		// While the decorator itself is Running, the child is ticked too, but its result never
		// leaves this node.
		default:
		{
			var r4 = Tick5(agent, sender, data);
			switch(r4)
			{
			case BehaveResult.Success:
			case BehaveResult.Failure:
				// Only the child is reset, so it restarts on the next tick while the decorator
				// keeps running.
				Reset5(agent, sender, data);
				break;
			}
			init4 = false;
			return BehaveResult.Running;
		}
		}
	}

	private void Reset4(IAgent agent, Tree sender, object data)
	{
		if(!rst4) return;

		init4 = true;
		sender.ResetAgent(agent, 91, sender, "MaxErrors", 2f, data);
		// Also clears the child chain, so a reset of the decorator leaves no half-run child
		// behind.
		Reset5(agent, sender, data);
		rst4 = false;
	}

	/// <summary>
	/// Single-child wrapper that passes Tick6's result through unchanged and resets on completion.
	/// </summary>
	private BehaveResult Tick5(IAgent agent, Tree sender, object data)
	{
		rst5 = true;

		var r5 = Tick6(agent, sender, data);
		switch(r5)
		{
		case BehaveResult.Success:
			Reset5(agent, sender, data);
			return BehaveResult.Success;

		case BehaveResult.Failure:
			Reset5(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset5(IAgent agent, Tree sender, object data)
	{
		if(!rst5) return;

		// Reset5 keeps no state of its own and only forwards the reset to Tick6's action.
		Reset6(agent, sender, data);
		rst5 = false;
	}

	private BehaveResult Tick6(IAgent agent, Tree sender, object data)
	{
		rst6 = true;

		// Action 3 uses the same init/reset pattern as the other action leaves, with an empty
		// string and 0f as its extra arguments.
		var rd = sender.TickAgent(agent, 3, init6, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 3;

		init6 = (rd != BehaveResult.Running);
		switch(rd)
		{
		case BehaveResult.Success:
			Reset6(agent, sender, data);
			return BehaveResult.Success;

		case BehaveResult.Failure:
			Reset6(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset6(IAgent agent, Tree sender, object data)
	{
		if(!rst6) return;

		init6 = true;
		sender.ResetAgent(agent, 3, sender, string.Empty, 0f, data);
		rst6 = false;
	}

	private BehaveResult Tick7(IAgent agent, Tree sender, object data)
	{
		rst7 = true;

		// Action id 1 is also used by Tick3 with a different string argument. Each step keeps its
		// own init7 and rst7 flags.
		var re = sender.TickAgent(agent, 1, init7, sender, "play_together_again", 0f, data);
		sender.LastTickedAction = 1;

		init7 = (re != BehaveResult.Running);
		switch(re)
		{
		case BehaveResult.Success:
			Reset7(agent, sender, data);
			return BehaveResult.Success;

		case BehaveResult.Failure:
			Reset7(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset7(IAgent agent, Tree sender, object data)
	{
		if(!rst7) return;

		init7 = true;
		sender.ResetAgent(agent, 1, sender, "play_together_again", 0f, data);
		rst7 = false;
	}

	private BehaveResult Tick8(IAgent agent, Tree sender, object data)
	{
		rst8 = true;

		var rf = sender.TickAgent(agent, 25, init8, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 25;

		init8 = (rf != BehaveResult.Running);
		switch(rf)
		{
		case BehaveResult.Success:
			Reset8(agent, sender, data);
			return BehaveResult.Success;

		case BehaveResult.Failure:
			Reset8(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset8(IAgent agent, Tree sender, object data)
	{
		if(!rst8) return;

		init8 = true;
		sender.ResetAgent(agent, 25, sender, string.Empty, 0f, data);
		rst8 = false;
	}

	private BehaveResult Tick9(IAgent agent, Tree sender, object data)
	{
		rst9 = true;

		// Second nested-subtree step. Like Tick2, it overwrites activeContext after every tick.
		var r10 = ref9.Tick(agent, sender, data);
		activeContext = (BLGamePlay.ContextType)ref9.ActiveContext;

		switch(r10)
		{
		case BehaveResult.Success:
			Reset9(agent, sender, data);
			return BehaveResult.Success;

		case BehaveResult.Failure:
			Reset9(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset9(IAgent agent, Tree sender, object data)
	{
		if(!rst9) return;

		ref9.Reset(agent, sender, data);
		rst9 = false;
	}

	private BehaveResult Tick10(IAgent agent, Tree sender, object data)
	{
		rst10 = true;

		// Unlike most actions here, action 20 gets a float argument of 300f, which is passed to
		// ResetAgent as well.
		var r11 = sender.TickAgent(agent, 20, init10, sender, "place_right_number", 300f, data);
		sender.LastTickedAction = 20;

		init10 = (r11 != BehaveResult.Running);
		switch(r11)
		{
		case BehaveResult.Success:
			Reset10(agent, sender, data);
			return BehaveResult.Success;

		case BehaveResult.Failure:
			Reset10(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset10(IAgent agent, Tree sender, object data)
	{
		if(!rst10) return;

		init10 = true;
		sender.ResetAgent(agent, 20, sender, "place_right_number", 300f, data);
		rst10 = false;
	}

	private BehaveResult Tick11(IAgent agent, Tree sender, object data)
	{
		rst11 = true;

		var r12 = sender.TickAgent(agent, 23, init11, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 23;

		init11 = (r12 != BehaveResult.Running);
		switch(r12)
		{
		case BehaveResult.Success:
			Reset11(agent, sender, data);
			return BehaveResult.Success;

		case BehaveResult.Failure:
			Reset11(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset11(IAgent agent, Tree sender, object data)
	{
		if(!rst11) return;

		init11 = true;
		sender.ResetAgent(agent, 23, sender, string.Empty, 0f, data);
		rst11 = false;
	}

	private BehaveResult Tick12(IAgent agent, Tree sender, object data)
	{
		rst12 = true;

		// Action 83 is the fifth step in Tick0's order, between Tick10 and Tick9.
		var r13 = sender.TickAgent(agent, 83, init12, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 83;

		init12 = (r13 != BehaveResult.Running);
		switch(r13)
		{
		case BehaveResult.Success:
			Reset12(agent, sender, data);
			return BehaveResult.Success;

		case BehaveResult.Failure:
			Reset12(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset12(IAgent agent, Tree sender, object data)
	{
		if(!rst12) return;

		init12 = true;
		// Reset uses the same id and arguments as the matching TickAgent call.
		sender.ResetAgent(agent, 83, sender, string.Empty, 0f, data);
		rst12 = false;
	}
}
