/*
 * Binds public members of any target object, found by naming convention through reflection, as the
 * init, tick and reset callbacks of numbered entries of this tree. For each of twenty-four names,
 * the method looks on the target's runtime type for Init<Name>, Tick<Name> and Reset<Name>, first
 * with parameters (Tree, string, float, IAgent, object) and then with a single Tree. A public
 * BehaveResult property called <Name> can then supply a missing tick (its getter) or reset (its
 * setter). Each member found is bound to target as a delegate and passed to SetInitForward,
 * SetTickForward or SetResetForward under that name's fixed key. The blocks share only the cached
 * Type, and a name the target lacks gets no forward.
 */
using System;
using System.Reflection;
using Behave.Runtime;

public partial class BTGamePlayC3T0 : Tree
{
    /// <summary>
    /// Called with the object whose members should drive this tree. There is no try/catch, so an
    /// ArgumentException from Delegate.CreateDelegate in any block stops every block after it,
    /// leaving only the earlier keys registered.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        // A null target has nothing to search, so the method returns without calling any
        // Set*Forward method.
        if (target != null)
        {
            // Searching the runtime type rather than the static type object lets members of the
            // target's concrete class be found, including public members it inherits. This one
            // Type value feeds every lookup in all twenty-four blocks.
            System.Type _type__0_ = target.GetType();
            // First choice for InitPlaySoundAction is a public instance method taking (Tree,
            // string, float, IAgent, object). Static methods are not searched because only
            // BindingFlags.Instance is given. GetMethod returns null when nothing of that name and
            // shape exists, which the checks below treat as "not found".
            var InitPlaySoundAction_0 = _type__0_.GetMethod("InitPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // A matching name and parameter list is not enough, because init callbacks must return
            // BehaveResult. A method such as bool InitPlaySoundAction(...) is dropped here, and
            // the Tree-only lookup below then runs as though no five-parameter method existed.
            if (InitPlaySoundAction_0 != null && InitPlaySoundAction_0.ReturnType != typeof(BehaveResult))                 InitPlaySoundAction_0 = null;
            var TickPlaySoundAction_0 = _type__0_.GetMethod("TickPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // Tick follows the same BehaveResult rule as init. Setting the variable back to null
            // on a mismatch lets the Tree-only overload, and after it the property getter, have a
            // chance at this slot.
            if (TickPlaySoundAction_0 != null && TickPlaySoundAction_0.ReturnType != typeof(BehaveResult))                 TickPlaySoundAction_0 = null;
            var ResetPlaySoundAction_0 = _type__0_.GetMethod("ResetPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // Reset callbacks, unlike init and tick, must return void. A ResetPlaySoundAction that
            // returns BehaveResult is discarded here, so the search moves on to the Tree-only form
            // and then to the property setter.
            if (ResetPlaySoundAction_0 != null && ResetPlaySoundAction_0.ReturnType != typeof(void))                 ResetPlaySoundAction_0 = null;
            // Each ShortHand flag records that its method was found only in the single-Tree form,
            // and it later selects the short delegate type. The flag stays false both when the
            // full form was found and when nothing was found at all.
            bool InitPlaySoundActionIsShortHand_0 = false;
            bool TickPlaySoundActionIsShortHand_0 = false;
            bool ResetPlaySoundActionIsShortHand_0 = false;
            // The shorthand search runs only when the full form is missing or has the wrong return
            // type, so a target that declares both overloads gets the five-parameter one.
            if (InitPlaySoundAction_0 == null)
            {
                InitPlaySoundAction_0 = _type__0_.GetMethod("InitPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitPlaySoundAction_0 != null && InitPlaySoundAction_0.ReturnType != typeof(BehaveResult))                     InitPlaySoundAction_0 = null;
                // True exactly when the Tree-only overload was accepted. For example, a target
                // whose only init for this name is BehaveResult InitPlaySoundAction(Tree t) ends
                // here with the method set and the flag true.
                InitPlaySoundActionIsShortHand_0 = InitPlaySoundAction_0 != null;
            }
            if (TickPlaySoundAction_0 == null)
            {
                TickPlaySoundAction_0 = _type__0_.GetMethod("TickPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickPlaySoundAction_0 != null && TickPlaySoundAction_0.ReturnType != typeof(BehaveResult))                     TickPlaySoundAction_0 = null;
                TickPlaySoundActionIsShortHand_0 = TickPlaySoundAction_0 != null;
            }
            if (ResetPlaySoundAction_0 == null)
            {
                ResetPlaySoundAction_0 = _type__0_.GetMethod("ResetPlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetPlaySoundAction_0 != null && ResetPlaySoundAction_0.ReturnType != typeof(void))                     ResetPlaySoundAction_0 = null;
                ResetPlaySoundActionIsShortHand_0 = ResetPlaySoundAction_0 != null;
            }
            // A public, non-indexed property named PlaySoundAction of type BehaveResult can stand
            // in for the tick and reset methods. The empty Type array rules out indexers, and a
            // property declared with another type, such as bool, does not match.
            var PlaySoundAction_0 = _type__0_.GetProperty("PlaySoundAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickPlaySoundActionIsGetAccessor_0 = false;
            bool ResetPlaySoundActionIsSetAccessor_0 = false;
            // The property only fills gaps. A slot already filled by a method of either form keeps
            // that method, and init is never taken from the property.
            if (PlaySoundAction_0 != null)
            {
                if (TickPlaySoundAction_0 == null)
                {
                    // GetGetMethod returns only a public getter and otherwise null. With a
                    // non-public getter the flag is still set, but the null check on
                    // TickPlaySoundAction_0 further down skips the tick binding.
                    TickPlaySoundAction_0 = PlaySoundAction_0.GetGetMethod();
                    TickPlaySoundActionIsGetAccessor_0 = true;
                }
                if (ResetPlaySoundAction_0 == null)
                {
                    // A setter takes a BehaveResult and returns void, which fits the void rule for
                    // reset callbacks. On a get-only property GetSetMethod returns null, so no
                    // reset forward is registered for key 1 even though the flag becomes true.
                    ResetPlaySoundAction_0 = PlaySoundAction_0.GetSetMethod();
                    ResetPlaySoundActionIsSetAccessor_0 = true;
                }
            }
            // Init has only two possible shapes because the property never supplies one.
            // CreateDelegate binds the method to target as its instance, so every later call
            // through the delegate runs on that object, not on this tree.
            if (InitPlaySoundAction_0 != null)
            {
                if (InitPlaySoundActionIsShortHand_0)
                {
                    // The Tree-only init is wrapped in TickForwardShort, the same delegate type
                    // used for a Tree-only tick; init has no delegate type of its own in this
                    // code.
                    SetInitForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitPlaySoundAction_0));
                }
                else
                {
                    SetInitForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitPlaySoundAction_0));
                }
            }
            // The tick source is chosen in this order: property getter, then Tree-only method,
            // then full method. GetAccessor and ShortHand are never both true, because the getter
            // is only consulted after both method lookups have left the slot empty.
            if (TickPlaySoundAction_0 != null)
            {
                if (TickPlaySoundActionIsGetAccessor_0)
                {
                    SetTickForward(1, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickPlaySoundAction_0));
                }
                else if (TickPlaySoundActionIsShortHand_0)
                {
                    SetTickForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickPlaySoundAction_0));
                }
                else
                {
                    // This branch is reached when the five-parameter TickPlaySoundAction was
                    // accepted. CreateDelegate throws ArgumentException if it cannot bind that
                    // method to TickForward, which ends the whole method at this point.
                    SetTickForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickPlaySoundAction_0));
                }
            }
            // Reset uses the same order as tick, with the setter in place of the getter, so a
            // full-form void ResetPlaySoundAction is preferred over both the Tree-only form and
            // the setter.
            if (ResetPlaySoundAction_0 != null)
            {
                if (ResetPlaySoundActionIsSetAccessor_0)
                {
                    SetResetForward(1, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetPlaySoundAction_0));
                }
                else if (ResetPlaySoundActionIsShortHand_0)
                {
                    SetResetForward(1, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetPlaySoundAction_0));
                }
                else
                {
                    SetResetForward(1, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetPlaySoundAction_0));
                }
            }
            InitPlaySoundActionIsShortHand_0 = false;
            TickPlaySoundActionIsShortHand_0 = false;
            ResetPlaySoundActionIsShortHand_0 = false;
            TickPlaySoundActionIsGetAccessor_0 = false;
            ResetPlaySoundActionIsSetAccessor_0 = false;
            // The same search for EndLevelAction. Here the variable suffix and the key differ:
            // locals end in _1, while the delegates are registered under 3, so a suffix is not a
            // reliable guide to a block's key.
            var InitEndLevelAction_1 = _type__0_.GetMethod("InitEndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitEndLevelAction_1 != null && InitEndLevelAction_1.ReturnType != typeof(BehaveResult))                 InitEndLevelAction_1 = null;
            var TickEndLevelAction_1 = _type__0_.GetMethod("TickEndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // A TickEndLevelAction with the full parameter list but a void return fails this
            // check, and the Tree-only search below decides the slot instead.
            if (TickEndLevelAction_1 != null && TickEndLevelAction_1.ReturnType != typeof(BehaveResult))                 TickEndLevelAction_1 = null;
            var ResetEndLevelAction_1 = _type__0_.GetMethod("ResetEndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (ResetEndLevelAction_1 != null && ResetEndLevelAction_1.ReturnType != typeof(void))                 ResetEndLevelAction_1 = null;
            bool InitEndLevelActionIsShortHand_1 = false;
            bool TickEndLevelActionIsShortHand_1 = false;
            bool ResetEndLevelActionIsShortHand_1 = false;
            // Example: if the target declares only BehaveResult InitEndLevelAction(Tree), the full
            // lookup yields null, this branch finds the overload and sets the flag, and
            // SetInitForward(3, ...) later receives a TickForwardShort.
            if (InitEndLevelAction_1 == null)
            {
                InitEndLevelAction_1 = _type__0_.GetMethod("InitEndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitEndLevelAction_1 != null && InitEndLevelAction_1.ReturnType != typeof(BehaveResult))                     InitEndLevelAction_1 = null;
                InitEndLevelActionIsShortHand_1 = InitEndLevelAction_1 != null;
            }
            if (TickEndLevelAction_1 == null)
            {
                TickEndLevelAction_1 = _type__0_.GetMethod("TickEndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickEndLevelAction_1 != null && TickEndLevelAction_1.ReturnType != typeof(BehaveResult))                     TickEndLevelAction_1 = null;
                TickEndLevelActionIsShortHand_1 = TickEndLevelAction_1 != null;
            }
            // Example: a target with void ResetEndLevelAction(Tree) and no five-parameter reset
            // reaches this branch. The flag becomes true, and the ResetForwardShort branch is
            // taken when key 3 is registered.
            if (ResetEndLevelAction_1 == null)
            {
                ResetEndLevelAction_1 = _type__0_.GetMethod("ResetEndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetEndLevelAction_1 != null && ResetEndLevelAction_1.ReturnType != typeof(void))                     ResetEndLevelAction_1 = null;
                ResetEndLevelActionIsShortHand_1 = ResetEndLevelAction_1 != null;
            }
            // Example: with only public BehaveResult EndLevelAction { get; set; } on the target,
            // both tick lookups fail, so the getter becomes the tick and the setter becomes the
            // reset. Init stays unregistered for key 3.
            var EndLevelAction_1 = _type__0_.GetProperty("EndLevelAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickEndLevelActionIsGetAccessor_1 = false;
            bool ResetEndLevelActionIsSetAccessor_1 = false;
            if (EndLevelAction_1 != null)
            {
                if (TickEndLevelAction_1 == null)
                {
                    TickEndLevelAction_1 = EndLevelAction_1.GetGetMethod();
                    TickEndLevelActionIsGetAccessor_1 = true;
                }
                if (ResetEndLevelAction_1 == null)
                {
                    ResetEndLevelAction_1 = EndLevelAction_1.GetSetMethod();
                    ResetEndLevelActionIsSetAccessor_1 = true;
                }
            }
            // SetInitForward is reached only when an init method was accepted. Without one, this
            // call passes nothing for key 3.
            if (InitEndLevelAction_1 != null)
            {
                if (InitEndLevelActionIsShortHand_1)
                {
                    SetInitForward(3, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitEndLevelAction_1));
                }
                else
                {
                    SetInitForward(3, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitEndLevelAction_1));
                }
            }
            // Key 3 is the same number used for init and reset here, which ties the three
            // callbacks of EndLevelAction to one entry.
            if (TickEndLevelAction_1 != null)
            {
                if (TickEndLevelActionIsGetAccessor_1)
                {
                    SetTickForward(3, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickEndLevelAction_1));
                }
                else if (TickEndLevelActionIsShortHand_1)
                {
                    SetTickForward(3, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickEndLevelAction_1));
                }
                else
                {
                    SetTickForward(3, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickEndLevelAction_1));
                }
            }
            // A setter found through the property is used only when neither reset method exists.
            // If the property is get-only, ResetEndLevelAction_1 is null and this block is
            // skipped.
            if (ResetEndLevelAction_1 != null)
            {
                if (ResetEndLevelActionIsSetAccessor_1)
                {
                    SetResetForward(3, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetEndLevelAction_1));
                }
                else if (ResetEndLevelActionIsShortHand_1)
                {
                    SetResetForward(3, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetEndLevelAction_1));
                }
                else
                {
                    SetResetForward(3, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetEndLevelAction_1));
                }
            }
            InitEndLevelActionIsShortHand_1 = false;
            TickEndLevelActionIsShortHand_1 = false;
            ResetEndLevelActionIsShortHand_1 = false;
            TickEndLevelActionIsGetAccessor_1 = false;
            ResetEndLevelActionIsSetAccessor_1 = false;
            // ConsumeSkipDemoAction, key 8. A public InitConsumeSkipDemoAction inherited from a
            // base class of the target also counts, since the binding flags don't limit the search
            // to members declared on the type itself.
            var InitConsumeSkipDemoAction_8 = _type__0_.GetMethod("InitConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitConsumeSkipDemoAction_8 != null && InitConsumeSkipDemoAction_8.ReturnType != typeof(BehaveResult))                 InitConsumeSkipDemoAction_8 = null;
            var TickConsumeSkipDemoAction_8 = _type__0_.GetMethod("TickConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (TickConsumeSkipDemoAction_8 != null && TickConsumeSkipDemoAction_8.ReturnType != typeof(BehaveResult))                 TickConsumeSkipDemoAction_8 = null;
            var ResetConsumeSkipDemoAction_8 = _type__0_.GetMethod("ResetConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // Example: void ResetConsumeSkipDemoAction(Tree, string, float, IAgent, object) passes
            // this check. It is later bound as a full ResetForward under key 8, and its ShortHand
            // flag stays false.
            if (ResetConsumeSkipDemoAction_8 != null && ResetConsumeSkipDemoAction_8.ReturnType != typeof(void))                 ResetConsumeSkipDemoAction_8 = null;
            bool InitConsumeSkipDemoActionIsShortHand_8 = false;
            bool TickConsumeSkipDemoActionIsShortHand_8 = false;
            bool ResetConsumeSkipDemoActionIsShortHand_8 = false;
            if (InitConsumeSkipDemoAction_8 == null)
            {
                InitConsumeSkipDemoAction_8 = _type__0_.GetMethod("InitConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitConsumeSkipDemoAction_8 != null && InitConsumeSkipDemoAction_8.ReturnType != typeof(BehaveResult))                     InitConsumeSkipDemoAction_8 = null;
                InitConsumeSkipDemoActionIsShortHand_8 = InitConsumeSkipDemoAction_8 != null;
            }
            // Reached when no five-parameter TickConsumeSkipDemoAction returning BehaveResult
            // exists. The Tree-only overload must meet the same return-type rule as the full one.
            if (TickConsumeSkipDemoAction_8 == null)
            {
                TickConsumeSkipDemoAction_8 = _type__0_.GetMethod("TickConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickConsumeSkipDemoAction_8 != null && TickConsumeSkipDemoAction_8.ReturnType != typeof(BehaveResult))                     TickConsumeSkipDemoAction_8 = null;
                TickConsumeSkipDemoActionIsShortHand_8 = TickConsumeSkipDemoAction_8 != null;
            }
            if (ResetConsumeSkipDemoAction_8 == null)
            {
                ResetConsumeSkipDemoAction_8 = _type__0_.GetMethod("ResetConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetConsumeSkipDemoAction_8 != null && ResetConsumeSkipDemoAction_8.ReturnType != typeof(void))                     ResetConsumeSkipDemoAction_8 = null;
                ResetConsumeSkipDemoActionIsShortHand_8 = ResetConsumeSkipDemoAction_8 != null;
            }
            // Example: a get-only public BehaveResult ConsumeSkipDemoAction and no tick methods
            // gives a TickForwardProperty for key 8. GetSetMethod then returns null, so the reset
            // slot stays empty unless a reset method exists.
            var ConsumeSkipDemoAction_8 = _type__0_.GetProperty("ConsumeSkipDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickConsumeSkipDemoActionIsGetAccessor_8 = false;
            bool ResetConsumeSkipDemoActionIsSetAccessor_8 = false;
            if (ConsumeSkipDemoAction_8 != null)
            {
                if (TickConsumeSkipDemoAction_8 == null)
                {
                    TickConsumeSkipDemoAction_8 = ConsumeSkipDemoAction_8.GetGetMethod();
                    TickConsumeSkipDemoActionIsGetAccessor_8 = true;
                }
                if (ResetConsumeSkipDemoAction_8 == null)
                {
                    ResetConsumeSkipDemoAction_8 = ConsumeSkipDemoAction_8.GetSetMethod();
                    ResetConsumeSkipDemoActionIsSetAccessor_8 = true;
                }
            }
            // Init for key 8 is bound only from a method, using TickForwardShort for the Tree-only
            // form and TickForward for the full form.
            if (InitConsumeSkipDemoAction_8 != null)
            {
                if (InitConsumeSkipDemoActionIsShortHand_8)
                {
                    SetInitForward(8, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitConsumeSkipDemoAction_8));
                }
                else
                {
                    SetInitForward(8, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitConsumeSkipDemoAction_8));
                }
            }
            if (TickConsumeSkipDemoAction_8 != null)
            {
                // This branch is taken only when the tick came from the property getter. A
                // method-based tick for key 8 uses one of the two branches after it.
                if (TickConsumeSkipDemoActionIsGetAccessor_8)
                {
                    SetTickForward(8, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickConsumeSkipDemoAction_8));
                }
                else if (TickConsumeSkipDemoActionIsShortHand_8)
                {
                    SetTickForward(8, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickConsumeSkipDemoAction_8));
                }
                else
                {
                    SetTickForward(8, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickConsumeSkipDemoAction_8));
                }
            }
            // With a full-form reset, both flags are false and the final ResetForward branch
            // handles key 8.
            if (ResetConsumeSkipDemoAction_8 != null)
            {
                if (ResetConsumeSkipDemoActionIsSetAccessor_8)
                {
                    SetResetForward(8, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetConsumeSkipDemoAction_8));
                }
                else if (ResetConsumeSkipDemoActionIsShortHand_8)
                {
                    SetResetForward(8, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetConsumeSkipDemoAction_8));
                }
                else
                {
                    SetResetForward(8, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetConsumeSkipDemoAction_8));
                }
            }
            InitConsumeSkipDemoActionIsShortHand_8 = false;
            TickConsumeSkipDemoActionIsShortHand_8 = false;
            ResetConsumeSkipDemoActionIsShortHand_8 = false;
            TickConsumeSkipDemoActionIsGetAccessor_8 = false;
            ResetConsumeSkipDemoActionIsSetAccessor_8 = false;
            // EndDemoAction, key 10. Init, tick and reset are searched independently, so one name
            // can mix forms, for example a full-form init with a Tree-only tick.
            var InitEndDemoAction_10 = _type__0_.GetMethod("InitEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitEndDemoAction_10 != null && InitEndDemoAction_10.ReturnType != typeof(BehaveResult))                 InitEndDemoAction_10 = null;
            var TickEndDemoAction_10 = _type__0_.GetMethod("TickEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (TickEndDemoAction_10 != null && TickEndDemoAction_10.ReturnType != typeof(BehaveResult))                 TickEndDemoAction_10 = null;
            var ResetEndDemoAction_10 = _type__0_.GetMethod("ResetEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // Only void is accepted for ResetEndDemoAction. Any other return type sends the search
            // on to the Tree-only overload in the next stage.
            if (ResetEndDemoAction_10 != null && ResetEndDemoAction_10.ReturnType != typeof(void))                 ResetEndDemoAction_10 = null;
            bool InitEndDemoActionIsShortHand_10 = false;
            bool TickEndDemoActionIsShortHand_10 = false;
            bool ResetEndDemoActionIsShortHand_10 = false;
            if (InitEndDemoAction_10 == null)
            {
                InitEndDemoAction_10 = _type__0_.GetMethod("InitEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitEndDemoAction_10 != null && InitEndDemoAction_10.ReturnType != typeof(BehaveResult))                     InitEndDemoAction_10 = null;
                InitEndDemoActionIsShortHand_10 = InitEndDemoAction_10 != null;
            }
            // Example: a target declaring BehaveResult TickEndDemoAction(Tree) and no other tick
            // for this name: the full lookup gives null, this branch finds the overload, and
            // SetTickForward(10, ...) receives a TickForwardShort.
            if (TickEndDemoAction_10 == null)
            {
                TickEndDemoAction_10 = _type__0_.GetMethod("TickEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickEndDemoAction_10 != null && TickEndDemoAction_10.ReturnType != typeof(BehaveResult))                     TickEndDemoAction_10 = null;
                TickEndDemoActionIsShortHand_10 = TickEndDemoAction_10 != null;
            }
            if (ResetEndDemoAction_10 == null)
            {
                ResetEndDemoAction_10 = _type__0_.GetMethod("ResetEndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetEndDemoAction_10 != null && ResetEndDemoAction_10.ReturnType != typeof(void))                     ResetEndDemoAction_10 = null;
                ResetEndDemoActionIsShortHand_10 = ResetEndDemoAction_10 != null;
            }
            // If the target has a BehaveResult property EndDemoAction and also declares both
            // TickEndDemoAction and ResetEndDemoAction methods, the property is found but neither
            // of its accessors is used.
            var EndDemoAction_10 = _type__0_.GetProperty("EndDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickEndDemoActionIsGetAccessor_10 = false;
            bool ResetEndDemoActionIsSetAccessor_10 = false;
            if (EndDemoAction_10 != null)
            {
                if (TickEndDemoAction_10 == null)
                {
                    TickEndDemoAction_10 = EndDemoAction_10.GetGetMethod();
                    TickEndDemoActionIsGetAccessor_10 = true;
                }
                if (ResetEndDemoAction_10 == null)
                {
                    ResetEndDemoAction_10 = EndDemoAction_10.GetSetMethod();
                    ResetEndDemoActionIsSetAccessor_10 = true;
                }
            }
            // Init for key 10 is registered only from a method, because the property is never used
            // for init.
            if (InitEndDemoAction_10 != null)
            {
                if (InitEndDemoActionIsShortHand_10)
                {
                    SetInitForward(10, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitEndDemoAction_10));
                }
                else
                {
                    SetInitForward(10, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitEndDemoAction_10));
                }
            }
            if (TickEndDemoAction_10 != null)
            {
                // The getter branch is checked first, but the getter was only fetched when no tick
                // method existed, so a method always takes precedence over the property for key
                // 10.
                if (TickEndDemoActionIsGetAccessor_10)
                {
                    SetTickForward(10, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickEndDemoAction_10));
                }
                else if (TickEndDemoActionIsShortHand_10)
                {
                    SetTickForward(10, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickEndDemoAction_10));
                }
                else
                {
                    SetTickForward(10, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickEndDemoAction_10));
                }
            }
            // If no reset was found in any of the three ways, key 10 gets no reset forward from
            // this call.
            if (ResetEndDemoAction_10 != null)
            {
                if (ResetEndDemoActionIsSetAccessor_10)
                {
                    SetResetForward(10, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetEndDemoAction_10));
                }
                else if (ResetEndDemoActionIsShortHand_10)
                {
                    SetResetForward(10, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetEndDemoAction_10));
                }
                else
                {
                    SetResetForward(10, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetEndDemoAction_10));
                }
            }
            InitEndDemoActionIsShortHand_10 = false;
            TickEndDemoActionIsShortHand_10 = false;
            ResetEndDemoActionIsShortHand_10 = false;
            TickEndDemoActionIsGetAccessor_10 = false;
            ResetEndDemoActionIsSetAccessor_10 = false;
            // BeginDemoAction, key 11. Its lookups read nothing produced by the EndDemoAction
            // block, only the shared Type, so the order of the blocks does not change what is
            // found.
            var InitBeginDemoAction_11 = _type__0_.GetMethod("InitBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitBeginDemoAction_11 != null && InitBeginDemoAction_11.ReturnType != typeof(BehaveResult))                 InitBeginDemoAction_11 = null;
            var TickBeginDemoAction_11 = _type__0_.GetMethod("TickBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (TickBeginDemoAction_11 != null && TickBeginDemoAction_11.ReturnType != typeof(BehaveResult))                 TickBeginDemoAction_11 = null;
            var ResetBeginDemoAction_11 = _type__0_.GetMethod("ResetBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // A ResetBeginDemoAction that returns anything other than void is treated as absent
            // for the full form.
            if (ResetBeginDemoAction_11 != null && ResetBeginDemoAction_11.ReturnType != typeof(void))                 ResetBeginDemoAction_11 = null;
            bool InitBeginDemoActionIsShortHand_11 = false;
            bool TickBeginDemoActionIsShortHand_11 = false;
            bool ResetBeginDemoActionIsShortHand_11 = false;
            // This fallback is skipped whenever the full-form init passed its return check, so the
            // Tree-only overload is never bound if both exist.
            if (InitBeginDemoAction_11 == null)
            {
                InitBeginDemoAction_11 = _type__0_.GetMethod("InitBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitBeginDemoAction_11 != null && InitBeginDemoAction_11.ReturnType != typeof(BehaveResult))                     InitBeginDemoAction_11 = null;
                InitBeginDemoActionIsShortHand_11 = InitBeginDemoAction_11 != null;
            }
            if (TickBeginDemoAction_11 == null)
            {
                TickBeginDemoAction_11 = _type__0_.GetMethod("TickBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickBeginDemoAction_11 != null && TickBeginDemoAction_11.ReturnType != typeof(BehaveResult))                     TickBeginDemoAction_11 = null;
                TickBeginDemoActionIsShortHand_11 = TickBeginDemoAction_11 != null;
            }
            if (ResetBeginDemoAction_11 == null)
            {
                ResetBeginDemoAction_11 = _type__0_.GetMethod("ResetBeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetBeginDemoAction_11 != null && ResetBeginDemoAction_11.ReturnType != typeof(void))                     ResetBeginDemoAction_11 = null;
                ResetBeginDemoActionIsShortHand_11 = ResetBeginDemoAction_11 != null;
            }
            // The property must be of type BehaveResult exactly as requested from GetProperty. A
            // BeginDemoAction property declared with another type is not returned and supplies
            // neither tick nor reset.
            var BeginDemoAction_11 = _type__0_.GetProperty("BeginDemoAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickBeginDemoActionIsGetAccessor_11 = false;
            bool ResetBeginDemoActionIsSetAccessor_11 = false;
            if (BeginDemoAction_11 != null)
            {
                if (TickBeginDemoAction_11 == null)
                {
                    TickBeginDemoAction_11 = BeginDemoAction_11.GetGetMethod();
                    TickBeginDemoActionIsGetAccessor_11 = true;
                }
                if (ResetBeginDemoAction_11 == null)
                {
                    ResetBeginDemoAction_11 = BeginDemoAction_11.GetSetMethod();
                    ResetBeginDemoActionIsSetAccessor_11 = true;
                }
            }
            // Example: BehaveResult InitBeginDemoAction(Tree, string, float, IAgent, object)
            // leaves the ShortHand flag false, so the TickForward branch registers it under key
            // 11.
            if (InitBeginDemoAction_11 != null)
            {
                if (InitBeginDemoActionIsShortHand_11)
                {
                    SetInitForward(11, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitBeginDemoAction_11));
                }
                else
                {
                    SetInitForward(11, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitBeginDemoAction_11));
                }
            }
            // Example: with TickBeginDemoAction missing in both forms and a public getter on
            // BeginDemoAction, the get-accessor branch wins and SetTickForward(11, ...) receives a
            // TickForwardProperty.
            if (TickBeginDemoAction_11 != null)
            {
                if (TickBeginDemoActionIsGetAccessor_11)
                {
                    SetTickForward(11, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickBeginDemoAction_11));
                }
                else if (TickBeginDemoActionIsShortHand_11)
                {
                    SetTickForward(11, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickBeginDemoAction_11));
                }
                else
                {
                    SetTickForward(11, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickBeginDemoAction_11));
                }
            }
            // The three reset branches are mutually exclusive by construction: SetAccessor is only
            // set when both method lookups failed, and ShortHand only when the full form failed.
            if (ResetBeginDemoAction_11 != null)
            {
                if (ResetBeginDemoActionIsSetAccessor_11)
                {
                    SetResetForward(11, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetBeginDemoAction_11));
                }
                else if (ResetBeginDemoActionIsShortHand_11)
                {
                    SetResetForward(11, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetBeginDemoAction_11));
                }
                else
                {
                    SetResetForward(11, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetBeginDemoAction_11));
                }
            }
            InitBeginDemoActionIsShortHand_11 = false;
            TickBeginDemoActionIsShortHand_11 = false;
            ResetBeginDemoActionIsShortHand_11 = false;
            TickBeginDemoActionIsGetAccessor_11 = false;
            ResetBeginDemoActionIsSetAccessor_11 = false;
            // PlayInstructionAction, key 20. Here, as in every block, the full signature lists
            // Tree, string, float, IAgent and object in that order; a method with the same types
            // in another order does not match.
            var InitPlayInstructionAction_20 = _type__0_.GetMethod("InitPlayInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitPlayInstructionAction_20 != null && InitPlayInstructionAction_20.ReturnType != typeof(BehaveResult))                 InitPlayInstructionAction_20 = null;
            var TickPlayInstructionAction_20 = _type__0_.GetMethod("TickPlayInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // TickPlayInstructionAction must return BehaveResult. A mismatch is not reported; it
            // just moves the search on.
            if (TickPlayInstructionAction_20 != null && TickPlayInstructionAction_20.ReturnType != typeof(BehaveResult))                 TickPlayInstructionAction_20 = null;
            var ResetPlayInstructionAction_20 = _type__0_.GetMethod("ResetPlayInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (ResetPlayInstructionAction_20 != null && ResetPlayInstructionAction_20.ReturnType != typeof(void))                 ResetPlayInstructionAction_20 = null;
            bool InitPlayInstructionActionIsShortHand_20 = false;
            bool TickPlayInstructionActionIsShortHand_20 = false;
            bool ResetPlayInstructionActionIsShortHand_20 = false;
            // Example: if the target's only init for this name is void
            // InitPlayInstructionAction(Tree), it is found here but rejected by the return-type
            // check below, and no init is registered for key 20.
            if (InitPlayInstructionAction_20 == null)
            {
                InitPlayInstructionAction_20 = _type__0_.GetMethod("InitPlayInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitPlayInstructionAction_20 != null && InitPlayInstructionAction_20.ReturnType != typeof(BehaveResult))                     InitPlayInstructionAction_20 = null;
                InitPlayInstructionActionIsShortHand_20 = InitPlayInstructionAction_20 != null;
            }
            if (TickPlayInstructionAction_20 == null)
            {
                TickPlayInstructionAction_20 = _type__0_.GetMethod("TickPlayInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickPlayInstructionAction_20 != null && TickPlayInstructionAction_20.ReturnType != typeof(BehaveResult))                     TickPlayInstructionAction_20 = null;
                TickPlayInstructionActionIsShortHand_20 = TickPlayInstructionAction_20 != null;
            }
            if (ResetPlayInstructionAction_20 == null)
            {
                ResetPlayInstructionAction_20 = _type__0_.GetMethod("ResetPlayInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetPlayInstructionAction_20 != null && ResetPlayInstructionAction_20.ReturnType != typeof(void))                     ResetPlayInstructionAction_20 = null;
                ResetPlayInstructionActionIsShortHand_20 = ResetPlayInstructionAction_20 != null;
            }
            // The property is consulted after both method searches, so it acts only as the last
            // fallback for the tick and reset of PlayInstructionAction.
            var PlayInstructionAction_20 = _type__0_.GetProperty("PlayInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickPlayInstructionActionIsGetAccessor_20 = false;
            bool ResetPlayInstructionActionIsSetAccessor_20 = false;
            if (PlayInstructionAction_20 != null)
            {
                if (TickPlayInstructionAction_20 == null)
                {
                    TickPlayInstructionAction_20 = PlayInstructionAction_20.GetGetMethod();
                    TickPlayInstructionActionIsGetAccessor_20 = true;
                }
                if (ResetPlayInstructionAction_20 == null)
                {
                    ResetPlayInstructionAction_20 = PlayInstructionAction_20.GetSetMethod();
                    ResetPlayInstructionActionIsSetAccessor_20 = true;
                }
            }
            // CreateDelegate is called with target as the first argument, so the init delegate for
            // key 20 always refers to that object.
            if (InitPlayInstructionAction_20 != null)
            {
                if (InitPlayInstructionActionIsShortHand_20)
                {
                    SetInitForward(20, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitPlayInstructionAction_20));
                }
                else
                {
                    SetInitForward(20, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitPlayInstructionAction_20));
                }
            }
            if (TickPlayInstructionAction_20 != null)
            {
                if (TickPlayInstructionActionIsGetAccessor_20)
                {
                    // Property getters are wrapped in TickForwardProperty, a separate delegate
                    // type from the two used for methods.
                    SetTickForward(20, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickPlayInstructionAction_20));
                }
                else if (TickPlayInstructionActionIsShortHand_20)
                {
                    SetTickForward(20, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickPlayInstructionAction_20));
                }
                else
                {
                    SetTickForward(20, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickPlayInstructionAction_20));
                }
            }
            // Example: a target with ResetPlayInstructionAction in neither form and a public
            // setter on PlayInstructionAction reaches the ResetForwardProperty branch for key 20.
            if (ResetPlayInstructionAction_20 != null)
            {
                if (ResetPlayInstructionActionIsSetAccessor_20)
                {
                    SetResetForward(20, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetPlayInstructionAction_20));
                }
                else if (ResetPlayInstructionActionIsShortHand_20)
                {
                    SetResetForward(20, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetPlayInstructionAction_20));
                }
                else
                {
                    SetResetForward(20, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetPlayInstructionAction_20));
                }
            }
            InitPlayInstructionActionIsShortHand_20 = false;
            TickPlayInstructionActionIsShortHand_20 = false;
            ResetPlayInstructionActionIsShortHand_20 = false;
            TickPlayInstructionActionIsGetAccessor_20 = false;
            ResetPlayInstructionActionIsSetAccessor_20 = false;
            // StopInstructionAction, key 23. If the target's type has no public instance members
            // with these names, every lookup in this block returns null and none of the
            // Set*Forward calls for key 23 is made.
            var InitStopInstructionAction_23 = _type__0_.GetMethod("InitStopInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitStopInstructionAction_23 != null && InitStopInstructionAction_23.ReturnType != typeof(BehaveResult))                 InitStopInstructionAction_23 = null;
            var TickStopInstructionAction_23 = _type__0_.GetMethod("TickStopInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (TickStopInstructionAction_23 != null && TickStopInstructionAction_23.ReturnType != typeof(BehaveResult))                 TickStopInstructionAction_23 = null;
            var ResetStopInstructionAction_23 = _type__0_.GetMethod("ResetStopInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // The void rule applies here as in every block: a full-form ResetStopInstructionAction
            // that returns BehaveResult is rejected, and the Tree-only overload gets a chance
            // instead.
            if (ResetStopInstructionAction_23 != null && ResetStopInstructionAction_23.ReturnType != typeof(void))                 ResetStopInstructionAction_23 = null;
            bool InitStopInstructionActionIsShortHand_23 = false;
            bool TickStopInstructionActionIsShortHand_23 = false;
            bool ResetStopInstructionActionIsShortHand_23 = false;
            if (InitStopInstructionAction_23 == null)
            {
                InitStopInstructionAction_23 = _type__0_.GetMethod("InitStopInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitStopInstructionAction_23 != null && InitStopInstructionAction_23.ReturnType != typeof(BehaveResult))                     InitStopInstructionAction_23 = null;
                InitStopInstructionActionIsShortHand_23 = InitStopInstructionAction_23 != null;
            }
            // The Tree-only tick is searched only after the full form failed, and its acceptance
            // is recorded in the flag so the right delegate type is picked later.
            if (TickStopInstructionAction_23 == null)
            {
                TickStopInstructionAction_23 = _type__0_.GetMethod("TickStopInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickStopInstructionAction_23 != null && TickStopInstructionAction_23.ReturnType != typeof(BehaveResult))                     TickStopInstructionAction_23 = null;
                TickStopInstructionActionIsShortHand_23 = TickStopInstructionAction_23 != null;
            }
            if (ResetStopInstructionAction_23 == null)
            {
                ResetStopInstructionAction_23 = _type__0_.GetMethod("ResetStopInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetStopInstructionAction_23 != null && ResetStopInstructionAction_23.ReturnType != typeof(void))                     ResetStopInstructionAction_23 = null;
                ResetStopInstructionActionIsShortHand_23 = ResetStopInstructionAction_23 != null;
            }
            // A StopInstructionAction property with a public getter but no tick methods becomes
            // the tick for key 23. It only becomes the reset as well if it also has a public
            // setter and no reset method exists.
            var StopInstructionAction_23 = _type__0_.GetProperty("StopInstructionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickStopInstructionActionIsGetAccessor_23 = false;
            bool ResetStopInstructionActionIsSetAccessor_23 = false;
            if (StopInstructionAction_23 != null)
            {
                if (TickStopInstructionAction_23 == null)
                {
                    TickStopInstructionAction_23 = StopInstructionAction_23.GetGetMethod();
                    TickStopInstructionActionIsGetAccessor_23 = true;
                }
                if (ResetStopInstructionAction_23 == null)
                {
                    ResetStopInstructionAction_23 = StopInstructionAction_23.GetSetMethod();
                    ResetStopInstructionActionIsSetAccessor_23 = true;
                }
            }
            // Example: BehaveResult InitStopInstructionAction(Tree) with no full overload yields
            // SetInitForward(23, TickForwardShort).
            if (InitStopInstructionAction_23 != null)
            {
                if (InitStopInstructionActionIsShortHand_23)
                {
                    SetInitForward(23, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitStopInstructionAction_23));
                }
                else
                {
                    SetInitForward(23, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitStopInstructionAction_23));
                }
            }
            if (TickStopInstructionAction_23 != null)
            {
                if (TickStopInstructionActionIsGetAccessor_23)
                {
                    // Here the getter is bound as an instance delegate on target, so each tick
                    // reads the property's current value on that object.
                    SetTickForward(23, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickStopInstructionAction_23));
                }
                else if (TickStopInstructionActionIsShortHand_23)
                {
                    SetTickForward(23, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickStopInstructionAction_23));
                }
                else
                {
                    SetTickForward(23, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickStopInstructionAction_23));
                }
            }
            if (ResetStopInstructionAction_23 != null)
            {
                if (ResetStopInstructionActionIsSetAccessor_23)
                {
                    // A setter of StopInstructionAction reaches this call only when neither
                    // ResetStopInstructionAction overload was accepted.
                    SetResetForward(23, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetStopInstructionAction_23));
                }
                else if (ResetStopInstructionActionIsShortHand_23)
                {
                    SetResetForward(23, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetStopInstructionAction_23));
                }
                else
                {
                    SetResetForward(23, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetStopInstructionAction_23));
                }
            }
            InitStopInstructionActionIsShortHand_23 = false;
            TickStopInstructionActionIsShortHand_23 = false;
            ResetStopInstructionActionIsShortHand_23 = false;
            TickStopInstructionActionIsGetAccessor_23 = false;
            ResetStopInstructionActionIsSetAccessor_23 = false;
            // ChooseNumberAction, key 31. GetMethod looks for a method taking these parameter
            // types, and GetProperty separately for a property, so a method and a property named
            // differently can both serve this name.
            var InitChooseNumberAction_31 = _type__0_.GetMethod("InitChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitChooseNumberAction_31 != null && InitChooseNumberAction_31.ReturnType != typeof(BehaveResult))                 InitChooseNumberAction_31 = null;
            var TickChooseNumberAction_31 = _type__0_.GetMethod("TickChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // Return-type check for the full tick. Without it, a method whose return type doesn't
            // suit the delegate could be passed to CreateDelegate, which would throw.
            if (TickChooseNumberAction_31 != null && TickChooseNumberAction_31.ReturnType != typeof(BehaveResult))                 TickChooseNumberAction_31 = null;
            var ResetChooseNumberAction_31 = _type__0_.GetMethod("ResetChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (ResetChooseNumberAction_31 != null && ResetChooseNumberAction_31.ReturnType != typeof(void))                 ResetChooseNumberAction_31 = null;
            bool InitChooseNumberActionIsShortHand_31 = false;
            bool TickChooseNumberActionIsShortHand_31 = false;
            bool ResetChooseNumberActionIsShortHand_31 = false;
            // Example: if InitChooseNumberAction exists only as BehaveResult
            // InitChooseNumberAction(Tree, string, float, IAgent, object), this branch is skipped
            // and the ShortHand flag remains false.
            if (InitChooseNumberAction_31 == null)
            {
                InitChooseNumberAction_31 = _type__0_.GetMethod("InitChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitChooseNumberAction_31 != null && InitChooseNumberAction_31.ReturnType != typeof(BehaveResult))                     InitChooseNumberAction_31 = null;
                InitChooseNumberActionIsShortHand_31 = InitChooseNumberAction_31 != null;
            }
            if (TickChooseNumberAction_31 == null)
            {
                TickChooseNumberAction_31 = _type__0_.GetMethod("TickChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickChooseNumberAction_31 != null && TickChooseNumberAction_31.ReturnType != typeof(BehaveResult))                     TickChooseNumberAction_31 = null;
                TickChooseNumberActionIsShortHand_31 = TickChooseNumberAction_31 != null;
            }
            if (ResetChooseNumberAction_31 == null)
            {
                ResetChooseNumberAction_31 = _type__0_.GetMethod("ResetChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetChooseNumberAction_31 != null && ResetChooseNumberAction_31.ReturnType != typeof(void))                     ResetChooseNumberAction_31 = null;
                ResetChooseNumberActionIsShortHand_31 = ResetChooseNumberAction_31 != null;
            }
            // Non-indexed BehaveResult property ChooseNumberAction. Its accessors are considered
            // only for the slots still empty at this point.
            var ChooseNumberAction_31 = _type__0_.GetProperty("ChooseNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickChooseNumberActionIsGetAccessor_31 = false;
            bool ResetChooseNumberActionIsSetAccessor_31 = false;
            if (ChooseNumberAction_31 != null)
            {
                if (TickChooseNumberAction_31 == null)
                {
                    TickChooseNumberAction_31 = ChooseNumberAction_31.GetGetMethod();
                    TickChooseNumberActionIsGetAccessor_31 = true;
                }
                // The setter is fetched only when no reset method was found. With no public setter
                // the variable stays null even though the flag is set.
                if (ResetChooseNumberAction_31 == null)
                {
                    ResetChooseNumberAction_31 = ChooseNumberAction_31.GetSetMethod();
                    ResetChooseNumberActionIsSetAccessor_31 = true;
                }
            }
            if (InitChooseNumberAction_31 != null)
            {
                if (InitChooseNumberActionIsShortHand_31)
                {
                    SetInitForward(31, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitChooseNumberAction_31));
                }
                else
                {
                    SetInitForward(31, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitChooseNumberAction_31));
                }
            }
            // Example: TickChooseNumberAction(Tree) returning BehaveResult and no full overload
            // sets ShortHand, so key 31 receives a TickForwardShort rather than a TickForward.
            if (TickChooseNumberAction_31 != null)
            {
                if (TickChooseNumberActionIsGetAccessor_31)
                {
                    SetTickForward(31, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickChooseNumberAction_31));
                }
                else if (TickChooseNumberActionIsShortHand_31)
                {
                    SetTickForward(31, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickChooseNumberAction_31));
                }
                else
                {
                    SetTickForward(31, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickChooseNumberAction_31));
                }
            }
            // If both reset methods and the property's setter are missing,
            // ResetChooseNumberAction_31 is null and key 31 gets no reset.
            if (ResetChooseNumberAction_31 != null)
            {
                if (ResetChooseNumberActionIsSetAccessor_31)
                {
                    SetResetForward(31, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetChooseNumberAction_31));
                }
                else if (ResetChooseNumberActionIsShortHand_31)
                {
                    SetResetForward(31, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetChooseNumberAction_31));
                }
                else
                {
                    SetResetForward(31, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetChooseNumberAction_31));
                }
            }
            InitChooseNumberActionIsShortHand_31 = false;
            TickChooseNumberActionIsShortHand_31 = false;
            ResetChooseNumberActionIsShortHand_31 = false;
            TickChooseNumberActionIsGetAccessor_31 = false;
            ResetChooseNumberActionIsSetAccessor_31 = false;
            // CreateNumberAction, key 59. Each MethodInfo found here is turned into a delegate
            // once, during this call, so later ticks do not repeat the reflection lookup.
            var InitCreateNumberAction_59 = _type__0_.GetMethod("InitCreateNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitCreateNumberAction_59 != null && InitCreateNumberAction_59.ReturnType != typeof(BehaveResult))                 InitCreateNumberAction_59 = null;
            var TickCreateNumberAction_59 = _type__0_.GetMethod("TickCreateNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (TickCreateNumberAction_59 != null && TickCreateNumberAction_59.ReturnType != typeof(BehaveResult))                 TickCreateNumberAction_59 = null;
            var ResetCreateNumberAction_59 = _type__0_.GetMethod("ResetCreateNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // The full-form ResetCreateNumberAction must be void to be kept.
            if (ResetCreateNumberAction_59 != null && ResetCreateNumberAction_59.ReturnType != typeof(void))                 ResetCreateNumberAction_59 = null;
            bool InitCreateNumberActionIsShortHand_59 = false;
            bool TickCreateNumberActionIsShortHand_59 = false;
            bool ResetCreateNumberActionIsShortHand_59 = false;
            if (InitCreateNumberAction_59 == null)
            {
                InitCreateNumberAction_59 = _type__0_.GetMethod("InitCreateNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitCreateNumberAction_59 != null && InitCreateNumberAction_59.ReturnType != typeof(BehaveResult))                     InitCreateNumberAction_59 = null;
                InitCreateNumberActionIsShortHand_59 = InitCreateNumberAction_59 != null;
            }
            // Reached when no acceptable five-parameter TickCreateNumberAction exists. A Tree-only
            // overload that returns BehaveResult fills the slot and marks it as shorthand.
            if (TickCreateNumberAction_59 == null)
            {
                TickCreateNumberAction_59 = _type__0_.GetMethod("TickCreateNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickCreateNumberAction_59 != null && TickCreateNumberAction_59.ReturnType != typeof(BehaveResult))                     TickCreateNumberAction_59 = null;
                TickCreateNumberActionIsShortHand_59 = TickCreateNumberAction_59 != null;
            }
            if (ResetCreateNumberAction_59 == null)
            {
                ResetCreateNumberAction_59 = _type__0_.GetMethod("ResetCreateNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetCreateNumberAction_59 != null && ResetCreateNumberAction_59.ReturnType != typeof(void))                     ResetCreateNumberAction_59 = null;
                ResetCreateNumberActionIsShortHand_59 = ResetCreateNumberAction_59 != null;
            }
            // Example: if the target declares a public BehaveResult CreateNumberAction { get;
            // private set; }, the getter is usable but GetSetMethod returns null, so only a tick
            // can come from this property.
            var CreateNumberAction_59 = _type__0_.GetProperty("CreateNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickCreateNumberActionIsGetAccessor_59 = false;
            bool ResetCreateNumberActionIsSetAccessor_59 = false;
            if (CreateNumberAction_59 != null)
            {
                if (TickCreateNumberAction_59 == null)
                {
                    TickCreateNumberAction_59 = CreateNumberAction_59.GetGetMethod();
                    TickCreateNumberActionIsGetAccessor_59 = true;
                }
                if (ResetCreateNumberAction_59 == null)
                {
                    ResetCreateNumberAction_59 = CreateNumberAction_59.GetSetMethod();
                    ResetCreateNumberActionIsSetAccessor_59 = true;
                }
            }
            // Init for key 59 uses either the short or the full tick delegate type, chosen by the
            // ShortHand flag set during the fallback search.
            if (InitCreateNumberAction_59 != null)
            {
                if (InitCreateNumberActionIsShortHand_59)
                {
                    SetInitForward(59, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitCreateNumberAction_59));
                }
                else
                {
                    SetInitForward(59, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitCreateNumberAction_59));
                }
            }
            if (TickCreateNumberAction_59 != null)
            {
                if (TickCreateNumberActionIsGetAccessor_59)
                {
                    // Reached only when the getter was fetched, which requires both tick method
                    // searches to have failed.
                    SetTickForward(59, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickCreateNumberAction_59));
                }
                else if (TickCreateNumberActionIsShortHand_59)
                {
                    SetTickForward(59, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickCreateNumberAction_59));
                }
                else
                {
                    SetTickForward(59, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickCreateNumberAction_59));
                }
            }
            // Reset for key 59 comes from whichever source was found first: the full method, then
            // the Tree-only method, then the setter.
            if (ResetCreateNumberAction_59 != null)
            {
                if (ResetCreateNumberActionIsSetAccessor_59)
                {
                    SetResetForward(59, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetCreateNumberAction_59));
                }
                else if (ResetCreateNumberActionIsShortHand_59)
                {
                    SetResetForward(59, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetCreateNumberAction_59));
                }
                else
                {
                    SetResetForward(59, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetCreateNumberAction_59));
                }
            }
            InitCreateNumberActionIsShortHand_59 = false;
            TickCreateNumberActionIsShortHand_59 = false;
            ResetCreateNumberActionIsShortHand_59 = false;
            TickCreateNumberActionIsGetAccessor_59 = false;
            ResetCreateNumberActionIsSetAccessor_59 = false;
            // DrawNumberAction, key 60. Init, tick and reset are each searched first in the
            // five-parameter form.
            var InitDrawNumberAction_60 = _type__0_.GetMethod("InitDrawNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitDrawNumberAction_60 != null && InitDrawNumberAction_60.ReturnType != typeof(BehaveResult))                 InitDrawNumberAction_60 = null;
            var TickDrawNumberAction_60 = _type__0_.GetMethod("TickDrawNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (TickDrawNumberAction_60 != null && TickDrawNumberAction_60.ReturnType != typeof(BehaveResult))                 TickDrawNumberAction_60 = null;
            var ResetDrawNumberAction_60 = _type__0_.GetMethod("ResetDrawNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // Rejects a full-form ResetDrawNumberAction whose return type is not void.
            if (ResetDrawNumberAction_60 != null && ResetDrawNumberAction_60.ReturnType != typeof(void))                 ResetDrawNumberAction_60 = null;
            bool InitDrawNumberActionIsShortHand_60 = false;
            bool TickDrawNumberActionIsShortHand_60 = false;
            bool ResetDrawNumberActionIsShortHand_60 = false;
            // Example: a target that declares InitDrawNumberAction in both forms never reaches
            // this branch; the full form is kept and the Tree-only overload is ignored.
            if (InitDrawNumberAction_60 == null)
            {
                InitDrawNumberAction_60 = _type__0_.GetMethod("InitDrawNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitDrawNumberAction_60 != null && InitDrawNumberAction_60.ReturnType != typeof(BehaveResult))                     InitDrawNumberAction_60 = null;
                InitDrawNumberActionIsShortHand_60 = InitDrawNumberAction_60 != null;
            }
            if (TickDrawNumberAction_60 == null)
            {
                TickDrawNumberAction_60 = _type__0_.GetMethod("TickDrawNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickDrawNumberAction_60 != null && TickDrawNumberAction_60.ReturnType != typeof(BehaveResult))                     TickDrawNumberAction_60 = null;
                TickDrawNumberActionIsShortHand_60 = TickDrawNumberAction_60 != null;
            }
            if (ResetDrawNumberAction_60 == null)
            {
                ResetDrawNumberAction_60 = _type__0_.GetMethod("ResetDrawNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetDrawNumberAction_60 != null && ResetDrawNumberAction_60.ReturnType != typeof(void))                     ResetDrawNumberAction_60 = null;
                ResetDrawNumberActionIsShortHand_60 = ResetDrawNumberAction_60 != null;
            }
            // A BehaveResult property named DrawNumberAction acts as a fallback for the tick and
            // reset of key 60 only.
            var DrawNumberAction_60 = _type__0_.GetProperty("DrawNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickDrawNumberActionIsGetAccessor_60 = false;
            bool ResetDrawNumberActionIsSetAccessor_60 = false;
            if (DrawNumberAction_60 != null)
            {
                if (TickDrawNumberAction_60 == null)
                {
                    TickDrawNumberAction_60 = DrawNumberAction_60.GetGetMethod();
                    TickDrawNumberActionIsGetAccessor_60 = true;
                }
                if (ResetDrawNumberAction_60 == null)
                {
                    ResetDrawNumberAction_60 = DrawNumberAction_60.GetSetMethod();
                    ResetDrawNumberActionIsSetAccessor_60 = true;
                }
            }
            // A null InitDrawNumberAction_60 means no init was accepted in either form, and
            // SetInitForward is not called for key 60.
            if (InitDrawNumberAction_60 != null)
            {
                if (InitDrawNumberActionIsShortHand_60)
                {
                    SetInitForward(60, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitDrawNumberAction_60));
                }
                else
                {
                    SetInitForward(60, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitDrawNumberAction_60));
                }
            }
            if (TickDrawNumberAction_60 != null)
            {
                if (TickDrawNumberActionIsGetAccessor_60)
                {
                    // Getter-based tick for key 60. The getter has no parameters, which is why it
                    // needs a delegate type separate from both method forms.
                    SetTickForward(60, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickDrawNumberAction_60));
                }
                else if (TickDrawNumberActionIsShortHand_60)
                {
                    SetTickForward(60, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickDrawNumberAction_60));
                }
                else
                {
                    SetTickForward(60, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickDrawNumberAction_60));
                }
            }
            if (ResetDrawNumberAction_60 != null)
            {
                if (ResetDrawNumberActionIsSetAccessor_60)
                {
                    // Setter-based reset for key 60, used only when neither reset method was
                    // accepted.
                    SetResetForward(60, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetDrawNumberAction_60));
                }
                else if (ResetDrawNumberActionIsShortHand_60)
                {
                    SetResetForward(60, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetDrawNumberAction_60));
                }
                else
                {
                    SetResetForward(60, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetDrawNumberAction_60));
                }
            }
            InitDrawNumberActionIsShortHand_60 = false;
            TickDrawNumberActionIsShortHand_60 = false;
            ResetDrawNumberActionIsShortHand_60 = false;
            TickDrawNumberActionIsGetAccessor_60 = false;
            ResetDrawNumberActionIsSetAccessor_60 = false;
            // IsCompleteAction, key 61. The names searched are built from the fixed prefixes Init,
            // Tick and Reset followed by IsCompleteAction.
            var InitIsCompleteAction_61 = _type__0_.GetMethod("InitIsCompleteAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitIsCompleteAction_61 != null && InitIsCompleteAction_61.ReturnType != typeof(BehaveResult))                 InitIsCompleteAction_61 = null;
            var TickIsCompleteAction_61 = _type__0_.GetMethod("TickIsCompleteAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // A TickIsCompleteAction returning bool instead of BehaveResult is rejected here and
            // again by the same check on the Tree-only form.
            if (TickIsCompleteAction_61 != null && TickIsCompleteAction_61.ReturnType != typeof(BehaveResult))                 TickIsCompleteAction_61 = null;
            var ResetIsCompleteAction_61 = _type__0_.GetMethod("ResetIsCompleteAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (ResetIsCompleteAction_61 != null && ResetIsCompleteAction_61.ReturnType != typeof(void))                 ResetIsCompleteAction_61 = null;
            bool InitIsCompleteActionIsShortHand_61 = false;
            bool TickIsCompleteActionIsShortHand_61 = false;
            bool ResetIsCompleteActionIsShortHand_61 = false;
            if (InitIsCompleteAction_61 == null)
            {
                InitIsCompleteAction_61 = _type__0_.GetMethod("InitIsCompleteAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitIsCompleteAction_61 != null && InitIsCompleteAction_61.ReturnType != typeof(BehaveResult))                     InitIsCompleteAction_61 = null;
                InitIsCompleteActionIsShortHand_61 = InitIsCompleteAction_61 != null;
            }
            if (TickIsCompleteAction_61 == null)
            {
                TickIsCompleteAction_61 = _type__0_.GetMethod("TickIsCompleteAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickIsCompleteAction_61 != null && TickIsCompleteAction_61.ReturnType != typeof(BehaveResult))                     TickIsCompleteAction_61 = null;
                TickIsCompleteActionIsShortHand_61 = TickIsCompleteAction_61 != null;
            }
            // The Tree-only reset is accepted only with a void return, the same rule as for the
            // full form.
            if (ResetIsCompleteAction_61 == null)
            {
                ResetIsCompleteAction_61 = _type__0_.GetMethod("ResetIsCompleteAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetIsCompleteAction_61 != null && ResetIsCompleteAction_61.ReturnType != typeof(void))                     ResetIsCompleteAction_61 = null;
                ResetIsCompleteActionIsShortHand_61 = ResetIsCompleteAction_61 != null;
            }
            // Example: a target with only public BehaveResult IsCompleteAction { get; } yields a
            // TickForwardProperty for key 61, no reset (GetSetMethod returns null) and no init.
            var IsCompleteAction_61 = _type__0_.GetProperty("IsCompleteAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickIsCompleteActionIsGetAccessor_61 = false;
            bool ResetIsCompleteActionIsSetAccessor_61 = false;
            if (IsCompleteAction_61 != null)
            {
                if (TickIsCompleteAction_61 == null)
                {
                    TickIsCompleteAction_61 = IsCompleteAction_61.GetGetMethod();
                    TickIsCompleteActionIsGetAccessor_61 = true;
                }
                if (ResetIsCompleteAction_61 == null)
                {
                    ResetIsCompleteAction_61 = IsCompleteAction_61.GetSetMethod();
                    ResetIsCompleteActionIsSetAccessor_61 = true;
                }
            }
            // Init for key 61 requires an InitIsCompleteAction method, since the property never
            // supplies one.
            if (InitIsCompleteAction_61 != null)
            {
                if (InitIsCompleteActionIsShortHand_61)
                {
                    SetInitForward(61, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitIsCompleteAction_61));
                }
                else
                {
                    SetInitForward(61, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitIsCompleteAction_61));
                }
            }
            if (TickIsCompleteAction_61 != null)
            {
                if (TickIsCompleteActionIsGetAccessor_61)
                {
                    // Reached only when both tick method forms failed and IsCompleteAction has a
                    // public getter.
                    SetTickForward(61, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickIsCompleteAction_61));
                }
                else if (TickIsCompleteActionIsShortHand_61)
                {
                    SetTickForward(61, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickIsCompleteAction_61));
                }
                else
                {
                    SetTickForward(61, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickIsCompleteAction_61));
                }
            }
            // Example: void ResetIsCompleteAction(Tree) with no full overload sets ShortHand, so
            // key 61 receives a ResetForwardShort.
            if (ResetIsCompleteAction_61 != null)
            {
                if (ResetIsCompleteActionIsSetAccessor_61)
                {
                    SetResetForward(61, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetIsCompleteAction_61));
                }
                else if (ResetIsCompleteActionIsShortHand_61)
                {
                    SetResetForward(61, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetIsCompleteAction_61));
                }
                else
                {
                    SetResetForward(61, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetIsCompleteAction_61));
                }
            }
            InitIsCompleteActionIsShortHand_61 = false;
            TickIsCompleteActionIsShortHand_61 = false;
            ResetIsCompleteActionIsShortHand_61 = false;
            TickIsCompleteActionIsGetAccessor_61 = false;
            ResetIsCompleteActionIsSetAccessor_61 = false;
            // DestroyNumberAction, key 62. Every block uses its own key, so this registration uses
            // a key no other block in this method uses.
            var InitDestroyNumberAction_62 = _type__0_.GetMethod("InitDestroyNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitDestroyNumberAction_62 != null && InitDestroyNumberAction_62.ReturnType != typeof(BehaveResult))                 InitDestroyNumberAction_62 = null;
            var TickDestroyNumberAction_62 = _type__0_.GetMethod("TickDestroyNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (TickDestroyNumberAction_62 != null && TickDestroyNumberAction_62.ReturnType != typeof(BehaveResult))                 TickDestroyNumberAction_62 = null;
            var ResetDestroyNumberAction_62 = _type__0_.GetMethod("ResetDestroyNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // A full-form ResetDestroyNumberAction with a non-void return is treated as absent.
            if (ResetDestroyNumberAction_62 != null && ResetDestroyNumberAction_62.ReturnType != typeof(void))                 ResetDestroyNumberAction_62 = null;
            bool InitDestroyNumberActionIsShortHand_62 = false;
            bool TickDestroyNumberActionIsShortHand_62 = false;
            bool ResetDestroyNumberActionIsShortHand_62 = false;
            // Example: if only BehaveResult InitDestroyNumberAction(Tree) exists, this branch
            // accepts it and sets the ShortHand flag to true.
            if (InitDestroyNumberAction_62 == null)
            {
                InitDestroyNumberAction_62 = _type__0_.GetMethod("InitDestroyNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitDestroyNumberAction_62 != null && InitDestroyNumberAction_62.ReturnType != typeof(BehaveResult))                     InitDestroyNumberAction_62 = null;
                InitDestroyNumberActionIsShortHand_62 = InitDestroyNumberAction_62 != null;
            }
            if (TickDestroyNumberAction_62 == null)
            {
                TickDestroyNumberAction_62 = _type__0_.GetMethod("TickDestroyNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickDestroyNumberAction_62 != null && TickDestroyNumberAction_62.ReturnType != typeof(BehaveResult))                     TickDestroyNumberAction_62 = null;
                TickDestroyNumberActionIsShortHand_62 = TickDestroyNumberAction_62 != null;
            }
            if (ResetDestroyNumberAction_62 == null)
            {
                ResetDestroyNumberAction_62 = _type__0_.GetMethod("ResetDestroyNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetDestroyNumberAction_62 != null && ResetDestroyNumberAction_62.ReturnType != typeof(void))                     ResetDestroyNumberAction_62 = null;
                ResetDestroyNumberActionIsShortHand_62 = ResetDestroyNumberAction_62 != null;
            }
            // The DestroyNumberAction property is looked up even when all the method slots are
            // already filled; its accessors are simply not used then.
            var DestroyNumberAction_62 = _type__0_.GetProperty("DestroyNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickDestroyNumberActionIsGetAccessor_62 = false;
            bool ResetDestroyNumberActionIsSetAccessor_62 = false;
            if (DestroyNumberAction_62 != null)
            {
                if (TickDestroyNumberAction_62 == null)
                {
                    TickDestroyNumberAction_62 = DestroyNumberAction_62.GetGetMethod();
                    TickDestroyNumberActionIsGetAccessor_62 = true;
                }
                if (ResetDestroyNumberAction_62 == null)
                {
                    ResetDestroyNumberAction_62 = DestroyNumberAction_62.GetSetMethod();
                    ResetDestroyNumberActionIsSetAccessor_62 = true;
                }
            }
            // Example: a full-form init for DestroyNumberAction produces SetInitForward(62,
            // TickForward).
            if (InitDestroyNumberAction_62 != null)
            {
                if (InitDestroyNumberActionIsShortHand_62)
                {
                    SetInitForward(62, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitDestroyNumberAction_62));
                }
                else
                {
                    SetInitForward(62, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitDestroyNumberAction_62));
                }
            }
            if (TickDestroyNumberAction_62 != null)
            {
                if (TickDestroyNumberActionIsGetAccessor_62)
                {
                    // This branch requires both that the property exists with a public getter and
                    // that no TickDestroyNumberAction method was accepted.
                    SetTickForward(62, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickDestroyNumberAction_62));
                }
                else if (TickDestroyNumberActionIsShortHand_62)
                {
                    SetTickForward(62, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickDestroyNumberAction_62));
                }
                else
                {
                    SetTickForward(62, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickDestroyNumberAction_62));
                }
            }
            if (ResetDestroyNumberAction_62 != null)
            {
                // Setter-based reset for key 62. Because the getter and setter are handled
                // separately, a property can supply one slot while a method supplies the other.
                if (ResetDestroyNumberActionIsSetAccessor_62)
                {
                    SetResetForward(62, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetDestroyNumberAction_62));
                }
                else if (ResetDestroyNumberActionIsShortHand_62)
                {
                    SetResetForward(62, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetDestroyNumberAction_62));
                }
                else
                {
                    SetResetForward(62, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetDestroyNumberAction_62));
                }
            }
            InitDestroyNumberActionIsShortHand_62 = false;
            TickDestroyNumberActionIsShortHand_62 = false;
            ResetDestroyNumberActionIsShortHand_62 = false;
            TickDestroyNumberActionIsGetAccessor_62 = false;
            ResetDestroyNumberActionIsSetAccessor_62 = false;
            // ActivateFirstAppleAction, key 63. Each delegate built in this block is bound to
            // target, so changes to the target's fields are visible to later calls.
            var InitActivateFirstAppleAction_63 = _type__0_.GetMethod("InitActivateFirstAppleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitActivateFirstAppleAction_63 != null && InitActivateFirstAppleAction_63.ReturnType != typeof(BehaveResult))                 InitActivateFirstAppleAction_63 = null;
            var TickActivateFirstAppleAction_63 = _type__0_.GetMethod("TickActivateFirstAppleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (TickActivateFirstAppleAction_63 != null && TickActivateFirstAppleAction_63.ReturnType != typeof(BehaveResult))                 TickActivateFirstAppleAction_63 = null;
            var ResetActivateFirstAppleAction_63 = _type__0_.GetMethod("ResetActivateFirstAppleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // Reset must be void here; a ResetActivateFirstAppleAction returning BehaveResult is
            // dropped.
            if (ResetActivateFirstAppleAction_63 != null && ResetActivateFirstAppleAction_63.ReturnType != typeof(void))                 ResetActivateFirstAppleAction_63 = null;
            bool InitActivateFirstAppleActionIsShortHand_63 = false;
            bool TickActivateFirstAppleActionIsShortHand_63 = false;
            bool ResetActivateFirstAppleActionIsShortHand_63 = false;
            if (InitActivateFirstAppleAction_63 == null)
            {
                InitActivateFirstAppleAction_63 = _type__0_.GetMethod("InitActivateFirstAppleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitActivateFirstAppleAction_63 != null && InitActivateFirstAppleAction_63.ReturnType != typeof(BehaveResult))                     InitActivateFirstAppleAction_63 = null;
                InitActivateFirstAppleActionIsShortHand_63 = InitActivateFirstAppleAction_63 != null;
            }
            // Tick fallback: the Tree-only overload is tried only if the five-parameter
            // TickActivateFirstAppleAction was absent or returned something other than
            // BehaveResult.
            if (TickActivateFirstAppleAction_63 == null)
            {
                TickActivateFirstAppleAction_63 = _type__0_.GetMethod("TickActivateFirstAppleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickActivateFirstAppleAction_63 != null && TickActivateFirstAppleAction_63.ReturnType != typeof(BehaveResult))                     TickActivateFirstAppleAction_63 = null;
                TickActivateFirstAppleActionIsShortHand_63 = TickActivateFirstAppleAction_63 != null;
            }
            if (ResetActivateFirstAppleAction_63 == null)
            {
                ResetActivateFirstAppleAction_63 = _type__0_.GetMethod("ResetActivateFirstAppleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetActivateFirstAppleAction_63 != null && ResetActivateFirstAppleAction_63.ReturnType != typeof(void))                     ResetActivateFirstAppleAction_63 = null;
                ResetActivateFirstAppleActionIsShortHand_63 = ResetActivateFirstAppleAction_63 != null;
            }
            // Example: with TickActivateFirstAppleAction(Tree) present and property
            // ActivateFirstAppleAction { get; set; }, the tick comes from the method and the
            // getter is ignored, while the reset comes from the setter if no reset method exists.
            var ActivateFirstAppleAction_63 = _type__0_.GetProperty("ActivateFirstAppleAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickActivateFirstAppleActionIsGetAccessor_63 = false;
            bool ResetActivateFirstAppleActionIsSetAccessor_63 = false;
            if (ActivateFirstAppleAction_63 != null)
            {
                if (TickActivateFirstAppleAction_63 == null)
                {
                    TickActivateFirstAppleAction_63 = ActivateFirstAppleAction_63.GetGetMethod();
                    TickActivateFirstAppleActionIsGetAccessor_63 = true;
                }
                if (ResetActivateFirstAppleAction_63 == null)
                {
                    ResetActivateFirstAppleAction_63 = ActivateFirstAppleAction_63.GetSetMethod();
                    ResetActivateFirstAppleActionIsSetAccessor_63 = true;
                }
            }
            // Init for key 63 is registered once per call to this method, only when an acceptable
            // InitActivateFirstAppleAction exists.
            if (InitActivateFirstAppleAction_63 != null)
            {
                if (InitActivateFirstAppleActionIsShortHand_63)
                {
                    SetInitForward(63, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitActivateFirstAppleAction_63));
                }
                else
                {
                    SetInitForward(63, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitActivateFirstAppleAction_63));
                }
            }
            if (TickActivateFirstAppleAction_63 != null)
            {
                // The getter flag is tested before the ShortHand flag, although only one of the
                // two can be true here.
                if (TickActivateFirstAppleActionIsGetAccessor_63)
                {
                    SetTickForward(63, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickActivateFirstAppleAction_63));
                }
                else if (TickActivateFirstAppleActionIsShortHand_63)
                {
                    SetTickForward(63, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickActivateFirstAppleAction_63));
                }
                else
                {
                    SetTickForward(63, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickActivateFirstAppleAction_63));
                }
            }
            if (ResetActivateFirstAppleAction_63 != null)
            {
                // Setter branch for key 63. It runs only when ResetActivateFirstAppleAction was
                // not found in either method form.
                if (ResetActivateFirstAppleActionIsSetAccessor_63)
                {
                    SetResetForward(63, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetActivateFirstAppleAction_63));
                }
                else if (ResetActivateFirstAppleActionIsShortHand_63)
                {
                    SetResetForward(63, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetActivateFirstAppleAction_63));
                }
                else
                {
                    SetResetForward(63, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetActivateFirstAppleAction_63));
                }
            }
            InitActivateFirstAppleActionIsShortHand_63 = false;
            TickActivateFirstAppleActionIsShortHand_63 = false;
            ResetActivateFirstAppleActionIsShortHand_63 = false;
            TickActivateFirstAppleActionIsGetAccessor_63 = false;
            ResetActivateFirstAppleActionIsSetAccessor_63 = false;
            // ConsumeDrawFailureAction, key 64. The full five-parameter init is tried first.
            var InitConsumeDrawFailureAction_64 = _type__0_.GetMethod("InitConsumeDrawFailureAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitConsumeDrawFailureAction_64 != null && InitConsumeDrawFailureAction_64.ReturnType != typeof(BehaveResult))                 InitConsumeDrawFailureAction_64 = null;
            var TickConsumeDrawFailureAction_64 = _type__0_.GetMethod("TickConsumeDrawFailureAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (TickConsumeDrawFailureAction_64 != null && TickConsumeDrawFailureAction_64.ReturnType != typeof(BehaveResult))                 TickConsumeDrawFailureAction_64 = null;
            var ResetConsumeDrawFailureAction_64 = _type__0_.GetMethod("ResetConsumeDrawFailureAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // A non-void full-form ResetConsumeDrawFailureAction is cleared here so the later
            // fallbacks can fill the slot.
            if (ResetConsumeDrawFailureAction_64 != null && ResetConsumeDrawFailureAction_64.ReturnType != typeof(void))                 ResetConsumeDrawFailureAction_64 = null;
            bool InitConsumeDrawFailureActionIsShortHand_64 = false;
            bool TickConsumeDrawFailureActionIsShortHand_64 = false;
            bool ResetConsumeDrawFailureActionIsShortHand_64 = false;
            if (InitConsumeDrawFailureAction_64 == null)
            {
                InitConsumeDrawFailureAction_64 = _type__0_.GetMethod("InitConsumeDrawFailureAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitConsumeDrawFailureAction_64 != null && InitConsumeDrawFailureAction_64.ReturnType != typeof(BehaveResult))                     InitConsumeDrawFailureAction_64 = null;
                InitConsumeDrawFailureActionIsShortHand_64 = InitConsumeDrawFailureAction_64 != null;
            }
            // Example: if TickConsumeDrawFailureAction exists only as BehaveResult
            // TickConsumeDrawFailureAction(Tree), this branch finds it and key 64 gets a
            // TickForwardShort.
            if (TickConsumeDrawFailureAction_64 == null)
            {
                TickConsumeDrawFailureAction_64 = _type__0_.GetMethod("TickConsumeDrawFailureAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickConsumeDrawFailureAction_64 != null && TickConsumeDrawFailureAction_64.ReturnType != typeof(BehaveResult))                     TickConsumeDrawFailureAction_64 = null;
                TickConsumeDrawFailureActionIsShortHand_64 = TickConsumeDrawFailureAction_64 != null;
            }
            if (ResetConsumeDrawFailureAction_64 == null)
            {
                ResetConsumeDrawFailureAction_64 = _type__0_.GetMethod("ResetConsumeDrawFailureAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetConsumeDrawFailureAction_64 != null && ResetConsumeDrawFailureAction_64.ReturnType != typeof(void))                     ResetConsumeDrawFailureAction_64 = null;
                ResetConsumeDrawFailureActionIsShortHand_64 = ResetConsumeDrawFailureAction_64 != null;
            }
            // The property route applies only to tick and reset, and only to those still null
            // after the method searches.
            var ConsumeDrawFailureAction_64 = _type__0_.GetProperty("ConsumeDrawFailureAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickConsumeDrawFailureActionIsGetAccessor_64 = false;
            bool ResetConsumeDrawFailureActionIsSetAccessor_64 = false;
            if (ConsumeDrawFailureAction_64 != null)
            {
                if (TickConsumeDrawFailureAction_64 == null)
                {
                    TickConsumeDrawFailureAction_64 = ConsumeDrawFailureAction_64.GetGetMethod();
                    TickConsumeDrawFailureActionIsGetAccessor_64 = true;
                }
                if (ResetConsumeDrawFailureAction_64 == null)
                {
                    ResetConsumeDrawFailureAction_64 = ConsumeDrawFailureAction_64.GetSetMethod();
                    ResetConsumeDrawFailureActionIsSetAccessor_64 = true;
                }
            }
            // No init delegate is created for key 64 unless InitConsumeDrawFailureAction was found
            // with a BehaveResult return.
            if (InitConsumeDrawFailureAction_64 != null)
            {
                if (InitConsumeDrawFailureActionIsShortHand_64)
                {
                    SetInitForward(64, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitConsumeDrawFailureAction_64));
                }
                else
                {
                    SetInitForward(64, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitConsumeDrawFailureAction_64));
                }
            }
            if (TickConsumeDrawFailureAction_64 != null)
            {
                if (TickConsumeDrawFailureActionIsGetAccessor_64)
                {
                    // Getter-based tick for key 64.
                    SetTickForward(64, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickConsumeDrawFailureAction_64));
                }
                else if (TickConsumeDrawFailureActionIsShortHand_64)
                {
                    SetTickForward(64, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickConsumeDrawFailureAction_64));
                }
                else
                {
                    SetTickForward(64, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickConsumeDrawFailureAction_64));
                }
            }
            // A reset found as a method keeps the setter out of use for key 64.
            if (ResetConsumeDrawFailureAction_64 != null)
            {
                if (ResetConsumeDrawFailureActionIsSetAccessor_64)
                {
                    SetResetForward(64, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetConsumeDrawFailureAction_64));
                }
                else if (ResetConsumeDrawFailureActionIsShortHand_64)
                {
                    SetResetForward(64, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetConsumeDrawFailureAction_64));
                }
                else
                {
                    SetResetForward(64, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetConsumeDrawFailureAction_64));
                }
            }
            InitConsumeDrawFailureActionIsShortHand_64 = false;
            TickConsumeDrawFailureActionIsShortHand_64 = false;
            ResetConsumeDrawFailureActionIsShortHand_64 = false;
            TickConsumeDrawFailureActionIsGetAccessor_64 = false;
            ResetConsumeDrawFailureActionIsSetAccessor_64 = false;
            // RewindNumberAction, key 65. The method names here are the fixed prefixes plus
            // RewindNumberAction.
            var InitRewindNumberAction_65 = _type__0_.GetMethod("InitRewindNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitRewindNumberAction_65 != null && InitRewindNumberAction_65.ReturnType != typeof(BehaveResult))                 InitRewindNumberAction_65 = null;
            var TickRewindNumberAction_65 = _type__0_.GetMethod("TickRewindNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (TickRewindNumberAction_65 != null && TickRewindNumberAction_65.ReturnType != typeof(BehaveResult))                 TickRewindNumberAction_65 = null;
            var ResetRewindNumberAction_65 = _type__0_.GetMethod("ResetRewindNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // Full-form reset accepted only when void.
            if (ResetRewindNumberAction_65 != null && ResetRewindNumberAction_65.ReturnType != typeof(void))                 ResetRewindNumberAction_65 = null;
            bool InitRewindNumberActionIsShortHand_65 = false;
            bool TickRewindNumberActionIsShortHand_65 = false;
            bool ResetRewindNumberActionIsShortHand_65 = false;
            // Example: if InitRewindNumberAction exists only with a Tree parameter and returns
            // void, it is found here but rejected by the BehaveResult check, and key 65 gets no
            // init.
            if (InitRewindNumberAction_65 == null)
            {
                InitRewindNumberAction_65 = _type__0_.GetMethod("InitRewindNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitRewindNumberAction_65 != null && InitRewindNumberAction_65.ReturnType != typeof(BehaveResult))                     InitRewindNumberAction_65 = null;
                InitRewindNumberActionIsShortHand_65 = InitRewindNumberAction_65 != null;
            }
            if (TickRewindNumberAction_65 == null)
            {
                TickRewindNumberAction_65 = _type__0_.GetMethod("TickRewindNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickRewindNumberAction_65 != null && TickRewindNumberAction_65.ReturnType != typeof(BehaveResult))                     TickRewindNumberAction_65 = null;
                TickRewindNumberActionIsShortHand_65 = TickRewindNumberAction_65 != null;
            }
            if (ResetRewindNumberAction_65 == null)
            {
                ResetRewindNumberAction_65 = _type__0_.GetMethod("ResetRewindNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetRewindNumberAction_65 != null && ResetRewindNumberAction_65.ReturnType != typeof(void))                     ResetRewindNumberAction_65 = null;
                ResetRewindNumberActionIsShortHand_65 = ResetRewindNumberAction_65 != null;
            }
            // Example: if RewindNumberAction is a public BehaveResult property and no tick methods
            // exist, SetTickForward(65, ...) later receives the getter as a TickForwardProperty.
            var RewindNumberAction_65 = _type__0_.GetProperty("RewindNumberAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickRewindNumberActionIsGetAccessor_65 = false;
            bool ResetRewindNumberActionIsSetAccessor_65 = false;
            if (RewindNumberAction_65 != null)
            {
                if (TickRewindNumberAction_65 == null)
                {
                    TickRewindNumberAction_65 = RewindNumberAction_65.GetGetMethod();
                    TickRewindNumberActionIsGetAccessor_65 = true;
                }
                if (ResetRewindNumberAction_65 == null)
                {
                    ResetRewindNumberAction_65 = RewindNumberAction_65.GetSetMethod();
                    ResetRewindNumberActionIsSetAccessor_65 = true;
                }
            }
            // Init for key 65, chosen between the short and full delegate types by the ShortHand
            // flag.
            if (InitRewindNumberAction_65 != null)
            {
                if (InitRewindNumberActionIsShortHand_65)
                {
                    SetInitForward(65, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitRewindNumberAction_65));
                }
                else
                {
                    SetInitForward(65, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitRewindNumberAction_65));
                }
            }
            if (TickRewindNumberAction_65 != null)
            {
                if (TickRewindNumberActionIsGetAccessor_65)
                {
                    // Property getter as tick for key 65; it has no Tree or other parameters.
                    SetTickForward(65, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickRewindNumberAction_65));
                }
                else if (TickRewindNumberActionIsShortHand_65)
                {
                    SetTickForward(65, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickRewindNumberAction_65));
                }
                else
                {
                    SetTickForward(65, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickRewindNumberAction_65));
                }
            }
            // Reset for key 65 from whichever source was found.
            if (ResetRewindNumberAction_65 != null)
            {
                if (ResetRewindNumberActionIsSetAccessor_65)
                {
                    SetResetForward(65, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetRewindNumberAction_65));
                }
                else if (ResetRewindNumberActionIsShortHand_65)
                {
                    SetResetForward(65, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetRewindNumberAction_65));
                }
                else
                {
                    SetResetForward(65, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetRewindNumberAction_65));
                }
            }
            InitRewindNumberActionIsShortHand_65 = false;
            TickRewindNumberActionIsShortHand_65 = false;
            ResetRewindNumberActionIsShortHand_65 = false;
            TickRewindNumberActionIsGetAccessor_65 = false;
            ResetRewindNumberActionIsSetAccessor_65 = false;
            // ResetDrawFailureAction, key 66. Its reset method is named
            // ResetResetDrawFailureAction because the Reset prefix is joined to a name that itself
            // begins with Reset.
            var InitResetDrawFailureAction_66 = _type__0_.GetMethod("InitResetDrawFailureAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitResetDrawFailureAction_66 != null && InitResetDrawFailureAction_66.ReturnType != typeof(BehaveResult))                 InitResetDrawFailureAction_66 = null;
            var TickResetDrawFailureAction_66 = _type__0_.GetMethod("TickResetDrawFailureAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (TickResetDrawFailureAction_66 != null && TickResetDrawFailureAction_66.ReturnType != typeof(BehaveResult))                 TickResetDrawFailureAction_66 = null;
            var ResetResetDrawFailureAction_66 = _type__0_.GetMethod("ResetResetDrawFailureAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // The void rule applies to ResetResetDrawFailureAction, as it does to every reset
            // method.
            if (ResetResetDrawFailureAction_66 != null && ResetResetDrawFailureAction_66.ReturnType != typeof(void))                 ResetResetDrawFailureAction_66 = null;
            bool InitResetDrawFailureActionIsShortHand_66 = false;
            bool TickResetDrawFailureActionIsShortHand_66 = false;
            bool ResetResetDrawFailureActionIsShortHand_66 = false;
            if (InitResetDrawFailureAction_66 == null)
            {
                InitResetDrawFailureAction_66 = _type__0_.GetMethod("InitResetDrawFailureAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitResetDrawFailureAction_66 != null && InitResetDrawFailureAction_66.ReturnType != typeof(BehaveResult))                     InitResetDrawFailureAction_66 = null;
                InitResetDrawFailureActionIsShortHand_66 = InitResetDrawFailureAction_66 != null;
            }
            if (TickResetDrawFailureAction_66 == null)
            {
                TickResetDrawFailureAction_66 = _type__0_.GetMethod("TickResetDrawFailureAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickResetDrawFailureAction_66 != null && TickResetDrawFailureAction_66.ReturnType != typeof(BehaveResult))                     TickResetDrawFailureAction_66 = null;
                TickResetDrawFailureActionIsShortHand_66 = TickResetDrawFailureAction_66 != null;
            }
            // Tree-only fallback for ResetResetDrawFailureAction, tried only when the
            // five-parameter form was not accepted.
            if (ResetResetDrawFailureAction_66 == null)
            {
                ResetResetDrawFailureAction_66 = _type__0_.GetMethod("ResetResetDrawFailureAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetResetDrawFailureAction_66 != null && ResetResetDrawFailureAction_66.ReturnType != typeof(void))                     ResetResetDrawFailureAction_66 = null;
                ResetResetDrawFailureActionIsShortHand_66 = ResetResetDrawFailureAction_66 != null;
            }
            // The property itself is named ResetDrawFailureAction, without any prefix. It is a
            // BehaveResult property whose getter can become the tick and whose setter can become
            // the reset for key 66.
            var ResetDrawFailureAction_66 = _type__0_.GetProperty("ResetDrawFailureAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickResetDrawFailureActionIsGetAccessor_66 = false;
            bool ResetResetDrawFailureActionIsSetAccessor_66 = false;
            if (ResetDrawFailureAction_66 != null)
            {
                if (TickResetDrawFailureAction_66 == null)
                {
                    TickResetDrawFailureAction_66 = ResetDrawFailureAction_66.GetGetMethod();
                    TickResetDrawFailureActionIsGetAccessor_66 = true;
                }
                if (ResetResetDrawFailureAction_66 == null)
                {
                    ResetResetDrawFailureAction_66 = ResetDrawFailureAction_66.GetSetMethod();
                    ResetResetDrawFailureActionIsSetAccessor_66 = true;
                }
            }
            // Example: BehaveResult InitResetDrawFailureAction(Tree, string, float, IAgent,
            // object) yields SetInitForward(66, TickForward).
            if (InitResetDrawFailureAction_66 != null)
            {
                if (InitResetDrawFailureActionIsShortHand_66)
                {
                    SetInitForward(66, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitResetDrawFailureAction_66));
                }
                else
                {
                    SetInitForward(66, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitResetDrawFailureAction_66));
                }
            }
            if (TickResetDrawFailureAction_66 != null)
            {
                if (TickResetDrawFailureActionIsGetAccessor_66)
                {
                    // Getter-based tick for key 66. It is used only when
                    // TickResetDrawFailureAction was not found as a method.
                    SetTickForward(66, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickResetDrawFailureAction_66));
                }
                else if (TickResetDrawFailureActionIsShortHand_66)
                {
                    SetTickForward(66, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickResetDrawFailureAction_66));
                }
                else
                {
                    SetTickForward(66, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickResetDrawFailureAction_66));
                }
            }
            // Reset for key 66. The property setter is used only when neither
            // ResetResetDrawFailureAction overload was accepted.
            if (ResetResetDrawFailureAction_66 != null)
            {
                if (ResetResetDrawFailureActionIsSetAccessor_66)
                {
                    SetResetForward(66, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetResetDrawFailureAction_66));
                }
                else if (ResetResetDrawFailureActionIsShortHand_66)
                {
                    SetResetForward(66, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetResetDrawFailureAction_66));
                }
                else
                {
                    SetResetForward(66, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetResetDrawFailureAction_66));
                }
            }
            InitResetDrawFailureActionIsShortHand_66 = false;
            TickResetDrawFailureActionIsShortHand_66 = false;
            ResetResetDrawFailureActionIsShortHand_66 = false;
            TickResetDrawFailureActionIsGetAccessor_66 = false;
            ResetResetDrawFailureActionIsSetAccessor_66 = false;
            // ConsumeGuiGoneAction, key 18. This block comes after the key-66 block although its
            // key is lower. Each block is independent, so this order affects only which keys are
            // already registered if an exception stops the method partway.
            var InitConsumeGuiGoneAction_18 = _type__0_.GetMethod("InitConsumeGuiGoneAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitConsumeGuiGoneAction_18 != null && InitConsumeGuiGoneAction_18.ReturnType != typeof(BehaveResult))                 InitConsumeGuiGoneAction_18 = null;
            var TickConsumeGuiGoneAction_18 = _type__0_.GetMethod("TickConsumeGuiGoneAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (TickConsumeGuiGoneAction_18 != null && TickConsumeGuiGoneAction_18.ReturnType != typeof(BehaveResult))                 TickConsumeGuiGoneAction_18 = null;
            var ResetConsumeGuiGoneAction_18 = _type__0_.GetMethod("ResetConsumeGuiGoneAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // Full-form ResetConsumeGuiGoneAction must return void to be kept.
            if (ResetConsumeGuiGoneAction_18 != null && ResetConsumeGuiGoneAction_18.ReturnType != typeof(void))                 ResetConsumeGuiGoneAction_18 = null;
            bool InitConsumeGuiGoneActionIsShortHand_18 = false;
            bool TickConsumeGuiGoneActionIsShortHand_18 = false;
            bool ResetConsumeGuiGoneActionIsShortHand_18 = false;
            if (InitConsumeGuiGoneAction_18 == null)
            {
                InitConsumeGuiGoneAction_18 = _type__0_.GetMethod("InitConsumeGuiGoneAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitConsumeGuiGoneAction_18 != null && InitConsumeGuiGoneAction_18.ReturnType != typeof(BehaveResult))                     InitConsumeGuiGoneAction_18 = null;
                InitConsumeGuiGoneActionIsShortHand_18 = InitConsumeGuiGoneAction_18 != null;
            }
            // Example: a TickConsumeGuiGoneAction(Tree) returning BehaveResult, with no full
            // overload, is accepted here and marked as shorthand for key 18.
            if (TickConsumeGuiGoneAction_18 == null)
            {
                TickConsumeGuiGoneAction_18 = _type__0_.GetMethod("TickConsumeGuiGoneAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickConsumeGuiGoneAction_18 != null && TickConsumeGuiGoneAction_18.ReturnType != typeof(BehaveResult))                     TickConsumeGuiGoneAction_18 = null;
                TickConsumeGuiGoneActionIsShortHand_18 = TickConsumeGuiGoneAction_18 != null;
            }
            if (ResetConsumeGuiGoneAction_18 == null)
            {
                ResetConsumeGuiGoneAction_18 = _type__0_.GetMethod("ResetConsumeGuiGoneAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetConsumeGuiGoneAction_18 != null && ResetConsumeGuiGoneAction_18.ReturnType != typeof(void))                     ResetConsumeGuiGoneAction_18 = null;
                ResetConsumeGuiGoneActionIsShortHand_18 = ResetConsumeGuiGoneAction_18 != null;
            }
            // BehaveResult property ConsumeGuiGoneAction, used only as a last resort for tick and
            // reset.
            var ConsumeGuiGoneAction_18 = _type__0_.GetProperty("ConsumeGuiGoneAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickConsumeGuiGoneActionIsGetAccessor_18 = false;
            bool ResetConsumeGuiGoneActionIsSetAccessor_18 = false;
            if (ConsumeGuiGoneAction_18 != null)
            {
                if (TickConsumeGuiGoneAction_18 == null)
                {
                    TickConsumeGuiGoneAction_18 = ConsumeGuiGoneAction_18.GetGetMethod();
                    TickConsumeGuiGoneActionIsGetAccessor_18 = true;
                }
                if (ResetConsumeGuiGoneAction_18 == null)
                {
                    ResetConsumeGuiGoneAction_18 = ConsumeGuiGoneAction_18.GetSetMethod();
                    ResetConsumeGuiGoneActionIsSetAccessor_18 = true;
                }
            }
            // Init for key 18 requires a method; this check skips registration when none was
            // accepted.
            if (InitConsumeGuiGoneAction_18 != null)
            {
                if (InitConsumeGuiGoneActionIsShortHand_18)
                {
                    SetInitForward(18, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitConsumeGuiGoneAction_18));
                }
                else
                {
                    SetInitForward(18, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitConsumeGuiGoneAction_18));
                }
            }
            if (TickConsumeGuiGoneAction_18 != null)
            {
                if (TickConsumeGuiGoneActionIsGetAccessor_18)
                {
                    // Getter-based tick for key 18.
                    SetTickForward(18, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickConsumeGuiGoneAction_18));
                }
                else if (TickConsumeGuiGoneActionIsShortHand_18)
                {
                    SetTickForward(18, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickConsumeGuiGoneAction_18));
                }
                else
                {
                    SetTickForward(18, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickConsumeGuiGoneAction_18));
                }
            }
            // Example: void ResetConsumeGuiGoneAction(Tree, string, float, IAgent, object) leaves
            // both flags false and is registered under key 18 as a ResetForward.
            if (ResetConsumeGuiGoneAction_18 != null)
            {
                if (ResetConsumeGuiGoneActionIsSetAccessor_18)
                {
                    SetResetForward(18, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetConsumeGuiGoneAction_18));
                }
                else if (ResetConsumeGuiGoneActionIsShortHand_18)
                {
                    SetResetForward(18, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetConsumeGuiGoneAction_18));
                }
                else
                {
                    SetResetForward(18, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetConsumeGuiGoneAction_18));
                }
            }
            InitConsumeGuiGoneActionIsShortHand_18 = false;
            TickConsumeGuiGoneActionIsShortHand_18 = false;
            ResetConsumeGuiGoneActionIsShortHand_18 = false;
            TickConsumeGuiGoneActionIsGetAccessor_18 = false;
            ResetConsumeGuiGoneActionIsSetAccessor_18 = false;
            // ActivateGameAction, key 19. The lookup uses the same cached Type as every other
            // block.
            var InitActivateGameAction_19 = _type__0_.GetMethod("InitActivateGameAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitActivateGameAction_19 != null && InitActivateGameAction_19.ReturnType != typeof(BehaveResult))                 InitActivateGameAction_19 = null;
            var TickActivateGameAction_19 = _type__0_.GetMethod("TickActivateGameAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (TickActivateGameAction_19 != null && TickActivateGameAction_19.ReturnType != typeof(BehaveResult))                 TickActivateGameAction_19 = null;
            var ResetActivateGameAction_19 = _type__0_.GetMethod("ResetActivateGameAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // A full-form ResetActivateGameAction with any return type but void is dropped.
            if (ResetActivateGameAction_19 != null && ResetActivateGameAction_19.ReturnType != typeof(void))                 ResetActivateGameAction_19 = null;
            bool InitActivateGameActionIsShortHand_19 = false;
            bool TickActivateGameActionIsShortHand_19 = false;
            bool ResetActivateGameActionIsShortHand_19 = false;
            // Example: if the target has no InitActivateGameAction of any kind, this branch runs,
            // finds nothing, leaves the flag false, and no init is registered for key 19.
            if (InitActivateGameAction_19 == null)
            {
                InitActivateGameAction_19 = _type__0_.GetMethod("InitActivateGameAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitActivateGameAction_19 != null && InitActivateGameAction_19.ReturnType != typeof(BehaveResult))                     InitActivateGameAction_19 = null;
                InitActivateGameActionIsShortHand_19 = InitActivateGameAction_19 != null;
            }
            if (TickActivateGameAction_19 == null)
            {
                TickActivateGameAction_19 = _type__0_.GetMethod("TickActivateGameAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickActivateGameAction_19 != null && TickActivateGameAction_19.ReturnType != typeof(BehaveResult))                     TickActivateGameAction_19 = null;
                TickActivateGameActionIsShortHand_19 = TickActivateGameAction_19 != null;
            }
            if (ResetActivateGameAction_19 == null)
            {
                ResetActivateGameAction_19 = _type__0_.GetMethod("ResetActivateGameAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetActivateGameAction_19 != null && ResetActivateGameAction_19.ReturnType != typeof(void))                     ResetActivateGameAction_19 = null;
                ResetActivateGameActionIsShortHand_19 = ResetActivateGameAction_19 != null;
            }
            // Example: public BehaveResult ActivateGameAction { set; } has no getter, so
            // GetGetMethod returns null and the tick slot stays empty unless a tick method exists.
            // The setter can still become the reset.
            var ActivateGameAction_19 = _type__0_.GetProperty("ActivateGameAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickActivateGameActionIsGetAccessor_19 = false;
            bool ResetActivateGameActionIsSetAccessor_19 = false;
            if (ActivateGameAction_19 != null)
            {
                if (TickActivateGameAction_19 == null)
                {
                    TickActivateGameAction_19 = ActivateGameAction_19.GetGetMethod();
                    TickActivateGameActionIsGetAccessor_19 = true;
                }
                if (ResetActivateGameAction_19 == null)
                {
                    ResetActivateGameAction_19 = ActivateGameAction_19.GetSetMethod();
                    ResetActivateGameActionIsSetAccessor_19 = true;
                }
            }
            // Init for key 19 is bound to target and registered only when found.
            if (InitActivateGameAction_19 != null)
            {
                if (InitActivateGameActionIsShortHand_19)
                {
                    SetInitForward(19, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitActivateGameAction_19));
                }
                else
                {
                    SetInitForward(19, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitActivateGameAction_19));
                }
            }
            if (TickActivateGameAction_19 != null)
            {
                if (TickActivateGameActionIsGetAccessor_19)
                {
                    // Getter-based tick for key 19.
                    SetTickForward(19, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickActivateGameAction_19));
                }
                else if (TickActivateGameActionIsShortHand_19)
                {
                    SetTickForward(19, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickActivateGameAction_19));
                }
                else
                {
                    SetTickForward(19, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickActivateGameAction_19));
                }
            }
            // Reset for key 19, registered from whichever source filled the slot first.
            if (ResetActivateGameAction_19 != null)
            {
                if (ResetActivateGameActionIsSetAccessor_19)
                {
                    SetResetForward(19, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetActivateGameAction_19));
                }
                else if (ResetActivateGameActionIsShortHand_19)
                {
                    SetResetForward(19, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetActivateGameAction_19));
                }
                else
                {
                    SetResetForward(19, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetActivateGameAction_19));
                }
            }
            InitActivateGameActionIsShortHand_19 = false;
            TickActivateGameActionIsShortHand_19 = false;
            ResetActivateGameActionIsShortHand_19 = false;
            TickActivateGameActionIsGetAccessor_19 = false;
            ResetActivateGameActionIsSetAccessor_19 = false;
            // CongratulationAction, key 26. The same three-stage search: full signature, Tree-only
            // signature, then the property.
            var InitCongratulationAction_26 = _type__0_.GetMethod("InitCongratulationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitCongratulationAction_26 != null && InitCongratulationAction_26.ReturnType != typeof(BehaveResult))                 InitCongratulationAction_26 = null;
            var TickCongratulationAction_26 = _type__0_.GetMethod("TickCongratulationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (TickCongratulationAction_26 != null && TickCongratulationAction_26.ReturnType != typeof(BehaveResult))                 TickCongratulationAction_26 = null;
            var ResetCongratulationAction_26 = _type__0_.GetMethod("ResetCongratulationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // Full-form ResetCongratulationAction must be void.
            if (ResetCongratulationAction_26 != null && ResetCongratulationAction_26.ReturnType != typeof(void))                 ResetCongratulationAction_26 = null;
            bool InitCongratulationActionIsShortHand_26 = false;
            bool TickCongratulationActionIsShortHand_26 = false;
            bool ResetCongratulationActionIsShortHand_26 = false;
            if (InitCongratulationAction_26 == null)
            {
                InitCongratulationAction_26 = _type__0_.GetMethod("InitCongratulationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitCongratulationAction_26 != null && InitCongratulationAction_26.ReturnType != typeof(BehaveResult))                     InitCongratulationAction_26 = null;
                InitCongratulationActionIsShortHand_26 = InitCongratulationAction_26 != null;
            }
            // Tree-only TickCongratulationAction is used only when no acceptable full form exists.
            if (TickCongratulationAction_26 == null)
            {
                TickCongratulationAction_26 = _type__0_.GetMethod("TickCongratulationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickCongratulationAction_26 != null && TickCongratulationAction_26.ReturnType != typeof(BehaveResult))                     TickCongratulationAction_26 = null;
                TickCongratulationActionIsShortHand_26 = TickCongratulationAction_26 != null;
            }
            if (ResetCongratulationAction_26 == null)
            {
                ResetCongratulationAction_26 = _type__0_.GetMethod("ResetCongratulationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetCongratulationAction_26 != null && ResetCongratulationAction_26.ReturnType != typeof(void))                     ResetCongratulationAction_26 = null;
                ResetCongratulationActionIsShortHand_26 = ResetCongratulationAction_26 != null;
            }
            // Example: with methods TickCongratulationAction(Tree) and
            // ResetCongratulationAction(Tree) both present, this property is never consulted for
            // either slot, even if it exists.
            var CongratulationAction_26 = _type__0_.GetProperty("CongratulationAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickCongratulationActionIsGetAccessor_26 = false;
            bool ResetCongratulationActionIsSetAccessor_26 = false;
            if (CongratulationAction_26 != null)
            {
                if (TickCongratulationAction_26 == null)
                {
                    TickCongratulationAction_26 = CongratulationAction_26.GetGetMethod();
                    TickCongratulationActionIsGetAccessor_26 = true;
                }
                if (ResetCongratulationAction_26 == null)
                {
                    ResetCongratulationAction_26 = CongratulationAction_26.GetSetMethod();
                    ResetCongratulationActionIsSetAccessor_26 = true;
                }
            }
            // Init for key 26 comes from a method only.
            if (InitCongratulationAction_26 != null)
            {
                if (InitCongratulationActionIsShortHand_26)
                {
                    SetInitForward(26, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitCongratulationAction_26));
                }
                else
                {
                    SetInitForward(26, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitCongratulationAction_26));
                }
            }
            if (TickCongratulationAction_26 != null)
            {
                if (TickCongratulationActionIsGetAccessor_26)
                {
                    // Getter-based tick for key 26.
                    SetTickForward(26, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickCongratulationAction_26));
                }
                else if (TickCongratulationActionIsShortHand_26)
                {
                    SetTickForward(26, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickCongratulationAction_26));
                }
                else
                {
                    SetTickForward(26, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickCongratulationAction_26));
                }
            }
            // Reset for key 26 from the full method, the Tree-only method or the setter, in that
            // order of preference.
            if (ResetCongratulationAction_26 != null)
            {
                if (ResetCongratulationActionIsSetAccessor_26)
                {
                    SetResetForward(26, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetCongratulationAction_26));
                }
                else if (ResetCongratulationActionIsShortHand_26)
                {
                    SetResetForward(26, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetCongratulationAction_26));
                }
                else
                {
                    SetResetForward(26, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetCongratulationAction_26));
                }
            }
            InitCongratulationActionIsShortHand_26 = false;
            TickCongratulationActionIsShortHand_26 = false;
            ResetCongratulationActionIsShortHand_26 = false;
            TickCongratulationActionIsGetAccessor_26 = false;
            ResetCongratulationActionIsSetAccessor_26 = false;
            // New_actionAction, key 57. The searched names are InitNew_actionAction,
            // TickNew_actionAction and ResetNew_actionAction, exactly as written.
            var InitNew_actionAction_57 = _type__0_.GetMethod("InitNew_actionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitNew_actionAction_57 != null && InitNew_actionAction_57.ReturnType != typeof(BehaveResult))                 InitNew_actionAction_57 = null;
            var TickNew_actionAction_57 = _type__0_.GetMethod("TickNew_actionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (TickNew_actionAction_57 != null && TickNew_actionAction_57.ReturnType != typeof(BehaveResult))                 TickNew_actionAction_57 = null;
            var ResetNew_actionAction_57 = _type__0_.GetMethod("ResetNew_actionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // The full-form ResetNew_actionAction is dropped unless it returns void.
            if (ResetNew_actionAction_57 != null && ResetNew_actionAction_57.ReturnType != typeof(void))                 ResetNew_actionAction_57 = null;
            bool InitNew_actionActionIsShortHand_57 = false;
            bool TickNew_actionActionIsShortHand_57 = false;
            bool ResetNew_actionActionIsShortHand_57 = false;
            // Example: if the target defines InitNew_actionAction(Tree) returning BehaveResult and
            // nothing else for init, this branch sets the flag and key 57 later gets a
            // TickForwardShort.
            if (InitNew_actionAction_57 == null)
            {
                InitNew_actionAction_57 = _type__0_.GetMethod("InitNew_actionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitNew_actionAction_57 != null && InitNew_actionAction_57.ReturnType != typeof(BehaveResult))                     InitNew_actionAction_57 = null;
                InitNew_actionActionIsShortHand_57 = InitNew_actionAction_57 != null;
            }
            if (TickNew_actionAction_57 == null)
            {
                TickNew_actionAction_57 = _type__0_.GetMethod("TickNew_actionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickNew_actionAction_57 != null && TickNew_actionAction_57.ReturnType != typeof(BehaveResult))                     TickNew_actionAction_57 = null;
                TickNew_actionActionIsShortHand_57 = TickNew_actionAction_57 != null;
            }
            if (ResetNew_actionAction_57 == null)
            {
                ResetNew_actionAction_57 = _type__0_.GetMethod("ResetNew_actionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetNew_actionAction_57 != null && ResetNew_actionAction_57.ReturnType != typeof(void))                     ResetNew_actionAction_57 = null;
                ResetNew_actionActionIsShortHand_57 = ResetNew_actionAction_57 != null;
            }
            // The property is named New_actionAction and must be of type BehaveResult to be found.
            var New_actionAction_57 = _type__0_.GetProperty("New_actionAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickNew_actionActionIsGetAccessor_57 = false;
            bool ResetNew_actionActionIsSetAccessor_57 = false;
            if (New_actionAction_57 != null)
            {
                if (TickNew_actionAction_57 == null)
                {
                    TickNew_actionAction_57 = New_actionAction_57.GetGetMethod();
                    TickNew_actionActionIsGetAccessor_57 = true;
                }
                if (ResetNew_actionAction_57 == null)
                {
                    ResetNew_actionAction_57 = New_actionAction_57.GetSetMethod();
                    ResetNew_actionActionIsSetAccessor_57 = true;
                }
            }
            // Init registration for key 57, performed only when an init method was accepted.
            if (InitNew_actionAction_57 != null)
            {
                if (InitNew_actionActionIsShortHand_57)
                {
                    SetInitForward(57, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitNew_actionAction_57));
                }
                else
                {
                    SetInitForward(57, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitNew_actionAction_57));
                }
            }
            if (TickNew_actionAction_57 != null)
            {
                if (TickNew_actionActionIsGetAccessor_57)
                {
                    // Getter-based tick for key 57.
                    SetTickForward(57, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickNew_actionAction_57));
                }
                else if (TickNew_actionActionIsShortHand_57)
                {
                    SetTickForward(57, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickNew_actionAction_57));
                }
                else
                {
                    SetTickForward(57, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickNew_actionAction_57));
                }
            }
            // Reset registration for key 57, skipped when no source was found.
            if (ResetNew_actionAction_57 != null)
            {
                if (ResetNew_actionActionIsSetAccessor_57)
                {
                    SetResetForward(57, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetNew_actionAction_57));
                }
                else if (ResetNew_actionActionIsShortHand_57)
                {
                    SetResetForward(57, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetNew_actionAction_57));
                }
                else
                {
                    SetResetForward(57, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetNew_actionAction_57));
                }
            }
            InitNew_actionActionIsShortHand_57 = false;
            TickNew_actionActionIsShortHand_57 = false;
            ResetNew_actionActionIsShortHand_57 = false;
            TickNew_actionActionIsGetAccessor_57 = false;
            ResetNew_actionActionIsSetAccessor_57 = false;
            // CameraPinchAction, key 58. A lookup that finds nothing leaves the variable null, and
            // the later null checks skip registration for that slot.
            var InitCameraPinchAction_58 = _type__0_.GetMethod("InitCameraPinchAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitCameraPinchAction_58 != null && InitCameraPinchAction_58.ReturnType != typeof(BehaveResult))                 InitCameraPinchAction_58 = null;
            var TickCameraPinchAction_58 = _type__0_.GetMethod("TickCameraPinchAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (TickCameraPinchAction_58 != null && TickCameraPinchAction_58.ReturnType != typeof(BehaveResult))                 TickCameraPinchAction_58 = null;
            var ResetCameraPinchAction_58 = _type__0_.GetMethod("ResetCameraPinchAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // Full-form ResetCameraPinchAction must be void.
            if (ResetCameraPinchAction_58 != null && ResetCameraPinchAction_58.ReturnType != typeof(void))                 ResetCameraPinchAction_58 = null;
            bool InitCameraPinchActionIsShortHand_58 = false;
            bool TickCameraPinchActionIsShortHand_58 = false;
            bool ResetCameraPinchActionIsShortHand_58 = false;
            if (InitCameraPinchAction_58 == null)
            {
                InitCameraPinchAction_58 = _type__0_.GetMethod("InitCameraPinchAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitCameraPinchAction_58 != null && InitCameraPinchAction_58.ReturnType != typeof(BehaveResult))                     InitCameraPinchAction_58 = null;
                InitCameraPinchActionIsShortHand_58 = InitCameraPinchAction_58 != null;
            }
            // Example: if TickCameraPinchAction exists with the full parameter list but returns
            // void, the check above clears it and this branch searches for the Tree-only overload.
            if (TickCameraPinchAction_58 == null)
            {
                TickCameraPinchAction_58 = _type__0_.GetMethod("TickCameraPinchAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickCameraPinchAction_58 != null && TickCameraPinchAction_58.ReturnType != typeof(BehaveResult))                     TickCameraPinchAction_58 = null;
                TickCameraPinchActionIsShortHand_58 = TickCameraPinchAction_58 != null;
            }
            if (ResetCameraPinchAction_58 == null)
            {
                ResetCameraPinchAction_58 = _type__0_.GetMethod("ResetCameraPinchAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetCameraPinchAction_58 != null && ResetCameraPinchAction_58.ReturnType != typeof(void))                     ResetCameraPinchAction_58 = null;
                ResetCameraPinchActionIsShortHand_58 = ResetCameraPinchAction_58 != null;
            }
            // The CameraPinchAction property fills only tick and reset slots still empty after
            // both method searches.
            var CameraPinchAction_58 = _type__0_.GetProperty("CameraPinchAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickCameraPinchActionIsGetAccessor_58 = false;
            bool ResetCameraPinchActionIsSetAccessor_58 = false;
            if (CameraPinchAction_58 != null)
            {
                if (TickCameraPinchAction_58 == null)
                {
                    TickCameraPinchAction_58 = CameraPinchAction_58.GetGetMethod();
                    TickCameraPinchActionIsGetAccessor_58 = true;
                }
                if (ResetCameraPinchAction_58 == null)
                {
                    ResetCameraPinchAction_58 = CameraPinchAction_58.GetSetMethod();
                    ResetCameraPinchActionIsSetAccessor_58 = true;
                }
            }
            // Init for key 58, using TickForwardShort when the flag is set and TickForward
            // otherwise.
            if (InitCameraPinchAction_58 != null)
            {
                if (InitCameraPinchActionIsShortHand_58)
                {
                    SetInitForward(58, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitCameraPinchAction_58));
                }
                else
                {
                    SetInitForward(58, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitCameraPinchAction_58));
                }
            }
            if (TickCameraPinchAction_58 != null)
            {
                if (TickCameraPinchActionIsGetAccessor_58)
                {
                    // Getter-based tick for key 58.
                    SetTickForward(58, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickCameraPinchAction_58));
                }
                else if (TickCameraPinchActionIsShortHand_58)
                {
                    SetTickForward(58, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickCameraPinchAction_58));
                }
                else
                {
                    SetTickForward(58, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickCameraPinchAction_58));
                }
            }
            // Reset registration for key 58.
            if (ResetCameraPinchAction_58 != null)
            {
                if (ResetCameraPinchActionIsSetAccessor_58)
                {
                    SetResetForward(58, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetCameraPinchAction_58));
                }
                else if (ResetCameraPinchActionIsShortHand_58)
                {
                    SetResetForward(58, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetCameraPinchAction_58));
                }
                else
                {
                    SetResetForward(58, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetCameraPinchAction_58));
                }
            }
            InitCameraPinchActionIsShortHand_58 = false;
            TickCameraPinchActionIsShortHand_58 = false;
            ResetCameraPinchActionIsShortHand_58 = false;
            TickCameraPinchActionIsGetAccessor_58 = false;
            ResetCameraPinchActionIsSetAccessor_58 = false;
            // IsLastNumberNotCountedDecorator, key 93. Names ending in Decorator follow exactly
            // the same lookup and return-type rules as the Action names above.
            var InitIsLastNumberNotCountedDecorator_93 = _type__0_.GetMethod("InitIsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitIsLastNumberNotCountedDecorator_93 != null && InitIsLastNumberNotCountedDecorator_93.ReturnType != typeof(BehaveResult))                 InitIsLastNumberNotCountedDecorator_93 = null;
            var TickIsLastNumberNotCountedDecorator_93 = _type__0_.GetMethod("TickIsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // TickIsLastNumberNotCountedDecorator must return BehaveResult like any other tick
            // method.
            if (TickIsLastNumberNotCountedDecorator_93 != null && TickIsLastNumberNotCountedDecorator_93.ReturnType != typeof(BehaveResult))                 TickIsLastNumberNotCountedDecorator_93 = null;
            var ResetIsLastNumberNotCountedDecorator_93 = _type__0_.GetMethod("ResetIsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // The reset method for this name must be void, the same rule as for the Action names.
            if (ResetIsLastNumberNotCountedDecorator_93 != null && ResetIsLastNumberNotCountedDecorator_93.ReturnType != typeof(void))                 ResetIsLastNumberNotCountedDecorator_93 = null;
            bool InitIsLastNumberNotCountedDecoratorIsShortHand_93 = false;
            bool TickIsLastNumberNotCountedDecoratorIsShortHand_93 = false;
            bool ResetIsLastNumberNotCountedDecoratorIsShortHand_93 = false;
            if (InitIsLastNumberNotCountedDecorator_93 == null)
            {
                InitIsLastNumberNotCountedDecorator_93 = _type__0_.GetMethod("InitIsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitIsLastNumberNotCountedDecorator_93 != null && InitIsLastNumberNotCountedDecorator_93.ReturnType != typeof(BehaveResult))                     InitIsLastNumberNotCountedDecorator_93 = null;
                InitIsLastNumberNotCountedDecoratorIsShortHand_93 = InitIsLastNumberNotCountedDecorator_93 != null;
            }
            // Tree-only tick fallback for key 93, tried when no acceptable full form exists.
            if (TickIsLastNumberNotCountedDecorator_93 == null)
            {
                TickIsLastNumberNotCountedDecorator_93 = _type__0_.GetMethod("TickIsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickIsLastNumberNotCountedDecorator_93 != null && TickIsLastNumberNotCountedDecorator_93.ReturnType != typeof(BehaveResult))                     TickIsLastNumberNotCountedDecorator_93 = null;
                TickIsLastNumberNotCountedDecoratorIsShortHand_93 = TickIsLastNumberNotCountedDecorator_93 != null;
            }
            if (ResetIsLastNumberNotCountedDecorator_93 == null)
            {
                ResetIsLastNumberNotCountedDecorator_93 = _type__0_.GetMethod("ResetIsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetIsLastNumberNotCountedDecorator_93 != null && ResetIsLastNumberNotCountedDecorator_93.ReturnType != typeof(void))                     ResetIsLastNumberNotCountedDecorator_93 = null;
                ResetIsLastNumberNotCountedDecoratorIsShortHand_93 = ResetIsLastNumberNotCountedDecorator_93 != null;
            }
            // Example: public BehaveResult IsLastNumberNotCountedDecorator { get; } with no tick
            // methods yields a TickForwardProperty for key 93 and no reset from the property.
            var IsLastNumberNotCountedDecorator_93 = _type__0_.GetProperty("IsLastNumberNotCountedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickIsLastNumberNotCountedDecoratorIsGetAccessor_93 = false;
            bool ResetIsLastNumberNotCountedDecoratorIsSetAccessor_93 = false;
            if (IsLastNumberNotCountedDecorator_93 != null)
            {
                if (TickIsLastNumberNotCountedDecorator_93 == null)
                {
                    TickIsLastNumberNotCountedDecorator_93 = IsLastNumberNotCountedDecorator_93.GetGetMethod();
                    TickIsLastNumberNotCountedDecoratorIsGetAccessor_93 = true;
                }
                if (ResetIsLastNumberNotCountedDecorator_93 == null)
                {
                    ResetIsLastNumberNotCountedDecorator_93 = IsLastNumberNotCountedDecorator_93.GetSetMethod();
                    ResetIsLastNumberNotCountedDecoratorIsSetAccessor_93 = true;
                }
            }
            // Init for key 93 requires an InitIsLastNumberNotCountedDecorator method.
            if (InitIsLastNumberNotCountedDecorator_93 != null)
            {
                if (InitIsLastNumberNotCountedDecoratorIsShortHand_93)
                {
                    SetInitForward(93, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitIsLastNumberNotCountedDecorator_93));
                }
                else
                {
                    SetInitForward(93, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitIsLastNumberNotCountedDecorator_93));
                }
            }
            if (TickIsLastNumberNotCountedDecorator_93 != null)
            {
                if (TickIsLastNumberNotCountedDecoratorIsGetAccessor_93)
                {
                    // Getter-based tick for key 93.
                    SetTickForward(93, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickIsLastNumberNotCountedDecorator_93));
                }
                else if (TickIsLastNumberNotCountedDecoratorIsShortHand_93)
                {
                    SetTickForward(93, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickIsLastNumberNotCountedDecorator_93));
                }
                else
                {
                    SetTickForward(93, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickIsLastNumberNotCountedDecorator_93));
                }
            }
            // Reset for key 93, registered only when some source was found.
            if (ResetIsLastNumberNotCountedDecorator_93 != null)
            {
                if (ResetIsLastNumberNotCountedDecoratorIsSetAccessor_93)
                {
                    SetResetForward(93, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetIsLastNumberNotCountedDecorator_93));
                }
                else if (ResetIsLastNumberNotCountedDecoratorIsShortHand_93)
                {
                    SetResetForward(93, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetIsLastNumberNotCountedDecorator_93));
                }
                else
                {
                    SetResetForward(93, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetIsLastNumberNotCountedDecorator_93));
                }
            }
            InitIsLastNumberNotCountedDecoratorIsShortHand_93 = false;
            TickIsLastNumberNotCountedDecoratorIsShortHand_93 = false;
            ResetIsLastNumberNotCountedDecoratorIsShortHand_93 = false;
            TickIsLastNumberNotCountedDecoratorIsGetAccessor_93 = false;
            ResetIsLastNumberNotCountedDecoratorIsSetAccessor_93 = false;
            // IsPurchasedDecorator, key 92. This block comes after the key-93 block, and the two
            // share nothing but the cached Type.
            var InitIsPurchasedDecorator_92 = _type__0_.GetMethod("InitIsPurchasedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitIsPurchasedDecorator_92 != null && InitIsPurchasedDecorator_92.ReturnType != typeof(BehaveResult))                 InitIsPurchasedDecorator_92 = null;
            var TickIsPurchasedDecorator_92 = _type__0_.GetMethod("TickIsPurchasedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (TickIsPurchasedDecorator_92 != null && TickIsPurchasedDecorator_92.ReturnType != typeof(BehaveResult))                 TickIsPurchasedDecorator_92 = null;
            var ResetIsPurchasedDecorator_92 = _type__0_.GetMethod("ResetIsPurchasedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // Full-form ResetIsPurchasedDecorator must be void to be kept.
            if (ResetIsPurchasedDecorator_92 != null && ResetIsPurchasedDecorator_92.ReturnType != typeof(void))                 ResetIsPurchasedDecorator_92 = null;
            bool InitIsPurchasedDecoratorIsShortHand_92 = false;
            bool TickIsPurchasedDecoratorIsShortHand_92 = false;
            bool ResetIsPurchasedDecoratorIsShortHand_92 = false;
            if (InitIsPurchasedDecorator_92 == null)
            {
                InitIsPurchasedDecorator_92 = _type__0_.GetMethod("InitIsPurchasedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitIsPurchasedDecorator_92 != null && InitIsPurchasedDecorator_92.ReturnType != typeof(BehaveResult))                     InitIsPurchasedDecorator_92 = null;
                InitIsPurchasedDecoratorIsShortHand_92 = InitIsPurchasedDecorator_92 != null;
            }
            // Example: BehaveResult TickIsPurchasedDecorator(Tree) with no full overload is
            // accepted here, and key 92 receives a TickForwardShort.
            if (TickIsPurchasedDecorator_92 == null)
            {
                TickIsPurchasedDecorator_92 = _type__0_.GetMethod("TickIsPurchasedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickIsPurchasedDecorator_92 != null && TickIsPurchasedDecorator_92.ReturnType != typeof(BehaveResult))                     TickIsPurchasedDecorator_92 = null;
                TickIsPurchasedDecoratorIsShortHand_92 = TickIsPurchasedDecorator_92 != null;
            }
            if (ResetIsPurchasedDecorator_92 == null)
            {
                ResetIsPurchasedDecorator_92 = _type__0_.GetMethod("ResetIsPurchasedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetIsPurchasedDecorator_92 != null && ResetIsPurchasedDecorator_92.ReturnType != typeof(void))                     ResetIsPurchasedDecorator_92 = null;
                ResetIsPurchasedDecoratorIsShortHand_92 = ResetIsPurchasedDecorator_92 != null;
            }
            // The property IsPurchasedDecorator must be a non-indexed BehaveResult property.
            var IsPurchasedDecorator_92 = _type__0_.GetProperty("IsPurchasedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickIsPurchasedDecoratorIsGetAccessor_92 = false;
            bool ResetIsPurchasedDecoratorIsSetAccessor_92 = false;
            if (IsPurchasedDecorator_92 != null)
            {
                if (TickIsPurchasedDecorator_92 == null)
                {
                    TickIsPurchasedDecorator_92 = IsPurchasedDecorator_92.GetGetMethod();
                    TickIsPurchasedDecoratorIsGetAccessor_92 = true;
                }
                if (ResetIsPurchasedDecorator_92 == null)
                {
                    ResetIsPurchasedDecorator_92 = IsPurchasedDecorator_92.GetSetMethod();
                    ResetIsPurchasedDecoratorIsSetAccessor_92 = true;
                }
            }
            // Init for key 92 is registered only from an accepted method.
            if (InitIsPurchasedDecorator_92 != null)
            {
                if (InitIsPurchasedDecoratorIsShortHand_92)
                {
                    SetInitForward(92, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitIsPurchasedDecorator_92));
                }
                else
                {
                    SetInitForward(92, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitIsPurchasedDecorator_92));
                }
            }
            if (TickIsPurchasedDecorator_92 != null)
            {
                if (TickIsPurchasedDecoratorIsGetAccessor_92)
                {
                    // Getter-based tick for key 92.
                    SetTickForward(92, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickIsPurchasedDecorator_92));
                }
                else if (TickIsPurchasedDecoratorIsShortHand_92)
                {
                    SetTickForward(92, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickIsPurchasedDecorator_92));
                }
                else
                {
                    SetTickForward(92, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickIsPurchasedDecorator_92));
                }
            }
            // Example: with no reset methods and a public setter on IsPurchasedDecorator, the
            // setter is registered as a ResetForwardProperty under key 92.
            if (ResetIsPurchasedDecorator_92 != null)
            {
                if (ResetIsPurchasedDecoratorIsSetAccessor_92)
                {
                    SetResetForward(92, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetIsPurchasedDecorator_92));
                }
                else if (ResetIsPurchasedDecoratorIsShortHand_92)
                {
                    SetResetForward(92, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetIsPurchasedDecorator_92));
                }
                else
                {
                    SetResetForward(92, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetIsPurchasedDecorator_92));
                }
            }
            InitIsPurchasedDecoratorIsShortHand_92 = false;
            TickIsPurchasedDecoratorIsShortHand_92 = false;
            ResetIsPurchasedDecoratorIsShortHand_92 = false;
            TickIsPurchasedDecoratorIsGetAccessor_92 = false;
            ResetIsPurchasedDecoratorIsSetAccessor_92 = false;
            // IsNotPurchasedDecorator, key 94, the last block. The same ordered search ends here,
            // and nothing further is registered after it.
            var InitIsNotPurchasedDecorator_94 = _type__0_.GetMethod("InitIsNotPurchasedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (InitIsNotPurchasedDecorator_94 != null && InitIsNotPurchasedDecorator_94.ReturnType != typeof(BehaveResult))                 InitIsNotPurchasedDecorator_94 = null;
            var TickIsNotPurchasedDecorator_94 = _type__0_.GetMethod("TickIsNotPurchasedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            if (TickIsNotPurchasedDecorator_94 != null && TickIsNotPurchasedDecorator_94.ReturnType != typeof(BehaveResult))                 TickIsNotPurchasedDecorator_94 = null;
            var ResetIsNotPurchasedDecorator_94 = _type__0_.GetMethod("ResetIsNotPurchasedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) }, null);
            // Full-form ResetIsNotPurchasedDecorator must be void.
            if (ResetIsNotPurchasedDecorator_94 != null && ResetIsNotPurchasedDecorator_94.ReturnType != typeof(void))                 ResetIsNotPurchasedDecorator_94 = null;
            bool InitIsNotPurchasedDecoratorIsShortHand_94 = false;
            bool TickIsNotPurchasedDecoratorIsShortHand_94 = false;
            bool ResetIsNotPurchasedDecoratorIsShortHand_94 = false;
            if (InitIsNotPurchasedDecorator_94 == null)
            {
                InitIsNotPurchasedDecorator_94 = _type__0_.GetMethod("InitIsNotPurchasedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (InitIsNotPurchasedDecorator_94 != null && InitIsNotPurchasedDecorator_94.ReturnType != typeof(BehaveResult))                     InitIsNotPurchasedDecorator_94 = null;
                InitIsNotPurchasedDecoratorIsShortHand_94 = InitIsNotPurchasedDecorator_94 != null;
            }
            // Tree-only tick fallback for key 94.
            if (TickIsNotPurchasedDecorator_94 == null)
            {
                TickIsNotPurchasedDecorator_94 = _type__0_.GetMethod("TickIsNotPurchasedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (TickIsNotPurchasedDecorator_94 != null && TickIsNotPurchasedDecorator_94.ReturnType != typeof(BehaveResult))                     TickIsNotPurchasedDecorator_94 = null;
                TickIsNotPurchasedDecoratorIsShortHand_94 = TickIsNotPurchasedDecorator_94 != null;
            }
            if (ResetIsNotPurchasedDecorator_94 == null)
            {
                ResetIsNotPurchasedDecorator_94 = _type__0_.GetMethod("ResetIsNotPurchasedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, new Type[] { typeof(Tree) }, null);
                if (ResetIsNotPurchasedDecorator_94 != null && ResetIsNotPurchasedDecorator_94.ReturnType != typeof(void))                     ResetIsNotPurchasedDecorator_94 = null;
                ResetIsNotPurchasedDecoratorIsShortHand_94 = ResetIsNotPurchasedDecorator_94 != null;
            }
            // Example: if IsNotPurchasedDecorator is a public BehaveResult property and no tick or
            // reset methods exist, both the getter and the setter are used for key 94, provided
            // each is public.
            var IsNotPurchasedDecorator_94 = _type__0_.GetProperty("IsNotPurchasedDecorator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] { }, null);
            bool TickIsNotPurchasedDecoratorIsGetAccessor_94 = false;
            bool ResetIsNotPurchasedDecoratorIsSetAccessor_94 = false;
            if (IsNotPurchasedDecorator_94 != null)
            {
                if (TickIsNotPurchasedDecorator_94 == null)
                {
                    TickIsNotPurchasedDecorator_94 = IsNotPurchasedDecorator_94.GetGetMethod();
                    TickIsNotPurchasedDecoratorIsGetAccessor_94 = true;
                }
                if (ResetIsNotPurchasedDecorator_94 == null)
                {
                    ResetIsNotPurchasedDecorator_94 = IsNotPurchasedDecorator_94.GetSetMethod();
                    ResetIsNotPurchasedDecoratorIsSetAccessor_94 = true;
                }
            }
            // Init for key 94 requires a method, since the property never supplies an init.
            if (InitIsNotPurchasedDecorator_94 != null)
            {
                if (InitIsNotPurchasedDecoratorIsShortHand_94)
                {
                    SetInitForward(94, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, InitIsNotPurchasedDecorator_94));
                }
                else
                {
                    SetInitForward(94, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, InitIsNotPurchasedDecorator_94));
                }
            }
            if (TickIsNotPurchasedDecorator_94 != null)
            {
                if (TickIsNotPurchasedDecoratorIsGetAccessor_94)
                {
                    // Getter-based tick for key 94.
                    SetTickForward(94, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, TickIsNotPurchasedDecorator_94));
                }
                else if (TickIsNotPurchasedDecoratorIsShortHand_94)
                {
                    SetTickForward(94, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, TickIsNotPurchasedDecorator_94));
                }
                else
                {
                    SetTickForward(94, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, TickIsNotPurchasedDecorator_94));
                }
            }
            // Reset for key 94, taken from the full method, the Tree-only method or the setter,
            // whichever was found first.
            if (ResetIsNotPurchasedDecorator_94 != null)
            {
                if (ResetIsNotPurchasedDecoratorIsSetAccessor_94)
                {
                    SetResetForward(94, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, ResetIsNotPurchasedDecorator_94));
                }
                else if (ResetIsNotPurchasedDecoratorIsShortHand_94)
                {
                    SetResetForward(94, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, ResetIsNotPurchasedDecorator_94));
                }
                else
                {
                    SetResetForward(94, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, ResetIsNotPurchasedDecorator_94));
                }
            }
        }
    }
}
