public partial class BTGamePlayC5T8 : Behave.Runtime.Tree
{
    /// <summary>
    /// Only public instance members match, so static or non-public handlers on the target are never
    /// bound.
    /// </summary>
    private const System.Reflection.BindingFlags ForwardBindingFlags =
        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod;

    /// <summary>
    /// The long handler form takes a tree, a string, a float, an agent and an object, in that exact
    /// order.
    /// </summary>
    private static readonly System.Type[] ForwardFullSignature = new System.Type[]
    {
        typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)
    };

    /// <summary>
    /// The fallback handler form takes only the tree and is searched only when the long form is not
    /// found.
    /// </summary>
    private static readonly System.Type[] ForwardShortSignature = new System.Type[] { typeof(Behave.Runtime.Tree) };

    /// <summary>
    /// For each named action or decorator, this finds handler methods or a property on the target
    /// and registers delegates for them in the slot given by the number. A null target binds
    /// nothing.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        if (target != null)
        {
            // The runtime type is used, so handlers declared on a derived class of the target are
            // found.
            System.Type types = target.GetType();

            // Each name is paired with a fixed slot number, and the numbers are not in sequence.
            // Each name is looked up with the prefixes "Init", "Tick" and "Reset".
            BindForwards(target, types, "PlaySoundAction", 1);
            BindForwards(target, types, "DisableDraggingAction", 6);
            BindForwards(target, types, "EnableDraggingAction", 21);
            BindForwards(target, types, "ChooseNumberAction", 31);
            BindForwards(target, types, "ChooseReceptorAction", 43);
            BindForwards(target, types, "FitReceptorAction", 44);
            BindForwards(target, types, "ConsumeDropSuccessAction", 45);
            BindForwards(target, types, "RestoreInitialPositionAction", 46);
            BindForwards(target, types, "ShowOnAction", 73);
            BindForwards(target, types, "ConsumeSkipDemoAction", 8);
            BindForwards(target, types, "StopPlayingSoundAction", 9);
            BindForwards(target, types, "EndDemoAction", 10);
            BindForwards(target, types, "BeginDemoAction", 11);
            BindForwards(target, types, "ChooseRandomNumberAction", 68);
            BindForwards(target, types, "SlideAction", 69);
            BindForwards(target, types, "HideAction", 71);
            BindForwards(target, types, "EndLevelAction", 3);
            BindForwards(target, types, "ResetLevelAction", 25);
            BindForwards(target, types, "DistributeAction", 67);
            BindForwards(target, types, "DisplayAction", 72);
            BindForwards(target, types, "SaveInitialPositionAction", 75);
            // Decorators are bound through the same lookup as actions.
            BindForwards(target, types, "IsLastNumberNotCountedDecorator", 93);
            BindForwards(target, types, "IsLevelSuccessDecorator", 91);
        }
    }

    /// <summary>
    /// This returns the public instance method with exactly these parameter types, or null when
    /// there is none or its return type differs.
    /// </summary>
    private static System.Reflection.MethodInfo FindForwardMethod(System.Type type, string name, System.Type[] parameters, System.Type returnType)
    {
        System.Reflection.MethodInfo method = type.GetMethod(name, ForwardBindingFlags, null, parameters, null);
        // For example, a TickX with the long parameters that returns void is rejected here, so the
        // short form is tried next.
        if (method == null || method.ReturnType != returnType)
        {
            return null;
        }
        return method;
    }

    private void BindForwards(object target, System.Type type, string name, int index)
    {
        // These flags record how each handler was found, which later picks the delegate type to
        // create.
        bool initShort = false;
        bool tickShort = false;
        bool resetShort = false;
        bool tickProperty = false;
        bool resetProperty = false;

        System.Reflection.MethodInfo init = FindForwardMethod(type, "Init" + name, ForwardFullSignature, typeof(Behave.Runtime.BehaveResult));
        System.Reflection.MethodInfo tick = FindForwardMethod(type, "Tick" + name, ForwardFullSignature, typeof(Behave.Runtime.BehaveResult));
        // Reset handlers must return void, while Init and Tick handlers must return BehaveResult.
        System.Reflection.MethodInfo reset = FindForwardMethod(type, "Reset" + name, ForwardFullSignature, typeof(void));

        if (init == null)
        {
            init = FindForwardMethod(type, "Init" + name, ForwardShortSignature, typeof(Behave.Runtime.BehaveResult));
            initShort = init != null;
        }
        if (tick == null)
        {
            tick = FindForwardMethod(type, "Tick" + name, ForwardShortSignature, typeof(Behave.Runtime.BehaveResult));
            tickShort = tick != null;
        }
        if (reset == null)
        {
            reset = FindForwardMethod(type, "Reset" + name, ForwardShortSignature, typeof(void));
            resetShort = reset != null;
        }

        // The fallback property must have the bare name, be of type BehaveResult and take no
        // index. It can supply only tick and reset, never init.
        System.Reflection.PropertyInfo property = type.GetProperty(name, ForwardBindingFlags, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
        if (property != null)
        {
            if (tick == null)
            {
                // GetGetMethod returns null when there is no public getter, and then no tick is
                // bound.
                tick = property.GetGetMethod();
                tickProperty = true;
            }
            if (reset == null)
            {
                // The setter becomes the reset handler. A read-only property leaves reset unbound.
                reset = property.GetSetMethod();
                resetProperty = true;
            }
        }

        // Init is bound from either the short or the long method form.
        if (init != null)
        {
            if (initShort)
            {
                // CreateDelegate binds the found instance method to the target. The delegate type
                // follows the form flag, so it matches the signature that was searched for.
                SetInitForward(index, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, init));
            }
            else
            {
                SetInitForward(index, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, init));
            }
        }

        if (tick != null)
        {
            // The property flag is set only when no tick method was found, so at most one of the
            // two flags applies.
            if (tickProperty)
            {
                SetTickForward(index, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tick));
            }
            else if (tickShort)
            {
                SetTickForward(index, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tick));
            }
            else
            {
                SetTickForward(index, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tick));
            }
        }

        // Any handler that is still null leaves its slot untouched.
        if (reset != null)
        {
            if (resetProperty)
            {
                SetResetForward(index, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reset));
            }
            else if (resetShort)
            {
                SetResetForward(index, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reset));
            }
            else
            {
                SetResetForward(index, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reset));
            }
        }
    }
}
