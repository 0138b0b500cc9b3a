/*
 * Binds this behaviour tree's action and branch decorator nodes to handler members on any target
 * object, found by reflection on that object's runtime type. For each node it searches for Init,
 * Tick and Reset handlers named after the node in three stages. The first stage is a
 * five-parameter method (Tree, string, float, IAgent, object). The second is a method taking only
 * a Tree. For Tick and Reset only, the third is a public BehaveResult property whose getter and
 * setter stand in. Each handler found is wrapped in a delegate bound to the target and passed to
 * SetInitForward, SetTickForward or SetResetForward under the node's numeric id. The delegate type
 * depends on which stage found the handler, and slots with no handler are skipped.
 */
using Behave.Runtime;
using System;
using System.Reflection;

public partial class BTGamePlayC0T2 : Tree
{
    /// <summary>
    /// Each call repeats the same three-stage search inline 24 times, 20 times for actions and 4
    /// for branch decorators, each block using its own local variables. Lookups pass
    /// BindingFlags.Public and BindingFlags.Instance without IgnoreCase, so only public instance
    /// members with exactly matching, case-sensitive names are found. Calling it with a different
    /// target runs every search again and calls the setters again for whatever that target
    /// provides.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        // A null target makes the whole method a no-op: no reflection is done and none of the
        // three forward setters is called.
        if(target != null)
        {
            // The runtime type is searched rather than a declared type, so public handlers
            // declared on a subclass of the target are found. This single Type object serves every
            // lookup below.
            Type target_type = target.GetType();

            // forwards for action [PlaySoundAction]

            MethodInfo on_node_1_init = target_type.GetMethod("InitPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // GetMethod matches on name and parameter types, not on return type, so a same-named
            // method with the right parameters but another return type can come back. This check
            // drops it, which lets the one-parameter form further down still be tried and keeps a
            // method of the wrong shape away from the delegate built later.
            if(on_node_1_init != null && on_node_1_init.ReturnType != typeof(BehaveResult))
                on_node_1_init = null;

            // Tick is searched with the same five-parameter signature as Init. A match here wins
            // over both the one-parameter form and the property getter.
            MethodInfo on_node_1_tick = target_type.GetMethod("TickPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Only BehaveResult is accepted because the tick handler must return the node's result
            // to the tree. For example, a TickPlaySoundAction with these five parameters that
            // returns bool is discarded here, and the search moves on to the Tree-only overload.
            if(on_node_1_tick != null && on_node_1_tick.ReturnType != typeof(BehaveResult))
                on_node_1_tick = null;

            // Reset is searched with the same parameter list as Init and Tick but is expected to
            // return nothing.
            MethodInfo on_node_1_reset = target_type.GetMethod("ResetPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Unlike Init and Tick, the Reset handler must return void. A same-signature
            // ResetPlaySoundAction returning BehaveResult is rejected here.
            if(on_node_1_reset != null && on_node_1_reset.ReturnType != typeof(void))
                on_node_1_reset = null;

            // The three simple flags record that the one-parameter (Tree only) form was chosen.
            // They start false and are written only in the fallback blocks below, which run only
            // when the five-parameter form was missing or rejected.
            bool on_node_1_init_simple = false;
            bool on_node_1_tick_simple = false;
            bool on_node_1_reset_simple = false;

            // The shortcut flags record that the tick or reset handler came from a property
            // accessor rather than a named method. There is no init shortcut because Init has no
            // property fallback.
            bool on_node_1_tick_shortcut = false;
            bool on_node_1_reset_shortcut = false;

            // This is the second stage for Init. It is entered only when the five-parameter search
            // came up empty, so a target defining both forms always gets the five-parameter one.
            if(on_node_1_init == null)
            {
                on_node_1_init = target_type.GetMethod("InitPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    // The same BehaveResult return rule as the first stage is applied to the
                    // Tree-only overload.
                    if(on_node_1_init != null && on_node_1_init.ReturnType != typeof(BehaveResult))
                        on_node_1_init = null;
                // The flag is computed from the final lookup result, so it is true only when a
                // BehaveResult-returning InitPlaySoundAction(Tree) exists. If neither form exists,
                // the flag stays false and on_node_1_init stays null.
                on_node_1_init_simple = on_node_1_init != null;
            }

            // Tick falls back in the same way. For example, a target whose only tick handler is
            // public BehaveResult TickPlaySoundAction(Tree t) gets null from the first lookup and
            // a hit here. That sets on_node_1_tick_simple to true, so a TickForwardShort is
            // registered for node 1 below.
            if(on_node_1_tick == null)
            {
                // Passing a one-element Type array restricts the match to an overload whose single
                // parameter is Tree.
                on_node_1_tick = target_type.GetMethod("TickPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_1_tick != null && on_node_1_tick.ReturnType != typeof(BehaveResult))
                        on_node_1_tick = null;
                on_node_1_tick_simple = on_node_1_tick != null;
            }

            // The Reset fallback keeps the void return rule. A hit sets on_node_1_reset_simple,
            // which later selects ResetForwardShort.
            if(on_node_1_reset == null)
            {
                on_node_1_reset = target_type.GetMethod("ResetPlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_1_reset != null && on_node_1_reset.ReturnType != typeof(void))
                        on_node_1_reset = null;
                on_node_1_reset_simple = on_node_1_reset != null;
            }

            // This is the third stage: a public instance property named exactly after the node
            // with no prefix. Its type must be BehaveResult, and the empty Type array excludes
            // indexers. The property can supply Tick and Reset but never Init.
            PropertyInfo on_node_1 = target_type.GetProperty("PlaySoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_1 != null)
            {
                // The getter is used only if neither named Tick method was found, so the property
                // never overrides an explicit TickPlaySoundAction.
                if(on_node_1_tick == null)
                {
                    // GetGetMethod with no argument returns only a public getter. If the getter is
                    // missing or non-public, this yields null. The shortcut flag is still set, but
                    // the null check before registration means no tick forward is registered.
                    on_node_1_tick = on_node_1.GetGetMethod();
                    on_node_1_tick_shortcut = true;
                }

                // The setter becomes the reset handler only when no named Reset method survived.
                // This holds even if the tick slot was filled by a named method, so tick and reset
                // can come from different stages.
                if(on_node_1_reset == null)
                {
                    // GetSetMethod returns null for a read-only property or a non-public setter.
                    // In that case no reset forward is registered, despite the shortcut flag being
                    // set.
                    on_node_1_reset = on_node_1.GetSetMethod();
                    on_node_1_reset_shortcut = true;
                }
            }

            // Registration starts here. Each slot is registered only when a handler survived the
            // searches. Delegate.CreateDelegate binds the method to target, so the resulting
            // delegate holds a reference to target and invokes the handler on it.
            if(on_node_1_init != null)
            {
                // Init reuses the tick delegate types: TickForwardShort for the Tree-only form and
                // TickForward for the five-parameter one. If the method does not fit the chosen
                // delegate type, CreateDelegate throws, and every block after this point is left
                // unprocessed.
                if(on_node_1_init_simple)
                    SetInitForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_1_init));
                else
                    SetInitForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_1_init));
            }

            // At most one of the tick shortcut and tick simple flags can be true. The shortcut is
            // set only when the Tree-only search also failed, which means the simple flag is
            // false.
            if(on_node_1_tick != null)
            {
                // The shortcut test must come first because a property getter is neither the
                // Tree-only nor the five-parameter form. If neither flag is set, the remaining
                // case is the five-parameter method.
                if(on_node_1_tick_shortcut)
                    SetTickForward(1, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_1_tick));
                else if(on_node_1_tick_simple)
                    SetTickForward(1, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_1_tick));
                else
                    SetTickForward(1, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_1_tick));
            }

            // Reset mirrors tick with its own delegate family, chosen in the same order: property
            // setter, then Tree-only method, then five-parameter method.
            if(on_node_1_reset != null)
            {
                // If on_node_1_reset_shortcut is true, the handler is the property's setter, so
                // ResetForwardProperty is the only fitting type here.
                if(on_node_1_reset_shortcut)
                    SetResetForward(1, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_1_reset));
                else if(on_node_1_reset_simple)
                    SetResetForward(1, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_1_reset));
                else
                    SetResetForward(1, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_1_reset));
            }

            // forwards for action [ShakePiecesAction]

            MethodInfo on_node_2_init = target_type.GetMethod("InitShakePiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node 2's handlers are all looked up under the name ShakePiecesAction with an Init,
            // Tick or Reset prefix. As for node 1, a five-parameter InitShakePiecesAction
            // returning anything but BehaveResult is dropped so the Tree-only form can still be
            // tried.
            if(on_node_2_init != null && on_node_2_init.ReturnType != typeof(BehaveResult))
                on_node_2_init = null;

            MethodInfo on_node_2_tick = target_type.GetMethod("TickShakePiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(on_node_2_tick != null && on_node_2_tick.ReturnType != typeof(BehaveResult))
                on_node_2_tick = null;

            MethodInfo on_node_2_reset = target_type.GetMethod("ResetShakePiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // A five-parameter ResetShakePiecesAction with a non-void return is cleared.
            // ResetShakePiecesAction(Tree) is then looked for in its place.
            if(on_node_2_reset != null && on_node_2_reset.ReturnType != typeof(void))
                on_node_2_reset = null;

            // Node 2 gets its own flag variables, all starting false, so choices made for node 1
            // cannot leak into this node's delegate selection.
            bool on_node_2_init_simple = false;
            bool on_node_2_tick_simple = false;
            bool on_node_2_reset_simple = false;

            bool on_node_2_tick_shortcut = false;
            bool on_node_2_reset_shortcut = false;

            if(on_node_2_init == null)
            {
                on_node_2_init = target_type.GetMethod("InitShakePiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_2_init != null && on_node_2_init.ReturnType != typeof(BehaveResult))
                        on_node_2_init = null;
                on_node_2_init_simple = on_node_2_init != null;
            }

            // If the target has a five-parameter TickShakePiecesAction returning BehaveResult,
            // on_node_2_tick is already set and this block is skipped. on_node_2_tick_simple then
            // stays false, and the full TickForward delegate is registered.
            if(on_node_2_tick == null)
            {
                on_node_2_tick = target_type.GetMethod("TickShakePiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_2_tick != null && on_node_2_tick.ReturnType != typeof(BehaveResult))
                        on_node_2_tick = null;
                on_node_2_tick_simple = on_node_2_tick != null;
            }

            if(on_node_2_reset == null)
            {
                on_node_2_reset = target_type.GetMethod("ResetShakePiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_2_reset != null && on_node_2_reset.ReturnType != typeof(void))
                        on_node_2_reset = null;
                on_node_2_reset_simple = on_node_2_reset != null;
            }

            // The property for node 2 is looked up whatever was found above, but it is consulted
            // only for slots that are still null.
            PropertyInfo on_node_2 = target_type.GetProperty("ShakePiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_2 != null)
            {
                if(on_node_2_tick == null)
                {
                    on_node_2_tick = on_node_2.GetGetMethod();
                    on_node_2_tick_shortcut = true;
                }

                // Tick and reset fall back to the property independently. For example, a target
                // with TickShakePiecesAction(Tree) and a writable ShakePiecesAction property gets
                // the named method for tick and the property setter for reset.
                if(on_node_2_reset == null)
                {
                    on_node_2_reset = on_node_2.GetSetMethod();
                    on_node_2_reset_shortcut = true;
                }
            }

            if(on_node_2_init != null)
            {
                if(on_node_2_init_simple)
                    SetInitForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_2_init));
                else
                    SetInitForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_2_init));
            }

            if(on_node_2_tick != null)
            {
                // When both the shortcut and simple flags are false, the final branch handles the
                // five-parameter form, the only other way on_node_2_tick can be non-null here.
                if(on_node_2_tick_shortcut)
                    SetTickForward(2, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_2_tick));
                else if(on_node_2_tick_simple)
                    SetTickForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_2_tick));
                else
                    SetTickForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_2_tick));
            }

            if(on_node_2_reset != null)
            {
                // A target with none of the three reset stages for node 2 reaches no call here,
                // leaving that slot untouched by this method.
                if(on_node_2_reset_shortcut)
                    SetResetForward(2, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_2_reset));
                else if(on_node_2_reset_simple)
                    SetResetForward(2, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_2_reset));
                else
                    SetResetForward(2, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_2_reset));
            }

            // forwards for action [EndLevelAction]

            MethodInfo on_node_3_init = target_type.GetMethod("InitEndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // The same search runs for node 3 under EndLevelAction. The return-type test matters
            // because matching by parameter types does not look at the return type.
            if(on_node_3_init != null && on_node_3_init.ReturnType != typeof(BehaveResult))
                on_node_3_init = null;

            MethodInfo on_node_3_tick = target_type.GetMethod("TickEndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(on_node_3_tick != null && on_node_3_tick.ReturnType != typeof(BehaveResult))
                on_node_3_tick = null;

            MethodInfo on_node_3_reset = target_type.GetMethod("ResetEndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // A ResetEndLevelAction must return void to be kept. Any other return clears the
            // variable and sends the search to the Tree-only overload.
            if(on_node_3_reset != null && on_node_3_reset.ReturnType != typeof(void))
                on_node_3_reset = null;

            // Node 3's flags start false. After the searches, at most one of on_node_3_tick_simple
            // and on_node_3_tick_shortcut is true, and likewise for the two reset flags.
            bool on_node_3_init_simple = false;
            bool on_node_3_tick_simple = false;
            bool on_node_3_reset_simple = false;

            bool on_node_3_tick_shortcut = false;
            bool on_node_3_reset_shortcut = false;

            // This is Init's Tree-only fallback for node 3. init_simple ends up true only when
            // this lookup returns a BehaveResult-returning InitEndLevelAction(Tree).
            if(on_node_3_init == null)
            {
                on_node_3_init = target_type.GetMethod("InitEndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_3_init != null && on_node_3_init.ReturnType != typeof(BehaveResult))
                        on_node_3_init = null;
                on_node_3_init_simple = on_node_3_init != null;
            }

            if(on_node_3_tick == null)
            {
                on_node_3_tick = target_type.GetMethod("TickEndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_3_tick != null && on_node_3_tick.ReturnType != typeof(BehaveResult))
                        on_node_3_tick = null;
                on_node_3_tick_simple = on_node_3_tick != null;
            }

            if(on_node_3_reset == null)
            {
                on_node_3_reset = target_type.GetMethod("ResetEndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_3_reset != null && on_node_3_reset.ReturnType != typeof(void))
                        on_node_3_reset = null;
                on_node_3_reset_simple = on_node_3_reset != null;
            }

            // For example, a target exposing only public BehaveResult EndLevelAction { get; } gets
            // null from all six method lookups. The getter then becomes the tick handler with the
            // shortcut flag set. GetSetMethod returns null, so no reset forward is registered for
            // node 3.
            PropertyInfo on_node_3 = target_type.GetProperty("EndLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_3 != null)
            {
                if(on_node_3_tick == null)
                {
                    on_node_3_tick = on_node_3.GetGetMethod();
                    on_node_3_tick_shortcut = true;
                }

                if(on_node_3_reset == null)
                {
                    on_node_3_reset = on_node_3.GetSetMethod();
                    on_node_3_reset_shortcut = true;
                }
            }

            // With no property path for Init, on_node_3_init is non-null only when one of the two
            // named InitEndLevelAction forms was found.
            if(on_node_3_init != null)
            {
                if(on_node_3_init_simple)
                    SetInitForward(3, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_3_init));
                else
                    SetInitForward(3, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_3_init));
            }

            if(on_node_3_tick != null)
            {
                // For the getter-only target above, this branch is taken and a TickForwardProperty
                // bound to target is registered under id 3.
                if(on_node_3_tick_shortcut)
                    SetTickForward(3, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_3_tick));
                else if(on_node_3_tick_simple)
                    SetTickForward(3, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_3_tick));
                else
                    SetTickForward(3, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_3_tick));
            }

            // The reset slot is guarded by a null check rather than the shortcut flag. That is why
            // a property without a public setter registers nothing here even though
            // on_node_3_reset_shortcut is true.
            if(on_node_3_reset != null)
            {
                if(on_node_3_reset_shortcut)
                    SetResetForward(3, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_3_reset));
                else if(on_node_3_reset_simple)
                    SetResetForward(3, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_3_reset));
                else
                    SetResetForward(3, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_3_reset));
            }

            // forwards for action [OrderPiecesAction]

            MethodInfo on_node_4_init = target_type.GetMethod("InitOrderPiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node 4 uses the name OrderPiecesAction. Because matching is exact and
            // case-sensitive, it does not share handlers with node 24's PiecesOrderedAction.
            if(on_node_4_init != null && on_node_4_init.ReturnType != typeof(BehaveResult))
                on_node_4_init = null;

            MethodInfo on_node_4_tick = target_type.GetMethod("TickOrderPiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Clearing a wrongly typed TickOrderPiecesAction here stops a method with another
            // return type from reaching CreateDelegate for a BehaveResult-returning delegate. It
            // also lets the Tree-only overload below be used instead.
            if(on_node_4_tick != null && on_node_4_tick.ReturnType != typeof(BehaveResult))
                on_node_4_tick = null;

            MethodInfo on_node_4_reset = target_type.GetMethod("ResetOrderPiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(on_node_4_reset != null && on_node_4_reset.ReturnType != typeof(void))
                on_node_4_reset = null;

            // These are node 4's flags. The simple flags are written only inside the fallback
            // blocks, and the shortcut flags only inside the property block.
            bool on_node_4_init_simple = false;
            bool on_node_4_tick_simple = false;
            bool on_node_4_reset_simple = false;

            bool on_node_4_tick_shortcut = false;
            bool on_node_4_reset_shortcut = false;

            if(on_node_4_init == null)
            {
                on_node_4_init = target_type.GetMethod("InitOrderPiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_4_init != null && on_node_4_init.ReturnType != typeof(BehaveResult))
                        on_node_4_init = null;
                on_node_4_init_simple = on_node_4_init != null;
            }

            // This is stage two for tick on node 4. It is skipped whenever stage one produced a
            // BehaveResult-returning method.
            if(on_node_4_tick == null)
            {
                on_node_4_tick = target_type.GetMethod("TickOrderPiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_4_tick != null && on_node_4_tick.ReturnType != typeof(BehaveResult))
                        on_node_4_tick = null;
                on_node_4_tick_simple = on_node_4_tick != null;
            }

            if(on_node_4_reset == null)
            {
                on_node_4_reset = target_type.GetMethod("ResetOrderPiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_4_reset != null && on_node_4_reset.ReturnType != typeof(void))
                        on_node_4_reset = null;
                on_node_4_reset_simple = on_node_4_reset != null;
            }

            // Stage three for node 4 asks for a property of type BehaveResult. A property named
            // OrderPiecesAction of any other type is not returned, so it cannot be taken as a
            // handler.
            PropertyInfo on_node_4 = target_type.GetProperty("OrderPiecesAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_4 != null)
            {
                if(on_node_4_tick == null)
                {
                    on_node_4_tick = on_node_4.GetGetMethod();
                    on_node_4_tick_shortcut = true;
                }

                // The reset slot on node 4 turns to the property only when both
                // ResetOrderPiecesAction forms were missing or returned something other than void.
                if(on_node_4_reset == null)
                {
                    on_node_4_reset = on_node_4.GetSetMethod();
                    on_node_4_reset_shortcut = true;
                }
            }

            if(on_node_4_init != null)
            {
                // A found Init handler is wrapped according to init_simple alone. With init_simple
                // false, the method must be the five-parameter form, because stage two would
                // otherwise have set the flag.
                if(on_node_4_init_simple)
                    SetInitForward(4, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_4_init));
                else
                    SetInitForward(4, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_4_init));
            }

            if(on_node_4_tick != null)
            {
                if(on_node_4_tick_shortcut)
                    SetTickForward(4, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_4_tick));
                else if(on_node_4_tick_simple)
                    SetTickForward(4, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_4_tick));
                else
                    SetTickForward(4, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_4_tick));
            }

            // Reset registration for node 4 uses one of three delegate types, checked in the fixed
            // order: property setter, Tree-only method, five-parameter method.
            if(on_node_4_reset != null)
            {
                if(on_node_4_reset_shortcut)
                    SetResetForward(4, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_4_reset));
                else if(on_node_4_reset_simple)
                    SetResetForward(4, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_4_reset));
                else
                    SetResetForward(4, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_4_reset));
            }

            // forwards for action [JumpChickenAction]

            MethodInfo on_node_5_init = target_type.GetMethod("InitJumpChickenAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node 5 is searched under JumpChickenAction. Apart from the name and the id 5 passed
            // to the setters, this block matches the ones before it, so a change to the search
            // rules has to be made in every block.
            if(on_node_5_init != null && on_node_5_init.ReturnType != typeof(BehaveResult))
                on_node_5_init = null;

            MethodInfo on_node_5_tick = target_type.GetMethod("TickJumpChickenAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(on_node_5_tick != null && on_node_5_tick.ReturnType != typeof(BehaveResult))
                on_node_5_tick = null;

            MethodInfo on_node_5_reset = target_type.GetMethod("ResetJumpChickenAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(on_node_5_reset != null && on_node_5_reset.ReturnType != typeof(void))
                on_node_5_reset = null;

            // All of node 5's flags are locals initialised to false, so every call to this method
            // decides each node's delegate types afresh.
            bool on_node_5_init_simple = false;
            bool on_node_5_tick_simple = false;
            bool on_node_5_reset_simple = false;

            bool on_node_5_tick_shortcut = false;
            bool on_node_5_reset_shortcut = false;

            if(on_node_5_init == null)
            {
                on_node_5_init = target_type.GetMethod("InitJumpChickenAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_5_init != null && on_node_5_init.ReturnType != typeof(BehaveResult))
                        on_node_5_init = null;
                on_node_5_init_simple = on_node_5_init != null;
            }

            // If both TickJumpChickenAction(Tree, string, float, IAgent, object) and
            // TickJumpChickenAction(Tree) exist with a BehaveResult return, this block is skipped
            // and only the first is used.
            if(on_node_5_tick == null)
            {
                on_node_5_tick = target_type.GetMethod("TickJumpChickenAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_5_tick != null && on_node_5_tick.ReturnType != typeof(BehaveResult))
                        on_node_5_tick = null;
                on_node_5_tick_simple = on_node_5_tick != null;
            }

            if(on_node_5_reset == null)
            {
                on_node_5_reset = target_type.GetMethod("ResetJumpChickenAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_5_reset != null && on_node_5_reset.ReturnType != typeof(void))
                        on_node_5_reset = null;
                on_node_5_reset_simple = on_node_5_reset != null;
            }

            // This is the property lookup for node 5. With only BindingFlags.Public, a
            // JumpChickenAction property whose accessors are all non-public is not found, so
            // neither slot can fall back to it.
            PropertyInfo on_node_5 = target_type.GetProperty("JumpChickenAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_5 != null)
            {
                if(on_node_5_tick == null)
                {
                    on_node_5_tick = on_node_5.GetGetMethod();
                    on_node_5_tick_shortcut = true;
                }

                // For example, a target with TickJumpChickenAction(Tree) and a JumpChickenAction
                // property with public get and set reaches this block with tick already filled.
                // Only the setter is taken, giving a TickForwardShort for tick and a
                // ResetForwardProperty for reset.
                if(on_node_5_reset == null)
                {
                    on_node_5_reset = on_node_5.GetSetMethod();
                    on_node_5_reset_shortcut = true;
                }
            }

            if(on_node_5_init != null)
            {
                // The Init delegate for node 5 is created with target as its instance, so the
                // handler runs against this particular object.
                if(on_node_5_init_simple)
                    SetInitForward(5, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_5_init));
                else
                    SetInitForward(5, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_5_init));
            }

            if(on_node_5_tick != null)
            {
                // If the target provides no Tick handler for node 5 in any of the three stages,
                // on_node_5_tick is null and this whole registration is skipped.
                if(on_node_5_tick_shortcut)
                    SetTickForward(5, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_5_tick));
                else if(on_node_5_tick_simple)
                    SetTickForward(5, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_5_tick));
                else
                    SetTickForward(5, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_5_tick));
            }

            if(on_node_5_reset != null)
            {
                // The reset shortcut flag is tested before the simple flag, matching the order in
                // which the two flags could have been set.
                if(on_node_5_reset_shortcut)
                    SetResetForward(5, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_5_reset));
                else if(on_node_5_reset_simple)
                    SetResetForward(5, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_5_reset));
                else
                    SetResetForward(5, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_5_reset));
            }

            // forwards for action [DisableDraggingAction]

            MethodInfo on_node_6_init = target_type.GetMethod("InitDisableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node 6 looks for InitDisableDraggingAction first with the five-parameter list. Only
            // a BehaveResult return keeps the match.
            if(on_node_6_init != null && on_node_6_init.ReturnType != typeof(BehaveResult))
                on_node_6_init = null;

            MethodInfo on_node_6_tick = target_type.GetMethod("TickDisableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(on_node_6_tick != null && on_node_6_tick.ReturnType != typeof(BehaveResult))
                on_node_6_tick = null;

            MethodInfo on_node_6_reset = target_type.GetMethod("ResetDisableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // A five-parameter ResetDisableDraggingAction must be void. Otherwise it is cleared
            // and the Tree-only overload gets its turn.
            if(on_node_6_reset != null && on_node_6_reset.ReturnType != typeof(void))
                on_node_6_reset = null;

            bool on_node_6_init_simple = false;
            bool on_node_6_tick_simple = false;
            bool on_node_6_reset_simple = false;

            bool on_node_6_tick_shortcut = false;
            bool on_node_6_reset_shortcut = false;

            // The Tree-only Init search for node 6 is reached only if the five-parameter lookup
            // produced nothing usable.
            if(on_node_6_init == null)
            {
                on_node_6_init = target_type.GetMethod("InitDisableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_6_init != null && on_node_6_init.ReturnType != typeof(BehaveResult))
                        on_node_6_init = null;
                on_node_6_init_simple = on_node_6_init != null;
            }

            // For example, a target where TickDisableDraggingAction exists only as a Tree-only
            // method returning void is nulled by the check inside this block. The tick slot is
            // left for the property stage.
            if(on_node_6_tick == null)
            {
                on_node_6_tick = target_type.GetMethod("TickDisableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_6_tick != null && on_node_6_tick.ReturnType != typeof(BehaveResult))
                        on_node_6_tick = null;
                on_node_6_tick_simple = on_node_6_tick != null;
            }

            if(on_node_6_reset == null)
            {
                on_node_6_reset = target_type.GetMethod("ResetDisableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_6_reset != null && on_node_6_reset.ReturnType != typeof(void))
                        on_node_6_reset = null;
                on_node_6_reset_simple = on_node_6_reset != null;
            }

            // Node 6's property must be called DisableDraggingAction and be typed BehaveResult.
            // Any other property type makes GetProperty return null, and the Tick and Reset slots
            // stay as the method searches left them.
            PropertyInfo on_node_6 = target_type.GetProperty("DisableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_6 != null)
            {
                // The getter is considered only when both method stages left tick empty. A named
                // tick method always takes precedence over the property.
                if(on_node_6_tick == null)
                {
                    on_node_6_tick = on_node_6.GetGetMethod();
                    on_node_6_tick_shortcut = true;
                }

                if(on_node_6_reset == null)
                {
                    on_node_6_reset = on_node_6.GetSetMethod();
                    on_node_6_reset_shortcut = true;
                }
            }

            if(on_node_6_init != null)
            {
                // node 6 Init: a Tree-only handler is wrapped as TickForwardShort, the same
                // delegate type the tick slot uses for its Tree-only form.
                if(on_node_6_init_simple)
                    SetInitForward(6, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_6_init));
                else
                    SetInitForward(6, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_6_init));
            }

            if(on_node_6_tick != null)
            {
                // The shortcut branch builds a TickForwardProperty from the getter, which takes no
                // arguments of its own, so the delegate type differs from both method forms.
                if(on_node_6_tick_shortcut)
                    SetTickForward(6, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_6_tick));
                else if(on_node_6_tick_simple)
                    SetTickForward(6, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_6_tick));
                else
                    SetTickForward(6, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_6_tick));
            }

            if(on_node_6_reset != null)
            {
                // If the five-parameter ResetDisableDraggingAction was found, neither reset flag
                // is set and the final ResetForward branch is taken.
                if(on_node_6_reset_shortcut)
                    SetResetForward(6, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_6_reset));
                else if(on_node_6_reset_simple)
                    SetResetForward(6, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_6_reset));
                else
                    SetResetForward(6, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_6_reset));
            }

            // forwards for action [EmitFeathersAction]

            MethodInfo on_node_7_init = target_type.GetMethod("InitEmitFeathersAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node 7's handlers use the name EmitFeathersAction. This first lookup requires the
            // full five-parameter list in the order Tree, string, float, IAgent, object.
            if(on_node_7_init != null && on_node_7_init.ReturnType != typeof(BehaveResult))
                on_node_7_init = null;

            MethodInfo on_node_7_tick = target_type.GetMethod("TickEmitFeathersAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // A TickEmitFeathersAction with the full list but another return type is treated as
            // absent, so a Tree-only overload can still serve as node 7's tick.
            if(on_node_7_tick != null && on_node_7_tick.ReturnType != typeof(BehaveResult))
                on_node_7_tick = null;

            MethodInfo on_node_7_reset = target_type.GetMethod("ResetEmitFeathersAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(on_node_7_reset != null && on_node_7_reset.ReturnType != typeof(void))
                on_node_7_reset = null;

            // Node 7 starts with every flag false. A slot whose handler is never found leaves its
            // flags false, which is harmless because registration checks the handler for null
            // first.
            bool on_node_7_init_simple = false;
            bool on_node_7_tick_simple = false;
            bool on_node_7_reset_simple = false;

            bool on_node_7_tick_shortcut = false;
            bool on_node_7_reset_shortcut = false;

            if(on_node_7_init == null)
            {
                on_node_7_init = target_type.GetMethod("InitEmitFeathersAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_7_init != null && on_node_7_init.ReturnType != typeof(BehaveResult))
                        on_node_7_init = null;
                on_node_7_init_simple = on_node_7_init != null;
            }

            // The tick fallback for node 7 looks only for TickEmitFeathersAction(Tree). An
            // overload with any other single parameter type is not matched.
            if(on_node_7_tick == null)
            {
                on_node_7_tick = target_type.GetMethod("TickEmitFeathersAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_7_tick != null && on_node_7_tick.ReturnType != typeof(BehaveResult))
                        on_node_7_tick = null;
                on_node_7_tick_simple = on_node_7_tick != null;
            }

            if(on_node_7_reset == null)
            {
                on_node_7_reset = target_type.GetMethod("ResetEmitFeathersAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_7_reset != null && on_node_7_reset.ReturnType != typeof(void))
                        on_node_7_reset = null;
                on_node_7_reset_simple = on_node_7_reset != null;
            }

            // The property stage for node 7 applies whenever EmitFeathersAction exists as a public
            // BehaveResult property without index parameters. Whether it is used still depends on
            // the tick and reset slots being empty.
            PropertyInfo on_node_7 = target_type.GetProperty("EmitFeathersAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_7 != null)
            {
                if(on_node_7_tick == null)
                {
                    on_node_7_tick = on_node_7.GetGetMethod();
                    on_node_7_tick_shortcut = true;
                }

                // The reset slot for node 7 takes the property setter only when both named
                // ResetEmitFeathersAction lookups failed.
                if(on_node_7_reset == null)
                {
                    on_node_7_reset = on_node_7.GetSetMethod();
                    on_node_7_reset_shortcut = true;
                }
            }

            if(on_node_7_init != null)
            {
                // Init for node 7: five-parameter handlers become TickForward, and Tree-only
                // handlers become TickForwardShort.
                if(on_node_7_init_simple)
                    SetInitForward(7, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_7_init));
                else
                    SetInitForward(7, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_7_init));
            }

            if(on_node_7_tick != null)
            {
                // Exactly one of the three tick delegate types is built for node 7, decided by the
                // flags set during the search.
                if(on_node_7_tick_shortcut)
                    SetTickForward(7, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_7_tick));
                else if(on_node_7_tick_simple)
                    SetTickForward(7, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_7_tick));
                else
                    SetTickForward(7, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_7_tick));
            }

            if(on_node_7_reset != null)
            {
                // A ResetForwardProperty here wraps the EmitFeathersAction setter, bound to target
                // like every other forward.
                if(on_node_7_reset_shortcut)
                    SetResetForward(7, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_7_reset));
                else if(on_node_7_reset_simple)
                    SetResetForward(7, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_7_reset));
                else
                    SetResetForward(7, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_7_reset));
            }

            // forwards for action [ConsumeSkipDemoAction]

            MethodInfo on_node_8_init = target_type.GetMethod("InitConsumeSkipDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node 8 is searched under ConsumeSkipDemoAction. This first Init lookup is kept only
            // if it returns BehaveResult.
            if(on_node_8_init != null && on_node_8_init.ReturnType != typeof(BehaveResult))
                on_node_8_init = null;

            MethodInfo on_node_8_tick = target_type.GetMethod("TickConsumeSkipDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // The tick handler for node 8 must return BehaveResult at every stage. The property
            // stage enforces this through the property type rather than a separate check.
            if(on_node_8_tick != null && on_node_8_tick.ReturnType != typeof(BehaveResult))
                on_node_8_tick = null;

            MethodInfo on_node_8_reset = target_type.GetMethod("ResetConsumeSkipDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Resets return void at both method stages. The property stage needs no check because
            // a property setter has no return value.
            if(on_node_8_reset != null && on_node_8_reset.ReturnType != typeof(void))
                on_node_8_reset = null;

            // These are node 8's flags. The two shortcut flags can become true only inside the
            // property block further down.
            bool on_node_8_init_simple = false;
            bool on_node_8_tick_simple = false;
            bool on_node_8_reset_simple = false;

            bool on_node_8_tick_shortcut = false;
            bool on_node_8_reset_shortcut = false;

            if(on_node_8_init == null)
            {
                on_node_8_init = target_type.GetMethod("InitConsumeSkipDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_8_init != null && on_node_8_init.ReturnType != typeof(BehaveResult))
                        on_node_8_init = null;
                on_node_8_init_simple = on_node_8_init != null;
            }

            // If no five-parameter TickConsumeSkipDemoAction survived, the Tree-only overload is
            // tried. A BehaveResult-returning hit sets on_node_8_tick_simple.
            if(on_node_8_tick == null)
            {
                on_node_8_tick = target_type.GetMethod("TickConsumeSkipDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_8_tick != null && on_node_8_tick.ReturnType != typeof(BehaveResult))
                        on_node_8_tick = null;
                on_node_8_tick_simple = on_node_8_tick != null;
            }

            if(on_node_8_reset == null)
            {
                on_node_8_reset = target_type.GetMethod("ResetConsumeSkipDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_8_reset != null && on_node_8_reset.ReturnType != typeof(void))
                        on_node_8_reset = null;
                on_node_8_reset_simple = on_node_8_reset != null;
            }

            // For example, a target with a public BehaveResult ConsumeSkipDemoAction property, a
            // Tree-only tick method and nothing named Reset gets its tick from the method. The
            // reset comes from the property setter, provided that setter is public.
            PropertyInfo on_node_8 = target_type.GetProperty("ConsumeSkipDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_8 != null)
            {
                if(on_node_8_tick == null)
                {
                    // The getter assigned here may be null when the property has no public get
                    // accessor. Registration below then skips the tick slot for node 8.
                    on_node_8_tick = on_node_8.GetGetMethod();
                    on_node_8_tick_shortcut = true;
                }

                if(on_node_8_reset == null)
                {
                    on_node_8_reset = on_node_8.GetSetMethod();
                    on_node_8_reset_shortcut = true;
                }
            }

            if(on_node_8_init != null)
            {
                // When the target has both forms of InitConsumeSkipDemoAction, the five-parameter
                // one was chosen earlier, init_simple is false, and this picks the TickForward
                // delegate.
                if(on_node_8_init_simple)
                    SetInitForward(8, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_8_init));
                else
                    SetInitForward(8, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_8_init));
            }

            if(on_node_8_tick != null)
            {
                // Node 8's tick registration: the property getter, the Tree-only method and the
                // five-parameter method each get a delegate type matching their own signature.
                if(on_node_8_tick_shortcut)
                    SetTickForward(8, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_8_tick));
                else if(on_node_8_tick_simple)
                    SetTickForward(8, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_8_tick));
                else
                    SetTickForward(8, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_8_tick));
            }

            if(on_node_8_reset != null)
            {
                // The reset delegate for node 8 is registered under id 8 only when a handler was
                // found at one of the three stages.
                if(on_node_8_reset_shortcut)
                    SetResetForward(8, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_8_reset));
                else if(on_node_8_reset_simple)
                    SetResetForward(8, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_8_reset));
                else
                    SetResetForward(8, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_8_reset));
            }

            // forwards for action [StopPlayingSoundAction]

            MethodInfo on_node_9_init = target_type.GetMethod("InitStopPlayingSoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node 9 looks for its handlers under StopPlayingSoundAction, a different exact name
            // from node 1's PlaySoundAction. The two nodes never pick up each other's methods.
            if(on_node_9_init != null && on_node_9_init.ReturnType != typeof(BehaveResult))
                on_node_9_init = null;

            MethodInfo on_node_9_tick = target_type.GetMethod("TickStopPlayingSoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(on_node_9_tick != null && on_node_9_tick.ReturnType != typeof(BehaveResult))
                on_node_9_tick = null;

            MethodInfo on_node_9_reset = target_type.GetMethod("ResetStopPlayingSoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Rejecting a non-void five-parameter ResetStopPlayingSoundAction leaves
            // on_node_9_reset null, which opens the Tree-only and property stages for this slot.
            if(on_node_9_reset != null && on_node_9_reset.ReturnType != typeof(void))
                on_node_9_reset = null;

            // Each of node 9's flags describes one slot. The init, tick and reset slots are
            // decided independently of each other.
            bool on_node_9_init_simple = false;
            bool on_node_9_tick_simple = false;
            bool on_node_9_reset_simple = false;

            bool on_node_9_tick_shortcut = false;
            bool on_node_9_reset_shortcut = false;

            if(on_node_9_init == null)
            {
                on_node_9_init = target_type.GetMethod("InitStopPlayingSoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_9_init != null && on_node_9_init.ReturnType != typeof(BehaveResult))
                        on_node_9_init = null;
                on_node_9_init_simple = on_node_9_init != null;
            }

            // The tick fallback for node 9 runs only if the five-parameter search failed. Its
            // result alone decides on_node_9_tick_simple.
            if(on_node_9_tick == null)
            {
                on_node_9_tick = target_type.GetMethod("TickStopPlayingSoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_9_tick != null && on_node_9_tick.ReturnType != typeof(BehaveResult))
                        on_node_9_tick = null;
                on_node_9_tick_simple = on_node_9_tick != null;
            }

            if(on_node_9_reset == null)
            {
                on_node_9_reset = target_type.GetMethod("ResetStopPlayingSoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_9_reset != null && on_node_9_reset.ReturnType != typeof(void))
                        on_node_9_reset = null;
                on_node_9_reset_simple = on_node_9_reset != null;
            }

            // If StopPlayingSoundAction is a public BehaveResult property, it is kept for the tick
            // and reset slots that the named methods left empty.
            PropertyInfo on_node_9 = target_type.GetProperty("StopPlayingSoundAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_9 != null)
            {
                if(on_node_9_tick == null)
                {
                    // GetGetMethod() returns only a public accessor, so a property with a private
                    // getter but public setter supplies a reset handler here but no tick handler.
                    on_node_9_tick = on_node_9.GetGetMethod();
                    on_node_9_tick_shortcut = true;
                }

                if(on_node_9_reset == null)
                {
                    on_node_9_reset = on_node_9.GetSetMethod();
                    on_node_9_reset_shortcut = true;
                }
            }

            if(on_node_9_init != null)
            {
                // Node 9's Init delegate type depends only on on_node_9_init_simple, because Init
                // has no property stage.
                if(on_node_9_init_simple)
                    SetInitForward(9, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_9_init));
                else
                    SetInitForward(9, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_9_init));
            }

            if(on_node_9_tick != null)
            {
                // With the shortcut flag set, the getter is wrapped as TickForwardProperty and
                // registered under id 9.
                if(on_node_9_tick_shortcut)
                    SetTickForward(9, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_9_tick));
                else if(on_node_9_tick_simple)
                    SetTickForward(9, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_9_tick));
                else
                    SetTickForward(9, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_9_tick));
            }

            if(on_node_9_reset != null)
            {
                // The reset registration for node 9 reads the flags in the same order they could
                // have been set during the search.
                if(on_node_9_reset_shortcut)
                    SetResetForward(9, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_9_reset));
                else if(on_node_9_reset_simple)
                    SetResetForward(9, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_9_reset));
                else
                    SetResetForward(9, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_9_reset));
            }

            // forwards for action [EndDemoAction]

            MethodInfo on_node_10_init = target_type.GetMethod("InitEndDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node 10's handlers are searched under EndDemoAction. The first lookup is for the
            // five-parameter InitEndDemoAction.
            if(on_node_10_init != null && on_node_10_init.ReturnType != typeof(BehaveResult))
                on_node_10_init = null;

            MethodInfo on_node_10_tick = target_type.GetMethod("TickEndDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // A five-parameter TickEndDemoAction must return BehaveResult, or it is dropped in
            // favour of the later stages.
            if(on_node_10_tick != null && on_node_10_tick.ReturnType != typeof(BehaveResult))
                on_node_10_tick = null;

            MethodInfo on_node_10_reset = target_type.GetMethod("ResetEndDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // A five-parameter ResetEndDemoAction must be void to stay. Otherwise the variable is
            // reset to null here.
            if(on_node_10_reset != null && on_node_10_reset.ReturnType != typeof(void))
                on_node_10_reset = null;

            // Node 10's flags are kept separate from every other node's. Only the blocks for node
            // 10 write them.
            bool on_node_10_init_simple = false;
            bool on_node_10_tick_simple = false;
            bool on_node_10_reset_simple = false;

            bool on_node_10_tick_shortcut = false;
            bool on_node_10_reset_shortcut = false;

            if(on_node_10_init == null)
            {
                on_node_10_init = target_type.GetMethod("InitEndDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_10_init != null && on_node_10_init.ReturnType != typeof(BehaveResult))
                        on_node_10_init = null;
                on_node_10_init_simple = on_node_10_init != null;
            }

            // For example, a target with public BehaveResult TickEndDemoAction(Tree t) and no
            // five-parameter version gets on_node_10_tick from this block. on_node_10_tick_simple
            // becomes true, and a TickForwardShort is registered for id 10.
            if(on_node_10_tick == null)
            {
                on_node_10_tick = target_type.GetMethod("TickEndDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_10_tick != null && on_node_10_tick.ReturnType != typeof(BehaveResult))
                        on_node_10_tick = null;
                on_node_10_tick_simple = on_node_10_tick != null;
            }

            if(on_node_10_reset == null)
            {
                on_node_10_reset = target_type.GetMethod("ResetEndDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_10_reset != null && on_node_10_reset.ReturnType != typeof(void))
                        on_node_10_reset = null;
                on_node_10_reset_simple = on_node_10_reset != null;
            }

            // The property stage for node 10 looks for EndDemoAction with type BehaveResult and no
            // index parameters.
            PropertyInfo on_node_10 = target_type.GetProperty("EndDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_10 != null)
            {
                if(on_node_10_tick == null)
                {
                    on_node_10_tick = on_node_10.GetGetMethod();
                    on_node_10_tick_shortcut = true;
                }

                // Like tick, the reset slot turns to the property only when it is still null after
                // both named Reset searches.
                if(on_node_10_reset == null)
                {
                    on_node_10_reset = on_node_10.GetSetMethod();
                    on_node_10_reset_shortcut = true;
                }
            }

            if(on_node_10_init != null)
            {
                // The Init delegate for node 10 is built against target. A signature that does not
                // fit the chosen delegate type makes CreateDelegate throw.
                if(on_node_10_init_simple)
                    SetInitForward(10, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_10_init));
                else
                    SetInitForward(10, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_10_init));
            }

            if(on_node_10_tick != null)
            {
                // Following the example above, the Tree-only tick for node 10 skips the shortcut
                // branch and takes this TickForwardShort branch.
                if(on_node_10_tick_shortcut)
                    SetTickForward(10, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_10_tick));
                else if(on_node_10_tick_simple)
                    SetTickForward(10, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_10_tick));
                else
                    SetTickForward(10, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_10_tick));
            }

            if(on_node_10_reset != null)
            {
                // Node 10's reset forward uses whichever of the three reset delegate types matches
                // the stage that produced the handler.
                if(on_node_10_reset_shortcut)
                    SetResetForward(10, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_10_reset));
                else if(on_node_10_reset_simple)
                    SetResetForward(10, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_10_reset));
                else
                    SetResetForward(10, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_10_reset));
            }

            // forwards for action [BeginDemoAction]

            MethodInfo on_node_11_init = target_type.GetMethod("InitBeginDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node 11 is searched under BeginDemoAction. This is the last node in the consecutive
            // run of ids 1 to 11.
            if(on_node_11_init != null && on_node_11_init.ReturnType != typeof(BehaveResult))
                on_node_11_init = null;

            MethodInfo on_node_11_tick = target_type.GetMethod("TickBeginDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Only a BehaveResult return keeps the five-parameter TickBeginDemoAction. A void or
            // other return sends the search on to the Tree-only form.
            if(on_node_11_tick != null && on_node_11_tick.ReturnType != typeof(BehaveResult))
                on_node_11_tick = null;

            MethodInfo on_node_11_reset = target_type.GetMethod("ResetBeginDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // The void requirement on reset applies equally to the five-parameter and Tree-only
            // ResetBeginDemoAction.
            if(on_node_11_reset != null && on_node_11_reset.ReturnType != typeof(void))
                on_node_11_reset = null;

            // Node 11's flags all start false and are read only by the registration code at the
            // end of this block.
            bool on_node_11_init_simple = false;
            bool on_node_11_tick_simple = false;
            bool on_node_11_reset_simple = false;

            bool on_node_11_tick_shortcut = false;
            bool on_node_11_reset_shortcut = false;

            if(on_node_11_init == null)
            {
                on_node_11_init = target_type.GetMethod("InitBeginDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_11_init != null && on_node_11_init.ReturnType != typeof(BehaveResult))
                        on_node_11_init = null;
                on_node_11_init_simple = on_node_11_init != null;
            }

            // The Tree-only tick search for node 11 is skipped when the five-parameter handler was
            // found, so the simple flag never overrides a full-form match.
            if(on_node_11_tick == null)
            {
                on_node_11_tick = target_type.GetMethod("TickBeginDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_11_tick != null && on_node_11_tick.ReturnType != typeof(BehaveResult))
                        on_node_11_tick = null;
                on_node_11_tick_simple = on_node_11_tick != null;
            }

            if(on_node_11_reset == null)
            {
                on_node_11_reset = target_type.GetMethod("ResetBeginDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_11_reset != null && on_node_11_reset.ReturnType != typeof(void))
                        on_node_11_reset = null;
                on_node_11_reset_simple = on_node_11_reset != null;
            }

            // node 11's property, if present, can fill the tick slot, the reset slot, both or
            // neither, depending on which slots the named methods left empty and which accessors
            // are public.
            PropertyInfo on_node_11 = target_type.GetProperty("BeginDemoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_11 != null)
            {
                if(on_node_11_tick == null)
                {
                    on_node_11_tick = on_node_11.GetGetMethod();
                    on_node_11_tick_shortcut = true;
                }

                // A read-only BeginDemoAction property yields a null setter here, so node 11 ends
                // with no reset forward unless a named Reset method was found.
                if(on_node_11_reset == null)
                {
                    on_node_11_reset = on_node_11.GetSetMethod();
                    on_node_11_reset_shortcut = true;
                }
            }

            if(on_node_11_init != null)
            {
                // Init for node 11 is registered with TickForwardShort when the Tree-only method
                // was chosen, and with TickForward otherwise.
                if(on_node_11_init_simple)
                    SetInitForward(11, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_11_init));
                else
                    SetInitForward(11, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_11_init));
            }

            if(on_node_11_tick != null)
            {
                // The shortcut branch applies only to a getter found in the property stage. A
                // named method never takes this branch.
                if(on_node_11_tick_shortcut)
                    SetTickForward(11, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_11_tick));
                else if(on_node_11_tick_simple)
                    SetTickForward(11, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_11_tick));
                else
                    SetTickForward(11, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_11_tick));
            }

            if(on_node_11_reset != null)
            {
                // Reset for node 11 is registered under id 11 with the delegate type matching its
                // source.
                if(on_node_11_reset_shortcut)
                    SetResetForward(11, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_11_reset));
                else if(on_node_11_reset_simple)
                    SetResetForward(11, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_11_reset));
                else
                    SetResetForward(11, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_11_reset));
            }

            // forwards for action [PlayInstructionAction]

            MethodInfo on_node_20_init = target_type.GetMethod("InitPlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node ids jump from 11 to 20 here, and later go back to 18 and 19. The id passed to
            // the setters, not this block's position, identifies the node. Node 20's handlers use
            // the name PlayInstructionAction.
            if(on_node_20_init != null && on_node_20_init.ReturnType != typeof(BehaveResult))
                on_node_20_init = null;

            MethodInfo on_node_20_tick = target_type.GetMethod("TickPlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // A five-parameter TickPlayInstructionAction with the wrong return type is nulled so
            // the Tree-only overload can be considered.
            if(on_node_20_tick != null && on_node_20_tick.ReturnType != typeof(BehaveResult))
                on_node_20_tick = null;

            MethodInfo on_node_20_reset = target_type.GetMethod("ResetPlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // The reset return check for node 20 accepts only void.
            if(on_node_20_reset != null && on_node_20_reset.ReturnType != typeof(void))
                on_node_20_reset = null;

            // These are node 20's flags. As in every block, only the fallback code writes the
            // simple flags and only the property block writes the shortcut flags.
            bool on_node_20_init_simple = false;
            bool on_node_20_tick_simple = false;
            bool on_node_20_reset_simple = false;

            bool on_node_20_tick_shortcut = false;
            bool on_node_20_reset_shortcut = false;

            if(on_node_20_init == null)
            {
                on_node_20_init = target_type.GetMethod("InitPlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_20_init != null && on_node_20_init.ReturnType != typeof(BehaveResult))
                        on_node_20_init = null;
                on_node_20_init_simple = on_node_20_init != null;
            }

            // For node 20's tick, the Tree-only TickPlayInstructionAction is looked for only when
            // the five-parameter form failed.
            if(on_node_20_tick == null)
            {
                on_node_20_tick = target_type.GetMethod("TickPlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_20_tick != null && on_node_20_tick.ReturnType != typeof(BehaveResult))
                        on_node_20_tick = null;
                on_node_20_tick_simple = on_node_20_tick != null;
            }

            if(on_node_20_reset == null)
            {
                on_node_20_reset = target_type.GetMethod("ResetPlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_20_reset != null && on_node_20_reset.ReturnType != typeof(void))
                        on_node_20_reset = null;
                on_node_20_reset_simple = on_node_20_reset != null;
            }

            // The PlayInstructionAction property can stand in for the Tick and Reset handlers of
            // node 20, but never for Init.
            PropertyInfo on_node_20 = target_type.GetProperty("PlayInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_20 != null)
            {
                if(on_node_20_tick == null)
                {
                    // The tick shortcut for node 20 is marked even if the getter is null. The null
                    // check before registration prevents any forward being set in that case.
                    on_node_20_tick = on_node_20.GetGetMethod();
                    on_node_20_tick_shortcut = true;
                }

                if(on_node_20_reset == null)
                {
                    on_node_20_reset = on_node_20.GetSetMethod();
                    on_node_20_reset_shortcut = true;
                }
            }

            if(on_node_20_init != null)
            {
                // Init for node 20 is bound to target. A Tree-only handler uses TickForwardShort
                // and a five-parameter handler uses TickForward.
                if(on_node_20_init_simple)
                    SetInitForward(20, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_20_init));
                else
                    SetInitForward(20, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_20_init));
            }

            if(on_node_20_tick != null)
            {
                // Tick registration for node 20 picks among TickForwardProperty, TickForwardShort
                // and TickForward in that order.
                if(on_node_20_tick_shortcut)
                    SetTickForward(20, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_20_tick));
                else if(on_node_20_tick_simple)
                    SetTickForward(20, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_20_tick));
                else
                    SetTickForward(20, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_20_tick));
            }

            if(on_node_20_reset != null)
            {
                // Reset registration for node 20 follows the same property, Tree-only,
                // five-parameter order with the reset delegate types.
                if(on_node_20_reset_shortcut)
                    SetResetForward(20, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_20_reset));
                else if(on_node_20_reset_simple)
                    SetResetForward(20, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_20_reset));
                else
                    SetResetForward(20, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_20_reset));
            }

            // forwards for action [EnableDraggingAction]

            MethodInfo on_node_21_init = target_type.GetMethod("InitEnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node 21 is searched under EnableDraggingAction, which has no overlap with node 6's
            // DisableDraggingAction because matching is by exact name.
            if(on_node_21_init != null && on_node_21_init.ReturnType != typeof(BehaveResult))
                on_node_21_init = null;

            MethodInfo on_node_21_tick = target_type.GetMethod("TickEnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // TickEnableDraggingAction's five-parameter form is accepted only with a BehaveResult
            // return.
            if(on_node_21_tick != null && on_node_21_tick.ReturnType != typeof(BehaveResult))
                on_node_21_tick = null;

            MethodInfo on_node_21_reset = target_type.GetMethod("ResetEnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Resets for node 21 are kept only when they return void, at this stage and the
            // Tree-only stage.
            if(on_node_21_reset != null && on_node_21_reset.ReturnType != typeof(void))
                on_node_21_reset = null;

            // Node 21 starts with all flags false. They are set only by the search stages that
            // follow.
            bool on_node_21_init_simple = false;
            bool on_node_21_tick_simple = false;
            bool on_node_21_reset_simple = false;

            bool on_node_21_tick_shortcut = false;
            bool on_node_21_reset_shortcut = false;

            if(on_node_21_init == null)
            {
                on_node_21_init = target_type.GetMethod("InitEnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_21_init != null && on_node_21_init.ReturnType != typeof(BehaveResult))
                        on_node_21_init = null;
                on_node_21_init_simple = on_node_21_init != null;
            }

            // For example, if TickEnableDraggingAction exists only as a Tree-only method returning
            // bool, the check inside this block nulls it and leaves the tick slot to the property
            // stage.
            if(on_node_21_tick == null)
            {
                on_node_21_tick = target_type.GetMethod("TickEnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_21_tick != null && on_node_21_tick.ReturnType != typeof(BehaveResult))
                        on_node_21_tick = null;
                on_node_21_tick_simple = on_node_21_tick != null;
            }

            if(on_node_21_reset == null)
            {
                on_node_21_reset = target_type.GetMethod("ResetEnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_21_reset != null && on_node_21_reset.ReturnType != typeof(void))
                        on_node_21_reset = null;
                on_node_21_reset_simple = on_node_21_reset != null;
            }

            // For node 21 the property must be named EnableDraggingAction, be public, and have
            // type BehaveResult.
            PropertyInfo on_node_21 = target_type.GetProperty("EnableDraggingAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_21 != null)
            {
                if(on_node_21_tick == null)
                {
                    on_node_21_tick = on_node_21.GetGetMethod();
                    on_node_21_tick_shortcut = true;
                }

                // Node 21's reset slot uses the property setter only if both named
                // ResetEnableDraggingAction searches came up empty or were rejected.
                if(on_node_21_reset == null)
                {
                    on_node_21_reset = on_node_21.GetSetMethod();
                    on_node_21_reset_shortcut = true;
                }
            }

            if(on_node_21_init != null)
            {
                // Node 21's Init forward is registered only for a named handler. init_simple
                // decides between the short and full delegate types.
                if(on_node_21_init_simple)
                    SetInitForward(21, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_21_init));
                else
                    SetInitForward(21, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_21_init));
            }

            if(on_node_21_tick != null)
            {
                // If the getter stage supplied node 21's tick, this branch wraps it in a
                // TickForwardProperty bound to target.
                if(on_node_21_tick_shortcut)
                    SetTickForward(21, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_21_tick));
                else if(on_node_21_tick_simple)
                    SetTickForward(21, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_21_tick));
                else
                    SetTickForward(21, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_21_tick));
            }

            if(on_node_21_reset != null)
            {
                // Reset registration for node 21 is skipped entirely when every reset stage
                // failed.
                if(on_node_21_reset_shortcut)
                    SetResetForward(21, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_21_reset));
                else if(on_node_21_reset_simple)
                    SetResetForward(21, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_21_reset));
                else
                    SetResetForward(21, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_21_reset));
            }

            // forwards for action [IsLastCompleteAction]

            MethodInfo on_node_22_init = target_type.GetMethod("InitIsLastCompleteAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node 22 looks for handlers named with IsLastCompleteAction. It is still handled as
            // an action node with the same three handler slots.
            if(on_node_22_init != null && on_node_22_init.ReturnType != typeof(BehaveResult))
                on_node_22_init = null;

            MethodInfo on_node_22_tick = target_type.GetMethod("TickIsLastCompleteAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // The tick handler for node 22 must return BehaveResult, the value the tree receives
            // from this node.
            if(on_node_22_tick != null && on_node_22_tick.ReturnType != typeof(BehaveResult))
                on_node_22_tick = null;

            MethodInfo on_node_22_reset = target_type.GetMethod("ResetIsLastCompleteAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // The reset handler for node 22 must be void at this first stage, or the variable is
            // cleared.
            if(on_node_22_reset != null && on_node_22_reset.ReturnType != typeof(void))
                on_node_22_reset = null;

            // Node 22's flags start false. A slot whose search finds nothing keeps false flags and
            // a null handler.
            bool on_node_22_init_simple = false;
            bool on_node_22_tick_simple = false;
            bool on_node_22_reset_simple = false;

            bool on_node_22_tick_shortcut = false;
            bool on_node_22_reset_shortcut = false;

            if(on_node_22_init == null)
            {
                on_node_22_init = target_type.GetMethod("InitIsLastCompleteAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_22_init != null && on_node_22_init.ReturnType != typeof(BehaveResult))
                        on_node_22_init = null;
                on_node_22_init_simple = on_node_22_init != null;
            }

            // The Tree-only search for TickIsLastCompleteAction is used only when the
            // five-parameter search failed. A hit sets on_node_22_tick_simple.
            if(on_node_22_tick == null)
            {
                on_node_22_tick = target_type.GetMethod("TickIsLastCompleteAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_22_tick != null && on_node_22_tick.ReturnType != typeof(BehaveResult))
                        on_node_22_tick = null;
                on_node_22_tick_simple = on_node_22_tick != null;
            }

            if(on_node_22_reset == null)
            {
                on_node_22_reset = target_type.GetMethod("ResetIsLastCompleteAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_22_reset != null && on_node_22_reset.ReturnType != typeof(void))
                        on_node_22_reset = null;
                on_node_22_reset_simple = on_node_22_reset != null;
            }

            // If the target has a public BehaveResult property IsLastCompleteAction, its accessors
            // can fill any tick or reset slot still empty for node 22.
            PropertyInfo on_node_22 = target_type.GetProperty("IsLastCompleteAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_22 != null)
            {
                if(on_node_22_tick == null)
                {
                    // The getter becomes node 22's tick only after both named tick searches
                    // failed, so a named TickIsLastCompleteAction always takes precedence.
                    on_node_22_tick = on_node_22.GetGetMethod();
                    on_node_22_tick_shortcut = true;
                }

                if(on_node_22_reset == null)
                {
                    on_node_22_reset = on_node_22.GetSetMethod();
                    on_node_22_reset_shortcut = true;
                }
            }

            if(on_node_22_init != null)
            {
                // Node 22's Init delegate is TickForwardShort for a Tree-only handler and
                // TickForward for the five-parameter one.
                if(on_node_22_init_simple)
                    SetInitForward(22, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_22_init));
                else
                    SetInitForward(22, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_22_init));
            }

            if(on_node_22_tick != null)
            {
                // The flags for node 22 leave exactly one matching branch for any non-null tick
                // handler.
                if(on_node_22_tick_shortcut)
                    SetTickForward(22, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_22_tick));
                else if(on_node_22_tick_simple)
                    SetTickForward(22, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_22_tick));
                else
                    SetTickForward(22, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_22_tick));
            }

            if(on_node_22_reset != null)
            {
                // The reset forward for node 22 uses ResetForwardProperty only when the handler is
                // the property setter.
                if(on_node_22_reset_shortcut)
                    SetResetForward(22, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_22_reset));
                else if(on_node_22_reset_simple)
                    SetResetForward(22, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_22_reset));
                else
                    SetResetForward(22, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_22_reset));
            }

            // forwards for action [StopInstructionAction]

            MethodInfo on_node_23_init = target_type.GetMethod("InitStopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node 23's handlers are searched under StopInstructionAction, separate from node 20's
            // PlayInstructionAction.
            if(on_node_23_init != null && on_node_23_init.ReturnType != typeof(BehaveResult))
                on_node_23_init = null;

            MethodInfo on_node_23_tick = target_type.GetMethod("TickStopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // A five-parameter TickStopInstructionAction must return BehaveResult. Otherwise the
            // Tree-only overload is tried.
            if(on_node_23_tick != null && on_node_23_tick.ReturnType != typeof(BehaveResult))
                on_node_23_tick = null;

            MethodInfo on_node_23_reset = target_type.GetMethod("ResetStopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // The five-parameter ResetStopInstructionAction is kept only if void.
            if(on_node_23_reset != null && on_node_23_reset.ReturnType != typeof(void))
                on_node_23_reset = null;

            // Node 23's flags: the init flag records the Tree-only form, and the tick and reset
            // flags can also record the property form.
            bool on_node_23_init_simple = false;
            bool on_node_23_tick_simple = false;
            bool on_node_23_reset_simple = false;

            bool on_node_23_tick_shortcut = false;
            bool on_node_23_reset_shortcut = false;

            if(on_node_23_init == null)
            {
                on_node_23_init = target_type.GetMethod("InitStopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_23_init != null && on_node_23_init.ReturnType != typeof(BehaveResult))
                        on_node_23_init = null;
                on_node_23_init_simple = on_node_23_init != null;
            }

            // For example, with both tick overloads returning BehaveResult, stage one wins, this
            // block is skipped, and node 23 is registered with TickForward.
            if(on_node_23_tick == null)
            {
                on_node_23_tick = target_type.GetMethod("TickStopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_23_tick != null && on_node_23_tick.ReturnType != typeof(BehaveResult))
                        on_node_23_tick = null;
                on_node_23_tick_simple = on_node_23_tick != null;
            }

            if(on_node_23_reset == null)
            {
                on_node_23_reset = target_type.GetMethod("ResetStopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_23_reset != null && on_node_23_reset.ReturnType != typeof(void))
                        on_node_23_reset = null;
                on_node_23_reset_simple = on_node_23_reset != null;
            }

            // The property lookup for node 23 requires the exact name StopInstructionAction and
            // the BehaveResult type.
            PropertyInfo on_node_23 = target_type.GetProperty("StopInstructionAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_23 != null)
            {
                if(on_node_23_tick == null)
                {
                    on_node_23_tick = on_node_23.GetGetMethod();
                    on_node_23_tick_shortcut = true;
                }

                // Node 23's reset comes from the setter only when no named Reset method survived
                // the void check.
                if(on_node_23_reset == null)
                {
                    on_node_23_reset = on_node_23.GetSetMethod();
                    on_node_23_reset_shortcut = true;
                }
            }

            if(on_node_23_init != null)
            {
                // Init for node 23 is built from whichever named InitStopInstructionAction form
                // was found.
                if(on_node_23_init_simple)
                    SetInitForward(23, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_23_init));
                else
                    SetInitForward(23, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_23_init));
            }

            if(on_node_23_tick != null)
            {
                // The tick delegate type for node 23 follows the flags: shortcut first, then
                // simple, then the five-parameter default.
                if(on_node_23_tick_shortcut)
                    SetTickForward(23, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_23_tick));
                else if(on_node_23_tick_simple)
                    SetTickForward(23, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_23_tick));
                else
                    SetTickForward(23, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_23_tick));
            }

            if(on_node_23_reset != null)
            {
                // Reset registration for node 23 mirrors tick, with ResetForwardProperty,
                // ResetForwardShort or ResetForward.
                if(on_node_23_reset_shortcut)
                    SetResetForward(23, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_23_reset));
                else if(on_node_23_reset_simple)
                    SetResetForward(23, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_23_reset));
                else
                    SetResetForward(23, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_23_reset));
            }

            // forwards for action [PiecesOrderedAction]

            MethodInfo on_node_24_init = target_type.GetMethod("InitPiecesOrderedAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node 24 uses the name PiecesOrderedAction, which differs from node 4's
            // OrderPiecesAction. Each node finds only members spelled exactly as its own name.
            if(on_node_24_init != null && on_node_24_init.ReturnType != typeof(BehaveResult))
                on_node_24_init = null;

            MethodInfo on_node_24_tick = target_type.GetMethod("TickPiecesOrderedAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // A five-parameter TickPiecesOrderedAction with any return other than BehaveResult is
            // discarded here.
            if(on_node_24_tick != null && on_node_24_tick.ReturnType != typeof(BehaveResult))
                on_node_24_tick = null;

            MethodInfo on_node_24_reset = target_type.GetMethod("ResetPiecesOrderedAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // The reset check for node 24 keeps a five-parameter method only when it returns void.
            if(on_node_24_reset != null && on_node_24_reset.ReturnType != typeof(void))
                on_node_24_reset = null;

            // These are node 24's flags. None is set unless the corresponding fallback or property
            // stage actually runs.
            bool on_node_24_init_simple = false;
            bool on_node_24_tick_simple = false;
            bool on_node_24_reset_simple = false;

            bool on_node_24_tick_shortcut = false;
            bool on_node_24_reset_shortcut = false;

            if(on_node_24_init == null)
            {
                on_node_24_init = target_type.GetMethod("InitPiecesOrderedAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_24_init != null && on_node_24_init.ReturnType != typeof(BehaveResult))
                        on_node_24_init = null;
                on_node_24_init_simple = on_node_24_init != null;
            }

            // The Tree-only tick search for node 24 runs only when stage one left on_node_24_tick
            // null.
            if(on_node_24_tick == null)
            {
                on_node_24_tick = target_type.GetMethod("TickPiecesOrderedAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_24_tick != null && on_node_24_tick.ReturnType != typeof(BehaveResult))
                        on_node_24_tick = null;
                on_node_24_tick_simple = on_node_24_tick != null;
            }

            if(on_node_24_reset == null)
            {
                on_node_24_reset = target_type.GetMethod("ResetPiecesOrderedAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_24_reset != null && on_node_24_reset.ReturnType != typeof(void))
                        on_node_24_reset = null;
                on_node_24_reset_simple = on_node_24_reset != null;
            }

            // The PiecesOrderedAction property supplies node 24's tick and reset only where the
            // named methods did not.
            PropertyInfo on_node_24 = target_type.GetProperty("PiecesOrderedAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_24 != null)
            {
                if(on_node_24_tick == null)
                {
                    on_node_24_tick = on_node_24.GetGetMethod();
                    on_node_24_tick_shortcut = true;
                }

                // For example, a target with a five-parameter TickPiecesOrderedAction and a
                // PiecesOrderedAction property with public get and set keeps the method for tick.
                // It takes only the setter here, since the tick slot is already filled.
                if(on_node_24_reset == null)
                {
                    on_node_24_reset = on_node_24.GetSetMethod();
                    on_node_24_reset_shortcut = true;
                }
            }

            if(on_node_24_init != null)
            {
                // Node 24's Init forward uses the short or full tick delegate type according to
                // the stage that found it.
                if(on_node_24_init_simple)
                    SetInitForward(24, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_24_init));
                else
                    SetInitForward(24, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_24_init));
            }

            if(on_node_24_tick != null)
            {
                // For the example above, neither tick flag is set, so node 24's tick is registered
                // as a TickForward.
                if(on_node_24_tick_shortcut)
                    SetTickForward(24, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_24_tick));
                else if(on_node_24_tick_simple)
                    SetTickForward(24, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_24_tick));
                else
                    SetTickForward(24, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_24_tick));
            }

            if(on_node_24_reset != null)
            {
                // In that example the reset shortcut flag is true, so node 24's reset is a
                // ResetForwardProperty wrapping the property setter.
                if(on_node_24_reset_shortcut)
                    SetResetForward(24, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_24_reset));
                else if(on_node_24_reset_simple)
                    SetResetForward(24, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_24_reset));
                else
                    SetResetForward(24, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_24_reset));
            }

            // forwards for action [ResetLevelAction]

            MethodInfo on_node_25_init = target_type.GetMethod("InitResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node 25's handlers are named with ResetLevelAction, so its reset handler is looked
            // up as ResetResetLevelAction, the Reset prefix followed by the node name.
            if(on_node_25_init != null && on_node_25_init.ReturnType != typeof(BehaveResult))
                on_node_25_init = null;

            MethodInfo on_node_25_tick = target_type.GetMethod("TickResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Only a BehaveResult-returning five-parameter TickResetLevelAction is kept for node
            // 25.
            if(on_node_25_tick != null && on_node_25_tick.ReturnType != typeof(BehaveResult))
                on_node_25_tick = null;

            // Despite the repeated word in the name, this is an ordinary reset lookup with the
            // same five parameters and the void return rule below.
            MethodInfo on_node_25_reset = target_type.GetMethod("ResetResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            if(on_node_25_reset != null && on_node_25_reset.ReturnType != typeof(void))
                on_node_25_reset = null;

            // Node 25's flags start false, so a missing handler simply leaves its slot
            // unregistered.
            bool on_node_25_init_simple = false;
            bool on_node_25_tick_simple = false;
            bool on_node_25_reset_simple = false;

            bool on_node_25_tick_shortcut = false;
            bool on_node_25_reset_shortcut = false;

            if(on_node_25_init == null)
            {
                on_node_25_init = target_type.GetMethod("InitResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_25_init != null && on_node_25_init.ReturnType != typeof(BehaveResult))
                        on_node_25_init = null;
                on_node_25_init_simple = on_node_25_init != null;
            }

            // The Tree-only TickResetLevelAction is tried when the five-parameter form was absent
            // or returned the wrong type.
            if(on_node_25_tick == null)
            {
                on_node_25_tick = target_type.GetMethod("TickResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_25_tick != null && on_node_25_tick.ReturnType != typeof(BehaveResult))
                        on_node_25_tick = null;
                on_node_25_tick_simple = on_node_25_tick != null;
            }

            if(on_node_25_reset == null)
            {
                // The Tree-only reset search for node 25 also uses the name ResetResetLevelAction.
                on_node_25_reset = target_type.GetMethod("ResetResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_25_reset != null && on_node_25_reset.ReturnType != typeof(void))
                        on_node_25_reset = null;
                on_node_25_reset_simple = on_node_25_reset != null;
            }

            // The property for node 25 is named ResetLevelAction, without any Init, Tick or Reset
            // prefix.
            PropertyInfo on_node_25 = target_type.GetProperty("ResetLevelAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_25 != null)
            {
                if(on_node_25_tick == null)
                {
                    on_node_25_tick = on_node_25.GetGetMethod();
                    on_node_25_tick_shortcut = true;
                }

                if(on_node_25_reset == null)
                {
                    on_node_25_reset = on_node_25.GetSetMethod();
                    on_node_25_reset_shortcut = true;
                }
            }

            // Node 25's Init forward exists only if an InitResetLevelAction method was found in
            // one of its two forms.
            if(on_node_25_init != null)
            {
                if(on_node_25_init_simple)
                    SetInitForward(25, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_25_init));
                else
                    SetInitForward(25, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_25_init));
            }

            if(on_node_25_tick != null)
            {
                // Tick registration for node 25 wraps the handler in the delegate type that
                // matches its source.
                if(on_node_25_tick_shortcut)
                    SetTickForward(25, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_25_tick));
                else if(on_node_25_tick_simple)
                    SetTickForward(25, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_25_tick));
                else
                    SetTickForward(25, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_25_tick));
            }

            if(on_node_25_reset != null)
            {
                // The reset forward for node 25 is chosen by the same flag order as every other
                // node.
                if(on_node_25_reset_shortcut)
                    SetResetForward(25, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_25_reset));
                else if(on_node_25_reset_simple)
                    SetResetForward(25, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_25_reset));
                else
                    SetResetForward(25, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_25_reset));
            }

            // forwards for action [ConsumeGuiGoneAction]

            MethodInfo on_node_18_init = target_type.GetMethod("InitConsumeGuiGoneAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node ids go back to 18 here, after 25. Since each id appears once in this method,
            // the block order changes nothing unless a CreateDelegate call throws and stops the
            // later blocks. Node 18 uses the name ConsumeGuiGoneAction.
            if(on_node_18_init != null && on_node_18_init.ReturnType != typeof(BehaveResult))
                on_node_18_init = null;

            MethodInfo on_node_18_tick = target_type.GetMethod("TickConsumeGuiGoneAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // The five-parameter TickConsumeGuiGoneAction must return BehaveResult to be kept for
            // node 18.
            if(on_node_18_tick != null && on_node_18_tick.ReturnType != typeof(BehaveResult))
                on_node_18_tick = null;

            MethodInfo on_node_18_reset = target_type.GetMethod("ResetConsumeGuiGoneAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node 18's five-parameter reset must be void. Otherwise the later stages are tried.
            if(on_node_18_reset != null && on_node_18_reset.ReturnType != typeof(void))
                on_node_18_reset = null;

            // Node 18's flags are separate from node 8's, even though both names start with
            // Consume.
            bool on_node_18_init_simple = false;
            bool on_node_18_tick_simple = false;
            bool on_node_18_reset_simple = false;

            bool on_node_18_tick_shortcut = false;
            bool on_node_18_reset_shortcut = false;

            if(on_node_18_init == null)
            {
                on_node_18_init = target_type.GetMethod("InitConsumeGuiGoneAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_18_init != null && on_node_18_init.ReturnType != typeof(BehaveResult))
                        on_node_18_init = null;
                on_node_18_init_simple = on_node_18_init != null;
            }

            // For example, a target whose only tick is TickConsumeGuiGoneAction(Tree) returning
            // BehaveResult sets on_node_18_tick_simple here. Node 18 then gets a TickForwardShort.
            if(on_node_18_tick == null)
            {
                on_node_18_tick = target_type.GetMethod("TickConsumeGuiGoneAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_18_tick != null && on_node_18_tick.ReturnType != typeof(BehaveResult))
                        on_node_18_tick = null;
                on_node_18_tick_simple = on_node_18_tick != null;
            }

            if(on_node_18_reset == null)
            {
                on_node_18_reset = target_type.GetMethod("ResetConsumeGuiGoneAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_18_reset != null && on_node_18_reset.ReturnType != typeof(void))
                        on_node_18_reset = null;
                on_node_18_reset_simple = on_node_18_reset != null;
            }

            // The ConsumeGuiGoneAction property is looked up for node 18 with the BehaveResult
            // type and no index parameters.
            PropertyInfo on_node_18 = target_type.GetProperty("ConsumeGuiGoneAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_18 != null)
            {
                if(on_node_18_tick == null)
                {
                    on_node_18_tick = on_node_18.GetGetMethod();
                    on_node_18_tick_shortcut = true;
                }

                // The setter fallback for node 18 applies only when no named reset method
                // survived.
                if(on_node_18_reset == null)
                {
                    on_node_18_reset = on_node_18.GetSetMethod();
                    on_node_18_reset_shortcut = true;
                }
            }

            if(on_node_18_init != null)
            {
                // Node 18's Init delegate: TickForwardShort for the Tree-only handler, TickForward
                // otherwise.
                if(on_node_18_init_simple)
                    SetInitForward(18, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_18_init));
                else
                    SetInitForward(18, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_18_init));
            }

            if(on_node_18_tick != null)
            {
                // The tick registration for node 18 reads the shortcut flag first, then the simple
                // flag.
                if(on_node_18_tick_shortcut)
                    SetTickForward(18, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_18_tick));
                else if(on_node_18_tick_simple)
                    SetTickForward(18, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_18_tick));
                else
                    SetTickForward(18, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_18_tick));
            }

            if(on_node_18_reset != null)
            {
                // The reset forward for node 18 is registered under id 18, not under this block's
                // position in the method.
                if(on_node_18_reset_shortcut)
                    SetResetForward(18, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_18_reset));
                else if(on_node_18_reset_simple)
                    SetResetForward(18, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_18_reset));
                else
                    SetResetForward(18, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_18_reset));
            }

            // forwards for action [ActivateGameAction]

            MethodInfo on_node_19_init = target_type.GetMethod("InitActivateGameAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node 19's handlers are named with ActivateGameAction. The search starts with the
            // five-parameter Init.
            if(on_node_19_init != null && on_node_19_init.ReturnType != typeof(BehaveResult))
                on_node_19_init = null;

            MethodInfo on_node_19_tick = target_type.GetMethod("TickActivateGameAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // A five-parameter TickActivateGameAction must return BehaveResult, or the search
            // continues to the Tree-only form.
            if(on_node_19_tick != null && on_node_19_tick.ReturnType != typeof(BehaveResult))
                on_node_19_tick = null;

            MethodInfo on_node_19_reset = target_type.GetMethod("ResetActivateGameAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // A five-parameter ResetActivateGameAction must return void, or it is discarded.
            if(on_node_19_reset != null && on_node_19_reset.ReturnType != typeof(void))
                on_node_19_reset = null;

            // Node 19's flags begin false and are set only when a fallback or the property is
            // actually used.
            bool on_node_19_init_simple = false;
            bool on_node_19_tick_simple = false;
            bool on_node_19_reset_simple = false;

            bool on_node_19_tick_shortcut = false;
            bool on_node_19_reset_shortcut = false;

            if(on_node_19_init == null)
            {
                on_node_19_init = target_type.GetMethod("InitActivateGameAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_19_init != null && on_node_19_init.ReturnType != typeof(BehaveResult))
                        on_node_19_init = null;
                on_node_19_init_simple = on_node_19_init != null;
            }

            // Node 19's Tree-only tick is used only when no usable five-parameter method exists. A
            // hit marks on_node_19_tick_simple.
            if(on_node_19_tick == null)
            {
                on_node_19_tick = target_type.GetMethod("TickActivateGameAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_19_tick != null && on_node_19_tick.ReturnType != typeof(BehaveResult))
                        on_node_19_tick = null;
                on_node_19_tick_simple = on_node_19_tick != null;
            }

            if(on_node_19_reset == null)
            {
                on_node_19_reset = target_type.GetMethod("ResetActivateGameAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_19_reset != null && on_node_19_reset.ReturnType != typeof(void))
                        on_node_19_reset = null;
                on_node_19_reset_simple = on_node_19_reset != null;
            }

            // The ActivateGameAction property, if public and of type BehaveResult, can fill node
            // 19's remaining tick and reset slots.
            PropertyInfo on_node_19 = target_type.GetProperty("ActivateGameAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_19 != null)
            {
                if(on_node_19_tick == null)
                {
                    // A property with no public getter leaves node 19's tick null here, and no
                    // tick forward is registered for it.
                    on_node_19_tick = on_node_19.GetGetMethod();
                    on_node_19_tick_shortcut = true;
                }

                if(on_node_19_reset == null)
                {
                    on_node_19_reset = on_node_19.GetSetMethod();
                    on_node_19_reset_shortcut = true;
                }
            }

            if(on_node_19_init != null)
            {
                // Init for node 19 is bound to target with the delegate type matching the form
                // that was found.
                if(on_node_19_init_simple)
                    SetInitForward(19, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_19_init));
                else
                    SetInitForward(19, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_19_init));
            }

            if(on_node_19_tick != null)
            {
                // Node 19's tick uses TickForwardProperty, TickForwardShort or TickForward
                // according to its source.
                if(on_node_19_tick_shortcut)
                    SetTickForward(19, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_19_tick));
                else if(on_node_19_tick_simple)
                    SetTickForward(19, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_19_tick));
                else
                    SetTickForward(19, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_19_tick));
            }

            if(on_node_19_reset != null)
            {
                // Reset for node 19 uses ResetForwardProperty, ResetForwardShort or ResetForward
                // according to its source.
                if(on_node_19_reset_shortcut)
                    SetResetForward(19, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_19_reset));
                else if(on_node_19_reset_simple)
                    SetResetForward(19, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_19_reset));
                else
                    SetResetForward(19, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_19_reset));
            }

            // forwards for action [CongratulationAction]

            MethodInfo on_node_26_init = target_type.GetMethod("InitCongratulationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node 26, named with CongratulationAction, is the last action node in this method.
            // Its search works like all those before it.
            if(on_node_26_init != null && on_node_26_init.ReturnType != typeof(BehaveResult))
                on_node_26_init = null;

            MethodInfo on_node_26_tick = target_type.GetMethod("TickCongratulationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // The tick return check for node 26 accepts only BehaveResult.
            if(on_node_26_tick != null && on_node_26_tick.ReturnType != typeof(BehaveResult))
                on_node_26_tick = null;

            MethodInfo on_node_26_reset = target_type.GetMethod("ResetCongratulationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // The reset return check for node 26 accepts only void.
            if(on_node_26_reset != null && on_node_26_reset.ReturnType != typeof(void))
                on_node_26_reset = null;

            // Node 26 uses its own set of five flags, all starting false.
            bool on_node_26_init_simple = false;
            bool on_node_26_tick_simple = false;
            bool on_node_26_reset_simple = false;

            bool on_node_26_tick_shortcut = false;
            bool on_node_26_reset_shortcut = false;

            if(on_node_26_init == null)
            {
                on_node_26_init = target_type.GetMethod("InitCongratulationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_26_init != null && on_node_26_init.ReturnType != typeof(BehaveResult))
                        on_node_26_init = null;
                on_node_26_init_simple = on_node_26_init != null;
            }

            // For example, if the target has no TickCongratulationAction in either form, both
            // searches leave on_node_26_tick null and the property stage decides.
            if(on_node_26_tick == null)
            {
                on_node_26_tick = target_type.GetMethod("TickCongratulationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_26_tick != null && on_node_26_tick.ReturnType != typeof(BehaveResult))
                        on_node_26_tick = null;
                on_node_26_tick_simple = on_node_26_tick != null;
            }

            if(on_node_26_reset == null)
            {
                on_node_26_reset = target_type.GetMethod("ResetCongratulationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_26_reset != null && on_node_26_reset.ReturnType != typeof(void))
                        on_node_26_reset = null;
                on_node_26_reset_simple = on_node_26_reset != null;
            }

            // The property stage for node 26 looks for a public BehaveResult property named
            // CongratulationAction.
            PropertyInfo on_node_26 = target_type.GetProperty("CongratulationAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_26 != null)
            {
                if(on_node_26_tick == null)
                {
                    // In the example above, this getter becomes node 26's tick, and the shortcut
                    // flag selects TickForwardProperty below.
                    on_node_26_tick = on_node_26.GetGetMethod();
                    on_node_26_tick_shortcut = true;
                }

                if(on_node_26_reset == null)
                {
                    on_node_26_reset = on_node_26.GetSetMethod();
                    on_node_26_reset_shortcut = true;
                }
            }

            if(on_node_26_init != null)
            {
                // Node 26's Init is registered only for a named InitCongratulationAction, wrapped
                // as TickForwardShort or TickForward.
                if(on_node_26_init_simple)
                    SetInitForward(26, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_26_init));
                else
                    SetInitForward(26, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_26_init));
            }

            if(on_node_26_tick != null)
            {
                // The shortcut branch for node 26 handles the getter-sourced tick from the
                // example.
                if(on_node_26_tick_shortcut)
                    SetTickForward(26, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_26_tick));
                else if(on_node_26_tick_simple)
                    SetTickForward(26, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_26_tick));
                else
                    SetTickForward(26, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_26_tick));
            }

            if(on_node_26_reset != null)
            {
                // Reset for node 26 is registered under id 26 only when a reset handler was found.
                if(on_node_26_reset_shortcut)
                    SetResetForward(26, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_26_reset));
                else if(on_node_26_reset_simple)
                    SetResetForward(26, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_26_reset));
                else
                    SetResetForward(26, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_26_reset));
            }

            // forwards for branch [IsLevelFailureDecorator]

            MethodInfo on_node_90_init = target_type.GetMethod("InitIsLevelFailureDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // The branch decorator nodes use exactly the same three-stage search as the actions,
            // including a Tick that must return BehaveResult. Node 90 is named with
            // IsLevelFailureDecorator.
            if(on_node_90_init != null && on_node_90_init.ReturnType != typeof(BehaveResult))
                on_node_90_init = null;

            MethodInfo on_node_90_tick = target_type.GetMethod("TickIsLevelFailureDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // The decorator's five-parameter TickIsLevelFailureDecorator must return BehaveResult,
            // or the search moves to the Tree-only form.
            if(on_node_90_tick != null && on_node_90_tick.ReturnType != typeof(BehaveResult))
                on_node_90_tick = null;

            MethodInfo on_node_90_reset = target_type.GetMethod("ResetIsLevelFailureDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // The decorator's reset follows the same void rule as the action resets.
            if(on_node_90_reset != null && on_node_90_reset.ReturnType != typeof(void))
                on_node_90_reset = null;

            // Node 90's flags are set by the same stages as an action node's. Nothing here treats
            // decorators differently.
            bool on_node_90_init_simple = false;
            bool on_node_90_tick_simple = false;
            bool on_node_90_reset_simple = false;

            bool on_node_90_tick_shortcut = false;
            bool on_node_90_reset_shortcut = false;

            if(on_node_90_init == null)
            {
                on_node_90_init = target_type.GetMethod("InitIsLevelFailureDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_90_init != null && on_node_90_init.ReturnType != typeof(BehaveResult))
                        on_node_90_init = null;
                on_node_90_init_simple = on_node_90_init != null;
            }

            // For example, a target with public BehaveResult TickIsLevelFailureDecorator(Tree t)
            // only gets a TickForwardShort for node 90 through this block.
            if(on_node_90_tick == null)
            {
                on_node_90_tick = target_type.GetMethod("TickIsLevelFailureDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_90_tick != null && on_node_90_tick.ReturnType != typeof(BehaveResult))
                        on_node_90_tick = null;
                on_node_90_tick_simple = on_node_90_tick != null;
            }

            if(on_node_90_reset == null)
            {
                on_node_90_reset = target_type.GetMethod("ResetIsLevelFailureDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_90_reset != null && on_node_90_reset.ReturnType != typeof(void))
                        on_node_90_reset = null;
                on_node_90_reset_simple = on_node_90_reset != null;
            }

            // A public BehaveResult property named IsLevelFailureDecorator can fill node 90's tick
            // and reset slots, as for actions.
            PropertyInfo on_node_90 = target_type.GetProperty("IsLevelFailureDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_90 != null)
            {
                if(on_node_90_tick == null)
                {
                    on_node_90_tick = on_node_90.GetGetMethod();
                    on_node_90_tick_shortcut = true;
                }

                // The setter stands in for node 90's reset only when both named reset searches
                // failed.
                if(on_node_90_reset == null)
                {
                    on_node_90_reset = on_node_90.GetSetMethod();
                    on_node_90_reset_shortcut = true;
                }
            }

            if(on_node_90_init != null)
            {
                // Node 90's Init forward uses the same delegate types as an action's.
                if(on_node_90_init_simple)
                    SetInitForward(90, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_90_init));
                else
                    SetInitForward(90, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_90_init));
            }

            if(on_node_90_tick != null)
            {
                // Decorator tick registration under id 90 follows the same order as the action
                // blocks.
                if(on_node_90_tick_shortcut)
                    SetTickForward(90, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_90_tick));
                else if(on_node_90_tick_simple)
                    SetTickForward(90, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_90_tick));
                else
                    SetTickForward(90, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_90_tick));
            }

            if(on_node_90_reset != null)
            {
                // Decorator reset registration under id 90 uses the same three reset delegate
                // types.
                if(on_node_90_reset_shortcut)
                    SetResetForward(90, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_90_reset));
                else if(on_node_90_reset_simple)
                    SetResetForward(90, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_90_reset));
                else
                    SetResetForward(90, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_90_reset));
            }

            // forwards for branch [IsLevelSuccessDecorator]

            MethodInfo on_node_91_init = target_type.GetMethod("InitIsLevelSuccessDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node 91 is the decorator named with IsLevelSuccessDecorator. Its Init lookup starts
            // with the five-parameter list.
            if(on_node_91_init != null && on_node_91_init.ReturnType != typeof(BehaveResult))
                on_node_91_init = null;

            MethodInfo on_node_91_tick = target_type.GetMethod("TickIsLevelSuccessDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Only a BehaveResult-returning five-parameter TickIsLevelSuccessDecorator is kept for
            // node 91.
            if(on_node_91_tick != null && on_node_91_tick.ReturnType != typeof(BehaveResult))
                on_node_91_tick = null;

            MethodInfo on_node_91_reset = target_type.GetMethod("ResetIsLevelSuccessDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Only a void five-parameter ResetIsLevelSuccessDecorator is kept for node 91.
            if(on_node_91_reset != null && on_node_91_reset.ReturnType != typeof(void))
                on_node_91_reset = null;

            // Node 91's flags are independent of node 90's, even though both decorators are
            // searched the same way.
            bool on_node_91_init_simple = false;
            bool on_node_91_tick_simple = false;
            bool on_node_91_reset_simple = false;

            bool on_node_91_tick_shortcut = false;
            bool on_node_91_reset_shortcut = false;

            if(on_node_91_init == null)
            {
                on_node_91_init = target_type.GetMethod("InitIsLevelSuccessDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_91_init != null && on_node_91_init.ReturnType != typeof(BehaveResult))
                        on_node_91_init = null;
                on_node_91_init_simple = on_node_91_init != null;
            }

            // The Tree-only tick search for node 91 runs only if stage one produced nothing.
            if(on_node_91_tick == null)
            {
                on_node_91_tick = target_type.GetMethod("TickIsLevelSuccessDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_91_tick != null && on_node_91_tick.ReturnType != typeof(BehaveResult))
                        on_node_91_tick = null;
                on_node_91_tick_simple = on_node_91_tick != null;
            }

            if(on_node_91_reset == null)
            {
                on_node_91_reset = target_type.GetMethod("ResetIsLevelSuccessDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_91_reset != null && on_node_91_reset.ReturnType != typeof(void))
                        on_node_91_reset = null;
                on_node_91_reset_simple = on_node_91_reset != null;
            }

            // The IsLevelSuccessDecorator property can supply node 91's tick getter and reset
            // setter for empty slots.
            PropertyInfo on_node_91 = target_type.GetProperty("IsLevelSuccessDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_91 != null)
            {
                if(on_node_91_tick == null)
                {
                    // The getter is taken for node 91 only when both named tick methods were
                    // absent or returned the wrong type.
                    on_node_91_tick = on_node_91.GetGetMethod();
                    on_node_91_tick_shortcut = true;
                }

                if(on_node_91_reset == null)
                {
                    on_node_91_reset = on_node_91.GetSetMethod();
                    on_node_91_reset_shortcut = true;
                }
            }

            if(on_node_91_init != null)
            {
                // Node 91's Init is wrapped as TickForwardShort or TickForward according to
                // init_simple.
                if(on_node_91_init_simple)
                    SetInitForward(91, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_91_init));
                else
                    SetInitForward(91, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_91_init));
            }

            if(on_node_91_tick != null)
            {
                // Tick registration for node 91 happens only when a handler was found at some
                // stage.
                if(on_node_91_tick_shortcut)
                    SetTickForward(91, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_91_tick));
                else if(on_node_91_tick_simple)
                    SetTickForward(91, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_91_tick));
                else
                    SetTickForward(91, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_91_tick));
            }

            if(on_node_91_reset != null)
            {
                // Reset registration for node 91 happens only when a handler was found at some
                // stage.
                if(on_node_91_reset_shortcut)
                    SetResetForward(91, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_91_reset));
                else if(on_node_91_reset_simple)
                    SetResetForward(91, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_91_reset));
                else
                    SetResetForward(91, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_91_reset));
            }

            // forwards for branch [IsPurchasedDecorator]

            MethodInfo on_node_92_init = target_type.GetMethod("InitIsPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node 92 is the decorator named with IsPurchasedDecorator. It is searched exactly
            // like the others.
            if(on_node_92_init != null && on_node_92_init.ReturnType != typeof(BehaveResult))
                on_node_92_init = null;

            MethodInfo on_node_92_tick = target_type.GetMethod("TickIsPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // A five-parameter TickIsPurchasedDecorator with another return type is discarded for
            // node 92.
            if(on_node_92_tick != null && on_node_92_tick.ReturnType != typeof(BehaveResult))
                on_node_92_tick = null;

            MethodInfo on_node_92_reset = target_type.GetMethod("ResetIsPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // A five-parameter ResetIsPurchasedDecorator must be void for node 92.
            if(on_node_92_reset != null && on_node_92_reset.ReturnType != typeof(void))
                on_node_92_reset = null;

            // These are node 92's flags. They reflect only which stage supplied each of its
            // handlers.
            bool on_node_92_init_simple = false;
            bool on_node_92_tick_simple = false;
            bool on_node_92_reset_simple = false;

            bool on_node_92_tick_shortcut = false;
            bool on_node_92_reset_shortcut = false;

            if(on_node_92_init == null)
            {
                on_node_92_init = target_type.GetMethod("InitIsPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_92_init != null && on_node_92_init.ReturnType != typeof(BehaveResult))
                        on_node_92_init = null;
                on_node_92_init_simple = on_node_92_init != null;
            }

            // For example, with both TickIsPurchasedDecorator overloads present, the
            // five-parameter one wins. This block is skipped and node 92 gets a TickForward.
            if(on_node_92_tick == null)
            {
                on_node_92_tick = target_type.GetMethod("TickIsPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_92_tick != null && on_node_92_tick.ReturnType != typeof(BehaveResult))
                        on_node_92_tick = null;
                on_node_92_tick_simple = on_node_92_tick != null;
            }

            if(on_node_92_reset == null)
            {
                on_node_92_reset = target_type.GetMethod("ResetIsPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_92_reset != null && on_node_92_reset.ReturnType != typeof(void))
                        on_node_92_reset = null;
                on_node_92_reset_simple = on_node_92_reset != null;
            }

            // The property lookup for node 92 requires the name IsPurchasedDecorator and the
            // BehaveResult type.
            PropertyInfo on_node_92 = target_type.GetProperty("IsPurchasedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_92 != null)
            {
                if(on_node_92_tick == null)
                {
                    on_node_92_tick = on_node_92.GetGetMethod();
                    on_node_92_tick_shortcut = true;
                }

                // The setter for node 92 is used only when no named reset method was found.
                if(on_node_92_reset == null)
                {
                    on_node_92_reset = on_node_92.GetSetMethod();
                    on_node_92_reset_shortcut = true;
                }
            }

            if(on_node_92_init != null)
            {
                // Node 92's Init delegate is chosen by init_simple.
                if(on_node_92_init_simple)
                    SetInitForward(92, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_92_init));
                else
                    SetInitForward(92, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_92_init));
            }

            if(on_node_92_tick != null)
            {
                // Node 92's tick delegate is chosen by the shortcut flag, then the simple flag.
                if(on_node_92_tick_shortcut)
                    SetTickForward(92, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_92_tick));
                else if(on_node_92_tick_simple)
                    SetTickForward(92, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_92_tick));
                else
                    SetTickForward(92, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_92_tick));
            }

            if(on_node_92_reset != null)
            {
                // Node 92's reset delegate is chosen by the shortcut flag, then the simple flag.
                if(on_node_92_reset_shortcut)
                    SetResetForward(92, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_92_reset));
                else if(on_node_92_reset_simple)
                    SetResetForward(92, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_92_reset));
                else
                    SetResetForward(92, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_92_reset));
            }

            // forwards for branch [IsLevelNotEndedDecorator]

            MethodInfo on_node_89_init = target_type.GetMethod("InitIsLevelNotEndedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // Node 89, named with IsLevelNotEndedDecorator, is the last node handled. Its id is
            // below the other decorators' ids, but it is processed after them.
            if(on_node_89_init != null && on_node_89_init.ReturnType != typeof(BehaveResult))
                on_node_89_init = null;

            MethodInfo on_node_89_tick = target_type.GetMethod("TickIsLevelNotEndedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // The five-parameter TickIsLevelNotEndedDecorator is kept only with a BehaveResult
            // return.
            if(on_node_89_tick != null && on_node_89_tick.ReturnType != typeof(BehaveResult))
                on_node_89_tick = null;

            MethodInfo on_node_89_reset = target_type.GetMethod("ResetIsLevelNotEndedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object)}, null);
            // The five-parameter ResetIsLevelNotEndedDecorator is kept only with a void return.
            if(on_node_89_reset != null && on_node_89_reset.ReturnType != typeof(void))
                on_node_89_reset = null;

            // Node 89's flags are the last set of per-node flags, and they are written only by its
            // own search stages.
            bool on_node_89_init_simple = false;
            bool on_node_89_tick_simple = false;
            bool on_node_89_reset_simple = false;

            bool on_node_89_tick_shortcut = false;
            bool on_node_89_reset_shortcut = false;

            if(on_node_89_init == null)
            {
                on_node_89_init = target_type.GetMethod("InitIsLevelNotEndedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_89_init != null && on_node_89_init.ReturnType != typeof(BehaveResult))
                        on_node_89_init = null;
                on_node_89_init_simple = on_node_89_init != null;
            }

            // For example, a target lacking any TickIsLevelNotEndedDecorator method falls through
            // this block with tick still null. The property stage decides next.
            if(on_node_89_tick == null)
            {
                on_node_89_tick = target_type.GetMethod("TickIsLevelNotEndedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_89_tick != null && on_node_89_tick.ReturnType != typeof(BehaveResult))
                        on_node_89_tick = null;
                on_node_89_tick_simple = on_node_89_tick != null;
            }

            if(on_node_89_reset == null)
            {
                on_node_89_reset = target_type.GetMethod("ResetIsLevelNotEndedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, new Type[] {typeof(Tree)}, null);
                    if(on_node_89_reset != null && on_node_89_reset.ReturnType != typeof(void))
                        on_node_89_reset = null;
                on_node_89_reset_simple = on_node_89_reset != null;
            }

            // The IsLevelNotEndedDecorator property is looked up for node 89 with the BehaveResult
            // type and no index parameters.
            PropertyInfo on_node_89 = target_type.GetProperty("IsLevelNotEndedDecorator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod, null, typeof(BehaveResult), new Type[] {}, null);
            if(on_node_89 != null)
            {
                if(on_node_89_tick == null)
                {
                    // In that example, a public getter becomes node 89's tick and is later
                    // registered as TickForwardProperty.
                    on_node_89_tick = on_node_89.GetGetMethod();
                    on_node_89_tick_shortcut = true;
                }

                if(on_node_89_reset == null)
                {
                    on_node_89_reset = on_node_89.GetSetMethod();
                    on_node_89_reset_shortcut = true;
                }
            }

            if(on_node_89_init != null)
            {
                // Node 89's Init is registered as TickForwardShort or TickForward, whichever
                // matches the named form found.
                if(on_node_89_init_simple)
                    SetInitForward(89, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_89_init));
                else
                    SetInitForward(89, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_89_init));
            }

            if(on_node_89_tick != null)
            {
                // Tick registration for node 89 is the last tick forward set by this method.
                if(on_node_89_tick_shortcut)
                    SetTickForward(89, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, on_node_89_tick));
                else if(on_node_89_tick_simple)
                    SetTickForward(89, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, on_node_89_tick));
                else
                    SetTickForward(89, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, on_node_89_tick));
            }

            if(on_node_89_reset != null)
            {
                // Reset registration for node 89 is the last call this method makes. Once it
                // returns, every node the target supports has its forwards set.
                if(on_node_89_reset_shortcut)
                    SetResetForward(89, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, on_node_89_reset));
                else if(on_node_89_reset_simple)
                    SetResetForward(89, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, on_node_89_reset));
                else
                    SetResetForward(89, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, on_node_89_reset));
            }
        }
    }
}
