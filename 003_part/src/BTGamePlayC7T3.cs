/*
 * Runs a fixed behaviour tree for one agent. The tree is a nest of sequence and parallel nodes,
 * and its leaves are ten numbered actions. Tick enters the root sequence Tick0, and each leaf
 * calls sender.TickAgent with its action id. That call runs the init and tick delegates registered
 * for the id, or hands the call to the agent when no tick delegate exists. Delegates come from the
 * Set*Forward methods or from ReflectForwards, which searches the agent for matching public
 * methods and properties. Per-node flags and indices carry each node's progress between calls, so
 * a run must be reset before the next one starts from the first child.
 */
using Behave.Runtime;
/// <summary>
/// Every node of the tree is a private TickN/ResetN pair with its own fields. One instance
/// therefore holds the progress of exactly one run. Nothing here is keyed by agent, so one instance
/// ticked for several agents would mix their node progress.
/// </summary>
public class BTGamePlayC7T3 : Tree
{
    /// <summary>
    /// Holds Resources.Time as read at the start of the most recent Tick call.
    /// </summary>
    private float lastTickTime;
    /// <summary>
    /// Integer copy of whichever of lastTickedAction or lastTickedDecorator was set last through
    /// the LastTickedAction or LastTickedDecorator setters. Reset clears the two typed fields and
    /// the context but leaves this one as it was.
    /// </summary>
    private int lastTicked;
    /// <summary>
    /// Keeps the init flag from the latest TickAgent call after that call has returned, unlike
    /// activeID, which goes back to -1.
    /// </summary>
    private bool m_Init;
    /// <summary>
    /// Delegate slots for action id 1, which the Tick13 leaf ticks first in the root sequence. Each
    /// action has two init slots, three tick slots and three reset slots. Storing a non-null
    /// delegate through a Set*Forward method clears the sibling slots of the same kind. So at most
    /// one slot per kind is non-null, and TickAgent and ResetAgent never face two live handlers.
    /// </summary>
    private TickForward AIFPlaySound;
    private TickForwardShort AIFSPlaySound;
    private TickForward ATFPlaySound;
    private TickForwardShort ATFSPlaySound;
    private TickForwardProperty ATFPPlaySound;
    private ResetForward ARFPlaySound;
    private ResetForwardShort ARFSPlaySound;
    private ResetForwardProperty ARFPPlaySound;
    /// <summary>
    /// Slots for action id 8, ticked by Tick7 as the second branch of the Tick2 parallel node,
    /// beside the Tick3 sequence.
    /// </summary>
    private TickForward AIFConsumeSkipDemo;
    private TickForwardShort AIFSConsumeSkipDemo;
    private TickForward ATFConsumeSkipDemo;
    private TickForwardShort ATFSConsumeSkipDemo;
    private TickForwardProperty ATFPConsumeSkipDemo;
    private ResetForward ARFConsumeSkipDemo;
    private ResetForwardShort ARFSConsumeSkipDemo;
    private ResetForwardProperty ARFPConsumeSkipDemo;
    /// <summary>
    /// Slots for action id 9, ticked by Tick9 as the first of the three branches of the Tick8
    /// parallel node.
    /// </summary>
    private TickForward AIFStopPlayingSound;
    private TickForwardShort AIFSStopPlayingSound;
    private TickForward ATFStopPlayingSound;
    private TickForwardShort ATFSStopPlayingSound;
    private TickForwardProperty ATFPStopPlayingSound;
    private ResetForward ARFStopPlayingSound;
    private ResetForwardShort ARFSStopPlayingSound;
    private ResetForwardProperty ARFPStopPlayingSound;
    /// <summary>
    /// Slots for action id 10, ticked by Tick10 as the second branch of the Tick8 parallel node.
    /// </summary>
    private TickForward AIFEndDemo;
    private TickForwardShort AIFSEndDemo;
    private TickForward ATFEndDemo;
    private TickForwardShort ATFSEndDemo;
    private TickForwardProperty ATFPEndDemo;
    private ResetForward ARFEndDemo;
    private ResetForwardShort ARFSEndDemo;
    private ResetForwardProperty ARFPEndDemo;
    /// <summary>
    /// Slots for action id 11, ticked by Tick1 as the second step of the root sequence.
    /// </summary>
    private TickForward AIFBeginDemo;
    private TickForwardShort AIFSBeginDemo;
    private TickForward ATFBeginDemo;
    private TickForwardShort ATFSBeginDemo;
    private TickForwardProperty ATFPBeginDemo;
    private ResetForward ARFBeginDemo;
    private ResetForwardShort ARFSBeginDemo;
    private ResetForwardProperty ARFPBeginDemo;
    /// <summary>
    /// Slots for action id 46, ticked by Tick11 as the third branch of Tick8.
    /// </summary>
    private TickForward AIFRestoreInitialPosition;
    private TickForwardShort AIFSRestoreInitialPosition;
    private TickForward ATFRestoreInitialPosition;
    private TickForwardShort ATFSRestoreInitialPosition;
    private TickForwardProperty ATFPRestoreInitialPosition;
    private ResetForward ARFRestoreInitialPosition;
    private ResetForwardShort ARFSRestoreInitialPosition;
    private ResetForwardProperty ARFPRestoreInitialPosition;
    /// <summary>
    /// Slots for action id 68, ticked by Tick4 as the first step of the Tick3 sequence.
    /// </summary>
    private TickForward AIFChooseRandomNumber;
    private TickForwardShort AIFSChooseRandomNumber;
    private TickForward ATFChooseRandomNumber;
    private TickForwardShort ATFSChooseRandomNumber;
    private TickForwardProperty ATFPChooseRandomNumber;
    private ResetForward ARFChooseRandomNumber;
    private ResetForwardShort ARFSChooseRandomNumber;
    private ResetForwardProperty ARFPChooseRandomNumber;
    /// <summary>
    /// Slots for action id 69, ticked by Tick6 as the third step of the Tick3 sequence.
    /// </summary>
    private TickForward AIFSlide;
    private TickForwardShort AIFSSlide;
    private TickForward ATFSlide;
    private TickForwardShort ATFSSlide;
    private TickForwardProperty ATFPSlide;
    private ResetForward ARFSlide;
    private ResetForwardShort ARFSSlide;
    private ResetForwardProperty ARFPSlide;
    /// <summary>
    /// Slots for action id 81, ticked by Tick5 as the second step of the Tick3 sequence.
    /// </summary>
    private TickForward AIFChangeSprite;
    private TickForwardShort AIFSChangeSprite;
    private TickForward ATFChangeSprite;
    private TickForwardShort ATFSChangeSprite;
    private TickForwardProperty ATFPChangeSprite;
    private ResetForward ARFChangeSprite;
    private ResetForwardShort ARFSChangeSprite;
    private ResetForwardProperty ARFPChangeSprite;
    /// <summary>
    /// Slots for action id 82, ticked by Tick12 as the last step of the Tick3 sequence.
    /// </summary>
    private TickForward AIFPlayAnimation;
    private TickForwardShort AIFSPlayAnimation;
    private TickForward ATFPlayAnimation;
    private TickForwardShort ATFSPlayAnimation;
    private TickForwardProperty ATFPPlayAnimation;
    private ResetForward ARFPlayAnimation;
    private ResetForwardShort ARFSPlayAnimation;
    private ResetForwardProperty ARFPPlayAnimation;
    /// <summary>
    /// Builds a tree bound to an agent. Field values are set again, then Core.Init and
    /// base.Init(agent) run. If reflectAgent is true, the agent's public members are then searched
    /// for action handlers. Passing false leaves every delegate slot null, so each action falls
    /// through to agent.Tick and agent.Reset until a Set*Forward call fills it.
    /// </summary>
    internal BTGamePlayC7T3(IAgent agent, bool reflectAgent)
    {
        // These assignments repeat the field initialisers further down. An activeID of -1 and the
        // Unknown enum values mean that no action is being dispatched and no context is active.
        activeComponent = -1;
        activeID = -1;
        activeContext = BLGamePlay.ContextType.Unknown;
        lastTickedAction = BLGamePlay.ActionType.Unknown;
        lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
        // Every leaf's init flag starts true, so each leaf's first TickAgent call of a run is an
        // init pass that can call the init delegate.
        init1 = true;
        init4 = true;
        init5 = true;
        init6 = true;
        init7 = true;
        init9 = true;
        init10 = true;
        init11 = true;
        init12 = true;
        init13 = true;
        // Core.Init runs here before the agent is attached by base.Init. It is also the only call
        // the parameterless constructor makes.
        Core.Init();
        base.Init(agent);
        // Reflection runs last, after base.Init, and uses the agent object itself as the target
        // whose methods and properties become delegates.
        if (reflectAgent)
        {
            this.ReflectForwards(agent);
        }
    }

    /// <summary>
    /// One-argument form that always reflects over the agent, the same as passing true to the
    /// two-argument constructor.
    /// </summary>
    internal BTGamePlayC7T3(IAgent agent) : this(agent, true)
    {
    }

    /// <summary>
    /// Field initialisers matching the assignments at the top of the two-argument constructor. The
    /// parameterless constructor relies on these values alone.
    /// </summary>
    private int activeComponent = -1;
    private int activeID = -1;
    private BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
    private BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
    private BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
    /// <summary>
    /// Each initN belongs to the TickN leaf with the same number. True means that leaf's next
    /// TickAgent call is an init pass. It turns false only while the leaf's action keeps returning
    /// Running, and ResetN sets it back to true.
    /// </summary>
    private bool init1 = true;
    private bool init4 = true;
    private bool init5 = true;
    private bool init6 = true;
    private bool init7 = true;
    private bool init9 = true;
    private bool init10 = true;
    private bool init11 = true;
    private bool init12 = true;
    private bool init13 = true;
    /// <summary>
    /// Creates a tree with no agent. Only Core.Init runs; base.Init and ReflectForwards are
    /// skipped, so every delegate slot stays null.
    /// </summary>
    internal BTGamePlayC7T3()
    {
        Core.Init();
    }

    #region Properties

    /// <summary>
    /// Cast of activeContext, which Tick copies from the sender on every call and Reset returns to
    /// Unknown.
    /// </summary>
    public override int ActiveContext
    {
        get { return (int)activeContext; }
    }

    /// <summary>
    /// Fixed at 0 for this tree.
    /// </summary>
    public override float Frequency
    {
        get { return 0; }
    }

    /// <summary>
    /// Id of the action currently inside TickAgent or ResetAgent, or -1 outside those calls. Every
    /// return path of both methods sets it back to -1.
    /// </summary>
    public override int ActiveID
    {
        get { return activeID; }
    }

    /// <summary>
    /// Write-only. Each leaf sets sender.LastTickedAction to its own id right after TickAgent
    /// returns. The value is kept both as an ActionType and as an int in lastTicked, a field that
    /// LastTickedDecorator also writes.
    /// </summary>
    public override int LastTickedAction
    {
        set
        {
            lastTickedAction = (BLGamePlay.ActionType)value;
            lastTicked = (int)lastTickedAction;
        }
    }

    /// <summary>
    /// Same as LastTickedAction but for decorators; whichever setter ran last decides lastTicked.
    /// No node in this tree sets it.
    /// </summary>
    public override int LastTickedDecorator
    {
        set
        {
            lastTickedDecorator = (BLGamePlay.DecoratorType)value;
            lastTicked = (int)lastTickedDecorator;
        }
    }

    #endregion

    #region  Tree Methods
    /// <summary>
    /// Fixed tree name, which ToString also returns.
    /// </summary>
    public override string Name
    {
        get
        {
            return "game7.Demo_sub3";
        }
    }

    public override string ToString()
    {
        return Name;
    }

    /// <summary>
    /// This tree has no asset data and always returns null.
    /// </summary>
    public override object AssetData
    {
        get { return null; }
    }

