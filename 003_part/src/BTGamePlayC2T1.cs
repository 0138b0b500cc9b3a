/// <summary>
/// A two-step behaviour tree that runs action 39 (DisableTouch) and then action 41 (MoveAndFocus)
/// in sequence, one step per tick. Tick enters the sequence node Tick0, which picks a child by
/// idx0; each child calls sender.TickAgent with its action ID. TickAgent sends that ID to whichever
/// init and tick delegate is registered for it, or to agent.Tick when none is. Delegates are stored
/// by the SetInitForward, SetTickForward and SetResetForward overloads, which ReflectForwards calls
/// after finding matching public members on a target object. The rst flags and the init flags carry
/// state between ticks, so that resets run only for nodes ticked since the last reset.
/// </summary>
public class BTGamePlayC2T1 : Behave.Runtime.Tree {
    #region Ticked and Active
    /// <summary>
    /// Set to Behave.Runtime.Resources.Time at the start of every Tick call.
    /// </summary>
    private float lastTickTime;
    /// <summary>
    /// The action and decorator setters both write here, so this holds the int of whichever setter
    /// ran last.
    /// </summary>
    private int lastTicked;
    /// <summary>
    /// Copy of the init flag passed to the most recent TickAgent call.
    /// </summary>
    private bool m_Init;
    #endregion
    #region Forwards
    /// <summary>
    /// Each action has three delegate slots: init (AIF full signature, AIFS short), tick (ATF full,
    /// ATFS short, ATFP property getter) and reset (ARF full, ARFS short, ARFP property setter).
    /// Registering a non-null delegate clears the other variants in the same slot, so at most one
    /// per slot is set.
    /// </summary>
    private Behave.Runtime.TickForward       AIFDisableTouch;
    private Behave.Runtime.TickForwardShort  AIFSDisableTouch;
    private Behave.Runtime.TickForward       ATFDisableTouch;
    private Behave.Runtime.TickForwardShort  ATFSDisableTouch;
    private Behave.Runtime.TickForwardProperty  ATFPDisableTouch;
    private Behave.Runtime.ResetForward       ARFDisableTouch;
    private Behave.Runtime.ResetForwardShort  ARFSDisableTouch;
    private Behave.Runtime.ResetForwardProperty  ARFPDisableTouch;
    private Behave.Runtime.TickForward       AIFMoveAndFocus;
    private Behave.Runtime.TickForwardShort  AIFSMoveAndFocus;
    private Behave.Runtime.TickForward       ATFMoveAndFocus;
    private Behave.Runtime.TickForwardShort  ATFSMoveAndFocus;
    private Behave.Runtime.TickForwardProperty  ATFPMoveAndFocus;
    private Behave.Runtime.ResetForward       ARFMoveAndFocus;
    private Behave.Runtime.ResetForwardShort  ARFSMoveAndFocus;
    private Behave.Runtime.ResetForwardProperty  ARFPMoveAndFocus;
    #endregion

