/*
 * Runs one fixed behaviour tree as a Tree subclass. The root sequence (Tick5) begins a demo, then
 * runs a nine-step sequence of game actions in parallel with a skip check, then waits for three
 * closing actions together, and finally ends the level. Each leaf calls sender.TickAgent with a
 * numeric action ID from 1 to 11 plus a string and a float parameter. TickAgent routes that ID to
 * a delegate registered for the action, or falls back to agent.Tick when none is set. Delegates
 * come from the SetInitForward, SetTickForward and SetResetForward overloads, either called
 * directly or by ReflectForwards, which looks up methods or a BehaveResult property on a target
 * object by name. Every node keeps its progress in fields (init, rst, idx and comp flags), so a
 * Running node resumes on the next Tick, and every Reset method clears those fields and resets
 * only children ticked since their last reset.
 */
using System;
using System.Reflection;
using Behave.Runtime;


/// <summary>
/// One instance holds the running state of every node, so an instance should drive a single agent;
/// two agents ticked through the same instance would share the idx, comp, init and rst fields.
/// </summary>
public class BTGamePlayC0T0:Tree {
   // Initialization
   internal BTGamePlayC0T0(IAgent agent, bool reflectAgent)	{
      activeComponent = -1;
      // An activeID of -1 means no action is being dispatched; TickAgent and ResetAgent set it to
      // the action ID for the length of a call and put -1 back before they return.
      activeID = -1;
      // The context stays Unknown until the first Tick copies the sender's context.
      activeContext = BLGamePlay.ContextType.Unknown;
      lastTickedAction = BLGamePlay.ActionType.Unknown;
      lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
      // Each init flag starts true, so the first TickAgent call for that leaf passes init = true
      // and runs the action's init forward once before its tick forward.
      init0 = true;
      init1 = true;
      init2 = true;
      init3 = true;
      init4 = true;
      init6 = true;
      init7 = true;
      init8 = true;
      init9 = true;
      init10 = true;
      init11 = true;
      init14 = true;
      init15 = true;
      init16 = true;
      init18 = true;
      // Core.Init is called by both constructors, while Init(agent) is called only by this one.
      Core.Init();
      Init(agent);
      
      // Reflection targets the agent that was passed in, so handler methods declared on the agent
      // class are registered for all eleven action IDs.
      if (reflectAgent) {
         ReflectForwards(agent);
      }
   }
   
   /// <summary>
   /// This convenience constructor always reflects the agent for handler methods.
   /// </summary>
   internal BTGamePlayC0T0(IAgent agent)
      : this(agent, true) {
   }
   
   // State
   private int activeComponent = -1;
   /// <summary>
   /// Holds the action ID that TickAgent or ResetAgent is serving and exposes it through ActiveID,
   /// so a handler can ask the tree which action it is running; outside those calls it is -1.
   /// </summary>
   private int activeID = -1;
   /// <summary>
   /// Copied from the sender's ActiveContext at the start of every Tick and cleared to Unknown by
   /// Reset; the ActiveContext property reports it as an int.
   /// </summary>
   private BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
   /// <summary>
   /// Written through the LastTickedAction setter, which each leaf calls on its sender right after
   /// TickAgent returns; Reset clears it to Unknown.
   /// </summary>
   private BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
   /// <summary>
   /// Written through the LastTickedDecorator setter and cleared by Reset; none of the nodes below
   /// set it.
   /// </summary>
   private BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
   
   /// <summary>
   /// Stamped with Resources.Time each time this tree's Tick runs.
   /// </summary>
   private float lastTickTime;
   /// <summary>
   /// Mirrors, as a plain int, whichever of the LastTickedAction or LastTickedDecorator setters ran
   /// last.
   /// </summary>
   private int lastTicked;
   /// <summary>
   /// Stores the init flag passed to the latest TickAgent call.
   /// </summary>
   private bool m_Init;
   
   // Per component
   private bool init0 = true;
   /// <summary>
   /// There is one init flag per leaf, numbered after the leaf's TickN method. Flags 5, 12, 13 and
   /// 17 do not exist because those nodes are composites that track progress with idx or comp
   /// fields instead.
   /// </summary>
   private bool init1 = true;
   private bool init2 = true;
   private bool init3 = true;
   private bool init4 = true;
   private bool init6 = true;
   private bool init7 = true;
   private bool init8 = true;
   private bool init9 = true;
   private bool init10 = true;
   private bool init11 = true;
   private bool init14 = true;
   private bool init15 = true;
   private bool init16 = true;
   private bool init18 = true;
   
   // Delegates
   private TickForward AIFPlaySound;
   /// <summary>
   /// Each of the eleven actions has eight slots. AIF and AIFS hold the init forward in full and
   /// short form. ATF, ATFS and ATFP hold the tick forward in full, short and property form. ARF,
   /// ARFS and ARFP hold the reset forward in the same three forms. The full form receives sender,
   /// string, float, agent and data, and the short form receives only the sender. The private slots
   /// are written only by the Set...Forward overloads, so each group holds at most one non-null
   /// delegate.
   /// </summary>
   private TickForwardShort AIFSPlaySound;
   private TickForward ATFPlaySound;
   private TickForwardShort ATFSPlaySound;
   /// <summary>
   /// The property tick form is called with no arguments; ReflectForwards fills it from a property
   /// getter.
   /// </summary>
   private TickForwardProperty ATFPPlaySound;
   private ResetForward ARFPlaySound;
   private ResetForwardShort ARFSPlaySound;
   /// <summary>
   /// The property reset form is called by ResetAgent with BehaveResult.Success; ReflectForwards
   /// fills it from the matching property setter.
   /// </summary>
   private ResetForwardProperty ARFPPlaySound;
   /// <summary>
   /// Slots for action ID 2, which only Tick1 dispatches.
   /// </summary>
   private TickForward AIFShakePieces;
   private TickForwardShort AIFSShakePieces;
   private TickForward ATFShakePieces;
   private TickForwardShort ATFSShakePieces;
   private TickForwardProperty ATFPShakePieces;
   private ResetForward ARFShakePieces;
   private ResetForwardShort ARFSShakePieces;
   private ResetForwardProperty ARFPShakePieces;
   /// <summary>
   /// Slots for action ID 3, which only Tick4, the last step of the root sequence, dispatches.
   /// </summary>
   private TickForward AIFEndLevel;
   private TickForwardShort AIFSEndLevel;
   private TickForward ATFEndLevel;
   private TickForwardShort ATFSEndLevel;
   private TickForwardProperty ATFPEndLevel;
   private ResetForward ARFEndLevel;
   private ResetForwardShort ARFSEndLevel;
   private ResetForwardProperty ARFPEndLevel;
   /// <summary>
   /// Slots for action ID 4, dispatched by Tick6 inside the long sequence.
   /// </summary>
   private TickForward AIFOrderPieces;
   private TickForwardShort AIFSOrderPieces;
   private TickForward ATFOrderPieces;
   private TickForwardShort ATFSOrderPieces;
   private TickForwardProperty ATFPOrderPieces;
   private ResetForward ARFOrderPieces;
   private ResetForwardShort ARFSOrderPieces;
   private ResetForwardProperty ARFPOrderPieces;
   /// <summary>
   /// Slots for action ID 5, which three leaves share: Tick7, Tick8 and Tick9 each pass a different
   /// string parameter.
   /// </summary>
   private TickForward AIFJumpChicken;
   private TickForwardShort AIFSJumpChicken;
   private TickForward ATFJumpChicken;
   private TickForwardShort ATFSJumpChicken;
   private TickForwardProperty ATFPJumpChicken;
   private ResetForward ARFJumpChicken;
   private ResetForwardShort ARFSJumpChicken;
   private ResetForwardProperty ARFPJumpChicken;
   /// <summary>
   /// Slots for action ID 6, dispatched by Tick10, the first step of sequence Tick13.
   /// </summary>
   private TickForward AIFDisableDragging;
   private TickForwardShort AIFSDisableDragging;
   private TickForward ATFDisableDragging;
   private TickForwardShort ATFSDisableDragging;
   private TickForwardProperty ATFPDisableDragging;
   private ResetForward ARFDisableDragging;
   private ResetForwardShort ARFSDisableDragging;
   private ResetForwardProperty ARFPDisableDragging;
   /// <summary>
   /// Slots for action ID 7, dispatched by Tick11, the only leaf that passes a non-zero float
   /// (0.5).
   /// </summary>
   private TickForward AIFEmitFeathers;
   private TickForwardShort AIFSEmitFeathers;
   private TickForward ATFEmitFeathers;
   private TickForwardShort ATFSEmitFeathers;
   private TickForwardProperty ATFPEmitFeathers;
   private ResetForward ARFEmitFeathers;
   private ResetForwardShort ARFSEmitFeathers;
   private ResetForwardProperty ARFPEmitFeathers;
   /// <summary>
   /// Slots for action ID 8, dispatched by Tick14, which runs beside the long sequence in parallel
   /// Tick12.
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
   /// Slots for action ID 9, dispatched by Tick15 inside parallel Tick17.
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
   /// Slots for action ID 10, dispatched by Tick16 inside parallel Tick17.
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
   /// Slots for action ID 11, dispatched by Tick18, the first step of the root sequence.
   /// </summary>
   private TickForward AIFBeginDemo;
   private TickForwardShort AIFSBeginDemo;
   private TickForward ATFBeginDemo;
   private TickForwardShort ATFSBeginDemo;
   private TickForwardProperty ATFPBeginDemo;
   private ResetForward ARFBeginDemo;
   private ResetForwardShort ARFSBeginDemo;
   private ResetForwardProperty ARFPBeginDemo;
   
   // Fields
   private bool rst0 = false;
   /// <summary>
   /// Each rst flag is set when its node is ticked and cleared by its Reset method. A Reset method
   /// returns at once while its flag is false, so resetting a parent calls ResetAgent only for
   /// leaves that actually started and have not already reset themselves.
   /// </summary>
   private bool rst1 = false;
   private bool rst2 = false;
   private bool rst3 = false;
   private bool rst4 = false;
   /// <summary>
   /// Index of the child that root sequence Tick5 is on, from 0 to 3. It advances only on that
   /// child's Success and is set back to 0 by Reset5.
   /// </summary>
   private int idx5 = 0;
   private bool rst5 = false;
   private bool rst6 = false;
   private bool rst7 = false;
   private bool rst8 = false;
   private bool rst9 = false;
   private bool rst10 = false;
   private bool rst11 = false;
   /// <summary>
   /// Completion flags for parallel Tick12: comp12_0 belongs to sequence Tick13 and comp12_1 to
   /// leaf Tick14. Any Success ends Tick12 in the same call, and Reset12 clears both flags, so they
   /// never carry over to a later tick.
   /// </summary>
   private bool comp12_0 = false;
   private bool comp12_1 = false;
   private bool rst12 = false;
   /// <summary>
   /// Index into the nine-child sequence Tick13, from 0 to 8; it is reset to 0 by Reset13.
   /// </summary>
   private int idx13 = 0;
   private bool rst13 = false;
   private bool rst14 = false;
   private bool rst15 = false;
   private bool rst16 = false;
   /// <summary>
   /// Completion flags for Tick17's children Tick15, Tick9 and Tick16, in that order. They do
   /// persist across ticks, which keeps a finished child from being ticked again while the others
   /// are still running.
   /// </summary>
   private bool comp17_0 = false;
   private bool comp17_1 = false;
   private bool comp17_2 = false;
   private bool rst17 = false;
   private bool rst18 = false;
   
   /// <summary>
   /// Creates a tree with no agent. It runs only Core.Init, so no delegates are registered and
   /// neither Init nor reflection runs; the field initializers still give every node its starting
   /// state.
   /// </summary>
   internal BTGamePlayC0T0() {
      Core.Init();
   }
   
   /// <summary>
   /// Reports the context copied from the sender on the latest Tick, as an int.
   /// </summary>
   public override int ActiveContext {
      get { return (int)activeContext; }
   }
   
   /// <summary>
   /// Returns the constant 5; nothing in this class depends on the value.
   /// </summary>
   public override float Frequency {
      get { return 5f; }
   }
   
   /// <summary>
   /// Returns -1 unless read from inside a handler that TickAgent or ResetAgent is running.
   /// </summary>
   public override int ActiveID {
      get { return activeID; }
   }
   
   /// <summary>
   /// The chained assignment stores the value both as the enum in lastTickedAction and as an int in
   /// lastTicked; there is no getter. Leaves set this property on the sender, so when another tree
   /// is the sender, the value lands on that tree rather than on this one.
   /// </summary>
   public override int LastTickedAction {
      set { lastTicked = (int)(lastTickedAction = (BLGamePlay.ActionType)value); }
   }
   
   /// <summary>
   /// Works the same way as LastTickedAction, for decorator types.
   /// </summary>
   public override int LastTickedDecorator {
      set { lastTicked = (int)(lastTickedDecorator = (BLGamePlay.DecoratorType)value); }
   }
   
