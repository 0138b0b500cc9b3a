/*
 * Runs a fixed eleven-step sequence for one agent, advancing at most one step per tick. Tick0
 * walks its children in the order Tick11, Tick1, Tick12, Tick4, Tick2, Tick5, Tick6, Tick3,
 * Tick10, Tick8, Tick9, and keeps its place in idx0. Some leaves forward to the nested trees ref1
 * to ref3 and copy their ActiveContext into activeContext. Others call sender.TickAgent with a
 * numeric id, an init flag, a string and a float. Each TickN has a matching ResetN, and the rstN
 * flag records that the node ran since its last reset, so resetting an untouched node does
 * nothing.
 */
using Behave.Runtime;

public partial class BTGamePlayC2T2 : Tree
{
	/// <summary>
	/// Sequence driver that advances at most one child per call. When the child at idx0 succeeds,
	/// idx0 moves on and Running is returned, so the next child first runs on the following tick.
	/// Example: with idx0 at 10, Tick9 succeeding makes idx0 11, which resets the whole sequence
	/// and returns Success. A failure from any child resets the sequence and fails it at once.
	/// </summary>
	private BehaveResult Tick0(IAgent agent, Tree sender, object data) {rst0=true;
		switch (idx0) {
			// A Running child falls through to the break and the final return Running, leaving
			// idx0 unchanged so the same child is ticked again next call.
			case 0: switch(Tick11(agent, sender, data)){
					case BehaveResult.Success:
						idx0++;
						if(idx0>=11){Reset0(agent, sender, data);return BehaveResult.Success;}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset0(agent, sender, data);
						return BehaveResult.Failure;
				}
				break;
			case 1: switch(Tick1(agent, sender, data)){
					case BehaveResult.Success:
						idx0++;
						if(idx0>=11){Reset0(agent, sender, data);return BehaveResult.Success;}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset0(agent, sender, data);
						return BehaveResult.Failure;
				}
				break;
			case 2: switch(Tick12(agent, sender, data)){
					case BehaveResult.Success:
						idx0++;
						if(idx0>=11){Reset0(agent, sender, data);return BehaveResult.Success;}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset0(agent, sender, data);
						return BehaveResult.Failure;
				}
				break;
			case 3: switch(Tick4(agent, sender, data)){
					case BehaveResult.Success:
						idx0++;
						if(idx0>=11){Reset0(agent, sender, data);return BehaveResult.Success;}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset0(agent, sender, data);
						return BehaveResult.Failure;
				}
				break;
			case 4: switch(Tick2(agent, sender, data)){
					case BehaveResult.Success:
						idx0++;
						if(idx0>=11){Reset0(agent, sender, data);return BehaveResult.Success;}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset0(agent, sender, data);
						return BehaveResult.Failure;
				}
				break;
			case 5: switch(Tick5(agent, sender, data)){
					case BehaveResult.Success:
						idx0++;
						if(idx0>=11){Reset0(agent, sender, data);return BehaveResult.Success;}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset0(agent, sender, data);
						return BehaveResult.Failure;
				}
				break;
			case 6: switch(Tick6(agent, sender, data)){
					case BehaveResult.Success:
						idx0++;
						if(idx0>=11){Reset0(agent, sender, data);return BehaveResult.Success;}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset0(agent, sender, data);
						return BehaveResult.Failure;
				}
				break;
			case 7: switch(Tick3(agent, sender, data)){
					case BehaveResult.Success:
						idx0++;
						if(idx0>=11){Reset0(agent, sender, data);return BehaveResult.Success;}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset0(agent, sender, data);
						return BehaveResult.Failure;
				}
				break;
			case 8: switch(Tick10(agent, sender, data)){
					case BehaveResult.Success:
						idx0++;
						if(idx0>=11){Reset0(agent, sender, data);return BehaveResult.Success;}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset0(agent, sender, data);
						return BehaveResult.Failure;
				}
				break;
			case 9: switch(Tick8(agent, sender, data)){
					case BehaveResult.Success:
						idx0++;
						if(idx0>=11){Reset0(agent, sender, data);return BehaveResult.Success;}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset0(agent, sender, data);
						return BehaveResult.Failure;
				}
				break;
			case 10: switch(Tick9(agent, sender, data)){
					case BehaveResult.Success:
						idx0++;
						if(idx0>=11){Reset0(agent, sender, data);return BehaveResult.Success;}
						return BehaveResult.Running;
					case BehaveResult.Failure:
						Reset0(agent, sender, data);
						return BehaveResult.Failure;
				}
				break;
			// Reached only when idx0 lies outside 0 to 10; the sequence is treated as finished,
			// reset and reported as Success.
			default: Reset0(agent, sender, data);return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Returns early unless Tick0 ran since the last reset. Otherwise it puts idx0 back to 0 and
	/// resets every child in sequence order, including children never reached; their own rst flags
	/// turn those calls into no-ops.
	/// </summary>
	private void Reset0(IAgent agent, Tree sender, object data) {if(!rst0){return;}
		idx0=0;
    	Reset11(agent, sender, data);
    	Reset1(agent, sender, data);
    	Reset12(agent, sender, data);
    	Reset4(agent, sender, data);
    	Reset2(agent, sender, data);
    	Reset5(agent, sender, data);
    	Reset6(agent, sender, data);
    	Reset3(agent, sender, data);
    	Reset10(agent, sender, data);
    	Reset8(agent, sender, data);
    	Reset9(agent, sender, data);
    rst0=false;}
	/// <summary>
	/// Ticks the nested tree ref1 and copies its ActiveContext into activeContext on every call,
	/// whatever the result. Among Tick1 to Tick3, activeContext therefore follows the subtree
	/// ticked most recently. The nested tree is reset as soon as it succeeds or fails, so it starts
	/// fresh if reached again.
	/// </summary>
	private BehaveResult Tick1(IAgent agent, Tree sender, object data) {rst1=true;
		BehaveResult result = ref1.Tick(agent, sender, data);
		activeContext = (BLGamePlay.ContextType)ref1.ActiveContext;
		switch(result){
			case BehaveResult.Success:
				Reset1(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset1(agent, sender, data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset1(IAgent agent, Tree sender, object data) {if(!rst1){return;}
    	ref1.Reset(agent, sender, data);
    rst1=false;}
	/// <summary>
	/// Same pattern as Tick1, applied to the nested tree ref2.
	/// </summary>
	private BehaveResult Tick2(IAgent agent, Tree sender, object data) {rst2=true;
		BehaveResult result = ref2.Tick(agent, sender, data);
		activeContext = (BLGamePlay.ContextType)ref2.ActiveContext;
		switch(result){
			case BehaveResult.Success:
				Reset2(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset2(agent, sender, data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset2(IAgent agent, Tree sender, object data) {if(!rst2){return;}
    	ref2.Reset(agent, sender, data);
    rst2=false;}
	/// <summary>
	/// Same pattern as Tick1, applied to the nested tree ref3.
	/// </summary>
	private BehaveResult Tick3(IAgent agent, Tree sender, object data) {rst3=true;
		BehaveResult result = ref3.Tick(agent, sender, data);
		activeContext = (BLGamePlay.ContextType)ref3.ActiveContext;
		switch(result){
			case BehaveResult.Success:
				Reset3(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset3(agent, sender, data);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset3(IAgent agent, Tree sender, object data) {if(!rst3){return;}
    	ref3.Reset(agent, sender, data);
    rst3=false;}
	/// <summary>
	/// Action leaf with id 32. init4 is true on the first tick and after any finished result, and
	/// false while the action keeps returning Running, which tells TickAgent whether this call is a
	/// fresh start. LastTickedAction is recorded before the result is examined, so it is set even
	/// when the action fails.
	/// </summary>
	private BehaveResult Tick4(IAgent agent, Tree sender, object data) {rst4=true;
		BehaveResult result = sender.TickAgent(agent, 32, init4, sender, "Barre[$current_range]", 0f, data);
		sender.LastTickedAction = 32;
		init4 = result != BehaveResult.Running;
		if(result == BehaveResult.Success){
			Reset4(agent, sender, data);
			return BehaveResult.Success;
		} else if(result == BehaveResult.Failure){
			Reset4(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Sets init4 back to true so the next tick starts the action afresh, then passes the same id,
	/// string and float to sender.ResetAgent as the tick used.
	/// </summary>
	private void Reset4(IAgent agent, Tree sender, object data) {if(!rst4){return;}
		init4 = true;
    	sender.ResetAgent(agent, 32, sender, "Barre[$current_range]", 0f, data);
    rst4=false;}
	/// <summary>
	/// Same pattern as Tick4, with action id 21 and the same string argument.
	/// </summary>
	private BehaveResult Tick5(IAgent agent, Tree sender, object data) {rst5=true;
		BehaveResult result = sender.TickAgent(agent, 21, init5, sender, "Barre[$current_range]", 0f, data);
		sender.LastTickedAction = 21;
		init5 = result != BehaveResult.Running;
		if(result == BehaveResult.Success){
			Reset5(agent, sender, data);
			return BehaveResult.Success;
		} else if(result == BehaveResult.Failure){
			Reset5(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Undoes Tick5 with the same id and string; it is skipped when the node has not run since its
	/// last reset.
	/// </summary>
	private void Reset5(IAgent agent, Tree sender, object data) {if(!rst5){return;}
		init5 = true;
    	sender.ResetAgent(agent, 21, sender, "Barre[$current_range]", 0f, data);
    rst5=false;}
	/// <summary>
	/// Same pattern as Tick4, with action id 49 and an empty string argument.
	/// </summary>
	private BehaveResult Tick6(IAgent agent, Tree sender, object data) {rst6=true;
		BehaveResult result = sender.TickAgent(agent, 49, init6, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 49;
		init6 = result != BehaveResult.Running;
		if(result == BehaveResult.Success){
			Reset6(agent, sender, data);
			return BehaveResult.Success;
		} else if(result == BehaveResult.Failure){
			Reset6(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset6(IAgent agent, Tree sender, object data) {if(!rst6){return;}
		init6 = true;
    	sender.ResetAgent(agent, 49, sender, string.Empty, 0f, data);
    rst6=false;}
	/// <summary>
	/// Action leaf with id 3, reached only as the child of the decorator in Tick8 and reset through
	/// Reset8.
	/// </summary>
	private BehaveResult Tick7(IAgent agent, Tree sender, object data) {rst7=true;
		BehaveResult result = sender.TickAgent(agent, 3, init7, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 3;
		init7 = result != BehaveResult.Running;
		if(result == BehaveResult.Success){
			Reset7(agent, sender, data);
			return BehaveResult.Success;
		} else if(result == BehaveResult.Failure){
			Reset7(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset7(IAgent agent, Tree sender, object data) {if(!rst7){return;}
		init7 = true;
    	sender.ResetAgent(agent, 3, sender, string.Empty, 0f, data);
    rst7=false;}
	/// <summary>
	/// Decorator with id 91, the string MaxErrors and the value 2f; it is recorded in
	/// LastTickedDecorator rather than LastTickedAction. When the decorator succeeds, the child
	/// Tick7 decides the outcome. When it fails, the node resets and reports Success. While it is
	/// Running, the child is still ticked, but the child finishing only resets the child and the
	/// node stays Running.
	/// </summary>
	private BehaveResult Tick8(IAgent agent, Tree sender, object data) {rst8=true;
		BehaveResult result = sender.TickAgent(agent, 91, init8, sender, "MaxErrors", 2f, data);
		sender.LastTickedDecorator = 91;
		switch(result){
				case BehaveResult.Success:
					switch(Tick7(agent, sender, data)){
						case BehaveResult.Success:
							Reset8(agent, sender, data);
							return BehaveResult.Success;
						case BehaveResult.Failure:
							Reset8(agent, sender, data);
							return BehaveResult.Failure;
						default:
							// Child still running after the decorator passed; clearing init8 makes
							// the decorator continue rather than restart on the next tick.
							init8 = false;
							return BehaveResult.Running;
					}
				// Decorator failure ends this node as Success, so the enclosing sequence carries
				// on to Tick9 instead of failing.
				case BehaveResult.Failure:
					Reset8(agent, sender, data);
					return BehaveResult.Success;
				default:
					// The child runs alongside a running decorator. If it finishes, only the child
					// is reset so it starts afresh next tick, and the decorator keeps going with
					// init8 cleared.
					switch(Tick7(agent, sender, data)){
						case BehaveResult.Success:
							Reset7(agent, sender, data);
							break;
						case BehaveResult.Failure:
							Reset7(agent, sender, data);
							break;
					}
					init8 = false;
					return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets the decorator through ResetAgent with its own id and arguments, then resets the child
	/// Tick7, which has its own rst7 guard.
	/// </summary>
	private void Reset8(IAgent agent, Tree sender, object data) {if(!rst8){return;}
		init8 = true;
    	sender.ResetAgent(agent, 91, sender, "MaxErrors", 2f, data);
    	Reset7(agent, sender, data);
    rst8=false;}
	/// <summary>
	/// Last step of the sequence: action id 25 with an empty string. Its Success is what drives
	/// idx0 to 11 in Tick0.
	/// </summary>
	private BehaveResult Tick9(IAgent agent, Tree sender, object data) {rst9=true;
		BehaveResult result = sender.TickAgent(agent, 25, init9, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 25;
		init9 = result != BehaveResult.Running;
		if(result == BehaveResult.Success){
			Reset9(agent, sender, data);
			return BehaveResult.Success;
		} else if(result == BehaveResult.Failure){
			Reset9(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset9(IAgent agent, Tree sender, object data) {if(!rst9){return;}
		init9 = true;
    	sender.ResetAgent(agent, 25, sender, string.Empty, 0f, data);
    rst9=false;}
	/// <summary>
	/// Action id 1, passed the string congratulation_Game3, ticked as the ninth step.
	/// </summary>
	private BehaveResult Tick10(IAgent agent, Tree sender, object data) {rst10=true;
		BehaveResult result = sender.TickAgent(agent, 1, init10, sender, "congratulation_Game3", 0f, data);
		sender.LastTickedAction = 1;
		init10 = result != BehaveResult.Running;
		if(result == BehaveResult.Success){
			Reset10(agent, sender, data);
			return BehaveResult.Success;
		} else if(result == BehaveResult.Failure){
			Reset10(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset10(IAgent agent, Tree sender, object data) {if(!rst10){return;}
		init10 = true;
    	sender.ResetAgent(agent, 1, sender, "congratulation_Game3", 0f, data);
    rst10=false;}
	/// <summary>
	/// First step of the sequence: action id 50 with an empty string.
	/// </summary>
	private BehaveResult Tick11(IAgent agent, Tree sender, object data) {rst11=true;
		BehaveResult result = sender.TickAgent(agent, 50, init11, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 50;
		init11 = result != BehaveResult.Running;
		if(result == BehaveResult.Success){
			Reset11(agent, sender, data);
			return BehaveResult.Success;
		} else if(result == BehaveResult.Failure){
			Reset11(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset11(IAgent agent, Tree sender, object data) {if(!rst11){return;}
		init11 = true;
    	sender.ResetAgent(agent, 50, sender, string.Empty, 0f, data);
    rst11=false;}
	/// <summary>
	/// Third step of the sequence: action id 37, sharing the string argument used by Tick4 and
	/// Tick5.
	/// </summary>
	private BehaveResult Tick12(IAgent agent, Tree sender, object data) {rst12=true;
		BehaveResult result = sender.TickAgent(agent, 37, init12, sender, "Barre[$current_range]", 0f, data);
		sender.LastTickedAction = 37;
		init12 = result != BehaveResult.Running;
		if(result == BehaveResult.Success){
			Reset12(agent, sender, data);
			return BehaveResult.Success;
		} else if(result == BehaveResult.Failure){
			Reset12(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Like the other action resets, this restores init12 so that a later tick of action 37 is
	/// treated as a fresh start.
	/// </summary>
	private void Reset12(IAgent agent, Tree sender, object data) {if(!rst12){return;}
		init12 = true;
    	sender.ResetAgent(agent, 37, sender, "Barre[$current_range]", 0f, data);
    rst12=false;}
}
