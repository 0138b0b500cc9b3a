/*
 * Runs a behaviour tree one step per call, as pairs of TickN and ResetN methods that share
 * per-node fields. rstN marks a node as ticked since its last reset, initN tells the agent handler
 * whether a node is starting fresh, and idxN holds a sequence's current child. Tick0 is the
 * outermost sequence; it and the inner sequences Tick15 and Tick16 move to their next child only
 * on the call after a child succeeds. Decorator nodes ask sender.TickAgent for a verdict and turn
 * its Failure into Success, which skips their child; reference nodes set activeContext before
 * ticking a referenced tree and copy its context back. A node that finishes or fails resets
 * itself, and each ResetN cascades into its children.
 */
using Behave.Runtime;

public partial class BTGamePlayC2T0 : Tree
{
	/// <summary>
	/// Sequence over six children in the order Tick11, Tick1, Tick14, Tick10, Tick12, Tick13, with
	/// idx0 as the cursor. Only one child is ticked per call, so a run that never stalls still
	/// takes at least six calls to return Success.
	/// </summary>
	private BehaveResult Tick0(IAgent agent, Tree sender, object data)
	{
		// Marks this node dirty so that a later Reset0 actually clears idx0 and its children
		// instead of returning early.
		rst0 = true;
		switch(idx0)
		{
		case 0:
			switch (Tick11(agent, sender, data))
			{
			case BehaveResult.Success:
				idx0 += 1;
				// A success only moves the cursor and reports Running, so the next child starts on
				// the following call. For example, when Tick13 succeeds with idx0 at 5, idx0
				// becomes 6, which reaches the limit, so the sequence resets and succeeds.
				if (idx0 >= 6)
				{
					Reset0(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				// Any child failure fails the whole sequence and puts idx0 back to 0, so the next
				// call starts again at Tick11.
				Reset0(agent, sender, data);
				return BehaveResult.Failure;
			default:
				// A running child leaves idx0 unchanged, so the same child is ticked again on the
				// next call.
				return BehaveResult.Running;
			}
		case 1:
			switch (Tick1(agent, sender, data))
			{
			case BehaveResult.Success:
				idx0 += 1;
				if (idx0 >= 6)
				{
					Reset0(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset0(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
			}
		case 2:
			switch (Tick14(agent, sender, data))
			{
			case BehaveResult.Success:
				idx0 += 1;
				if (idx0 >= 6)
				{
					Reset0(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset0(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
			}
		case 3:
			switch (Tick10(agent, sender, data))
			{
			case BehaveResult.Success:
				idx0 += 1;
				if (idx0 >= 6)
				{
					Reset0(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset0(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
			}
		case 4:
			switch (Tick12(agent, sender, data))
			{
			case BehaveResult.Success:
				idx0 += 1;
				if (idx0 >= 6)
				{
					Reset0(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset0(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
			}
		case 5:
			switch (Tick13(agent, sender, data))
			{
			case BehaveResult.Success:
				idx0 += 1;
				if (idx0 >= 6)
				{
					Reset0(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset0(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
			}
		default:
			// An idx0 outside 0 to 5 is treated as a finished sequence: the cursor is cleared and
			// Success is returned without ticking any child.
			Reset0(agent, sender, data);
			return BehaveResult.Success;
		}
	}

	/// <summary>
	/// Clears the cursor and resets the six children in the same order that Tick0 visits them.
	/// Calling it twice in a row does nothing the second time, because the rst0 guard is cleared at
	/// the end.
	/// </summary>
	private void Reset0(IAgent agent, Tree sender, object data)
	{
		if (!rst0) return;
		idx0 = 0;
		Reset11(agent, sender, data);
		Reset1(agent, sender, data);
		Reset14(agent, sender, data);
		Reset10(agent, sender, data);
		Reset12(agent, sender, data);
		Reset13(agent, sender, data);
		// Cleared only after the children are reset, so a repeat call reaches the early return
		// above.
		rst0 = false;
	}

	/// <summary>
	/// Decorator with handler id 89 and the text Number1To3 that guards the reference node Tick2.
	/// Its result comes from Tick2 when the handler allows it, and it reports Success when the
	/// handler refuses.
	/// </summary>
	private BehaveResult Tick1(IAgent agent, Tree sender, object data)
	{
		rst1 = true;
		// init1 is true on the first tick after a reset and becomes false once this node has
		// returned Running, so the handler can tell a fresh start from a continuation.
		switch (sender.TickAgent(agent, 89, init1, sender, @"Number1To3", 0f, data))
		{
		case BehaveResult.Success:
			sender.LastTickedDecorator = 89;
			// Once the decorator passes, the child's Success or Failure becomes this node's
			// result, and the node resets itself either way.
			switch (Tick2(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset1(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset1(agent, sender, data);
				return BehaveResult.Failure;
			default:
				init1 = false;
				return BehaveResult.Running;
			}
		// A refused decorator does not fail its parent sequence: it resets and reports Success, so
		// the parent moves past this branch.
		case BehaveResult.Failure:
			sender.LastTickedDecorator = 89;
			Reset1(agent, sender, data);
			return BehaveResult.Success;
		default:
			// While the handler itself is still running, the child is ticked anyway. If the child
			// finishes, only the child is reset and its result is dropped, so this node keeps
			// reporting Running until the handler decides.
			sender.LastTickedDecorator = 89;
			switch (Tick2(agent, sender, data))
			{
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset2(agent, sender, data);
				break;
			}
			// Set after every Running outcome, so later TickAgent calls receive false until Reset1
			// sets it back to true.
			init1 = false;
			return BehaveResult.Running;
		}
	}

	private void Reset1(IAgent agent, Tree sender, object data)
	{
		if (!rst1) return;
		init1 = true;
		// Uses the same handler id and text as the TickAgent call in Tick1, so the handler's state
		// for this node is cleared along with the flags.
		sender.ResetAgent(agent, 89, sender, @"Number1To3", 0f, data);
		Reset2(agent, sender, data);
		rst1 = false;
	}

	/// <summary>
	/// Reference node: it sets activeContext to Number1To3 so the referenced tree ref2 runs under
	/// that context, then adopts whatever context ref2 reports.
	/// </summary>
	private BehaveResult Tick2(IAgent agent, Tree sender, object data)
	{
		rst2 = true;
		activeContext = BLGamePlay.ContextType.Number1To3;
		switch (ref2.Tick(agent, sender, data))
		{
		case BehaveResult.Success:
			// The context is copied back on every outcome, Running included, so activeContext
			// follows the sub-tree even mid-run.
			activeContext = (BLGamePlay.ContextType)ref2.ActiveContext;
			Reset2(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			activeContext = (BLGamePlay.ContextType)ref2.ActiveContext;
			Reset2(agent, sender, data);
			return BehaveResult.Failure;
		default:
			activeContext = (BLGamePlay.ContextType)ref2.ActiveContext;
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Resets the referenced tree only if Tick2 ran since the last reset.
	/// </summary>
	private void Reset2(IAgent agent, Tree sender, object data)
	{
		if (!rst2) return;
		ref2.Reset(agent, sender, data);
		rst2 = false;
	}

	/// <summary>
	/// Same pattern as Tick2, but for ref3 under Number4To6; it is reached only through the
	/// decorator Tick5.
	/// </summary>
	private BehaveResult Tick3(IAgent agent, Tree sender, object data)
	{
		rst3 = true;
		activeContext = BLGamePlay.ContextType.Number4To6;
		switch (ref3.Tick(agent, sender, data))
		{
		case BehaveResult.Success:
			activeContext = (BLGamePlay.ContextType)ref3.ActiveContext;
			Reset3(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			activeContext = (BLGamePlay.ContextType)ref3.ActiveContext;
			Reset3(agent, sender, data);
			return BehaveResult.Failure;
		default:
			activeContext = (BLGamePlay.ContextType)ref3.ActiveContext;
			return BehaveResult.Running;
		}
	}

	private void Reset3(IAgent agent, Tree sender, object data)
	{
		if (!rst3) return;
		ref3.Reset(agent, sender, data);
		rst3 = false;
	}

	/// <summary>
	/// Same pattern as Tick2, but for ref4 under Number7To9; it is reached only through the
	/// decorator Tick6.
	/// </summary>
	private BehaveResult Tick4(IAgent agent, Tree sender, object data)
	{
		rst4 = true;
		activeContext = BLGamePlay.ContextType.Number7To9;
		switch (ref4.Tick(agent, sender, data))
		{
		case BehaveResult.Success:
			activeContext = (BLGamePlay.ContextType)ref4.ActiveContext;
			Reset4(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			activeContext = (BLGamePlay.ContextType)ref4.ActiveContext;
			Reset4(agent, sender, data);
			return BehaveResult.Failure;
		default:
			activeContext = (BLGamePlay.ContextType)ref4.ActiveContext;
			return BehaveResult.Running;
		}
	}

	private void Reset4(IAgent agent, Tree sender, object data)
	{
		if (!rst4) return;
		ref4.Reset(agent, sender, data);
		rst4 = false;
	}

	/// <summary>
	/// Decorator with handler id 89 and the text Number4To6 around Tick3; it is the first child of
	/// the sequence Tick15.
	/// </summary>
	private BehaveResult Tick5(IAgent agent, Tree sender, object data)
	{
		rst5 = true;
		switch (sender.TickAgent(agent, 89, init5, sender, @"Number4To6", 0f, data))
		{
		case BehaveResult.Success:
			sender.LastTickedDecorator = 89;
			switch (Tick3(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset5(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset5(agent, sender, data);
				return BehaveResult.Failure;
			default:
				init5 = false;
				return BehaveResult.Running;
			}
		// A refusal is reported as Success, so Tick15 moves on to Tick6 on its next call.
		case BehaveResult.Failure:
			sender.LastTickedDecorator = 89;
			Reset5(agent, sender, data);
			return BehaveResult.Success;
		default:
			// Handler still running: Tick3 is ticked, a finished Tick3 is reset, and Running is
			// returned.
			sender.LastTickedDecorator = 89;
			switch (Tick3(agent, sender, data))
			{
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset3(agent, sender, data);
				break;
			}
			init5 = false;
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Resets the handler state and then the wrapped reference node Tick3.
	/// </summary>
	private void Reset5(IAgent agent, Tree sender, object data)
	{
		if (!rst5) return;
		init5 = true;
		sender.ResetAgent(agent, 89, sender, @"Number4To6", 0f, data);
		Reset3(agent, sender, data);
		rst5 = false;
	}

	/// <summary>
	/// Decorator with handler id 89 and the text Number7To9 around Tick4; it is the second child of
	/// Tick15.
	/// </summary>
	private BehaveResult Tick6(IAgent agent, Tree sender, object data)
	{
		rst6 = true;
		switch (sender.TickAgent(agent, 89, init6, sender, @"Number7To9", 0f, data))
		{
		case BehaveResult.Success:
			sender.LastTickedDecorator = 89;
			switch (Tick4(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset6(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset6(agent, sender, data);
				return BehaveResult.Failure;
			default:
				init6 = false;
				return BehaveResult.Running;
			}
		// A refusal is reported as Success, so Tick15 moves on to Tick7.
		case BehaveResult.Failure:
			sender.LastTickedDecorator = 89;
			Reset6(agent, sender, data);
			return BehaveResult.Success;
		default:
			sender.LastTickedDecorator = 89;
			switch (Tick4(agent, sender, data))
			{
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset4(agent, sender, data);
				break;
			}
			init6 = false;
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Clears init6 and the handler state, then resets Tick4.
	/// </summary>
	private void Reset6(IAgent agent, Tree sender, object data)
	{
		if (!rst6) return;
		init6 = true;
		sender.ResetAgent(agent, 89, sender, @"Number7To9", 0f, data);
		Reset4(agent, sender, data);
		rst6 = false;
	}

	/// <summary>
	/// Decorator with handler id 89 and the text Number0And10 around Tick8; it is the last child of
	/// Tick15, so its Success completes that sequence.
	/// </summary>
	private BehaveResult Tick7(IAgent agent, Tree sender, object data)
	{
		rst7 = true;
		switch (sender.TickAgent(agent, 89, init7, sender, @"Number0And10", 0f, data))
		{
		case BehaveResult.Success:
			sender.LastTickedDecorator = 89;
			switch (Tick8(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset7(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset7(agent, sender, data);
				return BehaveResult.Failure;
			default:
				init7 = false;
				return BehaveResult.Running;
			}
		// A refusal still lets Tick15 complete with Success.
		case BehaveResult.Failure:
			sender.LastTickedDecorator = 89;
			Reset7(agent, sender, data);
			return BehaveResult.Success;
		default:
			sender.LastTickedDecorator = 89;
			switch (Tick8(agent, sender, data))
			{
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset8(agent, sender, data);
				break;
			}
			init7 = false;
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Clears init7 and the handler state, then resets Tick8.
	/// </summary>
	private void Reset7(IAgent agent, Tree sender, object data)
	{
		if (!rst7) return;
		init7 = true;
		sender.ResetAgent(agent, 89, sender, @"Number0And10", 0f, data);
		Reset8(agent, sender, data);
		rst7 = false;
	}

	/// <summary>
	/// Same pattern as Tick2, but for ref8 under Number0And10.
	/// </summary>
	private BehaveResult Tick8(IAgent agent, Tree sender, object data)
	{
		rst8 = true;
		activeContext = BLGamePlay.ContextType.Number0And10;
		switch (ref8.Tick(agent, sender, data))
		{
		case BehaveResult.Success:
			activeContext = (BLGamePlay.ContextType)ref8.ActiveContext;
			Reset8(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			activeContext = (BLGamePlay.ContextType)ref8.ActiveContext;
			Reset8(agent, sender, data);
			return BehaveResult.Failure;
		default:
			activeContext = (BLGamePlay.ContextType)ref8.ActiveContext;
			return BehaveResult.Running;
		}
	}

	private void Reset8(IAgent agent, Tree sender, object data)
	{
		if (!rst8) return;
		ref8.Reset(agent, sender, data);
		rst8 = false;
	}

	/// <summary>
	/// Same pattern as Tick2, but for ref9 under the Rain context; it is reached only through the
	/// decorator Tick17.
	/// </summary>
	private BehaveResult Tick9(IAgent agent, Tree sender, object data)
	{
		rst9 = true;
		activeContext = BLGamePlay.ContextType.Rain;
		switch (ref9.Tick(agent, sender, data))
		{
		case BehaveResult.Success:
			activeContext = (BLGamePlay.ContextType)ref9.ActiveContext;
			Reset9(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			activeContext = (BLGamePlay.ContextType)ref9.ActiveContext;
			Reset9(agent, sender, data);
			return BehaveResult.Failure;
		default:
			activeContext = (BLGamePlay.ContextType)ref9.ActiveContext;
			return BehaveResult.Running;
		}
	}

	private void Reset9(IAgent agent, Tree sender, object data)
	{
		if (!rst9) return;
		ref9.Reset(agent, sender, data);
		rst9 = false;
	}

	/// <summary>
	/// Decorator with handler id 89 and the text Rain that guards the two-step sequence Tick16; it
	/// is the fourth child of Tick0.
	/// </summary>
	private BehaveResult Tick10(IAgent agent, Tree sender, object data)
	{
		rst10 = true;
		switch (sender.TickAgent(agent, 89, init10, sender, @"Rain", 0f, data))
		{
		case BehaveResult.Success:
			sender.LastTickedDecorator = 89;
			switch (Tick16(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset10(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset10(agent, sender, data);
				return BehaveResult.Failure;
			default:
				init10 = false;
				return BehaveResult.Running;
			}
		// A refusal skips the whole Rain sequence and lets Tick0 continue with Tick12.
		case BehaveResult.Failure:
			sender.LastTickedDecorator = 89;
			Reset10(agent, sender, data);
			return BehaveResult.Success;
		default:
			sender.LastTickedDecorator = 89;
			// Handler still running: Tick16 is advanced, a finished Tick16 is reset, and this node
			// stays Running.
			switch (Tick16(agent, sender, data))
			{
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset16(agent, sender, data);
				break;
			}
			init10 = false;
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Resets the handler state and cascades into Tick16, which in turn resets Tick17 and Tick19.
	/// </summary>
	private void Reset10(IAgent agent, Tree sender, object data)
	{
		if (!rst10) return;
		init10 = true;
		sender.ResetAgent(agent, 89, sender, @"Rain", 0f, data);
		Reset16(agent, sender, data);
		rst10 = false;
	}

	/// <summary>
	/// Action node with handler id 18 and the first child of Tick0. The handler's result is passed
	/// straight up, and LastTickedAction is recorded on every outcome.
	/// </summary>
	private BehaveResult Tick11(IAgent agent, Tree sender, object data)
	{
		rst11 = true;
		switch (sender.TickAgent(agent, 18, init11, sender, string.Empty, 0f, data))
		{
		case BehaveResult.Success:
			sender.LastTickedAction = 18;
			Reset11(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			sender.LastTickedAction = 18;
			Reset11(agent, sender, data);
			return BehaveResult.Failure;
		// A running action keeps its state and clears init11, so later calls continue the same
		// action.
		default:
			sender.LastTickedAction = 18;
			init11 = false;
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Clears init11 and the handler state for id 18, so the next Tick11 starts the action fresh.
	/// </summary>
	private void Reset11(IAgent agent, Tree sender, object data)
	{
		if (!rst11) return;
		init11 = true;
		sender.ResetAgent(agent, 18, sender, string.Empty, 0f, data);
		rst11 = false;
	}

	/// <summary>
	/// Action node with handler id 19 and the text Game4; it is the fifth child of Tick0 and runs
	/// after the Rain branch.
	/// </summary>
	private BehaveResult Tick12(IAgent agent, Tree sender, object data)
	{
		rst12 = true;
		switch (sender.TickAgent(agent, 19, init12, sender, @"Game4", 0f, data))
		{
		case BehaveResult.Success:
			sender.LastTickedAction = 19;
			Reset12(agent, sender, data);
			return BehaveResult.Success;
		// A failure here fails Tick0, which returns to its first child.
		case BehaveResult.Failure:
			sender.LastTickedAction = 19;
			Reset12(agent, sender, data);
			return BehaveResult.Failure;
		default:
			sender.LastTickedAction = 19;
			init12 = false;
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Clears init12 and the handler state for id 19.
	/// </summary>
	private void Reset12(IAgent agent, Tree sender, object data)
	{
		if (!rst12) return;
		init12 = true;
		sender.ResetAgent(agent, 19, sender, @"Game4", 0f, data);
		rst12 = false;
	}

	/// <summary>
	/// Action node with handler id 26 and the text congratulation_Game3. It is the last child of
	/// Tick0, so its Success is what completes the outer sequence.
	/// </summary>
	private BehaveResult Tick13(IAgent agent, Tree sender, object data)
	{
		rst13 = true;
		switch (sender.TickAgent(agent, 26, init13, sender, @"congratulation_Game3", 0f, data))
		{
		case BehaveResult.Success:
			sender.LastTickedAction = 26;
			Reset13(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			sender.LastTickedAction = 26;
			Reset13(agent, sender, data);
			return BehaveResult.Failure;
		default:
			sender.LastTickedAction = 26;
			init13 = false;
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Clears init13 and the handler state for id 26.
	/// </summary>
	private void Reset13(IAgent agent, Tree sender, object data)
	{
		if (!rst13) return;
		init13 = true;
		sender.ResetAgent(agent, 26, sender, @"congratulation_Game3", 0f, data);
		rst13 = false;
	}

	/// <summary>
	/// Decorator with handler id 92 and the text fullVersionAppId that guards the number sequence
	/// Tick15; it is the third child of Tick0.
	/// </summary>
	private BehaveResult Tick14(IAgent agent, Tree sender, object data)
	{
		rst14 = true;
		switch (sender.TickAgent(agent, 92, init14, sender, @"fullVersionAppId", 0f, data))
		{
		case BehaveResult.Success:
			sender.LastTickedDecorator = 92;
			switch (Tick15(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset14(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset14(agent, sender, data);
				return BehaveResult.Failure;
			default:
				init14 = false;
				return BehaveResult.Running;
			}
		// A refusal skips all three number branches and lets Tick0 go on to Tick10.
		case BehaveResult.Failure:
			sender.LastTickedDecorator = 92;
			Reset14(agent, sender, data);
			return BehaveResult.Success;
		default:
			sender.LastTickedDecorator = 92;
			// Handler still running: Tick15 keeps advancing, a finished Tick15 is reset, and
			// Running is returned.
			switch (Tick15(agent, sender, data))
			{
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset15(agent, sender, data);
				break;
			}
			init14 = false;
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Clears init14 and the handler state, then resets Tick15, which also resets Tick5, Tick6 and
	/// Tick7.
	/// </summary>
	private void Reset14(IAgent agent, Tree sender, object data)
	{
		if (!rst14) return;
		init14 = true;
		sender.ResetAgent(agent, 92, sender, @"fullVersionAppId", 0f, data);
		Reset15(agent, sender, data);
		rst14 = false;
	}

	/// <summary>
	/// Sequence of three decorated branches, Tick5, Tick6 and Tick7, with idx15 as the cursor. It
	/// works like Tick0: one child per call, and any child failure restarts it.
	/// </summary>
	private BehaveResult Tick15(IAgent agent, Tree sender, object data)
	{
		rst15 = true;
		switch(idx15)
		{
		case 0:
			switch (Tick5(agent, sender, data))
			{
			case BehaveResult.Success:
				idx15 += 1;
				// For example, after Tick5 and Tick6 have succeeded, idx15 is 2; when Tick7
				// succeeds it becomes 3, which reaches the limit, so the sequence resets and
				// succeeds.
				if (idx15 >= 3)
				{
					Reset15(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				// A failure resets idx15 to 0 and fails Tick14 as well, because Tick14 passes its
				// child's Failure through.
				Reset15(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
			}
		case 1:
			switch (Tick6(agent, sender, data))
			{
			case BehaveResult.Success:
				idx15 += 1;
				if (idx15 >= 3)
				{
					Reset15(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset15(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
			}
		case 2:
			switch (Tick7(agent, sender, data))
			{
			case BehaveResult.Success:
				idx15 += 1;
				if (idx15 >= 3)
				{
					Reset15(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset15(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
			}
		default:
			// An idx15 outside 0 to 2 is treated as finished: the cursor is cleared and Success is
			// returned.
			Reset15(agent, sender, data);
			return BehaveResult.Success;
		}
	}

	/// <summary>
	/// Clears the cursor and resets the three decorators in order; it is skipped if Tick15 has not
	/// run since its last reset.
	/// </summary>
	private void Reset15(IAgent agent, Tree sender, object data)
	{
		if (!rst15) return;
		idx15 = 0;
		Reset5(agent, sender, data);
		Reset6(agent, sender, data);
		Reset7(agent, sender, data);
		rst15 = false;
	}

	/// <summary>
	/// Two-step sequence, Tick17 and then Tick19, with idx16 as the cursor; it runs only under the
	/// Rain decorator Tick10.
	/// </summary>
	private BehaveResult Tick16(IAgent agent, Tree sender, object data)
	{
		rst16 = true;
		switch(idx16)
		{
		case 0:
			switch (Tick17(agent, sender, data))
			{
			case BehaveResult.Success:
				idx16 += 1;
				// For example, when Tick19 succeeds with idx16 at 1, idx16 becomes 2, which
				// reaches the limit, so the sequence resets and succeeds.
				if (idx16 >= 2)
				{
					Reset16(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				// A failure in either step resets idx16 to 0 and is passed up to Tick10.
				Reset16(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
			}
		case 1:
			switch (Tick19(agent, sender, data))
			{
			case BehaveResult.Success:
				idx16 += 1;
				if (idx16 >= 2)
				{
					Reset16(agent, sender, data);
					return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset16(agent, sender, data);
				return BehaveResult.Failure;
			default:
				return BehaveResult.Running;
			}
		default:
			Reset16(agent, sender, data);
			return BehaveResult.Success;
		}
	}

	/// <summary>
	/// Resets the cursor and both steps, so a restart begins again at Tick17.
	/// </summary>
	private void Reset16(IAgent agent, Tree sender, object data)
	{
		if (!rst16) return;
		idx16 = 0;
		Reset17(agent, sender, data);
		Reset19(agent, sender, data);
		rst16 = false;
	}

	/// <summary>
	/// Decorator with the same handler id and text as Tick14 but with its own init17 and rst17
	/// flags, guarding the Rain reference node Tick9.
	/// </summary>
	private BehaveResult Tick17(IAgent agent, Tree sender, object data)
	{
		rst17 = true;
		switch (sender.TickAgent(agent, 92, init17, sender, @"fullVersionAppId", 0f, data))
		{
		case BehaveResult.Success:
			sender.LastTickedDecorator = 92;
			switch (Tick9(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset17(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset17(agent, sender, data);
				return BehaveResult.Failure;
			default:
				init17 = false;
				return BehaveResult.Running;
			}
		// A refusal reports Success, so Tick16 moves on to Tick19.
		case BehaveResult.Failure:
			sender.LastTickedDecorator = 92;
			Reset17(agent, sender, data);
			return BehaveResult.Success;
		default:
			sender.LastTickedDecorator = 92;
			switch (Tick9(agent, sender, data))
			{
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset9(agent, sender, data);
				break;
			}
			init17 = false;
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Clears init17 and the handler state, then resets Tick9.
	/// </summary>
	private void Reset17(IAgent agent, Tree sender, object data)
	{
		if (!rst17) return;
		init17 = true;
		sender.ResetAgent(agent, 92, sender, @"fullVersionAppId", 0f, data);
		Reset9(agent, sender, data);
		rst17 = false;
	}

	/// <summary>
	/// Same pattern as Tick2, but for ref18 under the Rain1To3 context; it is reached only through
	/// the decorator Tick19.
	/// </summary>
	private BehaveResult Tick18(IAgent agent, Tree sender, object data)
	{
		rst18 = true;
		activeContext = BLGamePlay.ContextType.Rain1To3;
		switch (ref18.Tick(agent, sender, data))
		{
		case BehaveResult.Success:
			activeContext = (BLGamePlay.ContextType)ref18.ActiveContext;
			Reset18(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			activeContext = (BLGamePlay.ContextType)ref18.ActiveContext;
			Reset18(agent, sender, data);
			return BehaveResult.Failure;
		default:
			activeContext = (BLGamePlay.ContextType)ref18.ActiveContext;
			return BehaveResult.Running;
		}
	}

	private void Reset18(IAgent agent, Tree sender, object data)
	{
		if (!rst18) return;
		ref18.Reset(agent, sender, data);
		rst18 = false;
	}

	/// <summary>
	/// Decorator with handler id 94 and the text fullVersionAppId around Tick18; it is the second
	/// step of Tick16.
	/// </summary>
	private BehaveResult Tick19(IAgent agent, Tree sender, object data)
	{
		rst19 = true;
		switch (sender.TickAgent(agent, 94, init19, sender, @"fullVersionAppId", 0f, data))
		{
		case BehaveResult.Success:
			sender.LastTickedDecorator = 94;
			switch (Tick18(agent, sender, data))
			{
			case BehaveResult.Success:
				Reset19(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset19(agent, sender, data);
				return BehaveResult.Failure;
			default:
				init19 = false;
				return BehaveResult.Running;
			}
		// A refusal reports Success, which lets Tick16 complete and Tick10 succeed.
		case BehaveResult.Failure:
			sender.LastTickedDecorator = 94;
			Reset19(agent, sender, data);
			return BehaveResult.Success;
		default:
			sender.LastTickedDecorator = 94;
			switch (Tick18(agent, sender, data))
			{
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset18(agent, sender, data);
				break;
			}
			init19 = false;
			return BehaveResult.Running;
		}
	}

	/// <summary>
	/// Clears init19 and the handler state for id 94, then resets Tick18.
	/// </summary>
	private void Reset19(IAgent agent, Tree sender, object data)
	{
		if (!rst19) return;
		init19 = true;
		sender.ResetAgent(agent, 94, sender, @"fullVersionAppId", 0f, data);
		Reset18(agent, sender, data);
		rst19 = false;
	}
}
