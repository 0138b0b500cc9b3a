/*
 * Runs one agent action, ID 27, ten times in a fixed order as a sequence, passing each run its own
 * string parameter. Each step must succeed before the next starts, a failure ends the run, and a
 * step that is still running makes the tree report Running. Tick enters Tick0, which uses idx0 to
 * pick one of Tick1 to Tick10; each of those calls the sender's TickAgent, which uses forward
 * delegates registered for ID 27 or else the agent's own Tick. The forwards come from the
 * Set*Forward overloads or from ReflectForwards, which looks up handlers on the agent by name.
 */
using Behave.Runtime;

#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

public class BTGamePlayC0T3 : Behave.Runtime.Tree
{
  /// <summary>
  /// Set to Resources.Time at the start of every Tick.
  /// </summary>
  private float lastTickTime = 0f;
  /// <summary>
  /// Written by both the LastTickedAction and LastTickedDecorator setters, so it holds whichever of
  /// the two was set most recently, as an int.
  /// </summary>
  private int lastTicked = 0;
  /// <summary>
  /// Copy of the init flag passed to the latest TickAgent call.
  /// </summary>
  private bool m_Init = false;
  /// <summary>
  /// Puts the tracked IDs and enums in their unknown or -1 state and sets every step's init flag to
  /// true. Core.Init and the base Init then run with the agent, and forward lookup happens last, so
  /// handlers are registered only after both have run.
  /// </summary>
  internal BTGamePlayC0T3(Behave.Runtime.IAgent agent, bool reflectAgent)
  {
    activeComponent =  - 1;
    activeID =  - 1;
    activeContext = BLGamePlay.ContextType.Unknown;
    lastTickedAction = BLGamePlay.ActionType.Unknown;
    lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
    init1 = true;
    init2 = true;
    init3 = true;
    init4 = true;
    init5 = true;
    init6 = true;
    init7 = true;
    init8 = true;
    init9 = true;
    init10 = true;
    Core.Init();
    Init(agent);
    if (reflectAgent)
      {
        ReflectForwards(agent);
      }
  }

  private int activeComponent = - 1;
  /// <summary>
  /// Holds the ID that TickAgent or ResetAgent is dispatching. Every normal return from those
  /// methods sets it back to -1, so any other value is visible only while a handler for that ID is
  /// running.
  /// </summary>
  private int activeID = - 1;
  private BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
  private BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
  private BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
  /// <summary>
  /// Chains to the main constructor with reflection on, so the agent's public members are searched
  /// for handlers.
  /// </summary>
  internal BTGamePlayC0T3(Behave.Runtime.IAgent agent) : this(agent, true)
  {
  }

  /// <summary>
  /// Returns, as an int, the context copied from the sender at the start of each Tick. It reads
  /// Unknown again after Reset.
  /// </summary>
  public override int ActiveContext
  {
    get
      {
        return (int)activeContext;
      }
  }

  /// <summary>
  /// A constant that nothing in this class changes.
  /// </summary>
  public override float Frequency
  {
    get
      {
        return 5f;
      }
  }

  public override int ActiveID
  {
    get
      {
        return activeID;
      }
  }

  /// <summary>
  /// Write-only. Each tick step sets it to 27 on the sender after ticking, and the value is also
  /// copied into lastTicked.
  /// </summary>
  public override int LastTickedAction
  {
    set
      {
        lastTickedAction = ((BLGamePlay.ActionType)value);
        lastTicked = ((int)lastTickedAction);
      }
  }

  /// <summary>
  /// Shares lastTicked with LastTickedAction, so lastTicked reflects whichever setter ran last.
  /// </summary>
  public override int LastTickedDecorator
  {
    set
      {
        lastTickedDecorator = ((BLGamePlay.DecoratorType)value);
        lastTicked = ((int)lastTickedDecorator);
      }
  }

  public override string Name
  {
    get
      {
        return "Game1.OrderPieces";
      }
  }

  public override string ToString()
  {
    return Name;
  }

