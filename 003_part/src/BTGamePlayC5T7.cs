/*
 * Runs a behaviour tree as a hand-written state machine. Tick copies the sender's context and
 * drives TickRoot, a two-step sequence: one leaf that restores all bales, then a decorator. While
 * the decorator succeeds it steps through a fixed list of leaves, one per tick. Every node keeps
 * an index and init/rst flags, and resets walk back down only through nodes flagged as ticked.
 * Leaves call sender.TickAgent, which this class overrides to dispatch each id to forwards that
 * are set through the Set*Forward overloads or found by ReflectForwards, and to fall back to
 * agent.Tick otherwise.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Behave.Runtime;

/// <summary>
/// Behaviour tree for "Game5.ChoosBat", the player's part of Game5.Level3 (BTGamePlayC5T8 ticks it
/// as its subtree ref4). Written here: the first commit names it (BLGamePlay.TreeType.Game5_ChoosBat,
/// BTGamePlayC5T8) but holds no class for it. It is Game5.ChooseBuble (BTGamePlayC5T6) with the
/// roles that Game5.Demo_sub3 (BTGamePlayC5T9) gives level 3: the number bubble is shown on the
/// thinking bubble and the player drags that many bales (BottesPaille) to the manger. Its leaves
/// use the actions that BTGamePlayC5T8 forwards and that its own nodes and Demo_sub3 do not tick
/// (ChooseNumber, ChooseReceptor, FitReceptor, EnableDragging, ConsumeDropSuccess, DisableDragging,
/// IsLastNumberNotCounted). The root sequence first puts every bale back, then, while
/// IsLastNumberNotCounted (93) succeeds, runs one round of the leaves below.
/// </summary>
public class BTGamePlayC5T7 : Tree
{
	// The round, in tick order: action id and string parameter of each leaf.
	private static readonly int[] roundIDs = { 31, 73, 43, 44, 21, 1, 45, 6, 1, 71, 46 };
	/// <summary>
	/// Parallel to roundIDs: entry i of both arrays belongs to the same leaf, and TickRound indexes
	/// both with idxRound. Their lengths must stay equal, and equal to the 11 entries of initLeaf
	/// and rstLeaf.
	/// </summary>
	private static readonly string[] roundParameters = {
		"DraggableBuble",                      // ChooseNumber
		"$current_piece,ThinkingBuble",        // ShowOn
		"Mangeoire",                           // ChooseReceptor
		"$current_piece",                      // FitReceptor
		"BottesPaille[$current_range]",        // EnableDragging
		"how_many_eat",                        // PlaySound
		"BottesPaille$cur_num_val",            // ConsumeDropSuccess
		"BottesPaille[$current_range]",        // DisableDragging
		"horse_eat,$current_number,hayballes", // PlaySound
		"$current_piece",                      // Hide
		"BottesPaille$cur_num_val" };          // RestoreInitialPosition
	/// <summary>
	/// Same id as the round's last leaf, but ticked with its own init/rst flags, so its state never
	/// mixes with the round's copy.
	/// </summary>
	private const int restoreAllID = 46;
	private const string restoreAllParameter = "BottesPaille[1-10]";
	/// <summary>
	/// The decorator is ticked with an empty string parameter and a float of 0, like every leaf.
	/// </summary>
	private const int decoratorID = 93;

	/// <summary>
	/// Core.Init runs before base.Init. With reflectAgent true, the forwards are bound to the
	/// agent's own public methods and properties.
	/// </summary>
	internal BTGamePlayC5T7(IAgent agent, bool reflectAgent)
	{
		Core.Init();
		base.Init(agent);
		if (reflectAgent) ReflectForwards(agent);
	}
	internal BTGamePlayC5T7(IAgent agent) : this(agent, true) {}
	/// <summary>
	/// Calls only Core.Init: no base.Init and no reflection, so every forward stays unset until a
	/// Set*Forward call.
	/// </summary>
	internal BTGamePlayC5T7() { Core.Init(); }

	/// <summary>
	/// -1 except while TickAgent or ResetAgent is running a forward or an agent call for an id.
	/// </summary>
	private int activeID = -1;
	private BLGamePlay.ContextType activeContext = BLGamePlay.ContextType.Unknown;
	private BLGamePlay.ActionType lastTickedAction = BLGamePlay.ActionType.Unknown;
	private BLGamePlay.DecoratorType lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
	/// <summary>
	/// Raw id of whichever was set last, action or decorator; lastTickTime gets Resources.Time at
	/// each Tick.
	/// </summary>
	private int lastTicked;
	private float lastTickTime;
	public override int ActiveContext { get { return (int)activeContext; } }
	public override float Frequency { get { return 0.0f; } }
	public override int ActiveID { get { return activeID; } }
	public override int LastTickedAction { set { lastTickedAction = (BLGamePlay.ActionType)value; lastTicked = (int)lastTickedAction; } }
	public override int LastTickedDecorator { set { lastTickedDecorator = (BLGamePlay.DecoratorType)value; lastTicked = (int)lastTickedDecorator; } }
	public override string Name { get { return "Game5.ChoosBat"; } }
	public override string ToString() { return Name; }
	public override object AssetData { get { return null; } }

	public override BehaveResult Tick(IAgent agent, Tree sender, object data)
	{
		// When another tree ticks this one as its subtree, that tree is the sender. Its context is
		// used, and the leaves dispatch through its TickAgent rather than this tree's forwards.
		activeContext = (BLGamePlay.ContextType)sender.ActiveContext;
		lastTickTime = Resources.Time;
		var result = TickRoot(agent, sender, data);
		// A full Reset runs only when this tree is its own sender and the result is final.
		// Otherwise the nodes still reset themselves on Success or Failure, but the context and
		// last-ticked fields are not cleared here.
		if (result != BehaveResult.Running && sender == this) Reset(agent, sender, data);
		return result;
	}
	public override void Reset(IAgent agent, Tree sender, object data)
	{
		lastTickedAction = BLGamePlay.ActionType.Unknown;
		lastTickedDecorator = BLGamePlay.DecoratorType.Unknown;
		activeContext = BLGamePlay.ContextType.Unknown;
		ResetRoot(agent, sender, data);
	}

	#region Nodes
	/// <summary>
	/// idxRoot is 0 for the restore-all leaf and 1 for the decorator. The init flags start true so
	/// a node's first tick passes init=true. The rst flags mark nodes ticked since their last
	/// reset.
	/// </summary>
	private int idxRoot = 0;
	private bool rstRoot = false;
	private bool initRestoreAll = true;
	private bool rstRestoreAll = false;
	private bool initDecorator = true;
	private bool rstDecorator = false;
	private int idxRound = 0;
	private bool rstRound = false;
	private readonly bool[] initLeaf = { true, true, true, true, true, true, true, true, true, true, true };
	private readonly bool[] rstLeaf = new bool[11];

	/// <summary>Root sequence: put every bale back, then the guarded round. One child per tick.</summary>
	private BehaveResult TickRoot(IAgent agent, Tree sender, object data)
	{
		// Marks the root as ticked, so a later ResetRoot does its work.
		rstRoot = true;
		BehaveResult result;
		switch (idxRoot)
		{
		case 0: result = TickLeaf(agent, sender, data, restoreAllID, restoreAllParameter, ref initRestoreAll, ref rstRestoreAll); break;
		case 1: result = TickDecorator(agent, sender, data); break;
		default:
			ResetRoot(agent, sender, data);
			return BehaveResult.Success;
		}
		switch (result)
		{
		case BehaveResult.Success:
			// Each child success returns Running, so the next child starts on the next tick.
			// Example: tick 1, restore-all succeeds, idxRoot becomes 1; from tick 2 the decorator
			// runs; its Success makes idxRoot 2, which resets the root and returns Success.
			idxRoot++;
			if (idxRoot >= 2)
			{
				ResetRoot(agent, sender, data);
				return BehaveResult.Success;
			}
			return BehaveResult.Running;
		// A Failure of either child resets both and fails the whole tree.
		case BehaveResult.Failure:
			ResetRoot(agent, sender, data);
			return BehaveResult.Failure;
		}
		// Running keeps idxRoot, so the same child is ticked again next time.
		return BehaveResult.Running;
	}
	private void ResetRoot(IAgent agent, Tree sender, object data)
	{
		// Nothing to undo if the root has not been ticked since its last reset.
		if (!rstRoot) return;
		idxRoot = 0;
		ResetLeaf(agent, sender, data, restoreAllID, restoreAllParameter, ref initRestoreAll, ref rstRestoreAll);
		ResetDecorator(agent, sender, data);
		rstRoot = false;
	}

	/// <summary>
	/// IsLastNumberNotCounted: while it succeeds the round is ticked; its Failure (the last number
	/// is counted) ends this node with Success, as in Game5.ChooseBuble.
	/// </summary>
	private BehaveResult TickDecorator(IAgent agent, Tree sender, object data)
	{
		rstDecorator = true;
		// initDecorator is true only on the first tick since the last reset, so the decorator's
		// init forward runs once per activation.
		var result = sender.TickAgent(agent, decoratorID, initDecorator, sender, string.Empty, (float)0, data);
		sender.LastTickedDecorator = decoratorID;
		switch (result)
		{
		// On Success the round is ticked in the same tick.
		case BehaveResult.Success:
			switch (TickRound(agent, sender, data))
			{
			// A finished round ends the decorator with Success, so the root sequence completes.
			// Another round needs another run of the tree.
			case BehaveResult.Success:
				ResetDecorator(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				ResetDecorator(agent, sender, data);
				return BehaveResult.Failure;
			}
			// While the round runs, later ticks pass init=false to the decorator.
			initDecorator = false;
			return BehaveResult.Running;
		case BehaveResult.Failure:
			ResetDecorator(agent, sender, data);
			return BehaveResult.Success;
		}
		// For any other decorator result, such as Running, the round is still ticked. If the round
		// ends, it is reset and the decorator keeps returning Running.
		switch (TickRound(agent, sender, data))
		{
		case BehaveResult.Success:
		case BehaveResult.Failure:
			ResetRound(agent, sender, data);
			break;
		}
		initDecorator = false;
		return BehaveResult.Running;
	}
	private void ResetDecorator(IAgent agent, Tree sender, object data)
	{
		if (!rstDecorator) return;
		initDecorator = true;
		// The decorator's ResetAgent goes first, then the round's leaves.
		sender.ResetAgent(agent, decoratorID, sender, string.Empty, (float)0, data);
		ResetRound(agent, sender, data);
		rstDecorator = false;
	}

	/// <summary>The round: a sequence of the leaves in roundIDs, one leaf per tick.</summary>
	private BehaveResult TickRound(IAgent agent, Tree sender, object data)
	{
		rstRound = true;
		// Guards an out-of-range index before it is used on the arrays.
		if (idxRound >= roundIDs.Length)
		{
			ResetRound(agent, sender, data);
			return BehaveResult.Success;
		}
		// The flags are passed by ref into array elements, so each leaf's init/rst state persists
		// between ticks.
		var result = TickLeaf(agent, sender, data, roundIDs[idxRound], roundParameters[idxRound], ref initLeaf[idxRound], ref rstLeaf[idxRound]);
		switch (result)
		{
		case BehaveResult.Success:
			// Only the 11th success (idxRound 10 to 11) ends the round. Each earlier success
			// returns Running, so a round takes at least 11 ticks.
			idxRound++;
			if (idxRound >= roundIDs.Length)
			{
				ResetRound(agent, sender, data);
				return BehaveResult.Success;
			}
			return BehaveResult.Running;
		// Any failing leaf aborts the round and puts idxRound back to 0.
		case BehaveResult.Failure:
			ResetRound(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void ResetRound(IAgent agent, Tree sender, object data)
	{
		if (!rstRound) return;
		idxRound = 0;
		// Goes over every leaf; ResetLeaf skips those not ticked since their last reset.
		for (int i = 0; i < roundIDs.Length; i++) ResetLeaf(agent, sender, data, roundIDs[i], roundParameters[i], ref initLeaf[i], ref rstLeaf[i]);
		rstRound = false;
	}

	private BehaveResult TickLeaf(IAgent agent, Tree sender, object data, int id, string stringParameter, ref bool init, ref bool rst)
	{
		// Running sets init false, so the next tick does not run the init forward again. A final
		// result calls ResetAgent at once, so a finished leaf is reset before the next one starts.
		rst = true;
		var result = sender.TickAgent(agent, id, init, sender, stringParameter, (float)0, data);
		sender.LastTickedAction = id;
		init = result != BehaveResult.Running;
		if (result != BehaveResult.Running) ResetLeaf(agent, sender, data, id, stringParameter, ref init, ref rst);
		return result;
	}
	private void ResetLeaf(IAgent agent, Tree sender, object data, int id, string stringParameter, ref bool init, ref bool rst)
	{
		// Does nothing unless the leaf was ticked since its last reset. This also stops a leaf
		// already reset in TickLeaf from being reset twice.
		if (!rst) return;
		init = true;
		sender.ResetAgent(agent, id, sender, stringParameter, (float)0, data);
		rst = false;
	}
	#endregion

	#region Forwards
	/// <summary>The forwards of one action or decorator id; at most one form of each kind is set.</summary>
	private class Forwards
	{
		/// <summary>
		/// Each kind comes in full, short and property forms. The setters keep at most one form of
		/// a kind set.
		/// </summary>
		public TickForward init; public TickForwardShort initShort;
		public TickForward tick; public TickForwardShort tickShort; public TickForwardProperty tickProperty;
		public ResetForward reset; public ResetForwardShort resetShort; public ResetForwardProperty resetProperty;
	}
	/// <summary>
	/// The keys are exactly the ids of the leaves plus decorator 93. Forwards can be registered
	/// only for these ids, and ForwardsOf logs an error for any other.
	/// </summary>
	private readonly Dictionary<int, Forwards> forwards = new Dictionary<int, Forwards> {
		{ 1, new Forwards() }, { 6, new Forwards() }, { 21, new Forwards() }, { 31, new Forwards() },
		{ 43, new Forwards() }, { 44, new Forwards() }, { 45, new Forwards() }, { 46, new Forwards() },
		{ 71, new Forwards() }, { 73, new Forwards() }, { 93, new Forwards() } };

	/// <summary>
	/// The init forward (full form before short) runs only when init is true, and a Failure from it
	/// returns Failure without ticking. The tick forward is tried full, then short, then property.
	/// With no tick forward, or an unknown id, agent.Tick is called. Every return path puts
	/// activeID back to -1.
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
	{
		activeID = id;
		Forwards f;
		if (forwards.TryGetValue(id, out f))
		{
			if (init)
			{
				// An init result of Running or Success is ignored, and the tick goes ahead.
				if (f.init != null) { if (f.init(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
				else if (f.initShort != null) { if (f.initShort(sender) == BehaveResult.Failure) { activeID = -1; return BehaveResult.Failure; } }
			}
			if (f.tick != null) { var result = f.tick(sender, stringParameter, floatParameter, agent, data); activeID = -1; return result; }
			if (f.tickShort != null) { var result = f.tickShort(sender); activeID = -1; return result; }
			if (f.tickProperty != null) { var result = f.tickProperty(); activeID = -1; return result; }
		}
		var subResult = agent.Tick(sender, init);
		activeID = -1;
		return subResult;
	}
	/// <summary>
	/// Uses the first reset form that is set. The property form is called with Success. With none
	/// set, agent.Reset runs.
	/// </summary>
	public override void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
	{
		activeID = id;
		Forwards f;
		if (forwards.TryGetValue(id, out f))
		{
			if (f.reset != null) { f.reset(sender, stringParameter, floatParameter, agent, data); activeID = -1; return; }
			if (f.resetShort != null) { f.resetShort(sender); activeID = -1; return; }
			if (f.resetProperty != null) { f.resetProperty(BehaveResult.Success); activeID = -1; return; }
		}
		agent.Reset(sender);
		activeID = -1;
	}

	/// <summary>
	/// Returns null after logging for an unregistered id, and the Set*Forward overloads then change
	/// nothing.
	/// </summary>
	private Forwards ForwardsOf(int id, string kind)
	{
		Forwards f;
		if (!forwards.TryGetValue(id, out f))
			Resources.LogError("Unable to register " + kind + " forward for ID " + id + " - IsAction: " + BLGamePlay.IsAction(id) + ", IsDecorator: " + BLGamePlay.IsDecorator(id) + ".");
		return f;
	}
	/// <summary>
	/// Setting a non-null forward clears the other forms of its kind. Setting null clears only that
	/// form and leaves any other in place.
	/// </summary>
	public override void SetInitForward(int id, TickForward init) { var f = ForwardsOf(id, "init"); if (f == null) return; f.init = init; if (init != null) f.initShort = null; }
	public override void SetInitForward(int id, TickForwardShort init) { var f = ForwardsOf(id, "init"); if (f == null) return; f.initShort = init; if (init != null) f.init = null; }
	public override void SetTickForward(int id, TickForward tick) { var f = ForwardsOf(id, "tick"); if (f == null) return; f.tick = tick; if (tick != null) { f.tickShort = null; f.tickProperty = null; } }
	public override void SetTickForward(int id, TickForwardShort tick) { var f = ForwardsOf(id, "tick"); if (f == null) return; f.tickShort = tick; if (tick != null) { f.tick = null; f.tickProperty = null; } }
	public override void SetTickForward(int id, TickForwardProperty tick) { var f = ForwardsOf(id, "tick"); if (f == null) return; f.tickProperty = tick; if (tick != null) { f.tick = null; f.tickShort = null; } }
	public override void SetResetForward(int id, ResetForward reset) { var f = ForwardsOf(id, "reset"); if (f == null) return; f.reset = reset; if (reset != null) { f.resetShort = null; f.resetProperty = null; } }
	public override void SetResetForward(int id, ResetForwardShort reset) { var f = ForwardsOf(id, "reset"); if (f == null) return; f.resetShort = reset; if (reset != null) { f.reset = null; f.resetProperty = null; } }
	public override void SetResetForward(int id, ResetForwardProperty reset) { var f = ForwardsOf(id, "reset"); if (f == null) return; f.resetProperty = reset; if (reset != null) { f.reset = null; f.resetShort = null; } }

	/// <summary>
	/// Binds each id to the target's public Init/Tick/Reset&lt;Name&gt;Action (or Decorator) methods,
	/// full form first, then the one taking only the sender, then a &lt;Name&gt;Action property for
	/// tick and reset, as the generated trees do.
	/// </summary>
	public override void ReflectForwards(object target)
	{
		// A null target binds nothing and leaves the existing forwards as they are.
		if (target == null) return;
		var type = target.GetType();
		var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod;
		var full = new[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) };
		var shortForm = new[] { typeof(Tree) };
		foreach (int id in forwards.Keys)
		{
			// An id gets the name of its DecoratorType plus "Decorator", or of its ActionType plus
			// "Action". A name N is then looked up as InitN, TickN and ResetN.
			string name = BLGamePlay.IsDecorator(id) ? ((BLGamePlay.DecoratorType)id) + "Decorator" : ((BLGamePlay.ActionType)id) + "Action";
			var initFull = Find(type, "Init" + name, full, typeof(BehaveResult));
			var initShort = initFull == null ? Find(type, "Init" + name, shortForm, typeof(BehaveResult)) : null;
			var tickFull = Find(type, "Tick" + name, full, typeof(BehaveResult));
			var tickShort = tickFull == null ? Find(type, "Tick" + name, shortForm, typeof(BehaveResult)) : null;
			var resetFull = Find(type, "Reset" + name, full, typeof(void));
			var resetShort = resetFull == null ? Find(type, "Reset" + name, shortForm, typeof(void)) : null;
			MethodInfo getter = null, setter = null;
			// The property must be of type BehaveResult and take no index. Its getter serves only
			// when there is no Tick method, and its setter only when there is no Reset method. It
			// never serves as an init.
			var prop = type.GetProperty(name, flags, null, typeof(BehaveResult), new Type[0], null);
			if (prop != null)
			{
				if (tickFull == null && tickShort == null) getter = prop.GetGetMethod();
				if (resetFull == null && resetShort == null) setter = prop.GetSetMethod();
			}
			// The full-form delegate wins over the short form, which wins over the property
			// accessor.
			if (initFull != null) SetInitForward(id, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, initFull));
			else if (initShort != null) SetInitForward(id, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, initShort));
			if (tickFull != null) SetTickForward(id, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tickFull));
			else if (tickShort != null) SetTickForward(id, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tickShort));
			else if (getter != null) SetTickForward(id, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, getter));
			if (resetFull != null) SetResetForward(id, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, resetFull));
			else if (resetShort != null) SetResetForward(id, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetShort));
			else if (setter != null) SetResetForward(id, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, setter));
		}
	}
	private static MethodInfo Find(Type type, string name, Type[] parameters, Type returnType)
	{
		// Matches only public instance methods with exactly these parameter types. A method with
		// the right name but another return type gives null and is ignored.
		var method = type.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, parameters, null);
		return method != null && method.ReturnType == returnType ? method : null;
	}
	#endregion
}
