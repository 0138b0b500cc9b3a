/*
 * Runs a behaviour tree as unrolled methods: each TickN evaluates one node and each ResetN returns
 * that node and its subtree to its starting state. Tick0 is the root sequence, which steps through
 * eleven children in a fixed order, one child per call, through sequence composites, decorator
 * wrappers and leaves. Leaves either call sender.TickAgent with a numeric id and a string
 * argument, or tick a referenced subtree (refN) and exchange activeContext with it. Each node sets
 * an rstN flag when ticked and clears it when reset, so resets only touch nodes that ran; initN
 * and idxN fields carry progress between calls.
 */
using Behave.Runtime;
public partial class BTGamePlayC5T1 : Tree
{
    /// <summary>
    /// Root sequence: idx0 selects the current child, and children are visited in the order 1, 5,
    /// 21, 8, 9, 14, 10, 13, 15, 20, 12 rather than by number. Only one child is ticked per call,
    /// so a finishing child makes the sequence report Running until the next call picks up the
    /// following one.
    /// </summary>
    BehaveResult Tick0(IAgent agent, Tree sender, object data)
    {
        // Set before any child runs so that a Reset0 triggered during this same call actually
        // clears idx0 and the children instead of returning early.
        rst0 = true;
        BehaveResult res;
        switch(idx0){
    	case 0:
    	res = Tick1(agent, sender,data);
    	break;
    	case 1:
    	res = Tick5(agent, sender,data);
    	break;
    	case 2:
    	res = Tick21(agent, sender,data);
    	break;
    	case 3:
    	res = Tick8(agent, sender,data);
    	break;
    	case 4:
    	res = Tick9(agent, sender,data);
    	break;
    	case 5:
    	res = Tick14(agent, sender,data);
    	break;
    	case 6:
    	res = Tick10(agent, sender,data);
    	break;
    	case 7:
    	res = Tick13(agent, sender,data);
    	break;
    	case 8:
    	res = Tick15(agent, sender,data);
    	break;
    	case 9:
    	res = Tick20(agent, sender,data);
    	break;
    	case 10:
    	res = Tick12(agent, sender,data);
    	break;
    	// An idx0 outside 0..10 is treated as a finished sequence: state is cleared and Success
    	// returned without ticking anything.
    	default:
    	Reset0(agent, sender,data);
    	return BehaveResult.Success;
    }
    switch(res){
    	// Example: with idx0 at 10, Tick12 succeeding bumps idx0 to 11, which reaches the limit,
    	// so the sequence resets and reports Success; at idx0 3, success only moves idx0 to 4 and
    	// returns Running.
    	case BehaveResult.Success:    
        idx0++;
    	if(idx0>=11){
    		Reset0(agent, sender,data);
    		return BehaveResult.Success;
    	}
    	return BehaveResult.Running;
    	// Any child failure aborts the sequence and resets every child, so the next call starts
    	// again from Tick1.
    	case BehaveResult.Failure:
    	Reset0(agent, sender,data);
    	return BehaveResult.Failure;
    	// Running leaves idx0 unchanged so the same child is ticked again on the next call.
    	default:
    	return BehaveResult.Running;
    }
    }
    /// <summary>
    /// Resets the root index and all eleven children; a second call without an intervening Tick0
    /// returns at the rst0 check.
    /// </summary>
    void Reset0(IAgent agent, Tree sender, object data)
    {
       	if(!rst0){
    		return;
    	}
        idx0=0;
    	Reset1(agent,sender, data);
    	Reset5(agent,sender, data);
    	Reset21(agent,sender, data);
    	Reset8(agent,sender, data);
    	Reset9(agent,sender, data);
    	Reset14(agent,sender, data);
    	Reset10(agent,sender, data);
    	Reset13(agent,sender, data);
    	Reset15(agent,sender, data);
    	Reset20(agent,sender, data);
    	Reset12(agent,sender, data);
        rst0 = false;
    }
    /// <summary>
    /// Action leaf: forwards to sender.TickAgent with action id 18 and an empty string argument,
    /// records it as the last ticked action, and passes the result straight through. init1 goes in
    /// as true on the first tick and false on each following tick while the action keeps returning
    /// Running.
    /// </summary>
    BehaveResult Tick1(IAgent agent, Tree sender, object data)
	{
		rst1 = true;
		BehaveResult res = sender.TickAgent(agent, 18, init1, sender, string.Empty, 0, data);
		sender.LastTickedAction = 18;
		// A finished result sets init1 back to true so a later tick starts the action fresh; the
		// Reset1 call below also does so.
		init1 = (res == BehaveResult.Running ? false : true);	
		if (res == BehaveResult.Success){ 
			Reset1(agent, sender, data);
			return BehaveResult.Success; 
		}
    	if (res == BehaveResult.Failure){ 
			Reset1(agent, sender, data);
			return BehaveResult.Failure;
		}	
		return BehaveResult.Running;
    }
    /// <summary>
    /// Acts only if this leaf was ticked since the last reset, forwarding the reset to
    /// sender.ResetAgent with the same id and argument used when ticking.
    /// </summary>
    void Reset1(IAgent agent, Tree sender, object data)
    {
        if(!rst1){
    		return;
    	}
    	init1 = true;
		sender.ResetAgent(agent, 18, sender, string.Empty, 0, data);
        rst1 = false;
    }
    /// <summary>
    /// Subtree reference: activeContext is set to Number1To10 before ref2 is ticked, then
    /// overwritten with ref2's ActiveContext cast back to BLGamePlay.ContextType, so a context
    /// chosen inside the subtree is visible to this tree.
    /// </summary>
    BehaveResult Tick2(IAgent agent, Tree sender, object data)
    {	
    	rst2 = true;
    	activeContext = BLGamePlay.ContextType.Number1To10;
		BehaveResult res = ref2.Tick(agent, sender, data);
    	activeContext = (BLGamePlay.ContextType)ref2.ActiveContext;  	
    	// Success and Failure both reset ref2 before being returned; any other result is reported
    	// as Running.
    	switch(res){
    		case BehaveResult.Success:
    		Reset2(agent, sender, data);	
    		return BehaveResult.Success;
    		case BehaveResult.Failure:
    		Reset2(agent, sender, data);
    		return BehaveResult.Failure;
    	}
    	return BehaveResult.Running;
    }
    void Reset2(IAgent agent, Tree sender, object data)
    {
        if(!rst2){
    		return;
    	}
       	ref2.Reset(agent,sender, data);
        rst2 = false;
    }
    /// <summary>
    /// Unlike the other reference leaves here, Tick3 does not set activeContext before ticking
    /// ref3, so ref3 starts with whatever context is current; it still copies ref3's ActiveContext
    /// back afterwards.
    /// </summary>
    BehaveResult Tick3(IAgent agent, Tree sender, object data)
    {	
    	rst3 = true;
		BehaveResult res = ref3.Tick(agent, sender, data);
    	activeContext = (BLGamePlay.ContextType)ref3.ActiveContext;  	
    	switch(res){
    		case BehaveResult.Success:
    		Reset3(agent, sender, data);	
    		return BehaveResult.Success;
    		case BehaveResult.Failure:
    		Reset3(agent, sender, data);
    		return BehaveResult.Failure;
    	}
    	return BehaveResult.Running;
    }
    void Reset3(IAgent agent, Tree sender, object data)
    {
        if(!rst3){
    		return;
    	}
       	ref3.Reset(agent,sender, data);
        rst3 = false;
    }
    /// <summary>
    /// Same reference pattern as Tick2, starting ref4 in the Number1To10Mix context; reached
    /// through the decorator in Tick17.
    /// </summary>
    BehaveResult Tick4(IAgent agent, Tree sender, object data)
    {	
    	rst4 = true;
    	activeContext = BLGamePlay.ContextType.Number1To10Mix;
		BehaveResult res = ref4.Tick(agent, sender, data);
    	activeContext = (BLGamePlay.ContextType)ref4.ActiveContext;  	
    	switch(res){
    		case BehaveResult.Success:
    		Reset4(agent, sender, data);	
    		return BehaveResult.Success;
    		case BehaveResult.Failure:
    		Reset4(agent, sender, data);
    		return BehaveResult.Failure;
    	}
    	return BehaveResult.Running;
    }
    void Reset4(IAgent agent, Tree sender, object data)
    {
        if(!rst4){
    		return;
    	}
       	ref4.Reset(agent,sender, data);
        rst4 = false;
    }
    /// <summary>
    /// Action leaf like Tick1, using id 75 with the string DraggableBuble[0-10] as its argument,
    /// passed as written.
    /// </summary>
    BehaveResult Tick5(IAgent agent, Tree sender, object data)
	{
		rst5 = true;
		BehaveResult res = sender.TickAgent(agent, 75, init5, sender, @"DraggableBuble[0-10]", 0, data);
		sender.LastTickedAction = 75;
		init5 = (res == BehaveResult.Running ? false : true);	
		if (res == BehaveResult.Success){ 
			Reset5(agent, sender, data);
			return BehaveResult.Success; 
		}
    	if (res == BehaveResult.Failure){ 
			Reset5(agent, sender, data);
			return BehaveResult.Failure;
		}	
		return BehaveResult.Running;
    }
    void Reset5(IAgent agent, Tree sender, object data)
    {
        if(!rst5){
    		return;
    	}
    	init5 = true;
		sender.ResetAgent(agent, 75, sender, @"DraggableBuble[0-10]", 0, data);
        rst5 = false;
    }
    /// <summary>
    /// Reference leaf for ref6 with initial context Number1To5Mix, ticked by the Tick10 decorator.
    /// </summary>
    BehaveResult Tick6(IAgent agent, Tree sender, object data)
    {	
    	rst6 = true;
    	activeContext = BLGamePlay.ContextType.Number1To5Mix;
		BehaveResult res = ref6.Tick(agent, sender, data);
    	activeContext = (BLGamePlay.ContextType)ref6.ActiveContext;  	
    	switch(res){
    		case BehaveResult.Success:
    		Reset6(agent, sender, data);	
    		return BehaveResult.Success;
    		case BehaveResult.Failure:
    		Reset6(agent, sender, data);
    		return BehaveResult.Failure;
    	}
    	return BehaveResult.Running;
    }
    void Reset6(IAgent agent, Tree sender, object data)
    {
        if(!rst6){
    		return;
    	}
       	ref6.Reset(agent,sender, data);
        rst6 = false;
    }
    /// <summary>
    /// Reference leaf for ref7 with initial context Number6To10Mix, ticked by the Tick11 decorator,
    /// which itself sits under Tick15.
    /// </summary>
    BehaveResult Tick7(IAgent agent, Tree sender, object data)
    {	
    	rst7 = true;
    	activeContext = BLGamePlay.ContextType.Number6To10Mix;
		BehaveResult res = ref7.Tick(agent, sender, data);
    	activeContext = (BLGamePlay.ContextType)ref7.ActiveContext;  	
    	switch(res){
    		case BehaveResult.Success:
    		Reset7(agent, sender, data);	
    		return BehaveResult.Success;
    		case BehaveResult.Failure:
    		Reset7(agent, sender, data);
    		return BehaveResult.Failure;
    	}
    	return BehaveResult.Running;
    }
    void Reset7(IAgent agent, Tree sender, object data)
    {
        if(!rst7){
    		return;
    	}
       	ref7.Reset(agent,sender, data);
        rst7 = false;
    }
    /// <summary>
    /// Decorator node: sender.TickAgent with id 89 and argument Level1 is evaluated on every call
    /// and recorded as the last ticked decorator, and its result decides whether child Tick3 runs.
    /// </summary>
    BehaveResult Tick8(IAgent agent, Tree sender, object data)
	{
		rst8 = true;
		BehaveResult res = sender.TickAgent(agent, 89, init8, sender, @"Level1", 0, data);
		sender.LastTickedDecorator = 89;
		// Decorator Success: the child is ticked and its Success or Failure ends this node with a
		// reset; a Running child keeps the node Running with init8 cleared so the decorator is not
		// re-initialised next call.
		switch(res){
			case BehaveResult.Success:
			switch(Tick3(agent,sender,data)){
			case BehaveResult.Success:
			Reset8(agent, sender, data);
			return BehaveResult.Success;
			case BehaveResult.Failure:
			Reset8(agent, sender, data);
			return BehaveResult.Failure;
			}
			init8 = false;
			return BehaveResult.Running;
			// Decorator Failure skips the child and reports Success, so a failed check does not
			// abort the enclosing root sequence.
			case BehaveResult.Failure:
			Reset8(agent, sender, data);
			return BehaveResult.Success;
			// Decorator still Running: the child is ticked anyway, but when it finishes only the
			// child is reset and this node stays Running, so the child restarts on the next call
			// until the decorator itself settles.
			default:
			switch(Tick3(agent,sender,data)){
			case BehaveResult.Success:
			case BehaveResult.Failure:
			// Only Tick3 is reset here, not this node, so the decorator keeps its state and is
			// ticked again next call with init8 false.
			Reset3(agent, sender, data);
			init8 = false;
			return BehaveResult.Running;
			}
			init8 = false;
			return BehaveResult.Running;
		}			
	}
    /// <summary>
    /// Resets the decorator through sender.ResetAgent and then its child Tick3, which has its own
    /// rst3 check.
    /// </summary>
    void Reset8(IAgent agent, Tree sender, object data)
    {
        if(!rst8){
    		return;
    	}
    	init8 = true;
		sender.ResetAgent(agent, 89, sender, @"Level1", 0, data);
		Reset3(agent,sender, data);
        rst8 = false;
    }
    /// <summary>
    /// Same decorator pattern with argument Level2, guarding the two-step sequence Tick16 instead
    /// of a single leaf.
    /// </summary>
    BehaveResult Tick9(IAgent agent, Tree sender, object data)
	{
		rst9 = true;
		BehaveResult res = sender.TickAgent(agent, 89, init9, sender, @"Level2", 0, data);
		sender.LastTickedDecorator = 89;
		switch(res){
			case BehaveResult.Success:
			switch(Tick16(agent,sender,data)){
			case BehaveResult.Success:
			Reset9(agent, sender, data);
			return BehaveResult.Success;
			case BehaveResult.Failure:
			Reset9(agent, sender, data);
			return BehaveResult.Failure;
			}
			init9 = false;
			return BehaveResult.Running;
			case BehaveResult.Failure:
			Reset9(agent, sender, data);
			return BehaveResult.Success;
			default:
			switch(Tick16(agent,sender,data)){
			case BehaveResult.Success:
			case BehaveResult.Failure:
			Reset16(agent, sender, data);
			init9 = false;
			return BehaveResult.Running;
			}
			init9 = false;
			return BehaveResult.Running;
		}			
	}
    void Reset9(IAgent agent, Tree sender, object data)
    {
        if(!rst9){
    		return;
    	}
    	init9 = true;
		sender.ResetAgent(agent, 89, sender, @"Level2", 0, data);
		Reset16(agent,sender, data);
        rst9 = false;
    }
    /// <summary>
    /// Decorator over Tick6 with argument Number1To5Mix, handled exactly like Tick8.
    /// </summary>
    BehaveResult Tick10(IAgent agent, Tree sender, object data)
	{
		rst10 = true;
		BehaveResult res = sender.TickAgent(agent, 89, init10, sender, @"Number1To5Mix", 0, data);
		sender.LastTickedDecorator = 89;
		switch(res){
			case BehaveResult.Success:
			switch(Tick6(agent,sender,data)){
			case BehaveResult.Success:
			Reset10(agent, sender, data);
			return BehaveResult.Success;
			case BehaveResult.Failure:
			Reset10(agent, sender, data);
			return BehaveResult.Failure;
			}
			init10 = false;
			return BehaveResult.Running;
			case BehaveResult.Failure:
			Reset10(agent, sender, data);
			return BehaveResult.Success;
			default:
			switch(Tick6(agent,sender,data)){
			case BehaveResult.Success:
			case BehaveResult.Failure:
			Reset6(agent, sender, data);
			init10 = false;
			return BehaveResult.Running;
			}
			init10 = false;
			return BehaveResult.Running;
		}			
	}
    void Reset10(IAgent agent, Tree sender, object data)
    {
        if(!rst10){
    		return;
    	}
    	init10 = true;
		sender.ResetAgent(agent, 89, sender, @"Number1To5Mix", 0, data);
		Reset6(agent,sender, data);
        rst10 = false;
    }
    /// <summary>
    /// Decorator over Tick7 with argument Number6To10Mix; in this tree it is ticked from Tick15, so
    /// it runs only once that outer decorator has succeeded or is still running.
    /// </summary>
    BehaveResult Tick11(IAgent agent, Tree sender, object data)
	{
		rst11 = true;
		BehaveResult res = sender.TickAgent(agent, 89, init11, sender, @"Number6To10Mix", 0, data);
		sender.LastTickedDecorator = 89;
		switch(res){
			case BehaveResult.Success:
			switch(Tick7(agent,sender,data)){
			case BehaveResult.Success:
			Reset11(agent, sender, data);
			return BehaveResult.Success;
			case BehaveResult.Failure:
			Reset11(agent, sender, data);
			return BehaveResult.Failure;
			}
			init11 = false;
			return BehaveResult.Running;
			case BehaveResult.Failure:
			Reset11(agent, sender, data);
			return BehaveResult.Success;
			default:
			switch(Tick7(agent,sender,data)){
			case BehaveResult.Success:
			case BehaveResult.Failure:
			Reset7(agent, sender, data);
			init11 = false;
			return BehaveResult.Running;
			}
			init11 = false;
			return BehaveResult.Running;
		}			
	}
    void Reset11(IAgent agent, Tree sender, object data)
    {
        if(!rst11){
    		return;
    	}
    	init11 = true;
		sender.ResetAgent(agent, 89, sender, @"Number6To10Mix", 0, data);
		Reset7(agent,sender, data);
        rst11 = false;
    }
    /// <summary>
    /// Last child of the root sequence: action id 26 with argument congratulation_Game5; its
    /// Success is what completes Tick0.
    /// </summary>
    BehaveResult Tick12(IAgent agent, Tree sender, object data)
	{
		rst12 = true;
		BehaveResult res = sender.TickAgent(agent, 26, init12, sender, @"congratulation_Game5", 0, data);
		sender.LastTickedAction = 26;
		init12 = (res == BehaveResult.Running ? false : true);	
		if (res == BehaveResult.Success){ 
			Reset12(agent, sender, data);
			return BehaveResult.Success; 
		}
    	if (res == BehaveResult.Failure){ 
			Reset12(agent, sender, data);
			return BehaveResult.Failure;
		}	
		return BehaveResult.Running;
    }
    void Reset12(IAgent agent, Tree sender, object data)
    {
        if(!rst12){
    		return;
    	}
    	init12 = true;
		sender.ResetAgent(agent, 26, sender, @"congratulation_Game5", 0, data);
        rst12 = false;
    }
    /// <summary>
    /// Action id 1 with the same congratulation_Game5 argument as Tick12; it runs earlier in the
    /// root order, between Tick10 and Tick15.
    /// </summary>
    BehaveResult Tick13(IAgent agent, Tree sender, object data)
	{
		rst13 = true;
		BehaveResult res = sender.TickAgent(agent, 1, init13, sender, @"congratulation_Game5", 0, data);
		sender.LastTickedAction = 1;
		init13 = (res == BehaveResult.Running ? false : true);	
		if (res == BehaveResult.Success){ 
			Reset13(agent, sender, data);
			return BehaveResult.Success; 
		}
    	if (res == BehaveResult.Failure){ 
			Reset13(agent, sender, data);
			return BehaveResult.Failure;
		}	
		return BehaveResult.Running;
    }
    void Reset13(IAgent agent, Tree sender, object data)
    {
        if(!rst13){
    		return;
    	}
    	init13 = true;
		sender.ResetAgent(agent, 1, sender, @"congratulation_Game5", 0, data);
        rst13 = false;
    }
    /// <summary>
    /// Action id 1 with argument jx5_intro_demo2, run in the root sequence between Tick9 and
    /// Tick10.
    /// </summary>
    BehaveResult Tick14(IAgent agent, Tree sender, object data)
	{
		rst14 = true;
		BehaveResult res = sender.TickAgent(agent, 1, init14, sender, @"jx5_intro_demo2", 0, data);
		sender.LastTickedAction = 1;
		init14 = (res == BehaveResult.Running ? false : true);	
		if (res == BehaveResult.Success){ 
			Reset14(agent, sender, data);
			return BehaveResult.Success; 
		}
    	if (res == BehaveResult.Failure){ 
			Reset14(agent, sender, data);
			return BehaveResult.Failure;
		}	
		return BehaveResult.Running;
    }
    void Reset14(IAgent agent, Tree sender, object data)
    {
        if(!rst14){
    		return;
    	}
    	init14 = true;
		sender.ResetAgent(agent, 1, sender, @"jx5_intro_demo2", 0, data);
        rst14 = false;
    }
    /// <summary>
    /// Decorator id 92 on fullVersionAppId wrapping Tick11, giving a two-level guard around ref7:
    /// both decorator checks must succeed for the subtree to run, and a failed check at either
    /// level is turned into Success.
    /// </summary>
    BehaveResult Tick15(IAgent agent, Tree sender, object data)
	{
		rst15 = true;
		BehaveResult res = sender.TickAgent(agent, 92, init15, sender, @"fullVersionAppId", 0, data);
		sender.LastTickedDecorator = 92;
		switch(res){
			case BehaveResult.Success:
			switch(Tick11(agent,sender,data)){
			case BehaveResult.Success:
			Reset15(agent, sender, data);
			return BehaveResult.Success;
			case BehaveResult.Failure:
			Reset15(agent, sender, data);
			return BehaveResult.Failure;
			}
			init15 = false;
			return BehaveResult.Running;
			case BehaveResult.Failure:
			Reset15(agent, sender, data);
			return BehaveResult.Success;
			default:
			switch(Tick11(agent,sender,data)){
			case BehaveResult.Success:
			case BehaveResult.Failure:
			Reset11(agent, sender, data);
			init15 = false;
			return BehaveResult.Running;
			}
			init15 = false;
			return BehaveResult.Running;
		}			
	}
    void Reset15(IAgent agent, Tree sender, object data)
    {
        if(!rst15){
    		return;
    	}
    	init15 = true;
		sender.ResetAgent(agent, 92, sender, @"fullVersionAppId", 0, data);
		Reset11(agent,sender, data);
        rst15 = false;
    }
    /// <summary>
    /// Two-child sequence used by Tick9: Tick17 and then Tick18, one child per call, with idx16 at
    /// 0 or 1.
    /// </summary>
    BehaveResult Tick16(IAgent agent, Tree sender, object data)
    {
        rst16 = true;
        BehaveResult res;
        switch(idx16){
    	case 0:
    	res = Tick17(agent, sender,data);
    	break;
    	case 1:
    	res = Tick18(agent, sender,data);
    	break;
    	default:
    	Reset16(agent, sender,data);
    	return BehaveResult.Success;
    }
    // Example: Tick17 succeeding moves idx16 from 0 to 1 and returns Running; Tick18 succeeding
    // then makes idx16 2, which resets the sequence and returns Success.
    switch(res){
    	case BehaveResult.Success:    
        idx16++;
    	if(idx16>=2){
    		Reset16(agent, sender,data);
    		return BehaveResult.Success;
    	}
    	return BehaveResult.Running;
    	// A child failure resets both children and fails, which Tick9 passes up as Failure when
    	// its own decorator has succeeded.
    	case BehaveResult.Failure:
    	Reset16(agent, sender,data);
    	return BehaveResult.Failure;
    	default:
    	return BehaveResult.Running;
    }
    }
    /// <summary>
    /// Clears idx16 and both children, so after a reset the sequence starts again from Tick17.
    /// </summary>
    void Reset16(IAgent agent, Tree sender, object data)
    {
       	if(!rst16){
    		return;
    	}
        idx16=0;
    	Reset17(agent,sender, data);
    	Reset18(agent,sender, data);
        rst16 = false;
    }
    /// <summary>
    /// Decorator id 92 on fullVersionAppId guarding Tick4; a failed check yields Success, so Tick16
    /// moves on to Tick18.
    /// </summary>
    BehaveResult Tick17(IAgent agent, Tree sender, object data)
	{
		rst17 = true;
		BehaveResult res = sender.TickAgent(agent, 92, init17, sender, @"fullVersionAppId", 0, data);
		sender.LastTickedDecorator = 92;
		switch(res){
			case BehaveResult.Success:
			switch(Tick4(agent,sender,data)){
			case BehaveResult.Success:
			Reset17(agent, sender, data);
			return BehaveResult.Success;
			case BehaveResult.Failure:
			Reset17(agent, sender, data);
			return BehaveResult.Failure;
			}
			init17 = false;
			return BehaveResult.Running;
			case BehaveResult.Failure:
			Reset17(agent, sender, data);
			return BehaveResult.Success;
			default:
			switch(Tick4(agent,sender,data)){
			case BehaveResult.Success:
			case BehaveResult.Failure:
			Reset4(agent, sender, data);
			init17 = false;
			return BehaveResult.Running;
			}
			init17 = false;
			return BehaveResult.Running;
		}			
	}
    void Reset17(IAgent agent, Tree sender, object data)
    {
        if(!rst17){
    		return;
    	}
    	init17 = true;
		sender.ResetAgent(agent, 92, sender, @"fullVersionAppId", 0, data);
		Reset4(agent,sender, data);
        rst17 = false;
    }
    /// <summary>
    /// Decorator id 94 on the same fullVersionAppId argument guarding Tick19, with the same result
    /// handling as Tick8.
    /// </summary>
    BehaveResult Tick18(IAgent agent, Tree sender, object data)
	{
		rst18 = true;
		BehaveResult res = sender.TickAgent(agent, 94, init18, sender, @"fullVersionAppId", 0, data);
		sender.LastTickedDecorator = 94;
		switch(res){
			case BehaveResult.Success:
			switch(Tick19(agent,sender,data)){
			case BehaveResult.Success:
			Reset18(agent, sender, data);
			return BehaveResult.Success;
			case BehaveResult.Failure:
			Reset18(agent, sender, data);
			return BehaveResult.Failure;
			}
			init18 = false;
			return BehaveResult.Running;
			case BehaveResult.Failure:
			Reset18(agent, sender, data);
			return BehaveResult.Success;
			default:
			switch(Tick19(agent,sender,data)){
			case BehaveResult.Success:
			case BehaveResult.Failure:
			Reset19(agent, sender, data);
			init18 = false;
			return BehaveResult.Running;
			}
			init18 = false;
			return BehaveResult.Running;
		}			
	}
    void Reset18(IAgent agent, Tree sender, object data)
    {
        if(!rst18){
    		return;
    	}
    	init18 = true;
		sender.ResetAgent(agent, 94, sender, @"fullVersionAppId", 0, data);
		Reset19(agent,sender, data);
        rst18 = false;
    }
    /// <summary>
    /// Reference leaf for ref19 starting in Number1To5Mix, the same initial context as Tick6.
    /// </summary>
    BehaveResult Tick19(IAgent agent, Tree sender, object data)
    {	
    	rst19 = true;
    	activeContext = BLGamePlay.ContextType.Number1To5Mix;
		BehaveResult res = ref19.Tick(agent, sender, data);
    	activeContext = (BLGamePlay.ContextType)ref19.ActiveContext;  	
    	switch(res){
    		case BehaveResult.Success:
    		Reset19(agent, sender, data);	
    		return BehaveResult.Success;
    		case BehaveResult.Failure:
    		Reset19(agent, sender, data);
    		return BehaveResult.Failure;
    	}
    	return BehaveResult.Running;
    }
    void Reset19(IAgent agent, Tree sender, object data)
    {
        if(!rst19){
    		return;
    	}
       	ref19.Reset(agent,sender, data);
        rst19 = false;
    }
    /// <summary>
    /// Action id 19 with a comma-separated argument string passed as written; runs between Tick15
    /// and Tick12 in the root order.
    /// </summary>
    BehaveResult Tick20(IAgent agent, Tree sender, object data)
	{
		rst20 = true;
		BehaveResult res = sender.TickAgent(agent, 19, init20, sender, @"Game7,Game5End", 0, data);
		sender.LastTickedAction = 19;
		init20 = (res == BehaveResult.Running ? false : true);	
		if (res == BehaveResult.Success){ 
			Reset20(agent, sender, data);
			return BehaveResult.Success; 
		}
    	if (res == BehaveResult.Failure){ 
			Reset20(agent, sender, data);
			return BehaveResult.Failure;
		}	
		return BehaveResult.Running;
    }
    void Reset20(IAgent agent, Tree sender, object data)
    {
        if(!rst20){
    		return;
    	}
    	init20 = true;
		sender.ResetAgent(agent, 19, sender, @"Game7,Game5End", 0, data);
        rst20 = false;
    }
    /// <summary>
    /// Two-child sequence run third in the root order: Tick23 first, then Tick22, advancing idx21
    /// one step per successful child as Tick16 does.
    /// </summary>
    BehaveResult Tick21(IAgent agent, Tree sender, object data)
    {
        rst21 = true;
        BehaveResult res;
        switch(idx21){
    	case 0:
    	res = Tick23(agent, sender,data);
    	break;
    	case 1:
    	res = Tick22(agent, sender,data);
    	break;
    	default:
    	Reset21(agent, sender,data);
    	return BehaveResult.Success;
    }
    switch(res){
    	case BehaveResult.Success:    
        idx21++;
    	if(idx21>=2){
    		Reset21(agent, sender,data);
    		return BehaveResult.Success;
    	}
    	return BehaveResult.Running;
    	case BehaveResult.Failure:
    	Reset21(agent, sender,data);
    	return BehaveResult.Failure;
    	default:
    	return BehaveResult.Running;
    }
    }
    /// <summary>
    /// Clears idx21 and both children so Tick21 restarts from Tick23.
    /// </summary>
    void Reset21(IAgent agent, Tree sender, object data)
    {
       	if(!rst21){
    		return;
    	}
        idx21=0;
    	Reset23(agent,sender, data);
    	Reset22(agent,sender, data);
        rst21 = false;
    }
    /// <summary>
    /// Decorator id 94 on fullVersionAppId guarding Tick24, with the same Success, Failure and
    /// Running handling as Tick8.
    /// </summary>
    BehaveResult Tick22(IAgent agent, Tree sender, object data)
	{
		rst22 = true;
		BehaveResult res = sender.TickAgent(agent, 94, init22, sender, @"fullVersionAppId", 0, data);
		sender.LastTickedDecorator = 94;
		switch(res){
			case BehaveResult.Success:
			switch(Tick24(agent,sender,data)){
			case BehaveResult.Success:
			Reset22(agent, sender, data);
			return BehaveResult.Success;
			case BehaveResult.Failure:
			Reset22(agent, sender, data);
			return BehaveResult.Failure;
			}
			init22 = false;
			return BehaveResult.Running;
			case BehaveResult.Failure:
			Reset22(agent, sender, data);
			return BehaveResult.Success;
			default:
			switch(Tick24(agent,sender,data)){
			case BehaveResult.Success:
			case BehaveResult.Failure:
			Reset24(agent, sender, data);
			init22 = false;
			return BehaveResult.Running;
			}
			init22 = false;
			return BehaveResult.Running;
		}			
	}
    /// <summary>
    /// Resets the decorator and then Tick24, each only if ticked since its last reset.
    /// </summary>
    void Reset22(IAgent agent, Tree sender, object data)
    {
        if(!rst22){
    		return;
    	}
    	init22 = true;
		sender.ResetAgent(agent, 94, sender, @"fullVersionAppId", 0, data);
		Reset24(agent,sender, data);
        rst22 = false;
    }
}
