#pragma warning disable 1591
using Behave.Runtime;

public partial class BTGamePlayC2T2 : Tree {
    /// <summary>
    /// Takes any object and resolves its members on every call; nothing is cached, so a second call
    /// repeats every lookup and every Set*Forward call. A target exposing none of the expected
    /// members gets no Set*Forward call at all but still pays for all the reflection work.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        // A null target returns before any lookup, so no forward of any kind is set; calling
        // GetType on null would otherwise throw.
        if(target == null) {
            return;
        }

        // GetType gives the runtime type, so public members declared on a subclass of the target's
        // static type are found. Inherited public instance members are searched as well, because
        // no DeclaredOnly flag is passed to any lookup below.
        System.Type type = target.GetType();
        
        // isTemp, isTemp0 and isTemp1 mark init, tick and reset found in the one-parameter form;
        // isTemp2 and isTemp3 mark tick and reset taken from the property getter and setter. All
        // start false here and are cleared again before every later name.
        bool isTemp = false, isTemp0 = false, isTemp1 = false, isTemp2 = false, isTemp3 = false;

        // These three MethodInfo slots and prop are reused by every block below; each block
        // reassigns all four unconditionally before reading them, so only the flags need explicit
        // clearing between names.
        System.Reflection.MethodInfo init, tick, reset;
        System.Reflection.PropertyInfo prop;