    /// <summary>
    /// Handles one frame. It records the sender's context and the time, ticks the root sequence
    /// once and returns the root's result. The root advances at most one child per call. So a run
    /// whose four steps all succeed takes at least four Tick calls, and the first three return
    /// Running.
    /// </summary>
    public override BehaveResult Tick(IAgent agent, Tree sender, object data)
    {
        // The context is copied before the root is ticked, so code called during this tick reads
        // the sender's context through ActiveContext.
        activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
        lastTickTime = Resources.Time;
        // Tick0 already resets its own nodes when it ends with Success or Failure. The Reset below
        // therefore mostly clears the last-ticked fields and the context.
        BehaveResult ret = Tick0(agent, sender, data);
        // The tree resets itself only when it is its own sender. With another tree as sender, a
        // finished result leaves activeContext and the last-ticked fields set until Reset is
        // called.
        if (ret != BehaveResult.Running && sender == this)
        {
            this.Reset(agent, sender, data);
        }
        return ret;
    }

    /// <summary>
    /// Clears the last-ticked fields and the context, then resets the root. Reset0 does nothing if
    /// the root has not been ticked since its last reset, so a second Reset in a row only clears
    /// the fields again.
    /// </summary>
    public override void Reset(IAgent agent, Tree sender, object data)
    {
        lastTickedAction = BLGamePlay.ActionType.Unknown;
        lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
        activeContext = BLGamePlay.ContextType.Unknown;
        // Resetting the root cascades down through every node flagged as run, so each action in
        // progress gets its ResetAgent call.
        Reset0(agent, sender, data);
    }

