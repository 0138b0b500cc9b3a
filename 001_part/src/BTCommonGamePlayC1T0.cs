/// <summary>
/// Runs a two-step sequence for an agent: the action with ID 12 (component 0), then the action with
/// ID 13 (component 1), joined by sequence component 2. Tick drives Tick2, which calls Tick0 or
/// Tick1, and each asks sender.TickAgent to run its action. TickAgent calls delegates registered
/// for that ID, or falls back to agent.Tick. The Set*Forward overloads install those delegates, and
/// ReflectForwards finds them by name on a target object. Init and reset flags, the sequence index
/// and activeID are shared state that the Reset, Reset2, Reset0, Reset1 chain restores.
/// </summary>
public class BTCommonGamePlayC1T0 : Behave.Runtime.Tree
{
	internal BTCommonGamePlayC1T0(Behave.Runtime.IAgent agent, bool reflectAgent)
	{
		// -1 means no component is active; SetActiveComponent treats -1 as "no asset component".
		this.activeComponent = -1;
		this.activeID = -1;
		this.activeContext = BLCommonGamePlay.ContextType.Unknown;
		this.lastTickedAction = BLCommonGamePlay.ActionType.Unknown;
		this.lastTickedDecorator = BLCommonGamePlay.DecoratorType.Unknown;
		// Both init flags start true, so the first TickAgent call for each action is an init call
		// and runs any init forward.
		this.init0 = true;
		this.init1 = true;
		Behave.Runtime.Core.Init();
		// Registration here is paired with Unregister in the finalizer; m_DidRegisterDebug then
		// lets SetActiveComponent push debug updates.
		Behave.Runtime.Debugging.Register(this, agent);
		this.m_DidRegisterDebug = true;
		base.Init(agent);
		// When reflectAgent is true the agent itself is searched for handler methods, so it must
		// be set up before ReflectForwards runs below.
		if (reflectAgent)
		{
			this.ReflectForwards(agent);
		}
	}

	/// <summary>
	/// Index into the asset tree's Components list, set by SetActiveComponent; -1 when none.
	/// </summary>
	private int activeComponent;
	/// <summary>
	/// Action ID currently being run inside TickAgent or ResetAgent; every return path of those
	/// methods sets it back to -1.
	/// </summary>
	private int activeID;
	private BLCommonGamePlay.ContextType activeContext;
	private BLCommonGamePlay.ActionType lastTickedAction;
	private BLCommonGamePlay.DecoratorType lastTickedDecorator;
	/// <summary>
	/// True when the next TickAgent call for action 12 should be an init call; cleared while that
	/// action keeps returning Running.
	/// </summary>
	private bool init0;
	private bool init1;
	
	/// <summary>
	/// Default form: always reflects handlers from the agent.
	/// </summary>
	internal BTCommonGamePlayC1T0(Behave.Runtime.IAgent agent) : this(agent, true)
	{
	}

	public override int ActiveContext { get { return (int)this.activeContext; } }
	public override float Frequency { get { return 5f; } }
	public override int ActiveID { get { return this.activeID; } }
	/// <summary>
	/// Write-only; stores the typed value and also copies it into the shared lastTicked field,
	/// which LastTickedDecorator overwrites as well.
	/// </summary>
	public override int LastTickedAction { set { this.lastTickedAction = (BLCommonGamePlay.ActionType)value; this.lastTicked = (int)this.lastTickedAction; } }
	public override int LastTickedDecorator { set { this.lastTickedDecorator = (BLCommonGamePlay.DecoratorType)value; this.lastTicked = (int)this.lastTickedDecorator; } }
	public override string Name { get { return "Common.InstructionManager"; } }
	
	public override string ToString()
	{
		return this.Name;
	}
	
	~BTCommonGamePlayC1T0()
	{
		// Runs when the object is collected, undoing the Register call made in the constructor.
		Behave.Runtime.Debugging.Unregister(this);
	}

