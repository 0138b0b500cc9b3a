using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Event hub of a scene, carried by the "Game" object: scripts raise an event through its On*
/// method and the listeners registered on the event are called with the object concerned.
/// </summary>
public class EventDispatcher : MonoBehaviour {

	public delegate void EventHandler(GameObject go);

	public event EventHandler LoadGUI;
	public event EventHandler GuiGone;
	public event EventHandler SkipDemo;
	public event EventHandler DropSuccess;
	public event EventHandler DropFailure;
	public event EventHandler TouchSuccess;
	public event EventHandler TouchFailure;
	public event EventHandler DrawFailure;
	public event EventHandler PiecesOrdered;
	public event EventHandler ReceptorComplete;
	public event EventHandler JumpOn;
	public event EventHandler ChangePuzzle;
	public event EventHandler ReloadPuzzle;
	public event EventHandler RunPuzzle;

	/// <summary>
	/// The GUI objects shown through OnLoadGUI; the scene starts as if one were shown, so GuiGone
	/// is raised on the first frame that none is left.
	/// </summary>
	private List<GameObject> guis = new List<GameObject>();
	private bool guiShown = true;

	void Update()
	{
		guis.RemoveAll(go => go == null);
		if (guiShown && guis.Count == 0) {
			guiShown = false;
			OnGuiGone(gameObject);
		}
	}

	public void OnLoadGUI(GameObject go)
	{
		guis.Add(go);
		guiShown = true;
		if (LoadGUI != null) LoadGUI(go);
	}

	public void OnGuiGone(GameObject go)
	{
		if (GuiGone != null) GuiGone(go);
	}

	public void OnSkipDemo(GameObject go)
	{
		if (SkipDemo != null) SkipDemo(go);
	}

	public void OnDropSuccess(GameObject go)
	{
		if (DropSuccess != null) DropSuccess(go);
	}

	public void OnDropFailure(GameObject go)
	{
		if (DropFailure != null) DropFailure(go);
	}

	public void OnTouchSuccess(GameObject go)
	{
		if (TouchSuccess != null) TouchSuccess(go);
	}

	public void OnTouchFailure(GameObject go)
	{
		if (TouchFailure != null) TouchFailure(go);
	}

	public void OnDrawFailure(GameObject go)
	{
		if (DrawFailure != null) DrawFailure(go);
	}

	public void OnPiecesOrdered(GameObject go)
	{
		if (PiecesOrdered != null) PiecesOrdered(go);
	}

	public void OnReceptorComplete(GameObject go)
	{
		if (ReceptorComplete != null) ReceptorComplete(go);
	}

	public void OnJumpOn(GameObject go)
	{
		if (JumpOn != null) JumpOn(go);
	}

	public void OnChangePuzzle(GameObject go)
	{
		if (ChangePuzzle != null) ChangePuzzle(go);
	}

	public void OnReloadPuzzle(GameObject go)
	{
		if (ReloadPuzzle != null) ReloadPuzzle(go);
	}

	public void OnRunPuzzle(GameObject go)
	{
		if (RunPuzzle != null) RunPuzzle(go);
	}
}