   /// <summary>
   /// The name is a fixed string, and ToString returns it too.
   /// </summary>
   public override string Name {
      get { return "Game1.Demo"; }
   }
   
   public override string ToString() {
      return this.Name;
   }
   
   // Asset specific
   
   public override object AssetData {
      // This tree carries no asset data.
      get { return null; }
   }
   
   // Ticking & Resetting
   
   public override BehaveResult Tick(IAgent agent, Tree sender, object data) {
      // Taking the context from the sender lets a nested tree report the same context as the tree
      // that ticks it. When this tree ticks itself, sender is this, and the value simply carries
      // over from the previous Tick.
      activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
      lastTickTime = Resources.Time;
      // Tick5 is the root node, and every other node is reached through it.
      BehaveResult result = Tick5(agent, sender, data);
      // A finished Success or Failure triggers a full Reset only when this tree is its own sender,
      // that is, when it is ticked as the top-level tree; casting both sides to object makes this
      // a plain reference comparison. When another tree is the sender, that tree decides when to
      // reset. Tick5 has already reset itself on completion, so here Reset5 returns at once, and
      // the call mainly clears the last-ticked and context fields.
      if (result != BehaveResult.Running && (object)sender == (object)this) {
         Reset(agent, sender, data);
      }
      return result;
   }
   
   public override void Reset(IAgent agent, Tree sender, object data) {
      // These fields are cleared before the node tree so that the state reads as idle even while
      // leaf resets are running.
      lastTickedAction = BLGamePlay.ActionType.Unknown;
      lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
      activeContext = BLGamePlay.ContextType.Unknown;
      // Reset5 cascades down through every composite and leaf, and each node's rst guard skips the
      // parts that never ran.
      Reset5(agent, sender, data);
   }
   
   // Handling agents with a nested tree
   