	private float lastTickTime;
	private int lastTicked;
	private bool m_Init;
	private bool m_DidRegisterDebug;
	/// <summary>
	/// Handler slots come in families per action: AIF/AIFS are init forwards (full or short
	/// signature), ATF/ATFS/ATFP are tick forwards (full, short or property getter), ARF/ARFS/ARFP
	/// are reset forwards. At most one slot of each family is non-null after a non-null
	/// registration.
	/// </summary>
	private Behave.Runtime.TickForward AIFIsTempoElapsted;
	private Behave.Runtime.TickForwardShort AIFSIsTempoElapsted;
	private Behave.Runtime.TickForward ATFIsTempoElapsted;
	private Behave.Runtime.TickForwardShort ATFSIsTempoElapsted;
	private Behave.Runtime.TickForwardProperty ATFPIsTempoElapsted;
	private Behave.Runtime.ResetForward ARFIsTempoElapsted;
	private Behave.Runtime.ResetForwardShort ARFSIsTempoElapsted;
	private Behave.Runtime.ResetForwardProperty ARFPIsTempoElapsted;
	private Behave.Runtime.TickForward AIFRepeatSound;
	private Behave.Runtime.TickForwardShort AIFSRepeatSound;
	private Behave.Runtime.TickForward ATFRepeatSound;
	private Behave.Runtime.TickForwardShort ATFSRepeatSound;
	private Behave.Runtime.TickForwardProperty ATFPRepeatSound;
	private Behave.Runtime.ResetForward ARFRepeatSound;
	private Behave.Runtime.ResetForwardShort ARFSRepeatSound;
	private Behave.Runtime.ResetForwardProperty ARFPRepeatSound;

	/// <summary>
	/// Built on each read by BLCommonGamePlay.TreeAssetData; SetActiveComponent casts it to
	/// Behave.Assets.Tree.
	/// </summary>
	public override object AssetData { get { return BLCommonGamePlay.TreeAssetData(1, 0, this); } }

	private Behave.Assets.Component m_ActiveAssetComponent;
	private Behave.Runtime.Tree m_ActiveReferenceTree;

	/// <summary>
	/// Records which component is running so debugging can show it. Passing -1 clears the asset
	/// component instead of indexing Components.
	/// </summary>
	private void SetActiveComponent(int id)
	{
		this.activeComponent = id;
		this.m_ActiveAssetComponent = id == -1 ? null : ((Behave.Assets.Tree)this.AssetData).Components[id];
		var referenceID = id;
		this.m_ActiveReferenceTree = null;
		// Skipped if debug registration never happened.
		if (this.m_DidRegisterDebug) Behave.Runtime.Debugging.Update(this);
	}

