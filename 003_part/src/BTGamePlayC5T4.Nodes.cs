/*
 * Runs a behaviour tree written out as paired Tick/Reset methods, one pair per node. Tick0 is the
 * root sequence: it runs one child per tick, moves to the next child on Success, rewinds
 * everything on Failure, and otherwise returns Running. Leaf nodes call sender.TickAgent with an
 * action id, a string parameter and an initN flag, while Tick3 and Tick5 run the referenced
 * subtrees ref3 and ref5 and copy their ActiveContext into the shared activeContext field. Tick7
 * is a decorator around the two-step sequence Tick8 (Tick9, then Tick4). Each rstN flag is set
 * when its node is ticked, so ResetN only acts on nodes touched since their last reset.
 */
using Behave.Runtime;


public partial class BTGamePlayC5T4 : Tree
{
	/// <summary>
	/// idx0 selects the current child, and the case order fixes the run order: Tick2, Tick12,
	/// Tick1, Tick3, Tick6, Tick5, Tick7, Tick11, Tick10, which is not the numeric order of the
	/// method names.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick0(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		// Marks the sequence as touched so that a later Reset0 clears idx0 and its children
		// instead of returning early.
		rst0 = true;
		BehaveResult tickResult = BehaveResult.Running;
		switch (idx0)
		{

		case 0:
			tickResult = Tick2(agent, sender, data);
			break;

		case 1:
			tickResult = Tick12(agent, sender, data);
			break;

		case 2:
			tickResult = Tick1(agent, sender, data);
			break;

		case 3:
			tickResult = Tick3(agent, sender, data);
			break;

		case 4:
			tickResult = Tick6(agent, sender, data);
			break;

		case 5:
			tickResult = Tick5(agent, sender, data);
			break;

		case 6:
			tickResult = Tick7(agent, sender, data);
			break;

		case 7:
			tickResult = Tick11(agent, sender, data);
			break;

		case 8:
			tickResult = Tick10(agent, sender, data);
			break;

		// An idx0 outside 0 to 8 means the sequence has already finished, so it rewinds and
		// reports Success again.
		default:
			Reset0(agent, sender, data);
			return BehaveResult.Success;
		}