  //From Base:
  public override object AssetData
  {
    get
      {
        return null;
      }
  }
  //From Base:
  public override BehaveResult Tick(IAgent agent , Tree sender , object data)
  {
    // The context comes from the sender, which may be a tree other than this one, so ActiveContext
    // follows the caller.
    activeContext = ((BLGamePlay.ContextType)sender.ActiveContext);
    lastTickTime = Resources.Time;
    var result = Tick0(agent , sender , data);
    // Only the tree that started the tick resets itself here. A finished Tick0 has already run
    // Reset0, so this mainly clears the tracked action, decorator and context. When the sender is
    // another tree, these fields stay as they are.
    if (result != BehaveResult.Running && sender == this)
      {
        Reset(agent , sender , data);
      }

    return result;
  }

  /// <summary>
  /// Clears the tracked fields and then calls Reset0. Reset0 returns at once unless a tick has
  /// started since the last reset, so a second Reset, or a Reset on a tree that has never ticked,
  /// only clears the fields.
  /// </summary>
  public override void Reset(IAgent agent , Tree sender , object data)
  {
    lastTickedAction = BLGamePlay.ActionType.Unknown;
    lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
    activeContext = BLGamePlay.ContextType.Unknown;
    Reset0(agent , sender , data);
  }

  /// <summary>
  /// For ID 27, the init forward runs first when init is true, and a Failure from it returns
  /// Failure without ticking. The tick forward then runs in the order long form, short form,
  /// property form. If no tick forward is set, or the ID is not 27, the agent's own Tick gets the
  /// call with the same init flag.
  /// </summary>
  public override BehaveResult TickAgent(IAgent agent , int id , bool init , Tree sender , string stringParameter , float floatParameter , object data)
  {
    activeID = id;
    m_Init = init;
    BehaveResult result;
    switch (id)
      {
      case 27:
        {
          // A step passes init true on its first tick and again after it finishes. While the step
          // keeps returning Running, init stays false, so the init forward runs once per start,
          // not on every tick.
          if (init)
            {
              // The setters keep at most one of the two init slots non-null, so this else-if never
              // has to choose between two registered handlers.
              if (AIFOrderPiece != null)
                {
                  if (AIFOrderPiece(sender , stringParameter , floatParameter , agent , data) == BehaveResult.Failure)
                    {
                      activeID =  - 1;
                      return BehaveResult.Failure;
                    }
                }
              else if (AIFSOrderPiece != null)
                {
                  if (AIFSOrderPiece(sender) == BehaveResult.Failure)
                    {
                      activeID =  - 1;
                      return BehaveResult.Failure;
                    }
                }
            }

          // The same holds for the tick slots: every tick setter clears the other two when given a
          // non-null delegate, so at most one of the three is set.
          if (ATFOrderPiece != null)
            {
              result = ATFOrderPiece(sender , stringParameter , floatParameter , agent , data);
              activeID =  - 1;
              return result;
            }
          else if (ATFSOrderPiece != null)
            {
              result = ATFSOrderPiece(sender);
              activeID =  - 1;
              return result;
            }
          else if (ATFPOrderPiece != null)
            {
              result = ATFPOrderPiece();
              activeID =  - 1;
              return result;
            }

          break;
        }
      }

    // Reached for IDs other than 27, and for ID 27 when no tick forward is registered. In the
    // second case, an init forward that did not fail is followed by the agent's own Tick.
    result = agent.Tick(sender , init);
    activeID =  - 1;
    return result;
  }

  /// <summary>
  /// Mirrors TickAgent for resets: long form first, then short form, then property form, then
  /// agent.Reset when none is registered. No Failure check applies because resets return nothing.
  /// </summary>
  public override void ResetAgent(IAgent agent , int id , Tree sender , string stringParameter , float floatParameter , object data)
  {
    activeID = id;
    switch (id)
      {
      case 27:
        {
          if (ARFOrderPiece != null)
            {
              ARFOrderPiece(sender , stringParameter , floatParameter , agent , data);
              activeID =  - 1;
              return;
            }
          else if (ARFSOrderPiece != null)
            {
              ARFSOrderPiece(sender);
              activeID =  - 1;
              return;
            }
          else if (ARFPOrderPiece != null)
            {
              // The property form is bound to a setter, so a reset means assigning Success to that
              // property.
              ARFPOrderPiece(BehaveResult.Success);
              activeID =  - 1;
              return;
            }

          break;
        }
      }

    agent.Reset(sender);
    activeID =  - 1;
  }

