using Behave.Runtime;

/// <summary>
/// Behaviour tree "Menu.Main". Its root (Tick6) always succeeds on the first tick, so a tick from
/// this tree itself ends with an immediate Reset. Action ID 19 is the only one wired to agent
/// forwards; any other ID is logged on registration and handled by the agent's own Tick/Reset.
/// </summary>
public class BTGamePlayC4T0 : Tree
{
	#region Instance variables
	  private float lastTickTime = 0;
	  private int lastTicked = 0;

	  
	  // AIF = Action Init Forward - for internal runtime purposes only
	  // ATF = Action Tick Forward - for internal runtime purposes only
	  // ARF = Action Reset Forward - for internal runtime purposes only
	  // DIF = Decorator Init Forward - for internal runtime purposes only
	  // DTF = Decorator Tick Forward - for internal runtime purposes only
	  // DRF = Decorator Reset Forward - for internal runtime purposes only
	  // suffix S = Short Signature - for internal runtime purposes only
	  // suffix P = Property Signature - for internal runtime purposes only

	  private bool m_Init = false;

	  /// <summary>
	  /// At most one init forward is kept: registering a non-null full or short init clears the
	  /// other. The full form wins if both are set.
	  /// </summary>
	  private Behave.Runtime.TickForward AIFActivateGame;
	  private Behave.Runtime.TickForwardShort AIFSActivateGame;
	  
	  /// <summary>
	  /// Tick forwards are mutually exclusive: a non-null registration of any form nulls the other
	  /// two. TickAgent tries full, then short, then property.
	  /// </summary>
	  private Behave.Runtime.TickForward ATFActivateGame;
	  private Behave.Runtime.TickForwardShort ATFSActivateGame;
	  private Behave.Runtime.TickForwardProperty ATFPActivateGame;
	  
	  /// <summary>
	  /// Reset forwards follow the same rule as tick forwards. ResetAgent tries full, then short,
	  /// then property.
	  /// </summary>
	  private Behave.Runtime.ResetForward ARFActivateGame;
	  private Behave.Runtime.ResetForwardShort ARFSActivateGame;
	  private Behave.Runtime.ResetForwardProperty ARFPActivateGame;

	  /// <summary>
	  /// -1 means no action is being ticked or reset. TickAgent and ResetAgent set it to the ID for
	  /// the length of the call and put it back to -1 on every return path.
	  /// </summary>
	  private int activeComponent = -1;
	  private int activeID = -1;
	  private BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
	
	  private BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
	  private BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
	  
	  //Decorator and Action resetting.
  
	    private bool rst0 = false;

	    private bool rst1 = false;

	    private bool rst2 = false;

	    private bool rst3 = false;

	    private bool rst4 = false;

	    private bool rst5 = false;

	    private bool rst6 = false;
	    
	  //Variables for modifying the BT from outside.

	    private bool init0 = true;

	    private bool init1 = true;

	    private bool init2 = true;

	    private bool init3 = true;

	    private bool init4 = true;

	    private bool init5 = true;



	#endregion
	

	#region Internal Constructor

	/// <summary>
	/// Core.Init must run before base.Init so the runtime is ready when the agent is bound. With
	/// reflectAgent false, no forwards are found by name and nothing is registered for ID 19 until
	/// the Set*Forward methods are called.
	/// </summary>
	internal BTGamePlayC4T0( Behave.Runtime.IAgent agent, bool reflectAgent)
	{
	    activeComponent = -1;
	    activeID = -1;

	    activeContext = BLGamePlay.ContextType.Unknown;
	
	    lastTickedAction = BLGamePlay.ActionType.Unknown;
	    lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
	    //Variables for modifying the BT from outside.

	    init0 = true;

	    init1 = true;

	    init2 = true;

	    init3 = true;

	    init4 = true;

	    init5 = true;


  	    

		Behave.Runtime.Core.Init();
		base.Init(agent);
		if (reflectAgent)
		{
			ReflectForwards(agent);
		}
	}
	

	

	/// <summary>
	/// Looks up the agent's ActivateGame methods by reflection.
	/// </summary>
	internal BTGamePlayC4T0( Behave.Runtime.IAgent agent)
	   : this(agent, true)
	{
	   
	}

	#endregion

	#region BT interface implementation

	#region Attributes

		public override int ActiveContext
		{
			get
			{
				return (int)activeContext;
			}
		}

		/// <summary>
		/// 0 is returned as the tick frequency; its meaning is up to the Behave runtime.
		/// </summary>
		public override float Frequency
		{
			get
			{
				return 0;
			}
		}

		public override int ActiveID{ get { return activeID;}}

