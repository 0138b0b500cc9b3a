public partial class BTGamePlayC5T1 : global::Behave.Runtime.Tree {
	private global::Behave.Runtime.BehaveResult Tick23(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data) {
		// Marks this node as ticked so that Reset23 does its work; Reset23 does nothing unless
		// this flag is set.
		rst23 = true;
		// init23 is true only on the first tick after a reset, which lets the agent handler for
		// decorator 92 tell starting apart from continuing.
		global::Behave.Runtime.BehaveResult r63 = sender.TickAgent(agent, 92, init23, sender, "fullVersionAppId", 0f, data);
		sender.LastTickedDecorator = 92;
		switch(r63) {
		case global::Behave.Runtime.BehaveResult.Success:
		{
			global::Behave.Runtime.BehaveResult r64 = Tick2(agent, sender, data);
			switch(r64) {
			case global::Behave.Runtime.BehaveResult.Success:
			{
				Reset23(agent, sender, data);
				return global::Behave.Runtime.BehaveResult.Success;
			}
			case global::Behave.Runtime.BehaveResult.Failure:
			{
				Reset23(agent, sender, data);
				return global::Behave.Runtime.BehaveResult.Failure;
			}
			default:
			{
				// Clearing init23 makes later ticks reach the decorator as continuing calls until
				// Reset23 sets it back.
				init23 = false;
				return global::Behave.Runtime.BehaveResult.Running;
			}
			}
		}
		case global::Behave.Runtime.BehaveResult.Failure:
		{
			Reset23(agent, sender, data);
			// A failed decorator check skips the child and still reports Success to the parent.
			return global::Behave.Runtime.BehaveResult.Success;
		}
		default:
		{
			// While the decorator is still Running, the child is ticked anyway; if the child
			// finishes, only the child is reset and the node keeps Running.
			global::Behave.Runtime.BehaveResult r65 = Tick2(agent, sender, data);
			switch(r65) {
			case global::Behave.Runtime.BehaveResult.Success:
			case global::Behave.Runtime.BehaveResult.Failure:
			{
				Reset2(agent, sender, data);
			}
			break;
			}
			init23 = false;
			return global::Behave.Runtime.BehaveResult.Running;
		}
		}
	}
	private void Reset23(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data) {
		// Stops a second reset when the node has not been ticked since the last one.
		if(!rst23) return;
		init23 = true;
		sender.ResetAgent(agent, 92, sender, "fullVersionAppId", 0f, data);
		Reset2(agent, sender, data);
		rst23 = false;
	}
	private global::Behave.Runtime.BehaveResult Tick24(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data) {
		rst24 = true;
		// Hands Number1To5 to the referenced tree before its tick, then reads its context back on
		// the next line.
		activeContext = global::BLGamePlay.ContextType.Number1To5;
		global::Behave.Runtime.BehaveResult r66 = ref24.Tick(agent, sender, data);
		activeContext = (global::BLGamePlay.ContextType)ref24.ActiveContext;
		switch(r66) {
		case global::Behave.Runtime.BehaveResult.Success:
		{
			Reset24(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Success;
		}
		case global::Behave.Runtime.BehaveResult.Failure:
		{
			Reset24(agent, sender, data);
			return global::Behave.Runtime.BehaveResult.Failure;
		}
		}
		// Nothing is reset while ref24 is still Running.
		return global::Behave.Runtime.BehaveResult.Running;
	}
	private void Reset24(global::Behave.Runtime.IAgent agent, global::Behave.Runtime.Tree sender, object data) {
		if(!rst24) return;
		ref24.Reset(agent, sender, data);
		rst24 = false;
	}
}
