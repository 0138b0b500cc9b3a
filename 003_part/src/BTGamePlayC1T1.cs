/*
 * Runs a fixed three-step behaviour-tree sequence: BeginDemo (ID 11), then CountNumbers (ID 30),
 * then EndDemo (ID 10). Each step goes to delegates bound from an agent or, when none is bound, to
 * the agent's own Tick and Reset. Tick feeds Tick0, which picks the current child by idx0; each
 * child calls TickAgent on the sender tree with its ID and init flag, and TickAgent runs the
 * matching init and tick delegates. Reset and every finished step unwind through Reset0 and the
 * child reset methods into ResetAgent, with the rst flags keeping resets from repeating.
 * ReflectForwards finds public methods or a property named after each action on a target object
 * and stores them through the SetInitForward, SetTickForward and SetResetForward overloads.
 */
using System;
using Behave.Runtime;

public class BTGamePlayC1T1 : global::Behave.Runtime.Tree
{
    private float lastTickTime = 0.0F;
    private int lastTicked = 0;
    private bool m_Init = false;

    // Event handler
    private TickForward AIFEndDemo = null;
    /// <summary>
    /// Init delegates for ID 10 come in a long and a short form. Storing a non-null one through a
    /// SetInitForward overload clears the other, and TickAgent tries the long form first.
    /// </summary>
    private TickForwardShort AIFSEndDemo = null;
    /// <summary>
    /// Tick delegates for ID 10 come in three forms. Each SetTickForward overload clears the other
    /// two when it stores a non-null delegate, so normally at most one is set when TickAgent checks
    /// them in long, short, property order.
    /// </summary>
    private TickForward ATFEndDemo = null;
    private TickForwardShort ATFSEndDemo = null;
    private TickForwardProperty ATFPEndDemo = null;
    /// <summary>
    /// Reset delegates for ID 10, kept to at most one non-null form by the SetResetForward
    /// overloads in the same way as the tick slots.
    /// </summary>
    private ResetForward ARFEndDemo = null;
    private ResetForwardShort ARFSEndDemo = null;
    private ResetForwardProperty ARFPEndDemo = null;
    /// <summary>
    /// The same eight slots for action ID 11, filled and read through case 11 of the setters,
    /// TickAgent and ResetAgent.
    /// </summary>
    private TickForward AIFBeginDemo = null;
    private TickForwardShort AIFSBeginDemo = null;
    private TickForward ATFBeginDemo = null;
    private TickForwardShort ATFSBeginDemo = null;
    private TickForwardProperty ATFPBeginDemo = null;
    private ResetForward ARFBeginDemo = null;
    private ResetForwardShort ARFSBeginDemo = null;
    private ResetForwardProperty ARFPBeginDemo = null;
    /// <summary>
    /// The same eight slots for action ID 30, used through case 30 of the same methods.
    /// </summary>
    private TickForward AIFCountNumbers = null;
    private TickForwardShort AIFSCountNumbers = null;
    private TickForward ATFCountNumbers = null;
    private TickForwardShort ATFSCountNumbers = null;
    private TickForwardProperty ATFPCountNumbers = null;
    private ResetForward ARFCountNumbers = null;
    private ResetForwardShort ARFSCountNumbers = null;
    private ResetForwardProperty ARFPCountNumbers = null;

    #region tickIndex0

    /// <summary>
    /// Index of the current child in the sequence: 0 runs Tick2 (BeginDemo), 1 runs Tick1
    /// (CountNumbers), 2 runs Tick3 (EndDemo). Tick0 advances it on success, and Reset0 puts it
    /// back to 0.
    /// </summary>
    private int idx0 = 0;
    /// <summary>
    /// Set by every Tick0 call and cleared by Reset0. Reset0 returns at once while it is false, so
    /// a second reset after the sequence has already reset itself does nothing to the children.
    /// </summary>
    private bool rst0;
    /// <summary>
    /// rst1 to rst3 play the same role for Tick1, Tick2 and Tick3. Each is set when its child is
    /// ticked and cleared by that child's reset, so ResetAgent is only called for children that ran
    /// since their last reset.
    /// </summary>
    private bool rst1;
    private bool rst2;
    private bool rst3;
    /// <summary>
    /// Puts the bookkeeping fields back to their defaults, then calls Core.Init and Init(agent),
    /// and binds delegates from the agent only when reflectAgent is true.
    /// </summary>
    internal BTGamePlayC1T1(IAgent agent, bool reflectAgent)
    {
        this.activeComponent = -1;
        this.activeID = -1; // None
        this.activeContext = BLGamePlay.ContextType.Unknown;
        this.lastTickedAction = BLGamePlay.ActionType.Unknown;
        this.lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
        this.init1 = true;
        this.init2 = true;
        this.init3 = true;
        Core.Init();
        Init(agent);
        // Reflection looks up public methods and properties on the agent object itself, so the
        // agent class can handle actions without registering delegates by hand. With false, the
        // caller registers them through the Set*Forward overloads, or every action falls through
        // to agent.Tick and agent.Reset.
        if (reflectAgent)
        {
            ReflectForwards(agent);
        }
    }
    