  /// <summary>
  /// Only ID 27 is accepted. Any other ID logs an error that reports whether the runtime classifies
  /// the ID as an action or a decorator, and nothing is registered. Passing null clears only this
  /// long-form slot and leaves a registered short form in place.
  /// </summary>
  public override void SetInitForward(int id , TickForward init)
  {
    switch (id)
      {
      case 27:
        {
          AIFOrderPiece = init;
          if (init != null)
            {
              AIFSOrderPiece = null;
            }

          return;
        }
      }

    // The error text calls BLGamePlay.IsAction and IsDecorator, so an ID that is not registered
    // still produces a readable message rather than silently doing nothing.
    Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
  }

  /// <summary>
  /// A non-null long-form tick handler displaces both the short and property forms, which keeps at
  /// most one tick slot set.
  /// </summary>
  public override void SetTickForward(int id , TickForward tick)
  {
    switch (id)
      {
      case 27:
        {
          ATFOrderPiece = tick;
          if (tick != null)
            {
              ATFSOrderPiece = null;
            }

          if (tick != null)
            {
              ATFPOrderPiece = null;
            }

          return;
        }
      }

    Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
  }

  /// <summary>
  /// Same displacement rule for resets: a non-null long-form reset handler clears the short and
  /// property slots.
  /// </summary>
  public override void SetResetForward(int id , ResetForward reset)
  {
    switch (id)
      {
      case 27:
        {
          ARFOrderPiece = reset;
          if (reset != null)
            {
              ARFSOrderPiece = null;
            }

          if (reset != null)
            {
              ARFPOrderPiece = null;
            }

          return;
        }
      }

    Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
  }

  /// <summary>
  /// Counterpart of the long-form init setter. A non-null short handler clears the long one.
  /// </summary>
  public override void SetInitForward(int id , TickForwardShort init)
  {
    switch (id)
      {
      case 27:
        {
          AIFSOrderPiece = init;
          if (init != null)
            {
              AIFOrderPiece = null;
            }

          return;
        }
      }

    Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
  }

  /// <summary>
  /// A non-null short tick handler clears the long and property forms. Null clears only the short
  /// slot.
  /// </summary>
  public override void SetTickForward(int id , TickForwardShort tick)
  {
    switch (id)
      {
      case 27:
        {
          ATFSOrderPiece = tick;
          if (tick != null)
            {
              ATFOrderPiece = null;
            }

          if (tick != null)
            {
              ATFPOrderPiece = null;
            }

          return;
        }
      }

    Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
  }

  /// <summary>
  /// A non-null short reset handler clears the long and property reset slots.
  /// </summary>
  public override void SetResetForward(int id , ResetForwardShort reset)
  {
    switch (id)
      {
      case 27:
        {
          ARFSOrderPiece = reset;
          if (reset != null)
            {
              ARFOrderPiece = null;
            }

          if (reset != null)
            {
              ARFPOrderPiece = null;
            }

          return;
        }
      }

    Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
  }

  /// <summary>
  /// Registers a delegate that takes no arguments and returns a BehaveResult. ReflectForwards uses
  /// it for a property getter. A non-null value clears the other two tick slots.
  /// </summary>
  public override void SetTickForward(int id , TickForwardProperty tick)
  {
    switch (id)
      {
      case 27:
        {
          ATFPOrderPiece = tick;
          if (tick != null)
            {
              ATFOrderPiece = null;
            }

          if (tick != null)
            {
              ATFSOrderPiece = null;
            }

          return;
        }
      }

    Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
  }

  /// <summary>
  /// Registers a delegate that takes a BehaveResult. ReflectForwards uses it for a property setter.
  /// A non-null value clears the other two reset slots.
  /// </summary>
  public override void SetResetForward(int id , ResetForwardProperty reset)
  {
    switch (id)
      {
      case 27:
        {
          ARFPOrderPiece = reset;
          if (reset != null)
            {
              ARFOrderPiece = null;
            }

          if (reset != null)
            {
              ARFSOrderPiece = null;
            }

          return;
        }
      }

    Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
  }