		switch (tickResult)
		{
		case BehaveResult.Success:
			// With idx0 at 8, Tick10 succeeding makes idx0 9, which meets the limit, so the whole
			// sequence succeeds; any smaller value returns Running, and the next child runs on the
			// next tick.
			idx0++;
			if (idx0 >= 9)
			{
				Reset0(agent, sender, data);
				return BehaveResult.Success;
			}
			return BehaveResult.Running;

		// A failure in any child fails the whole sequence and rewinds it, so the next tick starts
		// again at Tick2.
		case BehaveResult.Failure:
			Reset0(agent, sender, data);
			return BehaveResult.Failure;

		default:
			return BehaveResult.Running;
		}
	}

	private void Reset0(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		// Without this guard, every reset would call ResetAgent again on leaves that were never
		// ticked since their last reset.
		if (!rst0)
		{
			return;
		}
		idx0 = 0;
		Reset2(agent, sender, data);
		Reset12(agent, sender, data);
		Reset1(agent, sender, data);
		Reset3(agent, sender, data);
		Reset6(agent, sender, data);
		Reset5(agent, sender, data);
		Reset7(agent, sender, data);
		Reset11(agent, sender, data);
		Reset10(agent, sender, data);
		rst0 = false;
	}

	private Behave.Runtime.BehaveResult Tick1(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		rst1 = true;

		// init1 tells TickAgent whether action 72 is starting fresh or continuing a run that
		// returned Running on the previous tick.
		BehaveResult tickResult = sender.TickAgent(agent, 72, init1, sender, "Enclos,Horse,Mangeoire,Tonneau,ThinkingBuble", 0, data);
		sender.LastTickedAction = 72;
		// init1 stays false only while the action is Running. Any finished result makes the next
		// tick a fresh start.
		init1 = tickResult == BehaveResult.Running ? false : true;
		if (tickResult == BehaveResult.Success) {
			// Resetting on completion clears rst1 and notifies the agent through ResetAgent, so a
			// later Reset1 from the parent does nothing.
			Reset1(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (tickResult == BehaveResult.Failure) {
			Reset1(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}
	private void Reset1(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		if(!rst1)
		{
			return;
		}
		init1 = true;
		sender.ResetAgent(agent, 72, sender, "Enclos,Horse,Mangeoire,Tonneau,ThinkingBuble", 0, data);
		rst1 = false;
	}

	private Behave.Runtime.BehaveResult Tick2(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		rst2 = true;

		BehaveResult tickResult = sender.TickAgent(agent, 71, init2, sender, "BottesPaille[1-10]", 0, data);
		sender.LastTickedAction = 71;
		init2 = tickResult == BehaveResult.Running ? false : true;
		if (tickResult == BehaveResult.Success) {
			Reset2(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (tickResult == BehaveResult.Failure) {
			Reset2(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}
	private void Reset2(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		if(!rst2)
		{
			return;
		}
		init2 = true;
		sender.ResetAgent(agent, 71, sender, "BottesPaille[1-10]", 0, data);
		rst2 = false;
	}

	private Behave.Runtime.BehaveResult Tick3(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		rst3 = true;

		// The subtree is ticked in place, and its ActiveContext overwrites the shared
		// activeContext field, so whichever of ref3 or ref5 was ticked last decides that field's
		// value.
		BehaveResult tickResult = ref3.Tick(agent, sender, data);
		activeContext = (BLGamePlay.ContextType) ref3.ActiveContext;

		switch (tickResult)
		{

		case BehaveResult.Success:
			Reset3(agent, sender, data);
			return BehaveResult.Success;

		case BehaveResult.Failure:
			Reset3(agent, sender, data);
			return BehaveResult.Failure;

		default:
			return BehaveResult.Running;
		}
	}
	private void Reset3(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		if(!rst3)
		{
			return;
		}
		// The reset is handed to the subtree, which resets its own nodes.
		ref3.Reset(agent, sender, data);
		rst3 = false;
	}

	/// <summary>
	/// Tick4 runs only as the second step of Tick8, after Tick9 has succeeded.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick4(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		rst4 = true;

		BehaveResult tickResult = sender.TickAgent(agent, 3, init4, sender, "Level2", 0, data);
		sender.LastTickedAction = 3;
		init4 = tickResult == BehaveResult.Running ? false : true;
		if (tickResult == BehaveResult.Success) {
			Reset4(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (tickResult == BehaveResult.Failure) {
			Reset4(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}
	private void Reset4(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		if(!rst4)
		{
			return;
		}
		init4 = true;
		sender.ResetAgent(agent, 3, sender, "Level2", 0, data);
		rst4 = false;
	}

	private Behave.Runtime.BehaveResult Tick5(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		rst5 = true;

		BehaveResult tickResult = ref5.Tick(agent, sender, data);
		activeContext = (BLGamePlay.ContextType) ref5.ActiveContext;

		switch (tickResult)
		{

		case BehaveResult.Success:
			Reset5(agent, sender, data);
			return BehaveResult.Success;

		case BehaveResult.Failure:
			Reset5(agent, sender, data);
			return BehaveResult.Failure;

		default:
			return BehaveResult.Running;
		}
	}
	private void Reset5(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		if(!rst5)
		{
			return;
		}
		ref5.Reset(agent, sender, data);
		rst5 = false;
	}

	private Behave.Runtime.BehaveResult Tick6(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		rst6 = true;

		// Action id 1 is also used by Tick9 and Tick11. Only the string parameter differs between
		// these three calls.
		BehaveResult tickResult = sender.TickAgent(agent, 1, init6, sender, "its_your_turn,how_many_eat,place_right_number", 0, data);
		sender.LastTickedAction = 1;
		init6 = tickResult == BehaveResult.Running ? false : true;
		if (tickResult == BehaveResult.Success) {
			Reset6(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (tickResult == BehaveResult.Failure) {
			Reset6(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}
	private void Reset6(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		if(!rst6)
		{
			return;
		}
		init6 = true;
		sender.ResetAgent(agent, 1, sender, "its_your_turn,how_many_eat,place_right_number", 0, data);
		rst6 = false;
	}

	private Behave.Runtime.BehaveResult Tick7(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		rst7 = true;

		// Decorator 91 receives the string "MaxErrors" and the float 2f. It records
		// LastTickedDecorator rather than LastTickedAction.
		BehaveResult tickResult = sender.TickAgent(agent, 91, init7, sender, "MaxErrors", 2f, data);
		sender.LastTickedDecorator = 91;
		// The decorator's result picks the path. On Success the child sequence is ticked and its
		// result is passed up. On Failure the child is skipped and the node reports Success. On
		// Running the child is still ticked, but the node stays Running.
		switch (tickResult)
		{
		case BehaveResult.Success:
			var result = Tick8(agent, sender, data);
			switch (result)
			{
			case BehaveResult.Success:
				Reset7(agent, sender, data);
				return BehaveResult.Success;

			case BehaveResult.Failure:
				Reset7(agent, sender, data);
				return BehaveResult.Failure;

			default:
				// The child is still running, so the next tick must continue the decorator rather
				// than start it fresh.
				init7 = false;
				return BehaveResult.Running;
			}

		case BehaveResult.Failure:
			// Turning the decorator's Failure into Success lets the root sequence go on to Tick11
			// instead of rewinding.
			Reset7(agent, sender, data);
			return BehaveResult.Success;

		case BehaveResult.Running:
			// While the decorator is Running, the child's outcome cannot end this node. It only
			// moves the child forward or rewinds it.
			if (Tick8(agent, sender, data) != BehaveResult.Running)
				Reset8(agent, sender, data);

			init7 = false;
			return BehaveResult.Running;
		}

		return BehaveResult.Running;
	}
	private void Reset7(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		if(!rst7)
		{
			return;
		}
		// Clears the decorator's own state and then its child sequence, so both start fresh
		// together.
		init7 = true;
		sender.ResetAgent(agent, 91, sender, "MaxErrors", 2f, data);
		Reset8(agent, sender, data);
		rst7 = false;
	}

	/// <summary>
	/// This is a two-step sequence. For example, Tick9 succeeding moves idx8 from 0 to 1 and
	/// returns Running; on a later tick Tick4 succeeding makes idx8 2, which meets the limit, so
	/// the sequence succeeds and rewinds.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick8(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		rst8 = true;
		BehaveResult tickResult = BehaveResult.Running;
		switch (idx8)
		{

		case 0:
			tickResult = Tick9(agent, sender, data);
			break;

		case 1:
			tickResult = Tick4(agent, sender, data);
			break;

		default:
			Reset8(agent, sender, data);
			return BehaveResult.Success;
		}

		switch (tickResult)
		{
		case BehaveResult.Success:
			idx8++;
			if (idx8 >= 2)
			{
				Reset8(agent, sender, data);
				return BehaveResult.Success;
			}
			return BehaveResult.Running;

		// A failure at either step fails the sequence and rewinds idx8 to Tick9.
		case BehaveResult.Failure:
			Reset8(agent, sender, data);
			return BehaveResult.Failure;

		default:
			return BehaveResult.Running;
		}
	}

	private void Reset8(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		if (!rst8)
		{
			return;
		}
		// Rewinds to the first step before resetting both children, so the next Tick8 starts with
		// Tick9.
		idx8 = 0;
		Reset9(agent, sender, data);
		Reset4(agent, sender, data);
		rst8 = false;
	}

	private Behave.Runtime.BehaveResult Tick9(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		rst9 = true;

		// This is the first step of the decorated sequence. It must succeed before Tick4 is
		// ticked.
		BehaveResult tickResult = sender.TickAgent(agent, 1, init9, sender, "congratulation_Game5", 0, data);
		sender.LastTickedAction = 1;
		init9 = tickResult == BehaveResult.Running ? false : true;
		if (tickResult == BehaveResult.Success) {
			Reset9(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (tickResult == BehaveResult.Failure) {
			Reset9(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}
	private void Reset9(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		if(!rst9)
		{
			return;
		}
		init9 = true;
		sender.ResetAgent(agent, 1, sender, "congratulation_Game5", 0, data);
		rst9 = false;
	}

	private Behave.Runtime.BehaveResult Tick10(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		rst10 = true;

		// This is the last child of the root sequence, so its Success is what makes Tick0 succeed.
		BehaveResult tickResult = sender.TickAgent(agent, 25, init10, sender, string.Empty, 0, data);
		sender.LastTickedAction = 25;
		init10 = tickResult == BehaveResult.Running ? false : true;
		if (tickResult == BehaveResult.Success) {
			Reset10(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (tickResult == BehaveResult.Failure) {
			Reset10(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}
	private void Reset10(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		if(!rst10)
		{
			return;
		}
		init10 = true;
		sender.ResetAgent(agent, 25, sender, string.Empty, 0, data);
		rst10 = false;
	}

	private Behave.Runtime.BehaveResult Tick11(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		rst11 = true;

		// This is the eighth child of the root. It runs after the decorator node whether the
		// decorator's check succeeded or failed.
		BehaveResult tickResult = sender.TickAgent(agent, 1, init11, sender, "play_together_again", 0, data);
		sender.LastTickedAction = 1;
		init11 = tickResult == BehaveResult.Running ? false : true;
		if (tickResult == BehaveResult.Success) {
			Reset11(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (tickResult == BehaveResult.Failure) {
			Reset11(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}
	private void Reset11(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		if(!rst11)
		{
			return;
		}
		init11 = true;
		sender.ResetAgent(agent, 1, sender, "play_together_again", 0, data);
		rst11 = false;
	}

	private Behave.Runtime.BehaveResult Tick12(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		rst12 = true;

		// This is the second child of the root sequence. It runs after Tick2 has succeeded.
		BehaveResult tickResult = sender.TickAgent(agent, 74, init12, sender, "Horse", 0, data);
		sender.LastTickedAction = 74;
		init12 = tickResult == BehaveResult.Running ? false : true;
		if (tickResult == BehaveResult.Success) {
			Reset12(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (tickResult == BehaveResult.Failure) {
			Reset12(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}
	private void Reset12(Behave.Runtime.IAgent agent, Tree sender, object data)
	{
		if(!rst12)
		{
			return;
		}
		init12 = true;
		sender.ResetAgent(agent, 74, sender, "Horse", 0, data);
		rst12 = false;
	}
}
