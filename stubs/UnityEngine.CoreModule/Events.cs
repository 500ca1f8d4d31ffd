// Stand-in for the engine's UnityEngine.Events (in UnityEngine.CoreModule; the engine is not rebuilt):
// the persistent events and their listener delegates. A listener delegate runs the managed delegate
// it was converted from; an event's members call its native methods by name.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
    public abstract class UnityEventBase : Il2CppSystem.Object
    {
        static UnityEventBase()
        {
            Il2CppClassPointerStore<UnityEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEventBase");
        }

        public UnityEventBase(IntPtr pointer) : base(pointer) { }

        public void RemoveAllListeners() => StandIn.Call(this, "RemoveAllListeners");
    }

    public class UnityAction : Il2CppSystem.MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction");
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }

        public void Invoke() => StandIn.Call(this, "Invoke");

        public static implicit operator UnityAction(System.Action a) => DelegateSupport.ConvertDelegate<UnityAction>(a);
    }

    public class UnityEvent : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public void AddListener(UnityAction call) => StandIn.Call(this, "AddListener", call);

        /// <summary>A lambda converts to a managed delegate, not to the listener proxy: it is converted here.</summary>
        public void AddListener(System.Action call) => AddListener((UnityAction)call);

        public void RemoveListener(UnityAction call) => StandIn.Call(this, "RemoveListener", call);

        public void Invoke() => StandIn.Call(this, "Invoke");
    }

    public class UnityAction<T0> : Il2CppSystem.MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction<T0>>.NativeClassPtr = NativeRuntime.ClosedClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`1", typeof(T0));
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }

        public void Invoke(T0 arg0) => StandIn.Call(this, "Invoke", arg0);

        public static implicit operator UnityAction<T0>(System.Action<T0> a) => DelegateSupport.ConvertDelegate<UnityAction<T0>>(a);
    }

    public class UnityEvent<T0> : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr = NativeRuntime.ClosedClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`1", typeof(T0));
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public void AddListener(UnityAction<T0> call) => StandIn.Call(this, "AddListener", call);

        public void RemoveListener(UnityAction<T0> call) => StandIn.Call(this, "RemoveListener", call);

        public void Invoke(T0 arg0) => StandIn.Call(this, "Invoke", arg0);
    }

    public class UnityAction<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction<T0, T1>>.NativeClassPtr = NativeRuntime.ClosedClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`2", typeof(T0), typeof(T1));
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }

        public void Invoke(T0 arg0, T1 arg1) => StandIn.Call(this, "Invoke", arg0, arg1);

        public static implicit operator UnityAction<T0, T1>(System.Action<T0, T1> a) => DelegateSupport.ConvertDelegate<UnityAction<T0, T1>>(a);
    }

    public class UnityEvent<T0, T1> : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T0, T1>>.NativeClassPtr = NativeRuntime.ClosedClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`2", typeof(T0), typeof(T1));
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public void AddListener(UnityAction<T0, T1> call) => StandIn.Call(this, "AddListener", call);

        public void RemoveListener(UnityAction<T0, T1> call) => StandIn.Call(this, "RemoveListener", call);

        public void Invoke(T0 arg0, T1 arg1) => StandIn.Call(this, "Invoke", arg0, arg1);
    }

    public class UnityAction<T0, T1, T2> : Il2CppSystem.MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction<T0, T1, T2>>.NativeClassPtr = NativeRuntime.ClosedClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`3", typeof(T0), typeof(T1), typeof(T2));
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }

        public void Invoke(T0 arg0, T1 arg1, T2 arg2) => StandIn.Call(this, "Invoke", arg0, arg1, arg2);

        public static implicit operator UnityAction<T0, T1, T2>(System.Action<T0, T1, T2> a) => DelegateSupport.ConvertDelegate<UnityAction<T0, T1, T2>>(a);
    }

    public class UnityEvent<T0, T1, T2> : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T0, T1, T2>>.NativeClassPtr = NativeRuntime.ClosedClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`3", typeof(T0), typeof(T1), typeof(T2));
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public void AddListener(UnityAction<T0, T1, T2> call) => StandIn.Call(this, "AddListener", call);

        public void RemoveListener(UnityAction<T0, T1, T2> call) => StandIn.Call(this, "RemoveListener", call);

        public void Invoke(T0 arg0, T1 arg1, T2 arg2) => StandIn.Call(this, "Invoke", arg0, arg1, arg2);
    }

    public class UnityAction<T0, T1, T2, T3> : Il2CppSystem.MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction<T0, T1, T2, T3>>.NativeClassPtr = NativeRuntime.ClosedClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`4", typeof(T0), typeof(T1), typeof(T2), typeof(T3));
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }

        public void Invoke(T0 arg0, T1 arg1, T2 arg2, T3 arg3) => StandIn.Call(this, "Invoke", arg0, arg1, arg2, arg3);

        public static implicit operator UnityAction<T0, T1, T2, T3>(System.Action<T0, T1, T2, T3> a) => DelegateSupport.ConvertDelegate<UnityAction<T0, T1, T2, T3>>(a);
    }

    public class UnityEvent<T0, T1, T2, T3> : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T0, T1, T2, T3>>.NativeClassPtr = NativeRuntime.ClosedClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`4", typeof(T0), typeof(T1), typeof(T2), typeof(T3));
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public void AddListener(UnityAction<T0, T1, T2, T3> call) => StandIn.Call(this, "AddListener", call);

        public void RemoveListener(UnityAction<T0, T1, T2, T3> call) => StandIn.Call(this, "RemoveListener", call);

        public void Invoke(T0 arg0, T1 arg1, T2 arg2, T3 arg3) => StandIn.Call(this, "Invoke", arg0, arg1, arg2, arg3);
    }
}