  /// <summary>
  /// Forward slots for ID 27, in init, tick and reset groups. Each group has at most one non-null
  /// member because every setter clears its siblings when given a non-null value.
  /// </summary>
  private TickForward AIFOrderPiece = null;
  private TickForwardShort AIFSOrderPiece = null;
  private TickForward ATFOrderPiece = null;
  private TickForwardShort ATFSOrderPiece = null;
  private TickForwardProperty ATFPOrderPiece = null;
  private ResetForward ARFOrderPiece = null;
  private ResetForwardShort ARFSOrderPiece = null;
  private ResetForwardProperty ARFPOrderPiece = null;
  /// <summary>
  /// Looks up handlers on target's public instance members: InitOrderPieceAction,
  /// TickOrderPieceAction and ResetOrderPieceAction. Each is tried first with the five-parameter
  /// signature and then with a single Tree parameter. A BehaveResult property named
  /// OrderPieceAction fills a tick or reset slot that is still empty. A null target registers
  /// nothing.
  /// </summary>
  public override void ReflectForwards(object target)
  {
    if (target != null)
      {
        var t = target.GetType();
        // Despite its variable name, this holds the init handler, and it is registered through
        // SetInitForward at the end.
        var tickOrderPieceActionMethodWithData = t.GetMethod("InitOrderPieceAction" , System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod , null , new System.Type[]{typeof (Tree), typeof (string), typeof (float), typeof (IAgent), typeof (object)} , null);
        // A method with the right name and parameters but the wrong return type is dropped here.
        // That lets the single-Tree overload search below run instead.
        if (tickOrderPieceActionMethodWithData != null && tickOrderPieceActionMethodWithData.ReturnType != typeof (BehaveResult))
          {
            tickOrderPieceActionMethodWithData = null;
          }

        // Despite its variable name, this holds the tick handler.
        var setOrderPieceActionMethodWithData = t.GetMethod("TickOrderPieceAction" , System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod , null , new System.Type[]{typeof (Tree), typeof (string), typeof (float), typeof (IAgent), typeof (object)} , null);
        if (setOrderPieceActionMethodWithData != null && setOrderPieceActionMethodWithData.ReturnType != typeof (BehaveResult))
          {
            setOrderPieceActionMethodWithData = null;
          }

        var resetOrderPieceActionMethodWithData = t.GetMethod("ResetOrderPieceAction" , System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod , null , new System.Type[]{typeof (Tree), typeof (string), typeof (float), typeof (IAgent), typeof (object)} , null);
        // Reset handlers must return void, unlike the init and tick handlers, which must return
        // BehaveResult.
        if (resetOrderPieceActionMethodWithData != null && resetOrderPieceActionMethodWithData.ReturnType != typeof (void))
          {
            resetOrderPieceActionMethodWithData = null;
          }

        bool shortTickOrderPieceActionMethod = false;
        // The single-parameter overload is tried only when the five-parameter form was missing or
        // rejected. The flag records that a TickForwardShort must be built later.
        if (tickOrderPieceActionMethodWithData == null)
          {
            tickOrderPieceActionMethodWithData = t.GetMethod("InitOrderPieceAction" , System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod , null , new System.Type[]{typeof (Tree)} , null);
            if (tickOrderPieceActionMethodWithData != null && tickOrderPieceActionMethodWithData.ReturnType != typeof (BehaveResult))
              {
                tickOrderPieceActionMethodWithData = null;
              }

            shortTickOrderPieceActionMethod = tickOrderPieceActionMethodWithData != null;
          }

        bool shortSetOrderPieceActionMethod = false;
        if (setOrderPieceActionMethodWithData == null)
          {
            setOrderPieceActionMethodWithData = t.GetMethod("TickOrderPieceAction" , System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod , null , new System.Type[]{typeof (Tree)} , null);
            if (setOrderPieceActionMethodWithData != null && setOrderPieceActionMethodWithData.ReturnType != typeof (BehaveResult))
              {
                setOrderPieceActionMethodWithData = null;
              }

            shortSetOrderPieceActionMethod = setOrderPieceActionMethodWithData != null;
          }

        bool shortResetOrderPieceActionMethod = false;
        if (resetOrderPieceActionMethodWithData == null)
          {
            resetOrderPieceActionMethodWithData = t.GetMethod("ResetOrderPieceAction" , System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod , null , new System.Type[]{typeof (Tree)} , null);
            if (resetOrderPieceActionMethodWithData != null && resetOrderPieceActionMethodWithData.ReturnType != typeof (void))
              {
                resetOrderPieceActionMethodWithData = null;
              }

            shortResetOrderPieceActionMethod = resetOrderPieceActionMethodWithData != null;
          }

        // Matches a public instance property of type BehaveResult with no index parameters. The
        // property is never used for the init slot.
        var orderPieceActionProperty = t.GetProperty("OrderPieceAction" , System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod , null , typeof (BehaveResult) , new System.Type[]{} , null);
        bool orderPieceActionPropertyGet = false;
        bool orderPieceActionPropertySet = false;
        if (orderPieceActionProperty != null)
          {
            // The getter is used only when no tick method was found, so a method always takes
            // precedence over the property.
            if (setOrderPieceActionMethodWithData == null)
              {
                // GetGetMethod returns only a public getter, or null if there is none. In that
                // case the null check below skips registration even though the flag is set.
                setOrderPieceActionMethodWithData = orderPieceActionProperty.GetGetMethod();
                orderPieceActionPropertyGet = true;
              }

            if (resetOrderPieceActionMethodWithData == null)
              {
                // GetSetMethod likewise yields a public setter or null. A read-only property
                // therefore leaves the reset slot empty.
                resetOrderPieceActionMethodWithData = orderPieceActionProperty.GetSetMethod();
                orderPieceActionPropertySet = true;
              }
          }

        // The delegate type is chosen to match the signature that was found, and the method is
        // bound to target as its instance.
        if (tickOrderPieceActionMethodWithData != null)
          {
            if (shortTickOrderPieceActionMethod)
              {
                SetInitForward(27 , (TickForwardShort)System.Delegate.CreateDelegate(typeof (TickForwardShort) , target , tickOrderPieceActionMethodWithData));
              }
            else
              {
                SetInitForward(27 , (TickForward)System.Delegate.CreateDelegate(typeof (TickForward) , target , tickOrderPieceActionMethodWithData));
              }
          }

        if (setOrderPieceActionMethodWithData != null)
          {
            // The property flag is checked first because it is set only when no method filled this
            // slot.
            if (orderPieceActionPropertyGet)
              {
                SetTickForward(27 , (TickForwardProperty)System.Delegate.CreateDelegate(typeof (TickForwardProperty) , target , setOrderPieceActionMethodWithData));
              }
            else if (shortSetOrderPieceActionMethod)
              {
                SetTickForward(27 , (TickForwardShort)System.Delegate.CreateDelegate(typeof (TickForwardShort) , target , setOrderPieceActionMethodWithData));
              }
            else
              {
                SetTickForward(27 , (TickForward)System.Delegate.CreateDelegate(typeof (TickForward) , target , setOrderPieceActionMethodWithData));
              }
          }

        if (resetOrderPieceActionMethodWithData != null)
          {
            // Same precedence as for tick: property setter, then short method, then long method.
            if (orderPieceActionPropertySet)
              {
                SetResetForward(27 , (ResetForwardProperty)System.Delegate.CreateDelegate(typeof (ResetForwardProperty) , target , resetOrderPieceActionMethodWithData));
              }
            else if (shortResetOrderPieceActionMethod)
              {
                SetResetForward(27 , (ResetForwardShort)System.Delegate.CreateDelegate(typeof (ResetForwardShort) , target , resetOrderPieceActionMethodWithData));
              }
            else
              {
                SetResetForward(27 , (ResetForward)System.Delegate.CreateDelegate(typeof (ResetForward) , target , resetOrderPieceActionMethodWithData));
              }
          }
      }
  }

