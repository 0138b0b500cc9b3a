/*
 * Routes one behaviour-tree tick to optional delegate handlers on this Tree subclass, picked by
 * the numeric node id. For each listed id, when init is true an init-stage handler runs first and
 * can end the call early by returning Running. Otherwise a tick-stage handler produces the result,
 * trying a five-argument form, then a sender-only form, then a parameterless form. Ids with no
 * case, and listed ids whose tick handlers are all null, fall through to agent.Tick. activeID and
 * m_Init are written on entry so handler code can read the current node and phase, and every exit
 * sets activeID back to -1.
 */
using Behave.Runtime;
public partial class BTGamePlayC5T4 : Tree
{
  /// <summary>
  /// Returns the BehaveResult for node id on this call. stringParameter, floatParameter and data
  /// reach only the five-argument handlers. The sender-only forms receive just sender, the
  /// parameterless forms receive nothing, and the agent.Tick fallback receives sender and init.
  /// Every handler is tested for null before it is invoked, so leaving all handlers for an id
  /// unassigned is valid and simply defers to the agent.
  /// </summary>
  public override BehaveResult TickAgent (IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
  {
    // activeID holds the id only while this call runs, because every exit path below sets it back
    // to -1. A value other than -1 seen elsewhere therefore means a handler invoked from here is
    // still executing. A new return path added without that reset would leave a stale id behind.
    activeID = id;
    // m_Init records the phase for handlers that read it instead of taking init as an argument.
    // Unlike activeID it is not cleared on return, so it keeps this call's value until the next
    // call overwrites it.
    m_Init = init;
    // resultValue is assigned just before each return and by the fallback at the end, so it is
    // never read before assignment.
    BehaveResult resultValue;
    // The case ids are not contiguous: 1, 3, 8 to 11, 21, 25, 31, 43 to 46, 68, 69, 71 to 74, 91
    // and 93, which makes 21 cases. Each repeats the same init-then-tick pattern with its own set
    // of handlers, and the order of the cases has no effect on which one is chosen.
    switch (id)
    {
      // Case 1 shows the pattern every case below shares. The later cases differ only in which
      // named handlers they consult.
      case 1:
        // The init stage runs only when the caller passes init as true. When init is false,
        // control goes straight to the tick handlers.
        if (init)
        {
          // Only one init handler is consulted. When AIFPlaySound is assigned, AIFSPlaySound is
          // ignored even if it is also set.
          if (AIFPlaySound != null)
          {
            // An init handler can end the call only by returning Running. Any other result it
            // returns is discarded, and execution continues into the tick stage within the same
            // call, so the init stage alone cannot set this call's result to anything but Running.
            if (AIFPlaySound(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              // Reset before the early return so the id is not left marked active between calls.
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            // This sender-only form is used only when AIFPlaySound is null. It receives no string,
            // float, agent or data argument.
            if (AIFSPlaySound != null)
            {
              if (AIFSPlaySound(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        // Tick handlers are tried in a fixed order of preference: the five-argument form, then the
        // sender-only form, then the parameterless form. The first one assigned decides the
        // result, and the rest are not called.
        if (ATFPlaySound != null)
        {
          // The handler's result is returned unchanged, so this delegate alone decides the node's
          // outcome for this call.
          resultValue = ATFPlaySound(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (ATFSPlaySound != null)
          {
            resultValue = ATFSPlaySound(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (ATFPPlaySound != null)
            {
              // The parameterless form receives no arguments. Any context it needs must come from
              // state such as activeID and m_Init, which were set on entry and still hold this
              // call's values while it runs.
              resultValue = ATFPPlaySound();
              activeID = -1;
              return resultValue;
            }
          }
        }
        // Reached only when none of the three PlaySound tick handlers is assigned. The break leads
        // to the agent.Tick fallback after the switch, even if an init handler already ran above
        // in the same call.
        break;
      // Trace for id 8 with init true. AIFConsumeSkipDemo is null and AIFSConsumeSkipDemo returns
      // a result other than Running, so that result is dropped. ATFConsumeSkipDemo is null and
      // ATFSConsumeSkipDemo is assigned, so what ATFSConsumeSkipDemo(sender) returns becomes the
      // result, and ATFPConsumeSkipDemo is never called.
      case 8:
        if (init)
        {
          if (AIFConsumeSkipDemo != null)
          {
            if (AIFConsumeSkipDemo(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            if (AIFSConsumeSkipDemo != null)
            {
              if (AIFSConsumeSkipDemo(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        if (ATFConsumeSkipDemo != null)
        {
          resultValue = ATFConsumeSkipDemo(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (ATFSConsumeSkipDemo != null)
          {
            resultValue = ATFSConsumeSkipDemo(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (ATFPConsumeSkipDemo != null)
            {
              resultValue = ATFPConsumeSkipDemo();
              activeID = -1;
              return resultValue;
            }
          }
        }
        break;
      // With init false, neither AIFStopPlayingSound nor AIFSStopPlayingSound runs. The result
      // comes from the first assigned of ATFStopPlayingSound, ATFSStopPlayingSound and
      // ATFPStopPlayingSound.
      case 9:
        if (init)
        {
          if (AIFStopPlayingSound != null)
          {
            if (AIFStopPlayingSound(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            if (AIFSStopPlayingSound != null)
            {
              if (AIFSStopPlayingSound(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        if (ATFStopPlayingSound != null)
        {
          resultValue = ATFStopPlayingSound(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (ATFSStopPlayingSound != null)
          {
            resultValue = ATFSStopPlayingSound(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (ATFPStopPlayingSound != null)
            {
              resultValue = ATFPStopPlayingSound();
              activeID = -1;
              return resultValue;
            }
          }
        }
        break;
      // If AIFEndDemo returns Running, the call ends there and none of the EndDemo tick handlers
      // run in this call. They can run only on a later call to this method with id 10.
      case 10:
        if (init)
        {
          if (AIFEndDemo != null)
          {
            if (AIFEndDemo(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            if (AIFSEndDemo != null)
            {
              if (AIFSEndDemo(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        if (ATFEndDemo != null)
        {
          resultValue = ATFEndDemo(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (ATFSEndDemo != null)
          {
            resultValue = ATFSEndDemo(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (ATFPEndDemo != null)
            {
              resultValue = ATFPEndDemo();
              activeID = -1;
              return resultValue;
            }
          }
        }
        break;
      // Within a single call, the BeginDemo init handlers always run before any BeginDemo tick
      // handler, and at most one of each stage is invoked.
      case 11:
        if (init)
        {
          if (AIFBeginDemo != null)
          {
            if (AIFBeginDemo(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            if (AIFSBeginDemo != null)
            {
              if (AIFSBeginDemo(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        if (ATFBeginDemo != null)
        {
          resultValue = ATFBeginDemo(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (ATFSBeginDemo != null)
          {
            resultValue = ATFSBeginDemo(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (ATFPBeginDemo != null)
            {
              resultValue = ATFPBeginDemo();
              activeID = -1;
              return resultValue;
            }
          }
        }
        break;
      // Example for id 68 with init true where AIFChooseRandomNumber returns Running. activeID
      // goes 68 then -1, and the method returns Running without consulting ATFChooseRandomNumber,
      // its two alternatives or agent.Tick.
      case 68:
        if (init)
        {
          if (AIFChooseRandomNumber != null)
          {
            if (AIFChooseRandomNumber(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            if (AIFSChooseRandomNumber != null)
            {
              if (AIFSChooseRandomNumber(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        if (ATFChooseRandomNumber != null)
        {
          resultValue = ATFChooseRandomNumber(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (ATFSChooseRandomNumber != null)
          {
            resultValue = ATFSChooseRandomNumber(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (ATFPChooseRandomNumber != null)
            {
              resultValue = ATFPChooseRandomNumber();
              activeID = -1;
              return resultValue;
            }
          }
        }
        break;
      // If every Slide handler is left null, this case has no effect of its own and the result
      // comes from agent.Tick(sender, init).
      case 69:
        if (init)
        {
          if (AIFSlide != null)
          {
            if (AIFSlide(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            if (AIFSSlide != null)
            {
              if (AIFSSlide(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        if (ATFSlide != null)
        {
          resultValue = ATFSlide(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (ATFSSlide != null)
          {
            resultValue = ATFSSlide(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (ATFPSlide != null)
            {
              resultValue = ATFPSlide();
              activeID = -1;
              return resultValue;
            }
          }
        }
        break;
      // Hide follows the same order. Assigning both AIFHide and AIFSHide runs only AIFHide, and
      // the same shadowing holds for the tick forms.
      case 71:
        if (init)
        {
          if (AIFHide != null)
          {
            if (AIFHide(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            if (AIFSHide != null)
            {
              if (AIFSHide(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        if (ATFHide != null)
        {
          resultValue = ATFHide(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (ATFSHide != null)
          {
            resultValue = ATFSHide(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (ATFPHide != null)
            {
              resultValue = ATFPHide();
              activeID = -1;
              return resultValue;
            }
          }
        }
        // As in every case, the break is reached only when all three Hide tick handlers are null.
        break;
      // Example for id 73 with init false, ATFShowOn null, ATFSShowOn null and ATFPShowOn
      // returning Running. The method returns Running, and activeID is back at -1 when it does.
      case 73:
        if (init)
        {
          if (AIFShowOn != null)
          {
            if (AIFShowOn(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            if (AIFSShowOn != null)
            {
              if (AIFSShowOn(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        if (ATFShowOn != null)
        {
          resultValue = ATFShowOn(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (ATFSShowOn != null)
          {
            resultValue = ATFSShowOn(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (ATFPShowOn != null)
            {
              resultValue = ATFPShowOn();
              activeID = -1;
              return resultValue;
            }
          }
        }
        break;
      // EnableDragging uses the same two-stage dispatch. A five-argument tick handler here also
      // receives the agent and data arguments unchanged from the caller.
      case 21:
        if (init)
        {
          if (AIFEnableDragging != null)
          {
            if (AIFEnableDragging(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            if (AIFSEnableDragging != null)
            {
              if (AIFSEnableDragging(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        if (ATFEnableDragging != null)
        {
          resultValue = ATFEnableDragging(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (ATFSEnableDragging != null)
          {
            resultValue = ATFSEnableDragging(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (ATFPEnableDragging != null)
            {
              resultValue = ATFPEnableDragging();
              activeID = -1;
              return resultValue;
            }
          }
        }
        break;
      // ChooseNumber is dispatched independently of ChooseRandomNumber under id 68. The two share
      // no handler fields, so assigning one has no effect on the other.
      case 31:
        if (init)
        {
          if (AIFChooseNumber != null)
          {
            if (AIFChooseNumber(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            if (AIFSChooseNumber != null)
            {
              if (AIFSChooseNumber(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        if (ATFChooseNumber != null)
        {
          resultValue = ATFChooseNumber(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (ATFSChooseNumber != null)
          {
            resultValue = ATFSChooseNumber(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (ATFPChooseNumber != null)
            {
              resultValue = ATFPChooseNumber();
              activeID = -1;
              return resultValue;
            }
          }
        }
        break;
      // Cases 43, 44, 45 and 46 cover neighbouring ids but are separate. No case falls into the
      // next, since each ends in a return or in a break to the fallback.
      case 43:
        if (init)
        {
          if (AIFChooseReceptor != null)
          {
            if (AIFChooseReceptor(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            if (AIFSChooseReceptor != null)
            {
              if (AIFSChooseReceptor(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        if (ATFChooseReceptor != null)
        {
          resultValue = ATFChooseReceptor(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (ATFSChooseReceptor != null)
          {
            resultValue = ATFSChooseReceptor(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (ATFPChooseReceptor != null)
            {
              resultValue = ATFPChooseReceptor();
              activeID = -1;
              return resultValue;
            }
          }
        }
        break;
      // Trace for id 44 with init true. AIFFitReceptor is null and AIFSFitReceptor returns a
      // result other than Running, which is ignored. With ATFFitReceptor and ATFSFitReceptor null,
      // ATFPFitReceptor() decides the result.
      case 44:
        if (init)
        {
          if (AIFFitReceptor != null)
          {
            if (AIFFitReceptor(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            if (AIFSFitReceptor != null)
            {
              if (AIFSFitReceptor(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        if (ATFFitReceptor != null)
        {
          resultValue = ATFFitReceptor(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (ATFSFitReceptor != null)
          {
            resultValue = ATFSFitReceptor(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (ATFPFitReceptor != null)
            {
              resultValue = ATFPFitReceptor();
              activeID = -1;
              return resultValue;
            }
          }
        }
        break;
      // ConsumeDropSuccess follows the same pattern. Whatever its init handler does, it can affect
      // this call's result only by returning Running.
      case 45:
        if (init)
        {
          if (AIFConsumeDropSuccess != null)
          {
            if (AIFConsumeDropSuccess(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            if (AIFSConsumeDropSuccess != null)
            {
              if (AIFSConsumeDropSuccess(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        if (ATFConsumeDropSuccess != null)
        {
          resultValue = ATFConsumeDropSuccess(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (ATFSConsumeDropSuccess != null)
          {
            resultValue = ATFSConsumeDropSuccess(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (ATFPConsumeDropSuccess != null)
            {
              resultValue = ATFPConsumeDropSuccess();
              activeID = -1;
              return resultValue;
            }
          }
        }
        break;
      // Example for id 46 with init true. AIFRestoreInitialPosition returns a result other than
      // Running, so AIFSRestoreInitialPosition is never checked. All three tick handlers are null,
      // so the break leads to agent.Tick(sender, true).
      case 46:
        if (init)
        {
          if (AIFRestoreInitialPosition != null)
          {
            if (AIFRestoreInitialPosition(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            if (AIFSRestoreInitialPosition != null)
            {
              if (AIFSRestoreInitialPosition(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        if (ATFRestoreInitialPosition != null)
        {
          resultValue = ATFRestoreInitialPosition(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (ATFSRestoreInitialPosition != null)
          {
            resultValue = ATFSRestoreInitialPosition(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (ATFPRestoreInitialPosition != null)
            {
              resultValue = ATFPRestoreInitialPosition();
              activeID = -1;
              return resultValue;
            }
          }
        }
        break;
      // EndLevel under id 3 follows the same init-then-tick order. Its handlers receive the same
      // sender, stringParameter, floatParameter, agent and data values as every other case.
      case 3:
        if (init)
        {
          if (AIFEndLevel != null)
          {
            if (AIFEndLevel(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            if (AIFSEndLevel != null)
            {
              if (AIFSEndLevel(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        if (ATFEndLevel != null)
        {
          resultValue = ATFEndLevel(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (ATFSEndLevel != null)
          {
            resultValue = ATFSEndLevel(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (ATFPEndLevel != null)
            {
              resultValue = ATFPEndLevel();
              activeID = -1;
              return resultValue;
            }
          }
        }
        break;
      // For ResetLevel, when init is true and a tick handler is assigned, two handlers run in one
      // call: first the init handler, then the chosen tick handler, unless the first returned
      // Running.
      case 25:
        if (init)
        {
          if (AIFResetLevel != null)
          {
            if (AIFResetLevel(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            if (AIFSResetLevel != null)
            {
              if (AIFSResetLevel(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        if (ATFResetLevel != null)
        {
          resultValue = ATFResetLevel(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (ATFSResetLevel != null)
          {
            resultValue = ATFSResetLevel(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (ATFPResetLevel != null)
            {
              resultValue = ATFPResetLevel();
              activeID = -1;
              return resultValue;
            }
          }
        }
        break;
      // Display under id 72 has no link to the ids beside it. The switch matches only the exact id
      // value passed in.
      case 72:
        if (init)
        {
          if (AIFDisplay != null)
          {
            if (AIFDisplay(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            if (AIFSDisplay != null)
            {
              if (AIFSDisplay(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        if (ATFDisplay != null)
        {
          resultValue = ATFDisplay(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (ATFSDisplay != null)
          {
            resultValue = ATFSDisplay(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (ATFPDisplay != null)
            {
              resultValue = ATFPDisplay();
              activeID = -1;
              return resultValue;
            }
          }
        }
        break;
      // If an assigned LoadResource tick handler returns Running, that value is passed straight
      // back. How often the node is ticked again is up to the caller, not this method.
      case 74:
        if (init)
        {
          if (AIFLoadResource != null)
          {
            if (AIFLoadResource(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            if (AIFSLoadResource != null)
            {
              if (AIFSLoadResource(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        if (ATFLoadResource != null)
        {
          resultValue = ATFLoadResource(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (ATFSLoadResource != null)
          {
            resultValue = ATFSLoadResource(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (ATFPLoadResource != null)
            {
              resultValue = ATFPLoadResource();
              activeID = -1;
              return resultValue;
            }
          }
        }
        break;
      // Cases 93 and 91 use handlers prefixed DIF and DTF rather than AIF and ATF, but the
      // dispatch is the same: an init-stage pair, then three tick forms, then the fallback.
      case 93:
        if (init)
        {
          if (DIFIsLastNumberNotCounted != null)
          {
            if (DIFIsLastNumberNotCounted(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            if (DIFSIsLastNumberNotCounted != null)
            {
              if (DIFSIsLastNumberNotCounted(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        // The value DTFIsLastNumberNotCounted returns is returned as is. This method does not map
        // or invert it.
        if (DTFIsLastNumberNotCounted != null)
        {
          resultValue = DTFIsLastNumberNotCounted(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (DTFSIsLastNumberNotCounted != null)
          {
            resultValue = DTFSIsLastNumberNotCounted(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (DTFPIsLastNumberNotCounted != null)
            {
              resultValue = DTFPIsLastNumberNotCounted();
              activeID = -1;
              return resultValue;
            }
          }
        }
        break;
      // For id 91 with init false and all three IsLevelSuccess tick handlers null, the result is
      // whatever agent.Tick(sender, false) returns.
      case 91:
        if (init)
        {
          if (DIFIsLevelSuccess != null)
          {
            if (DIFIsLevelSuccess(sender , stringParameter, floatParameter, agent, data) == BehaveResult.Running)
            {
              activeID = -1;
              return BehaveResult.Running;
            }
          }
          else
          {
            if (DIFSIsLevelSuccess != null)
            {
              if (DIFSIsLevelSuccess(sender) == BehaveResult.Running)
              {
                activeID = -1;
                return BehaveResult.Running;
              }
            }
          }
        }
        if (DTFIsLevelSuccess != null)
        {
          resultValue = DTFIsLevelSuccess(sender , stringParameter, floatParameter, agent , data);
          activeID = -1;
          return resultValue;
        }
        else
        {
          if (DTFSIsLevelSuccess != null)
          {
            resultValue = DTFSIsLevelSuccess(sender);
            activeID = -1;
            return resultValue;
          }
          else
          {
            if (DTFPIsLevelSuccess != null)
            {
              resultValue = DTFPIsLevelSuccess();
              activeID = -1;
              return resultValue;
            }
          }
        }
        break;
    }
    // Fallback for ids without a case and for listed ids whose tick handlers are all null. It
    // passes only sender and init, so stringParameter, floatParameter and data are not forwarded
    // to the agent.
    resultValue = agent.Tick (sender, init);
    // Cleared here as on every other exit, keeping activeID at -1 between calls.
    activeID = -1;
    return resultValue;
  }
}
