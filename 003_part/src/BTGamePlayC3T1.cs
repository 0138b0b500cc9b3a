/*
 * Runs a fixed behaviour tree in which every leaf and the single decorator is a numbered node, and
 * hands each node's init, tick and reset to delegates bound for that node ID. When no delegate is
 * bound, the node falls back to the agent's own Tick and Reset. Tick enters at Tick6, a decorator
 * on ID 93 that guards Tick7, an eight-step sequence. Each step of Tick7 is either a single leaf
 * or one of the composites Tick12, Tick13 and Tick16. Each TickN/ResetN pair keeps its progress in
 * its rstN, initN, idxN or compN fields, so a node that returns Running resumes where it stopped
 * on the next tick. Delegates come from the SetInitForward, SetTickForward and SetResetForward
 * overloads, called directly or from ReflectForwards, which finds public methods and properties on
 * the target by name.
 */
using System;
using TickForward = Behave.Runtime.TickForward;
using TickForwardShort = Behave.Runtime.TickForwardShort;
using TickForwardProperty = Behave.Runtime.TickForwardProperty;
using ResetForward = Behave.Runtime.ResetForward;
using ResetForwardShort = Behave.Runtime.ResetForwardShort;
using ResetForwardProperty = Behave.Runtime.ResetForwardProperty;
using BehaveResult = Behave.Runtime.BehaveResult;
using IAgent = Behave.Runtime.IAgent;
using Resources = Behave.Runtime.Resources;
using Core = Behave.Runtime.Core;
using Tree = Behave.Runtime.Tree;

/// <summary>
/// Derives from Tree and overrides its tick, reset and forward-registration members. All progress
/// is held in instance fields, so one instance drives one walk through the tree at a time.
/// </summary>
public class BTGamePlayC3T1 : Tree {
	
	/// <summary>
	/// Holds the value of Resources.Time read at the start of the latest Tick call on this
	/// instance, whoever the sender was. Ticks that enter through TickAgent alone do not update it.
	/// </summary>
	private float lastTickTime = 0;
	/// <summary>
	/// Written by both the LastTickedAction and the LastTickedDecorator setters, so it holds the
	/// integer of whichever was set last, action or decorator alike. Example: with this tree as its
	/// own sender, Tick6 sets LastTickedDecorator to 93 and then Tick0 sets LastTickedAction to 31,
	/// leaving 31 here.
	/// </summary>
	private int lastTicked;
	/// <summary>
	/// Copy of the init argument of the most recent TickAgent call. Unlike activeID, it is not
	/// cleared when the call returns, so it keeps the last value until the next call.
	/// </summary>
	private bool m_Init;

	// Forwards
	
	// PlaySoundAction
	private TickForward AIFPlaySound;
	/// <summary>
	/// Each node ID owns eight delegate slots: two for init (AIF… with the full argument list,
	/// AIFS… with only the sender), three for tick (ATF…, ATFS…, and ATFP… with no arguments) and
	/// three for reset (ARF…, ARFS…, ARFP…). The setter overloads clear the sibling slots whenever
	/// a non-null delegate is stored, so at most one slot of each kind is set for an ID. PlaySound
	/// is ID 1, reached from Tick3.
	/// </summary>
	private TickForwardShort AIFSPlaySound;
	private TickForward ATFPlaySound;
	private TickForwardShort ATFSPlaySound;
	/// <summary>
	/// The property-style tick slot is invoked with no arguments at all. A delegate stored here
	/// cannot see the sender, the node's string parameter or its float parameter, only the state of
	/// the object it is bound to.
	/// </summary>
	private TickForwardProperty ATFPPlaySound;
	private ResetForward ARFPlaySound;
	private ResetForwardShort ARFSPlaySound;
	/// <summary>
	/// ResetAgent invokes the property-style reset slot with BehaveResult.Success as its only
	/// argument. A property setter bound here therefore receives Success on every reset, whatever
	/// the node last returned.
	/// </summary>
	private ResetForwardProperty ARFPPlaySound;
	// ConsumeSkipDemoAction
	private TickForward AIFConsumeSkipDemo;
	/// <summary>
	/// ConsumeSkipDemo is ID 8. It is ticked by Tick14, one of the two branches that Tick12 runs
	/// side by side.
	/// </summary>
	private TickForwardShort AIFSConsumeSkipDemo;
	private TickForward ATFConsumeSkipDemo;
	private TickForwardShort ATFSConsumeSkipDemo;
	private TickForwardProperty ATFPConsumeSkipDemo;
	private ResetForward ARFConsumeSkipDemo;
	private ResetForwardShort ARFSConsumeSkipDemo;
	private ResetForwardProperty ARFPConsumeSkipDemo;
	// EndDemoAction
	private TickForward AIFEndDemo;
	/// <summary>
	/// EndDemo is ID 10. It is ticked by Tick11, the first of the three branches under Tick16.
	/// </summary>
	private TickForwardShort AIFSEndDemo;
	private TickForward ATFEndDemo;
	private TickForwardShort ATFSEndDemo;
	private TickForwardProperty ATFPEndDemo;
	private ResetForward ARFEndDemo;
	private ResetForwardShort ARFSEndDemo;
	private ResetForwardProperty ARFPEndDemo;
	// BeginDemoAction
	private TickForward AIFBeginDemo;
	/// <summary>
	/// BeginDemo is ID 11. It is ticked by Tick10, which is step 2 of the Tick7 sequence.
	/// </summary>
	private TickForwardShort AIFSBeginDemo;
	private TickForward ATFBeginDemo;
	private TickForwardShort ATFSBeginDemo;
	private TickForwardProperty ATFPBeginDemo;
	private ResetForward ARFBeginDemo;
	private ResetForwardShort ARFSBeginDemo;
	private ResetForwardProperty ARFPBeginDemo;
	// PlayInstructionAction
	private TickForward AIFPlayInstruction;
	/// <summary>
	/// PlayInstruction is ID 20. It is ticked by Tick4 under Tick16, which is the only node here
	/// that passes a non-zero float parameter.
	/// </summary>
	private TickForwardShort AIFSPlayInstruction;
	private TickForward ATFPlayInstruction;
	private TickForwardShort ATFSPlayInstruction;
	private TickForwardProperty ATFPPlayInstruction;
	private ResetForward ARFPlayInstruction;
	private ResetForwardShort ARFSPlayInstruction;
	private ResetForwardProperty ARFPPlayInstruction;
	// StopInstructionAction
	private TickForward AIFStopInstruction;
	/// <summary>
	/// StopInstruction is ID 23. It is ticked by Tick9, which is step 6 of the Tick7 sequence.
	/// </summary>
	private TickForwardShort AIFSStopInstruction;
	private TickForward ATFStopInstruction;
	private TickForwardShort ATFSStopInstruction;
	private TickForwardProperty ATFPStopInstruction;
	private ResetForward ARFStopInstruction;
	private ResetForwardShort ARFSStopInstruction;
	private ResetForwardProperty ARFPStopInstruction;
	// ChooseNumberAction
	private TickForward AIFChooseNumber;
	/// <summary>
	/// ChooseNumber is ID 31. It is ticked by Tick0, the first step of the Tick7 sequence, so it is
	/// the first action to run once the decorator lets the sequence start.
	/// </summary>
	private TickForwardShort AIFSChooseNumber;
	private TickForward ATFChooseNumber;
	private TickForwardShort ATFSChooseNumber;
	private TickForwardProperty ATFPChooseNumber;
	private ResetForward ARFChooseNumber;
	private ResetForwardShort ARFSChooseNumber;
	private ResetForwardProperty ARFPChooseNumber;
	// CreateNumberAction
	private TickForward AIFCreateNumber;
	/// <summary>
	/// CreateNumber is ID 59. It is ticked by Tick1, step 1 of the sequence, with the literal
	/// "Number" as its string parameter.
	/// </summary>
	private TickForwardShort AIFSCreateNumber;
	private TickForward ATFCreateNumber;
	private TickForwardShort ATFSCreateNumber;
	private TickForwardProperty ATFPCreateNumber;
	private ResetForward ARFCreateNumber;
	private ResetForwardShort ARFSCreateNumber;
	private ResetForwardProperty ARFPCreateNumber;
	// DrawNumberAction
	private TickForward AIFDrawNumber;
	/// <summary>
	/// DrawNumber is ID 60. It is ticked by Tick2, the second step of the two-step sequence Tick13.
	/// </summary>
	private TickForwardShort AIFSDrawNumber;
	private TickForward ATFDrawNumber;
	private TickForwardShort ATFSDrawNumber;
	private TickForwardProperty ATFPDrawNumber;
	private ResetForward ARFDrawNumber;
	private ResetForwardShort ARFSDrawNumber;
	private ResetForwardProperty ARFPDrawNumber;
	// IsCompleteAction
	private TickForward AIFIsComplete;
	/// <summary>
	/// IsComplete is ID 61. It is ticked by Tick5, which is step 5 of the Tick7 sequence.
	/// </summary>
	private TickForwardShort AIFSIsComplete;
	private TickForward ATFIsComplete;
	private TickForwardShort ATFSIsComplete;
	private TickForwardProperty ATFPIsComplete;
	private ResetForward ARFIsComplete;
	private ResetForwardShort ARFSIsComplete;
	private ResetForwardProperty ARFPIsComplete;
	// DestroyNumberAction
	private TickForward AIFDestroyNumber;
	/// <summary>
	/// DestroyNumber is ID 62. It is ticked by Tick8, the last step of the Tick7 sequence, so its
	/// Success finishes the sequence.
	/// </summary>
	private TickForwardShort AIFSDestroyNumber;
	private TickForward ATFDestroyNumber;
	private TickForwardShort ATFSDestroyNumber;
	private TickForwardProperty ATFPDestroyNumber;
	private ResetForward ARFDestroyNumber;
	private ResetForwardShort ARFSDestroyNumber;
	private ResetForwardProperty ARFPDestroyNumber;
	// ActivateFirstAppleAction
	private TickForward AIFActivateFirstApple;
	/// <summary>
	/// ActivateFirstApple is ID 63. It is ticked by Tick15, the third branch under Tick16.
	/// </summary>
	private TickForwardShort AIFSActivateFirstApple;
	private TickForward ATFActivateFirstApple;
	private TickForwardShort ATFSActivateFirstApple;
	private TickForwardProperty ATFPActivateFirstApple;
	private ResetForward ARFActivateFirstApple;
	private ResetForwardShort ARFSActivateFirstApple;
	private ResetForwardProperty ARFPActivateFirstApple;
	// IsLastNumberNotCountedDecorator
	private TickForward DIFIsLastNumberNotCounted;
	/// <summary>
	/// The decorator slots use the D prefix instead of A and belong to ID 93, the guard ticked by
	/// Tick6 at the root of the tree. Apart from the prefix, they follow the same eight-slot layout
	/// and the same precedence as the action slots.
	/// </summary>
	private TickForwardShort DIFSIsLastNumberNotCounted;
	private TickForward DTFIsLastNumberNotCounted;
	private TickForwardShort DTFSIsLastNumberNotCounted;
	private TickForwardProperty DTFPIsLastNumberNotCounted;
	private ResetForward DRFIsLastNumberNotCounted;
	private ResetForwardShort DRFSIsLastNumberNotCounted;
	private ResetForwardProperty DRFPIsLastNumberNotCounted;
	
	// Node Components
	private bool rst0 = false;
	/// <summary>
	/// rstN is set to true at the start of TickN and back to false at the end of ResetN. ResetN
	/// therefore does nothing for a node not ticked since its last reset. Reset7, for instance,
	/// calls all eight step resets, but only the steps actually started reach ResetAgent.
	/// </summary>
	private bool rst1 = false;
	private bool rst2 = false;
	private bool rst3 = false;
	private bool rst4 = false;
	private bool rst5 = false;
	private bool rst6 = false;
	private bool rst7 = false;
	/// <summary>
	/// idx7 is the index of the current step in the Tick7 sequence, from 0 to 7. It advances by one
	/// each time a step succeeds. It goes back to 0 in Reset7, and reaching 8 finishes the
	/// sequence.
	/// </summary>
	private int idx7 = 0;
	private bool rst8 = false;
	private bool rst9 = false;
	private bool rst10 = false;
	private bool rst11 = false;
	private bool rst12 = false;
	/// <summary>
	/// These are the completion flags of the two branches under Tick12: comp12_0 for Tick13 and
	/// comp12_1 for Tick14. A branch whose flag is set is not ticked again until Reset12 clears
	/// both flags.
	/// </summary>
	private bool comp12_0 = false;
	private bool comp12_1 = false;
	private bool rst13 = false;
	/// <summary>
	/// idx13 is the step index of the two-step sequence Tick13: 0 runs Tick3 and 1 runs Tick2.
	/// Reaching 2 finishes the sequence, and Reset13 sets it back to 0.
	/// </summary>
	private int idx13 = 0;
	private bool rst14 = false;
	private bool rst15 = false;
	private bool rst16 = false;
	/// <summary>
	/// These are the completion flags for Tick11, Tick4 and Tick15 under Tick16, in that order. All
	/// three must be true in the same call for Tick16 to succeed.
	/// </summary>
	private bool comp16_0 = false;
	private bool comp16_1 = false;
	private bool comp16_2 = false;
	
	// Constructor
	internal BTGamePlayC3T1(IAgent agent, bool reflectAgent) {
		// Both constructors call Core.Init first. Only this one also passes the agent to Init and,
		// when reflectAgent is true, binds the agent's matching public members as forwards through
		// ReflectForwards.
		Core.Init();
		Init(agent);
		// When reflectAgent is false, no delegates are bound here. Every node then falls through
		// to agent.Tick and agent.Reset until forwards are registered through the setter
		// overloads.
		if (reflectAgent)
			ReflectForwards(agent);
	}
	
	/// <summary>
	/// Shorthand for the two-argument constructor with reflection turned on.
	/// </summary>
	internal BTGamePlayC3T1(IAgent agent) : this(agent, true) {}
	
	// Members
	private int activeComponent = -1;
	/// <summary>
	/// activeID holds the node ID while TickAgent or ResetAgent is running that node's forward or
	/// the agent call, and -1 at all other times. ActiveID exposes it, so code run from inside a
	/// forward can read which node invoked it.
	/// </summary>
	private int activeID = -1;
	/// <summary>
	/// activeContext is copied from sender.ActiveContext at the start of each Tick and set back to
	/// Unknown by Reset. ActiveContext returns it cast to int.
	/// </summary>
	private BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
	/// <summary>
	/// These are written through the LastTickedAction and LastTickedDecorator setters, which the
	/// node methods call on sender after each TickAgent returns. Reset puts both back to Unknown.
	/// </summary>
	private BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
	private BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
	
	// Initialization status
	private bool init0 = true;
	/// <summary>
	/// initN is passed as the init argument when leaf N calls TickAgent. It is true on the first
	/// tick after a reset or after the node finished, and false while the node keeps returning
	/// Running. The composites 7, 12, 13 and 16 do not call TickAgent, so they have no flag.
	/// </summary>
	private bool init1 = true;
	private bool init2 = true;
	private bool init3 = true;
	private bool init4 = true;
	private bool init5 = true;
	private bool init6 = true;
	private bool init8 = true;
	private bool init9 = true;
	private bool init10 = true;
	private bool init11 = true;
	private bool init14 = true;
	private bool init15 = true;
	
	// Additional Constructors
	internal BTGamePlayC3T1() {
		// This constructor calls neither Init nor ReflectForwards, so every forward slot starts
		// null until it is set through the setter overloads.
		Core.Init();
	}
	