        // First choice for init is the five-parameter form taking the tree, a string, a float, an
        // IAgent and an object. A method whose last parameter is a string rather than object
        // cannot accept an object argument and is therefore not found here.
        init = type.GetMethod("InitDisableTouchAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Init must return BehaveResult. When no method was found, init?.ReturnType is null, which
        // is not equal to typeof(BehaveResult), so this just keeps init null; a match returning
        // anything else, such as bool, is discarded so the one-parameter fallback can try again.
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        // Tick is looked up independently of init, so a target may offer a five-parameter tick
        // together with a short init, or with no init at all.
        tick = type.GetMethod("TickDisableTouchAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        // Reset uses the same five parameter types in this first pass.
        reset = type.GetMethod("ResetDisableTouchAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Unlike init and tick, reset must return void. A five-parameter ResetDisableTouchAction
        // that returns BehaveResult is dropped here, and the search moves on to the Tree-only form
        // and then to the property setter.
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        // The Init(Tree) overload is tried only when no usable five-parameter init exists, so when
        // a target declares both overloads the longer one always wins.
        if(init == null) {
            init = type.GetMethod("InitDisableTouchAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // isTemp is assigned only inside this fallback, which is why it must start false: when
            // the five-parameter init was found this line never runs and the flag keeps whatever
            // it already held.
            isTemp = init != null;
        }

        // Same fallback for tick: TickDisableTouchAction(Tree) is tried only if the five-parameter
        // tick was missing or did not return BehaveResult.
        if(tick == null) {
            tick = type.GetMethod("TickDisableTouchAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            // isTemp0 true means tick is the short form. Since the property step below fills tick
            // only while it is still null, isTemp0 and isTemp2 are never both true.
            isTemp0 = tick != null;
        }

        // Reset falls back to ResetDisableTouchAction(Tree), again keeping it only when it returns
        // void.
        if(reset == null) {
            reset = type.GetMethod("ResetDisableTouchAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            // isTemp1 plays the same role for reset and likewise never coexists with isTemp3.
            isTemp1 = reset != null;
        }

        // The property must be public, an instance member, non-indexed (the empty type array) and
        // of type BehaveResult; a DisableTouchAction property of any other type is not returned
        // and prop stays null.
        prop = type.GetProperty("DisableTouchAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        // The property is a last resort for tick and reset only; init is never taken from it, so a
        // target with nothing but a DisableTouchAction property gets no init forward.
        if(prop != null) {
            if(tick == null) {
                // The getter supplies tick when neither method form was found. GetGetMethod
                // returns only a public getter; for a property without one it returns null, and
                // the tick != null check below then skips registration even though isTemp2 is set.
                tick = prop.GetGetMethod();
                // isTemp2 routes the getter to TickForwardProperty; the getter takes no
                // parameters, so binding it as one of the delegate types used for the method forms
                // would not match.
                isTemp2 = true;
            }
            // The setter stands in for reset only when no void Reset method of either form was
            // found.
            if(reset == null) {
                // GetSetMethod returns null when the setter is missing or not public, leaving
                // reset null so no reset forward is set for this name.
                reset = prop.GetSetMethod();
                // isTemp3 selects ResetForwardProperty, since the setter takes a single
                // BehaveResult value rather than any tree arguments.
                isTemp3 = true;
            }
        }

        // Registration happens only for parts that were found; a missing part produces no call at
        // all rather than a null delegate.
        if(init != null) {
            // Init reuses the tick delegate types: a short-form Init(Tree) is wrapped as
            // TickForwardShort, a five-parameter one as TickForward.
            if(isTemp) {
                // CreateDelegate with throwOnBindFailure true binds the method to target as an
                // instance delegate and throws ArgumentException if the method does not fit the
                // delegate type, so a wrong flag shows up here as an exception, not a silent null.
                // All three setters in this block receive 39.
                SetInitForward(39, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(39, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        // Tick chooses among three delegate types. Because isTemp0 and isTemp2 exclude each other,
        // testing the property flag first does not change which branch runs.
        if(tick != null) {
            if(isTemp2) {
                // Example: a target whose only related member is a public BehaveResult
                // DisableTouchAction with get and set reaches this branch, with the getter bound
                // to that target.
                SetTickForward(39, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                SetTickForward(39, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                // No flag set means tick came from the first, five-parameter lookup.
                SetTickForward(39, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        // Reset mirrors tick: property setter, short form or five-parameter form, decided by
        // isTemp3 and then isTemp1.
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(39, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                SetResetForward(39, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                // Reached only when a void ResetDisableTouchAction with all five parameters was
                // found in the first pass.
                SetResetForward(39, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // All five flags must be cleared before each new name. isTemp, isTemp0 and isTemp1 are
        // assigned only inside fallbacks, and isTemp2 and isTemp3 only when the property fills a
        // gap; if isTemp0 were still true here and MoveAndFocusAction had a five-parameter tick,
        // that tick would be wrapped as TickForwardShort and CreateDelegate would throw.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // MoveAndFocusAction starts a fresh search: init, tick and reset are reassigned here, so
        // no MethodInfo from the DisableTouchAction block carries over.
        init = type.GetMethod("InitMoveAndFocusAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Example: an InitMoveAndFocusAction with the full parameter list that returns void fails
        // this test, becomes null, and the Init(Tree) overload is tried at the fallback step.
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickMoveAndFocusAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // A five-parameter tick returning anything but BehaveResult is dropped the same way,
        // letting a correctly typed short form or the property take its place.
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetMoveAndFocusAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // For reset the test is reversed: a five-parameter ResetMoveAndFocusAction returning a
        // value is rejected, and only a void one is kept.
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitMoveAndFocusAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // Trace: no five-parameter init, but InitMoveAndFocusAction(Tree) returning
            // BehaveResult exists, so isTemp becomes true and the registration below wraps it as
            // TickForwardShort with 41.
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickMoveAndFocusAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetMoveAndFocusAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // The property lookup runs even when tick and reset were both already found; prop is then
        // simply not used.
        prop = type.GetProperty("MoveAndFocusAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            // Trace with a getter-only MoveAndFocusAction property and a void
            // ResetMoveAndFocusAction(Tree): tick comes from the getter with isTemp2 true, reset
            // stays the short method, so tick becomes TickForwardProperty and reset
            // ResetForwardShort.
            if(tick == null) {
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // The same number, 41, is passed to all three setters for MoveAndFocusAction.
        if(init != null) {
            if(isTemp) {
                SetInitForward(41, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(41, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                SetTickForward(41, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                // Reached only through the Tick(Tree) fallback, since isTemp0 is false whenever
                // the getter supplied tick.
                SetTickForward(41, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(41, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(41, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                SetResetForward(41, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                // With neither reset flag set, this is the void five-parameter
                // ResetMoveAndFocusAction found in the first pass.
                SetResetForward(41, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // Flags cleared before PlayInstructionAction. Without this, a getter-based tick for
        // MoveAndFocusAction would leave isTemp2 true, and a five-parameter
        // TickPlayInstructionAction would then be bound as TickForwardProperty, which
        // CreateDelegate rejects by throwing.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // Lookups combine Public and Instance only, so a static or private
        // InitPlayInstructionAction is never found, whatever its signature.
        init = type.GetMethod("InitPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        // ResetPlayInstructionAction is looked up with the same five parameter types as init and
        // tick, but its return type test differs.
        reset = type.GetMethod("ResetPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        // If the five-parameter init was rejected for its return type,
        // InitPlayInstructionAction(Tree) still gets its chance here.
        if(init == null) {
            init = type.GetMethod("InitPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            // isTemp0 records that tick needs the short delegate type; it is read only by this
            // block's tick registration.
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // A PlayInstructionAction property typed bool, or anything other than BehaveResult, does
        // not match, so prop is null and neither accessor is used.
        prop = type.GetProperty("PlayInstructionAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // Init is passed to SetInitForward with 20 only when one of the two method forms was
        // found; the property never supplies it.
        if(init != null) {
            if(isTemp) {
                SetInitForward(20, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(20, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        // Tick for PlayInstructionAction goes to SetTickForward with 20 in one of three delegate
        // forms, chosen by the flags set above.
        if(tick != null) {
            if(isTemp2) {
                SetTickForward(20, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                SetTickForward(20, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(20, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        // Reset for PlayInstructionAction goes to SetResetForward with 20; with no void Reset
        // method and no public setter, nothing is passed at all.
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(20, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                SetResetForward(20, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                SetResetForward(20, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // StopInstructionAction starts with every flag false, so the delegate types chosen below
        // depend only on this name's members.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // GetMethod also returns public instance methods inherited from a base type, so
        // InitStopInstructionAction may be declared on any ancestor of the target's runtime type.
        init = type.GetMethod("InitStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // The null-conditional access keeps a missing method from throwing: a null init yields a
        // null ReturnType, which fails the comparison and leaves init null.
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        // Precedence example: a target defining both InitStopInstructionAction overloads, each
        // returning BehaveResult, keeps the five-parameter one; this fallback is skipped and
        // isTemp stays false.
        if(init == null) {
            init = type.GetMethod("InitStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            isTemp0 = tick != null;
        }

        // ResetStopInstructionAction(Tree) is used only when the five-parameter reset was absent
        // or not void.
        if(reset == null) {
            reset = type.GetMethod("ResetStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // GetProperty without IgnoreCase matches only the spelling StopInstructionAction; a
        // property named stopInstructionAction is not found.
        prop = type.GetProperty("StopInstructionAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            // Example: tick found as a method but no reset method of either form, and the property
            // has a public setter; reset becomes the setter while tick keeps its method, so the
            // two come from different sources.
            if(reset == null) {
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // 23 is the first argument of each of the three setters for StopInstructionAction.
        if(init != null) {
            if(isTemp) {
                SetInitForward(23, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(23, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                SetTickForward(23, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                SetTickForward(23, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(23, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                // The setter is bound to the target with 23; it takes one BehaveResult, which is
                // why it needs a delegate type of its own apart from both method forms.
                SetResetForward(23, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                SetResetForward(23, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                SetResetForward(23, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // ChooseNumberAction begins with all five flags false; a flag left true from
        // StopInstructionAction could pick the wrong delegate type for a member found in the first
        // pass.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // Example: an InitChooseNumberAction whose first parameter is BTGamePlayC2T2 instead of
        // Tree is not found, because a Tree argument cannot be passed to it.
        init = type.GetMethod("InitChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // A TickChooseNumberAction returning BehaveResult survives; one returning void or bool is
        // nulled so the fallbacks can run.
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // isTemp ends true only if InitChooseNumberAction(Tree) exists and returns
            // BehaveResult; a short init of any other return type is nulled above and isTemp stays
            // false.
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // The ChooseNumberAction property's accessors are used only for whichever of tick and
        // reset is still null at this point.
        prop = type.GetProperty("ChooseNumberAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                // When the ChooseNumberAction property has only a getter, GetSetMethod yields
                // null, reset stays null, and isTemp3 being true has no effect because the reset
                // != null test skips registration.
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // ChooseNumberAction forwards use 31 for all three parts.
        if(init != null) {
            if(isTemp) {
                SetInitForward(31, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(31, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                SetTickForward(31, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                // The short TickChooseNumberAction(Tree) is bound to the target with 31.
                SetTickForward(31, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(31, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(31, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                SetResetForward(31, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                // The void five-parameter reset is bound with 31; because throwOnBindFailure is
                // true, a mismatch with ResetForward throws instead of returning null.
                SetResetForward(31, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // ActivatePieceAction: flags are cleared only at the head of each name, never between the
        // lookups of one name, because the registration step reads the values set during this
        // name's search.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        init = type.GetMethod("InitActivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        // TickActivatePieceAction is searched with the five parameter types before any shorter
        // form.
        tick = type.GetMethod("TickActivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetActivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitActivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // Worked case: InitActivatePieceAction exists only as (Tree) returning BehaveResult;
            // the five-parameter lookup gives null, this fallback finds it, isTemp becomes true,
            // and SetInitForward receives a TickForwardShort with 33.
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickActivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            isTemp0 = tick != null;
        }

        if(reset == null) {
            // ResetActivatePieceAction(Tree) must return void to be kept.
            reset = type.GetMethod("ResetActivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // The ActivatePieceAction property is looked up by this name with no index parameters.
        prop = type.GetProperty("ActivatePieceAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                tick = prop.GetGetMethod();
                // With the getter supplying tick, isTemp0 is necessarily false, because the short
                // tick lookup found nothing usable.
                isTemp2 = true;
            }
            if(reset == null) {
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // ActivatePieceAction uses 33 for init, tick and reset alike.
        if(init != null) {
            if(isTemp) {
                SetInitForward(33, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(33, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                // The property getter is bound with 33.
                SetTickForward(33, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                SetTickForward(33, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(33, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(33, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                // Short reset, found by the ResetActivatePieceAction(Tree) fallback.
                SetResetForward(33, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                SetResetForward(33, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // Flags cleared before ConsumeTouchSuccessAction; isTemp2 and isTemp3 in particular are
        // set only when the property fills a gap, so without this they would stay true across
        // names.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // A name that differs in any letter or in case, such as initConsumeTouchSuccessAction, is
        // not found; the result is simply no init forward, not an error.
        init = type.GetMethod("InitConsumeTouchSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickConsumeTouchSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetConsumeTouchSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // A void ResetConsumeTouchSuccessAction with the full parameter list is kept; any other
        // return type clears reset.
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitConsumeTouchSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // isTemp is true only when the one-parameter init was the one kept.
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickConsumeTouchSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            // If both tick forms for ConsumeTouchSuccessAction are absent, isTemp0 ends false and
            // tick is left for the property.
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetConsumeTouchSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        prop = type.GetProperty("ConsumeTouchSuccessAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        // No ConsumeTouchSuccessAction property means tick and reset keep whatever the method
        // lookups gave, possibly null.
        if(prop != null) {
            if(tick == null) {
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // ConsumeTouchSuccessAction parts are passed to the setters with 34.
        if(init != null) {
            if(isTemp) {
                SetInitForward(34, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(34, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                SetTickForward(34, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                // The short tick, found by the Tick(Tree) fallback, is wrapped as TickForwardShort
                // with 34.
                SetTickForward(34, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(34, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                // The property setter becomes the reset forward with 34 when no void Reset method
                // was found.
                SetResetForward(34, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                SetResetForward(34, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                SetResetForward(34, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // FocusNumberAction begins; all flags return to false before its lookups.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // Five-parameter InitFocusNumberAction is the preferred init for this name.
        init = type.GetMethod("InitFocusNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickFocusNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetFocusNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Example: a five-parameter ResetFocusNumberAction returning bool is rejected here, and a
        // void ResetFocusNumberAction(Tree), if present, is kept by the fallback.
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitFocusNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // After this, isTemp true and init non-null always go together; isTemp false with init
            // non-null means the five-parameter form.
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickFocusNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            // isTemp0 true here guarantees tick came from TickFocusNumberAction(Tree).
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetFocusNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // FocusNumberAction property: public, instance, BehaveResult, no indexer parameters.
        prop = type.GetProperty("FocusNumberAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                // The getter only fills tick when both method forms for FocusNumberAction failed.
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // FocusNumberAction forwards are passed with 35.
        if(init != null) {
            if(isTemp) {
                SetInitForward(35, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(35, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                SetTickForward(35, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                SetTickForward(35, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                // Five-parameter TickFocusNumberAction bound as TickForward with 35.
                SetTickForward(35, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(35, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                SetResetForward(35, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                // Five-parameter void ResetFocusNumberAction bound as ResetForward with 35.
                SetResetForward(35, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // DisactivatePieceAction begins with cleared flags.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // The name is used as spelled: only members named with Disactivate are bound here, and
        // members spelled Desactivate are handled by the separate block that uses 48.
        init = type.GetMethod("InitDisactivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickDisactivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Tick return type must be BehaveResult; otherwise tick is cleared for the fallbacks.
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetDisactivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitDisactivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // Trace: no five-parameter init, and InitDisactivatePieceAction(Tree) returns bool; it
            // is nulled above, isTemp is false, and no init forward is set for 37.
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickDisactivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetDisactivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            // isTemp1 marks the short reset for DisactivatePieceAction.
            isTemp1 = reset != null;
        }

        // The DisactivatePieceAction property is sought with the same spelling.
        prop = type.GetProperty("DisactivatePieceAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                // When reset is still null, the public setter of DisactivatePieceAction, if any,
                // becomes reset.
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // DisactivatePieceAction uses 37.
        if(init != null) {
            if(isTemp) {
                SetInitForward(37, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(37, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                // Getter-based tick for DisactivatePieceAction, bound with 37.
                SetTickForward(37, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                SetTickForward(37, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(37, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(37, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                // Short reset for DisactivatePieceAction, bound as ResetForwardShort with 37.
                SetResetForward(37, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                SetResetForward(37, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // MixPiecesAction begins with all flags false.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // InitMixPiecesAction is sought first with the five parameter types.
        init = type.GetMethod("InitMixPiecesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickMixPiecesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetMixPiecesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Non-void five-parameter ResetMixPiecesAction is discarded here.
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        // Fallback: InitMixPiecesAction(Tree) is looked up only when init is still null.
        if(init == null) {
            init = type.GetMethod("InitMixPiecesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickMixPiecesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            // isTemp0 marks tick as the one-parameter TickMixPiecesAction(Tree).
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetMixPiecesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // The MixPiecesAction property of type BehaveResult is the last source for tick and reset.
        prop = type.GetProperty("MixPiecesAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            // Example: only a read-only MixPiecesAction property exists; tick becomes its getter
            // with isTemp2 true, reset stays null since the setter is missing, and only the tick
            // forward for 42 is set.
            if(tick == null) {
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // MixPiecesAction parts use 42.
        if(init != null) {
            if(isTemp) {
                SetInitForward(42, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(42, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                // Getter of MixPiecesAction bound as TickForwardProperty with 42.
                SetTickForward(42, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                SetTickForward(42, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(42, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(42, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                SetResetForward(42, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                // Full-form void reset of MixPiecesAction bound with 42.
                SetResetForward(42, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // DisableDraggingAction begins; flags cleared so the choice of delegate type reflects only
        // this name.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // InitDisableDraggingAction must take the tree, string, float, IAgent and object in that
        // order to match here.
        init = type.GetMethod("InitDisableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickDisableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Tick return test for DisableDraggingAction: BehaveResult or nothing.
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetDisableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitDisableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // isTemp set from the short InitDisableDraggingAction(Tree) lookup.
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickDisableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            isTemp0 = tick != null;
        }

        // Short reset lookup for DisableDraggingAction, tried only when the full one failed.
        if(reset == null) {
            reset = type.GetMethod("ResetDisableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // DisableDraggingAction property lookup for the last-resort accessors.
        prop = type.GetProperty("DisableDraggingAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // DisableDraggingAction forwards use 6.
        if(init != null) {
            if(isTemp) {
                // Init(Tree) form wrapped as TickForwardShort with 6.
                SetInitForward(6, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(6, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                SetTickForward(6, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                SetTickForward(6, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(6, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(6, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                // ResetDisableDraggingAction(Tree) bound as ResetForwardShort with 6.
                SetResetForward(6, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                SetResetForward(6, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // ChooseReceptorAction begins with all flags false.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // InitChooseReceptorAction in full form is looked up first; an overload with a different
        // parameter list does not interfere with this lookup.
        init = type.GetMethod("InitChooseReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickChooseReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetChooseReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Example: a void ResetChooseReceptorAction with the five parameters passes; returning
        // BehaveResult it would fail and fall back.
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitChooseReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // isTemp true marks a short init for ChooseReceptorAction.
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickChooseReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            // isTemp0 true marks a short tick for ChooseReceptorAction.
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetChooseReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // ChooseReceptorAction property: only BehaveResult-typed and non-indexed.
        prop = type.GetProperty("ChooseReceptorAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            // The setter is considered for reset only when no void reset method of either form was
            // found.
            if(reset == null) {
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // ChooseReceptorAction uses 43.
        if(init != null) {
            if(isTemp) {
                SetInitForward(43, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(43, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                // Getter-based tick with 43.
                SetTickForward(43, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                SetTickForward(43, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(43, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(43, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                SetResetForward(43, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                // Full-form reset with 43.
                SetResetForward(43, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // FitReceptorAction begins; flags cleared.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // First pass for FitReceptorAction: the five-parameter init.
        init = type.GetMethod("InitFitReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickFitReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // A five-parameter TickFitReceptorAction returning anything other than BehaveResult is
        // nulled here.
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetFitReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        // InitFitReceptorAction(Tree) is tried only if no full-form init survived.
        if(init == null) {
            init = type.GetMethod("InitFitReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickFitReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            // Tick found only in the short form for FitReceptorAction sets isTemp0.
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetFitReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // FitReceptorAction property lookup.
        prop = type.GetProperty("FitReceptorAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            // Example: no tick methods and a FitReceptorAction property with a public getter; tick
            // becomes that getter with isTemp2 true.
            if(tick == null) {
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // FitReceptorAction uses 44.
        if(init != null) {
            if(isTemp) {
                SetInitForward(44, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(44, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                SetTickForward(44, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                // Short tick with 44.
                SetTickForward(44, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(44, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                // Setter-based reset with 44.
                SetResetForward(44, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                SetResetForward(44, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                SetResetForward(44, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // ConsumeDropSuccessAction begins with all flags false.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // InitConsumeDropSuccessAction, five-parameter form, looked up first.
        init = type.GetMethod("InitConsumeDropSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickConsumeDropSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetConsumeDropSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Only a void five-parameter reset survives this check.
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitConsumeDropSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // Short init sets isTemp for ConsumeDropSuccessAction.
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickConsumeDropSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetConsumeDropSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            // Short reset sets isTemp1 for ConsumeDropSuccessAction.
            isTemp1 = reset != null;
        }

        // ConsumeDropSuccessAction property lookup for accessors.
        prop = type.GetProperty("ConsumeDropSuccessAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                // Public setter of ConsumeDropSuccessAction, if present and reset is still null.
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // ConsumeDropSuccessAction uses 45.
        if(init != null) {
            if(isTemp) {
                SetInitForward(45, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(45, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                SetTickForward(45, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                // Short tick with 45.
                SetTickForward(45, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(45, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(45, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                SetResetForward(45, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                // Full-form void reset with 45.
                SetResetForward(45, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // RestoreInitialPositionAction begins with cleared flags.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // InitRestoreInitialPositionAction in full form is the first choice for init.
        init = type.GetMethod("InitRestoreInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickRestoreInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetRestoreInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Example: a five-parameter ResetRestoreInitialPositionAction returning BehaveResult is
        // rejected; reset then falls to the short form or the setter.
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitRestoreInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // isTemp records whether init is the short form.
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickRestoreInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetRestoreInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // RestoreInitialPositionAction property used for tick and reset gaps.
        prop = type.GetProperty("RestoreInitialPositionAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                // Getter becomes tick when both method forms failed.
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // RestoreInitialPositionAction uses 46.
        if(init != null) {
            if(isTemp) {
                SetInitForward(46, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(46, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                // Getter-based tick with 46.
                SetTickForward(46, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                SetTickForward(46, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(46, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(46, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                // Short reset with 46.
                SetResetForward(46, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                SetResetForward(46, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // DisableReceptorAction begins; flags cleared.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // InitDisableReceptorAction full form; static members are not searched because only the
        // Instance flag is given.
        init = type.GetMethod("InitDisableReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickDisableReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetDisableReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Non-void full-form reset is cleared.
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitDisableReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // isTemp marks a short init for DisableReceptorAction.
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickDisableReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            // isTemp0 marks a short tick for DisableReceptorAction.
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetDisableReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // DisableReceptorAction property lookup.
        prop = type.GetProperty("DisableReceptorAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                // Setter becomes reset if none was found among methods.
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // DisableReceptorAction uses 47.
        if(init != null) {
            if(isTemp) {
                SetInitForward(47, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(47, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                SetTickForward(47, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                SetTickForward(47, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                // Full-form tick with 47.
                SetTickForward(47, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(47, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                // Short reset with 47.
                SetResetForward(47, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                SetResetForward(47, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // DesactivatePieceAction begins with cleared flags.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // Uses the Desactivate spelling; this block and the Disactivate block with 37 search for
        // different names, so a target can satisfy either or both.
        init = type.GetMethod("InitDesactivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickDesactivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Tick check for DesactivatePieceAction.
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetDesactivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitDesactivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // isTemp for the short DesactivatePieceAction init.
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickDesactivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetDesactivatePieceAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // DesactivatePieceAction property lookup.
        prop = type.GetProperty("DesactivatePieceAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                // Getter becomes tick when no usable tick method exists.
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // DesactivatePieceAction uses 48.
        if(init != null) {
            if(isTemp) {
                SetInitForward(48, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(48, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                // Getter-based tick with 48.
                SetTickForward(48, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                SetTickForward(48, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(48, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(48, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                SetResetForward(48, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                // Full-form reset with 48.
                SetResetForward(48, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // PlaySoundAction begins; flags cleared.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // InitPlaySoundAction full-form lookup.
        init = type.GetMethod("InitPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Only void full-form reset is kept.
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // Short init flag for PlaySoundAction.
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            // Short tick flag for PlaySoundAction.
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // PlaySoundAction property lookup.
        prop = type.GetProperty("PlaySoundAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                // Setter fills reset for PlaySoundAction when no reset method was found.
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // PlaySoundAction uses 1.
        if(init != null) {
            if(isTemp) {
                SetInitForward(1, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(1, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                SetTickForward(1, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                // Short tick with 1.
                SetTickForward(1, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(1, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                // Setter-based reset with 1.
                SetResetForward(1, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                SetResetForward(1, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                SetResetForward(1, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // EndLevelAction begins with cleared flags.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // InitEndLevelAction, full form.
        init = type.GetMethod("InitEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Full-form reset must be void.
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // isTemp for short InitEndLevelAction(Tree).
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // EndLevelAction property lookup.
        prop = type.GetProperty("EndLevelAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                // Example: a target with only an EndLevelAction property (get and set) gets tick
                // from the getter and reset from the setter, and no init forward because neither
                // Init method exists.
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // EndLevelAction uses 3.
        if(init != null) {
            if(isTemp) {
                SetInitForward(3, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(3, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                // Getter-based tick with 3.
                SetTickForward(3, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                SetTickForward(3, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(3, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(3, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                SetResetForward(3, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                // Full-form reset with 3.
                SetResetForward(3, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // EnableDraggingAction begins; flags cleared.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // InitEnableDraggingAction, full form.
        init = type.GetMethod("InitEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Only a void full-form reset is kept.
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // Short init flag for EnableDraggingAction.
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            // Short reset flag for EnableDraggingAction.
            isTemp1 = reset != null;
        }

        // EnableDraggingAction property lookup.
        prop = type.GetProperty("EnableDraggingAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // EnableDraggingAction uses 21.
        if(init != null) {
            if(isTemp) {
                SetInitForward(21, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(21, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                SetTickForward(21, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                // Short tick with 21.
                SetTickForward(21, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(21, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(21, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                SetResetForward(21, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                // Full-form reset with 21.
                SetResetForward(21, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // ResetLevelAction begins with cleared flags.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // InitResetLevelAction, full form.
        init = type.GetMethod("InitResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        // Reset lookups prefix Reset to the name, so the reset method for ResetLevelAction is
        // ResetResetLevelAction.
        reset = type.GetMethod("ResetResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // Short init flag for ResetLevelAction.
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            isTemp0 = tick != null;
        }

        if(reset == null) {
            // Short ResetResetLevelAction(Tree) fallback.
            reset = type.GetMethod("ResetResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // The property is named ResetLevelAction without any extra prefix.
        prop = type.GetProperty("ResetLevelAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // ResetLevelAction uses 25.
        if(init != null) {
            if(isTemp) {
                SetInitForward(25, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(25, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                // Getter-based tick with 25.
                SetTickForward(25, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                SetTickForward(25, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(25, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(25, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                // Short reset with 25.
                SetResetForward(25, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                SetResetForward(25, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // EnableTouchAction begins; flags cleared.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // InitEnableTouchAction, full form.
        init = type.GetMethod("InitEnableTouchAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickEnableTouchAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetEnableTouchAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Void check for the full-form reset.
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitEnableTouchAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // Short init flag for EnableTouchAction.
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickEnableTouchAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            // Short tick flag for EnableTouchAction.
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetEnableTouchAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // EnableTouchAction property lookup.
        prop = type.GetProperty("EnableTouchAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // EnableTouchAction uses 32.
        if(init != null) {
            if(isTemp) {
                SetInitForward(32, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(32, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                SetTickForward(32, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                SetTickForward(32, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                // Full-form tick with 32.
                SetTickForward(32, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                // Setter-based reset with 32.
                SetResetForward(32, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                SetResetForward(32, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                SetResetForward(32, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // ResetCounterAction begins with cleared flags.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // InitResetCounterAction, full form.
        init = type.GetMethod("InitResetCounterAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickResetCounterAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        // The reset method for ResetCounterAction is looked up as ResetResetCounterAction.
        reset = type.GetMethod("ResetResetCounterAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitResetCounterAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // Short init flag for ResetCounterAction.
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickResetCounterAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetResetCounterAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // ResetCounterAction property lookup.
        prop = type.GetProperty("ResetCounterAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // ResetCounterAction uses 49.
        if(init != null) {
            if(isTemp) {
                SetInitForward(49, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(49, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                SetTickForward(49, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                // Short tick with 49.
                SetTickForward(49, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(49, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(49, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                SetResetForward(49, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                // Full-form reset with 49.
                SetResetForward(49, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // DisplayBublesAction begins; flags cleared.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // Names are used as spelled: InitDisplayBublesAction, not a corrected spelling.
        init = type.GetMethod("InitDisplayBublesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickDisplayBublesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetDisplayBublesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Void check for full-form reset.
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitDisplayBublesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // Short init flag for DisplayBublesAction.
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickDisplayBublesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetDisplayBublesAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // DisplayBublesAction property lookup.
        prop = type.GetProperty("DisplayBublesAction", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // DisplayBublesAction uses 50.
        if(init != null) {
            if(isTemp) {
                SetInitForward(50, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(50, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                // Getter-based tick with 50.
                SetTickForward(50, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                SetTickForward(50, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(50, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(50, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                // Short reset with 50.
                SetResetForward(50, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                SetResetForward(50, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // IsLastNumberNotCountedDecorator begins with cleared flags; decorators use the same
        // lookup scheme as actions.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // The Decorator suffix is part of the looked-up name: InitIsLastNumberNotCountedDecorator.
        init = type.GetMethod("InitIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Tick must return BehaveResult for the decorator as well.
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // Short init flag for the decorator.
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // IsLastNumberNotCountedDecorator property lookup.
        prop = type.GetProperty("IsLastNumberNotCountedDecorator", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // This decorator uses 93.
        if(init != null) {
            if(isTemp) {
                SetInitForward(93, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(93, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                // Getter-based tick with 93.
                SetTickForward(93, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                SetTickForward(93, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(93, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(93, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                SetResetForward(93, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                // Full-form reset with 93.
                SetResetForward(93, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }

        // IsLevelSuccessDecorator begins; flags cleared for the last name.
        isTemp = isTemp0 = isTemp1 = isTemp2 = isTemp3 = false;

        // InitIsLevelSuccessDecorator, full form.
        init = type.GetMethod("InitIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(init?.ReturnType != typeof(BehaveResult)) {
            init = null;
        }
        tick = type.GetMethod("TickIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        if(tick?.ReturnType != typeof(BehaveResult)) {
            tick = null;
        }
        reset = type.GetMethod("ResetIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                  new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
        // Void check for full-form reset of this decorator.
        if(reset?.ReturnType != typeof(void)) {
            reset = null;
        }

        if(init == null) {
            init = type.GetMethod("InitIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(init?.ReturnType != typeof(BehaveResult)) {
                init = null;
            }
            // Short init flag for IsLevelSuccessDecorator.
            isTemp = init != null;
        }

        if(tick == null) {
            tick = type.GetMethod("TickIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(tick?.ReturnType != typeof(BehaveResult)) {
                tick = null;
            }
            isTemp0 = tick != null;
        }

        if(reset == null) {
            reset = type.GetMethod("ResetIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, null,
                                      new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
            if(reset?.ReturnType != typeof(void)) {
                reset = null;
            }
            isTemp1 = reset != null;
        }

        // IsLevelSuccessDecorator property lookup.
        prop = type.GetProperty("IsLevelSuccessDecorator", 
                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.InvokeMethod, 
                                     null, typeof(Behave.Runtime.BehaveResult), new System.Type[] {  }, null);
        if(prop != null) {
            if(tick == null) {
                tick = prop.GetGetMethod();
                isTemp2 = true;
            }
            if(reset == null) {
                reset = prop.GetSetMethod();
                isTemp3 = true;
            }
        }

        // IsLevelSuccessDecorator uses 91.
        if(init != null) {
            if(isTemp) {
                SetInitForward(91, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init, true));
            } else {
                SetInitForward(91, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init, true));
            }
        }
        if(tick != null) {
            if(isTemp2) {
                SetTickForward(91, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick, true));
            } else if(isTemp0) {
                // Short tick with 91.
                SetTickForward(91, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick, true));
            } else {
                SetTickForward(91, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick, true));
            }
        }
        if(reset != null) {
            if(isTemp3) {
                SetResetForward(91, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset, true));
            } else if(isTemp1) {
                SetResetForward(91, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset, true));
            } else {
                // Full-form reset with 91; the method ends after this last registration.
                SetResetForward(91, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset, true));
            }
        }
    }
}
