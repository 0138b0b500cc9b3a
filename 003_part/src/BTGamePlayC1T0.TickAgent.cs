public partial class BTGamePlayC1T0 : Behave.Runtime.Tree
{
/// <summary>
/// Runs one tick of the tree node whose id is passed in, by calling the handler fields registered
/// for that id. Each listed id follows the same three steps. When init is true, an init handler may
/// stop the tick with Failure. Otherwise the first non-null tick handler supplies the result. If no
/// tick handler is set, control reaches agent.Tick at the end.
/// </summary>
public override Behave.Runtime.BehaveResult TickAgent (Behave.Runtime.IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
{
 // Set before any handler runs, so activeID holds the node id for the whole handler call. Each
 // normal return below sets it back to -1. There is no try/finally, so an exception thrown by a
 // handler or by agent.Tick leaves activeID holding id.
 activeID = id;
 // The init flag is stored in the field here and also tested directly in each case below. m_Init
 // is never reset on return, so it keeps the value from the most recent tick.
 m_Init = init;

 // Assigned only from the tick handler that wins, or from agent.Tick at the end. Init handler
 // results are compared against Failure but never stored here.
 Behave.Runtime.BehaveResult returnValue;
 // An id that matches no case skips every handler and goes straight to agent.Tick. The cases are
 // not in numeric order, which has no effect on a switch. Example: id 7 matches nothing, so the
 // method returns agent.Tick(sender, init) with activeID reset to -1.
 switch (id)
 {
 // Id 1 uses the PlaySound handler fields. The body of this case is the template repeated for
 // every id below, with only the handler names changed.
 case 1:

 // Init handlers are consulted only when init is true. When init is false, this whole block is
 // skipped and only the tick handlers below decide the result.
 if (init)
 {
  // At most one init handler runs per tick. The full-signature AIF form takes precedence. The
  // sender-only AIFS form is reached only when AIFPlaySound is null, not when AIFPlaySound
  // succeeds.
  if (AIFPlaySound != null)
  {
   // Only a Failure result changes the flow here. Success or Running from an init handler is
   // discarded, and execution continues to the tick handlers.
   if (AIFPlaySound(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	// Reset before the early return, so activeID does not keep the id after the method exits.
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSPlaySound != null)
  {
   // The sender-only variant receives neither the string and float parameters nor the agent or
   // data object.
   if (AIFSPlaySound(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 // Tick handlers are tried in a fixed order: full signature, then sender-only, then parameterless.
 // The first non-null one decides the result even if it returns Failure, and the later ones are
 // not called. Example: ATFPlaySound is null and ATFSPlaySound returns Running, so Running is
 // returned and ATFPPlaySound is ignored.
 if (ATFPlaySound != null)
 {
  returnValue = ATFPlaySound(sender, stringParameter ,  floatParameter ,  agent,  data);
  // Reset only after the handler returns, so activeID stays 1 throughout the handler call.
  activeID = -1;
  return returnValue;
 }
 if (ATFSPlaySound != null)
 {
  // Reached only when ATFPlaySound is null. The result is passed back unchanged.
  returnValue = ATFSPlaySound(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPPlaySound != null)
 {
  // The parameterless form is called with no arguments, so sender, agent, data and both parameters
  // are not passed to it.
  returnValue = ATFPPlaySound();
  activeID = -1;
  return returnValue;
 }
 // Reached only when all three tick handlers are null. The break leaves the switch, and agent.Tick
 // supplies the result with init still as passed in. This happens even if an init handler above
 // already ran and returned Success.
 break;
 // Id 3 dispatches to the EndLevel handlers with the same precedence and Failure rule as id 1.
 case 3:

 if (init)
 {
  if (AIFEndLevel != null)
  {
   // A Failure here ends the tick at once, and none of the EndLevel tick handlers or agent.Tick is
   // called.
   if (AIFEndLevel(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSEndLevel != null)
  {
   if (AIFSEndLevel(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (ATFEndLevel != null)
 {
  returnValue = ATFEndLevel(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (ATFSEndLevel != null)
 {
  returnValue = ATFSEndLevel(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPEndLevel != null)
 {
  returnValue = ATFPEndLevel();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 25 uses the ResetLevel handlers.
 case 25:

 // Worked case: init is true, AIFResetLevel is null and AIFSResetLevel returns Success, so there
 // is no early return. Then ATFResetLevel is null and ATFSResetLevel returns Success, so Success
 // is returned with activeID back at -1.
 if (init)
 {
  if (AIFResetLevel != null)
  {
   if (AIFResetLevel(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSResetLevel != null)
  {
   if (AIFSResetLevel(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (ATFResetLevel != null)
 {
  returnValue = ATFResetLevel(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (ATFSResetLevel != null)
 {
  returnValue = ATFSResetLevel(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPResetLevel != null)
 {
  returnValue = ATFPResetLevel();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 40 uses the FocusNumberSequence handlers. Id 35 further down uses the separate FocusNumber
 // set, so the two ids never share a handler field.
 case 40:

 if (init)
 {
  if (AIFFocusNumberSequence != null)
  {
   // If this returns Failure, the node fails immediately, whatever tick handlers are registered
   // for id 40.
   if (AIFFocusNumberSequence(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSFocusNumberSequence != null)
  {
   if (AIFSFocusNumberSequence(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (ATFFocusNumberSequence != null)
 {
  returnValue = ATFFocusNumberSequence(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (ATFSFocusNumberSequence != null)
 {
  returnValue = ATFSFocusNumberSequence(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPFocusNumberSequence != null)
 {
  returnValue = ATFPFocusNumberSequence();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 10 uses the EndDemo handlers, and id 11 just below uses BeginDemo. Neither case checks the
 // other's state.
 case 10:

 if (init)
 {
  if (AIFEndDemo != null)
  {
   if (AIFEndDemo(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSEndDemo != null)
  {
   if (AIFSEndDemo(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (ATFEndDemo != null)
 {
  returnValue = ATFEndDemo(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (ATFSEndDemo != null)
 {
  returnValue = ATFSEndDemo(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPEndDemo != null)
 {
  returnValue = ATFPEndDemo();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 11 uses the BeginDemo handlers, with the same order: init veto, then full, sender-only and
 // parameterless tick forms.
 case 11:

 if (init)
 {
  if (AIFBeginDemo != null)
  {
   if (AIFBeginDemo(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSBeginDemo != null)
  {
   if (AIFSBeginDemo(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (ATFBeginDemo != null)
 {
  returnValue = ATFBeginDemo(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (ATFSBeginDemo != null)
 {
  returnValue = ATFSBeginDemo(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPBeginDemo != null)
 {
  returnValue = ATFPBeginDemo();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 30 uses the CountNumbers handlers.
 case 30:

 if (init)
 {
  if (AIFCountNumbers != null)
  {
   if (AIFCountNumbers(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSCountNumbers != null)
  {
   if (AIFSCountNumbers(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 // If both ATFCountNumbers and ATFSCountNumbers are set, only ATFCountNumbers is ever called for
 // id 30.
 if (ATFCountNumbers != null)
 {
  returnValue = ATFCountNumbers(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (ATFSCountNumbers != null)
 {
  returnValue = ATFSCountNumbers(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPCountNumbers != null)
 {
  returnValue = ATFPCountNumbers();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 20 uses the PlayInstruction handlers, and id 23 below uses StopInstruction.
 case 20:

 if (init)
 {
  if (AIFPlayInstruction != null)
  {
   if (AIFPlayInstruction(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSPlayInstruction != null)
  {
   if (AIFSPlayInstruction(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (ATFPlayInstruction != null)
 {
  returnValue = ATFPlayInstruction(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (ATFSPlayInstruction != null)
 {
  returnValue = ATFSPlayInstruction(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPPlayInstruction != null)
 {
  returnValue = ATFPPlayInstruction();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 23 uses the StopInstruction handlers.
 case 23:

 if (init)
 {
  if (AIFStopInstruction != null)
  {
   if (AIFStopInstruction(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSStopInstruction != null)
  {
   // Reached only when AIFStopInstruction is null and init is true.
   if (AIFSStopInstruction(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (ATFStopInstruction != null)
 {
  returnValue = ATFStopInstruction(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (ATFSStopInstruction != null)
 {
  returnValue = ATFSStopInstruction(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPStopInstruction != null)
 {
  returnValue = ATFPStopInstruction();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 31 uses the ChooseNumber handlers.
 case 31:

 if (init)
 {
  if (AIFChooseNumber != null)
  {
   if (AIFChooseNumber(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSChooseNumber != null)
  {
   if (AIFSChooseNumber(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (ATFChooseNumber != null)
 {
  returnValue = ATFChooseNumber(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (ATFSChooseNumber != null)
 {
  returnValue = ATFSChooseNumber(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPChooseNumber != null)
 {
  returnValue = ATFPChooseNumber();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 32 uses the EnableTouch handlers. Id 39 uses the DisableTouch set, and the two are
 // independent fields.
 case 32:

 if (init)
 {
  if (AIFEnableTouch != null)
  {
   if (AIFEnableTouch(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSEnableTouch != null)
  {
   if (AIFSEnableTouch(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (ATFEnableTouch != null)
 {
  returnValue = ATFEnableTouch(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (ATFSEnableTouch != null)
 {
  returnValue = ATFSEnableTouch(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPEnableTouch != null)
 {
  returnValue = ATFPEnableTouch();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 33 uses the ActivatePiece handlers. Id 37 uses DisactivatePiece.
 case 33:

 if (init)
 {
  if (AIFActivatePiece != null)
  {
   if (AIFActivatePiece(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSActivatePiece != null)
  {
   if (AIFSActivatePiece(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (ATFActivatePiece != null)
 {
  returnValue = ATFActivatePiece(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (ATFSActivatePiece != null)
 {
  returnValue = ATFSActivatePiece(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPActivatePiece != null)
 {
  returnValue = ATFPActivatePiece();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 34 uses the ConsumeTouchSuccess handlers.
 case 34:

 if (init)
 {
  if (AIFConsumeTouchSuccess != null)
  {
   if (AIFConsumeTouchSuccess(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSConsumeTouchSuccess != null)
  {
   if (AIFSConsumeTouchSuccess(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 // With init false and only ATFPConsumeTouchSuccess set, the first two checks fail and the
 // parameterless handler's result is returned.
 if (ATFConsumeTouchSuccess != null)
 {
  returnValue = ATFConsumeTouchSuccess(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (ATFSConsumeTouchSuccess != null)
 {
  returnValue = ATFSConsumeTouchSuccess(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPConsumeTouchSuccess != null)
 {
  returnValue = ATFPConsumeTouchSuccess();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 35 uses the FocusNumber handlers.
 case 35:

 if (init)
 {
  if (AIFFocusNumber != null)
  {
   if (AIFFocusNumber(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSFocusNumber != null)
  {
   if (AIFSFocusNumber(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (ATFFocusNumber != null)
 {
  returnValue = ATFFocusNumber(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (ATFSFocusNumber != null)
 {
  returnValue = ATFSFocusNumber(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPFocusNumber != null)
 {
  returnValue = ATFPFocusNumber();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 36 uses the DisplaySheep handlers.
 case 36:

 if (init)
 {
  if (AIFDisplaySheep != null)
  {
   if (AIFDisplaySheep(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSDisplaySheep != null)
  {
   if (AIFSDisplaySheep(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (ATFDisplaySheep != null)
 {
  returnValue = ATFDisplaySheep(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (ATFSDisplaySheep != null)
 {
  returnValue = ATFSDisplaySheep(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPDisplaySheep != null)
 {
  returnValue = ATFPDisplaySheep();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 37 uses the DisactivatePiece handlers, name as written.
 case 37:

 if (init)
 {
  if (AIFDisactivatePiece != null)
  {
   if (AIFDisactivatePiece(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSDisactivatePiece != null)
  {
   if (AIFSDisactivatePiece(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (ATFDisactivatePiece != null)
 {
  returnValue = ATFDisactivatePiece(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (ATFSDisactivatePiece != null)
 {
  returnValue = ATFSDisactivatePiece(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPDisactivatePiece != null)
 {
  returnValue = ATFPDisactivatePiece();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 38 uses the RunSheep handlers.
 case 38:

 if (init)
 {
  if (AIFRunSheep != null)
  {
   if (AIFRunSheep(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSRunSheep != null)
  {
   if (AIFSRunSheep(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (ATFRunSheep != null)
 {
  returnValue = ATFRunSheep(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (ATFSRunSheep != null)
 {
  returnValue = ATFSRunSheep(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPRunSheep != null)
 {
  returnValue = ATFPRunSheep();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 39 uses the DisableTouch handlers.
 case 39:

 if (init)
 {
  if (AIFDisableTouch != null)
  {
   if (AIFDisableTouch(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSDisableTouch != null)
  {
   if (AIFSDisableTouch(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (ATFDisableTouch != null)
 {
  returnValue = ATFDisableTouch(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (ATFSDisableTouch != null)
 {
  returnValue = ATFSDisableTouch(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPDisableTouch != null)
 {
  returnValue = ATFPDisableTouch();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 18 uses the ConsumeGuiGone handlers.
 case 18:

 if (init)
 {
  if (AIFConsumeGuiGone != null)
  {
   if (AIFConsumeGuiGone(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSConsumeGuiGone != null)
  {
   if (AIFSConsumeGuiGone(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (ATFConsumeGuiGone != null)
 {
  returnValue = ATFConsumeGuiGone(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (ATFSConsumeGuiGone != null)
 {
  returnValue = ATFSConsumeGuiGone(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPConsumeGuiGone != null)
 {
  returnValue = ATFPConsumeGuiGone();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 19 uses the ActivateGame handlers.
 case 19:

 if (init)
 {
  if (AIFActivateGame != null)
  {
   if (AIFActivateGame(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSActivateGame != null)
  {
   if (AIFSActivateGame(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 // Returning here bypasses agent.Tick entirely for id 19.
 if (ATFActivateGame != null)
 {
  returnValue = ATFActivateGame(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (ATFSActivateGame != null)
 {
  returnValue = ATFSActivateGame(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPActivateGame != null)
 {
  returnValue = ATFPActivateGame();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 26 uses the Congratulation handlers. This is the last case that uses the AIF and ATF handler
 // families.
 case 26:

 if (init)
 {
  if (AIFCongratulation != null)
  {
   if (AIFCongratulation(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (AIFSCongratulation != null)
  {
   if (AIFSCongratulation(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (ATFCongratulation != null)
 {
  returnValue = ATFCongratulation(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (ATFSCongratulation != null)
 {
  returnValue = ATFSCongratulation(sender);
  activeID = -1;
  return returnValue;
 }
 if (ATFPCongratulation != null)
 {
  returnValue = ATFPCongratulation();
  activeID = -1;
  return returnValue;
 }
 break;
 // From here on, the handler fields use the DIF, DIFS, DTF, DTFS and DTFP names instead of the AIF
 // and ATF ones. The control flow is identical: an optional init Failure check, then the first
 // non-null tick handler in full, sender-only, parameterless order. Id 90 uses IsLevelFailure.
 case 90:

 if (init)
 {
  if (DIFIsLevelFailure != null)
  {
   if (DIFIsLevelFailure(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (DIFSIsLevelFailure != null)
  {
   if (DIFSIsLevelFailure(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 // Example: init is false, DTFIsLevelFailure is null and DTFSIsLevelFailure returns Failure. That
 // Failure is returned directly, DTFPIsLevelFailure is not consulted and agent.Tick is not called.
 if (DTFIsLevelFailure != null)
 {
  returnValue = DTFIsLevelFailure(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (DTFSIsLevelFailure != null)
 {
  returnValue = DTFSIsLevelFailure(sender);
  activeID = -1;
  return returnValue;
 }
 if (DTFPIsLevelFailure != null)
 {
  returnValue = DTFPIsLevelFailure();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 91 uses the IsLevelSuccess handlers. Nothing in this method ties its result to id 90.
 case 91:

 if (init)
 {
  if (DIFIsLevelSuccess != null)
  {
   if (DIFIsLevelSuccess(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (DIFSIsLevelSuccess != null)
  {
   if (DIFSIsLevelSuccess(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (DTFIsLevelSuccess != null)
 {
  returnValue = DTFIsLevelSuccess(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (DTFSIsLevelSuccess != null)
 {
  returnValue = DTFSIsLevelSuccess(sender);
  activeID = -1;
  return returnValue;
 }
 if (DTFPIsLevelSuccess != null)
 {
  returnValue = DTFPIsLevelSuccess();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 93 uses the IsLastNumberNotCounted handlers.
 case 93:

 if (init)
 {
  if (DIFIsLastNumberNotCounted != null)
  {
   if (DIFIsLastNumberNotCounted(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (DIFSIsLastNumberNotCounted != null)
  {
   if (DIFSIsLastNumberNotCounted(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (DTFIsLastNumberNotCounted != null)
 {
  returnValue = DTFIsLastNumberNotCounted(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (DTFSIsLastNumberNotCounted != null)
 {
  returnValue = DTFSIsLastNumberNotCounted(sender);
  activeID = -1;
  return returnValue;
 }
 if (DTFPIsLastNumberNotCounted != null)
 {
  returnValue = DTFPIsLastNumberNotCounted();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 89 uses the IsLevelNotEnded handlers.
 case 89:

 if (init)
 {
  if (DIFIsLevelNotEnded != null)
  {
   if (DIFIsLevelNotEnded(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (DIFSIsLevelNotEnded != null)
  {
   if (DIFSIsLevelNotEnded(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (DTFIsLevelNotEnded != null)
 {
  returnValue = DTFIsLevelNotEnded(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (DTFSIsLevelNotEnded != null)
 {
  returnValue = DTFSIsLevelNotEnded(sender);
  activeID = -1;
  return returnValue;
 }
 if (DTFPIsLevelNotEnded != null)
 {
  returnValue = DTFPIsLevelNotEnded();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 92 uses the IsPurchased handlers. Id 94 below has its own IsNotPurchased fields, and this
 // method does not derive one result from the other.
 case 92:

 if (init)
 {
  if (DIFIsPurchased != null)
  {
   if (DIFIsPurchased(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (DIFSIsPurchased != null)
  {
   if (DIFSIsPurchased(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (DTFIsPurchased != null)
 {
  returnValue = DTFIsPurchased(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (DTFSIsPurchased != null)
 {
  returnValue = DTFSIsPurchased(sender);
  activeID = -1;
  return returnValue;
 }
 if (DTFPIsPurchased != null)
 {
  returnValue = DTFPIsPurchased();
  activeID = -1;
  return returnValue;
 }
 break;
 // Id 94 uses the IsNotPurchased handlers, the last listed id.
 case 94:

 if (init)
 {
  if (DIFIsNotPurchased != null)
  {
   if (DIFIsNotPurchased(sender, stringParameter ,  floatParameter ,  agent,  data) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
  else
  if (DIFSIsNotPurchased != null)
  {
   if (DIFSIsNotPurchased(sender) == Behave.Runtime.BehaveResult.Failure)
   {
	activeID = -1;
    return Behave.Runtime.BehaveResult.Failure;
   }
  }
 }
 if (DTFIsNotPurchased != null)
 {
  returnValue = DTFIsNotPurchased(sender, stringParameter ,  floatParameter ,  agent,  data);
  activeID = -1;
  return returnValue;
 }
 if (DTFSIsNotPurchased != null)
 {
  returnValue = DTFSIsNotPurchased(sender);
  activeID = -1;
  return returnValue;
 }
 if (DTFPIsNotPurchased != null)
 {
  returnValue = DTFPIsNotPurchased();
  activeID = -1;
  return returnValue;
 }
 // As in every case, the break is reached only when no tick handler for this id is registered.
 break;
 }
 // This is the fallback for ids outside the switch and for listed ids with no tick handler. The
 // agent receives sender and the original init flag, but not the string, float or data arguments.
 returnValue = agent.Tick(sender, init);
 // The same reset as on every other normal return, so after this method returns without an
 // exception, activeID is -1.
 activeID = -1;
 return returnValue;
}
}