    /// <summary>
    /// Runs one leaf action by id. For a known id it first calls an init delegate when init is
    /// true, and returns Failure at once if that delegate fails. It then calls the first tick
    /// delegate found in the order full, short, property and returns that result. Example: id 68,
    /// init true, an init delegate returning Success and only a short tick delegate returning
    /// Running gives Running, and the leaf passes init false on its next call. Ids with no tick
    /// delegate, and ids with no case at all, fall through to agent.Tick.
    /// </summary>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
    {
        // activeID holds the id only while delegates run, so code called from them can read it
        // through ActiveID.
        activeID = id;
        // m_Init keeps this call's init flag after the call returns.
        m_Init = init;
        // Case values are action ids, not child positions. The cases appear in a different order
        // from the ids, but the switch matches by value only.
        switch (id)
        {
            // Action 8. Init and tick delegates are chosen separately, so an init delegate can run
            // even when the tick then falls through to the agent.
            case 8:
                if (init)
                {
                    // The full-signature init delegate wins; the short one is used only when the
                    // full slot is null. An init result of Running or Success does not end the
                    // call, it only lets the tick step run in the same call.
                    if (this.AIFConsumeSkipDemo != null)
                    {
                        // A failed init ends the call before any tick handler runs. The leaf then
                        // resets itself, so ResetAgent still runs for this id.
                        if (this.AIFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSConsumeSkipDemo != null)
                    {
                        if (this.AIFSConsumeSkipDemo(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // Exactly one tick delegate is called. The short form gets only the sender and the
                // property form gets nothing, so only the full form receives the string and float
                // parameters.
                if (this.ATFConsumeSkipDemo != null)
                {
                    BehaveResult ret = this.ATFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return ret;
                }
                else if (this.ATFSConsumeSkipDemo != null)
                {
                    BehaveResult ret = this.ATFSConsumeSkipDemo(sender);
                    activeID = -1;
                    return ret;
                }
                else if (this.ATFPConsumeSkipDemo != null)
                {
                    BehaveResult ret = this.ATFPConsumeSkipDemo();
                    activeID = -1;
                    return ret;
                }
                // With no tick delegate, break leads to agent.Tick below, after any init delegate
                // has already run.
                break;
            // Action 9, same init-then-tick order as action 8.
            case 9:
                if (init)
                {
                    if (this.AIFStopPlayingSound != null)
                    {
                        if (this.AIFStopPlayingSound(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSStopPlayingSound != null)
                    {
                        if (this.AIFSStopPlayingSound(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (this.ATFStopPlayingSound != null)
                {
                    BehaveResult ret = this.ATFStopPlayingSound(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return ret;
                }
                else if (this.ATFSStopPlayingSound != null)
                {
                    BehaveResult ret = this.ATFSStopPlayingSound(sender);
                    activeID = -1;
                    return ret;
                }
                else if (this.ATFPStopPlayingSound != null)
                {
                    BehaveResult ret = this.ATFPStopPlayingSound();
                    activeID = -1;
                    return ret;
                }
                break;
            // Action 10, same init-then-tick order.
            case 10:
                if (init)
                {
                    if (this.AIFEndDemo != null)
                    {
                        if (this.AIFEndDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSEndDemo != null)
                    {
                        if (this.AIFSEndDemo(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (this.ATFEndDemo != null)
                {
                    BehaveResult ret = this.ATFEndDemo(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return ret;
                }
                else if (this.ATFSEndDemo != null)
                {
                    BehaveResult ret = this.ATFSEndDemo(sender);
                    activeID = -1;
                    return ret;
                }
                else if (this.ATFPEndDemo != null)
                {
                    BehaveResult ret = this.ATFPEndDemo();
                    activeID = -1;
                    return ret;
                }
                break;
            // Action 11, ticked by the second step of the root sequence with an empty string
            // parameter.
            case 11:
                if (init)
                {
                    if (this.AIFBeginDemo != null)
                    {
                        if (this.AIFBeginDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSBeginDemo != null)
                    {
                        if (this.AIFSBeginDemo(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (this.ATFBeginDemo != null)
                {
                    BehaveResult ret = this.ATFBeginDemo(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return ret;
                }
                else if (this.ATFSBeginDemo != null)
                {
                    BehaveResult ret = this.ATFSBeginDemo(sender);
                    activeID = -1;
                    return ret;
                }
                else if (this.ATFPBeginDemo != null)
                {
                    BehaveResult ret = this.ATFPBeginDemo();
                    activeID = -1;
                    return ret;
                }
                break;
            // Action 68. Tick4 passes barre_ as stringParameter, which reaches only the
            // full-signature init and tick delegates.
            case 68:
                if (init)
                {
                    if (this.AIFChooseRandomNumber != null)
                    {
                        if (this.AIFChooseRandomNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSChooseRandomNumber != null)
                    {
                        if (this.AIFSChooseRandomNumber(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (this.ATFChooseRandomNumber != null)
                {
                    BehaveResult ret = this.ATFChooseRandomNumber(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return ret;
                }
                else if (this.ATFSChooseRandomNumber != null)
                {
                    BehaveResult ret = this.ATFSChooseRandomNumber(sender);
                    activeID = -1;
                    return ret;
                }
                else if (this.ATFPChooseRandomNumber != null)
                {
                    BehaveResult ret = this.ATFPChooseRandomNumber();
                    activeID = -1;
                    return ret;
                }
                break;
            // Action 69. Its leaf's string parameter, like the float, reaches only full-signature
            // delegates.
            case 69:
                if (init)
                {
                    if (this.AIFSlide != null)
                    {
                        if (this.AIFSlide(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSSlide != null)
                    {
                        if (this.AIFSSlide(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (this.ATFSlide != null)
                {
                    BehaveResult ret = this.ATFSlide(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return ret;
                }
                else if (this.ATFSSlide != null)
                {
                    BehaveResult ret = this.ATFSSlide(sender);
                    activeID = -1;
                    return ret;
                }
                else if (this.ATFPSlide != null)
                {
                    BehaveResult ret = this.ATFPSlide();
                    activeID = -1;
                    return ret;
                }
                break;
            // Action 81, ticked by Tick5 after action 68 has succeeded in the Tick3 sequence.
            case 81:
                if (init)
                {
                    if (this.AIFChangeSprite != null)
                    {
                        if (this.AIFChangeSprite(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSChangeSprite != null)
                    {
                        if (this.AIFSChangeSprite(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (this.ATFChangeSprite != null)
                {
                    BehaveResult ret = this.ATFChangeSprite(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return ret;
                }
                else if (this.ATFSChangeSprite != null)
                {
                    BehaveResult ret = this.ATFSChangeSprite(sender);
                    activeID = -1;
                    return ret;
                }
                else if (this.ATFPChangeSprite != null)
                {
                    BehaveResult ret = this.ATFPChangeSprite();
                    activeID = -1;
                    return ret;
                }
                break;
            // Action 82, ticked by Tick12 as the last step of the Tick3 sequence.
            case 82:
                if (init)
                {
                    if (this.AIFPlayAnimation != null)
                    {
                        if (this.AIFPlayAnimation(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSPlayAnimation != null)
                    {
                        if (this.AIFSPlayAnimation(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (this.ATFPlayAnimation != null)
                {
                    BehaveResult ret = this.ATFPlayAnimation(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return ret;
                }
                else if (this.ATFSPlayAnimation != null)
                {
                    BehaveResult ret = this.ATFSPlayAnimation(sender);
                    activeID = -1;
                    return ret;
                }
                else if (this.ATFPPlayAnimation != null)
                {
                    BehaveResult ret = this.ATFPPlayAnimation();
                    activeID = -1;
                    return ret;
                }
                break;
            // Action 1, the first leaf the root sequence ticks.
            case 1:
                if (init)
                {
                    if (this.AIFPlaySound != null)
                    {
                        if (this.AIFPlaySound(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSPlaySound != null)
                    {
                        if (this.AIFSPlaySound(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (this.ATFPlaySound != null)
                {
                    BehaveResult ret = this.ATFPlaySound(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return ret;
                }
                else if (this.ATFSPlaySound != null)
                {
                    BehaveResult ret = this.ATFSPlaySound(sender);
                    activeID = -1;
                    return ret;
                }
                else if (this.ATFPPlaySound != null)
                {
                    BehaveResult ret = this.ATFPPlaySound();
                    activeID = -1;
                    return ret;
                }
                break;
            // Action 46, ticked by Tick11 inside the all-must-succeed parallel node Tick8.
            case 46:
                if (init)
                {
                    if (this.AIFRestoreInitialPosition != null)
                    {
                        if (this.AIFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if (this.AIFSRestoreInitialPosition != null)
                    {
                        if (this.AIFSRestoreInitialPosition(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if (this.ATFRestoreInitialPosition != null)
                {
                    BehaveResult ret = this.ATFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return ret;
                }
                else if (this.ATFSRestoreInitialPosition != null)
                {
                    BehaveResult ret = this.ATFSRestoreInitialPosition(sender);
                    activeID = -1;
                    return ret;
                }
                else if (this.ATFPRestoreInitialPosition != null)
                {
                    BehaveResult ret = this.ATFPRestoreInitialPosition();
                    activeID = -1;
                    return ret;
                }
                break;
        }
        // Fallback for ids without a tick delegate and ids with no case. The agent receives only
        // the sender and the init flag, not the string or float parameter.
        BehaveResult result = agent.Tick(sender, init);
        activeID = -1;
        return result;

    }

    /// <summary>
    /// Reset counterpart of TickAgent. For a known id it calls the first reset delegate found in
    /// the order full, short, property; otherwise it calls agent.Reset(sender). Leaves call it
    /// after every Success or Failure and whenever an enclosing node resets them. So a reset
    /// handler runs once for each finished or abandoned run of its action.
    /// </summary>
    public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
    {
        // As in TickAgent, activeID shows the id only while the reset handler runs.
        activeID = id;
        switch (id)
        {
            case 8:
                if (this.ARFConsumeSkipDemo != null)
                {
                    this.ARFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                else if (this.ARFSConsumeSkipDemo != null)
                {
                    this.ARFSConsumeSkipDemo(sender);
                    activeID = -1;
                    return;
                }
                else if (this.ARFPConsumeSkipDemo != null)
                {
                    // The property-form reset always receives BehaveResult.Success, whether the
                    // action succeeded, failed or was abandoned.
                    this.ARFPConsumeSkipDemo(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                // No reset delegate for id 8, so break reaches agent.Reset below.
                break;
            // Action 9 reset, reached from Reset9 when that leaf finishes or when Tick8 resets its
            // branches.
            case 9:
                if (this.ARFStopPlayingSound != null)
                {
                    this.ARFStopPlayingSound(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                else if (this.ARFSStopPlayingSound != null)
                {
                    this.ARFSStopPlayingSound(sender);
                    activeID = -1;
                    return;
                }
                else if (this.ARFPStopPlayingSound != null)
                {
                    this.ARFPStopPlayingSound(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            // Action 10 reset, with the same three-way preference as the tick dispatch.
            case 10:
                if (this.ARFEndDemo != null)
                {
                    this.ARFEndDemo(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                else if (this.ARFSEndDemo != null)
                {
                    this.ARFSEndDemo(sender);
                    activeID = -1;
                    return;
                }
                else if (this.ARFPEndDemo != null)
                {
                    this.ARFPEndDemo(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            // Action 11 reset, sent by Reset1 after the root sequence's second step ends or when
            // the root resets.
            case 11:
                if (this.ARFBeginDemo != null)
                {
                    this.ARFBeginDemo(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                else if (this.ARFSBeginDemo != null)
                {
                    this.ARFSBeginDemo(sender);
                    activeID = -1;
                    return;
                }
                else if (this.ARFPBeginDemo != null)
                {
                    this.ARFPBeginDemo(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            // Action 68 reset. A full-signature handler receives barre_, the same string Reset4
            // passes.
            case 68:
                if (this.ARFChooseRandomNumber != null)
                {
                    this.ARFChooseRandomNumber(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                else if (this.ARFSChooseRandomNumber != null)
                {
                    this.ARFSChooseRandomNumber(sender);
                    activeID = -1;
                    return;
                }
                else if (this.ARFPChooseRandomNumber != null)
                {
                    this.ARFPChooseRandomNumber(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            // Action 69 reset, sent with the same string parameter as its tick.
            case 69:
                if (this.ARFSlide != null)
                {
                    this.ARFSlide(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                else if (this.ARFSSlide != null)
                {
                    this.ARFSSlide(sender);
                    activeID = -1;
                    return;
                }
                else if (this.ARFPSlide != null)
                {
                    this.ARFPSlide(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            // Action 81 reset, sent by Reset5.
            case 81:
                if (this.ARFChangeSprite != null)
                {
                    this.ARFChangeSprite(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                else if (this.ARFSChangeSprite != null)
                {
                    this.ARFSChangeSprite(sender);
                    activeID = -1;
                    return;
                }
                else if (this.ARFPChangeSprite != null)
                {
                    this.ARFPChangeSprite(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            // Action 82 reset, sent by Reset12.
            case 82:
                if (this.ARFPlayAnimation != null)
                {
                    this.ARFPlayAnimation(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                else if (this.ARFSPlayAnimation != null)
                {
                    this.ARFSPlayAnimation(sender);
                    activeID = -1;
                    return;
                }
                else if (this.ARFPPlayAnimation != null)
                {
                    this.ARFPPlayAnimation(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            // Action 1 reset, sent by Reset13 with play_together as the string parameter.
            case 1:
                if (this.ARFPlaySound != null)
                {
                    this.ARFPlaySound(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                else if (this.ARFSPlaySound != null)
                {
                    this.ARFSPlaySound(sender);
                    activeID = -1;
                    return;
                }
                else if (this.ARFPPlaySound != null)
                {
                    this.ARFPPlaySound(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            // Action 46 reset, sent by Reset11.
            case 46:
                if (this.ARFRestoreInitialPosition != null)
                {
                    this.ARFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                else if (this.ARFSRestoreInitialPosition != null)
                {
                    this.ARFSRestoreInitialPosition(sender);
                    activeID = -1;
                    return;
                }
                else if (this.ARFPRestoreInitialPosition != null)
                {
                    this.ARFPRestoreInitialPosition(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
        }
        // Fallback for resets with no delegate and for unknown ids. The agent learns only which
        // tree is resetting.
        agent.Reset(sender);
        activeID = -1;
    }

#endregion

#region Code Injection

    /// <summary>
    /// Stores a full-signature init delegate for an action id. A non-null delegate clears the short
    /// init slot, so TickAgent never sees both. Passing null clears only this slot and leaves any
    /// short delegate in place. A later call for the same id replaces whatever ReflectForwards
    /// stored.
    /// </summary>
    public override void SetInitForward(int id, TickForward init)
    {
        switch (id)
        {
            case 8:
                this.AIFConsumeSkipDemo = init;
                if(init != null)
                    this.AIFSConsumeSkipDemo = null;
                break;
            case 9:
                this.AIFStopPlayingSound = init;
                if(init != null)
                    this.AIFSStopPlayingSound = null;
                break;
            case 10:
                this.AIFEndDemo = init;
                if(init != null)
                    this.AIFSEndDemo = null;
                break;
            case 11:
                this.AIFBeginDemo = init;
                if(init != null)
                    this.AIFSBeginDemo = null;
                break;
            case 68:
                this.AIFChooseRandomNumber = init;
                if(init != null)
                    this.AIFSChooseRandomNumber = null;
                break;
            case 69:
                this.AIFSlide = init;
                if(init != null)
                    this.AIFSSlide = null;
                break;
            case 81:
                this.AIFChangeSprite = init;
                if(init != null)
                    this.AIFSChangeSprite = null;
                break;
            case 82:
                this.AIFPlayAnimation = init;
                if(init != null)
                    this.AIFSPlayAnimation = null;
                break;
            case 1:
                this.AIFPlaySound = init;
                if(init != null)
                    this.AIFSPlaySound = null;
                break;
            case 46:
                this.AIFRestoreInitialPosition = init;
                if(init != null)
                    this.AIFSRestoreInitialPosition = null;
                break;
            // Ids outside this tree's ten actions are logged with BLGamePlay.IsAction and
            // IsDecorator for that id; nothing is stored and no exception is thrown.
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id)  + ", IsDecorator: " + BLGamePlay.IsDecorator(id)  + ".");
                break;
        }
    }

    /// <summary>
    /// Stores a full-signature tick delegate. A non-null value clears both the short and property
    /// tick slots for the same id, matching the three-way choice in TickAgent.
    /// </summary>
    public override void SetTickForward(int id, TickForward tick)
    {
        switch (id)
        {
            // The two separate null checks both fire only for a non-null tick; passing null
            // empties this slot and keeps the others.
            case 8:
                this.ATFConsumeSkipDemo = tick;
                if(tick != null)
                    this.ATFSConsumeSkipDemo = null;
                if(tick != null)
                    this.ATFPConsumeSkipDemo = null;
                break;
            case 9:
                this.ATFStopPlayingSound = tick;
                if(tick != null)
                    this.ATFSStopPlayingSound = null;
                if(tick != null)
                    this.ATFPStopPlayingSound = null;
                break;
            case 10:
                this.ATFEndDemo = tick;
                if(tick != null)
                    this.ATFSEndDemo = null;
                if(tick != null)
                    this.ATFPEndDemo = null;
                break;
            case 11:
                this.ATFBeginDemo = tick;
                if(tick != null)
                    this.ATFSBeginDemo = null;
                if(tick != null)
                    this.ATFPBeginDemo = null;
                break;
            case 68:
                this.ATFChooseRandomNumber = tick;
                if(tick != null)
                    this.ATFSChooseRandomNumber = null;
                if(tick != null)
                    this.ATFPChooseRandomNumber = null;
                break;
            case 69:
                this.ATFSlide = tick;
                if(tick != null)
                    this.ATFSSlide = null;
                if(tick != null)
                    this.ATFPSlide = null;
                break;
            case 81:
                this.ATFChangeSprite = tick;
                if(tick != null)
                    this.ATFSChangeSprite = null;
                if(tick != null)
                    this.ATFPChangeSprite = null;
                break;
            case 82:
                this.ATFPlayAnimation = tick;
                if(tick != null)
                    this.ATFSPlayAnimation = null;
                if(tick != null)
                    this.ATFPPlayAnimation = null;
                break;
            case 1:
                this.ATFPlaySound = tick;
                if(tick != null)
                    this.ATFSPlaySound = null;
                if(tick != null)
                    this.ATFPPlaySound = null;
                break;
            case 46:
                this.ATFRestoreInitialPosition = tick;
                if(tick != null)
                    this.ATFSRestoreInitialPosition = null;
                if(tick != null)
                    this.ATFPRestoreInitialPosition = null;
                break;
            // Rejected ids are logged the same way as in SetInitForward.
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id)  + ", IsDecorator: " + BLGamePlay.IsDecorator(id)  + ".");
                break;
        }
    }

    /// <summary>
    /// Stores a full-signature reset delegate and, when it is non-null, clears the short and
    /// property reset slots, so ResetAgent has one handler per id.
    /// </summary>
    public override void SetResetForward(int id, ResetForward reset)
    {
        switch (id)
        {
            case 8:
                this.ARFConsumeSkipDemo = reset;
                if(reset != null)
                    this.ARFSConsumeSkipDemo = null;
                if(reset != null)
                    this.ARFPConsumeSkipDemo = null;
                break;
            case 9:
                this.ARFStopPlayingSound = reset;
                if(reset != null)
                    this.ARFSStopPlayingSound = null;
                if(reset != null)
                    this.ARFPStopPlayingSound = null;
                break;
            case 10:
                this.ARFEndDemo = reset;
                if(reset != null)
                    this.ARFSEndDemo = null;
                if(reset != null)
                    this.ARFPEndDemo = null;
                break;
            case 11:
                this.ARFBeginDemo = reset;
                if(reset != null)
                    this.ARFSBeginDemo = null;
                if(reset != null)
                    this.ARFPBeginDemo = null;
                break;
            case 68:
                this.ARFChooseRandomNumber = reset;
                if(reset != null)
                    this.ARFSChooseRandomNumber = null;
                if(reset != null)
                    this.ARFPChooseRandomNumber = null;
                break;
            case 69:
                this.ARFSlide = reset;
                if(reset != null)
                    this.ARFSSlide = null;
                if(reset != null)
                    this.ARFPSlide = null;
                break;
            case 81:
                this.ARFChangeSprite = reset;
                if(reset != null)
                    this.ARFSChangeSprite = null;
                if(reset != null)
                    this.ARFPChangeSprite = null;
                break;
            case 82:
                this.ARFPlayAnimation = reset;
                if(reset != null)
                    this.ARFSPlayAnimation = null;
                if(reset != null)
                    this.ARFPPlayAnimation = null;
                break;
            case 1:
                this.ARFPlaySound = reset;
                if(reset != null)
                    this.ARFSPlaySound = null;
                if(reset != null)
                    this.ARFPPlaySound = null;
                break;
            case 46:
                this.ARFRestoreInitialPosition = reset;
                if(reset != null)
                    this.ARFSRestoreInitialPosition = null;
                if(reset != null)
                    this.ARFPRestoreInitialPosition = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id)  + ", IsDecorator: " + BLGamePlay.IsDecorator(id)  + ".");
                break;
        }
    }

    /// <summary>
    /// Short-signature init overload, taking only the sender. Storing a non-null value clears the
    /// full init slot. The delegate's static type picks the overload, so it decides which slot is
    /// filled.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        switch (id)
        {
            case 8:
                this.AIFSConsumeSkipDemo = init;
                if(init != null)
                    this.AIFConsumeSkipDemo = null;
                break;
            case 9:
                this.AIFSStopPlayingSound = init;
                if(init != null)
                    this.AIFStopPlayingSound = null;
                break;
            case 10:
                this.AIFSEndDemo = init;
                if(init != null)
                    this.AIFEndDemo = null;
                break;
            case 11:
                this.AIFSBeginDemo = init;
                if(init != null)
                    this.AIFBeginDemo = null;
                break;
            case 68:
                this.AIFSChooseRandomNumber = init;
                if(init != null)
                    this.AIFChooseRandomNumber = null;
                break;
            case 69:
                this.AIFSSlide = init;
                if(init != null)
                    this.AIFSlide = null;
                break;
            case 81:
                this.AIFSChangeSprite = init;
                if(init != null)
                    this.AIFChangeSprite = null;
                break;
            case 82:
                this.AIFSPlayAnimation = init;
                if(init != null)
                    this.AIFPlayAnimation = null;
                break;
            case 1:
                this.AIFSPlaySound = init;
                if(init != null)
                    this.AIFPlaySound = null;
                break;
            case 46:
                this.AIFSRestoreInitialPosition = init;
                if(init != null)
                    this.AIFRestoreInitialPosition = null;
                break;
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id)  + ", IsDecorator: " + BLGamePlay.IsDecorator(id)  + ".");
                break;
        }
    }

    /// <summary>
    /// Short tick overload. A non-null value clears the full and property tick slots for the id.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        switch (id)
        {
            case 8:
                this.ATFSConsumeSkipDemo = tick;
                if(tick != null)
                    this.ATFConsumeSkipDemo = null;
                if(tick != null)
                    this.ATFPConsumeSkipDemo = null;
                break;
            case 9:
                this.ATFSStopPlayingSound = tick;
                if(tick != null)
                    this.ATFStopPlayingSound = null;
                if(tick != null)
                    this.ATFPStopPlayingSound = null;
                break;
            case 10:
                this.ATFSEndDemo = tick;
                if(tick != null)
                    this.ATFEndDemo = null;
                if(tick != null)
                    this.ATFPEndDemo = null;
                break;
            case 11:
                this.ATFSBeginDemo = tick;
                if(tick != null)
                    this.ATFBeginDemo = null;
                if(tick != null)
                    this.ATFPBeginDemo = null;
                break;
            case 68:
                this.ATFSChooseRandomNumber = tick;
                if(tick != null)
                    this.ATFChooseRandomNumber = null;
                if(tick != null)
                    this.ATFPChooseRandomNumber = null;
                break;
            case 69:
                this.ATFSSlide = tick;
                if(tick != null)
                    this.ATFSlide = null;
                if(tick != null)
                    this.ATFPSlide = null;
                break;
            case 81:
                this.ATFSChangeSprite = tick;
                if(tick != null)
                    this.ATFChangeSprite = null;
                if(tick != null)
                    this.ATFPChangeSprite = null;
                break;
            case 82:
                this.ATFSPlayAnimation = tick;
                if(tick != null)
                    this.ATFPlayAnimation = null;
                if(tick != null)
                    this.ATFPPlayAnimation = null;
                break;
            case 1:
                this.ATFSPlaySound = tick;
                if(tick != null)
                    this.ATFPlaySound = null;
                if(tick != null)
                    this.ATFPPlaySound = null;
                break;
            case 46:
                this.ATFSRestoreInitialPosition = tick;
                if(tick != null)
                    this.ATFRestoreInitialPosition = null;
                if(tick != null)
                    this.ATFPRestoreInitialPosition = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id)  + ", IsDecorator: " + BLGamePlay.IsDecorator(id)  + ".");
                break;
        }
    }

    /// <summary>
    /// Short reset overload. A non-null value clears the full and property reset slots, like the
    /// tick overload above.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        switch (id)
        {
            case 8:
                this.ARFSConsumeSkipDemo = reset;
                if(reset != null)
                    this.ARFConsumeSkipDemo = null;
                if(reset != null)
                    this.ARFPConsumeSkipDemo = null;
                break;
            case 9:
                this.ARFSStopPlayingSound = reset;
                if(reset != null)
                    this.ARFStopPlayingSound = null;
                if(reset != null)
                    this.ARFPStopPlayingSound = null;
                break;
            case 10:
                this.ARFSEndDemo = reset;
                if(reset != null)
                    this.ARFEndDemo = null;
                if(reset != null)
                    this.ARFPEndDemo = null;
                break;
            case 11:
                this.ARFSBeginDemo = reset;
                if(reset != null)
                    this.ARFBeginDemo = null;
                if(reset != null)
                    this.ARFPBeginDemo = null;
                break;
            case 68:
                this.ARFSChooseRandomNumber = reset;
                if(reset != null)
                    this.ARFChooseRandomNumber = null;
                if(reset != null)
                    this.ARFPChooseRandomNumber = null;
                break;
            case 69:
                this.ARFSSlide = reset;
                if(reset != null)
                    this.ARFSlide = null;
                if(reset != null)
                    this.ARFPSlide = null;
                break;
            case 81:
                this.ARFSChangeSprite = reset;
                if(reset != null)
                    this.ARFChangeSprite = null;
                if(reset != null)
                    this.ARFPChangeSprite = null;
                break;
            case 82:
                this.ARFSPlayAnimation = reset;
                if(reset != null)
                    this.ARFPlayAnimation = null;
                if(reset != null)
                    this.ARFPPlayAnimation = null;
                break;
            case 1:
                this.ARFSPlaySound = reset;
                if(reset != null)
                    this.ARFPlaySound = null;
                if(reset != null)
                    this.ARFPPlaySound = null;
                break;
            case 46:
                this.ARFSRestoreInitialPosition = reset;
                if(reset != null)
                    this.ARFRestoreInitialPosition = null;
                if(reset != null)
                    this.ARFPRestoreInitialPosition = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id)  + ", IsDecorator: " + BLGamePlay.IsDecorator(id)  + ".");
                break;
        }
    }

    /// <summary>
    /// Property-form tick overload. TickAgent calls this delegate with no arguments; a non-null
    /// value clears the other two tick slots.
    /// </summary>
    public override void SetTickForward(int id, TickForwardProperty tick)
    {
        switch (id)
        {
            case 8:
                this.ATFPConsumeSkipDemo = tick;
                if(tick != null)
                    this.ATFConsumeSkipDemo = null;
                if(tick != null)
                    this.ATFSConsumeSkipDemo = null;
                break;
            case 9:
                this.ATFPStopPlayingSound = tick;
                if(tick != null)
                    this.ATFStopPlayingSound = null;
                if(tick != null)
                    this.ATFSStopPlayingSound = null;
                break;
            case 10:
                this.ATFPEndDemo = tick;
                if(tick != null)
                    this.ATFEndDemo = null;
                if(tick != null)
                    this.ATFSEndDemo = null;
                break;
            case 11:
                this.ATFPBeginDemo = tick;
                if(tick != null)
                    this.ATFBeginDemo = null;
                if(tick != null)
                    this.ATFSBeginDemo = null;
                break;
            case 68:
                this.ATFPChooseRandomNumber = tick;
                if(tick != null)
                    this.ATFChooseRandomNumber = null;
                if(tick != null)
                    this.ATFSChooseRandomNumber = null;
                break;
            case 69:
                this.ATFPSlide = tick;
                if(tick != null)
                    this.ATFSlide = null;
                if(tick != null)
                    this.ATFSSlide = null;
                break;
            case 81:
                this.ATFPChangeSprite = tick;
                if(tick != null)
                    this.ATFChangeSprite = null;
                if(tick != null)
                    this.ATFSChangeSprite = null;
                break;
            case 82:
                this.ATFPPlayAnimation = tick;
                if(tick != null)
                    this.ATFPlayAnimation = null;
                if(tick != null)
                    this.ATFSPlayAnimation = null;
                break;
            case 1:
                this.ATFPPlaySound = tick;
                if(tick != null)
                    this.ATFPlaySound = null;
                if(tick != null)
                    this.ATFSPlaySound = null;
                break;
            case 46:
                this.ATFPRestoreInitialPosition = tick;
                if(tick != null)
                    this.ATFRestoreInitialPosition = null;
                if(tick != null)
                    this.ATFSRestoreInitialPosition = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id)  + ", IsDecorator: " + BLGamePlay.IsDecorator(id)  + ".");
                break;
        }
    }

    /// <summary>
    /// Property-form reset overload, always called with BehaveResult.Success by ResetAgent. Init
    /// has no property form, so no SetInitForward overload takes this kind of delegate.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardProperty reset)
    {
        switch (id)
        {
            case 8:
                this.ARFPConsumeSkipDemo = reset;
                if(reset != null)
                    this.ARFConsumeSkipDemo = null;
                if(reset != null)
                    this.ARFSConsumeSkipDemo = null;
                break;
            case 9:
                this.ARFPStopPlayingSound = reset;
                if(reset != null)
                    this.ARFStopPlayingSound = null;
                if(reset != null)
                    this.ARFSStopPlayingSound = null;
                break;
            case 10:
                this.ARFPEndDemo = reset;
                if(reset != null)
                    this.ARFEndDemo = null;
                if(reset != null)
                    this.ARFSEndDemo = null;
                break;
            case 11:
                this.ARFPBeginDemo = reset;
                if(reset != null)
                    this.ARFBeginDemo = null;
                if(reset != null)
                    this.ARFSBeginDemo = null;
                break;
            case 68:
                this.ARFPChooseRandomNumber = reset;
                if(reset != null)
                    this.ARFChooseRandomNumber = null;
                if(reset != null)
                    this.ARFSChooseRandomNumber = null;
                break;
            case 69:
                this.ARFPSlide = reset;
                if(reset != null)
                    this.ARFSlide = null;
                if(reset != null)
                    this.ARFSSlide = null;
                break;
            case 81:
                this.ARFPChangeSprite = reset;
                if(reset != null)
                    this.ARFChangeSprite = null;
                if(reset != null)
                    this.ARFSChangeSprite = null;
                break;
            case 82:
                this.ARFPPlayAnimation = reset;
                if(reset != null)
                    this.ARFPlayAnimation = null;
                if(reset != null)
                    this.ARFSPlayAnimation = null;
                break;
            case 1:
                this.ARFPPlaySound = reset;
                if(reset != null)
                    this.ARFPlaySound = null;
                if(reset != null)
                    this.ARFSPlaySound = null;
                break;
            case 46:
                this.ARFPRestoreInitialPosition = reset;
                if(reset != null)
                    this.ARFRestoreInitialPosition = null;
                if(reset != null)
                    this.ARFSRestoreInitialPosition = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id)  + ", IsDecorator: " + BLGamePlay.IsDecorator(id)  + ".");
                break;
        }
    }

    /// <summary>
    /// Binds handlers found on target by name, one action at a time. For an action X it looks for
    /// public instance methods InitXAction, TickXAction and ResetXAction, first with the full
    /// parameter list and then with only a Tree. A public BehaveResult property named XAction then
    /// fills any tick or reset still missing. Each handler found becomes a delegate stored through
    /// the matching Set*Forward call. A null target binds nothing.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        if (target != null)
        {
            // Only the runtime type's public instance members are searched; static and non-public
            // methods are not matched.
            System.Type btType = target.GetType();
            // Flags reused for all ten actions. bInit, bTick and bReset mark that the one-argument
            // form was found; isProp and isResetProp mark that the property getter or setter was
            // taken.
            bool isProp = false;
            bool isResetProp = false;
            System.Reflection.MethodInfo init = null;
            System.Reflection.MethodInfo tick = null;
            System.Reflection.MethodInfo reset = null;
            bool bInit = false;
            bool bTick = false;
            bool bReset = false;
            // Full form first. GetMethod with an exact type list only matches an overload taking
            // Tree, string, float, IAgent and object in that order.
            init =
                btType.GetMethod("InitPlaySoundAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // A same-named method with the right parameters but another return type is dropped. An
            // init must return BehaveResult to fit the forward delegate types.
            if (init != null && init.ReturnType != typeof(BehaveResult))
            {
                init = null;
            }
            // The tick method is matched with the same full parameter list and must also return
            // BehaveResult.
            tick = btType.GetMethod("TickPlaySoundAction",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (tick != null && tick.ReturnType != typeof(BehaveResult))
            {
                tick = null;
            }
            // Reset methods take the same parameters but must return void.
            reset = btType.GetMethod("ResetPlaySoundAction",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (reset != null && reset.ReturnType != typeof(void))
            {
                reset = null;
            }
            // Only when no full-form init was accepted is a one-parameter
            // InitPlaySoundAction(Tree) tried.
            if (init == null)
            {
                init = btType.GetMethod("InitPlaySoundAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (init != null && init.ReturnType != typeof(BehaveResult))
                {
                    init = null;
                }
                // bInit becomes true only here, so it marks that the short form won and
                // TickForwardShort must be created below.
                bInit = (init != null);
            }
            // Same fallback for tick. bTick stays false when the full form was already found,
            // because this block is then skipped.
            if (tick == null)
            {
                tick = btType.GetMethod("TickPlaySoundAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (tick != null && tick.ReturnType != typeof(BehaveResult))
                {
                    tick = null;
                }
                bTick = (tick != null);
            }
            // Same fallback for reset, again limited to a void return.
            if (reset == null)
            {
                reset = btType.GetMethod("ResetPlaySoundAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (reset != null && reset.ReturnType != typeof(void))
                {
                    reset = null;
                }
                bReset = (reset != null);
            }
            // Last resort: a public instance property PlaySoundAction of type BehaveResult with no
            // index parameters.
            System.Reflection.PropertyInfo prop =
                btType.GetProperty("PlaySoundAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (prop != null)
            {
                // The getter becomes the tick handler only when no method form was found, so a
                // method always wins over the property.
                if (tick == null)
                {
                    tick = prop.GetGetMethod();
                    isProp = true;
                }
                // The setter fills a missing reset the same way. If the property has no public
                // setter, GetSetMethod returns null, so reset stays null and nothing is registered
                // even though isResetProp is true.
                if (reset == null)
                {
                    reset = prop.GetSetMethod();
                    isResetProp = true;
                }
            }
            // Registration for id 1. The delegate type must match the method found: bInit true
            // means the Tree-only form, otherwise the full form.
            if (init != null)
            {
                if (bInit)
                {
                    this.SetInitForward(1, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
                }
                else
                {
                    this.SetInitForward(1, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
                }
            }
            // Tick checks run in the reverse order of the lookup: property getter first, then
            // short form, then full form. Only one of the three flags can be true for a found
            // handler.
            if (tick != null)
            {
                if (isProp)
                {
                    this.SetTickForward(1, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
                }
                else if (bTick)
                {
                    this.SetTickForward(1, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
                }
                else
                {
                    this.SetTickForward(1, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
                }
            }
            // Resets are registered the same way; each Set call clears the other reset forms for
            // this id.
            if (reset != null)
            {
                if (isResetProp)
                {
                    this.SetResetForward(1, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
                }
                else if (bReset)
                {
                    this.SetResetForward(1, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
                }
                else
                {
                    this.SetResetForward(1, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
                }
            }
            // Clearing the flags before the next action matters. A leftover bInit true would wrap
            // the next action's full-form init as TickForwardShort, and Delegate.CreateDelegate
            // throws ArgumentException on such a signature mismatch.
            bInit = bTick = bReset = isProp = isResetProp = false;
            // Same three-step lookup for ConsumeSkipDemo: full form, then Tree-only form, then
            // property.
            init =
                btType.GetMethod("InitConsumeSkipDemoAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (init != null && init.ReturnType != typeof(BehaveResult))
            {
                init = null;
            }
            tick = btType.GetMethod("TickConsumeSkipDemoAction",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (tick != null && tick.ReturnType != typeof(BehaveResult))
            {
                tick = null;
            }
            reset = btType.GetMethod("ResetConsumeSkipDemoAction",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (reset != null && reset.ReturnType != typeof(void))
            {
                reset = null;
            }
            if (init == null)
            {
                init = btType.GetMethod("InitConsumeSkipDemoAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (init != null && init.ReturnType != typeof(BehaveResult))
                {
                    init = null;
                }
                bInit = (init != null);
            }
            if (tick == null)
            {
                tick = btType.GetMethod("TickConsumeSkipDemoAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (tick != null && tick.ReturnType != typeof(BehaveResult))
                {
                    tick = null;
                }
                bTick = (tick != null);
            }
            if (reset == null)
            {
                reset = btType.GetMethod("ResetConsumeSkipDemoAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (reset != null && reset.ReturnType != typeof(void))
                {
                    reset = null;
                }
                bReset = (reset != null);
            }
            // Property fallback named ConsumeSkipDemoAction, used only for tick or reset slots
            // still empty after the method lookups.
            prop =
                btType.GetProperty("ConsumeSkipDemoAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (prop != null)
            {
                if (tick == null)
                {
                    tick = prop.GetGetMethod();
                    isProp = true;
                }
                if (reset == null)
                {
                    reset = prop.GetSetMethod();
                    isResetProp = true;
                }
            }
            // Registers the ConsumeSkipDemo handlers under id 8, the action that Tick7 dispatches.
            if (init != null)
            {
                if (bInit)
                {
                    this.SetInitForward(8, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
                }
                else
                {
                    this.SetInitForward(8, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
                }
            }
            if (tick != null)
            {
                if (isProp)
                {
                    this.SetTickForward(8, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
                }
                else if (bTick)
                {
                    this.SetTickForward(8, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
                }
                else
                {
                    this.SetTickForward(8, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
                }
            }
            if (reset != null)
            {
                if (isResetProp)
                {
                    this.SetResetForward(8, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
                }
                else if (bReset)
                {
                    this.SetResetForward(8, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
                }
                else
                {
                    this.SetResetForward(8, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
                }
            }
            // Flags cleared again before StopPlayingSound, so nothing carries over from
            // ConsumeSkipDemo.
            bInit = bTick = bReset = isProp = isResetProp = false;
            // StopPlayingSound lookup, whose handlers are bound to id 9.
            init =
                btType.GetMethod("InitStopPlayingSoundAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (init != null && init.ReturnType != typeof(BehaveResult))
            {
                init = null;
            }
            tick = btType.GetMethod("TickStopPlayingSoundAction",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (tick != null && tick.ReturnType != typeof(BehaveResult))
            {
                tick = null;
            }
            reset = btType.GetMethod("ResetStopPlayingSoundAction",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (reset != null && reset.ReturnType != typeof(void))
            {
                reset = null;
            }
            if (init == null)
            {
                init = btType.GetMethod("InitStopPlayingSoundAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (init != null && init.ReturnType != typeof(BehaveResult))
                {
                    init = null;
                }
                bInit = (init != null);
            }
            if (tick == null)
            {
                tick = btType.GetMethod("TickStopPlayingSoundAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (tick != null && tick.ReturnType != typeof(BehaveResult))
                {
                    tick = null;
                }
                bTick = (tick != null);
            }
            if (reset == null)
            {
                reset = btType.GetMethod("ResetStopPlayingSoundAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (reset != null && reset.ReturnType != typeof(void))
                {
                    reset = null;
                }
                bReset = (reset != null);
            }
            // Property fallback StopPlayingSoundAction, used only for empty tick or reset slots.
            prop =
                btType.GetProperty("StopPlayingSoundAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (prop != null)
            {
                if (tick == null)
                {
                    tick = prop.GetGetMethod();
                    isProp = true;
                }
                if (reset == null)
                {
                    reset = prop.GetSetMethod();
                    isResetProp = true;
                }
            }
            // Id 9 registrations; Tick9 is the leaf that dispatches them.
            if (init != null)
            {
                if (bInit)
                {
                    this.SetInitForward(9, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
                }
                else
                {
                    this.SetInitForward(9, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
                }
            }
            if (tick != null)
            {
                if (isProp)
                {
                    this.SetTickForward(9, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
                }
                else if (bTick)
                {
                    this.SetTickForward(9, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
                }
                else
                {
                    this.SetTickForward(9, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
                }
            }
            if (reset != null)
            {
                if (isResetProp)
                {
                    this.SetResetForward(9, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
                }
                else if (bReset)
                {
                    this.SetResetForward(9, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
                }
                else
                {
                    this.SetResetForward(9, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
                }
            }
            // Flags cleared before the EndDemo lookup.
            bInit = bTick = bReset = isProp = isResetProp = false;
            // EndDemo lookup, whose handlers are bound to id 10.
            init =
                btType.GetMethod("InitEndDemoAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (init != null && init.ReturnType != typeof(BehaveResult))
            {
                init = null;
            }
            tick = btType.GetMethod("TickEndDemoAction",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (tick != null && tick.ReturnType != typeof(BehaveResult))
            {
                tick = null;
            }
            reset = btType.GetMethod("ResetEndDemoAction",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (reset != null && reset.ReturnType != typeof(void))
            {
                reset = null;
            }
            if (init == null)
            {
                init = btType.GetMethod("InitEndDemoAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (init != null && init.ReturnType != typeof(BehaveResult))
                {
                    init = null;
                }
                bInit = (init != null);
            }
            if (tick == null)
            {
                tick = btType.GetMethod("TickEndDemoAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (tick != null && tick.ReturnType != typeof(BehaveResult))
                {
                    tick = null;
                }
                bTick = (tick != null);
            }
            if (reset == null)
            {
                reset = btType.GetMethod("ResetEndDemoAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (reset != null && reset.ReturnType != typeof(void))
                {
                    reset = null;
                }
                bReset = (reset != null);
            }
            prop =
                btType.GetProperty("EndDemoAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (prop != null)
            {
                if (tick == null)
                {
                    tick = prop.GetGetMethod();
                    isProp = true;
                }
                if (reset == null)
                {
                    reset = prop.GetSetMethod();
                    isResetProp = true;
                }
            }
            // Id 10 registrations, dispatched by Tick10 inside the Tick8 parallel node.
            if (init != null)
            {
                if (bInit)
                {
                    this.SetInitForward(10, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
                }
                else
                {
                    this.SetInitForward(10, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
                }
            }
            if (tick != null)
            {
                if (isProp)
                {
                    this.SetTickForward(10, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
                }
                else if (bTick)
                {
                    this.SetTickForward(10, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
                }
                else
                {
                    this.SetTickForward(10, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
                }
            }
            if (reset != null)
            {
                if (isResetProp)
                {
                    this.SetResetForward(10, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
                }
                else if (bReset)
                {
                    this.SetResetForward(10, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
                }
                else
                {
                    this.SetResetForward(10, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
                }
            }
            // Flags cleared before the BeginDemo lookup.
            bInit = bTick = bReset = isProp = isResetProp = false;
            // BeginDemo lookup, whose handlers are bound to id 11.
            init =
                btType.GetMethod("InitBeginDemoAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (init != null && init.ReturnType != typeof(BehaveResult))
            {
                init = null;
            }
            tick = btType.GetMethod("TickBeginDemoAction",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (tick != null && tick.ReturnType != typeof(BehaveResult))
            {
                tick = null;
            }
            reset = btType.GetMethod("ResetBeginDemoAction",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (reset != null && reset.ReturnType != typeof(void))
            {
                reset = null;
            }
            if (init == null)
            {
                init = btType.GetMethod("InitBeginDemoAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (init != null && init.ReturnType != typeof(BehaveResult))
                {
                    init = null;
                }
                bInit = (init != null);
            }
            if (tick == null)
            {
                tick = btType.GetMethod("TickBeginDemoAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (tick != null && tick.ReturnType != typeof(BehaveResult))
                {
                    tick = null;
                }
                bTick = (tick != null);
            }
            if (reset == null)
            {
                reset = btType.GetMethod("ResetBeginDemoAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (reset != null && reset.ReturnType != typeof(void))
                {
                    reset = null;
                }
                bReset = (reset != null);
            }
            prop =
                btType.GetProperty("BeginDemoAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (prop != null)
            {
                if (tick == null)
                {
                    tick = prop.GetGetMethod();
                    isProp = true;
                }
                if (reset == null)
                {
                    reset = prop.GetSetMethod();
                    isResetProp = true;
                }
            }
            // Id 11 registrations, dispatched by Tick1 as the second root step.
            if (init != null)
            {
                if (bInit)
                {
                    this.SetInitForward(11, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
                }
                else
                {
                    this.SetInitForward(11, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
                }
            }
            if (tick != null)
            {
                if (isProp)
                {
                    this.SetTickForward(11, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
                }
                else if (bTick)
                {
                    this.SetTickForward(11, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
                }
                else
                {
                    this.SetTickForward(11, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
                }
            }
            if (reset != null)
            {
                if (isResetProp)
                {
                    this.SetResetForward(11, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
                }
                else if (bReset)
                {
                    this.SetResetForward(11, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
                }
                else
                {
                    this.SetResetForward(11, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
                }
            }
            // Flags cleared before the RestoreInitialPosition lookup.
            bInit = bTick = bReset = isProp = isResetProp = false;
            // RestoreInitialPosition lookup, bound to id 46. Each action's block stands alone, so
            // the order of blocks does not affect the result.
            init =
                btType.GetMethod("InitRestoreInitialPositionAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (init != null && init.ReturnType != typeof(BehaveResult))
            {
                init = null;
            }
            tick = btType.GetMethod("TickRestoreInitialPositionAction",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (tick != null && tick.ReturnType != typeof(BehaveResult))
            {
                tick = null;
            }
            reset = btType.GetMethod("ResetRestoreInitialPositionAction",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (reset != null && reset.ReturnType != typeof(void))
            {
                reset = null;
            }
            if (init == null)
            {
                init = btType.GetMethod("InitRestoreInitialPositionAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (init != null && init.ReturnType != typeof(BehaveResult))
                {
                    init = null;
                }
                bInit = (init != null);
            }
            if (tick == null)
            {
                tick = btType.GetMethod("TickRestoreInitialPositionAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (tick != null && tick.ReturnType != typeof(BehaveResult))
                {
                    tick = null;
                }
                bTick = (tick != null);
            }
            if (reset == null)
            {
                reset = btType.GetMethod("ResetRestoreInitialPositionAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (reset != null && reset.ReturnType != typeof(void))
                {
                    reset = null;
                }
                bReset = (reset != null);
            }
            prop =
                btType.GetProperty("RestoreInitialPositionAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (prop != null)
            {
                if (tick == null)
                {
                    tick = prop.GetGetMethod();
                    isProp = true;
                }
                if (reset == null)
                {
                    reset = prop.GetSetMethod();
                    isResetProp = true;
                }
            }
            // Id 46 registrations, dispatched by Tick11.
            if (init != null)
            {
                if (bInit)
                {
                    this.SetInitForward(46, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
                }
                else
                {
                    this.SetInitForward(46, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
                }
            }
            if (tick != null)
            {
                if (isProp)
                {
                    this.SetTickForward(46, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
                }
                else if (bTick)
                {
                    this.SetTickForward(46, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
                }
                else
                {
                    this.SetTickForward(46, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
                }
            }
            if (reset != null)
            {
                if (isResetProp)
                {
                    this.SetResetForward(46, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
                }
                else if (bReset)
                {
                    this.SetResetForward(46, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
                }
                else
                {
                    this.SetResetForward(46, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
                }
            }
            // Flags cleared before the ChooseRandomNumber lookup.
            bInit = bTick = bReset = isProp = isResetProp = false;
            // ChooseRandomNumber lookup, whose handlers are bound to id 68.
            init =
                btType.GetMethod("InitChooseRandomNumberAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (init != null && init.ReturnType != typeof(BehaveResult))
            {
                init = null;
            }
            tick = btType.GetMethod("TickChooseRandomNumberAction",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (tick != null && tick.ReturnType != typeof(BehaveResult))
            {
                tick = null;
            }
            reset = btType.GetMethod("ResetChooseRandomNumberAction",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (reset != null && reset.ReturnType != typeof(void))
            {
                reset = null;
            }
            if (init == null)
            {
                init = btType.GetMethod("InitChooseRandomNumberAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (init != null && init.ReturnType != typeof(BehaveResult))
                {
                    init = null;
                }
                bInit = (init != null);
            }
            if (tick == null)
            {
                tick = btType.GetMethod("TickChooseRandomNumberAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (tick != null && tick.ReturnType != typeof(BehaveResult))
                {
                    tick = null;
                }
                bTick = (tick != null);
            }
            if (reset == null)
            {
                reset = btType.GetMethod("ResetChooseRandomNumberAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (reset != null && reset.ReturnType != typeof(void))
                {
                    reset = null;
                }
                bReset = (reset != null);
            }
            prop =
                btType.GetProperty("ChooseRandomNumberAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (prop != null)
            {
                if (tick == null)
                {
                    tick = prop.GetGetMethod();
                    isProp = true;
                }
                if (reset == null)
                {
                    reset = prop.GetSetMethod();
                    isResetProp = true;
                }
            }
            // Id 68 registrations, dispatched by Tick4 as the first step of Tick3.
            if (init != null)
            {
                if (bInit)
                {
                    this.SetInitForward(68, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
                }
                else
                {
                    this.SetInitForward(68, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
                }
            }
            if (tick != null)
            {
                if (isProp)
                {
                    this.SetTickForward(68, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
                }
                else if (bTick)
                {
                    this.SetTickForward(68, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
                }
                else
                {
                    this.SetTickForward(68, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
                }
            }
            if (reset != null)
            {
                if (isResetProp)
                {
                    this.SetResetForward(68, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
                }
                else if (bReset)
                {
                    this.SetResetForward(68, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
                }
                else
                {
                    this.SetResetForward(68, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
                }
            }
            // Flags cleared before the Slide lookup.
            bInit = bTick = bReset = isProp = isResetProp = false;
            // Slide lookup, whose handlers are bound to id 69.
            init =
                btType.GetMethod("InitSlideAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (init != null && init.ReturnType != typeof(BehaveResult))
            {
                init = null;
            }
            tick = btType.GetMethod("TickSlideAction",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (tick != null && tick.ReturnType != typeof(BehaveResult))
            {
                tick = null;
            }
            reset = btType.GetMethod("ResetSlideAction",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (reset != null && reset.ReturnType != typeof(void))
            {
                reset = null;
            }
            if (init == null)
            {
                init = btType.GetMethod("InitSlideAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (init != null && init.ReturnType != typeof(BehaveResult))
                {
                    init = null;
                }
                bInit = (init != null);
            }
            if (tick == null)
            {
                tick = btType.GetMethod("TickSlideAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (tick != null && tick.ReturnType != typeof(BehaveResult))
                {
                    tick = null;
                }
                bTick = (tick != null);
            }
            if (reset == null)
            {
                reset = btType.GetMethod("ResetSlideAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (reset != null && reset.ReturnType != typeof(void))
                {
                    reset = null;
                }
                bReset = (reset != null);
            }
            prop =
                btType.GetProperty("SlideAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (prop != null)
            {
                if (tick == null)
                {
                    tick = prop.GetGetMethod();
                    isProp = true;
                }
                if (reset == null)
                {
                    reset = prop.GetSetMethod();
                    isResetProp = true;
                }
            }
            // Id 69 registrations, dispatched by Tick6.
            if (init != null)
            {
                if (bInit)
                {
                    this.SetInitForward(69, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
                }
                else
                {
                    this.SetInitForward(69, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
                }
            }
            if (tick != null)
            {
                if (isProp)
                {
                    this.SetTickForward(69, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
                }
                else if (bTick)
                {
                    this.SetTickForward(69, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
                }
                else
                {
                    this.SetTickForward(69, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
                }
            }
            if (reset != null)
            {
                if (isResetProp)
                {
                    this.SetResetForward(69, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
                }
                else if (bReset)
                {
                    this.SetResetForward(69, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
                }
                else
                {
                    this.SetResetForward(69, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
                }
            }
            // Flags cleared before the ChangeSprite lookup.
            bInit = bTick = bReset = isProp = isResetProp = false;
            // ChangeSprite lookup, whose handlers are bound to id 81.
            init =
                btType.GetMethod("InitChangeSpriteAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (init != null && init.ReturnType != typeof(BehaveResult))
            {
                init = null;
            }
            tick = btType.GetMethod("TickChangeSpriteAction",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (tick != null && tick.ReturnType != typeof(BehaveResult))
            {
                tick = null;
            }
            reset = btType.GetMethod("ResetChangeSpriteAction",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (reset != null && reset.ReturnType != typeof(void))
            {
                reset = null;
            }
            if (init == null)
            {
                init = btType.GetMethod("InitChangeSpriteAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (init != null && init.ReturnType != typeof(BehaveResult))
                {
                    init = null;
                }
                bInit = (init != null);
            }
            if (tick == null)
            {
                tick = btType.GetMethod("TickChangeSpriteAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (tick != null && tick.ReturnType != typeof(BehaveResult))
                {
                    tick = null;
                }
                bTick = (tick != null);
            }
            if (reset == null)
            {
                reset = btType.GetMethod("ResetChangeSpriteAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (reset != null && reset.ReturnType != typeof(void))
                {
                    reset = null;
                }
                bReset = (reset != null);
            }
            prop =
                btType.GetProperty("ChangeSpriteAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (prop != null)
            {
                if (tick == null)
                {
                    tick = prop.GetGetMethod();
                    isProp = true;
                }
                if (reset == null)
                {
                    reset = prop.GetSetMethod();
                    isResetProp = true;
                }
            }
            // Id 81 registrations, dispatched by Tick5.
            if (init != null)
            {
                if (bInit)
                {
                    this.SetInitForward(81, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
                }
                else
                {
                    this.SetInitForward(81, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
                }
            }
            if (tick != null)
            {
                if (isProp)
                {
                    this.SetTickForward(81, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
                }
                else if (bTick)
                {
                    this.SetTickForward(81, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
                }
                else
                {
                    this.SetTickForward(81, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
                }
            }
            if (reset != null)
            {
                if (isResetProp)
                {
                    this.SetResetForward(81, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
                }
                else if (bReset)
                {
                    this.SetResetForward(81, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
                }
                else
                {
                    this.SetResetForward(81, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
                }
            }
            // Flags cleared before the last lookup, PlayAnimation.
            bInit = bTick = bReset = isProp = isResetProp = false;
            // PlayAnimation lookup, bound to id 82, the last of the ten actions.
            init =
                btType.GetMethod("InitPlayAnimationAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (init != null && init.ReturnType != typeof(BehaveResult))
            {
                init = null;
            }
            tick = btType.GetMethod("TickPlayAnimationAction",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (tick != null && tick.ReturnType != typeof(BehaveResult))
            {
                tick = null;
            }
            reset = btType.GetMethod("ResetPlayAnimationAction",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                new System.Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if (reset != null && reset.ReturnType != typeof(void))
            {
                reset = null;
            }
            if (init == null)
            {
                init = btType.GetMethod("InitPlayAnimationAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (init != null && init.ReturnType != typeof(BehaveResult))
                {
                    init = null;
                }
                bInit = (init != null);
            }
            if (tick == null)
            {
                tick = btType.GetMethod("TickPlayAnimationAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (tick != null && tick.ReturnType != typeof(BehaveResult))
                {
                    tick = null;
                }
                bTick = (tick != null);
            }
            if (reset == null)
            {
                reset = btType.GetMethod("ResetPlayAnimationAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Tree)}, null);
                if (reset != null && reset.ReturnType != typeof(void))
                {
                    reset = null;
                }
                bReset = (reset != null);
            }
            prop =
                btType.GetProperty("PlayAnimationAction",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (prop != null)
            {
                if (tick == null)
                {
                    tick = prop.GetGetMethod();
                    isProp = true;
                }
                if (reset == null)
                {
                    reset = prop.GetSetMethod();
                    isResetProp = true;
                }
            }
            // Id 82 registrations, dispatched by Tick12.
            if (init != null)
            {
                if (bInit)
                {
                    this.SetInitForward(82, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init));
                }
                else
                {
                    this.SetInitForward(82, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, init));
                }
            }
            if (tick != null)
            {
                if (isProp)
                {
                    this.SetTickForward(82, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick));
                }
                else if (bTick)
                {
                    this.SetTickForward(82, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick));
                }
                else
                {
                    this.SetTickForward(82, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, tick));
                }
            }
            if (reset != null)
            {
                if (isResetProp)
                {
                    this.SetResetForward(82, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset));
                }
                else if (bReset)
                {
                    this.SetResetForward(82, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset));
                }
                else
                {
                    this.SetResetForward(82, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, reset));
                }
            }
        }
    }
#endregion



#region Core Implementation

    /// <summary>
    /// Set whenever the root sequence is ticked and cleared by Reset0, so a reset reaches the
    /// children only if the root ran since its last reset.
    /// </summary>
    bool rst0 = false;

    /// <summary>
    /// Position of the root child to tick next, from 0 to 3.
    /// </summary>
    private int idx0 = 0;

    /// <summary>
    /// Root sequence of four steps: action 1 (Tick13), action 11 (Tick1), the Tick2 parallel node
    /// and the Tick8 parallel node. Each call ticks only the current child. A Success moves the
    /// index on but still returns Running, so the next child waits for the next call. Example: if
    /// every step succeeds at once, calls one to three return Running with idx0 at 1, 2 and 3; the
    /// fourth call brings idx0 to 4, resets and returns Success.
    /// </summary>
    private BehaveResult Tick0(IAgent agent, Tree sender, object data)
    {
        rst0 = true;
        BehaveResult childRes;
        // Case values are child positions, not action ids; position 0 is Tick13.
        switch (idx0)
        {
            case 0: childRes = Tick13(agent, sender, data); break;
            case 1: childRes = Tick1(agent, sender, data); break;
            case 2: childRes = Tick2(agent, sender, data); break;
            case 3: childRes = Tick8(agent, sender, data); break;
            // An index past the last child resets the sequence and counts as Success.
            default: Reset0(agent, sender, data); return BehaveResult.Success;
        }

        switch (childRes)
        {
            case BehaveResult.Success:
                idx0++;
                // Four is the child count. Reaching it completes the run, and Reset0 returns idx0
                // to 0 and resets each child that ran.
                if (idx0 >= 4) { Reset0(agent, sender, data); return BehaveResult.Success; }
                return BehaveResult.Running;
            // Any failing child fails the whole sequence at once and resets it, so the next Tick
            // restarts from Tick13.
            case BehaveResult.Failure: Reset0(agent, sender, data); return BehaveResult.Failure;
            // Running leaves idx0 unchanged, so the same child is ticked again on the next call.
            default: return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Resets the root and its four children in order. Children whose own rst flag is false skip
    /// their ResetAgent call, so only actions that ran since their last reset are reset.
    /// </summary>
    private void Reset0(IAgent agent, Tree sender, object data)
    {
        // Nothing ran since the last reset. Returning here also makes the Reset from Tick do
        // nothing to the nodes after Tick0 has already reset them.
        if (!rst0)
            return;
        idx0 = 0;
        Reset13(agent, sender, data);
        Reset1(agent, sender, data);
        Reset2(agent, sender, data);
        Reset8(agent, sender, data);
        rst0 = false;
    }

    /// <summary>
    /// Leaf flag, true from the leaf's first tick until Reset1, so ResetAgent for id 11 is sent at
    /// most once per run.
    /// </summary>
    bool rst1 = false;

    /// <summary>
    /// Leaf for action 11. It dispatches through sender rather than this. When another tree ticks
    /// this one with itself as sender, that tree's TickAgent and registered delegates handle the
    /// action.
    /// </summary>
    private BehaveResult Tick1(IAgent agent, Tree sender, object data)
    {
        rst1 = true;
        BehaveResult ret = sender.TickAgent(agent, 11, init1, sender, string.Empty, 0, data);
        // Recorded after the call, so during TickAgent the sender still holds the previous leaf's
        // id.
        sender.LastTickedAction = 11;
        // init1 turns false only while the action keeps running; a finished result sets it true,
        // and Reset1 sets it true again as well.
        init1 = ret == BehaveResult.Running ? false : true;
        if (ret == BehaveResult.Success)
        {
            // A finished action is reset right away, so ResetAgent for id 11 follows every Success
            // before the result reaches the root.
            Reset1(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (ret == BehaveResult.Failure)
        {
            // A failed action is reset too, so the reset handler runs on both outcomes.
            Reset1(agent, sender, data);
            return BehaveResult.Failure;
        }
        // Only Running, or any value other than Success and Failure, gets here; the leaf stays
        // flagged for a later reset.
        return ret;
    }

    /// <summary>
    /// Resets the action 11 leaf only if it was ticked, passing the same empty string and zero the
    /// leaf ticks with.
    /// </summary>
    private void Reset1(IAgent agent, Tree sender, object data)
    {
        if (!rst1)
            return;
        init1 = true;
        sender.ResetAgent(agent, 11, sender, string.Empty, 0, data);
        rst1 = false;
    }

    /// <summary>
    /// Completion flags for the two branches of Tick2. A branch that has succeeded is not ticked
    /// again until Reset2 clears its flag.
    /// </summary>
    bool comp2_0 = false;
    bool comp2_1 = false;

    /// <summary>
    /// Set while the Tick2 node has run since its last reset.
    /// </summary>
    bool rst2 = false;

    /// <summary>
    /// Parallel node over the Tick3 sequence and the action 8 leaf Tick7. Both unfinished branches
    /// are ticked on every call; any failure fails the node, and the first branch to succeed ends
    /// it with Success. Example: Tick7 succeeds while Tick3 is on its second step, so comp2_1
    /// becomes true. Reset2 then runs Reset3, which sends ResetAgent to the still-running action 81
    /// leaf, and the node returns Success.
    /// </summary>
    private BehaveResult Tick2(IAgent agent, Tree sender, object data)
    {
        rst2 = true;
        bool fail = false;
        // Branch order is fixed: Tick3 first, then Tick7, and Tick7 is still ticked in a call
        // where Tick3 has just succeeded.
        if (!comp2_0)
        {
            BehaveResult s3Res = Tick3(agent, sender, data);

            if (s3Res == BehaveResult.Success)
            {
                comp2_0 = true;
            }
            else if (s3Res == BehaveResult.Failure)
            {
                fail = true;
            }
        }
        if (!comp2_1)
        {
            BehaveResult s7Res = Tick7(agent, sender, data);

            if (s7Res == BehaveResult.Success)
            {
                comp2_1 = true;
            }
            else if (s7Res == BehaveResult.Failure)
            {
                fail = true;
            }
        }
        // Failure is checked before success, so the node fails if one branch fails in the same
        // call that the other succeeds.
        if (fail)
        {
            Reset2(agent, sender, data);
            return BehaveResult.Failure;
        }
        else if (comp2_0 || comp2_1)
        {
            // Either branch's success is enough here, unlike the all-three rule in Tick8.
            Reset2(agent, sender, data);
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }

    /// <summary>
    /// Clears both completion flags and resets both branches, guarded by rst2 like every reset in
    /// this tree.
    /// </summary>
    private void Reset2(IAgent agent, Tree sender, object data)
    {
        if (!rst2)
            return;
        comp2_0 = false;
        comp2_1 = false;
        Reset3(agent, sender, data);
        Reset7(agent, sender, data);
        rst2 = false;
    }

    /// <summary>
    /// Position of the Tick3 child to tick next, from 0 to 3.
    /// </summary>
    private int idx3 = 0;

    bool rst3 = false;

    /// <summary>
    /// Four-step sequence forming the first branch of Tick2: action 68 (Tick4), action 81 (Tick5),
    /// action 69 (Tick6) and action 82 (Tick12). Like the root, it advances one child per call and
    /// returns Running after each step that succeeds before the last. So at least four calls of
    /// Tick2 are needed for this branch to succeed.
    /// </summary>
    private BehaveResult Tick3(IAgent agent, Tree sender, object data)
    {
        rst3 = true;
        BehaveResult childRes;
        switch (idx3)
        {
            case 0: childRes = Tick4(agent, sender, data); break;
            case 1: childRes = Tick5(agent, sender, data); break;
            case 2: childRes = Tick6(agent, sender, data); break;
            // Position 3 is Tick12; tick numbers do not follow the positions.
            case 3: childRes = Tick12(agent, sender, data); break;
            default: Reset3(agent, sender, data); return BehaveResult.Success;
        }

        switch (childRes)
        {
            // The fourth success completes the branch; earlier successes return Running, so Tick2
            // keeps ticking it.
            case BehaveResult.Success:
                idx3++;
                if (idx3 >= 4) { Reset3(agent, sender, data); return BehaveResult.Success; }
                return BehaveResult.Running;
            // A failing step fails this branch, which makes Tick2 fail in the same call.
            case BehaveResult.Failure: Reset3(agent, sender, data); return BehaveResult.Failure;
            default: return BehaveResult.Running;
        }
    }

    /// <summary>
    /// Returns idx3 to 0 and resets the four leaves. Tick2 calls this both after its own run and
    /// when Tick7 succeeds first.
    /// </summary>
    private void Reset3(IAgent agent, Tree sender, object data)
    {
        if (!rst3)
            return;
        idx3 = 0;
        Reset4(agent, sender, data);
        Reset5(agent, sender, data);
        Reset6(agent, sender, data);
        Reset12(agent, sender, data);
        rst3 = false;
    }

    /// <summary>
    /// Set while action 68 has been ticked and not yet reset.
    /// </summary>
    bool rst4 = false;

    /// <summary>
    /// Leaf for action 68 with string parameter barre_. The float parameter is 0 for every leaf in
    /// this tree.
    /// </summary>
    private BehaveResult Tick4(IAgent agent, Tree sender, object data)
    {
        rst4 = true;
        BehaveResult ret = sender.TickAgent(agent, 68, init4, sender, "barre_", 0, data);
        sender.LastTickedAction = 68;
        // init4 false means the next call continues the same run without calling the init
        // delegate.
        init4 = ret == BehaveResult.Running ? false : true;
        if (ret == BehaveResult.Success)
        {
            Reset4(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (ret == BehaveResult.Failure)
        {
            Reset4(agent, sender, data);
            return BehaveResult.Failure;
        }
        return ret;
    }

    /// <summary>
    /// Sends ResetAgent for id 68 with the same string the leaf ticked with, so a full-signature
    /// reset sees the same parameters.
    /// </summary>
    private void Reset4(IAgent agent, Tree sender, object data)
    {
        if (!rst4)
            return;
        init4 = true;
        sender.ResetAgent(agent, 68, sender, "barre_", 0, data);
        rst4 = false;
    }

    /// <summary>
    /// Set while action 81 has been ticked and not yet reset.
    /// </summary>
    bool rst5 = false;

    /// <summary>
    /// Leaf for action 81. Its string parameter goes unchanged to TickAgent and ResetAgent; this
    /// class does not read the text.
    /// </summary>
    private BehaveResult Tick5(IAgent agent, Tree sender, object data)
    {
        rst5 = true;
        BehaveResult ret = sender.TickAgent(agent, 81, init5, sender, "Poids,barre_$cur_num_val", 0, data);
        sender.LastTickedAction = 81;
        init5 = ret == BehaveResult.Running ? false : true;
        if (ret == BehaveResult.Success)
        {
            Reset5(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (ret == BehaveResult.Failure)
        {
            Reset5(agent, sender, data);
            return BehaveResult.Failure;
        }
        return ret;
    }

    /// <summary>
    /// Resets action 81 only after it has been ticked, and restores init5 so a later run starts
    /// with an init pass.
    /// </summary>
    private void Reset5(IAgent agent, Tree sender, object data)
    {
        if (!rst5)
            return;
        init5 = true;
        sender.ResetAgent(agent, 81, sender, "Poids,barre_$cur_num_val", 0, data);
        rst5 = false;
    }

    /// <summary>
    /// Set while action 69 has been ticked and not yet reset.
    /// </summary>
    bool rst6 = false;

    /// <summary>
    /// Leaf for action 69, the third step of Tick3, run only after action 81 has succeeded.
    /// </summary>
    private BehaveResult Tick6(IAgent agent, Tree sender, object data)
    {
        rst6 = true;
        BehaveResult ret = sender.TickAgent(agent, 69, init6, sender, "Buble$cur_num_val,ThinkingBuble", 0, data);
        sender.LastTickedAction = 69;
        init6 = ret == BehaveResult.Running ? false : true;
        if (ret == BehaveResult.Success)
        {
            Reset6(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (ret == BehaveResult.Failure)
        {
            Reset6(agent, sender, data);
            return BehaveResult.Failure;
        }
        return ret;
    }

    /// <summary>
    /// Resets action 69 with the same string parameter as its tick.
    /// </summary>
    private void Reset6(IAgent agent, Tree sender, object data)
    {
        if (!rst6)
            return;
        init6 = true;
        sender.ResetAgent(agent, 69, sender, "Buble$cur_num_val,ThinkingBuble", 0, data);
        rst6 = false;
    }

    /// <summary>
    /// Set while action 8 has been ticked and not yet reset.
    /// </summary>
    bool rst7 = false;

    /// <summary>
    /// Leaf for action 8, the second branch of Tick2. It is ticked on every Tick2 call until it
    /// succeeds, and its Success alone ends Tick2 with Success.
    /// </summary>
    private BehaveResult Tick7(IAgent agent, Tree sender, object data)
    {
        rst7 = true;
        BehaveResult ret = sender.TickAgent(agent, 8, init7, sender, string.Empty, 0, data);
        sender.LastTickedAction = 8;
        init7 = ret == BehaveResult.Running ? false : true;
        if (ret == BehaveResult.Success)
        {
            Reset7(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (ret == BehaveResult.Failure)
        {
            Reset7(agent, sender, data);
            return BehaveResult.Failure;
        }
        return ret;
    }

    /// <summary>
    /// Resets action 8. Reset2 reaches it when Tick3 finishes first while this leaf is still
    /// running.
    /// </summary>
    private void Reset7(IAgent agent, Tree sender, object data)
    {
        if (!rst7)
            return;
        init7 = true;
        sender.ResetAgent(agent, 8, sender, string.Empty, 0, data);
        rst7 = false;
    }

    /// <summary>
    /// Completion flags for the three branches of the Tick8 parallel node.
    /// </summary>
    bool comp8_0 = false;
    bool comp8_1 = false;
    bool comp8_2 = false;

    /// <summary>
    /// Set while the Tick8 node has run since its last reset.
    /// </summary>
    bool rst8 = false;

    /// <summary>
    /// Parallel node over actions 9, 10 and 46 (Tick9, Tick10, Tick11). Unfinished branches are
    /// ticked in that order on each call; any failure fails and resets the node, which succeeds
    /// only when all three have succeeded. Example: the first call gives Success, Running, Success,
    /// so comp8_0 and comp8_2 are set and Running is returned. The second call ticks only Tick10,
    /// and its Success completes the node.
    /// </summary>
    private BehaveResult Tick8(IAgent agent, Tree sender, object data)
    {
        rst8 = true;
        bool fail = false;
        if (!comp8_0)
        {
            BehaveResult s9Res = Tick9(agent, sender, data);

            if (s9Res == BehaveResult.Success)
            {
                comp8_0 = true;
            }
            else if (s9Res == BehaveResult.Failure)
            {
                fail = true;
            }
        }
        if (!comp8_1)
        {
            BehaveResult s10Res = Tick10(agent, sender, data);

            if (s10Res == BehaveResult.Success)
            {
                comp8_1 = true;
            }
            else if (s10Res == BehaveResult.Failure)
            {
                fail = true;
            }
        }
        if (!comp8_2)
        {
            BehaveResult s11Res = Tick11(agent, sender, data);

            if (s11Res == BehaveResult.Success)
            {
                comp8_2 = true;
            }
            else if (s11Res == BehaveResult.Failure)
            {
                fail = true;
            }
        }
        // A failure clears every completion flag, including those of branches that already
        // succeeded, so a later run ticks all three again.
        if (fail)
        {
            Reset8(agent, sender, data);
            return BehaveResult.Failure;
        }
        else if (comp8_0 && comp8_1 && comp8_2)
        {
            // All three flags are required here, unlike the either-branch rule in Tick2.
            Reset8(agent, sender, data);
            return BehaveResult.Success;
        }
        return BehaveResult.Running;
    }

    /// <summary>
    /// Clears the three completion flags and resets each branch. A branch that already succeeded
    /// has reset itself, so its rst guard stops a second ResetAgent.
    /// </summary>
    private void Reset8(IAgent agent, Tree sender, object data)
    {
        if (!rst8)
            return;
        comp8_0 = false;
        comp8_1 = false;
        comp8_2 = false;
        Reset9(agent, sender, data);
        Reset10(agent, sender, data);
        Reset11(agent, sender, data);
        rst8 = false;
    }

    /// <summary>
    /// Set while action 9 has been ticked and not yet reset.
    /// </summary>
    bool rst9 = false;

    /// <summary>
    /// Leaf for action 9, the first branch of Tick8.
    /// </summary>
    private BehaveResult Tick9(IAgent agent, Tree sender, object data)
    {
        rst9 = true;
        BehaveResult ret = sender.TickAgent(agent, 9, init9, sender, string.Empty, 0, data);
        sender.LastTickedAction = 9;
        init9 = ret == BehaveResult.Running ? false : true;
        if (ret == BehaveResult.Success)
        {
            Reset9(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (ret == BehaveResult.Failure)
        {
            Reset9(agent, sender, data);
            return BehaveResult.Failure;
        }
        return ret;
    }

    /// <summary>
    /// Resets action 9 if it ran. Reset8 calls this even after the branch succeeded, but rst9 is
    /// false by then and nothing is sent.
    /// </summary>
    private void Reset9(IAgent agent, Tree sender, object data)
    {
        if (!rst9)
            return;
        init9 = true;
        sender.ResetAgent(agent, 9, sender, string.Empty, 0, data);
        rst9 = false;
    }

    /// <summary>
    /// Set while action 10 has been ticked and not yet reset.
    /// </summary>
    bool rst10 = false;

    /// <summary>
    /// Leaf for action 10, the second branch of Tick8.
    /// </summary>
    private BehaveResult Tick10(IAgent agent, Tree sender, object data)
    {
        rst10 = true;
        BehaveResult ret = sender.TickAgent(agent, 10, init10, sender, string.Empty, 0, data);
        sender.LastTickedAction = 10;
        init10 = ret == BehaveResult.Running ? false : true;
        if (ret == BehaveResult.Success)
        {
            Reset10(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (ret == BehaveResult.Failure)
        {
            Reset10(agent, sender, data);
            return BehaveResult.Failure;
        }
        return ret;
    }

    /// <summary>
    /// Resets action 10 under the rst10 guard.
    /// </summary>
    private void Reset10(IAgent agent, Tree sender, object data)
    {
        if (!rst10)
            return;
        init10 = true;
        sender.ResetAgent(agent, 10, sender, string.Empty, 0, data);
        rst10 = false;
    }

    /// <summary>
    /// Set while action 46 has been ticked and not yet reset.
    /// </summary>
    bool rst11 = false;

    /// <summary>
    /// Leaf for action 46 with string parameter Buble$cur_num_val, the third branch of Tick8.
    /// </summary>
    private BehaveResult Tick11(IAgent agent, Tree sender, object data)
    {
        rst11 = true;
        BehaveResult ret = sender.TickAgent(agent, 46, init11, sender, "Buble$cur_num_val", 0, data);
        sender.LastTickedAction = 46;
        init11 = ret == BehaveResult.Running ? false : true;
        if (ret == BehaveResult.Success)
        {
            Reset11(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (ret == BehaveResult.Failure)
        {
            Reset11(agent, sender, data);
            return BehaveResult.Failure;
        }
        return ret;
    }

    /// <summary>
    /// Resets action 46, sending the same string parameter as the tick.
    /// </summary>
    private void Reset11(IAgent agent, Tree sender, object data)
    {
        if (!rst11)
            return;
        init11 = true;
        sender.ResetAgent(agent, 46, sender, "Buble$cur_num_val", 0, data);
        rst11 = false;
    }

    /// <summary>
    /// Set while action 82 has been ticked and not yet reset.
    /// </summary>
    bool rst12 = false;

    /// <summary>
    /// Leaf for action 82 with string parameter Bascule, the last step of Tick3. Its Success
    /// completes the Tick3 branch.
    /// </summary>
    private BehaveResult Tick12(IAgent agent, Tree sender, object data)
    {
        rst12 = true;
        BehaveResult ret = sender.TickAgent(agent, 82, init12, sender, "Bascule", 0, data);
        sender.LastTickedAction = 82;
        init12 = ret == BehaveResult.Running ? false : true;
        if (ret == BehaveResult.Success)
        {
            Reset12(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (ret == BehaveResult.Failure)
        {
            Reset12(agent, sender, data);
            return BehaveResult.Failure;
        }
        return ret;
    }

    /// <summary>
    /// Resets action 82 with Bascule, matching its tick call.
    /// </summary>
    private void Reset12(IAgent agent, Tree sender, object data)
    {
        if (!rst12)
            return;
        init12 = true;
        sender.ResetAgent(agent, 82, sender, "Bascule", 0, data);
        rst12 = false;
    }

    /// <summary>
    /// Set while action 1 has been ticked and not yet reset.
    /// </summary>
    bool rst13 = false;

    /// <summary>
    /// Leaf for action 1 with string parameter play_together, the first step of the root sequence.
    /// </summary>
    private BehaveResult Tick13(IAgent agent, Tree sender, object data)
    {
        rst13 = true;
        BehaveResult ret = sender.TickAgent(agent, 1, init13, sender, "play_together", 0, data);
        sender.LastTickedAction = 1;
        // init13 stays false across calls while action 1 runs, so its init delegate runs once per
        // run.
        init13 = ret == BehaveResult.Running ? false : true;
        if (ret == BehaveResult.Success)
        {
            Reset13(agent, sender, data);
            return BehaveResult.Success;
        }
        else if (ret == BehaveResult.Failure)
        {
            Reset13(agent, sender, data);
            return BehaveResult.Failure;
        }
        return ret;
    }

    /// <summary>
    /// Resets action 1. Reset0 reaches it whenever the root resets, and it sends ResetAgent only if
    /// this leaf is still flagged as run.
    /// </summary>
    private void Reset13(IAgent agent, Tree sender, object data)
    {
        if (!rst13)
            return;
        init13 = true;
        sender.ResetAgent(agent, 1, sender, "play_together", 0, data);
        rst13 = false;
    }
    #endregion
}
