// Plain stand-in for the Google Analytics plug-in: keeps and logs the events it is given and sends
// nothing.
using System.Collections.Generic;
using UnityEngine;

public class GAEvent
{
	public readonly string category, action, label;

	public GAEvent(string category, string action, string label)
	{
		this.category = category;
		this.action = action;
		this.label = label;
	}
}

public class GoogleAnalytics
{
	public static GoogleAnalytics instance = new GoogleAnalytics();

	public readonly List<GAEvent> events = new List<GAEvent>();

	public void Add(GAEvent e)
	{
		events.Add(e);
		Debug.Log("GoogleAnalytics event " + e.category + " " + e.action + " " + e.label);
	}

	public void Dispatch()
	{
		Debug.Log("GoogleAnalytics dispatch: " + events.Count + " events kept, none sent");
	}
}
