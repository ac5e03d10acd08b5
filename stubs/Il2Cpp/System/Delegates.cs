// Stand-in for the runtime library's interop side (Il2CppSystem, mscorlib): the delegate classes
// (Delegate, MulticastDelegate, Action, Func, Predicate, Comparison, EventHandler, AsyncCallback).
// A delegate made from a managed one (DelegateSupport.ConvertDelegate) runs it; any other hands its
// Invoke to the native runtime. Combined delegates run their parts in order.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    /// <summary>
    /// Only Combine and Remove are shown here; the generated Il2CppSystem.Delegate also wraps the
    /// runtime's Method, Target, GetInvocationList and DynamicInvoke.
    /// </summary>
    public class Delegate : Object
    {
        // The parts of a combined delegate, in the order they run.
        private static readonly Dictionary<IntPtr, IntPtr[]> Parts = new();

        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        }

        public Delegate(IntPtr pointer) : base(pointer) { }

        internal IntPtr[] InvocationPointers()
        {
            lock (Parts) return Parts.TryGetValue(Pointer, out IntPtr[] parts) ? parts : new[] { Pointer };
        }

        private static Delegate FromParts(IntPtr klass, List<IntPtr> parts)
        {
            if (parts.Count == 0) return null;
            if (parts.Count == 1) return Il2CppObjectPool.Get<Delegate>(parts[0]);
            // The native object is only allocated here, with none of its fields set, so its parts
            // are known to this table alone. The library's Combine returns a native delegate whose
            // invocation list the runtime itself can run.
            IntPtr obj = IL2CPP.il2cpp_object_new(klass);
            lock (Parts) Parts[obj] = parts.ToArray();
            return Il2CppObjectPool.Get<Delegate>(obj);
        }

        /// <summary>
        /// Unlike System.Delegate.Combine, which throws ArgumentException when the two delegates
        /// are of different types, this stub makes no type check. The result simply takes a's
        /// class.
        /// </summary>
        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a is null) return b;
            if (b is null) return a;
            var parts = new List<IntPtr>(a.InvocationPointers());
            parts.AddRange(b.InvocationPointers());
            return FromParts(a.ObjectClass, parts);
        }

        // Takes the last run of b's parts out of a's, as System.Delegate.Remove does.
        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source is null) return null;
            if (value is null) return source;
            IntPtr[] s = source.InvocationPointers(), v = value.InvocationPointers();
            for (int i = s.Length - v.Length; i >= 0; i--)
            {
                if (!s.AsSpan(i, v.Length).SequenceEqual(v)) continue;
                var parts = new List<IntPtr>(s);
                parts.RemoveRange(i, v.Length);
                return FromParts(source.ObjectClass, parts);
            }
            return source;
        }
    }

    public class MulticastDelegate : Delegate
    {
        static MulticastDelegate()
        {
            Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
        }

        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public class IAsyncResult : Object
    {
        static IAsyncResult()
        {
            Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
        }

        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }

    public class EventArgs : Object
    {
        static EventArgs()
        {
            Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs");
        }

        public EventArgs(IntPtr pointer) : base(pointer) { }
    }

    // The calls of the delegate classes: each part runs its managed target when it has one, else the
    // native Invoke with the arguments as the runtime takes them.
    internal static unsafe class DelegateCall
    {
        // An argument as il2cpp_runtime_invoke takes it: the object for references, the value's data for value types.
        public static IntPtr Arg<T>(T value)
        {
            if (value is null) return IntPtr.Zero;
            if (value is string s) return IL2CPP.ManagedStringToIl2Cpp(s);
            if (value is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o) return o.Pointer;
            if (!typeof(T).IsValueType) return IntPtr.Zero;
            IntPtr box = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value));
            return IL2CPP.il2cpp_object_unbox(box);
        }

        public static IntPtr RunNative(IntPtr target, IntPtr method, IntPtr[] args)
        {
            fixed (IntPtr* a = args)
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(target, method), target, a, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result;
            }
        }

        public static void Run(Delegate d, IntPtr method, object[] managedArgs, IntPtr[] nativeArgs) => Run<object>(d, method, managedArgs, nativeArgs);

        /// <summary>
        /// As with the library's multicast Invoke, the parts run in turn and the last part's result
        /// is returned. In this stub, a managed part whose result is not a TResult gives default
        /// instead of failing.
        /// </summary>
        public static TResult Run<TResult>(Delegate d, IntPtr method, object[] managedArgs, IntPtr[] nativeArgs)
        {
            TResult result = default;
            foreach (IntPtr part in d is null ? System.Array.Empty<IntPtr>() : d.InvocationPointers())
            {
                System.Delegate managed = DelegateSupport.GetManagedDelegate(part);
                if (managed != null)
                {
                    object r = managed.DynamicInvoke(managedArgs);
                    result = r is TResult t ? t : default;
                }
                else
                {
                    IntPtr r = RunNative(part, method, nativeArgs);
                    if (typeof(TResult) != typeof(object)) result = IL2CPP.PointerToValueGeneric<TResult>(r, false, true);
                }
            }
            return result;
        }
    }

    public sealed class Action : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Action>.NativeClassPtr, "Invoke", 0);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke() => DelegateCall.Run(this, NativeMethodInfoPtr_Invoke, System.Array.Empty<object>(), System.Array.Empty<IntPtr>());

        public static implicit operator Action(System.Action a) => DelegateSupport.ConvertDelegate<Action>(a);

        public static Action operator +(Action a, Action b) => Combine(a, b)?.Cast<Action>();

        public static Action operator -(Action a, Action b) => Remove(a, b)?.Cast<Action>();
    }

    public sealed class Action<T> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = NativeNames.Generic("mscorlib.dll", "System", "Action`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, "Invoke", 1);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T obj) => DelegateCall.Run(this, NativeMethodInfoPtr_Invoke, new object[] { obj }, new IntPtr[] { DelegateCall.Arg(obj) });

        public static implicit operator Action<T>(System.Action<T> a) => DelegateSupport.ConvertDelegate<Action<T>>(a);

        public static Action<T> operator +(Action<T> a, Action<T> b) => Combine(a, b)?.Cast<Action<T>>();

        public static Action<T> operator -(Action<T> a, Action<T> b) => Remove(a, b)?.Cast<Action<T>>();
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = NativeNames.Generic("mscorlib.dll", "System", "Action`2", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr, "Invoke", 2);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2) => DelegateCall.Run(this, NativeMethodInfoPtr_Invoke, new object[] { arg1, arg2 }, new IntPtr[] { DelegateCall.Arg(arg1), DelegateCall.Arg(arg2) });

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> a) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(a);

        public static Action<T1, T2> operator +(Action<T1, T2> a, Action<T1, T2> b) => Combine(a, b)?.Cast<Action<T1, T2>>();

        public static Action<T1, T2> operator -(Action<T1, T2> a, Action<T1, T2> b) => Remove(a, b)?.Cast<Action<T1, T2>>();
    }

    public sealed class Action<T1, T2, T3> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = NativeNames.Generic("mscorlib.dll", "System", "Action`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr, "Invoke", 3);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3) => DelegateCall.Run(this, NativeMethodInfoPtr_Invoke, new object[] { arg1, arg2, arg3 }, new IntPtr[] { DelegateCall.Arg(arg1), DelegateCall.Arg(arg2), DelegateCall.Arg(arg3) });

        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> a) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(a);

        public static Action<T1, T2, T3> operator +(Action<T1, T2, T3> a, Action<T1, T2, T3> b) => Combine(a, b)?.Cast<Action<T1, T2, T3>>();

        public static Action<T1, T2, T3> operator -(Action<T1, T2, T3> a, Action<T1, T2, T3> b) => Remove(a, b)?.Cast<Action<T1, T2, T3>>();
    }

    public sealed class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr = NativeNames.Generic("mscorlib.dll", "System", "Action`4", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr, "Invoke", 4);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => DelegateCall.Run(this, NativeMethodInfoPtr_Invoke, new object[] { arg1, arg2, arg3, arg4 }, new IntPtr[] { DelegateCall.Arg(arg1), DelegateCall.Arg(arg2), DelegateCall.Arg(arg3), DelegateCall.Arg(arg4) });

        public static implicit operator Action<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> a) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4>>(a);

        public static Action<T1, T2, T3, T4> operator +(Action<T1, T2, T3, T4> a, Action<T1, T2, T3, T4> b) => Combine(a, b)?.Cast<Action<T1, T2, T3, T4>>();

        public static Action<T1, T2, T3, T4> operator -(Action<T1, T2, T3, T4> a, Action<T1, T2, T3, T4> b) => Remove(a, b)?.Cast<Action<T1, T2, T3, T4>>();
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = NativeNames.Generic("mscorlib.dll", "System", "Func`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr, "Invoke", 0);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke() => DelegateCall.Run<TResult>(this, NativeMethodInfoPtr_Invoke, System.Array.Empty<object>(), System.Array.Empty<IntPtr>());

        public static implicit operator Func<TResult>(System.Func<TResult> a) => DelegateSupport.ConvertDelegate<Func<TResult>>(a);

        public static Func<TResult> operator +(Func<TResult> a, Func<TResult> b) => Combine(a, b)?.Cast<Func<TResult>>();

        public static Func<TResult> operator -(Func<TResult> a, Func<TResult> b) => Remove(a, b)?.Cast<Func<TResult>>();
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = NativeNames.Generic("mscorlib.dll", "System", "Func`2", Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr, "Invoke", 1);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T obj) => DelegateCall.Run<TResult>(this, NativeMethodInfoPtr_Invoke, new object[] { obj }, new IntPtr[] { DelegateCall.Arg(obj) });

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> a) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(a);

        public static Func<T, TResult> operator +(Func<T, TResult> a, Func<T, TResult> b) => Combine(a, b)?.Cast<Func<T, TResult>>();

        public static Func<T, TResult> operator -(Func<T, TResult> a, Func<T, TResult> b) => Remove(a, b)?.Cast<Func<T, TResult>>();
    }

    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = NativeNames.Generic("mscorlib.dll", "System", "Func`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr, "Invoke", 2);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T1 arg1, T2 arg2) => DelegateCall.Run<TResult>(this, NativeMethodInfoPtr_Invoke, new object[] { arg1, arg2 }, new IntPtr[] { DelegateCall.Arg(arg1), DelegateCall.Arg(arg2) });

        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> a) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(a);

        public static Func<T1, T2, TResult> operator +(Func<T1, T2, TResult> a, Func<T1, T2, TResult> b) => Combine(a, b)?.Cast<Func<T1, T2, TResult>>();

        public static Func<T1, T2, TResult> operator -(Func<T1, T2, TResult> a, Func<T1, T2, TResult> b) => Remove(a, b)?.Cast<Func<T1, T2, TResult>>();
    }

    public sealed class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr = NativeNames.Generic("mscorlib.dll", "System", "Func`4", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr, "Invoke", 3);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T1 arg1, T2 arg2, T3 arg3) => DelegateCall.Run<TResult>(this, NativeMethodInfoPtr_Invoke, new object[] { arg1, arg2, arg3 }, new IntPtr[] { DelegateCall.Arg(arg1), DelegateCall.Arg(arg2), DelegateCall.Arg(arg3) });

        public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> a) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(a);

        public static Func<T1, T2, T3, TResult> operator +(Func<T1, T2, T3, TResult> a, Func<T1, T2, T3, TResult> b) => Combine(a, b)?.Cast<Func<T1, T2, T3, TResult>>();

        public static Func<T1, T2, T3, TResult> operator -(Func<T1, T2, T3, TResult> a, Func<T1, T2, T3, TResult> b) => Remove(a, b)?.Cast<Func<T1, T2, T3, TResult>>();
    }

    public sealed class Func<T1, T2, T3, T4, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, T3, T4, TResult>>.NativeClassPtr = NativeNames.Generic("mscorlib.dll", "System", "Func`5", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Func<T1, T2, T3, T4, TResult>>.NativeClassPtr, "Invoke", 4);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => DelegateCall.Run<TResult>(this, NativeMethodInfoPtr_Invoke, new object[] { arg1, arg2, arg3, arg4 }, new IntPtr[] { DelegateCall.Arg(arg1), DelegateCall.Arg(arg2), DelegateCall.Arg(arg3), DelegateCall.Arg(arg4) });

        public static implicit operator Func<T1, T2, T3, T4, TResult>(System.Func<T1, T2, T3, T4, TResult> a) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, T4, TResult>>(a);

        public static Func<T1, T2, T3, T4, TResult> operator +(Func<T1, T2, T3, T4, TResult> a, Func<T1, T2, T3, T4, TResult> b) => Combine(a, b)?.Cast<Func<T1, T2, T3, T4, TResult>>();

        public static Func<T1, T2, T3, T4, TResult> operator -(Func<T1, T2, T3, T4, TResult> a, Func<T1, T2, T3, T4, TResult> b) => Remove(a, b)?.Cast<Func<T1, T2, T3, T4, TResult>>();
    }

    public sealed class Predicate<T> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Predicate()
        {
            Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = NativeNames.Generic("mscorlib.dll", "System", "Predicate`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr, "Invoke", 1);
        }

        public Predicate(IntPtr pointer) : base(pointer) { }

        public bool Invoke(T obj) => DelegateCall.Run<bool>(this, NativeMethodInfoPtr_Invoke, new object[] { obj }, new IntPtr[] { DelegateCall.Arg(obj) });

        public static implicit operator Predicate<T>(System.Predicate<T> a) => DelegateSupport.ConvertDelegate<Predicate<T>>(a);

        public static Predicate<T> operator +(Predicate<T> a, Predicate<T> b) => Combine(a, b)?.Cast<Predicate<T>>();

        public static Predicate<T> operator -(Predicate<T> a, Predicate<T> b) => Remove(a, b)?.Cast<Predicate<T>>();
    }

    public sealed class Comparison<T> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Comparison()
        {
            Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = NativeNames.Generic("mscorlib.dll", "System", "Comparison`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr, "Invoke", 2);
        }

        public Comparison(IntPtr pointer) : base(pointer) { }

        public int Invoke(T x, T y) => DelegateCall.Run<int>(this, NativeMethodInfoPtr_Invoke, new object[] { x, y }, new IntPtr[] { DelegateCall.Arg(x), DelegateCall.Arg(y) });

        public static implicit operator Comparison<T>(System.Comparison<T> a) => DelegateSupport.ConvertDelegate<Comparison<T>>(a);

        public static Comparison<T> operator +(Comparison<T> a, Comparison<T> b) => Combine(a, b)?.Cast<Comparison<T>>();

        public static Comparison<T> operator -(Comparison<T> a, Comparison<T> b) => Remove(a, b)?.Cast<Comparison<T>>();
    }

    public sealed class EventHandler<TEventArgs> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr = NativeNames.Generic("mscorlib.dll", "System", "EventHandler`1", Il2CppClassPointerStore<TEventArgs>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr, "Invoke", 2);
        }

        public EventHandler(IntPtr pointer) : base(pointer) { }

        public void Invoke(Object sender, TEventArgs e) => DelegateCall.Run(this, NativeMethodInfoPtr_Invoke, new object[] { sender, e }, new IntPtr[] { DelegateCall.Arg(sender), DelegateCall.Arg(e) });

        public static implicit operator EventHandler<TEventArgs>(System.Action<Object, TEventArgs> a) => DelegateSupport.ConvertDelegate<EventHandler<TEventArgs>>(a);

        public static EventHandler<TEventArgs> operator +(EventHandler<TEventArgs> a, EventHandler<TEventArgs> b) => Combine(a, b)?.Cast<EventHandler<TEventArgs>>();

        public static EventHandler<TEventArgs> operator -(EventHandler<TEventArgs> a, EventHandler<TEventArgs> b) => Remove(a, b)?.Cast<EventHandler<TEventArgs>>();
    }

    public sealed class EventHandler : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventHandler");
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, "Invoke", 2);
        }

        public EventHandler(IntPtr pointer) : base(pointer) { }

        public void Invoke(Object sender, EventArgs e) => DelegateCall.Run(this, NativeMethodInfoPtr_Invoke, new object[] { sender, e }, new IntPtr[] { DelegateCall.Arg(sender), DelegateCall.Arg(e) });

        public static implicit operator EventHandler(System.Action<Object, EventArgs> a) => DelegateSupport.ConvertDelegate<EventHandler>(a);

        public static EventHandler operator +(EventHandler a, EventHandler b) => Combine(a, b)?.Cast<EventHandler>();

        public static EventHandler operator -(EventHandler a, EventHandler b) => Remove(a, b)?.Cast<EventHandler>();
    }

    public sealed class AsyncCallback : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static AsyncCallback()
        {
            Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
            NativeMethodInfoPtr_Invoke = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr, "Invoke", 1);
        }

        public AsyncCallback(IntPtr pointer) : base(pointer) { }

        public void Invoke(IAsyncResult ar) => DelegateCall.Run(this, NativeMethodInfoPtr_Invoke, new object[] { ar }, new IntPtr[] { DelegateCall.Arg(ar) });

        public static implicit operator AsyncCallback(System.Action<IAsyncResult> a) => DelegateSupport.ConvertDelegate<AsyncCallback>(a);

        public static AsyncCallback operator +(AsyncCallback a, AsyncCallback b) => Combine(a, b)?.Cast<AsyncCallback>();

        public static AsyncCallback operator -(AsyncCallback a, AsyncCallback b) => Remove(a, b)?.Cast<AsyncCallback>();
    }
}
