// Stand-in for mscorlib's delegate types as the interop layer sees them (Il2CppSystem.Action, Func ...):
// native delegates whose Invoke runs the body the host gave (a DelegateSupport-converted managed
// delegate runs for real), with implicit conversions from the matching managed delegates.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{

    public sealed class Action : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke() => StandIn.Call(this, "Invoke");

        public static implicit operator Action(System.Action a) => DelegateSupport.ConvertDelegate<Action>(a);
    }

    public sealed class Action<T> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System", "Action`1", typeof(T));
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T arg1) => StandIn.Call(this, "Invoke", arg1);

        public static implicit operator Action<T>(System.Action<T> a) => DelegateSupport.ConvertDelegate<Action<T>>(a);
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System", "Action`2", typeof(T1), typeof(T2));
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2) => StandIn.Call(this, "Invoke", arg1, arg2);

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> a) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(a);
    }

    public sealed class Action<T1, T2, T3> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System", "Action`3", typeof(T1), typeof(T2), typeof(T3));
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3) => StandIn.Call(this, "Invoke", arg1, arg2, arg3);

        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> a) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(a);
    }

    public sealed class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System", "Action`4", typeof(T1), typeof(T2), typeof(T3), typeof(T4));
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => StandIn.Call(this, "Invoke", arg1, arg2, arg3, arg4);

        public static implicit operator Action<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> a) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4>>(a);
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System", "Func`1", typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke() => StandIn.Call<TResult>(this, "Invoke");

        public static implicit operator Func<TResult>(System.Func<TResult> a) => DelegateSupport.ConvertDelegate<Func<TResult>>(a);
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System", "Func`2", typeof(T), typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }

        /// <summary>A plain managed argument (no proxy, string or value) has no native form: a delegate made
        /// from a managed one gets it as itself.</summary>
        public TResult Invoke(T arg1) =>
            arg1 is not (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase or string or System.ValueType) && NativeRuntime.ManagedDelegate(Pointer) is System.Func<T, TResult> managed
                ? managed(arg1) : StandIn.Call<TResult>(this, "Invoke", arg1);

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> a) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(a);
    }

    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System", "Func`3", typeof(T1), typeof(T2), typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T1 arg1, T2 arg2) => StandIn.Call<TResult>(this, "Invoke", arg1, arg2);

        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> a) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(a);
    }

    public sealed class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System", "Func`4", typeof(T1), typeof(T2), typeof(T3), typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T1 arg1, T2 arg2, T3 arg3) => StandIn.Call<TResult>(this, "Invoke", arg1, arg2, arg3);

        public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> a) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(a);
    }

    public sealed class Func<T1, T2, T3, T4, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, T3, T4, TResult>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System", "Func`5", typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => StandIn.Call<TResult>(this, "Invoke", arg1, arg2, arg3, arg4);

        public static implicit operator Func<T1, T2, T3, T4, TResult>(System.Func<T1, T2, T3, T4, TResult> a) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, T4, TResult>>(a);
    }

    public sealed class Predicate<T> : MulticastDelegate
    {
        static Predicate()
        {
            Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System", "Predicate`1", typeof(T));
        }

        public Predicate(IntPtr pointer) : base(pointer) { }

        public bool Invoke(T arg1) => StandIn.Call<bool>(this, "Invoke", arg1);

        public static implicit operator Predicate<T>(System.Predicate<T> a) => DelegateSupport.ConvertDelegate<Predicate<T>>(a);
    }

    public sealed class Comparison<T> : MulticastDelegate
    {
        static Comparison()
        {
            Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System", "Comparison`1", typeof(T));
        }

        public Comparison(IntPtr pointer) : base(pointer) { }

        public int Invoke(T arg1) => StandIn.Call<int>(this, "Invoke", arg1);

        public static implicit operator Comparison<T>(System.Comparison<T> a) => DelegateSupport.ConvertDelegate<Comparison<T>>(a);
    }
}
