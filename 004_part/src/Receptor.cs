/*
 * Ticks a Game1_Receptor behaviour tree from a coroutine at the tree's frequency, with this object
 * as the agent. The tree's handlers work on the status held by this object's PieceController.
 * Status checks return Success or Failure. The previous checks read the PieceController of the
 * preceding piece. The activate, fill and complete actions set the status, and completion is also
 * reported to the Game object's EventDispatcher. One action forwards to the Chicken's JumpChicken
 * so it jumps onto this object.
 */
using UnityEngine;
using System.Collections;
using Behave.Runtime;
using System;

/// <summary>
/// Each object runs its own Game1_Receptor tree. Its decorators and actions read and change this object's
/// PieceController status.
/// </summary>
public class Receptor : MonoBehaviour, Behave.Runtime.IAgent {

    private Tree m_Tree;

    private PieceController pieceController;

    // Use this for initialization
    IEnumerator Start()
    {
        //récupération du composant partagé
        pieceController = gameObject.GetComponent<PieceController>();

        // pieceController is set before the tree starts ticking, because every handler below reads
        // it.
        m_Tree = BLGamePlay.InstantiateTree(BLGamePlay.TreeType.Game1_Receptor, this);
        while (Application.isPlaying && (m_Tree != null))
        {
            yield return new WaitForSeconds(1.0F / m_Tree.Frequency);
            this.AIUpdate();
        }
    }

    private void AIUpdate()
    {
        m_Tree.Tick();
    }
	
	#region IAgent Members

    /// <summary>
    /// Fallback for nodes without a matching handler: logs the node type and name and returns
    /// Success.
    /// </summary>
    public BehaveResult Tick(Tree sender, bool init)
    {
        Debug.Log("Got Ticked by unhandled" + ((BLGamePlay.IsAction(sender.ActiveID)) ? "Action : " + ((BLGamePlay.ActionType)sender.ActiveID).ToString() : "Decorator : " + ((BLGamePlay.DecoratorType)sender.ActiveID).ToString()));
        return BehaveResult.Success;
    }

    public void Reset(Tree sender)
    {
    }

    /// <summary>
    /// Always picks the first ID; an empty array throws.
    /// </summary>
    public int SelectTopPriority(Tree sender, params int[] IDs)
    {
        // Return the highest priority

        return IDs[0];
    }

    #endregion

    #region Gestion de l'effet de l'Action et du Decorator

    public BehaveResult TickIsFilledDecorator(Behave.Runtime.Tree sender)
    {
        if (pieceController.status == PieceStatus.FILLED)
        {
            return BehaveResult.Success;
        }
        return BehaveResult.Failure;
    }
    public BehaveResult TickIsActiveDecorator(Behave.Runtime.Tree sender)
    {
        if (pieceController.status == PieceStatus.ACTIVE)
        {
            return BehaveResult.Success;
        }
        return BehaveResult.Failure;
    }
    public BehaveResult TickIsNotActivatedDecorator(Behave.Runtime.Tree sender)
    {
        if (pieceController.status == PieceStatus.NOT_ACTIVATED)
        {
            return BehaveResult.Success;
        }
        return BehaveResult.Failure;
    }

    /// <summary>
    /// Succeeds for every status except COMPLETED, including FILLED and ACTIVE.
    /// </summary>
    public BehaveResult TickIsNotCompletedDecorator(Behave.Runtime.Tree sender)
    {
        if (pieceController.status != PieceStatus.COMPLETED)
        {
            return BehaveResult.Success;
        }
        return BehaveResult.Failure;
    }

    /// <summary>
    /// Passes when the previous piece is COMPLETED or FILLED. The three previous checks differ only
    /// in which statuses they accept.
    /// </summary>
    public BehaveResult TickIsPreviousCompletedOrFilledAction(Behave.Runtime.Tree sender)
    {
        //Si pas de parent, c'est que l'on se trouve sur la première apple de la rangée
        if (pieceController.previous == null)
        {
            return BehaveResult.Success;
        }
        //teste si la précédente est completed ou filled
        PieceController previousPiece = pieceController.previous.GetComponent<PieceController>();
        if (previousPiece.status == PieceStatus.COMPLETED || previousPiece.status == PieceStatus.FILLED)
        {
            return BehaveResult.Success;
        }
        return BehaveResult.Failure;
    }

    /// <summary>
    /// Stricter variant: a FILLED previous piece fails here.
    /// </summary>
    public BehaveResult TickIsPreviousCompletedAction(Behave.Runtime.Tree sender)
    {
        //Si pas de parent, c'est que l'on se trouve sur la première apple de la rangée
        if (pieceController.previous == null)
        {
            return BehaveResult.Success;
        }
        //teste si la précédente est completed
        PieceController previousPiece = pieceController.previous.GetComponent<PieceController>();
        if (previousPiece.status == PieceStatus.COMPLETED )
        {
            return BehaveResult.Success;
        }
        return BehaveResult.Failure;
    }

    /// <summary>
    /// Accepts FILLED only, so a COMPLETED previous piece fails here.
    /// </summary>
    public BehaveResult TickIsPreviousFilledAction(Behave.Runtime.Tree sender)
    {
        //Si pas de parent, c'est que l'on se trouve sur la première apple de la rangée
        if (pieceController.previous == null)
        {
            return BehaveResult.Success;
        }
        //teste si la précédente est filled
        PieceController previousPiece = pieceController.previous.GetComponent<PieceController>();
        if (previousPiece.status == PieceStatus.FILLED)
        {
            return BehaveResult.Success;
        }
        return BehaveResult.Failure;
    }

    /// <summary>
    /// Status changes go through changeStatus instead of writing the field, as in TickFillAction
    /// and TickCompleteAction.
    /// </summary>
    public BehaveResult TickActivateAction(Behave.Runtime.Tree sender)
    {
        pieceController.changeStatus(PieceStatus.ACTIVE);
        return BehaveResult.Success;
    }



    /// <summary>
    /// Only reads the dropSuccess flag on PieceController; this node never changes it.
    /// </summary>
    public BehaveResult TickIsDropSuccessAction(Behave.Runtime.Tree sender)
    {
        if (pieceController.dropSuccess)
        {
            return BehaveResult.Success;
        }
        return BehaveResult.Failure;
    }

    /// <summary>
    /// Calls changeStatus before notifying the Game object's EventDispatcher, so the notification
    /// comes after the status change.
    /// </summary>
    public BehaveResult TickCompleteAction(Behave.Runtime.Tree sender)
    {
        pieceController.changeStatus(PieceStatus.COMPLETED);

        GameObject Game = GameObject.Find("Game");
        EventDispatcher gameEventDispatcher = Game.GetComponent<EventDispatcher>();
        gameEventDispatcher.OnReceptorComplete(this.gameObject);

        return BehaveResult.Success;
    }

    public BehaveResult TickFillAction(Behave.Runtime.Tree sender)
    {
        pieceController.changeStatus(PieceStatus.FILLED);
        return BehaveResult.Success;
    }

    public BehaveResult TickJumpChickenOnAction(Tree sender)
    {
        // The jump target is this object's own name, which TickJumpOnAction looks up with
        // GameObject.Find. The 0f, null agent and null data it passes are not read there.
        // JumpChicken's single alreadyRun flag drives the Running/Success cycle across ticks.
        string jumpChickenCh = this.gameObject.name;  
        return GameObject.Find("Chicken").GetComponent<JumpChicken>().TickJumpOnAction(sender, jumpChickenCh, 0f, null, null);
    }

    #endregion
}