	// Properties
	public override int ActiveContext { get { return (int)activeContext; } }
	/// <summary>
	/// The tree reports a fixed frequency of 0f, a fixed Name and null AssetData. None of these
	/// depend on the tree's state.
	/// </summary>
	public override float Frequency { get { return 0f; } }
	public override int ActiveID { get { return activeID; } }
	/// <summary>
	/// These properties are write-only. Each setter casts the int to the matching enum for its own
	/// field and then stores that value in the shared lastTicked, so whichever setter ran last
	/// decides lastTicked.
	/// </summary>
	public override int LastTickedAction { set { lastTickedAction = (BLGamePlay.ActionType)value; lastTicked = (int)lastTickedAction; } }
	public override int LastTickedDecorator { set { lastTickedDecorator = (BLGamePlay.DecoratorType)value; lastTicked = (int)lastTickedDecorator; } }
	/// <summary>
	/// Name and ToString return the same fixed string, so log text built from this tree shows that
	/// name rather than the class name.
	/// </summary>
	public override string Name { get { return "Game4.Underline"; } }
	public override string ToString() { return Name; }
	public override object AssetData { get { return null; } }
	
	// Methods
	public override BehaveResult Tick(IAgent agent, Tree sender, object data) {
		// The context is read from sender rather than from this tree. When another tree ticks this
		// one as a subtree, the caller's context is the one recorded.
		activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
		lastTickTime = Resources.Time;
		// The whole tree hangs from Tick6, the decorator node on ID 93, which decides whether the
		// Tick7 sequence runs.
		BehaveResult res = Tick6(agent, sender, data);
		// Reset runs here only when this tree is its own sender and has finished. Tick6 has
		// already reset its subtree whenever it returns Success or Failure, so the Reset6 inside
		// Reset returns at once. The call mainly clears lastTickedAction, lastTickedDecorator and
		// activeContext. A tree ticked by another tree keeps that state for its caller.
		if (res != BehaveResult.Running && sender == this) Reset(agent, sender, data);
		return res;
	}
	public override void Reset(IAgent agent, Tree sender, object data) {
		// The bookkeeping is cleared before the subtree is reset from the root. Each ResetN skips
		// nodes whose rstN is false, so only nodes touched since their last reset reach
		// ResetAgent.
		lastTickedAction = BLGamePlay.ActionType.Unknown; lastTickedDecorator = BLGamePlay.DecoratorType.Unknown; activeContext = BLGamePlay.ContextType.Unknown;
		Reset6(agent, sender, data);
	}
	