   public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data) {
      // activeID and m_Init are set before any delegate runs, so a handler can read ActiveID
      // during the call. Every return path below puts activeID back to -1.
      activeID = id;
      m_Init = init;
      BehaveResult r;
      // Cases 1 to 11 share one pattern. When init is true, the full init forward runs, or the
      // short one if only that exists, and a Failure from it is returned at once; any other init
      // result is ignored. Then the first non-null of the full, short and property tick forwards
      // produces the result. A case with no tick forward breaks out to agent.Tick, as does any ID
      // outside 1 to 11.
      switch (id) {
         // ID 1 is PlaySound. Tick0, Tick2 and Tick3 all dispatch it with different string
         // parameters, so one handler serves all three and can tell them apart only by
         // stringParameter.
         case 1:
            // Example: with only AIFSPlaySound and ATFPPlaySound set, a call with init true runs
            // AIFSPlaySound(sender). If that returns Running, ATFPPlaySound() is still called, and
            // its result is returned.
            if (init) {
               if (AIFPlaySound != null) {
                  if (AIFPlaySound(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               } else if (AIFSPlaySound != null) {
                  if (AIFSPlaySound(sender) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               }
            }
            // Tick forwards are tried in full, short, property order. The Set methods clear the
            // other forms whenever one is set, so normally only one of the three is non-null.
            if (ATFPlaySound != null) {
               r = ATFPlaySound(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return r;
            }
            if (ATFSPlaySound != null) {
               r = ATFSPlaySound(sender);
               activeID = -1;
               return r;
            }
            if (ATFPPlaySound != null) {
               // The property form takes no arguments, so the string and float parameters never
               // reach it.
               r = ATFPPlaySound();
               activeID = -1;
               return r;
            }
            // With no tick forward registered, control breaks to the agent.Tick fallback; the init
            // forward, if any, has already run.
            break;
         // ID 2 is ShakePieces, reached only from Tick1.
         case 2:
            if (init) {
               if (AIFShakePieces != null) {
                  if (AIFShakePieces(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               } else if (AIFSShakePieces != null) {
                  if (AIFSShakePieces(sender) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               }
            }
            if (ATFShakePieces != null) {
               r = ATFShakePieces(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return r;
            }
            if (ATFSShakePieces != null) {
               r = ATFSShakePieces(sender);
               activeID = -1;
               return r;
            }
            if (ATFPShakePieces != null) {
               r = ATFPShakePieces();
               activeID = -1;
               return r;
            }
            break;
         // ID 3 is EndLevel, reached only from Tick4.
         case 3:
            if (init) {
               if (AIFEndLevel != null) {
                  if (AIFEndLevel(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               } else if (AIFSEndLevel != null) {
                  if (AIFSEndLevel(sender) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               }
            }
            if (ATFEndLevel != null) {
               r = ATFEndLevel(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return r;
            }
            if (ATFSEndLevel != null) {
               r = ATFSEndLevel(sender);
               activeID = -1;
               return r;
            }
            if (ATFPEndLevel != null) {
               r = ATFPEndLevel();
               activeID = -1;
               return r;
            }
            break;
         // ID 4 is OrderPieces, reached only from Tick6.
         case 4:
            if (init) {
               if (AIFOrderPieces != null) {
                  if (AIFOrderPieces(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               } else if (AIFSOrderPieces != null) {
                  if (AIFSOrderPieces(sender) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               }
            }
            if (ATFOrderPieces != null) {
               r = ATFOrderPieces(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return r;
            }
            if (ATFSOrderPieces != null) {
               r = ATFSOrderPieces(sender);
               activeID = -1;
               return r;
            }
            if (ATFPOrderPieces != null) {
               r = ATFPOrderPieces();
               activeID = -1;
               return r;
            }
            break;
         // ID 5 is JumpChicken, reached from Tick7, Tick8 and Tick9, each with its own string
         // parameter.
         case 5:
            if (init) {
               if (AIFJumpChicken != null) {
                  if (AIFJumpChicken(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               } else if (AIFSJumpChicken != null) {
                  if (AIFSJumpChicken(sender) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               }
            }
            if (ATFJumpChicken != null) {
               r = ATFJumpChicken(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return r;
            }
            if (ATFSJumpChicken != null) {
               r = ATFSJumpChicken(sender);
               activeID = -1;
               return r;
            }
            if (ATFPJumpChicken != null) {
               r = ATFPJumpChicken();
               activeID = -1;
               return r;
            }
            break;
         // ID 6 is DisableDragging, reached only from Tick10.
         case 6:
            if (init) {
               if (AIFDisableDragging != null) {
                  if (AIFDisableDragging(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               } else if (AIFSDisableDragging != null) {
                  if (AIFSDisableDragging(sender) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               }
            }
            if (ATFDisableDragging != null) {
               r = ATFDisableDragging(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return r;
            }
            if (ATFSDisableDragging != null) {
               r = ATFSDisableDragging(sender);
               activeID = -1;
               return r;
            }
            if (ATFPDisableDragging != null) {
               r = ATFPDisableDragging();
               activeID = -1;
               return r;
            }
            break;
         // ID 7 is EmitFeathers, reached only from Tick11, which passes 0.5 as floatParameter; the
         // short and property forms drop that value.
         case 7:
            if (init) {
               if (AIFEmitFeathers != null) {
                  if (AIFEmitFeathers(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               } else if (AIFSEmitFeathers != null) {
                  if (AIFSEmitFeathers(sender) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               }
            }
            if (ATFEmitFeathers != null) {
               r = ATFEmitFeathers(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return r;
            }
            if (ATFSEmitFeathers != null) {
               r = ATFSEmitFeathers(sender);
               activeID = -1;
               return r;
            }
            if (ATFPEmitFeathers != null) {
               r = ATFPEmitFeathers();
               activeID = -1;
               return r;
            }
            break;
         // ID 8 is ConsumeSkipDemo, reached only from Tick14. It is ticked on the same Tick12 call
         // as the long sequence, so its handler runs on every tick while that branch is active.
         case 8:
            if (init) {
               if (AIFConsumeSkipDemo != null) {
                  if (AIFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               } else if (AIFSConsumeSkipDemo != null) {
                  if (AIFSConsumeSkipDemo(sender) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               }
            }
            if (ATFConsumeSkipDemo != null) {
               r = ATFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return r;
            }
            if (ATFSConsumeSkipDemo != null) {
               r = ATFSConsumeSkipDemo(sender);
               activeID = -1;
               return r;
            }
            if (ATFPConsumeSkipDemo != null) {
               r = ATFPConsumeSkipDemo();
               activeID = -1;
               return r;
            }
            break;
         // ID 9 is StopPlayingSound, reached only from Tick15.
         case 9:
            if (init) {
               if (AIFStopPlayingSound != null) {
                  if (AIFStopPlayingSound(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               } else if (AIFSStopPlayingSound != null) {
                  if (AIFSStopPlayingSound(sender) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               }
            }
            if (ATFStopPlayingSound != null) {
               r = ATFStopPlayingSound(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return r;
            }
            if (ATFSStopPlayingSound != null) {
               r = ATFSStopPlayingSound(sender);
               activeID = -1;
               return r;
            }
            if (ATFPStopPlayingSound != null) {
               r = ATFPStopPlayingSound();
               activeID = -1;
               return r;
            }
            break;
         // ID 10 is EndDemo, reached only from Tick16.
         case 10:
            if (init) {
               if (AIFEndDemo != null) {
                  if (AIFEndDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               } else if (AIFSEndDemo != null) {
                  if (AIFSEndDemo(sender) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               }
            }
            if (ATFEndDemo != null) {
               r = ATFEndDemo(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return r;
            }
            if (ATFSEndDemo != null) {
               r = ATFSEndDemo(sender);
               activeID = -1;
               return r;
            }
            if (ATFPEndDemo != null) {
               r = ATFPEndDemo();
               activeID = -1;
               return r;
            }
            break;
         // ID 11 is BeginDemo, reached only from Tick18, the first node the root sequence ticks.
         case 11:
            if (init) {
               if (AIFBeginDemo != null) {
                  if (AIFBeginDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               } else if (AIFSBeginDemo != null) {
                  if (AIFSBeginDemo(sender) == BehaveResult.Failure) {
                     activeID = -1;
                     return BehaveResult.Failure;
                  }
               }
            }
            if (ATFBeginDemo != null) {
               r = ATFBeginDemo(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return r;
            }
            if (ATFSBeginDemo != null) {
               r = ATFSBeginDemo(sender);
               activeID = -1;
               return r;
            }
            if (ATFPBeginDemo != null) {
               r = ATFPBeginDemo();
               activeID = -1;
               return r;
            }
            break;
      }
      // The fallback covers unregistered actions and unknown IDs. The agent receives only the
      // sender and the init flag, not the string, float or data arguments.
      r = agent.Tick(sender, init);
      activeID = -1;
      return r;
   }
   
   /// <summary>
   /// Mirrors TickAgent for resets. For IDs 1 to 11, the first non-null of the full, short and
   /// property reset forwards is called and the method returns; otherwise agent.Reset(sender) runs.
   /// There is no init step and no result. Leaves call this through their Reset methods, right
   /// after finishing and whenever a parent resets them while they are running.
   /// </summary>
   public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data) {
      activeID = id;
      switch (id) {
         // Reached from Reset0, Reset2 and Reset3, each with its own string parameter.
         case 1:
            if (ARFPlaySound != null) {
               ARFPlaySound(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return;
            }
            if (ARFSPlaySound != null) {
               ARFSPlaySound(sender);
               activeID = -1;
               return;
            }
            if (ARFPPlaySound != null) {
               // When ReflectForwards filled this slot, it wraps the property setter, so resetting
               // assigns BehaveResult.Success to that property on the target.
               ARFPPlaySound(BehaveResult.Success);
               activeID = -1;
               return;
            }
            break;
         // Reached only from Reset1.
         case 2:
            if (ARFShakePieces != null) {
               ARFShakePieces(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return;
            }
            if (ARFSShakePieces != null) {
               ARFSShakePieces(sender);
               activeID = -1;
               return;
            }
            if (ARFPShakePieces != null) {
               ARFPShakePieces(BehaveResult.Success);
               activeID = -1;
               return;
            }
            break;
         // Reached only from Reset4, either when EndLevel finishes or when Reset5 runs while it is
         // still in progress.
         case 3:
            if (ARFEndLevel != null) {
               ARFEndLevel(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return;
            }
            if (ARFSEndLevel != null) {
               ARFSEndLevel(sender);
               activeID = -1;
               return;
            }
            if (ARFPEndLevel != null) {
               ARFPEndLevel(BehaveResult.Success);
               activeID = -1;
               return;
            }
            break;
         // Reached only from Reset6, which also runs when Reset13 interrupts the sequence at that
         // step.
         case 4:
            if (ARFOrderPieces != null) {
               ARFOrderPieces(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return;
            }
            if (ARFSOrderPieces != null) {
               ARFSOrderPieces(sender);
               activeID = -1;
               return;
            }
            if (ARFPOrderPieces != null) {
               ARFPOrderPieces(BehaveResult.Success);
               activeID = -1;
               return;
            }
            break;
         // Reached from Reset7, Reset8 and Reset9; Reset9 can also come from Reset17 when parallel
         // Tick17 fails or succeeds.
         case 5:
            if (ARFJumpChicken != null) {
               ARFJumpChicken(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return;
            }
            if (ARFSJumpChicken != null) {
               ARFSJumpChicken(sender);
               activeID = -1;
               return;
            }
            if (ARFPJumpChicken != null) {
               ARFPJumpChicken(BehaveResult.Success);
               activeID = -1;
               return;
            }
            break;
         // Reached only from Reset10.
         case 6:
            if (ARFDisableDragging != null) {
               ARFDisableDragging(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return;
            }
            if (ARFSDisableDragging != null) {
               ARFSDisableDragging(sender);
               activeID = -1;
               return;
            }
            if (ARFPDisableDragging != null) {
               ARFPDisableDragging(BehaveResult.Success);
               activeID = -1;
               return;
            }
            break;
         // Reached only from Reset11, which passes the same 0.5 float it ticked with.
         case 7:
            if (ARFEmitFeathers != null) {
               ARFEmitFeathers(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return;
            }
            if (ARFSEmitFeathers != null) {
               ARFSEmitFeathers(sender);
               activeID = -1;
               return;
            }
            if (ARFPEmitFeathers != null) {
               ARFPEmitFeathers(BehaveResult.Success);
               activeID = -1;
               return;
            }
            break;
         // Reached only from Reset14, including when Reset12 stops it because the sequence branch
         // finished first.
         case 8:
            if (ARFConsumeSkipDemo != null) {
               ARFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return;
            }
            if (ARFSConsumeSkipDemo != null) {
               ARFSConsumeSkipDemo(sender);
               activeID = -1;
               return;
            }
            if (ARFPConsumeSkipDemo != null) {
               ARFPConsumeSkipDemo(BehaveResult.Success);
               activeID = -1;
               return;
            }
            break;
         // Reached only from Reset15.
         case 9:
            if (ARFStopPlayingSound != null) {
               ARFStopPlayingSound(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return;
            }
            if (ARFSStopPlayingSound != null) {
               ARFSStopPlayingSound(sender);
               activeID = -1;
               return;
            }
            if (ARFPStopPlayingSound != null) {
               ARFPStopPlayingSound(BehaveResult.Success);
               activeID = -1;
               return;
            }
            break;
         // Reached only from Reset16.
         case 10:
            if (ARFEndDemo != null) {
               ARFEndDemo(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return;
            }
            if (ARFSEndDemo != null) {
               ARFSEndDemo(sender);
               activeID = -1;
               return;
            }
            if (ARFPEndDemo != null) {
               ARFPEndDemo(BehaveResult.Success);
               activeID = -1;
               return;
            }
            break;
         // Reached only from Reset18.
         case 11:
            if (ARFBeginDemo != null) {
               ARFBeginDemo(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return;
            }
            if (ARFSBeginDemo != null) {
               ARFSBeginDemo(sender);
               activeID = -1;
               return;
            }
            if (ARFPBeginDemo != null) {
               ARFPBeginDemo(BehaveResult.Success);
               activeID = -1;
               return;
            }
            break;
      }
      // This fallback runs when no reset forward exists for the ID, and for any ID outside 1 to
      // 11.
      agent.Reset(sender);
      activeID = -1;
   }
   
   // Delegate Registration
   
   public override void SetInitForward(int id, TickForward init) {
      // Stores the full init forward for the ID, and a non-null value clears the short slot so
      // TickAgent never sees both. Passing null clears only this slot. For example,
      // SetInitForward(1, shortFn) followed by SetInitForward(1, (TickForward)null) leaves
      // AIFSPlaySound active.
      switch (id) {
         case 1:
            AIFPlaySound = init;
            if (init != null) {
               AIFSPlaySound = null;
            }
            break;
         case 2:
            AIFShakePieces = init;
            if (init != null) {
               AIFSShakePieces = null;
            }
            break;
         case 3:
            AIFEndLevel = init;
            if (init != null) {
               AIFSEndLevel = null;
            }
            break;
         case 4:
            AIFOrderPieces = init;
            if (init != null) {
               AIFSOrderPieces = null;
            }
            break;
         case 5:
            AIFJumpChicken = init;
            if (init != null) {
               AIFSJumpChicken = null;
            }
            break;
         case 6:
            AIFDisableDragging = init;
            if (init != null) {
               AIFSDisableDragging = null;
            }
            break;
         case 7:
            AIFEmitFeathers = init;
            if (init != null) {
               AIFSEmitFeathers = null;
            }
            break;
         case 8:
            AIFConsumeSkipDemo = init;
            if (init != null) {
               AIFSConsumeSkipDemo = null;
            }
            break;
         case 9:
            AIFStopPlayingSound = init;
            if (init != null) {
               AIFSStopPlayingSound = null;
            }
            break;
         case 10:
            AIFEndDemo = init;
            if (init != null) {
               AIFSEndDemo = null;
            }
            break;
         case 11:
            AIFBeginDemo = init;
            if (init != null) {
               AIFSBeginDemo = null;
            }
            break;
         // IDs outside 1 to 11 are not stored. The logged error names the ID and what
         // BLGamePlay.IsAction and IsDecorator report for it.
         default:
            Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
            break;
      }
   }
   
   public override void SetTickForward(int id, TickForward tick) {
      // Tick has three forms rather than two, so a non-null full tick forward clears both the
      // short and the property slots. Calling the three overloads for one ID in any order leaves
      // only the last non-null delegate set.
      switch (id) {
         case 1:
            ATFPlaySound = tick;
            if (tick != null) {
               ATFSPlaySound = null;
               ATFPPlaySound = null;
            }
            break;
         case 2:
            ATFShakePieces = tick;
            if (tick != null) {
               ATFSShakePieces = null;
               ATFPShakePieces = null;
            }
            break;
         case 3:
            ATFEndLevel = tick;
            if (tick != null) {
               ATFSEndLevel = null;
               ATFPEndLevel = null;
            }
            break;
         case 4:
            ATFOrderPieces = tick;
            if (tick != null) {
               ATFSOrderPieces = null;
               ATFPOrderPieces = null;
            }
            break;
         case 5:
            ATFJumpChicken = tick;
            if (tick != null) {
               ATFSJumpChicken = null;
               ATFPJumpChicken = null;
            }
            break;
         case 6:
            ATFDisableDragging = tick;
            if (tick != null) {
               ATFSDisableDragging = null;
               ATFPDisableDragging = null;
            }
            break;
         case 7:
            ATFEmitFeathers = tick;
            if (tick != null) {
               ATFSEmitFeathers = null;
               ATFPEmitFeathers = null;
            }
            break;
         case 8:
            ATFConsumeSkipDemo = tick;
            if (tick != null) {
               ATFSConsumeSkipDemo = null;
               ATFPConsumeSkipDemo = null;
            }
            break;
         case 9:
            ATFStopPlayingSound = tick;
            if (tick != null) {
               ATFSStopPlayingSound = null;
               ATFPStopPlayingSound = null;
            }
            break;
         case 10:
            ATFEndDemo = tick;
            if (tick != null) {
               ATFSEndDemo = null;
               ATFPEndDemo = null;
            }
            break;
         case 11:
            ATFBeginDemo = tick;
            if (tick != null) {
               ATFSBeginDemo = null;
               ATFPBeginDemo = null;
            }
            break;
         // An unknown ID is logged and ignored, and every slot stays as it was.
         default:
            Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
            break;
      }
   }
   
   public override void SetResetForward(int id, ResetForward reset) {
      // A non-null full reset forward clears the short and property reset slots for the same ID;
      // the tick and init slots are left alone.
      switch (id) {
         case 1:
            ARFPlaySound = reset;
            if (reset != null) {
               ARFSPlaySound = null;
               ARFPPlaySound = null;
            }
            break;
         case 2:
            ARFShakePieces = reset;
            if (reset != null) {
               ARFSShakePieces = null;
               ARFPShakePieces = null;
            }
            break;
         case 3:
            ARFEndLevel = reset;
            if (reset != null) {
               ARFSEndLevel = null;
               ARFPEndLevel = null;
            }
            break;
         case 4:
            ARFOrderPieces = reset;
            if (reset != null) {
               ARFSOrderPieces = null;
               ARFPOrderPieces = null;
            }
            break;
         case 5:
            ARFJumpChicken = reset;
            if (reset != null) {
               ARFSJumpChicken = null;
               ARFPJumpChicken = null;
            }
            break;
         case 6:
            ARFDisableDragging = reset;
            if (reset != null) {
               ARFSDisableDragging = null;
               ARFPDisableDragging = null;
            }
            break;
         case 7:
            ARFEmitFeathers = reset;
            if (reset != null) {
               ARFSEmitFeathers = null;
               ARFPEmitFeathers = null;
            }
            break;
         case 8:
            ARFConsumeSkipDemo = reset;
            if (reset != null) {
               ARFSConsumeSkipDemo = null;
               ARFPConsumeSkipDemo = null;
            }
            break;
         case 9:
            ARFStopPlayingSound = reset;
            if (reset != null) {
               ARFSStopPlayingSound = null;
               ARFPStopPlayingSound = null;
            }
            break;
         case 10:
            ARFEndDemo = reset;
            if (reset != null) {
               ARFSEndDemo = null;
               ARFPEndDemo = null;
            }
            break;
         case 11:
            ARFBeginDemo = reset;
            if (reset != null) {
               ARFSBeginDemo = null;
               ARFPBeginDemo = null;
            }
            break;
         // As with the other overloads, an unknown ID is logged rather than stored.
         default:
            Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
            break;
      }
   }
   
   public override void SetInitForward(int id, TickForwardShort init) {
      // This is the short-form counterpart: a non-null short init forward clears the full one.
      // TickAgent checks the full slot first, so clearing it here is what lets the short forward
      // run.
      switch (id) {
         case 1:
            AIFSPlaySound = init;
            if (init != null) {
               AIFPlaySound = null;
            }
            break;
         case 2:
            AIFSShakePieces = init;
            if (init != null) {
               AIFShakePieces = null;
            }
            break;
         case 3:
            AIFSEndLevel = init;
            if (init != null) {
               AIFEndLevel = null;
            }
            break;
         case 4:
            AIFSOrderPieces = init;
            if (init != null) {
               AIFOrderPieces = null;
            }
            break;
         case 5:
            AIFSJumpChicken = init;
            if (init != null) {
               AIFJumpChicken = null;
            }
            break;
         case 6:
            AIFSDisableDragging = init;
            if (init != null) {
               AIFDisableDragging = null;
            }
            break;
         case 7:
            AIFSEmitFeathers = init;
            if (init != null) {
               AIFEmitFeathers = null;
            }
            break;
         case 8:
            AIFSConsumeSkipDemo = init;
            if (init != null) {
               AIFConsumeSkipDemo = null;
            }
            break;
         case 9:
            AIFSStopPlayingSound = init;
            if (init != null) {
               AIFStopPlayingSound = null;
            }
            break;
         case 10:
            AIFSEndDemo = init;
            if (init != null) {
               AIFEndDemo = null;
            }
            break;
         case 11:
            AIFSBeginDemo = init;
            if (init != null) {
               AIFBeginDemo = null;
            }
            break;
         default:
            Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
            break;
      }
   }
   
   public override void SetTickForward(int id, TickForwardShort tick) {
      // A non-null short tick forward clears the full and property slots, so TickAgent's check
      // order cannot pick an older delegate ahead of it.
      switch (id) {
         case 1:
            ATFSPlaySound = tick;
            if (tick != null) {
               ATFPlaySound = null;
               ATFPPlaySound = null;
            }
            break;
         case 2:
            ATFSShakePieces = tick;
            if (tick != null) {
               ATFShakePieces = null;
               ATFPShakePieces = null;
            }
            break;
         case 3:
            ATFSEndLevel = tick;
            if (tick != null) {
               ATFEndLevel = null;
               ATFPEndLevel = null;
            }
            break;
         case 4:
            ATFSOrderPieces = tick;
            if (tick != null) {
               ATFOrderPieces = null;
               ATFPOrderPieces = null;
            }
            break;
         case 5:
            ATFSJumpChicken = tick;
            if (tick != null) {
               ATFJumpChicken = null;
               ATFPJumpChicken = null;
            }
            break;
         case 6:
            ATFSDisableDragging = tick;
            if (tick != null) {
               ATFDisableDragging = null;
               ATFPDisableDragging = null;
            }
            break;
         case 7:
            ATFSEmitFeathers = tick;
            if (tick != null) {
               ATFEmitFeathers = null;
               ATFPEmitFeathers = null;
            }
            break;
         case 8:
            ATFSConsumeSkipDemo = tick;
            if (tick != null) {
               ATFConsumeSkipDemo = null;
               ATFPConsumeSkipDemo = null;
            }
            break;
         case 9:
            ATFSStopPlayingSound = tick;
            if (tick != null) {
               ATFStopPlayingSound = null;
               ATFPStopPlayingSound = null;
            }
            break;
         case 10:
            ATFSEndDemo = tick;
            if (tick != null) {
               ATFEndDemo = null;
               ATFPEndDemo = null;
            }
            break;
         case 11:
            ATFSBeginDemo = tick;
            if (tick != null) {
               ATFBeginDemo = null;
               ATFPBeginDemo = null;
            }
            break;
         default:
            Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
            break;
      }
   }
   
   public override void SetResetForward(int id, ResetForwardShort reset) {
      // A non-null short reset forward clears the full and property reset slots for the ID.
      switch (id) {
         case 1:
            ARFSPlaySound = reset;
            if (reset != null) {
               ARFPlaySound = null;
               ARFPPlaySound = null;
            }
            break;
         case 2:
            ARFSShakePieces = reset;
            if (reset != null) {
               ARFShakePieces = null;
               ARFPShakePieces = null;
            }
            break;
         case 3:
            ARFSEndLevel = reset;
            if (reset != null) {
               ARFEndLevel = null;
               ARFPEndLevel = null;
            }
            break;
         case 4:
            ARFSOrderPieces = reset;
            if (reset != null) {
               ARFOrderPieces = null;
               ARFPOrderPieces = null;
            }
            break;
         case 5:
            ARFSJumpChicken = reset;
            if (reset != null) {
               ARFJumpChicken = null;
               ARFPJumpChicken = null;
            }
            break;
         case 6:
            ARFSDisableDragging = reset;
            if (reset != null) {
               ARFDisableDragging = null;
               ARFPDisableDragging = null;
            }
            break;
         case 7:
            ARFSEmitFeathers = reset;
            if (reset != null) {
               ARFEmitFeathers = null;
               ARFPEmitFeathers = null;
            }
            break;
         case 8:
            ARFSConsumeSkipDemo = reset;
            if (reset != null) {
               ARFConsumeSkipDemo = null;
               ARFPConsumeSkipDemo = null;
            }
            break;
         case 9:
            ARFSStopPlayingSound = reset;
            if (reset != null) {
               ARFStopPlayingSound = null;
               ARFPStopPlayingSound = null;
            }
            break;
         case 10:
            ARFSEndDemo = reset;
            if (reset != null) {
               ARFEndDemo = null;
               ARFPEndDemo = null;
            }
            break;
         case 11:
            ARFSBeginDemo = reset;
            if (reset != null) {
               ARFBeginDemo = null;
               ARFPBeginDemo = null;
            }
            break;
         default:
            Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
            break;
      }
   }
   
   public override void SetTickForward(int id, TickForwardProperty tick) {
      // A property tick forward replaces both method forms. TickAgent tries it last, so it runs
      // only because the other two are cleared here.
      switch (id) {
         case 1:
            ATFPPlaySound = tick;
            if (tick != null) {
               ATFPlaySound = null;
               ATFSPlaySound = null;
            }
            break;
         case 2:
            ATFPShakePieces = tick;
            if (tick != null) {
               ATFShakePieces = null;
               ATFSShakePieces = null;
            }
            break;
         case 3:
            ATFPEndLevel = tick;
            if (tick != null) {
               ATFEndLevel = null;
               ATFSEndLevel = null;
            }
            break;
         case 4:
            ATFPOrderPieces = tick;
            if (tick != null) {
               ATFOrderPieces = null;
               ATFSOrderPieces = null;
            }
            break;
         case 5:
            ATFPJumpChicken = tick;
            if (tick != null) {
               ATFJumpChicken = null;
               ATFSJumpChicken = null;
            }
            break;
         case 6:
            ATFPDisableDragging = tick;
            if (tick != null) {
               ATFDisableDragging = null;
               ATFSDisableDragging = null;
            }
            break;
         case 7:
            ATFPEmitFeathers = tick;
            if (tick != null) {
               ATFEmitFeathers = null;
               ATFSEmitFeathers = null;
            }
            break;
         case 8:
            ATFPConsumeSkipDemo = tick;
            if (tick != null) {
               ATFConsumeSkipDemo = null;
               ATFSConsumeSkipDemo = null;
            }
            break;
         case 9:
            ATFPStopPlayingSound = tick;
            if (tick != null) {
               ATFStopPlayingSound = null;
               ATFSStopPlayingSound = null;
            }
            break;
         case 10:
            ATFPEndDemo = tick;
            if (tick != null) {
               ATFEndDemo = null;
               ATFSEndDemo = null;
            }
            break;
         case 11:
            ATFPBeginDemo = tick;
            if (tick != null) {
               ATFBeginDemo = null;
               ATFSBeginDemo = null;
            }
            break;
         default:
            Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
            break;
      }
   }
   
   public override void SetResetForward(int id, ResetForwardProperty reset) {
      // A property reset forward replaces both method forms. ResetAgent calls it with
      // BehaveResult.Success, which is the only argument it receives.
      switch (id) {
         case 1:
            ARFPPlaySound = reset;
            if (reset != null) {
               ARFPlaySound = null;
               ARFSPlaySound = null;
            }
            break;
         case 2:
            ARFPShakePieces = reset;
            if (reset != null) {
               ARFShakePieces = null;
               ARFSShakePieces = null;
            }
            break;
         case 3:
            ARFPEndLevel = reset;
            if (reset != null) {
               ARFEndLevel = null;
               ARFSEndLevel = null;
            }
            break;
         case 4:
            ARFPOrderPieces = reset;
            if (reset != null) {
               ARFOrderPieces = null;
               ARFSOrderPieces = null;
            }
            break;
         case 5:
            ARFPJumpChicken = reset;
            if (reset != null) {
               ARFJumpChicken = null;
               ARFSJumpChicken = null;
            }
            break;
         case 6:
            ARFPDisableDragging = reset;
            if (reset != null) {
               ARFDisableDragging = null;
               ARFSDisableDragging = null;
            }
            break;
         case 7:
            ARFPEmitFeathers = reset;
            if (reset != null) {
               ARFEmitFeathers = null;
               ARFSEmitFeathers = null;
            }
            break;
         case 8:
            ARFPConsumeSkipDemo = reset;
            if (reset != null) {
               ARFConsumeSkipDemo = null;
               ARFSConsumeSkipDemo = null;
            }
            break;
         case 9:
            ARFPStopPlayingSound = reset;
            if (reset != null) {
               ARFStopPlayingSound = null;
               ARFSStopPlayingSound = null;
            }
            break;
         case 10:
            ARFPEndDemo = reset;
            if (reset != null) {
               ARFEndDemo = null;
               ARFSEndDemo = null;
            }
            break;
         case 11:
            ARFPBeginDemo = reset;
            if (reset != null) {
               ARFBeginDemo = null;
               ARFSBeginDemo = null;
            }
            break;
         default:
            Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
            break;
      }
   }
   
   /// <summary>
   /// For each of the eleven actions in ID order, the target's type is searched for methods named
   /// Init&lt;Name&gt;Action, Tick&lt;Name&gt;Action and Reset&lt;Name&gt;Action, and then for a
   /// property named &lt;Name&gt;Action. Whatever is found is bound to the target and registered
   /// through the Set...Forward overloads, which clear other forms in the same slot group. Actions
   /// with nothing found keep whatever was registered before.
   /// </summary>
   public override void ReflectForwards(object target) {
      // A null target registers nothing and leaves existing delegates untouched.
      if (target != null) {
         // The lookup uses the target's runtime type, so public instance members declared on a
         // derived class are found as well.
         Type type = target.GetType();
         MethodInfo methodInit, methodTick, methodReset;
         PropertyInfo property;
         // These five flags record which delegate type each found member needs. They are filled
         // per action and cleared after each action's block.
         bool initUsesShortDelegate = false;
         bool tickUsesShortDelegate = false;
         bool resetUsesShortDelegate = false;
         bool tickIsProperty = false;
         bool resetIsProperty = false;
         
         // ##### PlaySoundAction ##### //
         
         // Getting the InitPlaySoundAction method.
         methodInit = type.GetMethod("InitPlaySoundAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         // GetMethod matches by name and the exact parameter list (Tree, string, float, IAgent,
         // object). A method with that shape but a return type other than BehaveResult is dropped,
         // so it is never bound to a TickForward.
         if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
            methodInit = null;
         }
         
         // Getting the TickPlaySoundAction method.
         methodTick = type.GetMethod("TickPlaySoundAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         // The tick method has the same full-form rule: it must have the five-parameter list and
         // return BehaveResult.
         if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
            methodTick = null;
         }
         
         // Getting the ResetPlaySoundAction method.
         methodReset = type.GetMethod("ResetPlaySoundAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         // A reset method must return void to match ResetForward; any other return type drops it.
         if (methodReset != null && methodReset.ReturnType != typeof(void)) {
            methodReset = null;
         }
         
         // Only when no full-form init method exists does the lookup try the one-parameter (Tree)
         // form, and the flag records that the short delegate type is needed. A full-form method
         // therefore wins over a short one with the same name.
         if (methodInit == null) {
            methodInit = type.GetMethod("InitPlaySoundAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
               methodInit = null;
            }
            initUsesShortDelegate = methodInit != null;
         }
         // The tick lookup falls back to the Tree-only overload in the same way, and the flag
         // picks TickForwardShort for it later.
         if (methodTick == null) {
            methodTick = type.GetMethod("TickPlaySoundAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
               methodTick = null;
            }
            tickUsesShortDelegate = methodTick != null;
         }
         // The reset fallback is the Tree-only overload that returns void, bound later as
         // ResetForwardShort.
         if (methodReset == null) {
            methodReset = type.GetMethod("ResetPlaySoundAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodReset != null && methodReset.ReturnType != typeof(void)) {
               methodReset = null;
            }
            resetUsesShortDelegate = methodReset != null;
         }
         
         // Getting the PlaySoundAction property.
         property = type.GetProperty("PlaySoundAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
         // A public BehaveResult property with no index parameters fills in whatever is still
         // missing: its getter becomes the tick forward and its setter the reset forward. Methods
         // take priority, so a type with TickPlaySoundAction and a PlaySoundAction property ticks
         // through the method but resets through the setter if it lacks ResetPlaySoundAction. Init
         // has no property form.
         if (property != null) {
            if (methodTick == null) {
               // GetGetMethod returns only a public getter. If there is none, methodTick stays
               // null and nothing is registered for tick, even though the flag is set.
               methodTick = property.GetGetMethod();
               tickIsProperty = true;
            }
            if (methodReset == null) {
               // The reset side works the same way: without a public setter, methodReset stays
               // null and the reset slots are left as they were.
               methodReset = property.GetSetMethod();
               resetIsProperty = true;
            }
         }
         
         // Registering init forward.
         if (methodInit != null) {
            // Delegate.CreateDelegate binds the found method to the target instance. The delegate
            // type is chosen from the flag so that its signature matches the method's parameter
            // list.
            if (initUsesShortDelegate) {
               SetInitForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
            } else {
               SetInitForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
            }
         }
         
         // Registering tick forward.
         if (methodTick != null) {
            // The property check comes first, but tickIsProperty is set only when no tick method
            // was found, so a method is never bound as a property delegate.
            if (tickIsProperty) {
               SetTickForward(1, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
            } else if (tickUsesShortDelegate) {
               SetTickForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
            } else {
               SetTickForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
            }
         }
         
         // Registering reset forward.
         if (methodReset != null) {
            // The reset registration follows the same precedence: property setter, then the
            // Tree-only method, then the full method.
            if (resetIsProperty) {
               SetResetForward(1, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
            } else if (resetUsesShortDelegate) {
               SetResetForward(1, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
            } else {
               SetResetForward(1, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
            }
         }
         // The flags are cleared so the next action's lookup starts from the full form again. Left
         // set, a short-form result for PlaySound would make ShakePieces bind a five-parameter
         // method to TickForwardShort, and CreateDelegate would reject the mismatch.
         initUsesShortDelegate = false;
         tickUsesShortDelegate = false;
         resetUsesShortDelegate = false;
         tickIsProperty = false;
         resetIsProperty = false;
         
         // ##### ShakePiecesAction ##### //
         
         // Getting the InitShakePiecesAction method.
         methodInit = type.GetMethod("InitShakePiecesAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         // ShakePieces members are registered under ID 2, the ID that Tick1 dispatches.
         if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
            methodInit = null;
         }
         
         // Getting the TickShakePiecesAction method.
         methodTick = type.GetMethod("TickShakePiecesAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
            methodTick = null;
         }
         
         // Getting the ResetShakePiecesAction method.
         methodReset = type.GetMethod("ResetShakePiecesAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         if (methodReset != null && methodReset.ReturnType != typeof(void)) {
            methodReset = null;
         }
         
         // If InitShakePiecesAction exists only with a non-BehaveResult return type in both
         // shapes, methodInit ends null and initUsesShortDelegate false, so no init forward is
         // registered for ID 2.
         if (methodInit == null) {
            methodInit = type.GetMethod("InitShakePiecesAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
               methodInit = null;
            }
            initUsesShortDelegate = methodInit != null;
         }
         if (methodTick == null) {
            methodTick = type.GetMethod("TickShakePiecesAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
               methodTick = null;
            }
            tickUsesShortDelegate = methodTick != null;
         }
         if (methodReset == null) {
            methodReset = type.GetMethod("ResetShakePiecesAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodReset != null && methodReset.ReturnType != typeof(void)) {
               methodReset = null;
            }
            resetUsesShortDelegate = methodReset != null;
         }
         
         // Getting the ShakePiecesAction property.
         property = type.GetProperty("ShakePiecesAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
         // The ShakePiecesAction property is consulted only for the tick or reset members that the
         // method lookups left null.
         if (property != null) {
            if (methodTick == null) {
               methodTick = property.GetGetMethod();
               tickIsProperty = true;
            }
            if (methodReset == null) {
               methodReset = property.GetSetMethod();
               resetIsProperty = true;
            }
         }
         
         // Registering init forward.
         if (methodInit != null) {
            // Registering under ID 2 goes through SetInitForward, which also clears the other init
            // form for that ID.
            if (initUsesShortDelegate) {
               SetInitForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
            } else {
               SetInitForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
            }
         }
         
         // Registering tick forward.
         if (methodTick != null) {
            if (tickIsProperty) {
               SetTickForward(2, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
            } else if (tickUsesShortDelegate) {
               SetTickForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
            } else {
               SetTickForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
            }
         }
         
         // Registering reset forward.
         if (methodReset != null) {
            if (resetIsProperty) {
               SetResetForward(2, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
            } else if (resetUsesShortDelegate) {
               SetResetForward(2, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
            } else {
               SetResetForward(2, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
            }
         }
         initUsesShortDelegate = false;
         tickUsesShortDelegate = false;
         resetUsesShortDelegate = false;
         tickIsProperty = false;
         resetIsProperty = false;
         
         // ##### EndLevelAction ##### //
         
         // Getting the InitEndLevelAction method.
         methodInit = type.GetMethod("InitEndLevelAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         // EndLevel members are registered under ID 3, the final step of the root sequence.
         if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
            methodInit = null;
         }
         
         // Getting the TickEndLevelAction method.
         methodTick = type.GetMethod("TickEndLevelAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
            methodTick = null;
         }
         
         // Getting the ResetEndLevelAction method.
         methodReset = type.GetMethod("ResetEndLevelAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         if (methodReset != null && methodReset.ReturnType != typeof(void)) {
            methodReset = null;
         }
         
         if (methodInit == null) {
            methodInit = type.GetMethod("InitEndLevelAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
               methodInit = null;
            }
            initUsesShortDelegate = methodInit != null;
         }
         if (methodTick == null) {
            methodTick = type.GetMethod("TickEndLevelAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
               methodTick = null;
            }
            tickUsesShortDelegate = methodTick != null;
         }
         if (methodReset == null) {
            methodReset = type.GetMethod("ResetEndLevelAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodReset != null && methodReset.ReturnType != typeof(void)) {
               methodReset = null;
            }
            resetUsesShortDelegate = methodReset != null;
         }
         
         // Getting the EndLevelAction property.
         property = type.GetProperty("EndLevelAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
         // Example: if the target declares only a public BehaveResult EndLevelAction property with
         // get and set, all method lookups fail, and ID 3 receives a TickForwardProperty and a
         // ResetForwardProperty while its init slots stay as they were.
         if (property != null) {
            if (methodTick == null) {
               methodTick = property.GetGetMethod();
               tickIsProperty = true;
            }
            if (methodReset == null) {
               methodReset = property.GetSetMethod();
               resetIsProperty = true;
            }
         }
         
         // Registering init forward.
         if (methodInit != null) {
            if (initUsesShortDelegate) {
               SetInitForward(3, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
            } else {
               SetInitForward(3, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
            }
         }
         
         // Registering tick forward.
         if (methodTick != null) {
            // For ID 3, a tick bound from the property is called by TickAgent with no arguments,
            // so the "Demo" string that Tick4 passes does not reach it.
            if (tickIsProperty) {
               SetTickForward(3, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
            } else if (tickUsesShortDelegate) {
               SetTickForward(3, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
            } else {
               SetTickForward(3, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
            }
         }
         
         // Registering reset forward.
         if (methodReset != null) {
            if (resetIsProperty) {
               SetResetForward(3, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
            } else if (resetUsesShortDelegate) {
               SetResetForward(3, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
            } else {
               SetResetForward(3, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
            }
         }
         initUsesShortDelegate = false;
         tickUsesShortDelegate = false;
         resetUsesShortDelegate = false;
         tickIsProperty = false;
         resetIsProperty = false;
         
         // ##### OrderPiecesAction ##### //
         
         // Getting the InitOrderPiecesAction method.
         methodInit = type.GetMethod("InitOrderPiecesAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         // OrderPieces members are registered under ID 4, ticked by Tick6.
         if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
            methodInit = null;
         }
         
         // Getting the TickOrderPiecesAction method.
         methodTick = type.GetMethod("TickOrderPiecesAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
            methodTick = null;
         }
         
         // Getting the ResetOrderPiecesAction method.
         methodReset = type.GetMethod("ResetOrderPiecesAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         if (methodReset != null && methodReset.ReturnType != typeof(void)) {
            methodReset = null;
         }
         
         if (methodInit == null) {
            methodInit = type.GetMethod("InitOrderPiecesAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
               methodInit = null;
            }
            initUsesShortDelegate = methodInit != null;
         }
         if (methodTick == null) {
            methodTick = type.GetMethod("TickOrderPiecesAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
               methodTick = null;
            }
            tickUsesShortDelegate = methodTick != null;
         }
         if (methodReset == null) {
            methodReset = type.GetMethod("ResetOrderPiecesAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodReset != null && methodReset.ReturnType != typeof(void)) {
               methodReset = null;
            }
            resetUsesShortDelegate = methodReset != null;
         }
         
         // Getting the OrderPiecesAction property.
         property = type.GetProperty("OrderPiecesAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
         // The OrderPiecesAction property fills only the slots the methods left empty.
         if (property != null) {
            if (methodTick == null) {
               methodTick = property.GetGetMethod();
               tickIsProperty = true;
            }
            if (methodReset == null) {
               methodReset = property.GetSetMethod();
               resetIsProperty = true;
            }
         }
         
         // Registering init forward.
         if (methodInit != null) {
            // An init method, when found, is registered for ID 4 in whichever form the lookup
            // settled on.
            if (initUsesShortDelegate) {
               SetInitForward(4, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
            } else {
               SetInitForward(4, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
            }
         }
         
         // Registering tick forward.
         if (methodTick != null) {
            if (tickIsProperty) {
               SetTickForward(4, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
            } else if (tickUsesShortDelegate) {
               SetTickForward(4, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
            } else {
               SetTickForward(4, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
            }
         }
         
         // Registering reset forward.
         if (methodReset != null) {
            if (resetIsProperty) {
               SetResetForward(4, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
            } else if (resetUsesShortDelegate) {
               SetResetForward(4, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
            } else {
               SetResetForward(4, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
            }
         }
         initUsesShortDelegate = false;
         tickUsesShortDelegate = false;
         resetUsesShortDelegate = false;
         tickIsProperty = false;
         resetIsProperty = false;
         
         // ##### JumpChickenAction ##### //
         
         // Getting the InitJumpChickenAction method.
         methodInit = type.GetMethod("InitJumpChickenAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         // JumpChicken members are registered under ID 5, so one set of handlers serves three
         // leaves (Tick7, Tick8 and Tick9).
         if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
            methodInit = null;
         }
         
         // Getting the TickJumpChickenAction method.
         methodTick = type.GetMethod("TickJumpChickenAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
            methodTick = null;
         }
         
         // Getting the ResetJumpChickenAction method.
         methodReset = type.GetMethod("ResetJumpChickenAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         if (methodReset != null && methodReset.ReturnType != typeof(void)) {
            methodReset = null;
         }
         
         if (methodInit == null) {
            methodInit = type.GetMethod("InitJumpChickenAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
               methodInit = null;
            }
            initUsesShortDelegate = methodInit != null;
         }
         if (methodTick == null) {
            methodTick = type.GetMethod("TickJumpChickenAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
               methodTick = null;
            }
            tickUsesShortDelegate = methodTick != null;
         }
         if (methodReset == null) {
            methodReset = type.GetMethod("ResetJumpChickenAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodReset != null && methodReset.ReturnType != typeof(void)) {
               methodReset = null;
            }
            resetUsesShortDelegate = methodReset != null;
         }
         
         // Getting the JumpChickenAction property.
         property = type.GetProperty("JumpChickenAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
         // A JumpChickenAction getter used as the tick forward cannot see which of the three
         // leaves called, because the property form receives no string parameter.
         if (property != null) {
            if (methodTick == null) {
               methodTick = property.GetGetMethod();
               tickIsProperty = true;
            }
            if (methodReset == null) {
               methodReset = property.GetSetMethod();
               resetIsProperty = true;
            }
         }
         
         // Registering init forward.
         if (methodInit != null) {
            // ID 5's init forward runs once per start of each of its three leaves, since each leaf
            // keeps its own init flag.
            if (initUsesShortDelegate) {
               SetInitForward(5, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
            } else {
               SetInitForward(5, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
            }
         }
         
         // Registering tick forward.
         if (methodTick != null) {
            if (tickIsProperty) {
               SetTickForward(5, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
            } else if (tickUsesShortDelegate) {
               SetTickForward(5, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
            } else {
               SetTickForward(5, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
            }
         }
         
         // Registering reset forward.
         if (methodReset != null) {
            if (resetIsProperty) {
               SetResetForward(5, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
            } else if (resetUsesShortDelegate) {
               SetResetForward(5, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
            } else {
               SetResetForward(5, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
            }
         }
         initUsesShortDelegate = false;
         tickUsesShortDelegate = false;
         resetUsesShortDelegate = false;
         tickIsProperty = false;
         resetIsProperty = false;
         
         // ##### DisableDraggingAction ##### //
         
         // Getting the InitDisableDraggingAction method.
         methodInit = type.GetMethod("InitDisableDraggingAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         // DisableDragging members are registered under ID 6, ticked by Tick10.
         if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
            methodInit = null;
         }
         
         // Getting the TickDisableDraggingAction method.
         methodTick = type.GetMethod("TickDisableDraggingAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
            methodTick = null;
         }
         
         // Getting the ResetDisableDraggingAction method.
         methodReset = type.GetMethod("ResetDisableDraggingAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         if (methodReset != null && methodReset.ReturnType != typeof(void)) {
            methodReset = null;
         }
         
         if (methodInit == null) {
            methodInit = type.GetMethod("InitDisableDraggingAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
               methodInit = null;
            }
            initUsesShortDelegate = methodInit != null;
         }
         if (methodTick == null) {
            methodTick = type.GetMethod("TickDisableDraggingAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
               methodTick = null;
            }
            tickUsesShortDelegate = methodTick != null;
         }
         if (methodReset == null) {
            methodReset = type.GetMethod("ResetDisableDraggingAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodReset != null && methodReset.ReturnType != typeof(void)) {
               methodReset = null;
            }
            resetUsesShortDelegate = methodReset != null;
         }
         
         // Getting the DisableDraggingAction property.
         property = type.GetProperty("DisableDraggingAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
         // The DisableDraggingAction property fills only the missing tick or reset slots.
         if (property != null) {
            if (methodTick == null) {
               methodTick = property.GetGetMethod();
               tickIsProperty = true;
            }
            if (methodReset == null) {
               methodReset = property.GetSetMethod();
               resetIsProperty = true;
            }
         }
         
         // Registering init forward.
         if (methodInit != null) {
            // DisableDragging's init forward, when found, is registered under ID 6.
            if (initUsesShortDelegate) {
               SetInitForward(6, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
            } else {
               SetInitForward(6, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
            }
         }
         
         // Registering tick forward.
         if (methodTick != null) {
            if (tickIsProperty) {
               SetTickForward(6, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
            } else if (tickUsesShortDelegate) {
               SetTickForward(6, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
            } else {
               SetTickForward(6, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
            }
         }
         
         // Registering reset forward.
         if (methodReset != null) {
            if (resetIsProperty) {
               SetResetForward(6, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
            } else if (resetUsesShortDelegate) {
               SetResetForward(6, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
            } else {
               SetResetForward(6, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
            }
         }
         initUsesShortDelegate = false;
         tickUsesShortDelegate = false;
         resetUsesShortDelegate = false;
         tickIsProperty = false;
         resetIsProperty = false;
         
         // ##### EmitFeathersAction ##### //
         
         // Getting the InitEmitFeathersAction method.
         methodInit = type.GetMethod("InitEmitFeathersAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         // EmitFeathers members are registered under ID 7. Only the full five-parameter form
         // receives the 0.5 float that Tick11 passes.
         if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
            methodInit = null;
         }
         
         // Getting the TickEmitFeathersAction method.
         methodTick = type.GetMethod("TickEmitFeathersAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
            methodTick = null;
         }
         
         // Getting the ResetEmitFeathersAction method.
         methodReset = type.GetMethod("ResetEmitFeathersAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         if (methodReset != null && methodReset.ReturnType != typeof(void)) {
            methodReset = null;
         }
         
         if (methodInit == null) {
            methodInit = type.GetMethod("InitEmitFeathersAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
               methodInit = null;
            }
            initUsesShortDelegate = methodInit != null;
         }
         if (methodTick == null) {
            methodTick = type.GetMethod("TickEmitFeathersAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
               methodTick = null;
            }
            tickUsesShortDelegate = methodTick != null;
         }
         if (methodReset == null) {
            methodReset = type.GetMethod("ResetEmitFeathersAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodReset != null && methodReset.ReturnType != typeof(void)) {
               methodReset = null;
            }
            resetUsesShortDelegate = methodReset != null;
         }
         
         // Getting the EmitFeathersAction property.
         property = type.GetProperty("EmitFeathersAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
         // The EmitFeathersAction property is used only where no matching method was found.
         if (property != null) {
            if (methodTick == null) {
               methodTick = property.GetGetMethod();
               tickIsProperty = true;
            }
            if (methodReset == null) {
               methodReset = property.GetSetMethod();
               resetIsProperty = true;
            }
         }
         
         // Registering init forward.
         if (methodInit != null) {
            // EmitFeathers' init forward, when found, is registered under ID 7.
            if (initUsesShortDelegate) {
               SetInitForward(7, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
            } else {
               SetInitForward(7, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
            }
         }
         
         // Registering tick forward.
         if (methodTick != null) {
            if (tickIsProperty) {
               SetTickForward(7, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
            } else if (tickUsesShortDelegate) {
               SetTickForward(7, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
            } else {
               SetTickForward(7, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
            }
         }
         
         // Registering reset forward.
         if (methodReset != null) {
            if (resetIsProperty) {
               SetResetForward(7, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
            } else if (resetUsesShortDelegate) {
               SetResetForward(7, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
            } else {
               SetResetForward(7, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
            }
         }
         initUsesShortDelegate = false;
         tickUsesShortDelegate = false;
         resetUsesShortDelegate = false;
         tickIsProperty = false;
         resetIsProperty = false;
         
         // ##### ConsumeSkipDemoAction ##### //
         
         // Getting the InitConsumeSkipDemoAction method.
         methodInit = type.GetMethod("InitConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         // ConsumeSkipDemo members are registered under ID 8, ticked by Tick14 alongside the long
         // sequence.
         if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
            methodInit = null;
         }
         
         // Getting the TickConsumeSkipDemoAction method.
         methodTick = type.GetMethod("TickConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
            methodTick = null;
         }
         
         // Getting the ResetConsumeSkipDemoAction method.
         methodReset = type.GetMethod("ResetConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         if (methodReset != null && methodReset.ReturnType != typeof(void)) {
            methodReset = null;
         }
         
         if (methodInit == null) {
            methodInit = type.GetMethod("InitConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
               methodInit = null;
            }
            initUsesShortDelegate = methodInit != null;
         }
         if (methodTick == null) {
            methodTick = type.GetMethod("TickConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
               methodTick = null;
            }
            tickUsesShortDelegate = methodTick != null;
         }
         if (methodReset == null) {
            methodReset = type.GetMethod("ResetConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodReset != null && methodReset.ReturnType != typeof(void)) {
               methodReset = null;
            }
            resetUsesShortDelegate = methodReset != null;
         }
         
         // Getting the ConsumeSkipDemoAction property.
         property = type.GetProperty("ConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
         // A ConsumeSkipDemoAction property getter used as the tick forward is read on every tick
         // while parallel Tick12 is active.
         if (property != null) {
            if (methodTick == null) {
               methodTick = property.GetGetMethod();
               tickIsProperty = true;
            }
            if (methodReset == null) {
               methodReset = property.GetSetMethod();
               resetIsProperty = true;
            }
         }
         
         // Registering init forward.
         if (methodInit != null) {
            // ConsumeSkipDemo's init forward, when found, is registered under ID 8.
            if (initUsesShortDelegate) {
               SetInitForward(8, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
            } else {
               SetInitForward(8, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
            }
         }
         
         // Registering tick forward.
         if (methodTick != null) {
            if (tickIsProperty) {
               SetTickForward(8, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
            } else if (tickUsesShortDelegate) {
               SetTickForward(8, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
            } else {
               SetTickForward(8, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
            }
         }
         
         // Registering reset forward.
         if (methodReset != null) {
            if (resetIsProperty) {
               SetResetForward(8, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
            } else if (resetUsesShortDelegate) {
               SetResetForward(8, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
            } else {
               SetResetForward(8, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
            }
         }
         initUsesShortDelegate = false;
         tickUsesShortDelegate = false;
         resetUsesShortDelegate = false;
         tickIsProperty = false;
         resetIsProperty = false;
         
         // ##### StopPlayingSoundAction ##### //
         
         // Getting the InitStopPlayingSoundAction method.
         methodInit = type.GetMethod("InitStopPlayingSoundAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         // StopPlayingSound members are registered under ID 9, ticked by Tick15.
         if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
            methodInit = null;
         }
         
         // Getting the TickStopPlayingSoundAction method.
         methodTick = type.GetMethod("TickStopPlayingSoundAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
            methodTick = null;
         }
         
         // Getting the ResetStopPlayingSoundAction method.
         methodReset = type.GetMethod("ResetStopPlayingSoundAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         if (methodReset != null && methodReset.ReturnType != typeof(void)) {
            methodReset = null;
         }
         
         if (methodInit == null) {
            methodInit = type.GetMethod("InitStopPlayingSoundAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
               methodInit = null;
            }
            initUsesShortDelegate = methodInit != null;
         }
         if (methodTick == null) {
            methodTick = type.GetMethod("TickStopPlayingSoundAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
               methodTick = null;
            }
            tickUsesShortDelegate = methodTick != null;
         }
         if (methodReset == null) {
            methodReset = type.GetMethod("ResetStopPlayingSoundAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodReset != null && methodReset.ReturnType != typeof(void)) {
               methodReset = null;
            }
            resetUsesShortDelegate = methodReset != null;
         }
         
         // Getting the StopPlayingSoundAction property.
         property = type.GetProperty("StopPlayingSoundAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
         // The StopPlayingSoundAction property fills only the tick or reset slots the methods left
         // empty.
         if (property != null) {
            if (methodTick == null) {
               methodTick = property.GetGetMethod();
               tickIsProperty = true;
            }
            if (methodReset == null) {
               methodReset = property.GetSetMethod();
               resetIsProperty = true;
            }
         }
         
         // Registering init forward.
         if (methodInit != null) {
            // StopPlayingSound's init forward, when found, is registered under ID 9.
            if (initUsesShortDelegate) {
               SetInitForward(9, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
            } else {
               SetInitForward(9, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
            }
         }
         
         // Registering tick forward.
         if (methodTick != null) {
            if (tickIsProperty) {
               SetTickForward(9, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
            } else if (tickUsesShortDelegate) {
               SetTickForward(9, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
            } else {
               SetTickForward(9, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
            }
         }
         
         // Registering reset forward.
         if (methodReset != null) {
            if (resetIsProperty) {
               SetResetForward(9, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
            } else if (resetUsesShortDelegate) {
               SetResetForward(9, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
            } else {
               SetResetForward(9, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
            }
         }
         initUsesShortDelegate = false;
         tickUsesShortDelegate = false;
         resetUsesShortDelegate = false;
         tickIsProperty = false;
         resetIsProperty = false;
         
         // ##### EndDemoAction ##### //
         
         // Getting the InitEndDemoAction method.
         methodInit = type.GetMethod("InitEndDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         // EndDemo members are registered under ID 10, ticked by Tick16.
         if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
            methodInit = null;
         }
         
         // Getting the TickEndDemoAction method.
         methodTick = type.GetMethod("TickEndDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
            methodTick = null;
         }
         
         // Getting the ResetEndDemoAction method.
         methodReset = type.GetMethod("ResetEndDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         if (methodReset != null && methodReset.ReturnType != typeof(void)) {
            methodReset = null;
         }
         
         if (methodInit == null) {
            methodInit = type.GetMethod("InitEndDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
               methodInit = null;
            }
            initUsesShortDelegate = methodInit != null;
         }
         if (methodTick == null) {
            methodTick = type.GetMethod("TickEndDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
               methodTick = null;
            }
            tickUsesShortDelegate = methodTick != null;
         }
         if (methodReset == null) {
            methodReset = type.GetMethod("ResetEndDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodReset != null && methodReset.ReturnType != typeof(void)) {
               methodReset = null;
            }
            resetUsesShortDelegate = methodReset != null;
         }
         
         // Getting the EndDemoAction property.
         property = type.GetProperty("EndDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
         // The EndDemoAction property is consulted only for slots still missing after the method
         // lookups.
         if (property != null) {
            if (methodTick == null) {
               methodTick = property.GetGetMethod();
               tickIsProperty = true;
            }
            if (methodReset == null) {
               methodReset = property.GetSetMethod();
               resetIsProperty = true;
            }
         }
         
         // Registering init forward.
         if (methodInit != null) {
            // EndDemo's init forward, when found, is registered under ID 10.
            if (initUsesShortDelegate) {
               SetInitForward(10, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
            } else {
               SetInitForward(10, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
            }
         }
         
         // Registering tick forward.
         if (methodTick != null) {
            if (tickIsProperty) {
               SetTickForward(10, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
            } else if (tickUsesShortDelegate) {
               SetTickForward(10, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
            } else {
               SetTickForward(10, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
            }
         }
         
         // Registering reset forward.
         if (methodReset != null) {
            if (resetIsProperty) {
               SetResetForward(10, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
            } else if (resetUsesShortDelegate) {
               SetResetForward(10, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
            } else {
               SetResetForward(10, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
            }
         }
         initUsesShortDelegate = false;
         tickUsesShortDelegate = false;
         resetUsesShortDelegate = false;
         tickIsProperty = false;
         resetIsProperty = false;
         
         // ##### BeginDemoAction ##### //
         
         // Getting the InitBeginDemoAction method.
         methodInit = type.GetMethod("InitBeginDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         // BeginDemo members are registered under ID 11, ticked by Tick18 at the start of the root
         // sequence.
         if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
            methodInit = null;
         }
         
         // Getting the TickBeginDemoAction method.
         methodTick = type.GetMethod("TickBeginDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
            methodTick = null;
         }
         
         // Getting the ResetBeginDemoAction method.
         methodReset = type.GetMethod("ResetBeginDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[5] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
         if (methodReset != null && methodReset.ReturnType != typeof(void)) {
            methodReset = null;
         }
         
         if (methodInit == null) {
            methodInit = type.GetMethod("InitBeginDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodInit != null && methodInit.ReturnType != typeof(BehaveResult)) {
               methodInit = null;
            }
            initUsesShortDelegate = methodInit != null;
         }
         if (methodTick == null) {
            methodTick = type.GetMethod("TickBeginDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodTick != null && methodTick.ReturnType != typeof(BehaveResult)) {
               methodTick = null;
            }
            tickUsesShortDelegate = methodTick != null;
         }
         if (methodReset == null) {
            methodReset = type.GetMethod("ResetBeginDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, new Type[1]{ typeof(Tree) }, null);
            if (methodReset != null && methodReset.ReturnType != typeof(void)) {
               methodReset = null;
            }
            resetUsesShortDelegate = methodReset != null;
         }
         
         // Getting the BeginDemoAction property.
         property = type.GetProperty("BeginDemoAction", BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
         // The BeginDemoAction property fills only the tick or reset slots the methods left empty.
         if (property != null) {
            if (methodTick == null) {
               methodTick = property.GetGetMethod();
               tickIsProperty = true;
            }
            if (methodReset == null) {
               methodReset = property.GetSetMethod();
               resetIsProperty = true;
            }
         }
         
         // Registering init forward.
         if (methodInit != null) {
            // BeginDemo's init forward, when found, is registered under ID 11.
            if (initUsesShortDelegate) {
               SetInitForward(11, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodInit));
            } else {
               SetInitForward(11, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodInit));
            }
         }
         
         // Registering tick forward.
         if (methodTick != null) {
            if (tickIsProperty) {
               SetTickForward(11, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, methodTick));
            } else if (tickUsesShortDelegate) {
               SetTickForward(11, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, methodTick));
            } else {
               SetTickForward(11, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, methodTick));
            }
         }
         
         // Registering reset forward.
         if (methodReset != null) {
            // This is the last action, and its registration uses the same precedence as the ten
            // before it.
            if (resetIsProperty) {
               SetResetForward(11, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methodReset));
            } else if (resetUsesShortDelegate) {
               SetResetForward(11, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, methodReset));
            } else {
               SetResetForward(11, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, methodReset));
            }
         }
      }
   }
   
   // Actual tree logic.
   
   // PlaySoundAction
   private BehaveResult Tick0(IAgent agent, Tree sender, object data) {
      // Setting rst0 marks the leaf as started, so a later Reset0 calls ResetAgent for it.
      rst0 = true;
      // The sender tree does the dispatching, so when this tree is nested, the sender's TickAgent
      // and its delegates handle ID 1.
      BehaveResult result = sender.TickAgent(agent, 1, this.init0, sender, "play_together", 0f, data);
      // The last-ticked action is recorded on the sender after every tick, whatever the result.
      sender.LastTickedAction = 1;
      // init0 becomes false only while the action reports Running, so the next call continues it
      // without rerunning init. On Success or Failure it stays true for the next start.
      init0 = (result != BehaveResult.Running);
      // Finishing either way resets the leaf at once, so ResetAgent for ID 1 runs before the
      // parent sequence sees the result.
      if (result == BehaveResult.Success) {
         Reset0(agent, sender, data);
         return BehaveResult.Success;
      }
      if (result == BehaveResult.Failure) {
         Reset0(agent, sender, data);
         return BehaveResult.Failure;
      }
      return BehaveResult.Running;
   }

   /// <summary>
   /// Guarded by rst0, so a leaf that never ran, or already reset itself after finishing, gets no
   /// second ResetAgent call. For example, Reset13 after Tick0 has succeeded skips it.
   /// </summary>
   private void Reset0(IAgent agent, Tree sender, object data) {
      if (!this.rst0) { return; }
      init0 = true;
      sender.ResetAgent(agent, 1, sender, "play_together", 0f, data);
      rst0 = false;
   }

   // ShakePiecesAction
   private BehaveResult Tick1(IAgent agent, Tree sender, object data) {
      // Tick1 is step three of sequence Tick13 and is reached only after Tick10 and Tick0 have
      // succeeded.
      rst1 = true;
      BehaveResult result = sender.TickAgent(agent, 2, this.init1, sender, "1-5", 0f, data);
      sender.LastTickedAction = 2;
      // While ShakePieces runs, init1 stays false, so ID 2's init forward ran only on the first
      // call.
      init1 = (result != BehaveResult.Running);
      if (result == BehaveResult.Success) {
         Reset1(agent, sender, data);
         return BehaveResult.Success;
      }
      if (result == BehaveResult.Failure) {
         Reset1(agent, sender, data);
         return BehaveResult.Failure;
      }
      return BehaveResult.Running;
   }

   /// <summary>
   /// Resets ID 2 with the same string parameter used for ticking, so a full-form reset forward
   /// sees matching arguments.
   /// </summary>
   private void Reset1(IAgent agent, Tree sender, object data) {
      if (!this.rst1) { return; }
      init1 = true;
      sender.ResetAgent(agent, 2, sender, "1-5", 0f, data);
      rst1 = false;
   }

   // PlaySoundAction
   private BehaveResult Tick2(IAgent agent, Tree sender, object data) {
      // Tick2 is the second PlaySound leaf. It has its own init and rst flags, so its progress is
      // independent of Tick0 and Tick3 even though all three use ID 1.
      rst2 = true;
      BehaveResult result = sender.TickAgent(agent, 1, this.init2, sender, "ordering_pieces_together", 0f, data);
      sender.LastTickedAction = 1;
      // A Running result here suppresses init only for this leaf; Tick0's flag is unaffected.
      init2 = (result != BehaveResult.Running);
      if (result == BehaveResult.Success) {
         Reset2(agent, sender, data);
         return BehaveResult.Success;
      }
      if (result == BehaveResult.Failure) {
         Reset2(agent, sender, data);
         return BehaveResult.Failure;
      }
      return BehaveResult.Running;
   }

   /// <summary>
   /// Called when Tick2 finishes or when Reset13 runs while Tick2 is in progress.
   /// </summary>
   private void Reset2(IAgent agent, Tree sender, object data) {
      if (!this.rst2) { return; }
      init2 = true;
      sender.ResetAgent(agent, 1, sender, "ordering_pieces_together", 0f, data);
      rst2 = false;
   }

   // PlaySoundAction
   private BehaveResult Tick3(IAgent agent, Tree sender, object data) {
      // Tick3 is the eighth step of the sequence and the third leaf that dispatches ID 1.
      rst3 = true;
      BehaveResult result = sender.TickAgent(agent, 1, this.init3, sender, "jx1_win", 0f, data);
      sender.LastTickedAction = 1;
      // init3 follows the same rule as the other leaves: false only between a Running result and
      // the next call.
      init3 = (result != BehaveResult.Running);
      if (result == BehaveResult.Success) {
         Reset3(agent, sender, data);
         return BehaveResult.Success;
      }
      if (result == BehaveResult.Failure) {
         Reset3(agent, sender, data);
         return BehaveResult.Failure;
      }
      return BehaveResult.Running;
   }

   /// <summary>
   /// The reset passes the same string parameter Tick3 ticked with.
   /// </summary>
   private void Reset3(IAgent agent, Tree sender, object data) {
      if (!this.rst3) { return; }
      init3 = true;
      sender.ResetAgent(agent, 1, sender, "jx1_win", 0f, data);
      rst3 = false;
   }

   // EndLevelAction
   private BehaveResult Tick4(IAgent agent, Tree sender, object data) {
      // Tick4 is the last step of root sequence Tick5 (idx5 = 3). Its Success takes idx5 to 4 and
      // completes the whole tree.
      rst4 = true;
      BehaveResult result = sender.TickAgent(agent, 3, this.init4, sender, "Demo", 0f, data);
      sender.LastTickedAction = 3;
      // If EndLevel keeps returning Running, the root sequence stays on index 3 and Tick returns
      // Running each time.
      init4 = (result != BehaveResult.Running);
      if (result == BehaveResult.Success) {
         Reset4(agent, sender, data);
         return BehaveResult.Success;
      }
      if (result == BehaveResult.Failure) {
         Reset4(agent, sender, data);
         return BehaveResult.Failure;
      }
      return BehaveResult.Running;
   }

   /// <summary>
   /// Reset5 calls this too, but the rst4 guard makes it a no-op unless EndLevel was started and
   /// has not finished.
   /// </summary>
   private void Reset4(IAgent agent, Tree sender, object data) {
      if (!this.rst4) { return; }
      init4 = true;
      sender.ResetAgent(agent, 3, sender, "Demo", 0f, data);
      rst4 = false;
   }

   // Demo sequence
   private BehaveResult Tick5(IAgent agent, Tree sender, object data) {
      // This is the root sequence. Each call ticks only the child at idx5, and a child's Success
      // advances the index but returns Running, so the next child starts on the next Tick. With
      // every child succeeding at once, the tree needs four ticks: after BeginDemo (idx5 = 1),
      // Tick12 (2), Tick17 (3) and EndLevel (4, which ends with Success).
      rst5 = true;
      BehaveResult result;
      // The order of the children is BeginDemo, then the sequence-or-skip parallel, then the
      // closing parallel, then EndLevel. The node numbers do not follow this order; the switch
      // does.
      switch (this.idx5) {
         case 0: result = Tick18(agent, sender, data); break;
         case 1: result = Tick12(agent, sender, data); break;
         case 2: result = Tick17(agent, sender, data); break;
         case 3: result = Tick4(agent, sender, data); break;
         // Reached only if idx5 is outside 0 to 3 on entry; the node then resets and reports
         // Success without ticking anything.
         default:
            Reset5(agent, sender, data);
            return BehaveResult.Success;
      }
      switch (result) {
         case BehaveResult.Success:
            this.idx5++;
            // Once the index passes the last child, the sequence resets and succeeds in the same
            // call that the last child succeeded.
            if (this.idx5 >= 4) {
               Reset5(agent, sender, data);
               return BehaveResult.Success;
            }
            break;
         // Any child's Failure resets the whole sequence, including the index, so the next Tick
         // starts again from BeginDemo.
         case BehaveResult.Failure:
            Reset5(agent, sender, data);
            return BehaveResult.Failure;
         default: break;
      }
      return BehaveResult.Running;
   }

   /// <summary>
   /// Resets the four children in the order they run. Each child's own rst guard means only the
   /// ones ticked since their last reset do any work; for example, a failure at index 1 reaches
   /// Reset12 but leaves Tick17 and Tick4 untouched.
   /// </summary>
   private void Reset5(IAgent agent, Tree sender, object data) {
      if (!this.rst5) { return; }
      this.idx5 = 0;
      Reset18(agent, sender, data);
      Reset12(agent, sender, data);
      Reset17(agent, sender, data);
      Reset4(agent, sender, data);
      rst5 = false;
   }

   // OrderPiecesAction
   private BehaveResult Tick6(IAgent agent, Tree sender, object data) {
      // Tick6 is the fifth step of sequence Tick13 and passes the same string as Tick1, but under
      // ID 4.
      rst6 = true;
      BehaveResult result = sender.TickAgent(agent, 4, this.init6, sender, "1-5", 0f, data);
      sender.LastTickedAction = 4;
      // While OrderPieces runs, init6 stays false.
      init6 = (result != BehaveResult.Running);
      if (result == BehaveResult.Success) {
         Reset6(agent, sender, data);
         return BehaveResult.Success;
      }
      if (result == BehaveResult.Failure) {
         Reset6(agent, sender, data);
         return BehaveResult.Failure;
      }
      return BehaveResult.Running;
   }

   /// <summary>
   /// Called when Tick6 finishes, or through Reset13 when parallel Tick12 ends while the sequence
   /// is at index 4.
   /// </summary>
   private void Reset6(IAgent agent, Tree sender, object data) {
      if (!this.rst6) { return; }
      init6 = true;
      sender.ResetAgent(agent, 4, sender, "1-5", 0f, data);
      rst6 = false;
   }

   // JumpChickenAction
   private BehaveResult Tick7(IAgent agent, Tree sender, object data) {
      // Tick7 is the first of the JumpChicken leaves in the sequence (index 5).
      rst7 = true;
      BehaveResult result = sender.TickAgent(agent, 5, this.init7, sender, "1-10", 0f, data);
      sender.LastTickedAction = 5;
      // Each JumpChicken leaf has its own init flag, so ID 5's init forward runs again when Tick8
      // starts after Tick7.
      init7 = (result != BehaveResult.Running);
      if (result == BehaveResult.Success) {
         Reset7(agent, sender, data);
         return BehaveResult.Success;
      }
      if (result == BehaveResult.Failure) {
         Reset7(agent, sender, data);
         return BehaveResult.Failure;
      }
      return BehaveResult.Running;
   }

   /// <summary>
   /// Resets ID 5 with Tick7's string parameter.
   /// </summary>
   private void Reset7(IAgent agent, Tree sender, object data) {
      if (!this.rst7) { return; }
      init7 = true;
      sender.ResetAgent(agent, 5, sender, "1-10", 0f, data);
      rst7 = false;
   }

   // JumpChickenAction
   private BehaveResult Tick8(IAgent agent, Tree sender, object data) {
      // Tick8 is the sixth step (index 6). It dispatches ID 5 with a string parameter that Tick11
      // also uses under ID 7.
      rst8 = true;
      BehaveResult result = sender.TickAgent(agent, 5, this.init8, sender, "Perchoir", 0f, data);
      sender.LastTickedAction = 5;
      // As with the other leaves, init8 is false only while this action is Running.
      init8 = (result != BehaveResult.Running);
      if (result == BehaveResult.Success) {
         Reset8(agent, sender, data);
         return BehaveResult.Success;
      }
      if (result == BehaveResult.Failure) {
         Reset8(agent, sender, data);
         return BehaveResult.Failure;
      }
      return BehaveResult.Running;
   }

   /// <summary>
   /// The reset uses the same ID and string parameter as the tick.
   /// </summary>
   private void Reset8(IAgent agent, Tree sender, object data) {
      if (!this.rst8) { return; }
      init8 = true;
      sender.ResetAgent(agent, 5, sender, "Perchoir", 0f, data);
      rst8 = false;
   }

   // JumpChickenAction
   private BehaveResult Tick9(IAgent agent, Tree sender, object data) {
      // Tick9 is not part of the long sequence; it runs as the middle child of closing parallel
      // Tick17.
      rst9 = true;
      BehaveResult result = sender.TickAgent(agent, 5, this.init9, sender, "Ombre", 0f, data);
      sender.LastTickedAction = 5;
      // While this jump is Running, Tick17 keeps ticking it alongside its unfinished siblings.
      init9 = (result != BehaveResult.Running);
      if (result == BehaveResult.Success) {
         Reset9(agent, sender, data);
         return BehaveResult.Success;
      }
      if (result == BehaveResult.Failure) {
         Reset9(agent, sender, data);
         return BehaveResult.Failure;
      }
      return BehaveResult.Running;
   }

   /// <summary>
   /// Called when Tick9 finishes, or when Reset17 runs after a sibling fails.
   /// </summary>
   private void Reset9(IAgent agent, Tree sender, object data) {
      if (!this.rst9) { return; }
      init9 = true;
      sender.ResetAgent(agent, 5, sender, "Ombre", 0f, data);
      rst9 = false;
   }

   // DisableDraggingAction
   private BehaveResult Tick10(IAgent agent, Tree sender, object data) {
      // Tick10 opens sequence Tick13 (index 0). Its string parameter is passed through unchanged,
      // so any interpretation of it is up to the handler.
      rst10 = true;
      BehaveResult result = sender.TickAgent(agent, 6, this.init10, sender, "Barre[$current_range]", 0f, data);
      sender.LastTickedAction = 6;
      // A Running result holds the sequence at index 0 and keeps init10 false.
      init10 = (result != BehaveResult.Running);
      if (result == BehaveResult.Success) {
         Reset10(agent, sender, data);
         return BehaveResult.Success;
      }
      if (result == BehaveResult.Failure) {
         Reset10(agent, sender, data);
         return BehaveResult.Failure;
      }
      return BehaveResult.Running;
   }

   /// <summary>
   /// The reset repeats the tick's string parameter verbatim.
   /// </summary>
   private void Reset10(IAgent agent, Tree sender, object data) {
      if (!this.rst10) { return; }
      init10 = true;
      sender.ResetAgent(agent, 6, sender, "Barre[$current_range]", 0f, data);
      rst10 = false;
   }

   // EmitFeathersAction
   private BehaveResult Tick11(IAgent agent, Tree sender, object data) {
      // Tick11 is the last step of sequence Tick13 (index 8), and its Success completes the
      // sequence.
      rst11 = true;
      BehaveResult result = sender.TickAgent(agent, 7, this.init11, sender, "Perchoir", 0.5f, data);
      sender.LastTickedAction = 7;
      // init11 turns false only while EmitFeathers is Running.
      init11 = (result != BehaveResult.Running);
      if (result == BehaveResult.Success) {
         Reset11(agent, sender, data);
         return BehaveResult.Success;
      }
      if (result == BehaveResult.Failure) {
         Reset11(agent, sender, data);
         return BehaveResult.Failure;
      }
      return BehaveResult.Running;
   }

   /// <summary>
   /// The reset passes the same 0.5 float as the tick, so a full-form handler sees the same
   /// parameters on both calls.
   /// </summary>
   private void Reset11(IAgent agent, Tree sender, object data) {
      if (!this.rst11) { return; }
      init11 = true;
      sender.ResetAgent(agent, 7, sender, "Perchoir", 0.5f, data);
      rst11 = false;
   }

   // Parallel: succeeds as soon as one child succeeds
   private BehaveResult Tick12(IAgent agent, Tree sender, object data) {
      // This is a parallel node: it ticks sequence Tick13 and leaf Tick14 on every call until one
      // of them settles the result. The empty flag is set by a child's Failure.
      rst12 = true;
      bool empty = false;
      // Each child is skipped once its comp flag is set. Because any Success ends this node in the
      // same call, that case arises only within a single call.
      if (!comp12_0) {
         switch (Tick13(agent, sender, data)) {
            case BehaveResult.Success: comp12_0 = true; break;
            case BehaveResult.Failure: empty = true; break;
         }
      }
      if (!comp12_1) {
         switch (Tick14(agent, sender, data)) {
            case BehaveResult.Success: comp12_1 = true; break;
            case BehaveResult.Failure: empty = true; break;
         }
      }
      // A Failure takes priority over a Success in the same tick: if Tick13 fails while Tick14
      // succeeds, the node fails.
      if (empty) {
         Reset12(agent, sender, data);
         return BehaveResult.Failure;
      } else if (comp12_0 || comp12_1) {
         Reset12(agent, sender, data);
         return BehaveResult.Success;
      }
      return BehaveResult.Running;
   }

   /// <summary>
   /// Clears both comp flags and resets both branches, so the node starts fresh the next time root
   /// sequence Tick5 reaches it.
   /// </summary>
   private void Reset12(IAgent agent, Tree sender, object data) {
      if (!this.rst12) { return; }
      comp12_0 = comp12_1 = false;
      Reset13(agent, sender, data);
      Reset14(agent, sender, data);
      rst12 = false;
   }

   // Sequence
   private BehaveResult Tick13(IAgent agent, Tree sender, object data) {
      // This sequence runs nine leaves in order, one step per tick when each succeeds at once, so
      // it needs at least nine ticks before it can succeed.
      rst13 = true;
      BehaveResult result;
      // Execution order: DisableDragging, PlaySound, ShakePieces, PlaySound, OrderPieces,
      // JumpChicken, JumpChicken, PlaySound and EmitFeathers. Node numbers do not follow this
      // order.
      switch (this.idx13) {
         case 0: result = Tick10(agent, sender, data); break;
         case 1: result = Tick0(agent, sender, data); break;
         case 2: result = Tick1(agent, sender, data); break;
         case 3: result = Tick2(agent, sender, data); break;
         case 4: result = Tick6(agent, sender, data); break;
         case 5: result = Tick7(agent, sender, data); break;
         case 6: result = Tick8(agent, sender, data); break;
         case 7: result = Tick3(agent, sender, data); break;
         case 8: result = Tick11(agent, sender, data); break;
         // Reached only if idx13 is outside 0 to 8 on entry; the node resets and returns Success
         // without ticking a leaf.
         default:
            Reset13(agent, sender, data);
            return BehaveResult.Success;
      }
      switch (result) {
         case BehaveResult.Success:
            this.idx13++;
            // After the ninth leaf succeeds, idx13 reaches 9, and the node resets and succeeds in
            // the same call.
            if (this.idx13 >= 9) {
               Reset13(agent, sender, data);
               return BehaveResult.Success;
            }
            break;
         // A failing leaf resets the whole sequence back to index 0. Parallel Tick12 then fails,
         // and so does root sequence Tick5.
         case BehaveResult.Failure:
            Reset13(agent, sender, data);
            return BehaveResult.Failure;
         default: break;
      }
      return BehaveResult.Running;
   }

   /// <summary>
   /// Resets all nine leaves in execution order; the rst guards limit actual ResetAgent calls to
   /// leaves that are mid-run.
   /// </summary>
   private void Reset13(IAgent agent, Tree sender, object data) {
      if (!this.rst13) { return; }
      this.idx13 = 0;
      Reset10(agent, sender, data);
      Reset0(agent, sender, data);
      Reset1(agent, sender, data);
      Reset2(agent, sender, data);
      Reset6(agent, sender, data);
      Reset7(agent, sender, data);
      Reset8(agent, sender, data);
      Reset3(agent, sender, data);
      Reset11(agent, sender, data);
      rst13 = false;
   }

   // ConsumeSkipDemoAction
   private BehaveResult Tick14(IAgent agent, Tree sender, object data) {
      // Tick14 runs beside sequence Tick13 in parallel Tick12. Its Success ends that parallel node
      // early, and its Failure fails it.
      rst14 = true;
      BehaveResult result = sender.TickAgent(agent, 8, this.init14, sender, "", 0f, data);
      sender.LastTickedAction = 8;
      // While ConsumeSkipDemo returns Running, it is ticked with init false on every call of
      // Tick12.
      init14 = (result != BehaveResult.Running);
      if (result == BehaveResult.Success) {
         Reset14(agent, sender, data);
         return BehaveResult.Success;
      }
      if (result == BehaveResult.Failure) {
         Reset14(agent, sender, data);
         return BehaveResult.Failure;
      }
      return BehaveResult.Running;
   }

   /// <summary>
   /// Called when Tick14 finishes, or when Reset12 runs because the sequence branch settled first.
   /// </summary>
   private void Reset14(IAgent agent, Tree sender, object data) {
      if (!this.rst14) { return; }
      init14 = true;
      sender.ResetAgent(agent, 8, sender, "", 0f, data);
      rst14 = false;
   }

   // StopPlayingSoundAction
   private BehaveResult Tick15(IAgent agent, Tree sender, object data) {
      // Tick15 is the first child of closing parallel Tick17.
      rst15 = true;
      BehaveResult result = sender.TickAgent(agent, 9, this.init15, sender, "", 0f, data);
      sender.LastTickedAction = 9;
      // Once Tick15 succeeds, Tick17 stops ticking it, and it has already reset itself.
      init15 = (result != BehaveResult.Running);
      if (result == BehaveResult.Success) {
         Reset15(agent, sender, data);
         return BehaveResult.Success;
      }
      if (result == BehaveResult.Failure) {
         Reset15(agent, sender, data);
         return BehaveResult.Failure;
      }
      return BehaveResult.Running;
   }

   /// <summary>
   /// Reset17 calls this again, but after a Success the rst15 guard makes that call a no-op.
   /// </summary>
   private void Reset15(IAgent agent, Tree sender, object data) {
      if (!this.rst15) { return; }
      init15 = true;
      sender.ResetAgent(agent, 9, sender, "", 0f, data);
      rst15 = false;
   }

   // EndDemoAction
   private BehaveResult Tick16(IAgent agent, Tree sender, object data) {
      // Tick16 is the third child of Tick17, ticked in the same call as Tick15 and Tick9 while
      // each is unfinished.
      rst16 = true;
      BehaveResult result = sender.TickAgent(agent, 10, this.init16, sender, "", 0f, data);
      sender.LastTickedAction = 10;
      // init16 stays false only while EndDemo is Running.
      init16 = (result != BehaveResult.Running);
      if (result == BehaveResult.Success) {
         Reset16(agent, sender, data);
         return BehaveResult.Success;
      }
      if (result == BehaveResult.Failure) {
         Reset16(agent, sender, data);
         return BehaveResult.Failure;
      }
      return BehaveResult.Running;
   }

   /// <summary>
   /// The reset uses ID 10 with the same parameters as the tick.
   /// </summary>
   private void Reset16(IAgent agent, Tree sender, object data) {
      if (!this.rst16) { return; }
      init16 = true;
      sender.ResetAgent(agent, 10, sender, "", 0f, data);
      rst16 = false;
   }

   // Parallel: succeeds when all children succeed
   private BehaveResult Tick17(IAgent agent, Tree sender, object data) {
      // This parallel node succeeds only when all three children have succeeded, possibly on
      // different ticks. Example: call 1 gives Tick15 Success, Tick9 Running and Tick16 Running,
      // so the node returns Running. Call 2 skips Tick15, Tick9 succeeds and Tick16 is still
      // Running. Call 3 gives Tick16 Success, and all three flags are set.
      rst17 = true;
      bool empty = false;
      if (!comp17_0) {
         switch (Tick15(agent, sender, data)) {
            case BehaveResult.Success: comp17_0 = true; break;
            case BehaveResult.Failure: empty = true; break;
         }
      }
      if (!comp17_1) {
         switch (Tick9(agent, sender, data)) {
            case BehaveResult.Success: comp17_1 = true; break;
            case BehaveResult.Failure: empty = true; break;
         }
      }
      if (!comp17_2) {
         switch (Tick16(agent, sender, data)) {
            case BehaveResult.Success: comp17_2 = true; break;
            case BehaveResult.Failure: empty = true; break;
         }
      }
      // A Failure from any child fails the node at once, even if the others already succeeded.
      // Reset17 then stops the children still running.
      if (empty) {
         Reset17(agent, sender, data);
         return BehaveResult.Failure;
      } else if (comp17_0 && comp17_1 && comp17_2) {
         Reset17(agent, sender, data);
         return BehaveResult.Success;
      }
      return BehaveResult.Running;
   }

   /// <summary>
   /// Clears all three comp flags and resets the children. Children that already succeeded reset
   /// themselves earlier, so only running ones reach ResetAgent.
   /// </summary>
   private void Reset17(IAgent agent, Tree sender, object data) {
      if (!this.rst17) { return; }
      comp17_0 = comp17_1 = comp17_2 = false;
      Reset15(agent, sender, data);
      Reset9(agent, sender, data);
      Reset16(agent, sender, data);
      rst17 = false;
   }

   // BeginDemoAction
   private BehaveResult Tick18(IAgent agent, Tree sender, object data) {
      // Tick18 is the first node the root sequence ticks (idx5 = 0); its Success moves the tree on
      // to parallel Tick12 on the next Tick.
      rst18 = true;
      BehaveResult result = sender.TickAgent(agent, 11, this.init18, sender, "", 0f, data);
      sender.LastTickedAction = 11;
      // If BeginDemo returns Running, the whole tree waits here, with init18 false on later calls.
      init18 = (result != BehaveResult.Running);
      if (result == BehaveResult.Success) {
         Reset18(agent, sender, data);
         return BehaveResult.Success;
      }
      if (result == BehaveResult.Failure) {
         Reset18(agent, sender, data);
         return BehaveResult.Failure;
      }
      return BehaveResult.Running;
   }

   /// <summary>
   /// Called when Tick18 finishes, or by Reset5 if the tree is reset while BeginDemo is still
   /// running.
   /// </summary>
   private void Reset18(IAgent agent, Tree sender, object data) {
      if (!this.rst18) { return; }
      init18 = true;
      sender.ResetAgent(agent, 11, sender, "", 0f, data);
      rst18 = false;
   }
}