  /// <summary>
  /// Runs the step at idx0, then moves to the next step only on Success. For example, with idx0 =
  /// 3, Tick4 runs; Success moves idx0 to 4 and returns Running, so step five starts on the next
  /// tick. If every step succeeds at once, a full run takes ten ticks: the first nine report
  /// Running and the tenth, which takes idx0 to 10, resets and reports Success.
  /// </summary>
  private BehaveResult Tick0(IAgent agent , Tree sender , object data)
  {
    // Marks that Reset0 has work to do, whatever the step returns.
    rst0 = true;
    var result = BehaveResult.Success;
    switch (idx0)
      {
      case 0:
        result = Tick1(agent , sender , data);
        break;
      case 1:
        result = Tick2(agent , sender , data);
        break;
      case 2:
        result = Tick3(agent , sender , data);
        break;
      case 3:
        result = Tick4(agent , sender , data);
        break;
      case 4:
        result = Tick5(agent , sender , data);
        break;
      case 5:
        result = Tick6(agent , sender , data);
        break;
      case 6:
        result = Tick7(agent , sender , data);
        break;
      case 7:
        result = Tick8(agent , sender , data);
        break;
      case 8:
        result = Tick9(agent , sender , data);
        break;
      case 9:
        result = Tick10(agent , sender , data);
        break;
      // An idx0 outside 0 to 9 resets the sequence and counts as success without ticking any step.
      default:
        Reset0(agent , sender , data);
        return BehaveResult.Success;
      }

    switch (result)
      {
      case BehaveResult.Success:
        ++idx0;
        if (idx0 >= 10)
          {
            Reset0(agent , sender , data);
            return BehaveResult.Success;
          }

        return BehaveResult.Running;
      case BehaveResult.Failure:
        // One failed step fails the whole sequence and sends it back to step one.
        Reset0(agent , sender , data);
        return BehaveResult.Failure;
      // Running, and any other value, leaves idx0 unchanged, so the same step is ticked again next
      // time.
      default:
        return BehaveResult.Running;
      }
  }

