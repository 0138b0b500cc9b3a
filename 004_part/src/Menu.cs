/*
 * Runs the Menu_Main behaviour tree with this object as its agent. A coroutine ticks the tree at
 * the tree's frequency until play stops or the tree is null. It supplies a new ContextManager as
 * context, names the active context from the tree's context enum, and takes number ranges from
 * ContextManager.
 */
using UnityEngine;
using System.Collections;
using Behave.Runtime;
using System;

/// <summary>
/// Runs the Menu_Main tree as its agent and supplies the lesson context.
/// </summary>
public class Menu : GamePlayManager , IAgent{


    public Menu()
	{
	}

	// Use this for initialization
	IEnumerator Start () {
        if (Application.genuineCheckAvailable && !Application.genuine)
        {
            // This is a crackede copy, do any crack action according to
            // game design here
            Application.Quit();
        }
        initializeHandler();
        m_Main = BLGamePlay.InstantiateTree(BLGamePlay.TreeType.Menu_Main, this);
        while (Application.isPlaying && (m_Main != null))
        {
            // With a Frequency of 4, this waits 0.25 s between ticks.
            yield return new WaitForSeconds(1.0F / m_Main.Frequency);
            this.AIUpdate();
        }
    }


    private void AIUpdate()
    {
        m_Main.Tick();

        
    }

    public override CommonGamePlayBuild.CommonContextManager getContext()
    {
        return new ContextManager();
    }

    public override string getContextName(Tree sender)
    {
        return ((BLGamePlay.ContextType)sender.ActiveContext).ToString();

    }
    #region IAgent Members

    /// <summary>
    /// Fallback for any action or decorator without its own handler: logs whether it is an action
    /// or a decorator and its name, then returns Success.
    /// </summary>
    public BehaveResult Tick(Tree sender, bool init)
    {
        Debug.Log("Got Ticked by unhandled" + ((BLGamePlay.IsAction(sender.ActiveID)) ? "Action : " + ((BLGamePlay.ActionType)sender.ActiveID).ToString() : "Decorator : " + ((BLGamePlay.DecoratorType)sender.ActiveID).ToString()));
        return BehaveResult.Success;
    }
    protected override int[] getNumberRange(Tree sender)
    {
        return ContextManager.getNumberRange(sender);
    }
    public void Reset(Tree sender)
    {
    }

    /// <summary>
    /// Always picks the first ID given; an empty array throws.
    /// </summary>
    public int SelectTopPriority(Tree sender, params int[] IDs)
    {
        // Return the highest priority

        return IDs[0];
    }
    #endregion

    protected override void specificStopDemo()
    {
       
    }

    protected override void ResetDeleguate()
    {
        
    }

}