    #region Node data
    /// <summary>
    /// Child position of the Node 0 sequence: 0 runs Tick2, 1 runs Tick1, and any other value ends
    /// the sequence with Success.
    /// </summary>
    private int idx0;
    /// <summary>
    /// These flags are set when a node ticks and cleared by its Reset, so a second Reset call with
    /// no tick in between returns at once and does not reset the agent again.
    /// </summary>
    private bool rst0;
    private bool rst1;
    private bool rst2;
    #endregion
    #region Initialization
    /// <summary>
    /// Sets every tracking field to its idle value, initialises the runtime core, then passes the
    /// agent to the base Init. When reflectAgent is true, it also scans the agent for forward
    /// members.
    /// </summary>
    internal BTGamePlayC2T1(Behave.Runtime.IAgent agent, bool reflectAgent) {
        activeComponent = -1;
        activeID = -1;
        activeContext = BLGamePlay.ContextType.Unknown;
        lastTickedAction = BLGamePlay.ActionType.Unknown;
        lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
        init1 = true;
        init2 = true;
        Behave.Runtime.Core.Init();
        Init(agent);
        // Reflection runs last, so the delegates it registers are not overwritten by the resets
        // above.
        if (reflectAgent) {
            ReflectForwards(agent);
        }
    }
    /// <summary>
    /// Reflects on the agent by default.
    /// </summary>
    internal BTGamePlayC2T1(Behave.Runtime.IAgent agent) : this(agent, true) { }
    /// <summary>
    /// These initializers give the same values the main constructor sets again. The parameterless
    /// constructor below depends on them, because it assigns nothing.
    /// </summary>
    private int activeComponent = -1;
    private int activeID = -1;
    private BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
    private BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
    private BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
    private bool init1 = true;
    private bool init2 = true;
    /// <summary>
    /// Only initialises the runtime core. It skips Init and reflection, so no forwards are
    /// registered until a Set*Forward or ReflectForwards call.
    /// </summary>
    internal BTGamePlayC2T1() {
        Behave.Runtime.Core.Init();
    }
	#endregion

    #region Public interface
    /// <summary>
    /// Returns the context taken from the sender on the last Tick, or Unknown after a Reset.
    /// </summary>
    public override int ActiveContext { get { return (int)activeContext; } }
    /// <summary>
    /// A zero frequency is returned to the runtime as this tree's tick rate.
    /// </summary>
    public override float Frequency { get { return  0.000f; } }
    /// <summary>
    /// This is -1 except while TickAgent or ResetAgent is dispatching an action, when it holds that
    /// action's ID.
    /// </summary>
    public override int ActiveID { get { return activeID; } }
    /// <summary>
    /// Casts the runtime's int to the action enum and mirrors it into lastTicked, for example 41
    /// becomes ActionType 41 and lastTicked 41.
    /// </summary>
    public override int LastTickedAction { set { lastTickedAction = (BLGamePlay.ActionType)value; lastTicked = (int)lastTickedAction; } }
    public override int LastTickedDecorator { set { lastTickedDecorator = (BLGamePlay.DecoratorType)value; lastTicked = (int)lastTickedDecorator; } }
	public override string Name { get { return "Game3.Demo"; } }
    public override string ToString() { return Name; }
    public override object AssetData { get { return null; } } 

