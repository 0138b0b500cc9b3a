/*
 * Binds a target object's handler methods to numbered behaviour-tree actions and decorators by
 * reflection. ReflectForwards walks a fixed list of names, each paired with an integer code. For
 * each name, BindForwards looks up Init, Tick and Reset handlers by name prefix, trying the
 * five-parameter signature first, then a tree-only signature, and finally a BehaveResult property
 * for tick and reset. Each member found becomes a delegate of the matching forward type and is
 * registered under the name's code. A null target binds nothing, and a name with no matching
 * members registers nothing.
 */
using System;
using System.Reflection;
using Behave.Runtime;

public partial class BTGamePlayC5T1 : Behave.Runtime.Tree
{
    /// <summary>
    /// Lookups use these flags, so only public instance members are found; static or non-public
    /// handlers on the target are ignored.
    /// </summary>
    private const BindingFlags ForwardBindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod;

    public override void ReflectForwards(object target)
    {
        if (target != null)
        {
            Type type = target.GetType();

            // Each name's handlers are registered under its paired code; for example, a public
            // InitPlaySoundAction on the target becomes the init forward for code 1.
            BindForwards(type, target, "PlaySoundAction", 1);
            BindForwards(type, target, "MixPiecesAction", 42);
            BindForwards(type, target, "DistributeAction", 67);
            BindForwards(type, target, "ChooseRandomNumberAction", 68);
            BindForwards(type, target, "HideAction", 71);
            BindForwards(type, target, "DisplayAction", 72);
            BindForwards(type, target, "EndLevelAction", 3);
            BindForwards(type, target, "EnableDraggingAction", 21);
            BindForwards(type, target, "ResetLevelAction", 25);
            BindForwards(type, target, "ConsumeDropSuccessAction", 45);
            BindForwards(type, target, "RestoreInitialPositionAction", 46);
            BindForwards(type, target, "LoadResourceAction", 74);
            BindForwards(type, target, "SaveInitialPositionAction", 75);
            BindForwards(type, target, "ConsumeSkipDemoAction", 8);
            BindForwards(type, target, "StopPlayingSoundAction", 9);
            BindForwards(type, target, "EndDemoAction", 10);
            BindForwards(type, target, "BeginDemoAction", 11);
            BindForwards(type, target, "FocusNumberAction", 35);
            BindForwards(type, target, "SlideAction", 69);
            BindForwards(type, target, "CountNumberAction", 70);
            BindForwards(type, target, "ShowOnAction", 73);
            BindForwards(type, target, "ChooseNumberAction", 31);
            BindForwards(type, target, "ChooseReceptorAction", 43);
            BindForwards(type, target, "FitReceptorAction", 44);
            BindForwards(type, target, "DisableDraggingAction", 6);
            BindForwards(type, target, "ConsumeGuiGoneAction", 18);
            BindForwards(type, target, "ActivateGameAction", 19);
            BindForwards(type, target, "CongratulationAction", 26);
            // Decorators follow the same naming convention as actions and are bound the same way.
            BindForwards(type, target, "IsLevelSuccessDecorator", 91);
            BindForwards(type, target, "IsPurchasedDecorator", 92);
            BindForwards(type, target, "IsNotPurchasedDecorator", 94);
            BindForwards(type, target, "IsLastNumberNotCountedDecorator", 93);
            BindForwards(type, target, "IsLevelNotEndedDecorator", 89);
        }
    }

    private static MethodInfo FindForwardMethod(Type type, string methodName, Type[] parameterTypes, Type returnType)
    {
        // Parameter types must match exactly, so a method whose signature differs in any parameter
        // is not found.
        MethodInfo method = type.GetMethod(methodName, ForwardBindingFlags, null, parameterTypes, null);

        // A method with the right name and parameters but a different return type counts as
        // absent, which lets the caller fall through to the next form.
        if (method == null || method.ReturnType != returnType)
            return null;

        return method;
    }

    private void BindForwards(Type type, object target, string name, int code)
    {
        // These are the two accepted method shapes: the full form receives the tree, a string, a
        // float, the agent and an extra object, while the short form receives only the tree.
        Type[] fullSignature = new Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) };
        Type[] treeSignature = new Type[] { typeof(Behave.Runtime.Tree) };

        // These flags record which form was found for each slot, and they decide which delegate
        // type is created later.
        bool forwardInitIsShort = false;
        bool forwardTickIsShort = false;
        bool forwardResetIsShort = false;
        bool forwardTickIsProperty = false;
        bool forwardResetIsProperty = false;

        MethodInfo forwardInit = FindForwardMethod(type, "Init" + name, fullSignature, typeof(BehaveResult));
        MethodInfo forwardTick = FindForwardMethod(type, "Tick" + name, fullSignature, typeof(BehaveResult));
        MethodInfo forwardReset = FindForwardMethod(type, "Reset" + name, fullSignature, typeof(void));

        // The short form is tried only when no full-form method exists, so the full form wins when
        // both are declared.
        if (forwardInit == null)
        {
            forwardInit = FindForwardMethod(type, "Init" + name, treeSignature, typeof(BehaveResult));
            forwardInitIsShort = (forwardInit != null);
        }

        if (forwardTick == null)
        {
            forwardTick = FindForwardMethod(type, "Tick" + name, treeSignature, typeof(BehaveResult));
            forwardTickIsShort = (forwardTick != null);
        }

        if (forwardReset == null)
        {
            forwardReset = FindForwardMethod(type, "Reset" + name, treeSignature, typeof(void));
            forwardResetIsShort = (forwardReset != null);
        }

        // The property must carry the bare name with no prefix, be of type BehaveResult and take
        // no index parameters.
        PropertyInfo property = type.GetProperty(name, ForwardBindingFlags, null, typeof(BehaveResult), new Type[0], null);

        if (property != null)
        {
            // The property fills only the tick and reset slots that no method filled, and init
            // never comes from a property. A read-only property yields a null setter here, so no
            // reset forward is registered for it.
            if (forwardTick == null)
            {
                forwardTick = property.GetGetMethod();
                forwardTickIsProperty = true;
            }

            if (forwardReset == null)
            {
                forwardReset = property.GetSetMethod();
                forwardResetIsProperty = true;
            }
        }

        if (forwardInit != null)
        {
            if (forwardInitIsShort)
                SetInitForward(code, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, forwardInit));
            else
                SetInitForward(code, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, forwardInit));
        }

        // The delegate type is chosen in the order property, short, full, matching how the slot
        // was filled. CreateDelegate binds the delegate to this target instance.
        if (forwardTick != null)
        {
            if (forwardTickIsProperty)
                SetTickForward(code, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, forwardTick));
            else if (forwardTickIsShort)
                SetTickForward(code, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, forwardTick));
            else
                SetTickForward(code, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, forwardTick));
        }

        if (forwardReset != null)
        {
            if (forwardResetIsProperty)
                SetResetForward(code, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, forwardReset));
            else if (forwardResetIsShort)
                SetResetForward(code, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, forwardReset));
            else
                SetResetForward(code, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, forwardReset));
        }
    }
}
