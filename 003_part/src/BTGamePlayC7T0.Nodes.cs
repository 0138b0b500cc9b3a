/*
 * Runs a five-step sequence as a hand-unrolled behaviour tree, where Tick0 picks the current child
 * by idx0, moves to the next child on success, stops on the first failure, and succeeds after all
 * five. Leaf steps call sender.TickAgent with an action id and a string argument, and an initN
 * flag tells the action whether it is starting fresh. The rstN flags mark nodes ticked since their
 * last reset, so each ResetN does its work once. The third step wraps a referenced subtree (ref4)
 * in decorator 89, and Reset0 resets every child.
 */
using Behave.Runtime;

public partial class BTGamePlayC7T0 : Tree
{
	private BehaveResult Tick0 (IAgent agent, Tree sender, object data)
	{
		// Without this flag the guard in Reset0 would skip rewinding idx0 and the children after
		// this node has run.
		rst0 = true;

		BehaveResult res;
		// Tick4 has no case here because it is reached only through the decorator in Tick3. For
		// example, idx0 = 3 runs Tick5.
		switch(idx0)
		{
		case 0:
			res = Tick1 (agent, sender, data);
			break;
		case 1:
			res = Tick2 (agent, sender, data);
			break;
		case 2:
			res = Tick3 (agent, sender, data);
			break;
		case 3:
			res = Tick5 (agent, sender, data);
			break;
		case 4:
			res = Tick6 (agent, sender, data);
			break;
		default:
			Reset0 (agent, sender, data);
			return BehaveResult.Success;
		}

		switch(res)
		{
		case BehaveResult.Success:
			// The next child runs on a later tick, not this one, so a full pass takes at least
			// five ticks.
			idx0++;

			if(idx0 >= 5)
			{
				Reset0 (agent, sender, data);
				return BehaveResult.Success;
			}

			return BehaveResult.Running;

		case BehaveResult.Failure:
			// Any failing child fails the whole sequence and rewinds it to the first child.
			Reset0 (agent, sender, data);
			return BehaveResult.Failure;

		default:
			return BehaveResult.Running;
		}
	}

	private void Reset0 (IAgent agent, Tree sender, object data)
	{
		if(!rst0)
			return;

		idx0 = 0;
		Reset1 (agent, sender, data);
		Reset2 (agent, sender, data);
		Reset3 (agent, sender, data);
		Reset5 (agent, sender, data);
		Reset6 (agent, sender, data);

		rst0 = false;
	}

