
/*
 * Routes a reset request for a behavior-tree node id to the reset handler registered for that
 * node, and records init handlers for node ids. ResetAgent sets the shared activeID field to the
 * id. It then tries up to three handler fields for that id in a fixed order: one taking all five
 * arguments, one taking only the sender, and one taking a fixed BehaveResult.Success. It calls the
 * first that is non-null and otherwise falls back to agent.Reset. On every path that returns
 * normally, activeID ends at -1. SetInitForward stores a TickForward in the field for an id and,
 * when the value is non-null, clears the matching sender-only field. It logs unlisted ids through
 * Resources.LogError instead of storing them.
 */
using Behave.Runtime;

/// <summary>
/// A behavior tree script that inherits from Behave's Tree class.
/// Note: If you choose to rename this class, you need to also rename
/// the associated asset file.
/// </summary>
public partial class BTGamePlayC2T0 : Tree {
  /// <summary>
  /// Works by a single switch on id. Each listed id has its own trio of handler fields, and at most
  /// one of the three is invoked per call, because every invocation is followed by a return.
  /// Handlers run while activeID still equals id, since the assignment below comes before the
  /// switch. Example: ResetAgent(agent, 21, tree, "", 0f, null) with only ARFSEnableDragging set
  /// calls ARFSEnableDragging(tree), sets activeID to -1 and returns, so agent.Reset is not called.
  /// </summary>
  public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, System.Object data) {
    // Set before any handler runs, so activeID names the node being reset for the whole call. It
    // goes back to -1 only after the chosen handler or agent.Reset returns. If a handler throws,
    // the -1 assignment is skipped and activeID keeps the id.
    activeID = id;
    // Ids with no case here, such as 2, and id 90 call no handler and go straight to agent.Reset
    // below. The cases are not in numeric order, which does not matter because each one matches a
    // single value.
    switch (id) {   // Reset to the currently-executing node.
      case 1:
        // First choice is the handler that receives every argument of this call unchanged. The two
        // forms below are consulted only when this one is null.
        if(ARFPlaySound != null) {
          ARFPlaySound(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSPlaySound != null) {
          // Second choice receives only sender; the string, float, agent and data arguments are
          // dropped on this path.
          ARFSPlaySound(sender);
          this.activeID = -1;
          return;
        } else if(ARFPPlaySound != null) {
          // Third choice gets BehaveResult.Success as a constant rather than a value derived from
          // the call, so it sees the same argument on every reset of node 1.
          ARFPPlaySound(BehaveResult.Success);
          // Cleared before returning because the return skips the activeID = -1 at the end of the
          // method.
          this.activeID = -1;
          return;
        }
        // Reached only when all three fields for id 1 are null. The break leads to agent.Reset, so
        // the node is still reset through the agent.
        break;
      case 3:
        if(ARFEndLevel != null) {
          ARFEndLevel(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSEndLevel != null) {
          ARFSEndLevel(sender);
          this.activeID = -1;
          return;
        } else if(ARFPEndLevel != null) {
          ARFPEndLevel(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 21:
        if(ARFEnableDragging != null) {
          ARFEnableDragging(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSEnableDragging != null) {
          ARFSEnableDragging(sender);
          this.activeID = -1;
          return;
        } else if(ARFPEnableDragging != null) {
          ARFPEnableDragging(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 25:
        // For id 25 with both ARFResetLevel and ARFPResetLevel set, only ARFResetLevel runs. The
        // else-if chain stops at the first non-null field, so a sender-only or result-only form
        // has no effect on this node while the full-argument form is set.
        if(ARFResetLevel != null) {
          ARFResetLevel(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSResetLevel != null) {
          ARFSResetLevel(sender);
          this.activeID = -1;
          return;
        } else if(ARFPResetLevel != null) {
          ARFPResetLevel(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 32:
        if(ARFEnableTouch != null) {
          ARFEnableTouch(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSEnableTouch != null) {
          ARFSEnableTouch(sender);
          this.activeID = -1;
          return;
        } else if(ARFPEnableTouch != null) {
          ARFPEnableTouch(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 37:
        if(ARFDisactivatePiece != null) {
          ARFDisactivatePiece(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSDisactivatePiece != null) {
          ARFSDisactivatePiece(sender);
          this.activeID = -1;
          return;
        } else if(ARFPDisactivatePiece != null) {
          ARFPDisactivatePiece(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 49:
        if(ARFResetCounter != null) {
          ARFResetCounter(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSResetCounter != null) {
          ARFSResetCounter(sender);
          this.activeID = -1;
          return;
        } else if(ARFPResetCounter != null) {
          ARFPResetCounter(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 50:
        if(ARFDisplayBubles != null) {
          ARFDisplayBubles(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSDisplayBubles != null) {
          ARFSDisplayBubles(sender);
          this.activeID = -1;
          return;
        } else if(ARFPDisplayBubles != null) {
          ARFPDisplayBubles(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      // Id 20 is placed after 50 yet behaves like every other case. Each node's trio follows the
      // same naming: ARF plus the node's name, with S or P inserted for the second and third
      // forms.
      case 20:
        if(ARFPlayInstruction != null) {
          ARFPlayInstruction(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSPlayInstruction != null) {
          ARFSPlayInstruction(sender);
          this.activeID = -1;
          return;
        } else if(ARFPPlayInstruction != null) {
          ARFPPlayInstruction(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 23:
        if(ARFStopInstruction != null) {
          ARFStopInstruction(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSStopInstruction != null) {
          ARFSStopInstruction(sender);
          this.activeID = -1;
          return;
        } else if(ARFPStopInstruction != null) {
          ARFPStopInstruction(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 31:
        if(ARFChooseNumber != null) {
          ARFChooseNumber(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSChooseNumber != null) {
          ARFSChooseNumber(sender);
          this.activeID = -1;
          return;
        } else if(ARFPChooseNumber != null) {
          ARFPChooseNumber(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 34:
        if(ARFConsumeTouchSuccess != null) {
          ARFConsumeTouchSuccess(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSConsumeTouchSuccess != null) {
          ARFSConsumeTouchSuccess(sender);
          this.activeID = -1;
          return;
        } else if(ARFPConsumeTouchSuccess != null) {
          ARFPConsumeTouchSuccess(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 51:
        if(ARFStartRain != null) {
          ARFStartRain(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSStartRain != null) {
          ARFSStartRain(sender);
          this.activeID = -1;
          return;
        } else if(ARFPStartRain != null) {
          ARFPStartRain(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 52:
        if(ARFStopRain != null) {
          ARFStopRain(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSStopRain != null) {
          ARFSStopRain(sender);
          this.activeID = -1;
          return;
        } else if(ARFPStopRain != null) {
          ARFPStopRain(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 53:
        if(ARFResetConsumeCount != null) {
          ARFResetConsumeCount(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSResetConsumeCount != null) {
          ARFSResetConsumeCount(sender);
          this.activeID = -1;
          return;
        } else if(ARFPResetConsumeCount != null) {
          ARFPResetConsumeCount(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      // Ids 51 to 55 each have their own trio, so resetting 54 invokes only an ARF…StartNumberRain
      // field and never touches the fields checked for 51 or 52.
      case 54:
        if(ARFStartNumberRain != null) {
          ARFStartNumberRain(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSStartNumberRain != null) {
          ARFSStartNumberRain(sender);
          this.activeID = -1;
          return;
        } else if(ARFPStartNumberRain != null) {
          ARFPStartNumberRain(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 55:
        if(ARFStopNumberRain != null) {
          ARFStopNumberRain(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSStopNumberRain != null) {
          ARFSStopNumberRain(sender);
          this.activeID = -1;
          return;
        } else if(ARFPStopNumberRain != null) {
          ARFPStopNumberRain(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 56:
        if(ARFHidePieces != null) {
          ARFHidePieces(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSHidePieces != null) {
          ARFSHidePieces(sender);
          this.activeID = -1;
          return;
        } else if(ARFPHidePieces != null) {
          ARFPHidePieces(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 39:
        if(ARFDisableTouch != null) {
          ARFDisableTouch(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSDisableTouch != null) {
          ARFSDisableTouch(sender);
          this.activeID = -1;
          return;
        } else if(ARFPDisableTouch != null) {
          ARFPDisableTouch(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 41:
        if(ARFMoveAndFocus != null) {
          ARFMoveAndFocus(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSMoveAndFocus != null) {
          ARFSMoveAndFocus(sender);
          this.activeID = -1;
          return;
        } else if(ARFPMoveAndFocus != null) {
          ARFPMoveAndFocus(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 33:
        if(ARFActivatePiece != null) {
          ARFActivatePiece(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSActivatePiece != null) {
          ARFSActivatePiece(sender);
          this.activeID = -1;
          return;
        } else if(ARFPActivatePiece != null) {
          ARFPActivatePiece(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 35:
        if(ARFFocusNumber != null) {
          ARFFocusNumber(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSFocusNumber != null) {
          ARFSFocusNumber(sender);
          this.activeID = -1;
          return;
        } else if(ARFPFocusNumber != null) {
          ARFPFocusNumber(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 42:
        if(ARFMixPieces != null) {
          ARFMixPieces(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSMixPieces != null) {
          ARFSMixPieces(sender);
          this.activeID = -1;
          return;
        } else if(ARFPMixPieces != null) {
          ARFPMixPieces(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 6:
        if(ARFDisableDragging != null) {
          ARFDisableDragging(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSDisableDragging != null) {
          ARFSDisableDragging(sender);
          this.activeID = -1;
          return;
        } else if(ARFPDisableDragging != null) {
          ARFPDisableDragging(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 43:
        if(ARFChooseReceptor != null) {
          ARFChooseReceptor(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSChooseReceptor != null) {
          ARFSChooseReceptor(sender);
          this.activeID = -1;
          return;
        } else if(ARFPChooseReceptor != null) {
          ARFPChooseReceptor(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 44:
        if(ARFFitReceptor != null) {
          ARFFitReceptor(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSFitReceptor != null) {
          ARFSFitReceptor(sender);
          this.activeID = -1;
          return;
        } else if(ARFPFitReceptor != null) {
          ARFPFitReceptor(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 45:
        if(ARFConsumeDropSuccess != null) {
          ARFConsumeDropSuccess(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSConsumeDropSuccess != null) {
          ARFSConsumeDropSuccess(sender);
          this.activeID = -1;
          return;
        } else if(ARFPConsumeDropSuccess != null) {
          ARFPConsumeDropSuccess(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 46:
        if(ARFRestoreInitialPosition != null) {
          ARFRestoreInitialPosition(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSRestoreInitialPosition != null) {
          ARFSRestoreInitialPosition(sender);
          this.activeID = -1;
          return;
        } else if(ARFPRestoreInitialPosition != null) {
          ARFPRestoreInitialPosition(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 47:
        if(ARFDisableReceptor != null) {
          ARFDisableReceptor(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSDisableReceptor != null) {
          ARFSDisableReceptor(sender);
          this.activeID = -1;
          return;
        } else if(ARFPDisableReceptor != null) {
          ARFPDisableReceptor(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      // Ids 48 and 37 have separate trios, ARFDesactivatePiece and ARFDisactivatePiece, so setting
      // the fields of one node does not change how the other is reset.
      case 48:
        if(ARFDesactivatePiece != null) {
          ARFDesactivatePiece(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSDesactivatePiece != null) {
          ARFSDesactivatePiece(sender);
          this.activeID = -1;
          return;
        } else if(ARFPDesactivatePiece != null) {
          ARFPDesactivatePiece(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 18:
        if(ARFConsumeGuiGone != null) {
          ARFConsumeGuiGone(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSConsumeGuiGone != null) {
          ARFSConsumeGuiGone(sender);
          this.activeID = -1;
          return;
        } else if(ARFPConsumeGuiGone != null) {
          ARFPConsumeGuiGone(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 19:
        if(ARFActivateGame != null) {
          ARFActivateGame(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSActivateGame != null) {
          ARFSActivateGame(sender);
          this.activeID = -1;
          return;
        } else if(ARFPActivateGame != null) {
          ARFPActivateGame(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 26:
        if(ARFCongratulation != null) {
          ARFCongratulation(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(ARFSCongratulation != null) {
          ARFSCongratulation(sender);
          this.activeID = -1;
          return;
        } else if(ARFPCongratulation != null) {
          ARFPCongratulation(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      // From here on, the cases use DRF-prefixed fields instead of ARF ones but keep the same
      // three-tier order. These ids, 89 and 91 through 95, are the ones SetInitForward stores in
      // DIF fields.
      case 91:
        if(DRFIsLevelSuccess != null) {
          DRFIsLevelSuccess(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(DRFSIsLevelSuccess != null) {
          DRFSIsLevelSuccess(sender);
          this.activeID = -1;
          return;
        } else if(DRFPIsLevelSuccess != null) {
          // The third form still receives BehaveResult.Success, the same constant the ARF cases
          // pass.
          DRFPIsLevelSuccess(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 93:
        if(DRFIsLastNumberNotCounted != null) {
          DRFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(DRFSIsLastNumberNotCounted != null) {
          DRFSIsLastNumberNotCounted(sender);
          this.activeID = -1;
          return;
        } else if(DRFPIsLastNumberNotCounted != null) {
          DRFPIsLastNumberNotCounted(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 95:
        if(DRFIsConsumeCountNotReach != null) {
          DRFIsConsumeCountNotReach(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(DRFSIsConsumeCountNotReach != null) {
          DRFSIsConsumeCountNotReach(sender);
          this.activeID = -1;
          return;
        } else if(DRFPIsConsumeCountNotReach != null) {
          DRFPIsConsumeCountNotReach(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 89:
        if(DRFIsLevelNotEnded != null) {
          DRFIsLevelNotEnded(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(DRFSIsLevelNotEnded != null) {
          DRFSIsLevelNotEnded(sender);
          this.activeID = -1;
          return;
        } else if(DRFPIsLevelNotEnded != null) {
          DRFPIsLevelNotEnded(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 92:
        if(DRFIsPurchased != null) {
          DRFIsPurchased(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(DRFSIsPurchased != null) {
          DRFSIsPurchased(sender);
          this.activeID = -1;
          return;
        } else if(DRFPIsPurchased != null) {
          DRFPIsPurchased(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      case 94:
        if(DRFIsNotPurchased != null) {
          DRFIsNotPurchased(sender, stringParameter, floatParameter, agent, data);
          this.activeID = -1;
          return;
        } else if(DRFSIsNotPurchased != null) {
          DRFSIsNotPurchased(sender);
          this.activeID = -1;
          return;
        } else if(DRFPIsNotPurchased != null) {
          DRFPIsNotPurchased(BehaveResult.Success);
          this.activeID = -1;
          return;
        }
        break;
      // Id 90 sits between 89 and 91 but has no handler fields here, so the explicit break makes
      // it behave like an unlisted id and reach agent.Reset. SetInitForward has no case for 90, so
      // registering an init for it is logged as an error.
      case 90:
        break;
    }
    // Also reached when a listed id has all three handler fields null. activeID still holds id
    // while agent.Reset runs.
    agent.Reset(sender);  // If all else fails, call the agent callback.
    // Cleared only after agent.Reset returns, matching the -1 that each handler path sets before
    // its early return.
    activeID = -1;
  }
  /// <summary>
  /// Stores init in the field tied to id. It uses AIF fields for the ids ResetAgent serves through
  /// ARF fields and DIF fields for those it serves through DRF fields. A non-null init also nulls
  /// the same node's AIFS or DIFS field, so that sender-only form is unset afterwards. A null init
  /// clears the main field and leaves the sender-only field as it was. Example: SetInitForward(3,
  /// f) leaves AIFEndLevel = f and AIFSEndLevel = null; a later SetInitForward(3, null) sets
  /// AIFEndLevel to null and keeps AIFSEndLevel null.
  /// </summary>
  public override void SetInitForward(int id, TickForward init) {
    switch (id) {
      // The assignment runs before the null check, so passing null always overwrites a previous
      // init for id 1. Repeating a call with the same id replaces the stored value without keeping
      // the earlier one.
      case 1: AIFPlaySound = init; if(init != null) { AIFSPlaySound = null; } break;
      case 3: AIFEndLevel = init; if(init != null) { AIFSEndLevel = null; } break;
      case 21: AIFEnableDragging = init; if(init != null) { AIFSEnableDragging = null; } break;
      case 25: AIFResetLevel = init; if(init != null) { AIFSResetLevel = null; } break;
      case 32: AIFEnableTouch = init; if(init != null) { AIFSEnableTouch = null; } break;
      case 37: AIFDisactivatePiece = init; if(init != null) { AIFSDisactivatePiece = null; } break;
      case 49: AIFResetCounter = init; if(init != null) { AIFSResetCounter = null; } break;
      case 50: AIFDisplayBubles = init; if(init != null) { AIFSDisplayBubles = null; } break;
      case 20: AIFPlayInstruction = init; if(init != null) { AIFSPlayInstruction = null; } break;
      case 23: AIFStopInstruction = init; if(init != null) { AIFSStopInstruction = null; } break;
      case 31: AIFChooseNumber = init; if(init != null) { AIFSChooseNumber = null; } break;
      case 34: AIFConsumeTouchSuccess = init; if(init != null) { AIFSConsumeTouchSuccess = null; } break;
      case 51: AIFStartRain = init; if(init != null) { AIFSStartRain = null; } break;
      case 52: AIFStopRain = init; if(init != null) { AIFSStopRain = null; } break;
      case 53: AIFResetConsumeCount = init; if(init != null) { AIFSResetConsumeCount = null; } break;
      case 54: AIFStartNumberRain = init; if(init != null) { AIFSStartNumberRain = null; } break;
      case 55: AIFStopNumberRain = init; if(init != null) { AIFSStopNumberRain = null; } break;
      case 56: AIFHidePieces = init; if(init != null) { AIFSHidePieces = null; } break;
      case 39: AIFDisableTouch = init; if(init != null) { AIFSDisableTouch = null; } break;
      case 41: AIFMoveAndFocus = init; if(init != null) { AIFSMoveAndFocus = null; } break;
      case 33: AIFActivatePiece = init; if(init != null) { AIFSActivatePiece = null; } break;
      case 35: AIFFocusNumber = init; if(init != null) { AIFSFocusNumber = null; } break;
      // Every case ends with break, so one call updates the fields of exactly one node.
      case 42: AIFMixPieces = init; if(init != null) { AIFSMixPieces = null; } break;
      case 6: AIFDisableDragging = init; if(init != null) { AIFSDisableDragging = null; } break;
      case 43: AIFChooseReceptor = init; if(init != null) { AIFSChooseReceptor = null; } break;
      case 44: AIFFitReceptor = init; if(init != null) { AIFSFitReceptor = null; } break;
      case 45: AIFConsumeDropSuccess = init; if(init != null) { AIFSConsumeDropSuccess = null; } break;
      case 46: AIFRestoreInitialPosition = init; if(init != null) { AIFSRestoreInitialPosition = null; } break;
      case 47: AIFDisableReceptor = init; if(init != null) { AIFSDisableReceptor = null; } break;
      case 48: AIFDesactivatePiece = init; if(init != null) { AIFSDesactivatePiece = null; } break;
      case 18: AIFConsumeGuiGone = init; if(init != null) { AIFSConsumeGuiGone = null; } break;
      case 19: AIFActivateGame = init; if(init != null) { AIFSActivateGame = null; } break;
      case 26: AIFCongratulation = init; if(init != null) { AIFSCongratulation = null; } break;
      // Same two-step pattern for DIF fields: store init, then clear DIFSIsLevelSuccess only when
      // init is non-null.
      case 91: DIFIsLevelSuccess = init; if(init != null) { DIFSIsLevelSuccess = null; } break;
      case 93: DIFIsLastNumberNotCounted = init; if(init != null) { DIFSIsLastNumberNotCounted = null; } break;
      case 95: DIFIsConsumeCountNotReach = init; if(init != null) { DIFSIsConsumeCountNotReach = null; } break;
      case 89: DIFIsLevelNotEnded = init; if(init != null) { DIFSIsLevelNotEnded = null; } break;
      case 92: DIFIsPurchased = init; if(init != null) { DIFSIsPurchased = null; } break;
      case 94: DIFIsNotPurchased = init; if(init != null) { DIFSIsNotPurchased = null; } break;
      // Any id not listed above lands here, including 90, which ResetAgent accepts. Nothing is
      // stored, and the message includes the id together with what BLGamePlay.IsAction and
      // BLGamePlay.IsDecorator return for it.
      default:
        Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
        break;
    }
  }
}