		/// <summary>
		/// Write-only. lastTicked holds the raw int of whichever of action or decorator was set
		/// most recently, so a decorator write overwrites an action value.
		/// </summary>
		public override int LastTickedAction
		{
			set
			{
				lastTickedAction = (BLGamePlay.ActionType)value;
				lastTicked = (int)lastTickedAction;
			}
		}

		public override int LastTickedDecorator
		{
			set
			{
				lastTickedDecorator = (BLGamePlay.DecoratorType)value;
				lastTicked = (int)lastTickedDecorator;
			}
		}

		public override string Name
		{
			get { return "Menu.Main"; }
		}

		public override string ToString()
		{
			return Name;
		}

		public override object AssetData
		{get{return null; } }
		#endregion

	  /// <summary>
	  /// Only the tree being ticked directly (sender == this) resets itself after a non-Running
	  /// result. When nested, the outer tree owns the reset.
	  /// </summary>
	  public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	  {
	    // The context comes from the sender, so a nested tree reports its parent's context while
	    // it is ticking.
	    activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
	    lastTickTime = Behave.Runtime.Resources.Time;
	    Behave.Runtime.BehaveResult rst = Tick6(agent, sender, data);
	    if (rst != Behave.Runtime.BehaveResult.Running && sender == this)
	    {
	      Reset(agent, sender, data);
	    }
	    return rst;
	  }

		
	  /// <summary>
	  /// The recorded action, decorator and context go back to Unknown before the root node resets.
	  /// Reset6 is a no-op if Tick6 has not run since the last reset.
	  /// </summary>
	  public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	  {
	    lastTickedAction = BLGamePlay.ActionType.Unknown;
	    lastTickedDecorator = BLGamePlay.DecoratorType.Unknown; 
	    activeContext = BLGamePlay.ContextType.Unknown;
	    Reset6(agent, sender, data);
	  }
	  