	private BehaveResult Tick1 (IAgent agent, Tree sender, object data)
	{
		rst1 = true;

		BehaveResult res = sender.TickAgent(agent, 18, init1, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 18;

		// init1 stays false while the action is Running, so the next call continues it. It becomes
		// true once the action finishes, so the next call restarts it.
		init1 = res != BehaveResult.Running;

		if(res == BehaveResult.Success)
		{
			Reset1 (agent, sender, data);
			return BehaveResult.Success;
		}
		else if(res == BehaveResult.Failure)
		{
			Reset1 (agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset1 (IAgent agent, Tree sender, object data)
	{
		if(!rst1)
			return;

		// This makes the next TickAgent call treat action 18 as a fresh start.
		init1 = true;
		sender.ResetAgent(agent, 18, sender, string.Empty, 0f, data);
		rst1 = false;
	}

	private BehaveResult Tick2 (IAgent agent, Tree sender, object data)
	{
		rst2 = true;

		BehaveResult res = sender.TickAgent(agent, 75, init2, sender, "Buble[0-10]", 0f, data);
		sender.LastTickedAction = 75;

		init2 = res != BehaveResult.Running;

		if(res == BehaveResult.Success)
		{
			Reset2 (agent, sender, data);
			return BehaveResult.Success;
		}
		else if(res == BehaveResult.Failure)
		{
			Reset2 (agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset2 (IAgent agent, Tree sender, object data)
	{
		if(!rst2)
			return;

		init2 = true;
		sender.ResetAgent(agent, 75, sender, "Buble[0-10]", 0f, data);
		rst2 = false;
	}

	private BehaveResult Tick3 (IAgent agent, Tree sender, object data)
	{
		rst3 = true;

		BehaveResult res = sender.TickAgent(agent, 89, init3, sender, "Number1To10Mix", 0f, data);
		// The decorator's id goes to LastTickedDecorator, not LastTickedAction.
		sender.LastTickedDecorator = 89;
		
		switch(res)
		{
		case BehaveResult.Success:
			{
				res = Tick4 (agent, sender, data);
				
				switch(res)
				{
				case BehaveResult.Success:
					{
						Reset3 (agent, sender, data);
						return BehaveResult.Success;
					}

				case BehaveResult.Failure:
					{
						Reset3 (agent, sender, data);
						return BehaveResult.Failure;
					}
					
				default:
					break;
				}
				
				// Keeping init3 false lets the decorator continue on the next tick rather than
				// start over.
				init3 = false;
				return BehaveResult.Running;
			}

		// Decorator failure is reported as success, which skips the subtree and lets Tick0 move on
		// to Tick5.
		case BehaveResult.Failure:
			{
				Reset3 (agent, sender, data);
				return BehaveResult.Success;
			}
			
		// While the decorator itself is Running, the subtree is still ticked. Its completion only
		// resets the subtree, and the node stays Running until the decorator decides.
		default:
			{
				res = Tick4 (agent, sender, data);
				
				switch(res)
				{
				case BehaveResult.Success:
					{
						Reset4 (agent, sender, data);
						break;
					}

				case BehaveResult.Failure:
					Reset4 (agent, sender, data);
					break;
				}
				
				init3 = false;
				return BehaveResult.Running;
			}
		}
	}

	private void Reset3 (IAgent agent, Tree sender, object data)
	{
		if(!rst3)
			return;

		init3 = true;
		sender.ResetAgent(agent, 89, sender, "Number1To10Mix", 0f, data);
		// The wrapped subtree is cleared together with its decorator so both restart together.
		Reset4 (agent, sender, data);
		rst3 = false;
	}

	private BehaveResult Tick4 (IAgent agent, Tree sender, object data)
	{
		rst4 = true;

		// activeContext is set before the subtree ticks, then read back from ref4 so it reflects
		// any context the subtree switched to.
		activeContext = BLGamePlay.ContextType.Number1To10Mix;
		BehaveResult res = ref4.Tick(agent, sender, data);
		activeContext = (BLGamePlay.ContextType)ref4.ActiveContext;

		switch(res)
		{
		case BehaveResult.Success:
			{
				Reset4 (agent, sender, data);
				return BehaveResult.Success;
			}

		case BehaveResult.Failure:
			{
				Reset4 (agent, sender, data);
				return BehaveResult.Failure;
			}
			
		default:
			break;
		}

		return BehaveResult.Running;
	}

	private void Reset4 (IAgent agent, Tree sender, object data)
	{
		if(!rst4)
			return;

		// The subtree's own Reset handles clearing its internal state.
		ref4.Reset(agent, sender, data);
		rst4 = false;
	}

	private BehaveResult Tick5 (IAgent agent, Tree sender, object data)
	{
		rst5 = true;

		BehaveResult res = sender.TickAgent(agent, 19, init5, sender, "Game8", 0f, data);
		sender.LastTickedAction = 19;

		// This follows the same fresh-start rule as init1, applied to action 19.
		init5 = res != BehaveResult.Running;

		if(res == BehaveResult.Success)
		{
			Reset5 (agent, sender, data);
			return BehaveResult.Success;
		}
		else if(res == BehaveResult.Failure)
		{
			Reset5 (agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset5 (IAgent agent, Tree sender, object data)
	{
		if(!rst5)
			return;

		init5 = true;
		sender.ResetAgent(agent, 19, sender, "Game8", 0f, data);
		rst5 = false;
	}

	private BehaveResult Tick6 (IAgent agent, Tree sender, object data)
	{
		rst6 = true;

		BehaveResult res = sender.TickAgent(agent, 26, init6, sender, "congratulation_Game7", 0f, data);
		sender.LastTickedAction = 26;

		// This follows the same rule for action 26, the last step of the sequence.
		init6 = res != BehaveResult.Running;

		if(res == BehaveResult.Success)
		{
			Reset6 (agent, sender, data);
			return BehaveResult.Success;
		}
		else if(res == BehaveResult.Failure)
		{
			Reset6 (agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	private void Reset6 (IAgent agent, Tree sender, object data)
	{
		if(!rst6)
			return;

		init6 = true;
		sender.ResetAgent(agent, 26, sender, "congratulation_Game7", 0f, data);
		rst6 = false;
	}
}