	/// <summary>
	/// Public entry point. The context comes from sender, so when this tree is ticked as part of
	/// another tree it takes that tree's context.
	/// </summary>
	public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.activeContext = (BLCommonGamePlay.ContextType)sender.ActiveContext;
		this.lastTickTime = Behave.Runtime.Resources.Time;
		var result = this.Tick2(agent, sender, data);
		// Only the tree that owns the tick resets itself on Success or Failure. When another tree
		// is the sender, that caller has to reset. If Tick2 already ran Reset2, this call is a
		// no-op there because rst2 is false.
		if (result != Behave.Runtime.BehaveResult.Running && sender == this)
			this.Reset(agent, sender, data);
		return result;
	}

	/// <summary>
	/// Clears the tracking fields, then resets the sequence and, through it, any action ticked
	/// since its last reset.
	/// </summary>
	public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.lastTickedAction = BLCommonGamePlay.ActionType.Unknown;
		this.lastTickedDecorator = BLCommonGamePlay.DecoratorType.Unknown;
		this.activeContext = BLCommonGamePlay.ContextType.Unknown;
		this.Reset2(agent, sender, data);
	}

	/// <summary>
	/// Runs the handler for one action ID. For ID 12 or 13 an init forward may veto the action,
	/// then a tick forward supplies the result. Any other ID, or an ID with no tick forward, goes
	/// to agent.Tick(sender, init).
	/// </summary>
	public override Behave.Runtime.BehaveResult TickAgent(Behave.Runtime.IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
	{
		this.activeID = id;
		this.m_Init = init;
		Behave.Runtime.BehaveResult result;
		switch (id)
		{
			case 12:
				// An init forward's result only matters when it is Failure: the action then fails
				// at once and its tick forward is not called. Success or Running from init falls
				// through to the tick.
				if (init)
				{
					if (this.AIFIsTempoElapsted != null)
					{
						if (this.AIFIsTempoElapsted(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (this.AIFSIsTempoElapsted != null)
					{
						if (this.AIFSIsTempoElapsted(sender) == Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				// Full signature is preferred, then short, then property. The Set*Forward methods
				// normally leave only one of these non-null anyway.
				if (this.ATFIsTempoElapsted != null)
				{
					result = this.ATFIsTempoElapsted(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (this.ATFSIsTempoElapsted != null)
				{
					result = this.ATFSIsTempoElapsted(sender);
					this.activeID = -1;
					return result;
				}
				else if (this.ATFPIsTempoElapsted != null)
				{
					result = this.ATFPIsTempoElapsted();
					this.activeID = -1;
					return result;
				}
				// No tick forward for 12: control goes to agent.Tick even if an init forward
				// already ran, and init is still passed through.
				break;
			case 13:
				if (init)
				{
					if (this.AIFRepeatSound != null)
					{
						if (this.AIFRepeatSound(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
					else if (this.AIFSRepeatSound != null)
					{
						if (this.AIFSRepeatSound(sender) == Behave.Runtime.BehaveResult.Failure)
						{
							this.activeID = -1;
							return Behave.Runtime.BehaveResult.Failure;
						}
					}
				}
				if (this.ATFRepeatSound != null)
				{
					result = this.ATFRepeatSound(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return result;
				}
				else if (this.ATFSRepeatSound != null)
				{
					result = this.ATFSRepeatSound(sender);
					this.activeID = -1;
					return result;
				}
				else if (this.ATFPRepeatSound != null)
				{
					result = this.ATFPRepeatSound();
					this.activeID = -1;
					return result;
				}
				break;
		}
		// Fallback for unknown IDs and for actions with no tick forward.
		result = agent.Tick(sender, init);
		this.activeID = -1;
		return result;
	}

	/// <summary>
	/// Mirror of TickAgent for resetting. It calls the first registered reset forward for the ID,
	/// otherwise agent.Reset(sender).
	/// </summary>
	public override void ResetAgent(Behave.Runtime.IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
	{
		this.activeID = id;
		switch (id)
		{
			case 12:
				if (this.ARFIsTempoElapsted != null)
				{
					this.ARFIsTempoElapsted(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				}
				else if (this.ARFSIsTempoElapsted != null)
				{
					this.ARFSIsTempoElapsted(sender);
					this.activeID = -1;
					return;
				}
				else if (this.ARFPIsTempoElapsted != null)
				{
					// A property-backed reset is done by assigning Success to the property's
					// setter.
					this.ARFPIsTempoElapsted(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
					return;
				}
				break;
			case 13:
				if (this.ARFRepeatSound != null)
				{
					this.ARFRepeatSound(sender, stringParameter, floatParameter, agent, data);
					this.activeID = -1;
					return;
				}
				else if (this.ARFSRepeatSound != null)
				{
					this.ARFSRepeatSound(sender);
					this.activeID = -1;
					return;
				}
				else if (this.ARFPRepeatSound != null)
				{
					this.ARFPRepeatSound(Behave.Runtime.BehaveResult.Success);
					this.activeID = -1;
					return;
				}
				break;
		}
		agent.Reset(sender);
		this.activeID = -1;
	}

	/// <summary>
	/// Assigning a non-null init forward clears the short form for the same ID, so TickAgent never
	/// sees both. Assigning null only clears this form and leaves any short form in place.
	/// </summary>
	public override void SetInitForward(int id, Behave.Runtime.TickForward init)
	{
		switch (id)
		{
			case 12:
				this.AIFIsTempoElapsted = init;
				if (init != null) this.AIFSIsTempoElapsted = null;
				break;
			case 13:
				this.AIFRepeatSound = init;
				if (init != null) this.AIFSRepeatSound = null;
				break;
			// IDs other than 12 and 13 are not stored; the error log reports whether the ID counts
			// as an action or a decorator.
			default:
				Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Same exclusivity rule with three forms: a non-null full-signature tick clears the short and
	/// property forms for that ID.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForward tick)
	{
		switch (id)
		{
			case 12:
				this.ATFIsTempoElapsted = tick;
				if (tick != null) this.ATFSIsTempoElapsted = null;
				if (tick != null) this.ATFPIsTempoElapsted = null;
				break;
			case 13:
				this.ATFRepeatSound = tick;
				if (tick != null) this.ATFSRepeatSound = null;
				if (tick != null) this.ATFPRepeatSound = null;
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	public override void SetResetForward(int id, Behave.Runtime.ResetForward reset)
	{
		switch (id)
		{
			case 12:
				this.ARFIsTempoElapsted = reset;
				if (reset != null) this.ARFSIsTempoElapsted = null;
				if (reset != null) this.ARFPIsTempoElapsted = null;
				break;
			case 13:
				this.ARFRepeatSound = reset;
				if (reset != null) this.ARFSRepeatSound = null;
				if (reset != null) this.ARFPRepeatSound = null;
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Short-signature init forward; taking it clears the full form, the reverse of the overload
	/// above.
	/// </summary>
	public override void SetInitForward(int id, Behave.Runtime.TickForwardShort init)
	{
		switch (id)
		{
			case 12:
				this.AIFSIsTempoElapsted = init;
				if (init != null) this.AIFIsTempoElapsted = null;
				break;
			case 13:
				this.AIFSRepeatSound = init;
				if (init != null) this.AIFRepeatSound = null;
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	public override void SetTickForward(int id, Behave.Runtime.TickForwardShort tick)
	{
		switch (id)
		{
			case 12:
				this.ATFSIsTempoElapsted = tick;
				if (tick != null) this.ATFIsTempoElapsted = null;
				if (tick != null) this.ATFPIsTempoElapsted = null;
				break;
			case 13:
				this.ATFSRepeatSound = tick;
				if (tick != null) this.ATFRepeatSound = null;
				if (tick != null) this.ATFPRepeatSound = null;
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	public override void SetResetForward(int id, Behave.Runtime.ResetForwardShort reset)
	{
		switch (id)
		{
			case 12:
				this.ARFSIsTempoElapsted = reset;
				if (reset != null) this.ARFIsTempoElapsted = null;
				if (reset != null) this.ARFPIsTempoElapsted = null;
				break;
			case 13:
				this.ARFSRepeatSound = reset;
				if (reset != null) this.ARFRepeatSound = null;
				if (reset != null) this.ARFPRepeatSound = null;
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Property getter as tick forward; a non-null value clears the full and short tick forms for
	/// that ID.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForwardProperty tick)
	{
		switch (id)
		{
			case 12:
				this.ATFPIsTempoElapsted = tick;
				if (tick != null) this.ATFIsTempoElapsted = null;
				if (tick != null) this.ATFSIsTempoElapsted = null;
				break;
			case 13:
				this.ATFPRepeatSound = tick;
				if (tick != null) this.ATFRepeatSound = null;
				if (tick != null) this.ATFSRepeatSound = null;
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Property setter as reset forward; ResetAgent calls it with Success.
	/// </summary>
	public override void SetResetForward(int id, Behave.Runtime.ResetForwardProperty reset)
	{
		switch (id)
		{
			case 12:
				this.ARFPIsTempoElapsted = reset;
				if (reset != null) this.ARFIsTempoElapsted = null;
				if (reset != null) this.ARFSIsTempoElapsted = null;
				break;
			case 13:
				this.ARFPRepeatSound = reset;
				if (reset != null) this.ARFRepeatSound = null;
				if (reset != null) this.ARFSRepeatSound = null;
				break;
			default:
				Behave.Runtime.Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLCommonGamePlay.IsAction(id) + ", IsDecorator: " + BLCommonGamePlay.IsDecorator(id) + ".");
				break;
		}
	}

	/// <summary>
	/// Binds handlers from target by naming convention: Init/Tick/Reset + action name + "Action",
	/// for "IsTempoElapsted" (ID 12) and "RepeatSound" (ID 13). A null target binds nothing.
	/// </summary>
	public override void ReflectForwards(object target)
	{
		if (target != null)
		{
			var type = target.GetType();
			System.Reflection.MethodInfo init, tick, reset;
			System.Reflection.PropertyInfo property;
			// These flags record which form was found, so the matching delegate type is built
			// below.
			var propertyLink = false;
			var shortInitLink = false;
			var shortTickLink = false;
			var shortResetLink = false;
			var propertyUse = false;
			// First choice is the full signature (Tree, string, float, IAgent, object). A method
			// whose return type is wrong is treated as missing: init and tick must return
			// BehaveResult, reset must return void.
			init = type.GetMethod("InitIsTempoElapstedAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (init == null || init.ReturnType != typeof(Behave.Runtime.BehaveResult)) init = null;
			tick = type.GetMethod("TickIsTempoElapstedAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (tick == null || tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) tick = null;
			reset = type.GetMethod("ResetIsTempoElapstedAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (reset == null || reset.ReturnType != typeof(void)) reset = null;
			// Short signature (Tree only) is tried only when no full-signature method was found.
			if (init == null)
			{
				init = type.GetMethod("InitIsTempoElapstedAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (init == null || init.ReturnType != typeof(Behave.Runtime.BehaveResult)) init = null;
				shortInitLink = init != null;
			}
			if (tick == null)
			{
				tick = type.GetMethod("TickIsTempoElapstedAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (tick == null || tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) tick = null;
				shortTickLink = tick != null;
			}
			if (reset == null)
			{
				reset = type.GetMethod("ResetIsTempoElapstedAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (reset == null || reset.ReturnType != typeof(void)) reset = null;
				shortResetLink = reset != null;
			}
			// A public BehaveResult property with no index parameters is the last fallback. Its
			// getter becomes the tick and its setter the reset, each only if no method of that
			// kind was found.
			property = type.GetProperty("IsTempoElapstedAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null);
			if (property != null)
			{
				if (tick == null)
				{
					tick = property.GetGetMethod();
					propertyLink = true;
				}
				if (reset == null)
				{
					// GetSetMethod gives null for a property with no public setter; reset then
					// stays null and nothing is bound for reset.
					reset = property.GetSetMethod();
					propertyUse = true;
				}
			}
			// Each kind is bound with the delegate type that matches how it was found, then passed
			// to the matching overload; a mismatch would make CreateDelegate throw.
			if (init != null)
			{
				if (shortInitLink)
				{
					this.SetInitForward(12, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
				}
				else
				{
					this.SetInitForward(12, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
				}
			}
			if (tick != null)
			{
				if (propertyLink)
				{
					this.SetTickForward(12, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
				}
				else if (shortTickLink)
				{
					this.SetTickForward(12, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
				}
				else
				{
					this.SetTickForward(12, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
				}
			}
			if (reset != null)
			{
				if (propertyUse)
				{
					this.SetResetForward(12, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
				}
				else if (shortResetLink)
				{
					this.SetResetForward(12, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
				}
				else
				{
					this.SetResetForward(12, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
				}
			}
			// Flags are cleared so the lookup for ID 13 does not inherit results from ID 12.
			propertyLink = false;
			shortInitLink = false;
			shortTickLink = false;
			shortResetLink = false;
			propertyUse = false;
			// Same search as above, for the RepeatSound handlers bound to ID 13.
			init = type.GetMethod("InitRepeatSoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (init == null || init.ReturnType != typeof(Behave.Runtime.BehaveResult)) init = null;
			tick = type.GetMethod("TickRepeatSoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (tick == null || tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) tick = null;
			reset = type.GetMethod("ResetRepeatSoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)}, null);
			if (reset == null || reset.ReturnType != typeof(void)) reset = null;
			if (init == null)
			{
				init = type.GetMethod("InitRepeatSoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (init == null || init.ReturnType != typeof(Behave.Runtime.BehaveResult)) init = null;
				shortInitLink = init != null;
			}
			if (tick == null)
			{
				tick = type.GetMethod("TickRepeatSoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (tick == null || tick.ReturnType != typeof(Behave.Runtime.BehaveResult)) tick = null;
				shortTickLink = tick != null;
			}
			if (reset == null)
			{
				reset = type.GetMethod("ResetRepeatSoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Behave.Runtime.Tree)}, null);
				if (reset == null || reset.ReturnType != typeof(void)) reset = null;
				shortResetLink = reset != null;
			}
			property = type.GetProperty("RepeatSoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null);
			if (property != null)
			{
				if (tick == null)
				{
					tick = property.GetGetMethod();
					propertyLink = true;
				}
				if (reset == null)
				{
					reset = property.GetSetMethod();
					propertyUse = true;
				}
			}
			if (init != null)
			{
				if (shortInitLink)
				{
					this.SetInitForward(13, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
				}
				else
				{
					this.SetInitForward(13, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
				}
			}
			if (tick != null)
			{
				if (propertyLink)
				{
					this.SetTickForward(13, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
				}
				else if (shortTickLink)
				{
					this.SetTickForward(13, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
				}
				else
				{
					this.SetTickForward(13, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
				}
			}
			if (reset != null)
			{
				if (propertyUse)
				{
					this.SetResetForward(13, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
				}
				else if (shortResetLink)
				{
					this.SetResetForward(13, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
				}
				else
				{
					this.SetResetForward(13, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
				}
			}
		}
	}
	
	/// <summary>
	/// Set while action 12 has been ticked since its last reset, so Reset0 calls the agent's reset
	/// at most once per run.
	/// </summary>
	private bool rst0;
	/// <summary>
	/// Leaf step for action 12 through sender.TickAgent. For example: first call with init0 true
	/// returns Running, so init0 becomes false. The next call is then not an init call; a Success
	/// clears the step and sets init0 true again.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst0 = true;
		this.SetActiveComponent(0);
		var result = sender.TickAgent(agent, 12, this.init0, sender, string.Empty, 0f, data);
		// Reported through the sender so the tree that owns the tick records the last action.
		sender.LastTickedAction = 12;
		this.init0 = result != Behave.Runtime.BehaveResult.Running;
		switch (result)
		{
			case Behave.Runtime.BehaveResult.Success:
				this.Reset0(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:
				this.Reset0(agent, sender, data);
				return Behave.Runtime.BehaveResult.Failure;
		}
		// Any result other than Success or Failure is passed on as Running, with no reset.
		return Behave.Runtime.BehaveResult.Running;
	}
	
	/// <summary>
	/// Guarded by rst0, so repeated resets (for example from Reset2 after a child already reset
	/// itself) call ResetAgent only once.
	/// </summary>
	private void Reset0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!this.rst0) return;
		this.init0 = true;
		sender.ResetAgent(agent, 12, sender, string.Empty, 0f, data);
		this.rst0 = false;
	}

	private bool rst1;
	/// <summary>
	/// Same pattern as Tick0, for action 13 and component 1.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst1 = true;
		this.SetActiveComponent(1);
		var result = sender.TickAgent(agent, 13, this.init1, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 13;
		this.init1 = result != Behave.Runtime.BehaveResult.Running;
		switch (result)
		{
			case Behave.Runtime.BehaveResult.Success:
				this.Reset1(agent, sender, data);
				return Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:
				this.Reset1(agent, sender, data);
				return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private void Reset1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!this.rst1) return;
		this.init1 = true;
		sender.ResetAgent(agent, 13, sender, string.Empty, 0f, data);
		this.rst1 = false;
	}

	/// <summary>
	/// idx2 is the index of the child the sequence is on: 0 for action 12, 1 for action 13.
	/// </summary>
	private bool rst2;
	private int idx2;
	/// <summary>
	/// Sequence: children run in order, the first Failure fails the whole step, and it succeeds
	/// after both succeed. Only one child is ticked per call. Trace: call 1, child 0 Success, idx2
	/// becomes 1, Running. Call 2, child 1 Success, idx2 becomes 2, which is at least 2, so Reset2
	/// runs and Success is returned.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		this.rst2 = true;
		this.SetActiveComponent(2);
		switch (this.idx2)
		{
			case 0:
				var result0 = this.Tick0(agent, sender, data);
				switch (result0)
				{
					case Behave.Runtime.BehaveResult.Success:
						++this.idx2;
						if (this.idx2 >= 2)
						{
							this.Reset2(agent, sender, data);
							return Behave.Runtime.BehaveResult.Success;
						}
						// Success of the first child does not tick the second in the same call;
						// the next Tick goes on with it.
						return Behave.Runtime.BehaveResult.Running;
					case Behave.Runtime.BehaveResult.Failure:
						// A failing child resets the sequence, so the next run starts again at
						// action 12.
						this.Reset2(agent, sender, data);
						return Behave.Runtime.BehaveResult.Failure;
					default:
						return Behave.Runtime.BehaveResult.Running;
				}
			case 1:
				var result1 = this.Tick1(agent, sender, data);
				switch (result1)
				{
					case Behave.Runtime.BehaveResult.Success:
						++this.idx2;
						if (this.idx2 >= 2)
						{
							this.Reset2(agent, sender, data);
							return Behave.Runtime.BehaveResult.Success;
						}
						return Behave.Runtime.BehaveResult.Running;
					case Behave.Runtime.BehaveResult.Failure:
						this.Reset2(agent, sender, data);
						return Behave.Runtime.BehaveResult.Failure;
					default:
						return Behave.Runtime.BehaveResult.Running;
				}
		}
		// Reached only if idx2 lies outside 0..1; the sequence resets and reports Success.
		this.Reset2(agent, sender, data);
		return Behave.Runtime.BehaveResult.Success;
	}
	
	/// <summary>
	/// Sets the index back to the first child and resets each child ticked since its last reset.
	/// rst2 makes a second call (such as from Reset after Tick2 finished) a no-op.
	/// </summary>
	private void Reset2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if (!this.rst2) return;
		this.idx2 = 0;
		this.Reset0(agent, sender, data);
		this.Reset1(agent, sender, data);
		this.rst2 = false;
	}

}