	/// <summary>
	/// Dispatches one leaf or decorator by ID. For a listed ID, it runs the init forward when init
	/// is true, then the first non-null tick slot. If the ID has no tick slot, or is not listed,
	/// control falls through to agent.Tick(sender, init). activeID holds id for the duration of the
	/// call and is set back to -1 on every return path.
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data) {
		activeID = id;
		m_Init = init;
		switch (id) {
			// Behave
			case 1:
				// The init step runs only when init is true, that is, on a node's first tick. The
				// full-signature init is used if set; the short one is tried only when the full
				// slot is null. Only a Failure from init ends the node early. Example: init true,
				// AIFPlaySound returns Running and ATFPlaySound returns Success, so the call
				// returns Success in the same tick.
				if (init && (AIFPlaySound != null ? 
						AIFPlaySound(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure :
						(AIFSPlaySound != null && AIFSPlaySound(sender) == BehaveResult.Failure))) {
					// activeID is cleared before every early return so that ActiveID reads -1 once
					// the node is no longer being run.
					activeID = -1;
					return BehaveResult.Failure;
				}
				
				// Tick slots are tried in the order full, short, property. The setters keep at
				// most one of them non-null, so normally exactly one branch matches, and its
				// result, Running included, is returned unchanged.
				if (ATFPlaySound != null) {
					BehaveResult res = ATFPlaySound(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return res;
				}
				if (ATFSPlaySound != null) {
					BehaveResult res = ATFSPlaySound(sender);
					activeID = -1;
					return res;
				}
				if (ATFPPlaySound != null) {
					// The property form is called with no arguments, so the string and float this
					// node carries are not passed on.
					BehaveResult res = ATFPPlaySound();
					activeID = -1;
					return res;
				}
				// With no tick slot set, the case breaks out of the switch and the agent's own
				// Tick handles the node. This happens even when an init forward has already run in
				// this call.
				break;
			// ConsumeSkipDemo follows the same init, tick and fallback pattern. Tick14 calls it
			// with an empty string and 0f.
			case 8:
				if (init && (AIFConsumeSkipDemo != null ? 
						AIFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure :
						(AIFSConsumeSkipDemo != null && AIFSConsumeSkipDemo(sender) == BehaveResult.Failure))) {
					activeID = -1;
					return BehaveResult.Failure;
				}
				
				if (ATFConsumeSkipDemo != null) {
					BehaveResult res = ATFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return res;
				}
				if (ATFSConsumeSkipDemo != null) {
					BehaveResult res = ATFSConsumeSkipDemo(sender);
					activeID = -1;
					return res;
				}
				if (ATFPConsumeSkipDemo != null) {
					BehaveResult res = ATFPConsumeSkipDemo();
					activeID = -1;
					return res;
				}
				break;
			// EndDemo follows the same pattern. Tick11 calls it with an empty string and 0f.
			case 10:
				if (init && (AIFEndDemo != null ? 
						AIFEndDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure :
						(AIFSEndDemo != null && AIFSEndDemo(sender) == BehaveResult.Failure))) {
					activeID = -1;
					return BehaveResult.Failure;
				}
				
				if (ATFEndDemo != null) {
					BehaveResult res = ATFEndDemo(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return res;
				}
				if (ATFSEndDemo != null) {
					BehaveResult res = ATFSEndDemo(sender);
					activeID = -1;
					return res;
				}
				if (ATFPEndDemo != null) {
					BehaveResult res = ATFPEndDemo();
					activeID = -1;
					return res;
				}
				break;
			// BeginDemo follows the same pattern. Tick10 calls it with an empty string and 0f.
			case 11:
				if (init && (AIFBeginDemo != null ? 
						AIFBeginDemo(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure :
						(AIFSBeginDemo != null && AIFSBeginDemo(sender) == BehaveResult.Failure))) {
					activeID = -1;
					return BehaveResult.Failure;
				}
				
				if (ATFBeginDemo != null) {
					BehaveResult res = ATFBeginDemo(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return res;
				}
				if (ATFSBeginDemo != null) {
					BehaveResult res = ATFSBeginDemo(sender);
					activeID = -1;
					return res;
				}
				if (ATFPBeginDemo != null) {
					BehaveResult res = ATFPBeginDemo();
					activeID = -1;
					return res;
				}
				break;
			// PlayInstruction receives the comma-separated string and 30f from Tick4. Only the
			// full-signature init and tick slots are given those values; the short and property
			// slots never see them.
			case 20:
				if (init && (AIFPlayInstruction != null ? 
						AIFPlayInstruction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure :
						(AIFSPlayInstruction != null && AIFSPlayInstruction(sender) == BehaveResult.Failure))) {
					activeID = -1;
					return BehaveResult.Failure;
				}
				
				if (ATFPlayInstruction != null) {
					BehaveResult res = ATFPlayInstruction(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return res;
				}
				if (ATFSPlayInstruction != null) {
					BehaveResult res = ATFSPlayInstruction(sender);
					activeID = -1;
					return res;
				}
				if (ATFPPlayInstruction != null) {
					BehaveResult res = ATFPPlayInstruction();
					activeID = -1;
					return res;
				}
				break;
			// StopInstruction follows the same pattern. Tick9 calls it with an empty string and
			// 0f.
			case 23:
				if (init && (AIFStopInstruction != null ? 
						AIFStopInstruction(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure :
						(AIFSStopInstruction != null && AIFSStopInstruction(sender) == BehaveResult.Failure))) {
					activeID = -1;
					return BehaveResult.Failure;
				}
				
				if (ATFStopInstruction != null) {
					BehaveResult res = ATFStopInstruction(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return res;
				}
				if (ATFSStopInstruction != null) {
					BehaveResult res = ATFSStopInstruction(sender);
					activeID = -1;
					return res;
				}
				if (ATFPStopInstruction != null) {
					BehaveResult res = ATFPStopInstruction();
					activeID = -1;
					return res;
				}
				break;
			// ChooseNumber follows the same pattern. Tick0 calls it with an empty string and 0f.
			case 31:
				if (init && (AIFChooseNumber != null ? 
						AIFChooseNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure :
						(AIFSChooseNumber != null && AIFSChooseNumber(sender) == BehaveResult.Failure))) {
					activeID = -1;
					return BehaveResult.Failure;
				}
				
				if (ATFChooseNumber != null) {
					BehaveResult res = ATFChooseNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return res;
				}
				if (ATFSChooseNumber != null) {
					BehaveResult res = ATFSChooseNumber(sender);
					activeID = -1;
					return res;
				}
				if (ATFPChooseNumber != null) {
					BehaveResult res = ATFPChooseNumber();
					activeID = -1;
					return res;
				}
				break;
			// CreateNumber follows the same pattern. Tick1 calls it with the literal "Number" as
			// the string parameter.
			case 59:
				if (init && (AIFCreateNumber != null ? 
						AIFCreateNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure :
						(AIFSCreateNumber != null && AIFSCreateNumber(sender) == BehaveResult.Failure))) {
					activeID = -1;
					return BehaveResult.Failure;
				}
				
				if (ATFCreateNumber != null) {
					BehaveResult res = ATFCreateNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return res;
				}
				if (ATFSCreateNumber != null) {
					BehaveResult res = ATFSCreateNumber(sender);
					activeID = -1;
					return res;
				}
				if (ATFPCreateNumber != null) {
					BehaveResult res = ATFPCreateNumber();
					activeID = -1;
					return res;
				}
				break;
			// DrawNumber follows the same pattern. Tick2 calls it with the literal
			// "$current_number".
			case 60:
				if (init && (AIFDrawNumber != null ? 
						AIFDrawNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure :
						(AIFSDrawNumber != null && AIFSDrawNumber(sender) == BehaveResult.Failure))) {
					activeID = -1;
					return BehaveResult.Failure;
				}
				
				if (ATFDrawNumber != null) {
					BehaveResult res = ATFDrawNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return res;
				}
				if (ATFSDrawNumber != null) {
					BehaveResult res = ATFSDrawNumber(sender);
					activeID = -1;
					return res;
				}
				if (ATFPDrawNumber != null) {
					BehaveResult res = ATFPDrawNumber();
					activeID = -1;
					return res;
				}
				break;
			// IsComplete follows the same pattern. Tick5 calls it with "$current_number".
			case 61:
				if (init && (AIFIsComplete != null ? 
						AIFIsComplete(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure :
						(AIFSIsComplete != null && AIFSIsComplete(sender) == BehaveResult.Failure))) {
					activeID = -1;
					return BehaveResult.Failure;
				}
				
				if (ATFIsComplete != null) {
					BehaveResult res = ATFIsComplete(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return res;
				}
				if (ATFSIsComplete != null) {
					BehaveResult res = ATFSIsComplete(sender);
					activeID = -1;
					return res;
				}
				if (ATFPIsComplete != null) {
					BehaveResult res = ATFPIsComplete();
					activeID = -1;
					return res;
				}
				break;
			// DestroyNumber follows the same pattern. Tick8 calls it with "$current_number".
			case 62:
				if (init && (AIFDestroyNumber != null ? 
						AIFDestroyNumber(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure :
						(AIFSDestroyNumber != null && AIFSDestroyNumber(sender) == BehaveResult.Failure))) {
					activeID = -1;
					return BehaveResult.Failure;
				}
				
				if (ATFDestroyNumber != null) {
					BehaveResult res = ATFDestroyNumber(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return res;
				}
				if (ATFSDestroyNumber != null) {
					BehaveResult res = ATFSDestroyNumber(sender);
					activeID = -1;
					return res;
				}
				if (ATFPDestroyNumber != null) {
					BehaveResult res = ATFPDestroyNumber();
					activeID = -1;
					return res;
				}
				break;
			// ActivateFirstApple follows the same pattern. Tick15 calls it with "$current_number".
			case 63:
				if (init && (AIFActivateFirstApple != null ? 
						AIFActivateFirstApple(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure :
						(AIFSActivateFirstApple != null && AIFSActivateFirstApple(sender) == BehaveResult.Failure))) {
					activeID = -1;
					return BehaveResult.Failure;
				}
				
				if (ATFActivateFirstApple != null) {
					BehaveResult res = ATFActivateFirstApple(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return res;
				}
				if (ATFSActivateFirstApple != null) {
					BehaveResult res = ATFSActivateFirstApple(sender);
					activeID = -1;
					return res;
				}
				if (ATFPActivateFirstApple != null) {
					BehaveResult res = ATFPActivateFirstApple();
					activeID = -1;
					return res;
				}
				break;
			// Decorator
			case 93:
				if (init && (DIFIsLastNumberNotCounted != null ? 
						DIFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure :
						(DIFSIsLastNumberNotCounted != null && DIFSIsLastNumberNotCounted(sender) == BehaveResult.Failure))) {
					activeID = -1;
					return BehaveResult.Failure;
				}
				
				if (DTFIsLastNumberNotCounted != null) {
					BehaveResult res = DTFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return res;
				}
				if (DTFSIsLastNumberNotCounted != null) {
					BehaveResult res = DTFSIsLastNumberNotCounted(sender);
					activeID = -1;
					return res;
				}
				if (DTFPIsLastNumberNotCounted != null) {
					BehaveResult res = DTFPIsLastNumberNotCounted();
					activeID = -1;
					return res;
				}
				break;
		}
		// This point is reached for a listed ID with no tick slot, or for any other ID. The agent
		// receives only sender and init; the string, float and data parameters are not passed on.
		BehaveResult res2 = agent.Tick(sender, init);
		activeID = -1;
		return res2;
	}
	
	/// <summary>
	/// Mirrors TickAgent for resets. The first non-null of the full, short and property reset slots
	/// is called and the method returns. If the ID has no reset slot, or is not listed,
	/// agent.Reset(sender) runs instead. Init slots play no part here.
	/// </summary>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data) {
		activeID = id;
		switch (id) {
			// Behave
			case 1:
				// The return values of reset forwards are not checked, so a reset cannot change
				// the outcome of a node. activeID is cleared on each return path just as in
				// TickAgent.
				if (ARFPlaySound != null) { ARFPlaySound(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				if (ARFSPlaySound != null) { ARFSPlaySound(sender); activeID = -1; return; }
				// The property setter is always given BehaveResult.Success. Its value does not
				// reflect how the node finished.
				if (ARFPPlaySound != null) { ARFPPlaySound(BehaveResult.Success); activeID = -1; return; }
				break;
			// The remaining cases repeat the same three-slot precedence for their IDs, each
			// getting the string and float its node method passed to the tick.
			case 8:
				if (ARFConsumeSkipDemo != null) { ARFConsumeSkipDemo(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				if (ARFSConsumeSkipDemo != null) { ARFSConsumeSkipDemo(sender); activeID = -1; return; }
				if (ARFPConsumeSkipDemo != null) { ARFPConsumeSkipDemo(BehaveResult.Success); activeID = -1; return; }
				break;
			case 10:
				if (ARFEndDemo != null) { ARFEndDemo(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				if (ARFSEndDemo != null) { ARFSEndDemo(sender); activeID = -1; return; }
				if (ARFPEndDemo != null) { ARFPEndDemo(BehaveResult.Success); activeID = -1; return; }
				break;
			case 11:
				if (ARFBeginDemo != null) { ARFBeginDemo(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				if (ARFSBeginDemo != null) { ARFSBeginDemo(sender); activeID = -1; return; }
				if (ARFPBeginDemo != null) { ARFPBeginDemo(BehaveResult.Success); activeID = -1; return; }
				break;
			case 20:
				if (ARFPlayInstruction != null) { ARFPlayInstruction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				if (ARFSPlayInstruction != null) { ARFSPlayInstruction(sender); activeID = -1; return; }
				if (ARFPPlayInstruction != null) { ARFPPlayInstruction(BehaveResult.Success); activeID = -1; return; }
				break;
			case 23:
				if (ARFStopInstruction != null) { ARFStopInstruction(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				if (ARFSStopInstruction != null) { ARFSStopInstruction(sender); activeID = -1; return; }
				if (ARFPStopInstruction != null) { ARFPStopInstruction(BehaveResult.Success); activeID = -1; return; }
				break;
			case 31:
				if (ARFChooseNumber != null) { ARFChooseNumber(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				if (ARFSChooseNumber != null) { ARFSChooseNumber(sender); activeID = -1; return; }
				if (ARFPChooseNumber != null) { ARFPChooseNumber(BehaveResult.Success); activeID = -1; return; }
				break;
			case 59:
				if (ARFCreateNumber != null) { ARFCreateNumber(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				if (ARFSCreateNumber != null) { ARFSCreateNumber(sender); activeID = -1; return; }
				if (ARFPCreateNumber != null) { ARFPCreateNumber(BehaveResult.Success); activeID = -1; return; }
				break;
			case 60:
				if (ARFDrawNumber != null) { ARFDrawNumber(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				if (ARFSDrawNumber != null) { ARFSDrawNumber(sender); activeID = -1; return; }
				if (ARFPDrawNumber != null) { ARFPDrawNumber(BehaveResult.Success); activeID = -1; return; }
				break;
			case 61:
				if (ARFIsComplete != null) { ARFIsComplete(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				if (ARFSIsComplete != null) { ARFSIsComplete(sender); activeID = -1; return; }
				if (ARFPIsComplete != null) { ARFPIsComplete(BehaveResult.Success); activeID = -1; return; }
				break;
			case 62:
				if (ARFDestroyNumber != null) { ARFDestroyNumber(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				if (ARFSDestroyNumber != null) { ARFSDestroyNumber(sender); activeID = -1; return; }
				if (ARFPDestroyNumber != null) { ARFPDestroyNumber(BehaveResult.Success); activeID = -1; return; }
				break;
			case 63:
				if (ARFActivateFirstApple != null) { ARFActivateFirstApple(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				if (ARFSActivateFirstApple != null) { ARFSActivateFirstApple(sender); activeID = -1; return; }
				if (ARFPActivateFirstApple != null) { ARFPActivateFirstApple(BehaveResult.Success); activeID = -1; return; }
				break;
			// Decorator
			case 93:
				if (DRFIsLastNumberNotCounted != null) { DRFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
				if (DRFSIsLastNumberNotCounted != null) { DRFSIsLastNumberNotCounted(sender); activeID = -1; return; }
				if (DRFPIsLastNumberNotCounted != null) { DRFPIsLastNumberNotCounted(BehaveResult.Success); activeID = -1; return; }
				break;
		}
		// The agent's own reset receives only the sender. It is reached for a listed ID with no
		// reset slot and for any unlisted ID.
		agent.Reset(sender);
		activeID = -1;
	}
	
	/// <summary>
	/// Stores the full-signature init delegate for an ID and, when it is non-null, clears the short
	/// one, so TickAgent never has both to choose from. Passing null clears only this slot and
	/// leaves a short init in place.
	/// </summary>
	public override void SetInitForward(int id, TickForward init) {
		switch (id) {
			// Behave
			case 1: AIFPlaySound = init; if (init != null) AIFSPlaySound = null; break;
			case 8: AIFConsumeSkipDemo = init; if (init != null) AIFSConsumeSkipDemo = null; break;
			case 10: AIFEndDemo = init; if (init != null) AIFSEndDemo = null; break;
			case 11: AIFBeginDemo = init; if (init != null) AIFSBeginDemo = null; break;
			case 20: AIFPlayInstruction = init; if (init != null) AIFSPlayInstruction = null; break;
			case 23: AIFStopInstruction = init; if (init != null) AIFSStopInstruction = null; break;
			case 31: AIFChooseNumber = init; if (init != null) AIFSChooseNumber = null; break;
			case 59: AIFCreateNumber = init; if (init != null) AIFSCreateNumber = null; break;
			case 60: AIFDrawNumber = init; if (init != null) AIFSDrawNumber = null; break;
			case 61: AIFIsComplete = init; if (init != null) AIFSIsComplete = null; break;
			case 62: AIFDestroyNumber = init; if (init != null) AIFSDestroyNumber = null; break;
			case 63: AIFActivateFirstApple = init; if (init != null) AIFSActivateFirstApple = null; break;
			// Decorator
			case 93: DIFIsLastNumberNotCounted = init; if (init != null) DIFSIsLastNumberNotCounted = null; break;
			// An ID outside the thirteen listed is logged as an error, including what
			// BLGamePlay.IsAction and IsDecorator report for it, and nothing is stored.
			default: Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
		}
	}
	
	/// <summary>
	/// A non-null tick delegate clears both other tick slots for its ID. Example: SetTickForward(1,
	/// a short delegate) followed by SetTickForward(1, a full delegate) leaves only ATFPlaySound
	/// set, so TickAgent calls the full form from then on.
	/// </summary>
	public override void SetTickForward(int id, TickForward tick) {
		switch (id) {
			// Behave
			case 1: ATFPlaySound = tick; if (tick != null) ATFSPlaySound = null; if (tick != null) ATFPPlaySound = null; break;
			case 8: ATFConsumeSkipDemo = tick; if (tick != null) ATFSConsumeSkipDemo = null; if (tick != null) ATFPConsumeSkipDemo = null; break;
			case 10: ATFEndDemo = tick; if (tick != null) ATFSEndDemo = null; if (tick != null) ATFPEndDemo = null; break;
			case 11: ATFBeginDemo = tick; if (tick != null) ATFSBeginDemo = null; if (tick != null) ATFPBeginDemo = null; break;
			case 20: ATFPlayInstruction = tick; if (tick != null) ATFSPlayInstruction = null; if (tick != null) ATFPPlayInstruction = null; break;
			case 23: ATFStopInstruction = tick; if (tick != null) ATFSStopInstruction = null; if (tick != null) ATFPStopInstruction = null; break;
			case 31: ATFChooseNumber = tick; if (tick != null) ATFSChooseNumber = null; if (tick != null) ATFPChooseNumber = null; break;
			case 59: ATFCreateNumber = tick; if (tick != null) ATFSCreateNumber = null; if (tick != null) ATFPCreateNumber = null; break;
			case 60: ATFDrawNumber = tick; if (tick != null) ATFSDrawNumber = null; if (tick != null) ATFPDrawNumber = null; break;
			case 61: ATFIsComplete = tick; if (tick != null) ATFSIsComplete = null; if (tick != null) ATFPIsComplete = null; break;
			case 62: ATFDestroyNumber = tick; if (tick != null) ATFSDestroyNumber = null; if (tick != null) ATFPDestroyNumber = null; break;
			case 63: ATFActivateFirstApple = tick; if (tick != null) ATFSActivateFirstApple = null; if (tick != null) ATFPActivateFirstApple = null; break;
			// Decorator
			case 93: DTFIsLastNumberNotCounted = tick; if (tick != null) DTFSIsLastNumberNotCounted = null; if (tick != null) DTFPIsLastNumberNotCounted = null; break;
			// The unknown-ID path is the same as in the init setter: it logs and stores nothing.
			default: Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
		}
	}
	
	/// <summary>
	/// A non-null reset delegate clears both other reset slots for its ID, so ResetAgent calls just
	/// the latest reset registered. Passing null empties only this slot.
	/// </summary>
	public override void SetResetForward(int id, ResetForward reset) {
		switch (id) {
			// Behave
			case 1: ARFPlaySound = reset; if (reset != null) ARFSPlaySound = null; if (reset != null) ARFPPlaySound = null; break;
			case 8: ARFConsumeSkipDemo = reset; if (reset != null) ARFSConsumeSkipDemo = null; if (reset != null) ARFPConsumeSkipDemo = null; break;
			case 10: ARFEndDemo = reset; if (reset != null) ARFSEndDemo = null; if (reset != null) ARFPEndDemo = null; break;
			case 11: ARFBeginDemo = reset; if (reset != null) ARFSBeginDemo = null; if (reset != null) ARFPBeginDemo = null; break;
			case 20: ARFPlayInstruction = reset; if (reset != null) ARFSPlayInstruction = null; if (reset != null) ARFPPlayInstruction = null; break;
			case 23: ARFStopInstruction = reset; if (reset != null) ARFSStopInstruction = null; if (reset != null) ARFPStopInstruction = null; break;
			case 31: ARFChooseNumber = reset; if (reset != null) ARFSChooseNumber = null; if (reset != null) ARFPChooseNumber = null; break;
			case 59: ARFCreateNumber = reset; if (reset != null) ARFSCreateNumber = null; if (reset != null) ARFPCreateNumber = null; break;
			case 60: ARFDrawNumber = reset; if (reset != null) ARFSDrawNumber = null; if (reset != null) ARFPDrawNumber = null; break;
			case 61: ARFIsComplete = reset; if (reset != null) ARFSIsComplete = null; if (reset != null) ARFPIsComplete = null; break;
			case 62: ARFDestroyNumber = reset; if (reset != null) ARFSDestroyNumber = null; if (reset != null) ARFPDestroyNumber = null; break;
			case 63: ARFActivateFirstApple = reset; if (reset != null) ARFSActivateFirstApple = null; if (reset != null) ARFPActivateFirstApple = null; break;
			// Decorator
			case 93: DRFIsLastNumberNotCounted = reset; if (reset != null) DRFSIsLastNumberNotCounted = null; if (reset != null) DRFPIsLastNumberNotCounted = null; break;
			default: Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
		}
	}
	
	/// <summary>
	/// This is the counterpart of the full init setter. A non-null short init removes the full one,
	/// so whichever of the two setters runs last decides which init form TickAgent calls.
	/// </summary>
	public override void SetInitForward(int id, TickForwardShort init) {
		switch (id) {
			// Behave
			case 1: AIFSPlaySound = init; if (init != null) AIFPlaySound = null; break;
			case 8: AIFSConsumeSkipDemo = init; if (init != null) AIFConsumeSkipDemo = null; break;
			case 10: AIFSEndDemo = init; if (init != null) AIFEndDemo = null; break;
			case 11: AIFSBeginDemo = init; if (init != null) AIFBeginDemo = null; break;
			case 20: AIFSPlayInstruction = init; if (init != null) AIFPlayInstruction = null; break;
			case 23: AIFSStopInstruction = init; if (init != null) AIFStopInstruction = null; break;
			case 31: AIFSChooseNumber = init; if (init != null) AIFChooseNumber = null; break;
			case 59: AIFSCreateNumber = init; if (init != null) AIFCreateNumber = null; break;
			case 60: AIFSDrawNumber = init; if (init != null) AIFDrawNumber = null; break;
			case 61: AIFSIsComplete = init; if (init != null) AIFIsComplete = null; break;
			case 62: AIFSDestroyNumber = init; if (init != null) AIFDestroyNumber = null; break;
			case 63: AIFSActivateFirstApple = init; if (init != null) AIFActivateFirstApple = null; break;
			// Decorator
			case 93: DIFSIsLastNumberNotCounted = init; if (init != null) DIFIsLastNumberNotCounted = null; break;
			default: Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
		}
	}
	
	/// <summary>
	/// A non-null short tick clears the full and property tick slots for the ID. ReflectForwards
	/// uses this overload for a Tick…(Tree) method.
	/// </summary>
	public override void SetTickForward(int id, TickForwardShort tick) {
		switch (id) {
			// Behave
			case 1: ATFSPlaySound = tick; if (tick != null) ATFPlaySound = null; if (tick != null) ATFPPlaySound = null; break;
			case 8: ATFSConsumeSkipDemo = tick; if (tick != null) ATFConsumeSkipDemo = null; if (tick != null) ATFPConsumeSkipDemo = null; break;
			case 10: ATFSEndDemo = tick; if (tick != null) ATFEndDemo = null; if (tick != null) ATFPEndDemo = null; break;
			case 11: ATFSBeginDemo = tick; if (tick != null) ATFBeginDemo = null; if (tick != null) ATFPBeginDemo = null; break;
			case 20: ATFSPlayInstruction = tick; if (tick != null) ATFPlayInstruction = null; if (tick != null) ATFPPlayInstruction = null; break;
			case 23: ATFSStopInstruction = tick; if (tick != null) ATFStopInstruction = null; if (tick != null) ATFPStopInstruction = null; break;
			case 31: ATFSChooseNumber = tick; if (tick != null) ATFChooseNumber = null; if (tick != null) ATFPChooseNumber = null; break;
			case 59: ATFSCreateNumber = tick; if (tick != null) ATFCreateNumber = null; if (tick != null) ATFPCreateNumber = null; break;
			case 60: ATFSDrawNumber = tick; if (tick != null) ATFDrawNumber = null; if (tick != null) ATFPDrawNumber = null; break;
			case 61: ATFSIsComplete = tick; if (tick != null) ATFIsComplete = null; if (tick != null) ATFPIsComplete = null; break;
			case 62: ATFSDestroyNumber = tick; if (tick != null) ATFDestroyNumber = null; if (tick != null) ATFPDestroyNumber = null; break;
			case 63: ATFSActivateFirstApple = tick; if (tick != null) ATFActivateFirstApple = null; if (tick != null) ATFPActivateFirstApple = null; break;
			// Decorator
			case 93: DTFSIsLastNumberNotCounted = tick; if (tick != null) DTFIsLastNumberNotCounted = null; if (tick != null) DTFPIsLastNumberNotCounted = null; break;
			default: Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
		}
	}
	
	/// <summary>
	/// A non-null short reset clears the full and property reset slots for the ID. ReflectForwards
	/// uses this overload for a Reset…(Tree) method.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardShort reset) {
		switch (id) {
			// Behave
			case 1: ARFSPlaySound = reset; if (reset != null) ARFPlaySound = null; if (reset != null) ARFPPlaySound = null; break;
			case 8: ARFSConsumeSkipDemo = reset; if (reset != null) ARFConsumeSkipDemo = null; if (reset != null) ARFPConsumeSkipDemo = null; break;
			case 10: ARFSEndDemo = reset; if (reset != null) ARFEndDemo = null; if (reset != null) ARFPEndDemo = null; break;
			case 11: ARFSBeginDemo = reset; if (reset != null) ARFBeginDemo = null; if (reset != null) ARFPBeginDemo = null; break;
			case 20: ARFSPlayInstruction = reset; if (reset != null) ARFPlayInstruction = null; if (reset != null) ARFPPlayInstruction = null; break;
			case 23: ARFSStopInstruction = reset; if (reset != null) ARFStopInstruction = null; if (reset != null) ARFPStopInstruction = null; break;
			case 31: ARFSChooseNumber = reset; if (reset != null) ARFChooseNumber = null; if (reset != null) ARFPChooseNumber = null; break;
			case 59: ARFSCreateNumber = reset; if (reset != null) ARFCreateNumber = null; if (reset != null) ARFPCreateNumber = null; break;
			case 60: ARFSDrawNumber = reset; if (reset != null) ARFDrawNumber = null; if (reset != null) ARFPDrawNumber = null; break;
			case 61: ARFSIsComplete = reset; if (reset != null) ARFIsComplete = null; if (reset != null) ARFPIsComplete = null; break;
			case 62: ARFSDestroyNumber = reset; if (reset != null) ARFDestroyNumber = null; if (reset != null) ARFPDestroyNumber = null; break;
			case 63: ARFSActivateFirstApple = reset; if (reset != null) ARFActivateFirstApple = null; if (reset != null) ARFPActivateFirstApple = null; break;
			// Decorator
			case 93: DRFSIsLastNumberNotCounted = reset; if (reset != null) DRFIsLastNumberNotCounted = null; if (reset != null) DRFPIsLastNumberNotCounted = null; break;
			default: Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
		}
	}
	
	/// <summary>
	/// ReflectForwards binds a property getter here when no tick method was found. A non-null value
	/// clears the two method-based tick slots for the ID.
	/// </summary>
	public override void SetTickForward(int id, TickForwardProperty tick) {
		switch (id) {
			// Behave
			case 1: ATFPPlaySound = tick; if (tick != null) ATFPlaySound = null; if (tick != null) ATFSPlaySound = null; break;
			case 8: ATFPConsumeSkipDemo = tick; if (tick != null) ATFConsumeSkipDemo = null; if (tick != null) ATFSConsumeSkipDemo = null; break;
			case 10: ATFPEndDemo = tick; if (tick != null) ATFEndDemo = null; if (tick != null) ATFSEndDemo = null; break;
			case 11: ATFPBeginDemo = tick; if (tick != null) ATFBeginDemo = null; if (tick != null) ATFSBeginDemo = null; break;
			case 20: ATFPPlayInstruction = tick; if (tick != null) ATFPlayInstruction = null; if (tick != null) ATFSPlayInstruction = null; break;
			case 23: ATFPStopInstruction = tick; if (tick != null) ATFStopInstruction = null; if (tick != null) ATFSStopInstruction = null; break;
			case 31: ATFPChooseNumber = tick; if (tick != null) ATFChooseNumber = null; if (tick != null) ATFSChooseNumber = null; break;
			case 59: ATFPCreateNumber = tick; if (tick != null) ATFCreateNumber = null; if (tick != null) ATFSCreateNumber = null; break;
			case 60: ATFPDrawNumber = tick; if (tick != null) ATFDrawNumber = null; if (tick != null) ATFSDrawNumber = null; break;
			case 61: ATFPIsComplete = tick; if (tick != null) ATFIsComplete = null; if (tick != null) ATFSIsComplete = null; break;
			case 62: ATFPDestroyNumber = tick; if (tick != null) ATFDestroyNumber = null; if (tick != null) ATFSDestroyNumber = null; break;
			case 63: ATFPActivateFirstApple = tick; if (tick != null) ATFActivateFirstApple = null; if (tick != null) ATFSActivateFirstApple = null; break;
			// Decorator
			case 93: DTFPIsLastNumberNotCounted = tick; if (tick != null) DTFIsLastNumberNotCounted = null; if (tick != null) DTFSIsLastNumberNotCounted = null; break;
			default: Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
		}
	}
	
	/// <summary>
	/// ReflectForwards binds a property setter here when no reset method was found. ResetAgent
	/// calls it with BehaveResult.Success.
	/// </summary>
	public override void SetResetForward(int id, ResetForwardProperty reset) {
		switch (id) {
			// Behave
			case 1: ARFPPlaySound = reset; if (reset != null) ARFPlaySound = null; if (reset != null) ARFSPlaySound = null; break;
			case 8: ARFPConsumeSkipDemo = reset; if (reset != null) ARFConsumeSkipDemo = null; if (reset != null) ARFSConsumeSkipDemo = null; break;
			case 10: ARFPEndDemo = reset; if (reset != null) ARFEndDemo = null; if (reset != null) ARFSEndDemo = null; break;
			case 11: ARFPBeginDemo = reset; if (reset != null) ARFBeginDemo = null; if (reset != null) ARFSBeginDemo = null; break;
			case 20: ARFPPlayInstruction = reset; if (reset != null) ARFPlayInstruction = null; if (reset != null) ARFSPlayInstruction = null; break;
			case 23: ARFPStopInstruction = reset; if (reset != null) ARFStopInstruction = null; if (reset != null) ARFSStopInstruction = null; break;
			case 31: ARFPChooseNumber = reset; if (reset != null) ARFChooseNumber = null; if (reset != null) ARFSChooseNumber = null; break;
			case 59: ARFPCreateNumber = reset; if (reset != null) ARFCreateNumber = null; if (reset != null) ARFSCreateNumber = null; break;
			case 60: ARFPDrawNumber = reset; if (reset != null) ARFDrawNumber = null; if (reset != null) ARFSDrawNumber = null; break;
			case 61: ARFPIsComplete = reset; if (reset != null) ARFIsComplete = null; if (reset != null) ARFSIsComplete = null; break;
			case 62: ARFPDestroyNumber = reset; if (reset != null) ARFDestroyNumber = null; if (reset != null) ARFSDestroyNumber = null; break;
			case 63: ARFPActivateFirstApple = reset; if (reset != null) ARFActivateFirstApple = null; if (reset != null) ARFSActivateFirstApple = null; break;
			// Decorator
			case 93: DRFPIsLastNumberNotCounted = reset; if (reset != null) DRFIsLastNumberNotCounted = null; if (reset != null) DRFSIsLastNumberNotCounted = null; break;
			default: Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
		}
	}
	
	/// <summary>
	/// For each of the thirteen node names, looks up public instance members on the target's
	/// runtime type and binds them to that node's ID. For init, tick and reset, the lookup tries
	/// the method taking (Tree, string, float, IAgent, object) first, then the method taking only
	/// (Tree). Tick and reset can also come from a BehaveResult property. A null target binds
	/// nothing.
	/// </summary>
	public override void ReflectForwards(object target) {
		if (target != null) {
			Type t = target.GetType();
			// GetMethod with an explicit parameter type array matches only that exact overload.
			// The return-type check that follows drops a same-named method that does not return
			// BehaveResult, so the short overload is tried instead.
			System.Reflection.MethodInfo initPlaySoundActionInfo = t.GetMethod("InitPlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (initPlaySoundActionInfo != null && initPlaySoundActionInfo.ReturnType != typeof(BehaveResult)) initPlaySoundActionInfo = null;
			bool initPlaySoundActionInfoShort = false;
			System.Reflection.MethodInfo tickPlaySoundActionInfo = t.GetMethod("TickPlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tickPlaySoundActionInfo != null && tickPlaySoundActionInfo.ReturnType != typeof(BehaveResult)) tickPlaySoundActionInfo = null;
			bool tickPlaySoundActionInfoShort = false;
			// A reset method must return void, not BehaveResult. One with any other return type is
			// ignored and the short overload is tried.
			System.Reflection.MethodInfo resetPlaySoundActionInfo = t.GetMethod("ResetPlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (resetPlaySoundActionInfo != null && resetPlaySoundActionInfo.ReturnType != typeof(void)) resetPlaySoundActionInfo = null;
			bool resetPlaySoundActionInfoShort = false;
			// The short overload is looked up only when the full one was missing or had the wrong
			// return type. The Short flag is read only when the info is non-null, so its value
			// after a failed lookup has no effect.
			if (initPlaySoundActionInfo == null) {
				initPlaySoundActionInfo = t.GetMethod("InitPlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (initPlaySoundActionInfo != null && initPlaySoundActionInfo.ReturnType != typeof(BehaveResult)) initPlaySoundActionInfo = null;
				else initPlaySoundActionInfoShort = true;
			}
			if (tickPlaySoundActionInfo == null) {
				tickPlaySoundActionInfo = t.GetMethod("TickPlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (tickPlaySoundActionInfo != null && tickPlaySoundActionInfo.ReturnType != typeof(BehaveResult)) tickPlaySoundActionInfo = null;
				else tickPlaySoundActionInfoShort = true;
			}
			if (resetPlaySoundActionInfo == null) {
				resetPlaySoundActionInfo = t.GetMethod("ResetPlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (resetPlaySoundActionInfo != null && resetPlaySoundActionInfo.ReturnType != typeof(void)) resetPlaySoundActionInfo = null;
				else resetPlaySoundActionInfoShort = true;
			}
			// A property named after the node, of type BehaveResult and with no index parameters,
			// fills only the tick and reset slots still empty after the method lookups: the getter
			// for tick, the setter for reset. GetGetMethod and GetSetMethod return null for a
			// missing or non-public accessor, and then nothing is bound for that slot.
			System.Reflection.PropertyInfo PlaySoundActionInfo = t.GetProperty("PlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
			bool tickPlaySoundPropInfo = false;
			bool resetPlaySoundPropInfo = false;
			if (PlaySoundActionInfo != null) {
				if (tickPlaySoundActionInfo == null) { tickPlaySoundActionInfo = PlaySoundActionInfo.GetGetMethod(); tickPlaySoundPropInfo = true; }
				if (resetPlaySoundActionInfo == null) { resetPlaySoundActionInfo = PlaySoundActionInfo.GetSetMethod(); resetPlaySoundPropInfo = true; }
			}
			// Each delegate is bound to target, so forwards run on that instance. The delegate
			// type picks which setter overload is called, and that overload clears the sibling
			// slots. If a found member's signature cannot bind to the delegate type,
			// CreateDelegate throws and the later nodes are left unbound.
			if (initPlaySoundActionInfo != null) {
				if (initPlaySoundActionInfoShort) SetInitForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initPlaySoundActionInfo));
				else SetInitForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initPlaySoundActionInfo));
			}
			// For tick, a property getter goes to the property slot and a Tick…(Tree) method to
			// the short slot. Otherwise the full-signature method is used.
			if (tickPlaySoundActionInfo != null) {
				if (tickPlaySoundPropInfo) SetTickForward(1, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickPlaySoundActionInfo));
				else if (tickPlaySoundActionInfoShort) SetTickForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickPlaySoundActionInfo));
				else SetTickForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickPlaySoundActionInfo));
			}
			// Reset is bound after init and tick. Each kind writes only its own slot family, so
			// the order of these three bindings does not change the result.
			if (resetPlaySoundActionInfo != null) {
				if (resetPlaySoundPropInfo) SetResetForward(1, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetPlaySoundActionInfo));
				else if (resetPlaySoundActionInfoShort) SetResetForward(1, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetPlaySoundActionInfo));
				else SetResetForward(1, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetPlaySoundActionInfo));
			}
			initPlaySoundActionInfoShort = false;
			tickPlaySoundActionInfoShort = false;
			resetPlaySoundActionInfoShort = false;
			tickPlaySoundPropInfo = false;
			resetPlaySoundPropInfo = false;
			// The same lookup repeats for ConsumeSkipDemoAction and binds to ID 8. Each block
			// declares its own locals, so nothing carries over from the PlaySound block.
			System.Reflection.MethodInfo initConsumeSkipDemoActionInfo = t.GetMethod("InitConsumeSkipDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (initConsumeSkipDemoActionInfo != null && initConsumeSkipDemoActionInfo.ReturnType != typeof(BehaveResult)) initConsumeSkipDemoActionInfo = null;
			bool initConsumeSkipDemoActionInfoShort = false;
			System.Reflection.MethodInfo tickConsumeSkipDemoActionInfo = t.GetMethod("TickConsumeSkipDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tickConsumeSkipDemoActionInfo != null && tickConsumeSkipDemoActionInfo.ReturnType != typeof(BehaveResult)) tickConsumeSkipDemoActionInfo = null;
			bool tickConsumeSkipDemoActionInfoShort = false;
			System.Reflection.MethodInfo resetConsumeSkipDemoActionInfo = t.GetMethod("ResetConsumeSkipDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (resetConsumeSkipDemoActionInfo != null && resetConsumeSkipDemoActionInfo.ReturnType != typeof(void)) resetConsumeSkipDemoActionInfo = null;
			bool resetConsumeSkipDemoActionInfoShort = false;
			if (initConsumeSkipDemoActionInfo == null) {
				initConsumeSkipDemoActionInfo = t.GetMethod("InitConsumeSkipDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (initConsumeSkipDemoActionInfo != null && initConsumeSkipDemoActionInfo.ReturnType != typeof(BehaveResult)) initConsumeSkipDemoActionInfo = null;
				else initConsumeSkipDemoActionInfoShort = true;
			}
			if (tickConsumeSkipDemoActionInfo == null) {
				tickConsumeSkipDemoActionInfo = t.GetMethod("TickConsumeSkipDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (tickConsumeSkipDemoActionInfo != null && tickConsumeSkipDemoActionInfo.ReturnType != typeof(BehaveResult)) tickConsumeSkipDemoActionInfo = null;
				else tickConsumeSkipDemoActionInfoShort = true;
			}
			if (resetConsumeSkipDemoActionInfo == null) {
				resetConsumeSkipDemoActionInfo = t.GetMethod("ResetConsumeSkipDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (resetConsumeSkipDemoActionInfo != null && resetConsumeSkipDemoActionInfo.ReturnType != typeof(void)) resetConsumeSkipDemoActionInfo = null;
				else resetConsumeSkipDemoActionInfoShort = true;
			}
			System.Reflection.PropertyInfo ConsumeSkipDemoActionInfo = t.GetProperty("ConsumeSkipDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
			bool tickConsumeSkipDemoPropInfo = false;
			bool resetConsumeSkipDemoPropInfo = false;
			if (ConsumeSkipDemoActionInfo != null) {
				if (tickConsumeSkipDemoActionInfo == null) { tickConsumeSkipDemoActionInfo = ConsumeSkipDemoActionInfo.GetGetMethod(); tickConsumeSkipDemoPropInfo = true; }
				if (resetConsumeSkipDemoActionInfo == null) { resetConsumeSkipDemoActionInfo = ConsumeSkipDemoActionInfo.GetSetMethod(); resetConsumeSkipDemoPropInfo = true; }
			}
			if (initConsumeSkipDemoActionInfo != null) {
				if (initConsumeSkipDemoActionInfoShort) SetInitForward(8, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initConsumeSkipDemoActionInfo));
				else SetInitForward(8, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initConsumeSkipDemoActionInfo));
			}
			if (tickConsumeSkipDemoActionInfo != null) {
				if (tickConsumeSkipDemoPropInfo) SetTickForward(8, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickConsumeSkipDemoActionInfo));
				else if (tickConsumeSkipDemoActionInfoShort) SetTickForward(8, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickConsumeSkipDemoActionInfo));
				else SetTickForward(8, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickConsumeSkipDemoActionInfo));
			}
			if (resetConsumeSkipDemoActionInfo != null) {
				if (resetConsumeSkipDemoPropInfo) SetResetForward(8, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetConsumeSkipDemoActionInfo));
				else if (resetConsumeSkipDemoActionInfoShort) SetResetForward(8, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetConsumeSkipDemoActionInfo));
				else SetResetForward(8, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetConsumeSkipDemoActionInfo));
			}
			initConsumeSkipDemoActionInfoShort = false;
			tickConsumeSkipDemoActionInfoShort = false;
			resetConsumeSkipDemoActionInfoShort = false;
			tickConsumeSkipDemoPropInfo = false;
			resetConsumeSkipDemoPropInfo = false;
			// The same lookup for EndDemoAction binds to ID 10.
			System.Reflection.MethodInfo initEndDemoActionInfo = t.GetMethod("InitEndDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (initEndDemoActionInfo != null && initEndDemoActionInfo.ReturnType != typeof(BehaveResult)) initEndDemoActionInfo = null;
			bool initEndDemoActionInfoShort = false;
			System.Reflection.MethodInfo tickEndDemoActionInfo = t.GetMethod("TickEndDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tickEndDemoActionInfo != null && tickEndDemoActionInfo.ReturnType != typeof(BehaveResult)) tickEndDemoActionInfo = null;
			bool tickEndDemoActionInfoShort = false;
			System.Reflection.MethodInfo resetEndDemoActionInfo = t.GetMethod("ResetEndDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (resetEndDemoActionInfo != null && resetEndDemoActionInfo.ReturnType != typeof(void)) resetEndDemoActionInfo = null;
			bool resetEndDemoActionInfoShort = false;
			if (initEndDemoActionInfo == null) {
				initEndDemoActionInfo = t.GetMethod("InitEndDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (initEndDemoActionInfo != null && initEndDemoActionInfo.ReturnType != typeof(BehaveResult)) initEndDemoActionInfo = null;
				else initEndDemoActionInfoShort = true;
			}
			if (tickEndDemoActionInfo == null) {
				tickEndDemoActionInfo = t.GetMethod("TickEndDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (tickEndDemoActionInfo != null && tickEndDemoActionInfo.ReturnType != typeof(BehaveResult)) tickEndDemoActionInfo = null;
				else tickEndDemoActionInfoShort = true;
			}
			if (resetEndDemoActionInfo == null) {
				resetEndDemoActionInfo = t.GetMethod("ResetEndDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (resetEndDemoActionInfo != null && resetEndDemoActionInfo.ReturnType != typeof(void)) resetEndDemoActionInfo = null;
				else resetEndDemoActionInfoShort = true;
			}
			System.Reflection.PropertyInfo EndDemoActionInfo = t.GetProperty("EndDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
			bool tickEndDemoPropInfo = false;
			bool resetEndDemoPropInfo = false;
			if (EndDemoActionInfo != null) {
				if (tickEndDemoActionInfo == null) { tickEndDemoActionInfo = EndDemoActionInfo.GetGetMethod(); tickEndDemoPropInfo = true; }
				if (resetEndDemoActionInfo == null) { resetEndDemoActionInfo = EndDemoActionInfo.GetSetMethod(); resetEndDemoPropInfo = true; }
			}
			if (initEndDemoActionInfo != null) {
				if (initEndDemoActionInfoShort) SetInitForward(10, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initEndDemoActionInfo));
				else SetInitForward(10, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initEndDemoActionInfo));
			}
			if (tickEndDemoActionInfo != null) {
				if (tickEndDemoPropInfo) SetTickForward(10, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickEndDemoActionInfo));
				else if (tickEndDemoActionInfoShort) SetTickForward(10, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickEndDemoActionInfo));
				else SetTickForward(10, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickEndDemoActionInfo));
			}
			if (resetEndDemoActionInfo != null) {
				if (resetEndDemoPropInfo) SetResetForward(10, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetEndDemoActionInfo));
				else if (resetEndDemoActionInfoShort) SetResetForward(10, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetEndDemoActionInfo));
				else SetResetForward(10, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetEndDemoActionInfo));
			}
			initEndDemoActionInfoShort = false;
			tickEndDemoActionInfoShort = false;
			resetEndDemoActionInfoShort = false;
			tickEndDemoPropInfo = false;
			resetEndDemoPropInfo = false;
			// The same lookup for BeginDemoAction binds to ID 11.
			System.Reflection.MethodInfo initBeginDemoActionInfo = t.GetMethod("InitBeginDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (initBeginDemoActionInfo != null && initBeginDemoActionInfo.ReturnType != typeof(BehaveResult)) initBeginDemoActionInfo = null;
			bool initBeginDemoActionInfoShort = false;
			System.Reflection.MethodInfo tickBeginDemoActionInfo = t.GetMethod("TickBeginDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tickBeginDemoActionInfo != null && tickBeginDemoActionInfo.ReturnType != typeof(BehaveResult)) tickBeginDemoActionInfo = null;
			bool tickBeginDemoActionInfoShort = false;
			System.Reflection.MethodInfo resetBeginDemoActionInfo = t.GetMethod("ResetBeginDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (resetBeginDemoActionInfo != null && resetBeginDemoActionInfo.ReturnType != typeof(void)) resetBeginDemoActionInfo = null;
			bool resetBeginDemoActionInfoShort = false;
			if (initBeginDemoActionInfo == null) {
				initBeginDemoActionInfo = t.GetMethod("InitBeginDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (initBeginDemoActionInfo != null && initBeginDemoActionInfo.ReturnType != typeof(BehaveResult)) initBeginDemoActionInfo = null;
				else initBeginDemoActionInfoShort = true;
			}
			if (tickBeginDemoActionInfo == null) {
				tickBeginDemoActionInfo = t.GetMethod("TickBeginDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (tickBeginDemoActionInfo != null && tickBeginDemoActionInfo.ReturnType != typeof(BehaveResult)) tickBeginDemoActionInfo = null;
				else tickBeginDemoActionInfoShort = true;
			}
			if (resetBeginDemoActionInfo == null) {
				resetBeginDemoActionInfo = t.GetMethod("ResetBeginDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (resetBeginDemoActionInfo != null && resetBeginDemoActionInfo.ReturnType != typeof(void)) resetBeginDemoActionInfo = null;
				else resetBeginDemoActionInfoShort = true;
			}
			System.Reflection.PropertyInfo BeginDemoActionInfo = t.GetProperty("BeginDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
			bool tickBeginDemoPropInfo = false;
			bool resetBeginDemoPropInfo = false;
			if (BeginDemoActionInfo != null) {
				if (tickBeginDemoActionInfo == null) { tickBeginDemoActionInfo = BeginDemoActionInfo.GetGetMethod(); tickBeginDemoPropInfo = true; }
				if (resetBeginDemoActionInfo == null) { resetBeginDemoActionInfo = BeginDemoActionInfo.GetSetMethod(); resetBeginDemoPropInfo = true; }
			}
			if (initBeginDemoActionInfo != null) {
				if (initBeginDemoActionInfoShort) SetInitForward(11, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initBeginDemoActionInfo));
				else SetInitForward(11, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initBeginDemoActionInfo));
			}
			if (tickBeginDemoActionInfo != null) {
				if (tickBeginDemoPropInfo) SetTickForward(11, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickBeginDemoActionInfo));
				else if (tickBeginDemoActionInfoShort) SetTickForward(11, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickBeginDemoActionInfo));
				else SetTickForward(11, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickBeginDemoActionInfo));
			}
			if (resetBeginDemoActionInfo != null) {
				if (resetBeginDemoPropInfo) SetResetForward(11, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetBeginDemoActionInfo));
				else if (resetBeginDemoActionInfoShort) SetResetForward(11, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetBeginDemoActionInfo));
				else SetResetForward(11, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetBeginDemoActionInfo));
			}
			initBeginDemoActionInfoShort = false;
			tickBeginDemoActionInfoShort = false;
			resetBeginDemoActionInfoShort = false;
			tickBeginDemoPropInfo = false;
			resetBeginDemoPropInfo = false;
			// The same lookup for PlayInstructionAction binds to ID 20.
			System.Reflection.MethodInfo initPlayInstructionActionInfo = t.GetMethod("InitPlayInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (initPlayInstructionActionInfo != null && initPlayInstructionActionInfo.ReturnType != typeof(BehaveResult)) initPlayInstructionActionInfo = null;
			bool initPlayInstructionActionInfoShort = false;
			System.Reflection.MethodInfo tickPlayInstructionActionInfo = t.GetMethod("TickPlayInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tickPlayInstructionActionInfo != null && tickPlayInstructionActionInfo.ReturnType != typeof(BehaveResult)) tickPlayInstructionActionInfo = null;
			bool tickPlayInstructionActionInfoShort = false;
			System.Reflection.MethodInfo resetPlayInstructionActionInfo = t.GetMethod("ResetPlayInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (resetPlayInstructionActionInfo != null && resetPlayInstructionActionInfo.ReturnType != typeof(void)) resetPlayInstructionActionInfo = null;
			bool resetPlayInstructionActionInfoShort = false;
			if (initPlayInstructionActionInfo == null) {
				// Example: an agent whose only match is a public BehaveResult
				// InitPlayInstructionAction(Tree) gets it through this fallback, so it lands in
				// AIFSPlayInstruction. It then runs on the node's first tick without seeing the
				// string or the 30f that Tick4 passes.
				initPlayInstructionActionInfo = t.GetMethod("InitPlayInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (initPlayInstructionActionInfo != null && initPlayInstructionActionInfo.ReturnType != typeof(BehaveResult)) initPlayInstructionActionInfo = null;
				else initPlayInstructionActionInfoShort = true;
			}
			if (tickPlayInstructionActionInfo == null) {
				tickPlayInstructionActionInfo = t.GetMethod("TickPlayInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (tickPlayInstructionActionInfo != null && tickPlayInstructionActionInfo.ReturnType != typeof(BehaveResult)) tickPlayInstructionActionInfo = null;
				else tickPlayInstructionActionInfoShort = true;
			}
			if (resetPlayInstructionActionInfo == null) {
				resetPlayInstructionActionInfo = t.GetMethod("ResetPlayInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (resetPlayInstructionActionInfo != null && resetPlayInstructionActionInfo.ReturnType != typeof(void)) resetPlayInstructionActionInfo = null;
				else resetPlayInstructionActionInfoShort = true;
			}
			System.Reflection.PropertyInfo PlayInstructionActionInfo = t.GetProperty("PlayInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
			bool tickPlayInstructionPropInfo = false;
			bool resetPlayInstructionPropInfo = false;
			if (PlayInstructionActionInfo != null) {
				if (tickPlayInstructionActionInfo == null) { tickPlayInstructionActionInfo = PlayInstructionActionInfo.GetGetMethod(); tickPlayInstructionPropInfo = true; }
				if (resetPlayInstructionActionInfo == null) { resetPlayInstructionActionInfo = PlayInstructionActionInfo.GetSetMethod(); resetPlayInstructionPropInfo = true; }
			}
			if (initPlayInstructionActionInfo != null) {
				if (initPlayInstructionActionInfoShort) SetInitForward(20, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initPlayInstructionActionInfo));
				else SetInitForward(20, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initPlayInstructionActionInfo));
			}
			if (tickPlayInstructionActionInfo != null) {
				if (tickPlayInstructionPropInfo) SetTickForward(20, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickPlayInstructionActionInfo));
				else if (tickPlayInstructionActionInfoShort) SetTickForward(20, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickPlayInstructionActionInfo));
				else SetTickForward(20, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickPlayInstructionActionInfo));
			}
			if (resetPlayInstructionActionInfo != null) {
				if (resetPlayInstructionPropInfo) SetResetForward(20, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetPlayInstructionActionInfo));
				else if (resetPlayInstructionActionInfoShort) SetResetForward(20, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetPlayInstructionActionInfo));
				else SetResetForward(20, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetPlayInstructionActionInfo));
			}
			initPlayInstructionActionInfoShort = false;
			tickPlayInstructionActionInfoShort = false;
			resetPlayInstructionActionInfoShort = false;
			tickPlayInstructionPropInfo = false;
			resetPlayInstructionPropInfo = false;
			// The same lookup for StopInstructionAction binds to ID 23.
			System.Reflection.MethodInfo initStopInstructionActionInfo = t.GetMethod("InitStopInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (initStopInstructionActionInfo != null && initStopInstructionActionInfo.ReturnType != typeof(BehaveResult)) initStopInstructionActionInfo = null;
			bool initStopInstructionActionInfoShort = false;
			System.Reflection.MethodInfo tickStopInstructionActionInfo = t.GetMethod("TickStopInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tickStopInstructionActionInfo != null && tickStopInstructionActionInfo.ReturnType != typeof(BehaveResult)) tickStopInstructionActionInfo = null;
			bool tickStopInstructionActionInfoShort = false;
			System.Reflection.MethodInfo resetStopInstructionActionInfo = t.GetMethod("ResetStopInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (resetStopInstructionActionInfo != null && resetStopInstructionActionInfo.ReturnType != typeof(void)) resetStopInstructionActionInfo = null;
			bool resetStopInstructionActionInfoShort = false;
			if (initStopInstructionActionInfo == null) {
				initStopInstructionActionInfo = t.GetMethod("InitStopInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (initStopInstructionActionInfo != null && initStopInstructionActionInfo.ReturnType != typeof(BehaveResult)) initStopInstructionActionInfo = null;
				else initStopInstructionActionInfoShort = true;
			}
			if (tickStopInstructionActionInfo == null) {
				tickStopInstructionActionInfo = t.GetMethod("TickStopInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (tickStopInstructionActionInfo != null && tickStopInstructionActionInfo.ReturnType != typeof(BehaveResult)) tickStopInstructionActionInfo = null;
				else tickStopInstructionActionInfoShort = true;
			}
			if (resetStopInstructionActionInfo == null) {
				resetStopInstructionActionInfo = t.GetMethod("ResetStopInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (resetStopInstructionActionInfo != null && resetStopInstructionActionInfo.ReturnType != typeof(void)) resetStopInstructionActionInfo = null;
				else resetStopInstructionActionInfoShort = true;
			}
			System.Reflection.PropertyInfo StopInstructionActionInfo = t.GetProperty("StopInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
			bool tickStopInstructionPropInfo = false;
			bool resetStopInstructionPropInfo = false;
			if (StopInstructionActionInfo != null) {
				if (tickStopInstructionActionInfo == null) { tickStopInstructionActionInfo = StopInstructionActionInfo.GetGetMethod(); tickStopInstructionPropInfo = true; }
				if (resetStopInstructionActionInfo == null) { resetStopInstructionActionInfo = StopInstructionActionInfo.GetSetMethod(); resetStopInstructionPropInfo = true; }
			}
			if (initStopInstructionActionInfo != null) {
				if (initStopInstructionActionInfoShort) SetInitForward(23, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initStopInstructionActionInfo));
				else SetInitForward(23, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initStopInstructionActionInfo));
			}
			if (tickStopInstructionActionInfo != null) {
				if (tickStopInstructionPropInfo) SetTickForward(23, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickStopInstructionActionInfo));
				else if (tickStopInstructionActionInfoShort) SetTickForward(23, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickStopInstructionActionInfo));
				else SetTickForward(23, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickStopInstructionActionInfo));
			}
			if (resetStopInstructionActionInfo != null) {
				if (resetStopInstructionPropInfo) SetResetForward(23, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetStopInstructionActionInfo));
				else if (resetStopInstructionActionInfoShort) SetResetForward(23, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetStopInstructionActionInfo));
				else SetResetForward(23, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetStopInstructionActionInfo));
			}
			initStopInstructionActionInfoShort = false;
			tickStopInstructionActionInfoShort = false;
			resetStopInstructionActionInfoShort = false;
			tickStopInstructionPropInfo = false;
			resetStopInstructionPropInfo = false;
			// The same lookup for ChooseNumberAction binds to ID 31.
			System.Reflection.MethodInfo initChooseNumberActionInfo = t.GetMethod("InitChooseNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (initChooseNumberActionInfo != null && initChooseNumberActionInfo.ReturnType != typeof(BehaveResult)) initChooseNumberActionInfo = null;
			bool initChooseNumberActionInfoShort = false;
			System.Reflection.MethodInfo tickChooseNumberActionInfo = t.GetMethod("TickChooseNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tickChooseNumberActionInfo != null && tickChooseNumberActionInfo.ReturnType != typeof(BehaveResult)) tickChooseNumberActionInfo = null;
			bool tickChooseNumberActionInfoShort = false;
			System.Reflection.MethodInfo resetChooseNumberActionInfo = t.GetMethod("ResetChooseNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (resetChooseNumberActionInfo != null && resetChooseNumberActionInfo.ReturnType != typeof(void)) resetChooseNumberActionInfo = null;
			bool resetChooseNumberActionInfoShort = false;
			if (initChooseNumberActionInfo == null) {
				initChooseNumberActionInfo = t.GetMethod("InitChooseNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (initChooseNumberActionInfo != null && initChooseNumberActionInfo.ReturnType != typeof(BehaveResult)) initChooseNumberActionInfo = null;
				else initChooseNumberActionInfoShort = true;
			}
			if (tickChooseNumberActionInfo == null) {
				tickChooseNumberActionInfo = t.GetMethod("TickChooseNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (tickChooseNumberActionInfo != null && tickChooseNumberActionInfo.ReturnType != typeof(BehaveResult)) tickChooseNumberActionInfo = null;
				else tickChooseNumberActionInfoShort = true;
			}
			if (resetChooseNumberActionInfo == null) {
				resetChooseNumberActionInfo = t.GetMethod("ResetChooseNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (resetChooseNumberActionInfo != null && resetChooseNumberActionInfo.ReturnType != typeof(void)) resetChooseNumberActionInfo = null;
				else resetChooseNumberActionInfoShort = true;
			}
			// Example: an agent with no ChooseNumber methods but a public BehaveResult property
			// ChooseNumberAction with getter and setter gets ATFPChooseNumber and
			// ARFPChooseNumber. TickAgent then reads the getter on each tick, and ResetAgent
			// assigns Success to the property.
			System.Reflection.PropertyInfo ChooseNumberActionInfo = t.GetProperty("ChooseNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
			bool tickChooseNumberPropInfo = false;
			bool resetChooseNumberPropInfo = false;
			if (ChooseNumberActionInfo != null) {
				if (tickChooseNumberActionInfo == null) { tickChooseNumberActionInfo = ChooseNumberActionInfo.GetGetMethod(); tickChooseNumberPropInfo = true; }
				if (resetChooseNumberActionInfo == null) { resetChooseNumberActionInfo = ChooseNumberActionInfo.GetSetMethod(); resetChooseNumberPropInfo = true; }
			}
			if (initChooseNumberActionInfo != null) {
				if (initChooseNumberActionInfoShort) SetInitForward(31, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initChooseNumberActionInfo));
				else SetInitForward(31, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initChooseNumberActionInfo));
			}
			if (tickChooseNumberActionInfo != null) {
				if (tickChooseNumberPropInfo) SetTickForward(31, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickChooseNumberActionInfo));
				else if (tickChooseNumberActionInfoShort) SetTickForward(31, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickChooseNumberActionInfo));
				else SetTickForward(31, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickChooseNumberActionInfo));
			}
			if (resetChooseNumberActionInfo != null) {
				if (resetChooseNumberPropInfo) SetResetForward(31, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetChooseNumberActionInfo));
				else if (resetChooseNumberActionInfoShort) SetResetForward(31, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetChooseNumberActionInfo));
				else SetResetForward(31, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetChooseNumberActionInfo));
			}
			initChooseNumberActionInfoShort = false;
			tickChooseNumberActionInfoShort = false;
			resetChooseNumberActionInfoShort = false;
			tickChooseNumberPropInfo = false;
			resetChooseNumberPropInfo = false;
			// The same lookup for CreateNumberAction binds to ID 59.
			System.Reflection.MethodInfo initCreateNumberActionInfo = t.GetMethod("InitCreateNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (initCreateNumberActionInfo != null && initCreateNumberActionInfo.ReturnType != typeof(BehaveResult)) initCreateNumberActionInfo = null;
			bool initCreateNumberActionInfoShort = false;
			System.Reflection.MethodInfo tickCreateNumberActionInfo = t.GetMethod("TickCreateNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tickCreateNumberActionInfo != null && tickCreateNumberActionInfo.ReturnType != typeof(BehaveResult)) tickCreateNumberActionInfo = null;
			bool tickCreateNumberActionInfoShort = false;
			System.Reflection.MethodInfo resetCreateNumberActionInfo = t.GetMethod("ResetCreateNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (resetCreateNumberActionInfo != null && resetCreateNumberActionInfo.ReturnType != typeof(void)) resetCreateNumberActionInfo = null;
			bool resetCreateNumberActionInfoShort = false;
			if (initCreateNumberActionInfo == null) {
				initCreateNumberActionInfo = t.GetMethod("InitCreateNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (initCreateNumberActionInfo != null && initCreateNumberActionInfo.ReturnType != typeof(BehaveResult)) initCreateNumberActionInfo = null;
				else initCreateNumberActionInfoShort = true;
			}
			if (tickCreateNumberActionInfo == null) {
				tickCreateNumberActionInfo = t.GetMethod("TickCreateNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (tickCreateNumberActionInfo != null && tickCreateNumberActionInfo.ReturnType != typeof(BehaveResult)) tickCreateNumberActionInfo = null;
				else tickCreateNumberActionInfoShort = true;
			}
			if (resetCreateNumberActionInfo == null) {
				resetCreateNumberActionInfo = t.GetMethod("ResetCreateNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (resetCreateNumberActionInfo != null && resetCreateNumberActionInfo.ReturnType != typeof(void)) resetCreateNumberActionInfo = null;
				else resetCreateNumberActionInfoShort = true;
			}
			System.Reflection.PropertyInfo CreateNumberActionInfo = t.GetProperty("CreateNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
			bool tickCreateNumberPropInfo = false;
			bool resetCreateNumberPropInfo = false;
			if (CreateNumberActionInfo != null) {
				if (tickCreateNumberActionInfo == null) { tickCreateNumberActionInfo = CreateNumberActionInfo.GetGetMethod(); tickCreateNumberPropInfo = true; }
				if (resetCreateNumberActionInfo == null) { resetCreateNumberActionInfo = CreateNumberActionInfo.GetSetMethod(); resetCreateNumberPropInfo = true; }
			}
			if (initCreateNumberActionInfo != null) {
				if (initCreateNumberActionInfoShort) SetInitForward(59, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initCreateNumberActionInfo));
				else SetInitForward(59, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initCreateNumberActionInfo));
			}
			if (tickCreateNumberActionInfo != null) {
				if (tickCreateNumberPropInfo) SetTickForward(59, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickCreateNumberActionInfo));
				else if (tickCreateNumberActionInfoShort) SetTickForward(59, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickCreateNumberActionInfo));
				else SetTickForward(59, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickCreateNumberActionInfo));
			}
			if (resetCreateNumberActionInfo != null) {
				if (resetCreateNumberPropInfo) SetResetForward(59, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetCreateNumberActionInfo));
				else if (resetCreateNumberActionInfoShort) SetResetForward(59, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetCreateNumberActionInfo));
				else SetResetForward(59, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetCreateNumberActionInfo));
			}
			initCreateNumberActionInfoShort = false;
			tickCreateNumberActionInfoShort = false;
			resetCreateNumberActionInfoShort = false;
			tickCreateNumberPropInfo = false;
			resetCreateNumberPropInfo = false;
			// The same lookup for DrawNumberAction binds to ID 60.
			System.Reflection.MethodInfo initDrawNumberActionInfo = t.GetMethod("InitDrawNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (initDrawNumberActionInfo != null && initDrawNumberActionInfo.ReturnType != typeof(BehaveResult)) initDrawNumberActionInfo = null;
			bool initDrawNumberActionInfoShort = false;
			System.Reflection.MethodInfo tickDrawNumberActionInfo = t.GetMethod("TickDrawNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tickDrawNumberActionInfo != null && tickDrawNumberActionInfo.ReturnType != typeof(BehaveResult)) tickDrawNumberActionInfo = null;
			bool tickDrawNumberActionInfoShort = false;
			System.Reflection.MethodInfo resetDrawNumberActionInfo = t.GetMethod("ResetDrawNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (resetDrawNumberActionInfo != null && resetDrawNumberActionInfo.ReturnType != typeof(void)) resetDrawNumberActionInfo = null;
			bool resetDrawNumberActionInfoShort = false;
			if (initDrawNumberActionInfo == null) {
				initDrawNumberActionInfo = t.GetMethod("InitDrawNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (initDrawNumberActionInfo != null && initDrawNumberActionInfo.ReturnType != typeof(BehaveResult)) initDrawNumberActionInfo = null;
				else initDrawNumberActionInfoShort = true;
			}
			if (tickDrawNumberActionInfo == null) {
				tickDrawNumberActionInfo = t.GetMethod("TickDrawNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (tickDrawNumberActionInfo != null && tickDrawNumberActionInfo.ReturnType != typeof(BehaveResult)) tickDrawNumberActionInfo = null;
				else tickDrawNumberActionInfoShort = true;
			}
			if (resetDrawNumberActionInfo == null) {
				resetDrawNumberActionInfo = t.GetMethod("ResetDrawNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (resetDrawNumberActionInfo != null && resetDrawNumberActionInfo.ReturnType != typeof(void)) resetDrawNumberActionInfo = null;
				else resetDrawNumberActionInfoShort = true;
			}
			System.Reflection.PropertyInfo DrawNumberActionInfo = t.GetProperty("DrawNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
			bool tickDrawNumberPropInfo = false;
			bool resetDrawNumberPropInfo = false;
			if (DrawNumberActionInfo != null) {
				if (tickDrawNumberActionInfo == null) { tickDrawNumberActionInfo = DrawNumberActionInfo.GetGetMethod(); tickDrawNumberPropInfo = true; }
				if (resetDrawNumberActionInfo == null) { resetDrawNumberActionInfo = DrawNumberActionInfo.GetSetMethod(); resetDrawNumberPropInfo = true; }
			}
			if (initDrawNumberActionInfo != null) {
				if (initDrawNumberActionInfoShort) SetInitForward(60, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initDrawNumberActionInfo));
				else SetInitForward(60, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initDrawNumberActionInfo));
			}
			if (tickDrawNumberActionInfo != null) {
				if (tickDrawNumberPropInfo) SetTickForward(60, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickDrawNumberActionInfo));
				else if (tickDrawNumberActionInfoShort) SetTickForward(60, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickDrawNumberActionInfo));
				else SetTickForward(60, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickDrawNumberActionInfo));
			}
			if (resetDrawNumberActionInfo != null) {
				if (resetDrawNumberPropInfo) SetResetForward(60, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetDrawNumberActionInfo));
				else if (resetDrawNumberActionInfoShort) SetResetForward(60, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetDrawNumberActionInfo));
				else SetResetForward(60, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetDrawNumberActionInfo));
			}
			initDrawNumberActionInfoShort = false;
			tickDrawNumberActionInfoShort = false;
			resetDrawNumberActionInfoShort = false;
			tickDrawNumberPropInfo = false;
			resetDrawNumberPropInfo = false;
			// The same lookup for IsCompleteAction binds to ID 61.
			System.Reflection.MethodInfo initIsCompleteActionInfo = t.GetMethod("InitIsCompleteAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (initIsCompleteActionInfo != null && initIsCompleteActionInfo.ReturnType != typeof(BehaveResult)) initIsCompleteActionInfo = null;
			bool initIsCompleteActionInfoShort = false;
			System.Reflection.MethodInfo tickIsCompleteActionInfo = t.GetMethod("TickIsCompleteAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tickIsCompleteActionInfo != null && tickIsCompleteActionInfo.ReturnType != typeof(BehaveResult)) tickIsCompleteActionInfo = null;
			bool tickIsCompleteActionInfoShort = false;
			System.Reflection.MethodInfo resetIsCompleteActionInfo = t.GetMethod("ResetIsCompleteAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (resetIsCompleteActionInfo != null && resetIsCompleteActionInfo.ReturnType != typeof(void)) resetIsCompleteActionInfo = null;
			bool resetIsCompleteActionInfoShort = false;
			if (initIsCompleteActionInfo == null) {
				initIsCompleteActionInfo = t.GetMethod("InitIsCompleteAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (initIsCompleteActionInfo != null && initIsCompleteActionInfo.ReturnType != typeof(BehaveResult)) initIsCompleteActionInfo = null;
				else initIsCompleteActionInfoShort = true;
			}
			if (tickIsCompleteActionInfo == null) {
				tickIsCompleteActionInfo = t.GetMethod("TickIsCompleteAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (tickIsCompleteActionInfo != null && tickIsCompleteActionInfo.ReturnType != typeof(BehaveResult)) tickIsCompleteActionInfo = null;
				else tickIsCompleteActionInfoShort = true;
			}
			if (resetIsCompleteActionInfo == null) {
				resetIsCompleteActionInfo = t.GetMethod("ResetIsCompleteAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (resetIsCompleteActionInfo != null && resetIsCompleteActionInfo.ReturnType != typeof(void)) resetIsCompleteActionInfo = null;
				else resetIsCompleteActionInfoShort = true;
			}
			System.Reflection.PropertyInfo IsCompleteActionInfo = t.GetProperty("IsCompleteAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
			bool tickIsCompletePropInfo = false;
			bool resetIsCompletePropInfo = false;
			if (IsCompleteActionInfo != null) {
				if (tickIsCompleteActionInfo == null) { tickIsCompleteActionInfo = IsCompleteActionInfo.GetGetMethod(); tickIsCompletePropInfo = true; }
				if (resetIsCompleteActionInfo == null) { resetIsCompleteActionInfo = IsCompleteActionInfo.GetSetMethod(); resetIsCompletePropInfo = true; }
			}
			if (initIsCompleteActionInfo != null) {
				if (initIsCompleteActionInfoShort) SetInitForward(61, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initIsCompleteActionInfo));
				else SetInitForward(61, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initIsCompleteActionInfo));
			}
			if (tickIsCompleteActionInfo != null) {
				if (tickIsCompletePropInfo) SetTickForward(61, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickIsCompleteActionInfo));
				else if (tickIsCompleteActionInfoShort) SetTickForward(61, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickIsCompleteActionInfo));
				else SetTickForward(61, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickIsCompleteActionInfo));
			}
			if (resetIsCompleteActionInfo != null) {
				if (resetIsCompletePropInfo) SetResetForward(61, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetIsCompleteActionInfo));
				else if (resetIsCompleteActionInfoShort) SetResetForward(61, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetIsCompleteActionInfo));
				else SetResetForward(61, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetIsCompleteActionInfo));
			}
			initIsCompleteActionInfoShort = false;
			tickIsCompleteActionInfoShort = false;
			resetIsCompleteActionInfoShort = false;
			tickIsCompletePropInfo = false;
			resetIsCompletePropInfo = false;
			// The same lookup for DestroyNumberAction binds to ID 62.
			System.Reflection.MethodInfo initDestroyNumberActionInfo = t.GetMethod("InitDestroyNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (initDestroyNumberActionInfo != null && initDestroyNumberActionInfo.ReturnType != typeof(BehaveResult)) initDestroyNumberActionInfo = null;
			bool initDestroyNumberActionInfoShort = false;
			System.Reflection.MethodInfo tickDestroyNumberActionInfo = t.GetMethod("TickDestroyNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tickDestroyNumberActionInfo != null && tickDestroyNumberActionInfo.ReturnType != typeof(BehaveResult)) tickDestroyNumberActionInfo = null;
			bool tickDestroyNumberActionInfoShort = false;
			System.Reflection.MethodInfo resetDestroyNumberActionInfo = t.GetMethod("ResetDestroyNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (resetDestroyNumberActionInfo != null && resetDestroyNumberActionInfo.ReturnType != typeof(void)) resetDestroyNumberActionInfo = null;
			bool resetDestroyNumberActionInfoShort = false;
			if (initDestroyNumberActionInfo == null) {
				initDestroyNumberActionInfo = t.GetMethod("InitDestroyNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (initDestroyNumberActionInfo != null && initDestroyNumberActionInfo.ReturnType != typeof(BehaveResult)) initDestroyNumberActionInfo = null;
				else initDestroyNumberActionInfoShort = true;
			}
			if (tickDestroyNumberActionInfo == null) {
				tickDestroyNumberActionInfo = t.GetMethod("TickDestroyNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (tickDestroyNumberActionInfo != null && tickDestroyNumberActionInfo.ReturnType != typeof(BehaveResult)) tickDestroyNumberActionInfo = null;
				else tickDestroyNumberActionInfoShort = true;
			}
			if (resetDestroyNumberActionInfo == null) {
				resetDestroyNumberActionInfo = t.GetMethod("ResetDestroyNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (resetDestroyNumberActionInfo != null && resetDestroyNumberActionInfo.ReturnType != typeof(void)) resetDestroyNumberActionInfo = null;
				else resetDestroyNumberActionInfoShort = true;
			}
			System.Reflection.PropertyInfo DestroyNumberActionInfo = t.GetProperty("DestroyNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
			bool tickDestroyNumberPropInfo = false;
			bool resetDestroyNumberPropInfo = false;
			if (DestroyNumberActionInfo != null) {
				if (tickDestroyNumberActionInfo == null) { tickDestroyNumberActionInfo = DestroyNumberActionInfo.GetGetMethod(); tickDestroyNumberPropInfo = true; }
				if (resetDestroyNumberActionInfo == null) { resetDestroyNumberActionInfo = DestroyNumberActionInfo.GetSetMethod(); resetDestroyNumberPropInfo = true; }
			}
			if (initDestroyNumberActionInfo != null) {
				if (initDestroyNumberActionInfoShort) SetInitForward(62, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initDestroyNumberActionInfo));
				else SetInitForward(62, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initDestroyNumberActionInfo));
			}
			if (tickDestroyNumberActionInfo != null) {
				if (tickDestroyNumberPropInfo) SetTickForward(62, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickDestroyNumberActionInfo));
				else if (tickDestroyNumberActionInfoShort) SetTickForward(62, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickDestroyNumberActionInfo));
				else SetTickForward(62, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickDestroyNumberActionInfo));
			}
			if (resetDestroyNumberActionInfo != null) {
				if (resetDestroyNumberPropInfo) SetResetForward(62, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetDestroyNumberActionInfo));
				else if (resetDestroyNumberActionInfoShort) SetResetForward(62, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetDestroyNumberActionInfo));
				else SetResetForward(62, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetDestroyNumberActionInfo));
			}
			initDestroyNumberActionInfoShort = false;
			tickDestroyNumberActionInfoShort = false;
			resetDestroyNumberActionInfoShort = false;
			tickDestroyNumberPropInfo = false;
			resetDestroyNumberPropInfo = false;
			// The same lookup for ActivateFirstAppleAction binds to ID 63.
			System.Reflection.MethodInfo initActivateFirstAppleActionInfo = t.GetMethod("InitActivateFirstAppleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (initActivateFirstAppleActionInfo != null && initActivateFirstAppleActionInfo.ReturnType != typeof(BehaveResult)) initActivateFirstAppleActionInfo = null;
			bool initActivateFirstAppleActionInfoShort = false;
			System.Reflection.MethodInfo tickActivateFirstAppleActionInfo = t.GetMethod("TickActivateFirstAppleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tickActivateFirstAppleActionInfo != null && tickActivateFirstAppleActionInfo.ReturnType != typeof(BehaveResult)) tickActivateFirstAppleActionInfo = null;
			bool tickActivateFirstAppleActionInfoShort = false;
			System.Reflection.MethodInfo resetActivateFirstAppleActionInfo = t.GetMethod("ResetActivateFirstAppleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (resetActivateFirstAppleActionInfo != null && resetActivateFirstAppleActionInfo.ReturnType != typeof(void)) resetActivateFirstAppleActionInfo = null;
			bool resetActivateFirstAppleActionInfoShort = false;
			if (initActivateFirstAppleActionInfo == null) {
				initActivateFirstAppleActionInfo = t.GetMethod("InitActivateFirstAppleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (initActivateFirstAppleActionInfo != null && initActivateFirstAppleActionInfo.ReturnType != typeof(BehaveResult)) initActivateFirstAppleActionInfo = null;
				else initActivateFirstAppleActionInfoShort = true;
			}
			if (tickActivateFirstAppleActionInfo == null) {
				tickActivateFirstAppleActionInfo = t.GetMethod("TickActivateFirstAppleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (tickActivateFirstAppleActionInfo != null && tickActivateFirstAppleActionInfo.ReturnType != typeof(BehaveResult)) tickActivateFirstAppleActionInfo = null;
				else tickActivateFirstAppleActionInfoShort = true;
			}
			if (resetActivateFirstAppleActionInfo == null) {
				resetActivateFirstAppleActionInfo = t.GetMethod("ResetActivateFirstAppleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (resetActivateFirstAppleActionInfo != null && resetActivateFirstAppleActionInfo.ReturnType != typeof(void)) resetActivateFirstAppleActionInfo = null;
				else resetActivateFirstAppleActionInfoShort = true;
			}
			System.Reflection.PropertyInfo ActivateFirstAppleActionInfo = t.GetProperty("ActivateFirstAppleAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
			bool tickActivateFirstApplePropInfo = false;
			bool resetActivateFirstApplePropInfo = false;
			if (ActivateFirstAppleActionInfo != null) {
				if (tickActivateFirstAppleActionInfo == null) { tickActivateFirstAppleActionInfo = ActivateFirstAppleActionInfo.GetGetMethod(); tickActivateFirstApplePropInfo = true; }
				if (resetActivateFirstAppleActionInfo == null) { resetActivateFirstAppleActionInfo = ActivateFirstAppleActionInfo.GetSetMethod(); resetActivateFirstApplePropInfo = true; }
			}
			if (initActivateFirstAppleActionInfo != null) {
				if (initActivateFirstAppleActionInfoShort) SetInitForward(63, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initActivateFirstAppleActionInfo));
				else SetInitForward(63, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initActivateFirstAppleActionInfo));
			}
			if (tickActivateFirstAppleActionInfo != null) {
				if (tickActivateFirstApplePropInfo) SetTickForward(63, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickActivateFirstAppleActionInfo));
				else if (tickActivateFirstAppleActionInfoShort) SetTickForward(63, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickActivateFirstAppleActionInfo));
				else SetTickForward(63, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickActivateFirstAppleActionInfo));
			}
			if (resetActivateFirstAppleActionInfo != null) {
				if (resetActivateFirstApplePropInfo) SetResetForward(63, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetActivateFirstAppleActionInfo));
				else if (resetActivateFirstAppleActionInfoShort) SetResetForward(63, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetActivateFirstAppleActionInfo));
				else SetResetForward(63, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetActivateFirstAppleActionInfo));
			}
			initActivateFirstAppleActionInfoShort = false;
			tickActivateFirstAppleActionInfoShort = false;
			resetActivateFirstAppleActionInfoShort = false;
			tickActivateFirstApplePropInfo = false;
			resetActivateFirstApplePropInfo = false;
			// The decorator block uses the suffix Decorator instead of Action, for example
			// TickIsLastNumberNotCountedDecorator and a property IsLastNumberNotCountedDecorator,
			// and binds to ID 93.
			System.Reflection.MethodInfo initIsLastNumberNotCountedDecoratorInfo = t.GetMethod("InitIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (initIsLastNumberNotCountedDecoratorInfo != null && initIsLastNumberNotCountedDecoratorInfo.ReturnType != typeof(BehaveResult)) initIsLastNumberNotCountedDecoratorInfo = null;
			bool initIsLastNumberNotCountedDecoratorInfoShort = false;
			System.Reflection.MethodInfo tickIsLastNumberNotCountedDecoratorInfo = t.GetMethod("TickIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (tickIsLastNumberNotCountedDecoratorInfo != null && tickIsLastNumberNotCountedDecoratorInfo.ReturnType != typeof(BehaveResult)) tickIsLastNumberNotCountedDecoratorInfo = null;
			bool tickIsLastNumberNotCountedDecoratorInfoShort = false;
			System.Reflection.MethodInfo resetIsLastNumberNotCountedDecoratorInfo = t.GetMethod("ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if (resetIsLastNumberNotCountedDecoratorInfo != null && resetIsLastNumberNotCountedDecoratorInfo.ReturnType != typeof(void)) resetIsLastNumberNotCountedDecoratorInfo = null;
			bool resetIsLastNumberNotCountedDecoratorInfoShort = false;
			if (initIsLastNumberNotCountedDecoratorInfo == null) {
				initIsLastNumberNotCountedDecoratorInfo = t.GetMethod("InitIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (initIsLastNumberNotCountedDecoratorInfo != null && initIsLastNumberNotCountedDecoratorInfo.ReturnType != typeof(BehaveResult)) initIsLastNumberNotCountedDecoratorInfo = null;
				else initIsLastNumberNotCountedDecoratorInfoShort = true;
			}
			if (tickIsLastNumberNotCountedDecoratorInfo == null) {
				tickIsLastNumberNotCountedDecoratorInfo = t.GetMethod("TickIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (tickIsLastNumberNotCountedDecoratorInfo != null && tickIsLastNumberNotCountedDecoratorInfo.ReturnType != typeof(BehaveResult)) tickIsLastNumberNotCountedDecoratorInfo = null;
				else tickIsLastNumberNotCountedDecoratorInfoShort = true;
			}
			if (resetIsLastNumberNotCountedDecoratorInfo == null) {
				resetIsLastNumberNotCountedDecoratorInfo = t.GetMethod("ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new Type[] { typeof(Tree) }, null);
				if (resetIsLastNumberNotCountedDecoratorInfo != null && resetIsLastNumberNotCountedDecoratorInfo.ReturnType != typeof(void)) resetIsLastNumberNotCountedDecoratorInfo = null;
				else resetIsLastNumberNotCountedDecoratorInfoShort = true;
			}
			System.Reflection.PropertyInfo IsLastNumberNotCountedDecoratorInfo = t.GetProperty("IsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, typeof(BehaveResult), new Type[0], null);
			bool tickIsLastNumberNotCountedPropInfo = false;
			bool resetIsLastNumberNotCountedPropInfo = false;
			if (IsLastNumberNotCountedDecoratorInfo != null) {
				if (tickIsLastNumberNotCountedDecoratorInfo == null) { tickIsLastNumberNotCountedDecoratorInfo = IsLastNumberNotCountedDecoratorInfo.GetGetMethod(); tickIsLastNumberNotCountedPropInfo = true; }
				if (resetIsLastNumberNotCountedDecoratorInfo == null) { resetIsLastNumberNotCountedDecoratorInfo = IsLastNumberNotCountedDecoratorInfo.GetSetMethod(); resetIsLastNumberNotCountedPropInfo = true; }
			}
			if (initIsLastNumberNotCountedDecoratorInfo != null) {
				if (initIsLastNumberNotCountedDecoratorInfoShort) SetInitForward(93, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initIsLastNumberNotCountedDecoratorInfo));
				else SetInitForward(93, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initIsLastNumberNotCountedDecoratorInfo));
			}
			if (tickIsLastNumberNotCountedDecoratorInfo != null) {
				if (tickIsLastNumberNotCountedPropInfo) SetTickForward(93, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickIsLastNumberNotCountedDecoratorInfo));
				else if (tickIsLastNumberNotCountedDecoratorInfoShort) SetTickForward(93, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickIsLastNumberNotCountedDecoratorInfo));
				else SetTickForward(93, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickIsLastNumberNotCountedDecoratorInfo));
			}
			if (resetIsLastNumberNotCountedDecoratorInfo != null) {
				if (resetIsLastNumberNotCountedPropInfo) SetResetForward(93, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetIsLastNumberNotCountedDecoratorInfo));
				else if (resetIsLastNumberNotCountedDecoratorInfoShort) SetResetForward(93, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetIsLastNumberNotCountedDecoratorInfo));
				else SetResetForward(93, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetIsLastNumberNotCountedDecoratorInfo));
			}
		}
	}
	
	// Node Components
	private BehaveResult Tick0(IAgent agent, Tree sender, object data) {
		// Leaf for ChooseNumber (ID 31) and step 0 of the Tick7 sequence. Like every leaf here, it
		// marks itself ticked, calls sender.TickAgent with its init flag, and reports its ID
		// through sender.LastTickedAction. It keeps init false only while the result is Running.
		rst0 = true;
		// The call goes through sender rather than this. When another tree ticks this one, that
		// tree's TickAgent and its bound forwards handle the node.
		BehaveResult res = sender.TickAgent(agent, 31, init0, sender, string.Empty, 0f, data);
		// LastTickedAction is set only after TickAgent returns, so during the forward call it
		// still names the previous node. ActiveID is the value that names the node being run.
		sender.LastTickedAction = 31;
		// Example: Running leaves init0 false, so the next tick skips the init forward. Success or
		// Failure set it back to true for the next activation.
		init0 = res != BehaveResult.Running ? true : false;
		if (res == BehaveResult.Failure) {
			// A finished leaf resets itself at once, so its reset forward runs in the same tick it
			// completes, before the parent moves on to its next step.
			Reset0(agent, sender, data); return BehaveResult.Failure;
		} else if (res == BehaveResult.Success) {
			Reset0(agent, sender, data); return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset0(IAgent agent, Tree sender, object data) {
		// The early return means ResetAgent is never called for a node that has not been ticked
		// since its last reset.
		if (!rst0) return; // Not necessary
		init0 = true;
		// ResetAgent receives the same string and float that the tick passed, so reset forwards
		// with the full signature see the node's parameters.
		sender.ResetAgent(agent, 31, sender, string.Empty, 0f, data);
		rst0 = false;
	}
	
	private BehaveResult Tick1(IAgent agent, Tree sender, object data) {
		rst1 = true;
		// Leaf for CreateNumber (ID 59) and step 1 of the sequence. It passes the literal "Number"
		// as its string parameter, which only full-signature forwards receive.
		BehaveResult res = sender.TickAgent(agent, 59, init1, sender, "Number", 0f, data);
		sender.LastTickedAction = 59;
		init1 = res != BehaveResult.Running ? true : false;
		if (res == BehaveResult.Failure) {
			Reset1(agent, sender, data); return BehaveResult.Failure;
		} else if (res == BehaveResult.Success) {
			Reset1(agent, sender, data); return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset1(IAgent agent, Tree sender, object data) {
		if (!rst1) return; // Not necessary
		init1 = true;
		sender.ResetAgent(agent, 59, sender, "Number", 0f, data);
		rst1 = false;
	}
	
	private BehaveResult Tick2(IAgent agent, Tree sender, object data) {
		rst2 = true;
		// Leaf for DrawNumber (ID 60) and the second step of Tick13. It runs only after Tick3 has
		// succeeded.
		BehaveResult res = sender.TickAgent(agent, 60, init2, sender, "$current_number", 0f, data);
		sender.LastTickedAction = 60;
		init2 = res != BehaveResult.Running ? true : false;
		if (res == BehaveResult.Failure) {
			Reset2(agent, sender, data); return BehaveResult.Failure;
		} else if (res == BehaveResult.Success) {
			Reset2(agent, sender, data); return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset2(IAgent agent, Tree sender, object data) {
		if (!rst2) return; // Not necessary
		init2 = true;
		sender.ResetAgent(agent, 60, sender, "$current_number", 0f, data);
		rst2 = false;
	}
	
	private BehaveResult Tick3(IAgent agent, Tree sender, object data) {
		rst3 = true;
		// Leaf for PlaySound (ID 1) and the first step of Tick13. Its comma-separated string is
		// passed to forwards unchanged, both on tick and on reset.
		BehaveResult res = sender.TickAgent(agent, 1, init3, sender, "this_is,$current_number,how_write,$current_number", 0f, data);
		sender.LastTickedAction = 1;
		init3 = res != BehaveResult.Running ? true : false;
		if (res == BehaveResult.Failure) {
			Reset3(agent, sender, data); return BehaveResult.Failure;
		} else if (res == BehaveResult.Success) {
			Reset3(agent, sender, data); return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset3(IAgent agent, Tree sender, object data) {
		if (!rst3) return; // Not necessary
		init3 = true;
		sender.ResetAgent(agent, 1, sender, "this_is,$current_number,how_write,$current_number", 0f, data);
		rst3 = false;
	}
	
	private BehaveResult Tick4(IAgent agent, Tree sender, object data) {
		rst4 = true;
		// Leaf for PlayInstruction (ID 20) and one of the three branches under Tick16. It passes
		// 30f as the float parameter; the tree itself does nothing with that value.
		BehaveResult res = sender.TickAgent(agent, 20, init4, sender, "is_your_turn,write,$current_number,following", 30f, data);
		sender.LastTickedAction = 20;
		init4 = res != BehaveResult.Running ? true : false;
		if (res == BehaveResult.Failure) {
			Reset4(agent, sender, data); return BehaveResult.Failure;
		} else if (res == BehaveResult.Success) {
			Reset4(agent, sender, data); return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset4(IAgent agent, Tree sender, object data) {
		if (!rst4) return; // Not necessary
		init4 = true;
		sender.ResetAgent(agent, 20, sender, "is_your_turn,write,$current_number,following", 30f, data);
		rst4 = false;
	}
	
	private BehaveResult Tick5(IAgent agent, Tree sender, object data) {
		rst5 = true;
		// Leaf for IsComplete (ID 61) and step 5 of the sequence. Its Failure fails Tick7 and
		// rewinds the sequence to step 0.
		BehaveResult res = sender.TickAgent(agent, 61, init5, sender, "$current_number", 0f, data);
		sender.LastTickedAction = 61;
		init5 = res != BehaveResult.Running ? true : false;
		if (res == BehaveResult.Failure) {
			Reset5(agent, sender, data); return BehaveResult.Failure;
		} else if (res == BehaveResult.Success) {
			Reset5(agent, sender, data); return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset5(IAgent agent, Tree sender, object data) {
		if (!rst5) return; // Not necessary
		init5 = true;
		sender.ResetAgent(agent, 61, sender, "$current_number", 0f, data);
		rst5 = false;
	}
	
	private BehaveResult Tick6(IAgent agent, Tree sender, object data) {
		rst6 = true;
		// The decorator result decides what happens to the child. Success ticks Tick7 and passes
		// its finished result up. Failure skips the sequence and reports Success. Any other
		// result, such as Running, still ticks Tick7 but keeps the decorator Running.
		BehaveResult res = sender.TickAgent(agent, 93, init6, sender, string.Empty, 0f, data);
		// LastTickedDecorator, not LastTickedAction, records this node, so the decorator ID goes
		// through the DecoratorType setter.
		sender.LastTickedDecorator = 93;
		switch (res) {
			case BehaveResult.Success:
				switch (Tick7(agent, sender, data)) {
					case BehaveResult.Failure:
						Reset6(agent, sender, data);
						return BehaveResult.Failure;
					case BehaveResult.Success:
						Reset6(agent, sender, data);
						return BehaveResult.Success;
					default:
						// init6 is set to false only on the Running paths, so the decorator's init
						// forward runs once per activation. Reset6 restores it to true.
						init6 = false;
						return BehaveResult.Running;
				}
			case BehaveResult.Failure:
				// A failing guard becomes Success for the parent, and Reset6 resets anything Tick7
				// had started. Example: idx7 is 4 and the guard fails, so Reset6 calls Reset7,
				// which sets idx7 to 0 and resets only Tick16, the one step still running. The
				// tree returns Success.
				Reset6(agent, sender, data);
				return BehaveResult.Success;
			default:
				// While the guard is Running, the child is still ticked. A finished child is reset
				// and its result is dropped, so the sequence restarts from step 0 on the next
				// tick. Example: the guard is Running and Tick7 fails, so idx7 is 0 and Tick6
				// still returns Running.
				switch (Tick7(agent, sender, data)) {
					case BehaveResult.Success:
					case BehaveResult.Failure:
						Reset7(agent, sender, data);
						break;
				}
				init6 = false;
				return BehaveResult.Running;
		}
	}
	/// <summary>
	/// The decorator's own reset forward runs first, and then the sequence below it is reset.
	/// </summary>
	private void Reset6(IAgent agent, Tree sender, object data) {
		if (!rst6) return; // Not necessary
		init6 = true;
		sender.ResetAgent(agent, 93, sender, string.Empty, 0f, data);
		Reset7(agent, sender, data);
		rst6 = false;
	}
	
	/// <summary>
	/// Sequence over eight steps in the order Tick0, Tick1, Tick10, Tick12, Tick16, Tick5, Tick9,
	/// Tick8. The switch maps idx7 to these nodes by position, not by node number.
	/// </summary>
	private BehaveResult Tick7(IAgent agent, Tree sender, object data) {
		rst7 = true;
		BehaveResult res;
		switch (idx7) {
			case 0: res = Tick0(agent, sender, data); break;
			case 1: res = Tick1(agent, sender, data); break;
			case 2: res = Tick10(agent, sender, data); break;
			case 3: res = Tick12(agent, sender, data); break;
			case 4: res = Tick16(agent, sender, data); break;
			case 5: res = Tick5(agent, sender, data); break;
			case 6: res = Tick9(agent, sender, data); break;
			case 7: res = Tick8(agent, sender, data); break;
			// An index of 8 or more is treated as a finished sequence: the sequence resets and
			// reports Success.
			default: Reset7(agent, sender, data); return BehaveResult.Success;
		}
		switch (res) {
			case BehaveResult.Success:
				// A succeeding step advances idx7 but returns Running, so the next step first runs
				// on the following tick and the sequence needs at least eight ticks. Example: idx7
				// is 7 and Tick8 succeeds, so idx7 becomes 8, Reset7 runs and the sequence returns
				// Success.
				idx7++;
				if (idx7 >= 8) {
					Reset7(agent, sender, data); return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				// Any failing step fails the whole sequence and rewinds it to step 0. Steps that
				// had already succeeded are not run again until the next activation.
				Reset7(agent, sender, data); return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Resets all eight steps in sequence order. Each step returns at once unless it has been
	/// ticked since its own last reset, so normally only the current step reaches ResetAgent.
	/// </summary>
	private void Reset7(IAgent agent, Tree sender, object data) {
		if (!rst7) return; // Not necessary
		idx7 = 0;
		Reset0(agent, sender, data);
		Reset1(agent, sender, data);
		Reset10(agent, sender, data);
		Reset12(agent, sender, data);
		Reset16(agent, sender, data);
		Reset5(agent, sender, data);
		Reset9(agent, sender, data);
		Reset8(agent, sender, data);
		rst7 = false;
	}
	
	private BehaveResult Tick8(IAgent agent, Tree sender, object data) {
		// Leaf for DestroyNumber (ID 62), the last step of the sequence. Its Success is what lets
		// Tick7 finish with Success.
		rst8 = true;
		BehaveResult res = sender.TickAgent(agent, 62, init8, sender, "$current_number", 0f, data);
		sender.LastTickedAction = 62;
		init8 = res != BehaveResult.Running ? true : false;
		if (res == BehaveResult.Failure) {
			Reset8(agent, sender, data); return BehaveResult.Failure;
		} else if (res == BehaveResult.Success) {
			Reset8(agent, sender, data); return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset8(IAgent agent, Tree sender, object data) {
		if (!rst8) return; // Not necessary
		init8 = true;
		sender.ResetAgent(agent, 62, sender, "$current_number", 0f, data);
		rst8 = false;
	}
	
	private BehaveResult Tick9(IAgent agent, Tree sender, object data) {
		rst9 = true;
		// Leaf for StopInstruction (ID 23) and step 6 of the sequence. It passes an empty string
		// and 0f.
		BehaveResult res = sender.TickAgent(agent, 23, init9, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 23;
		init9 = res != BehaveResult.Running ? true : false;
		if (res == BehaveResult.Failure) {
			Reset9(agent, sender, data); return BehaveResult.Failure;
		} else if (res == BehaveResult.Success) {
			Reset9(agent, sender, data); return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset9(IAgent agent, Tree sender, object data) {
		if (!rst9) return; // Not necessary
		init9 = true;
		sender.ResetAgent(agent, 23, sender, string.Empty, 0f, data);
		rst9 = false;
	}
	
	private BehaveResult Tick10(IAgent agent, Tree sender, object data) {
		rst10 = true;
		// Leaf for BeginDemo (ID 11) and step 2 of the sequence. It runs before Tick12.
		BehaveResult res = sender.TickAgent(agent, 11, init10, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 11;
		init10 = res != BehaveResult.Running ? true : false;
		if (res == BehaveResult.Failure) {
			Reset10(agent, sender, data); return BehaveResult.Failure;
		} else if (res == BehaveResult.Success) {
			Reset10(agent, sender, data); return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset10(IAgent agent, Tree sender, object data) {
		if (!rst10) return; // Not necessary
		init10 = true;
		sender.ResetAgent(agent, 11, sender, string.Empty, 0f, data);
		rst10 = false;
	}
	
	private BehaveResult Tick11(IAgent agent, Tree sender, object data) {
		rst11 = true;
		// Leaf for EndDemo (ID 10), the first of the three branches that Tick16 ticks on each
		// call.
		BehaveResult res = sender.TickAgent(agent, 10, init11, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 10;
		init11 = res != BehaveResult.Running ? true : false;
		if (res == BehaveResult.Failure) {
			Reset11(agent, sender, data); return BehaveResult.Failure;
		} else if (res == BehaveResult.Success) {
			Reset11(agent, sender, data); return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset11(IAgent agent, Tree sender, object data) {
		if (!rst11) return; // Not necessary
		init11 = true;
		sender.ResetAgent(agent, 10, sender, string.Empty, 0f, data);
		rst11 = false;
	}
	
	private BehaveResult Tick12(IAgent agent, Tree sender, object data) {
		// Ticks Tick13 and Tick14 side by side on each call until either completes. Any Failure
		// fails the node. Otherwise the first Success of either branch ends it as Success, and
		// Reset12 resets the branch still running.
		rst12 = true;
		bool anyFails = false;
		// A branch that has already succeeded is skipped. In practice this never arises here,
		// because the first Success ends the node at once.
		if (!comp12_0) {
			BehaveResult res = Tick13(agent, sender, data);
			if (res == BehaveResult.Success) comp12_0 = true;
			else if (res == BehaveResult.Failure) anyFails = true;
		}
		if (!comp12_1) {
			BehaveResult res = Tick14(agent, sender, data);
			if (res == BehaveResult.Success) comp12_1 = true;
			else if (res == BehaveResult.Failure) anyFails = true;
		}
		// Failure is checked before success. When one branch succeeds and the other fails in the
		// same tick, the node fails.
		if (anyFails) {
			Reset12(agent, sender, data);
			return BehaveResult.Failure;
		}
		// Example: Tick13 returns Running at idx13 0 while Tick14 returns Success. comp12_1
		// becomes true, and Reset12 calls Reset13, which sends ResetAgent for PlaySound. Tick12
		// then returns Success.
		if (comp12_0 || comp12_1) {
			Reset12(agent, sender, data);
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Both completion flags are cleared before the branch resets. Each branch reset skips itself
	/// if that branch has not been started.
	/// </summary>
	private void Reset12(IAgent agent, Tree sender, object data) {
		if (!rst12) return; // Not necessary
		comp12_0 = false;
		comp12_1 = false;
		Reset13(agent, sender, data);
		Reset14(agent, sender, data);
		rst12 = false;
	}
	
	private BehaveResult Tick13(IAgent agent, Tree sender, object data) {
		// Two-step sequence of Tick3 then Tick2. It follows the same rule as Tick7: one step
		// advances per tick, and a failing step rewinds it.
		rst13 = true;
		BehaveResult res;
		switch (idx13) {
			case 0: res = Tick3(agent, sender, data); break;
			case 1: res = Tick2(agent, sender, data); break;
			default: Reset13(agent, sender, data); return BehaveResult.Success;
		}
		switch (res) {
			case BehaveResult.Success:
				idx13++;
				// Example: idx13 is 1 and Tick2 succeeds, so idx13 becomes 2, Reset13 runs and
				// Success is returned. That Success sets comp12_0 in Tick12.
				if (idx13 >= 2) {
					Reset13(agent, sender, data); return BehaveResult.Success;
				}
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset13(agent, sender, data); return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// The index is set back to 0 and both steps are reset. Only the step that was started reaches
	/// ResetAgent.
	/// </summary>
	private void Reset13(IAgent agent, Tree sender, object data) {
		if (!rst13) return; // Not necessary
		idx13 = 0;
		Reset3(agent, sender, data);
		Reset2(agent, sender, data);
		rst13 = false;
	}
	
	private BehaveResult Tick14(IAgent agent, Tree sender, object data) {
		// Leaf for ConsumeSkipDemo (ID 8), the branch that runs beside Tick13 under Tick12. Its
		// Success ends Tick12 even while the PlaySound and DrawNumber sequence is still running.
		rst14 = true;
		BehaveResult res = sender.TickAgent(agent, 8, init14, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 8;
		init14 = res != BehaveResult.Running ? true : false;
		if (res == BehaveResult.Failure) {
			Reset14(agent, sender, data); return BehaveResult.Failure;
		} else if (res == BehaveResult.Success) {
			Reset14(agent, sender, data); return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset14(IAgent agent, Tree sender, object data) {
		if (!rst14) return; // Not necessary
		init14 = true;
		sender.ResetAgent(agent, 8, sender, string.Empty, 0f, data);
		rst14 = false;
	}
	
	private BehaveResult Tick15(IAgent agent, Tree sender, object data) {
		// Leaf for ActivateFirstApple (ID 63), the third branch under Tick16. It passes
		// "$current_number".
		rst15 = true;
		BehaveResult res = sender.TickAgent(agent, 63, init15, sender, "$current_number", 0f, data);
		sender.LastTickedAction = 63;
		init15 = res != BehaveResult.Running ? true : false;
		if (res == BehaveResult.Failure) {
			Reset15(agent, sender, data); return BehaveResult.Failure;
		} else if (res == BehaveResult.Success) {
			Reset15(agent, sender, data); return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	private void Reset15(IAgent agent, Tree sender, object data) {
		if (!rst15) return; // Not necessary
		init15 = true;
		sender.ResetAgent(agent, 63, sender, "$current_number", 0f, data);
		rst15 = false;
	}
	
	private BehaveResult Tick16(IAgent agent, Tree sender, object data) {
		// Ticks Tick11, Tick4 and Tick15 side by side on each call, skipping any branch already
		// complete. The node succeeds only when all three have succeeded and fails as soon as any
		// of them fails.
		rst16 = true;
		bool anyFails = false;
		if (!comp16_0) {
			BehaveResult res = Tick11(agent, sender, data);
			if (res == BehaveResult.Success) comp16_0 = true;
			else if (res == BehaveResult.Failure) anyFails = true;
		}
		if (!comp16_1) {
			BehaveResult res = Tick4(agent, sender, data);
			if (res == BehaveResult.Success) comp16_1 = true;
			else if (res == BehaveResult.Failure) anyFails = true;
		}
		if (!comp16_2) {
			BehaveResult res = Tick15(agent, sender, data);
			if (res == BehaveResult.Success) comp16_2 = true;
			else if (res == BehaveResult.Failure) anyFails = true;
		}
		// Example: Tick11 succeeded on an earlier tick, Tick4 is still Running, and Tick15 fails
		// now. Reset16 resets Tick4 and Tick16 returns Failure. That fails Tick7, and the whole
		// tree fails.
		if (anyFails) {
			Reset16(agent, sender, data);
			return BehaveResult.Failure;
		}
		// All three flags must be true together. A branch that succeeded on an earlier tick keeps
		// its flag until Reset16, so branches may finish on different ticks.
		if (comp16_0 && comp16_1 && comp16_2) {
			Reset16(agent, sender, data);
			return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// All three flags are cleared before the branch resets. Branches that already succeeded reset
	/// themselves when they finished, so their resets return at once.
	/// </summary>
	private void Reset16(IAgent agent, Tree sender, object data) {
		if (!rst16) return; // Not necessary
		comp16_0 = false;
		comp16_1 = false;
		comp16_2 = false;
		Reset11(agent, sender, data);
		Reset4(agent, sender, data);
		Reset15(agent, sender, data);
		rst16 = false;
	}
}
