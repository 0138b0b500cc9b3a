/*
 * Plays sounds on this object's AudioSource, either as a behaviour-tree action or as one-shot
 * calls. The action plays a comma-separated list in order. A name beginning with "$" is looked up
 * as a variable in the ValueManager on the Game object. Every clip is fetched from that object's
 * LanguageManager. TickPlaySoundAction keeps its pending clips in a stack and returns Running
 * while one is playing or waiting.
 */
using UnityEngine;
using System.Collections;
using Behave.Runtime;

public class SoundManager : MonoBehaviour {
	
	/// <summary>
	/// Pending clips for TickPlaySoundAction. They are pushed in reverse, so popping yields the
	/// written order.
	/// </summary>
	Stack queue = new Stack();
	
	// -------------------------------
	// Stop playing sound
	public void StopPlaying()
	{
		queue.Clear();
		this.audio.Stop();
		// Clearing the clip makes the next TickPlaySoundAction tick start over from its argument
		// list.
		this.audio.clip = null;
	}
	
	// -------------------------------
	// Stop play the guilty sound only
	public void StopPlayingGuilty()
	{
		queue.Clear();
		// Keeps audio.clip set, so the next TickPlaySoundAction tick treats the clip as finished
		// and, with the queue empty, returns Success.
		this.audio.Stop();
	}
	
	// ------------------------------
	
	public BehaveResult TickPlaySoundAction(Tree sender,string ch,float f,IAgent agent,object data)
	{
		// Per tick: while audio plays, return Running; if a clip has finished, play the next
		// queued clip or return Success; with no clip, build the queue from ch.
		if(this.audio.isPlaying)
		{
			return BehaveResult.Running;
		}
		
		if(this.audio.clip != null)
		{
			Debug.Log("Play sound"+ch+" finished time:"+Time.time);
			this.audio.clip = null;
			
			if(queue.Count > 0)
			{
				this.audio.clip = (AudioClip)queue.Pop();
				Debug.Log("Play sound"+this.audio.name);
				this.audio.Play();
				return BehaveResult.Running;
			}
			else
				return BehaveResult.Success;
			
		}
		
		Debug.Log("Play sound ticked with "+ch);
		
		//Split ch 
		string[] sch = ch.Split(',');
		// Walks the names backwards so that popping gives the written order: "a,b,c" pushes c, b,
		// a and plays a first.
		for(int i=sch.Length-1;i>=0;i--)
		{
			string audioName = sch[i];
			// for variable value
			if(audioName.StartsWith("$"))
			{
				// Replace removes every "$" in the name, not only the leading one.
				audioName = audioName.Replace("$", string.Empty);
				
				audioName = GameObject.Find("Game").GetComponent<ValueManager>().getVariable(audioName);
			}
			
			Debug.Log("Play sound was "+audioName);
			
			AudioClip audioClip = getAudioClip(audioName);
			if(audioClip != null)
			{
				queue.Push(audioClip);
			}
			else
			{
				Debug.Log("Sound not found"+audioName);
			}
			
		}
		
		if(queue.Count > 0)
		{
			this.audio.clip = (AudioClip)queue.Pop();
			this.audio.Play();
			return BehaveResult.Running;
		}
		
		// Reached when no name resolved to a clip.
		return BehaveResult.Failure;
	}
	
	
	public void playOneShootExplanation()
	{
		string audioClipName = "explanation_"+ this.GetComponent<GameExplanation>().gameName;
		playOneShoot(audioClipName);
	}
	
	public void playOneShoot(string ch)
	{	
		string audioName = ch;
		
		// for variable value
		if(audioName.StartsWith("$"))
		{
			audioName = audioName.Replace("$", string.Empty);
			
			audioName = GameObject.Find("Game").GetComponent<ValueManager>().getVariable(audioName);
		}
		
		AudioClip audioClip = getAudioClip(audioName);
		if(audioClip != null)
		{
			this.audio.PlayOneShot(audioClip);
		}
	}

	/// <summary>
	/// Play and stop redondant oneshoot
	/// </summary>
	public void playOneShootReplace(string ch)
	{	
		string audioName = ch;
		
		// for variable value
		if(audioName.StartsWith("$"))
		{
			audioName = audioName.Replace("$", string.Empty);
			
			audioName = GameObject.Find("Game").GetComponent<ValueManager>().getVariable(audioName);
		}
		
		
		AudioClip audioClip = getAudioClip(audioName);

		// When the source is playing a clip with the requested name, it is stopped first so the
		// new one-shot does not layer over it.
		if(this.audio.isPlaying && this.audio.clip.name.CompareTo(audioName) == 0 )
			this.audio.Stop();

		if(audioClip != null)
		{
			this.audio.PlayOneShot(audioClip);
		}
	}
	
	protected AudioClip getAudioClip(string audioName)
	{
		return GameObject.Find("Game").GetComponent<LanguageManager>().getAudioClip(audioName);
	}
	
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {	
	}
}
