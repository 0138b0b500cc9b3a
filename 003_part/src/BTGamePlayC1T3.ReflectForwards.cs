/*
 * Binds handler methods found on a target object to this behaviour tree by reflection, one action
 * or decorator name at a time. For each of twenty names it looks on the target's runtime type for
 * public instance Init, Tick and Reset methods. It tries the parameter list (Tree, string, float,
 * IAgent, object) first, then Tree alone, and last a BehaveResult property whose getter can serve
 * as Tick and whose setter can serve as Reset. Each handler found becomes a delegate bound to the
 * target, stored by SetInitForward, SetTickForward or SetResetForward under the int value of a
 * BLGamePlay enum member. Local flags, cleared before every name, record which shape was found.
 */
using Behave.Runtime;

public partial class BTGamePlayC1T3 : Tree {
	//Reflect back those functions that should correspond with this class instance
	public override void ReflectForwards(object target) {
		// With a null target the whole body is skipped: no lookups run, and no Set call is made
		// for any of the twenty names.
		if (target!=null) {
			// GetType gives the runtime type, so handlers declared on a subclass of the target's
			// declared type are found. BindingFlags.DeclaredOnly is not passed, so public instance
			// members inherited from base classes are searched too. This one Type serves every
			// lookup in the method.
			System.Type type =  target.GetType();
			// The three method slots need no clearing between names, because each name's block
			// assigns all three from fresh GetMethod calls before any of them is read.
			System.Reflection.MethodInfo initF =null, tickF =null, resetF =null;
			// Holds the fallback property for the current name only. Every block reassigns it from
			// its own GetProperty call, so a property found for one name is never applied to
			// another.
			System.Reflection.PropertyInfo propertyInfo =null;
			// Shape flags for the current name. A NeedsArgs flag becomes true when its handler was
			// found only through the Tree-only signature, and it then selects the Short delegate
			// type. propertyGet and propertySet become true when Tick or Reset fall back to the
			// property accessors. Each flag is assigned only on some branches, which is why every
			// later block clears all five first.
			bool initNeedsArgs =false, tickNeedsArgs =false, resetNeedsArgs =false, propertyGet =false, propertySet =false;
			// The five-parameter form is tried first, so a target that defines both it and the
			// Tree-only overload gets the five-parameter one bound. Only public instance methods
			// are candidates: a static or private InitEndDemoAction is never found by this search
			// or the later one.
			initF =type.GetMethod("InitEndDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// A method that matches by name and parameters but does not return BehaveResult is
			// dropped here, which leaves initF null and lets the Tree-only search run. Example:
			// given a void InitEndDemoAction(Tree, string, float, IAgent, object) and a
			// BehaveResult InitEndDemoAction(Tree), the first is rejected and the second is bound
			// as TickForwardShort.
			if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
				initF = null;    
			// Tick is held to the same rule as Init: the five-parameter form is tried first, and
			// it must return BehaveResult.
			tickF =type.GetMethod("TickEndDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
				tickF = null;    
			// Reset candidates are held to a void return instead of BehaveResult, in both the
			// five-parameter and the Tree-only search.
			resetF =type.GetMethod("ResetEndDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// A ResetEndDemoAction returning BehaveResult is therefore never bound by either
			// search; only the EndDemoAction property setter can then fill the reset slot.
			if (resetF!=null && resetF.ReturnType!=typeof(void) )
				resetF = null;    

			//search without the optional args if the above search fails
			if (initF == null) {
				// Tree-only Init lookup, reached only when no BehaveResult-returning
				// five-parameter InitEndDemoAction exists; the return check that follows matches
				// the one above.
				initF = type.GetMethod("InitEndDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
					initF = null;
				// initNeedsArgs records that the Tree-only overload was bound, so the binding step
				// wraps it as TickForwardShort. If this search also fails, initF stays null and
				// the flag stays false. Nothing is then set for Init, since Init has no property
				// fallback.
				initNeedsArgs = initF != null;
			}
			// Tick gets the same second chance, entered only when the five-parameter lookup found
			// nothing usable.
			if (tickF==null) {
				tickF = type.GetMethod("TickEndDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				// The BehaveResult check applies again, so a Tree-only tick returning anything
				// else leaves tickF null for the property step.
				if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
					tickF = null;
				// tickNeedsArgs is assigned only on this path. When the five-parameter tick was
				// kept, the flag keeps its false value and the binding step picks TickForward.
				tickNeedsArgs = tickF != null;
			}
			// Reset's second chance uses the Tree-only signature with the same void return rule.
			if (resetF==null) {
				resetF = type.GetMethod("ResetEndDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (resetF!=null && resetF.ReturnType!=typeof(void) )
					resetF = null;
				// resetNeedsArgs true later selects ResetForwardShort; false with a non-null
				// resetF means the five-parameter reset was kept, which gives ResetForward.
				resetNeedsArgs = resetF != null;
			}

			//search for a property that might contain these same functions if both searches above fail
			propertyInfo = type.GetProperty("EndDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// The property is matched by the name without the Init, Tick or Reset prefix. It must
			// be a public instance property of type BehaveResult with no index parameters, and it
			// is looked up even when methods were found. It only fills whichever of tickF and
			// resetF is still null, so a method always takes precedence over an accessor.
			if (propertyInfo != null) {
				if (tickF == null) {
					// The getter stands in for Tick. GetGetMethod returns null when the property
					// has no public getter; tickF then stays null and no tick forward is set, even
					// though propertyGet becomes true.
					tickF = propertyInfo.GetGetMethod();
					propertyGet = true;
				}

				if (resetF == null) {
					// The setter stands in for Reset. For a read-only property, or one whose
					// setter is not public, GetSetMethod returns null. resetF then stays null and
					// the reset slot is left unset despite propertySet.
					resetF = propertyInfo.GetSetMethod();
					propertySet = true;
				}
			}

			// Init is bound with one of two delegate types, never a property type, because the
			// property fallback only supplies Tick and Reset. The int value of
			// BLGamePlay.ActionType.EndDemo is the key that all three EndDemo forwards are stored
			// under.
			if (initF!=null) {
				// Delegate.CreateDelegate binds the method to this target instance, so the stored
				// delegate keeps the target reachable. It throws when the method cannot be bound
				// to the chosen delegate type, and that exception leaves every later name in this
				// call unbound.
				if (initNeedsArgs)
					this.SetInitForward((int)BLGamePlay.ActionType.EndDemo, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initF));
				else
					this.SetInitForward((int)BLGamePlay.ActionType.EndDemo, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initF));
			}
			// Tick has three shapes, chosen in this order: property getter, Tree-only method,
			// five-parameter method.
			if (tickF!=null) {
				// propertyGet can be true only when tickF came from the getter, since the getter
				// is read only after both method searches left tickF null.
				if (propertyGet)
					this.SetTickForward((int)BLGamePlay.ActionType.EndDemo, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickF));
				else {
					// Example: the target defines only TickEndDemoAction(Tree) returning
					// BehaveResult. The first lookup returns null, the second finds it and sets
					// tickNeedsArgs, and a TickForwardShort is stored under the EndDemo key.
					if (tickNeedsArgs)
						this.SetTickForward((int)BLGamePlay.ActionType.EndDemo, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickF));
					else
						this.SetTickForward((int)BLGamePlay.ActionType.EndDemo, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickF));
				}
			}
			// Reset mirrors Tick and is stored through SetResetForward as ResetForwardProperty,
			// ResetForwardShort or ResetForward.
			if (resetF!=null) {
				// A setter-derived reset is wrapped as ResetForwardProperty rather than as one of
				// the method delegate types.
				if (propertySet)
					this.SetResetForward((int)BLGamePlay.ActionType.EndDemo, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetF));
				else {
					// At this point resetF is a method, and the flag tells the Tree-only void
					// ResetEndDemoAction apart from the five-parameter one.
					if (resetNeedsArgs)
						this.SetResetForward((int)BLGamePlay.ActionType.EndDemo, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetF));
					else
						this.SetResetForward((int)BLGamePlay.ActionType.EndDemo, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetF));
				}
			}

			// All five flags are cleared before BeginDemo. Without this, a true value left from
			// EndDemo would misdirect the next bindings. For example, if EndDemo's tick came from
			// its property, propertyGet would still be true, and a five-parameter
			// TickBeginDemoAction would be wrapped as TickForwardProperty.
			initNeedsArgs =false;
			tickNeedsArgs =false;
			resetNeedsArgs =false;
			propertyGet =false;
			propertySet =false;
			// BeginDemo uses the same search order as EndDemo, under the names
			// InitBeginDemoAction, TickBeginDemoAction and ResetBeginDemoAction.
			initF =type.GetMethod("InitBeginDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// Because initF is overwritten outright by the lookup above, EndDemo's Init method
			// cannot be rebound under the BeginDemo key.
			if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
				initF = null;    
			tickF =type.GetMethod("TickBeginDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
				tickF = null;    
			resetF =type.GetMethod("ResetBeginDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// Non-void reset candidates are rejected for BeginDemo, as they are for every name.
			if (resetF!=null && resetF.ReturnType!=typeof(void) )
				resetF = null;    

			//search without the optional args if the above search fails
			if (initF == null) {
				initF = type.GetMethod("InitBeginDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
					initF = null;
				// Starts false for BeginDemo because of the clearing above, and turns true only if
				// the Tree-only Init is found.
				initNeedsArgs = initF != null;
			}
			if (tickF==null) {
				tickF = type.GetMethod("TickBeginDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
					tickF = null;
				tickNeedsArgs = tickF != null;
			}
			if (resetF==null) {
				resetF = type.GetMethod("ResetBeginDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (resetF!=null && resetF.ReturnType!=typeof(void) )
					resetF = null;
				resetNeedsArgs = resetF != null;
			}

			//search for a property that might contain these same functions if both searches above fail
			propertyInfo = type.GetProperty("BeginDemoAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// The BeginDemoAction property is consulted only after both method searches; an
			// existing Tick or Reset method of either signature keeps priority over its accessor.
			if (propertyInfo != null) {
				if (tickF == null) {
					tickF = propertyInfo.GetGetMethod();
					propertyGet = true;
				}

				if (resetF == null) {
					resetF = propertyInfo.GetSetMethod();
					propertySet = true;
				}
			}

			// BeginDemo forwards are keyed by the int value of BLGamePlay.ActionType.BeginDemo.
			if (initF!=null) {
				if (initNeedsArgs)
					this.SetInitForward((int)BLGamePlay.ActionType.BeginDemo, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initF));
				else
					this.SetInitForward((int)BLGamePlay.ActionType.BeginDemo, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initF));
			}
			if (tickF!=null) {
				// Only a getter-derived tick reaches the TickForwardProperty branch; a
				// method-derived tick falls through to the Short or full delegate.
				if (propertyGet)
					this.SetTickForward((int)BLGamePlay.ActionType.BeginDemo, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickF));
				else {
					if (tickNeedsArgs)
						this.SetTickForward((int)BLGamePlay.ActionType.BeginDemo, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickF));
					else
						this.SetTickForward((int)BLGamePlay.ActionType.BeginDemo, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickF));
				}
			}
			// With neither a reset method nor a public setter for BeginDemo, resetF is null and
			// SetResetForward is not called for this key.
			if (resetF!=null) {
				if (propertySet)
					this.SetResetForward((int)BLGamePlay.ActionType.BeginDemo, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetF));
				else {
					if (resetNeedsArgs)
						this.SetResetForward((int)BLGamePlay.ActionType.BeginDemo, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetF));
					else
						this.SetResetForward((int)BLGamePlay.ActionType.BeginDemo, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetF));
				}
			}