  /// <summary>
  /// Resets each step in turn. A step's reset does nothing unless that step has ticked since its
  /// last reset, and a finished step has already reset itself. So ResetAgent is called from here
  /// only for a step that was still running. For example, if step 3 fails, Tick3 has reset itself,
  /// and all ten calls here return at once.
  /// </summary>
  private void Reset0(IAgent agent , Tree sender , object data)
  {
    if (!rst0)
      {
        return;
      }

    idx0 = 0;
    Reset1(agent , sender , data);
    Reset2(agent , sender , data);
    Reset3(agent , sender , data);
    Reset4(agent , sender , data);
    Reset5(agent , sender , data);
    Reset6(agent , sender , data);
    Reset7(agent , sender , data);
    Reset8(agent , sender , data);
    Reset9(agent , sender , data);
    Reset10(agent , sender , data);
    rst0 = false;
  }

  /// <summary>
  /// Ticks through the sender rather than this, so the sender's TickAgent dispatches when the
  /// sender is another tree. init1 turns false while the step is Running and true once it finishes,
  /// and a finished step calls ResetAgent with the same parameter.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick1(IAgent agent , Tree sender , object data)
  {
    rst1 = true;
    var result = sender.TickAgent(agent , 27 , init1 , sender , "Barre1" , 0f , data);
    // Set on the sender after the call, so the sender's record shows ID 27 as the last action
    // ticked.
    sender.LastTickedAction = 27;
    init1 = result != Behave.Runtime.BehaveResult.Running;
    switch (result)
      {
      case BehaveResult.Success:
        Reset1(agent , sender , data);
        return BehaveResult.Success;
      case BehaveResult.Failure:
        Reset1(agent , sender , data);
        return BehaveResult.Failure;
      }

    return BehaveResult.Running;
  }

  /// <summary>
  /// The rst1 guard makes ResetAgent run at most once per start of this step. Setting init1 back to
  /// true makes the next start call the init forward again.
  /// </summary>
  private void Reset1(IAgent agent , Tree sender , object data)
  {
    if (!rst1)
      {
        return;
      }

    init1 = true;
    sender.ResetAgent(agent , 27 , sender , "Barre1" , 0f , data);
    rst1 = false;
  }

  /// <summary>
  /// Second step; same pattern as Tick1, with its own init2 and rst2 flags and its own string
  /// parameter.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick2(IAgent agent , Tree sender , object data)
  {
    rst2 = true;
    var result = sender.TickAgent(agent , 27 , init2 , sender , "Barre2" , 0f , data);
    sender.LastTickedAction = 27;
    init2 = result != Behave.Runtime.BehaveResult.Running;
    switch (result)
      {
      case BehaveResult.Success:
        Reset2(agent , sender , data);
        return BehaveResult.Success;
      case BehaveResult.Failure:
        Reset2(agent , sender , data);
        return BehaveResult.Failure;
      }

    return BehaveResult.Running;
  }

  /// <summary>
  /// Same guard and init restore as Reset1, for the second step.
  /// </summary>
  private void Reset2(IAgent agent , Tree sender , object data)
  {
    if (!rst2)
      {
        return;
      }

    init2 = true;
    sender.ResetAgent(agent , 27 , sender , "Barre2" , 0f , data);
    rst2 = false;
  }

