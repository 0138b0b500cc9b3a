/*
 * Binds a target object's public instance members to numbered slots of this tree by reflection, so
 * the tree can call them as Init, Tick and Reset handlers. For each name in a fixed list, the
 * method looks for Init<Name>, Tick<Name> and Reset<Name>: first with the (Tree, string, float,
 * IAgent, object) parameter list, then with a single Tree parameter, and for Tick and Reset
 * finally through a BehaveResult property named <Name>. Each match becomes a delegate bound to the
 * target and goes to SetInitForward, SetTickForward or SetResetForward under one key per name.
 * Five shared flags record which lookup won and are cleared before every name.
 */
using System;
using System.Reflection;
using Behave.Runtime;

public partial class BTGamePlayC5T4 : Tree {
	/// <summary>
	/// Accepts any object. A member the target lacks simply produces no Set...Forward call for that
	/// slot. Each delegate built here is bound to this target instance, so its calls run on that
	/// same object rather than on whatever target is passed later.
	/// </summary>
	public override void ReflectForwards(object target) {
		// A null target makes the whole method do nothing: no lookup runs and no Set...Forward
		// call is made.
		if (target != null) {
			// GetType returns the runtime type, so public instance methods declared on a subclass,
			// or inherited from a base class, are found as well.
			Type type = target.GetType();
			// method, method2 and method3 hold the Init, Tick and Reset candidates for the current
			// name, and property holds the fallback property. All four are reused by every block
			// and overwritten at its start, so they never need clearing.
			MethodInfo method;
			MethodInfo method2;
			MethodInfo method3;
			PropertyInfo property;
			// flag, flag2 and flag3 become true when the Init, Tick or Reset method was found only
			// by the single-Tree lookup. flag4 and flag5 become true when Tick or Reset came from
			// the property's getter or setter. Together they pick the delegate type at the end of
			// each block.
			bool flag = false;
			bool flag2 = false;
			bool flag3 = false;
			bool flag4 = false;
			bool flag5 = false;
			// First choice is the five-parameter overload. Instance | Public leaves out static and
			// non-public methods, and a method with a different number of parameters does not
			// match the Type array.
			method = type.GetMethod("InitPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			// GetMethod ignores the return type, so a method with the right name and parameters
			// but another return type would still be returned here. Setting it to null lets the
			// single-Tree lookup try again. Example: a void InitPlaySoundAction with the five
			// parameters is dropped, and an InitPlaySoundAction(Tree) returning BehaveResult is
			// used instead.
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			// Reset handlers follow a different rule from Init and Tick: they must return void, so
			// a Reset method returning BehaveResult is rejected here.
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			// Second choice, reached only when no five-parameter Init with a BehaveResult return
			// exists. flag is assigned only inside this branch, so a five-parameter match leaves
			// it at whatever value it had before. That is why every block begins by clearing the
			// flags.
			if (method == null) {
				method = type.GetMethod("InitPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			// Same fallback for Tick. If both overloads exist, the five-parameter one found above
			// wins and this lookup never runs.
			if (method2 == null) {
				method2 = type.GetMethod("TickPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			// Same for Reset. flag3 ends false both when the five-parameter overload was used and
			// when neither overload exists; only method3 being null tells these two cases apart.
			if (method3 == null) {
				method3 = type.GetMethod("ResetPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// Last resort: a public instance property named PlaySoundAction whose type is
			// BehaveResult. The empty Type array means it takes no index. Only Tick and Reset can
			// come from it; Init has no property fallback.
			property = type.GetProperty("PlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				// The getter is used only when neither Tick overload was found, so a Tick method
				// always takes precedence over the property.
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					// GetSetMethod returns null for a read-only property or one with a non-public
					// setter. flag5 is still set in that case, but method3 stays null, so the
					// Reset step below is skipped and the flag has no effect for this name.
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			// Init has just two shapes. A single-Tree method is wrapped as TickForwardShort, the
			// same delegate type a single-Tree Tick gets. A five-parameter method is wrapped as
			// TickForward.
			if (method != null) {
				if (flag) {
					// Delegate.CreateDelegate throws ArgumentException when the method cannot bind
					// to the requested delegate type. Each delegate type must therefore stay
					// paired with the lookup that found the method. Key 1 is passed to all three
					// setters in this block.
					SetInitForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			if (method2 != null) {
				// flag4 is tested before flag2, but at most one of them can be true. The getter is
				// taken only when method2 was still null after the single-Tree lookup, and that
				// lookup then set flag2 to false.
				if (flag4) {
					SetTickForward(1, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					// Reached when the five-parameter Tick method was found. Neither flag2 nor
					// flag4 was touched, so both are still false.
					SetTickForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			if (method3 != null) {
				// Same three-way choice for Reset: the setter becomes ResetForwardProperty, a
				// single-Tree method becomes ResetForwardShort, and a five-parameter method
				// becomes ResetForward.
				if (flag5) {
					SetResetForward(1, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(1, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(1, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
			// The flags must be cleared before the next name reuses them. A true left over from
			// PlaySoundAction would make the next block choose the delegate type for a different
			// lookup shape than the one that actually found its method.
			flag = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;
			flag5 = false;
			// ConsumeSkipDemoAction, key 8, repeats the same lookups, checks and fallbacks. Worked
			// case: the target has only a public BehaveResult InitConsumeSkipDemoAction(Tree,
			// string, float, IAgent, object). method is found here, flag stays false, both Tick
			// and Reset stay null, and SetInitForward(8, TickForward) is the only call this block
			// makes.
			method = type.GetMethod("InitConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			if (method == null) {
				method = type.GetMethod("InitConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			if (method2 == null) {
				method2 = type.GetMethod("TickConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			if (method3 == null) {
				method3 = type.GetMethod("ResetConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// The property lookup runs even when every method has already been found. In that case
			// its accessors are ignored, because method2 and method3 are no longer null.
			property = type.GetProperty("ConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			// Init for key 8 is handed over on its own, separate from Tick and Reset. A target may
			// supply any subset of the three handlers.
			if (method != null) {
				if (flag) {
					SetInitForward(8, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(8, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			if (method2 != null) {
				if (flag4) {
					SetTickForward(8, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(8, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					SetTickForward(8, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			// If the target declares only a void ResetConsumeSkipDemoAction(Tree), method3 comes
			// from the fallback with flag3 true, and the delegate is built as ResetForwardShort.
			if (method3 != null) {
				if (flag5) {
					SetResetForward(8, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(8, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(8, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
			// Cleared again before StopPlayingSoundAction, key 9.
			flag = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;
			flag5 = false;
			// Case for the return check on Tick. A public void TickStopPlayingSoundAction(Tree)
			// passes the name and parameter match in the fallback lookup but fails the
			// BehaveResult check, so method2 ends null and flag2 false. A BehaveResult property
			// StopPlayingSoundAction would then supply the getter.
			method = type.GetMethod("InitStopPlayingSoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickStopPlayingSoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetStopPlayingSoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			if (method == null) {
				method = type.GetMethod("InitStopPlayingSoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			if (method2 == null) {
				method2 = type.GetMethod("TickStopPlayingSoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			if (method3 == null) {
				method3 = type.GetMethod("ResetStopPlayingSoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// Instance | Public excludes static and non-public properties, so a static
			// StopPlayingSoundAction property is not used as a fallback.
			property = type.GetProperty("StopPlayingSoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			if (method != null) {
				if (flag) {
					SetInitForward(9, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(9, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			// Continuing the case above: flag4 is true, so the getter is bound as
			// TickForwardProperty and handed to SetTickForward with key 9.
			if (method2 != null) {
				if (flag4) {
					SetTickForward(9, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(9, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					SetTickForward(9, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			// When the property has a public setter and no Reset method matched, this registers
			// the setter for key 9. If the property is read-only, method3 is null and nothing is
			// registered.
			if (method3 != null) {
				if (flag5) {
					SetResetForward(9, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(9, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(9, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
			// Cleared before EndDemoAction, key 10.
			flag = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;
			flag5 = false;
			// EndDemoAction, key 10. Case for Reset: a five-parameter ResetEndDemoAction returning
			// BehaveResult is rejected by the void check further down. The single-Tree
			// ResetEndDemoAction is then looked up; if that one is void, flag3 becomes true and
			// ResetForwardShort is built.
			method = type.GetMethod("InitEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			if (method == null) {
				method = type.GetMethod("InitEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			if (method2 == null) {
				method2 = type.GetMethod("TickEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			if (method3 == null) {
				method3 = type.GetMethod("ResetEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// The property fallback does not repair a rejected method. It only fills a slot that
			// is still null after both method lookups.
			property = type.GetProperty("EndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			// Each Set...Forward call for a name receives the key written in its block. Here all
			// three calls use 10, so Init, Tick and Reset of one name stay together under that
			// key.
			if (method != null) {
				if (flag) {
					SetInitForward(10, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(10, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			if (method2 != null) {
				if (flag4) {
					SetTickForward(10, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(10, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					SetTickForward(10, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			// If no Reset was found by any of the three routes, no SetResetForward call is made
			// for key 10.
			if (method3 != null) {
				if (flag5) {
					SetResetForward(10, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(10, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(10, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
			// Cleared before BeginDemoAction, key 11.
			flag = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;
			flag5 = false;
			// BeginDemoAction, key 11, follows the same steps. The handler names are formed by
			// putting Init, Tick or Reset in front of the name, and the property uses the bare
			// name.
			method = type.GetMethod("InitBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			if (method == null) {
				method = type.GetMethod("InitBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			if (method2 == null) {
				method2 = type.GetMethod("TickBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			if (method3 == null) {
				method3 = type.GetMethod("ResetBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// A property named BeginDemoAction of another type, or one with an index parameter, is
			// not returned. Tick and Reset then stay null unless a method matched.
			property = type.GetProperty("BeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			// Init for key 11 is registered here. Nothing in this method orders Init before Tick;
			// the order of Set...Forward calls only follows the order of the code.
			if (method != null) {
				if (flag) {
					SetInitForward(11, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(11, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			if (method2 != null) {
				if (flag4) {
					SetTickForward(11, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(11, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					SetTickForward(11, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			// The Reset delegate for key 11 is set last among the three calls for this name.
			if (method3 != null) {
				if (flag5) {
					SetResetForward(11, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(11, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(11, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
			// Cleared before RestoreInitialPositionAction, key 46.
			flag = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;
			flag5 = false;
			// Case where both Init overloads exist: InitRestoreInitialPositionAction(Tree, string,
			// float, IAgent, object) and InitRestoreInitialPositionAction(Tree), both returning
			// BehaveResult. The five-parameter one is found here, the fallback below never runs,
			// flag stays false, and TickForward is built for key 46.
			method = type.GetMethod("InitRestoreInitialPositionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickRestoreInitialPositionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetRestoreInitialPositionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			if (method == null) {
				method = type.GetMethod("InitRestoreInitialPositionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			if (method2 == null) {
				method2 = type.GetMethod("TickRestoreInitialPositionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			if (method3 == null) {
				method3 = type.GetMethod("ResetRestoreInitialPositionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// Keys do not follow the order of the blocks: key 46 comes after key 11 and before key
			// 68. Each block's key is written into that block only.
			property = type.GetProperty("RestoreInitialPositionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			// With the two-overload case above, this branch takes the TickForward path, because
			// flag was never set to true.
			if (method != null) {
				if (flag) {
					SetInitForward(46, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(46, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			if (method2 != null) {
				if (flag4) {
					SetTickForward(46, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(46, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					SetTickForward(46, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			// The Reset slot for key 46 is filled independently of whether Init or Tick was found.
			if (method3 != null) {
				if (flag5) {
					SetResetForward(46, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(46, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(46, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
			// Cleared before ChooseRandomNumberAction, key 68.
			flag = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;
			flag5 = false;
			// Case with only a property: the target has no ChooseRandomNumberAction methods but a
			// public BehaveResult ChooseRandomNumberAction property with a public getter and
			// setter. All six method lookups return null, so flag2 and flag3 end false.
			method = type.GetMethod("InitChooseRandomNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickChooseRandomNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetChooseRandomNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			if (method == null) {
				method = type.GetMethod("InitChooseRandomNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			if (method2 == null) {
				method2 = type.GetMethod("TickChooseRandomNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			if (method3 == null) {
				method3 = type.GetMethod("ResetChooseRandomNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// Continuing that case: the property is found, method2 takes the getter with flag4
			// true, and method3 takes the setter with flag5 true.
			property = type.GetProperty("ChooseRandomNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			// In the property-only case method is null, so no Init is registered for key 68. A
			// property never provides Init.
			if (method != null) {
				if (flag) {
					SetInitForward(68, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(68, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			// In the property-only case the getter becomes TickForwardProperty for key 68.
			if (method2 != null) {
				if (flag4) {
					SetTickForward(68, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(68, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					SetTickForward(68, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			// In the property-only case the setter becomes ResetForwardProperty for key 68. That
			// makes two calls in total for this name.
			if (method3 != null) {
				if (flag5) {
					SetResetForward(68, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(68, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(68, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
			// Cleared before SlideAction, key 69.
			flag = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;
			flag5 = false;
			// Case of mixed sources: the target has public BehaveResult TickSlideAction(Tree), a
			// read-only BehaveResult SlideAction property, and no Init or Reset methods. The
			// five-parameter lookups all return null.
			method = type.GetMethod("InitSlideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickSlideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetSlideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			if (method == null) {
				method = type.GetMethod("InitSlideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			if (method2 == null) {
				method2 = type.GetMethod("TickSlideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			if (method3 == null) {
				method3 = type.GetMethod("ResetSlideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// In that case the fallback has already set method2 with flag2 true, so the getter is
			// skipped. method3 is still null, so GetSetMethod is called, returns null, and flag5
			// is set to true anyway.
			property = type.GetProperty("SlideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			// In the mixed case method is null, so nothing is registered for Init under key 69.
			if (method != null) {
				if (flag) {
					SetInitForward(69, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(69, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			// In the mixed case flag4 is false and flag2 is true, so TickSlideAction(Tree) is
			// wrapped as TickForwardShort for key 69.
			if (method2 != null) {
				if (flag4) {
					SetTickForward(69, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(69, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					SetTickForward(69, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			// In the mixed case method3 is null, so the true flag5 is never read and no Reset is
			// registered for key 69.
			if (method3 != null) {
				if (flag5) {
					SetResetForward(69, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(69, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(69, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
			// Cleared before HideAction, key 71.
			flag = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;
			flag5 = false;
			// Case where nothing matches: no Hide methods and no HideAction property of type
			// BehaveResult. Every lookup in this block returns null.
			method = type.GetMethod("InitHideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickHideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetHideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			if (method == null) {
				method = type.GetMethod("InitHideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			if (method2 == null) {
				method2 = type.GetMethod("TickHideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			if (method3 == null) {
				method3 = type.GetMethod("ResetHideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// In that case property is null, so neither accessor is read and flag4 and flag5 stay
			// false.
			property = type.GetProperty("HideAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			// In the empty case none of the three null checks for key 71 passes, so this name
			// produces no Set...Forward call at all.
			if (method != null) {
				if (flag) {
					SetInitForward(71, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(71, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			if (method2 != null) {
				if (flag4) {
					SetTickForward(71, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(71, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					SetTickForward(71, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			// Reset for key 71 follows the same null guard; a missing handler never results in a
			// null delegate being passed on.
			if (method3 != null) {
				if (flag5) {
					SetResetForward(71, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(71, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(71, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
			// Cleared before ShowOnAction, key 73.
			flag = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;
			flag5 = false;
			// Only public members count. A private or protected TickShowOnAction, even with the
			// right parameters and return type, is not returned by these lookups, and the slot
			// stays empty unless a public match or property exists.
			method = type.GetMethod("InitShowOnAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickShowOnAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetShowOnAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			if (method == null) {
				method = type.GetMethod("InitShowOnAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			if (method2 == null) {
				method2 = type.GetMethod("TickShowOnAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			if (method3 == null) {
				method3 = type.GetMethod("ResetShowOnAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// The ShowOnAction property's accessors are read only through GetGetMethod and
			// GetSetMethod without arguments, which return public accessors only.
			property = type.GetProperty("ShowOnAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			// Init for key 73, built as TickForwardShort or TickForward depending on which lookup
			// found it.
			if (method != null) {
				if (flag) {
					SetInitForward(73, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(73, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			if (method2 != null) {
				if (flag4) {
					SetTickForward(73, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(73, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					SetTickForward(73, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			// Reset for key 73, built as one of three delegate types depending on flag5 and flag3.
			if (method3 != null) {
				if (flag5) {
					SetResetForward(73, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(73, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(73, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
			// Cleared before EnableDraggingAction, key 21.
			flag = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;
			flag5 = false;
			// Static methods are excluded by Instance. A public static
			// TickEnableDraggingAction(Tree) is not found, and CreateDelegate is never asked to
			// bind a static method to target.
			method = type.GetMethod("InitEnableDraggingAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickEnableDraggingAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetEnableDraggingAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			if (method == null) {
				method = type.GetMethod("InitEnableDraggingAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			if (method2 == null) {
				method2 = type.GetMethod("TickEnableDraggingAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			if (method3 == null) {
				method3 = type.GetMethod("ResetEnableDraggingAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// The fallback for key 21 works like the others: the getter is used for Tick and the
			// setter for Reset, each only if that slot is still empty.
			property = type.GetProperty("EnableDraggingAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			// Key 21 is handed over after key 73, so keys reach the setters in the order of the
			// blocks, not in numeric order.
			if (method != null) {
				if (flag) {
					SetInitForward(21, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(21, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			if (method2 != null) {
				if (flag4) {
					SetTickForward(21, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(21, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					SetTickForward(21, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			// Reset for key 21; at this point flag3 and flag5 can't both be true, because the
			// setter is only read when method3 was null after the single-Tree lookup.
			if (method3 != null) {
				if (flag5) {
					SetResetForward(21, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(21, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(21, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
			// Cleared before ChooseNumberAction, key 31.
			flag = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;
			flag5 = false;
			// ChooseNumberAction, key 31. Its names share their start with
			// ChooseRandomNumberAction, but each lookup is by the whole name, so the two sets of
			// handlers stay separate.
			method = type.GetMethod("InitChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			if (method == null) {
				method = type.GetMethod("InitChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			if (method2 == null) {
				method2 = type.GetMethod("TickChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			if (method3 == null) {
				method3 = type.GetMethod("ResetChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// The returnType argument limits the fallback to a property of type BehaveResult. A
			// ChooseNumberAction property of another type yields null here.
			property = type.GetProperty("ChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			// Init for key 31.
			if (method != null) {
				if (flag) {
					SetInitForward(31, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(31, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			// Tick for key 31; the getter path comes first, then the single-Tree path, then the
			// five-parameter path.
			if (method2 != null) {
				if (flag4) {
					SetTickForward(31, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(31, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					SetTickForward(31, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			// Reset for key 31.
			if (method3 != null) {
				if (flag5) {
					SetResetForward(31, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(31, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(31, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
			// Cleared before ChooseReceptorAction, key 43.
			flag = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;
			flag5 = false;
			// Because the lookup starts from the runtime type without DeclaredOnly, a public
			// InitChooseReceptorAction inherited from a base class of the target is found just
			// like one declared on it.
			method = type.GetMethod("InitChooseReceptorAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickChooseReceptorAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetChooseReceptorAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			if (method == null) {
				method = type.GetMethod("InitChooseReceptorAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			if (method2 == null) {
				method2 = type.GetMethod("TickChooseReceptorAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			if (method3 == null) {
				method3 = type.GetMethod("ResetChooseReceptorAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// The property fallback also searches inherited public instance properties for
			// ChooseReceptorAction.
			property = type.GetProperty("ChooseReceptorAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			// Init for key 43.
			if (method != null) {
				if (flag) {
					SetInitForward(43, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(43, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			if (method2 != null) {
				if (flag4) {
					SetTickForward(43, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(43, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					SetTickForward(43, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			// Reset for key 43.
			if (method3 != null) {
				if (flag5) {
					SetResetForward(43, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(43, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(43, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
			// Cleared before FitReceptorAction, key 44.
			flag = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;
			flag5 = false;
			// Case where Init has the wrong return type in both shapes: say both
			// InitFitReceptorAction overloads return void. Both are set to null by the checks,
			// flag becomes false, and no Init is registered for key 44. There is no property
			// fallback for Init.
			method = type.GetMethod("InitFitReceptorAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickFitReceptorAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetFitReceptorAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			if (method == null) {
				method = type.GetMethod("InitFitReceptorAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			if (method2 == null) {
				method2 = type.GetMethod("TickFitReceptorAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			if (method3 == null) {
				method3 = type.GetMethod("ResetFitReceptorAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// FitReceptorAction property, used only for slots still empty after both method
			// lookups.
			property = type.GetProperty("FitReceptorAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			// In the void-Init case above, method is null here, so this step is skipped.
			if (method != null) {
				if (flag) {
					SetInitForward(44, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(44, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			if (method2 != null) {
				if (flag4) {
					SetTickForward(44, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(44, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					SetTickForward(44, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			// Reset for key 44.
			if (method3 != null) {
				if (flag5) {
					SetResetForward(44, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(44, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(44, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
			// Cleared before ConsumeDropSuccessAction, key 45.
			flag = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;
			flag5 = false;
			// A method with an extra or missing parameter, for example
			// TickConsumeDropSuccessAction(Tree, string), matches neither the five-type nor the
			// one-type array, so it is never bound.
			method = type.GetMethod("InitConsumeDropSuccessAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickConsumeDropSuccessAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetConsumeDropSuccessAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			if (method == null) {
				method = type.GetMethod("InitConsumeDropSuccessAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			if (method2 == null) {
				method2 = type.GetMethod("TickConsumeDropSuccessAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			if (method3 == null) {
				method3 = type.GetMethod("ResetConsumeDropSuccessAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// ConsumeDropSuccessAction property fallback for key 45.
			property = type.GetProperty("ConsumeDropSuccessAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			// Init for key 45.
			if (method != null) {
				if (flag) {
					SetInitForward(45, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(45, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			// Tick for key 45.
			if (method2 != null) {
				if (flag4) {
					SetTickForward(45, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(45, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					SetTickForward(45, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			// Reset for key 45.
			if (method3 != null) {
				if (flag5) {
					SetResetForward(45, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(45, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(45, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
			// Cleared before EndLevelAction, key 3.
			flag = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;
			flag5 = false;
			// EndLevelAction, key 3, has the smallest key passed in this method yet appears near
			// the end of the list; its position does not depend on its key.
			method = type.GetMethod("InitEndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickEndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetEndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			if (method == null) {
				method = type.GetMethod("InitEndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			if (method2 == null) {
				method2 = type.GetMethod("TickEndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			if (method3 == null) {
				method3 = type.GetMethod("ResetEndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// EndLevelAction property fallback.
			property = type.GetProperty("EndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			// Init for key 3.
			if (method != null) {
				if (flag) {
					SetInitForward(3, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(3, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			if (method2 != null) {
				if (flag4) {
					SetTickForward(3, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(3, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					SetTickForward(3, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			// Reset for key 3.
			if (method3 != null) {
				if (flag5) {
					SetResetForward(3, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(3, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(3, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
			// Cleared before ResetLevelAction, key 25.
			flag = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;
			flag5 = false;
			// The Reset prefix is added even when the name itself starts with Reset, which gives
			// ResetResetLevelAction for this name's Reset handler, while its Init and Tick
			// handlers are InitResetLevelAction and TickResetLevelAction.
			method = type.GetMethod("InitResetLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickResetLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetResetLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			if (method == null) {
				method = type.GetMethod("InitResetLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			if (method2 == null) {
				method2 = type.GetMethod("TickResetLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			if (method3 == null) {
				method3 = type.GetMethod("ResetResetLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// The property fallback uses the bare name ResetLevelAction. Its getter can stand in
			// for Tick and its setter for Reset.
			property = type.GetProperty("ResetLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			// Init for key 25.
			if (method != null) {
				if (flag) {
					SetInitForward(25, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(25, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			if (method2 != null) {
				if (flag4) {
					SetTickForward(25, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(25, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					SetTickForward(25, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			// Reset for key 25, taken from ResetResetLevelAction or from the ResetLevelAction
			// setter.
			if (method3 != null) {
				if (flag5) {
					SetResetForward(25, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(25, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(25, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
			// Cleared before DisplayAction, key 72.
			flag = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;
			flag5 = false;
			// DisplayAction, key 72, follows the same three-step lookup.
			method = type.GetMethod("InitDisplayAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickDisplayAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetDisplayAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			if (method == null) {
				method = type.GetMethod("InitDisplayAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			if (method2 == null) {
				method2 = type.GetMethod("TickDisplayAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			if (method3 == null) {
				method3 = type.GetMethod("ResetDisplayAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// DisplayAction property fallback.
			property = type.GetProperty("DisplayAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			// Init for key 72.
			if (method != null) {
				if (flag) {
					SetInitForward(72, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(72, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			if (method2 != null) {
				if (flag4) {
					SetTickForward(72, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(72, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					SetTickForward(72, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			// Reset for key 72.
			if (method3 != null) {
				if (flag5) {
					SetResetForward(72, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(72, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(72, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
			// Cleared before LoadResourceAction, key 74.
			flag = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;
			flag5 = false;
			// LoadResourceAction, key 74. Like every Init, a matching method must return
			// BehaveResult to be kept.
			method = type.GetMethod("InitLoadResourceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickLoadResourceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetLoadResourceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			if (method == null) {
				method = type.GetMethod("InitLoadResourceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			if (method2 == null) {
				method2 = type.GetMethod("TickLoadResourceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			if (method3 == null) {
				method3 = type.GetMethod("ResetLoadResourceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// LoadResourceAction property fallback.
			property = type.GetProperty("LoadResourceAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			// Init for key 74.
			if (method != null) {
				if (flag) {
					SetInitForward(74, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(74, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			if (method2 != null) {
				if (flag4) {
					SetTickForward(74, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(74, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					SetTickForward(74, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			// Reset for key 74.
			if (method3 != null) {
				if (flag5) {
					SetResetForward(74, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(74, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(74, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
			// Cleared before IsLastNumberNotCountedDecorator, key 93.
			flag = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;
			flag5 = false;
			// Names ending in Decorator get no special handling: the same prefixes, parameter
			// lists, return checks and property fallback are used.
			method = type.GetMethod("InitIsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickIsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetIsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			if (method == null) {
				method = type.GetMethod("InitIsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			if (method2 == null) {
				method2 = type.GetMethod("TickIsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			if (method3 == null) {
				method3 = type.GetMethod("ResetIsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// The property is looked up under the bare name IsLastNumberNotCountedDecorator and
			// must be of type BehaveResult.
			property = type.GetProperty("IsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			// Init for key 93.
			if (method != null) {
				if (flag) {
					SetInitForward(93, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(93, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			// Tick for key 93.
			if (method2 != null) {
				if (flag4) {
					SetTickForward(93, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(93, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					SetTickForward(93, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			// Reset for key 93.
			if (method3 != null) {
				if (flag5) {
					SetResetForward(93, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(93, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(93, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
			// Cleared before IsLevelSuccessDecorator, key 91, the last name in the list.
			flag = false;
			flag2 = false;
			flag3 = false;
			flag4 = false;
			flag5 = false;
			// IsLevelSuccessDecorator, key 91, uses the same lookups as every block above.
			method = type.GetMethod("InitIsLevelSuccessDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
				method = null;
			}
			method2 = type.GetMethod("TickIsLevelSuccessDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
				method2 = null;
			}
			method3 = type.GetMethod("ResetIsLevelSuccessDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
			if ((method3 != null) && (method3.ReturnType != typeof(void))) {
				method3 = null;
			}
			if (method == null) {
				method = type.GetMethod("InitIsLevelSuccessDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method != null) && (method.ReturnType != typeof(BehaveResult))) {
					method = null;
				}
				flag = (method != null);
			}
			if (method2 == null) {
				method2 = type.GetMethod("TickIsLevelSuccessDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method2 != null) && (method2.ReturnType != typeof(BehaveResult))) {
					method2 = null;
				}
				flag2 = (method2 != null);
			}
			if (method3 == null) {
				method3 = type.GetMethod("ResetIsLevelSuccessDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
				if ((method3 != null) && (method3.ReturnType != typeof(void))) {
					method3 = null;
				}
				flag3 = (method3 != null);
			}
			// IsLevelSuccessDecorator property fallback.
			property = type.GetProperty("IsLevelSuccessDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[0], null);
			if (property != null) {
				if (method2 == null) {
					method2 = property.GetGetMethod();
					flag4 = true;
				}
				if (method3 == null) {
					method3 = property.GetSetMethod();
					flag5 = true;
				}
			}
			// Init for key 91.
			if (method != null) {
				if (flag) {
					SetInitForward(91, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method));
				}
				else {
					SetInitForward(91, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method));
				}
			}
			// Tick for key 91.
			if (method2 != null) {
				if (flag4) {
					SetTickForward(91, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, method2));
				}
				else if (flag2) {
					SetTickForward(91, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, method2));
				}
				else {
					SetTickForward(91, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, method2));
				}
			}
			// Reset for key 91. No block follows, so the flags are not cleared after it and the
			// method returns.
			if (method3 != null) {
				if (flag5) {
					SetResetForward(91, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, method3));
				}
				else if (flag3) {
					SetResetForward(91, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, method3));
				}
				else {
					SetResetForward(91, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, method3));
				}
			}
		}
	}
}
