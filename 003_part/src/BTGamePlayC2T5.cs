/*
 * Runs a fixed behaviour tree that Name reports as "Game3.Rain", with each node written as a pair
 * of methods: Tick0 through Tick16 advance a node and the matching Reset methods clear its state.
 * Tick enters the root sequence Tick10, and resets the tree once the root finishes and this tree
 * is its own sender. Leaf and decorator nodes do no work themselves: they call TickAgent and
 * ResetAgent on the sender with a numeric node id. Those two methods run a delegate registered for
 * that id, or fall back to the agent's own Tick and Reset. The delegates are stored by the
 * SetInitForward, SetTickForward and SetResetForward overloads, which ReflectForwards calls after
 * finding public methods or properties on the agent by name. Per-node Init and rst flags, sequence
 * indexes and parallel completion flags carry progress from one tick to the next.
 */
using System;


using Behave.Runtime;

/// <summary>
/// The root is a five-step sequence: action 56 with "0-10", action 51, decorator 93 guarding an
/// inner sequence, action 52, then action 3 with "Rain". The inner sequence runs action 31, then a
/// parallel of action 20 and decorator 95, then actions 23, 55 and 53. Decorator 95 guards a
/// parallel of actions 54 and 34. Each number is the id passed to TickAgent and ResetAgent, and the
/// switch statements in those methods and in every setter handle exactly these thirteen ids.
/// </summary>
public class BTGamePlayC2T5 : Behave.Runtime.Tree
{
	/// <summary>
	/// Holds the Behave.Runtime.Resources.Time value captured at the start of the most recent Tick
	/// call on this tree.
	/// </summary>
	private float lastTickTime;
	/// <summary>
	/// Integer copy of whatever was last assigned through LastTickedAction or LastTickedDecorator;
	/// -1 until a node has been ticked through this tree as sender. Action ids and decorator ids
	/// share this one field, so it holds whichever kind was written last.
	/// </summary>
	private int lastTicked = -1;
	/// <summary>
	/// Copy of the init argument of the most recent TickAgent call; it is kept after that call
	/// returns.
	/// </summary>
	private bool m_Init;
	
	/// <summary>
	/// Eight handler slots follow for each node id, one id after another, starting here with id 3.
	/// There are two init slots (the full-signature TickForward and the TickForwardShort that takes
	/// only the sender), three tick slots (full, short, and a TickForwardProperty called with no
	/// arguments), and three reset slots of the matching reset types. Within a group, a setter
	/// given a non-null delegate clears the other slots, and TickAgent and ResetAgent test the
	/// slots in full, short, property order.
	/// </summary>
	private Behave.Runtime.TickForward 			 AIFEndLevel;
	private Behave.Runtime.TickForwardShort 	AIFSEndLevel;
	private Behave.Runtime.TickForward 			 ATFEndLevel;
	private Behave.Runtime.TickForwardShort 	ATFSEndLevel;
	private Behave.Runtime.TickForwardProperty 	ATFPEndLevel;
	private Behave.Runtime.ResetForward		 	ARFEndLevel;
	private Behave.Runtime.ResetForwardShort 	ARFSEndLevel;
	private Behave.Runtime.ResetForwardProperty ARFPEndLevel;
	/// <summary>
	/// Slots for action id 20, which Tick13 ticks with the string "pick_buble,$current_number" and
	/// the float 30. Only the full-signature forward receives those two values.
	/// </summary>
	private Behave.Runtime.TickForward 			 AIFPlayInstruction;
	private Behave.Runtime.TickForwardShort 	AIFSPlayInstruction;
	private Behave.Runtime.TickForward 			 ATFPlayInstruction;
	private Behave.Runtime.TickForwardShort 	ATFSPlayInstruction;
	private Behave.Runtime.TickForwardProperty 	ATFPPlayInstruction;
	private Behave.Runtime.ResetForward		 	ARFPlayInstruction;
	private Behave.Runtime.ResetForwardShort 	ARFSPlayInstruction;
	private Behave.Runtime.ResetForwardProperty ARFPPlayInstruction;
	/// <summary>
	/// Slots for action id 23, the third step of the inner sequence, ticked by Tick14 with an empty
	/// string and 0.
	/// </summary>
	private Behave.Runtime.TickForward 			 AIFStopInstruction;
	private Behave.Runtime.TickForwardShort 	AIFSStopInstruction;
	private Behave.Runtime.TickForward 			 ATFStopInstruction;
	private Behave.Runtime.TickForwardShort 	ATFSStopInstruction;
	private Behave.Runtime.TickForwardProperty 	ATFPStopInstruction;
	private Behave.Runtime.ResetForward		 	ARFStopInstruction;
	private Behave.Runtime.ResetForwardShort 	ARFSStopInstruction;
	private Behave.Runtime.ResetForwardProperty ARFPStopInstruction;
	/// <summary>
	/// Slots for action id 31, the first step of the inner sequence, ticked by Tick5 with no string
	/// or float values.
	/// </summary>
	private Behave.Runtime.TickForward 			 AIFChooseNumber;
	private Behave.Runtime.TickForwardShort 	AIFSChooseNumber;
	private Behave.Runtime.TickForward 			 ATFChooseNumber;
	private Behave.Runtime.TickForwardShort 	ATFSChooseNumber;
	private Behave.Runtime.TickForwardProperty 	ATFPChooseNumber;
	private Behave.Runtime.ResetForward		 	ARFChooseNumber;
	private Behave.Runtime.ResetForwardShort 	ARFSChooseNumber;
	private Behave.Runtime.ResetForwardProperty ARFPChooseNumber;
	/// <summary>
	/// Slots for action id 34, ticked by Tick6 with the string "$current_piece". It is one of the
	/// two children of the parallel in Tick15.
	/// </summary>
	private Behave.Runtime.TickForward 			 AIFConsumeTouchSuccess;
	private Behave.Runtime.TickForwardShort 	AIFSConsumeTouchSuccess;
	private Behave.Runtime.TickForward 			 ATFConsumeTouchSuccess;
	private Behave.Runtime.TickForwardShort 	ATFSConsumeTouchSuccess;
	private Behave.Runtime.TickForwardProperty 	ATFPConsumeTouchSuccess;
	private Behave.Runtime.ResetForward		 	ARFConsumeTouchSuccess;
	private Behave.Runtime.ResetForwardShort 	ARFSConsumeTouchSuccess;
	private Behave.Runtime.ResetForwardProperty ARFPConsumeTouchSuccess;
	/// <summary>
	/// Slots for action id 51, the second step of the root sequence, ticked by Tick0 once action 56
	/// has succeeded.
	/// </summary>
	private Behave.Runtime.TickForward 			 AIFStartRain;
	private Behave.Runtime.TickForwardShort 	AIFSStartRain;
	private Behave.Runtime.TickForward 			 ATFStartRain;
	private Behave.Runtime.TickForwardShort 	ATFSStartRain;
	private Behave.Runtime.TickForwardProperty 	ATFPStartRain;
	private Behave.Runtime.ResetForward		 	ARFStartRain;
	private Behave.Runtime.ResetForwardShort 	ARFSStartRain;
	private Behave.Runtime.ResetForwardProperty ARFPStartRain;
	/// <summary>
	/// Slots for action id 52, the fourth step of the root sequence, ticked by Tick1 only after
	/// decorator 93 has finished.
	/// </summary>
	private Behave.Runtime.TickForward 			 AIFStopRain;
	private Behave.Runtime.TickForwardShort 	AIFSStopRain;
	private Behave.Runtime.TickForward 			 ATFStopRain;
	private Behave.Runtime.TickForwardShort 	ATFSStopRain;
	private Behave.Runtime.TickForwardProperty 	ATFPStopRain;
	private Behave.Runtime.ResetForward		 	ARFStopRain;
	private Behave.Runtime.ResetForwardShort 	ARFSStopRain;
	private Behave.Runtime.ResetForwardProperty ARFPStopRain;
	/// <summary>
	/// Slots for action id 53, the fifth and last step of the inner sequence, ticked by Tick4; its
	/// success completes one pass of that sequence.
	/// </summary>
	private Behave.Runtime.TickForward 			 AIFResetConsumeCount;
	private Behave.Runtime.TickForwardShort 	AIFSResetConsumeCount;
	private Behave.Runtime.TickForward 			 ATFResetConsumeCount;
	private Behave.Runtime.TickForwardShort 	ATFSResetConsumeCount;
	private Behave.Runtime.TickForwardProperty 	ATFPResetConsumeCount;
	private Behave.Runtime.ResetForward		 	ARFResetConsumeCount;
	private Behave.Runtime.ResetForwardShort 	ARFSResetConsumeCount;
	private Behave.Runtime.ResetForwardProperty ARFPResetConsumeCount;
	/// <summary>
	/// Slots for action id 54, ticked by Tick7 with the string "$current_number" and the float
	/// 0.75. It is the other child of the parallel in Tick15.
	/// </summary>
	private Behave.Runtime.TickForward 			 AIFStartNumberRain;
	private Behave.Runtime.TickForwardShort 	AIFSStartNumberRain;
	private Behave.Runtime.TickForward 			 ATFStartNumberRain;
	private Behave.Runtime.TickForwardShort 	ATFSStartNumberRain;
	private Behave.Runtime.TickForwardProperty 	ATFPStartNumberRain;
	private Behave.Runtime.ResetForward		 	ARFStartNumberRain;
	private Behave.Runtime.ResetForwardShort 	ARFSStartNumberRain;
	private Behave.Runtime.ResetForwardProperty ARFPStartNumberRain;
	/// <summary>
	/// Slots for action id 55, the fourth step of the inner sequence, ticked by Tick8.
	/// </summary>
	private Behave.Runtime.TickForward 			 AIFStopNumberRain;
	private Behave.Runtime.TickForwardShort 	AIFSStopNumberRain;
	private Behave.Runtime.TickForward 			 ATFStopNumberRain;
	private Behave.Runtime.TickForwardShort 	ATFSStopNumberRain;
	private Behave.Runtime.TickForwardProperty 	ATFPStopNumberRain;
	private Behave.Runtime.ResetForward		 	ARFStopNumberRain;
	private Behave.Runtime.ResetForwardShort 	ARFSStopNumberRain;
	private Behave.Runtime.ResetForwardProperty ARFPStopNumberRain;
	/// <summary>
	/// Slots for action id 56, the first step of the root sequence, ticked by Tick12 with the
	/// string "0-10".
	/// </summary>
	private Behave.Runtime.TickForward 			 AIFHidePieces;
	private Behave.Runtime.TickForwardShort 	AIFSHidePieces;
	private Behave.Runtime.TickForward 			 ATFHidePieces;
	private Behave.Runtime.TickForwardShort 	ATFSHidePieces;
	private Behave.Runtime.TickForwardProperty 	ATFPHidePieces;
	private Behave.Runtime.ResetForward		 	ARFHidePieces;
	private Behave.Runtime.ResetForwardShort 	ARFSHidePieces;
	private Behave.Runtime.ResetForwardProperty ARFPHidePieces;
	/// <summary>
	/// Slots for decorator id 93, evaluated by Tick2 on every call. Its result decides whether the
	/// inner sequence Tick9 runs, is skipped, or keeps repeating.
	/// </summary>
	private Behave.Runtime.TickForward 			 DIFIsLastNumberNotCounted;
	private Behave.Runtime.TickForwardShort 	DIFSIsLastNumberNotCounted;
	private Behave.Runtime.TickForward 			 DTFIsLastNumberNotCounted;
	private Behave.Runtime.TickForwardShort 	DTFSIsLastNumberNotCounted;
	private Behave.Runtime.TickForwardProperty 	DTFPIsLastNumberNotCounted;
	private Behave.Runtime.ResetForward		 	DRFIsLastNumberNotCounted;
	private Behave.Runtime.ResetForwardShort 	DRFSIsLastNumberNotCounted;
	private Behave.Runtime.ResetForwardProperty DRFPIsLastNumberNotCounted;
	/// <summary>
	/// Slots for decorator id 95, evaluated by Tick3 with the float 10 on every call. It guards the
	/// parallel Tick15.
	/// </summary>
	private Behave.Runtime.TickForward 			 DIFIsConsumeCountNotReach;
	private Behave.Runtime.TickForwardShort 	DIFSIsConsumeCountNotReach;
	private Behave.Runtime.TickForward 			 DTFIsConsumeCountNotReach;
	private Behave.Runtime.TickForwardShort 	DTFSIsConsumeCountNotReach;
	private Behave.Runtime.TickForwardProperty 	DTFPIsConsumeCountNotReach;
	private Behave.Runtime.ResetForward		 	DRFIsConsumeCountNotReach;
	private Behave.Runtime.ResetForwardShort 	DRFSIsConsumeCountNotReach;
	private Behave.Runtime.ResetForwardProperty DRFPIsConsumeCountNotReach;

	/// <summary>
	/// Prepares the tree for a first tick. Every node starts with its init flag set. Core.Init and
	/// Init(agent) run before any delegate is registered. When reflectAgent is false, nothing is
	/// registered here, and every node falls back to agent.Tick and agent.Reset until forwards are
	/// set through the Set*Forward methods.
	/// </summary>
	internal	BTGamePlayC2T5 ( Behave.Runtime.IAgent agent, bool reflectAgent )
	{
		// These are the same starting values as the field initializers: no node is being
		// dispatched, the context is unknown and nothing has been ticked.
		activeComponent = -1;
		activeID = -1;
		activeContext = BLGamePlay.ContextType.Unknown;
		lastTickedAction = BLGamePlay.ActionType.Unknown;
		lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;

		// A true init flag makes the next tick of that node pass init = true to TickAgent, which
		// then runs the node's init forward before its tick. There is one flag per leaf or
		// decorator node (thirteen in all). The sequences 9 and 10 and the parallels 15 and 16
		// keep their progress in index and completion fields instead.
		Init0 = true;
		Init1 = true;
		Init2 = true;
		Init3 = true;
		Init4 = true;
		Init5 = true;
		Init6 = true;
		Init7 = true;
		Init8 = true;
		Init11 = true;
		Init12 = true;
		Init13 = true;
		Init14 = true;
		
		Behave.Runtime.Core.Init();
		Init( agent );

		if ( reflectAgent )
		{
			// Handlers are looked up on the agent object itself, so it must expose them as public
			// instance members with the names ReflectForwards expects.
			ReflectForwards( agent );
		}
	}	