  /// <summary>
  /// Third step, following the Tick1 pattern.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick3(IAgent agent , Tree sender , object data)
  {
    rst3 = true;
    var result = sender.TickAgent(agent , 27 , init3 , sender , "Barre3" , 0f , data);
    sender.LastTickedAction = 27;
    init3 = result != Behave.Runtime.BehaveResult.Running;
    switch (result)
      {
      case BehaveResult.Success:
        Reset3(agent , sender , data);
        return BehaveResult.Success;
      case BehaveResult.Failure:
        Reset3(agent , sender , data);
        return BehaveResult.Failure;
      }

    return BehaveResult.Running;
  }

  private void Reset3(IAgent agent , Tree sender , object data)
  {
    if (!rst3)
      {
        return;
      }

    init3 = true;
    sender.ResetAgent(agent , 27 , sender , "Barre3" , 0f , data);
    rst3 = false;
  }

  /// <summary>
  /// Fourth step, following the Tick1 pattern.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick4(IAgent agent , Tree sender , object data)
  {
    rst4 = true;
    var result = sender.TickAgent(agent , 27 , init4 , sender , "Barre4" , 0f , data);
    sender.LastTickedAction = 27;
    init4 = result != Behave.Runtime.BehaveResult.Running;
    switch (result)
      {
      case BehaveResult.Success:
        Reset4(agent , sender , data);
        return BehaveResult.Success;
      case BehaveResult.Failure:
        Reset4(agent , sender , data);
        return BehaveResult.Failure;
      }

    return BehaveResult.Running;
  }

  private void Reset4(IAgent agent , Tree sender , object data)
  {
    if (!rst4)
      {
        return;
      }

    init4 = true;
    sender.ResetAgent(agent , 27 , sender , "Barre4" , 0f , data);
    rst4 = false;
  }

  /// <summary>
  /// Fifth step, following the Tick1 pattern. Its string parameter is passed to the handler
  /// unchanged.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick5(IAgent agent , Tree sender , object data)
  {
    rst5 = true;
    var result = sender.TickAgent(agent , 27 , init5 , sender , "5" , 0f , data);
    sender.LastTickedAction = 27;
    init5 = result != Behave.Runtime.BehaveResult.Running;
    switch (result)
      {
      case BehaveResult.Success:
        Reset5(agent , sender , data);
        return BehaveResult.Success;
      case BehaveResult.Failure:
        Reset5(agent , sender , data);
        return BehaveResult.Failure;
      }

    return BehaveResult.Running;
  }

  private void Reset5(IAgent agent , Tree sender , object data)
  {
    if (!rst5)
      {
        return;
      }

    init5 = true;
    sender.ResetAgent(agent , 27 , sender , "5" , 0f , data);
    rst5 = false;
  }

  /// <summary>
  /// Sixth step, following the Tick1 pattern.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick6(IAgent agent , Tree sender , object data)
  {
    rst6 = true;
    var result = sender.TickAgent(agent , 27 , init6 , sender , "Barre6" , 0f , data);
    sender.LastTickedAction = 27;
    init6 = result != Behave.Runtime.BehaveResult.Running;
    switch (result)
      {
      case BehaveResult.Success:
        Reset6(agent , sender , data);
        return BehaveResult.Success;
      case BehaveResult.Failure:
        Reset6(agent , sender , data);
        return BehaveResult.Failure;
      }

    return BehaveResult.Running;
  }

  private void Reset6(IAgent agent , Tree sender , object data)
  {
    if (!rst6)
      {
        return;
      }

    init6 = true;
    sender.ResetAgent(agent , 27 , sender , "Barre6" , 0f , data);
    rst6 = false;
  }

  /// <summary>
  /// Seventh step, following the Tick1 pattern.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick7(IAgent agent , Tree sender , object data)
  {
    rst7 = true;
    var result = sender.TickAgent(agent , 27 , init7 , sender , "Barre7" , 0f , data);
    sender.LastTickedAction = 27;
    init7 = result != Behave.Runtime.BehaveResult.Running;
    switch (result)
      {
      case BehaveResult.Success:
        Reset7(agent , sender , data);
        return BehaveResult.Success;
      case BehaveResult.Failure:
        Reset7(agent , sender , data);
        return BehaveResult.Failure;
      }

    return BehaveResult.Running;
  }

