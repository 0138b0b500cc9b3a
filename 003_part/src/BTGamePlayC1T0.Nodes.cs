/*
 * Runs one behaviour tree as a set of paired methods: each node has a TickN that advances it by
 * one step and returns Success, Failure or Running, and a ResetN that puts it back to its starting
 * state. Tick0 is the root, a sequence of eight children, and control flows down from it. Leaf
 * actions and decorator checks go through sender.TickAgent with a numeric id, while Tick1, Tick6,
 * Tick9, Tick10 and Tick19 delegate to referenced subtrees held in refN and swap activeContext
 * around the call. State survives between ticks in per-node fields: idxN holds a sequence's
 * current child, initN tells TickAgent whether a node is starting fresh, and rstN marks a node as
 * ticked since its last reset. A node that finishes resets itself before returning, so the next
 * tick starts it over.
 */
using Behave.Runtime;


public partial class BTGamePlayC1T0 : Behave.Runtime.Tree {
	/// <summary>
	/// Root sequence: idx0 selects which child runs this tick, and the children run in the order 8,
	/// 13, 4, 2, 14, 7, 11, 12 rather than in numeric order.
	/// </summary>
	BehaveResult Tick0(IAgent agent, Tree sender, object data)
	{
	// Marks the root as dirty so Reset0 will actually run; Reset0 returns early while rst0 is
	// false.
	rst0 = true;
	BehaveResult result;
	switch ( idx0 )
	{
		case 0:
			result = Tick8(agent, sender, data);
			break;
		case 1:
			result = Tick13(agent, sender, data);
			break;
		case 2:
			result = Tick4(agent, sender, data);
			break;
		case 3:
			result = Tick2(agent, sender, data);
			break;
		case 4:
			result = Tick14(agent, sender, data);
			break;
		case 5:
			result = Tick7(agent, sender, data);
			break;
		case 6:
			result = Tick11(agent, sender, data);
			break;
		case 7:
			result = Tick12(agent, sender, data);
			break;
		// An index past the last child resets the sequence and reports Success, so a stale idx0
		// can't call a missing child.
		default:
			Reset0(agent, sender, data);
			return BehaveResult.Success;
	}
	
	// Only one child advances per call, so even after a child succeeds the root returns Running
	// until the last one finishes. Example: idx0 is 7, Tick12 succeeds, idx0 becomes 8, which
	// reaches 8, so the sequence resets and returns Success.
	switch (result) {
	case BehaveResult.Success:
		idx0++;
		if (idx0 >= 8) {
			Reset0(agent, sender, data);
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	// Any failing child fails the whole sequence at once, and the reset sends the next tick back
	// to child 0.
	case BehaveResult.Failure:
		Reset0(agent, sender, data);
		return BehaveResult.Failure;
	// Running leaves idx0 unchanged, so the same child is ticked again next call.
	default:
		return BehaveResult.Running;
	}
	}
	/// <summary>
	/// Resets every child, not just those already reached; each child's own rst guard turns resets
	/// of untouched children into no-ops.
	/// </summary>
	void Reset0(IAgent agent, Tree sender, object data)
	{
		if (!rst0) return;
		idx0 = 0;
		Reset8(agent, sender, data);
		Reset13(agent, sender, data);
		Reset4(agent, sender, data);
		Reset2(agent, sender, data);
		Reset14(agent, sender, data);
		Reset7(agent, sender, data);
		Reset11(agent, sender, data);
		Reset12(agent, sender, data);
		rst0 = false;
	}
	
	/// <summary>
	/// Sets activeContext before ticking the referenced subtree, then copies back whatever context
	/// that subtree ended with.
	/// </summary>
	BehaveResult Tick1(IAgent agent, Tree sender, object data)
	{
	rst1 = true;
	activeContext = BLGamePlay.ContextType.Number1To4;
	BehaveResult result = ref1.Tick(agent, sender, data);activeContext = (BLGamePlay.ContextType)(ref1.ActiveContext);
	switch (result) {
	case BehaveResult.Success:
		Reset1(agent, sender, data);
		return BehaveResult.Success;
	case BehaveResult.Failure:
		Reset1(agent, sender, data);
		return BehaveResult.Failure;
	default:
		return BehaveResult.Running;
	}
	}
	/// <summary>
	/// Forwards the reset to the referenced subtree only if this node was ticked since its last
	/// reset.
	/// </summary>
	void Reset1(IAgent agent, Tree sender, object data)
	{
		if (!rst1) return;
		ref1.Reset(agent, sender, data);
		rst1 = false;
	}
	/// <summary>
	/// Decorator: the TickAgent check gates Tick1. On Success the child's result is passed up, on
	/// Failure the child is skipped, and while the check is Running the child is still ticked.
	/// </summary>
	BehaveResult Tick2(IAgent agent, Tree sender, object data)
	{
	rst2 = true;
	// LastTickedDecorator is written after the check so the sender sees id 89 as the most recent
	// decorator.
	BehaveResult result = sender.TickAgent(agent, 89, init2, sender, "Number1To4", (float)0f, data);sender.LastTickedDecorator = 89;
	switch (result) {
	case BehaveResult.Success:
		switch (Tick1(agent, sender, data)) {
			case BehaveResult.Success:
				Reset2(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset2(agent, sender, data);
				return BehaveResult.Failure;
			default:
				// Clearing init2 tells the next TickAgent call that this decorator is already
				// under way.
				init2 = false;
				return BehaveResult.Running;
		}
	// A failed check returns Success, so a skipped branch lets the parent sequence move on instead
	// of failing it.
	case BehaveResult.Failure:
		Reset2(agent, sender, data);
		return BehaveResult.Success;
	// While the check is Running, a child that finishes is reset and its result is discarded; the
	// decorator still reports Running.
	default:
		switch (Tick1(agent, sender, data)) {
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset1(agent, sender, data);
				break;
		}
		init2 = false;
		return BehaveResult.Running;
	}	
	}
	void Reset2(IAgent agent, Tree sender, object data)
	{
		// Restores init2 so the next entry into this decorator counts as a fresh start, then
		// resets the agent state and the child in that order.
		if (!rst2) return;init2 = true;
		sender.ResetAgent(agent, 89, sender, "Number1To4", (float)0f, data);
		Reset1(agent, sender, data);
		rst2 = false;
	}
	/// <summary>
	/// Same decorator pattern as Tick2, using the "Number5To7" argument and gating Tick9.
	/// </summary>
	BehaveResult Tick3(IAgent agent, Tree sender, object data)
	{
	rst3 = true;
	BehaveResult result = sender.TickAgent(agent, 89, init3, sender, "Number5To7", (float)0f, data);sender.LastTickedDecorator = 89;
	switch (result) {
	case BehaveResult.Success:
		switch (Tick9(agent, sender, data)) {
			case BehaveResult.Success:
				Reset3(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset3(agent, sender, data);
				return BehaveResult.Failure;
			default:
				init3 = false;
				return BehaveResult.Running;
		}
	case BehaveResult.Failure:
		Reset3(agent, sender, data);
		return BehaveResult.Success;
	default:
		switch (Tick9(agent, sender, data)) {
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset9(agent, sender, data);
				break;
		}
		init3 = false;
		return BehaveResult.Running;
	}	
	}
	void Reset3(IAgent agent, Tree sender, object data)
	{
		if (!rst3) return;init3 = true;
		sender.ResetAgent(agent, 89, sender, "Number5To7", (float)0f, data);
		Reset9(agent, sender, data);
		rst3 = false;
	}
	/// <summary>
	/// Leaf action: init4 is true only when the previous call ended with a result other than
	/// Running, so a finished action restarts on its next tick.
	/// </summary>
	BehaveResult Tick4(IAgent agent, Tree sender, object data)
	{
	rst4 = true;
	BehaveResult result = sender.TickAgent(agent, 1, init4, sender, "play_together", (float)0f, data);sender.LastTickedAction = 1;init4 = (result != BehaveResult.Running);
	switch (result) {
	case BehaveResult.Failure:
		Reset4(agent, sender, data);
		return BehaveResult.Failure;
	case BehaveResult.Success:
		Reset4(agent, sender, data);
		return BehaveResult.Success;
	default:
		return BehaveResult.Running;
	}
	}
	void Reset4(IAgent agent, Tree sender, object data)
	{
		if (!rst4) return;init4 = true;
		sender.ResetAgent(agent, 1, sender, "play_together", (float)0f, data);
		rst4 = false;
	}
	/// <summary>
	/// Same decorator pattern as Tick2, using the "Number8To10" argument and gating Tick10.
	/// </summary>
	BehaveResult Tick5(IAgent agent, Tree sender, object data)
	{
	rst5 = true;
	BehaveResult result = sender.TickAgent(agent, 89, init5, sender, "Number8To10", (float)0f, data);sender.LastTickedDecorator = 89;
	switch (result) {
	case BehaveResult.Success:
		switch (Tick10(agent, sender, data)) {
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
	case BehaveResult.Failure:
		Reset5(agent, sender, data);
		return BehaveResult.Success;
	default:
		switch (Tick10(agent, sender, data)) {
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset10(agent, sender, data);
				break;
		}
		init5 = false;
		return BehaveResult.Running;
	}	
	}
	void Reset5(IAgent agent, Tree sender, object data)
	{
		if (!rst5) return;init5 = true;
		sender.ResetAgent(agent, 89, sender, "Number8To10", (float)0f, data);
		Reset10(agent, sender, data);
		rst5 = false;
	}
	/// <summary>
	/// Subtree call through ref6, entered with the Number1To10Mix context; the context left by the
	/// subtree is copied back afterwards.
	/// </summary>
	BehaveResult Tick6(IAgent agent, Tree sender, object data)
	{
	rst6 = true;
	activeContext = BLGamePlay.ContextType.Number1To10Mix;
	BehaveResult result = ref6.Tick(agent, sender, data);activeContext = (BLGamePlay.ContextType)(ref6.ActiveContext);
	switch (result) {
	case BehaveResult.Success:
		Reset6(agent, sender, data);
		return BehaveResult.Success;
	case BehaveResult.Failure:
		Reset6(agent, sender, data);
		return BehaveResult.Failure;
	default:
		return BehaveResult.Running;
	}
	}
	void Reset6(IAgent agent, Tree sender, object data)
	{
		if (!rst6) return;
		ref6.Reset(agent, sender, data);
		rst6 = false;
	}
	/// <summary>
	/// Same decorator pattern as Tick2, using the "Level4" argument and gating the two-step
	/// sequence Tick16.
	/// </summary>
	BehaveResult Tick7(IAgent agent, Tree sender, object data)
	{
	rst7 = true;
	BehaveResult result = sender.TickAgent(agent, 89, init7, sender, "Level4", (float)0f, data);sender.LastTickedDecorator = 89;
	switch (result) {
	case BehaveResult.Success:
		switch (Tick16(agent, sender, data)) {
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
	case BehaveResult.Failure:
		Reset7(agent, sender, data);
		return BehaveResult.Success;
	default:
		switch (Tick16(agent, sender, data)) {
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset16(agent, sender, data);
				break;
		}
		init7 = false;
		return BehaveResult.Running;
	}	
	}
	void Reset7(IAgent agent, Tree sender, object data)
	{
		if (!rst7) return;init7 = true;
		sender.ResetAgent(agent, 89, sender, "Level4", (float)0f, data);
		Reset16(agent, sender, data);
		rst7 = false;
	}
	/// <summary>
	/// Leaf action with id 18, passed string.Empty as its argument; the first child run by the root
	/// sequence.
	/// </summary>
	BehaveResult Tick8(IAgent agent, Tree sender, object data)
	{
	rst8 = true;
	BehaveResult result = sender.TickAgent(agent, 18, init8, sender, string.Empty, (float)0f, data);sender.LastTickedAction = 18;init8 = (result != BehaveResult.Running);
	switch (result) {
	case BehaveResult.Failure:
		Reset8(agent, sender, data);
		return BehaveResult.Failure;
	case BehaveResult.Success:
		Reset8(agent, sender, data);
		return BehaveResult.Success;
	default:
		return BehaveResult.Running;
	}
	}
	void Reset8(IAgent agent, Tree sender, object data)
	{
		if (!rst8) return;init8 = true;
		sender.ResetAgent(agent, 18, sender, string.Empty, (float)0f, data);
		rst8 = false;
	}
	/// <summary>
	/// Subtree call through ref9, entered with the Number5To7 context.
	/// </summary>
	BehaveResult Tick9(IAgent agent, Tree sender, object data)
	{
	rst9 = true;
	activeContext = BLGamePlay.ContextType.Number5To7;
	BehaveResult result = ref9.Tick(agent, sender, data);activeContext = (BLGamePlay.ContextType)(ref9.ActiveContext);
	switch (result) {
	case BehaveResult.Success:
		Reset9(agent, sender, data);
		return BehaveResult.Success;
	case BehaveResult.Failure:
		Reset9(agent, sender, data);
		return BehaveResult.Failure;
	default:
		return BehaveResult.Running;
	}
	}
	void Reset9(IAgent agent, Tree sender, object data)
	{
		if (!rst9) return;
		ref9.Reset(agent, sender, data);
		rst9 = false;
	}
	/// <summary>
	/// Subtree call through ref10, entered with the Number8To10 context.
	/// </summary>
	BehaveResult Tick10(IAgent agent, Tree sender, object data)
	{
	rst10 = true;
	activeContext = BLGamePlay.ContextType.Number8To10;
	BehaveResult result = ref10.Tick(agent, sender, data);activeContext = (BLGamePlay.ContextType)(ref10.ActiveContext);
	switch (result) {
	case BehaveResult.Success:
		Reset10(agent, sender, data);
		return BehaveResult.Success;
	case BehaveResult.Failure:
		Reset10(agent, sender, data);
		return BehaveResult.Failure;
	default:
		return BehaveResult.Running;
	}
	}
	void Reset10(IAgent agent, Tree sender, object data)
	{
		if (!rst10) return;
		ref10.Reset(agent, sender, data);
		rst10 = false;
	}
	/// <summary>
	/// Leaf action with id 19 and argument "Game3"; the seventh child of the root.
	/// </summary>
	BehaveResult Tick11(IAgent agent, Tree sender, object data)
	{
	rst11 = true;
	BehaveResult result = sender.TickAgent(agent, 19, init11, sender, "Game3", (float)0f, data);sender.LastTickedAction = 19;init11 = (result != BehaveResult.Running);
	switch (result) {
	case BehaveResult.Failure:
		Reset11(agent, sender, data);
		return BehaveResult.Failure;
	case BehaveResult.Success:
		Reset11(agent, sender, data);
		return BehaveResult.Success;
	default:
		return BehaveResult.Running;
	}
	}
	void Reset11(IAgent agent, Tree sender, object data)
	{
		if (!rst11) return;init11 = true;
		sender.ResetAgent(agent, 19, sender, "Game3", (float)0f, data);
		rst11 = false;
	}
	/// <summary>
	/// Leaf action with id 26 and argument "congratulation_Game2"; the last child of the root, so
	/// its Success completes the whole tree.
	/// </summary>
	BehaveResult Tick12(IAgent agent, Tree sender, object data)
	{
	rst12 = true;
	BehaveResult result = sender.TickAgent(agent, 26, init12, sender, "congratulation_Game2", (float)0f, data);sender.LastTickedAction = 26;init12 = (result != BehaveResult.Running);
	switch (result) {
	case BehaveResult.Failure:
		Reset12(agent, sender, data);
		return BehaveResult.Failure;
	case BehaveResult.Success:
		Reset12(agent, sender, data);
		return BehaveResult.Success;
	default:
		return BehaveResult.Running;
	}
	}
	void Reset12(IAgent agent, Tree sender, object data)
	{
		if (!rst12) return;init12 = true;
		sender.ResetAgent(agent, 26, sender, "congratulation_Game2", (float)0f, data);
		rst12 = false;
	}
	/// <summary>
	/// Leaf action with id 39 and argument "Barre[1-10]"; the second child of the root.
	/// </summary>
	BehaveResult Tick13(IAgent agent, Tree sender, object data)
	{
	rst13 = true;
	BehaveResult result = sender.TickAgent(agent, 39, init13, sender, "Barre[1-10]", (float)0f, data);sender.LastTickedAction = 39;init13 = (result != BehaveResult.Running);
	switch (result) {
	case BehaveResult.Failure:
		Reset13(agent, sender, data);
		return BehaveResult.Failure;
	case BehaveResult.Success:
		Reset13(agent, sender, data);
		return BehaveResult.Success;
	default:
		return BehaveResult.Running;
	}
	}
	void Reset13(IAgent agent, Tree sender, object data)
	{
		if (!rst13) return;init13 = true;
		sender.ResetAgent(agent, 39, sender, "Barre[1-10]", (float)0f, data);
		rst13 = false;
	}
	/// <summary>
	/// Decorator with id 92 gating Tick15; as in Tick2, a failed check returns Success and skips
	/// both of its steps.
	/// </summary>
	BehaveResult Tick14(IAgent agent, Tree sender, object data)
	{
	rst14 = true;
	BehaveResult result = sender.TickAgent(agent, 92, init14, sender, "fullVersionAppId", (float)0f, data);sender.LastTickedDecorator = 92;
	switch (result) {
	case BehaveResult.Success:
		switch (Tick15(agent, sender, data)) {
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
	case BehaveResult.Failure:
		Reset14(agent, sender, data);
		return BehaveResult.Success;
	default:
		switch (Tick15(agent, sender, data)) {
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset15(agent, sender, data);
				break;
		}
		init14 = false;
		return BehaveResult.Running;
	}	
	}
	void Reset14(IAgent agent, Tree sender, object data)
	{
		if (!rst14) return;init14 = true;
		sender.ResetAgent(agent, 92, sender, "fullVersionAppId", (float)0f, data);
		Reset15(agent, sender, data);
		rst14 = false;
	}
	/// <summary>
	/// Two-step sequence: Tick3 then Tick5. Example: idx15 is 0 and Tick3 succeeds, so idx15
	/// becomes 1 and the call returns Running; when Tick5 then succeeds, idx15 becomes 2, which
	/// reaches 2, so the sequence resets and returns Success.
	/// </summary>
	BehaveResult Tick15(IAgent agent, Tree sender, object data)
	{
	rst15 = true;
	BehaveResult result;
	switch ( idx15 )
	{
		case 0:
			result = Tick3(agent, sender, data);
			break;
		case 1:
			result = Tick5(agent, sender, data);
			break;
		default:
			Reset15(agent, sender, data);
			return BehaveResult.Success;
	}
	
	switch (result) {
	case BehaveResult.Success:
		idx15++;
		if (idx15 >= 2) {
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
	}
	/// <summary>
	/// Resets idx15 to 0 and both steps, so a later entry starts again from Tick3.
	/// </summary>
	void Reset15(IAgent agent, Tree sender, object data)
	{
		if (!rst15) return;
		idx15 = 0;
		Reset3(agent, sender, data);
		Reset5(agent, sender, data);
		rst15 = false;
	}
	/// <summary>
	/// Two-step sequence: Tick17 then Tick18, with the same advance, fail and reset rules as
	/// Tick15.
	/// </summary>
	BehaveResult Tick16(IAgent agent, Tree sender, object data)
	{
	rst16 = true;
	BehaveResult result;
	switch ( idx16 )
	{
		case 0:
			result = Tick17(agent, sender, data);
			break;
		case 1:
			result = Tick18(agent, sender, data);
			break;
		default:
			Reset16(agent, sender, data);
			return BehaveResult.Success;
	}
	
	switch (result) {
	case BehaveResult.Success:
		idx16++;
		if (idx16 >= 2) {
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
	}
	void Reset16(IAgent agent, Tree sender, object data)
	{
		if (!rst16) return;
		idx16 = 0;
		Reset17(agent, sender, data);
		Reset18(agent, sender, data);
		rst16 = false;
	}
	/// <summary>
	/// Decorator with id 92 and argument "fullVersionAppId", gating Tick6. It has its own init17
	/// and rst17, so its state is separate from Tick14, which uses the same check.
	/// </summary>
	BehaveResult Tick17(IAgent agent, Tree sender, object data)
	{
	rst17 = true;
	BehaveResult result = sender.TickAgent(agent, 92, init17, sender, "fullVersionAppId", (float)0f, data);sender.LastTickedDecorator = 92;
	switch (result) {
	case BehaveResult.Success:
		switch (Tick6(agent, sender, data)) {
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
	case BehaveResult.Failure:
		Reset17(agent, sender, data);
		return BehaveResult.Success;
	default:
		switch (Tick6(agent, sender, data)) {
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset6(agent, sender, data);
				break;
		}
		init17 = false;
		return BehaveResult.Running;
	}	
	}
	void Reset17(IAgent agent, Tree sender, object data)
	{
		if (!rst17) return;init17 = true;
		sender.ResetAgent(agent, 92, sender, "fullVersionAppId", (float)0f, data);
		Reset6(agent, sender, data);
		rst17 = false;
	}
	/// <summary>
	/// Decorator with id 94 and the same "fullVersionAppId" argument, gating Tick19; like the
	/// others, a failed check skips the child and returns Success.
	/// </summary>
	BehaveResult Tick18(IAgent agent, Tree sender, object data)
	{
	rst18 = true;
	BehaveResult result = sender.TickAgent(agent, 94, init18, sender, "fullVersionAppId", (float)0f, data);sender.LastTickedDecorator = 94;
	switch (result) {
	case BehaveResult.Success:
		switch (Tick19(agent, sender, data)) {
			case BehaveResult.Success:
				Reset18(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset18(agent, sender, data);
				return BehaveResult.Failure;
			default:
				init18 = false;
				return BehaveResult.Running;
		}
	case BehaveResult.Failure:
		Reset18(agent, sender, data);
		return BehaveResult.Success;
	default:
		switch (Tick19(agent, sender, data)) {
			case BehaveResult.Success:
			case BehaveResult.Failure:
				Reset19(agent, sender, data);
				break;
		}
		init18 = false;
		return BehaveResult.Running;
	}	
	}
	void Reset18(IAgent agent, Tree sender, object data)
	{
		if (!rst18) return;init18 = true;
		sender.ResetAgent(agent, 94, sender, "fullVersionAppId", (float)0f, data);
		Reset19(agent, sender, data);
		rst18 = false;
	}
	/// <summary>
	/// Subtree call through ref19, entered with the Number1To4Mix context.
	/// </summary>
	BehaveResult Tick19(IAgent agent, Tree sender, object data)
	{
	rst19 = true;
	activeContext = BLGamePlay.ContextType.Number1To4Mix;
	BehaveResult result = ref19.Tick(agent, sender, data);activeContext = (BLGamePlay.ContextType)(ref19.ActiveContext);
	switch (result) {
	case BehaveResult.Success:
		Reset19(agent, sender, data);
		return BehaveResult.Success;
	case BehaveResult.Failure:
		Reset19(agent, sender, data);
		return BehaveResult.Failure;
	default:
		return BehaveResult.Running;
	}
	}
	void Reset19(IAgent agent, Tree sender, object data)
	{
		if (!rst19) return;
		ref19.Reset(agent, sender, data);
		rst19 = false;
	}
}