	/// <summary>
	/// Overload that always reflects the agent's handlers after initialising.
	/// </summary>
	internal	BTGamePlayC2T5 (Behave.Runtime.IAgent agent) : this(agent,true)
	{
	}
	
	/// <summary>
	/// activeComponent stays at -1 in the code here. activeID holds the node id of the TickAgent or
	/// ResetAgent call in progress, and -1 otherwise.
	/// </summary>
	private Int32 	activeComponent = -1;
	private Int32 	activeID = -1;
	/// <summary>
	/// Copied from the sender at the start of each Tick and put back to Unknown by Reset.
	/// </summary>
	private BLGamePlay.ContextType		activeContext = BLGamePlay.ContextType.Unknown;
	/// <summary>
	/// Written by the LastTickedAction and LastTickedDecorator setters, which leaf and decorator
	/// nodes call after every TickAgent call; Reset clears both.
	/// </summary>
	private BLGamePlay.ActionType		lastTickedAction = BLGamePlay.ActionType.Unknown;
	private BLGamePlay.DecoratorType	lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
	
	/// <summary>
	/// These initializers are the only source of the starting flags for the parameterless
	/// constructor, which does not set them itself.
	/// </summary>
	private Boolean Init0  = true;
	private Boolean Init1  = true;
	private Boolean Init2  = true;
	private Boolean Init3  = true;
	private Boolean Init4  = true;
	private Boolean Init5  = true;
	private Boolean Init6  = true;
	private Boolean Init7  = true;
	private Boolean Init8  = true;
	private Boolean Init11  = true;
	private Boolean Init12  = true;
	private Boolean Init13  = true;
	private Boolean Init14  = true;
	
	/// <summary>
	/// Runs only Core.Init. It neither calls Init with an agent nor registers any forward, so every
	/// node dispatches to the agent passed to Tick unless forwards are set afterwards.
	/// </summary>
	internal BTGamePlayC2T5 ()
	{
		Behave.Runtime.Core.Init();
	}
	
	/// <summary>
	/// Returns as an integer the context copied from the sender by the last Tick; it reads Unknown
	/// after Reset.
	/// </summary>
	public override Int32 ActiveContext
	{ get { return (Int32)activeContext; } }
	
	/// <summary>
	/// Fixed at 0.0f for this tree; no field influences it.
	/// </summary>
	public override Single Frequency
	{ get { return 0.0f; } }
	
	/// <summary>
	/// Holds a node id only while TickAgent or ResetAgent is running for that node. A forward, or
	/// agent.Tick and agent.Reset, can read it to learn which node it is serving, because
	/// agent.Tick receives no id.
	/// </summary>
	public override Int32 ActiveID
	{ get { return activeID; } }
	
	/// <summary>
	/// Write-only. It stores the value as the typed action and also in lastTicked. Leaf nodes
	/// assign it on the sender after every TickAgent call, whatever the result.
	/// </summary>
	public override Int32 LastTickedAction
	{ set { lastTicked = (Int32)(lastTickedAction = (BLGamePlay.ActionType)value); } }
	
	/// <summary>
	/// Write-only counterpart for decorators, assigned by Tick2 and Tick3. It also overwrites
	/// lastTicked, so lastTicked may end up holding a decorator id.
	/// </summary>
	public override Int32 LastTickedDecorator
	{ set { lastTicked = (Int32)(lastTickedDecorator = (BLGamePlay.DecoratorType)value); } }

	/// <summary>
	/// Fixed tree name; ToString returns the same text.
	/// </summary>
	public override String  Name
	{ get { return "Game3.Rain"; } }
	
	public override String ToString ()
	{ return Name; }
	
	/// <summary>
	/// This tree carries no asset object, so callers always get null.
	/// </summary>
	public override System.Object AssetData
	{ get { return null; } }
	
	/// <summary>
	/// Root entry point. Copies the sender's context and the current time, then advances the root
	/// sequence by one step. The extra Reset runs only when this tree is its own sender; under
	/// another sender, the caller keeps control of resetting. Tick10 has already reset its nodes
	/// when it finished, so Reset10 returns at once, and the call mainly clears the last-ticked
	/// fields and the context.
	/// </summary>
	public override Behave.Runtime.BehaveResult    Tick ( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		// When the tree is ticked directly, the sender is this tree, so the context is read back
		// from the field set by the previous call.
		activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
		lastTickTime  = Behave.Runtime.Resources.Time;
		
		// Each call advances at most one child of the root, so the root needs at least five calls
		// to succeed.
		Behave.Runtime.BehaveResult result = Tick10( agent, sender, data);

		if (( result != Behave.Runtime.BehaveResult.Running )&&( sender == this ))
			Reset( agent, sender, data);

		return result;
	}