    /// <summary>
    /// Convenience overload that always reflects over the agent.
    /// </summary>
    internal BTGamePlayC1T1(IAgent agent)
    : this(agent, true)
    {
    }
    private int activeComponent = -1;
    /// <summary>
    /// Holds the action ID while TickAgent or ResetAgent is running, so a delegate can read
    /// ActiveID during its call. Every return path of those two methods puts it back to -1.
    /// </summary>
    private int activeID = -1;
    /// <summary>
    /// Copied from the sender on each Tick and returned to Unknown by Reset.
    /// </summary>
    private BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
    private BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
    private BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
    /// <summary>
    /// While true, the next TickAgent call for that child passes init=true and its init delegate
    /// runs. It stays false while the child reports Running and is set back to true when the child
    /// finishes or is reset. Field initializers give every constructor these starting values.
    /// </summary>
    private bool init1 = true;
    private bool init2 = true;
    private bool init3 = true;
    /// <summary>
    /// Builds the tree with no agent: Init(agent) is not called and no delegates are reflected, so
    /// actions reach delegates only if they are registered later through the Set*Forward overloads.
    /// </summary>
    internal BTGamePlayC1T1()
    {
        Core.Init();
    }
 
    #region Properties
    // Generic
    public override int ActiveContext
    {
        get
        {
            // Stored as the enum and exposed as its int value. Tick copies it from the sender, so
            // a tree ticked by another tree reports the caller's context.
            return (int)activeContext;
        }
    }
    