  private void Reset7(IAgent agent , Tree sender , object data)
  {
    if (!rst7)
      {
        return;
      }

    init7 = true;
    sender.ResetAgent(agent , 27 , sender , "Barre7" , 0f , data);
    rst7 = false;
  }

  /// <summary>
  /// Eighth step, following the Tick1 pattern.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick8(IAgent agent , Tree sender , object data)
  {
    rst8 = true;
    var result = sender.TickAgent(agent , 27 , init8 , sender , "Barre8" , 0f , data);
    sender.LastTickedAction = 27;
    init8 = result != Behave.Runtime.BehaveResult.Running;
    switch (result)
      {
      case BehaveResult.Success:
        Reset8(agent , sender , data);
        return BehaveResult.Success;
      case BehaveResult.Failure:
        Reset8(agent , sender , data);
        return BehaveResult.Failure;
      }

    return BehaveResult.Running;
  }

  private void Reset8(IAgent agent , Tree sender , object data)
  {
    if (!rst8)
      {
        return;
      }

    init8 = true;
    sender.ResetAgent(agent , 27 , sender , "Barre8" , 0f , data);
    rst8 = false;
  }

  /// <summary>
  /// Ninth step, following the Tick1 pattern.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick9(IAgent agent , Tree sender , object data)
  {
    rst9 = true;
    var result = sender.TickAgent(agent , 27 , init9 , sender , "Barre9" , 0f , data);
    sender.LastTickedAction = 27;
    init9 = result != Behave.Runtime.BehaveResult.Running;
    switch (result)
      {
      case BehaveResult.Success:
        Reset9(agent , sender , data);
        return BehaveResult.Success;
      case BehaveResult.Failure:
        Reset9(agent , sender , data);
        return BehaveResult.Failure;
      }

    return BehaveResult.Running;
  }

  private void Reset9(IAgent agent , Tree sender , object data)
  {
    if (!rst9)
      {
        return;
      }

    init9 = true;
    sender.ResetAgent(agent , 27 , sender , "Barre9" , 0f , data);
    rst9 = false;
  }

  /// <summary>
  /// Tenth and last step. Its Success drives idx0 to 10 in Tick0, which ends the run.
  /// </summary>
  private Behave.Runtime.BehaveResult Tick10(IAgent agent , Tree sender , object data)
  {
    rst10 = true;
    var result = sender.TickAgent(agent , 27 , init10 , sender , "Barre10" , 0f , data);
    sender.LastTickedAction = 27;
    init10 = result != Behave.Runtime.BehaveResult.Running;
    switch (result)
      {
      case BehaveResult.Success:
        Reset10(agent , sender , data);
        return BehaveResult.Success;
      case BehaveResult.Failure:
        Reset10(agent , sender , data);
        return BehaveResult.Failure;
      }

    return BehaveResult.Running;
  }

  /// <summary>
  /// Same guard as the other step resets. It runs from Reset0, or from Tick10 when the step
  /// finishes.
  /// </summary>
  private void Reset10(IAgent agent , Tree sender , object data)
  {
    if (!rst10)
      {
        return;
      }

    init10 = true;
    sender.ResetAgent(agent , 27 , sender , "Barre10" , 0f , data);
    rst10 = false;
  }

  /// <summary>
  /// Index of the step to tick next, normally 0 to 9. Tick0 advances it on Success and Reset0 sets
  /// it back to 0.
  /// </summary>
  private int idx0 = 0;
  /// <summary>
  /// Each initN is true when step N should start fresh with an init call. It starts true and is
  /// false only while that step is Running.
  /// </summary>
  private bool init1 = true;
  /// <summary>
  /// Each rstN is true when step N, or the sequence for rst0, has ticked since its last reset. The
  /// matching reset method checks it and clears it.
  /// </summary>
  private bool rst0 = false;
  private bool init2 = true;
  private bool rst1 = false;
  private bool init3 = true;
  private bool rst2 = false;
  private bool init4 = true;
  private bool rst3 = false;
  private bool init5 = true;
  private bool rst4 = false;
  private bool init6 = true;
  private bool rst5 = false;
  private bool init7 = true;
  private bool rst6 = false;
  private bool init8 = true;
  private bool rst7 = false;
  private bool init9 = true;
  private bool rst8 = false;
  private bool init10 = true;
  private bool rst9 = false;
  private bool rst10 = false;
}