			// Flags are cleared for CountNumbers. The four lookup variables need no clearing,
			// since each is assigned outright by the searches below.
			initNeedsArgs =false;
			tickNeedsArgs =false;
			resetNeedsArgs =false;
			propertyGet =false;
			propertySet =false;
			// A target may mix shapes across phases. Example: a five-parameter
			// InitCountNumbersAction, no tick or reset method, and a CountNumbersAction property
			// with public get and set. These yield a TickForward init, a TickForwardProperty tick
			// and a ResetForwardProperty reset.
			initF =type.GetMethod("InitCountNumbersAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
				initF = null;    
			tickF =type.GetMethod("TickCountNumbersAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
				tickF = null;    
			resetF =type.GetMethod("ResetCountNumbersAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (resetF!=null && resetF.ReturnType!=typeof(void) )
				resetF = null;    

			//search without the optional args if the above search fails
			if (initF == null) {
				// Reached for CountNumbers only if the five-parameter Init was missing or did not
				// return BehaveResult.
				initF = type.GetMethod("InitCountNumbersAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
					initF = null;
				initNeedsArgs = initF != null;
			}
			if (tickF==null) {
				// Tick fallback for CountNumbers, using the Tree-only parameter list.
				tickF = type.GetMethod("TickCountNumbersAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
					tickF = null;
				tickNeedsArgs = tickF != null;
			}
			if (resetF==null) {
				resetF = type.GetMethod("ResetCountNumbersAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (resetF!=null && resetF.ReturnType!=typeof(void) )
					resetF = null;
				// Marks the Tree-only reset so that it is bound as ResetForwardShort.
				resetNeedsArgs = resetF != null;
			}

			//search for a property that might contain these same functions if both searches above fail
			propertyInfo = type.GetProperty("CountNumbersAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// In the mixed example above, tickF and resetF are both still null here, so the getter
			// and setter fill both slots and both property flags become true.
			if (propertyInfo != null) {
				if (tickF == null) {
					tickF = propertyInfo.GetGetMethod();
					propertyGet = true;
				}

				if (resetF == null) {
					resetF = propertyInfo.GetSetMethod();
					propertySet = true;
				}
			}

			// initNeedsArgs stays false in that example because the five-parameter Init was found,
			// so TickForward is used.
			if (initF!=null) {
				if (initNeedsArgs)
					this.SetInitForward((int)BLGamePlay.ActionType.CountNumbers, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initF));
				else
					this.SetInitForward((int)BLGamePlay.ActionType.CountNumbers, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initF));
			}
			if (tickF!=null) {
				// propertyGet true routes the getter into TickForwardProperty under the
				// CountNumbers key.
				if (propertyGet)
					this.SetTickForward((int)BLGamePlay.ActionType.CountNumbers, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickF));
				else {
					if (tickNeedsArgs)
						this.SetTickForward((int)BLGamePlay.ActionType.CountNumbers, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickF));
					else
						this.SetTickForward((int)BLGamePlay.ActionType.CountNumbers, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickF));
				}
			}
			if (resetF!=null) {
				// propertySet true routes the setter into ResetForwardProperty under the same key.
				if (propertySet)
					this.SetResetForward((int)BLGamePlay.ActionType.CountNumbers, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetF));
				else {
					if (resetNeedsArgs)
						this.SetResetForward((int)BLGamePlay.ActionType.CountNumbers, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetF));
					else
						this.SetResetForward((int)BLGamePlay.ActionType.CountNumbers, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetF));
				}
			}

			// Flags are cleared for PlayInstruction before any search can set them; clearing them
			// after the searches would erase the shapes just found.
			initNeedsArgs =false;
			tickNeedsArgs =false;
			resetNeedsArgs =false;
			propertyGet =false;
			propertySet =false;
			// PlayInstruction lookups use InitPlayInstructionAction, TickPlayInstructionAction and
			// ResetPlayInstructionAction, each tried first with the five-parameter list.
			initF =type.GetMethod("InitPlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
				initF = null;    
			tickF =type.GetMethod("TickPlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
				tickF = null;    
			resetF =type.GetMethod("ResetPlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			// Example: a ResetPlayInstructionAction(Tree, string, float, IAgent, object) returning
			// BehaveResult fails this check. The Tree-only search and the setter then decide
			// whether any reset is bound.
			if (resetF!=null && resetF.ReturnType!=typeof(void) )
				resetF = null;    

			//search without the optional args if the above search fails
			if (initF == null) {
				initF = type.GetMethod("InitPlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
					initF = null;
				initNeedsArgs = initF != null;
			}
			if (tickF==null) {
				// Tick with Tree alone for PlayInstruction; its result must still be BehaveResult.
				tickF = type.GetMethod("TickPlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
					tickF = null;
				tickNeedsArgs = tickF != null;
			}
			if (resetF==null) {
				resetF = type.GetMethod("ResetPlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (resetF!=null && resetF.ReturnType!=typeof(void) )
					resetF = null;
				resetNeedsArgs = resetF != null;
			}

			//search for a property that might contain these same functions if both searches above fail
			propertyInfo = type.GetProperty("PlayInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// GetProperty here asks for type BehaveResult, so a PlayInstructionAction property of
			// any other type is not returned and no accessor fallback happens.
			if (propertyInfo != null) {
				if (tickF == null) {
					tickF = propertyInfo.GetGetMethod();
					propertyGet = true;
				}

				if (resetF == null) {
					resetF = propertyInfo.GetSetMethod();
					propertySet = true;
				}
			}

			if (initF!=null) {
				// A Tree-only Init becomes TickForwardShort; a five-parameter Init becomes
				// TickForward.
				if (initNeedsArgs)
					this.SetInitForward((int)BLGamePlay.ActionType.PlayInstruction, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initF));
				else
					this.SetInitForward((int)BLGamePlay.ActionType.PlayInstruction, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initF));
			}
			if (tickF!=null) {
				if (propertyGet)
					this.SetTickForward((int)BLGamePlay.ActionType.PlayInstruction, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickF));
				else {
					if (tickNeedsArgs)
						this.SetTickForward((int)BLGamePlay.ActionType.PlayInstruction, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickF));
					else
						this.SetTickForward((int)BLGamePlay.ActionType.PlayInstruction, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickF));
				}
			}
			if (resetF!=null) {
				// Checked in order: setter first, then the Tree-only method, then the
				// five-parameter method.
				if (propertySet)
					this.SetResetForward((int)BLGamePlay.ActionType.PlayInstruction, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetF));
				else {
					if (resetNeedsArgs)
						this.SetResetForward((int)BLGamePlay.ActionType.PlayInstruction, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetF));
					else
						this.SetResetForward((int)BLGamePlay.ActionType.PlayInstruction, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetF));
				}
			}

			// Clearing for StopInstruction. Without it, a resetNeedsArgs left true by
			// PlayInstruction would wrap a five-parameter ResetStopInstructionAction as
			// ResetForwardShort.
			initNeedsArgs =false;
			tickNeedsArgs =false;
			resetNeedsArgs =false;
			propertyGet =false;
			propertySet =false;
			// StopInstruction handlers. A miss in any phase only leaves that phase of the
			// StopInstruction key unbound; the other two phases are unaffected.
			initF =type.GetMethod("InitStopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
				initF = null;    
			tickF =type.GetMethod("TickStopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
				tickF = null;    
			resetF =type.GetMethod("ResetStopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (resetF!=null && resetF.ReturnType!=typeof(void) )
				resetF = null;    

			//search without the optional args if the above search fails
			if (initF == null) {
				// Example: if InitStopInstructionAction exists only as a private method, neither
				// search finds it, because only public instance members are searched, and no Init
				// forward is set.
				initF = type.GetMethod("InitStopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
					initF = null;
				initNeedsArgs = initF != null;
			}
			if (tickF==null) {
				// Tick for StopInstruction with Tree alone, reached only when the longer form was
				// absent or returned another type.
				tickF = type.GetMethod("TickStopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
					tickF = null;
				tickNeedsArgs = tickF != null;
			}
			if (resetF==null) {
				resetF = type.GetMethod("ResetStopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (resetF!=null && resetF.ReturnType!=typeof(void) )
					resetF = null;
				resetNeedsArgs = resetF != null;
			}

			//search for a property that might contain these same functions if both searches above fail
			propertyInfo = type.GetProperty("StopInstructionAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// A StopInstructionAction property only contributes accessors for phases that are
			// still empty after the method searches.
			if (propertyInfo != null) {
				if (tickF == null) {
					tickF = propertyInfo.GetGetMethod();
					propertyGet = true;
				}

				if (resetF == null) {
					resetF = propertyInfo.GetSetMethod();
					propertySet = true;
				}
			}

			// Bound under the int value of BLGamePlay.ActionType.StopInstruction.
			if (initF!=null) {
				if (initNeedsArgs)
					this.SetInitForward((int)BLGamePlay.ActionType.StopInstruction, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initF));
				else
					this.SetInitForward((int)BLGamePlay.ActionType.StopInstruction, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initF));
			}
			if (tickF!=null) {
				if (propertyGet)
					this.SetTickForward((int)BLGamePlay.ActionType.StopInstruction, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickF));
				else {
					if (tickNeedsArgs)
						this.SetTickForward((int)BLGamePlay.ActionType.StopInstruction, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickF));
					else
						this.SetTickForward((int)BLGamePlay.ActionType.StopInstruction, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickF));
				}
			}
			if (resetF!=null) {
				if (propertySet)
					this.SetResetForward((int)BLGamePlay.ActionType.StopInstruction, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetF));
				else {
					if (resetNeedsArgs)
						this.SetResetForward((int)BLGamePlay.ActionType.StopInstruction, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetF));
					else
						this.SetResetForward((int)BLGamePlay.ActionType.StopInstruction, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetF));
				}
			}

			// Flags cleared for ChooseNumber, so no shape found for StopInstruction influences its
			// delegate types.
			initNeedsArgs =false;
			tickNeedsArgs =false;
			resetNeedsArgs =false;
			propertyGet =false;
			propertySet =false;
			// ChooseNumber search. A public instance method inherited from a base class of the
			// target also counts as a match.
			initF =type.GetMethod("InitChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
				initF = null;    
			tickF =type.GetMethod("TickChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
				tickF = null;    
			resetF =type.GetMethod("ResetChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (resetF!=null && resetF.ReturnType!=typeof(void) )
				resetF = null;    

			//search without the optional args if the above search fails
			if (initF == null) {
				// Tree-only Init for ChooseNumber; only a BehaveResult return is accepted.
				initF = type.GetMethod("InitChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
					initF = null;
				initNeedsArgs = initF != null;
			}
			if (tickF==null) {
				tickF = type.GetMethod("TickChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
					tickF = null;
				tickNeedsArgs = tickF != null;
			}
			if (resetF==null) {
				resetF = type.GetMethod("ResetChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (resetF!=null && resetF.ReturnType!=typeof(void) )
					resetF = null;
				resetNeedsArgs = resetF != null;
			}

			//search for a property that might contain these same functions if both searches above fail
			propertyInfo = type.GetProperty("ChooseNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// Example: a get-only ChooseNumberAction property and no tick or reset methods. The
			// getter fills tickF and sets propertyGet; GetSetMethod returns null, so resetF stays
			// null and only the tick is bound.
			if (propertyInfo != null) {
				if (tickF == null) {
					tickF = propertyInfo.GetGetMethod();
					propertyGet = true;
				}

				if (resetF == null) {
					resetF = propertyInfo.GetSetMethod();
					propertySet = true;
				}
			}

			// With no Init method of either signature, ChooseNumber gets no Init forward, whatever
			// property exists.
			if (initF!=null) {
				if (initNeedsArgs)
					this.SetInitForward((int)BLGamePlay.ActionType.ChooseNumber, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initF));
				else
					this.SetInitForward((int)BLGamePlay.ActionType.ChooseNumber, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initF));
			}
			if (tickF!=null) {
				if (propertyGet)
					this.SetTickForward((int)BLGamePlay.ActionType.ChooseNumber, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickF));
				else {
					if (tickNeedsArgs)
						this.SetTickForward((int)BLGamePlay.ActionType.ChooseNumber, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickF));
					else
						this.SetTickForward((int)BLGamePlay.ActionType.ChooseNumber, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickF));
				}
			}
			// In the get-only example propertySet is true but resetF is null, so this test fails
			// and no reset forward is set for ChooseNumber.
			if (resetF!=null) {
				if (propertySet)
					this.SetResetForward((int)BLGamePlay.ActionType.ChooseNumber, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetF));
				else {
					if (resetNeedsArgs)
						this.SetResetForward((int)BLGamePlay.ActionType.ChooseNumber, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetF));
					else
						this.SetResetForward((int)BLGamePlay.ActionType.ChooseNumber, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetF));
				}
			}

			// Flags cleared for EnableTouch.
			initNeedsArgs =false;
			tickNeedsArgs =false;
			resetNeedsArgs =false;
			propertyGet =false;
			propertySet =false;
			// EnableTouch lookups. Names are matched case-sensitively, since
			// BindingFlags.IgnoreCase is not passed, so a method named initEnableTouchAction would
			// not be found.
			initF =type.GetMethod("InitEnableTouchAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
				initF = null;    
			tickF =type.GetMethod("TickEnableTouchAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
				tickF = null;    
			resetF =type.GetMethod("ResetEnableTouchAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (resetF!=null && resetF.ReturnType!=typeof(void) )
				resetF = null;    

			//search without the optional args if the above search fails
			if (initF == null) {
				initF = type.GetMethod("InitEnableTouchAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
					initF = null;
				initNeedsArgs = initF != null;
			}
			if (tickF==null) {
				// Second tick search for EnableTouch, entered only when tickF is still null.
				tickF = type.GetMethod("TickEnableTouchAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
					tickF = null;
				tickNeedsArgs = tickF != null;
			}
			if (resetF==null) {
				resetF = type.GetMethod("ResetEnableTouchAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (resetF!=null && resetF.ReturnType!=typeof(void) )
					resetF = null;
				resetNeedsArgs = resetF != null;
			}

			//search for a property that might contain these same functions if both searches above fail
			propertyInfo = type.GetProperty("EnableTouchAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// Found or not, the EnableTouchAction property changes nothing when both Tick and
			// Reset methods were already found.
			if (propertyInfo != null) {
				if (tickF == null) {
					tickF = propertyInfo.GetGetMethod();
					propertyGet = true;
				}

				if (resetF == null) {
					resetF = propertyInfo.GetSetMethod();
					propertySet = true;
				}
			}

			if (initF!=null) {
				// Tree-only Init is wrapped as TickForwardShort for the EnableTouch key.
				if (initNeedsArgs)
					this.SetInitForward((int)BLGamePlay.ActionType.EnableTouch, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initF));
				else
					this.SetInitForward((int)BLGamePlay.ActionType.EnableTouch, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initF));
			}
			if (tickF!=null) {
				if (propertyGet)
					this.SetTickForward((int)BLGamePlay.ActionType.EnableTouch, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickF));
				else {
					if (tickNeedsArgs)
						this.SetTickForward((int)BLGamePlay.ActionType.EnableTouch, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickF));
					else
						this.SetTickForward((int)BLGamePlay.ActionType.EnableTouch, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickF));
				}
			}
			if (resetF!=null) {
				// Reset for EnableTouch: the setter-derived shape is checked before the two method
				// shapes.
				if (propertySet)
					this.SetResetForward((int)BLGamePlay.ActionType.EnableTouch, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetF));
				else {
					if (resetNeedsArgs)
						this.SetResetForward((int)BLGamePlay.ActionType.EnableTouch, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetF));
					else
						this.SetResetForward((int)BLGamePlay.ActionType.EnableTouch, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetF));
				}
			}

			// Flags cleared for ActivatePiece.
			initNeedsArgs =false;
			tickNeedsArgs =false;
			resetNeedsArgs =false;
			propertyGet =false;
			propertySet =false;
			// ActivatePiece lookups. As an example of the priority rule: when both
			// TickActivatePieceAction(Tree, string, float, IAgent, object) and
			// TickActivatePieceAction(Tree) return BehaveResult, the first is kept, tickNeedsArgs
			// stays false, and a TickForward is stored.
			initF =type.GetMethod("InitActivatePieceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
				initF = null;    
			tickF =type.GetMethod("TickActivatePieceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
				tickF = null;    
			resetF =type.GetMethod("ResetActivatePieceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (resetF!=null && resetF.ReturnType!=typeof(void) )
				resetF = null;    

			//search without the optional args if the above search fails
			if (initF == null) {
				initF = type.GetMethod("InitActivatePieceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
					initF = null;
				initNeedsArgs = initF != null;
			}
			// Skipped in that example, since tickF is already non-null.
			if (tickF==null) {
				tickF = type.GetMethod("TickActivatePieceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
					tickF = null;
				tickNeedsArgs = tickF != null;
			}
			if (resetF==null) {
				// Tree-only reset for ActivatePiece, which must return void.
				resetF = type.GetMethod("ResetActivatePieceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (resetF!=null && resetF.ReturnType!=typeof(void) )
					resetF = null;
				resetNeedsArgs = resetF != null;
			}

			//search for a property that might contain these same functions if both searches above fail
			propertyInfo = type.GetProperty("ActivatePieceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// The ActivatePieceAction property is looked up even if every phase already has a
			// method; it then goes unused.
			if (propertyInfo != null) {
				if (tickF == null) {
					tickF = propertyInfo.GetGetMethod();
					propertyGet = true;
				}

				if (resetF == null) {
					resetF = propertyInfo.GetSetMethod();
					propertySet = true;
				}
			}

			if (initF!=null) {
				if (initNeedsArgs)
					this.SetInitForward((int)BLGamePlay.ActionType.ActivatePiece, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initF));
				else
					this.SetInitForward((int)BLGamePlay.ActionType.ActivatePiece, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initF));
			}
			if (tickF!=null) {
				// The tick delegate type for ActivatePiece follows from the two flags, checked
				// property first.
				if (propertyGet)
					this.SetTickForward((int)BLGamePlay.ActionType.ActivatePiece, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickF));
				else {
					if (tickNeedsArgs)
						this.SetTickForward((int)BLGamePlay.ActionType.ActivatePiece, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickF));
					else
						this.SetTickForward((int)BLGamePlay.ActionType.ActivatePiece, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickF));
				}
			}
			if (resetF!=null) {
				// Reset for ActivatePiece is bound under the same key as its Init and Tick.
				if (propertySet)
					this.SetResetForward((int)BLGamePlay.ActionType.ActivatePiece, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetF));
				else {
					if (resetNeedsArgs)
						this.SetResetForward((int)BLGamePlay.ActionType.ActivatePiece, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetF));
					else
						this.SetResetForward((int)BLGamePlay.ActionType.ActivatePiece, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetF));
				}
			}

			// Flags cleared for ConsumeTouchSuccess.
			initNeedsArgs =false;
			tickNeedsArgs =false;
			resetNeedsArgs =false;
			propertyGet =false;
			propertySet =false;
			// ConsumeTouchSuccess lookups follow the same three-step order.
			initF =type.GetMethod("InitConsumeTouchSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
				initF = null;    
			tickF =type.GetMethod("TickConsumeTouchSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
				tickF = null;    
			resetF =type.GetMethod("ResetConsumeTouchSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (resetF!=null && resetF.ReturnType!=typeof(void) )
				resetF = null;    

			//search without the optional args if the above search fails
			if (initF == null) {
				initF = type.GetMethod("InitConsumeTouchSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
					initF = null;
				initNeedsArgs = initF != null;
			}
			// Tree-only tick for ConsumeTouchSuccess.
			if (tickF==null) {
				tickF = type.GetMethod("TickConsumeTouchSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
					tickF = null;
				tickNeedsArgs = tickF != null;
			}
			if (resetF==null) {
				resetF = type.GetMethod("ResetConsumeTouchSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (resetF!=null && resetF.ReturnType!=typeof(void) )
					resetF = null;
				resetNeedsArgs = resetF != null;
			}

			//search for a property that might contain these same functions if both searches above fail
			propertyInfo = type.GetProperty("ConsumeTouchSuccessAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// A ConsumeTouchSuccessAction property fills only empty slots. When
			// TickConsumeTouchSuccessAction exists, the getter is ignored even though the property
			// was found.
			if (propertyInfo != null) {
				if (tickF == null) {
					tickF = propertyInfo.GetGetMethod();
					propertyGet = true;
				}

				if (resetF == null) {
					resetF = propertyInfo.GetSetMethod();
					propertySet = true;
				}
			}

			// Keyed by the int value of BLGamePlay.ActionType.ConsumeTouchSuccess.
			if (initF!=null) {
				if (initNeedsArgs)
					this.SetInitForward((int)BLGamePlay.ActionType.ConsumeTouchSuccess, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initF));
				else
					this.SetInitForward((int)BLGamePlay.ActionType.ConsumeTouchSuccess, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initF));
			}
			if (tickF!=null) {
				if (propertyGet)
					this.SetTickForward((int)BLGamePlay.ActionType.ConsumeTouchSuccess, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickF));
				else {
					if (tickNeedsArgs)
						this.SetTickForward((int)BLGamePlay.ActionType.ConsumeTouchSuccess, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickF));
					else
						this.SetTickForward((int)BLGamePlay.ActionType.ConsumeTouchSuccess, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickF));
				}
			}
			// No reset forward is set for ConsumeTouchSuccess unless some reset method or public
			// setter was found.
			if (resetF!=null) {
				if (propertySet)
					this.SetResetForward((int)BLGamePlay.ActionType.ConsumeTouchSuccess, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetF));
				else {
					if (resetNeedsArgs)
						this.SetResetForward((int)BLGamePlay.ActionType.ConsumeTouchSuccess, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetF));
					else
						this.SetResetForward((int)BLGamePlay.ActionType.ConsumeTouchSuccess, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetF));
				}
			}

			// Flags cleared for FocusNumber.
			initNeedsArgs =false;
			tickNeedsArgs =false;
			resetNeedsArgs =false;
			propertyGet =false;
			propertySet =false;
			// FocusNumber lookups. A BehaveResult return is required for Init and Tick, and a void
			// return for Reset.
			initF =type.GetMethod("InitFocusNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
				initF = null;    
			tickF =type.GetMethod("TickFocusNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
				tickF = null;    
			resetF =type.GetMethod("ResetFocusNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (resetF!=null && resetF.ReturnType!=typeof(void) )
				resetF = null;    

			//search without the optional args if the above search fails
			if (initF == null) {
				// Second Init search for FocusNumber, with Tree as the only parameter.
				initF = type.GetMethod("InitFocusNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
					initF = null;
				initNeedsArgs = initF != null;
			}
			if (tickF==null) {
				tickF = type.GetMethod("TickFocusNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
					tickF = null;
				tickNeedsArgs = tickF != null;
			}
			if (resetF==null) {
				// Tree-only reset for FocusNumber.
				resetF = type.GetMethod("ResetFocusNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (resetF!=null && resetF.ReturnType!=typeof(void) )
					resetF = null;
				resetNeedsArgs = resetF != null;
			}

			//search for a property that might contain these same functions if both searches above fail
			propertyInfo = type.GetProperty("FocusNumberAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// The FocusNumberAction getter is used for Tick only when neither tick method
			// qualified.
			if (propertyInfo != null) {
				if (tickF == null) {
					tickF = propertyInfo.GetGetMethod();
					propertyGet = true;
				}

				if (resetF == null) {
					resetF = propertyInfo.GetSetMethod();
					propertySet = true;
				}
			}

			if (initF!=null) {
				// initNeedsArgs picks TickForwardShort over TickForward.
				if (initNeedsArgs)
					this.SetInitForward((int)BLGamePlay.ActionType.FocusNumber, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initF));
				else
					this.SetInitForward((int)BLGamePlay.ActionType.FocusNumber, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initF));
			}
			if (tickF!=null) {
				if (propertyGet)
					this.SetTickForward((int)BLGamePlay.ActionType.FocusNumber, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickF));
				else {
					if (tickNeedsArgs)
						this.SetTickForward((int)BLGamePlay.ActionType.FocusNumber, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickF));
					else
						this.SetTickForward((int)BLGamePlay.ActionType.FocusNumber, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickF));
				}
			}
			if (resetF!=null) {
				// A setter-derived reset for FocusNumber becomes ResetForwardProperty.
				if (propertySet)
					this.SetResetForward((int)BLGamePlay.ActionType.FocusNumber, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetF));
				else {
					if (resetNeedsArgs)
						this.SetResetForward((int)BLGamePlay.ActionType.FocusNumber, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetF));
					else
						this.SetResetForward((int)BLGamePlay.ActionType.FocusNumber, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetF));
				}
			}

			// Flags cleared for DisplaySheep.
			initNeedsArgs =false;
			tickNeedsArgs =false;
			resetNeedsArgs =false;
			propertyGet =false;
			propertySet =false;
			// DisplaySheep lookups. If the target defines no DisplaySheep handler in any form, all
			// six method lookups and the property lookup return null and none of the three Set
			// calls below is made.
			initF =type.GetMethod("InitDisplaySheepAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
				initF = null;    
			tickF =type.GetMethod("TickDisplaySheepAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
				tickF = null;    
			resetF =type.GetMethod("ResetDisplaySheepAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (resetF!=null && resetF.ReturnType!=typeof(void) )
				resetF = null;    

			//search without the optional args if the above search fails
			if (initF == null) {
				initF = type.GetMethod("InitDisplaySheepAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
					initF = null;
				initNeedsArgs = initF != null;
			}
			if (tickF==null) {
				// Tree-only tick search for DisplaySheep.
				tickF = type.GetMethod("TickDisplaySheepAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
					tickF = null;
				tickNeedsArgs = tickF != null;
			}
			if (resetF==null) {
				resetF = type.GetMethod("ResetDisplaySheepAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (resetF!=null && resetF.ReturnType!=typeof(void) )
					resetF = null;
				resetNeedsArgs = resetF != null;
			}

			//search for a property that might contain these same functions if both searches above fail
			propertyInfo = type.GetProperty("DisplaySheepAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// In that no-handler case propertyInfo is null, so both flags stay false and tickF and
			// resetF stay null.
			if (propertyInfo != null) {
				if (tickF == null) {
					tickF = propertyInfo.GetGetMethod();
					propertyGet = true;
				}

				if (resetF == null) {
					resetF = propertyInfo.GetSetMethod();
					propertySet = true;
				}
			}

			// In the no-handler case this test fails, so no Init forward is set for DisplaySheep.
			if (initF!=null) {
				if (initNeedsArgs)
					this.SetInitForward((int)BLGamePlay.ActionType.DisplaySheep, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initF));
				else
					this.SetInitForward((int)BLGamePlay.ActionType.DisplaySheep, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initF));
			}
			if (tickF!=null) {
				if (propertyGet)
					this.SetTickForward((int)BLGamePlay.ActionType.DisplaySheep, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickF));
				else {
					if (tickNeedsArgs)
						this.SetTickForward((int)BLGamePlay.ActionType.DisplaySheep, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickF));
					else
						this.SetTickForward((int)BLGamePlay.ActionType.DisplaySheep, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickF));
				}
			}
			if (resetF!=null) {
				// Reset for DisplaySheep is bound only when resetF is non-null, so the no-handler
				// case adds nothing here either.
				if (propertySet)
					this.SetResetForward((int)BLGamePlay.ActionType.DisplaySheep, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetF));
				else {
					if (resetNeedsArgs)
						this.SetResetForward((int)BLGamePlay.ActionType.DisplaySheep, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetF));
					else
						this.SetResetForward((int)BLGamePlay.ActionType.DisplaySheep, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetF));
				}
			}

			// Flags cleared for DisactivatePiece.
			initNeedsArgs =false;
			tickNeedsArgs =false;
			resetNeedsArgs =false;
			propertyGet =false;
			propertySet =false;
			// DisactivatePiece lookups use these names exactly as written, including the
			// Disactivate spelling.
			initF =type.GetMethod("InitDisactivatePieceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
				initF = null;    
			tickF =type.GetMethod("TickDisactivatePieceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
				tickF = null;    
			resetF =type.GetMethod("ResetDisactivatePieceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (resetF!=null && resetF.ReturnType!=typeof(void) )
				resetF = null;    

			//search without the optional args if the above search fails
			if (initF == null) {
				initF = type.GetMethod("InitDisactivatePieceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
					initF = null;
				initNeedsArgs = initF != null;
			}
			if (tickF==null) {
				// Tree-only tick for DisactivatePiece.
				tickF = type.GetMethod("TickDisactivatePieceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
					tickF = null;
				tickNeedsArgs = tickF != null;
			}
			if (resetF==null) {
				resetF = type.GetMethod("ResetDisactivatePieceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (resetF!=null && resetF.ReturnType!=typeof(void) )
					resetF = null;
				resetNeedsArgs = resetF != null;
			}

			//search for a property that might contain these same functions if both searches above fail
			propertyInfo = type.GetProperty("DisactivatePieceAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// The DisactivatePieceAction property backs up only the phases that are still
			// unfilled.
			if (propertyInfo != null) {
				if (tickF == null) {
					tickF = propertyInfo.GetGetMethod();
					propertyGet = true;
				}

				if (resetF == null) {
					resetF = propertyInfo.GetSetMethod();
					propertySet = true;
				}
			}

			// DisactivatePiece forwards are stored under the int value of
			// BLGamePlay.ActionType.DisactivatePiece.
			if (initF!=null) {
				if (initNeedsArgs)
					this.SetInitForward((int)BLGamePlay.ActionType.DisactivatePiece, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initF));
				else
					this.SetInitForward((int)BLGamePlay.ActionType.DisactivatePiece, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initF));
			}
			if (tickF!=null) {
				if (propertyGet)
					this.SetTickForward((int)BLGamePlay.ActionType.DisactivatePiece, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickF));
				else {
					if (tickNeedsArgs)
						this.SetTickForward((int)BLGamePlay.ActionType.DisactivatePiece, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickF));
					else
						this.SetTickForward((int)BLGamePlay.ActionType.DisactivatePiece, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickF));
				}
			}
			// The reset delegate type is chosen from propertySet first, then resetNeedsArgs.
			if (resetF!=null) {
				if (propertySet)
					this.SetResetForward((int)BLGamePlay.ActionType.DisactivatePiece, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetF));
				else {
					if (resetNeedsArgs)
						this.SetResetForward((int)BLGamePlay.ActionType.DisactivatePiece, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetF));
					else
						this.SetResetForward((int)BLGamePlay.ActionType.DisactivatePiece, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetF));
				}
			}

			// Flags cleared for RunSheep.
			initNeedsArgs =false;
			tickNeedsArgs =false;
			resetNeedsArgs =false;
			propertyGet =false;
			propertySet =false;
			// RunSheep lookups.
			initF =type.GetMethod("InitRunSheepAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
				initF = null;    
			tickF =type.GetMethod("TickRunSheepAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
				tickF = null;    
			resetF =type.GetMethod("ResetRunSheepAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (resetF!=null && resetF.ReturnType!=typeof(void) )
				resetF = null;    

			//search without the optional args if the above search fails
			if (initF == null) {
				initF = type.GetMethod("InitRunSheepAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
					initF = null;
				initNeedsArgs = initF != null;
			}
			// Tree-only tick for RunSheep.
			if (tickF==null) {
				tickF = type.GetMethod("TickRunSheepAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
					tickF = null;
				tickNeedsArgs = tickF != null;
			}
			if (resetF==null) {
				resetF = type.GetMethod("ResetRunSheepAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (resetF!=null && resetF.ReturnType!=typeof(void) )
					resetF = null;
				resetNeedsArgs = resetF != null;
			}

			//search for a property that might contain these same functions if both searches above fail
			propertyInfo = type.GetProperty("RunSheepAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// The RunSheepAction getter and setter fill only missing Tick and Reset slots.
			if (propertyInfo != null) {
				if (tickF == null) {
					tickF = propertyInfo.GetGetMethod();
					propertyGet = true;
				}

				if (resetF == null) {
					resetF = propertyInfo.GetSetMethod();
					propertySet = true;
				}
			}

			// If CreateDelegate throws for a RunSheep handler, the exception leaves this method.
			// DisableTouch and every later name are then never searched or bound in this call.
			if (initF!=null) {
				if (initNeedsArgs)
					this.SetInitForward((int)BLGamePlay.ActionType.RunSheep, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initF));
				else
					this.SetInitForward((int)BLGamePlay.ActionType.RunSheep, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initF));
			}
			if (tickF!=null) {
				if (propertyGet)
					this.SetTickForward((int)BLGamePlay.ActionType.RunSheep, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickF));
				else {
					if (tickNeedsArgs)
						this.SetTickForward((int)BLGamePlay.ActionType.RunSheep, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickF));
					else
						this.SetTickForward((int)BLGamePlay.ActionType.RunSheep, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickF));
				}
			}
			// Reset for RunSheep is stored last among its three phases.
			if (resetF!=null) {
				if (propertySet)
					this.SetResetForward((int)BLGamePlay.ActionType.RunSheep, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetF));
				else {
					if (resetNeedsArgs)
						this.SetResetForward((int)BLGamePlay.ActionType.RunSheep, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetF));
					else
						this.SetResetForward((int)BLGamePlay.ActionType.RunSheep, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetF));
				}
			}

			// Flags cleared for DisableTouch.
			initNeedsArgs =false;
			tickNeedsArgs =false;
			resetNeedsArgs =false;
			propertyGet =false;
			propertySet =false;
			// DisableTouch lookups. A static InitDisableTouchAction is not found, since only
			// BindingFlags.Instance is requested.
			initF =type.GetMethod("InitDisableTouchAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
				initF = null;    
			tickF =type.GetMethod("TickDisableTouchAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
				tickF = null;    
			resetF =type.GetMethod("ResetDisableTouchAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (resetF!=null && resetF.ReturnType!=typeof(void) )
				resetF = null;    

			//search without the optional args if the above search fails
			if (initF == null) {
				initF = type.GetMethod("InitDisableTouchAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
					initF = null;
				initNeedsArgs = initF != null;
			}
			if (tickF==null) {
				// Tree-only tick for DisableTouch.
				tickF = type.GetMethod("TickDisableTouchAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
					tickF = null;
				tickNeedsArgs = tickF != null;
			}
			if (resetF==null) {
				resetF = type.GetMethod("ResetDisableTouchAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (resetF!=null && resetF.ReturnType!=typeof(void) )
					resetF = null;
				resetNeedsArgs = resetF != null;
			}

			//search for a property that might contain these same functions if both searches above fail
			propertyInfo = type.GetProperty("DisableTouchAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// The DisableTouchAction property fallback applies to Tick and Reset only.
			if (propertyInfo != null) {
				if (tickF == null) {
					tickF = propertyInfo.GetGetMethod();
					propertyGet = true;
				}

				if (resetF == null) {
					resetF = propertyInfo.GetSetMethod();
					propertySet = true;
				}
			}

			// The DisableTouch Init uses the Short delegate when only the Tree-only method exists.
			if (initF!=null) {
				if (initNeedsArgs)
					this.SetInitForward((int)BLGamePlay.ActionType.DisableTouch, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initF));
				else
					this.SetInitForward((int)BLGamePlay.ActionType.DisableTouch, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initF));
			}
			if (tickF!=null) {
				if (propertyGet)
					this.SetTickForward((int)BLGamePlay.ActionType.DisableTouch, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickF));
				else {
					if (tickNeedsArgs)
						this.SetTickForward((int)BLGamePlay.ActionType.DisableTouch, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickF));
					else
						this.SetTickForward((int)BLGamePlay.ActionType.DisableTouch, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickF));
				}
			}
			// DisableTouch reset, using one of the three reset delegate types.
			if (resetF!=null) {
				if (propertySet)
					this.SetResetForward((int)BLGamePlay.ActionType.DisableTouch, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetF));
				else {
					if (resetNeedsArgs)
						this.SetResetForward((int)BLGamePlay.ActionType.DisableTouch, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetF));
					else
						this.SetResetForward((int)BLGamePlay.ActionType.DisableTouch, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetF));
				}
			}

			// Flags cleared for PlaySound.
			initNeedsArgs =false;
			tickNeedsArgs =false;
			resetNeedsArgs =false;
			propertyGet =false;
			propertySet =false;
			// PlaySound lookups, with the five-parameter form tried first.
			initF =type.GetMethod("InitPlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
				initF = null;    
			tickF =type.GetMethod("TickPlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
				tickF = null;    
			resetF =type.GetMethod("ResetPlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (resetF!=null && resetF.ReturnType!=typeof(void) )
				resetF = null;    

			//search without the optional args if the above search fails
			if (initF == null) {
				initF = type.GetMethod("InitPlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
					initF = null;
				initNeedsArgs = initF != null;
			}
			if (tickF==null) {
				// Tree-only tick for PlaySound.
				tickF = type.GetMethod("TickPlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
					tickF = null;
				tickNeedsArgs = tickF != null;
			}
			if (resetF==null) {
				resetF = type.GetMethod("ResetPlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (resetF!=null && resetF.ReturnType!=typeof(void) )
					resetF = null;
				resetNeedsArgs = resetF != null;
			}

			//search for a property that might contain these same functions if both searches above fail
			propertyInfo = type.GetProperty("PlaySoundAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// The PlaySoundAction property supplies Tick through its getter and Reset through its
			// setter, each only where no method was found.
			if (propertyInfo != null) {
				if (tickF == null) {
					tickF = propertyInfo.GetGetMethod();
					propertyGet = true;
				}

				if (resetF == null) {
					resetF = propertyInfo.GetSetMethod();
					propertySet = true;
				}
			}

			// PlaySound forwards are keyed by the int value of BLGamePlay.ActionType.PlaySound.
			if (initF!=null) {
				if (initNeedsArgs)
					this.SetInitForward((int)BLGamePlay.ActionType.PlaySound, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initF));
				else
					this.SetInitForward((int)BLGamePlay.ActionType.PlaySound, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initF));
			}
			if (tickF!=null) {
				if (propertyGet)
					this.SetTickForward((int)BLGamePlay.ActionType.PlaySound, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickF));
				else {
					if (tickNeedsArgs)
						this.SetTickForward((int)BLGamePlay.ActionType.PlaySound, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickF));
					else
						this.SetTickForward((int)BLGamePlay.ActionType.PlaySound, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickF));
				}
			}
			// Reset for PlaySound is not set when resetF is null.
			if (resetF!=null) {
				if (propertySet)
					this.SetResetForward((int)BLGamePlay.ActionType.PlaySound, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetF));
				else {
					if (resetNeedsArgs)
						this.SetResetForward((int)BLGamePlay.ActionType.PlaySound, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetF));
					else
						this.SetResetForward((int)BLGamePlay.ActionType.PlaySound, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetF));
				}
			}

			// Flags cleared for EndLevel.
			initNeedsArgs =false;
			tickNeedsArgs =false;
			resetNeedsArgs =false;
			propertyGet =false;
			propertySet =false;
			// EndLevel lookups. Example: InitEndLevelAction(Tree, string, float, IAgent, object)
			// returns void and InitEndLevelAction(Tree) returns BehaveResult. The first is
			// discarded by the check below and the second is bound with initNeedsArgs true.
			initF =type.GetMethod("InitEndLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
				initF = null;    
			tickF =type.GetMethod("TickEndLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
				tickF = null;    
			resetF =type.GetMethod("ResetEndLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (resetF!=null && resetF.ReturnType!=typeof(void) )
				resetF = null;    

			//search without the optional args if the above search fails
			if (initF == null) {
				initF = type.GetMethod("InitEndLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
					initF = null;
				// In that example initF is non-null after this search, so initNeedsArgs becomes
				// true.
				initNeedsArgs = initF != null;
			}
			if (tickF==null) {
				tickF = type.GetMethod("TickEndLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
					tickF = null;
				tickNeedsArgs = tickF != null;
			}
			if (resetF==null) {
				resetF = type.GetMethod("ResetEndLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (resetF!=null && resetF.ReturnType!=typeof(void) )
					resetF = null;
				resetNeedsArgs = resetF != null;
			}

			//search for a property that might contain these same functions if both searches above fail
			propertyInfo = type.GetProperty("EndLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// The EndLevelAction property cannot supply Init, so the example's Init depends only
			// on the two method searches.
			if (propertyInfo != null) {
				if (tickF == null) {
					tickF = propertyInfo.GetGetMethod();
					propertyGet = true;
				}

				if (resetF == null) {
					resetF = propertyInfo.GetSetMethod();
					propertySet = true;
				}
			}

			// In the example, SetInitForward receives a TickForwardShort for the EndLevel key.
			if (initF!=null) {
				if (initNeedsArgs)
					this.SetInitForward((int)BLGamePlay.ActionType.EndLevel, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initF));
				else
					this.SetInitForward((int)BLGamePlay.ActionType.EndLevel, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initF));
			}
			if (tickF!=null) {
				if (propertyGet)
					this.SetTickForward((int)BLGamePlay.ActionType.EndLevel, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickF));
				else {
					if (tickNeedsArgs)
						this.SetTickForward((int)BLGamePlay.ActionType.EndLevel, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickF));
					else
						this.SetTickForward((int)BLGamePlay.ActionType.EndLevel, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickF));
				}
			}
			// EndLevel reset, following the same precedence as the other names.
			if (resetF!=null) {
				if (propertySet)
					this.SetResetForward((int)BLGamePlay.ActionType.EndLevel, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetF));
				else {
					if (resetNeedsArgs)
						this.SetResetForward((int)BLGamePlay.ActionType.EndLevel, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetF));
					else
						this.SetResetForward((int)BLGamePlay.ActionType.EndLevel, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetF));
				}
			}

			// Flags cleared for ResetLevel.
			initNeedsArgs =false;
			tickNeedsArgs =false;
			resetNeedsArgs =false;
			propertyGet =false;
			propertySet =false;
			// ResetLevel lookups. The Init and Tick names carry the ResetLevel stem, so they
			// differ from EndLevel's only in that stem.
			initF =type.GetMethod("InitResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
				initF = null;    
			tickF =type.GetMethod("TickResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
				tickF = null;    
			// The reset handler name is ResetResetLevelAction: the Reset prefix followed by
			// ResetLevelAction, as written here.
			resetF =type.GetMethod("ResetResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (resetF!=null && resetF.ReturnType!=typeof(void) )
				resetF = null;    

			//search without the optional args if the above search fails
			if (initF == null) {
				initF = type.GetMethod("InitResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
					initF = null;
				initNeedsArgs = initF != null;
			}
			if (tickF==null) {
				tickF = type.GetMethod("TickResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
					tickF = null;
				tickNeedsArgs = tickF != null;
			}
			if (resetF==null) {
				// Tree-only search for ResetResetLevelAction, with the void return rule.
				resetF = type.GetMethod("ResetResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (resetF!=null && resetF.ReturnType!=typeof(void) )
					resetF = null;
				resetNeedsArgs = resetF != null;
			}

			//search for a property that might contain these same functions if both searches above fail
			propertyInfo = type.GetProperty("ResetLevelAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// The property is looked up as ResetLevelAction, the name without any prefix.
			if (propertyInfo != null) {
				if (tickF == null) {
					tickF = propertyInfo.GetGetMethod();
					propertyGet = true;
				}

				if (resetF == null) {
					resetF = propertyInfo.GetSetMethod();
					propertySet = true;
				}
			}

			// Keyed by the int value of BLGamePlay.ActionType.ResetLevel.
			if (initF!=null) {
				if (initNeedsArgs)
					this.SetInitForward((int)BLGamePlay.ActionType.ResetLevel, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initF));
				else
					this.SetInitForward((int)BLGamePlay.ActionType.ResetLevel, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initF));
			}
			if (tickF!=null) {
				if (propertyGet)
					this.SetTickForward((int)BLGamePlay.ActionType.ResetLevel, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickF));
				else {
					if (tickNeedsArgs)
						this.SetTickForward((int)BLGamePlay.ActionType.ResetLevel, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickF));
					else
						this.SetTickForward((int)BLGamePlay.ActionType.ResetLevel, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickF));
				}
			}
			// Binds whichever ResetResetLevelAction or setter was found.
			if (resetF!=null) {
				if (propertySet)
					this.SetResetForward((int)BLGamePlay.ActionType.ResetLevel, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetF));
				else {
					if (resetNeedsArgs)
						this.SetResetForward((int)BLGamePlay.ActionType.ResetLevel, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetF));
					else
						this.SetResetForward((int)BLGamePlay.ActionType.ResetLevel, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetF));
				}
			}

			// Flags cleared before the decorator names. The same flags and search order serve
			// decorators and actions alike.
			initNeedsArgs =false;
			tickNeedsArgs =false;
			resetNeedsArgs =false;
			propertyGet =false;
			propertySet =false;
			// Decorator names end in Decorator rather than Action, here
			// InitIsLastNumberNotCountedDecorator and its Tick and Reset forms. The parameter
			// lists and return rules are the same as for actions.
			initF =type.GetMethod("InitIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
				initF = null;    
			tickF =type.GetMethod("TickIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
				tickF = null;    
			resetF =type.GetMethod("ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (resetF!=null && resetF.ReturnType!=typeof(void) )
				resetF = null;    

			//search without the optional args if the above search fails
			if (initF == null) {
				initF = type.GetMethod("InitIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
					initF = null;
				initNeedsArgs = initF != null;
			}
			if (tickF==null) {
				// Tree-only tick for IsLastNumberNotCounted.
				tickF = type.GetMethod("TickIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
					tickF = null;
				tickNeedsArgs = tickF != null;
			}
			if (resetF==null) {
				resetF = type.GetMethod("ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (resetF!=null && resetF.ReturnType!=typeof(void) )
					resetF = null;
				resetNeedsArgs = resetF != null;
			}

			//search for a property that might contain these same functions if both searches above fail
			propertyInfo = type.GetProperty("IsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// The IsLastNumberNotCountedDecorator property must be of type BehaveResult, just like
			// the action properties.
			if (propertyInfo != null) {
				if (tickF == null) {
					tickF = propertyInfo.GetGetMethod();
					propertyGet = true;
				}

				if (resetF == null) {
					resetF = propertyInfo.GetSetMethod();
					propertySet = true;
				}
			}

			// Decorator forwards are keyed by BLGamePlay.DecoratorType values instead of
			// ActionType, here IsLastNumberNotCounted cast to int.
			if (initF!=null) {
				if (initNeedsArgs)
					this.SetInitForward((int)BLGamePlay.DecoratorType.IsLastNumberNotCounted, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initF));
				else
					this.SetInitForward((int)BLGamePlay.DecoratorType.IsLastNumberNotCounted, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initF));
			}
			if (tickF!=null) {
				if (propertyGet)
					this.SetTickForward((int)BLGamePlay.DecoratorType.IsLastNumberNotCounted, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickF));
				else {
					if (tickNeedsArgs)
						this.SetTickForward((int)BLGamePlay.DecoratorType.IsLastNumberNotCounted, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickF));
					else
						this.SetTickForward((int)BLGamePlay.DecoratorType.IsLastNumberNotCounted, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickF));
				}
			}
			// The reset delegate type for this decorator is chosen exactly as for actions.
			if (resetF!=null) {
				if (propertySet)
					this.SetResetForward((int)BLGamePlay.DecoratorType.IsLastNumberNotCounted, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetF));
				else {
					if (resetNeedsArgs)
						this.SetResetForward((int)BLGamePlay.DecoratorType.IsLastNumberNotCounted, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetF));
					else
						this.SetResetForward((int)BLGamePlay.DecoratorType.IsLastNumberNotCounted, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetF));
				}
			}

			// Flags cleared for IsLevelFailure.
			initNeedsArgs =false;
			tickNeedsArgs =false;
			resetNeedsArgs =false;
			propertyGet =false;
			propertySet =false;
			// IsLevelFailure decorator lookups.
			initF =type.GetMethod("InitIsLevelFailureDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
				initF = null;    
			tickF =type.GetMethod("TickIsLevelFailureDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
				tickF = null;    
			resetF =type.GetMethod("ResetIsLevelFailureDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (resetF!=null && resetF.ReturnType!=typeof(void) )
				resetF = null;    

			//search without the optional args if the above search fails
			if (initF == null) {
				initF = type.GetMethod("InitIsLevelFailureDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
					initF = null;
				initNeedsArgs = initF != null;
			}
			if (tickF==null) {
				// Tree-only tick for IsLevelFailure.
				tickF = type.GetMethod("TickIsLevelFailureDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
					tickF = null;
				tickNeedsArgs = tickF != null;
			}
			if (resetF==null) {
				resetF = type.GetMethod("ResetIsLevelFailureDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (resetF!=null && resetF.ReturnType!=typeof(void) )
					resetF = null;
				resetNeedsArgs = resetF != null;
			}

			//search for a property that might contain these same functions if both searches above fail
			propertyInfo = type.GetProperty("IsLevelFailureDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// The IsLevelFailureDecorator getter fills Tick only if no tick method was accepted.
			if (propertyInfo != null) {
				if (tickF == null) {
					tickF = propertyInfo.GetGetMethod();
					propertyGet = true;
				}

				if (resetF == null) {
					resetF = propertyInfo.GetSetMethod();
					propertySet = true;
				}
			}

			// Keyed by the int value of BLGamePlay.DecoratorType.IsLevelFailure.
			if (initF!=null) {
				if (initNeedsArgs)
					this.SetInitForward((int)BLGamePlay.DecoratorType.IsLevelFailure, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initF));
				else
					this.SetInitForward((int)BLGamePlay.DecoratorType.IsLevelFailure, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initF));
			}
			if (tickF!=null) {
				if (propertyGet)
					this.SetTickForward((int)BLGamePlay.DecoratorType.IsLevelFailure, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickF));
				else {
					if (tickNeedsArgs)
						this.SetTickForward((int)BLGamePlay.DecoratorType.IsLevelFailure, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickF));
					else
						this.SetTickForward((int)BLGamePlay.DecoratorType.IsLevelFailure, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickF));
				}
			}
			// Reset for IsLevelFailure, set only when some reset was found.
			if (resetF!=null) {
				if (propertySet)
					this.SetResetForward((int)BLGamePlay.DecoratorType.IsLevelFailure, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetF));
				else {
					if (resetNeedsArgs)
						this.SetResetForward((int)BLGamePlay.DecoratorType.IsLevelFailure, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetF));
					else
						this.SetResetForward((int)BLGamePlay.DecoratorType.IsLevelFailure, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetF));
				}
			}

			// Flags cleared for IsLevelSuccess, the last name processed.
			initNeedsArgs =false;
			tickNeedsArgs =false;
			resetNeedsArgs =false;
			propertyGet =false;
			propertySet =false;
			// IsLevelSuccess decorator lookups.
			initF =type.GetMethod("InitIsLevelSuccessDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
				initF = null;    
			tickF =type.GetMethod("TickIsLevelSuccessDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
				tickF = null;    
			resetF =type.GetMethod("ResetIsLevelSuccessDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object) }, null);
			if (resetF!=null && resetF.ReturnType!=typeof(void) )
				resetF = null;    

			//search without the optional args if the above search fails
			if (initF == null) {
				initF = type.GetMethod("InitIsLevelSuccessDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (initF!=null && initF.ReturnType!=typeof(BehaveResult) )
					initF = null;
				initNeedsArgs = initF != null;
			}
			if (tickF==null) {
				// Tree-only tick for IsLevelSuccess.
				tickF = type.GetMethod("TickIsLevelSuccessDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (tickF!=null && tickF.ReturnType!=typeof(BehaveResult) )
					tickF = null;
				tickNeedsArgs = tickF != null;
			}
			if (resetF==null) {
				resetF = type.GetMethod("ResetIsLevelSuccessDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[]{ typeof(Tree) }, null);
				if (resetF!=null && resetF.ReturnType!=typeof(void) )
					resetF = null;
				resetNeedsArgs = resetF != null;
			}

			//search for a property that might contain these same functions if both searches above fail
			propertyInfo = type.GetProperty("IsLevelSuccessDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[]{ }, null);
			// The IsLevelSuccessDecorator property fills only what the method searches left empty.
			if (propertyInfo != null) {
				if (tickF == null) {
					tickF = propertyInfo.GetGetMethod();
					propertyGet = true;
				}

				if (resetF == null) {
					resetF = propertyInfo.GetSetMethod();
					propertySet = true;
				}
			}

			// Keyed by the int value of BLGamePlay.DecoratorType.IsLevelSuccess.
			if (initF!=null) {
				if (initNeedsArgs)
					this.SetInitForward((int)BLGamePlay.DecoratorType.IsLevelSuccess, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initF));
				else
					this.SetInitForward((int)BLGamePlay.DecoratorType.IsLevelSuccess, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initF));
			}
			if (tickF!=null) {
				if (propertyGet)
					this.SetTickForward((int)BLGamePlay.DecoratorType.IsLevelSuccess, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickF));
				else {
					if (tickNeedsArgs)
						this.SetTickForward((int)BLGamePlay.DecoratorType.IsLevelSuccess, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickF));
					else
						this.SetTickForward((int)BLGamePlay.DecoratorType.IsLevelSuccess, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickF));
				}
			}
			// This is the last binding in the method. Once it runs, all twenty names have been
			// tried, and the method returns without clearing the flags, which are locals.
			if (resetF!=null) {
				if (propertySet)
					this.SetResetForward((int)BLGamePlay.DecoratorType.IsLevelSuccess, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetF));
				else {
					if (resetNeedsArgs)
						this.SetResetForward((int)BLGamePlay.DecoratorType.IsLevelSuccess, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetF));
					else
						this.SetResetForward((int)BLGamePlay.DecoratorType.IsLevelSuccess, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetF));
				}
			}
		}
	}
}