	/// <summary>
	/// Entry point for each tick. It records the sender's context and the time, then runs the root
	/// sequence.
	/// </summary>
	public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
        lastTickTime = Behave.Runtime.Resources.Time;
        var result = Tick0(agent, sender, data);
        // Only a tree ticking itself resets after finishing. When this tree runs as a subtree
        // (sender is another tree), its result goes back to the caller, which decides when to
        // reset.
        if (result != Behave.Runtime.BehaveResult.Running && sender == this) {
            Reset(agent, sender, data);
        }
        return result;
    }
    /// <summary>
    /// Clears the tracking fields and then resets the root sequence. Reset0 does nothing if the
    /// root was not ticked since its last reset.
    /// </summary>
    public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        lastTickedAction = BLGamePlay.ActionType.Unknown;
        lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
        activeContext = BLGamePlay.ContextType.Unknown;
        Reset0(agent, sender, data);
    }
	/// <summary>
	/// Dispatches a single action tick. For ID 39 or 41, the init forward runs first when init is
	/// true, and a Failure from it ends the call. The first non-null tick forward in the order
	/// full, short, property then gives the result. IDs without a case, or with no tick forward,
	/// fall through to agent.Tick. activeID holds the ID only for the length of the call.
	/// </summary>
	public override Behave.Runtime.BehaveResult TickAgent(Behave.Runtime.IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data) {
        activeID = id;
        m_Init = init;
        Behave.Runtime.BehaveResult result;
        switch(id) {
            case 39: // Action DisableTouch
                // init is true only on the first tick after the node started or finished, so the
                // init forward runs once per run of the action. A Success or Running from it lets
                // the tick forward run in the same call.
                if (init) {
                    if (AIFDisableTouch != null) {
                        if (AIFDisableTouch(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    } else if (AIFSDisableTouch != null) {
                        if (AIFSDisableTouch(sender) == Behave.Runtime.BehaveResult.Failure) {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }
                // Exactly one of these branches can match, because registering one tick variant
                // clears the others.
                if (ATFDisableTouch != null) {
                    result = ATFDisableTouch(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                } else if (ATFSDisableTouch != null) {
                    result = ATFSDisableTouch(sender);
                    activeID = -1;
                    return result;
                } else if (ATFPDisableTouch != null) {
                    result = ATFPDisableTouch();
                    activeID = -1;
                    return result;
                }
                // With no tick forward registered, control leaves the switch and reaches
                // agent.Tick below, even if an init forward already ran.
                break;
            case 41: // Action MoveAndFocus
                if (init) {
                    if (AIFMoveAndFocus != null) {
                        if (AIFMoveAndFocus(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure) {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    } else if (AIFSMoveAndFocus != null) {
                        if (AIFSMoveAndFocus(sender) == Behave.Runtime.BehaveResult.Failure) {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }
                if (ATFMoveAndFocus != null) {
                    result = ATFMoveAndFocus(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                } else if (ATFSMoveAndFocus != null) {
                    result = ATFSMoveAndFocus(sender);
                    activeID = -1;
                    return result;
                } else if (ATFPMoveAndFocus != null) {
                    result = ATFPMoveAndFocus();
                    activeID = -1;
                    return result;
                }
                break;
        }
        // Fallback for unregistered IDs and actions with no tick forward. The agent gets the same
        // init flag.
        result = agent.Tick(sender, init);				
        activeID = -1;
        return result;
	}
	/// <summary>
	/// Mirrors TickAgent for resets: the first non-null of full, short or property reset forward is
	/// called. Otherwise agent.Reset is called. activeID is set only during the call.
	/// </summary>
	public override void ResetAgent(Behave.Runtime.IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data) {
        activeID = id;
        switch(id) {
            case 39: // Action DisableTouch
                if (ARFDisableTouch != null) {
                    ARFDisableTouch(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } else if (ARFSDisableTouch != null) {
                    ARFSDisableTouch(sender);
                    activeID = -1;
                    return;
                } else if (ARFPDisableTouch != null) {
                    // The property form is a setter, so it is given Success as its value.
                    ARFPDisableTouch(Behave.Runtime.BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            case 41: // Action MoveAndFocus
                if (ARFMoveAndFocus != null) {
                    ARFMoveAndFocus(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                } else if (ARFSMoveAndFocus != null) {
                    ARFSMoveAndFocus(sender);
                    activeID = -1;
                    return;
                } else if (ARFPMoveAndFocus != null) {
                    ARFPMoveAndFocus(Behave.Runtime.BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
        }
        // Reached for IDs other than 39 and 41, or when no reset forward is registered for the
        // action.
        agent.Reset(sender);	
        activeID = -1;
	}

	/// <summary>
	/// Stores the full-signature init delegate for an action. A non-null value clears the short
	/// variant. A null value only clears this variant, so an existing short delegate stays active.
	/// </summary>
	public override void SetInitForward(int id, Behave.Runtime.TickForward init) {
		switch(id) {
		case 39: // Action DisableTouch
            AIFDisableTouch = init;
            // Clearing the other variant is needed because TickAgent checks the full form first
            // and would otherwise ignore a newer short registration only by chance of order.
            if (init != null) {  AIFSDisableTouch = null; }
			break;
		case 41: // Action MoveAndFocus
            AIFMoveAndFocus = init;
            if (init != null) {  AIFSMoveAndFocus = null; }
			break;
		default:
			// IDs without a forward slot here are logged and ignored. The message reports whether
			// the ID counts as an action or a decorator.
			Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " +  BLGamePlay.IsDecorator(id)  + ".");
			break;
		}
	}

	/// <summary>
	/// Stores the full tick delegate. A non-null value clears the short and property variants,
	/// which TickAgent would otherwise never reach.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForward tick) {
		switch(id) {
		case 39: // Action DisableTouch
            ATFDisableTouch = tick;
            if (tick != null) {  ATFSDisableTouch = null; }
            if (tick != null) {  ATFPDisableTouch = null; }
			break;
		case 41: // Action MoveAndFocus
            ATFMoveAndFocus = tick;
            if (tick != null) {  ATFSMoveAndFocus = null; }
            if (tick != null) {  ATFPMoveAndFocus = null; }
			break;
		default:
			Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " +  BLGamePlay.IsDecorator(id)  + ".");
			break;
		}
	}

    /// <summary>
    /// Stores the full reset delegate. A non-null value clears both other reset variants for the
    /// same action.
    /// </summary>
    public override void SetResetForward(int id, Behave.Runtime.ResetForward reset) {
		switch(id) {
		case 39: // Action DisableTouch
            ARFDisableTouch = reset;
            if (reset != null) {  ARFSDisableTouch = null; }
            if (reset != null) {  ARFPDisableTouch = null; }
			break;
		case 41: // Action MoveAndFocus
            ARFMoveAndFocus = reset;
            if (reset != null) {  ARFSMoveAndFocus = null; }
            if (reset != null) {  ARFPMoveAndFocus = null; }
			break;
		default:
			Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " +  BLGamePlay.IsDecorator(id)  + ".");
			break;
		}
	}

	/// <summary>
	/// Short init variant taking only the sender tree. A non-null value clears the full variant,
	/// which TickAgent would otherwise prefer.
	/// </summary>
	public override void SetInitForward(int id, Behave.Runtime.TickForwardShort init) {
		switch(id) {
		case 39: // Action DisableTouch
            AIFSDisableTouch = init;
            if (init != null) {  AIFDisableTouch = null; }
			break;
		case 41: // Action MoveAndFocus
            AIFSMoveAndFocus = init;
            if (init != null) {  AIFMoveAndFocus = null; }
			break;
		default:
			Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " +  BLGamePlay.IsDecorator(id)  + ".");
			break;
		}
	}

	/// <summary>
	/// Short tick variant. A non-null value clears the full and property variants.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForwardShort tick) {
		switch(id) {
		case 39: // Action DisableTouch
            ATFSDisableTouch = tick;
            if (tick != null) {  ATFDisableTouch = null; }
            if (tick != null) {  ATFPDisableTouch = null; }
			break;
		case 41: // Action MoveAndFocus
            ATFSMoveAndFocus = tick;
            if (tick != null) {  ATFMoveAndFocus = null; }
            if (tick != null) {  ATFPMoveAndFocus = null; }
			break;
		default:
			Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " +  BLGamePlay.IsDecorator(id)  + ".");
			break;
		}
	}

    /// <summary>
    /// Short reset variant. A non-null value clears the full and property variants.
    /// </summary>
    public override void SetResetForward(int id, Behave.Runtime.ResetForwardShort reset) {
		switch(id) {
		case 39: // Action DisableTouch
            ARFSDisableTouch = reset;
            if (reset != null) {  ARFDisableTouch = null; }
            if (reset != null) {  ARFPDisableTouch = null; }
			break;
		case 41: // Action MoveAndFocus
            ARFSMoveAndFocus = reset;
            if (reset != null) {  ARFMoveAndFocus = null; }
            if (reset != null) {  ARFPMoveAndFocus = null; }
			break;
		default:
			Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " +  BLGamePlay.IsDecorator(id)  + ".");
			break;
		}
	}

	/// <summary>
	/// Property tick variant, a parameterless getter returning BehaveResult. A non-null value
	/// clears both method variants. Init has no property form.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForwardProperty tick) {
		switch(id) {
		case 39: // Action DisableTouch
            ATFPDisableTouch = tick;
            if (tick != null) {  ATFDisableTouch = null; }
            if (tick != null) {  ATFSDisableTouch = null; }
			break;
		case 41: // Action MoveAndFocus
            ATFPMoveAndFocus = tick;
            if (tick != null) {  ATFMoveAndFocus = null; }
            if (tick != null) {  ATFSMoveAndFocus = null; }
			break;
		default:
			Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " +  BLGamePlay.IsDecorator(id)  + ".");
			break;
		}
	}

    /// <summary>
    /// Property reset variant, a setter of BehaveResult. A non-null value clears both method
    /// variants.
    /// </summary>
    public override void SetResetForward(int id, Behave.Runtime.ResetForwardProperty reset) {
		switch(id) {
		case 39: // Action DisableTouch
            ARFPDisableTouch = reset;
            if (reset != null) {  ARFDisableTouch = null; }
            if (reset != null) {  ARFSDisableTouch = null; }
			break;
		case 41: // Action MoveAndFocus
            ARFPMoveAndFocus = reset;
            if (reset != null) {  ARFMoveAndFocus = null; }
            if (reset != null) {  ARFSMoveAndFocus = null; }
			break;
		default:
			Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " +  BLGamePlay.IsDecorator(id)  + ".");
			break;
		}
	}

    /// <summary>
    /// For each of the two actions, looks up public instance members on the target's runtime type
    /// named Init&lt;Action&gt;Action, Tick&lt;Action&gt;Action and Reset&lt;Action&gt;Action, plus
    /// a property &lt;Action&gt;Action. It binds the best match per slot into a delegate and
    /// registers it. A null target registers nothing.
    /// </summary>
    public override void ReflectForwards(object target) {
        if (target != null) {
            var type = target.GetType();
            System.Reflection.MethodInfo i, t, r;
            System.Reflection.PropertyInfo b;
            // These flags record which form was found, so the matching delegate type is chosen
            // when binding. They are cleared again before the second action.
            var singleInit = false;
            var singleTick = false;
            var singleReset = false;
            var boolTick = false;
            var boolReset = false;
            // First choice is the full five-parameter form (tree, string, float, agent, data).
            // GetMethod with an exact type list matches only that signature.
            i = type.GetMethod("InitDisableTouchAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
            // A method with the right name and parameters but a different return type is
            // discarded, so CreateDelegate is not asked to bind an incompatible method.
            if (i == null || (i.ReturnType != typeof(Behave.Runtime.BehaveResult))) { i = null; }
            t = type.GetMethod("TickDisableTouchAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
            if (t == null || (t.ReturnType != typeof(Behave.Runtime.BehaveResult))) { t = null; }
            r = type.GetMethod("ResetDisableTouchAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
            // Reset methods must return void to match the reset delegates.
            if (r == null || (r.ReturnType != typeof(void))) { r = null; }
            // The one-parameter form taking only the tree is tried only when the full form is
            // missing or has the wrong return type.
            if (i == null) {
                i = type.GetMethod("InitDisableTouchAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
                if (i == null || (i.ReturnType != typeof(Behave.Runtime.BehaveResult))) { i = null; }
                singleInit = (i != null);
            }
            if (t == null) {
                t = type.GetMethod("TickDisableTouchAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
                if (t == null || (t.ReturnType != typeof(Behave.Runtime.BehaveResult))) { t = null; }
                singleTick = (t != null);
            }
            if (r == null) {
                r = type.GetMethod("ResetDisableTouchAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
                if (r == null || (r.ReturnType != typeof(void))) { r = null; }
                singleReset = (r != null);
            }
            // A BehaveResult property with no index parameters fills only the slots still empty.
            // For example, with no Tick method found but the property present, its getter becomes
            // the tick forward.
            b = type.GetProperty("DisableTouchAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
            if (b != null) {
                if (t == null) {
                    t = b.GetGetMethod();
                    boolTick = true;
                }
                // If the property has no public setter, GetSetMethod returns null. r then stays
                // null and no reset is registered, even though boolReset is set.
                if (r == null) {
                    r = b.GetSetMethod();
                    boolReset = true;
                }
            }
            // Init has no property form, so only the short-or-full choice applies. Binding uses
            // the target instance, so the delegate calls that object.
            if (i != null) {
                if (singleInit) {
                    SetInitForward(39, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, i));
                } else {
                    SetInitForward(39, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, i));
                }
            }                
            // The property getter is checked before the short form, because boolTick is set only
            // when no method was found.
            if (t != null) {
                if (boolTick) {
                    SetTickForward(39, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, t));
                } else if (singleTick) {
                    SetTickForward(39, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, t));
                } else {
                    SetTickForward(39, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, t));
                }
            }                
            if (r != null) {
                if (boolReset) {
                    SetResetForward(39, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, r));
                } else if (singleReset) {
                    SetResetForward(39, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, r));
                } else {
                    SetResetForward(39, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, r));
                }
            }                
            // Resets the form flags so that the results for DisableTouch do not leak into the
            // MoveAndFocus lookup.
            singleInit = false;
            singleTick = false;
            singleReset = false;
            boolTick = false;
            boolReset = false;
            // Same lookup as above, for action 41, with the MoveAndFocus member names.
            i = type.GetMethod("InitMoveAndFocusAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
            if (i == null || (i.ReturnType != typeof(Behave.Runtime.BehaveResult))) { i = null; }
            t = type.GetMethod("TickMoveAndFocusAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
            if (t == null || (t.ReturnType != typeof(Behave.Runtime.BehaveResult))) { t = null; }
            r = type.GetMethod("ResetMoveAndFocusAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
            if (r == null || (r.ReturnType != typeof(void))) { r = null; }
            if (i == null) {
                i = type.GetMethod("InitMoveAndFocusAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
                if (i == null || (i.ReturnType != typeof(Behave.Runtime.BehaveResult))) { i = null; }
                singleInit = (i != null);
            }
            if (t == null) {
                t = type.GetMethod("TickMoveAndFocusAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
                if (t == null || (t.ReturnType != typeof(Behave.Runtime.BehaveResult))) { t = null; }
                singleTick = (t != null);
            }
            if (r == null) {
                r = type.GetMethod("ResetMoveAndFocusAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(Behave.Runtime.Tree) }, null);
                if (r == null || (r.ReturnType != typeof(void))) { r = null; }
                singleReset = (r != null);
            }
            b = type.GetProperty("MoveAndFocusAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
            if (b != null) {
                if (t == null) {
                    t = b.GetGetMethod();
                    boolTick = true;
                }
                if (r == null) {
                    r = b.GetSetMethod();
                    boolReset = true;
                }
            }
            if (i != null) {
                if (singleInit) {
                    SetInitForward(41, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, i));
                } else {
                    SetInitForward(41, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, i));
                }
            }                
            if (t != null) {
                if (boolTick) {
                    SetTickForward(41, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, t));
                } else if (singleTick) {
                    SetTickForward(41, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, t));
                } else {
                    SetTickForward(41, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, t));
                }
            }                
            if (r != null) {
                if (boolReset) {
                    SetResetForward(41, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, r));
                } else if (singleReset) {
                    SetResetForward(41, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, r));
                } else {
                    SetResetForward(41, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, r));
                }
            }                
        }
    }
    #endregion
    #region Nodes Implementation
    // Node 0: Sequence
    private Behave.Runtime.BehaveResult Tick0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        // Sequence over two children, one child per tick. Example: first tick, Tick2 succeeds, so
        // idx0 becomes 1 and Running is returned. Second tick, Tick1 succeeds, so idx0 reaches 2
        // and the node resets and returns Success. A Failure from either child resets and returns
        // Failure at once.
        rst0 = true;
        Behave.Runtime.BehaveResult result;
        switch(idx0) {
            case 0:
                result = Tick2(agent, sender, data);
                break;
            case 1:
                result = Tick1(agent, sender, data);
                break;
            // Reached only if idx0 is already past the last child. The sequence then counts as
            // finished and succeeds.
            default:
                Reset0(agent, sender, data);
                return Behave.Runtime.BehaveResult.Success;
        }
        switch(result) {
            case Behave.Runtime.BehaveResult.Success:
                // Success does not start the next child in the same tick. It reports Running, so
                // the next child runs on the following tick.
                idx0++;
                // With only two children, idx0 reaching 2 means all of them succeeded.
                if (idx0 >= 2) {
                    Reset0(agent, sender, data);
                    return Behave.Runtime.BehaveResult.Success;
                }
                return Behave.Runtime.BehaveResult.Running;
            // One failing child fails the whole sequence. The reset sets idx0 back to 0, so the
            // next run starts from the first child.
            case Behave.Runtime.BehaveResult.Failure:
                Reset0(agent, sender, data);
                return Behave.Runtime.BehaveResult.Failure;
        }
        // Covers a Running result from the child. idx0 is unchanged, so the same child is ticked
        // again.
        return Behave.Runtime.BehaveResult.Running;
    }
    private void Reset0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        // Skip if not ticked since the last reset. This guard stops Tick's final Reset from
        // resetting children a second time after Tick0 already reset them.
        if (!rst0) {
            return;
        }
        idx0 = 0;
        // Both children are reset in child order. Each one's own rst flag limits the agent reset
        // calls to children that actually ran.
        Reset2(agent, sender, data);
        Reset1(agent, sender, data);
        rst0 = false;
    }
    // Node 1: ActionNode
    private Behave.Runtime.BehaveResult Tick1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        // Ticks action 41 through the sender, so a parent tree's forwards are used when this tree
        // is nested. The string parameter is passed to the forward unchanged.
        rst1 = true;
        var result = sender.TickAgent(agent, 41, init1, sender, "$current_range", 0f, data);
        sender.LastTickedAction = 41;
        // init1 stays false while the action reports Running and becomes true again once it
        // finishes, so the next run calls the init forward again.
        init1 = !(result == Behave.Runtime.BehaveResult.Running);
        // Resetting on completion calls the reset forward right away, before the sequence moves on
        // or ends.
        if (result == Behave.Runtime.BehaveResult.Success) { Reset1(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
        if (result == Behave.Runtime.BehaveResult.Failure) { Reset1(agent, sender, data); return Behave.Runtime.BehaveResult.Failure; }
        return Behave.Runtime.BehaveResult.Running;
    }
    /// <summary>
    /// Restores the init flag and lets the agent or reset forward undo action 41, but only if it
    /// ticked since the last reset.
    /// </summary>
    private void Reset1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (!rst1) {
            return;
        }
        init1 = true;
        sender.ResetAgent(agent, 41, sender, "$current_range", 0f, data);
        rst1 = false;
    }
    // Node 2: ActionNode
    private Behave.Runtime.BehaveResult Tick2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        // Ticks action 39 through the sender, with a fixed string parameter and a float of 0.
        rst2 = true;
        var result = sender.TickAgent(agent, 39, init2, sender, "Barre[0-10]", 0f, data);
        sender.LastTickedAction = 39;
        // Same rule as init1: the flag is cleared only while the action is Running.
        init2 = !(result == Behave.Runtime.BehaveResult.Running);
        if (result == Behave.Runtime.BehaveResult.Success) { Reset2(agent, sender, data); return Behave.Runtime.BehaveResult.Success; }
        if (result == Behave.Runtime.BehaveResult.Failure) { Reset2(agent, sender, data); return Behave.Runtime.BehaveResult.Failure; }
        return Behave.Runtime.BehaveResult.Running;
    }
    /// <summary>
    /// Restores init2 and resets action 39 through the sender with the same parameters used for its
    /// tick.
    /// </summary>
    private void Reset2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data) {
        if (!rst2) {
            return;
        }
        init2 = true;
        sender.ResetAgent(agent, 39, sender, "Barre[0-10]", 0f, data);
        rst2 = false;
    }
    #endregion
}
