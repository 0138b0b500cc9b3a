/*
 * Runs the behaviour tree named "Game1.Level" as a sixteen-step sequence. Its leaves and
 * decorators are numeric IDs that TickAgent and ResetAgent dispatch to delegates bound from the
 * agent, or to the agent's own Tick and Reset when no delegate is bound. ReflectForwards finds
 * those handlers on the agent by name and registers them through the Set*Forward overloads, which
 * keep at most one delegate kind per slot. Each Tick call ticks only the current step, held in
 * idx0. Per-node init flags mark fresh starts and rst flags mark nodes to reset; Reset0 cascades
 * through every step but resets only nodes ticked since their last reset.
 */
using System;
using Behave.Runtime;

/// <summary>
/// State is one cursor (idx0), one init flag and one rst flag per node, and eight forward slots per
/// ID: two for init, three for tick and three for reset. Nodes and IDs do not map one to one. IDs
/// 1, 5 and 91 are each used by more than one node, so those nodes share handlers while keeping
/// separate flags.
/// </summary>
public class BTGamePlayC0T5 : Tree
{
    /// <summary>
    /// Core.Init runs first, then base.Init(agent), and reflection runs last, so delegates are
    /// created only after the base tree has been given the agent. The agent is also the reflection
    /// target, so the handlers bound are instance members of that same object.
    /// </summary>
    internal BTGamePlayC0T5(IAgent agent, bool reflectAgent)
    {
        Behave.Runtime.Core.Init();
        base.Init(agent);
        // With reflectAgent false no slot is filled here. Every node ID then falls through to
        // agent.Tick and agent.Reset in TickAgent and ResetAgent until a Set*Forward overload
        // registers a handler.
        if (reflectAgent)
        {
            ReflectForwards(agent);
        }
    }
    /// <summary>
    /// Defaults to reflecting the agent, so constructing with only an agent binds every handler
    /// that ReflectForwards can discover on it.
    /// </summary>
    internal BTGamePlayC0T5(IAgent agent) : this(agent, true)
    {}
    int activeComponent = -1;
    /// <summary>
    /// Holds the ID of the node whose handler is running inside TickAgent or ResetAgent, and -1
    /// between calls. ActiveID exposes it, so a handler reading it during a call sees 91 whether
    /// Tick16 or Tick17 made that call.
    /// </summary>
    int activeID = -1;
    /// <summary>
    /// Refreshed from sender.ActiveContext at the start of every Tick and put back to Unknown by
    /// Reset; ActiveContext returns it cast to int.
    /// </summary>
    BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
    /// <summary>
    /// Written only through the LastTickedAction and LastTickedDecorator setters. The node methods
    /// call these on sender after each handler returns, and Reset clears both to Unknown.
    /// </summary>
    BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
    BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
    /// <summary>
    /// init1 to init20 belong one to one to Tick1 to Tick20 and are passed to TickAgent as the init
    /// argument. True means the node's next tick is a fresh start, so its init forward runs. They
    /// begin true, drop to false while the node is still running, and go back to true when it
    /// finishes or is reset.
    /// </summary>
    bool init1 = true;
    bool init2 = true;
    bool init3 = true;
    bool init4 = true;
    bool init5 = true;
    bool init6 = true;
    bool init7 = true;
    bool init8 = true;
    bool init9 = true;
    bool init10 = true;
    bool init11 = true;
    bool init12 = true;
    bool init13 = true;
    bool init14 = true;
    bool init15 = true;
    bool init16 = true;
    bool init17 = true;
    bool init18 = true;
    bool init19 = true;
    bool init20 = true;
    /// <summary>
    /// Only prepares the runtime core. It neither calls base.Init nor reflects an agent, so every
    /// slot stays null and every ID falls through to the agent passed to Tick until handlers are
    /// registered through the Set*Forward overloads.
    /// </summary>
    internal BTGamePlayC0T5()
    {
            Behave.Runtime.Core.Init();
    }
    /// <summary>
    /// Slots for ID 1, shared by Tick8, Tick11 and Tick12. Every ID has the same eight slots. The
    /// AIF field holds a TickForward init handler and AIFS a TickForwardShort one. ATF, ATFS and
    /// ATFP hold tick handlers of types TickForward, TickForwardShort and TickForwardProperty. ARF,
    /// ARFS and ARFP hold ResetForward, ResetForwardShort and ResetForwardProperty reset handlers.
    /// IDs 90 to 92 use the same layout with a D prefix.
    /// </summary>
    Behave.Runtime.TickForward AIFPlaySound;
    Behave.Runtime.TickForwardShort AIFSPlaySound;
    Behave.Runtime.TickForward ATFPlaySound;
    Behave.Runtime.TickForwardShort ATFSPlaySound;
    Behave.Runtime.TickForwardProperty ATFPPlaySound;
    Behave.Runtime.ResetForward ARFPlaySound;
    Behave.Runtime.ResetForwardShort ARFSPlaySound;
    Behave.Runtime.ResetForwardProperty ARFPPlaySound;
    /// <summary>
    /// Slots for ID 2, used only by Tick2, which ticks it with "$current_range".
    /// </summary>
    Behave.Runtime.TickForward AIFShakePieces;
    Behave.Runtime.TickForwardShort AIFSShakePieces;
    Behave.Runtime.TickForward ATFShakePieces;
    Behave.Runtime.TickForwardShort ATFSShakePieces;
    Behave.Runtime.TickForwardProperty ATFPShakePieces;
    Behave.Runtime.ResetForward ARFShakePieces;
    Behave.Runtime.ResetForwardShort ARFSShakePieces;
    Behave.Runtime.ResetForwardProperty ARFPShakePieces;
    /// <summary>
    /// Slots for ID 3, used only by Tick15, which runs under the decorator in Tick17 and passes
    /// string.Empty.
    /// </summary>
    Behave.Runtime.TickForward AIFEndLevel;
    Behave.Runtime.TickForwardShort AIFSEndLevel;
    Behave.Runtime.TickForward ATFEndLevel;
    Behave.Runtime.TickForwardShort ATFSEndLevel;
    Behave.Runtime.TickForwardProperty ATFPEndLevel;
    Behave.Runtime.ResetForward ARFEndLevel;
    Behave.Runtime.ResetForwardShort ARFSEndLevel;
    Behave.Runtime.ResetForwardProperty ARFPEndLevel;
    /// <summary>
    /// Slots for ID 5, shared by Tick19 ("begin_range"), Tick7 ("reach_perchoir") and Tick14
    /// ("Ombre"). Only the TickForward and ResetForward forms receive that string, so handlers in
    /// the short or property forms get the same arguments from all three nodes.
    /// </summary>
    Behave.Runtime.TickForward AIFJumpChicken;
    Behave.Runtime.TickForwardShort AIFSJumpChicken;
    Behave.Runtime.TickForward ATFJumpChicken;
    Behave.Runtime.TickForwardShort ATFSJumpChicken;
    Behave.Runtime.TickForwardProperty ATFPJumpChicken;
    Behave.Runtime.ResetForward ARFJumpChicken;
    Behave.Runtime.ResetForwardShort ARFSJumpChicken;
    Behave.Runtime.ResetForwardProperty ARFPJumpChicken;
    /// <summary>
    /// Slots for ID 6, used only by Tick6 with "Barre[$current_range]".
    /// </summary>
    Behave.Runtime.TickForward AIFDisableDragging;
    Behave.Runtime.TickForwardShort AIFSDisableDragging;
    Behave.Runtime.TickForward ATFDisableDragging;
    Behave.Runtime.TickForwardShort ATFSDisableDragging;
    Behave.Runtime.TickForwardProperty ATFPDisableDragging;
    Behave.Runtime.ResetForward ARFDisableDragging;
    Behave.Runtime.ResetForwardShort ARFSDisableDragging;
    Behave.Runtime.ResetForwardProperty ARFPDisableDragging;
    /// <summary>
    /// Slots for ID 7, used only by Tick13 with "Perchoir" and float parameter 0.5.
    /// </summary>
    Behave.Runtime.TickForward AIFEmitFeathers;
    Behave.Runtime.TickForwardShort AIFSEmitFeathers;
    Behave.Runtime.TickForward ATFEmitFeathers;
    Behave.Runtime.TickForwardShort ATFSEmitFeathers;
    Behave.Runtime.TickForwardProperty ATFPEmitFeathers;
    Behave.Runtime.ResetForward ARFEmitFeathers;
    Behave.Runtime.ResetForwardShort ARFSEmitFeathers;
    Behave.Runtime.ResetForwardProperty ARFPEmitFeathers;
    /// <summary>
    /// Slots for ID 20, used only by Tick1, the first step, with "ordering_pieces_together" and
    /// float parameter 30.
    /// </summary>
    Behave.Runtime.TickForward AIFPlayInstruction;
    Behave.Runtime.TickForwardShort AIFSPlayInstruction;
    Behave.Runtime.TickForward ATFPlayInstruction;
    Behave.Runtime.TickForwardShort ATFSPlayInstruction;
    Behave.Runtime.TickForwardProperty ATFPPlayInstruction;
    Behave.Runtime.ResetForward ARFPlayInstruction;
    Behave.Runtime.ResetForwardShort ARFSPlayInstruction;
    Behave.Runtime.ResetForwardProperty ARFPPlayInstruction;
    /// <summary>
    /// Slots for ID 21, used only by Tick3 with "Barre[$current_range]", the same string Tick6
    /// later passes to ID 6.
    /// </summary>
    Behave.Runtime.TickForward AIFEnableDragging;
    Behave.Runtime.TickForwardShort AIFSEnableDragging;
    Behave.Runtime.TickForward ATFEnableDragging;
    Behave.Runtime.TickForwardShort ATFSEnableDragging;
    Behave.Runtime.TickForwardProperty ATFPEnableDragging;
    Behave.Runtime.ResetForward ARFEnableDragging;
    Behave.Runtime.ResetForwardShort ARFSEnableDragging;
    Behave.Runtime.ResetForwardProperty ARFPEnableDragging;
    /// <summary>
    /// Slots for ID 22, used only by Tick4 with "$current_range", the same string Tick2 passes to
    /// ID 2.
    /// </summary>
    Behave.Runtime.TickForward AIFIsLastComplete;
    Behave.Runtime.TickForwardShort AIFSIsLastComplete;
    Behave.Runtime.TickForward ATFIsLastComplete;
    Behave.Runtime.TickForwardShort ATFSIsLastComplete;
    Behave.Runtime.TickForwardProperty ATFPIsLastComplete;
    Behave.Runtime.ResetForward ARFIsLastComplete;
    Behave.Runtime.ResetForwardShort ARFSIsLastComplete;
    Behave.Runtime.ResetForwardProperty ARFPIsLastComplete;
    /// <summary>
    /// Slots for ID 23, used only by Tick5 with "ordering_pieces_together" and float 0. Tick1
    /// passes that same string to ID 20 with 30.
    /// </summary>
    Behave.Runtime.TickForward AIFStopInstruction;
    Behave.Runtime.TickForwardShort AIFSStopInstruction;
    Behave.Runtime.TickForward ATFStopInstruction;
    Behave.Runtime.TickForwardShort ATFSStopInstruction;
    Behave.Runtime.TickForwardProperty ATFPStopInstruction;
    Behave.Runtime.ResetForward ARFStopInstruction;
    Behave.Runtime.ResetForwardShort ARFSStopInstruction;
    Behave.Runtime.ResetForwardProperty ARFPStopInstruction;
    /// <summary>
    /// Slots for ID 24, used only by Tick9, which passes string.Empty and 0.
    /// </summary>
    Behave.Runtime.TickForward AIFPiecesOrdered;
    Behave.Runtime.TickForwardShort AIFSPiecesOrdered;
    Behave.Runtime.TickForward ATFPiecesOrdered;
    Behave.Runtime.TickForwardShort ATFSPiecesOrdered;
    Behave.Runtime.TickForwardProperty ATFPPiecesOrdered;
    Behave.Runtime.ResetForward ARFPiecesOrdered;
    Behave.Runtime.ResetForwardShort ARFSPiecesOrdered;
    Behave.Runtime.ResetForwardProperty ARFPPiecesOrdered;
    /// <summary>
    /// Slots for ID 25, used only by Tick18, the last of the sixteen steps.
    /// </summary>
    Behave.Runtime.TickForward AIFResetLevel;
    Behave.Runtime.TickForwardShort AIFSResetLevel;
    Behave.Runtime.TickForward ATFResetLevel;
    Behave.Runtime.TickForwardShort ATFSResetLevel;
    Behave.Runtime.TickForwardProperty ATFPResetLevel;
    Behave.Runtime.ResetForward ARFResetLevel;
    Behave.Runtime.ResetForwardShort ARFSResetLevel;
    Behave.Runtime.ResetForwardProperty ARFPResetLevel;
    /// <summary>
    /// Decorator slots for ID 90, used only by Tick10 with "MaxErrors" and 2. The tick result
    /// decides whether Tick11 runs and whether step 10 is skipped.
    /// </summary>
    Behave.Runtime.TickForward DIFIsLevelFailure;
    Behave.Runtime.TickForwardShort DIFSIsLevelFailure;
    Behave.Runtime.TickForward DTFIsLevelFailure;
    Behave.Runtime.TickForwardShort DTFSIsLevelFailure;
    Behave.Runtime.TickForwardProperty DTFPIsLevelFailure;
    Behave.Runtime.ResetForward DRFIsLevelFailure;
    Behave.Runtime.ResetForwardShort DRFSIsLevelFailure;
    Behave.Runtime.ResetForwardProperty DRFPIsLevelFailure;
    /// <summary>
    /// Decorator slots for ID 91, shared by Tick16 and Tick17. Both pass "MaxErrors" and 2, so even
    /// full-form handlers receive identical arguments from the two nodes.
    /// </summary>
    Behave.Runtime.TickForward DIFIsLevelSuccess;
    Behave.Runtime.TickForwardShort DIFSIsLevelSuccess;
    Behave.Runtime.TickForward DTFIsLevelSuccess;
    Behave.Runtime.TickForwardShort DTFSIsLevelSuccess;
    Behave.Runtime.TickForwardProperty DTFPIsLevelSuccess;
    Behave.Runtime.ResetForward DRFIsLevelSuccess;
    Behave.Runtime.ResetForwardShort DRFSIsLevelSuccess;
    Behave.Runtime.ResetForwardProperty DRFPIsLevelSuccess;
    /// <summary>
    /// Decorator slots for ID 92, used only by Tick20 with "fullVersionAppId". Tick20 is nested
    /// inside the Tick16 decorator.
    /// </summary>
    Behave.Runtime.TickForward DIFIsPurchased;
    Behave.Runtime.TickForwardShort DIFSIsPurchased;
    Behave.Runtime.TickForward DTFIsPurchased;
    Behave.Runtime.TickForwardShort DTFSIsPurchased;
    Behave.Runtime.TickForwardProperty DTFPIsPurchased;
    Behave.Runtime.ResetForward DRFIsPurchased;
    Behave.Runtime.ResetForwardShort DRFSIsPurchased;
    Behave.Runtime.ResetForwardProperty DRFPIsPurchased;
    /// <summary>
    /// Returns the context captured from the sender at the start of the latest Tick, or Unknown as
    /// an int after Reset.
    /// </summary>
    public override int ActiveContext
    {
        get
        {
            return (int)activeContext;
        }
    }
    public override float Frequency
    {
        get
        {
            return 0.0f;
        }
    }
    public override int ActiveID
    {
        get
        {
            return activeID;
        }
    }
    public override int LastTickedAction
    {
        set
        {
            lastTickedAction = ((BLGamePlay.ActionType)value);
            // lastTicked is shared with LastTickedDecorator, so it holds whichever ID was set
            // last. Example: Tick10 sets decorator 90, then its child Tick11 sets action 1, and
            // lastTicked reads 1.
            lastTicked = (int)lastTickedAction;
        }
    }
    public override int LastTickedDecorator
    {
        set
        {
            lastTickedDecorator = ((BLGamePlay.DecoratorType)value);
            lastTicked = (int)lastTickedDecorator;
        }
    }
    /// <summary>
    /// Constant tree name; ToString returns it as well.
    /// </summary>
    public override string Name
    {
        get 
        {
            return @"Game1.Level";
        }
    }
    public override string ToString()
    {
        return Name;
    }
    public override object AssetData
    {
        get
        {
            return null;
        }
    }
    /// <summary>
    /// Stamped with Resources.Time at the start of every Tick, before the sequence runs.
    /// </summary>
    float lastTickTime;
    int lastTicked;
    /// <summary>
    /// Copy of the init argument of the most recent TickAgent call; ResetAgent does not change it.
    /// </summary>
    bool m_Init;
    /// <summary>
    /// Current step of the sequence in Tick0. It ranges over 0 to 15 while running; reaching 16
    /// completes the sequence, and Reset0 puts it back to 0 in the same call.
    /// </summary>
    int idx0;
    /// <summary>
    /// rst0 to rst20 mark that the matching node has been ticked since its last reset. Every TickN
    /// sets its flag first, and ResetN does nothing unless the flag is set, then clears it. This
    /// keeps ResetAgent to one call per run of a node, even though Reset0 calls every child's
    /// reset.
    /// </summary>
    bool rst0;
    bool rst1;
    bool rst2;
    bool rst3;
    bool rst4;
    bool rst5;
    bool rst6;
    bool rst7;
    bool rst8;
    bool rst9;
    bool rst10;
    bool rst11;
    bool rst12;
    bool rst13;
    bool rst14;
    bool rst15;
    bool rst16;
    bool rst17;
    bool rst18;
    bool rst19;
    bool rst20;
    /// <summary>
    /// Sequence over sixteen steps that ticks only the step at idx0 on each call. A step's Success
    /// moves idx0 on and returns Running, so the sequence needs at least one Tick per step and
    /// reports Success only when the sixteenth step succeeds. A step's Failure resets the whole
    /// sequence and returns Failure. A Running step returns Running with idx0 unchanged. Example:
    /// with idx0 = 2 it ticks Tick19; on success idx0 becomes 3 and the next call ticks Tick3.
    /// </summary>
    BehaveResult Tick0(IAgent agent, Tree sender, object data)
    {
        // Marked before any child runs, so that Reset0, called below on completion or failure,
        // actually does its work.
        rst0 = true;
        switch(idx0)
        {
            // Every case has this shape. A child result that is neither Success nor Failure leaves
            // through break to the final return Running, keeping idx0 so the same step is ticked
            // again next call.
            case 0:
                switch(Tick1(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        // Example: at idx0 = 15 a success makes idx0 16, so this branch runs.
                        // Reset0 returns idx0 to 0 and Success is reported in the same call. For
                        // earlier steps the check fails and Running goes up.
                        if(idx0 >= 16)
                        {
                            // Reset0 runs before returning, so the next Tick starts again at step
                            // 0 with every node's init flag true.
                            Reset0(agent, sender, data);
                            return BehaveResult.Success;
                        }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        // Any failing step aborts the rest. Reset0 resets the children ticked so
                        // far and returns idx0 to 0, so the next Tick restarts from Tick1.
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                }
                break;
            
            // Step 1: Tick2 ticks ID 2 with "$current_range".
            case 1:
                switch(Tick2(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        if(idx0 >= 16)
                        {
                            Reset0(agent, sender, data);
                            return BehaveResult.Success;
                        }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                }
                break;
            
            // Step 2 is Tick19, not Tick3. From here step numbers and method numbers differ, so
            // any change to the steps also needs the matching ResetN call in Reset0.
            case 2:
                switch(Tick19(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        if(idx0 >= 16)
                        {
                            Reset0(agent, sender, data);
                            return BehaveResult.Success;
                        }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                }
                break;
            
            // Step 3: Tick3 ticks ID 21 with "Barre[$current_range]".
            case 3:
                switch(Tick3(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        if(idx0 >= 16)
                        {
                            Reset0(agent, sender, data);
                            return BehaveResult.Success;
                        }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                }
                break;
            
            // Step 4: Tick4 ticks ID 22 with "$current_range".
            case 4:
                switch(Tick4(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        if(idx0 >= 16)
                        {
                            Reset0(agent, sender, data);
                            return BehaveResult.Success;
                        }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                }
                break;
            
            // Step 5: Tick5 ticks ID 23 with "ordering_pieces_together".
            case 5:
                switch(Tick5(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        if(idx0 >= 16)
                        {
                            Reset0(agent, sender, data);
                            return BehaveResult.Success;
                        }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                }
                break;
            
            // Step 6: Tick6 ticks ID 6 with "Barre[$current_range]".
            case 6:
                switch(Tick6(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        if(idx0 >= 16)
                        {
                            Reset0(agent, sender, data);
                            return BehaveResult.Success;
                        }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                }
                break;
            
            // Step 7: Tick7 ticks ID 5, as step 2 did, this time with "reach_perchoir".
            case 7:
                switch(Tick7(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        if(idx0 >= 16)
                        {
                            Reset0(agent, sender, data);
                            return BehaveResult.Success;
                        }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                }
                break;
            
            // Step 8: Tick8 ticks ID 1 with "jx1_win".
            case 8:
                switch(Tick8(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        if(idx0 >= 16)
                        {
                            Reset0(agent, sender, data);
                            return BehaveResult.Success;
                        }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                }
                break;
            
            // Step 9: Tick9 ticks ID 24 with string.Empty.
            case 9:
                switch(Tick9(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        if(idx0 >= 16)
                        {
                            Reset0(agent, sender, data);
                            return BehaveResult.Success;
                        }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                }
                break;
            
            // Step 10: Tick10 is a decorator node. When its ID 90 check fails it returns Success,
            // so this step is skipped instead of ending the sequence.
            case 10:
                switch(Tick10(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        if(idx0 >= 16)
                        {
                            Reset0(agent, sender, data);
                            return BehaveResult.Success;
                        }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                }
                break;
            
            // Step 11 is Tick16, a decorator node wrapping a second decorator (Tick20) around
            // Tick12. A failing ID 91 check here also counts as success.
            case 11:
                switch(Tick16(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        if(idx0 >= 16)
                        {
                            Reset0(agent, sender, data);
                            return BehaveResult.Success;
                        }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                }
                break;
            
            // Step 12: Tick13 ticks ID 7 with "Perchoir".
            case 12:
                switch(Tick13(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        if(idx0 >= 16)
                        {
                            Reset0(agent, sender, data);
                            return BehaveResult.Success;
                        }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                }
                break;
            
            // Step 13: Tick14 ticks ID 5 with "Ombre".
            case 13:
                switch(Tick14(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        if(idx0 >= 16)
                        {
                            Reset0(agent, sender, data);
                            return BehaveResult.Success;
                        }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                }
                break;
            
            // Step 14: Tick17 checks ID 91 again with the same parameters as step 11, and ticks
            // Tick15 (ID 3) only when that check does not fail.
            case 14:
                switch(Tick17(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        if(idx0 >= 16)
                        {
                            Reset0(agent, sender, data);
                            return BehaveResult.Success;
                        }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                }
                break;
            
            // Step 15, the last: Tick18 ticks ID 25, and its Success is the one that takes idx0 to
            // 16.
            case 15:
                switch(Tick18(agent, sender, data))
                {
                    case BehaveResult.Success:
                        idx0++;
                        if(idx0 >= 16)
                        {
                            Reset0(agent, sender, data);
                            return BehaveResult.Success;
                        }
                        return BehaveResult.Running;
                    case BehaveResult.Failure:
                        Reset0(agent, sender, data);
                        return BehaveResult.Failure;
                }
                break;
            // Only reached if idx0 is outside 0 to 15. The increments and Reset0 above never leave
            // it there between calls. If it does happen, the sequence resets and reports Success.
            default:
                Reset0(agent, sender, data);
                return BehaveResult.Success;
        }
        // Reached only when the ticked child returned neither Success nor Failure.
        return BehaveResult.Running;
    }
    /// <summary>
    /// Resets the sequence and, through each child's reset, every node under it. The rst0 guard
    /// turns a second call into a no-op, for example when Tick0 has already reset on completion and
    /// Tick then calls Reset.
    /// </summary>
    void Reset0(IAgent agent, Tree sender, object data)
    {
        if(!rst0)
        {
            return;
        }
        // The cursor goes back to step 0 before the children are reset.
        idx0 = 0;
        // Children are reset in step order. Each ResetN returns at once unless its node was ticked
        // since its last reset, and finished nodes have already reset themselves, so in practice
        // only a node left running reaches ResetAgent here.
        Reset1(agent, sender, data);
        Reset2(agent, sender, data);
        Reset19(agent, sender, data);
        Reset3(agent, sender, data);
        Reset4(agent, sender, data);
        Reset5(agent, sender, data);
        Reset6(agent, sender, data);
        Reset7(agent, sender, data);
        Reset8(agent, sender, data);
        Reset9(agent, sender, data);
        Reset10(agent, sender, data);
        Reset16(agent, sender, data);
        Reset13(agent, sender, data);
        Reset14(agent, sender, data);
        Reset17(agent, sender, data);
        Reset18(agent, sender, data);
        // Cleared last, so Reset0 stays inert until Tick0 runs again.
        rst0 = false;
    }
    /// <summary>
    /// Leaf for step 0, ticking ID 20 with "ordering_pieces_together" and 30. Every plain leaf
    /// (Tick1 to Tick9, Tick11 to Tick15, Tick18, Tick19) has this shape. It marks rst, ticks the
    /// ID through sender, records the ID as last ticked, stores whether the next call is a fresh
    /// start, and resets itself when it finishes.
    /// </summary>
    BehaveResult Tick1(IAgent agent, Tree sender, object data)
    {
        // Set before the handler runs, so any later Reset1 call reaches ResetAgent for this node.
        rst1 = true;
        // The call goes through sender, not this; when this tree ticks itself they are the same
        // object. init1 is true on the first tick of a run, so the ID 20 init forward runs then
        // and not on later ticks while the node is still running.
        Behave.Runtime.BehaveResult r = sender.TickAgent(agent, 20, init1, sender, @"ordering_pieces_together", 30F, data);
        // Set after the handler returns, so during the handler the previous node's ID is still the
        // last ticked one.
        sender.LastTickedAction = 20;
        // Example: a Running result gives false, so the next tick skips the init forward. Success
        // or Failure gives true, and Reset1 sets it true as well.
        init1 = (r != Behave.Runtime.BehaveResult.Running);
        // On either outcome the node resets itself at once, which calls the ID 20 reset forward,
        // and passes the result up unchanged.
        if(r == Behave.Runtime.BehaveResult.Success)
        {
            Reset1(agent, sender, data);
            return BehaveResult.Success;
        }
        if(r == Behave.Runtime.BehaveResult.Failure)
        {
            Reset1(agent, sender, data);
            return BehaveResult.Failure;
        }
        // Any other result is reported as Running, and init1 stays false.
        return BehaveResult.Running;
    }
    /// <summary>
    /// Does nothing unless Tick1 ran since the last reset. Otherwise it restores the init flag,
    /// calls ResetAgent with the same ID and parameters the tick used, and clears rst1.
    /// </summary>
    void Reset1(IAgent agent, Tree sender, object data)
    {
        if(!rst1)
        {
            return;
        }
        init1 = true;
        // The parameters match Tick1's, so a full-form ResetForward handler sees the same string
        // and float the tick did.
        sender.ResetAgent(agent, 20, sender, @"ordering_pieces_together", 30F, data);
        rst1 = false;
    }
    /// <summary>
    /// Step 1 leaf: ID 2 with "$current_range" and 0, the same shape as Tick1. Reset2 passes the
    /// same values.
    /// </summary>
    BehaveResult Tick2(IAgent agent, Tree sender, object data)
    {
        rst2 = true;
        Behave.Runtime.BehaveResult r = sender.TickAgent(agent, 2, init2, sender, @"$current_range", 0F, data);
        sender.LastTickedAction = 2;
        init2 = (r != Behave.Runtime.BehaveResult.Running);
        if(r == Behave.Runtime.BehaveResult.Success)
        {
            Reset2(agent, sender, data);
            return BehaveResult.Success;
        }
        if(r == Behave.Runtime.BehaveResult.Failure)
        {
            Reset2(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    void Reset2(IAgent agent, Tree sender, object data)
    {
        if(!rst2)
        {
            return;
        }
        init2 = true;
        sender.ResetAgent(agent, 2, sender, @"$current_range", 0F, data);
        rst2 = false;
    }
    /// <summary>
    /// Step 3 leaf: ID 21 with "Barre[$current_range]". Tick6 later sends the same string to ID 6.
    /// </summary>
    BehaveResult Tick3(IAgent agent, Tree sender, object data)
    {
        rst3 = true;
        Behave.Runtime.BehaveResult r = sender.TickAgent(agent, 21, init3, sender, @"Barre[$current_range]", 0F, data);
        sender.LastTickedAction = 21;
        init3 = (r != Behave.Runtime.BehaveResult.Running);
        if(r == Behave.Runtime.BehaveResult.Success)
        {
            Reset3(agent, sender, data);
            return BehaveResult.Success;
        }
        if(r == Behave.Runtime.BehaveResult.Failure)
        {
            Reset3(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    void Reset3(IAgent agent, Tree sender, object data)
    {
        if(!rst3)
        {
            return;
        }
        init3 = true;
        sender.ResetAgent(agent, 21, sender, @"Barre[$current_range]", 0F, data);
        rst3 = false;
    }
    /// <summary>
    /// Step 4 leaf: ID 22 with "$current_range". As with every leaf, a Failure from the ID 22
    /// handler fails the whole sequence.
    /// </summary>
    BehaveResult Tick4(IAgent agent, Tree sender, object data)
    {
        rst4 = true;
        Behave.Runtime.BehaveResult r = sender.TickAgent(agent, 22, init4, sender, @"$current_range", 0F, data);
        sender.LastTickedAction = 22;
        init4 = (r != Behave.Runtime.BehaveResult.Running);
        if(r == Behave.Runtime.BehaveResult.Success)
        {
            Reset4(agent, sender, data);
            return BehaveResult.Success;
        }
        if(r == Behave.Runtime.BehaveResult.Failure)
        {
            Reset4(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    void Reset4(IAgent agent, Tree sender, object data)
    {
        if(!rst4)
        {
            return;
        }
        init4 = true;
        sender.ResetAgent(agent, 22, sender, @"$current_range", 0F, data);
        rst4 = false;
    }
    /// <summary>
    /// Step 5 leaf: ID 23 with "ordering_pieces_together" and 0. Tick1 gave this string to ID 20
    /// with 30.
    /// </summary>
    BehaveResult Tick5(IAgent agent, Tree sender, object data)
    {
        rst5 = true;
        Behave.Runtime.BehaveResult r = sender.TickAgent(agent, 23, init5, sender, @"ordering_pieces_together", 0F, data);
        sender.LastTickedAction = 23;
        init5 = (r != Behave.Runtime.BehaveResult.Running);
        if(r == Behave.Runtime.BehaveResult.Success)
        {
            Reset5(agent, sender, data);
            return BehaveResult.Success;
        }
        if(r == Behave.Runtime.BehaveResult.Failure)
        {
            Reset5(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    void Reset5(IAgent agent, Tree sender, object data)
    {
        if(!rst5)
        {
            return;
        }
        init5 = true;
        sender.ResetAgent(agent, 23, sender, @"ordering_pieces_together", 0F, data);
        rst5 = false;
    }
    /// <summary>
    /// Step 6 leaf: ID 6 with "Barre[$current_range]".
    /// </summary>
    BehaveResult Tick6(IAgent agent, Tree sender, object data)
    {
        rst6 = true;
        Behave.Runtime.BehaveResult r = sender.TickAgent(agent, 6, init6, sender, @"Barre[$current_range]", 0F, data);
        sender.LastTickedAction = 6;
        init6 = (r != Behave.Runtime.BehaveResult.Running);
        if(r == Behave.Runtime.BehaveResult.Success)
        {
            Reset6(agent, sender, data);
            return BehaveResult.Success;
        }
        if(r == Behave.Runtime.BehaveResult.Failure)
        {
            Reset6(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    void Reset6(IAgent agent, Tree sender, object data)
    {
        if(!rst6)
        {
            return;
        }
        init6 = true;
        sender.ResetAgent(agent, 6, sender, @"Barre[$current_range]", 0F, data);
        rst6 = false;
    }
    /// <summary>
    /// Step 7 leaf: ID 5 with "reach_perchoir". It shares ID 5's handlers with Tick19 and Tick14
    /// but has its own init7 and rst7 flags, so its fresh-start state is independent of theirs.
    /// </summary>
    BehaveResult Tick7(IAgent agent, Tree sender, object data)
    {
        rst7 = true;
        Behave.Runtime.BehaveResult r = sender.TickAgent(agent, 5, init7, sender, @"reach_perchoir", 0F, data);
        sender.LastTickedAction = 5;
        init7 = (r != Behave.Runtime.BehaveResult.Running);
        if(r == Behave.Runtime.BehaveResult.Success)
        {
            Reset7(agent, sender, data);
            return BehaveResult.Success;
        }
        if(r == Behave.Runtime.BehaveResult.Failure)
        {
            Reset7(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    void Reset7(IAgent agent, Tree sender, object data)
    {
        if(!rst7)
        {
            return;
        }
        init7 = true;
        sender.ResetAgent(agent, 5, sender, @"reach_perchoir", 0F, data);
        rst7 = false;
    }
    /// <summary>
    /// Step 8 leaf: ID 1 with "jx1_win", sharing ID 1's handlers with Tick11 and Tick12.
    /// </summary>
    BehaveResult Tick8(IAgent agent, Tree sender, object data)
    {
        rst8 = true;
        Behave.Runtime.BehaveResult r = sender.TickAgent(agent, 1, init8, sender, @"jx1_win", 0F, data);
        sender.LastTickedAction = 1;
        init8 = (r != Behave.Runtime.BehaveResult.Running);
        if(r == Behave.Runtime.BehaveResult.Success)
        {
            Reset8(agent, sender, data);
            return BehaveResult.Success;
        }
        if(r == Behave.Runtime.BehaveResult.Failure)
        {
            Reset8(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    void Reset8(IAgent agent, Tree sender, object data)
    {
        if(!rst8)
        {
            return;
        }
        init8 = true;
        sender.ResetAgent(agent, 1, sender, @"jx1_win", 0F, data);
        rst8 = false;
    }
    /// <summary>
    /// Step 9 leaf: ID 24, passing string.Empty and 0.
    /// </summary>
    BehaveResult Tick9(IAgent agent, Tree sender, object data)
    {
        rst9 = true;
        Behave.Runtime.BehaveResult r = sender.TickAgent(agent, 24, init9, sender, string.Empty, 0F, data);
        sender.LastTickedAction = 24;
        init9 = (r != Behave.Runtime.BehaveResult.Running);
        if(r == Behave.Runtime.BehaveResult.Success)
        {
            Reset9(agent, sender, data);
            return BehaveResult.Success;
        }
        if(r == Behave.Runtime.BehaveResult.Failure)
        {
            Reset9(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    void Reset9(IAgent agent, Tree sender, object data)
    {
        if(!rst9)
        {
            return;
        }
        init9 = true;
        sender.ResetAgent(agent, 24, sender, string.Empty, 0F, data);
        rst9 = false;
    }
    /// <summary>
    /// Decorator node for step 10: it ticks ID 90 with "MaxErrors" and 2, then acts on the result.
    /// On Success it ticks Tick11 and passes up the child's finished result after resetting both.
    /// On Failure it resets and returns Success without touching Tick11, so the step is skipped. On
    /// any other result it still ticks Tick11, but the step does not finish even if the child does.
    /// init10 is never derived from the result: it becomes false after the first pass that stays
    /// Running and true again only in Reset10.
    /// </summary>
    BehaveResult Tick10(IAgent agent, Tree sender, object data)
    {
        rst10 = true;
        // init10 is true only on the decorator's first pass since its last reset, so the ID 90
        // init forward runs once per run.
        Behave.Runtime.BehaveResult r = sender.TickAgent(agent, 90, init10, sender, @"MaxErrors", 2F, data);
        // Recorded as a decorator ID, so lastTickedDecorator and the shared lastTicked both read
        // 90 until Tick11 sets its own ID.
        sender.LastTickedDecorator = 90;
        switch(r)
        {
            case Behave.Runtime.BehaveResult.Success:
                // Example: on the first pass the check returns Success and Tick11 returns Running,
                // so init10 becomes false and Running goes up. On a later pass the check succeeds
                // again and Tick11 succeeds, so Reset10 runs and Success goes up, letting Tick0
                // move to step 11.
                switch(Tick11(agent, sender, data))
                {
                    case BehaveResult.Success:
                        // Reset10 resets ID 90 and then calls Reset11, which returns at once
                        // because Tick11 already reset itself on finishing.
                        Reset10(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure:
                        Reset10(agent, sender, data);
                        return BehaveResult.Failure;
                }
                init10 = false;
                return BehaveResult.Running;
            // A failing check becomes Success for the parent sequence. Tick11 is not ticked on
            // this path, so Reset10's call to Reset11 only has work if Tick11 was left running
            // from an earlier pass.
            case Behave.Runtime.BehaveResult.Failure:
                Reset10(agent, sender, data);
                return BehaveResult.Success;
        }
        // Reached when the check returned neither Success nor Failure. The child is still ticked
        // every pass, but its finishing does not end the step.
        switch(Tick11(agent, sender, data))
        {
            case BehaveResult.Success:
            case BehaveResult.Failure:
                // Tick11 has already reset itself on either result, so this call finds rst11 false
                // and returns. On the next pass the child starts fresh with init11 true while the
                // decorator keeps running.
                Reset11(agent, sender, data);
                break;
        }
        // From now on the decorator's own handler is ticked with init false until Reset10 runs.
        init10 = false;
        return BehaveResult.Running;
    }
    /// <summary>
    /// Resets the decorator's ID 90 handlers first and then the child. Both use their rst guards,
    /// so calling this after a finished run adds nothing.
    /// </summary>
    void Reset10(IAgent agent, Tree sender, object data)
    {
        if(!rst10)
        {
            return;
        }
        init10 = true;
        sender.ResetAgent(agent, 90, sender, @"MaxErrors", 2F, data);
        Reset11(agent, sender, data);
        rst10 = false;
    }
    /// <summary>
    /// Child of Tick10: ID 1 with "play_together_again". It is reached only when the ID 90 check
    /// did not fail.
    /// </summary>
    BehaveResult Tick11(IAgent agent, Tree sender, object data)
    {
        rst11 = true;
        Behave.Runtime.BehaveResult r = sender.TickAgent(agent, 1, init11, sender, @"play_together_again", 0F, data);
        sender.LastTickedAction = 1;
        init11 = (r != Behave.Runtime.BehaveResult.Running);
        if(r == Behave.Runtime.BehaveResult.Success)
        {
            Reset11(agent, sender, data);
            return BehaveResult.Success;
        }
        if(r == Behave.Runtime.BehaveResult.Failure)
        {
            Reset11(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    void Reset11(IAgent agent, Tree sender, object data)
    {
        if(!rst11)
        {
            return;
        }
        init11 = true;
        sender.ResetAgent(agent, 1, sender, @"play_together_again", 0F, data);
        rst11 = false;
    }
    /// <summary>
    /// Innermost child, reached only through Tick20 inside Tick16: ID 1 with "congratulation_Game1"
    /// and 2. It is not a step of Tick0, so Reset0 reaches it only through Reset16 and then
    /// Reset20.
    /// </summary>
    BehaveResult Tick12(IAgent agent, Tree sender, object data)
    {
        rst12 = true;
        Behave.Runtime.BehaveResult r = sender.TickAgent(agent, 1, init12, sender, @"congratulation_Game1", 2F, data);
        sender.LastTickedAction = 1;
        init12 = (r != Behave.Runtime.BehaveResult.Running);
        if(r == Behave.Runtime.BehaveResult.Success)
        {
            Reset12(agent, sender, data);
            return BehaveResult.Success;
        }
        if(r == Behave.Runtime.BehaveResult.Failure)
        {
            Reset12(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    void Reset12(IAgent agent, Tree sender, object data)
    {
        if(!rst12)
        {
            return;
        }
        init12 = true;
        sender.ResetAgent(agent, 1, sender, @"congratulation_Game1", 2F, data);
        rst12 = false;
    }
    /// <summary>
    /// Step 12 leaf: ID 7 with "Perchoir" and 0.5.
    /// </summary>
    BehaveResult Tick13(IAgent agent, Tree sender, object data)
    {
        rst13 = true;
        Behave.Runtime.BehaveResult r = sender.TickAgent(agent, 7, init13, sender, @"Perchoir", 0.5F, data);
        sender.LastTickedAction = 7;
        init13 = (r != Behave.Runtime.BehaveResult.Running);
        if(r == Behave.Runtime.BehaveResult.Success)
        {
            Reset13(agent, sender, data);
            return BehaveResult.Success;
        }
        if(r == Behave.Runtime.BehaveResult.Failure)
        {
            Reset13(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    void Reset13(IAgent agent, Tree sender, object data)
    {
        if(!rst13)
        {
            return;
        }
        init13 = true;
        sender.ResetAgent(agent, 7, sender, @"Perchoir", 0.5F, data);
        rst13 = false;
    }
    /// <summary>
    /// Step 13 leaf: ID 5 with "Ombre", the third node that shares ID 5.
    /// </summary>
    BehaveResult Tick14(IAgent agent, Tree sender, object data)
    {
        rst14 = true;
        Behave.Runtime.BehaveResult r = sender.TickAgent(agent, 5, init14, sender, @"Ombre", 0F, data);
        sender.LastTickedAction = 5;
        init14 = (r != Behave.Runtime.BehaveResult.Running);
        if(r == Behave.Runtime.BehaveResult.Success)
        {
            Reset14(agent, sender, data);
            return BehaveResult.Success;
        }
        if(r == Behave.Runtime.BehaveResult.Failure)
        {
            Reset14(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    void Reset14(IAgent agent, Tree sender, object data)
    {
        if(!rst14)
        {
            return;
        }
        init14 = true;
        sender.ResetAgent(agent, 5, sender, @"Ombre", 0F, data);
        rst14 = false;
    }
    /// <summary>
    /// Child of Tick17 only: ID 3 with string.Empty. Like Tick12, it is reset through its parent's
    /// reset and not directly from Reset0.
    /// </summary>
    BehaveResult Tick15(IAgent agent, Tree sender, object data)
    {
        rst15 = true;
        Behave.Runtime.BehaveResult r = sender.TickAgent(agent, 3, init15, sender, string.Empty, 0F, data);
        sender.LastTickedAction = 3;
        init15 = (r != Behave.Runtime.BehaveResult.Running);
        if(r == Behave.Runtime.BehaveResult.Success)
        {
            Reset15(agent, sender, data);
            return BehaveResult.Success;
        }
        if(r == Behave.Runtime.BehaveResult.Failure)
        {
            Reset15(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    void Reset15(IAgent agent, Tree sender, object data)
    {
        if(!rst15)
        {
            return;
        }
        init15 = true;
        sender.ResetAgent(agent, 3, sender, string.Empty, 0F, data);
        rst15 = false;
    }
    /// <summary>
    /// Decorator node for step 11: ID 91 with "MaxErrors" and 2, wrapping Tick20, which is itself a
    /// decorator. The branching matches Tick10's, so a failed ID 91 check skips the whole nested
    /// pair and counts as Success.
    /// </summary>
    BehaveResult Tick16(IAgent agent, Tree sender, object data)
    {
        rst16 = true;
        Behave.Runtime.BehaveResult r = sender.TickAgent(agent, 91, init16, sender, @"MaxErrors", 2F, data);
        sender.LastTickedDecorator = 91;
        switch(r)
        {
            case Behave.Runtime.BehaveResult.Success:
                // Tick20 also returns Success when its own ID 92 check fails. So a passed ID 91
                // check with a failed ID 92 check still completes this step with Success, and
                // Tick12 never runs.
                switch(Tick20(agent, sender, data))
                {
                    case BehaveResult.Success:
                        Reset16(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure:
                        Reset16(agent, sender, data);
                        return BehaveResult.Failure;
                }
                init16 = false;
                return BehaveResult.Running;
            case Behave.Runtime.BehaveResult.Failure:
                Reset16(agent, sender, data);
                return BehaveResult.Success;
        }
        switch(Tick20(agent, sender, data))
        {
            case BehaveResult.Success:
            case BehaveResult.Failure:
                // Resetting Tick20 here also reaches Reset12 through Reset20, but both return at
                // once because they already reset themselves on finishing.
                Reset20(agent, sender, data);
                break;
        }
        init16 = false;
        return BehaveResult.Running;
    }
    /// <summary>
    /// Resets ID 91 for this node, then the nested pair: Reset20 and, through it, Reset12.
    /// </summary>
    void Reset16(IAgent agent, Tree sender, object data)
    {
        if(!rst16)
        {
            return;
        }
        init16 = true;
        sender.ResetAgent(agent, 91, sender, @"MaxErrors", 2F, data);
        Reset20(agent, sender, data);
        rst16 = false;
    }
    /// <summary>
    /// Decorator node for step 14, using the same ID 91 and parameters as Tick16 but its own init17
    /// and rst17 flags, and wrapping the ID 3 leaf Tick15. Because init17 starts true, the ID 91
    /// init forward runs again here on the first pass even though Tick16 ran it earlier.
    /// </summary>
    BehaveResult Tick17(IAgent agent, Tree sender, object data)
    {
        rst17 = true;
        Behave.Runtime.BehaveResult r = sender.TickAgent(agent, 91, init17, sender, @"MaxErrors", 2F, data);
        sender.LastTickedDecorator = 91;
        switch(r)
        {
            case Behave.Runtime.BehaveResult.Success:
                switch(Tick15(agent, sender, data))
                {
                    case BehaveResult.Success:
                        Reset17(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure:
                        Reset17(agent, sender, data);
                        return BehaveResult.Failure;
                }
                init17 = false;
                return BehaveResult.Running;
            // As in Tick10, a failing check skips Tick15 and lets the sequence go on to step 15.
            case Behave.Runtime.BehaveResult.Failure:
                Reset17(agent, sender, data);
                return BehaveResult.Success;
        }
        switch(Tick15(agent, sender, data))
        {
            case BehaveResult.Success:
            case BehaveResult.Failure:
                Reset15(agent, sender, data);
                break;
        }
        init17 = false;
        return BehaveResult.Running;
    }
    /// <summary>
    /// Resets ID 91 with the same arguments Reset16 uses, then Tick15.
    /// </summary>
    void Reset17(IAgent agent, Tree sender, object data)
    {
        if(!rst17)
        {
            return;
        }
        init17 = true;
        sender.ResetAgent(agent, 91, sender, @"MaxErrors", 2F, data);
        Reset15(agent, sender, data);
        rst17 = false;
    }
    /// <summary>
    /// Last-step leaf: ID 25 with string.Empty. Its Success ends the sequence.
    /// </summary>
    BehaveResult Tick18(IAgent agent, Tree sender, object data)
    {
        rst18 = true;
        Behave.Runtime.BehaveResult r = sender.TickAgent(agent, 25, init18, sender, string.Empty, 0F, data);
        sender.LastTickedAction = 25;
        init18 = (r != Behave.Runtime.BehaveResult.Running);
        if(r == Behave.Runtime.BehaveResult.Success)
        {
            Reset18(agent, sender, data);
            return BehaveResult.Success;
        }
        if(r == Behave.Runtime.BehaveResult.Failure)
        {
            Reset18(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    void Reset18(IAgent agent, Tree sender, object data)
    {
        if(!rst18)
        {
            return;
        }
        init18 = true;
        sender.ResetAgent(agent, 25, sender, string.Empty, 0F, data);
        rst18 = false;
    }
    /// <summary>
    /// Step 2 leaf: ID 5 with "begin_range". In the sequence it sits between Tick2 and Tick3.
    /// </summary>
    BehaveResult Tick19(IAgent agent, Tree sender, object data)
    {
        rst19 = true;
        Behave.Runtime.BehaveResult r = sender.TickAgent(agent, 5, init19, sender, @"begin_range", 0F, data);
        sender.LastTickedAction = 5;
        init19 = (r != Behave.Runtime.BehaveResult.Running);
        if(r == Behave.Runtime.BehaveResult.Success)
        {
            Reset19(agent, sender, data);
            return BehaveResult.Success;
        }
        if(r == Behave.Runtime.BehaveResult.Failure)
        {
            Reset19(agent, sender, data);
            return BehaveResult.Failure;
        }
        return BehaveResult.Running;
    }
    void Reset19(IAgent agent, Tree sender, object data)
    {
        if(!rst19)
        {
            return;
        }
        init19 = true;
        sender.ResetAgent(agent, 5, sender, @"begin_range", 0F, data);
        rst19 = false;
    }
    /// <summary>
    /// Decorator nested in Tick16: ID 92 with "fullVersionAppId" and 0, guarding Tick12. It reports
    /// to Tick16 the way Tick10 reports to Tick0. A failed check becomes Success, a passed check
    /// yields Tick12's finished result, and any other check result keeps it Running.
    /// </summary>
    BehaveResult Tick20(IAgent agent, Tree sender, object data)
    {
        rst20 = true;
        Behave.Runtime.BehaveResult r = sender.TickAgent(agent, 92, init20, sender, @"fullVersionAppId", 0F, data);
        sender.LastTickedDecorator = 92;
        switch(r)
        {
            case Behave.Runtime.BehaveResult.Success:
                switch(Tick12(agent, sender, data))
                {
                    case BehaveResult.Success:
                        Reset20(agent, sender, data);
                        return BehaveResult.Success;
                    case BehaveResult.Failure:
                        Reset20(agent, sender, data);
                        return BehaveResult.Failure;
                }
                init20 = false;
                return BehaveResult.Running;
            case Behave.Runtime.BehaveResult.Failure:
                Reset20(agent, sender, data);
                return BehaveResult.Success;
        }
        // The ID 92 check is still undecided. Tick12 runs anyway, and if it finishes the result is
        // absorbed with Reset12, so Tick12 restarts on the next pass.
        switch(Tick12(agent, sender, data))
        {
            case BehaveResult.Success:
            case BehaveResult.Failure:
                Reset12(agent, sender, data);
                break;
        }
        init20 = false;
        return BehaveResult.Running;
    }
    /// <summary>
    /// Resets ID 92, then Tick12. It is called from Reset16, and from Tick16 when Tick20 finishes
    /// while the ID 91 check is still undecided.
    /// </summary>
    void Reset20(IAgent agent, Tree sender, object data)
    {
        if(!rst20)
        {
            return;
        }
        init20 = true;
        sender.ResetAgent(agent, 92, sender, @"fullVersionAppId", 0F, data);
        Reset12(agent, sender, data);
        rst20 = false;
    }
    /// <summary>
    /// Entry point: it captures context and time, ticks one step of the sequence, and returns the
    /// sequence's result.
    /// </summary>
    public override BehaveResult Tick(IAgent agent, Tree sender, object data)
    {
        // When this tree is its own sender, ActiveContext returns the activeContext field, so this
        // line keeps the current value; with another sender it copies that tree's context.
        activeContext = (BLGamePlay.ContextType)(sender.ActiveContext);
        lastTickTime = Resources.Time;
        // Ticks exactly one step, plus that step's decorator and child when it has them.
        BehaveResult result = Tick0(agent, sender, data);
        // A finished run is reset here only when the tree ticks itself. Tick0 has already reset
        // the sequence, so this mainly clears the last-ticked fields and the context. With another
        // tree as sender, no Reset is made here.
        if(result != BehaveResult.Running && sender == this)
        {
            Reset(agent, sender, data);
        }
        return result;
    }
    /// <summary>
    /// Clears the recorded action, decorator and context, then resets the sequence. Through the rst
    /// guards only nodes ticked since their last reset reach ResetAgent. Calling it mid-run
    /// interrupts the current step, and the next Tick starts at step 0.
    /// </summary>
    public override void Reset(IAgent agent, Tree sender, object data)
    {
        lastTickedAction = BLGamePlay.ActionType.Unknown;
        lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
        activeContext = BLGamePlay.ContextType.Unknown;
        Reset0(agent, sender, data);
    }
    /// <summary>
    /// Dispatches a node's tick by ID. On a fresh start (init true) the init forward runs first,
    /// with the TickForward form preferred over the short one. Only its Failure matters, ending the
    /// call with Failure; other results are ignored. Then the first non-null of the full, short and
    /// property tick forwards supplies the result. If the ID has no tick forward, or is not one of
    /// the fifteen handled IDs, agent.Tick(sender, init) decides, after any init forward has
    /// already run.
    /// </summary>
    public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
    {
        // Set before any handler runs and put back to -1 on every return path below, so handlers
        // see their own ID through ActiveID.
        activeID = id;
        m_Init = init;
        switch(id)
        {
            // ID 1, reached from Tick8, Tick11 and Tick12. The other cases repeat this structure
            // with their own slots.
            case 1:
                if(init)
                {
                    // At most one of the two init forms is non-null, because each SetInitForward
                    // overload clears the other when given a handler. The else branch therefore
                    // runs only when no TickForward init handler is set.
                    if(AIFPlaySound != null)
                    {
                        // Example: an init forward returning Failure ends the node at once with
                        // Failure, and the tick forward is not called on this pass. Running or
                        // Success from it lets the tick forward run in the same call.
                        if(AIFPlaySound(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if(AIFSPlaySound != null)
                    {
                        if(AIFSPlaySound(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                // The tick forms are tried full, short, then property. The Set*Forward overloads
                // leave at most one of them non-null, so at most one can apply.
                if(ATFPlaySound != null)
                {
                    BehaveResult r = ATFPlaySound(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if(ATFSPlaySound != null)
                {
                    BehaveResult r = ATFSPlaySound(sender);
                    activeID = -1;
                    return r;
                }
                if(ATFPPlaySound != null)
                {
                    // The property form takes no arguments. It is a BehaveResult property getter,
                    // bound by ReflectForwards or passed to SetTickForward, so it sees neither the
                    // sender, the parameters nor the init flag.
                    BehaveResult r = ATFPPlaySound();
                    activeID = -1;
                    return r;
                }
                // Reached only when ID 1 has no tick forward; control then goes to agent.Tick
                // after the switch.
                break;
            // ID 2, reached only from Tick2. Its full-form handlers receive "$current_range" as
            // stringParameter.
            case 2:
                if(init)
                {
                    if(AIFShakePieces != null)
                    {
                        if(AIFShakePieces(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if(AIFSShakePieces != null)
                    {
                        if(AIFSShakePieces(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if(ATFShakePieces != null)
                {
                    BehaveResult r = ATFShakePieces(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if(ATFSShakePieces != null)
                {
                    BehaveResult r = ATFSShakePieces(sender);
                    activeID = -1;
                    return r;
                }
                if(ATFPShakePieces != null)
                {
                    BehaveResult r = ATFPShakePieces();
                    activeID = -1;
                    return r;
                }
                break;
            // ID 3, reached only from Tick15 under the Tick17 decorator.
            case 3:
                if(init)
                {
                    if(AIFEndLevel != null)
                    {
                        if(AIFEndLevel(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if(AIFSEndLevel != null)
                    {
                        if(AIFSEndLevel(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if(ATFEndLevel != null)
                {
                    BehaveResult r = ATFEndLevel(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if(ATFSEndLevel != null)
                {
                    BehaveResult r = ATFSEndLevel(sender);
                    activeID = -1;
                    return r;
                }
                if(ATFPEndLevel != null)
                {
                    BehaveResult r = ATFPEndLevel();
                    activeID = -1;
                    return r;
                }
                break;
            // ID 5, shared by Tick19, Tick7 and Tick14. The init argument comes from each node's
            // own flag, so the init forward can run once for each of the three nodes during one
            // run of the sequence.
            case 5:
                if(init)
                {
                    if(AIFJumpChicken != null)
                    {
                        if(AIFJumpChicken(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if(AIFSJumpChicken != null)
                    {
                        if(AIFSJumpChicken(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if(ATFJumpChicken != null)
                {
                    BehaveResult r = ATFJumpChicken(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if(ATFSJumpChicken != null)
                {
                    BehaveResult r = ATFSJumpChicken(sender);
                    activeID = -1;
                    return r;
                }
                if(ATFPJumpChicken != null)
                {
                    BehaveResult r = ATFPJumpChicken();
                    activeID = -1;
                    return r;
                }
                break;
            // ID 6, reached only from Tick6.
            case 6:
                if(init)
                {
                    if(AIFDisableDragging != null)
                    {
                        if(AIFDisableDragging(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if(AIFSDisableDragging != null)
                    {
                        if(AIFSDisableDragging(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if(ATFDisableDragging != null)
                {
                    BehaveResult r = ATFDisableDragging(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if(ATFSDisableDragging != null)
                {
                    BehaveResult r = ATFSDisableDragging(sender);
                    activeID = -1;
                    return r;
                }
                if(ATFPDisableDragging != null)
                {
                    BehaveResult r = ATFPDisableDragging();
                    activeID = -1;
                    return r;
                }
                break;
            // ID 7, reached only from Tick13. Its float parameter 0.5 reaches only the full-form
            // handlers.
            case 7:
                if(init)
                {
                    if(AIFEmitFeathers != null)
                    {
                        if(AIFEmitFeathers(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if(AIFSEmitFeathers != null)
                    {
                        if(AIFSEmitFeathers(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if(ATFEmitFeathers != null)
                {
                    BehaveResult r = ATFEmitFeathers(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if(ATFSEmitFeathers != null)
                {
                    BehaveResult r = ATFSEmitFeathers(sender);
                    activeID = -1;
                    return r;
                }
                if(ATFPEmitFeathers != null)
                {
                    BehaveResult r = ATFPEmitFeathers();
                    activeID = -1;
                    return r;
                }
                break;
            // ID 20, reached only from Tick1, the first step, with float parameter 30.
            case 20:
                if(init)
                {
                    if(AIFPlayInstruction != null)
                    {
                        if(AIFPlayInstruction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if(AIFSPlayInstruction != null)
                    {
                        if(AIFSPlayInstruction(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if(ATFPlayInstruction != null)
                {
                    BehaveResult r = ATFPlayInstruction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if(ATFSPlayInstruction != null)
                {
                    BehaveResult r = ATFSPlayInstruction(sender);
                    activeID = -1;
                    return r;
                }
                if(ATFPPlayInstruction != null)
                {
                    BehaveResult r = ATFPPlayInstruction();
                    activeID = -1;
                    return r;
                }
                break;
            // ID 21, reached only from Tick3.
            case 21:
                if(init)
                {
                    if(AIFEnableDragging != null)
                    {
                        if(AIFEnableDragging(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if(AIFSEnableDragging != null)
                    {
                        if(AIFSEnableDragging(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if(ATFEnableDragging != null)
                {
                    BehaveResult r = ATFEnableDragging(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if(ATFSEnableDragging != null)
                {
                    BehaveResult r = ATFSEnableDragging(sender);
                    activeID = -1;
                    return r;
                }
                if(ATFPEnableDragging != null)
                {
                    BehaveResult r = ATFPEnableDragging();
                    activeID = -1;
                    return r;
                }
                break;
            // ID 22, reached only from Tick4.
            case 22:
                if(init)
                {
                    if(AIFIsLastComplete != null)
                    {
                        if(AIFIsLastComplete(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if(AIFSIsLastComplete != null)
                    {
                        if(AIFSIsLastComplete(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if(ATFIsLastComplete != null)
                {
                    BehaveResult r = ATFIsLastComplete(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if(ATFSIsLastComplete != null)
                {
                    BehaveResult r = ATFSIsLastComplete(sender);
                    activeID = -1;
                    return r;
                }
                if(ATFPIsLastComplete != null)
                {
                    BehaveResult r = ATFPIsLastComplete();
                    activeID = -1;
                    return r;
                }
                break;
            // ID 23, reached only from Tick5.
            case 23:
                if(init)
                {
                    if(AIFStopInstruction != null)
                    {
                        if(AIFStopInstruction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if(AIFSStopInstruction != null)
                    {
                        if(AIFSStopInstruction(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if(ATFStopInstruction != null)
                {
                    BehaveResult r = ATFStopInstruction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if(ATFSStopInstruction != null)
                {
                    BehaveResult r = ATFSStopInstruction(sender);
                    activeID = -1;
                    return r;
                }
                if(ATFPStopInstruction != null)
                {
                    BehaveResult r = ATFPStopInstruction();
                    activeID = -1;
                    return r;
                }
                break;
            // ID 24, reached only from Tick9.
            case 24:
                if(init)
                {
                    if(AIFPiecesOrdered != null)
                    {
                        if(AIFPiecesOrdered(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if(AIFSPiecesOrdered != null)
                    {
                        if(AIFSPiecesOrdered(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if(ATFPiecesOrdered != null)
                {
                    BehaveResult r = ATFPiecesOrdered(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if(ATFSPiecesOrdered != null)
                {
                    BehaveResult r = ATFSPiecesOrdered(sender);
                    activeID = -1;
                    return r;
                }
                if(ATFPPiecesOrdered != null)
                {
                    BehaveResult r = ATFPPiecesOrdered();
                    activeID = -1;
                    return r;
                }
                break;
            // ID 25, reached only from Tick18, the last step.
            case 25:
                if(init)
                {
                    if(AIFResetLevel != null)
                    {
                        if(AIFResetLevel(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if(AIFSResetLevel != null)
                    {
                        if(AIFSResetLevel(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if(ATFResetLevel != null)
                {
                    BehaveResult r = ATFResetLevel(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if(ATFSResetLevel != null)
                {
                    BehaveResult r = ATFSResetLevel(sender);
                    activeID = -1;
                    return r;
                }
                if(ATFPResetLevel != null)
                {
                    BehaveResult r = ATFPResetLevel();
                    activeID = -1;
                    return r;
                }
                break;
            // ID 90 is dispatched exactly like the action IDs. The difference lies in how Tick10
            // reads the result: it turns Failure into Success for the sequence.
            case 90:
                if(init)
                {
                    if(DIFIsLevelFailure != null)
                    {
                        if(DIFIsLevelFailure(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if(DIFSIsLevelFailure != null)
                    {
                        if(DIFSIsLevelFailure(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if(DTFIsLevelFailure != null)
                {
                    BehaveResult r = DTFIsLevelFailure(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if(DTFSIsLevelFailure != null)
                {
                    BehaveResult r = DTFSIsLevelFailure(sender);
                    activeID = -1;
                    return r;
                }
                if(DTFPIsLevelFailure != null)
                {
                    BehaveResult r = DTFPIsLevelFailure();
                    activeID = -1;
                    return r;
                }
                break;
            // ID 91, reached from both Tick16 and Tick17 with the same arguments.
            case 91:
                if(init)
                {
                    if(DIFIsLevelSuccess != null)
                    {
                        if(DIFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if(DIFSIsLevelSuccess != null)
                    {
                        if(DIFSIsLevelSuccess(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if(DTFIsLevelSuccess != null)
                {
                    BehaveResult r = DTFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if(DTFSIsLevelSuccess != null)
                {
                    BehaveResult r = DTFSIsLevelSuccess(sender);
                    activeID = -1;
                    return r;
                }
                if(DTFPIsLevelSuccess != null)
                {
                    BehaveResult r = DTFPIsLevelSuccess();
                    activeID = -1;
                    return r;
                }
                break;
            // ID 92, reached only from Tick20 inside Tick16.
            case 92:
                if(init)
                {
                    if(DIFIsPurchased != null)
                    {
                        if(DIFIsPurchased(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                    else if(DIFSIsPurchased != null)
                    {
                        if(DIFSIsPurchased(sender) == BehaveResult.Failure)
                        {
                            activeID = -1;
                            return BehaveResult.Failure;
                        }
                    }
                }
                if(DTFIsPurchased != null)
                {
                    BehaveResult r = DTFIsPurchased(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return r;
                }
                if(DTFSIsPurchased != null)
                {
                    BehaveResult r = DTFSIsPurchased(sender);
                    activeID = -1;
                    return r;
                }
                if(DTFPIsPurchased != null)
                {
                    BehaveResult r = DTFPIsPurchased();
                    activeID = -1;
                    return r;
                }
                break;
        }
        // Fallback for IDs without a tick forward and for any ID outside the switch. The agent
        // itself decides the result and receives the init flag, but not the string or float
        // parameters.
        BehaveResult result = agent.Tick(sender, init);
        activeID = -1;
        return result;
    }
    /// <summary>
    /// Dispatches a node's reset by ID to the first non-null of the full, short and property reset
    /// forwards. When the ID has none, or is not handled, it calls agent.Reset(sender). Reset
    /// forwards return nothing, so the caller gets no result; each ResetN calls this once per run
    /// of its node.
    /// </summary>
    public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
    {
        // As in TickAgent, ActiveID shows the ID during the reset handler and -1 afterwards.
        activeID = id;
        switch(id)
        {
            case 1:
                if(ARFPlaySound != null)
                {
                    ARFPlaySound(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if(ARFSPlaySound != null)
                {
                    ARFSPlaySound(sender);
                    activeID = -1;
                    return;
                }
                if(ARFPPlaySound != null)
                {
                    // A property-form reset is the setter of a BehaveResult property, so resetting
                    // means assigning it BehaveResult.Success.
                    ARFPPlaySound(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                // With no reset forward for ID 1, the agent's own Reset handles it after the
                // switch.
                break;
            case 2:
                if(ARFShakePieces != null)
                {
                    ARFShakePieces(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if(ARFSShakePieces != null)
                {
                    ARFSShakePieces(sender);
                    activeID = -1;
                    return;
                }
                if(ARFPShakePieces != null)
                {
                    ARFPShakePieces(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            case 3:
                if(ARFEndLevel != null)
                {
                    ARFEndLevel(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if(ARFSEndLevel != null)
                {
                    ARFSEndLevel(sender);
                    activeID = -1;
                    return;
                }
                if(ARFPEndLevel != null)
                {
                    ARFPEndLevel(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            case 5:
                if(ARFJumpChicken != null)
                {
                    ARFJumpChicken(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if(ARFSJumpChicken != null)
                {
                    ARFSJumpChicken(sender);
                    activeID = -1;
                    return;
                }
                if(ARFPJumpChicken != null)
                {
                    ARFPJumpChicken(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            case 6:
                if(ARFDisableDragging != null)
                {
                    ARFDisableDragging(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if(ARFSDisableDragging != null)
                {
                    ARFSDisableDragging(sender);
                    activeID = -1;
                    return;
                }
                if(ARFPDisableDragging != null)
                {
                    ARFPDisableDragging(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            case 7:
                if(ARFEmitFeathers != null)
                {
                    ARFEmitFeathers(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if(ARFSEmitFeathers != null)
                {
                    ARFSEmitFeathers(sender);
                    activeID = -1;
                    return;
                }
                if(ARFPEmitFeathers != null)
                {
                    ARFPEmitFeathers(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            case 20:
                if(ARFPlayInstruction != null)
                {
                    ARFPlayInstruction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if(ARFSPlayInstruction != null)
                {
                    ARFSPlayInstruction(sender);
                    activeID = -1;
                    return;
                }
                if(ARFPPlayInstruction != null)
                {
                    ARFPPlayInstruction(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            case 21:
                if(ARFEnableDragging != null)
                {
                    ARFEnableDragging(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if(ARFSEnableDragging != null)
                {
                    ARFSEnableDragging(sender);
                    activeID = -1;
                    return;
                }
                if(ARFPEnableDragging != null)
                {
                    ARFPEnableDragging(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            case 22:
                if(ARFIsLastComplete != null)
                {
                    ARFIsLastComplete(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if(ARFSIsLastComplete != null)
                {
                    ARFSIsLastComplete(sender);
                    activeID = -1;
                    return;
                }
                if(ARFPIsLastComplete != null)
                {
                    ARFPIsLastComplete(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            case 23:
                if(ARFStopInstruction != null)
                {
                    ARFStopInstruction(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if(ARFSStopInstruction != null)
                {
                    ARFSStopInstruction(sender);
                    activeID = -1;
                    return;
                }
                if(ARFPStopInstruction != null)
                {
                    ARFPStopInstruction(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            case 24:
                if(ARFPiecesOrdered != null)
                {
                    ARFPiecesOrdered(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if(ARFSPiecesOrdered != null)
                {
                    ARFSPiecesOrdered(sender);
                    activeID = -1;
                    return;
                }
                if(ARFPPiecesOrdered != null)
                {
                    ARFPPiecesOrdered(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            case 25:
                if(ARFResetLevel != null)
                {
                    ARFResetLevel(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if(ARFSResetLevel != null)
                {
                    ARFSResetLevel(sender);
                    activeID = -1;
                    return;
                }
                if(ARFPResetLevel != null)
                {
                    ARFPResetLevel(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            case 90:
                if(DRFIsLevelFailure != null)
                {
                    DRFIsLevelFailure(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if(DRFSIsLevelFailure != null)
                {
                    DRFSIsLevelFailure(sender);
                    activeID = -1;
                    return;
                }
                if(DRFPIsLevelFailure != null)
                {
                    DRFPIsLevelFailure(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            case 91:
                if(DRFIsLevelSuccess != null)
                {
                    DRFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if(DRFSIsLevelSuccess != null)
                {
                    DRFSIsLevelSuccess(sender);
                    activeID = -1;
                    return;
                }
                if(DRFPIsLevelSuccess != null)
                {
                    DRFPIsLevelSuccess(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
            case 92:
                if(DRFIsPurchased != null)
                {
                    DRFIsPurchased(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return;
                }
                if(DRFSIsPurchased != null)
                {
                    DRFSIsPurchased(sender);
                    activeID = -1;
                    return;
                }
                if(DRFPIsPurchased != null)
                {
                    DRFPIsPurchased(BehaveResult.Success);
                    activeID = -1;
                    return;
                }
                break;
        }
        // Unlike agent.Tick, agent.Reset receives only the sender, not the parameters. ActiveID
        // still reports the ID at this point because activeID is cleared only afterwards.
        agent.Reset(sender);
        activeID = -1;
    }
    /// <summary>
    /// Stores a full-form init handler for an ID. A non-null handler clears the short-form slot for
    /// the same ID, so TickAgent never sees both. Passing null empties only this slot and leaves
    /// any short-form handler in place. An ID outside the fifteen handled IDs stores nothing and is
    /// logged.
    /// </summary>
    public override void SetInitForward(int id, TickForward init)
    {
        switch(id)
        {
            case 1:
                AIFPlaySound = init;
                if(init != null) AIFSPlaySound = null;
                break;
            case 2:
                AIFShakePieces = init;
                if(init != null) AIFSShakePieces = null;
                break;
            case 3:
                AIFEndLevel = init;
                if(init != null) AIFSEndLevel = null;
                break;
            case 5:
                AIFJumpChicken = init;
                if(init != null) AIFSJumpChicken = null;
                break;
            case 6:
                AIFDisableDragging = init;
                if(init != null) AIFSDisableDragging = null;
                break;
            case 7:
                AIFEmitFeathers = init;
                if(init != null) AIFSEmitFeathers = null;
                break;
            case 20:
                AIFPlayInstruction = init;
                if(init != null) AIFSPlayInstruction = null;
                break;
            case 21:
                AIFEnableDragging = init;
                if(init != null) AIFSEnableDragging = null;
                break;
            case 22:
                AIFIsLastComplete = init;
                if(init != null) AIFSIsLastComplete = null;
                break;
            case 23:
                AIFStopInstruction = init;
                if(init != null) AIFSStopInstruction = null;
                break;
            case 24:
                AIFPiecesOrdered = init;
                if(init != null) AIFSPiecesOrdered = null;
                break;
            case 25:
                AIFResetLevel = init;
                if(init != null) AIFSResetLevel = null;
                break;
            case 90:
                DIFIsLevelFailure = init;
                if(init != null) DIFSIsLevelFailure = null;
                break;
            case 91:
                DIFIsLevelSuccess = init;
                if(init != null) DIFSIsLevelSuccess = null;
                break;
            case 92:
                DIFIsPurchased = init;
                if(init != null) DIFSIsPurchased = null;
                break;
            default:
                // The log line includes BLGamePlay.IsAction and IsDecorator for the rejected ID.
                // Nothing is thrown, so the caller gets no other sign that the handler was not
                // stored.
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// Stores a full-form tick handler; a non-null one clears both the short and property tick
    /// slots for that ID. Example: after SetTickForward(5, a property handler) and then
    /// SetTickForward(5, a full handler), only the full one remains. Setting null afterwards leaves
    /// ID 5 with no tick forward, so agent.Tick takes over.
    /// </summary>
    public override void SetTickForward(int id, TickForward tick)
    {
        switch(id)
        {
            case 1:
                ATFPlaySound = tick;
                if(tick != null) ATFSPlaySound = null;
                if(tick != null) ATFPPlaySound = null;
                break;
            case 2:
                ATFShakePieces = tick;
                if(tick != null) ATFSShakePieces = null;
                if(tick != null) ATFPShakePieces = null;
                break;
            case 3:
                ATFEndLevel = tick;
                if(tick != null) ATFSEndLevel = null;
                if(tick != null) ATFPEndLevel = null;
                break;
            case 5:
                ATFJumpChicken = tick;
                if(tick != null) ATFSJumpChicken = null;
                if(tick != null) ATFPJumpChicken = null;
                break;
            case 6:
                ATFDisableDragging = tick;
                if(tick != null) ATFSDisableDragging = null;
                if(tick != null) ATFPDisableDragging = null;
                break;
            case 7:
                ATFEmitFeathers = tick;
                if(tick != null) ATFSEmitFeathers = null;
                if(tick != null) ATFPEmitFeathers = null;
                break;
            case 20:
                ATFPlayInstruction = tick;
                if(tick != null) ATFSPlayInstruction = null;
                if(tick != null) ATFPPlayInstruction = null;
                break;
            case 21:
                ATFEnableDragging = tick;
                if(tick != null) ATFSEnableDragging = null;
                if(tick != null) ATFPEnableDragging = null;
                break;
            case 22:
                ATFIsLastComplete = tick;
                if(tick != null) ATFSIsLastComplete = null;
                if(tick != null) ATFPIsLastComplete = null;
                break;
            case 23:
                ATFStopInstruction = tick;
                if(tick != null) ATFSStopInstruction = null;
                if(tick != null) ATFPStopInstruction = null;
                break;
            case 24:
                ATFPiecesOrdered = tick;
                if(tick != null) ATFSPiecesOrdered = null;
                if(tick != null) ATFPPiecesOrdered = null;
                break;
            case 25:
                ATFResetLevel = tick;
                if(tick != null) ATFSResetLevel = null;
                if(tick != null) ATFPResetLevel = null;
                break;
            case 90:
                DTFIsLevelFailure = tick;
                if(tick != null) DTFSIsLevelFailure = null;
                if(tick != null) DTFPIsLevelFailure = null;
                break;
            case 91:
                DTFIsLevelSuccess = tick;
                if(tick != null) DTFSIsLevelSuccess = null;
                if(tick != null) DTFPIsLevelSuccess = null;
                break;
            case 92:
                DTFIsPurchased = tick;
                if(tick != null) DTFSIsPurchased = null;
                if(tick != null) DTFPIsPurchased = null;
                break;
            // Same logging as the init overload, with "tick" in the message.
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// Stores a full-form reset handler and, when it is non-null, clears the short and property
    /// reset slots; null clears only this slot.
    /// </summary>
    public override void SetResetForward(int id, ResetForward reset)
    {
        switch(id)
        {
            case 1:
                ARFPlaySound = reset;
                if(reset != null) ARFSPlaySound = null;
                if(reset != null) ARFPPlaySound = null;
                break;
            case 2:
                ARFShakePieces = reset;
                if(reset != null) ARFSShakePieces = null;
                if(reset != null) ARFPShakePieces = null;
                break;
            case 3:
                ARFEndLevel = reset;
                if(reset != null) ARFSEndLevel = null;
                if(reset != null) ARFPEndLevel = null;
                break;
            case 5:
                ARFJumpChicken = reset;
                if(reset != null) ARFSJumpChicken = null;
                if(reset != null) ARFPJumpChicken = null;
                break;
            case 6:
                ARFDisableDragging = reset;
                if(reset != null) ARFSDisableDragging = null;
                if(reset != null) ARFPDisableDragging = null;
                break;
            case 7:
                ARFEmitFeathers = reset;
                if(reset != null) ARFSEmitFeathers = null;
                if(reset != null) ARFPEmitFeathers = null;
                break;
            case 20:
                ARFPlayInstruction = reset;
                if(reset != null) ARFSPlayInstruction = null;
                if(reset != null) ARFPPlayInstruction = null;
                break;
            case 21:
                ARFEnableDragging = reset;
                if(reset != null) ARFSEnableDragging = null;
                if(reset != null) ARFPEnableDragging = null;
                break;
            case 22:
                ARFIsLastComplete = reset;
                if(reset != null) ARFSIsLastComplete = null;
                if(reset != null) ARFPIsLastComplete = null;
                break;
            case 23:
                ARFStopInstruction = reset;
                if(reset != null) ARFSStopInstruction = null;
                if(reset != null) ARFPStopInstruction = null;
                break;
            case 24:
                ARFPiecesOrdered = reset;
                if(reset != null) ARFSPiecesOrdered = null;
                if(reset != null) ARFPPiecesOrdered = null;
                break;
            case 25:
                ARFResetLevel = reset;
                if(reset != null) ARFSResetLevel = null;
                if(reset != null) ARFPResetLevel = null;
                break;
            case 90:
                DRFIsLevelFailure = reset;
                if(reset != null) DRFSIsLevelFailure = null;
                if(reset != null) DRFPIsLevelFailure = null;
                break;
            case 91:
                DRFIsLevelSuccess = reset;
                if(reset != null) DRFSIsLevelSuccess = null;
                if(reset != null) DRFPIsLevelSuccess = null;
                break;
            case 92:
                DRFIsPurchased = reset;
                if(reset != null) DRFSIsPurchased = null;
                if(reset != null) DRFPIsPurchased = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// Short-form init setter: the handler receives only the sender. A non-null one clears the
    /// full-form init slot, which TickAgent would otherwise try first.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        switch(id)
        {
            case 1:
                AIFSPlaySound = init;
                if(init != null) AIFPlaySound = null;
                break;
            case 2:
                AIFSShakePieces = init;
                if(init != null) AIFShakePieces = null;
                break;
            case 3:
                AIFSEndLevel = init;
                if(init != null) AIFEndLevel = null;
                break;
            case 5:
                AIFSJumpChicken = init;
                if(init != null) AIFJumpChicken = null;
                break;
            case 6:
                AIFSDisableDragging = init;
                if(init != null) AIFDisableDragging = null;
                break;
            case 7:
                AIFSEmitFeathers = init;
                if(init != null) AIFEmitFeathers = null;
                break;
            case 20:
                AIFSPlayInstruction = init;
                if(init != null) AIFPlayInstruction = null;
                break;
            case 21:
                AIFSEnableDragging = init;
                if(init != null) AIFEnableDragging = null;
                break;
            case 22:
                AIFSIsLastComplete = init;
                if(init != null) AIFIsLastComplete = null;
                break;
            case 23:
                AIFSStopInstruction = init;
                if(init != null) AIFStopInstruction = null;
                break;
            case 24:
                AIFSPiecesOrdered = init;
                if(init != null) AIFPiecesOrdered = null;
                break;
            case 25:
                AIFSResetLevel = init;
                if(init != null) AIFResetLevel = null;
                break;
            case 90:
                DIFSIsLevelFailure = init;
                if(init != null) DIFIsLevelFailure = null;
                break;
            case 91:
                DIFSIsLevelSuccess = init;
                if(init != null) DIFIsLevelSuccess = null;
                break;
            case 92:
                DIFSIsPurchased = init;
                if(init != null) DIFIsPurchased = null;
                break;
            default:
                Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// Short-form tick setter; a non-null handler clears both other tick forms for the ID.
    /// ReflectForwards uses it when the agent has a Tick method that takes only a Tree.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        switch(id)
        {
            case 1:
                ATFSPlaySound = tick;
                if(tick != null) ATFPlaySound = null;
                if(tick != null) ATFPPlaySound = null;
                break;
            case 2:
                ATFSShakePieces = tick;
                if(tick != null) ATFShakePieces = null;
                if(tick != null) ATFPShakePieces = null;
                break;
            case 3:
                ATFSEndLevel = tick;
                if(tick != null) ATFEndLevel = null;
                if(tick != null) ATFPEndLevel = null;
                break;
            case 5:
                ATFSJumpChicken = tick;
                if(tick != null) ATFJumpChicken = null;
                if(tick != null) ATFPJumpChicken = null;
                break;
            case 6:
                ATFSDisableDragging = tick;
                if(tick != null) ATFDisableDragging = null;
                if(tick != null) ATFPDisableDragging = null;
                break;
            case 7:
                ATFSEmitFeathers = tick;
                if(tick != null) ATFEmitFeathers = null;
                if(tick != null) ATFPEmitFeathers = null;
                break;
            case 20:
                ATFSPlayInstruction = tick;
                if(tick != null) ATFPlayInstruction = null;
                if(tick != null) ATFPPlayInstruction = null;
                break;
            case 21:
                ATFSEnableDragging = tick;
                if(tick != null) ATFEnableDragging = null;
                if(tick != null) ATFPEnableDragging = null;
                break;
            case 22:
                ATFSIsLastComplete = tick;
                if(tick != null) ATFIsLastComplete = null;
                if(tick != null) ATFPIsLastComplete = null;
                break;
            case 23:
                ATFSStopInstruction = tick;
                if(tick != null) ATFStopInstruction = null;
                if(tick != null) ATFPStopInstruction = null;
                break;
            case 24:
                ATFSPiecesOrdered = tick;
                if(tick != null) ATFPiecesOrdered = null;
                if(tick != null) ATFPPiecesOrdered = null;
                break;
            case 25:
                ATFSResetLevel = tick;
                if(tick != null) ATFResetLevel = null;
                if(tick != null) ATFPResetLevel = null;
                break;
            case 90:
                DTFSIsLevelFailure = tick;
                if(tick != null) DTFIsLevelFailure = null;
                if(tick != null) DTFPIsLevelFailure = null;
                break;
            case 91:
                DTFSIsLevelSuccess = tick;
                if(tick != null) DTFIsLevelSuccess = null;
                if(tick != null) DTFPIsLevelSuccess = null;
                break;
            case 92:
                DTFSIsPurchased = tick;
                if(tick != null) DTFIsPurchased = null;
                if(tick != null) DTFPIsPurchased = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// Short-form reset setter, whose handler receives only the sender; a non-null one clears the
    /// full and property forms.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        switch(id)
        {
            case 1:
                ARFSPlaySound = reset;
                if(reset != null) ARFPlaySound = null;
                if(reset != null) ARFPPlaySound = null;
                break;
            case 2:
                ARFSShakePieces = reset;
                if(reset != null) ARFShakePieces = null;
                if(reset != null) ARFPShakePieces = null;
                break;
            case 3:
                ARFSEndLevel = reset;
                if(reset != null) ARFEndLevel = null;
                if(reset != null) ARFPEndLevel = null;
                break;
            case 5:
                ARFSJumpChicken = reset;
                if(reset != null) ARFJumpChicken = null;
                if(reset != null) ARFPJumpChicken = null;
                break;
            case 6:
                ARFSDisableDragging = reset;
                if(reset != null) ARFDisableDragging = null;
                if(reset != null) ARFPDisableDragging = null;
                break;
            case 7:
                ARFSEmitFeathers = reset;
                if(reset != null) ARFEmitFeathers = null;
                if(reset != null) ARFPEmitFeathers = null;
                break;
            case 20:
                ARFSPlayInstruction = reset;
                if(reset != null) ARFPlayInstruction = null;
                if(reset != null) ARFPPlayInstruction = null;
                break;
            case 21:
                ARFSEnableDragging = reset;
                if(reset != null) ARFEnableDragging = null;
                if(reset != null) ARFPEnableDragging = null;
                break;
            case 22:
                ARFSIsLastComplete = reset;
                if(reset != null) ARFIsLastComplete = null;
                if(reset != null) ARFPIsLastComplete = null;
                break;
            case 23:
                ARFSStopInstruction = reset;
                if(reset != null) ARFStopInstruction = null;
                if(reset != null) ARFPStopInstruction = null;
                break;
            case 24:
                ARFSPiecesOrdered = reset;
                if(reset != null) ARFPiecesOrdered = null;
                if(reset != null) ARFPPiecesOrdered = null;
                break;
            case 25:
                ARFSResetLevel = reset;
                if(reset != null) ARFResetLevel = null;
                if(reset != null) ARFPResetLevel = null;
                break;
            case 90:
                DRFSIsLevelFailure = reset;
                if(reset != null) DRFIsLevelFailure = null;
                if(reset != null) DRFPIsLevelFailure = null;
                break;
            case 91:
                DRFSIsLevelSuccess = reset;
                if(reset != null) DRFIsLevelSuccess = null;
                if(reset != null) DRFPIsLevelSuccess = null;
                break;
            case 92:
                DRFSIsPurchased = reset;
                if(reset != null) DRFIsPurchased = null;
                if(reset != null) DRFPIsPurchased = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// Property-form tick setter: the handler takes no arguments and returns the result. There is
    /// no property form for init, so a node ticked through this form gets an init step only if an
    /// init forward is registered.
    /// </summary>
    public override void SetTickForward(int id, TickForwardProperty tick)
    {
        switch(id)
        {
            case 1:
                ATFPPlaySound = tick;
                if(tick != null) ATFPlaySound = null;
                if(tick != null) ATFSPlaySound = null;
                break;
            case 2:
                ATFPShakePieces = tick;
                if(tick != null) ATFShakePieces = null;
                if(tick != null) ATFSShakePieces = null;
                break;
            case 3:
                ATFPEndLevel = tick;
                if(tick != null) ATFEndLevel = null;
                if(tick != null) ATFSEndLevel = null;
                break;
            case 5:
                ATFPJumpChicken = tick;
                if(tick != null) ATFJumpChicken = null;
                if(tick != null) ATFSJumpChicken = null;
                break;
            case 6:
                ATFPDisableDragging = tick;
                if(tick != null) ATFDisableDragging = null;
                if(tick != null) ATFSDisableDragging = null;
                break;
            case 7:
                ATFPEmitFeathers = tick;
                if(tick != null) ATFEmitFeathers = null;
                if(tick != null) ATFSEmitFeathers = null;
                break;
            case 20:
                ATFPPlayInstruction = tick;
                if(tick != null) ATFPlayInstruction = null;
                if(tick != null) ATFSPlayInstruction = null;
                break;
            case 21:
                ATFPEnableDragging = tick;
                if(tick != null) ATFEnableDragging = null;
                if(tick != null) ATFSEnableDragging = null;
                break;
            case 22:
                ATFPIsLastComplete = tick;
                if(tick != null) ATFIsLastComplete = null;
                if(tick != null) ATFSIsLastComplete = null;
                break;
            case 23:
                ATFPStopInstruction = tick;
                if(tick != null) ATFStopInstruction = null;
                if(tick != null) ATFSStopInstruction = null;
                break;
            case 24:
                ATFPPiecesOrdered = tick;
                if(tick != null) ATFPiecesOrdered = null;
                if(tick != null) ATFSPiecesOrdered = null;
                break;
            case 25:
                ATFPResetLevel = tick;
                if(tick != null) ATFResetLevel = null;
                if(tick != null) ATFSResetLevel = null;
                break;
            case 90:
                DTFPIsLevelFailure = tick;
                if(tick != null) DTFIsLevelFailure = null;
                if(tick != null) DTFSIsLevelFailure = null;
                break;
            case 91:
                DTFPIsLevelSuccess = tick;
                if(tick != null) DTFIsLevelSuccess = null;
                if(tick != null) DTFSIsLevelSuccess = null;
                break;
            case 92:
                DTFPIsPurchased = tick;
                if(tick != null) DTFIsPurchased = null;
                if(tick != null) DTFSIsPurchased = null;
                break;
            default:
                Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// Property-form reset setter; ResetAgent calls the handler with BehaveResult.Success. A
    /// non-null one clears the full and short reset forms.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardProperty reset)
    {
        switch(id)
        {
            case 1:
                ARFPPlaySound = reset;
                if(reset != null) ARFPlaySound = null;
                if(reset != null) ARFSPlaySound = null;
                break;
            case 2:
                ARFPShakePieces = reset;
                if(reset != null) ARFShakePieces = null;
                if(reset != null) ARFSShakePieces = null;
                break;
            case 3:
                ARFPEndLevel = reset;
                if(reset != null) ARFEndLevel = null;
                if(reset != null) ARFSEndLevel = null;
                break;
            case 5:
                ARFPJumpChicken = reset;
                if(reset != null) ARFJumpChicken = null;
                if(reset != null) ARFSJumpChicken = null;
                break;
            case 6:
                ARFPDisableDragging = reset;
                if(reset != null) ARFDisableDragging = null;
                if(reset != null) ARFSDisableDragging = null;
                break;
            case 7:
                ARFPEmitFeathers = reset;
                if(reset != null) ARFEmitFeathers = null;
                if(reset != null) ARFSEmitFeathers = null;
                break;
            case 20:
                ARFPPlayInstruction = reset;
                if(reset != null) ARFPlayInstruction = null;
                if(reset != null) ARFSPlayInstruction = null;
                break;
            case 21:
                ARFPEnableDragging = reset;
                if(reset != null) ARFEnableDragging = null;
                if(reset != null) ARFSEnableDragging = null;
                break;
            case 22:
                ARFPIsLastComplete = reset;
                if(reset != null) ARFIsLastComplete = null;
                if(reset != null) ARFSIsLastComplete = null;
                break;
            case 23:
                ARFPStopInstruction = reset;
                if(reset != null) ARFStopInstruction = null;
                if(reset != null) ARFSStopInstruction = null;
                break;
            case 24:
                ARFPPiecesOrdered = reset;
                if(reset != null) ARFPiecesOrdered = null;
                if(reset != null) ARFSPiecesOrdered = null;
                break;
            case 25:
                ARFPResetLevel = reset;
                if(reset != null) ARFResetLevel = null;
                if(reset != null) ARFSResetLevel = null;
                break;
            case 90:
                DRFPIsLevelFailure = reset;
                if(reset != null) DRFIsLevelFailure = null;
                if(reset != null) DRFSIsLevelFailure = null;
                break;
            case 91:
                DRFPIsLevelSuccess = reset;
                if(reset != null) DRFIsLevelSuccess = null;
                if(reset != null) DRFSIsLevelSuccess = null;
                break;
            case 92:
                DRFPIsPurchased = reset;
                if(reset != null) DRFIsPurchased = null;
                if(reset != null) DRFSIsPurchased = null;
                break;
            default:
                Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
                break;
        }
    }
    /// <summary>
    /// Binds handlers on target for each of the fifteen IDs, one block per ID in the same order as
    /// the switch cases. For each ID it looks up public instance methods named Init, Tick and Reset
    /// plus the ID's name, first with parameters (Tree, string, float, IAgent, object) and then
    /// with a single Tree. It then checks for a BehaveResult property of that name, whose getter
    /// can serve as tick and setter as reset. Whatever is found becomes a delegate bound to target
    /// and is registered through the matching Set*Forward overload.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        // A null target binds nothing and leaves every slot as it was.
        if(target != null)
        {
            // Lookups use the runtime type, and without DeclaredOnly they also find inherited
            // public members.
            Type t = target.GetType();
            System.Reflection.MethodInfo miInit, miTick, miReset;
            System.Reflection.PropertyInfo piBT;
            // Per-ID selectors, cleared after each block. forwardFound picks TickForwardShort for
            // init. useShort picks TickForwardShort and useShortProperty picks TickForwardProperty
            // for tick. interfaceFound picks ResetForwardShort and interfacePropertyFound picks
            // ResetForwardProperty for reset.
            bool useShort = false;
            bool useShortProperty = false;
            bool interfaceFound = false;
            bool forwardFound = false;
            bool interfacePropertyFound = false;
            
            miInit = t.GetMethod(@"InitPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // GetMethod returns null when nothing matches. A match whose return type is not
            // BehaveResult is dropped too, so miInit survives only with the right signature and
            // return type.
            if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
            {
                miInit = null;
            }
            
            miTick = t.GetMethod(@"TickPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
            {
                miTick = null;
            }
            
            miReset = t.GetMethod(@"ResetPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Reset methods are kept only if they return void; one returning a value is ignored
            // here and again in the single-Tree lookup below.
            if(miReset == null || miReset.ReturnType != typeof(void))
            {
                miReset = null;
            }
            
            // The single-Tree form is tried only when no full-form method survived, so a class
            // that has both keeps the full form.
            if(miInit == null)
            {
                miInit = t.GetMethod(@"InitPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
                {
                    miInit = null;
                }
                // forwardFound becomes true only when this second lookup succeeds, which selects
                // the short delegate type at registration.
                forwardFound = miInit != null;
            }
            
            if(miTick == null)
            {
                miTick = t.GetMethod(@"TickPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
                {
                    miTick = null;
                }
                // useShort is assigned only inside this branch, so it stays false when the
                // full-form Tick method was found.
                useShort = miTick != null;
            }
            
            if(miReset == null)
            {
                miReset = t.GetMethod(@"ResetPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                if(miReset == null || miReset.ReturnType != typeof(void))
                {
                    miReset = null;
                }
                // interfaceFound marks a surviving single-Tree Reset method, which selects
                // ResetForwardShort below.
                interfaceFound = miReset != null;
            }
            // The property must have type BehaveResult and no index parameters, and it fills only
            // the tick and reset slots that no method filled. Example: a class with
            // TickPlaySoundAction(Tree) and a PlaySoundAction property, but no
            // ResetPlaySoundAction, gets the method as tick and the property setter as reset.
            piBT = t.GetProperty(@"PlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
            if(piBT != null)
            {
                if(miTick == null)
                {
                    // GetGetMethod returns only a public getter. A property with a non-public
                    // getter leaves miTick null, so nothing is registered for tick even though
                    // useShortProperty is now true.
                    miTick = piBT.GetGetMethod();
                    useShortProperty = true;
                }
                if(miReset == null)
                {
                    // In the same way, a read-only property leaves miReset null, and the property
                    // then supplies a tick handler only.
                    miReset = piBT.GetSetMethod();
                    interfacePropertyFound = true;
                }
            }
            // Only kinds found on target are registered. A kind with no match keeps whatever
            // handler an earlier Set*Forward call or reflection left in its slot.
            if(miInit != null)
            {
                // forwardFound can be true only when the full-form init lookup failed, so the
                // branch taken always matches the signature of miInit.
                if(forwardFound)
                    SetInitForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miInit));
                else
                    SetInitForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miInit));
            }
            if(miTick != null)
            {
                // useShortProperty is set only when neither Tick method was found, so testing it
                // first never overrides a method. A getter bound as TickForwardProperty takes no
                // arguments.
                if(useShortProperty)
                    SetTickForward(1, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, miTick));
                else if(useShort)
                    SetTickForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miTick));
                else
                    SetTickForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miTick));
            }
            // A found reset replaces any earlier reset handler for ID 1, since a non-null delegate
            // clears the other two reset forms.
            if(miReset != null)
            {
                if(interfacePropertyFound)
                    SetResetForward(1, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, miReset));
                else if(interfaceFound)
                    SetResetForward(1, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, miReset));
                else
                    SetResetForward(1, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, miReset));
            }
            
            // The selectors are cleared before the next ID. Otherwise a short-form find for ID 1
            // would ask CreateDelegate to bind ID 2's full-form method as a short delegate.
            forwardFound = false;
            useShort = false;
            useShortProperty = false;
            interfaceFound = false;
            interfacePropertyFound = false;
            
            // ID 2 block, using the ShakePiecesAction names; what it finds serves Tick2 only.
            miInit = t.GetMethod(@"InitShakePiecesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
            {
                miInit = null;
            }
            
            miTick = t.GetMethod(@"TickShakePiecesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
            {
                miTick = null;
            }
            
            miReset = t.GetMethod(@"ResetShakePiecesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miReset == null || miReset.ReturnType != typeof(void))
            {
                miReset = null;
            }
            
            if(miInit == null)
            {
                miInit = t.GetMethod(@"InitShakePiecesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
                {
                    miInit = null;
                }
                forwardFound = miInit != null;
            }
            
            if(miTick == null)
            {
                miTick = t.GetMethod(@"TickShakePiecesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
                {
                    miTick = null;
                }
                useShort = miTick != null;
            }
            
            if(miReset == null)
            {
                miReset = t.GetMethod(@"ResetShakePiecesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                if(miReset == null || miReset.ReturnType != typeof(void))
                {
                    miReset = null;
                }
                interfaceFound = miReset != null;
            }
            // If the agent has both Tick and Reset methods for ID 2, a ShakePiecesAction property
            // is looked up but not used.
            piBT = t.GetProperty(@"ShakePiecesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
            if(piBT != null)
            {
                if(miTick == null)
                {
                    miTick = piBT.GetGetMethod();
                    useShortProperty = true;
                }
                if(miReset == null)
                {
                    miReset = piBT.GetSetMethod();
                    interfacePropertyFound = true;
                }
            }
            if(miInit != null)
            {
                if(forwardFound)
                    SetInitForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miInit));
                else
                    SetInitForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miInit));
            }
            if(miTick != null)
            {
                if(useShortProperty)
                    SetTickForward(2, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, miTick));
                else if(useShort)
                    SetTickForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miTick));
                else
                    SetTickForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miTick));
            }
            if(miReset != null)
            {
                if(interfacePropertyFound)
                    SetResetForward(2, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, miReset));
                else if(interfaceFound)
                    SetResetForward(2, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, miReset));
                else
                    SetResetForward(2, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, miReset));
            }
            
            forwardFound = false;
            useShort = false;
            useShortProperty = false;
            interfaceFound = false;
            interfacePropertyFound = false;
            
            // ID 3 block, EndLevelAction names, serving Tick15 under the Tick17 decorator.
            miInit = t.GetMethod(@"InitEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
            {
                miInit = null;
            }
            
            miTick = t.GetMethod(@"TickEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
            {
                miTick = null;
            }
            
            miReset = t.GetMethod(@"ResetEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miReset == null || miReset.ReturnType != typeof(void))
            {
                miReset = null;
            }
            
            if(miInit == null)
            {
                miInit = t.GetMethod(@"InitEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
                {
                    miInit = null;
                }
                forwardFound = miInit != null;
            }
            
            if(miTick == null)
            {
                miTick = t.GetMethod(@"TickEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
                {
                    miTick = null;
                }
                useShort = miTick != null;
            }
            
            if(miReset == null)
            {
                miReset = t.GetMethod(@"ResetEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                if(miReset == null || miReset.ReturnType != typeof(void))
                {
                    miReset = null;
                }
                interfaceFound = miReset != null;
            }
            // For ID 3 a property alone is enough. With no EndLevelAction methods at all, its
            // getter becomes the tick and its setter the reset, and no init handler is registered.
            piBT = t.GetProperty(@"EndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
            if(piBT != null)
            {
                if(miTick == null)
                {
                    miTick = piBT.GetGetMethod();
                    useShortProperty = true;
                }
                if(miReset == null)
                {
                    miReset = piBT.GetSetMethod();
                    interfacePropertyFound = true;
                }
            }
            if(miInit != null)
            {
                if(forwardFound)
                    SetInitForward(3, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miInit));
                else
                    SetInitForward(3, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miInit));
            }
            if(miTick != null)
            {
                if(useShortProperty)
                    SetTickForward(3, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, miTick));
                else if(useShort)
                    SetTickForward(3, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miTick));
                else
                    SetTickForward(3, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miTick));
            }
            if(miReset != null)
            {
                if(interfacePropertyFound)
                    SetResetForward(3, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, miReset));
                else if(interfaceFound)
                    SetResetForward(3, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, miReset));
                else
                    SetResetForward(3, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, miReset));
            }
            
            forwardFound = false;
            useShort = false;
            useShortProperty = false;
            interfaceFound = false;
            interfacePropertyFound = false;
            
            // ID 5 block, JumpChickenAction names. Whatever is bound here serves the three nodes
            // Tick19, Tick7 and Tick14 at once.
            miInit = t.GetMethod(@"InitJumpChickenAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
            {
                miInit = null;
            }
            
            miTick = t.GetMethod(@"TickJumpChickenAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
            {
                miTick = null;
            }
            
            miReset = t.GetMethod(@"ResetJumpChickenAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miReset == null || miReset.ReturnType != typeof(void))
            {
                miReset = null;
            }
            
            if(miInit == null)
            {
                miInit = t.GetMethod(@"InitJumpChickenAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
                {
                    miInit = null;
                }
                forwardFound = miInit != null;
            }
            
            if(miTick == null)
            {
                miTick = t.GetMethod(@"TickJumpChickenAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
                {
                    miTick = null;
                }
                useShort = miTick != null;
            }
            
            if(miReset == null)
            {
                miReset = t.GetMethod(@"ResetJumpChickenAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                if(miReset == null || miReset.ReturnType != typeof(void))
                {
                    miReset = null;
                }
                interfaceFound = miReset != null;
            }
            piBT = t.GetProperty(@"JumpChickenAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
            if(piBT != null)
            {
                if(miTick == null)
                {
                    miTick = piBT.GetGetMethod();
                    useShortProperty = true;
                }
                if(miReset == null)
                {
                    miReset = piBT.GetSetMethod();
                    interfacePropertyFound = true;
                }
            }
            if(miInit != null)
            {
                // A single-Tree InitJumpChickenAction is registered in short form, so on each of
                // the three nodes' fresh starts it receives only the sender.
                if(forwardFound)
                    SetInitForward(5, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miInit));
                else
                    SetInitForward(5, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miInit));
            }
            if(miTick != null)
            {
                if(useShortProperty)
                    SetTickForward(5, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, miTick));
                else if(useShort)
                    SetTickForward(5, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miTick));
                else
                    SetTickForward(5, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miTick));
            }
            if(miReset != null)
            {
                if(interfacePropertyFound)
                    SetResetForward(5, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, miReset));
                else if(interfaceFound)
                    SetResetForward(5, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, miReset));
                else
                    SetResetForward(5, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, miReset));
            }
            
            forwardFound = false;
            useShort = false;
            useShortProperty = false;
            interfaceFound = false;
            interfacePropertyFound = false;
            
            // ID 6 block, DisableDraggingAction names, serving Tick6.
            miInit = t.GetMethod(@"InitDisableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
            {
                miInit = null;
            }
            
            miTick = t.GetMethod(@"TickDisableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
            {
                miTick = null;
            }
            
            miReset = t.GetMethod(@"ResetDisableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miReset == null || miReset.ReturnType != typeof(void))
            {
                miReset = null;
            }
            
            if(miInit == null)
            {
                miInit = t.GetMethod(@"InitDisableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
                {
                    miInit = null;
                }
                forwardFound = miInit != null;
            }
            
            if(miTick == null)
            {
                miTick = t.GetMethod(@"TickDisableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
                {
                    miTick = null;
                }
                useShort = miTick != null;
            }
            
            if(miReset == null)
            {
                miReset = t.GetMethod(@"ResetDisableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                if(miReset == null || miReset.ReturnType != typeof(void))
                {
                    miReset = null;
                }
                interfaceFound = miReset != null;
            }
            piBT = t.GetProperty(@"DisableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
            if(piBT != null)
            {
                if(miTick == null)
                {
                    miTick = piBT.GetGetMethod();
                    useShortProperty = true;
                }
                if(miReset == null)
                {
                    miReset = piBT.GetSetMethod();
                    interfacePropertyFound = true;
                }
            }
            if(miInit != null)
            {
                if(forwardFound)
                    SetInitForward(6, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miInit));
                else
                    SetInitForward(6, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miInit));
            }
            if(miTick != null)
            {
                if(useShortProperty)
                    SetTickForward(6, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, miTick));
                else if(useShort)
                    SetTickForward(6, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miTick));
                else
                    SetTickForward(6, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miTick));
            }
            if(miReset != null)
            {
                if(interfacePropertyFound)
                    SetResetForward(6, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, miReset));
                else if(interfaceFound)
                    SetResetForward(6, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, miReset));
                else
                    SetResetForward(6, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, miReset));
            }
            
            forwardFound = false;
            useShort = false;
            useShortProperty = false;
            interfaceFound = false;
            interfacePropertyFound = false;
            
            // ID 7 block, EmitFeathersAction names, serving Tick13.
            miInit = t.GetMethod(@"InitEmitFeathersAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
            {
                miInit = null;
            }
            
            miTick = t.GetMethod(@"TickEmitFeathersAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
            {
                miTick = null;
            }
            
            miReset = t.GetMethod(@"ResetEmitFeathersAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miReset == null || miReset.ReturnType != typeof(void))
            {
                miReset = null;
            }
            
            if(miInit == null)
            {
                miInit = t.GetMethod(@"InitEmitFeathersAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
                {
                    miInit = null;
                }
                forwardFound = miInit != null;
            }
            
            if(miTick == null)
            {
                miTick = t.GetMethod(@"TickEmitFeathersAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
                {
                    miTick = null;
                }
                useShort = miTick != null;
            }
            
            if(miReset == null)
            {
                miReset = t.GetMethod(@"ResetEmitFeathersAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                if(miReset == null || miReset.ReturnType != typeof(void))
                {
                    miReset = null;
                }
                interfaceFound = miReset != null;
            }
            piBT = t.GetProperty(@"EmitFeathersAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
            if(piBT != null)
            {
                if(miTick == null)
                {
                    miTick = piBT.GetGetMethod();
                    useShortProperty = true;
                }
                if(miReset == null)
                {
                    miReset = piBT.GetSetMethod();
                    interfacePropertyFound = true;
                }
            }
            if(miInit != null)
            {
                if(forwardFound)
                    SetInitForward(7, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miInit));
                else
                    SetInitForward(7, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miInit));
            }
            // Only a full-form Tick method receives Tick13's float parameter 0.5; the short or
            // property forms chosen here do not get it.
            if(miTick != null)
            {
                if(useShortProperty)
                    SetTickForward(7, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, miTick));
                else if(useShort)
                    SetTickForward(7, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miTick));
                else
                    SetTickForward(7, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miTick));
            }
            if(miReset != null)
            {
                if(interfacePropertyFound)
                    SetResetForward(7, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, miReset));
                else if(interfaceFound)
                    SetResetForward(7, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, miReset));
                else
                    SetResetForward(7, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, miReset));
            }
            
            forwardFound = false;
            useShort = false;
            useShortProperty = false;
            interfaceFound = false;
            interfacePropertyFound = false;
            
            // ID 20 block, PlayInstructionAction names, serving Tick1, the first step.
            miInit = t.GetMethod(@"InitPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
            {
                miInit = null;
            }
            
            miTick = t.GetMethod(@"TickPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
            {
                miTick = null;
            }
            
            miReset = t.GetMethod(@"ResetPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miReset == null || miReset.ReturnType != typeof(void))
            {
                miReset = null;
            }
            
            if(miInit == null)
            {
                miInit = t.GetMethod(@"InitPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
                {
                    miInit = null;
                }
                forwardFound = miInit != null;
            }
            
            if(miTick == null)
            {
                miTick = t.GetMethod(@"TickPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
                {
                    miTick = null;
                }
                useShort = miTick != null;
            }
            
            if(miReset == null)
            {
                miReset = t.GetMethod(@"ResetPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                if(miReset == null || miReset.ReturnType != typeof(void))
                {
                    miReset = null;
                }
                interfaceFound = miReset != null;
            }
            piBT = t.GetProperty(@"PlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
            if(piBT != null)
            {
                if(miTick == null)
                {
                    miTick = piBT.GetGetMethod();
                    useShortProperty = true;
                }
                if(miReset == null)
                {
                    miReset = piBT.GetSetMethod();
                    interfacePropertyFound = true;
                }
            }
            if(miInit != null)
            {
                if(forwardFound)
                    SetInitForward(20, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miInit));
                else
                    SetInitForward(20, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miInit));
            }
            if(miTick != null)
            {
                if(useShortProperty)
                    SetTickForward(20, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, miTick));
                else if(useShort)
                    SetTickForward(20, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miTick));
                else
                    SetTickForward(20, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miTick));
            }
            if(miReset != null)
            {
                if(interfacePropertyFound)
                    SetResetForward(20, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, miReset));
                else if(interfaceFound)
                    SetResetForward(20, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, miReset));
                else
                    SetResetForward(20, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, miReset));
            }
            
            forwardFound = false;
            useShort = false;
            useShortProperty = false;
            interfaceFound = false;
            interfacePropertyFound = false;
            
            // ID 21 block, EnableDraggingAction names, serving Tick3.
            miInit = t.GetMethod(@"InitEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
            {
                miInit = null;
            }
            
            miTick = t.GetMethod(@"TickEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
            {
                miTick = null;
            }
            
            miReset = t.GetMethod(@"ResetEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miReset == null || miReset.ReturnType != typeof(void))
            {
                miReset = null;
            }
            
            if(miInit == null)
            {
                miInit = t.GetMethod(@"InitEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
                {
                    miInit = null;
                }
                forwardFound = miInit != null;
            }
            
            if(miTick == null)
            {
                miTick = t.GetMethod(@"TickEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
                {
                    miTick = null;
                }
                useShort = miTick != null;
            }
            
            if(miReset == null)
            {
                miReset = t.GetMethod(@"ResetEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                if(miReset == null || miReset.ReturnType != typeof(void))
                {
                    miReset = null;
                }
                interfaceFound = miReset != null;
            }
            piBT = t.GetProperty(@"EnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
            if(piBT != null)
            {
                if(miTick == null)
                {
                    miTick = piBT.GetGetMethod();
                    useShortProperty = true;
                }
                if(miReset == null)
                {
                    miReset = piBT.GetSetMethod();
                    interfacePropertyFound = true;
                }
            }
            if(miInit != null)
            {
                if(forwardFound)
                    SetInitForward(21, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miInit));
                else
                    SetInitForward(21, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miInit));
            }
            if(miTick != null)
            {
                if(useShortProperty)
                    SetTickForward(21, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, miTick));
                else if(useShort)
                    SetTickForward(21, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miTick));
                else
                    SetTickForward(21, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miTick));
            }
            if(miReset != null)
            {
                if(interfacePropertyFound)
                    SetResetForward(21, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, miReset));
                else if(interfaceFound)
                    SetResetForward(21, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, miReset));
                else
                    SetResetForward(21, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, miReset));
            }
            
            forwardFound = false;
            useShort = false;
            useShortProperty = false;
            interfaceFound = false;
            interfacePropertyFound = false;
            
            // ID 22 block, IsLastCompleteAction names, serving Tick4. It uses the Action suffix
            // like the other action IDs, not the Decorator suffix used for IDs 90 to 92.
            miInit = t.GetMethod(@"InitIsLastCompleteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
            {
                miInit = null;
            }
            
            miTick = t.GetMethod(@"TickIsLastCompleteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
            {
                miTick = null;
            }
            
            miReset = t.GetMethod(@"ResetIsLastCompleteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miReset == null || miReset.ReturnType != typeof(void))
            {
                miReset = null;
            }
            
            if(miInit == null)
            {
                miInit = t.GetMethod(@"InitIsLastCompleteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
                {
                    miInit = null;
                }
                forwardFound = miInit != null;
            }
            
            if(miTick == null)
            {
                miTick = t.GetMethod(@"TickIsLastCompleteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
                {
                    miTick = null;
                }
                useShort = miTick != null;
            }
            
            if(miReset == null)
            {
                miReset = t.GetMethod(@"ResetIsLastCompleteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                if(miReset == null || miReset.ReturnType != typeof(void))
                {
                    miReset = null;
                }
                interfaceFound = miReset != null;
            }
            piBT = t.GetProperty(@"IsLastCompleteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
            if(piBT != null)
            {
                if(miTick == null)
                {
                    miTick = piBT.GetGetMethod();
                    useShortProperty = true;
                }
                if(miReset == null)
                {
                    miReset = piBT.GetSetMethod();
                    interfacePropertyFound = true;
                }
            }
            if(miInit != null)
            {
                if(forwardFound)
                    SetInitForward(22, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miInit));
                else
                    SetInitForward(22, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miInit));
            }
            if(miTick != null)
            {
                if(useShortProperty)
                    SetTickForward(22, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, miTick));
                else if(useShort)
                    SetTickForward(22, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miTick));
                else
                    SetTickForward(22, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miTick));
            }
            if(miReset != null)
            {
                if(interfacePropertyFound)
                    SetResetForward(22, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, miReset));
                else if(interfaceFound)
                    SetResetForward(22, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, miReset));
                else
                    SetResetForward(22, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, miReset));
            }
            
            forwardFound = false;
            useShort = false;
            useShortProperty = false;
            interfaceFound = false;
            interfacePropertyFound = false;
            
            // ID 23 block, StopInstructionAction names, serving Tick5.
            miInit = t.GetMethod(@"InitStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
            {
                miInit = null;
            }
            
            miTick = t.GetMethod(@"TickStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
            {
                miTick = null;
            }
            
            miReset = t.GetMethod(@"ResetStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miReset == null || miReset.ReturnType != typeof(void))
            {
                miReset = null;
            }
            
            if(miInit == null)
            {
                miInit = t.GetMethod(@"InitStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
                {
                    miInit = null;
                }
                forwardFound = miInit != null;
            }
            
            if(miTick == null)
            {
                miTick = t.GetMethod(@"TickStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
                {
                    miTick = null;
                }
                useShort = miTick != null;
            }
            
            if(miReset == null)
            {
                miReset = t.GetMethod(@"ResetStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                if(miReset == null || miReset.ReturnType != typeof(void))
                {
                    miReset = null;
                }
                interfaceFound = miReset != null;
            }
            piBT = t.GetProperty(@"StopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
            if(piBT != null)
            {
                if(miTick == null)
                {
                    miTick = piBT.GetGetMethod();
                    useShortProperty = true;
                }
                if(miReset == null)
                {
                    miReset = piBT.GetSetMethod();
                    interfacePropertyFound = true;
                }
            }
            if(miInit != null)
            {
                if(forwardFound)
                    SetInitForward(23, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miInit));
                else
                    SetInitForward(23, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miInit));
            }
            if(miTick != null)
            {
                if(useShortProperty)
                    SetTickForward(23, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, miTick));
                else if(useShort)
                    SetTickForward(23, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miTick));
                else
                    SetTickForward(23, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miTick));
            }
            if(miReset != null)
            {
                if(interfacePropertyFound)
                    SetResetForward(23, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, miReset));
                else if(interfaceFound)
                    SetResetForward(23, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, miReset));
                else
                    SetResetForward(23, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, miReset));
            }
            
            forwardFound = false;
            useShort = false;
            useShortProperty = false;
            interfaceFound = false;
            interfacePropertyFound = false;
            
            // ID 24 block, PiecesOrderedAction names, serving Tick9.
            miInit = t.GetMethod(@"InitPiecesOrderedAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
            {
                miInit = null;
            }
            
            miTick = t.GetMethod(@"TickPiecesOrderedAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
            {
                miTick = null;
            }
            
            miReset = t.GetMethod(@"ResetPiecesOrderedAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miReset == null || miReset.ReturnType != typeof(void))
            {
                miReset = null;
            }
            
            if(miInit == null)
            {
                miInit = t.GetMethod(@"InitPiecesOrderedAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
                {
                    miInit = null;
                }
                forwardFound = miInit != null;
            }
            
            if(miTick == null)
            {
                miTick = t.GetMethod(@"TickPiecesOrderedAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
                {
                    miTick = null;
                }
                useShort = miTick != null;
            }
            
            if(miReset == null)
            {
                miReset = t.GetMethod(@"ResetPiecesOrderedAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                if(miReset == null || miReset.ReturnType != typeof(void))
                {
                    miReset = null;
                }
                interfaceFound = miReset != null;
            }
            piBT = t.GetProperty(@"PiecesOrderedAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
            if(piBT != null)
            {
                if(miTick == null)
                {
                    miTick = piBT.GetGetMethod();
                    useShortProperty = true;
                }
                if(miReset == null)
                {
                    miReset = piBT.GetSetMethod();
                    interfacePropertyFound = true;
                }
            }
            if(miInit != null)
            {
                if(forwardFound)
                    SetInitForward(24, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miInit));
                else
                    SetInitForward(24, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miInit));
            }
            if(miTick != null)
            {
                if(useShortProperty)
                    SetTickForward(24, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, miTick));
                else if(useShort)
                    SetTickForward(24, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miTick));
                else
                    SetTickForward(24, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miTick));
            }
            if(miReset != null)
            {
                if(interfacePropertyFound)
                    SetResetForward(24, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, miReset));
                else if(interfaceFound)
                    SetResetForward(24, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, miReset));
                else
                    SetResetForward(24, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, miReset));
            }
            
            forwardFound = false;
            useShort = false;
            useShortProperty = false;
            interfaceFound = false;
            interfacePropertyFound = false;
            
            // ID 25 block, ResetLevelAction names, serving Tick18; the reset method looked up is
            // therefore named ResetResetLevelAction.
            miInit = t.GetMethod(@"InitResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
            {
                miInit = null;
            }
            
            miTick = t.GetMethod(@"TickResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
            {
                miTick = null;
            }
            
            miReset = t.GetMethod(@"ResetResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miReset == null || miReset.ReturnType != typeof(void))
            {
                miReset = null;
            }
            
            if(miInit == null)
            {
                miInit = t.GetMethod(@"InitResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
                {
                    miInit = null;
                }
                forwardFound = miInit != null;
            }
            
            if(miTick == null)
            {
                miTick = t.GetMethod(@"TickResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
                {
                    miTick = null;
                }
                useShort = miTick != null;
            }
            
            if(miReset == null)
            {
                miReset = t.GetMethod(@"ResetResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                if(miReset == null || miReset.ReturnType != typeof(void))
                {
                    miReset = null;
                }
                interfaceFound = miReset != null;
            }
            piBT = t.GetProperty(@"ResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
            if(piBT != null)
            {
                if(miTick == null)
                {
                    miTick = piBT.GetGetMethod();
                    useShortProperty = true;
                }
                if(miReset == null)
                {
                    miReset = piBT.GetSetMethod();
                    interfacePropertyFound = true;
                }
            }
            if(miInit != null)
            {
                if(forwardFound)
                    SetInitForward(25, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miInit));
                else
                    SetInitForward(25, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miInit));
            }
            if(miTick != null)
            {
                if(useShortProperty)
                    SetTickForward(25, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, miTick));
                else if(useShort)
                    SetTickForward(25, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miTick));
                else
                    SetTickForward(25, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miTick));
            }
            if(miReset != null)
            {
                if(interfacePropertyFound)
                    SetResetForward(25, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, miReset));
                else if(interfaceFound)
                    SetResetForward(25, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, miReset));
                else
                    SetResetForward(25, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, miReset));
            }
            
            forwardFound = false;
            useShort = false;
            useShortProperty = false;
            interfaceFound = false;
            interfacePropertyFound = false;
            
            // First decorator block, ID 90. Names end in Decorator instead of Action, but the
            // lookup rules are unchanged. What it binds serves Tick10's check.
            miInit = t.GetMethod(@"InitIsLevelFailureDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
            {
                miInit = null;
            }
            
            miTick = t.GetMethod(@"TickIsLevelFailureDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
            {
                miTick = null;
            }
            
            miReset = t.GetMethod(@"ResetIsLevelFailureDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miReset == null || miReset.ReturnType != typeof(void))
            {
                miReset = null;
            }
            
            if(miInit == null)
            {
                miInit = t.GetMethod(@"InitIsLevelFailureDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
                {
                    miInit = null;
                }
                forwardFound = miInit != null;
            }
            
            if(miTick == null)
            {
                miTick = t.GetMethod(@"TickIsLevelFailureDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
                {
                    miTick = null;
                }
                useShort = miTick != null;
            }
            
            if(miReset == null)
            {
                miReset = t.GetMethod(@"ResetIsLevelFailureDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                if(miReset == null || miReset.ReturnType != typeof(void))
                {
                    miReset = null;
                }
                interfaceFound = miReset != null;
            }
            // A BehaveResult property named IsLevelFailureDecorator can serve as the check: its
            // getter's value decides whether Tick10 ticks its child or skips the step.
            piBT = t.GetProperty(@"IsLevelFailureDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
            if(piBT != null)
            {
                if(miTick == null)
                {
                    miTick = piBT.GetGetMethod();
                    useShortProperty = true;
                }
                if(miReset == null)
                {
                    miReset = piBT.GetSetMethod();
                    interfacePropertyFound = true;
                }
            }
            if(miInit != null)
            {
                if(forwardFound)
                    SetInitForward(90, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miInit));
                else
                    SetInitForward(90, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miInit));
            }
            if(miTick != null)
            {
                if(useShortProperty)
                    SetTickForward(90, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, miTick));
                else if(useShort)
                    SetTickForward(90, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miTick));
                else
                    SetTickForward(90, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miTick));
            }
            if(miReset != null)
            {
                if(interfacePropertyFound)
                    SetResetForward(90, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, miReset));
                else if(interfaceFound)
                    SetResetForward(90, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, miReset));
                else
                    SetResetForward(90, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, miReset));
            }
            
            forwardFound = false;
            useShort = false;
            useShortProperty = false;
            interfaceFound = false;
            interfacePropertyFound = false;
            
            // ID 91 block, IsLevelSuccessDecorator names; the handlers bound here answer both
            // Tick16 and Tick17.
            miInit = t.GetMethod(@"InitIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
            {
                miInit = null;
            }
            
            miTick = t.GetMethod(@"TickIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
            {
                miTick = null;
            }
            
            miReset = t.GetMethod(@"ResetIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miReset == null || miReset.ReturnType != typeof(void))
            {
                miReset = null;
            }
            
            if(miInit == null)
            {
                miInit = t.GetMethod(@"InitIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
                {
                    miInit = null;
                }
                forwardFound = miInit != null;
            }
            
            if(miTick == null)
            {
                miTick = t.GetMethod(@"TickIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
                {
                    miTick = null;
                }
                useShort = miTick != null;
            }
            
            if(miReset == null)
            {
                miReset = t.GetMethod(@"ResetIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                if(miReset == null || miReset.ReturnType != typeof(void))
                {
                    miReset = null;
                }
                interfaceFound = miReset != null;
            }
            piBT = t.GetProperty(@"IsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
            if(piBT != null)
            {
                if(miTick == null)
                {
                    miTick = piBT.GetGetMethod();
                    useShortProperty = true;
                }
                if(miReset == null)
                {
                    miReset = piBT.GetSetMethod();
                    interfacePropertyFound = true;
                }
            }
            if(miInit != null)
            {
                if(forwardFound)
                    SetInitForward(91, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miInit));
                else
                    SetInitForward(91, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miInit));
            }
            if(miTick != null)
            {
                if(useShortProperty)
                    SetTickForward(91, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, miTick));
                else if(useShort)
                    SetTickForward(91, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miTick));
                else
                    SetTickForward(91, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miTick));
            }
            if(miReset != null)
            {
                if(interfacePropertyFound)
                    SetResetForward(91, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, miReset));
                else if(interfaceFound)
                    SetResetForward(91, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, miReset));
                else
                    SetResetForward(91, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, miReset));
            }
            
            forwardFound = false;
            useShort = false;
            useShortProperty = false;
            interfaceFound = false;
            interfacePropertyFound = false;
            
            // Last block, ID 92, IsPurchasedDecorator names, serving Tick20 nested in Tick16.
            miInit = t.GetMethod(@"InitIsPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
            {
                miInit = null;
            }
            
            miTick = t.GetMethod(@"TickIsPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
            {
                miTick = null;
            }
            
            miReset = t.GetMethod(@"ResetIsPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(miReset == null || miReset.ReturnType != typeof(void))
            {
                miReset = null;
            }
            
            if(miInit == null)
            {
                miInit = t.GetMethod(@"InitIsPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miInit == null || miInit.ReturnType != typeof(BehaveResult))
                {
                    miInit = null;
                }
                forwardFound = miInit != null;
            }
            
            if(miTick == null)
            {
                miTick = t.GetMethod(@"TickIsPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree)}, null);
                if(miTick == null || miTick.ReturnType != typeof(BehaveResult))
                {
                    miTick = null;
                }
                useShort = miTick != null;
            }
            
            if(miReset == null)
            {
                miReset = t.GetMethod(@"ResetIsPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                if(miReset == null || miReset.ReturnType != typeof(void))
                {
                    miReset = null;
                }
                interfaceFound = miReset != null;
            }
            // If no IsPurchasedDecorator handler is found, ID 92 is left to agent.Tick, whose
            // result then decides whether Tick12 runs.
            piBT = t.GetProperty(@"IsPurchasedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
            if(piBT != null)
            {
                if(miTick == null)
                {
                    miTick = piBT.GetGetMethod();
                    useShortProperty = true;
                }
                if(miReset == null)
                {
                    miReset = piBT.GetSetMethod();
                    interfacePropertyFound = true;
                }
            }
            // An init handler bound here runs while Tick20's init20 is true, that is, on Tick20's
            // first pass since its last reset.
            if(miInit != null)
            {
                if(forwardFound)
                    SetInitForward(92, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miInit));
                else
                    SetInitForward(92, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miInit));
            }
            if(miTick != null)
            {
                if(useShortProperty)
                    SetTickForward(92, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, miTick));
                else if(useShort)
                    SetTickForward(92, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, miTick));
                else
                    SetTickForward(92, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, miTick));
            }
            // The selectors are not cleared after this last block. They are locals, so the next
            // ReflectForwards call starts them false again.
            if(miReset != null)
            {
                if(interfacePropertyFound)
                    SetResetForward(92, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, miReset));
                else if(interfaceFound)
                    SetResetForward(92, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, miReset));
                else
                    SetResetForward(92, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, miReset));
            }
        }
    }
}