    // Context Sensitive
    public override float Frequency { get { return 0f; } }
    /// <summary>
    /// The ID of the action currently inside TickAgent or ResetAgent, or -1 between calls.
    /// </summary>
    public override int ActiveID { get { return activeID; } }
    /// <summary>
    /// Only a setter is overridden. Each child tick method sets it on the sender right after
    /// TickAgent returns.
    /// </summary>
    public override int LastTickedAction
    {
        set
        {       
            lastTickedAction = (BLGamePlay.ActionType)value;
            // lastTicked is shared with the decorator setter below, so it holds whichever of the
            // two was assigned last.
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
    /// <summary>
    /// Fixed name for this tree, also returned by ToString.
    /// </summary>
    public override string Name { get { return "Game2.Demo"; } }
    public override string ToString() { return Name; }    
    public override object AssetData { get { return null; } }


    #endregion

    #region Generic

    /// <summary>
    /// Entry point for one tick. It records the caller's context and the time, advances the
    /// sequence by at most one child through Tick0, and resets the tree when this tree is the root
    /// and the sequence has finished.
    /// </summary>
    public override BehaveResult Tick(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
        // Resources.Time is stored in lastTickTime on every tick.
        lastTickTime = Resources.Time;
        var result = Tick0(agent, sender, data);
        // If the tree has entered a terminal state, end it
        if (result != BehaveResult.Running && sender == this)
        {
            // Only the root tree resets itself, which is the case when sender == this. Tick0 has
            // already run Reset0 on Success or Failure, so rst0 is false and the children are not
            // reset twice. Reset still clears lastTickedAction, lastTickedDecorator and
            // activeContext.
            Reset(agent, sender, data);
        }
        return result;
    }

    /// <summary>
    /// Clears the last-ticked and context bookkeeping, then hands over to Reset0. Reset0 touches
    /// the children only if Tick0 ran since the last reset.
    /// </summary>
    public override void Reset(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        lastTickedAction = BLGamePlay.ActionType.Unknown;
        lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
        this.activeContext = BLGamePlay.ContextType.Unknown;
        Reset0(agent, sender, data);
    }

    /// <summary>
    /// Dispatches one action tick by ID. If init is true, the init delegate runs first. The tick
    /// delegate's result is then returned as it is. IDs other than 10, 11 and 30, and known IDs
    /// with no tick delegate, go to agent.Tick.
    /// </summary>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
    {
        activeID = id;
        // m_Init keeps the init flag of the most recent dispatch.
        m_Init = init;
        switch (id)
        {
        case 10:
            // InitEndDemoAction(Behave.Runtime.Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
            if (init)
            {
                // Only a Failure from the init delegate stops the call. Success or Running lets
                // the tick delegate run in the same call: for example, an init that returns
                // Success followed by a tick that returns Running makes TickAgent return Running.
                if (AIFEndDemo != null)
                {
                    if (AIFEndDemo(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
                    {
                        activeID = -1;
                        return global::Behave.Runtime.BehaveResult.Failure;
                    } 
                }
                else if (AIFSEndDemo != null)
                {
                    if (AIFSEndDemo(sender) == global::Behave.Runtime.BehaveResult.Failure)
                    {
                        activeID = -1;
                        return global::Behave.Runtime.BehaveResult.Failure;
                    }
                }
            }
            
            // TickEndDemoAction(Behave.Runtime.Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
            if (ATFEndDemo != null)
            {
                // The long form receives the string and float parameters and the data object; the
                // child methods below always pass string.Empty and 0.0f.
                var result = ATFEndDemo(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            }
            else if (ATFSEndDemo != null)
            {
                var result = ATFSEndDemo(sender);
                activeID = -1;
                return result;
            }
            else if (ATFPEndDemo != null)
            {
                // The property form takes no arguments, so sender, parameters and data are not
                // passed to it.
                var result = ATFPEndDemo();
                activeID = -1;
                return result;
            }
            // With no tick delegate the call falls through to agent.Tick with the same init flag.
            // Any init delegate for this ID has then already run in this call.
            break;
        // Same dispatch for BeginDemo (ID 11).
        case 11:
            // InitBeginDemoAction(Behave.Runtime.Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
            if (init)
            {
                if (AIFBeginDemo != null)
                {
                    if (AIFBeginDemo(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
                    {
                        activeID = -1;
                        return global::Behave.Runtime.BehaveResult.Failure;
                    } 
                }
                else if (AIFSBeginDemo != null)
                {
                    if (AIFSBeginDemo(sender) == global::Behave.Runtime.BehaveResult.Failure)
                    {
                        activeID = -1;
                        return global::Behave.Runtime.BehaveResult.Failure;
                    }
                }
            }
            
            // TickBeginDemoAction(Behave.Runtime.Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
            if (ATFBeginDemo != null)
            {
                var result = ATFBeginDemo(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            }
            else if (ATFSBeginDemo != null)
            {
                var result = ATFSBeginDemo(sender);
                activeID = -1;
                return result;
            }
            else if (ATFPBeginDemo != null)
            {
                var result = ATFPBeginDemo();
                activeID = -1;
                return result;
            }
            break;
        // Same dispatch for CountNumbers (ID 30).
        case 30:
            // InitCountNumbersAction(Behave.Runtime.Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
            if (init)
            {
                if (AIFCountNumbers != null)
                {
                    if (AIFCountNumbers(sender, stringParameter, floatParameter, agent, data) == global::Behave.Runtime.BehaveResult.Failure)
                    {
                        activeID = -1;
                        return global::Behave.Runtime.BehaveResult.Failure;
                    } 
                }
                else if (AIFSCountNumbers != null)
                {
                    if (AIFSCountNumbers(sender) == global::Behave.Runtime.BehaveResult.Failure)
                    {
                        activeID = -1;
                        return global::Behave.Runtime.BehaveResult.Failure;
                    }
                }
            }
            
            // TickCountNumbersAction(Behave.Runtime.Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
            if (ATFCountNumbers != null)
            {
                var result = ATFCountNumbers(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return result;
            }
            else if (ATFSCountNumbers != null)
            {
                var result = ATFSCountNumbers(sender);
                activeID = -1;
                return result;
            }
            else if (ATFPCountNumbers != null)
            {
                var result = ATFPCountNumbers();
                activeID = -1;
                return result;
            }
            break;

        }
        
        // AgentTick
        var agentResult = agent.Tick(sender, init);
        activeID = -1;
        return agentResult;
    }

    /// <summary>
    /// Dispatches the reset for one action by ID to its reset delegate, trying the long, short and
    /// property forms in that order. IDs other than 10, 11 and 30, and known IDs with no reset
    /// delegate, fall through to agent.Reset(sender).
    /// </summary>
    public override void ResetAgent(IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
    {
        activeID = id;
        switch (id)
        {
        case 10:
            // ResetEndDemoAction(Behave.Runtime.Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
            if (ARFEndDemo != null) {
                ARFEndDemo(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return;
            }
            else if (ARFSEndDemo != null) {
                ARFSEndDemo(sender);
                activeID = -1;
                return;
            }
            else if (ARFPEndDemo != null) {
                // The property form is the setter of the action property, so a reset writes
                // BehaveResult.Success into it.
                ARFPEndDemo(BehaveResult.Success);
                activeID = -1;
                return;
            }
            // No reset delegate for ID 10: fall through to agent.Reset(sender) below.
            break;
        case 11:
            // ResetBeginDemoAction(Behave.Runtime.Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
            if (ARFBeginDemo != null) {
                ARFBeginDemo(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return;
            }
            else if (ARFSBeginDemo != null) {
                ARFSBeginDemo(sender);
                activeID = -1;
                return;
            }
            else if (ARFPBeginDemo != null) {
                ARFPBeginDemo(BehaveResult.Success);
                activeID = -1;
                return;
            }
            break;
        case 30:
            // ResetCountNumbersAction(Behave.Runtime.Tree sender, string stringParameter, float floatParameter, IAgent agent, object data)
            if (ARFCountNumbers != null) {
                ARFCountNumbers(sender, stringParameter, floatParameter, agent, data);
                activeID = -1;
                return;
            }
            else if (ARFSCountNumbers != null) {
                ARFSCountNumbers(sender);
                activeID = -1;
                return;
            }
            else if (ARFPCountNumbers != null) {
                ARFPCountNumbers(BehaveResult.Success);
                activeID = -1;
                return;
            }
            break;

        }
        
        // AgentReset
        agent.Reset(sender); 
        activeID = -1;
    }

    #endregion

    #region Reflection

    /// <summary>
    /// Stores the long init form for an ID. A non-null value clears the short form, so that
    /// TickAgent's long-first check does not depend on which was registered last. Storing null
    /// clears only the long slot and leaves any short form in place.
    /// </summary>
    public override void SetInitForward(int id, TickForward init)
    {
        switch (id)
        {
        case 10:
            AIFEndDemo = init;
            if (init != null)
            {
                AIFSEndDemo = null;
            }
            return;
        case 11:
            AIFBeginDemo = init;
            if (init != null)
            {
                AIFSBeginDemo = null;
            }
            return;
        case 30:
            AIFCountNumbers = init;
            if (init != null)
            {
                AIFSCountNumbers = null;
            }
            return;

        }
        // IDs this tree does not use are logged with their action and decorator classification,
        // and nothing is stored.
        Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
    }

    /// <summary>
    /// Stores the long tick form. A non-null value clears the short and property forms for the same
    /// ID; null clears only this slot.
    /// </summary>
    public override void SetTickForward(int id, TickForward tick)
    {
        switch (id)
        {
        case 10:
            ATFEndDemo = tick;
            if (tick != null)
            {
                ATFSEndDemo = null;
            }
            if (tick != null)
            {
                ATFPEndDemo = null;
            }
            return;
        case 11:
            ATFBeginDemo = tick;
            if (tick != null)
            {
                ATFSBeginDemo = null;
            }
            if (tick != null)
            {
                ATFPBeginDemo = null;
            }
            return;
        case 30:
            ATFCountNumbers = tick;
            if (tick != null)
            {
                ATFSCountNumbers = null;
            }
            if (tick != null)
            {
                ATFPCountNumbers = null;
            }
            return;

        }
        Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
    }

    /// <summary>
    /// Stores the long reset form. A non-null value clears the short and property forms for the
    /// same ID; null clears only this slot.
    /// </summary>
    public override void SetResetForward(int id, ResetForward reset)
    {
        switch (id)
        {
        case 10:
            ARFEndDemo = reset;
            if (reset != null)
            {
                ARFSEndDemo = null;
            }
            if (reset != null)
            {
                ARFPEndDemo = null;
            }
            return;
        case 11:
            ARFBeginDemo = reset;
            if (reset != null)
            {
                ARFSBeginDemo = null;
            }
            if (reset != null)
            {
                ARFPBeginDemo = null;
            }
            return;
        case 30:
            ARFCountNumbers = reset;
            if (reset != null)
            {
                ARFSCountNumbers = null;
            }
            if (reset != null)
            {
                ARFPCountNumbers = null;
            }
            return;

        }
        Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
    }

    /// <summary>
    /// Short init form, taking only the sender tree. A non-null value clears the long form for the
    /// same ID.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        switch (id)
        {
        case 10:
            AIFSEndDemo = init;
            if (init != null)
            {
                AIFEndDemo = null;
            }
            return;
        case 11:
            AIFSBeginDemo = init;
            if (init != null)
            {
                AIFBeginDemo = null;
            }
            return;
        case 30:
            AIFSCountNumbers = init;
            if (init != null)
            {
                AIFCountNumbers = null;
            }
            return;

        }
        Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
    }

    /// <summary>
    /// Short tick form. A non-null value clears the long and property forms, so ReflectForwards can
    /// register it after a long form without both staying set.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        switch (id)
        {
        case 10:
            ATFSEndDemo = tick;
            if (tick != null)
            {
                ATFEndDemo = null;
            }
            if (tick != null)
            {
                ATFPEndDemo = null;
            }
            return;
        case 11:
            ATFSBeginDemo = tick;
            if (tick != null)
            {
                ATFBeginDemo = null;
            }
            if (tick != null)
            {
                ATFPBeginDemo = null;
            }
            return;
        case 30:
            ATFSCountNumbers = tick;
            if (tick != null)
            {
                ATFCountNumbers = null;
            }
            if (tick != null)
            {
                ATFPCountNumbers = null;
            }
            return;

        }
        Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
    }

    /// <summary>
    /// Short reset form. A non-null value clears the long and property forms for the same ID.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        switch (id)
        {
        case 10:
            ARFSEndDemo = reset;
            if (reset != null)
            {
                ARFEndDemo = null;
            }
            if (reset != null)
            {
                ARFPEndDemo = null;
            }
            return;
        case 11:
            ARFSBeginDemo = reset;
            if (reset != null)
            {
                ARFBeginDemo = null;
            }
            if (reset != null)
            {
                ARFPBeginDemo = null;
            }
            return;
        case 30:
            ARFSCountNumbers = reset;
            if (reset != null)
            {
                ARFCountNumbers = null;
            }
            if (reset != null)
            {
                ARFPCountNumbers = null;
            }
            return;

        }
        Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
    }

    /// <summary>
    /// Property tick form, bound to a property getter. A non-null value clears the long and short
    /// forms for the same ID.
    /// </summary>
    public override void SetTickForward(int id, TickForwardProperty tick)
    {
        switch (id)
        {
        case 10:
            ATFPEndDemo = tick;
            if (tick != null)
            {
                ATFEndDemo = null;
            }
            if (tick != null)
            {
                ATFSEndDemo = null;
            }
            return;
        case 11:
            ATFPBeginDemo = tick;
            if (tick != null)
            {
                ATFBeginDemo = null;
            }
            if (tick != null)
            {
                ATFSBeginDemo = null;
            }
            return;
        case 30:
            ATFPCountNumbers = tick;
            if (tick != null)
            {
                ATFCountNumbers = null;
            }
            if (tick != null)
            {
                ATFSCountNumbers = null;
            }
            return;

        }
        Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
    }

    /// <summary>
    /// Property reset form, bound to a property setter. A non-null value clears the long and short
    /// forms for the same ID.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardProperty reset)
    {
        switch (id)
        {
        case 10:
            ARFPEndDemo = reset;
            if (reset != null)
            {
                ARFEndDemo = null;
            }
            if (reset != null)
            {
                ARFSEndDemo = null;
            }
            return;
        case 11:
            ARFPBeginDemo = reset;
            if (reset != null)
            {
                ARFBeginDemo = null;
            }
            if (reset != null)
            {
                ARFSBeginDemo = null;
            }
            return;
        case 30:
            ARFPCountNumbers = reset;
            if (reset != null)
            {
                ARFCountNumbers = null;
            }
            if (reset != null)
            {
                ARFSCountNumbers = null;
            }
            return;

        }
        Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
    }

    /// <summary>
    /// Binds delegates for the three actions from public instance members of target. For each
    /// action it tries Init/Tick/Reset&lt;Name&gt;Action with the full five-parameter signature,
    /// then the same names with a single Tree parameter, then a BehaveResult property
    /// &lt;Name&gt;Action. The forms found are registered through the Set*Forward overloads under
    /// the action's ID.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        // A null target registers nothing and leaves any existing delegates as they are.
        if (target == null)
        {
            return;
        }
        // The runtime type is used, so public members declared on a derived agent class are found.
        Type type = target.GetType();
        System.Reflection.MethodInfo method;
        System.Reflection.MethodInfo method2;
        System.Reflection.MethodInfo method3;
        System.Reflection.PropertyInfo propertyInfo;
        // These flags record which form was found for init, tick and reset. They choose the
        // delegate type at registration, so they are cleared again before each later action block.
        bool shortForward = false;
        bool shortForward2 = false;
        bool shortForward3 = false;
        bool propertyGetter = false;
        bool propertySetter = false;
        #region Action EndDemo
        // Full form first: Tree, string, float, IAgent and object parameters.
        method = type.GetMethod("InitEndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        // A method with the right parameters but a return type other than BehaveResult is ignored,
        // since it could not be bound as a tick or init delegate.
        if (method != null && method.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) { method = null; }
        method2 = type.GetMethod("TickEndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (method2 != null && method2.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) { method2 = null; }
        method3 =  type.GetMethod("ResetEndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        // Reset methods must return void to match the reset delegate types.
        if (method3 != null && method3.ReturnType != typeof(void)) { method3 = null; }
        // Test for Legacy format
        if (method == null)
        {
            // Single-Tree-parameter form, tried only when no full form was found, so the full form
            // wins if a type declares both.
            method = type.GetMethod("InitEndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(global::Behave.Runtime.Tree) }, null);
            if (method != null && method.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) { method = null; }
            shortForward = (method != null);
        }
        if (method2 == null)
        {
            method2 = type.GetMethod("TickEndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(global::Behave.Runtime.Tree) }, null);
            if (method2 != null && method2.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) { method2 = null; }
            shortForward2 = (method2 != null);
        }
        if (method3 == null)
        {
            method3 = type.GetMethod("ResetEndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(global::Behave.Runtime.Tree) }, null);
            if (method3 != null && method3.ReturnType != typeof(void)) { method3 = null; }
            shortForward3 = (method3 != null);
        }
        // Test for non forward format
        propertyInfo = type.GetProperty("EndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new Type[0], null);
        // A public, non-indexed property EndDemoAction of type BehaveResult fills only the gaps:
        // its getter becomes the tick and its setter the reset when no method was found.
        // GetGetMethod and GetSetMethod return public accessors only, so a missing or non-public
        // accessor leaves the slot null and nothing is registered for it.
        if (propertyInfo != null)
        {
            if (method2 == null)
            {
                method2 = propertyInfo.GetGetMethod();
                propertyGetter = true;
            }
            if (method3 == null)
            {
                method3 = propertyInfo.GetSetMethod();
                propertySetter = true;
            }
        }
        // Init has no property form, so it is bound as either the short or the long delegate.
        if (method != null)
        {
            if (shortForward)
            {
                SetInitForward(10, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
            }
            else
            {
                SetInitForward(10, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, method));
            }
        }
        // propertyGetter and shortForward2 cannot both be true, because the property is used only
        // when no method was found. The branch order picks the one delegate type that matches
        // method2.
        if (method2 != null)
        {
            if (propertyGetter)
            {
                SetTickForward(10, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
            }
            else if (shortForward2)
            {
                SetTickForward(10, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
            }
            else
            {
                SetTickForward(10, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, method2));
            }
        }
        // Reset is bound the same way: property setter, short form, or long form.
        if (method3 != null)
        {
            if (propertySetter)
            {
                SetResetForward(10, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
            }
            else if (shortForward3)
            {
                SetResetForward(10, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
            }
            else
            {
                SetResetForward(10, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, method3));
            }
        }
        #endregion
        #region Action BeginDemo
        // Clear the flags left over from EndDemo. Otherwise a short form found there would make a
        // full-form BeginDemo method be bound with the short delegate type.
        shortForward = false;
        shortForward2 = false;
        shortForward3 = false;
        propertyGetter = false;
        propertySetter = false;
        // The same three-stage lookup for BeginDemo, registered under ID 11.
        method = type.GetMethod("InitBeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (method != null && method.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) { method = null; }
        method2 = type.GetMethod("TickBeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (method2 != null && method2.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) { method2 = null; }
        method3 =  type.GetMethod("ResetBeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (method3 != null && method3.ReturnType != typeof(void)) { method3 = null; }
        // Test for Legacy format
        if (method == null)
        {
            method = type.GetMethod("InitBeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(global::Behave.Runtime.Tree) }, null);
            if (method != null && method.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) { method = null; }
            shortForward = (method != null);
        }
        if (method2 == null)
        {
            method2 = type.GetMethod("TickBeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(global::Behave.Runtime.Tree) }, null);
            if (method2 != null && method2.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) { method2 = null; }
            shortForward2 = (method2 != null);
        }
        if (method3 == null)
        {
            method3 = type.GetMethod("ResetBeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(global::Behave.Runtime.Tree) }, null);
            if (method3 != null && method3.ReturnType != typeof(void)) { method3 = null; }
            shortForward3 = (method3 != null);
        }
        // Test for non forward format
        propertyInfo = type.GetProperty("BeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new Type[0], null);
        if (propertyInfo != null)
        {
            if (method2 == null)
            {
                method2 = propertyInfo.GetGetMethod();
                propertyGetter = true;
            }
            if (method3 == null)
            {
                method3 = propertyInfo.GetSetMethod();
                propertySetter = true;
            }
        }
        if (method != null)
        {
            if (shortForward)
            {
                SetInitForward(11, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
            }
            else
            {
                SetInitForward(11, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, method));
            }
        }
        if (method2 != null)
        {
            if (propertyGetter)
            {
                SetTickForward(11, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
            }
            else if (shortForward2)
            {
                SetTickForward(11, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
            }
            else
            {
                SetTickForward(11, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, method2));
            }
        }
        if (method3 != null)
        {
            if (propertySetter)
            {
                SetResetForward(11, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
            }
            else if (shortForward3)
            {
                SetResetForward(11, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
            }
            else
            {
                SetResetForward(11, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, method3));
            }
        }
        #endregion
        #region Action CountNumbers
        // Clear the flags again before CountNumbers.
        shortForward = false;
        shortForward2 = false;
        shortForward3 = false;
        propertyGetter = false;
        propertySetter = false;
        // The same three-stage lookup for CountNumbers, registered under ID 30.
        method = type.GetMethod("InitCountNumbersAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (method != null && method.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) { method = null; }
        method2 = type.GetMethod("TickCountNumbersAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (method2 != null && method2.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) { method2 = null; }
        method3 =  type.GetMethod("ResetCountNumbersAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(global::Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
        if (method3 != null && method3.ReturnType != typeof(void)) { method3 = null; }
        // Test for Legacy format
        if (method == null)
        {
            method = type.GetMethod("InitCountNumbersAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(global::Behave.Runtime.Tree) }, null);
            if (method != null && method.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) { method = null; }
            shortForward = (method != null);
        }
        if (method2 == null)
        {
            method2 = type.GetMethod("TickCountNumbersAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(global::Behave.Runtime.Tree) }, null);
            if (method2 != null && method2.ReturnType != typeof(global::Behave.Runtime.BehaveResult)) { method2 = null; }
            shortForward2 = (method2 != null);
        }
        if (method3 == null)
        {
            method3 = type.GetMethod("ResetCountNumbersAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(global::Behave.Runtime.Tree) }, null);
            if (method3 != null && method3.ReturnType != typeof(void)) { method3 = null; }
            shortForward3 = (method3 != null);
        }
        // Test for non forward format
        propertyInfo = type.GetProperty("CountNumbersAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(global::Behave.Runtime.BehaveResult), new Type[0], null);
        if (propertyInfo != null)
        {
            if (method2 == null)
            {
                method2 = propertyInfo.GetGetMethod();
                propertyGetter = true;
            }
            if (method3 == null)
            {
                method3 = propertyInfo.GetSetMethod();
                propertySetter = true;
            }
        }
        if (method != null)
        {
            if (shortForward)
            {
                SetInitForward(30, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
            }
            else
            {
                SetInitForward(30, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, method));
            }
        }
        if (method2 != null)
        {
            if (propertyGetter)
            {
                SetTickForward(30, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
            }
            else if (shortForward2)
            {
                SetTickForward(30, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
            }
            else
            {
                SetTickForward(30, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, method2));
            }
        }
        if (method3 != null)
        {
            if (propertySetter)
            {
                SetResetForward(30, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
            }
            else if (shortForward3)
            {
                SetResetForward(30, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
            }
            else
            {
                SetResetForward(30, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, method3));
            }
        }
        #endregion
    }
    #endregion

    #endregion

    #region Generated Methods
    /// <summary>
    /// Sequence node: runs the child chosen by idx0 and moves to the next child only on Success.
    /// Even when a child succeeds, the call returns Running until the last one succeeds.
    /// </summary>
    private BehaveResult Tick0(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        rst0 = true;
        BehaveResult result;

        // The switch order, not the method numbering, fixes the run order: Tick2, then Tick1, then
        // Tick3.
        switch (idx0)
        {
        case 0:
            result = Tick2(agent, sender, data); 
            break;
        case 1:
            result = Tick1(agent, sender, data); 
            break;
        case 2:
            result = Tick3(agent, sender, data); 
            break;

        default:
            // An index outside 0 to 2 resets the sequence and counts as Success.
            Reset0(agent, sender, data);
            return BehaveResult.Success;
        }

        switch (result)
        {
        case BehaveResult.Success:
            // Example: all three children succeed at once. Ticks 1 and 2 return Running with idx0
            // at 1 and then 2; tick 3 brings idx0 to 3, resets and returns Success.
            idx0++;
            if (idx0 >= 3)
            {
                Reset0(agent, sender, data);
                return BehaveResult.Success;
            }
            return BehaveResult.Running;
        case BehaveResult.Failure:
            // One failed child fails the whole sequence and resets it, so the next tick starts
            // again at BeginDemo.
            Reset0(agent, sender, data);
            return BehaveResult.Failure;
        default:
            // Running leaves idx0 unchanged, so the same child continues on the next tick.
            return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets the sequence only if it was ticked since its last reset. idx0 goes back to 0, then
    /// each child is reset in run order. Children whose own rst flag is clear do nothing.
    /// </summary>
    private void Reset0(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst0)
        {
            return;
        }
        idx0 = 0;
        Reset2(agent, sender, data);
        Reset1(agent, sender, data);
        Reset3(agent, sender, data);
        rst0 = false;
    }

    /// <summary>
    /// Tick: CountNumbers
    /// </summary>
    private BehaveResult Tick1(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        // Marks this child as needing a reset, for Reset0 and for its own completion path.
        rst1 = true;
        // The call goes through sender, so the tree that started the tick dispatches the action.
        // When sender is this tree, this reaches TickAgent above with ID 30 and runs its delegates
        // or agent.Tick.
        BehaveResult result = sender.TickAgent(agent, 30, init1, sender, string.Empty, 0.0f, data);
        sender.LastTickedAction = 30;
        // Running clears init1, so later ticks of the same run skip the init delegate. Any final
        // result restores it.
        init1 = (result != BehaveResult.Running);
        if (result == BehaveResult.Success)
        {
            // A finished child resets itself right away, which calls ResetAgent for ID 30 once and
            // clears rst1, so a later Reset0 skips it.
            Reset1(agent, sender, data);
            return BehaveResult.Success;
        }
        if (result == BehaveResult.Failure)
        {
            Reset1(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    /// <summary>
    /// Resets CountNumbers only if it ran since its last reset: the next tick runs its init again,
    /// and sender.ResetAgent reaches its reset delegate or agent.Reset.
    /// </summary>
    private void Reset1(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst1)
        {
            return;
        }
        init1 = true;
        sender.ResetAgent(agent, 30, sender, string.Empty, 0.0f, data);
        rst1 = false;
    }

    /// <summary>
    /// Tick: BeginDemo
    /// </summary>
    private BehaveResult Tick2(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        // Marks BeginDemo as needing a reset.
        rst2 = true;
        // BeginDemo runs as ID 11 through the sender's TickAgent, with the same init handling as
        // Tick1.
        BehaveResult result = sender.TickAgent(agent, 11, init2, sender, string.Empty, 0.0f, data);
        sender.LastTickedAction = 11;
        // Running clears init2 so the BeginDemo init delegate runs only on the first tick of each
        // run.
        init2 = (result != BehaveResult.Running);
        if (result == BehaveResult.Success)
        {
            // Completion resets BeginDemo at once, so its reset runs before Tick0 moves on to
            // CountNumbers.
            Reset2(agent, sender, data);
            return BehaveResult.Success;
        }
        if (result == BehaveResult.Failure)
        {
            Reset2(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    /// <summary>
    /// Resets BeginDemo (ID 11) only if it ran since its last reset.
    /// </summary>
    private void Reset2(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst2)
        {
            return;
        }
        init2 = true;
        sender.ResetAgent(agent, 11, sender, string.Empty, 0.0f, data);
        rst2 = false;
    }

    /// <summary>
    /// Tick: EndDemo
    /// </summary>
    private BehaveResult Tick3(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        // Marks EndDemo as needing a reset.
        rst3 = true;
        // EndDemo runs as ID 10 through the sender's TickAgent. It is the last step, so its
        // Success completes the whole sequence.
        BehaveResult result = sender.TickAgent(agent, 10, init3, sender, string.Empty, 0.0f, data);
        sender.LastTickedAction = 10;
        // Running clears init3 so the EndDemo init delegate runs only on the first tick of each
        // run.
        init3 = (result != BehaveResult.Running);
        if (result == BehaveResult.Success)
        {
            // Completion resets EndDemo at once; Tick0 then resets the sequence as well, and this
            // child is skipped there because rst3 is already clear.
            Reset3(agent, sender, data);
            return BehaveResult.Success;
        }
        if (result == BehaveResult.Failure)
        {
            Reset3(agent, sender, data);
            return BehaveResult.Failure;
        }

        return BehaveResult.Running;
    }

    /// <summary>
    /// Resets EndDemo (ID 10) only if it ran since its last reset.
    /// </summary>
    private void Reset3(IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        if (!rst3)
        {
            return;
        }
        init3 = true;
        sender.ResetAgent(agent, 10, sender, string.Empty, 0.0f, data);
        rst3 = false;
    }



    #endregion
}
