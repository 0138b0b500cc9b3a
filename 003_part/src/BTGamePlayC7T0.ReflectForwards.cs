/*
 * Binds the hooks of a behaviour tree's action and decorator nodes to members found by reflection
 * on an arbitrary target object. ReflectForwards goes through a fixed list of node names. For each
 * name it looks for public instance Init, Tick and Reset methods, first with a five-parameter list
 * and then with a lone Tree parameter. For Tick and Reset only, it falls back to a BehaveResult
 * property of the same name. Each hook it finds is wrapped in a delegate bound to the target and
 * handed to SetInitForward, SetTickForward or SetResetForward under the number written for that
 * name. One set of locals serves every name, so the flags are cleared before each name's lookups
 * begin.
 */
using Behave.Runtime;

public partial class BTGamePlayC7T0 : Tree {

	/// <summary>
	/// Accepts any object and registers one delegate for each hook that object supplies. Every
	/// lookup sits inside the null check, which stays open until the end of the method despite the
	/// shallower indentation, so a null target leaves all forwards untouched. Names the target
	/// lacks are passed over without error, so a target may implement any subset of the hooks. An
	/// exception from CreateDelegate is not caught here, so it leaves every later name unbound.
	/// Each name costs up to seven lookups (three full-shape, three one-parameter, one property),
	/// so the 27 names below cost up to 189 reflection calls on every invocation.
	/// </summary>
	public override void ReflectForwards(System.Object target) {
		if (target != null) {
			// The runtime type is used, so public members declared on a subclass of the target's
			// static type are found as well.
			System.Type type = target.GetType();
			// These three slots are shared by every name in the method. Each name's first three
			// lookups overwrite them whatever they find, so they never need clearing between
			// names.
			System.Reflection.MethodInfo methInit, methTick, methReset;
			System.Reflection.PropertyInfo propInfo;
			// The Short flags record that a hook was found with the one-parameter (Tree) shape
			// rather than the five-parameter shape. The Property flags record that it came from a
			// property accessor. Together they choose the delegate type each hook is wrapped in.
			// They are only ever set to true inside a name's lookups, which is why every later
			// name starts by clearing them.
			bool tryInitShort = false;
			bool tryTickShort = false;
			bool tryResetShort = false;
			bool tryTickProperty = false;
			bool tryResetProperty = false;
			// First attempt: a public instance InitPlaySoundAction taking (Tree, string, float,
			// IAgent, object). The same five-type list is used for Tick and Reset, so all three
			// full-shape hooks share one parameter list.
			methInit = type.GetMethod("InitPlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
			// A method with the right name and parameters but the wrong return type is thrown
			// away. An Init returning void, for example, counts as absent, and the one-parameter
			// lookup then gets its chance.
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			methTick = type.GetMethod("TickPlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
			// Tick follows the same rule as Init: it is kept only when it returns BehaveResult.
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			methReset = type.GetMethod("ResetPlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
			// Reset follows the opposite rule: only a void return is accepted. A
			// ResetPlaySoundAction that returns BehaveResult is dropped here, and again by the
			// same check in the one-parameter retry.
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			// Second attempt, made only when no usable five-parameter Init was found: a version
			// taking just a Tree. If the target defines both shapes, the five-parameter one has
			// already won and this branch is skipped.
			if (methInit == null) {
				methInit = type.GetMethod("InitPlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
				if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
				// The flag becomes true only when this fallback produced a method, and it later
				// selects TickForwardShort instead of TickForward. If the fallback also fails, the
				// flag stays false and methInit stays null, so nothing is registered for Init.
				tryInitShort = (methInit != null);
			}
			// The same two-shape search for Tick. A target whose only candidate is public
			// BehaveResult TickPlaySoundAction(Tree t) leaves this branch with methTick set and
			// tryTickShort true.
			if (methTick == null) {
				methTick = type.GetMethod("TickPlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
				if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
				tryTickShort = (methTick != null);
			}
			// Reset's fallback keeps the void-return rule. tryResetShort marks that
			// ResetForwardShort must be used for whatever this retry finds.
			if (methReset == null) {
				methReset = type.GetMethod("ResetPlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
				if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
				tryResetShort = (methReset != null);
			}
			// Third attempt, for Tick and Reset only: a public, non-indexed instance property
			// named PlaySoundAction whose type is BehaveResult. Init has no property form, so an
			// Init missing in both method shapes stays missing.
			propInfo = type.GetProperty("PlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
			if (propInfo != null) {
				// The getter takes nothing and returns BehaveResult. It stands in for Tick only
				// when both method lookups failed, so a Tick method of either shape takes priority
				// over the property.
				if (methTick == null) {
					// GetGetMethod returns null when there is no public getter. The flag below is
					// set anyway, but methTick stays null and the registration step skips Tick.
					methTick = propInfo.GetGetMethod();
					tryTickProperty = true;
				}
				// The setter takes a BehaveResult and returns void. It stands in for Reset under
				// the same condition, independently of what happened for Tick. With a property
				// PlaySoundAction { get; set; } and no methods at all, both accessors are picked
				// and wrapped as TickForwardProperty and ResetForwardProperty.
				if (methReset == null) {
					// A read-only property yields a null setter here, so Reset stays unregistered
					// even though tryResetProperty becomes true.
					methReset = propInfo.GetSetMethod();
					tryResetProperty = true;
				}
			}
			// Registration begins. Each non-null hook becomes a delegate closed over target, so
			// later calls through it run on that same object.
			if (methInit != null) {
				// The delegate type must match the shape that was found. CreateDelegate throws if
				// the MethodInfo cannot bind to the chosen type, which is why the flags must
				// describe this name's lookups and no earlier name's.
				if (tryInitShort) {
					// Init reuses the tick delegate types. A one-parameter Init is wrapped as
					// TickForwardShort and passed under 1, the number every hook of
					// PlaySoundAction uses.
					SetInitForward(1, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
				} else {
					// On this path methInit can only be the five-parameter method, since a
					// one-parameter method would have set tryInitShort.
					SetInitForward(1, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
				}
			}
			// Tick is registered after Init and before Reset. If a later CreateDelegate throws,
			// the hooks already registered for this name stay in place.
			if (methTick != null) {
				// The property flag is tested before the short flag. For Tick both cannot be true
				// together, because the getter is consulted only when methTick is still null,
				// which means the one-parameter lookup failed.
				if (tryTickProperty) {
					SetTickForward(1, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
				} else if (tryTickShort) {
					SetTickForward(1, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
				} else {
					// Reached by a five-parameter Tick: both flags are false, so the method is
					// wrapped as TickForward.
					SetTickForward(1, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
				}
			}
			// Reset mirrors Tick with its own delegate family: the property setter first, then a
			// one-parameter void method, then the five-parameter void method.
			if (methReset != null) {
				if (tryResetProperty) {
					SetResetForward(1, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
				} else if (tryResetShort) {
					SetResetForward(1, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
				} else {
					// Both Reset flags false means methReset came from the first, five-parameter
					// lookup.
					SetResetForward(1, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
				}
			}
		// Clears the flags left by PlaySoundAction. Without this, a leftover true tryTickShort
		// would make a five-parameter TickEndLevelAction be wrapped as TickForwardShort, and
		// CreateDelegate would throw.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// EndLevelAction goes through the same three-stage search. Because these first lookups
		// overwrite all three MethodInfo slots, no hook from PlaySoundAction can leak into this
		// name.
		methInit = type.GetMethod("InitEndLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickEndLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetEndLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		// If the target declares both BehaveResult InitEndLevelAction(Tree) and the five-parameter
		// overload, the lookup above has already kept the five-parameter one. This branch is then
		// skipped and tryInitShort stays false.
		if (methInit == null) {
			methInit = type.GetMethod("InitEndLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickEndLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetEndLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// The property lookup runs even when all three methods were found. Its result is then
		// unused, since both of its branches require a slot that is still null.
		propInfo = type.GetProperty("EndLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// All hooks of EndLevelAction are registered under 3. A target with only a five-parameter
		// InitEndLevelAction gets just SetInitForward(3, TickForward) here, and Tick and Reset for
		// 3 are not touched.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(3, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(3, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(3, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(3, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(3, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		// Reset for EndLevelAction: the property setter, the one-parameter method, or the
		// five-parameter method, checked in that order.
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(3, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(3, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(3, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags go back to false so that only PlayInstructionAction's own lookups can set them.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// Only public instance members are considered. A private or static
		// InitPlayInstructionAction is invisible to this lookup, and the hook stays unregistered.
		methInit = type.GetMethod("InitPlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickPlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		// A public BehaveResult ResetPlayInstructionAction(Tree, string, float, IAgent, object) is
		// found here but rejected by the void check on the next line. The one-parameter retry
		// below applies the same rule.
		methReset = type.GetMethod("ResetPlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitPlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickPlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetPlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// A property named PlayInstructionAction of type bool does not match, because the lookup
		// asks for BehaveResult. Tick and Reset then stay unset unless a method supplied them.
		propInfo = type.GetProperty("PlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// Hooks for PlayInstructionAction are passed under 20. Init here comes only from a method,
		// never from the property.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(20, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(20, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(20, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(20, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(20, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		// A property setter, when chosen, receives whatever argument the reset delegate is later
		// invoked with.
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(20, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(20, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(20, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flag reset before StopInstructionAction is searched.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// Names are matched with case, because no IgnoreCase flag is given. A method spelled
		// initStopInstructionAction would not be found.
		methInit = type.GetMethod("InitStopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickStopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetStopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitStopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		// Tick and Init fall back independently. A target can supply a five-parameter
		// InitStopInstructionAction and a one-parameter TickStopInstructionAction, which yields
		// TickForward for Init and TickForwardShort for Tick, both under 23.
		if (methTick == null) {
			methTick = type.GetMethod("TickStopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetStopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		propInfo = type.GetProperty("StopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// StopInstructionAction's hooks use 23 in every setter call below.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(23, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(23, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		// When tryTickProperty and tryTickShort are both false, the method must be the
		// five-parameter one from the first lookup.
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(23, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(23, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(23, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(23, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(23, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(23, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before ResetLevelAction.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		methInit = type.GetMethod("InitResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		// The Reset hook for this name is looked up as ResetResetLevelAction: the fixed Reset
		// prefix followed by the node name, with no special case for names that already begin with
		// Reset.
		methReset = type.GetMethod("ResetResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// This shows the two sources mixing. With BehaveResult TickResetLevelAction(Tree) and a
		// property ResetLevelAction { get; set; }, Tick stays the short method and only the setter
		// fills Reset. The result is TickForwardShort for Tick and ResetForwardProperty for Reset,
		// both under 25.
		propInfo = type.GetProperty("ResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// Registration for ResetLevelAction, under 25.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(25, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(25, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(25, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(25, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(25, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		// When the setter was taken, each reset call through this delegate writes its argument
		// into the ResetLevelAction property of the target.
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(25, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(25, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(25, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before SaveInitialPositionAction.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// Public methods inherited from a base class of the target also qualify, because the
		// lookup is not limited to members declared on the runtime type itself.
		methInit = type.GetMethod("InitSaveInitialPositionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickSaveInitialPositionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetSaveInitialPositionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitSaveInitialPositionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickSaveInitialPositionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetSaveInitialPositionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// An indexed property named SaveInitialPositionAction is not matched, because the empty
		// type array asks for a property with no index parameters.
		propInfo = type.GetProperty("SaveInitialPositionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// Hooks for SaveInitialPositionAction go under 75. The numbers do not follow the order of
		// the names, so a name is tied to its number only by the literal in these calls.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(75, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(75, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(75, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(75, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(75, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		// For this name Reset becomes ResetForwardProperty if the setter was taken,
		// ResetForwardShort for a one-parameter void method, and ResetForward otherwise.
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(75, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(75, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(75, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before MixContextRangeAction.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// Five-parameter lookups for MixContextRangeAction. Each result is kept only if its return
		// type passes the check on the line after it.
		methInit = type.GetMethod("InitMixContextRangeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickMixContextRangeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetMixContextRangeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitMixContextRangeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		// If TickMixContextRangeAction exists in both shapes but neither returns BehaveResult,
		// methTick ends null here and the property getter gets its turn.
		if (methTick == null) {
			methTick = type.GetMethod("TickMixContextRangeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetMixContextRangeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// If no matching property exists either, methTick stays null and no Tick is registered for
		// MixContextRangeAction.
		propInfo = type.GetProperty("MixContextRangeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(83, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(83, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		// Tick for MixContextRangeAction under 83: the getter as TickForwardProperty, a
		// one-parameter method as TickForwardShort, or a five-parameter method as TickForward.
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(83, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(83, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(83, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(83, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(83, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(83, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before ConsumeSkipDemoAction.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// ConsumeSkipDemoAction is first sought with the five-parameter list, exactly as for the
		// earlier names.
		methInit = type.GetMethod("InitConsumeSkipDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickConsumeSkipDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetConsumeSkipDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitConsumeSkipDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickConsumeSkipDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetConsumeSkipDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// With a read-only property ConsumeSkipDemoAction and no methods, the getter becomes the
		// Tick hook and the setter comes back null. Only SetTickForward(8, ...) is then called for
		// this name.
		propInfo = type.GetProperty("ConsumeSkipDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// Init for ConsumeSkipDemoAction, under 8.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(8, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(8, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(8, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(8, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(8, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		// Reset for ConsumeSkipDemoAction, under 8. In the read-only property case methReset is
		// null and nothing happens here.
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(8, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(8, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(8, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before StopPlayingSoundAction.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// StopPlayingSoundAction's five-parameter lookups. A target with none of these members
		// ends with all three slots null and makes no setter call for 9.
		methInit = type.GetMethod("InitStopPlayingSoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickStopPlayingSoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetStopPlayingSoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitStopPlayingSoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickStopPlayingSoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		// A void ResetStopPlayingSoundAction(Tree) with no five-parameter overload leaves this
		// branch with tryResetShort true. The property setter is then not consulted, because
		// methReset is already set.
		if (methReset == null) {
			methReset = type.GetMethod("ResetStopPlayingSoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		propInfo = type.GetProperty("StopPlayingSoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(9, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(9, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(9, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(9, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(9, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		// Reset registration under 9. The one-parameter case just described takes the
		// ResetForwardShort branch.
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(9, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(9, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(9, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before EndDemoAction.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// EndDemoAction's Init, Tick and Reset are each judged on their own, so finding one says
		// nothing about the others.
		methInit = type.GetMethod("InitEndDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickEndDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetEndDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitEndDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickEndDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetEndDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// The property lookup for EndDemoAction does not depend on the shapes of the methods. It
		// only fills slots that the methods left empty.
		propInfo = type.GetProperty("EndDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// Init for EndDemoAction goes under 10.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(10, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(10, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		// A Tick taken from the getter reads the property again on each call through the delegate,
		// so its value may change between ticks.
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(10, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(10, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(10, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(10, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(10, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(10, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before BeginDemoAction.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// BeginDemoAction is searched with the same binding flags as every other name: public,
		// instance, and with InvokeMethod included.
		methInit = type.GetMethod("InitBeginDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickBeginDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetBeginDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		// A one-parameter InitBeginDemoAction that returns void fails the check on the next line
		// as well. Init then stays unset, since there is no property form for Init to fall back
		// on.
		if (methInit == null) {
			methInit = type.GetMethod("InitBeginDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickBeginDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetBeginDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		propInfo = type.GetProperty("BeginDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// Registration for BeginDemoAction under 11. Init reaches this point only when one of the
		// two method lookups succeeded.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(11, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(11, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(11, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(11, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(11, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		// Reset for BeginDemoAction, also under 11.
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(11, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(11, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(11, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before RestoreInitialPositionAction.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// Lookups for RestoreInitialPositionAction. The five-parameter shape is tried first, so it
		// wins whenever it is present with the right return type.
		methInit = type.GetMethod("InitRestoreInitialPositionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickRestoreInitialPositionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetRestoreInitialPositionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitRestoreInitialPositionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickRestoreInitialPositionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetRestoreInitialPositionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// Only a BehaveResult property named RestoreInitialPositionAction can supply Tick or Reset
		// here, and only if the method lookups left them empty.
		propInfo = type.GetProperty("RestoreInitialPositionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// Hooks for RestoreInitialPositionAction use 46.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(46, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(46, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		// With TickRestoreInitialPositionAction(Tree, string, float, IAgent, object) returning
		// BehaveResult, neither Tick flag is set and the TickForward branch runs.
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(46, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(46, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(46, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(46, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(46, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(46, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before ChooseRandomNumberAction.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// ChooseRandomNumberAction's lookups follow the same order as every other name:
		// five-parameter methods, then one-parameter methods, then the property.
		methInit = type.GetMethod("InitChooseRandomNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickChooseRandomNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetChooseRandomNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitChooseRandomNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickChooseRandomNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetChooseRandomNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// A static property named ChooseRandomNumberAction is not found, because only instance
		// members are requested.
		propInfo = type.GetProperty("ChooseRandomNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// Init for ChooseRandomNumberAction, under 68.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(68, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(68, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(68, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(68, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(68, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		// Reset for ChooseRandomNumberAction, under 68.
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(68, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(68, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(68, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before SlideAction.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// SlideAction's five-parameter lookups start here.
		methInit = type.GetMethod("InitSlideAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickSlideAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetSlideAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitSlideAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		// Consider a target with only public BehaveResult TickSlideAction(Tree t). The
		// five-parameter lookup gave null, this retry finds the method and sets tryTickShort, the
		// property branch leaves methTick alone, and registration calls SetTickForward(69,
		// TickForwardShort).
		if (methTick == null) {
			methTick = type.GetMethod("TickSlideAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetSlideAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		propInfo = type.GetProperty("SlideAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// SlideAction's hooks all use 69.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(69, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(69, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		// Tick registration for SlideAction. The one-parameter case just traced takes the middle
		// branch.
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(69, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(69, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(69, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(69, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(69, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(69, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before ChangeSpriteAction.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// Lookups for ChangeSpriteAction.
		methInit = type.GetMethod("InitChangeSpriteAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickChangeSpriteAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetChangeSpriteAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitChangeSpriteAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		// Tick's one-parameter retry runs only when the five-parameter TickChangeSpriteAction was
		// missing or did not return BehaveResult.
		if (methTick == null) {
			methTick = type.GetMethod("TickChangeSpriteAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetChangeSpriteAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// The ChangeSpriteAction property is consulted for Tick and Reset separately. A getter can
		// fill Tick while a void ResetChangeSpriteAction method keeps Reset.
		propInfo = type.GetProperty("ChangeSpriteAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// Init for ChangeSpriteAction under 81.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(81, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(81, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(81, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(81, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(81, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		// Reset for ChangeSpriteAction under 81.
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(81, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(81, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(81, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before PlayAnimationAction.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// PlayAnimationAction's lookups. A member declared with extra or differently typed
		// parameters matches neither list and is ignored.
		methInit = type.GetMethod("InitPlayAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickPlayAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetPlayAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitPlayAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickPlayAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetPlayAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// A BehaveResult property PlayAnimationAction with only a getter supplies Tick and leaves
		// Reset to the methods.
		propInfo = type.GetProperty("PlayAnimationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// Hooks for PlayAnimationAction go under 82, one number above ChangeSpriteAction's, but
		// each name's number is set independently.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(82, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(82, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(82, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(82, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(82, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		// Reset for PlayAnimationAction.
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(82, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(82, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(82, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before EnableDraggingAction.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// The three five-parameter lookups for EnableDraggingAction happen before any fallback, so
		// the fallbacks see which hooks are still missing.
		methInit = type.GetMethod("InitEnableDraggingAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickEnableDraggingAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetEnableDraggingAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitEnableDraggingAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickEnableDraggingAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		// The Reset fallback for EnableDraggingAction: ResetEnableDraggingAction(Tree) returning
		// void.
		if (methReset == null) {
			methReset = type.GetMethod("ResetEnableDraggingAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// The property is the last source for EnableDraggingAction's Tick and Reset.
		propInfo = type.GetProperty("EnableDraggingAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// EnableDraggingAction uses 21.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(21, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(21, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		// Tick for EnableDraggingAction under 21.
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(21, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(21, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(21, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(21, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(21, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(21, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before ChooseNumberAction.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// ChooseNumberAction is searched under its own name only. Similarly named members such as
		// ChooseRandomNumberAction are found by the earlier lookups, not these.
		methInit = type.GetMethod("InitChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// Property fallback for ChooseNumberAction.
		propInfo = type.GetProperty("ChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// ChooseNumberAction's hooks go under 31.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(31, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(31, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(31, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(31, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(31, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		// Reset for ChooseNumberAction under 31.
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(31, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(31, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(31, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before ChooseReceptorAction.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// Lookups for ChooseReceptorAction.
		methInit = type.GetMethod("InitChooseReceptorAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickChooseReceptorAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetChooseReceptorAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		// Init's one-parameter retry for ChooseReceptorAction. A target may rely on it alone and
		// pass the longer list by.
		if (methInit == null) {
			methInit = type.GetMethod("InitChooseReceptorAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickChooseReceptorAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetChooseReceptorAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// ChooseReceptorAction property fallback for Tick and Reset.
		propInfo = type.GetProperty("ChooseReceptorAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// ChooseReceptorAction uses 43.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(43, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(43, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		// Tick for ChooseReceptorAction: property, then one-parameter method, then five-parameter
		// method.
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(43, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(43, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(43, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(43, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(43, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(43, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before FitReceptorAction.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// Lookups for FitReceptorAction.
		methInit = type.GetMethod("InitFitReceptorAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickFitReceptorAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetFitReceptorAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitFitReceptorAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickFitReceptorAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetFitReceptorAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// FitReceptorAction property fallback.
		propInfo = type.GetProperty("FitReceptorAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// FitReceptorAction's hooks go under 44.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(44, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(44, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(44, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(44, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(44, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		// Reset for FitReceptorAction under 44.
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(44, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(44, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(44, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before ConsumeDropSuccessAction.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// Lookups for ConsumeDropSuccessAction.
		methInit = type.GetMethod("InitConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// ConsumeDropSuccessAction property fallback. If a Tick method was already found, only the
		// setter can still be used here.
		propInfo = type.GetProperty("ConsumeDropSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// ConsumeDropSuccessAction's hooks go under 45.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(45, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(45, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(45, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(45, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(45, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		// Reset for ConsumeDropSuccessAction under 45.
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(45, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(45, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(45, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before ConsumeGuiGoneAction.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// Lookups for ConsumeGuiGoneAction.
		methInit = type.GetMethod("InitConsumeGuiGoneAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickConsumeGuiGoneAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetConsumeGuiGoneAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitConsumeGuiGoneAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickConsumeGuiGoneAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetConsumeGuiGoneAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// ConsumeGuiGoneAction property fallback.
		propInfo = type.GetProperty("ConsumeGuiGoneAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// ConsumeGuiGoneAction's hooks go under 18.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(18, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(18, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(18, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(18, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(18, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		// Reset for ConsumeGuiGoneAction under 18.
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(18, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(18, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(18, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before ActivateGameAction.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// Lookups for ActivateGameAction.
		methInit = type.GetMethod("InitActivateGameAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickActivateGameAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetActivateGameAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitActivateGameAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickActivateGameAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetActivateGameAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// ActivateGameAction property fallback.
		propInfo = type.GetProperty("ActivateGameAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// ActivateGameAction's hooks go under 19.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(19, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(19, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(19, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(19, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(19, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		// Reset for ActivateGameAction under 19.
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(19, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(19, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(19, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before CongratulationAction.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// Lookups for CongratulationAction.
		methInit = type.GetMethod("InitCongratulationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickCongratulationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetCongratulationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitCongratulationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickCongratulationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetCongratulationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// CongratulationAction property fallback.
		propInfo = type.GetProperty("CongratulationAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// CongratulationAction's hooks go under 26.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(26, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(26, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(26, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(26, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(26, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		// Reset for CongratulationAction under 26.
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(26, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(26, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(26, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before IsLevelSuccessDecorator. Names ending in Decorator go through
		// exactly the same search and registration as the actions, and nothing in this method
		// treats them differently.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// Lookups for IsLevelSuccessDecorator. Its Tick must return BehaveResult just like an
		// action's.
		methInit = type.GetMethod("InitIsLevelSuccessDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickIsLevelSuccessDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetIsLevelSuccessDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitIsLevelSuccessDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickIsLevelSuccessDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetIsLevelSuccessDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// IsLevelSuccessDecorator property fallback. A BehaveResult property with this name can
		// serve as the decorator's Tick.
		propInfo = type.GetProperty("IsLevelSuccessDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// IsLevelSuccessDecorator's hooks go under 91.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(91, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(91, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(91, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(91, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(91, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		// Reset for IsLevelSuccessDecorator under 91.
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(91, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(91, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(91, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before IsLastNumberNotCountedDecorator.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// Lookups for IsLastNumberNotCountedDecorator.
		methInit = type.GetMethod("InitIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// IsLastNumberNotCountedDecorator property fallback.
		propInfo = type.GetProperty("IsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// IsLastNumberNotCountedDecorator's hooks go under 93.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(93, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(93, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(93, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(93, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(93, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		// Reset for IsLastNumberNotCountedDecorator under 93.
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(93, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(93, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(93, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
		// Flags cleared before IsLevelNotEndedDecorator, the last name bound by this method.
		tryInitShort = false;
		tryTickShort = false;
		tryResetShort = false;
		tryTickProperty = false;
		tryResetProperty = false;
		// Lookups for IsLevelNotEndedDecorator.
		methInit = type.GetMethod("InitIsLevelNotEndedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
		methTick = type.GetMethod("TickIsLevelNotEndedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
		methReset = type.GetMethod("ResetIsLevelNotEndedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(System.Object)}, null);
		if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
		if (methInit == null) {
			methInit = type.GetMethod("InitIsLevelNotEndedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methInit == null || methInit.ReturnType != typeof(BehaveResult)) methInit = null;
			tryInitShort = (methInit != null);
		}
		if (methTick == null) {
			methTick = type.GetMethod("TickIsLevelNotEndedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methTick == null || methTick.ReturnType != typeof(BehaveResult)) methTick = null;
			tryTickShort = (methTick != null);
		}
		if (methReset == null) {
			methReset = type.GetMethod("ResetIsLevelNotEndedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{typeof(Tree)}, null);
			if (methReset == null || methReset.ReturnType != typeof(void)) methReset = null;
			tryResetShort = (methReset != null);
		}
		// IsLevelNotEndedDecorator property fallback.
		propInfo = type.GetProperty("IsLevelNotEndedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{}, null);
		if (propInfo != null) {
			if (methTick == null) {
				methTick = propInfo.GetGetMethod();
				tryTickProperty = true;
			}
			if (methReset == null) {
				methReset = propInfo.GetSetMethod();
				tryResetProperty = true;
			}
		}
		// IsLevelNotEndedDecorator's hooks go under 89.
		if (methInit != null) {
			if (tryInitShort) {
				SetInitForward(89, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methInit));
			} else {
				SetInitForward(89, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methInit));
			}
		}
		if (methTick != null) {
			if (tryTickProperty) {
				SetTickForward(89, (TickForwardProperty)System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, methTick));
			} else if (tryTickShort) {
				SetTickForward(89, (TickForwardShort)System.Delegate.CreateDelegate(typeof(TickForwardShort), target, methTick));
			} else {
				SetTickForward(89, (TickForward)System.Delegate.CreateDelegate(typeof(TickForward), target, methTick));
			}
		}
		// The final Reset registration. After it, the null check, the method and the class close.
		// All the reflection state was local, so nothing is left to clean up.
		if (methReset != null) {
			if (tryResetProperty) {
				SetResetForward(89, (ResetForwardProperty)System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, methReset));
			} else if (tryResetShort) {
				SetResetForward(89, (ResetForwardShort)System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, methReset));
			} else {
				SetResetForward(89, (ResetForward)System.Delegate.CreateDelegate(typeof(ResetForward), target, methReset));
			}
		}
	}
}
}
