// Stand-in for mscorlib's non-generic collections as the interop layer sees them
// (Il2CppSystem.Collections): native interfaces are proxy classes (as the interop layer makes them);
// every member calls its native method by name through the stand-in runtime, except where a managed
// enumerator stands behind the native one.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }

        /// <summary>A managed enumerator as a native one (a coroutine handed to the engine): MoveNext and
        /// Current answer from it.</summary>
        internal IEnumerator(System.Collections.IEnumerator managed)
            : this(StandIn.NewObject(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr, managed)) { }

        private System.Collections.IEnumerator Managed => StandIn.Managed<System.Collections.IEnumerator>(this);

        public Object Current => Managed is { } managed ? managed.Current as Object : StandIn.Call<Object>(this, "get_Current");

        public bool MoveNext() => Managed?.MoveNext() ?? StandIn.Call<bool>(this, "MoveNext");
    }

    public class IEnumerable : Object
    {
        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerable");
        }

        public IEnumerable(IntPtr pointer) : base(pointer) { }

        public IEnumerator GetEnumerator() => StandIn.Call<IEnumerator>(this, "GetEnumerator");
    }

    public class IList : Object
    {
        static IList()
        {
            Il2CppClassPointerStore<IList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IList");
        }

        public IList(IntPtr pointer) : base(pointer) { }

        public Object this[int index]
        {
            get => StandIn.Call<Object>(this, "get_Item", index);
            set => StandIn.Call(this, "set_Item", index, value);
        }

        public int Count => StandIn.Call<int>(this, "get_Count");

        public IEnumerator GetEnumerator() => StandIn.Call<IEnumerator>(this, "GetEnumerator");
    }

    public class ArrayList : Object
    {
        static ArrayList()
        {
            Il2CppClassPointerStore<ArrayList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ArrayList");
        }

        public ArrayList(IntPtr pointer) : base(pointer) { }
    }

    public class Hashtable : Object
    {
        static Hashtable()
        {
            Il2CppClassPointerStore<Hashtable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "Hashtable");
        }

        public Hashtable(IntPtr pointer) : base(pointer) { }
    }
}
