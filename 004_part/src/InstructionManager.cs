using UnityEngine;
using System.Collections;
using Behave.Runtime;

public class InstructionManager:SoundManager,IAgent{
	
	private Tree m_Tree;
	private string currentInstruction;
	private float currentWait;	
	private AudioSource mainSound;
	private Hashtable tempo=new Hashtable();
	
	// Update is called once per frame
	void Update () {
		
	}
	#region Behaviour Tree Methods (DO NOT EDIT!)
	IEnumerator Start()
	{
		// Create a behaviour tree instance from the one compiled into the application assembly
		m_Tree = BLCommonGamePlay.InstantiateTree(BLCommonGamePlay.TreeType.PLAY_INSTRUCTION_TREE, this);
		
		// Update the tree at a frequency
		while(Application.isPlaying && m_Tree != null)
		{
			yield return new WaitForSeconds(1f/m_Tree.Frequency);
			AIUpdate();
		}
	}
	
	void AIUpdate()
	{
		m_Tree.Tick();
	}
	
	public BehaveResult Tick(Tree sender, bool init)
	{
		Debug.Log( "Got Ticked by unhandled" + ( BLCommonGamePlay.IsAction(sender.ActiveID) ? "Action : " : "Decorator : " ) + ( BLCommonGamePlay.IsAction(sender.ActiveID) ? ((BLCommonGamePlay.ActionType)sender.ActiveID).ToString() : ((BLCommonGamePlay.DecoratorType)sender.ActiveID).ToString() ) );
		return BehaveResult.Success;
	}
	
	public void Reset(Tree sender)
	{
		
	}
	
	public int SelectTopPriority( Tree sender, params int[] IDs )
	{
		return IDs[0];
	}
	#endregion
	
	
	public BehaveResult TickPlayInstructionAction( Tree sender, string ch, float f, IAgent agent, object data )
	{
		currentInstruction=ch;
		currentWait=f;
		if(!tempo.ContainsKey(currentInstruction)){
			tempo.Add(currentInstruction,Time.time);
		}
		else{
			tempo[currentInstruction]=Time.time;
		}
		return TickPlaySoundAction(sender,ch,f,agent,data);
		
	}
	
	
	public BehaveResult TickStopInstructionAction( Tree sender, string ch, float f, IAgent agent, object data ){
		Debug.Log("Suppression instuction :"+currentInstruction);
		if(currentInstruction==null){
			return BehaveResult.Success;			
		}
		tempo.Remove(currentInstruction);
		StopPlaying();
		currentInstruction=null;
		return BehaveResult.Success;
		
	}
	
	public void RepeatCurrentInstruction(){
		Debug.Log("Repeat current instuction :"+currentInstruction);	
		if(currentInstruction!=null){
			tempo.Remove(currentInstruction);
		}
	}
	
	public BehaveResult TickRepeatSoundAction(Tree sender, string ch, float f, IAgent agent, object data){
		
		if(currentInstruction==null){
			return BehaveResult.Success;			
		}
		Debug.Log("Repeat automatically current instuction :"+currentInstruction);	
		return 	TickPlaySoundAction(sender,currentInstruction,f,agent,data);
	}
	
	
	private AudioSource getMainSound(){
		mainSound=GameObject.Find("Game").GetComponent<AudioSource>();
		return mainSound;
	}
	
	public BehaveResult TickIsTempoElapstedAction( Tree sender){
		if(currentInstruction==null){			
			return BehaveResult.Failure;			
		}		
		if(!tempo.ContainsKey(currentInstruction)){
			tempo.Add(currentInstruction,Time.time);
			return BehaveResult.Success;
		}
		else{			
			float x= (float)tempo[currentInstruction];			
			if(x+currentWait<Time.time){
				if(getMainSound().isPlaying){
					return BehaveResult.Failure;
				}
				tempo[currentInstruction]=Time.time;
				return BehaveResult.Success;	
			}
			else{
				return BehaveResult.Failure;	
			}
			
			
		}
	}
}
