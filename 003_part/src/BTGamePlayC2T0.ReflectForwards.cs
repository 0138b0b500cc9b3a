/*
 * Uses reflection to bind behaviour-tree callbacks to members of a target object that is known
 * only at run time. For each name in a fixed list, ReflectForwards first looks for public instance
 * methods Init<Name>, Tick<Name> and Reset<Name> in a long form taking (Tree, string, float,
 * IAgent, object). It then tries a short form taking only a Tree. As a last resort it uses a
 * BehaveResult property called <Name>, whose getter and setter stand in for tick and reset. Every
 * member that is accepted is wrapped in a delegate bound to the target and passed to
 * SetInitForward, SetTickForward or SetResetForward under an integer index that is fixed for that
 * name. Five flag locals carry which form was found from the lookup step to the binding step of
 * one name, and they are cleared before the next name.
 */
using System;
using System.Reflection;

public partial class BTGamePlayC2T0 : Behave.Runtime.Tree
	{
		/// <summary>
		/// Returns without binding anything when target is null. Otherwise it reads the target's
		/// runtime type once and runs the same lookup-then-bind sequence for every name, one after
		/// another. When all of a slot's members are missing or rejected, no Set call is made for
		/// it, so this method leaves that slot untouched. Delegate.CreateDelegate throws when the
		/// chosen delegate type cannot bind the method it is given, so the flags must always pick
		/// the delegate type that matches the form actually found.
		/// </summary>
		public override void ReflectForwards(object target)
		{
			// A null target skips the whole body, so no forward of any index is set or replaced by
			// this call.
			if(target != null)
			{
				// Holds the target's runtime type, read once and reused for every GetMethod and
				// GetProperty call that follows.
				Type __type;
				// These are scratch slots reused for every name. Each holds the current candidate
				// for init, tick or reset, and null means no acceptable member has been found yet.
				// Every fallback step tests for exactly that null, so a slot that is already
				// filled is never overwritten by a weaker form.
				MethodInfo __forward_init, __forward_tick, __forward_reset;
				// Holds the BehaveResult property found for the current name, or null when the
				// target has none with that name, type and empty index list.
				PropertyInfo __forward_property;

				// Flags 0, 1 and 2 become true when init, tick or reset respectively came from the
				// Tree-only overload. The binding step reads them to choose the Short delegate
				// types instead of the long ones.
				bool __forward_early_exit_0 = false;
				bool __forward_early_exit_1 = false;
				bool __forward_early_exit_2 = false;
				// Flags 3 and 4 become true when the property's getter or setter was taken as the
				// tick or reset fallback, and they select the Property delegate types. Flag 3 is
				// only set when the short tick lookup left tick null, which means flag 1 was just
				// set false, so the two never both hold; flag 4 and flag 2 relate the same way.
				bool __forward_early_exit_3 = false;
				bool __forward_early_exit_4 = false;


				// GetType returns the runtime type, so public members declared on a subclass of
				// whatever static type the caller holds are still found. The Public and Instance
				// flags mean static and non-public members never match, even when their names and
				// parameters fit.
				__type = target.GetType();
				// Tries the long form first: a public instance InitPlaySoundAction taking Tree,
				// string, float, IAgent and object, in that order. A match here wins over the
				// short form and the property, because each later lookup runs only while its slot
				// is still null.
				__forward_init = __type.GetMethod("InitPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// GetMethod selects by name and parameter types but not by return type. A
					// method with the right parameters that returns anything other than
					// BehaveResult is therefore dropped here, which lets the Tree-only overload be
					// tried instead.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// The tick member is searched independently of init. TickPlaySoundAction can come
				// from the long form while InitPlaySoundAction comes from the short form, and each
				// gets its own delegate type below.
				__forward_tick = __type.GetMethod("TickPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Reset is looked up with the same five parameters, but its accepted return type
				// differs from init and tick.
				__forward_reset = __type.GetMethod("ResetPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					// Reset must return void. A ResetPlaySoundAction that returns BehaveResult or
					// any other value is discarded exactly like a wrongly typed init or tick.
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// This runs only if the long-form init was missing or rejected. When both
				// overloads exist and the long one returns BehaveResult, the short one is never
				// looked at.
				if(__forward_init == null)
				{
					// The retry asks for a single Tree parameter. Delegates built from it use the
					// Short types, which take fewer arguments than the long ones.
					__forward_init = __type.GetMethod("InitPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 is true only when a short init survived the return-type check. If the
					// short overload existed but returned the wrong type, init is null again and
					// the flag stays false, so nothing is bound for init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					// Same fallback for tick. It is skipped entirely when the long
					// TickPlaySoundAction was accepted above.
					__forward_tick = __type.GetMethod("TickPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 records that tick came from the Tree-only overload, which steers
					// binding to TickForwardShort for this name.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					// The short reset fallback also requires a void return. A Tree-only
					// ResetPlaySoundAction returning a value is rejected, which leaves the slot
					// for the property setter.
					__forward_reset = __type.GetMethod("ResetPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 marks a short-form reset and selects ResetForwardShort during
					// binding.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// The property must be public, non-static, of type BehaveResult, and take no index
				// arguments, which the empty Type array requires. It is looked up even when tick
				// and reset are already filled, in which case it changes nothing.
				__forward_property = __type.GetProperty("PlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					// The property is used for tick only when neither method form produced one. It
					// never supplies init, so a name backed only by a property gets no init
					// forward.
					if(__forward_tick == null)
					{
						// GetGetMethod returns only a public getter and returns null otherwise.
						// With no public getter, flag 3 is still set but tick stays null, so the
						// tick binding below is skipped.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					// For example, a target with only public BehaveResult PlaySoundAction { get; }
					// gets no init, gets its tick from the getter with flag 3 set, and gets no
					// reset, because GetSetMethod returns null for the missing setter.
					if(__forward_reset == null)
					{
						// A property setter takes one BehaveResult and returns void. It stands in
						// for reset only when both reset overloads were missing or rejected.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// This is the binding step for this name, and index 1 is shared by its three Set
				// calls. Each call happens only when its slot holds a method, so the method-less
				// parts of a name stay unbound.
				if(__forward_init != null)
				{
					// Flag 0 decides between the Tree-only delegate shape and the five-argument
					// one. Picking the wrong one would make CreateDelegate throw, because the
					// delegate's parameters would not match the method found.
					if(__forward_early_exit_0)
					{
						// Passing target as the first argument yields a delegate closed over that
						// instance. Calls through it run InitPlaySoundAction on this target, and
						// the delegate keeps a reference to the target.
						this.SetInitForward(1, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						// Reached when init came from the long lookup, the only other way init can
						// be non-null here.
						this.SetInitForward(1, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				// Tick can come from three sources, and the checks below mirror them in reverse
				// order of preference: property, then short form, then long form.
				if(__forward_tick != null)
				{
					// Flag 3 is tested before flag 1. Because the two are never both true for one
					// name, this order only reads from most specific to least.
					if(__forward_early_exit_3)
					{
						// TickForwardProperty wraps the parameterless getter.
						this.SetTickForward(1, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						// TickForwardShort is chosen for a Tree-only TickPlaySoundAction.
						this.SetTickForward(1, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						// With flags 1 and 3 both false, tick must have come from the
						// five-parameter lookup, so the long delegate shape is used.
						this.SetTickForward(1, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				// Reset binding follows the same three-way choice, with setter first, then short
				// form, then long form.
				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						// ResetForwardProperty wraps the property setter, the only reset source
						// whose single parameter is a BehaveResult.
						this.SetResetForward(1, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						// ResetForwardShort is used for a void Tree-only reset.
						this.SetResetForward(1, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						// With flags 2 and 4 both false, reset came from the long form.
						this.SetResetForward(1, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Clears all five flags before the next name. Without this, a true flag 1 left
				// over here would bind a long-form TickEndLevelAction as TickForwardShort, and
				// CreateDelegate would throw on the mismatch.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// EndLevelAction starts here. The four member locals are reassigned by these
				// lookups before they are read, so only the flags could carry state over from
				// PlaySoundAction, and they were just cleared.
				__forward_init = __type.GetMethod("InitEndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// For instance, an InitEndLevelAction(Tree, string, float, IAgent, object)
					// returning bool is found by GetMethod, nulled here, and then the Tree-only
					// overload gets its turn.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				__forward_tick = __type.GetMethod("TickEndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// The reset lookup uses the same parameter list as init and tick. It differs only
				// in the void return it accepts.
				__forward_reset = __type.GetMethod("ResetEndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Runs only for a missing or rejected long init. A long init that was accepted
				// keeps flag 0 false, and it is bound as TickForward.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitEndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// The flag is derived from the final state of init after the return check, not
					// from whether GetMethod found anything.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickEndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Example: if the target defines only BehaveResult TickEndLevelAction(Tree),
					// the long lookup yields null, this sets flag 1, and tick is later bound as
					// TickForwardShort at index 3.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetEndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					__forward_early_exit_2 = __forward_reset != null;
				}

				// The EndLevelAction property is considered after the method forms. It is asked
				// for with BehaveResult as its type, so a property of another type with this name
				// is not returned.
				__forward_property = __type.GetProperty("EndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					// This fills tick only when both overloads were absent or returned the wrong
					// type.
					if(__forward_tick == null)
					{
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 3 is used for all three forwards of EndLevelAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(3, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(3, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					// The property branch comes first in this chain, as in every other name.
					if(__forward_early_exit_3)
					{
						this.SetTickForward(3, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						// A short-form tick is bound with a delegate that takes only the Tree
						// argument.
						this.SetTickForward(3, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(3, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						// If the EndLevelAction property has a public setter and no reset overload
						// qualified, the setter becomes the reset forward here.
						this.SetResetForward(3, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(3, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(3, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// The reset keeps EndLevelAction's choices out of EnableDraggingAction's binding.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// EnableDraggingAction starts here. If both the long and short
				// InitEnableDraggingAction exist with BehaveResult returns, the long one is chosen
				// here and the short one is never queried.
				__forward_init = __type.GetMethod("InitEnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// The return type is checked separately because GetMethod does not filter on
					// it.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				__forward_tick = __type.GetMethod("TickEnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// A long ResetEnableDraggingAction is accepted only with a void return.
				__forward_reset = __type.GetMethod("ResetEnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Short-form init retry. It does nothing when a usable long init was already
				// found.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitEnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 set here means the Tree-only InitEnableDraggingAction is bound as
					// TickForwardShort at index 21.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickEnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 stays false when TickEnableDraggingAction came from the long form,
					// because this block is skipped entirely.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetEnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 marks a Tree-only void reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// The property fallback for EnableDraggingAction needs BehaveResult as its type
				// and no indexer parameters.
				__forward_property = __type.GetProperty("EnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Only a public getter is returned, and a non-public or missing getter
						// leaves tick null.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// For example, with a public get/set EnableDraggingAction property and no
						// methods at all, tick comes from the getter, reset from the setter, and
						// init is never bound.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 21 groups the three forwards for EnableDraggingAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(21, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(21, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// The getter has no parameters, so it needs its own delegate type rather
						// than either method-based shape.
						this.SetTickForward(21, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(21, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						// This branch is for the five-parameter TickEnableDraggingAction.
						this.SetTickForward(21, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						this.SetResetForward(21, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(21, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						// This branch is for the five-parameter ResetEnableDraggingAction with a
						// void return.
						this.SetResetForward(21, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// The flags are cleared so ResetLevelAction is judged only on its own lookups.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// ResetLevelAction starts here. Its reset method is therefore named
				// ResetResetLevelAction, formed the same way as every other name: the Reset prefix
				// followed by the name.
				__forward_init = __type.GetMethod("InitResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// An init with the right parameters but a non-BehaveResult return is nulled,
					// and then it is treated the same as an absent one.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				__forward_tick = __type.GetMethod("TickResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// The lookup name is ResetResetLevelAction, the Reset prefix followed by
				// ResetLevelAction.
				__forward_reset = __type.GetMethod("ResetResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Short-form init retry for ResetLevelAction.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 becomes true only when InitResetLevelAction(Tree) exists and returns
					// BehaveResult.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 records a Tree-only TickResetLevelAction.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					// Tree-only ResetResetLevelAction lookup, accepted only with a void return.
					__forward_reset = __type.GetMethod("ResetResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					__forward_early_exit_2 = __forward_reset != null;
				}

				// The ResetLevelAction property is only a fallback for tick and reset, and the two
				// are decided separately.
				__forward_property = __type.GetProperty("ResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					// If the long TickResetLevelAction exists while no reset method exists, tick
					// stays from the method, this branch is skipped, and only the setter is taken
					// for reset.
					if(__forward_tick == null)
					{
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// A getter-only property makes GetSetMethod return null, so reset stays
						// unbound even though flag 4 becomes true.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 25 is used for all ResetLevelAction forwards.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(25, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(25, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// TickForwardProperty is used for a getter-based tick.
						this.SetTickForward(25, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(25, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(25, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						// ResetForwardProperty is used for a setter-based reset.
						this.SetResetForward(25, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(25, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(25, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags reset before EnableTouchAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// EnableTouchAction starts here. The long-form parameter list must match in count
				// and order; a method taking the same types in another order is not found.
				__forward_init = __type.GetMethod("InitEnableTouchAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// A wrong return type here sends init to the short-form retry.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// The long-form tick is searched regardless of what init found.
				__forward_tick = __type.GetMethod("TickEnableTouchAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup for EnableTouchAction.
				__forward_reset = __type.GetMethod("ResetEnableTouchAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// The short init is only tried while init is still null.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitEnableTouchAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Because the flag reflects the state after the return check, a Tree-only
					// InitEnableTouchAction returning void leaves both init and flag 0 empty.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickEnableTouchAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for EnableTouchAction's Tree-only tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetEnableTouchAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a void, Tree-only ResetEnableTouchAction.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// This property lookup requires BehaveResult as the property type and an empty
				// index list.
				__forward_property = __type.GetProperty("EnableTouchAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// The getter is the last source tried for tick.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// The setter is the last source tried for reset.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 32 for EnableTouchAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(32, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(32, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						this.SetTickForward(32, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						// Tree-only tick binding.
						this.SetTickForward(32, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(32, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						this.SetResetForward(32, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						// Tree-only reset binding.
						this.SetResetForward(32, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(32, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// The clear prevents EnableTouchAction's property flags from mis-typing
				// DisactivatePieceAction's delegates.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// DisactivatePieceAction starts here. It is a separate name from
				// DesactivatePieceAction further down, with its own index, so a target member
				// spelled one way never fills the other name's slots.
				__forward_init = __type.GetMethod("InitDisactivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// A non-BehaveResult InitDisactivatePieceAction is rejected here.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form TickDisactivatePieceAction.
				__forward_tick = __type.GetMethod("TickDisactivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form ResetDisactivatePieceAction, which must return void.
				__forward_reset = __type.GetMethod("ResetDisactivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Init retry with Tree only.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitDisactivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// A usable short init sets flag 0.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickDisactivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// A usable short tick sets flag 1.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetDisactivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// A usable short reset sets flag 2.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// The DisactivatePieceAction property is the last resort for tick and reset.
				__forward_property = __type.GetProperty("DisactivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// The getter is taken when no tick method qualified, and flag 3 is set
						// even if it comes back null.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// The setter is taken when no reset method qualified.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 37 for DisactivatePieceAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(37, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(37, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// Property-based tick binding.
						this.SetTickForward(37, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(37, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						// Long-form tick binding.
						this.SetTickForward(37, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						// Property-based reset binding.
						this.SetResetForward(37, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(37, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						// Long-form reset binding.
						this.SetResetForward(37, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before ResetCounterAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// ResetCounterAction starts here. Its reset member is looked up as
				// ResetResetCounterAction.
				__forward_init = __type.GetMethod("InitResetCounterAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// The return-type check makes a mis-typed long init fall back rather than
					// fail.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				__forward_tick = __type.GetMethod("TickResetCounterAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// The name is built as the Reset prefix plus ResetCounterAction.
				__forward_reset = __type.GetMethod("ResetResetCounterAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// The short-form init lookup for ResetCounterAction.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitResetCounterAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Example: if only InitResetCounterAction(Tree) returning BehaveResult exists,
					// init is null after the long lookup, this retry finds it, flag 0 is true, and
					// binding uses TickForwardShort at index 49.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickResetCounterAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 marks a Tree-only tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetResetCounterAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 marks a Tree-only reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for ResetCounterAction.
				__forward_property = __type.GetProperty("ResetCounterAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// The getter stands in for tick.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// The setter stands in for reset.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 49 for ResetCounterAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(49, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(49, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// Getter-based tick.
						this.SetTickForward(49, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(49, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						// Five-argument tick.
						this.SetTickForward(49, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						this.SetResetForward(49, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(49, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						// Five-argument reset.
						this.SetResetForward(49, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before DisplayBublesAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// DisplayBublesAction starts here. The lookups use the name exactly as written, so
				// target members must be spelled the same way to match.
				__forward_init = __type.GetMethod("InitDisplayBublesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Only a BehaveResult return is kept for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup for DisplayBublesAction.
				__forward_tick = __type.GetMethod("TickDisplayBublesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup for DisplayBublesAction.
				__forward_reset = __type.GetMethod("ResetDisplayBublesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Init retry, skipped when the long InitDisplayBublesAction was accepted.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitDisplayBublesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickDisplayBublesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetDisplayBublesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Example: a public BehaveResult DisplayBublesAction { get; set; } with no methods
				// gives getter-based tick and setter-based reset at index 50, and no init.
				__forward_property = __type.GetProperty("DisplayBublesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// The getter is used only while tick is still null.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// The setter is used only while reset is still null.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 50 for DisplayBublesAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(50, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(50, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// TickForwardProperty for the getter.
						this.SetTickForward(50, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(50, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(50, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						// ResetForwardProperty for the setter.
						this.SetResetForward(50, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(50, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						// ResetForward for a long-form reset.
						this.SetResetForward(50, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before PlayInstructionAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// PlayInstructionAction starts here. Its index, 20, is lower than the previous
				// name's, since indices are fixed per name and not assigned in lookup order.
				__forward_init = __type.GetMethod("InitPlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// A wrong-typed long init is discarded here.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form TickPlayInstructionAction.
				__forward_tick = __type.GetMethod("TickPlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form ResetPlayInstructionAction.
				__forward_reset = __type.GetMethod("ResetPlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Short-form init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitPlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickPlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetPlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for PlayInstructionAction.
				__forward_property = __type.GetProperty("PlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter as tick fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter as reset fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 20 for PlayInstructionAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(20, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(20, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						this.SetTickForward(20, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						// Short tick binding.
						this.SetTickForward(20, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(20, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						this.SetResetForward(20, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						// Short reset binding.
						this.SetResetForward(20, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(20, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before StopInstructionAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// StopInstructionAction starts here. The same three lookups are run for its init,
				// tick and reset.
				__forward_init = __type.GetMethod("InitStopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// A long init not returning BehaveResult is rejected here.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickStopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup, accepting only void.
				__forward_reset = __type.GetMethod("ResetStopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitStopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Example: when InitStopInstructionAction exists in both forms but the long
					// one returns void, the long one is nulled, the short one is found here, and
					// flag 0 makes it bind as TickForwardShort.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickStopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for StopInstructionAction.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetStopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for StopInstructionAction.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// The StopInstructionAction property is needed only when a method form is missing.
				__forward_property = __type.GetProperty("StopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback for tick.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback for reset.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 23 for StopInstructionAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(23, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(23, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// Property tick binding.
						this.SetTickForward(23, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(23, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(23, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						// Property reset binding.
						this.SetResetForward(23, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(23, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(23, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before ChooseNumberAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// ChooseNumberAction starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitChooseNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickChooseNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetChooseNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitChooseNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickChooseNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetChooseNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for ChooseNumberAction.
				__forward_property = __type.GetProperty("ChooseNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter as tick fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter as reset fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 31 for ChooseNumberAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(31, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(31, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						this.SetTickForward(31, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						// Short tick binding.
						this.SetTickForward(31, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(31, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						this.SetResetForward(31, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(31, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						// Long reset binding.
						this.SetResetForward(31, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before ConsumeTouchSuccessAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// ConsumeTouchSuccessAction starts here, using the same lookup order: long form,
				// then short form, then property.
				__forward_init = __type.GetMethod("InitConsumeTouchSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// A long init with the wrong return type falls through to the short retry.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickConsumeTouchSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetConsumeTouchSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitConsumeTouchSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickConsumeTouchSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetConsumeTouchSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Example: with a long TickConsumeTouchSuccessAction and a get/set property, tick
				// comes from the method and the getter is ignored, while a missing reset is filled
				// from the setter and bound as ResetForwardProperty.
				__forward_property = __type.GetProperty("ConsumeTouchSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 34 for ConsumeTouchSuccessAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(34, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(34, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// Property tick binding.
						this.SetTickForward(34, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(34, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(34, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						// Property reset binding.
						this.SetResetForward(34, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(34, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(34, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before StartRainAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// StartRainAction starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitStartRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Init needs a BehaveResult return.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickStartRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetStartRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitStartRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickStartRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetStartRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for StartRainAction.
				__forward_property = __type.GetProperty("StartRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 51 for StartRainAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(51, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(51, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						this.SetTickForward(51, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						// Short tick binding.
						this.SetTickForward(51, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(51, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						this.SetResetForward(51, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						// Short reset binding.
						this.SetResetForward(51, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(51, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before StopRainAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// StopRainAction starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitStopRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickStopRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetStopRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitStopRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickStopRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetStopRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Example: a Tree-only ResetStopRainAction returning BehaveResult is nulled by
					// the void check, so flag 2 stays false and the property setter, if any,
					// supplies reset instead.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for StopRainAction.
				__forward_property = __type.GetProperty("StopRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 52 for StopRainAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(52, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(52, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// Property tick binding.
						this.SetTickForward(52, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(52, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						// Long tick binding.
						this.SetTickForward(52, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						this.SetResetForward(52, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(52, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(52, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before ResetConsumeCountAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// ResetConsumeCountAction starts here. Its reset member is named
				// ResetResetConsumeCountAction.
				__forward_init = __type.GetMethod("InitResetConsumeCountAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickResetConsumeCountAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// The Reset prefix applied to ResetConsumeCountAction.
				__forward_reset = __type.GetMethod("ResetResetConsumeCountAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitResetConsumeCountAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickResetConsumeCountAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetResetConsumeCountAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for ResetConsumeCountAction.
				__forward_property = __type.GetProperty("ResetConsumeCountAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 53 for ResetConsumeCountAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(53, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(53, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// Property tick binding.
						this.SetTickForward(53, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(53, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(53, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						// Property reset binding.
						this.SetResetForward(53, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(53, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(53, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before StartNumberRainAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// StartNumberRainAction starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitStartNumberRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// A wrong return type on the long init leads to the short retry.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickStartNumberRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetStartNumberRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitStartNumberRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickStartNumberRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetStartNumberRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for StartNumberRainAction.
				__forward_property = __type.GetProperty("StartNumberRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 54 for StartNumberRainAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(54, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(54, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						this.SetTickForward(54, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						// Short tick binding.
						this.SetTickForward(54, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(54, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						this.SetResetForward(54, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						// Short reset binding.
						this.SetResetForward(54, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(54, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before StopNumberRainAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// StopNumberRainAction starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitStopNumberRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickStopNumberRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetStopNumberRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitStopNumberRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickStopNumberRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetStopNumberRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for StopNumberRainAction.
				__forward_property = __type.GetProperty("StopNumberRainAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 55 for StopNumberRainAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(55, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(55, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// Property tick binding.
						this.SetTickForward(55, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(55, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(55, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						// Property reset binding.
						this.SetResetForward(55, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(55, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(55, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before HidePiecesAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// HidePiecesAction starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitHidePiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickHidePiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetHidePiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitHidePiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickHidePiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetHidePiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for HidePiecesAction.
				__forward_property = __type.GetProperty("HidePiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 56 for HidePiecesAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(56, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(56, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						this.SetTickForward(56, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						// Short tick binding.
						this.SetTickForward(56, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(56, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						this.SetResetForward(56, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(56, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						// Long reset binding.
						this.SetResetForward(56, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before DisableTouchAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// DisableTouchAction starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitDisableTouchAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickDisableTouchAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetDisableTouchAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitDisableTouchAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickDisableTouchAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetDisableTouchAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for DisableTouchAction.
				__forward_property = __type.GetProperty("DisableTouchAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 39 for DisableTouchAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(39, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(39, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// Property tick binding.
						this.SetTickForward(39, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(39, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(39, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						// Property reset binding.
						this.SetResetForward(39, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(39, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(39, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before MoveAndFocusAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// MoveAndFocusAction starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitMoveAndFocusAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickMoveAndFocusAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetMoveAndFocusAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitMoveAndFocusAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickMoveAndFocusAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetMoveAndFocusAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for MoveAndFocusAction.
				__forward_property = __type.GetProperty("MoveAndFocusAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 41 for MoveAndFocusAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(41, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(41, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						this.SetTickForward(41, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						// Short tick binding.
						this.SetTickForward(41, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(41, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						this.SetResetForward(41, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						// Short reset binding.
						this.SetResetForward(41, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(41, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before ActivatePieceAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// ActivatePieceAction starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitActivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickActivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetActivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitActivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickActivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetActivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for ActivatePieceAction.
				__forward_property = __type.GetProperty("ActivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 33 for ActivatePieceAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(33, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(33, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// Property tick binding.
						this.SetTickForward(33, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(33, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(33, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						// Property reset binding.
						this.SetResetForward(33, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(33, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(33, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before FocusNumberAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// FocusNumberAction starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitFocusNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickFocusNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetFocusNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitFocusNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickFocusNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetFocusNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for FocusNumberAction.
				__forward_property = __type.GetProperty("FocusNumberAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 35 for FocusNumberAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(35, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(35, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						this.SetTickForward(35, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						// Short tick binding.
						this.SetTickForward(35, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(35, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						this.SetResetForward(35, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(35, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						// Long reset binding.
						this.SetResetForward(35, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before MixPiecesAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// MixPiecesAction starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitMixPiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickMixPiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetMixPiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitMixPiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickMixPiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetMixPiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for MixPiecesAction.
				__forward_property = __type.GetProperty("MixPiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 42 for MixPiecesAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(42, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(42, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// Property tick binding.
						this.SetTickForward(42, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(42, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(42, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						// Property reset binding.
						this.SetResetForward(42, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(42, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(42, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before DisableDraggingAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// DisableDraggingAction starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitDisableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickDisableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetDisableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitDisableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickDisableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetDisableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for DisableDraggingAction.
				__forward_property = __type.GetProperty("DisableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 6 for DisableDraggingAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(6, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(6, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						this.SetTickForward(6, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						// Short tick binding.
						this.SetTickForward(6, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(6, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						this.SetResetForward(6, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						// Short reset binding.
						this.SetResetForward(6, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(6, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before ChooseReceptorAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// ChooseReceptorAction starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitChooseReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickChooseReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetChooseReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitChooseReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickChooseReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetChooseReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for ChooseReceptorAction.
				__forward_property = __type.GetProperty("ChooseReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 43 for ChooseReceptorAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(43, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(43, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// Property tick binding.
						this.SetTickForward(43, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(43, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(43, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						// Property reset binding.
						this.SetResetForward(43, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(43, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(43, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before FitReceptorAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// FitReceptorAction starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitFitReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickFitReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetFitReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitFitReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickFitReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetFitReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for FitReceptorAction.
				__forward_property = __type.GetProperty("FitReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 44 for FitReceptorAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(44, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(44, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						this.SetTickForward(44, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						// Short tick binding.
						this.SetTickForward(44, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(44, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						this.SetResetForward(44, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(44, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						// Long reset binding.
						this.SetResetForward(44, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before ConsumeDropSuccessAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// ConsumeDropSuccessAction starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitConsumeDropSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickConsumeDropSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetConsumeDropSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitConsumeDropSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickConsumeDropSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetConsumeDropSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for ConsumeDropSuccessAction.
				__forward_property = __type.GetProperty("ConsumeDropSuccessAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 45 for ConsumeDropSuccessAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(45, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(45, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// Property tick binding.
						this.SetTickForward(45, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(45, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(45, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						// Property reset binding.
						this.SetResetForward(45, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(45, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(45, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before RestoreInitialPositionAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// RestoreInitialPositionAction starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitRestoreInitialPositionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickRestoreInitialPositionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetRestoreInitialPositionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitRestoreInitialPositionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickRestoreInitialPositionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetRestoreInitialPositionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for RestoreInitialPositionAction.
				__forward_property = __type.GetProperty("RestoreInitialPositionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 46 for RestoreInitialPositionAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(46, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(46, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						this.SetTickForward(46, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						// Short tick binding.
						this.SetTickForward(46, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(46, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						this.SetResetForward(46, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						// Short reset binding.
						this.SetResetForward(46, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(46, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before DisableReceptorAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// DisableReceptorAction starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitDisableReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickDisableReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetDisableReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitDisableReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickDisableReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetDisableReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for DisableReceptorAction.
				__forward_property = __type.GetProperty("DisableReceptorAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 47 for DisableReceptorAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(47, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(47, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// Property tick binding.
						this.SetTickForward(47, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(47, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(47, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						// Property reset binding.
						this.SetResetForward(47, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(47, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(47, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before DesactivatePieceAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// DesactivatePieceAction starts here. It is looked up and bound separately from
				// DisactivatePieceAction, under index 48 rather than 37.
				__forward_init = __type.GetMethod("InitDesactivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickDesactivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetDesactivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitDesactivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickDesactivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetDesactivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for DesactivatePieceAction.
				__forward_property = __type.GetProperty("DesactivatePieceAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 48 for DesactivatePieceAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(48, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(48, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						this.SetTickForward(48, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						// Short tick binding.
						this.SetTickForward(48, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(48, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						this.SetResetForward(48, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(48, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						// Long reset binding.
						this.SetResetForward(48, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before ConsumeGuiGoneAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// ConsumeGuiGoneAction starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitConsumeGuiGoneAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickConsumeGuiGoneAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetConsumeGuiGoneAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitConsumeGuiGoneAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickConsumeGuiGoneAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetConsumeGuiGoneAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for ConsumeGuiGoneAction.
				__forward_property = __type.GetProperty("ConsumeGuiGoneAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 18 for ConsumeGuiGoneAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(18, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(18, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// Property tick binding.
						this.SetTickForward(18, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(18, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(18, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						// Property reset binding.
						this.SetResetForward(18, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(18, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(18, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before ActivateGameAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// ActivateGameAction starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitActivateGameAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickActivateGameAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetActivateGameAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitActivateGameAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickActivateGameAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetActivateGameAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for ActivateGameAction.
				__forward_property = __type.GetProperty("ActivateGameAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 19 for ActivateGameAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(19, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(19, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						this.SetTickForward(19, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						// Short tick binding.
						this.SetTickForward(19, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(19, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						this.SetResetForward(19, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						// Short reset binding.
						this.SetResetForward(19, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(19, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before CongratulationAction.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// CongratulationAction starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitCongratulationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickCongratulationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetCongratulationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitCongratulationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickCongratulationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetCongratulationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for CongratulationAction.
				__forward_property = __type.GetProperty("CongratulationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 26 for CongratulationAction.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(26, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(26, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// Property tick binding.
						this.SetTickForward(26, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(26, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(26, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						// Property reset binding.
						this.SetResetForward(26, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(26, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(26, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before the first Decorator name.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// IsLevelSuccessDecorator starts here. Names ending in Decorator go through
				// exactly the same lookups and delegate choices as the Action names.
				__forward_init = __type.GetMethod("InitIsLevelSuccessDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickIsLevelSuccessDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetIsLevelSuccessDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitIsLevelSuccessDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickIsLevelSuccessDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetIsLevelSuccessDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// A read-only IsLevelSuccessDecorator property can supply tick through its getter,
				// but never reset.
				__forward_property = __type.GetProperty("IsLevelSuccessDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 91 for IsLevelSuccessDecorator.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(91, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(91, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// Property tick binding.
						this.SetTickForward(91, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(91, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						// Long tick binding.
						this.SetTickForward(91, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						this.SetResetForward(91, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(91, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(91, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before IsLastNumberNotCountedDecorator.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// IsLastNumberNotCountedDecorator starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitIsLastNumberNotCountedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickIsLastNumberNotCountedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetIsLastNumberNotCountedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitIsLastNumberNotCountedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickIsLastNumberNotCountedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetIsLastNumberNotCountedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for IsLastNumberNotCountedDecorator.
				__forward_property = __type.GetProperty("IsLastNumberNotCountedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 93 for IsLastNumberNotCountedDecorator.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(93, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(93, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						this.SetTickForward(93, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						// Short tick binding.
						this.SetTickForward(93, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(93, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						this.SetResetForward(93, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						// Short reset binding.
						this.SetResetForward(93, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(93, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before IsConsumeCountNotReachDecorator.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// IsConsumeCountNotReachDecorator starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitIsConsumeCountNotReachDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickIsConsumeCountNotReachDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetIsConsumeCountNotReachDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitIsConsumeCountNotReachDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickIsConsumeCountNotReachDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetIsConsumeCountNotReachDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for IsConsumeCountNotReachDecorator.
				__forward_property = __type.GetProperty("IsConsumeCountNotReachDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 95 for IsConsumeCountNotReachDecorator.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(95, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(95, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// Property tick binding.
						this.SetTickForward(95, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(95, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(95, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						// Property reset binding.
						this.SetResetForward(95, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(95, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(95, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before IsLevelNotEndedDecorator.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// IsLevelNotEndedDecorator starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitIsLevelNotEndedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickIsLevelNotEndedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetIsLevelNotEndedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitIsLevelNotEndedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickIsLevelNotEndedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetIsLevelNotEndedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for IsLevelNotEndedDecorator.
				__forward_property = __type.GetProperty("IsLevelNotEndedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 89 for IsLevelNotEndedDecorator.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(89, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(89, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						this.SetTickForward(89, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						// Short tick binding.
						this.SetTickForward(89, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(89, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						this.SetResetForward(89, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(89, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						// Long reset binding.
						this.SetResetForward(89, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before IsPurchasedDecorator.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// IsPurchasedDecorator starts here, with the long-form init lookup.
				__forward_init = __type.GetMethod("InitIsPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickIsPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetIsPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitIsPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickIsPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetIsPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for IsPurchasedDecorator.
				__forward_property = __type.GetProperty("IsPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 92 for IsPurchasedDecorator.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(92, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(92, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						// Property tick binding.
						this.SetTickForward(92, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						this.SetTickForward(92, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(92, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						// Property reset binding.
						this.SetResetForward(92, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						this.SetResetForward(92, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						this.SetResetForward(92, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
				// Flags cleared before IsNotPurchasedDecorator, the last name.
				__forward_early_exit_0 = false;
				__forward_early_exit_1 = false;
				__forward_early_exit_2 = false;
				__forward_early_exit_3 = false;
				__forward_early_exit_4 = false;


				// IsNotPurchasedDecorator is the last name. No flag clearing follows it, because
				// the locals go out of scope when the method returns.
				__forward_init = __type.GetMethod("InitIsNotPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_init != null)
				{
					// Return-type filter for init.
					if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_init = null;
					}
				}

				// Long-form tick lookup.
				__forward_tick = __type.GetMethod("TickIsNotPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_tick != null)
				{
					if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
					{
						__forward_tick = null;
					}
				}

				// Long-form reset lookup.
				__forward_reset = __type.GetMethod("ResetIsNotPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
				if(__forward_reset != null)
				{
					if(__forward_reset.ReturnType != typeof(void))
					{
						__forward_reset = null;
					}
				}

				// Tree-only init retry.
				if(__forward_init == null)
				{
					__forward_init = __type.GetMethod("InitIsNotPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_init != null)
					{
						if(__forward_init.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_init = null;
						}
					}

					// Flag 0 for a short init.
					__forward_early_exit_0 = __forward_init != null;
				}

				if(__forward_tick == null)
				{
					__forward_tick = __type.GetMethod("TickIsNotPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_tick != null)
					{
						if(__forward_tick.ReturnType != typeof(Behave.Runtime.BehaveResult))
						{
							__forward_tick = null;
						}
					}

					// Flag 1 for a short tick.
					__forward_early_exit_1 = __forward_tick != null;
				}

				if(__forward_reset == null)
				{
					__forward_reset = __type.GetMethod("ResetIsNotPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] { typeof(Behave.Runtime.Tree) }, null);

					if(__forward_reset != null)
					{
						if(__forward_reset.ReturnType != typeof(void))
						{
							__forward_reset = null;
						}
					}

					// Flag 2 for a short reset.
					__forward_early_exit_2 = __forward_reset != null;
				}

				// Property fallback for IsNotPurchasedDecorator.
				__forward_property = __type.GetProperty("IsNotPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new Type[]  { }, null);

				if(__forward_property != null)
				{
					if(__forward_tick == null)
					{
						// Getter fallback.
						__forward_tick = __forward_property.GetGetMethod();
						__forward_early_exit_3 = true;
					}
					if(__forward_reset == null)
					{
						// Setter fallback.
						__forward_reset = __forward_property.GetSetMethod();
						__forward_early_exit_4 = true;
					}
				}

				// Index 94 for IsNotPurchasedDecorator.
				if(__forward_init != null)
				{
					if(__forward_early_exit_0)
					{
						this.SetInitForward(94, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_init));
					}
					else
					{
						this.SetInitForward(94, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_init));
					}
				}

				if(__forward_tick != null)
				{
					if(__forward_early_exit_3)
					{
						this.SetTickForward(94, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, __forward_tick));
					}
					else if(__forward_early_exit_1)
					{
						// Short tick binding.
						this.SetTickForward(94, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, __forward_tick));
					}
					else
					{
						this.SetTickForward(94, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, __forward_tick));
					}
				}

				if(__forward_reset != null)
				{
					if(__forward_early_exit_4)
					{
						this.SetResetForward(94, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, __forward_reset));
					}
					else if(__forward_early_exit_2)
					{
						// Short reset binding.
						this.SetResetForward(94, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, __forward_reset));
					}
					else
					{
						// Long reset binding, the last possible Set call of the method.
						this.SetResetForward(94, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, __forward_reset));
					}
				}
			}
		}
	}