	  /// <summary>
	  /// The agent's own Tick runs for any ID other than 19, and also for ID 19 when no tick
	  /// forward is registered. In that case an init forward, if set, still runs first.
	  /// </summary>
	  public override Behave.Runtime.BehaveResult TickAgent( Behave.Runtime.IAgent agent,
		  												 int id,
		  												 bool init,
		  												 Behave.Runtime.Tree sender,
		  												 string stringParameter,
	                                           				 float floatParameter,
		  												 object data)
	  {
	    activeID = id;
	    m_Init = init;
		Behave.Runtime.BehaveResult bubbleBack;
	    switch (id)
	    {
	     case 19:
		    // Init runs only on the first tick of an activation (init == true). Without an init
		    // forward, init is skipped and ticking goes ahead.
		    if (init)
		    {
		    	
			    //Invoke the forward which was registered.
			    if (AIFActivateGame != null)
			    {
			    	//If init fails, return it, and DON'T TICK THE AGENT.
			    	if (AIFActivateGame(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
			    	{
				    	// A failed init returns Failure without ticking at all, neither the
				    	// forward nor the agent.
				    	activeID = -1;
				    	return Behave.Runtime.BehaveResult.Failure;
				    }
			    }
			    else if (AIFSActivateGame != null)
			    {
			        //If init fails, return it, and DON'T TICK THE AGENT.
			    	if (AIFSActivateGame(sender) == Behave.Runtime.BehaveResult.Failure)
			    	{
				    	activeID = -1;
				    	return Behave.Runtime.BehaveResult.Failure;
				    }
			    }
		    }			
		
		    //This cascading structure ensures that the delegate is invoked regardless of which signature is used.
		    if (ATFActivateGame != null)
		    {
			     bubbleBack = ATFActivateGame(sender, stringParameter, floatParameter, agent, data);
			     activeID = -1;
			     return bubbleBack;
		    }
		    else if (ATFSActivateGame != null)
		    {
			     bubbleBack = ATFSActivateGame(sender);
			     activeID = -1;
			     return bubbleBack;
		    }
		    else if (ATFPActivateGame != null)
		    {
			     bubbleBack = ATFPActivateGame();
			     activeID = -1;
			     return bubbleBack;
		    }
	      break;
	    }
	    // Fallback: the init flag is passed on, so the agent can do its own first-tick setup.
	    bubbleBack = agent.Tick(sender, init);
	    activeID = -1;
	    return bubbleBack;
	  }
	  
	  /// <summary>
	  /// Mirrors TickAgent: ID 19 uses the registered reset forward; otherwise, or if none is set,
	  /// agent.Reset runs.
	  /// </summary>
	  public override void ResetAgent(Behave.Runtime.IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
	  {
		activeID = id;
	    switch (id)
	    {
	     case 19:
		    if (ARFActivateGame != null)
		    {
			     ARFActivateGame(sender, stringParameter, floatParameter, agent, data);
			     activeID = -1;
			     return;
		    }
		    else if (ARFSActivateGame != null)
		    {
			     ARFSActivateGame(sender);
			     activeID = -1;
			     return;
		    }
		    else if (ARFPActivateGame != null)
		    {
			     // A property-style reset is a property setter, so it is given a value. Success is
			     // always passed, whatever result the action had.
			     ARFPActivateGame(Behave.Runtime.BehaveResult.Success);
			     activeID = -1;
			     return;
		    }
	      break;
	    }
		
	    agent.Reset(sender);
	    activeID = -1;
	  }

	   //INIT FORWARD

	  public override void SetInitForward(int id, Behave.Runtime.TickForward init)
	  {
	    switch (id)
	    {

	      case 19:
	          AIFActivateGame = init;
	          //If a forward has been registered, null the Short Forward to ensure that the right method is used for init.
	          //This effectively 'solidifies' the init method in the case that runtime method registration is done.
	          if(init != null)
	            AIFSActivateGame = null;
	          break;
	      default:
	        Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
	    	break;
	    }
	  }
	  //TICK FORWARD
	  public override void SetTickForward(int id, Behave.Runtime.TickForward tick)
	  {
	    switch (id)
	    {

	      case 19:
	        ATFActivateGame = tick;
	        //If a new Tick forward is registered, null the ShortForms.
	        //This effectively 'solidifies' the tick method in the case that runtime method registration is done.
	        if(tick != null)
	          ATFSActivateGame = null;
	        if(tick != null)
	          ATFPActivateGame = null;
	        break;
	      default:
  	        Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
	    	break;
	    }
	  }

	  //RESET FORWARD
	  public override void SetResetForward(int id, Behave.Runtime.ResetForward reset)
	  {
	    switch (id)
	    {

	      case 19:
	        ARFActivateGame = reset;
	        //If a new Reset forward is registered, null the ShortForms.
	        //This effectively 'solidifies' the reset method in the case that runtime method registration is done.
	        if(reset != null)
	          ARFSActivateGame = null;
	        if(reset != null)
	          ARFPActivateGame = null;
	        break;
	      default:
  	        Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
	    	break;
	    }
	  }


	  
	  //INIT SHORT FORWARD
	  public override void SetInitForward(int id, Behave.Runtime.TickForwardShort init)
	  {
	    switch (id)
	    {

	      case 19:
	          AIFSActivateGame = init;
	          //If a forward has been registered, null the full forward to ensure that the right method is used for init.
	          //This effectively 'solidifies' the init method in the case that runtime method registration is done.
	          if(init != null)
	            AIFActivateGame = null;
	          break;
	      default:
	        Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
	    	break;
	    }
	  }

	    //TICK SHORT FORWARD
	  public override void SetTickForward(int id, Behave.Runtime.TickForwardShort tick)
	  {
	    switch (id)
	    {

	      case 19:
	        ATFSActivateGame = tick;
	        //If a new Tick forward is registered, null the full Forwards.
	        //This effectively 'solidifies' the tick method in the case that runtime method registration is done.
	        if(tick != null)
	          ATFActivateGame = null;
	        if(tick != null)
	          ATFPActivateGame = null;
	        break;
	      default:
  	        Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
	    	break;
	    }
	  }

	    //Reset Short forward
	  public override void SetResetForward(int id, Behave.Runtime.ResetForwardShort reset)
	  {
	    switch (id)
	    {

	      case 19:
	        ARFSActivateGame = reset;
	        //If a new Reset forward is registered, null the full forwards.
	        //This effectively 'solidifies' the reset method in the case that runtime method registration is done.
	        if(reset != null)
	          ARFActivateGame = null;
	        if(reset != null)
	          ARFPActivateGame = null;
	        break;
	      default:
  	        Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
	    	break;
	    }
	  }

	    //TICK PROPERTY FORWARD
	  public override void SetTickForward(int id, Behave.Runtime.TickForwardProperty tick)
	  {
	    switch (id)
	    {
	      case 19:
	        ATFPActivateGame = tick;
	        //If a new Tick forward is registered, null the Short&Full Forwards.
	        //This effectively 'solidifies' the tick method in the case that runtime method registration is done.
	        if(tick != null)
	          ATFActivateGame = null;
	        if(tick != null)
	          ATFSActivateGame = null;
	        break;
	      default:
  	        Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
	    	break;
	    }
	  }

	    //Reset Property forward
	  public override void SetResetForward(int id, Behave.Runtime.ResetForwardProperty reset)
	  {
	    switch (id)
	    {

	      case 19:
	        ARFPActivateGame = reset;
	        //If a new Reset forward is registered, null the Short&Full Forwards.
	        //This effectively 'solidifies' the reset method in the case that runtime method registration is done.
	        if(reset != null)
	          ARFActivateGame = null;
	        if(reset != null)
	          ARFSActivateGame = null;
	        break;
	      default:
  	        Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
	    	break;
	    }
	  }

	  /// <summary>
	  /// Binds the public instance members of the target named InitActivateGameAction,
	  /// TickActivateGameAction, ResetActivateGameAction and the property ActivateGameAction.
	  /// Priority for each is the full signature (Tree, string, float, IAgent, object), then the
	  /// short signature (Tree), then the property for tick and reset only. A null target registers
	  /// nothing. A candidate with the right name but the wrong return type counts as absent.
	  /// </summary>
	  public override void ReflectForwards(object target)
	  {
	    if (target != null)
	    {
	      System.Type tType = target.GetType();
	      
	      System.Reflection.MethodInfo initMI, tickMI, rstMI;
	      System.Reflection.PropertyInfo propMI;
	      
	      //Bool declarations to avoid excess reflection.
	      bool initMISt = false;
	      bool tickMISt = false;
	      bool resetMISt = false;

	      bool tickMIIsProp = false;
	      bool resetMIIsProp = false;

	      // Full form: it must return BehaveResult, or void for reset, or it is dropped.
	      initMI = tType.GetMethod("InitActivateGameAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	      if (initMI == null || initMI.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initMI = null; }

	      tickMI = tType.GetMethod("TickActivateGameAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	      if (tickMI == null || tickMI.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMI = null; }

	      rstMI = tType.GetMethod("ResetActivateGameAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
	      if (rstMI == null || rstMI.ReturnType != typeof(void)) { rstMI = null; }


	      //Retrieve the methods based off the ShortForm Signatures.
	      if (initMI == null)
	      {
	        // initMISt is set only here, so the false default means the full form was found or no
	        // method exists at all. Either way initMI being null already covers the no-method
	        // case.
	        initMI = tType.GetMethod("InitActivateGameAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
	        if (initMI == null || initMI.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initMI = null; }
  	        //Modify bool - if the MethodInfo is still null after this attempted retrieval there is no init method.
	        initMISt = !(initMI == null);
	      }

	      if (tickMI == null)
	      {
	        tickMI = tType.GetMethod("TickActivateGameAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
	        if (tickMI == null || tickMI.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickMI = null; }
	        //Modify bool - if the MethodInfo is still null after this attempted retrieval there is no tick method.
	       	tickMISt = !(tickMI == null);
	      }

	      if (rstMI == null)
	      {
	        rstMI = tType.GetMethod("ResetActivateGameAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
	        if (rstMI == null || rstMI.ReturnType != typeof(void)) { rstMI = null; }
	        //Modify bool - if the MethodInfo is still null after this attempted retrieval there is no reset method.
  	        resetMISt = !(rstMI == null);
	      }
	      
	      //Tick and Reset can both be implemented as a property. This section will reflect those.
	      propMI = tType.GetProperty("ActivateGameAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[] { }, null);
	      if (propMI != null)
	      {
	        if (tickMI == null)
	        {
	            tickMI = propMI.GetGetMethod();
	            //True for switching forward creation.
	            tickMIIsProp = true;
	        }
	        if (rstMI == null)
	        {
	            rstMI = propMI.GetSetMethod();
	            //True for switching forward creation.
	            resetMIIsProp = true;
	        }
	      }

	      //Actually attempt forward creation
	      if (initMI != null)
	      {
	        if (initMISt)
	          SetInitForward(19, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMI));
	        else
	          SetInitForward(19, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMI));

	      }
	      if (tickMI != null)
	      {
	          if (tickMIIsProp)
	              SetTickForward(19, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMI));
	          else if (tickMISt)
	              SetTickForward(19, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMI));
	          else
	              SetTickForward(19, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMI));
	      }
	      if (rstMI != null)
	      {
	          if (resetMIIsProp)
	              SetResetForward(19, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, rstMI));
	          else if (resetMISt)
	              SetResetForward(19, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, rstMI));
	          else
	              SetResetForward(19, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, rstMI));
	      }
	    }
	  }

	/// <summary>
	/// Root node: it always returns Success at once. rst6 marks that it has run, so Reset6 knows
	/// there is state to clear.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	  {
	    rst6 = true;
	    return(Behave.Runtime.BehaveResult.Success);
	  }

	  private void Reset6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	  {
	    if (!rst6)
	      return;
	    rst6 = false;
	  }

	#endregion
}
