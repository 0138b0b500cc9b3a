/*
 * Runs one agent through a fixed behaviour tree. An entry decorator (ID 93) gates an eight-step
 * sequence of game actions, and one of those steps is a four-branch parallel. Each leaf reaches
 * game code through TickAgent and ResetAgent, keyed by an integer ID. Each ID has up to eight
 * delegate slots (init, tick and reset, in a full, a Tree-only or a property shape), filled
 * through the Set*Forward overloads either directly or by ReflectForwards, which binds the agent's
 * public members by name. Tick enters at Tick0 and walks the TickN/ResetN pairs, whose rstN,
 * initN, idx8 and comp13_* fields keep progress between calls. If no forward is set for an ID, the
 * call falls through to agent.Tick or agent.Reset.
 */
using System;

/// <summary>
/// All progress state (the sequence index, the parallel flags, the init and rst flags, and the
/// forwards) lives in instance fields. One instance therefore tracks one run of the tree, and two
/// agents ticking the same instance would overwrite each other's position in the sequence.
/// </summary>
public class BTGamePlayC1T2 : global::Behave.Runtime.Tree
{
/// <summary>
/// Calls Core.Init before Init(agent) so the runtime is set up first. When reflectAgent is true,
/// the agent object itself is scanned for forwards. For example, a public TickChooseNumberAction
/// method on the agent's class becomes the tick forward for ID 31, which Tick1 uses.
/// </summary>
internal BTGamePlayC1T2(global::Behave.Runtime.IAgent agent,bool reflectAgent)
{
Behave.Runtime.Core.Init();

Init(agent);
if(reflectAgent)
{
ReflectForwards(agent);
}
}

/// <summary>
/// Shorthand that always reflects the agent. Use the two-argument form with false when every
/// forward will be registered by hand; otherwise a later manual registration for an ID replaces
/// whatever reflection put into that slot group.
/// </summary>
internal BTGamePlayC1T2(global::Behave.Runtime.IAgent agent)
: this(agent, true)
{
}

int activeComponent = -1;
/// <summary>
/// Holds the ID of the node whose forward is being dispatched, and ActiveID exposes it while
/// TickAgent or ResetAgent runs. Every return path of those two methods sets it back to -1, so
/// between dispatches it reads -1.
/// </summary>
int activeID = -1;
/// <summary>
/// Copied from the sender's ActiveContext at the start of every Tick and put back to Unknown by
/// Reset. ActiveContext returns it cast to int.
/// </summary>
BLGamePlay.ContextType        activeContext = BLGamePlay.ContextType.Unknown;
/// <summary>
/// Typed copies of the last action and decorator IDs written through the LastTicked* setters. Reset
/// sets both back to Unknown; the shared lastTicked int is not touched by Reset.
/// </summary>
BLGamePlay.ActionType         lastTickedAction = BLGamePlay.ActionType.Unknown;
BLGamePlay.DecoratorType      lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;

/// <summary>
/// One init flag per leaf component plus one for the entry decorator, numbered like the TickN
/// methods; 8 (sequence) and 13 (parallel) are composites and have none. A true flag is passed as
/// TickAgent's init argument, so that node's init forward runs before its tick forward. A leaf
/// clears its flag while it returns Running and sets it again when it finishes or is reset.
/// </summary>
bool                          init0 = true;
bool                          init1 = true;
bool                          init2 = true;
bool                          init3 = true;
bool                          init4 = true;
bool                          init5 = true;
bool                          init6 = true;
bool                          init7 = true;
bool                          init9 = true;
bool                          init10 = true;
bool                          init11 = true;
bool                          init12 = true;

/// <summary>
/// Only prepares the runtime: there is no Init(agent) call and no reflection. Every ID starts with
/// empty forward slots, so TickAgent and ResetAgent fall back to the agent passed in each call
/// until Set*Forward fills a slot.
/// </summary>
internal BTGamePlayC1T2()
{
Behave.Runtime.Core.Init();
}

/// <summary>
/// Reports, as an int, the context copied during the last Tick. It reads Unknown after Reset.
/// </summary>
public override int ActiveContext
{
get { return (int)activeContext; }
}

public override float        Frequency
{
get { return 0.000000f; }
}

public override int ActiveID
{
get{ return activeID; }
}
/// <summary>
/// Write-only. The setter casts the ID to ActionType for the typed field and stores the same number
/// in lastTicked, which LastTickedDecorator also writes. lastTicked therefore holds whichever of
/// the two was set last. The leaf methods set this on the sender right after each TickAgent call,
/// for example 31 after Choose Number.
/// </summary>
public override int LastTickedAction
{
set
{
lastTickedAction = (BLGamePlay.ActionType)value;
lastTicked       = (int)lastTickedAction;
}
}
/// <summary>
/// Same pattern for decorators. In this tree only Tick0 writes it, with 93, right after ticking the
/// entry decorator.
/// </summary>
public override int LastTickedDecorator
{
set
{
lastTickedDecorator = (BLGamePlay.DecoratorType)value;
lastTicked          = (int)lastTickedDecorator;
}
}
/// <summary>
/// Fixed tree name. ToString returns the same text, so a logged instance shows this name.
/// </summary>
public override string       Name 
{
get
{
return "Game2.Activity";
}
}

public override string ToString()
{
return Name;
}

/// <summary>
/// No asset is attached to this tree, so the property returns null.
/// </summary>
public override object       AssetData
{
get { return null; } 
}

/// <summary>
/// Written with Resources.Time at the top of every Tick, before the tree is walked.
/// </summary>
float lastTickTime;
int lastTicked;
/// <summary>
/// Holds the last init argument that TickAgent received; it keeps that value after the call
/// returns.
/// </summary>
bool m_Init;

/// <summary>
/// Each ID has eight delegate slots, named by prefix. A marks an action and D the decorator; IF is
/// init, TF is tick and RF is reset; a trailing S marks the Tree-only short form and P the property
/// form. Setting a non-null delegate clears the other slots of its group, so at most one init, one
/// tick and one reset forward is set per ID. TickAgent and ResetAgent try the shapes in the order
/// full, short, property.
/// </summary>
global::Behave.Runtime.TickForward            AIFPlayInstruction;
global::Behave.Runtime.TickForwardShort       AIFSPlayInstruction;
global::Behave.Runtime.TickForward            ATFPlayInstruction;
global::Behave.Runtime.TickForwardShort       ATFSPlayInstruction;
global::Behave.Runtime.TickForwardProperty    ATFPPlayInstruction;
global::Behave.Runtime.ResetForward           ARFPlayInstruction;
global::Behave.Runtime.ResetForwardShort      ARFSPlayInstruction;
global::Behave.Runtime.ResetForwardProperty   ARFPPlayInstruction;
global::Behave.Runtime.TickForward            AIFStopInstruction;
global::Behave.Runtime.TickForwardShort       AIFSStopInstruction;
global::Behave.Runtime.TickForward            ATFStopInstruction;
global::Behave.Runtime.TickForwardShort       ATFSStopInstruction;
global::Behave.Runtime.TickForwardProperty    ATFPStopInstruction;
global::Behave.Runtime.ResetForward           ARFStopInstruction;
global::Behave.Runtime.ResetForwardShort      ARFSStopInstruction;
global::Behave.Runtime.ResetForwardProperty   ARFPStopInstruction;
global::Behave.Runtime.TickForward            AIFChooseNumber;
global::Behave.Runtime.TickForwardShort       AIFSChooseNumber;
global::Behave.Runtime.TickForward            ATFChooseNumber;
global::Behave.Runtime.TickForwardShort       ATFSChooseNumber;
global::Behave.Runtime.TickForwardProperty    ATFPChooseNumber;
global::Behave.Runtime.ResetForward           ARFChooseNumber;
global::Behave.Runtime.ResetForwardShort      ARFSChooseNumber;
global::Behave.Runtime.ResetForwardProperty   ARFPChooseNumber;
global::Behave.Runtime.TickForward            AIFEnableTouch;
global::Behave.Runtime.TickForwardShort       AIFSEnableTouch;
global::Behave.Runtime.TickForward            ATFEnableTouch;
global::Behave.Runtime.TickForwardShort       ATFSEnableTouch;
global::Behave.Runtime.TickForwardProperty    ATFPEnableTouch;
global::Behave.Runtime.ResetForward           ARFEnableTouch;
global::Behave.Runtime.ResetForwardShort      ARFSEnableTouch;
global::Behave.Runtime.ResetForwardProperty   ARFPEnableTouch;
global::Behave.Runtime.TickForward            AIFActivatePiece;
global::Behave.Runtime.TickForwardShort       AIFSActivatePiece;
global::Behave.Runtime.TickForward            ATFActivatePiece;
global::Behave.Runtime.TickForwardShort       ATFSActivatePiece;
global::Behave.Runtime.TickForwardProperty    ATFPActivatePiece;
global::Behave.Runtime.ResetForward           ARFActivatePiece;
global::Behave.Runtime.ResetForwardShort      ARFSActivatePiece;
global::Behave.Runtime.ResetForwardProperty   ARFPActivatePiece;
global::Behave.Runtime.TickForward            AIFConsumeTouchSuccess;
global::Behave.Runtime.TickForwardShort       AIFSConsumeTouchSuccess;
global::Behave.Runtime.TickForward            ATFConsumeTouchSuccess;
global::Behave.Runtime.TickForwardShort       ATFSConsumeTouchSuccess;
global::Behave.Runtime.TickForwardProperty    ATFPConsumeTouchSuccess;
global::Behave.Runtime.ResetForward           ARFConsumeTouchSuccess;
global::Behave.Runtime.ResetForwardShort      ARFSConsumeTouchSuccess;
global::Behave.Runtime.ResetForwardProperty   ARFPConsumeTouchSuccess;
global::Behave.Runtime.TickForward            AIFFocusNumber;
global::Behave.Runtime.TickForwardShort       AIFSFocusNumber;
global::Behave.Runtime.TickForward            ATFFocusNumber;
global::Behave.Runtime.TickForwardShort       ATFSFocusNumber;
global::Behave.Runtime.TickForwardProperty    ATFPFocusNumber;
global::Behave.Runtime.ResetForward           ARFFocusNumber;
global::Behave.Runtime.ResetForwardShort      ARFSFocusNumber;
global::Behave.Runtime.ResetForwardProperty   ARFPFocusNumber;
global::Behave.Runtime.TickForward            AIFDisplaySheep;
global::Behave.Runtime.TickForwardShort       AIFSDisplaySheep;
global::Behave.Runtime.TickForward            ATFDisplaySheep;
global::Behave.Runtime.TickForwardShort       ATFSDisplaySheep;
global::Behave.Runtime.TickForwardProperty    ATFPDisplaySheep;
global::Behave.Runtime.ResetForward           ARFDisplaySheep;
global::Behave.Runtime.ResetForwardShort      ARFSDisplaySheep;
global::Behave.Runtime.ResetForwardProperty   ARFPDisplaySheep;
global::Behave.Runtime.TickForward            AIFDisactivatePiece;
global::Behave.Runtime.TickForwardShort       AIFSDisactivatePiece;
global::Behave.Runtime.TickForward            ATFDisactivatePiece;
global::Behave.Runtime.TickForwardShort       ATFSDisactivatePiece;
global::Behave.Runtime.TickForwardProperty    ATFPDisactivatePiece;
global::Behave.Runtime.ResetForward           ARFDisactivatePiece;
global::Behave.Runtime.ResetForwardShort      ARFSDisactivatePiece;
global::Behave.Runtime.ResetForwardProperty   ARFPDisactivatePiece;
global::Behave.Runtime.TickForward            AIFRunSheep;
global::Behave.Runtime.TickForwardShort       AIFSRunSheep;
global::Behave.Runtime.TickForward            ATFRunSheep;
global::Behave.Runtime.TickForwardShort       ATFSRunSheep;
global::Behave.Runtime.TickForwardProperty    ATFPRunSheep;
global::Behave.Runtime.ResetForward           ARFRunSheep;
global::Behave.Runtime.ResetForwardShort      ARFSRunSheep;
global::Behave.Runtime.ResetForwardProperty   ARFPRunSheep;
global::Behave.Runtime.TickForward            AIFDisableTouch;
global::Behave.Runtime.TickForwardShort       AIFSDisableTouch;
global::Behave.Runtime.TickForward            ATFDisableTouch;
global::Behave.Runtime.TickForwardShort       ATFSDisableTouch;
global::Behave.Runtime.TickForwardProperty    ATFPDisableTouch;
global::Behave.Runtime.ResetForward           ARFDisableTouch;
global::Behave.Runtime.ResetForwardShort      ARFSDisableTouch;
global::Behave.Runtime.ResetForwardProperty   ARFPDisableTouch;
/// <summary>
/// The decorator uses the same slot shapes as the actions; only the prefix differs. ReflectForwards
/// looks for member names ending in Decorator here instead of Action.
/// </summary>
global::Behave.Runtime.TickForward            DIFIsLastNumberNotCounted;
global::Behave.Runtime.TickForwardShort       DIFSIsLastNumberNotCounted;
global::Behave.Runtime.TickForward            DTFIsLastNumberNotCounted;
global::Behave.Runtime.TickForwardShort       DTFSIsLastNumberNotCounted;
global::Behave.Runtime.TickForwardProperty    DTFPIsLastNumberNotCounted;
global::Behave.Runtime.ResetForward           DRFIsLastNumberNotCounted;
global::Behave.Runtime.ResetForwardShort      DRFSIsLastNumberNotCounted;
global::Behave.Runtime.ResetForwardProperty   DRFPIsLastNumberNotCounted;

/// <summary>
/// Ticks the whole tree once, starting at Tick0, and returns the entry's result.
/// </summary>
public override global::Behave.Runtime.BehaveResult Tick(
global::Behave.Runtime.IAgent   agent,
global::Behave.Runtime.Tree     sender,
object data)
{
// Refreshed on every tick, so ActiveContext follows the sender tree's context. The sender is this
// instance when the tree is ticked directly.
activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
lastTickTime = Behave.Runtime.Resources.Time;
// The sender is passed down unchanged, so every leaf calls sender.TickAgent. That is this
// instance's dispatcher unless another tree is ticking this one and passes itself as the sender.
global::Behave.Runtime.BehaveResult result = Tick0(agent, sender,  data);
// Only a tree ticked as its own sender resets itself here; when another tree is the sender, that
// tree decides when to reset. On a Success or Failure, Tick0 has already called Reset0, so the
// Reset0 inside Reset finds rst0 false and returns. What this call adds is clearing the context
// and the typed last-ticked fields before the next run starts.
if(result != global::Behave.Runtime.BehaveResult.Running && sender == this)
{
Reset(agent, sender, data);
}
return result;
}

/// <summary>
/// Clears the per-tick bookkeeping, then calls Reset0. Reset0 does nothing unless the entry has
/// been ticked since its last reset, so calling Reset twice in a row is harmless.
/// </summary>
public override void Reset(
global::Behave.Runtime.IAgent   agent,
global::Behave.Runtime.Tree     sender,
object                          data)
{
lastTickedAction          = BLGamePlay.ActionType.Unknown;
lastTickedDecorator       = BLGamePlay.DecoratorType.Unknown;
activeContext             = BLGamePlay.ContextType.Unknown;
Reset0(agent, sender,  data);
}

/// <summary>
/// Dispatches one node tick by ID. For a known ID with init true, the init forward (full form, else
/// short) runs first; a Failure from it ends the call with Failure and no tick forward runs.
/// Otherwise the first non-null tick forward (full, short, property) provides the result. An
/// unknown ID, or a known ID with no tick forward, breaks out of the switch and falls through to
/// agent.Tick(sender, init).
/// </summary>
public override global::Behave.Runtime.BehaveResult TickAgent(
global::Behave.Runtime.IAgent   agent,
int                             id,
bool                            init,
global::Behave.Runtime.Tree     sender,
string                          stringParameter,
float                           floatParameter,
object                          data)
{
// Set before any forward runs, so a forward shared by several nodes can read ActiveID to learn
// which node called it.
activeID = id;
m_Init = init;

// The cases are exactly the IDs that the TickN components pass: 20, 23, 31 through 39, and 93.
switch(id)
{
// Play Instruction, ticked by Tick7. The full forward receives Tick7's string
// "touch,$current_number" and float 30 as they are passed in.
case 20:
{
// When called from the leaves here, init is true on the node's first tick and after any finished
// run. The init forward therefore runs once per run, not on every tick that returns Running.
if(init)
{
if( AIFPlayInstruction != null )
{
// Only Failure stops the dispatch. Success or Running from the init forward both go on to the tick
// forward in the same call.
if( AIFPlayInstruction(sender, stringParameter, floatParameter, agent,  data) == global::Behave.Runtime.BehaveResult.Failure)
{
// Cleared on the early exit too, so ActiveID is -1 again by the time control is back in the tree.
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
else
if( AIFSPlayInstruction != null )
{
// The short form receives only the sender; the string, float, agent and data arguments are not
// passed to it.
if( AIFSPlayInstruction(sender) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
}
// The tick forward's result is returned unchanged, Running included. The calling leaf uses it to
// decide whether its init flag goes false.
if( ATFPlayInstruction != null )
{
var result = ATFPlayInstruction(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return result;
}
else
if( ATFSPlayInstruction != null )
{
var result = ATFSPlayInstruction(sender);
activeID = -1;
return result;
}
else
if( ATFPPlayInstruction != null )
{
// The property form takes no arguments. ReflectForwards sets this slot from the getter of a
// BehaveResult property, so the tick result is whatever the property returns at that moment.
var result = ATFPPlayInstruction();
activeID = -1;
return result;
}
// Reached only when no tick forward is set for ID 20, even if an init forward has just run. The
// agent fallback below then receives the same init flag, so the init step is not marked as done
// for it.
break;    // Action:PlayInstruction
}
// Stop Instruction, ticked by Tick10 as branch 1 of the parallel, with an empty string and 0.
case 23:
{
if(init)
{
if( AIFStopInstruction != null )
{
if( AIFStopInstruction(sender, stringParameter, floatParameter, agent,  data) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
else
if( AIFSStopInstruction != null )
{
if( AIFSStopInstruction(sender) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
}
if( ATFStopInstruction != null )
{
var result = ATFStopInstruction(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return result;
}
else
if( ATFSStopInstruction != null )
{
var result = ATFSStopInstruction(sender);
activeID = -1;
return result;
}
else
if( ATFPStopInstruction != null )
{
var result = ATFPStopInstruction();
activeID = -1;
return result;
}
break;    // Action:StopInstruction
}
// Choose Number, ticked by Tick1 as step 0 of the sequence, so it is the first action of every
// run.
case 31:
{
if(init)
{
if( AIFChooseNumber != null )
{
if( AIFChooseNumber(sender, stringParameter, floatParameter, agent,  data) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
else
if( AIFSChooseNumber != null )
{
if( AIFSChooseNumber(sender) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
}
if( ATFChooseNumber != null )
{
var result = ATFChooseNumber(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return result;
}
else
if( ATFSChooseNumber != null )
{
var result = ATFSChooseNumber(sender);
activeID = -1;
return result;
}
else
if( ATFPChooseNumber != null )
{
var result = ATFPChooseNumber();
activeID = -1;
return result;
}
break;    // Action:ChooseNumber
}
// Enable Touch, ticked by Tick2 with "Barre[$current_range]" as the string argument.
case 32:
{
if(init)
{
if( AIFEnableTouch != null )
{
if( AIFEnableTouch(sender, stringParameter, floatParameter, agent,  data) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
else
if( AIFSEnableTouch != null )
{
if( AIFSEnableTouch(sender) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
}
if( ATFEnableTouch != null )
{
var result = ATFEnableTouch(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return result;
}
else
if( ATFSEnableTouch != null )
{
var result = ATFSEnableTouch(sender);
activeID = -1;
return result;
}
else
if( ATFPEnableTouch != null )
{
var result = ATFPEnableTouch();
activeID = -1;
return result;
}
break;    // Action:EnableTouch
}
// Activate Piece, ticked by Tick3 with "$current_piece" as the string argument.
case 33:
{
if(init)
{
if( AIFActivatePiece != null )
{
if( AIFActivatePiece(sender, stringParameter, floatParameter, agent,  data) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
else
if( AIFSActivatePiece != null )
{
if( AIFSActivatePiece(sender) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
}
if( ATFActivatePiece != null )
{
var result = ATFActivatePiece(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return result;
}
else
if( ATFSActivatePiece != null )
{
var result = ATFSActivatePiece(sender);
activeID = -1;
return result;
}
else
if( ATFPActivatePiece != null )
{
var result = ATFPActivatePiece();
activeID = -1;
return result;
}
break;    // Action:ActivatePiece
}
// Consume Touch Success, ticked by Tick4 as sequence step 4, just before the parallel.
case 34:
{
if(init)
{
if( AIFConsumeTouchSuccess != null )
{
if( AIFConsumeTouchSuccess(sender, stringParameter, floatParameter, agent,  data) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
else
if( AIFSConsumeTouchSuccess != null )
{
if( AIFSConsumeTouchSuccess(sender) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
}
if( ATFConsumeTouchSuccess != null )
{
var result = ATFConsumeTouchSuccess(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return result;
}
else
if( ATFSConsumeTouchSuccess != null )
{
var result = ATFSConsumeTouchSuccess(sender);
activeID = -1;
return result;
}
else
if( ATFPConsumeTouchSuccess != null )
{
var result = ATFPConsumeTouchSuccess();
activeID = -1;
return result;
}
break;    // Action:ConsumeTouchSuccess
}
// Focus Number, ticked by Tick5 as branch 0 of the parallel in Tick13.
case 35:
{
if(init)
{
if( AIFFocusNumber != null )
{
if( AIFFocusNumber(sender, stringParameter, floatParameter, agent,  data) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
else
if( AIFSFocusNumber != null )
{
if( AIFSFocusNumber(sender) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
}
if( ATFFocusNumber != null )
{
var result = ATFFocusNumber(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return result;
}
else
if( ATFSFocusNumber != null )
{
var result = ATFSFocusNumber(sender);
activeID = -1;
return result;
}
else
if( ATFPFocusNumber != null )
{
var result = ATFPFocusNumber();
activeID = -1;
return result;
}
break;    // Action:FocusNumber
}
// Display Sheep, ticked by Tick6. It is the last sequence step, and its Success completes the
// sequence.
case 36:
{
if(init)
{
if( AIFDisplaySheep != null )
{
if( AIFDisplaySheep(sender, stringParameter, floatParameter, agent,  data) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
else
if( AIFSDisplaySheep != null )
{
if( AIFSDisplaySheep(sender) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
}
if( ATFDisplaySheep != null )
{
var result = ATFDisplaySheep(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return result;
}
else
if( ATFSDisplaySheep != null )
{
var result = ATFSDisplaySheep(sender);
activeID = -1;
return result;
}
else
if( ATFPDisplaySheep != null )
{
var result = ATFPDisplaySheep();
activeID = -1;
return result;
}
break;    // Action:DisplaySheep
}
// Disactivate Piece, ticked by Tick9 in the parallel. It receives the same "$current_piece" string
// that Activate Piece gets.
case 37:
{
if(init)
{
if( AIFDisactivatePiece != null )
{
if( AIFDisactivatePiece(sender, stringParameter, floatParameter, agent,  data) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
else
if( AIFSDisactivatePiece != null )
{
if( AIFSDisactivatePiece(sender) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
}
if( ATFDisactivatePiece != null )
{
var result = ATFDisactivatePiece(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return result;
}
else
if( ATFSDisactivatePiece != null )
{
var result = ATFSDisactivatePiece(sender);
activeID = -1;
return result;
}
else
if( ATFPDisactivatePiece != null )
{
var result = ATFPDisactivatePiece();
activeID = -1;
return result;
}
break;    // Action:DisactivatePiece
}
// Run Sheep, ticked by Tick11 as the step after the parallel.
case 38:
{
if(init)
{
if( AIFRunSheep != null )
{
if( AIFRunSheep(sender, stringParameter, floatParameter, agent,  data) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
else
if( AIFSRunSheep != null )
{
if( AIFSRunSheep(sender) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
}
if( ATFRunSheep != null )
{
var result = ATFRunSheep(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return result;
}
else
if( ATFSRunSheep != null )
{
var result = ATFSRunSheep(sender);
activeID = -1;
return result;
}
else
if( ATFPRunSheep != null )
{
var result = ATFPRunSheep();
activeID = -1;
return result;
}
break;    // Action:RunSheep
}
// Disable Touch, ticked by Tick12 in the parallel with "Barre[1-10]".
case 39:
{
if(init)
{
if( AIFDisableTouch != null )
{
if( AIFDisableTouch(sender, stringParameter, floatParameter, agent,  data) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
else
if( AIFSDisableTouch != null )
{
if( AIFSDisableTouch(sender) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
}
if( ATFDisableTouch != null )
{
var result = ATFDisableTouch(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return result;
}
else
if( ATFSDisableTouch != null )
{
var result = ATFSDisableTouch(sender);
activeID = -1;
return result;
}
else
if( ATFPDisableTouch != null )
{
var result = ATFPDisableTouch();
activeID = -1;
return result;
}
break;    // Action:DisableTouch
}
// The entry decorator, ticked from Tick0 with init0 on every tick of the entry. Its result decides
// whether the sequence runs (see Tick0).
case 93:
{
if(init)
{
if( DIFIsLastNumberNotCounted != null )
{
if( DIFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent,  data) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
else
if( DIFSIsLastNumberNotCounted != null )
{
if( DIFSIsLastNumberNotCounted(sender) == global::Behave.Runtime.BehaveResult.Failure)
{
activeID = -1;
return global::Behave.Runtime.BehaveResult.Failure;
}
}
}
if( DTFIsLastNumberNotCounted != null )
{
var result = DTFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return result;
}
else
if( DTFSIsLastNumberNotCounted != null )
{
var result = DTFSIsLastNumberNotCounted(sender);
activeID = -1;
return result;
}
else
if( DTFPIsLastNumberNotCounted != null )
{
var result = DTFPIsLastNumberNotCounted();
activeID = -1;
return result;
}
break;    // Decorator:IsLastNumberNotCounted
}
}

// Fallback for unknown IDs and for IDs with no tick forward. The agent receives only the sender
// and the init flag, not the ID or the parameters. It can still tell nodes apart through this
// instance's ActiveID, which holds id until the next line.
var forward_result = agent.Tick(sender, init);
activeID = -1;
return forward_result;
}

/// <summary>
/// Reset counterpart of TickAgent. The first non-null reset forward (full, short, property) for the
/// ID is called, and the method returns. If none is set, or the ID is unknown, agent.Reset(sender)
/// runs instead. There is no init step here, and the reset forwards return nothing.
/// </summary>
public override void ResetAgent(
global::Behave.Runtime.IAgent   agent,
int                             id,
global::Behave.Runtime.Tree     sender,
string                          stringParameter,
float                           floatParameter,
object                          data)
{
// Set before the forward runs, as in TickAgent, so a shared reset forward can read ActiveID.
activeID = id;

switch(id)
{
// Reset for Play Instruction, called from Reset7 with the same string and float that Tick7 ticks
// with.
case 20:
{
if( ARFPlayInstruction != null )
{
ARFPlayInstruction(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return;
}
else
if( ARFSPlayInstruction != null )
{
ARFSPlayInstruction(sender);
activeID = -1;
return;
}
else
if( ARFPPlayInstruction != null )
{
// The property form is the property's setter, so resetting writes BehaveResult.Success into the
// agent's property.
ARFPPlayInstruction(global::Behave.Runtime.BehaveResult.Success);
activeID = -1;
return;
}
break;    // Action:PlayInstruction
}
// Called from Reset10, which runs only if Stop Instruction was ticked since its last reset.
case 23:
{
if( ARFStopInstruction != null )
{
ARFStopInstruction(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return;
}
else
if( ARFSStopInstruction != null )
{
ARFSStopInstruction(sender);
activeID = -1;
return;
}
else
if( ARFPStopInstruction != null )
{
ARFPStopInstruction(global::Behave.Runtime.BehaveResult.Success);
activeID = -1;
return;
}
break;    // Action:StopInstruction
}
// Called from Reset1 when Choose Number finishes, or when the sequence is rewound while it is the
// current step.
case 31:
{
if( ARFChooseNumber != null )
{
ARFChooseNumber(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return;
}
else
if( ARFSChooseNumber != null )
{
ARFSChooseNumber(sender);
activeID = -1;
return;
}
else
if( ARFPChooseNumber != null )
{
ARFPChooseNumber(global::Behave.Runtime.BehaveResult.Success);
activeID = -1;
return;
}
break;    // Action:ChooseNumber
}
// Called from Reset2 with "Barre[$current_range]", the same string that Tick2 ticks with.
case 32:
{
if( ARFEnableTouch != null )
{
ARFEnableTouch(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return;
}
else
if( ARFSEnableTouch != null )
{
ARFSEnableTouch(sender);
activeID = -1;
return;
}
else
if( ARFPEnableTouch != null )
{
ARFPEnableTouch(global::Behave.Runtime.BehaveResult.Success);
activeID = -1;
return;
}
break;    // Action:EnableTouch
}
// Called from Reset3 with "$current_piece".
case 33:
{
if( ARFActivatePiece != null )
{
ARFActivatePiece(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return;
}
else
if( ARFSActivatePiece != null )
{
ARFSActivatePiece(sender);
activeID = -1;
return;
}
else
if( ARFPActivatePiece != null )
{
ARFPActivatePiece(global::Behave.Runtime.BehaveResult.Success);
activeID = -1;
return;
}
break;    // Action:ActivatePiece
}
case 34:
{
if( ARFConsumeTouchSuccess != null )
{
ARFConsumeTouchSuccess(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return;
}
else
if( ARFSConsumeTouchSuccess != null )
{
ARFSConsumeTouchSuccess(sender);
activeID = -1;
return;
}
else
if( ARFPConsumeTouchSuccess != null )
{
ARFPConsumeTouchSuccess(global::Behave.Runtime.BehaveResult.Success);
activeID = -1;
return;
}
break;    // Action:ConsumeTouchSuccess
}
// Called from Reset5. This happens when Focus Number finishes or when the parallel is reset while
// that branch is still unfinished.
case 35:
{
if( ARFFocusNumber != null )
{
ARFFocusNumber(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return;
}
else
if( ARFSFocusNumber != null )
{
ARFSFocusNumber(sender);
activeID = -1;
return;
}
else
if( ARFPFocusNumber != null )
{
ARFPFocusNumber(global::Behave.Runtime.BehaveResult.Success);
activeID = -1;
return;
}
break;    // Action:FocusNumber
}
case 36:
{
if( ARFDisplaySheep != null )
{
ARFDisplaySheep(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return;
}
else
if( ARFSDisplaySheep != null )
{
ARFSDisplaySheep(sender);
activeID = -1;
return;
}
else
if( ARFPDisplaySheep != null )
{
ARFPDisplaySheep(global::Behave.Runtime.BehaveResult.Success);
activeID = -1;
return;
}
break;    // Action:DisplaySheep
}
// Called from Reset9 with "$current_piece", the same string as the Activate Piece reset.
case 37:
{
if( ARFDisactivatePiece != null )
{
ARFDisactivatePiece(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return;
}
else
if( ARFSDisactivatePiece != null )
{
ARFSDisactivatePiece(sender);
activeID = -1;
return;
}
else
if( ARFPDisactivatePiece != null )
{
ARFPDisactivatePiece(global::Behave.Runtime.BehaveResult.Success);
activeID = -1;
return;
}
break;    // Action:DisactivatePiece
}
case 38:
{
if( ARFRunSheep != null )
{
ARFRunSheep(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return;
}
else
if( ARFSRunSheep != null )
{
ARFSRunSheep(sender);
activeID = -1;
return;
}
else
if( ARFPRunSheep != null )
{
ARFPRunSheep(global::Behave.Runtime.BehaveResult.Success);
activeID = -1;
return;
}
break;    // Action:RunSheep
}
// Called from Reset12 with "Barre[1-10]".
case 39:
{
if( ARFDisableTouch != null )
{
ARFDisableTouch(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return;
}
else
if( ARFSDisableTouch != null )
{
ARFSDisableTouch(sender);
activeID = -1;
return;
}
else
if( ARFPDisableTouch != null )
{
ARFPDisableTouch(global::Behave.Runtime.BehaveResult.Success);
activeID = -1;
return;
}
break;    // Action:DisableTouch
}
// Reset of the entry decorator. Only Reset0 calls it, and it runs before the sequence is reset.
case 93:
{
if( DRFIsLastNumberNotCounted != null )
{
DRFIsLastNumberNotCounted(sender, stringParameter, floatParameter, agent,  data);
activeID = -1;
return;
}
else
if( DRFSIsLastNumberNotCounted != null )
{
DRFSIsLastNumberNotCounted(sender);
activeID = -1;
return;
}
else
if( DRFPIsLastNumberNotCounted != null )
{
DRFPIsLastNumberNotCounted(global::Behave.Runtime.BehaveResult.Success);
activeID = -1;
return;
}
break;    // Decorator:IsLastNumberNotCounted
}
}

// Fallback when no reset forward is set. As with agent.Tick, only the sender is passed.
agent.Reset(sender);
activeID = -1;
}

/// <summary>
/// Registers the full-signature init forward for an ID. A non-null delegate clears the short init
/// slot for that ID, so TickAgent never finds both. Passing null empties only this slot. Example:
/// SetInitForward(31, f) followed by SetInitForward(31, (TickForwardShort)g) leaves only g set.
/// </summary>
public override void SetInitForward(int id, global::Behave.Runtime.TickForward init)
{
switch(id)
{
case 20: AIFPlayInstruction = init; if(init != null) AIFSPlayInstruction = null; break;
case 23: AIFStopInstruction = init; if(init != null) AIFSStopInstruction = null; break;
case 31: AIFChooseNumber = init; if(init != null) AIFSChooseNumber = null; break;
case 32: AIFEnableTouch = init; if(init != null) AIFSEnableTouch = null; break;
case 33: AIFActivatePiece = init; if(init != null) AIFSActivatePiece = null; break;
case 34: AIFConsumeTouchSuccess = init; if(init != null) AIFSConsumeTouchSuccess = null; break;
case 35: AIFFocusNumber = init; if(init != null) AIFSFocusNumber = null; break;
case 36: AIFDisplaySheep = init; if(init != null) AIFSDisplaySheep = null; break;
case 37: AIFDisactivatePiece = init; if(init != null) AIFSDisactivatePiece = null; break;
case 38: AIFRunSheep = init; if(init != null) AIFSRunSheep = null; break;
case 39: AIFDisableTouch = init; if(init != null) AIFSDisableTouch = null; break;
case 93: DIFIsLastNumberNotCounted = init; if(init != null) DIFSIsLastNumberNotCounted = null; break;
// An ID outside this tree is logged rather than thrown, and nothing is stored. The message adds
// BLGamePlay's IsAction and IsDecorator answers for the ID.
default: Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
}
}

/// <summary>
/// Full tick forward. A non-null value clears both the short and the property slot, so TickAgent
/// always reaches the registered shape. Init has no property form, so init has only two overloads
/// while tick and reset have three.
/// </summary>
public override void SetTickForward(int id, global::Behave.Runtime.TickForward tick)
{
switch(id)
{
case 20: ATFPlayInstruction = tick; if(tick != null) ATFSPlayInstruction = null; if(tick != null) ATFPPlayInstruction = null; break;
case 23: ATFStopInstruction = tick; if(tick != null) ATFSStopInstruction = null; if(tick != null) ATFPStopInstruction = null; break;
case 31: ATFChooseNumber = tick; if(tick != null) ATFSChooseNumber = null; if(tick != null) ATFPChooseNumber = null; break;
case 32: ATFEnableTouch = tick; if(tick != null) ATFSEnableTouch = null; if(tick != null) ATFPEnableTouch = null; break;
case 33: ATFActivatePiece = tick; if(tick != null) ATFSActivatePiece = null; if(tick != null) ATFPActivatePiece = null; break;
case 34: ATFConsumeTouchSuccess = tick; if(tick != null) ATFSConsumeTouchSuccess = null; if(tick != null) ATFPConsumeTouchSuccess = null; break;
case 35: ATFFocusNumber = tick; if(tick != null) ATFSFocusNumber = null; if(tick != null) ATFPFocusNumber = null; break;
case 36: ATFDisplaySheep = tick; if(tick != null) ATFSDisplaySheep = null; if(tick != null) ATFPDisplaySheep = null; break;
case 37: ATFDisactivatePiece = tick; if(tick != null) ATFSDisactivatePiece = null; if(tick != null) ATFPDisactivatePiece = null; break;
case 38: ATFRunSheep = tick; if(tick != null) ATFSRunSheep = null; if(tick != null) ATFPRunSheep = null; break;
case 39: ATFDisableTouch = tick; if(tick != null) ATFSDisableTouch = null; if(tick != null) ATFPDisableTouch = null; break;
case 93: DTFIsLastNumberNotCounted = tick; if(tick != null) DTFSIsLastNumberNotCounted = null; if(tick != null) DTFPIsLastNumberNotCounted = null; break;
default: Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
}
}

/// <summary>
/// Full reset forward. A non-null value clears the short and property reset slots of the same ID.
/// </summary>
public override void SetResetForward(int id, global::Behave.Runtime.ResetForward reset)
{
switch(id)
{
case 20: ARFPlayInstruction = reset; if(reset != null) ARFSPlayInstruction = null; if(reset != null) ARFPPlayInstruction = null; break;
case 23: ARFStopInstruction = reset; if(reset != null) ARFSStopInstruction = null; if(reset != null) ARFPStopInstruction = null; break;
case 31: ARFChooseNumber = reset; if(reset != null) ARFSChooseNumber = null; if(reset != null) ARFPChooseNumber = null; break;
case 32: ARFEnableTouch = reset; if(reset != null) ARFSEnableTouch = null; if(reset != null) ARFPEnableTouch = null; break;
case 33: ARFActivatePiece = reset; if(reset != null) ARFSActivatePiece = null; if(reset != null) ARFPActivatePiece = null; break;
case 34: ARFConsumeTouchSuccess = reset; if(reset != null) ARFSConsumeTouchSuccess = null; if(reset != null) ARFPConsumeTouchSuccess = null; break;
case 35: ARFFocusNumber = reset; if(reset != null) ARFSFocusNumber = null; if(reset != null) ARFPFocusNumber = null; break;
case 36: ARFDisplaySheep = reset; if(reset != null) ARFSDisplaySheep = null; if(reset != null) ARFPDisplaySheep = null; break;
case 37: ARFDisactivatePiece = reset; if(reset != null) ARFSDisactivatePiece = null; if(reset != null) ARFPDisactivatePiece = null; break;
case 38: ARFRunSheep = reset; if(reset != null) ARFSRunSheep = null; if(reset != null) ARFPRunSheep = null; break;
case 39: ARFDisableTouch = reset; if(reset != null) ARFSDisableTouch = null; if(reset != null) ARFPDisableTouch = null; break;
case 93: DRFIsLastNumberNotCounted = reset; if(reset != null) DRFSIsLastNumberNotCounted = null; if(reset != null) DRFPIsLastNumberNotCounted = null; break;
default: Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
}
}

/// <summary>
/// Short init forward, which receives only the Tree. A non-null value clears the full init slot,
/// mirroring the full overload.
/// </summary>
public override void SetInitForward(int id, global::Behave.Runtime.TickForwardShort init)
{
switch(id)
{
case 20: AIFSPlayInstruction = init; if(init != null) AIFPlayInstruction = null; break;
case 23: AIFSStopInstruction = init; if(init != null) AIFStopInstruction = null; break;
case 31: AIFSChooseNumber = init; if(init != null) AIFChooseNumber = null; break;
case 32: AIFSEnableTouch = init; if(init != null) AIFEnableTouch = null; break;
case 33: AIFSActivatePiece = init; if(init != null) AIFActivatePiece = null; break;
case 34: AIFSConsumeTouchSuccess = init; if(init != null) AIFConsumeTouchSuccess = null; break;
case 35: AIFSFocusNumber = init; if(init != null) AIFFocusNumber = null; break;
case 36: AIFSDisplaySheep = init; if(init != null) AIFDisplaySheep = null; break;
case 37: AIFSDisactivatePiece = init; if(init != null) AIFDisactivatePiece = null; break;
case 38: AIFSRunSheep = init; if(init != null) AIFRunSheep = null; break;
case 39: AIFSDisableTouch = init; if(init != null) AIFDisableTouch = null; break;
case 93: DIFSIsLastNumberNotCounted = init; if(init != null) DIFIsLastNumberNotCounted = null; break;
default: Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
}
}

/// <summary>
/// Short tick forward. A non-null value clears the full and property tick slots.
/// </summary>
public override void SetTickForward(int id, global::Behave.Runtime.TickForwardShort tick)
{
switch(id)
{
case 20: ATFSPlayInstruction = tick; if(tick != null) ATFPlayInstruction = null; if(tick != null) ATFPPlayInstruction = null; break;
case 23: ATFSStopInstruction = tick; if(tick != null) ATFStopInstruction = null; if(tick != null) ATFPStopInstruction = null; break;
case 31: ATFSChooseNumber = tick; if(tick != null) ATFChooseNumber = null; if(tick != null) ATFPChooseNumber = null; break;
case 32: ATFSEnableTouch = tick; if(tick != null) ATFEnableTouch = null; if(tick != null) ATFPEnableTouch = null; break;
case 33: ATFSActivatePiece = tick; if(tick != null) ATFActivatePiece = null; if(tick != null) ATFPActivatePiece = null; break;
case 34: ATFSConsumeTouchSuccess = tick; if(tick != null) ATFConsumeTouchSuccess = null; if(tick != null) ATFPConsumeTouchSuccess = null; break;
case 35: ATFSFocusNumber = tick; if(tick != null) ATFFocusNumber = null; if(tick != null) ATFPFocusNumber = null; break;
case 36: ATFSDisplaySheep = tick; if(tick != null) ATFDisplaySheep = null; if(tick != null) ATFPDisplaySheep = null; break;
case 37: ATFSDisactivatePiece = tick; if(tick != null) ATFDisactivatePiece = null; if(tick != null) ATFPDisactivatePiece = null; break;
case 38: ATFSRunSheep = tick; if(tick != null) ATFRunSheep = null; if(tick != null) ATFPRunSheep = null; break;
case 39: ATFSDisableTouch = tick; if(tick != null) ATFDisableTouch = null; if(tick != null) ATFPDisableTouch = null; break;
case 93: DTFSIsLastNumberNotCounted = tick; if(tick != null) DTFIsLastNumberNotCounted = null; if(tick != null) DTFPIsLastNumberNotCounted = null; break;
default: Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
}
}

/// <summary>
/// Short reset forward. A non-null value clears the full and property reset slots.
/// </summary>
public override void SetResetForward(int id, global::Behave.Runtime.ResetForwardShort reset)
{
switch(id)
{
case 20: ARFSPlayInstruction = reset; if(reset != null) ARFPlayInstruction = null; if(reset != null) ARFPPlayInstruction = null; break;
case 23: ARFSStopInstruction = reset; if(reset != null) ARFStopInstruction = null; if(reset != null) ARFPStopInstruction = null; break;
case 31: ARFSChooseNumber = reset; if(reset != null) ARFChooseNumber = null; if(reset != null) ARFPChooseNumber = null; break;
case 32: ARFSEnableTouch = reset; if(reset != null) ARFEnableTouch = null; if(reset != null) ARFPEnableTouch = null; break;
case 33: ARFSActivatePiece = reset; if(reset != null) ARFActivatePiece = null; if(reset != null) ARFPActivatePiece = null; break;
case 34: ARFSConsumeTouchSuccess = reset; if(reset != null) ARFConsumeTouchSuccess = null; if(reset != null) ARFPConsumeTouchSuccess = null; break;
case 35: ARFSFocusNumber = reset; if(reset != null) ARFFocusNumber = null; if(reset != null) ARFPFocusNumber = null; break;
case 36: ARFSDisplaySheep = reset; if(reset != null) ARFDisplaySheep = null; if(reset != null) ARFPDisplaySheep = null; break;
case 37: ARFSDisactivatePiece = reset; if(reset != null) ARFDisactivatePiece = null; if(reset != null) ARFPDisactivatePiece = null; break;
case 38: ARFSRunSheep = reset; if(reset != null) ARFRunSheep = null; if(reset != null) ARFPRunSheep = null; break;
case 39: ARFSDisableTouch = reset; if(reset != null) ARFDisableTouch = null; if(reset != null) ARFPDisableTouch = null; break;
case 93: DRFSIsLastNumberNotCounted = reset; if(reset != null) DRFIsLastNumberNotCounted = null; if(reset != null) DRFPIsLastNumberNotCounted = null; break;
default: Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
}
}

/// <summary>
/// Property-getter tick forward, which takes no arguments. ReflectForwards uses it when only a
/// BehaveResult property matches a node name; it clears the full and short tick slots.
/// </summary>
public override void SetTickForward(int id, global::Behave.Runtime.TickForwardProperty tick)
{
switch(id)
{
case 20: ATFPPlayInstruction = tick; if(tick != null) ATFPlayInstruction = null; if(tick != null) ATFSPlayInstruction = null; break;
case 23: ATFPStopInstruction = tick; if(tick != null) ATFStopInstruction = null; if(tick != null) ATFSStopInstruction = null; break;
case 31: ATFPChooseNumber = tick; if(tick != null) ATFChooseNumber = null; if(tick != null) ATFSChooseNumber = null; break;
case 32: ATFPEnableTouch = tick; if(tick != null) ATFEnableTouch = null; if(tick != null) ATFSEnableTouch = null; break;
case 33: ATFPActivatePiece = tick; if(tick != null) ATFActivatePiece = null; if(tick != null) ATFSActivatePiece = null; break;
case 34: ATFPConsumeTouchSuccess = tick; if(tick != null) ATFConsumeTouchSuccess = null; if(tick != null) ATFSConsumeTouchSuccess = null; break;
case 35: ATFPFocusNumber = tick; if(tick != null) ATFFocusNumber = null; if(tick != null) ATFSFocusNumber = null; break;
case 36: ATFPDisplaySheep = tick; if(tick != null) ATFDisplaySheep = null; if(tick != null) ATFSDisplaySheep = null; break;
case 37: ATFPDisactivatePiece = tick; if(tick != null) ATFDisactivatePiece = null; if(tick != null) ATFSDisactivatePiece = null; break;
case 38: ATFPRunSheep = tick; if(tick != null) ATFRunSheep = null; if(tick != null) ATFSRunSheep = null; break;
case 39: ATFPDisableTouch = tick; if(tick != null) ATFDisableTouch = null; if(tick != null) ATFSDisableTouch = null; break;
case 93: DTFPIsLastNumberNotCounted = tick; if(tick != null) DTFIsLastNumberNotCounted = null; if(tick != null) DTFSIsLastNumberNotCounted = null; break;
default: Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
}
}

/// <summary>
/// Property-setter reset forward. ResetAgent calls it with BehaveResult.Success; it clears the full
/// and short reset slots.
/// </summary>
public override void SetResetForward(int id, global::Behave.Runtime.ResetForwardProperty reset)
{
switch(id)
{
case 20: ARFPPlayInstruction = reset; if(reset != null) ARFPlayInstruction = null; if(reset != null) ARFSPlayInstruction = null; break;
case 23: ARFPStopInstruction = reset; if(reset != null) ARFStopInstruction = null; if(reset != null) ARFSStopInstruction = null; break;
case 31: ARFPChooseNumber = reset; if(reset != null) ARFChooseNumber = null; if(reset != null) ARFSChooseNumber = null; break;
case 32: ARFPEnableTouch = reset; if(reset != null) ARFEnableTouch = null; if(reset != null) ARFSEnableTouch = null; break;
case 33: ARFPActivatePiece = reset; if(reset != null) ARFActivatePiece = null; if(reset != null) ARFSActivatePiece = null; break;
case 34: ARFPConsumeTouchSuccess = reset; if(reset != null) ARFConsumeTouchSuccess = null; if(reset != null) ARFSConsumeTouchSuccess = null; break;
case 35: ARFPFocusNumber = reset; if(reset != null) ARFFocusNumber = null; if(reset != null) ARFSFocusNumber = null; break;
case 36: ARFPDisplaySheep = reset; if(reset != null) ARFDisplaySheep = null; if(reset != null) ARFSDisplaySheep = null; break;
case 37: ARFPDisactivatePiece = reset; if(reset != null) ARFDisactivatePiece = null; if(reset != null) ARFSDisactivatePiece = null; break;
case 38: ARFPRunSheep = reset; if(reset != null) ARFRunSheep = null; if(reset != null) ARFSRunSheep = null; break;
case 39: ARFPDisableTouch = reset; if(reset != null) ARFDisableTouch = null; if(reset != null) ARFSDisableTouch = null; break;
case 93: DRFPIsLastNumberNotCounted = reset; if(reset != null) DRFIsLastNumberNotCounted = null; if(reset != null) DRFSIsLastNumberNotCounted = null; break;
default: Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + "."); break;
}
}

/// <summary>
/// Binds forwards for all twelve IDs from target's public instance members, one block per ID in the
/// same shape. For each kind, the five-parameter method is tried first, then the Tree-only method,
/// and, for tick and reset only, the getter or setter of a public BehaveResult property. A member
/// with the wrong return type counts as absent. Found members become delegates bound to target and
/// go through Set*Forward. Kinds with no match leave any earlier registration in place.
/// </summary>
public override void ReflectForwards(object target)
{
// A null target returns before any slot changes.
if (target == null)
{
// Nothing to reflect since there is no target.
return;
}
var type = target.GetType();
System.Reflection.MethodInfo initMethod, tickMethod, resetMethod;
System.Reflection.PropertyInfo propertyInfo;
// Shape flags for the current block. They are cleared between blocks; otherwise a Tree-only or
// property match in one block would make the next block cast its full-signature method to the
// short or property delegate type.
bool isLess_init = false, isLess_tick = false, isLess_reset = false;
bool isProperty_tick = false, isProperty_reset = false;
// --- Public Method(Tree,String,Single,IAgent,Object) : Play Instruction (ID = 20).
{
// First try: InitPlayInstructionAction(Tree, string, float, IAgent, object) returning
// BehaveResult. This is the shape TickForward needs.
initMethod      = type.GetMethod("InitPlayInstructionAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
// A method with the same name but another return type cannot become the delegate, so it is dropped
// and the Tree-only form is tried next.
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
tickMethod       = type.GetMethod("TickPlayInstructionAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
resetMethod     = type.GetMethod("ResetPlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
// Reset methods must return void to fit ResetForward. A BehaveResult-returning reset is dropped.
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
// Second try with just a Tree parameter; isLess_init records that the short delegate type is
// needed. Example: an agent whose only init is public BehaveResult InitPlayInstructionAction(Tree
// t) ends here with isLess_init true, and AIFSPlayInstruction receives the delegate.
if(initMethod == null) {
initMethod = type.GetMethod("InitPlayInstructionAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
isLess_init = !(initMethod == null);
}
if(tickMethod == null) {
tickMethod = type.GetMethod("TickPlayInstructionAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
isLess_tick = !(tickMethod == null);
}
if(resetMethod == null) {
resetMethod = type.GetMethod("ResetPlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
isLess_reset = !(resetMethod == null);
}
// Property fallback: a public instance property named PlayInstructionAction, typed BehaveResult,
// with no index parameters.
propertyInfo    = type.GetProperty("PlayInstructionAction", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[] {}, null);
if(propertyInfo != null)
{
// Used only for kinds where no method matched. An agent with a Tick method and the property, but
// no Reset method, gets a method tick forward and a property reset forward.
if(tickMethod == null) {
tickMethod     = propertyInfo.GetGetMethod(); // optionally acquires an action forward
// Set even when the property has no public getter. In that case GetGetMethod gives null,
// tickMethod stays null, and the tick registration below is skipped.
isProperty_tick  = true;
}
if(resetMethod == null) {
// A read-only property has no public setter, so it yields a tick forward but no reset forward.
resetMethod    = propertyInfo.GetSetMethod(); // optionally acquires a reset forward
isProperty_reset = true;
}
}
// The delegate type follows the shape flag: short when only the Tree overload matched, full
// otherwise.
if(initMethod != null)
{
if(isLess_init) {
SetInitForward(20, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
}
else{
SetInitForward(20, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
}
}
// The property branch is tested first, but isProperty_tick and isLess_tick are never both true.
// The property flag is set only after both method lookups found nothing, and isLess_tick is true
// only when the second lookup succeeded.
if(tickMethod != null)
{
if(isProperty_tick) {
SetTickForward(20, (Behave.Runtime.TickForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
}
else if(isLess_tick) {
SetTickForward(20, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
}
else {
SetTickForward(20, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
}
}
// Registration goes through SetResetForward, so a non-null reflected reset replaces any reset
// forward of another shape already set for ID 20.
if(resetMethod != null)
{
if(isProperty_reset) {
SetResetForward(20, (Behave.Runtime.ResetForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
}
else if(isLess_reset) {
SetResetForward(20, (Behave.Runtime.ResetForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
}
else {
SetResetForward(20, (Behave.Runtime.ResetForward) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
}
}
}
// --- reset

isLess_init = false; isLess_tick = false; isLess_reset = false; isProperty_tick = false; isProperty_reset = false;
// --- Public Method(Tree,String,Single,IAgent,Object) : Stop Instruction (ID = 23).
{
// Same lookup for Stop Instruction (ID 23), the node that Tick10 runs inside the parallel.
initMethod      = type.GetMethod("InitStopInstructionAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
tickMethod       = type.GetMethod("TickStopInstructionAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
resetMethod     = type.GetMethod("ResetStopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
if(initMethod == null) {
initMethod = type.GetMethod("InitStopInstructionAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
isLess_init = !(initMethod == null);
}
if(tickMethod == null) {
tickMethod = type.GetMethod("TickStopInstructionAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
isLess_tick = !(tickMethod == null);
}
if(resetMethod == null) {
resetMethod = type.GetMethod("ResetStopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
isLess_reset = !(resetMethod == null);
}
// Property fallback for Stop Instruction: a StopInstructionAction BehaveResult property, whose
// getter serves as tick and setter as reset.
propertyInfo    = type.GetProperty("StopInstructionAction", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[] {}, null);
if(propertyInfo != null)
{
if(tickMethod == null) {
tickMethod     = propertyInfo.GetGetMethod(); // optionally acquires an action forward
isProperty_tick  = true;
}
if(resetMethod == null) {
resetMethod    = propertyInfo.GetSetMethod(); // optionally acquires a reset forward
isProperty_reset = true;
}
}
if(initMethod != null)
{
if(isLess_init) {
SetInitForward(23, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
}
else{
SetInitForward(23, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
}
}
if(tickMethod != null)
{
if(isProperty_tick) {
SetTickForward(23, (Behave.Runtime.TickForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
}
else if(isLess_tick) {
SetTickForward(23, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
}
else {
SetTickForward(23, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
}
}
if(resetMethod != null)
{
if(isProperty_reset) {
SetResetForward(23, (Behave.Runtime.ResetForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
}
else if(isLess_reset) {
SetResetForward(23, (Behave.Runtime.ResetForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
}
else {
SetResetForward(23, (Behave.Runtime.ResetForward) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
}
}
}
// --- reset

isLess_init = false; isLess_tick = false; isLess_reset = false; isProperty_tick = false; isProperty_reset = false;
// --- Public Method(Tree,String,Single,IAgent,Object) : ChooseNumber (ID = 31).
{
// Same lookup for Choose Number (ID 31), the first sequence step.
initMethod      = type.GetMethod("InitChooseNumberAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
tickMethod       = type.GetMethod("TickChooseNumberAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
resetMethod     = type.GetMethod("ResetChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
if(initMethod == null) {
initMethod = type.GetMethod("InitChooseNumberAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
isLess_init = !(initMethod == null);
}
if(tickMethod == null) {
tickMethod = type.GetMethod("TickChooseNumberAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
isLess_tick = !(tickMethod == null);
}
if(resetMethod == null) {
resetMethod = type.GetMethod("ResetChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
isLess_reset = !(resetMethod == null);
}
// An agent exposing public BehaveResult ChooseNumberAction { get; set; } and no ChooseNumber
// methods gets ATFPChooseNumber from the getter and ARFPChooseNumber from the setter. Tick1 then
// reads the property on every tick, and Reset1 writes Success into it.
propertyInfo    = type.GetProperty("ChooseNumberAction", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[] {}, null);
if(propertyInfo != null)
{
if(tickMethod == null) {
tickMethod     = propertyInfo.GetGetMethod(); // optionally acquires an action forward
isProperty_tick  = true;
}
if(resetMethod == null) {
resetMethod    = propertyInfo.GetSetMethod(); // optionally acquires a reset forward
isProperty_reset = true;
}
}
if(initMethod != null)
{
if(isLess_init) {
SetInitForward(31, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
}
else{
SetInitForward(31, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
}
}
if(tickMethod != null)
{
if(isProperty_tick) {
SetTickForward(31, (Behave.Runtime.TickForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
}
else if(isLess_tick) {
SetTickForward(31, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
}
else {
SetTickForward(31, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
}
}
if(resetMethod != null)
{
if(isProperty_reset) {
SetResetForward(31, (Behave.Runtime.ResetForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
}
else if(isLess_reset) {
SetResetForward(31, (Behave.Runtime.ResetForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
}
else {
SetResetForward(31, (Behave.Runtime.ResetForward) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
}
}
}
// --- reset

isLess_init = false; isLess_tick = false; isLess_reset = false; isProperty_tick = false; isProperty_reset = false;
// --- Public Method(Tree,String,Single,IAgent,Object) : Enable Touch (ID = 32).
{
// Same lookup for Enable Touch (ID 32). Matched methods receive Tick2's "Barre[$current_range]"
// string only in the full five-parameter shape.
initMethod      = type.GetMethod("InitEnableTouchAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
tickMethod       = type.GetMethod("TickEnableTouchAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
resetMethod     = type.GetMethod("ResetEnableTouchAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
if(initMethod == null) {
initMethod = type.GetMethod("InitEnableTouchAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
isLess_init = !(initMethod == null);
}
if(tickMethod == null) {
tickMethod = type.GetMethod("TickEnableTouchAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
isLess_tick = !(tickMethod == null);
}
if(resetMethod == null) {
resetMethod = type.GetMethod("ResetEnableTouchAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
isLess_reset = !(resetMethod == null);
}
propertyInfo    = type.GetProperty("EnableTouchAction", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[] {}, null);
if(propertyInfo != null)
{
if(tickMethod == null) {
tickMethod     = propertyInfo.GetGetMethod(); // optionally acquires an action forward
isProperty_tick  = true;
}
if(resetMethod == null) {
resetMethod    = propertyInfo.GetSetMethod(); // optionally acquires a reset forward
isProperty_reset = true;
}
}
// A Tree-only InitEnableTouchAction becomes a short init forward and never sees the string
// parameter.
if(initMethod != null)
{
if(isLess_init) {
SetInitForward(32, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
}
else{
SetInitForward(32, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
}
}
if(tickMethod != null)
{
if(isProperty_tick) {
SetTickForward(32, (Behave.Runtime.TickForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
}
else if(isLess_tick) {
SetTickForward(32, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
}
else {
SetTickForward(32, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
}
}
if(resetMethod != null)
{
if(isProperty_reset) {
SetResetForward(32, (Behave.Runtime.ResetForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
}
else if(isLess_reset) {
SetResetForward(32, (Behave.Runtime.ResetForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
}
else {
SetResetForward(32, (Behave.Runtime.ResetForward) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
}
}
}
// --- reset

isLess_init = false; isLess_tick = false; isLess_reset = false; isProperty_tick = false; isProperty_reset = false;
// --- Public Method(Tree,String,Single,IAgent,Object) : Activate Piece (ID = 33).
{
// Same lookup for Activate Piece (ID 33).
initMethod      = type.GetMethod("InitActivatePieceAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
tickMethod       = type.GetMethod("TickActivatePieceAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
resetMethod     = type.GetMethod("ResetActivatePieceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
if(initMethod == null) {
initMethod = type.GetMethod("InitActivatePieceAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
isLess_init = !(initMethod == null);
}
if(tickMethod == null) {
tickMethod = type.GetMethod("TickActivatePieceAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
isLess_tick = !(tickMethod == null);
}
if(resetMethod == null) {
resetMethod = type.GetMethod("ResetActivatePieceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
isLess_reset = !(resetMethod == null);
}
propertyInfo    = type.GetProperty("ActivatePieceAction", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[] {}, null);
if(propertyInfo != null)
{
if(tickMethod == null) {
tickMethod     = propertyInfo.GetGetMethod(); // optionally acquires an action forward
isProperty_tick  = true;
}
if(resetMethod == null) {
resetMethod    = propertyInfo.GetSetMethod(); // optionally acquires a reset forward
isProperty_reset = true;
}
}
if(initMethod != null)
{
if(isLess_init) {
SetInitForward(33, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
}
else{
SetInitForward(33, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
}
}
if(tickMethod != null)
{
if(isProperty_tick) {
SetTickForward(33, (Behave.Runtime.TickForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
}
else if(isLess_tick) {
SetTickForward(33, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
}
else {
SetTickForward(33, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
}
}
if(resetMethod != null)
{
if(isProperty_reset) {
SetResetForward(33, (Behave.Runtime.ResetForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
}
else if(isLess_reset) {
SetResetForward(33, (Behave.Runtime.ResetForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
}
else {
SetResetForward(33, (Behave.Runtime.ResetForward) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
}
}
}
// --- reset

isLess_init = false; isLess_tick = false; isLess_reset = false; isProperty_tick = false; isProperty_reset = false;
// --- Public Method(Tree,String,Single,IAgent,Object) : Consume Touch Success (ID = 34).
{
// Same lookup for Consume Touch Success (ID 34).
initMethod      = type.GetMethod("InitConsumeTouchSuccessAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
tickMethod       = type.GetMethod("TickConsumeTouchSuccessAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
resetMethod     = type.GetMethod("ResetConsumeTouchSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
if(initMethod == null) {
initMethod = type.GetMethod("InitConsumeTouchSuccessAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
isLess_init = !(initMethod == null);
}
if(tickMethod == null) {
tickMethod = type.GetMethod("TickConsumeTouchSuccessAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
isLess_tick = !(tickMethod == null);
}
if(resetMethod == null) {
resetMethod = type.GetMethod("ResetConsumeTouchSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
isLess_reset = !(resetMethod == null);
}
propertyInfo    = type.GetProperty("ConsumeTouchSuccessAction", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[] {}, null);
if(propertyInfo != null)
{
if(tickMethod == null) {
tickMethod     = propertyInfo.GetGetMethod(); // optionally acquires an action forward
isProperty_tick  = true;
}
if(resetMethod == null) {
resetMethod    = propertyInfo.GetSetMethod(); // optionally acquires a reset forward
isProperty_reset = true;
}
}
if(initMethod != null)
{
if(isLess_init) {
SetInitForward(34, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
}
else{
SetInitForward(34, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
}
}
// The tick forward chosen here decides Tick4's result. With no match at all, Tick4 falls through
// to agent.Tick.
if(tickMethod != null)
{
if(isProperty_tick) {
SetTickForward(34, (Behave.Runtime.TickForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
}
else if(isLess_tick) {
SetTickForward(34, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
}
else {
SetTickForward(34, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
}
}
if(resetMethod != null)
{
if(isProperty_reset) {
SetResetForward(34, (Behave.Runtime.ResetForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
}
else if(isLess_reset) {
SetResetForward(34, (Behave.Runtime.ResetForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
}
else {
SetResetForward(34, (Behave.Runtime.ResetForward) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
}
}
}
// --- reset

isLess_init = false; isLess_tick = false; isLess_reset = false; isProperty_tick = false; isProperty_reset = false;
// --- Public Method(Tree,String,Single,IAgent,Object) : Focus Number (ID = 35).
{
// Same lookup for Focus Number (ID 35), branch 0 of the parallel.
initMethod      = type.GetMethod("InitFocusNumberAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
tickMethod       = type.GetMethod("TickFocusNumberAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
resetMethod     = type.GetMethod("ResetFocusNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
if(initMethod == null) {
initMethod = type.GetMethod("InitFocusNumberAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
isLess_init = !(initMethod == null);
}
if(tickMethod == null) {
tickMethod = type.GetMethod("TickFocusNumberAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
isLess_tick = !(tickMethod == null);
}
if(resetMethod == null) {
resetMethod = type.GetMethod("ResetFocusNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
isLess_reset = !(resetMethod == null);
}
propertyInfo    = type.GetProperty("FocusNumberAction", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[] {}, null);
if(propertyInfo != null)
{
if(tickMethod == null) {
tickMethod     = propertyInfo.GetGetMethod(); // optionally acquires an action forward
isProperty_tick  = true;
}
if(resetMethod == null) {
resetMethod    = propertyInfo.GetSetMethod(); // optionally acquires a reset forward
isProperty_reset = true;
}
}
if(initMethod != null)
{
if(isLess_init) {
SetInitForward(35, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
}
else{
SetInitForward(35, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
}
}
if(tickMethod != null)
{
if(isProperty_tick) {
SetTickForward(35, (Behave.Runtime.TickForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
}
else if(isLess_tick) {
SetTickForward(35, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
}
else {
SetTickForward(35, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
}
}
if(resetMethod != null)
{
if(isProperty_reset) {
SetResetForward(35, (Behave.Runtime.ResetForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
}
else if(isLess_reset) {
SetResetForward(35, (Behave.Runtime.ResetForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
}
else {
SetResetForward(35, (Behave.Runtime.ResetForward) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
}
}
}
// --- reset

isLess_init = false; isLess_tick = false; isLess_reset = false; isProperty_tick = false; isProperty_reset = false;
// --- Public Method(Tree,String,Single,IAgent,Object) : Display Sheep (ID = 36).
{
// Same lookup for Display Sheep (ID 36), the final sequence step.
initMethod      = type.GetMethod("InitDisplaySheepAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
tickMethod       = type.GetMethod("TickDisplaySheepAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
resetMethod     = type.GetMethod("ResetDisplaySheepAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
if(initMethod == null) {
initMethod = type.GetMethod("InitDisplaySheepAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
isLess_init = !(initMethod == null);
}
if(tickMethod == null) {
tickMethod = type.GetMethod("TickDisplaySheepAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
isLess_tick = !(tickMethod == null);
}
if(resetMethod == null) {
resetMethod = type.GetMethod("ResetDisplaySheepAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
isLess_reset = !(resetMethod == null);
}
propertyInfo    = type.GetProperty("DisplaySheepAction", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[] {}, null);
if(propertyInfo != null)
{
if(tickMethod == null) {
tickMethod     = propertyInfo.GetGetMethod(); // optionally acquires an action forward
isProperty_tick  = true;
}
if(resetMethod == null) {
resetMethod    = propertyInfo.GetSetMethod(); // optionally acquires a reset forward
isProperty_reset = true;
}
}
if(initMethod != null)
{
if(isLess_init) {
SetInitForward(36, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
}
else{
SetInitForward(36, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
}
}
if(tickMethod != null)
{
if(isProperty_tick) {
SetTickForward(36, (Behave.Runtime.TickForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
}
else if(isLess_tick) {
SetTickForward(36, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
}
else {
SetTickForward(36, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
}
}
if(resetMethod != null)
{
if(isProperty_reset) {
SetResetForward(36, (Behave.Runtime.ResetForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
}
else if(isLess_reset) {
SetResetForward(36, (Behave.Runtime.ResetForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
}
else {
SetResetForward(36, (Behave.Runtime.ResetForward) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
}
}
}
// --- reset

isLess_init = false; isLess_tick = false; isLess_reset = false; isProperty_tick = false; isProperty_reset = false;
// --- Public Method(Tree,String,Single,IAgent,Object) : Disactivate Piece (ID = 37).
{
// Same lookup for Disactivate Piece (ID 37), branch 2 of the parallel.
initMethod      = type.GetMethod("InitDisactivatePieceAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
tickMethod       = type.GetMethod("TickDisactivatePieceAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
resetMethod     = type.GetMethod("ResetDisactivatePieceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
if(initMethod == null) {
initMethod = type.GetMethod("InitDisactivatePieceAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
isLess_init = !(initMethod == null);
}
if(tickMethod == null) {
tickMethod = type.GetMethod("TickDisactivatePieceAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
isLess_tick = !(tickMethod == null);
}
if(resetMethod == null) {
resetMethod = type.GetMethod("ResetDisactivatePieceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
isLess_reset = !(resetMethod == null);
}
propertyInfo    = type.GetProperty("DisactivatePieceAction", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[] {}, null);
if(propertyInfo != null)
{
if(tickMethod == null) {
tickMethod     = propertyInfo.GetGetMethod(); // optionally acquires an action forward
isProperty_tick  = true;
}
if(resetMethod == null) {
resetMethod    = propertyInfo.GetSetMethod(); // optionally acquires a reset forward
isProperty_reset = true;
}
}
if(initMethod != null)
{
if(isLess_init) {
SetInitForward(37, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
}
else{
SetInitForward(37, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
}
}
if(tickMethod != null)
{
if(isProperty_tick) {
SetTickForward(37, (Behave.Runtime.TickForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
}
else if(isLess_tick) {
SetTickForward(37, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
}
else {
SetTickForward(37, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
}
}
if(resetMethod != null)
{
if(isProperty_reset) {
SetResetForward(37, (Behave.Runtime.ResetForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
}
else if(isLess_reset) {
SetResetForward(37, (Behave.Runtime.ResetForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
}
else {
SetResetForward(37, (Behave.Runtime.ResetForward) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
}
}
}
// --- reset

isLess_init = false; isLess_tick = false; isLess_reset = false; isProperty_tick = false; isProperty_reset = false;
// --- Public Method(Tree,String,Single,IAgent,Object) : Run Sheep (ID = 38).
{
// Same lookup for Run Sheep (ID 38), the step after the parallel.
initMethod      = type.GetMethod("InitRunSheepAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
tickMethod       = type.GetMethod("TickRunSheepAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
resetMethod     = type.GetMethod("ResetRunSheepAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
if(initMethod == null) {
initMethod = type.GetMethod("InitRunSheepAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
isLess_init = !(initMethod == null);
}
if(tickMethod == null) {
tickMethod = type.GetMethod("TickRunSheepAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
isLess_tick = !(tickMethod == null);
}
if(resetMethod == null) {
resetMethod = type.GetMethod("ResetRunSheepAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
isLess_reset = !(resetMethod == null);
}
propertyInfo    = type.GetProperty("RunSheepAction", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[] {}, null);
if(propertyInfo != null)
{
if(tickMethod == null) {
tickMethod     = propertyInfo.GetGetMethod(); // optionally acquires an action forward
isProperty_tick  = true;
}
if(resetMethod == null) {
resetMethod    = propertyInfo.GetSetMethod(); // optionally acquires a reset forward
isProperty_reset = true;
}
}
if(initMethod != null)
{
if(isLess_init) {
SetInitForward(38, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
}
else{
SetInitForward(38, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
}
}
if(tickMethod != null)
{
if(isProperty_tick) {
SetTickForward(38, (Behave.Runtime.TickForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
}
else if(isLess_tick) {
SetTickForward(38, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
}
else {
SetTickForward(38, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
}
}
if(resetMethod != null)
{
if(isProperty_reset) {
SetResetForward(38, (Behave.Runtime.ResetForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
}
else if(isLess_reset) {
SetResetForward(38, (Behave.Runtime.ResetForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
}
else {
SetResetForward(38, (Behave.Runtime.ResetForward) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
}
}
}
// --- reset

isLess_init = false; isLess_tick = false; isLess_reset = false; isProperty_tick = false; isProperty_reset = false;
// --- Public Method(Tree,String,Single,IAgent,Object) : Disable Touch (ID = 39).
{
// Same lookup for Disable Touch (ID 39), branch 3 of the parallel.
initMethod      = type.GetMethod("InitDisableTouchAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
tickMethod       = type.GetMethod("TickDisableTouchAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
resetMethod     = type.GetMethod("ResetDisableTouchAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
if(initMethod == null) {
initMethod = type.GetMethod("InitDisableTouchAction",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
isLess_init = !(initMethod == null);
}
if(tickMethod == null) {
tickMethod = type.GetMethod("TickDisableTouchAction",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
isLess_tick = !(tickMethod == null);
}
if(resetMethod == null) {
resetMethod = type.GetMethod("ResetDisableTouchAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
isLess_reset = !(resetMethod == null);
}
propertyInfo    = type.GetProperty("DisableTouchAction", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[] {}, null);
if(propertyInfo != null)
{
if(tickMethod == null) {
tickMethod     = propertyInfo.GetGetMethod(); // optionally acquires an action forward
isProperty_tick  = true;
}
if(resetMethod == null) {
resetMethod    = propertyInfo.GetSetMethod(); // optionally acquires a reset forward
isProperty_reset = true;
}
}
if(initMethod != null)
{
if(isLess_init) {
SetInitForward(39, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
}
else{
SetInitForward(39, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
}
}
if(tickMethod != null)
{
if(isProperty_tick) {
SetTickForward(39, (Behave.Runtime.TickForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
}
else if(isLess_tick) {
SetTickForward(39, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
}
else {
SetTickForward(39, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
}
}
if(resetMethod != null)
{
if(isProperty_reset) {
SetResetForward(39, (Behave.Runtime.ResetForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
}
else if(isLess_reset) {
SetResetForward(39, (Behave.Runtime.ResetForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
}
else {
SetResetForward(39, (Behave.Runtime.ResetForward) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
}
}
}
// --- reset

isLess_init = false; isLess_tick = false; isLess_reset = false; isProperty_tick = false; isProperty_reset = false;
// --- Public Method(Tree,String,Single,IAgent,Object) : IsLastNumberNotCounted Decorator (ID = 93).
{
// Same lookup for the entry decorator (ID 93). The member names end in Decorator rather than
// Action, for example TickIsLastNumberNotCountedDecorator.
initMethod      = type.GetMethod("InitIsLastNumberNotCountedDecorator",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
tickMethod       = type.GetMethod("TickIsLastNumberNotCountedDecorator",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
resetMethod     = type.GetMethod("ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
if(initMethod == null) {
initMethod = type.GetMethod("InitIsLastNumberNotCountedDecorator",  System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
initMethod = null;
}
isLess_init = !(initMethod == null);
}
if(tickMethod == null) {
tickMethod = type.GetMethod("TickIsLastNumberNotCountedDecorator",   System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult))
{
tickMethod = null;
}
isLess_tick = !(tickMethod == null);
}
if(resetMethod == null) {
resetMethod = type.GetMethod("ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree)}, null);
if(resetMethod != null && resetMethod.ReturnType != typeof(void))
{
resetMethod = null;
}
isLess_reset = !(resetMethod == null);
}
// The decorator's property fallback is named IsLastNumberNotCountedDecorator. Its getter is read
// on every tick of the entry, because Tick0 ticks the decorator each time.
propertyInfo    = type.GetProperty("IsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[] {}, null);
if(propertyInfo != null)
{
if(tickMethod == null) {
tickMethod     = propertyInfo.GetGetMethod(); // optionally acquires an action forward
isProperty_tick  = true;
}
if(resetMethod == null) {
resetMethod    = propertyInfo.GetSetMethod(); // optionally acquires a reset forward
isProperty_reset = true;
}
}
// The decorator's init forward runs only while init0 is true, that is, on the first tick after the
// entry was reset.
if(initMethod != null)
{
if(isLess_init) {
SetInitForward(93, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod));
}
else{
SetInitForward(93, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod));
}
}
if(tickMethod != null)
{
if(isProperty_tick) {
SetTickForward(93, (Behave.Runtime.TickForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod));
}
else if(isLess_tick) {
SetTickForward(93, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod));
}
else {
SetTickForward(93, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod));
}
}
if(resetMethod != null)
{
if(isProperty_reset) {
SetResetForward(93, (Behave.Runtime.ResetForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod));
}
else if(isLess_reset) {
SetResetForward(93, (Behave.Runtime.ResetForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod));
}
else {
SetResetForward(93, (Behave.Runtime.ResetForward) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod));
}
}
}
}

//Component: Entry - 0

bool rst0;
/// <summary>
/// Entry component: ticks decorator 93 and uses its result to gate the sequence in Tick8. On
/// decorator Success, the sequence is ticked and its Success or Failure becomes the entry's result.
/// On decorator Failure, the sequence is skipped and the entry reports Success. On decorator
/// Running, the sequence is still ticked, but the entry stays Running whatever the sequence
/// returns.
/// </summary>
Behave.Runtime.BehaveResult Tick0(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
// Marks the entry as ticked, so Reset0 will do its work later.
rst0 = true;
// Composite: SequenceComponent - 1
global::Behave.Runtime.BehaveResult result_1 = sender.TickAgent(agent, 93, init0, sender, string.Empty, 0.000000f, data);
// Recorded on the sender, like the actions' LastTickedAction.
sender.LastTickedDecorator = 93;
switch(result_1)
{
case global::Behave.Runtime.BehaveResult.Success:
{
// Sequence 1/1 SUCCEEDED - returning SUCCESS.
switch(Tick8(agent, sender, data)) {
// The sequence's Success ends the entry. Reset0 resets the decorator and the sequence and sets
// init0 back to true for the next run.
case global::Behave.Runtime.BehaveResult.Success:
{
Reset0(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Success;
}
case global::Behave.Runtime.BehaveResult.Failure:
{
Reset0(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Failure;
}
default:
{
// init0 goes false only here and in the Running-decorator branch. The decorator's init forward
// therefore runs on the first tick of a run and not again until Reset0.
init0 = false; //we don't reset 'index' and the currently running component here
return global::Behave.Runtime.BehaveResult.Running;
}
}
}
// The decorator is re-evaluated on every tick, so a Failure mid-sequence also lands here and
// Reset0 rewinds idx8 to 0. Example: on the first tick the decorator fails, the sequence is never
// ticked, Reset8 returns early (rst8 is false), and the entry reports Success.
case global::Behave.Runtime.BehaveResult.Failure:
{
// Contents 1/1 FAILED - returning SUCCESS.
Reset0(agent, sender, data);
return global::Behave.Runtime.BehaveResult.Success;
}
default:
{
// A sequence that finishes while the decorator is Running is reset at once, so idx8 restarts at 0.
// Its Success or Failure is not passed up, and the entry keeps returning Running.
switch(Tick8(agent, sender, data)) {
case global::Behave.Runtime.BehaveResult.Running: break;
default: Reset8(agent, sender, data); break;
}
init0 = false;
return global::Behave.Runtime.BehaveResult.Running;
}
}
}
//Component: Entry - 0
void Reset0(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
// Returns early, skipping even the decorator's ResetAgent call, if the entry has not been ticked
// since the last reset. Tick0's own Reset0 followed by Tick's Reset thus calls the reset forward
// only once.
if(!rst0)
{
return;
}
init0 =  true;
// Decorator: Decorator - IsLastNumberNotCounted (93)
sender.ResetAgent(agent, 93, sender, string.Empty, 0.000000f, data);
// The sequence is reset after the decorator. Reset8 in turn resets whichever step is still marked
// as ticked.
Reset8(agent, sender, data); //resetting parent when necessary
rst0 = false;
}

//Component: Choose Number - 1

bool rst1;
/// <summary>
/// Leaf pattern shared by Tick1–Tick7 and Tick9–Tick12. Each ticks one ID through sender.TickAgent
/// and records it as the last action. It keeps its init flag false only while the result is
/// Running, and resets itself on Success or Failure, so the node's reset forward runs as soon as
/// the node finishes.
/// </summary>
Behave.Runtime.BehaveResult Tick1(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
// Marks the leaf as ticked, so Reset1 will call the reset forward.
rst1 = true;
// Action: Choose Number - Choose Number (31)
global::Behave.Runtime.BehaveResult result_1 = sender.TickAgent(agent, 31, init1, sender, string.Empty, 0.000000f, data);
sender.LastTickedAction = 31;
// Example: the first tick returns Running, so init1 becomes false and the next tick skips the init
// forward. A later Success sets init1 true again, and Reset1 calls ResetAgent for 31.
init1 = result_1 == global::Behave.Runtime.BehaveResult.Running ? false : true;
switch(result_1)
{
case global::Behave.Runtime.BehaveResult.Success:
{
Reset1(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Success;
}
case global::Behave.Runtime.BehaveResult.Failure:
{
Reset1(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Failure;
}
default:
{
return global::Behave.Runtime.BehaveResult.Running;
}
}
}
//Component: Choose Number - 1
void Reset1(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
// rst1 is true only between a Tick1 and the following Reset1. Reset8 calling Reset1 after the leaf
// already reset itself therefore does nothing.
if(!rst1)
{
return;
}
init1 =  true;
// Action: Choose Number - Choose Number (31)
sender.ResetAgent(agent, 31, sender, string.Empty, 0.000000f, data);
rst1 = false;
}

//Component: Set enable on Range - Active - 2

bool rst2;
/// <summary>
/// Enable Touch leaf, run as sequence step 3 after Touchpad. The string "Barre[$current_range]" is
/// passed as it is, and the forward gives it meaning.
/// </summary>
Behave.Runtime.BehaveResult Tick2(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
rst2 = true;
// Action: Set enable on Range - Active - Enable Touch (32)
global::Behave.Runtime.BehaveResult result_1 = sender.TickAgent(agent, 32, init2, sender, "Barre[$current_range]", 0.000000f, data);
sender.LastTickedAction = 32;
init2 = result_1 == global::Behave.Runtime.BehaveResult.Running ? false : true;
switch(result_1)
{
case global::Behave.Runtime.BehaveResult.Success:
{
Reset2(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Success;
}
case global::Behave.Runtime.BehaveResult.Failure:
{
Reset2(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Failure;
}
default:
{
return global::Behave.Runtime.BehaveResult.Running;
}
}
}
//Component: Set enable on Range - Active - 2
void Reset2(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
if(!rst2)
{
return;
}
// The reset passes the same string as the tick, so the forward sees identical parameters in both
// calls.
init2 =  true;
// Action: Set enable on Range - Active - Enable Touch (32)
sender.ResetAgent(agent, 32, sender, "Barre[$current_range]", 0.000000f, data);
rst2 = false;
}

//Component: Activate current range - 3

bool rst3;
/// <summary>
/// Activate Piece leaf, run as sequence step 1, right after Choose Number.
/// </summary>
Behave.Runtime.BehaveResult Tick3(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
rst3 = true;
// Action: Activate current range - Activate Piece (33)
global::Behave.Runtime.BehaveResult result_1 = sender.TickAgent(agent, 33, init3, sender, "$current_piece", 0.000000f, data);
sender.LastTickedAction = 33;
init3 = result_1 == global::Behave.Runtime.BehaveResult.Running ? false : true;
switch(result_1)
{
case global::Behave.Runtime.BehaveResult.Success:
{
Reset3(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Success;
}
case global::Behave.Runtime.BehaveResult.Failure:
{
Reset3(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Failure;
}
default:
{
return global::Behave.Runtime.BehaveResult.Running;
}
}
}
//Component: Activate current range - 3
void Reset3(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
if(!rst3)
{
return;
}
// Sets the init flag back so that the next run of this step calls its init forward again.
init3 =  true;
// Action: Activate current range - Activate Piece (33)
sender.ResetAgent(agent, 33, sender, "$current_piece", 0.000000f, data);
rst3 = false;
}

//Component: Consume Touch - 4

bool rst4;
/// <summary>
/// Consume Touch Success leaf, run as sequence step 4. Only after it succeeds does the sequence
/// move on to the parallel.
/// </summary>
Behave.Runtime.BehaveResult Tick4(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
rst4 = true;
// Action: Consume Touch - Consume Touch Success (34)
global::Behave.Runtime.BehaveResult result_1 = sender.TickAgent(agent, 34, init4, sender, string.Empty, 0.000000f, data);
sender.LastTickedAction = 34;
init4 = result_1 == global::Behave.Runtime.BehaveResult.Running ? false : true;
switch(result_1)
{
case global::Behave.Runtime.BehaveResult.Success:
{
Reset4(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Success;
}
case global::Behave.Runtime.BehaveResult.Failure:
{
Reset4(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Failure;
}
default:
{
return global::Behave.Runtime.BehaveResult.Running;
}
}
}
//Component: Consume Touch - 4
void Reset4(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
if(!rst4)
{
return;
}
init4 =  true;
// Action: Consume Touch - Consume Touch Success (34)
sender.ResetAgent(agent, 34, sender, string.Empty, 0.000000f, data);
rst4 = false;
}

//Component: Focus on Number - 5

bool rst5;
/// <summary>
/// Focus Number leaf, run only as branch 0 of the parallel Tick13. Its Success sets comp13_0, and
/// the branch is not ticked again until Reset13.
/// </summary>
Behave.Runtime.BehaveResult Tick5(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
rst5 = true;
// Action: Focus on Number - Focus Number (35)
global::Behave.Runtime.BehaveResult result_1 = sender.TickAgent(agent, 35, init5, sender, string.Empty, 0.000000f, data);
sender.LastTickedAction = 35;
init5 = result_1 == global::Behave.Runtime.BehaveResult.Running ? false : true;
switch(result_1)
{
case global::Behave.Runtime.BehaveResult.Success:
{
Reset5(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Success;
}
case global::Behave.Runtime.BehaveResult.Failure:
{
Reset5(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Failure;
}
default:
{
return global::Behave.Runtime.BehaveResult.Running;
}
}
}
//Component: Focus on Number - 5
void Reset5(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
if(!rst5)
{
return;
}
init5 =  true;
// Action: Focus on Number - Focus Number (35)
sender.ResetAgent(agent, 35, sender, string.Empty, 0.000000f, data);
rst5 = false;
}

//Component: Display Sheep - 6

bool rst6;
/// <summary>
/// Display Sheep leaf, the final sequence step (index 7). Its Success makes idx8 reach 8 and
/// completes the sequence.
/// </summary>
Behave.Runtime.BehaveResult Tick6(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
rst6 = true;
// Action: Display Sheep - Display Sheep (36)
global::Behave.Runtime.BehaveResult result_1 = sender.TickAgent(agent, 36, init6, sender, string.Empty, 0.000000f, data);
sender.LastTickedAction = 36;
init6 = result_1 == global::Behave.Runtime.BehaveResult.Running ? false : true;
switch(result_1)
{
case global::Behave.Runtime.BehaveResult.Success:
{
Reset6(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Success;
}
case global::Behave.Runtime.BehaveResult.Failure:
{
Reset6(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Failure;
}
default:
{
return global::Behave.Runtime.BehaveResult.Running;
}
}
}
//Component: Display Sheep - 6
void Reset6(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
if(!rst6)
{
return;
}
init6 =  true;
// Action: Display Sheep - Display Sheep (36)
sender.ResetAgent(agent, 36, sender, string.Empty, 0.000000f, data);
rst6 = false;
}

//Component: Touchpad - 7

bool rst7;
/// <summary>
/// Play Instruction leaf, run as sequence step 2. It is the only leaf with a nonzero float
/// argument: 30, passed along with "touch,$current_number".
/// </summary>
Behave.Runtime.BehaveResult Tick7(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
rst7 = true;
// Action: Touchpad - Play Instruction (20)
global::Behave.Runtime.BehaveResult result_1 = sender.TickAgent(agent, 20, init7, sender, "touch,$current_number", 30.000000f, data);
sender.LastTickedAction = 20;
init7 = result_1 == global::Behave.Runtime.BehaveResult.Running ? false : true;
switch(result_1)
{
case global::Behave.Runtime.BehaveResult.Success:
{
Reset7(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Success;
}
case global::Behave.Runtime.BehaveResult.Failure:
{
Reset7(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Failure;
}
default:
{
return global::Behave.Runtime.BehaveResult.Running;
}
}
}
//Component: Touchpad - 7
void Reset7(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
if(!rst7)
{
return;
}
// The reset passes the same string and float as the tick.
init7 =  true;
// Action: Touchpad - Play Instruction (20)
sender.ResetAgent(agent, 20, sender, "touch,$current_number", 30.000000f, data);
rst7 = false;
}

//Component: Sequence - 8

bool rst8;
/// <summary>
/// Index of the sequence step to tick next, from 0 to 7. It persists between ticks while the
/// sequence is Running, and only Reset8 sets it back to 0.
/// </summary>
int idx8;
/// <summary>
/// Sequence component: ticks exactly one step per call, chosen by idx8. The order is Choose Number,
/// Activate current range, Touchpad, Set enable on Range, Consume Touch, Wait for Input (the
/// parallel), Run Sheep, Display Sheep. The case order, not the TickN numbering, fixes this order.
/// </summary>
Behave.Runtime.BehaveResult Tick8(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
// Marks the sequence as ticked, so Reset8 will rewind it.
rst8 = true;
global::Behave.Runtime.BehaveResult result_1;
switch(idx8)
{
//SequenceSub: Choose Number
case 0:
{
result_1 = Tick1(agent, sender, data);
break;
}
//SequenceSub: Activate current range
case 1:
{
result_1 = Tick3(agent, sender, data);
break;
}
//SequenceSub: Touchpad
case 2:
{
result_1 = Tick7(agent, sender, data);
break;
}
//SequenceSub: Set enable on Range - Active
case 3:
{
result_1 = Tick2(agent, sender, data);
break;
}
//SequenceSub: Consume Touch
case 4:
{
result_1 = Tick4(agent, sender, data);
break;
}
//SequenceSub: Wait for Input
case 5:
{
result_1 = Tick13(agent, sender, data);
break;
}
//SequenceSub: Run Sheep
case 6:
{
result_1 = Tick11(agent, sender, data);
break;
}
//SequenceSub: Display Sheep with Number
case 7:
{
result_1 = Tick6(agent, sender, data);
break;
}
// Reached only if idx8 is outside 0–7; the reset after step 7 keeps it in range here. The sequence
// is then reset and reports Success.
default:
{
Reset8(agent, sender, data);
return global::Behave.Runtime.BehaveResult.Success;
}
}

switch(result_1)
{
case global::Behave.Runtime.BehaveResult.Success:
{
// A step's Success moves to the next step but still returns Running, so the next step starts on
// the next tick. Example: with idx8 = 2, Touchpad succeeds, idx8 becomes 3, and the sequence
// returns Running. The next tick runs Set enable on Range.
idx8++;
// Sequence ended - returning success.
if(idx8 >= 8)
{
Reset8(agent, sender, data);
return global::Behave.Runtime.BehaveResult.Success;
}
return global::Behave.Runtime.BehaveResult.Running;
}
case global::Behave.Runtime.BehaveResult.Failure:
{
// A Failure from any step aborts the whole sequence. Reset8 sets idx8 to 0, so the next run starts
// at Choose Number. The failing step has already reset itself.
Reset8(agent, sender, data);
return global::Behave.Runtime.BehaveResult.Failure;
}
default:
{
return global::Behave.Runtime.BehaveResult.Running;
}
}
}
//Component: Sequence - 8
void Reset8(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
if(!rst8)
{
return;
}
idx8 = 0;
// Resets run in sequence order. Steps that finished have already reset themselves, so only the
// step at idx8 can still be marked and do real work.
Reset1(agent, sender, data); //1: Choose Number
Reset3(agent, sender, data); //2: Activate current range
Reset7(agent, sender, data); //3: Touchpad
Reset2(agent, sender, data); //4: Set enable on Range - Active
Reset4(agent, sender, data); //5: Consume Touch
Reset13(agent, sender, data); //6: Wait for Input
Reset11(agent, sender, data); //7: Run Sheep
Reset6(agent, sender, data); //8: Display Sheep with Number

rst8 = false;
}

//Component: Disactivate Piece - 9

bool rst9;
/// <summary>
/// Disactivate Piece leaf, branch 2 of the parallel. It uses the same "$current_piece" string as
/// Activate Piece in Tick3.
/// </summary>
Behave.Runtime.BehaveResult Tick9(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
rst9 = true;
// Action: Disactivate Piece - Disactivate Piece (37)
global::Behave.Runtime.BehaveResult result_1 = sender.TickAgent(agent, 37, init9, sender, "$current_piece", 0.000000f, data);
sender.LastTickedAction = 37;
init9 = result_1 == global::Behave.Runtime.BehaveResult.Running ? false : true;
switch(result_1)
{
case global::Behave.Runtime.BehaveResult.Success:
{
Reset9(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Success;
}
case global::Behave.Runtime.BehaveResult.Failure:
{
Reset9(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Failure;
}
default:
{
return global::Behave.Runtime.BehaveResult.Running;
}
}
}
//Component: Disactivate Piece - 9
void Reset9(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
if(!rst9)
{
return;
}
init9 =  true;
// Action: Disactivate Piece - Disactivate Piece (37)
sender.ResetAgent(agent, 37, sender, "$current_piece", 0.000000f, data);
rst9 = false;
}

//Component: Stop Instruction - 10

bool rst10;
/// <summary>
/// Stop Instruction leaf, branch 1 of the parallel.
/// </summary>
Behave.Runtime.BehaveResult Tick10(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
rst10 = true;
// Action: Stop Instruction - Stop Instruction (23)
global::Behave.Runtime.BehaveResult result_1 = sender.TickAgent(agent, 23, init10, sender, string.Empty, 0.000000f, data);
sender.LastTickedAction = 23;
init10 = result_1 == global::Behave.Runtime.BehaveResult.Running ? false : true;
switch(result_1)
{
case global::Behave.Runtime.BehaveResult.Success:
{
Reset10(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Success;
}
case global::Behave.Runtime.BehaveResult.Failure:
{
Reset10(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Failure;
}
default:
{
return global::Behave.Runtime.BehaveResult.Running;
}
}
}
//Component: Stop Instruction - 10
void Reset10(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
if(!rst10)
{
return;
}
init10 =  true;
// Action: Stop Instruction - Stop Instruction (23)
sender.ResetAgent(agent, 23, sender, string.Empty, 0.000000f, data);
rst10 = false;
}

//Component: Run Sheep - 11

bool rst11;
/// <summary>
/// Run Sheep leaf, sequence step 6. It is reached only after all four parallel branches have
/// succeeded.
/// </summary>
Behave.Runtime.BehaveResult Tick11(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
rst11 = true;
// Action: Run Sheep - Run Sheep (38)
global::Behave.Runtime.BehaveResult result_1 = sender.TickAgent(agent, 38, init11, sender, string.Empty, 0.000000f, data);
sender.LastTickedAction = 38;
init11 = result_1 == global::Behave.Runtime.BehaveResult.Running ? false : true;
switch(result_1)
{
case global::Behave.Runtime.BehaveResult.Success:
{
Reset11(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Success;
}
case global::Behave.Runtime.BehaveResult.Failure:
{
Reset11(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Failure;
}
default:
{
return global::Behave.Runtime.BehaveResult.Running;
}
}
}
//Component: Run Sheep - 11
void Reset11(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
if(!rst11)
{
return;
}
init11 =  true;
// Action: Run Sheep - Run Sheep (38)
sender.ResetAgent(agent, 38, sender, string.Empty, 0.000000f, data);
rst11 = false;
}

//Component: Disable Touch - 12

bool rst12;
/// <summary>
/// Disable Touch leaf, branch 3 of the parallel, with "Barre[1-10]" as its string argument.
/// </summary>
Behave.Runtime.BehaveResult Tick12(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
rst12 = true;
// Action: Disable Touch - Disable Touch (39)
global::Behave.Runtime.BehaveResult result_1 = sender.TickAgent(agent, 39, init12, sender, "Barre[1-10]", 0.000000f, data);
sender.LastTickedAction = 39;
init12 = result_1 == global::Behave.Runtime.BehaveResult.Running ? false : true;
switch(result_1)
{
case global::Behave.Runtime.BehaveResult.Success:
{
Reset12(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Success;
}
case global::Behave.Runtime.BehaveResult.Failure:
{
Reset12(agent, sender,  data);
return global::Behave.Runtime.BehaveResult.Failure;
}
default:
{
return global::Behave.Runtime.BehaveResult.Running;
}
}
}
//Component: Disable Touch - 12
void Reset12(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
if(!rst12)
{
return;
}
init12 =  true;
// Action: Disable Touch - Disable Touch (39)
sender.ResetAgent(agent, 39, sender, "Barre[1-10]", 0.000000f, data);
rst12 = false;
}

//Component: Parallel - 13

bool comp13_0;
/// <summary>
/// comp13_0 to comp13_3 mark branches that have already succeeded. A marked branch is skipped on
/// later ticks until Reset13 clears all four.
/// </summary>
bool comp13_1;
bool comp13_2;
bool comp13_3;

bool rst13;
/// <summary>
/// Parallel component: on each call it ticks every unfinished branch in order: Focus on Number,
/// Stop Instruction, Disactivate Piece, Disable Touch. It fails if any branch fails during that
/// call. It succeeds once all four have succeeded, possibly across several ticks, and is Running
/// otherwise.
/// </summary>
Behave.Runtime.BehaveResult Tick13(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
rst13 = true;
// Gathered across all four branches before the decision, so a Failure in branch 0 does not stop
// branches 1–3 from being ticked in the same call.
bool hasFailed = false;
// Focus on Number
if(!comp13_0)
{
global::Behave.Runtime.BehaveResult result_1 = Tick5(agent, sender, data);
// Running leaves the flag false, so this branch is ticked again on the next call.
switch(result_1)
{
case global::Behave.Runtime.BehaveResult.Success: 
comp13_0 = true;
break;
case global::Behave.Runtime.BehaveResult.Failure: 
hasFailed = true;
break;
}
}

// Stop Instruction
if(!comp13_1)
{
global::Behave.Runtime.BehaveResult result_2 = Tick10(agent, sender, data);
switch(result_2)
{
case global::Behave.Runtime.BehaveResult.Success: 
comp13_1 = true;
break;
case global::Behave.Runtime.BehaveResult.Failure: 
hasFailed = true;
break;
}
}

// Disactivate Piece
if(!comp13_2)
{
global::Behave.Runtime.BehaveResult result_3 = Tick9(agent, sender, data);
switch(result_3)
{
case global::Behave.Runtime.BehaveResult.Success: 
comp13_2 = true;
break;
case global::Behave.Runtime.BehaveResult.Failure: 
hasFailed = true;
break;
}
}

// Disable Touch
if(!comp13_3)
{
global::Behave.Runtime.BehaveResult result_4 = Tick12(agent, sender, data);
switch(result_4)
{
case global::Behave.Runtime.BehaveResult.Success: 
comp13_3 = true;
break;
case global::Behave.Runtime.BehaveResult.Failure: 
hasFailed = true;
break;
}
}

// Failure takes priority over completion. Reset13 clears all four flags, so branches that had
// already succeeded will run again if the parallel is entered later.
if(hasFailed)
{
Reset13(agent, sender, data);
return global::Behave.Runtime.BehaveResult.Failure;
}
// Example: on tick 1, Stop Instruction and Disactivate Piece succeed while the others are Running,
// so the result is Running. On tick 2, only Focus and Disable Touch are ticked; both succeed, all
// four flags are true, and the result is Success. The sequence then moves to Run Sheep on its next
// tick.
if(comp13_0 && comp13_1 && comp13_2 && comp13_3)
{
Reset13(agent, sender, data);
return global::Behave.Runtime.BehaveResult.Success;
}
return global::Behave.Runtime.BehaveResult.Running;
}
//Component: Parallel - 13
void Reset13(global::Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
{
// Guarded by rst13 like every other reset in this tree, so repeated resets do no extra work.
if(!rst13)
{
return;
}
comp13_0 = false;
comp13_1 = false;
comp13_2 = false;
comp13_3 = false;
// Each branch leaf is reset only if it is still marked. Branches that finished already reset
// themselves when they succeeded or failed.
Reset5(agent, sender, data); //0: Focus on Number
Reset10(agent, sender, data); //1: Stop Instruction
Reset9(agent, sender, data); //2: Disactivate Piece
Reset12(agent, sender, data); //3: Disable Touch
rst13 = false;
}
}