	/// <summary>
	/// Clears the recorded last-ticked nodes and the context, then resets the root sequence, which
	/// resets every child it ticked since its own last reset. Nodes whose rst flag is false are
	/// skipped, so the agent receives ResetAgent only for nodes that actually ran.
	/// </summary>
	public override void Reset    ( Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		lastTickedAction = BLGamePlay.ActionType.Unknown;
		lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
		activeContext = BLGamePlay.ContextType.Unknown;
		Reset10( agent, sender, data);
	}
	
		
	/// <summary>
	/// Dispatcher that every leaf and decorator node calls through the sender, so under a foreign
	/// sender that tree's handlers get the calls. For a known id with init true, it runs the full
	/// init forward, or else the short one. A Failure from init ends the call with Failure without
	/// ticking; any other init result is ignored. The first non-null tick forward, in full, short,
	/// property order, then decides the result. Short forwards get only the sender and property
	/// forwards get nothing.
	/// </summary>
	public override Behave.Runtime.BehaveResult    TickAgent ( Behave.Runtime.IAgent agent, Int32 id, Boolean init, Behave.Runtime.Tree sender, System.String stringParameter, Single floatParameter, System.Object data)
	{
		// Set before anything is called out, so handlers can read ActiveID. Every return path
		// below puts it back to -1.
		activeID = id;
		m_Init = init;
		switch (id) 
		{
		// Id 3 comes from Tick11 with the string "Rain". Every case follows the same steps. Init
		// runs only on the first tick of a run. If the init forward passes but no tick forward is
		// registered, control breaks out of the switch and agent.Tick still runs, with init true.
		case 3:
			if (init)
			{
				if (AIFEndLevel != null)
				{
					if (AIFEndLevel(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if( AIFSEndLevel != null )
				{
					if (AIFSEndLevel(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}				
				}
			}
			// Whatever the forward returns, including Running, is passed straight back to the
			// node. The setters clear the other tick slots when one is set, so normally only one
			// of these three branches can apply.
			if (ATFEndLevel != null)
			{
				var returnResult = ATFEndLevel(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return returnResult;
			}
			if( ATFSEndLevel != null )
			{
				{
					var returnResult = ATFSEndLevel(sender);
					activeID = -1;
					return returnResult;
				}
			}
			if( ATFPEndLevel != null )
			{
				{
					var returnResult = ATFPEndLevel();
					activeID = -1;
					return returnResult;
				}
			}
			// Reached when id 3 has no tick forward; agent.Tick handles the node after the switch.
			break;
		// Id 20 comes from Tick13 with "pick_buble,$current_number" and 30. The full init forward
		// receives those values; a short init forward receives only the sender.
		case 20:
			if (init)
			{
				if (AIFPlayInstruction != null)
				{
					if (AIFPlayInstruction(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if( AIFSPlayInstruction != null )
				{
					if (AIFSPlayInstruction(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}				
				}
			}
			if (ATFPlayInstruction != null)
			{
				var returnResult = ATFPlayInstruction(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return returnResult;
			}
			if( ATFSPlayInstruction != null )
			{
				{
					var returnResult = ATFSPlayInstruction(sender);
					activeID = -1;
					return returnResult;
				}
			}
			if( ATFPPlayInstruction != null )
			{
				{
					var returnResult = ATFPPlayInstruction();
					activeID = -1;
					return returnResult;
				}
			}
			break;
		// Id 23 comes from Tick14 with empty parameters.
		case 23:
			if (init)
			{
				if (AIFStopInstruction != null)
				{
					if (AIFStopInstruction(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if( AIFSStopInstruction != null )
				{
					if (AIFSStopInstruction(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}				
				}
			}
			if (ATFStopInstruction != null)
			{
				var returnResult = ATFStopInstruction(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return returnResult;
			}
			if( ATFSStopInstruction != null )
			{
				{
					var returnResult = ATFSStopInstruction(sender);
					activeID = -1;
					return returnResult;
				}
			}
			if( ATFPStopInstruction != null )
			{
				{
					var returnResult = ATFPStopInstruction();
					activeID = -1;
					return returnResult;
				}
			}
			break;
		// Id 31 comes from Tick5, the first step of the inner sequence. A Failure here ends the
		// inner sequence, and through decorator 93 that Failure reaches the root.
		case 31:
			if (init)
			{
				if (AIFChooseNumber != null)
				{
					if (AIFChooseNumber(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if( AIFSChooseNumber != null )
				{
					if (AIFSChooseNumber(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}				
				}
			}
			if (ATFChooseNumber != null)
			{
				var returnResult = ATFChooseNumber(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return returnResult;
			}
			if( ATFSChooseNumber != null )
			{
				{
					var returnResult = ATFSChooseNumber(sender);
					activeID = -1;
					return returnResult;
				}
			}
			if( ATFPChooseNumber != null )
			{
				{
					var returnResult = ATFPChooseNumber();
					activeID = -1;
					return returnResult;
				}
			}
			break;
		// Id 34 comes from Tick6 with "$current_piece". Its Success alone is enough to complete
		// the parallel in Tick15.
		case 34:
			if (init)
			{
				if (AIFConsumeTouchSuccess != null)
				{
					if (AIFConsumeTouchSuccess(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if( AIFSConsumeTouchSuccess != null )
				{
					if (AIFSConsumeTouchSuccess(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}				
				}
			}
			if (ATFConsumeTouchSuccess != null)
			{
				var returnResult = ATFConsumeTouchSuccess(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return returnResult;
			}
			if( ATFSConsumeTouchSuccess != null )
			{
				{
					var returnResult = ATFSConsumeTouchSuccess(sender);
					activeID = -1;
					return returnResult;
				}
			}
			if( ATFPConsumeTouchSuccess != null )
			{
				{
					var returnResult = ATFPConsumeTouchSuccess();
					activeID = -1;
					return returnResult;
				}
			}
			break;
		// Id 51 comes from Tick0, the second root step.
		case 51:
			if (init)
			{
				if (AIFStartRain != null)
				{
					if (AIFStartRain(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if( AIFSStartRain != null )
				{
					if (AIFSStartRain(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}				
				}
			}
			if (ATFStartRain != null)
			{
				var returnResult = ATFStartRain(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return returnResult;
			}
			if( ATFSStartRain != null )
			{
				{
					var returnResult = ATFSStartRain(sender);
					activeID = -1;
					return returnResult;
				}
			}
			if( ATFPStartRain != null )
			{
				{
					var returnResult = ATFPStartRain();
					activeID = -1;
					return returnResult;
				}
			}
			break;
		// Id 52 comes from Tick1, the fourth root step.
		case 52:
			if (init)
			{
				if (AIFStopRain != null)
				{
					if (AIFStopRain(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if( AIFSStopRain != null )
				{
					if (AIFSStopRain(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}				
				}
			}
			if (ATFStopRain != null)
			{
				var returnResult = ATFStopRain(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return returnResult;
			}
			if( ATFSStopRain != null )
			{
				{
					var returnResult = ATFSStopRain(sender);
					activeID = -1;
					return returnResult;
				}
			}
			if( ATFPStopRain != null )
			{
				{
					var returnResult = ATFPStopRain();
					activeID = -1;
					return returnResult;
				}
			}
			break;
		// Id 53 comes from Tick4, the last step of the inner sequence.
		case 53:
			if (init)
			{
				if (AIFResetConsumeCount != null)
				{
					if (AIFResetConsumeCount(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if( AIFSResetConsumeCount != null )
				{
					if (AIFSResetConsumeCount(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}				
				}
			}
			if (ATFResetConsumeCount != null)
			{
				var returnResult = ATFResetConsumeCount(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return returnResult;
			}
			if( ATFSResetConsumeCount != null )
			{
				{
					var returnResult = ATFSResetConsumeCount(sender);
					activeID = -1;
					return returnResult;
				}
			}
			if( ATFPResetConsumeCount != null )
			{
				{
					var returnResult = ATFPResetConsumeCount();
					activeID = -1;
					return returnResult;
				}
			}
			break;
		// Id 54 comes from Tick7 with "$current_number" and 0.75; only the full-signature forwards
		// see those values.
		case 54:
			if (init)
			{
				if (AIFStartNumberRain != null)
				{
					if (AIFStartNumberRain(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if( AIFSStartNumberRain != null )
				{
					if (AIFSStartNumberRain(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}				
				}
			}
			if (ATFStartNumberRain != null)
			{
				var returnResult = ATFStartNumberRain(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return returnResult;
			}
			if( ATFSStartNumberRain != null )
			{
				{
					var returnResult = ATFSStartNumberRain(sender);
					activeID = -1;
					return returnResult;
				}
			}
			if( ATFPStartNumberRain != null )
			{
				{
					var returnResult = ATFPStartNumberRain();
					activeID = -1;
					return returnResult;
				}
			}
			break;
		// Id 55 comes from Tick8, the fourth step of the inner sequence.
		case 55:
			if (init)
			{
				if (AIFStopNumberRain != null)
				{
					if (AIFStopNumberRain(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if( AIFSStopNumberRain != null )
				{
					if (AIFSStopNumberRain(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}				
				}
			}
			if (ATFStopNumberRain != null)
			{
				var returnResult = ATFStopNumberRain(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return returnResult;
			}
			if( ATFSStopNumberRain != null )
			{
				{
					var returnResult = ATFSStopNumberRain(sender);
					activeID = -1;
					return returnResult;
				}
			}
			if( ATFPStopNumberRain != null )
			{
				{
					var returnResult = ATFPStopNumberRain();
					activeID = -1;
					return returnResult;
				}
			}
			break;
		// Id 56 comes from Tick12 with "0-10", the first root step. A Failure here fails the whole
		// root sequence before any other action runs.
		case 56:
			if (init)
			{
				if (AIFHidePieces != null)
				{
					if (AIFHidePieces(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if( AIFSHidePieces != null )
				{
					if (AIFSHidePieces(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}				
				}
			}
			if (ATFHidePieces != null)
			{
				var returnResult = ATFHidePieces(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return returnResult;
			}
			if( ATFSHidePieces != null )
			{
				{
					var returnResult = ATFSHidePieces(sender);
					activeID = -1;
					return returnResult;
				}
			}
			if( ATFPHidePieces != null )
			{
				{
					var returnResult = ATFPHidePieces();
					activeID = -1;
					return returnResult;
				}
			}
			break;
		// Decorator id 93 uses the same dispatch. Tick2 reads the result: Success lets the inner
		// sequence's own result through, Failure makes the decorator report Success, and Running
		// ticks the inner sequence anyway.
		case 93:
			if (init)
			{
				if (DIFIsLastNumberNotCounted != null)
				{
					if (DIFIsLastNumberNotCounted(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if( DIFSIsLastNumberNotCounted != null )
				{
					if (DIFSIsLastNumberNotCounted(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}				
				}
			}
			if (DTFIsLastNumberNotCounted != null)
			{
				var returnResult = DTFIsLastNumberNotCounted(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return returnResult;
			}
			if( DTFSIsLastNumberNotCounted != null )
			{
				{
					var returnResult = DTFSIsLastNumberNotCounted(sender);
					activeID = -1;
					return returnResult;
				}
			}
			if( DTFPIsLastNumberNotCounted != null )
			{
				{
					var returnResult = DTFPIsLastNumberNotCounted();
					activeID = -1;
					return returnResult;
				}
			}
			break;
		// Decorator id 95 comes from Tick3 with the float 10, and its result is read the same way
		// Tick2 reads id 93.
		case 95:
			if (init)
			{
				if (DIFIsConsumeCountNotReach != null)
				{
					if (DIFIsConsumeCountNotReach(sender,stringParameter,floatParameter,agent,data) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}
				}
				else if( DIFSIsConsumeCountNotReach != null )
				{
					if (DIFSIsConsumeCountNotReach(sender) == BehaveResult.Failure)
					{
						activeID = -1;
						return BehaveResult.Failure;
					}				
				}
			}
			if (DTFIsConsumeCountNotReach != null)
			{
				var returnResult = DTFIsConsumeCountNotReach(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return returnResult;
			}
			if( DTFSIsConsumeCountNotReach != null )
			{
				{
					var returnResult = DTFSIsConsumeCountNotReach(sender);
					activeID = -1;
					return returnResult;
				}
			}
			if( DTFPIsConsumeCountNotReach != null )
			{
				{
					var returnResult = DTFPIsConsumeCountNotReach();
					activeID = -1;
					return returnResult;
				}
			}
			break;
		}

		// Fallback for ids without a tick forward and for ids outside the switch. The agent sees
		// only the sender and the init flag, so the string and float parameters are lost on this
		// path.
		var result = agent.Tick(sender,init);
		activeID = -1;
		return result;
	}
	/// <summary>
	/// Reset counterpart of TickAgent. The first non-null reset forward, in full, short, property
	/// order, is called, and nothing else runs. agent.Reset(sender) is used only when none is
	/// registered or the id is unknown. There is no init step and no result.
	/// </summary>
	public override void    ResetAgent ( Behave.Runtime.IAgent agent, Int32 id, Behave.Runtime.Tree sender, System.String stringParameter, Single floatParameter, System.Object data)
	{
		activeID = id;
		switch (id) 
		{
		case 3:
			if (ARFEndLevel != null)
			{
				ARFEndLevel(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return;
			}
			if( ARFSEndLevel != null )
			{
				ARFSEndLevel(sender);
				activeID = -1;
				return;
			}
			// A property-style reset is called with BehaveResult.Success. When that forward came
			// from a property setter in ReflectForwards, resetting node 3 therefore writes Success
			// into the agent's property.
			if( ARFPEndLevel != null )
			{
				ARFPEndLevel(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 20:
			if (ARFPlayInstruction != null)
			{
				ARFPlayInstruction(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return;
			}
			if( ARFSPlayInstruction != null )
			{
				ARFSPlayInstruction(sender);
				activeID = -1;
				return;
			}
			if( ARFPPlayInstruction != null )
			{
				ARFPPlayInstruction(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 23:
			if (ARFStopInstruction != null)
			{
				ARFStopInstruction(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return;
			}
			if( ARFSStopInstruction != null )
			{
				ARFSStopInstruction(sender);
				activeID = -1;
				return;
			}
			if( ARFPStopInstruction != null )
			{
				ARFPStopInstruction(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 31:
			if (ARFChooseNumber != null)
			{
				ARFChooseNumber(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return;
			}
			if( ARFSChooseNumber != null )
			{
				ARFSChooseNumber(sender);
				activeID = -1;
				return;
			}
			if( ARFPChooseNumber != null )
			{
				ARFPChooseNumber(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 34:
			if (ARFConsumeTouchSuccess != null)
			{
				ARFConsumeTouchSuccess(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return;
			}
			if( ARFSConsumeTouchSuccess != null )
			{
				ARFSConsumeTouchSuccess(sender);
				activeID = -1;
				return;
			}
			if( ARFPConsumeTouchSuccess != null )
			{
				ARFPConsumeTouchSuccess(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 51:
			if (ARFStartRain != null)
			{
				ARFStartRain(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return;
			}
			if( ARFSStartRain != null )
			{
				ARFSStartRain(sender);
				activeID = -1;
				return;
			}
			if( ARFPStartRain != null )
			{
				ARFPStartRain(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 52:
			if (ARFStopRain != null)
			{
				ARFStopRain(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return;
			}
			if( ARFSStopRain != null )
			{
				ARFSStopRain(sender);
				activeID = -1;
				return;
			}
			if( ARFPStopRain != null )
			{
				ARFPStopRain(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 53:
			if (ARFResetConsumeCount != null)
			{
				ARFResetConsumeCount(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return;
			}
			if( ARFSResetConsumeCount != null )
			{
				ARFSResetConsumeCount(sender);
				activeID = -1;
				return;
			}
			if( ARFPResetConsumeCount != null )
			{
				ARFPResetConsumeCount(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 54:
			if (ARFStartNumberRain != null)
			{
				ARFStartNumberRain(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return;
			}
			if( ARFSStartNumberRain != null )
			{
				ARFSStartNumberRain(sender);
				activeID = -1;
				return;
			}
			if( ARFPStartNumberRain != null )
			{
				ARFPStartNumberRain(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 55:
			if (ARFStopNumberRain != null)
			{
				ARFStopNumberRain(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return;
			}
			if( ARFSStopNumberRain != null )
			{
				ARFSStopNumberRain(sender);
				activeID = -1;
				return;
			}
			if( ARFPStopNumberRain != null )
			{
				ARFPStopNumberRain(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 56:
			if (ARFHidePieces != null)
			{
				ARFHidePieces(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return;
			}
			if( ARFSHidePieces != null )
			{
				ARFSHidePieces(sender);
				activeID = -1;
				return;
			}
			if( ARFPHidePieces != null )
			{
				ARFPHidePieces(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 93:
			if (DRFIsLastNumberNotCounted != null)
			{
				DRFIsLastNumberNotCounted(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return;
			}
			if( DRFSIsLastNumberNotCounted != null )
			{
				DRFSIsLastNumberNotCounted(sender);
				activeID = -1;
				return;
			}
			if( DRFPIsLastNumberNotCounted != null )
			{
				DRFPIsLastNumberNotCounted(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		case 95:
			if (DRFIsConsumeCountNotReach != null)
			{
				DRFIsConsumeCountNotReach(sender,stringParameter,floatParameter,agent,data);
				activeID = -1;
				return;
			}
			if( DRFSIsConsumeCountNotReach != null )
			{
				DRFSIsConsumeCountNotReach(sender);
				activeID = -1;
				return;
			}
			if( DRFPIsConsumeCountNotReach != null )
			{
				DRFPIsConsumeCountNotReach(BehaveResult.Success);
				activeID = -1;
				return;
			}
			break;
		}
		// Fallback when the id has no reset forward or is not one of the thirteen ids; the agent
		// is told only which tree is resetting, and can read ActiveID for the node.
		agent.Reset(sender);
		activeID = -1;
	}
	/// <summary>
	/// Registers the full-signature init handler for a node id. A non-null handler clears the short
	/// init slot for that id, so TickAgent cannot see two. Passing null clears only this slot and
	/// leaves any short handler in place. An unknown id stores nothing and falls through to the
	/// error log.
	/// </summary>
	public override void SetInitForward ( Int32 id, Behave.Runtime.TickForward init )
	{
		switch (id) 
		{
		case 3:
			AIFEndLevel = init;
			if (init != null)
				AIFSEndLevel = null;
			return;
		case 20:
			AIFPlayInstruction = init;
			if (init != null)
				AIFSPlayInstruction = null;
			return;
		case 23:
			AIFStopInstruction = init;
			if (init != null)
				AIFSStopInstruction = null;
			return;
		case 31:
			AIFChooseNumber = init;
			if (init != null)
				AIFSChooseNumber = null;
			return;
		case 34:
			AIFConsumeTouchSuccess = init;
			if (init != null)
				AIFSConsumeTouchSuccess = null;
			return;
		case 51:
			AIFStartRain = init;
			if (init != null)
				AIFSStartRain = null;
			return;
		case 52:
			AIFStopRain = init;
			if (init != null)
				AIFSStopRain = null;
			return;
		case 53:
			AIFResetConsumeCount = init;
			if (init != null)
				AIFSResetConsumeCount = null;
			return;
		case 54:
			AIFStartNumberRain = init;
			if (init != null)
				AIFSStartNumberRain = null;
			return;
		case 55:
			AIFStopNumberRain = init;
			if (init != null)
				AIFSStopNumberRain = null;
			return;
		case 56:
			AIFHidePieces = init;
			if (init != null)
				AIFSHidePieces = null;
			return;
		case 93:
			DIFIsLastNumberNotCounted = init;
			if (init != null)
				DIFSIsLastNumberNotCounted = null;
			return;
		case 95:
			DIFIsConsumeCountNotReach = init;
			if (init != null)
				DIFSIsConsumeCountNotReach = null;
			return;
		}
		// Every case returns, so this line runs only for ids outside the thirteen handled here.
		// The message adds BLGamePlay's classification of the id as action or decorator.
		Behave.Runtime.Resources.LogError("Unable to register init forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+".");
	}
	
	/// <summary>
	/// Three tick slots exist per id, and a non-null full-signature handler clears both the short
	/// slot and the property slot. Example: with a property forward set for id 20, registering a
	/// full handler for 20 leaves only the full one. TickAgent would have preferred the full one
	/// anyway, since it tests that slot first.
	/// </summary>
	public override void SetTickForward ( Int32 id, Behave.Runtime.TickForward tick )
	{
		switch (id) 
		{
		case 3:
			ATFEndLevel = tick;
			if (tick != null)
				ATFSEndLevel = null;
			if (tick != null)
				ATFPEndLevel = null;
			return;
		case 20:
			ATFPlayInstruction = tick;
			if (tick != null)
				ATFSPlayInstruction = null;
			if (tick != null)
				ATFPPlayInstruction = null;
			return;
		case 23:
			ATFStopInstruction = tick;
			if (tick != null)
				ATFSStopInstruction = null;
			if (tick != null)
				ATFPStopInstruction = null;
			return;
		case 31:
			ATFChooseNumber = tick;
			if (tick != null)
				ATFSChooseNumber = null;
			if (tick != null)
				ATFPChooseNumber = null;
			return;
		case 34:
			ATFConsumeTouchSuccess = tick;
			if (tick != null)
				ATFSConsumeTouchSuccess = null;
			if (tick != null)
				ATFPConsumeTouchSuccess = null;
			return;
		case 51:
			ATFStartRain = tick;
			if (tick != null)
				ATFSStartRain = null;
			if (tick != null)
				ATFPStartRain = null;
			return;
		case 52:
			ATFStopRain = tick;
			if (tick != null)
				ATFSStopRain = null;
			if (tick != null)
				ATFPStopRain = null;
			return;
		case 53:
			ATFResetConsumeCount = tick;
			if (tick != null)
				ATFSResetConsumeCount = null;
			if (tick != null)
				ATFPResetConsumeCount = null;
			return;
		case 54:
			ATFStartNumberRain = tick;
			if (tick != null)
				ATFSStartNumberRain = null;
			if (tick != null)
				ATFPStartNumberRain = null;
			return;
		case 55:
			ATFStopNumberRain = tick;
			if (tick != null)
				ATFSStopNumberRain = null;
			if (tick != null)
				ATFPStopNumberRain = null;
			return;
		case 56:
			ATFHidePieces = tick;
			if (tick != null)
				ATFSHidePieces = null;
			if (tick != null)
				ATFPHidePieces = null;
			return;
		case 93:
			DTFIsLastNumberNotCounted = tick;
			if (tick != null)
				DTFSIsLastNumberNotCounted = null;
			if (tick != null)
				DTFPIsLastNumberNotCounted = null;
			return;
		case 95:
			DTFIsConsumeCountNotReach = tick;
			if (tick != null)
				DTFSIsConsumeCountNotReach = null;
			if (tick != null)
				DTFPIsConsumeCountNotReach = null;
			return;
		}
		Behave.Runtime.Resources.LogError("Unable to register tick forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+".");
	}
	
	/// <summary>
	/// Registers the full-signature reset handler. A non-null handler clears the short and property
	/// reset slots for the same id, so ResetAgent calls exactly one handler. Null clears only this
	/// slot.
	/// </summary>
	public override void SetResetForward ( Int32 id, Behave.Runtime.ResetForward reset )
	{
		switch (id) 
		{
		case 3:
			ARFEndLevel = reset;
			if (reset != null)
				ARFSEndLevel = null;
			if (reset != null)
				ARFPEndLevel = null;
			return;
		case 20:
			ARFPlayInstruction = reset;
			if (reset != null)
				ARFSPlayInstruction = null;
			if (reset != null)
				ARFPPlayInstruction = null;
			return;
		case 23:
			ARFStopInstruction = reset;
			if (reset != null)
				ARFSStopInstruction = null;
			if (reset != null)
				ARFPStopInstruction = null;
			return;
		case 31:
			ARFChooseNumber = reset;
			if (reset != null)
				ARFSChooseNumber = null;
			if (reset != null)
				ARFPChooseNumber = null;
			return;
		case 34:
			ARFConsumeTouchSuccess = reset;
			if (reset != null)
				ARFSConsumeTouchSuccess = null;
			if (reset != null)
				ARFPConsumeTouchSuccess = null;
			return;
		case 51:
			ARFStartRain = reset;
			if (reset != null)
				ARFSStartRain = null;
			if (reset != null)
				ARFPStartRain = null;
			return;
		case 52:
			ARFStopRain = reset;
			if (reset != null)
				ARFSStopRain = null;
			if (reset != null)
				ARFPStopRain = null;
			return;
		case 53:
			ARFResetConsumeCount = reset;
			if (reset != null)
				ARFSResetConsumeCount = null;
			if (reset != null)
				ARFPResetConsumeCount = null;
			return;
		case 54:
			ARFStartNumberRain = reset;
			if (reset != null)
				ARFSStartNumberRain = null;
			if (reset != null)
				ARFPStartNumberRain = null;
			return;
		case 55:
			ARFStopNumberRain = reset;
			if (reset != null)
				ARFSStopNumberRain = null;
			if (reset != null)
				ARFPStopNumberRain = null;
			return;
		case 56:
			ARFHidePieces = reset;
			if (reset != null)
				ARFSHidePieces = null;
			if (reset != null)
				ARFPHidePieces = null;
			return;
		case 93:
			DRFIsLastNumberNotCounted = reset;
			if (reset != null)
				DRFSIsLastNumberNotCounted = null;
			if (reset != null)
				DRFPIsLastNumberNotCounted = null;
			return;
		case 95:
			DRFIsConsumeCountNotReach = reset;
			if (reset != null)
				DRFSIsConsumeCountNotReach = null;
			if (reset != null)
				DRFPIsConsumeCountNotReach = null;
			return;
		}
		Behave.Runtime.Resources.LogError("Unable to register reset forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+".");
	}
	
	/// <summary>
	/// Registers the single-argument init handler. Clearing the full slot matters because TickAgent
	/// tests the full slot first: without it, an older full handler would keep shadowing the new
	/// short one.
	/// </summary>
	public override void SetInitForward ( Int32 id, Behave.Runtime.TickForwardShort init )
	{
		switch (id) 
		{
		case 3:
			AIFSEndLevel = init;
			if (init != null)
				AIFEndLevel = null;
			return;
		case 20:
			AIFSPlayInstruction = init;
			if (init != null)
				AIFPlayInstruction = null;
			return;
		case 23:
			AIFSStopInstruction = init;
			if (init != null)
				AIFStopInstruction = null;
			return;
		case 31:
			AIFSChooseNumber = init;
			if (init != null)
				AIFChooseNumber = null;
			return;
		case 34:
			AIFSConsumeTouchSuccess = init;
			if (init != null)
				AIFConsumeTouchSuccess = null;
			return;
		case 51:
			AIFSStartRain = init;
			if (init != null)
				AIFStartRain = null;
			return;
		case 52:
			AIFSStopRain = init;
			if (init != null)
				AIFStopRain = null;
			return;
		case 53:
			AIFSResetConsumeCount = init;
			if (init != null)
				AIFResetConsumeCount = null;
			return;
		case 54:
			AIFSStartNumberRain = init;
			if (init != null)
				AIFStartNumberRain = null;
			return;
		case 55:
			AIFSStopNumberRain = init;
			if (init != null)
				AIFStopNumberRain = null;
			return;
		case 56:
			AIFSHidePieces = init;
			if (init != null)
				AIFHidePieces = null;
			return;
		case 93:
			DIFSIsLastNumberNotCounted = init;
			if (init != null)
				DIFIsLastNumberNotCounted = null;
			return;
		case 95:
			DIFSIsConsumeCountNotReach = init;
			if (init != null)
				DIFIsConsumeCountNotReach = null;
			return;
		}
		Behave.Runtime.Resources.LogError("Unable to register init forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+".");
	}
	
	/// <summary>
	/// Registers the single-argument tick handler. A non-null value clears the full and property
	/// slots; otherwise the full slot, which TickAgent tests first, would win over it.
	/// </summary>
	public override void SetTickForward ( Int32 id, Behave.Runtime.TickForwardShort tick )
	{
		switch (id) 
		{
		case 3:
			ATFSEndLevel = tick;
			if (tick != null)
				ATFEndLevel = null;
			if (tick != null)
				ATFPEndLevel = null;
			return;
		case 20:
			ATFSPlayInstruction = tick;
			if (tick != null)
				ATFPlayInstruction = null;
			if (tick != null)
				ATFPPlayInstruction = null;
			return;
		case 23:
			ATFSStopInstruction = tick;
			if (tick != null)
				ATFStopInstruction = null;
			if (tick != null)
				ATFPStopInstruction = null;
			return;
		case 31:
			ATFSChooseNumber = tick;
			if (tick != null)
				ATFChooseNumber = null;
			if (tick != null)
				ATFPChooseNumber = null;
			return;
		case 34:
			ATFSConsumeTouchSuccess = tick;
			if (tick != null)
				ATFConsumeTouchSuccess = null;
			if (tick != null)
				ATFPConsumeTouchSuccess = null;
			return;
		case 51:
			ATFSStartRain = tick;
			if (tick != null)
				ATFStartRain = null;
			if (tick != null)
				ATFPStartRain = null;
			return;
		case 52:
			ATFSStopRain = tick;
			if (tick != null)
				ATFStopRain = null;
			if (tick != null)
				ATFPStopRain = null;
			return;
		case 53:
			ATFSResetConsumeCount = tick;
			if (tick != null)
				ATFResetConsumeCount = null;
			if (tick != null)
				ATFPResetConsumeCount = null;
			return;
		case 54:
			ATFSStartNumberRain = tick;
			if (tick != null)
				ATFStartNumberRain = null;
			if (tick != null)
				ATFPStartNumberRain = null;
			return;
		case 55:
			ATFSStopNumberRain = tick;
			if (tick != null)
				ATFStopNumberRain = null;
			if (tick != null)
				ATFPStopNumberRain = null;
			return;
		case 56:
			ATFSHidePieces = tick;
			if (tick != null)
				ATFHidePieces = null;
			if (tick != null)
				ATFPHidePieces = null;
			return;
		case 93:
			DTFSIsLastNumberNotCounted = tick;
			if (tick != null)
				DTFIsLastNumberNotCounted = null;
			if (tick != null)
				DTFPIsLastNumberNotCounted = null;
			return;
		case 95:
			DTFSIsConsumeCountNotReach = tick;
			if (tick != null)
				DTFIsConsumeCountNotReach = null;
			if (tick != null)
				DTFPIsConsumeCountNotReach = null;
			return;
		}
		Behave.Runtime.Resources.LogError("Unable to register tick forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+".");
	}
	
	/// <summary>
	/// Registers the single-argument reset handler. It clears the full slot, which ResetAgent would
	/// otherwise prefer, and the property slot, which would otherwise remain as a stale
	/// alternative.
	/// </summary>
	public override void SetResetForward ( Int32 id, Behave.Runtime.ResetForwardShort reset )
	{
		switch (id) 
		{
		case 3:
			ARFSEndLevel = reset;
			if (reset != null)
				ARFEndLevel = null;
			if (reset != null)
				ARFPEndLevel = null;
			return;
		case 20:
			ARFSPlayInstruction = reset;
			if (reset != null)
				ARFPlayInstruction = null;
			if (reset != null)
				ARFPPlayInstruction = null;
			return;
		case 23:
			ARFSStopInstruction = reset;
			if (reset != null)
				ARFStopInstruction = null;
			if (reset != null)
				ARFPStopInstruction = null;
			return;
		case 31:
			ARFSChooseNumber = reset;
			if (reset != null)
				ARFChooseNumber = null;
			if (reset != null)
				ARFPChooseNumber = null;
			return;
		case 34:
			ARFSConsumeTouchSuccess = reset;
			if (reset != null)
				ARFConsumeTouchSuccess = null;
			if (reset != null)
				ARFPConsumeTouchSuccess = null;
			return;
		case 51:
			ARFSStartRain = reset;
			if (reset != null)
				ARFStartRain = null;
			if (reset != null)
				ARFPStartRain = null;
			return;
		case 52:
			ARFSStopRain = reset;
			if (reset != null)
				ARFStopRain = null;
			if (reset != null)
				ARFPStopRain = null;
			return;
		case 53:
			ARFSResetConsumeCount = reset;
			if (reset != null)
				ARFResetConsumeCount = null;
			if (reset != null)
				ARFPResetConsumeCount = null;
			return;
		case 54:
			ARFSStartNumberRain = reset;
			if (reset != null)
				ARFStartNumberRain = null;
			if (reset != null)
				ARFPStartNumberRain = null;
			return;
		case 55:
			ARFSStopNumberRain = reset;
			if (reset != null)
				ARFStopNumberRain = null;
			if (reset != null)
				ARFPStopNumberRain = null;
			return;
		case 56:
			ARFSHidePieces = reset;
			if (reset != null)
				ARFHidePieces = null;
			if (reset != null)
				ARFPHidePieces = null;
			return;
		case 93:
			DRFSIsLastNumberNotCounted = reset;
			if (reset != null)
				DRFIsLastNumberNotCounted = null;
			if (reset != null)
				DRFPIsLastNumberNotCounted = null;
			return;
		case 95:
			DRFSIsConsumeCountNotReach = reset;
			if (reset != null)
				DRFIsConsumeCountNotReach = null;
			if (reset != null)
				DRFPIsConsumeCountNotReach = null;
			return;
		}
		Behave.Runtime.Resources.LogError("Unable to register reset forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+".");
	}
	
	/// <summary>
	/// Registers a no-argument tick handler, which ReflectForwards builds from a property getter.
	/// It is the last choice in TickAgent, so it only takes effect because a non-null value clears
	/// the full and short slots here.
	/// </summary>
	public override void SetTickForward ( Int32 id, Behave.Runtime.TickForwardProperty tick )
	{
		switch (id) 
		{
		case 3:
			ATFPEndLevel = tick;
			if (tick != null)
				ATFEndLevel = null;
			if (tick != null)
				ATFSEndLevel = null;
			return;
		case 20:
			ATFPPlayInstruction = tick;
			if (tick != null)
				ATFPlayInstruction = null;
			if (tick != null)
				ATFSPlayInstruction = null;
			return;
		case 23:
			ATFPStopInstruction = tick;
			if (tick != null)
				ATFStopInstruction = null;
			if (tick != null)
				ATFSStopInstruction = null;
			return;
		case 31:
			ATFPChooseNumber = tick;
			if (tick != null)
				ATFChooseNumber = null;
			if (tick != null)
				ATFSChooseNumber = null;
			return;
		case 34:
			ATFPConsumeTouchSuccess = tick;
			if (tick != null)
				ATFConsumeTouchSuccess = null;
			if (tick != null)
				ATFSConsumeTouchSuccess = null;
			return;
		case 51:
			ATFPStartRain = tick;
			if (tick != null)
				ATFStartRain = null;
			if (tick != null)
				ATFSStartRain = null;
			return;
		case 52:
			ATFPStopRain = tick;
			if (tick != null)
				ATFStopRain = null;
			if (tick != null)
				ATFSStopRain = null;
			return;
		case 53:
			ATFPResetConsumeCount = tick;
			if (tick != null)
				ATFResetConsumeCount = null;
			if (tick != null)
				ATFSResetConsumeCount = null;
			return;
		case 54:
			ATFPStartNumberRain = tick;
			if (tick != null)
				ATFStartNumberRain = null;
			if (tick != null)
				ATFSStartNumberRain = null;
			return;
		case 55:
			ATFPStopNumberRain = tick;
			if (tick != null)
				ATFStopNumberRain = null;
			if (tick != null)
				ATFSStopNumberRain = null;
			return;
		case 56:
			ATFPHidePieces = tick;
			if (tick != null)
				ATFHidePieces = null;
			if (tick != null)
				ATFSHidePieces = null;
			return;
		case 93:
			DTFPIsLastNumberNotCounted = tick;
			if (tick != null)
				DTFIsLastNumberNotCounted = null;
			if (tick != null)
				DTFSIsLastNumberNotCounted = null;
			return;
		case 95:
			DTFPIsConsumeCountNotReach = tick;
			if (tick != null)
				DTFIsConsumeCountNotReach = null;
			if (tick != null)
				DTFSIsConsumeCountNotReach = null;
			return;
		}
		Behave.Runtime.Resources.LogError("Unable to register tick forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+".");
	}
	
	/// <summary>
	/// Registers a reset handler that takes a BehaveResult, which ReflectForwards builds from a
	/// property setter; ResetAgent always passes Success to it. A non-null value clears the full
	/// and short reset slots.
	/// </summary>
	public override void SetResetForward ( Int32 id, Behave.Runtime.ResetForwardProperty reset )
	{
		switch (id) 
		{
		case 3:
			ARFPEndLevel = reset;
			if (reset != null)
				ARFEndLevel = null;
			if (reset != null)
				ARFSEndLevel = null;
			return;
		case 20:
			ARFPPlayInstruction = reset;
			if (reset != null)
				ARFPlayInstruction = null;
			if (reset != null)
				ARFSPlayInstruction = null;
			return;
		case 23:
			ARFPStopInstruction = reset;
			if (reset != null)
				ARFStopInstruction = null;
			if (reset != null)
				ARFSStopInstruction = null;
			return;
		case 31:
			ARFPChooseNumber = reset;
			if (reset != null)
				ARFChooseNumber = null;
			if (reset != null)
				ARFSChooseNumber = null;
			return;
		case 34:
			ARFPConsumeTouchSuccess = reset;
			if (reset != null)
				ARFConsumeTouchSuccess = null;
			if (reset != null)
				ARFSConsumeTouchSuccess = null;
			return;
		case 51:
			ARFPStartRain = reset;
			if (reset != null)
				ARFStartRain = null;
			if (reset != null)
				ARFSStartRain = null;
			return;
		case 52:
			ARFPStopRain = reset;
			if (reset != null)
				ARFStopRain = null;
			if (reset != null)
				ARFSStopRain = null;
			return;
		case 53:
			ARFPResetConsumeCount = reset;
			if (reset != null)
				ARFResetConsumeCount = null;
			if (reset != null)
				ARFSResetConsumeCount = null;
			return;
		case 54:
			ARFPStartNumberRain = reset;
			if (reset != null)
				ARFStartNumberRain = null;
			if (reset != null)
				ARFSStartNumberRain = null;
			return;
		case 55:
			ARFPStopNumberRain = reset;
			if (reset != null)
				ARFStopNumberRain = null;
			if (reset != null)
				ARFSStopNumberRain = null;
			return;
		case 56:
			ARFPHidePieces = reset;
			if (reset != null)
				ARFHidePieces = null;
			if (reset != null)
				ARFSHidePieces = null;
			return;
		case 93:
			DRFPIsLastNumberNotCounted = reset;
			if (reset != null)
				DRFIsLastNumberNotCounted = null;
			if (reset != null)
				DRFSIsLastNumberNotCounted = null;
			return;
		case 95:
			DRFPIsConsumeCountNotReach = reset;
			if (reset != null)
				DRFIsConsumeCountNotReach = null;
			if (reset != null)
				DRFSIsConsumeCountNotReach = null;
			return;
		}
		Behave.Runtime.Resources.LogError("Unable to register reset forward for ID "+id+" - IsAction: "+BLGamePlay.IsAction(id)+", IsDecorator: "+BLGamePlay.IsDecorator(id)+".");
	}
	
	/// <summary>
	/// Finds handlers on target by naming convention and registers them for each node id, in the
	/// order 3, 20, 23, 31, 34, 51, 52, 53, 54, 55, 56, 93, 95. For a member name X (ending in
	/// Action for actions and Decorator for decorators), it looks up public instance methods InitX,
	/// TickX and ResetX. It tries the five-parameter signature first, then a single Tree parameter,
	/// and finally a public BehaveResult property X. Slots for which nothing is found keep whatever
	/// was registered before.
	/// </summary>
	public override void   ReflectForwards(System.Object target)
	{
		// With no target there is nothing to inspect, so every existing registration is left as it
		// is.
		if (target == null) return;
		// The runtime type of target is used, so public members declared on a derived agent class
		// are found too.
		System.Type type = target.GetType();
		
		System.Reflection.MethodInfo init;
		System.Reflection.MethodInfo tick;
		System.Reflection.MethodInfo reset;
		System.Reflection.PropertyInfo property;
		
		// These flags record which lookup matched, and so which delegate type is built. All start
		// false for the first block.
		Boolean initShort = false;
		Boolean tickShort = false;
		Boolean resetShort = false;
		
		Boolean tickProp = false;
		Boolean resetProp = false;
		
		// GetMethod with explicit parameter types matches only that exact parameter list. The
		// return type is not part of the match, so it is checked separately, and a method with the
		// right name and parameters but another return type is treated as absent.
		init = type.GetMethod("InitEndLevelAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			init = null;
		}
		
		tick = type.GetMethod("TickEndLevelAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			tick = null;
		}
		
		
		// A reset handler must return void; a ResetEndLevelAction with a return value is ignored
		// here and in the short lookup below.
		reset = type.GetMethod("ResetEndLevelAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((reset == null)||(reset.ReturnType != typeof(void)))
		{
			reset = null;
		}
		
		// The single-argument shape is tried only when the full shape was not found, so a type
		// declaring both gets the full one registered.
		if (init == null)
		{
			init = type.GetMethod("InitEndLevelAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				init = null;
			}
			// initShort is true only when this second lookup succeeded, which selects
			// TickForwardShort below.
			initShort = (init != null);
		}
		
		if (tick == null)
		{
			tick = type.GetMethod("TickEndLevelAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				tick = null;
			}
			tickShort = (tick != null);
		}
		
		
		if (reset == null)
		{
			reset = type.GetMethod("ResetEndLevelAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((reset == null)||(reset.ReturnType != typeof(void)))
			{
				reset = null;
			}
			resetShort = (reset != null);
		}
		
		// Matches a public, non-indexed instance property named EndLevelAction of type
		// BehaveResult. It fills only the tick or reset that no method supplied. Tick and reset
		// can therefore come from different sources, for example a TickEndLevelAction method with
		// the property's setter as the reset.
		property = type.GetProperty("EndLevelAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[0],null);
		if (property != null)
		{
			if (tick == null)
			{
				{
				// If the property has no public getter this returns null. tickProp is then true
				// but tick is null, so no tick forward is registered for this id.
				tick = property.GetGetMethod();
				tickProp = true;
				}
			}
			
			if (reset == null)
			{
				{
				// The setter serves as the reset handler, and ResetAgent later calls it with
				// Success. A property without a public setter leaves reset null and nothing is
				// registered.
				reset = property.GetSetMethod();
				resetProp = true;
				}
			}
		}
		
		
		if (init != null)
		{
			// CreateDelegate binds the found method to target, so the stored delegate calls that
			// object's method. The lookups above matched the parameter list that TickAgent uses
			// when it invokes each delegate type.
			if (initShort) SetInitForward(3,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,init));
			else SetInitForward(3,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,init));
		}
		
		
		// The property flag is tested first, then the short flag, and the full type is the
		// default. At most one flag can be true here, because each is set only when the earlier
		// lookups returned null.
		if (tick != null)
		{
			if (tickProp) SetTickForward(3,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,tick));
			else if (tickShort) SetTickForward(3,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,tick));
			else SetTickForward(3,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,tick));
		}
		
		
		if (reset != null)
		{
			if (resetProp) SetResetForward(3,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,reset));
			else if (resetShort) SetResetForward(3,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,reset));
			else SetResetForward(3,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,reset));
		}
		
		// The same locals serve every block. Clearing them here keeps a short or property match
		// found for id 3 from choosing the delegate type for id 20.
		initShort = false;
		tickShort = false;
		resetShort = false;
		
		tickProp = false;
		resetProp = false;
		
		// Block for id 20, member names built around PlayInstructionAction, with the same lookup
		// order as the block for id 3.
		init = type.GetMethod("InitPlayInstructionAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			init = null;
		}
		
		tick = type.GetMethod("TickPlayInstructionAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			tick = null;
		}
		
		
		reset = type.GetMethod("ResetPlayInstructionAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((reset == null)||(reset.ReturnType != typeof(void)))
		{
			reset = null;
		}
		
		if (init == null)
		{
			init = type.GetMethod("InitPlayInstructionAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				init = null;
			}
			initShort = (init != null);
		}
		
		if (tick == null)
		{
			tick = type.GetMethod("TickPlayInstructionAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				tick = null;
			}
			tickShort = (tick != null);
		}
		
		
		if (reset == null)
		{
			reset = type.GetMethod("ResetPlayInstructionAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((reset == null)||(reset.ReturnType != typeof(void)))
			{
				reset = null;
			}
			resetShort = (reset != null);
		}
		
		property = type.GetProperty("PlayInstructionAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[0],null);
		if (property != null)
		{
			if (tick == null)
			{
				{
				tick = property.GetGetMethod();
				tickProp = true;
				}
			}
			
			if (reset == null)
			{
				{
				reset = property.GetSetMethod();
				resetProp = true;
				}
			}
		}
		
		
		if (init != null)
		{
			if (initShort) SetInitForward(20,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,init));
			else SetInitForward(20,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,init));
		}
		
		
		if (tick != null)
		{
			if (tickProp) SetTickForward(20,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,tick));
			else if (tickShort) SetTickForward(20,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,tick));
			else SetTickForward(20,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,tick));
		}
		
		
		if (reset != null)
		{
			if (resetProp) SetResetForward(20,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,reset));
			else if (resetShort) SetResetForward(20,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,reset));
			else SetResetForward(20,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,reset));
		}
		
		initShort = false;
		tickShort = false;
		resetShort = false;
		
		tickProp = false;
		resetProp = false;
		
		// Block for id 23, member names built around StopInstructionAction.
		init = type.GetMethod("InitStopInstructionAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			init = null;
		}
		
		tick = type.GetMethod("TickStopInstructionAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			tick = null;
		}
		
		
		reset = type.GetMethod("ResetStopInstructionAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((reset == null)||(reset.ReturnType != typeof(void)))
		{
			reset = null;
		}
		
		if (init == null)
		{
			init = type.GetMethod("InitStopInstructionAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				init = null;
			}
			initShort = (init != null);
		}
		
		if (tick == null)
		{
			tick = type.GetMethod("TickStopInstructionAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				tick = null;
			}
			tickShort = (tick != null);
		}
		
		
		if (reset == null)
		{
			reset = type.GetMethod("ResetStopInstructionAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((reset == null)||(reset.ReturnType != typeof(void)))
			{
				reset = null;
			}
			resetShort = (reset != null);
		}
		
		property = type.GetProperty("StopInstructionAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[0],null);
		if (property != null)
		{
			if (tick == null)
			{
				{
				tick = property.GetGetMethod();
				tickProp = true;
				}
			}
			
			if (reset == null)
			{
				{
				reset = property.GetSetMethod();
				resetProp = true;
				}
			}
		}
		
		
		if (init != null)
		{
			if (initShort) SetInitForward(23,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,init));
			else SetInitForward(23,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,init));
		}
		
		
		if (tick != null)
		{
			if (tickProp) SetTickForward(23,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,tick));
			else if (tickShort) SetTickForward(23,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,tick));
			else SetTickForward(23,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,tick));
		}
		
		
		if (reset != null)
		{
			if (resetProp) SetResetForward(23,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,reset));
			else if (resetShort) SetResetForward(23,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,reset));
			else SetResetForward(23,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,reset));
		}
		
		initShort = false;
		tickShort = false;
		resetShort = false;
		
		tickProp = false;
		resetProp = false;
		
		// Block for id 31, member names built around ChooseNumberAction.
		init = type.GetMethod("InitChooseNumberAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			init = null;
		}
		
		tick = type.GetMethod("TickChooseNumberAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			tick = null;
		}
		
		
		reset = type.GetMethod("ResetChooseNumberAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((reset == null)||(reset.ReturnType != typeof(void)))
		{
			reset = null;
		}
		
		if (init == null)
		{
			init = type.GetMethod("InitChooseNumberAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				init = null;
			}
			initShort = (init != null);
		}
		
		if (tick == null)
		{
			tick = type.GetMethod("TickChooseNumberAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				tick = null;
			}
			tickShort = (tick != null);
		}
		
		
		if (reset == null)
		{
			reset = type.GetMethod("ResetChooseNumberAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((reset == null)||(reset.ReturnType != typeof(void)))
			{
				reset = null;
			}
			resetShort = (reset != null);
		}
		
		property = type.GetProperty("ChooseNumberAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[0],null);
		if (property != null)
		{
			if (tick == null)
			{
				{
				tick = property.GetGetMethod();
				tickProp = true;
				}
			}
			
			if (reset == null)
			{
				{
				reset = property.GetSetMethod();
				resetProp = true;
				}
			}
		}
		
		
		if (init != null)
		{
			if (initShort) SetInitForward(31,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,init));
			else SetInitForward(31,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,init));
		}
		
		
		if (tick != null)
		{
			if (tickProp) SetTickForward(31,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,tick));
			else if (tickShort) SetTickForward(31,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,tick));
			else SetTickForward(31,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,tick));
		}
		
		
		if (reset != null)
		{
			if (resetProp) SetResetForward(31,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,reset));
			else if (resetShort) SetResetForward(31,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,reset));
			else SetResetForward(31,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,reset));
		}
		
		initShort = false;
		tickShort = false;
		resetShort = false;
		
		tickProp = false;
		resetProp = false;
		
		// Block for id 34, member names built around ConsumeTouchSuccessAction.
		init = type.GetMethod("InitConsumeTouchSuccessAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			init = null;
		}
		
		tick = type.GetMethod("TickConsumeTouchSuccessAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			tick = null;
		}
		
		
		reset = type.GetMethod("ResetConsumeTouchSuccessAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((reset == null)||(reset.ReturnType != typeof(void)))
		{
			reset = null;
		}
		
		if (init == null)
		{
			init = type.GetMethod("InitConsumeTouchSuccessAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				init = null;
			}
			initShort = (init != null);
		}
		
		if (tick == null)
		{
			tick = type.GetMethod("TickConsumeTouchSuccessAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				tick = null;
			}
			tickShort = (tick != null);
		}
		
		
		if (reset == null)
		{
			reset = type.GetMethod("ResetConsumeTouchSuccessAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((reset == null)||(reset.ReturnType != typeof(void)))
			{
				reset = null;
			}
			resetShort = (reset != null);
		}
		
		property = type.GetProperty("ConsumeTouchSuccessAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[0],null);
		if (property != null)
		{
			if (tick == null)
			{
				{
				tick = property.GetGetMethod();
				tickProp = true;
				}
			}
			
			if (reset == null)
			{
				{
				reset = property.GetSetMethod();
				resetProp = true;
				}
			}
		}
		
		
		if (init != null)
		{
			if (initShort) SetInitForward(34,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,init));
			else SetInitForward(34,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,init));
		}
		
		
		if (tick != null)
		{
			if (tickProp) SetTickForward(34,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,tick));
			else if (tickShort) SetTickForward(34,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,tick));
			else SetTickForward(34,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,tick));
		}
		
		
		if (reset != null)
		{
			if (resetProp) SetResetForward(34,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,reset));
			else if (resetShort) SetResetForward(34,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,reset));
			else SetResetForward(34,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,reset));
		}
		
		initShort = false;
		tickShort = false;
		resetShort = false;
		
		tickProp = false;
		resetProp = false;
		
		// Block for id 51, member names built around StartRainAction.
		init = type.GetMethod("InitStartRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			init = null;
		}
		
		tick = type.GetMethod("TickStartRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			tick = null;
		}
		
		
		reset = type.GetMethod("ResetStartRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((reset == null)||(reset.ReturnType != typeof(void)))
		{
			reset = null;
		}
		
		if (init == null)
		{
			init = type.GetMethod("InitStartRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				init = null;
			}
			initShort = (init != null);
		}
		
		if (tick == null)
		{
			tick = type.GetMethod("TickStartRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				tick = null;
			}
			tickShort = (tick != null);
		}
		
		
		if (reset == null)
		{
			reset = type.GetMethod("ResetStartRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((reset == null)||(reset.ReturnType != typeof(void)))
			{
				reset = null;
			}
			resetShort = (reset != null);
		}
		
		property = type.GetProperty("StartRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[0],null);
		if (property != null)
		{
			if (tick == null)
			{
				{
				tick = property.GetGetMethod();
				tickProp = true;
				}
			}
			
			if (reset == null)
			{
				{
				reset = property.GetSetMethod();
				resetProp = true;
				}
			}
		}
		
		
		if (init != null)
		{
			if (initShort) SetInitForward(51,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,init));
			else SetInitForward(51,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,init));
		}
		
		
		if (tick != null)
		{
			if (tickProp) SetTickForward(51,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,tick));
			else if (tickShort) SetTickForward(51,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,tick));
			else SetTickForward(51,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,tick));
		}
		
		
		if (reset != null)
		{
			if (resetProp) SetResetForward(51,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,reset));
			else if (resetShort) SetResetForward(51,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,reset));
			else SetResetForward(51,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,reset));
		}
		
		initShort = false;
		tickShort = false;
		resetShort = false;
		
		tickProp = false;
		resetProp = false;
		
		// Block for id 52, member names built around StopRainAction.
		init = type.GetMethod("InitStopRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			init = null;
		}
		
		tick = type.GetMethod("TickStopRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			tick = null;
		}
		
		
		reset = type.GetMethod("ResetStopRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((reset == null)||(reset.ReturnType != typeof(void)))
		{
			reset = null;
		}
		
		if (init == null)
		{
			init = type.GetMethod("InitStopRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				init = null;
			}
			initShort = (init != null);
		}
		
		if (tick == null)
		{
			tick = type.GetMethod("TickStopRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				tick = null;
			}
			tickShort = (tick != null);
		}
		
		
		if (reset == null)
		{
			reset = type.GetMethod("ResetStopRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((reset == null)||(reset.ReturnType != typeof(void)))
			{
				reset = null;
			}
			resetShort = (reset != null);
		}
		
		property = type.GetProperty("StopRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[0],null);
		if (property != null)
		{
			if (tick == null)
			{
				{
				tick = property.GetGetMethod();
				tickProp = true;
				}
			}
			
			if (reset == null)
			{
				{
				reset = property.GetSetMethod();
				resetProp = true;
				}
			}
		}
		
		
		if (init != null)
		{
			if (initShort) SetInitForward(52,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,init));
			else SetInitForward(52,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,init));
		}
		
		
		if (tick != null)
		{
			if (tickProp) SetTickForward(52,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,tick));
			else if (tickShort) SetTickForward(52,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,tick));
			else SetTickForward(52,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,tick));
		}
		
		
		if (reset != null)
		{
			if (resetProp) SetResetForward(52,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,reset));
			else if (resetShort) SetResetForward(52,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,reset));
			else SetResetForward(52,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,reset));
		}
		
		initShort = false;
		tickShort = false;
		resetShort = false;
		
		tickProp = false;
		resetProp = false;
		
		// Block for id 53, member names built around ResetConsumeCountAction. The reset handler
		// name therefore begins with Reset twice, as ResetResetConsumeCountAction.
		init = type.GetMethod("InitResetConsumeCountAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			init = null;
		}
		
		tick = type.GetMethod("TickResetConsumeCountAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			tick = null;
		}
		
		
		reset = type.GetMethod("ResetResetConsumeCountAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((reset == null)||(reset.ReturnType != typeof(void)))
		{
			reset = null;
		}
		
		if (init == null)
		{
			init = type.GetMethod("InitResetConsumeCountAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				init = null;
			}
			initShort = (init != null);
		}
		
		if (tick == null)
		{
			tick = type.GetMethod("TickResetConsumeCountAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				tick = null;
			}
			tickShort = (tick != null);
		}
		
		
		if (reset == null)
		{
			reset = type.GetMethod("ResetResetConsumeCountAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((reset == null)||(reset.ReturnType != typeof(void)))
			{
				reset = null;
			}
			resetShort = (reset != null);
		}
		
		property = type.GetProperty("ResetConsumeCountAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[0],null);
		if (property != null)
		{
			if (tick == null)
			{
				{
				tick = property.GetGetMethod();
				tickProp = true;
				}
			}
			
			if (reset == null)
			{
				{
				reset = property.GetSetMethod();
				resetProp = true;
				}
			}
		}
		
		
		if (init != null)
		{
			if (initShort) SetInitForward(53,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,init));
			else SetInitForward(53,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,init));
		}
		
		
		if (tick != null)
		{
			if (tickProp) SetTickForward(53,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,tick));
			else if (tickShort) SetTickForward(53,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,tick));
			else SetTickForward(53,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,tick));
		}
		
		
		if (reset != null)
		{
			if (resetProp) SetResetForward(53,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,reset));
			else if (resetShort) SetResetForward(53,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,reset));
			else SetResetForward(53,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,reset));
		}
		
		initShort = false;
		tickShort = false;
		resetShort = false;
		
		tickProp = false;
		resetProp = false;
		
		// Block for id 54, member names built around StartNumberRainAction.
		init = type.GetMethod("InitStartNumberRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			init = null;
		}
		
		tick = type.GetMethod("TickStartNumberRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			tick = null;
		}
		
		
		reset = type.GetMethod("ResetStartNumberRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((reset == null)||(reset.ReturnType != typeof(void)))
		{
			reset = null;
		}
		
		if (init == null)
		{
			init = type.GetMethod("InitStartNumberRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				init = null;
			}
			initShort = (init != null);
		}
		
		if (tick == null)
		{
			tick = type.GetMethod("TickStartNumberRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				tick = null;
			}
			tickShort = (tick != null);
		}
		
		
		if (reset == null)
		{
			reset = type.GetMethod("ResetStartNumberRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((reset == null)||(reset.ReturnType != typeof(void)))
			{
				reset = null;
			}
			resetShort = (reset != null);
		}
		
		property = type.GetProperty("StartNumberRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[0],null);
		if (property != null)
		{
			if (tick == null)
			{
				{
				tick = property.GetGetMethod();
				tickProp = true;
				}
			}
			
			if (reset == null)
			{
				{
				reset = property.GetSetMethod();
				resetProp = true;
				}
			}
		}
		
		
		if (init != null)
		{
			if (initShort) SetInitForward(54,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,init));
			else SetInitForward(54,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,init));
		}
		
		
		if (tick != null)
		{
			if (tickProp) SetTickForward(54,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,tick));
			else if (tickShort) SetTickForward(54,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,tick));
			else SetTickForward(54,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,tick));
		}
		
		
		if (reset != null)
		{
			if (resetProp) SetResetForward(54,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,reset));
			else if (resetShort) SetResetForward(54,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,reset));
			else SetResetForward(54,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,reset));
		}
		
		initShort = false;
		tickShort = false;
		resetShort = false;
		
		tickProp = false;
		resetProp = false;
		
		// Block for id 55, member names built around StopNumberRainAction.
		init = type.GetMethod("InitStopNumberRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			init = null;
		}
		
		tick = type.GetMethod("TickStopNumberRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			tick = null;
		}
		
		
		reset = type.GetMethod("ResetStopNumberRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((reset == null)||(reset.ReturnType != typeof(void)))
		{
			reset = null;
		}
		
		if (init == null)
		{
			init = type.GetMethod("InitStopNumberRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				init = null;
			}
			initShort = (init != null);
		}
		
		if (tick == null)
		{
			tick = type.GetMethod("TickStopNumberRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				tick = null;
			}
			tickShort = (tick != null);
		}
		
		
		if (reset == null)
		{
			reset = type.GetMethod("ResetStopNumberRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((reset == null)||(reset.ReturnType != typeof(void)))
			{
				reset = null;
			}
			resetShort = (reset != null);
		}
		
		property = type.GetProperty("StopNumberRainAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[0],null);
		if (property != null)
		{
			if (tick == null)
			{
				{
				tick = property.GetGetMethod();
				tickProp = true;
				}
			}
			
			if (reset == null)
			{
				{
				reset = property.GetSetMethod();
				resetProp = true;
				}
			}
		}
		
		
		if (init != null)
		{
			if (initShort) SetInitForward(55,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,init));
			else SetInitForward(55,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,init));
		}
		
		
		if (tick != null)
		{
			if (tickProp) SetTickForward(55,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,tick));
			else if (tickShort) SetTickForward(55,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,tick));
			else SetTickForward(55,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,tick));
		}
		
		
		if (reset != null)
		{
			if (resetProp) SetResetForward(55,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,reset));
			else if (resetShort) SetResetForward(55,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,reset));
			else SetResetForward(55,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,reset));
		}
		
		initShort = false;
		tickShort = false;
		resetShort = false;
		
		tickProp = false;
		resetProp = false;
		
		// Block for id 56, member names built around HidePiecesAction.
		init = type.GetMethod("InitHidePiecesAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			init = null;
		}
		
		tick = type.GetMethod("TickHidePiecesAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			tick = null;
		}
		
		
		reset = type.GetMethod("ResetHidePiecesAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((reset == null)||(reset.ReturnType != typeof(void)))
		{
			reset = null;
		}
		
		if (init == null)
		{
			init = type.GetMethod("InitHidePiecesAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				init = null;
			}
			initShort = (init != null);
		}
		
		if (tick == null)
		{
			tick = type.GetMethod("TickHidePiecesAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				tick = null;
			}
			tickShort = (tick != null);
		}
		
		
		if (reset == null)
		{
			reset = type.GetMethod("ResetHidePiecesAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((reset == null)||(reset.ReturnType != typeof(void)))
			{
				reset = null;
			}
			resetShort = (reset != null);
		}
		
		property = type.GetProperty("HidePiecesAction",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[0],null);
		if (property != null)
		{
			if (tick == null)
			{
				{
				tick = property.GetGetMethod();
				tickProp = true;
				}
			}
			
			if (reset == null)
			{
				{
				reset = property.GetSetMethod();
				resetProp = true;
				}
			}
		}
		
		
		if (init != null)
		{
			if (initShort) SetInitForward(56,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,init));
			else SetInitForward(56,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,init));
		}
		
		
		if (tick != null)
		{
			if (tickProp) SetTickForward(56,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,tick));
			else if (tickShort) SetTickForward(56,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,tick));
			else SetTickForward(56,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,tick));
		}
		
		
		if (reset != null)
		{
			if (resetProp) SetResetForward(56,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,reset));
			else if (resetShort) SetResetForward(56,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,reset));
			else SetResetForward(56,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,reset));
		}
		
		initShort = false;
		tickShort = false;
		resetShort = false;
		
		tickProp = false;
		resetProp = false;
		
		// Block for decorator id 93; the names end in Decorator instead of Action, for example
		// InitIsLastNumberNotCountedDecorator and the property IsLastNumberNotCountedDecorator.
		init = type.GetMethod("InitIsLastNumberNotCountedDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			init = null;
		}
		
		tick = type.GetMethod("TickIsLastNumberNotCountedDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			tick = null;
		}
		
		
		reset = type.GetMethod("ResetIsLastNumberNotCountedDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((reset == null)||(reset.ReturnType != typeof(void)))
		{
			reset = null;
		}
		
		if (init == null)
		{
			init = type.GetMethod("InitIsLastNumberNotCountedDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				init = null;
			}
			initShort = (init != null);
		}
		
		if (tick == null)
		{
			tick = type.GetMethod("TickIsLastNumberNotCountedDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				tick = null;
			}
			tickShort = (tick != null);
		}
		
		
		if (reset == null)
		{
			reset = type.GetMethod("ResetIsLastNumberNotCountedDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((reset == null)||(reset.ReturnType != typeof(void)))
			{
				reset = null;
			}
			resetShort = (reset != null);
		}
		
		property = type.GetProperty("IsLastNumberNotCountedDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[0],null);
		if (property != null)
		{
			if (tick == null)
			{
				{
				tick = property.GetGetMethod();
				tickProp = true;
				}
			}
			
			if (reset == null)
			{
				{
				reset = property.GetSetMethod();
				resetProp = true;
				}
			}
		}
		
		
		if (init != null)
		{
			if (initShort) SetInitForward(93,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,init));
			else SetInitForward(93,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,init));
		}
		
		
		if (tick != null)
		{
			if (tickProp) SetTickForward(93,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,tick));
			else if (tickShort) SetTickForward(93,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,tick));
			else SetTickForward(93,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,tick));
		}
		
		
		if (reset != null)
		{
			if (resetProp) SetResetForward(93,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,reset));
			else if (resetShort) SetResetForward(93,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,reset));
			else SetResetForward(93,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,reset));
		}
		
		initShort = false;
		tickShort = false;
		resetShort = false;
		
		tickProp = false;
		resetProp = false;
		
		// Last block, for decorator id 95, member names built around
		// IsConsumeCountNotReachDecorator. No flag reset follows because the method ends after it.
		init = type.GetMethod("InitIsConsumeCountNotReachDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			init = null;
		}
		
		tick = type.GetMethod("TickIsConsumeCountNotReachDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
		{
			tick = null;
		}
		
		
		reset = type.GetMethod("ResetIsConsumeCountNotReachDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[5]{typeof(Behave.Runtime.Tree),typeof(System.String),typeof(Single),typeof(Behave.Runtime.IAgent),typeof(System.Object)},null);
		if ((reset == null)||(reset.ReturnType != typeof(void)))
		{
			reset = null;
		}
		
		if (init == null)
		{
			init = type.GetMethod("InitIsConsumeCountNotReachDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((init == null)||(init.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				init = null;
			}
			initShort = (init != null);
		}
		
		if (tick == null)
		{
			tick = type.GetMethod("TickIsConsumeCountNotReachDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((tick == null)||(tick.ReturnType != typeof(Behave.Runtime.BehaveResult)))
			{
				tick = null;
			}
			tickShort = (tick != null);
		}
		
		
		if (reset == null)
		{
			reset = type.GetMethod("ResetIsConsumeCountNotReachDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,new System.Type[1]{typeof(Behave.Runtime.Tree)},null);
			if ((reset == null)||(reset.ReturnType != typeof(void)))
			{
				reset = null;
			}
			resetShort = (reset != null);
		}
		
		property = type.GetProperty("IsConsumeCountNotReachDecorator",System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.InvokeMethod,null,typeof(Behave.Runtime.BehaveResult),new System.Type[0],null);
		if (property != null)
		{
			if (tick == null)
			{
				{
				tick = property.GetGetMethod();
				tickProp = true;
				}
			}
			
			if (reset == null)
			{
				{
				reset = property.GetSetMethod();
				resetProp = true;
				}
			}
		}
		
		
		if (init != null)
		{
			if (initShort) SetInitForward(95,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,init));
			else SetInitForward(95,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,init));
		}
		
		
		if (tick != null)
		{
			if (tickProp) SetTickForward(95,(Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty),target,tick));
			else if (tickShort) SetTickForward(95,(Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort),target,tick));
			else SetTickForward(95,(Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward),target,tick));
		}
		
		
		if (reset != null)
		{
			if (resetProp) SetResetForward(95,(Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty),target,reset));
			else if (resetShort) SetResetForward(95,(Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort),target,reset));
			else SetResetForward(95,(Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward),target,reset));
		}
		
	}

	/// <summary>
	/// Set when node 0 is ticked and cleared by Reset0. Reset0 checks it, so ResetAgent for id 51
	/// goes out at most once per run, and only if the node was ticked since its last reset.
	/// </summary>
	private Boolean rst0  = false;
	/// <summary>
	/// Leaf for action 51, the pattern every leaf follows. It ticks the action through the sender
	/// with Init0 as the init flag and records it as the last ticked action. Success and Failure
	/// both reset the node, so the agent receives ResetAgent after every finished run and the next
	/// run begins with init true.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick0 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		rst0 = true;
		var result = sender.TickAgent( agent, 51, Init0, sender, string.Empty,0,data);
		sender.LastTickedAction = 51;

		// Example: the first tick returns Running, so Init0 becomes false and the next call passes
		// init = false. When a later call returns Success, Init0 becomes true, and Reset0 sets it
		// true again.
		Init0 = result != BehaveResult.Running;
		
		if (result == Behave.Runtime.BehaveResult.Failure)
		{
			Reset0 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Failure;
		}
		
		if (result == Behave.Runtime.BehaveResult.Success)
		{
			Reset0 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	/// <summary>
	/// Restores init for the next run and tells the handler for id 51 to reset; the rst0 guard
	/// makes repeated calls harmless.
	/// </summary>
	private void Reset0 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (!rst0)
			return;
		Init0  = true;
		sender.ResetAgent ( agent, 51, sender, string.Empty,0,data);
		
		rst0  = false;
		
	}
	
	private Boolean rst1  = false;
	/// <summary>
	/// Leaf for action 52, reached in the root sequence only after decorator node 2 has reported
	/// Success.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick1 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		rst1 = true;
		var result = sender.TickAgent( agent, 52, Init1, sender, string.Empty,0,data);
		sender.LastTickedAction = 52;

		Init1 = result != BehaveResult.Running;
		
		if (result == Behave.Runtime.BehaveResult.Failure)
		{
			Reset1 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Failure;
		}
		
		if (result == Behave.Runtime.BehaveResult.Success)
		{
			Reset1 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private void Reset1 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (!rst1)
			return;
		Init1  = true;
		sender.ResetAgent ( agent, 52, sender, string.Empty,0,data);
		
		rst1  = false;
		
	}
	
	/// <summary>
	/// Set while decorator node 2 or its child has run since the last Reset2.
	/// </summary>
	private Boolean rst2  = false;
	/// <summary>
	/// Decorator 93 over the inner sequence Tick9. The decorator is evaluated on every call, not
	/// just the first. Success passes the child's own result up. Failure ends the node with
	/// Success. Any other result ticks the child but keeps the node Running.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick2 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		rst2 = true;
		var result = sender.TickAgent( agent,93, Init2, sender, string.Empty,0,data);
		sender.LastTickedDecorator = 93;

		switch (result)
		{
		case Behave.Runtime.BehaveResult.Success:
			var childResult = Tick9 ( agent,  sender, data);
			if (childResult == Behave.Runtime.BehaveResult.Failure)
			{
				Reset2 ( agent,  sender, data );
				return Behave.Runtime.BehaveResult.Failure;
			}
			
			if (childResult == Behave.Runtime.BehaveResult.Success)
			{
				Reset2 ( agent,  sender, data );
				return Behave.Runtime.BehaveResult.Success;
			}
			
			// The child is still running; clearing Init2 makes the next evaluation of decorator 93
			// a non-init tick.
			Init2 = false;
			return Behave.Runtime.BehaveResult.Running;
		// A failing decorator does not fail the root: it resets itself (and the inner sequence
		// with it) and reports Success, so the root moves on to action 52.
		case Behave.Runtime.BehaveResult.Failure:
			Reset2 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Success; 
		}
		
		// Reached when the decorator returned neither Success nor Failure. The child is ticked
		// anyway, and a finished child is restarted on later calls, so the inner sequence repeats
		// while the decorator keeps returning this result.
		var runningChildResult = Tick9 ( agent,  sender, data);
		if (runningChildResult == Behave.Runtime.BehaveResult.Failure)
		{
			// Tick9 has already reset itself when it finished, so rst9 is false and this call
			// returns at once; the next call starts the inner sequence at its first step.
			Reset9 ( agent,  sender, data );
		}
		
		if (runningChildResult == Behave.Runtime.BehaveResult.Success)
		{
			Reset9 ( agent,  sender, data );
		}
		
		Init2 = false;
		return Behave.Runtime.BehaveResult.Running;

	}
	
	/// <summary>
	/// Resets decorator 93 through the sender and then the inner sequence, so all state under this
	/// node is cleared together.
	/// </summary>
	private void Reset2 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (!rst2)
			return;
		Init2  = true;
		sender.ResetAgent ( agent, 93, sender, string.Empty,0,data);
		Reset9 ( agent,  sender, data );
		rst2  = false;
		
	}
	
	/// <summary>
	/// Set while decorator node 3 or its child has run since the last Reset3.
	/// </summary>
	private Boolean rst3  = false;
	/// <summary>
	/// Decorator 95, passed the float 10, over the parallel Tick15, with the same logic as Tick2.
	/// Its Failure becomes Success, and the parallel Tick16 counts that as this child completing.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick3 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		rst3 = true;
		var result = sender.TickAgent( agent,95, Init3, sender, string.Empty,10,data);
		sender.LastTickedDecorator = 95;

		switch (result)
		{
		case Behave.Runtime.BehaveResult.Success:
			var childResult = Tick15 ( agent,  sender, data);
			if (childResult == Behave.Runtime.BehaveResult.Failure)
			{
				Reset3 ( agent,  sender, data );
				return Behave.Runtime.BehaveResult.Failure;
			}
			
			if (childResult == Behave.Runtime.BehaveResult.Success)
			{
				Reset3 ( agent,  sender, data );
				return Behave.Runtime.BehaveResult.Success;
			}
			
			Init3 = false;
			return Behave.Runtime.BehaveResult.Running;
		case Behave.Runtime.BehaveResult.Failure:
			Reset3 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Success; 
		}
		
		var runningChildResult = Tick15 ( agent,  sender, data);
		if (runningChildResult == Behave.Runtime.BehaveResult.Failure)
		{
			Reset15 ( agent,  sender, data );
		}
		
		if (runningChildResult == Behave.Runtime.BehaveResult.Success)
		{
			Reset15 ( agent,  sender, data );
		}
		
		Init3 = false;
		return Behave.Runtime.BehaveResult.Running;

	}
	
	private void Reset3 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (!rst3)
			return;
		Init3  = true;
		// The reset carries the same float 10 as the tick, so a full-signature reset handler sees
		// the same parameters.
		sender.ResetAgent ( agent, 95, sender, string.Empty,10,data);
		Reset15 ( agent,  sender, data );
		rst3  = false;
		
	}
	
	private Boolean rst4  = false;
	/// <summary>
	/// Leaf for action 53, the final step of the inner sequence; its Success is what lets idx9
	/// reach 5.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick4 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		rst4 = true;
		var result = sender.TickAgent( agent, 53, Init4, sender, string.Empty,0,data);
		sender.LastTickedAction = 53;

		Init4 = result != BehaveResult.Running;
		
		if (result == Behave.Runtime.BehaveResult.Failure)
		{
			Reset4 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Failure;
		}
		
		if (result == Behave.Runtime.BehaveResult.Success)
		{
			Reset4 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private void Reset4 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (!rst4)
			return;
		Init4  = true;
		sender.ResetAgent ( agent, 53, sender, string.Empty,0,data);
		
		rst4  = false;
		
	}
	
	private Boolean rst5  = false;
	/// <summary>
	/// Leaf for action 31, the first step of the inner sequence; it is ticked again each time the
	/// sequence restarts.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick5 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		rst5 = true;
		var result = sender.TickAgent( agent,31, Init5, sender, string.Empty,0,data);
		sender.LastTickedAction = 31;

		Init5 = result != BehaveResult.Running;
		
		if (result == Behave.Runtime.BehaveResult.Failure)
		{
			Reset5 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Failure;
		}
		
		if (result == Behave.Runtime.BehaveResult.Success)
		{
			Reset5 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private void Reset5 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (!rst5)
			return;
		Init5  = true;
		sender.ResetAgent ( agent, 31, sender, string.Empty,0,data);
		
		rst5  = false;
		
	}
	
	private Boolean rst6  = false;
	/// <summary>
	/// Leaf for action 34 with "$current_piece". Under the parallel Tick15 it can be reset while
	/// still Running if action 54 succeeds first.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick6 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		rst6 = true;
		var result = sender.TickAgent( agent, 34, Init6, sender, "$current_piece",0,data);
		sender.LastTickedAction = 34;

		Init6 = result != BehaveResult.Running;
		
		if (result == Behave.Runtime.BehaveResult.Failure)
		{
			Reset6 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Failure;
		}
		
		if (result == Behave.Runtime.BehaveResult.Success)
		{
			Reset6 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private void Reset6 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (!rst6)
			return;
		Init6  = true;
		sender.ResetAgent ( agent, 34, sender, "$current_piece",0,data);
		
		rst6  = false;
		
	}
	
	private Boolean rst7  = false;
	/// <summary>
	/// Leaf for action 54 with "$current_number" and 0.75, the other child of Tick15, which can
	/// likewise be reset while still Running.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick7 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		rst7 = true;
		var result = sender.TickAgent( agent, 54, Init7, sender, "$current_number",0.75f,data);
		sender.LastTickedAction = 54;

		Init7 = result != BehaveResult.Running;
		
		if (result == Behave.Runtime.BehaveResult.Failure)
		{
			Reset7 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Failure;
		}
		
		if (result == Behave.Runtime.BehaveResult.Success)
		{
			Reset7 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private void Reset7 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (!rst7)
			return;
		Init7  = true;
		sender.ResetAgent ( agent, 54, sender, "$current_number",0.75f,data);
		
		rst7  = false;
		
	}
	
	private Boolean rst8  = false;
	/// <summary>
	/// Leaf for action 55, the fourth step of the inner sequence.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick8 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		rst8 = true;
		var result = sender.TickAgent( agent,55, Init8, sender, string.Empty,0,data);
		sender.LastTickedAction = 55;

		Init8 = result != BehaveResult.Running;
		
		if (result == Behave.Runtime.BehaveResult.Failure)
		{
			Reset8 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Failure;
		}
		
		if (result == Behave.Runtime.BehaveResult.Success)
		{
			Reset8 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private void Reset8 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (!rst8)
			return;
		Init8  = true;
		sender.ResetAgent ( agent, 55, sender, string.Empty,0,data);
		
		rst8  = false;
		
	}
	
	/// <summary>
	/// Index of the inner sequence's current child, from 0 to 4. Only a child's Success moves it
	/// forward, and Reset9 puts it back to 0.
	/// </summary>
	private Int32    idx9   = 0;
	private Boolean rst9  = false;
	/// <summary>
	/// Inner sequence: action 31, parallel node 16, action 23, action 55, action 53. Each call
	/// ticks only the current child; after a success the index advances but the call still returns
	/// Running. Example: if every child succeeds at once, calls one to four return Running as idx9
	/// goes 1, 2, 3, 4, and call five reaches 5, resets and succeeds.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick9 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		rst9 = true;
		switch (idx9)
		{
		case 0:
		{
			switch (Tick5( agent,  sender, data))
			{
			case Behave.Runtime.BehaveResult.Success:
				idx9++;
				if (idx9>=5)
				{
					Reset9 ( agent,  sender, data );
					return Behave.Runtime.BehaveResult.Success;
				}
				break;
			case Behave.Runtime.BehaveResult.Failure:
				// Any failing step fails the whole sequence and resets all its children, so a
				// later run starts again at action 31.
				Reset9 ( agent,  sender, data );
				return Behave.Runtime.BehaveResult.Failure;
			// A Running child keeps the index where it is, so the same child is ticked again on
			// the next call.
			default:
				return Behave.Runtime.BehaveResult.Running;
			}
		}
			break;
		case 1:
		{
			switch (Tick16( agent,  sender, data))
			{
			case Behave.Runtime.BehaveResult.Success:
				idx9++;
				if (idx9>=5)
				{
					Reset9 ( agent,  sender, data );
					return Behave.Runtime.BehaveResult.Success;
				}
				break;
			case Behave.Runtime.BehaveResult.Failure:
				Reset9 ( agent,  sender, data );
				return Behave.Runtime.BehaveResult.Failure;
			default:
				return Behave.Runtime.BehaveResult.Running;
			}
		}
			break;
		case 2:
		{
			switch (Tick14( agent,  sender, data))
			{
			case Behave.Runtime.BehaveResult.Success:
				idx9++;
				if (idx9>=5)
				{
					Reset9 ( agent,  sender, data );
					return Behave.Runtime.BehaveResult.Success;
				}
				break;
			case Behave.Runtime.BehaveResult.Failure:
				Reset9 ( agent,  sender, data );
				return Behave.Runtime.BehaveResult.Failure;
			default:
				return Behave.Runtime.BehaveResult.Running;
			}
		}
			break;
		case 3:
		{
			switch (Tick8( agent,  sender, data))
			{
			case Behave.Runtime.BehaveResult.Success:
				idx9++;
				if (idx9>=5)
				{
					Reset9 ( agent,  sender, data );
					return Behave.Runtime.BehaveResult.Success;
				}
				break;
			case Behave.Runtime.BehaveResult.Failure:
				Reset9 ( agent,  sender, data );
				return Behave.Runtime.BehaveResult.Failure;
			default:
				return Behave.Runtime.BehaveResult.Running;
			}
		}
			break;
		case 4:
		{
			switch (Tick4( agent,  sender, data))
			{
			case Behave.Runtime.BehaveResult.Success:
				idx9++;
				if (idx9>=5)
				{
					Reset9 ( agent,  sender, data );
					return Behave.Runtime.BehaveResult.Success;
				}
				break;
			case Behave.Runtime.BehaveResult.Failure:
				Reset9 ( agent,  sender, data );
				return Behave.Runtime.BehaveResult.Failure;
			default:
				return Behave.Runtime.BehaveResult.Running;
			}
		}
			break;
		// idx9 is set back to 0 as soon as it reaches 5, so this branch is taken only if idx9
		// holds a value outside 0 to 4 on entry; it then resets and reports Success.
		default:
			Reset9 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets all five children, including ones not yet reached; their rst flags turn those calls
	/// into no-ops, so only children that actually ran are reset.
	/// </summary>
	private void Reset9 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (!rst9)
			return;
		idx9 = 0;
		Reset5 ( agent,  sender, data );
		Reset16 ( agent,  sender, data );
		Reset14 ( agent,  sender, data );
		Reset8 ( agent,  sender, data );
		Reset4 ( agent,  sender, data );
		rst9  = false;
		
	}
	
	/// <summary>
	/// Index of the root sequence's current child, 0 to 4, advanced on a child's Success and put
	/// back to 0 by Reset10.
	/// </summary>
	private Int32    idx10   = 0;
	private Boolean rst10  = false;
	/// <summary>
	/// Root sequence: action 56 with "0-10", action 51, decorator node 2, action 52, then action 3
	/// with "Rain". It works like Tick9: one child per call, Running after each step that succeeds,
	/// and Success only when the fifth step succeeds. Any Failure fails the root.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick10 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		rst10 = true;
		switch (idx10)
		{
		case 0:
		{
			switch (Tick12( agent,  sender, data))
			{
			case Behave.Runtime.BehaveResult.Success:
				idx10++;
				if (idx10>=5)
				{
					Reset10 ( agent,  sender, data );
					return Behave.Runtime.BehaveResult.Success;
				}
				break;
			case Behave.Runtime.BehaveResult.Failure:
				Reset10 ( agent,  sender, data );
				return Behave.Runtime.BehaveResult.Failure;
			default:
				return Behave.Runtime.BehaveResult.Running;
			}
		}
			break;
		case 1:
		{
			switch (Tick0( agent,  sender, data))
			{
			case Behave.Runtime.BehaveResult.Success:
				idx10++;
				if (idx10>=5)
				{
					Reset10 ( agent,  sender, data );
					return Behave.Runtime.BehaveResult.Success;
				}
				break;
			case Behave.Runtime.BehaveResult.Failure:
				Reset10 ( agent,  sender, data );
				return Behave.Runtime.BehaveResult.Failure;
			default:
				return Behave.Runtime.BehaveResult.Running;
			}
		}
			break;
		case 2:
		{
			switch (Tick2( agent,  sender, data))
			{
			case Behave.Runtime.BehaveResult.Success:
				idx10++;
				if (idx10>=5)
				{
					Reset10 ( agent,  sender, data );
					return Behave.Runtime.BehaveResult.Success;
				}
				break;
			case Behave.Runtime.BehaveResult.Failure:
				Reset10 ( agent,  sender, data );
				return Behave.Runtime.BehaveResult.Failure;
			default:
				return Behave.Runtime.BehaveResult.Running;
			}
		}
			break;
		case 3:
		{
			switch (Tick1( agent,  sender, data))
			{
			case Behave.Runtime.BehaveResult.Success:
				idx10++;
				if (idx10>=5)
				{
					Reset10 ( agent,  sender, data );
					return Behave.Runtime.BehaveResult.Success;
				}
				break;
			case Behave.Runtime.BehaveResult.Failure:
				Reset10 ( agent,  sender, data );
				return Behave.Runtime.BehaveResult.Failure;
			default:
				return Behave.Runtime.BehaveResult.Running;
			}
		}
			break;
		case 4:
		{
			switch (Tick11( agent,  sender, data))
			{
			case Behave.Runtime.BehaveResult.Success:
				idx10++;
				if (idx10>=5)
				{
					Reset10 ( agent,  sender, data );
					return Behave.Runtime.BehaveResult.Success;
				}
				break;
			case Behave.Runtime.BehaveResult.Failure:
				Reset10 ( agent,  sender, data );
				return Behave.Runtime.BehaveResult.Failure;
			default:
				return Behave.Runtime.BehaveResult.Running;
			}
		}
			break;
		// idx10 goes back to 0 whenever it reaches 5, so this branch runs only when idx10 is
		// outside 0 to 4 on entry.
		default:
			Reset10 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets the five root children, which in turn reset their own subtrees; rst flags keep nodes
	/// that never ran from reaching the agent.
	/// </summary>
	private void Reset10 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (!rst10)
			return;
		idx10 = 0;
		Reset12 ( agent,  sender, data );
		Reset0 ( agent,  sender, data );
		Reset2 ( agent,  sender, data );
		Reset1 ( agent,  sender, data );
		Reset11 ( agent,  sender, data );
		rst10  = false;
		
	}
	
	private Boolean rst11  = false;
	/// <summary>
	/// Leaf for action 3 with "Rain", the last root step; its Success makes the root succeed on the
	/// same call.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick11 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		rst11 = true;
		var result = sender.TickAgent( agent, 3, Init11, sender, "Rain",0,data);
		sender.LastTickedAction = 3;

		Init11 = result != BehaveResult.Running;
		
		if (result == Behave.Runtime.BehaveResult.Failure)
		{
			Reset11 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Failure;
		}
		
		if (result == Behave.Runtime.BehaveResult.Success)
		{
			Reset11 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private void Reset11 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (!rst11)
			return;
		Init11  = true;
		sender.ResetAgent ( agent, 3, sender, "Rain",0,data);
		
		rst11  = false;
		
	}
	
	private Boolean rst12  = false;
	/// <summary>
	/// Leaf for action 56 with "0-10", the first root step and the first node run after every root
	/// reset.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick12 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		rst12 = true;
		var result = sender.TickAgent( agent, 56, Init12, sender, "0-10",0,data);
		sender.LastTickedAction = 56;

		Init12 = result != BehaveResult.Running;
		
		if (result == Behave.Runtime.BehaveResult.Failure)
		{
			Reset12 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Failure;
		}
		
		if (result == Behave.Runtime.BehaveResult.Success)
		{
			Reset12 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private void Reset12 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (!rst12)
			return;
		Init12  = true;
		sender.ResetAgent ( agent, 56, sender, "0-10",0,data);
		
		rst12  = false;
		
	}
	
	private Boolean rst13  = false;
	/// <summary>
	/// Leaf for action 20, passed "pick_buble,$current_number" and 30. It is the first child of the
	/// parallel Tick16, and once it succeeds it is not ticked again until Reset16.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick13 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		rst13 = true;
		var result = sender.TickAgent( agent, 20, Init13, sender, "pick_buble,$current_number",30,data);
		sender.LastTickedAction = 20;

		Init13 = result != BehaveResult.Running;
		
		if (result == Behave.Runtime.BehaveResult.Failure)
		{
			Reset13 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Failure;
		}
		
		if (result == Behave.Runtime.BehaveResult.Success)
		{
			Reset13 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private void Reset13 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (!rst13)
			return;
		Init13  = true;
		sender.ResetAgent ( agent, 20, sender, "pick_buble,$current_number",30,data);
		
		rst13  = false;
		
	}
	
	private Boolean rst14  = false;
	/// <summary>
	/// Leaf for action 23, the third step of the inner sequence, run only after parallel node 16
	/// has succeeded.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick14 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		rst14 = true;
		var result = sender.TickAgent( agent, 23, Init14, sender, string.Empty,0,data);
		sender.LastTickedAction = 23;

		Init14 = result != BehaveResult.Running;
		
		if (result == Behave.Runtime.BehaveResult.Failure)
		{
			Reset14 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Failure;
		}
		
		if (result == Behave.Runtime.BehaveResult.Success)
		{
			Reset14 ( agent,  sender, data );
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private void Reset14 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (!rst14)
			return;
		Init14  = true;
		sender.ResetAgent ( agent, 23, sender, string.Empty,0,data);
		
		rst14  = false;
		
	}
	
	/// <summary>
	/// Set when the matching child succeeds. A child whose flag is set is skipped on later calls
	/// until Reset15 clears both flags.
	/// </summary>
	private Boolean comp15_0 = false;
	private Boolean comp15_1 = false;
	private Boolean rst15  = false;
	/// <summary>
	/// Parallel of action 54 and action 34 that finishes when either child succeeds. Every
	/// unfinished child is ticked on each call, even after the other has just failed, and failure
	/// is checked before success. Example: if action 34 succeeds while 54 is still Running, the
	/// node succeeds and Reset15 also resets action 54.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick15 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		rst15 = true;
		Boolean fail15 = false;

		if (!comp15_0)
		{
			switch( Tick7( agent,  sender, data))
			{
			case BehaveResult.Success:
				comp15_0 = true;
				break;
			case BehaveResult.Failure:
				fail15 = true;
				break;
			}
		}
		if (!comp15_1)
		{
			switch( Tick6( agent,  sender, data))
			{
			case BehaveResult.Success:
				comp15_1 = true;
				break;
			case BehaveResult.Failure:
				fail15 = true;
				break;
			}
		}
		
		// A failure on the same call as a success still wins: with action 54 failing and 34
		// succeeding together, the result is Failure.
		if (fail15)
		{
			Reset15 ( agent,  sender, data );
			return BehaveResult.Failure;
		}
		else if ( comp15_0 || comp15_1)
		{
			Reset15 ( agent,  sender, data );
			return BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	/// <summary>
	/// Clears both completion flags and resets both children; a child that was never ticked is
	/// skipped by its own rst flag.
	/// </summary>
	private void Reset15 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (!rst15)
			return;
		
		comp15_0  = false;
		comp15_1  = false;
		Reset7 ( agent,  sender, data );
		Reset6 ( agent,  sender, data );
		rst15 = false;
	}
	
	/// <summary>
	/// Completion flags for the two children of Tick16, cleared together by Reset16.
	/// </summary>
	private Boolean comp16_0 = false;
	private Boolean comp16_1 = false;
	private Boolean rst16  = false;
	/// <summary>
	/// Parallel of action 20 and decorator node 3 that needs both to succeed. Example: action 20
	/// succeeds on the first call and sets comp16_0; later calls tick only Tick3, and when it
	/// succeeds the node succeeds and resets. A failure from either child fails the node at once,
	/// even if the other is still Running.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick16 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		rst16 = true;
		Boolean fail16 = false;

		if (!comp16_0)
		{
			switch( Tick13( agent,  sender, data))
			{
			case BehaveResult.Success:
				comp16_0 = true;
				break;
			case BehaveResult.Failure:
				fail16 = true;
				break;
			}
		}
		if (!comp16_1)
		{
			switch( Tick3( agent,  sender, data))
			{
			case BehaveResult.Success:
				comp16_1 = true;
				break;
			case BehaveResult.Failure:
				fail16 = true;
				break;
			}
		}
		
		// Failure is checked first, so a child failing on the same call that the other completes
		// still fails the node.
		if (fail16)
		{
			Reset16 ( agent,  sender, data );
			return BehaveResult.Failure;
		}
		else if ( comp16_0 && comp16_1)
		{
			Reset16 ( agent,  sender, data );
			return BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	/// <summary>
	/// Clears both completion flags and resets action 20 and decorator node 3, whose reset also
	/// clears the parallel Tick15 beneath it.
	/// </summary>
	private void Reset16 (Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (!rst16)
			return;
		
		comp16_0  = false;
		comp16_1  = false;
		Reset13 ( agent,  sender, data );
		Reset3 ( agent,  sender, data );
		rst16 = false;
	}
}
