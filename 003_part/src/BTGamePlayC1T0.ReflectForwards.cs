/*
 * Connects the init, tick and reset callbacks of a fixed list of behaviour-tree nodes to public
 * instance members of the object passed in, using reflection on that object's runtime type. For
 * each node name it looks up Init, Tick and Reset methods, first with the long parameter list
 * (tree, string, float, agent, object) and then with a tree-only list. For tick and reset it then
 * tries a BehaveResult property named after the node. Each member found is wrapped in a delegate
 * bound to the target and registered with SetInitForward, SetTickForward or SetResetForward under
 * a number fixed for that node. Five local flags record which form was found so the matching
 * delegate type is chosen, and they are cleared before each next node because they are only
 * assigned inside fallback branches.
 */
using Behave.Runtime;

// Class representing the Tree
public partial class BTGamePlayC1T0 : Tree
{
	// This function reflects methods from the passed object to the tree
	public override void ReflectForwards(object target)
	{
		// A null target skips every lookup, so the call returns without registering any forward
		// and without throwing. GetType on a non-null target gives its runtime type, so public
		// members of a subclass are found even though the parameter is typed object.
		if (target != null)
		{
			// Base type to use to reflect methods
			System.Type type = target.GetType();
			// Method info used to reflect
			System.Reflection.MethodInfo init_method;
			// tick_method can come from three places in turn: the long-signature Tick method, the
			// tree-only Tick method, or the getter of a property named after the node. The flags
			// below tell the binding step which of the three it holds.
			System.Reflection.MethodInfo tick_method;
			// reset_method is filled the same way as tick_method, with two differences: its
			// methods must return void instead of BehaveResult, and its property fallback is the
			// setter rather than the getter.
			System.Reflection.MethodInfo reset_method;
			// property is reassigned by the lookup for every node, so a property found for one
			// node never carries over into the next node's binding.
			System.Reflection.PropertyInfo property;
			// Help variables to know which methods where reflected
			// Needed because delegates are setup slightly differently for different signatures
			bool use_short_init = false;
			// use_short_tick is true only when the long Tick signature was missing or had the
			// wrong return type and the tree-only one was found; it selects TickForwardShort
			// instead of TickForward.
			bool use_short_tick = false;
			// use_short_reset plays the same role for reset, choosing ResetForwardShort over
			// ResetForward when only the tree-only Reset method qualified.
			bool use_short_reset = false;
			// use_property_tick marks tick_method as a property getter, which takes no parameters
			// at all and so is wrapped as TickForwardProperty instead of either Tick delegate
			// type.
			bool use_property_tick = false;
			// use_property_reset marks reset_method as a property setter, wrapped as
			// ResetForwardProperty. It can be true even when the setter lookup returned null; the
			// null check before binding covers that case.
			bool use_property_reset = false;

			// Method: PlaySoundAction.Init
			init_method = type.GetMethod("InitPlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// GetMethod with an explicit type array matches only an overload with these five
			// parameters in this order, and a method of that name with another list yields null.
			// One with the right parameters but a return type other than BehaveResult is set to
			// null here, so the tree-only signature gets its chance.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: PlaySoundAction.Tick
			tick_method = type.GetMethod("TickPlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The long Tick lookup comes before any short lookup, so when a class declares both
			// overloads the long one is used: the short lookup below only runs while tick_method
			// is still null.
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: PlaySoundAction.Reset
			reset_method = type.GetMethod("ResetPlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// Reset methods are checked for a void return rather than BehaveResult; a
			// ResetPlaySoundAction with the long parameters that returns a value is treated as
			// absent.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			// This fallback runs only when the long-signature Init was not usable, so
			// use_short_init stays false whenever the long Init was found.
			if (init_method == null)
			{
				// The tree-only overload is looked up with a one-element type array, so a method
				// taking no parameters, or any list other than a single Tree, is not matched.
				init_method = type.GetMethod("InitPlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				// A tree-only Init must also return BehaveResult. If it does not, init_method ends
				// up null and this node gets no init forward, because Init has no property
				// fallback.
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				// Assigning the comparison leaves the flag false when nothing was found. Binding
				// reads the flag only after checking init_method for null, so a false flag
				// alongside a null method is never used to pick a delegate.
				use_short_init = (init_method != null);
			}
			// Example: a target whose only tick member is "public BehaveResult
			// TickPlaySoundAction(Tree t)" fails the long lookup, passes this fallback, and ends
			// with use_short_tick true and a TickForwardShort delegate under 1.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickPlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				// A tree-only Tick returning anything but BehaveResult is dropped, leaving the
				// property getter below as the last option for tick.
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			// Reset falls back to the tree-only overload only when the long one was missing or did
			// not return void.
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetPlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				// Non-void tree-only Reset methods are rejected here too, so a reset forward is
				// never built from a Reset-named method that returns a value.
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("PlaySoundAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// The lookup asks for a public instance property named exactly like the node, of type
			// BehaveResult and with no index parameters. It only fills stages that are still
			// unresolved, so a Tick or Reset method always takes precedence over the property.
			if (property != null)
			{
				// The getter takes the tick role only when neither Tick overload qualified.
				if (tick_method == null)
				{
					// GetGetMethod without arguments returns only a public getter. A property
					// whose get accessor is not public gives null here, and no tick forward is set
					// even though use_property_tick becomes true.
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				// The setter is the last fallback for reset. A read-only property has no setter,
				// GetSetMethod returns null, and the node gets no reset forward.
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					// The flag is set whether or not a setter exists; it only matters once
					// reset_method is known to be non-null, which the binding step checks first.
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Init reuses the tick delegate types: a long Init is bound as TickForward and a
				// tree-only Init as TickForwardShort, because the lookups demand the same
				// parameters and BehaveResult return as the matching Tick forms. CreateDelegate
				// binds the method to target, so the delegate calls it on that instance and holds
				// a reference to it.
				if (use_short_init)
					SetInitForward(1, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(1, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			// The property flag is tested before the short flag. Both cannot be true for one node,
			// because the getter is taken only when the short lookup left tick_method null, which
			// also leaves use_short_tick false.
			if (tick_method != null)
			{
				// The getter's empty parameter list differs from both Tick overloads, which is why
				// it gets its own delegate type here.
				if (use_property_tick)
					SetTickForward(1, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					// Between the two method forms the flag, not the method, decides the delegate
					// type. CreateDelegate throws rather than returning null when the type and the
					// method's signature do not fit, so a flag that does not describe the current
					// method breaks binding.
					if (use_short_tick)
						SetTickForward(1, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(1, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			// Reset binding mirrors tick: property setter first, then the tree-only form, then the
			// long form, all guarded by this null check.
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(1, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// use_short_reset is true only if the tree-only Reset was the one found, so
					// the long form lands in the else branch.
					if (use_short_reset)
						SetResetForward(1, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(1, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Clearing every flag before the next node is required because they are only assigned
			// inside fallback branches. If EndLevelAction's long Tick were found, use_short_tick
			// would otherwise still hold PlaySoundAction's value and choose the wrong delegate
			// type.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: EndLevelAction.Init
			init_method = type.GetMethod("InitEndLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The searched name is the prefix "Init" joined to the node name. If a method on the
			// target is renamed, this lookup returns null and its forward is silently not set,
			// with no error raised.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: EndLevelAction.Tick
			tick_method = type.GetMethod("TickEndLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The lookups are case-sensitive because no IgnoreCase flag is passed, so
			// "tickEndLevelAction" on the target would not be found.
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: EndLevelAction.Reset
			reset_method = type.GetMethod("ResetEndLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// ResetEndLevelAction with the long parameters must return void to survive this check.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			// Init falls back to its tree-only form here only because the long InitEndLevelAction
			// was not usable.
			if (init_method == null)
			{
				init_method = type.GetMethod("InitEndLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// Tick fallback for EndLevelAction runs only when the long TickEndLevelAction was
			// missing or mistyped.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickEndLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				// Example: with "public BehaveResult TickEndLevelAction(Tree t)" and no long
				// overload, tick_method is null after the first lookup, this search finds it, and
				// use_short_tick becomes true.
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetEndLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("EndLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// If EndLevelAction is also a property but both a Tick and a Reset method qualified,
			// neither accessor is used; the property only fills stages that are still empty.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// All forwards for this node are registered under 3. Every block uses one number
				// for all of its calls, and no two blocks share a number.
				if (use_short_init)
					SetInitForward(3, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(3, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// A getter taken for tick is bound with TickForwardProperty under 3.
				if (use_property_tick)
					SetTickForward(3, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(3, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(3, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				// A setter taken for reset is bound with ResetForwardProperty under 3.
				if (use_property_reset)
					SetResetForward(3, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					if (use_short_reset)
						SetResetForward(3, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(3, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// The flags are cleared again so ResetLevelAction starts from the same all-false state
			// the first node started from.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: ResetLevelAction.Init
			init_method = type.GetMethod("InitResetLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// For ResetLevelAction the searched names are InitResetLevelAction,
			// TickResetLevelAction and ResetResetLevelAction. The lookup simply joins prefix and
			// node name, so the target must declare the reset method under that doubled name.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: ResetLevelAction.Tick
			tick_method = type.GetMethod("TickResetLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: ResetLevelAction.Reset
			reset_method = type.GetMethod("ResetResetLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// ResetResetLevelAction is accepted only with a void return; with the long parameters
			// and any other return type it is discarded, and the tree-only form is tried next.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitResetLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				// use_short_init for this node depends only on the tree-only InitResetLevelAction,
				// since the flags of the previous node were cleared just before.
				use_short_init = (init_method != null);
			}
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickResetLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetResetLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("ResetLevelAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// Example: a target exposing only "public BehaveResult ResetLevelAction { get; set; }"
			// leaves all method lookups null. The getter then becomes tick with use_property_tick
			// true, and the setter becomes reset with use_property_reset true, while init stays
			// unset.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// With that property-only target no init forward is registered under 25, because
				// Init never falls back to the property.
				if (use_short_init)
					SetInitForward(25, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(25, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// In the property-only case this branch binds the getter as TickForwardProperty
				// under 25.
				if (use_property_tick)
					SetTickForward(25, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(25, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(25, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				// The setter is bound here as ResetForwardProperty under 25, so one property gives
				// the node both tick and reset behaviour.
				if (use_property_reset)
					SetResetForward(25, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					if (use_short_reset)
						SetResetForward(25, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(25, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Clearing the flags matters after a property-only node such as the case above: both
			// property flags would otherwise still be true when FocusNumberSequenceAction is
			// processed.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: FocusNumberSequenceAction.Init
			init_method = type.GetMethod("InitFocusNumberSequenceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// Only public instance methods are found: a static InitFocusNumberSequenceAction is
			// skipped because Static is not among the flags, and a non-public one because
			// NonPublic is not.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: FocusNumberSequenceAction.Tick
			tick_method = type.GetMethod("TickFocusNumberSequenceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// Without DeclaredOnly in the flags, a public TickFocusNumberSequenceAction inherited
			// from a base class of the target is found as well.
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: FocusNumberSequenceAction.Reset
			reset_method = type.GetMethod("ResetFocusNumberSequenceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			// If both the long and the tree-only Init are declared, this branch is skipped and the
			// long one is used.
			if (init_method == null)
			{
				init_method = type.GetMethod("InitFocusNumberSequenceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// The tree-only Tick is searched only after the long one failed, keeping the long,
			// short, property order the binding step relies on.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickFocusNumberSequenceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetFocusNumberSequenceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("FocusNumberSequenceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// The property name must equal the node name exactly. A property called
			// FocusNumberSequenceAction is distinct from the FocusNumberAction property looked up
			// later, since GetProperty matches whole names only.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Init for this node is registered under 40.
				if (use_short_init)
					SetInitForward(40, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(40, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// TickForwardProperty is chosen only when the getter was taken.
				if (use_property_tick)
					SetTickForward(40, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(40, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(40, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				// A setter taken for reset is bound under 40.
				if (use_property_reset)
					SetResetForward(40, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					if (use_short_reset)
						SetResetForward(40, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(40, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// The flags are reset before EndDemoAction; a node processed later must not inherit
			// FocusNumberSequenceAction's choices.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: EndDemoAction.Init
			init_method = type.GetMethod("InitEndDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The long parameter list is spelled out in each lookup rather than shared, so
			// changing the expected signature means editing every long lookup in every block, for
			// Init, Tick and Reset alike.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: EndDemoAction.Tick
			tick_method = type.GetMethod("TickEndDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: EndDemoAction.Reset
			reset_method = type.GetMethod("ResetEndDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The void check on ResetEndDemoAction is done here, before the fallback decision, so
			// a wrongly typed long reset still lets the tree-only one be tried.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitEndDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// Tick fallback for EndDemoAction: a TickEndDemoAction(Tree) overload that returns
			// void is rejected here, which leaves tick open for a property getter.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickEndDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetEndDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("EndDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// When the EndDemoAction property has the wrong type, GetProperty returns null because
			// the return type is part of the lookup, and the accessors are never considered.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Registered under 10. The blocks run in a fixed order unrelated to these numbers;
				// 40 was handled just before 10.
				if (use_short_init)
					SetInitForward(10, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(10, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				if (use_property_tick)
					SetTickForward(10, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(10, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(10, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			// If no reset member was found, nothing is registered for reset under 10.
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(10, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					if (use_short_reset)
						SetResetForward(10, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(10, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before BeginDemoAction.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: BeginDemoAction.Init
			init_method = type.GetMethod("InitBeginDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// Example for BeginDemoAction: the target has a long InitBeginDemoAction returning
			// BehaveResult, a tree-only ResetBeginDemoAction(Tree) returning void, and no tick
			// member or property. This lookup succeeds for Init.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: BeginDemoAction.Tick
			tick_method = type.GetMethod("TickBeginDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// In that example both Tick lookups return null, so tick depends on the property.
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: BeginDemoAction.Reset
			reset_method = type.GetMethod("ResetBeginDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The long ResetBeginDemoAction is missing in the example, so reset_method is null
			// after this check.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			// The long Init was found, so this branch is skipped and use_short_init keeps the
			// false value set just before this node.
			if (init_method == null)
			{
				init_method = type.GetMethod("InitBeginDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickBeginDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			// The tree-only ResetBeginDemoAction(Tree) is found here, so use_short_reset becomes
			// true.
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetBeginDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("BeginDemoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// Without a BeginDemoAction property tick stays null, and no tick forward is
			// registered under 11.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// The long Init from the example is bound as TickForward under 11.
				if (use_short_init)
					SetInitForward(11, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(11, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			// This whole branch is skipped in the example because tick_method is null.
			if (tick_method != null)
			{
				if (use_property_tick)
					SetTickForward(11, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(11, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(11, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(11, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// The tree-only reset from the example is bound as ResetForwardShort under 11.
					if (use_short_reset)
						SetResetForward(11, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(11, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before CountNumbersAction, so the true use_short_reset from the
			// example does not carry over.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: CountNumbersAction.Init
			init_method = type.GetMethod("InitCountNumbersAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The type array is what picks one of several InitCountNumbersAction overloads;
			// GetMethod with the name alone would throw AmbiguousMatchException if both overloads
			// were declared.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: CountNumbersAction.Tick
			tick_method = type.GetMethod("TickCountNumbersAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The long TickCountNumbersAction is preferred over the tree-only one whenever both
			// exist.
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: CountNumbersAction.Reset
			reset_method = type.GetMethod("ResetCountNumbersAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// ResetCountNumbersAction must return void.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitCountNumbersAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// Reached only if neither long TickCountNumbersAction was found nor one with the right
			// return type.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickCountNumbersAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetCountNumbersAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("CountNumbersAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// A public CountNumbersAction property of type BehaveResult is used only for the
			// stages left empty by the method lookups.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Init for CountNumbersAction registers under 30, with the delegate type chosen by
				// use_short_init.
				if (use_short_init)
					SetInitForward(30, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(30, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				if (use_property_tick)
					SetTickForward(30, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					// The short flag picks TickForwardShort for a tree-only
					// TickCountNumbersAction.
					if (use_short_tick)
						SetTickForward(30, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(30, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(30, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// The short flag picks ResetForwardShort for a tree-only
					// ResetCountNumbersAction.
					if (use_short_reset)
						SetResetForward(30, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(30, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before PlayInstructionAction.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: PlayInstructionAction.Init
			init_method = type.GetMethod("InitPlayInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The lookup for PlayInstructionAction follows the same rules; each Get call inspects
			// the type again, so its cost is paid on every ReflectForwards call.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: PlayInstructionAction.Tick
			tick_method = type.GetMethod("TickPlayInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: PlayInstructionAction.Reset
			reset_method = type.GetMethod("ResetPlayInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// A non-void long ResetPlayInstructionAction falls through to the tree-only search
			// below.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitPlayInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// Tick fallback for PlayInstructionAction.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickPlayInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetPlayInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("PlayInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// The property is looked up even when every stage is already filled; in that case
			// neither accessor is taken.
			if (property != null)
			{
				if (tick_method == null)
				{
					// A write-only PlayInstructionAction property has no getter, so tick_method
					// stays null here despite the flag.
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Init forward under 20.
				if (use_short_init)
					SetInitForward(20, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(20, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// Tick forward under 20 from the getter.
				if (use_property_tick)
					SetTickForward(20, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(20, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(20, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(20, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// Reset forward under 20; the short flag decides between the two Reset method
					// delegate types.
					if (use_short_reset)
						SetResetForward(20, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(20, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before StopInstructionAction.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: StopInstructionAction.Init
			init_method = type.GetMethod("InitStopInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// StopInstructionAction is searched under the same three prefixes.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: StopInstructionAction.Tick
			tick_method = type.GetMethod("TickStopInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: StopInstructionAction.Reset
			reset_method = type.GetMethod("ResetStopInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// A long ResetStopInstructionAction returning BehaveResult is rejected, because reset
			// methods must return void.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitStopInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// The tree-only TickStopInstructionAction is tried only if the long one failed.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickStopInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetStopInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("StopInstructionAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// The getter and setter of a StopInstructionAction property are considered separately,
			// so a node can take tick from a method and reset from the setter, or the reverse.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// The "as" cast cannot yield null here, because CreateDelegate built a delegate of
				// exactly the type named in the cast.
				if (use_short_init)
					SetInitForward(23, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(23, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// Tick for StopInstructionAction registers under 23.
				if (use_property_tick)
					SetTickForward(23, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(23, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(23, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(23, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// Reset for StopInstructionAction registers under 23.
					if (use_short_reset)
						SetResetForward(23, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(23, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before ChooseNumberAction.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: ChooseNumberAction.Init
			init_method = type.GetMethod("InitChooseNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// ChooseNumberAction's lookups begin here.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: ChooseNumberAction.Tick
			tick_method = type.GetMethod("TickChooseNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: ChooseNumberAction.Reset
			reset_method = type.GetMethod("ResetChooseNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// ResetChooseNumberAction must return void to be kept.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitChooseNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// If TickChooseNumberAction exists only in the tree-only form, use_short_tick is set
			// in this branch.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickChooseNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetChooseNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("ChooseNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// The property lookup for ChooseNumberAction passes an empty parameter-type array, so
			// an indexer cannot match.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Every delegate created here is bound to target, so the tree holds a reference to
				// it for as long as the forward is kept.
				if (use_short_init)
					SetInitForward(31, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(31, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// Tick forward for ChooseNumberAction under 31.
				if (use_property_tick)
					SetTickForward(31, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(31, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(31, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(31, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// Reset forward under 31 uses ResetForwardShort only for the tree-only method.
					if (use_short_reset)
						SetResetForward(31, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(31, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before EnableTouchAction.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: EnableTouchAction.Init
			init_method = type.GetMethod("InitEnableTouchAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// ReturnType is compared with != against typeof(BehaveResult), so only that exact type
			// passes; a method returning object or a derived type would be rejected.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: EnableTouchAction.Tick
			tick_method = type.GetMethod("TickEnableTouchAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: EnableTouchAction.Reset
			reset_method = type.GetMethod("ResetEnableTouchAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The same exact comparison is made against void for ResetEnableTouchAction.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitEnableTouchAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// Tick fallback for EnableTouchAction.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickEnableTouchAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetEnableTouchAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("EnableTouchAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// An EnableTouchAction property with a getter and a private setter is found, but
			// GetSetMethod returns null for the private setter, so only the tick role can come
			// from it.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Init for EnableTouchAction under 32.
				if (use_short_init)
					SetInitForward(32, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(32, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// Getter-based tick under 32.
				if (use_property_tick)
					SetTickForward(32, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(32, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(32, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(32, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// Method-based reset under 32.
					if (use_short_reset)
						SetResetForward(32, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(32, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before ActivatePieceAction.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: ActivatePieceAction.Init
			init_method = type.GetMethod("InitActivatePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// ActivatePieceAction uses the same three lookups.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: ActivatePieceAction.Tick
			tick_method = type.GetMethod("TickActivatePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: ActivatePieceAction.Reset
			reset_method = type.GetMethod("ResetActivatePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The void check applies to ResetActivatePieceAction.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			// The tree-only InitActivatePieceAction is searched only when the long one was not
			// usable.
			if (init_method == null)
			{
				init_method = type.GetMethod("InitActivatePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickActivatePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetActivatePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("ActivatePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// Property fallback for ActivatePieceAction fills only the stages still empty.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Init for ActivatePieceAction under 33.
				if (use_short_init)
					SetInitForward(33, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(33, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// Tick for ActivatePieceAction under 33.
				if (use_property_tick)
					SetTickForward(33, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(33, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(33, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(33, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// Reset for ActivatePieceAction under 33.
					if (use_short_reset)
						SetResetForward(33, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(33, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before ConsumeTouchSuccessAction.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: ConsumeTouchSuccessAction.Init
			init_method = type.GetMethod("InitConsumeTouchSuccessAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// ConsumeTouchSuccessAction is looked up next.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: ConsumeTouchSuccessAction.Tick
			tick_method = type.GetMethod("TickConsumeTouchSuccessAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: ConsumeTouchSuccessAction.Reset
			reset_method = type.GetMethod("ResetConsumeTouchSuccessAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The void check applies to ResetConsumeTouchSuccessAction.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitConsumeTouchSuccessAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// Tick fallback for ConsumeTouchSuccessAction.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickConsumeTouchSuccessAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetConsumeTouchSuccessAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("ConsumeTouchSuccessAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// A ConsumeTouchSuccessAction property typed other than BehaveResult is not found
			// here.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Init for ConsumeTouchSuccessAction registers under 34.
				if (use_short_init)
					SetInitForward(34, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(34, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// Tick registers under 34.
				if (use_property_tick)
					SetTickForward(34, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(34, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(34, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(34, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// Reset registers under 34.
					if (use_short_reset)
						SetResetForward(34, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(34, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before FocusNumberAction.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: FocusNumberAction.Init
			init_method = type.GetMethod("InitFocusNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// InitFocusNumberAction does not match InitFocusNumberSequenceAction; names are
			// compared whole.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: FocusNumberAction.Tick
			tick_method = type.GetMethod("TickFocusNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: FocusNumberAction.Reset
			reset_method = type.GetMethod("ResetFocusNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The void check applies to ResetFocusNumberAction.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitFocusNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// Tick fallback for FocusNumberAction.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickFocusNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetFocusNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("FocusNumberAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// Only a property named exactly FocusNumberAction is used here; the
			// FocusNumberSequenceAction property found earlier has no effect on this node.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Init under 35.
				if (use_short_init)
					SetInitForward(35, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(35, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// Tick under 35.
				if (use_property_tick)
					SetTickForward(35, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(35, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(35, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(35, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// Reset under 35.
					if (use_short_reset)
						SetResetForward(35, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(35, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before DisplaySheepAction.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: DisplaySheepAction.Init
			init_method = type.GetMethod("InitDisplaySheepAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// DisplaySheepAction lookups.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: DisplaySheepAction.Tick
			tick_method = type.GetMethod("TickDisplaySheepAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: DisplaySheepAction.Reset
			reset_method = type.GetMethod("ResetDisplaySheepAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The void check applies to ResetDisplaySheepAction.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitDisplaySheepAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// Tick fallback for DisplaySheepAction.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickDisplaySheepAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetDisplaySheepAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("DisplaySheepAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// Property fallback for DisplaySheepAction.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Init under 36.
				if (use_short_init)
					SetInitForward(36, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(36, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// Tick under 36.
				if (use_property_tick)
					SetTickForward(36, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(36, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(36, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(36, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// Reset under 36.
					if (use_short_reset)
						SetResetForward(36, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(36, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before DisactivatePieceAction.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: DisactivatePieceAction.Init
			init_method = type.GetMethod("InitDisactivatePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The names searched are built from DisactivatePieceAction exactly as written, so the
			// target's methods must use that spelling.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: DisactivatePieceAction.Tick
			tick_method = type.GetMethod("TickDisactivatePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: DisactivatePieceAction.Reset
			reset_method = type.GetMethod("ResetDisactivatePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The void check applies to ResetDisactivatePieceAction.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitDisactivatePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// Tick fallback for DisactivatePieceAction.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickDisactivatePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetDisactivatePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("DisactivatePieceAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// Property fallback for DisactivatePieceAction.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Init under 37.
				if (use_short_init)
					SetInitForward(37, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(37, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// Tick under 37.
				if (use_property_tick)
					SetTickForward(37, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(37, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(37, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(37, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// Reset under 37.
					if (use_short_reset)
						SetResetForward(37, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(37, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before RunSheepAction.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: RunSheepAction.Init
			init_method = type.GetMethod("InitRunSheepAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// RunSheepAction lookups.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: RunSheepAction.Tick
			tick_method = type.GetMethod("TickRunSheepAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: RunSheepAction.Reset
			reset_method = type.GetMethod("ResetRunSheepAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The void check applies to ResetRunSheepAction.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitRunSheepAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// Tick fallback for RunSheepAction.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickRunSheepAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetRunSheepAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("RunSheepAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// Example: a getter-only RunSheepAction property with no Tick or Reset methods yields
			// a property tick forward and no reset forward.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				if (use_short_init)
					SetInitForward(38, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(38, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// Tick under 38.
				if (use_property_tick)
					SetTickForward(38, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(38, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(38, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(38, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// Reset under 38.
					if (use_short_reset)
						SetResetForward(38, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(38, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before DisableTouchAction.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: DisableTouchAction.Init
			init_method = type.GetMethod("InitDisableTouchAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// DisableTouchAction lookups.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: DisableTouchAction.Tick
			tick_method = type.GetMethod("TickDisableTouchAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: DisableTouchAction.Reset
			reset_method = type.GetMethod("ResetDisableTouchAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The void check applies to ResetDisableTouchAction.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitDisableTouchAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// Tick fallback for DisableTouchAction.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickDisableTouchAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetDisableTouchAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("DisableTouchAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// Property fallback for DisableTouchAction.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Init under 39.
				if (use_short_init)
					SetInitForward(39, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(39, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// Tick under 39.
				if (use_property_tick)
					SetTickForward(39, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(39, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(39, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(39, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// Reset under 39.
					if (use_short_reset)
						SetResetForward(39, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(39, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before ConsumeGuiGoneAction.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: ConsumeGuiGoneAction.Init
			init_method = type.GetMethod("InitConsumeGuiGoneAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// ConsumeGuiGoneAction lookups.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: ConsumeGuiGoneAction.Tick
			tick_method = type.GetMethod("TickConsumeGuiGoneAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: ConsumeGuiGoneAction.Reset
			reset_method = type.GetMethod("ResetConsumeGuiGoneAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The void check applies to ResetConsumeGuiGoneAction.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitConsumeGuiGoneAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// Tick fallback for ConsumeGuiGoneAction.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickConsumeGuiGoneAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetConsumeGuiGoneAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("ConsumeGuiGoneAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// Property fallback for ConsumeGuiGoneAction.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Init under 18; numbers are per node, not per position in this method.
				if (use_short_init)
					SetInitForward(18, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(18, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// Tick under 18.
				if (use_property_tick)
					SetTickForward(18, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(18, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(18, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(18, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// Reset under 18.
					if (use_short_reset)
						SetResetForward(18, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(18, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before ActivateGameAction.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: ActivateGameAction.Init
			init_method = type.GetMethod("InitActivateGameAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// ActivateGameAction lookups.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: ActivateGameAction.Tick
			tick_method = type.GetMethod("TickActivateGameAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: ActivateGameAction.Reset
			reset_method = type.GetMethod("ResetActivateGameAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The void check applies to ResetActivateGameAction.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitActivateGameAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// Tick fallback for ActivateGameAction.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickActivateGameAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetActivateGameAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("ActivateGameAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// Property fallback for ActivateGameAction.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Init under 19.
				if (use_short_init)
					SetInitForward(19, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(19, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// Tick under 19.
				if (use_property_tick)
					SetTickForward(19, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(19, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(19, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(19, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// Reset under 19.
					if (use_short_reset)
						SetResetForward(19, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(19, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before CongratulationAction.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: CongratulationAction.Init
			init_method = type.GetMethod("InitCongratulationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// CongratulationAction lookups.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: CongratulationAction.Tick
			tick_method = type.GetMethod("TickCongratulationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: CongratulationAction.Reset
			reset_method = type.GetMethod("ResetCongratulationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The void check applies to ResetCongratulationAction.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitCongratulationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// Tick fallback for CongratulationAction.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickCongratulationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetCongratulationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("CongratulationAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// Property fallback for CongratulationAction.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Init under 26.
				if (use_short_init)
					SetInitForward(26, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(26, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// Tick under 26.
				if (use_property_tick)
					SetTickForward(26, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(26, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(26, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(26, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// Reset under 26.
					if (use_short_reset)
						SetResetForward(26, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(26, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before the first decorator node.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: IsLevelFailureDecorator.Init
			init_method = type.GetMethod("InitIsLevelFailureDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// Decorator nodes are wired by exactly the same rules as the action nodes above;
			// nothing in the lookups or bindings treats them differently.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: IsLevelFailureDecorator.Tick
			tick_method = type.GetMethod("TickIsLevelFailureDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: IsLevelFailureDecorator.Reset
			reset_method = type.GetMethod("ResetIsLevelFailureDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The void check applies to ResetIsLevelFailureDecorator.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitIsLevelFailureDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// Tick fallback for IsLevelFailureDecorator.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickIsLevelFailureDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetIsLevelFailureDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("IsLevelFailureDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// Property fallback for IsLevelFailureDecorator.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Init under 90.
				if (use_short_init)
					SetInitForward(90, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(90, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// Tick under 90.
				if (use_property_tick)
					SetTickForward(90, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(90, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(90, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(90, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// Reset under 90.
					if (use_short_reset)
						SetResetForward(90, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(90, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before IsLevelSuccessDecorator.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: IsLevelSuccessDecorator.Init
			init_method = type.GetMethod("InitIsLevelSuccessDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// IsLevelSuccessDecorator lookups.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: IsLevelSuccessDecorator.Tick
			tick_method = type.GetMethod("TickIsLevelSuccessDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: IsLevelSuccessDecorator.Reset
			reset_method = type.GetMethod("ResetIsLevelSuccessDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The void check applies to ResetIsLevelSuccessDecorator.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitIsLevelSuccessDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// Tick fallback for IsLevelSuccessDecorator.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickIsLevelSuccessDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetIsLevelSuccessDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("IsLevelSuccessDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// Property fallback for IsLevelSuccessDecorator.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Init under 91.
				if (use_short_init)
					SetInitForward(91, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(91, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// Tick under 91.
				if (use_property_tick)
					SetTickForward(91, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(91, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(91, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(91, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// Reset under 91.
					if (use_short_reset)
						SetResetForward(91, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(91, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before IsLastNumberNotCountedDecorator.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: IsLastNumberNotCountedDecorator.Init
			init_method = type.GetMethod("InitIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// IsLastNumberNotCountedDecorator lookups.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: IsLastNumberNotCountedDecorator.Tick
			tick_method = type.GetMethod("TickIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: IsLastNumberNotCountedDecorator.Reset
			reset_method = type.GetMethod("ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The void check applies to ResetIsLastNumberNotCountedDecorator.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// Tick fallback for IsLastNumberNotCountedDecorator.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("IsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// Property fallback for IsLastNumberNotCountedDecorator.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Init under 93.
				if (use_short_init)
					SetInitForward(93, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(93, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// Tick under 93.
				if (use_property_tick)
					SetTickForward(93, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(93, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(93, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(93, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// Reset under 93.
					if (use_short_reset)
						SetResetForward(93, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(93, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before IsLevelNotEndedDecorator.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: IsLevelNotEndedDecorator.Init
			init_method = type.GetMethod("InitIsLevelNotEndedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// IsLevelNotEndedDecorator lookups.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: IsLevelNotEndedDecorator.Tick
			tick_method = type.GetMethod("TickIsLevelNotEndedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: IsLevelNotEndedDecorator.Reset
			reset_method = type.GetMethod("ResetIsLevelNotEndedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The void check applies to ResetIsLevelNotEndedDecorator.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitIsLevelNotEndedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// Tick fallback for IsLevelNotEndedDecorator.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickIsLevelNotEndedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetIsLevelNotEndedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("IsLevelNotEndedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// Property fallback for IsLevelNotEndedDecorator.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Init under 89.
				if (use_short_init)
					SetInitForward(89, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(89, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// Tick under 89.
				if (use_property_tick)
					SetTickForward(89, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(89, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(89, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(89, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// Reset under 89.
					if (use_short_reset)
						SetResetForward(89, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(89, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before IsPurchasedDecorator.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: IsPurchasedDecorator.Init
			init_method = type.GetMethod("InitIsPurchasedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// IsPurchasedDecorator lookups.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: IsPurchasedDecorator.Tick
			tick_method = type.GetMethod("TickIsPurchasedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: IsPurchasedDecorator.Reset
			reset_method = type.GetMethod("ResetIsPurchasedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The void check applies to ResetIsPurchasedDecorator.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitIsPurchasedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// Tick fallback for IsPurchasedDecorator.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickIsPurchasedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetIsPurchasedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("IsPurchasedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// Property fallback for IsPurchasedDecorator.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Init under 92.
				if (use_short_init)
					SetInitForward(92, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(92, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// Tick under 92.
				if (use_property_tick)
					SetTickForward(92, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(92, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(92, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(92, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// Reset under 92.
					if (use_short_reset)
						SetResetForward(92, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(92, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}

			// Helper variables reset
			use_short_init = false;
			// Flags cleared before IsNotPurchasedDecorator, the last node.
			use_short_tick = false;
			use_short_reset = false;
			use_property_tick = false;
			use_property_reset = false;
			// Method: IsNotPurchasedDecorator.Init
			init_method = type.GetMethod("InitIsNotPurchasedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// IsNotPurchasedDecorator lookups; no flag reset follows this block because no node
			// comes after it.
			if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
				init_method = null;
			// Method: IsNotPurchasedDecorator.Tick
			tick_method = type.GetMethod("TickIsNotPurchasedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
				tick_method = null;
			// Method: IsNotPurchasedDecorator.Reset
			reset_method = type.GetMethod("ResetIsNotPurchasedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// The void check applies to ResetIsNotPurchasedDecorator.
			if (reset_method == null || reset_method.ReturnType != typeof(void))
				reset_method = null;
			if (init_method == null)
			{
				init_method = type.GetMethod("InitIsNotPurchasedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (init_method == null || init_method.ReturnType != typeof(BehaveResult))
					init_method = null;
				use_short_init = (init_method != null);
			}
			// Tick fallback for IsNotPurchasedDecorator.
			if (tick_method == null)
			{
				tick_method = type.GetMethod("TickIsNotPurchasedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tick_method == null || tick_method.ReturnType != typeof(BehaveResult))
					tick_method = null;
				use_short_tick = (tick_method != null);
			}
			if (reset_method == null)
			{
				reset_method = type.GetMethod("ResetIsNotPurchasedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (reset_method == null || reset_method.ReturnType != typeof(void))
					reset_method = null;
				use_short_reset = (reset_method != null);
			}
			// Try to find property with same name as the node
			property = type.GetProperty("IsNotPurchasedDecorator", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, typeof(BehaveResult), new System.Type[] {  }, null);
			// Property fallback for IsNotPurchasedDecorator.
			if (property != null)
			{
				if (tick_method == null)
				{
					tick_method = property.GetGetMethod();
					use_property_tick = true;
				}
				if (reset_method == null)
				{
					reset_method = property.GetSetMethod();
					use_property_reset = true;
				}
			}
			// Set the forward methods
			if (init_method != null)
			{
				// Init under 94.
				if (use_short_init)
					SetInitForward(94, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, init_method) as TickForwardShort);
				else
					SetInitForward(94, System.Delegate.CreateDelegate(typeof(TickForward), target, init_method) as TickForward);
			}
			if (tick_method != null)
			{
				// Tick under 94.
				if (use_property_tick)
					SetTickForward(94, System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tick_method) as TickForwardProperty);
				else
				{
					if (use_short_tick)
						SetTickForward(94, System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tick_method) as TickForwardShort);
					else
						SetTickForward(94, System.Delegate.CreateDelegate(typeof(TickForward), target, tick_method) as TickForward);
				}
			}
			if (reset_method != null)
			{
				if (use_property_reset)
					SetResetForward(94, System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, reset_method) as ResetForwardProperty);
				else
				{
					// Reset under 94; this is the last registration the method makes.
					if (use_short_reset)
						SetResetForward(94, System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, reset_method) as ResetForwardShort);
					else
						SetResetForward(94, System.Delegate.CreateDelegate(typeof(ResetForward), target, reset_method) as ResetForward);
				}
			}
		}
	}
}
