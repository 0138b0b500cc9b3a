
public partial class BTGamePlayC7T2 : Behave.Runtime.Tree {
  /// <summary>
  /// Binds behaviour-tree actions and decorators to members of a target object by reflection, in 23
  /// blocks that each handle one name and one integer key. Each block first looks for public
  /// instance Init, Tick and Reset methods taking (Tree, string, float, IAgent, object), then for
  /// an overload taking only Tree. If Tick or Reset is still missing, it tries a BehaveResult
  /// property of the bare name. Five flags record which form was found, so that the matching
  /// delegate type is built for SetInitForward, SetTickForward and SetResetForward. The locals are
  /// shared by all blocks, so every block after the first clears the flags before it starts, and a
  /// null target skips all of this.
  /// </summary>
  public override void ReflectForwards(object target) {
    // With a null target no member is looked up, and none of SetInitForward, SetTickForward or
    // SetResetForward is called for any key.
    if (target != null) {
      // GetType returns the runtime type, so public instance members declared on a subclass are
      // found, and so are public instance members inherited from its bases.
      var type = target.GetType();
      // These locals and pInfo are reused by every block. Each block assigns initMethod,
      // tickMethod, resetMethod and pInfo unconditionally in its first lookups, so none of these
      // values carries over from the previous block.
      System.Reflection.MethodInfo initMethod,tickMethod,resetMethod;
      System.Reflection.PropertyInfo pInfo;
      // The flags record how each slot was resolved. Flags 0, 1 and 2 mean Init, Tick or Reset
      // came from the Tree-only overload. Flag 3 means Tick is a property getter, and flag 4 means
      // Reset is a property setter. All false means the five-parameter form was found, or nothing
      // was found.
      bool generateFastForwards0 = false;
      bool generateFastForwards1 = false;
      bool generateFastForwards2 = false;
      bool generateFastForwards3 = false;
      bool generateFastForwards4 = false;
      // The first choice for Init is a public instance InitPlaySoundAction whose parameters match
      // (Tree, string, float, IAgent, object). GetMethod returns null when no such overload
      // exists.
      initMethod  = type.GetMethod( "InitPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      // A method with that name and parameter list that returns anything other than BehaveResult
      // is dropped here. The Tree-only fallback below then still gets a chance, rather than a
      // method with the wrong return type being bound.
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      // Tick is looked up with the same five parameters and must also return BehaveResult.
      tickMethod  = type.GetMethod( "TickPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      // Reset is also looked up with five parameters first, but the check that follows requires a
      // void return, not BehaveResult.
      resetMethod  = type.GetMethod( "ResetPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // The Tree-only overload is tried only when no usable five-parameter Init exists. If both
      // overloads are declared, the five-parameter one wins and the short one is never looked at.
      if( initMethod == null ) {
        // Same name, single Tree parameter. This overload must also return BehaveResult, or it is
        // discarded just like the long form.
        initMethod = type.GetMethod( "InitPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        // flag0 is assigned only inside this branch, and it is true only when the short Init was
        // found. A five-parameter Init leaves the flag at its prior value, which in this first
        // block is the declared false.
        generateFastForwards0 = initMethod != null;
      }
      // Tick falls back the same way. flag1 becomes true only for a usable Tree-only
      // TickPlaySoundAction.
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      // Reset fallback: a Tree-only ResetPlaySoundAction that returns void sets flag2. One that
      // returns anything else leaves both resetMethod null and flag2 false.
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetPlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // This is the last resort for Tick and Reset: a public instance property PlaySoundAction of
      // type BehaveResult with no index parameters, which is what the empty Type array asks for. A
      // property of that name but another type yields null. Init has no property form.
      pInfo = type.GetProperty( "PlaySoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        // The getter replaces Tick only when both method lookups failed, so flag1 is always false
        // whenever flag3 becomes true. The two flags never hold together.
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          // flag3 is set even when GetGetMethod returned null because the property has no public
          // getter. In that case tickMethod stays null, and the registration below is skipped by
          // its null check.
          generateFastForwards3 = true;
        }
        // This decision is independent of Tick, so a property can supply Reset while Tick comes
        // from a method. Example: a Tree-only TickPlaySoundAction plus this property gives
        // TickForwardShort for Tick and ResetForwardProperty for Reset.
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          // GetSetMethod gives null for a read-only property or one without a public setter. flag4
          // still turns true, but nothing is registered because resetMethod stays null.
          generateFastForwards4 = true;
        }
      }
      // Init is registered only if one of the two method forms was found. Without one,
      // SetInitForward is not called for key 1.
      if( initMethod != null ) {
        // The delegate type must match the form that was found. Delegate.CreateDelegate throws
        // ArgumentException when the method cannot be bound to the delegate type, so binding the
        // Tree-only method as TickForward, or the reverse, would fail at this call.
        if( generateFastForwards0 ) {
          // Init uses the Tick delegate types because it has the same return type. The delegate is
          // bound to target, so every call reaches this instance.
          SetInitForward(1, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(1, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // Tick has three possible shapes. Because flags 1 and 3 never both hold, at most one of the
      // first two branches applies, and the five-parameter TickForward is the remaining case.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          // The getter takes no parameters and returns BehaveResult, and it is bound here as
          // TickForwardProperty for key 1.
          SetTickForward(1, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(1, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(1, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // Reset mirrors Tick: first the setter (flag4), then the Tree-only method (flag2), otherwise
      // the five-parameter method as ResetForward.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          // The setter takes one BehaveResult argument and returns void, and it is bound as
          // ResetForwardProperty.
          SetResetForward(1, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(1, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(1, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // The flags must be cleared because the code below only sets them on fallback paths. Suppose
      // PlaySoundAction was found in its Tree-only form (flag0 true) and ConsumeSkipDemoAction is
      // found in its five-parameter form. A stale flag0 would then pick TickForwardShort for a
      // five-parameter method, and CreateDelegate would throw.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // This block looks for InitConsumeSkipDemoAction, TickConsumeSkipDemoAction,
      // ResetConsumeSkipDemoAction and a property named ConsumeSkipDemoAction, all as public
      // instance members of the target's runtime type.
      initMethod  = type.GetMethod( "InitConsumeSkipDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickConsumeSkipDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetConsumeSkipDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      // A ResetConsumeSkipDemoAction that returns BehaveResult, as Tick does, is rejected. Reset
      // must be void in both of its method forms.
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // Example: a target that declares only InitConsumeSkipDemoAction(Tree) returning
      // BehaveResult gets null from the five-parameter lookup and enters this branch. It finds the
      // short overload and sets flag0, so key 8 later receives a TickForwardShort.
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitConsumeSkipDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickConsumeSkipDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetConsumeSkipDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // The property is looked up even when Tick and Reset are already resolved. Its result is
      // then unused, because both of the checks inside require a null method.
      pInfo = type.GetProperty( "ConsumeSkipDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Key 8 is used for all three registrations in this block, and no other block uses key 8.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(8, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(8, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // If TickConsumeSkipDemoAction was found with five parameters, flags 1 and 3 are both false
      // here and the final else binds a TickForward.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(8, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(8, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(8, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // Without any Reset method and without the property, resetMethod is null and no reset
      // forward is set for key 8.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(8, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(8, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(8, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // Cleared again before StopPlayingSoundAction. Flags 3 and 4 are only ever set to true, so
      // without this reset, a property fallback in the previous block would make a five-parameter
      // TickStopPlayingSoundAction be bound as TickForwardProperty.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // The five-parameter InitStopPlayingSoundAction is preferred over the Tree-only overload
      // whenever both are declared.
      initMethod  = type.GetMethod( "InitStopPlayingSoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickStopPlayingSoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetStopPlayingSoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      // Return types are compared with != against typeof(void) or typeof(BehaveResult), so only
      // that exact return type passes; a convertible type is not accepted.
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitStopPlayingSoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      // If TickStopPlayingSoundAction exists only with a wrong return type in both forms,
      // tickMethod is null after this branch and the property is the only option left.
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickStopPlayingSoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetStopPlayingSoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // For StopPlayingSoundAction the property must be named exactly that, with no Tick or Reset
      // prefix, and must have the type BehaveResult.
      pInfo = type.GetProperty( "StopPlayingSoundAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Every registration in this block uses key 9.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(9, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(9, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // A getter bound here and a five-parameter tick method are mutually exclusive. The getter
      // was only taken because no tick method of either form was found.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(9, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(9, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(9, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // With no Reset method and no StopPlayingSoundAction property, resetMethod is null and
      // SetResetForward is not called for key 9.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(9, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(9, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(9, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // The flags go back to false for EndDemoAction, so that each flag tested below reflects only
      // this block's lookups.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // The parameter order matters: a method taking (Tree, float, string, IAgent, object) matches
      // neither this lookup nor the Tree-only one, so InitEndDemoAction would stay unbound.
      initMethod  = type.GetMethod( "InitEndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickEndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetEndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // A Tree-only InitEndDemoAction that returns void is dropped by the check below it and
      // leaves flag0 false, so key 10 then gets no Init at all.
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitEndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      // The Tree-only TickEndDemoAction is looked up only after the five-parameter one failed,
      // which keeps the long form ahead of the short one.
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickEndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetEndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // A property EndDemoAction with only a getter can supply Tick. If no Reset method exists,
      // its missing setter gives null and Reset stays unregistered.
      pInfo = type.GetProperty( "EndDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Key 10 receives TickForwardShort when flag0 is set and TickForward otherwise. There is no
      // third choice for Init.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(10, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(10, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // Example: only the property EndDemoAction exists. Flag3 is true and flag1 false, so key 10
      // gets a TickForwardProperty bound to its getter.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(10, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(10, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(10, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // The Reset choice follows the same precedence as Tick, tested with flags 4 and 2.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(10, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(10, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(10, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // Reset before BeginDemoAction; the flag values from the EndDemoAction block must not
      // influence which delegate types are used here.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // Only public instance methods qualify. A private or static InitBeginDemoAction is not found
      // by these lookups and leaves the slot unbound.
      initMethod  = type.GetMethod( "InitBeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickBeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetBeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // If neither Init form qualifies, initMethod stays null, flag0 stays false, and
      // SetInitForward is skipped for key 11.
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitBeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickBeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      // ResetBeginDemoAction(Tree) counts only if it is void. Otherwise the property setter below
      // is the last chance for Reset.
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetBeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // The property must be public as well; a non-public BeginDemoAction property is not
      // returned.
      pInfo = type.GetProperty( "BeginDemoAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // All three forwards of this block go to key 11.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(11, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(11, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // Cases for Tick: a five-parameter method gives flags 1 and 3 false and a TickForward; a
      // Tree-only method sets flag1 and gives a TickForwardShort; the property alone sets flag3
      // and gives a TickForwardProperty.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(11, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(11, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(11, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // Cases for Reset: the setter gives a ResetForwardProperty, a Tree-only void method gives a
      // ResetForwardShort, and a five-parameter void method gives a ResetForward.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(11, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(11, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(11, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // Cleared before RestoreInitialPositionAction. The blocks run in listing order, not key
      // order, so keys 1, 8, 9, 10 and 11 come before 46 here, while 3 and 20 come much later.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // The lookups for RestoreInitialPositionAction use the same binding flags and the same five
      // parameter types as every other block.
      initMethod  = type.GetMethod( "InitRestoreInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickRestoreInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetRestoreInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // A Tree-only InitRestoreInitialPositionAction is only considered after the five-parameter
      // lookup returned nothing usable.
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitRestoreInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      // flag1 records whether TickRestoreInitialPositionAction was found in its single-parameter
      // form.
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickRestoreInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetRestoreInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // The RestoreInitialPositionAction property can fill Tick, Reset, both or neither, depending
      // on which method lookups failed.
      pInfo = type.GetProperty( "RestoreInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        // The getter is used only if tickMethod is still null at this point.
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Key 46 receives the Init delegate, built from whichever of the two method forms was found.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(46, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(46, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // flag3 is tested before flag1; since they exclude each other, this order does not change
      // which delegate type is chosen.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(46, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(46, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(46, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // Reset for key 46: a setter, a short method or a long method, in that order of testing.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(46, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(46, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(46, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // Reset for ChooseRandomNumberAction. Flags 0, 1 and 2 keep their old value whenever the
      // five-parameter lookup succeeds, so clearing them here is what makes the TickForward
      // branches reachable.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // The five-parameter InitChooseRandomNumberAction is tried first; its return type must be
      // BehaveResult.
      initMethod  = type.GetMethod( "InitChooseRandomNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickChooseRandomNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetChooseRandomNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // The fallback is the single-Tree InitChooseRandomNumberAction. Finding it sets flag0, which
      // later selects TickForwardShort for key 68.
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitChooseRandomNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      // Tick follows the same two-step search as Init, and flag1 marks the short form.
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickChooseRandomNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      // Reset follows the same two-step search, and flag2 marks the short void form.
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetChooseRandomNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // A property named ChooseRandomNumberAction of a type other than BehaveResult is not matched
      // and contributes nothing.
      pInfo = type.GetProperty( "ChooseRandomNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Example: both a five-parameter and a Tree-only InitChooseRandomNumberAction exist. The
      // first lookup succeeds, flag0 stays false, and key 68 gets a TickForward bound to the
      // five-parameter method.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(68, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(68, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // Tick registration for key 68; no call is made when tickMethod is null.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(68, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(68, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(68, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // Reset registration for key 68; no call is made when resetMethod is null.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(68, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(68, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(68, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // Clear before SlideAction, so that any flags set by ChooseRandomNumberAction do not carry
      // over.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // The SlideAction lookups start with the five-parameter signature for all three of Init,
      // Tick and Reset before trying any fallback.
      initMethod  = type.GetMethod( "InitSlideAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickSlideAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetSlideAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // The short Init fallback for SlideAction returns BehaveResult like the long form; only the
      // parameter list differs.
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitSlideAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      // If a five-parameter TickSlideAction returned void, it was nulled above, and this Tree-only
      // lookup becomes the next option.
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickSlideAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      // Both Reset forms must return void; a ResetSlideAction(Tree) that returns BehaveResult is
      // rejected.
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetSlideAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // SlideAction as a property is used only as a fallback for Tick and Reset, never for Init.
      pInfo = type.GetProperty( "SlideAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Key 69 gets the Init delegate only when InitSlideAction was found in one of its two forms.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(69, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(69, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // CreateDelegate binds the chosen method to target. A shape mismatch between method and
      // delegate type would throw ArgumentException here.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(69, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(69, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(69, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // Reset for key 69 follows the setter, short, long order.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(69, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(69, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(69, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // Reset the flags before ChangeSpriteAction, since flags 3 and 4 have no assignment to false
      // anywhere else in the block.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // InitChangeSpriteAction with five parameters and a BehaveResult result is the preferred
      // Init for key 81.
      initMethod  = type.GetMethod( "InitChangeSpriteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickChangeSpriteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetChangeSpriteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // With only InitChangeSpriteAction(Tree), this branch finds it and sets flag0.
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitChangeSpriteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      // Example: TickChangeSpriteAction(Tree) returns BehaveResult, so tickMethod is set, flag1
      // becomes true, and the property getter is never considered for Tick.
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickChangeSpriteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      // ResetChangeSpriteAction(Tree) is taken only when it returns void.
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetChangeSpriteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // A ChangeSpriteAction property whose getter and setter are both public can supply both Tick
      // and Reset when no methods exist.
      pInfo = type.GetProperty( "ChangeSpriteAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Key 81 Init registration.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(81, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(81, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // Key 81 Tick registration, one delegate type per case.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(81, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(81, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(81, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // Key 81 Reset registration, one delegate type per case.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(81, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(81, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(81, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // Clear before PlayAnimationAction, so that its delegate choices depend only on its own
      // lookups.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // The five-parameter InitPlayAnimationAction, if present with a BehaveResult result, takes
      // precedence over the Tree-only form.
      initMethod  = type.GetMethod( "InitPlayAnimationAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickPlayAnimationAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetPlayAnimationAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // flag0 is set only for a usable InitPlayAnimationAction(Tree).
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitPlayAnimationAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      // flag1 is set only for a usable TickPlayAnimationAction(Tree).
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickPlayAnimationAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      // flag2 is set only for a usable void ResetPlayAnimationAction(Tree).
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetPlayAnimationAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // The PlayAnimationAction property is consulted for Tick and Reset independently. One of
      // them may come from it while the other comes from a method.
      pInfo = type.GetProperty( "PlayAnimationAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Init for key 82: a short delegate when flag0 is set, otherwise the five-parameter
      // TickForward.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(82, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(82, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // Tick for key 82; a null tickMethod means no form was found and nothing is registered.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(82, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(82, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(82, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // Reset for key 82; the same null rule applies.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(82, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(82, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(82, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // Clear before EnableDraggingAction. This block's key is 21, lower than several keys already
      // handled, which shows that the keys follow no order in this listing.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // EnableDraggingAction lookups begin with the five-parameter InitEnableDraggingAction.
      initMethod  = type.GetMethod( "InitEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // Example: InitEnableDraggingAction(Tree, string, float, IAgent, object) returns void. It is
      // nulled, this branch runs, and without a short overload Init for key 21 stays unset.
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      // The Tree-only TickEnableDraggingAction is looked up only when no usable five-parameter
      // version exists.
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      // The void Tree-only ResetEnableDraggingAction fallback sets flag2 when found.
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetEnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // The EnableDraggingAction property must be of type BehaveResult and take no index
      // arguments.
      pInfo = type.GetProperty( "EnableDraggingAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Key 21 Init: TickForwardShort or TickForward depending on flag0.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(21, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(21, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // Key 21 Tick: TickForwardProperty, TickForwardShort or TickForward.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(21, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(21, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(21, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // Key 21 Reset: ResetForwardProperty, ResetForwardShort or ResetForward.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(21, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(21, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(21, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // Clear before ChooseNumberAction, so that a flag set by EnableDraggingAction cannot select
      // a delegate type that does not fit this block's methods.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // InitChooseNumberAction is first sought with the five-parameter signature.
      initMethod  = type.GetMethod( "InitChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // The fallback to InitChooseNumberAction(Tree) happens only when the long form is absent or
      // returns the wrong type.
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      // TickChooseNumberAction(Tree) is used if the long Tick is missing; flag1 marks this case.
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      // The fallback to a void ResetChooseNumberAction(Tree) is marked by flag2.
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // The ChooseNumberAction property's getter and setter are only taken for slots that are
      // still null.
      pInfo = type.GetProperty( "ChooseNumberAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Key 31 receives the Init delegate built from the chosen method.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(31, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(31, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // For key 31, the Tick delegate type follows flags 3 and 1, in that order.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(31, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(31, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(31, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // For key 31, the Reset delegate type follows flags 4 and 2, in that order.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(31, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(31, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(31, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // Clear before ChooseReceptorAction, as every block after the first does.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // InitChooseReceptorAction with (Tree, string, float, IAgent, object) is the first
      // candidate.
      initMethod  = type.GetMethod( "InitChooseReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickChooseReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetChooseReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // The single-Tree InitChooseReceptorAction is the second candidate; finding it sets flag0.
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitChooseReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      // Example: both forms of TickChooseReceptorAction are missing but the property exists.
      // tickMethod stays null here, and the property branch below takes the getter and sets flag3.
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickChooseReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      // ResetChooseReceptorAction in Tree-only form must return void.
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetChooseReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // The ChooseReceptorAction property lookup returns null if a property by that name has a
      // type other than BehaveResult.
      pInfo = type.GetProperty( "ChooseReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Key 43 Init registration.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(43, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(43, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // Key 43 Tick registration.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(43, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(43, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(43, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // Key 43 Reset registration.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(43, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(43, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(43, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // Clear before FitReceptorAction, because flags 3 and 4 are only ever set to true, never
      // back to false.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // The FitReceptorAction lookups follow the same order as every block: the long form, then
      // the short form, then the property.
      initMethod  = type.GetMethod( "InitFitReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickFitReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetFitReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // If InitFitReceptorAction(Tree) is found, flag0 selects the short delegate for key 44.
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitFitReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      // flag1 is true only for a usable TickFitReceptorAction(Tree).
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickFitReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      // flag2 is true only for a usable ResetFitReceptorAction(Tree) with a void result.
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetFitReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // The getter of FitReceptorAction takes over Tick, and its setter takes over Reset, only
      // where those are still null.
      pInfo = type.GetProperty( "FitReceptorAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Init goes to key 44.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(44, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(44, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // Tick goes to key 44; the TickForwardProperty branch can only run when no tick method was
      // found.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(44, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(44, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(44, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // Reset goes to key 44; the ResetForwardProperty branch can only run when no reset method
      // was found.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(44, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(44, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(44, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // Clear before ConsumeDropSuccessAction.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // InitConsumeDropSuccessAction with five parameters is preferred.
      initMethod  = type.GetMethod( "InitConsumeDropSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickConsumeDropSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetConsumeDropSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // Falls back to InitConsumeDropSuccessAction(Tree) when needed.
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitConsumeDropSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      // Falls back to TickConsumeDropSuccessAction(Tree) when needed.
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickConsumeDropSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      // Falls back to a void ResetConsumeDropSuccessAction(Tree) when needed.
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetConsumeDropSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // Example: ConsumeDropSuccessAction is a get-only BehaveResult property and no Tick or Reset
      // methods exist. Both flags 3 and 4 turn true, but only the getter is non-null, so key 45
      // gets a Tick and no Reset.
      pInfo = type.GetProperty( "ConsumeDropSuccessAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Key 45 Init registration, with the delegate type chosen by flag0.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(45, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(45, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // Key 45 Tick registration, with the delegate type chosen by flags 3 and 1.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(45, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(45, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(45, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // Key 45 Reset registration, with the delegate type chosen by flags 4 and 2.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(45, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(45, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(45, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // Clear before EndLevelAction. This block uses key 3, which is below every key registered so
      // far except 1.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // The long-form InitEndLevelAction is sought first and must return BehaveResult.
      initMethod  = type.GetMethod( "InitEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // The short-form InitEndLevelAction is sought only after the long form failed.
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      // The short-form TickEndLevelAction is sought only after the long form failed.
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      // The short-form void ResetEndLevelAction is sought only after the long form failed.
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetEndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // The EndLevelAction property can fill whichever of Tick and Reset is still missing.
      pInfo = type.GetProperty( "EndLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Init for key 3.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(3, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(3, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // Tick for key 3.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(3, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(3, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(3, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // Reset for key 3.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(3, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(3, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(3, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // Clear before PlayInstructionAction, so that flags from EndLevelAction do not select this
      // block's delegate types.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // InitPlayInstructionAction with the five-parameter signature is tried first.
      initMethod  = type.GetMethod( "InitPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // Example: InitPlayInstructionAction(Tree) returning BehaveResult sets flag0, and key 20
      // then gets a TickForwardShort for Init.
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      // TickPlayInstructionAction(Tree) is tried when the long form is missing.
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      // ResetPlayInstructionAction(Tree) is tried when the long form is missing, and it must be
      // void.
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetPlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // The PlayInstructionAction property is the fallback for Tick and Reset.
      pInfo = type.GetProperty( "PlayInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Key 20 Init registration.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(20, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(20, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // Key 20 Tick registration.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(20, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(20, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(20, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // Key 20 Reset registration.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(20, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(20, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(20, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // Clear before StopInstructionAction.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // The StopInstructionAction lookups start with the five-parameter Init.
      initMethod  = type.GetMethod( "InitStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // The Tree-only InitStopInstructionAction is taken when the long Init is missing.
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      // The Tree-only TickStopInstructionAction is taken when the long Tick is missing.
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      // The Tree-only void ResetStopInstructionAction is taken when the long Reset is missing.
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetStopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // The StopInstructionAction property supplies the getter or setter only for null slots.
      pInfo = type.GetProperty( "StopInstructionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Key 23 gets Init.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(23, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(23, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // Key 23 gets Tick in one of three shapes.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(23, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(23, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(23, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // Key 23 gets Reset in one of three shapes.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(23, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(23, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(23, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // Clear before ResetLevelAction. Its Reset method is named ResetResetLevelAction, because
      // the prefix is simply placed before the full name.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // InitResetLevelAction with five parameters is tried first.
      initMethod  = type.GetMethod( "InitResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // InitResetLevelAction(Tree) is the fallback.
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      // TickResetLevelAction(Tree) is the fallback.
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      // ResetResetLevelAction(Tree) is the fallback, and it must return void.
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // The ResetLevelAction property can cover Tick and Reset if their methods are missing.
      pInfo = type.GetProperty( "ResetLevelAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Key 25 Init registration.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(25, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(25, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // Key 25 Tick registration.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(25, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(25, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(25, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // Key 25 Reset registration.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(25, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(25, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(25, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // Clear before SaveInitialPositionAction.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // InitSaveInitialPositionAction is looked up with five parameters first.
      initMethod  = type.GetMethod( "InitSaveInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickSaveInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetSaveInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // The short Init fallback sets flag0 for key 75.
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitSaveInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      // The short Tick fallback sets flag1 for key 75.
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickSaveInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      // The short Reset fallback sets flag2 for key 75.
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetSaveInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // The SaveInitialPositionAction property is consulted last.
      pInfo = type.GetProperty( "SaveInitialPositionAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Key 75 Init.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(75, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(75, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // Key 75 Tick.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(75, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(75, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(75, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // Key 75 Reset.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(75, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(75, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(75, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // Clear before MixContextRangeAction.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // InitMixContextRangeAction with five parameters comes first.
      initMethod  = type.GetMethod( "InitMixContextRangeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickMixContextRangeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetMixContextRangeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // InitMixContextRangeAction(Tree) is the second choice.
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitMixContextRangeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      // TickMixContextRangeAction(Tree) is the second choice.
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickMixContextRangeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      // ResetMixContextRangeAction(Tree), void, is the second choice.
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetMixContextRangeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // The MixContextRangeAction property is the third choice for Tick and Reset only.
      pInfo = type.GetProperty( "MixContextRangeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Key 83 Init.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(83, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(83, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // Key 83 Tick.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(83, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(83, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(83, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // Key 83 Reset.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(83, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(83, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(83, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // Clear before IsLastNumberNotCountedDecorator. Decorator names go through exactly the same
      // lookup and registration steps as the action names.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // InitIsLastNumberNotCountedDecorator is tried with five parameters first.
      initMethod  = type.GetMethod( "InitIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // The Tree-only InitIsLastNumberNotCountedDecorator is the fallback.
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      // The Tree-only TickIsLastNumberNotCountedDecorator is the fallback.
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      // The Tree-only void ResetIsLastNumberNotCountedDecorator is the fallback.
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetIsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // The IsLastNumberNotCountedDecorator property is the last option for Tick and Reset.
      pInfo = type.GetProperty( "IsLastNumberNotCountedDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Key 93 Init.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(93, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(93, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // Key 93 Tick.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(93, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(93, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(93, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // Key 93 Reset.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(93, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(93, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(93, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
      // Clear before IsLevelSuccessDecorator, the last block. No flags are cleared after it, since
      // the method ends here.
      generateFastForwards0 = false;
      generateFastForwards1 = false;
      generateFastForwards2 = false;
      generateFastForwards3 = false;
      generateFastForwards4 = false;
      // InitIsLevelSuccessDecorator is tried with five parameters first.
      initMethod  = type.GetMethod( "InitIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
      tickMethod  = type.GetMethod( "TickIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
      resetMethod  = type.GetMethod( "ResetIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) , typeof(string) , typeof(float) , typeof(Behave.Runtime.IAgent) , typeof(object) }, null );
      if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
      // The Tree-only InitIsLevelSuccessDecorator is the fallback.
      if( initMethod == null ) {
        initMethod = type.GetMethod( "InitIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( initMethod != null && initMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { initMethod = null; }
        generateFastForwards0 = initMethod != null;
      }
      // The Tree-only TickIsLevelSuccessDecorator is the fallback.
      if( tickMethod == null ) {
        tickMethod = type.GetMethod( "TickIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( tickMethod != null && tickMethod.ReturnType != typeof(Behave.Runtime.BehaveResult) ) { tickMethod = null; }
        generateFastForwards1 = tickMethod != null;
      }
      // The Tree-only void ResetIsLevelSuccessDecorator is the fallback.
      if( resetMethod == null ) {
        resetMethod = type.GetMethod( "ResetIsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null );
        if( resetMethod != null && resetMethod.ReturnType != typeof(void) ) { resetMethod = null; }
        generateFastForwards2 = resetMethod != null;
      }
      // The IsLevelSuccessDecorator property is the last option for Tick and Reset.
      pInfo = type.GetProperty( "IsLevelSuccessDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{}, null );
      if( pInfo != null ) {
        if( tickMethod == null ) {
          tickMethod = pInfo.GetGetMethod();
          generateFastForwards3 = true;
        }
        if( resetMethod == null ) {
          resetMethod = pInfo.GetSetMethod();
          generateFastForwards4 = true;
        }
      }
      // Key 91 Init, registered after key 93 because the blocks follow listing order.
      if( initMethod != null ) {
        if( generateFastForwards0 ) {
          SetInitForward(91, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initMethod) );
        }
        else {
          SetInitForward(91, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initMethod) );
        }
      }
      // Key 91 Tick.
      if( tickMethod != null ) {
        if( generateFastForwards3 ) {
          SetTickForward(91, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMethod) );
        }
        else if( generateFastForwards1 ) {
          SetTickForward(91, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMethod) );
        }
        else {
          SetTickForward(91, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMethod) );
        }
      }
      // Key 91 Reset, the final registration of the method.
      if( resetMethod != null ) {
        if( generateFastForwards4 ) {
          SetResetForward(91, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMethod) );
        }
        else if( generateFastForwards2 ) {
          SetResetForward(91, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMethod) );
        }
        else {
          SetResetForward(91, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMethod) );
        }
      }
    }
  }
}
