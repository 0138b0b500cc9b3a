/*
 * Dispatches per-node reset callbacks for a behaviour tree and stores the init, tick and reset
 * forwards that later calls use, keyed by integer node id. The Set*Forward methods put a delegate
 * into the field for that id and stage, and when the delegate is non-null they null the sibling
 * fields of the other signatures for the same id and stage. ResetAgent reads only the reset
 * fields: for a listed id it calls the first non-null forward in the order full-signature,
 * sender-only, BehaveResult-only; otherwise it falls back to agent.Reset(sender). activeID holds
 * the id only while a reset is in progress and is -1 after every completed call. Ids without a
 * case are logged as errors by the setters, but ResetAgent sends them silently to agent.Reset.
 */
using Behave.Runtime;

public partial class BTGamePlayC0T2 : Tree 
{
#region Essentials
   /// <summary>
   /// Resets one node of the tree for agent. Either a registered reset forward or
   /// agent.Reset(sender) runs on each call, never both. The ids handled are 1 to 11, 18 to 26 and
   /// 89 to 92. Any other id matches no case and goes straight to the default reset at the end.
   /// </summary>
   public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
   {
      // activeID is set before dispatch so that code running inside the forward can read which id
      // is being reset. Every normal exit sets it back to -1. Nothing here restores it if a
      // forward throws, so an exception leaves activeID holding id.
      activeID = id;
      // Worked trace: for id 3 with only ARFSEndLevel set, the ARFEndLevel test fails and
      // ARFSEndLevel(sender) is called. activeID then becomes -1 and the method returns without
      // calling agent.Reset.
      switch(id)
      {
         case 1:
         {
            // The three tests run in fixed priority: the full-signature forward, then the
            // sender-only one, then the one taking a BehaveResult. If more than one of them is
            // set, only the first found here runs.
            if(ARFPlaySound != null)
            {
               // The full form receives every argument of ResetAgent unchanged, including the
               // agent and the opaque data object.
               ARFPlaySound(sender, stringParameter, floatParameter, agent, data);
               // This must be done here because the early return skips the -1 assignment at the
               // end of the method.
               activeID = -1;
               return;
            }
            if(ARFSPlaySound != null)
            {
               // The sender-only form gets just the Tree passed as sender. stringParameter,
               // floatParameter, agent and data are not passed on.
               ARFSPlaySound(sender);
               activeID = -1;
               return;
            }
            if(ARFPPlaySound != null)
            {
               // This form receives none of the call's arguments, only the constant
               // BehaveResult.Running.
               ARFPPlaySound(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            // This is a break rather than a return: with no reset forward registered for the id,
            // control continues to agent.Reset(sender) after the switch.
            break;
         }
         // Id 2 reads the three ShakePieces fields. A forward found here replaces agent.Reset for
         // this node instead of running before it.
         case 2:
         {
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
               ARFPShakePieces(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Id 3 reads the EndLevel fields. Right after SetResetForward(3, r) with a non-null r,
         // the other two EndLevel reset fields are null, so r is the one that runs.
         case 3:
         {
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
               ARFPEndLevel(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Id 4: the OrderPieces forward is called synchronously, so activeID equals 4 for the
         // whole time that forward runs.
         case 4:
         {
            if(ARFOrderPieces != null)
            {
               ARFOrderPieces(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return;
            }
            if(ARFSOrderPieces != null)
            {
               ARFSOrderPieces(sender);
               activeID = -1;
               return;
            }
            if(ARFPOrderPieces != null)
            {
               ARFPOrderPieces(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Id 5 reads the JumpChicken fields. If all three are null, the break leads to
         // agent.Reset(sender) with activeID still 5 until that call returns.
         case 5:
         {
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
               ARFPJumpChicken(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Id 6 reads the DisableDragging fields. It is separate from id 21, whose EnableDragging
         // fields are independent.
         case 6:
         {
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
               ARFPDisableDragging(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Id 7 reads the EmitFeathers fields, using the same priority order as every other case.
         case 7:
         {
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
               ARFPEmitFeathers(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Id 8 reads the ConsumeSkipDemo fields.
         case 8:
         {
            if(ARFConsumeSkipDemo != null)
            {
               ARFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return;
            }
            if(ARFSConsumeSkipDemo != null)
            {
               ARFSConsumeSkipDemo(sender);
               activeID = -1;
               return;
            }
            if(ARFPConsumeSkipDemo != null)
            {
               ARFPConsumeSkipDemo(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Id 9 reads the StopPlayingSound fields. These fields are distinct from the PlaySound
         // fields of id 1, so registering for one id never affects the other.
         case 9:
         {
            if(ARFStopPlayingSound != null)
            {
               ARFStopPlayingSound(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return;
            }
            if(ARFSStopPlayingSound != null)
            {
               ARFSStopPlayingSound(sender);
               activeID = -1;
               return;
            }
            if(ARFPStopPlayingSound != null)
            {
               ARFPStopPlayingSound(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Id 10 reads the EndDemo fields.
         case 10:
         {
            if(ARFEndDemo != null)
            {
               ARFEndDemo(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return;
            }
            if(ARFSEndDemo != null)
            {
               ARFSEndDemo(sender);
               activeID = -1;
               return;
            }
            if(ARFPEndDemo != null)
            {
               ARFPEndDemo(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Id 11 reads the BeginDemo fields. This is the last id of the 1 to 11 run; there are no
         // cases for 12 to 17, so those ids always reach agent.Reset.
         case 11:
         {
            if(ARFBeginDemo != null)
            {
               ARFBeginDemo(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return;
            }
            if(ARFSBeginDemo != null)
            {
               ARFSBeginDemo(sender);
               activeID = -1;
               return;
            }
            if(ARFPBeginDemo != null)
            {
               ARFPBeginDemo(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Id 20 reads the PlayInstruction fields. Cases continue from 20 here, while 18 and 19
         // appear further down.
         case 20:
         {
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
               ARFPPlayInstruction(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Id 21 reads the EnableDragging fields.
         case 21:
         {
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
               ARFPEnableDragging(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Id 22 reads the IsLastComplete fields.
         case 22:
         {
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
               ARFPIsLastComplete(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Id 23 reads the StopInstruction fields.
         case 23:
         {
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
               ARFPStopInstruction(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Id 24 reads the PiecesOrdered fields, which are unrelated to the OrderPieces fields of
         // id 4.
         case 24:
         {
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
               ARFPPiecesOrdered(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Id 25 reads the ResetLevel fields. The forward runs as the node's reset and does not
         // run alongside agent.Reset.
         case 25:
         {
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
               ARFPResetLevel(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Ids 18 and 19 are listed after 25. Case order has no effect on which case a C# switch
         // selects.
         case 18:
         {
            if(ARFConsumeGuiGone != null)
            {
               ARFConsumeGuiGone(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return;
            }
            if(ARFSConsumeGuiGone != null)
            {
               ARFSConsumeGuiGone(sender);
               activeID = -1;
               return;
            }
            if(ARFPConsumeGuiGone != null)
            {
               ARFPConsumeGuiGone(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Id 19 reads the ActivateGame fields.
         case 19:
         {
            if(ARFActivateGame != null)
            {
               ARFActivateGame(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return;
            }
            if(ARFSActivateGame != null)
            {
               ARFSActivateGame(sender);
               activeID = -1;
               return;
            }
            if(ARFPActivateGame != null)
            {
               ARFPActivateGame(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Id 26 reads the Congratulation fields. It is the highest id before the 89 to 92 group.
         case 26:
         {
            if(ARFCongratulation != null)
            {
               ARFCongratulation(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return;
            }
            if(ARFSCongratulation != null)
            {
               ARFSCongratulation(sender);
               activeID = -1;
               return;
            }
            if(ARFPCongratulation != null)
            {
               ARFPCongratulation(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Ids 89 to 92 read DRF-prefixed fields instead of ARF-prefixed ones, but the priority
         // order and return behaviour are the same.
         case 90:
         {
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
               DRFPIsLevelFailure(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Id 91 reads the IsLevelSuccess fields.
         case 91:
         {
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
               DRFPIsLevelSuccess(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Id 92 reads the IsPurchased fields.
         case 92:
         {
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
               DRFPIsPurchased(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
         // Id 89 is placed after 92. Like every other case, the id only selects which three fields
         // are read.
         case 89:
         {
            if(DRFIsLevelNotEnded != null)
            {
               DRFIsLevelNotEnded(sender, stringParameter, floatParameter, agent, data);
               activeID = -1;
               return;
            }
            if(DRFSIsLevelNotEnded != null)
            {
               DRFSIsLevelNotEnded(sender);
               activeID = -1;
               return;
            }
            if(DRFPIsLevelNotEnded != null)
            {
               DRFPIsLevelNotEnded(BehaveResult.Running);
               activeID = -1;
               return; 
            }
            break;
         }
      }
      // The default reset. It is reached when id has no case, or when its case found all three
      // reset forwards null.
      agent.Reset(sender);
      // This restores the idle marker, so activeID is -1 after the fallback path just as after a
      // forward.
      activeID = -1;
   }
   
   /// <summary>
   /// Stores a full-signature init forward for id in its AIF- or DIF-prefixed field. A non-null
   /// init nulls the matching short-form init field, so the two init forms for an id are not both
   /// left registered. Only two init fields per id are touched here, whereas the tick and reset
   /// setters clear three.
   /// </summary>
   public override void SetInitForward(int id, TickForward init) 
   {
      // Example: SetInitForward(2, f) with a non-null f leaves AIFShakePieces = f and
      // AIFSShakePieces = null. A later SetInitForward(2, null) nulls AIFShakePieces and leaves
      // AIFSShakePieces as it was.
      switch(id)
      {
         case 1:
         {
            AIFPlaySound = init;
            // The sibling is cleared only for a non-null value. Unregistering with null therefore
            // cannot remove a short-form init forward registered earlier.
            if(init != null)
            {
               AIFSPlaySound = null;
            }
            break;
         }
         case 2:
         {
            AIFShakePieces = init;
            if(init != null)
            {
               AIFSShakePieces = null;
            }
            break;
         }
         case 3:
         {
            AIFEndLevel = init;
            if(init != null)
            {
               AIFSEndLevel = null;
            }
            break;
         }
         case 4:
         {
            AIFOrderPieces = init;
            if(init != null)
            {
               AIFSOrderPieces = null;
            }
            break;
         }
         case 5:
         {
            AIFJumpChicken = init;
            if(init != null)
            {
               AIFSJumpChicken = null;
            }
            break;
         }
         case 6:
         {
            AIFDisableDragging = init;
            if(init != null)
            {
               AIFSDisableDragging = null;
            }
            break;
         }
         case 7:
         {
            AIFEmitFeathers = init;
            if(init != null)
            {
               AIFSEmitFeathers = null;
            }
            break;
         }
         case 8:
         {
            AIFConsumeSkipDemo = init;
            if(init != null)
            {
               AIFSConsumeSkipDemo = null;
            }
            break;
         }
         case 9:
         {
            AIFStopPlayingSound = init;
            if(init != null)
            {
               AIFSStopPlayingSound = null;
            }
            break;
         }
         case 10:
         {
            AIFEndDemo = init;
            if(init != null)
            {
               AIFSEndDemo = null;
            }
            break;
         }
         case 11:
         {
            AIFBeginDemo = init;
            if(init != null)
            {
               AIFSBeginDemo = null;
            }
            break;
         }
         // Id 20 is stored through the same pattern; switch order does not matter, so the 18 and
         // 19 cases sitting below are still reached.
         case 20:
         {
            AIFPlayInstruction = init;
            if(init != null)
            {
               AIFSPlayInstruction = null;
            }
            break;
         }
         case 21:
         {
            AIFEnableDragging = init;
            if(init != null)
            {
               AIFSEnableDragging = null;
            }
            break;
         }
         case 22:
         {
            AIFIsLastComplete = init;
            if(init != null)
            {
               AIFSIsLastComplete = null;
            }
            break;
         }
         case 23:
         {
            AIFStopInstruction = init;
            if(init != null)
            {
               AIFSStopInstruction = null;
            }
            break;
         }
         case 24:
         {
            AIFPiecesOrdered = init;
            if(init != null)
            {
               AIFSPiecesOrdered = null;
            }
            break;
         }
         case 25:
         {
            AIFResetLevel = init;
            if(init != null)
            {
               AIFSResetLevel = null;
            }
            break;
         }
         case 18:
         {
            AIFConsumeGuiGone = init;
            if(init != null)
            {
               AIFSConsumeGuiGone = null;
            }
            break;
         }
         case 19:
         {
            AIFActivateGame = init;
            if(init != null)
            {
               AIFSActivateGame = null;
            }
            break;
         }
         case 26:
         {
            AIFCongratulation = init;
            if(init != null)
            {
               AIFSCongratulation = null;
            }
            break;
         }
         // Ids 89 to 92 store into DIF-prefixed fields, with DIFS-prefixed fields as their
         // short-form siblings.
         case 90:
         {
            DIFIsLevelFailure = init;
            if(init != null)
            {
               DIFSIsLevelFailure = null;
            }
            break;
         }
         case 91:
         {
            DIFIsLevelSuccess = init;
            if(init != null)
            {
               DIFSIsLevelSuccess = null;
            }
            break;
         }
         case 92:
         {
            DIFIsPurchased = init;
            if(init != null)
            {
               DIFSIsPurchased = null;
            }
            break;
         }
         case 89:
         {
            DIFIsLevelNotEnded = init;
            if(init != null)
            {
               DIFSIsLevelNotEnded = null;
            }
            break;
         }
         // An unlisted id is not stored anywhere and the call returns normally after logging. The
         // message carries the id and the results of BLGamePlay.IsAction and
         // BLGamePlay.IsDecorator for it. ResetAgent has no matching default, so such an id is
         // only reported here.
         default:
         {
            Resources.LogError("Unable to register init forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+".");
            break;
         }
      }
   }
   
   /// <summary>
   /// Stores a full-signature tick forward for id in its ATF- or DTF-prefixed field. When tick is
   /// non-null, both sibling fields for that id (the S- and P-prefixed ones) are nulled, so this
   /// form displaces the other two. A null tick clears only the full-form field.
   /// </summary>
   public override void SetTickForward(int id, TickForward tick)
   {
      // Example: SetTickForward(1, t) with a non-null t ends with ATFPlaySound = t and both
      // ATFSPlaySound and ATFPPlaySound null. SetTickForward(1, null) nulls ATFPlaySound alone.
      switch(id)
      {
         case 1:
         {
            ATFPlaySound = tick;
            // The two siblings are cleared under the same non-null test, one after the other.
            // After a non-null registration neither sibling survives.
            if(tick != null)
            {
               ATFSPlaySound = null;
            }
            if(tick != null)
            {
               ATFPPlaySound = null;
            }
            break;
         }
         case 2:
         {
            ATFShakePieces = tick;
            if(tick != null)
            {
               ATFSShakePieces = null;
            }
            if(tick != null)
            {
               ATFPShakePieces = null;
            }
            break;
         }
         case 3:
         {
            ATFEndLevel = tick;
            if(tick != null)
            {
               ATFSEndLevel = null;
            }
            if(tick != null)
            {
               ATFPEndLevel = null;
            }
            break;
         }
         case 4:
         {
            ATFOrderPieces = tick;
            if(tick != null)
            {
               ATFSOrderPieces = null;
            }
            if(tick != null)
            {
               ATFPOrderPieces = null;
            }
            break;
         }
         // Id 5 follows the same rule: the JumpChicken tick siblings are cleared only when a real
         // delegate is stored.
         case 5:
         {
            ATFJumpChicken = tick;
            if(tick != null)
            {
               ATFSJumpChicken = null;
            }
            if(tick != null)
            {
               ATFPJumpChicken = null;
            }
            break;
         }
         case 6:
         {
            ATFDisableDragging = tick;
            if(tick != null)
            {
               ATFSDisableDragging = null;
            }
            if(tick != null)
            {
               ATFPDisableDragging = null;
            }
            break;
         }
         case 7:
         {
            ATFEmitFeathers = tick;
            if(tick != null)
            {
               ATFSEmitFeathers = null;
            }
            if(tick != null)
            {
               ATFPEmitFeathers = null;
            }
            break;
         }
         case 8:
         {
            ATFConsumeSkipDemo = tick;
            if(tick != null)
            {
               ATFSConsumeSkipDemo = null;
            }
            if(tick != null)
            {
               ATFPConsumeSkipDemo = null;
            }
            break;
         }
         case 9:
         {
            ATFStopPlayingSound = tick;
            if(tick != null)
            {
               ATFSStopPlayingSound = null;
            }
            if(tick != null)
            {
               ATFPStopPlayingSound = null;
            }
            break;
         }
         case 10:
         {
            ATFEndDemo = tick;
            if(tick != null)
            {
               ATFSEndDemo = null;
            }
            if(tick != null)
            {
               ATFPEndDemo = null;
            }
            break;
         }
         case 11:
         {
            ATFBeginDemo = tick;
            if(tick != null)
            {
               ATFSBeginDemo = null;
            }
            if(tick != null)
            {
               ATFPBeginDemo = null;
            }
            break;
         }
         // Ids 12 to 17 have no tick case and reach the logged default below.
         case 20:
         {
            ATFPlayInstruction = tick;
            if(tick != null)
            {
               ATFSPlayInstruction = null;
            }
            if(tick != null)
            {
               ATFPPlayInstruction = null;
            }
            break;
         }
         case 21:
         {
            ATFEnableDragging = tick;
            if(tick != null)
            {
               ATFSEnableDragging = null;
            }
            if(tick != null)
            {
               ATFPEnableDragging = null;
            }
            break;
         }
         case 22:
         {
            ATFIsLastComplete = tick;
            if(tick != null)
            {
               ATFSIsLastComplete = null;
            }
            if(tick != null)
            {
               ATFPIsLastComplete = null;
            }
            break;
         }
         case 23:
         {
            ATFStopInstruction = tick;
            if(tick != null)
            {
               ATFSStopInstruction = null;
            }
            if(tick != null)
            {
               ATFPStopInstruction = null;
            }
            break;
         }
         case 24:
         {
            ATFPiecesOrdered = tick;
            if(tick != null)
            {
               ATFSPiecesOrdered = null;
            }
            if(tick != null)
            {
               ATFPPiecesOrdered = null;
            }
            break;
         }
         case 25:
         {
            ATFResetLevel = tick;
            if(tick != null)
            {
               ATFSResetLevel = null;
            }
            if(tick != null)
            {
               ATFPResetLevel = null;
            }
            break;
         }
         case 18:
         {
            ATFConsumeGuiGone = tick;
            if(tick != null)
            {
               ATFSConsumeGuiGone = null;
            }
            if(tick != null)
            {
               ATFPConsumeGuiGone = null;
            }
            break;
         }
         case 19:
         {
            ATFActivateGame = tick;
            if(tick != null)
            {
               ATFSActivateGame = null;
            }
            if(tick != null)
            {
               ATFPActivateGame = null;
            }
            break;
         }
         case 26:
         {
            ATFCongratulation = tick;
            if(tick != null)
            {
               ATFSCongratulation = null;
            }
            if(tick != null)
            {
               ATFPCongratulation = null;
            }
            break;
         }
         // The 89 to 92 tick cases write DTF-prefixed fields; their siblings are the DTFS- and
         // DTFP-prefixed fields.
         case 90:
         {
            DTFIsLevelFailure = tick;
            if(tick != null)
            {
               DTFSIsLevelFailure = null;
            }
            if(tick != null)
            {
               DTFPIsLevelFailure = null;
            }
            break;
         }
         case 91:
         {
            DTFIsLevelSuccess = tick;
            if(tick != null)
            {
               DTFSIsLevelSuccess = null;
            }
            if(tick != null)
            {
               DTFPIsLevelSuccess = null;
            }
            break;
         }
         case 92:
         {
            DTFIsPurchased = tick;
            if(tick != null)
            {
               DTFSIsPurchased = null;
            }
            if(tick != null)
            {
               DTFPIsPurchased = null;
            }
            break;
         }
         case 89:
         {
            DTFIsLevelNotEnded = tick;
            if(tick != null)
            {
               DTFSIsLevelNotEnded = null;
            }
            if(tick != null)
            {
               DTFPIsLevelNotEnded = null;
            }
            break;
         }
         // Same logging as the init setters. An unknown id leaves every tick field unchanged.
         default:
         {
            Resources.LogError("Unable to register tick forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+".");
            break;
         }
      }
   }
   
   /// <summary>
   /// Stores the full-signature reset forward that ResetAgent tests first for this id. A non-null
   /// reset nulls the sender-only and BehaveResult-only reset fields, so afterwards ResetAgent
   /// calls this forward instead of agent.Reset. Passing null clears only this field, and any
   /// sibling still set is then used by ResetAgent.
   /// </summary>
   public override void SetResetForward(int id, ResetForward reset)
   {
      // Example: after SetResetForward(25, r), ResetAgent(agent, 25, sender, s, f, d) calls
      // r(sender, s, f, agent, d). After SetResetForward(25, null), the same call falls back to
      // agent.Reset(sender) unless ARFSResetLevel or ARFPResetLevel was set again in between.
      switch(id)
      {
         case 1:
         {
            ARFPlaySound = reset;
            // Nulling the siblings makes this registration win in ResetAgent's priority order,
            // regardless of what was registered earlier for the id.
            if(reset != null)
            {
               ARFSPlaySound = null;
            }
            if(reset != null)
            {
               ARFPPlaySound = null;
            }
            break;
         }
         case 2:
         {
            ARFShakePieces = reset;
            if(reset != null)
            {
               ARFSShakePieces = null;
            }
            if(reset != null)
            {
               ARFPShakePieces = null;
            }
            break;
         }
         case 3:
         {
            ARFEndLevel = reset;
            if(reset != null)
            {
               ARFSEndLevel = null;
            }
            if(reset != null)
            {
               ARFPEndLevel = null;
            }
            break;
         }
         case 4:
         {
            ARFOrderPieces = reset;
            if(reset != null)
            {
               ARFSOrderPieces = null;
            }
            if(reset != null)
            {
               ARFPOrderPieces = null;
            }
            break;
         }
         case 5:
         {
            ARFJumpChicken = reset;
            if(reset != null)
            {
               ARFSJumpChicken = null;
            }
            if(reset != null)
            {
               ARFPJumpChicken = null;
            }
            break;
         }
         case 6:
         {
            ARFDisableDragging = reset;
            if(reset != null)
            {
               ARFSDisableDragging = null;
            }
            if(reset != null)
            {
               ARFPDisableDragging = null;
            }
            break;
         }
         case 7:
         {
            ARFEmitFeathers = reset;
            if(reset != null)
            {
               ARFSEmitFeathers = null;
            }
            if(reset != null)
            {
               ARFPEmitFeathers = null;
            }
            break;
         }
         case 8:
         {
            ARFConsumeSkipDemo = reset;
            if(reset != null)
            {
               ARFSConsumeSkipDemo = null;
            }
            if(reset != null)
            {
               ARFPConsumeSkipDemo = null;
            }
            break;
         }
         case 9:
         {
            ARFStopPlayingSound = reset;
            if(reset != null)
            {
               ARFSStopPlayingSound = null;
            }
            if(reset != null)
            {
               ARFPStopPlayingSound = null;
            }
            break;
         }
         case 10:
         {
            ARFEndDemo = reset;
            if(reset != null)
            {
               ARFSEndDemo = null;
            }
            if(reset != null)
            {
               ARFPEndDemo = null;
            }
            break;
         }
         case 11:
         {
            ARFBeginDemo = reset;
            if(reset != null)
            {
               ARFSBeginDemo = null;
            }
            if(reset != null)
            {
               ARFPBeginDemo = null;
            }
            break;
         }
         // Id 20 writes ARFPlayInstruction, the field ResetAgent's case 20 tests first.
         case 20:
         {
            ARFPlayInstruction = reset;
            if(reset != null)
            {
               ARFSPlayInstruction = null;
            }
            if(reset != null)
            {
               ARFPPlayInstruction = null;
            }
            break;
         }
         case 21:
         {
            ARFEnableDragging = reset;
            if(reset != null)
            {
               ARFSEnableDragging = null;
            }
            if(reset != null)
            {
               ARFPEnableDragging = null;
            }
            break;
         }
         case 22:
         {
            ARFIsLastComplete = reset;
            if(reset != null)
            {
               ARFSIsLastComplete = null;
            }
            if(reset != null)
            {
               ARFPIsLastComplete = null;
            }
            break;
         }
         case 23:
         {
            ARFStopInstruction = reset;
            if(reset != null)
            {
               ARFSStopInstruction = null;
            }
            if(reset != null)
            {
               ARFPStopInstruction = null;
            }
            break;
         }
         case 24:
         {
            ARFPiecesOrdered = reset;
            if(reset != null)
            {
               ARFSPiecesOrdered = null;
            }
            if(reset != null)
            {
               ARFPPiecesOrdered = null;
            }
            break;
         }
         case 25:
         {
            ARFResetLevel = reset;
            if(reset != null)
            {
               ARFSResetLevel = null;
            }
            if(reset != null)
            {
               ARFPResetLevel = null;
            }
            break;
         }
         case 18:
         {
            ARFConsumeGuiGone = reset;
            if(reset != null)
            {
               ARFSConsumeGuiGone = null;
            }
            if(reset != null)
            {
               ARFPConsumeGuiGone = null;
            }
            break;
         }
         case 19:
         {
            ARFActivateGame = reset;
            if(reset != null)
            {
               ARFSActivateGame = null;
            }
            if(reset != null)
            {
               ARFPActivateGame = null;
            }
            break;
         }
         case 26:
         {
            ARFCongratulation = reset;
            if(reset != null)
            {
               ARFSCongratulation = null;
            }
            if(reset != null)
            {
               ARFPCongratulation = null;
            }
            break;
         }
         // Ids 89 to 92 write the DRF-prefixed fields that ResetAgent's cases 89 to 92 read.
         case 90:
         {
            DRFIsLevelFailure = reset;
            if(reset != null)
            {
               DRFSIsLevelFailure = null;
            }
            if(reset != null)
            {
               DRFPIsLevelFailure = null;
            }
            break;
         }
         case 91:
         {
            DRFIsLevelSuccess = reset;
            if(reset != null)
            {
               DRFSIsLevelSuccess = null;
            }
            if(reset != null)
            {
               DRFPIsLevelSuccess = null;
            }
            break;
         }
         case 92:
         {
            DRFIsPurchased = reset;
            if(reset != null)
            {
               DRFSIsPurchased = null;
            }
            if(reset != null)
            {
               DRFPIsPurchased = null;
            }
            break;
         }
         case 89:
         {
            DRFIsLevelNotEnded = reset;
            if(reset != null)
            {
               DRFSIsLevelNotEnded = null;
            }
            if(reset != null)
            {
               DRFPIsLevelNotEnded = null;
            }
            break;
         }
         // After this log, ResetAgent for the same id still takes the agent.Reset path, because it
         // has no case for it either.
         default:
         {
            Resources.LogError("Unable to register reset forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+".");
            break;
         }
      }
   }
   
   /// <summary>
   /// Short-form counterpart of the TickForward init overload: it stores into the short-form init
   /// field and, when non-null, nulls the full-form one. Between the two overloads, the last
   /// non-null registration for an id is the only one left set. A bare null literal argument is
   /// ambiguous between the two delegate-typed overloads, so callers must cast it to pick one.
   /// </summary>
   public override void SetInitForward(int id, TickForwardShort init) 
   {
      // Example: SetInitForward(4, g) with g a non-null TickForwardShort leaves AIFSOrderPieces =
      // g and AIFOrderPieces = null, undoing an earlier full-form registration for id 4.
      switch(id)
      {
         case 1:
         {
            AIFSPlaySound = init;
            // As in the other overload, a null init clears only the short-form field and leaves
            // the full-form one unchanged.
            if(init != null)
            {
               AIFPlaySound = null;
            }
            break;
         }
         case 2:
         {
            AIFSShakePieces = init;
            if(init != null)
            {
               AIFShakePieces = null;
            }
            break;
         }
         case 3:
         {
            AIFSEndLevel = init;
            if(init != null)
            {
               AIFEndLevel = null;
            }
            break;
         }
         case 4:
         {
            AIFSOrderPieces = init;
            if(init != null)
            {
               AIFOrderPieces = null;
            }
            break;
         }
         case 5:
         {
            AIFSJumpChicken = init;
            if(init != null)
            {
               AIFJumpChicken = null;
            }
            break;
         }
         case 6:
         {
            AIFSDisableDragging = init;
            if(init != null)
            {
               AIFDisableDragging = null;
            }
            break;
         }
         case 7:
         {
            AIFSEmitFeathers = init;
            if(init != null)
            {
               AIFEmitFeathers = null;
            }
            break;
         }
         case 8:
         {
            AIFSConsumeSkipDemo = init;
            if(init != null)
            {
               AIFConsumeSkipDemo = null;
            }
            break;
         }
         case 9:
         {
            AIFSStopPlayingSound = init;
            if(init != null)
            {
               AIFStopPlayingSound = null;
            }
            break;
         }
         case 10:
         {
            AIFSEndDemo = init;
            if(init != null)
            {
               AIFEndDemo = null;
            }
            break;
         }
         case 11:
         {
            AIFSBeginDemo = init;
            if(init != null)
            {
               AIFBeginDemo = null;
            }
            break;
         }
         case 20:
         {
            AIFSPlayInstruction = init;
            if(init != null)
            {
               AIFPlayInstruction = null;
            }
            break;
         }
         case 21:
         {
            AIFSEnableDragging = init;
            if(init != null)
            {
               AIFEnableDragging = null;
            }
            break;
         }
         case 22:
         {
            AIFSIsLastComplete = init;
            if(init != null)
            {
               AIFIsLastComplete = null;
            }
            break;
         }
         case 23:
         {
            AIFSStopInstruction = init;
            if(init != null)
            {
               AIFStopInstruction = null;
            }
            break;
         }
         case 24:
         {
            AIFSPiecesOrdered = init;
            if(init != null)
            {
               AIFPiecesOrdered = null;
            }
            break;
         }
         case 25:
         {
            AIFSResetLevel = init;
            if(init != null)
            {
               AIFResetLevel = null;
            }
            break;
         }
         case 18:
         {
            AIFSConsumeGuiGone = init;
            if(init != null)
            {
               AIFConsumeGuiGone = null;
            }
            break;
         }
         case 19:
         {
            AIFSActivateGame = init;
            if(init != null)
            {
               AIFActivateGame = null;
            }
            break;
         }
         case 26:
         {
            AIFSCongratulation = init;
            if(init != null)
            {
               AIFCongratulation = null;
            }
            break;
         }
         // The 89 to 92 short init cases write DIFS-prefixed fields and clear the DIF-prefixed
         // ones.
         case 90:
         {
            DIFSIsLevelFailure = init;
            if(init != null)
            {
               DIFIsLevelFailure = null;
            }
            break;
         }
         case 91:
         {
            DIFSIsLevelSuccess = init;
            if(init != null)
            {
               DIFIsLevelSuccess = null;
            }
            break;
         }
         case 92:
         {
            DIFSIsPurchased = init;
            if(init != null)
            {
               DIFIsPurchased = null;
            }
            break;
         }
         case 89:
         {
            DIFSIsLevelNotEnded = init;
            if(init != null)
            {
               DIFIsLevelNotEnded = null;
            }
            break;
         }
         // The logged text is identical to the other init overload's, so the log alone does not
         // show which overload received the unknown id.
         default:
         {
            Resources.LogError("Unable to register init forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+".");
            break;
         }
      }
   }
#endregion
}
