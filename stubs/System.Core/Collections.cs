// Stand-in for System.Core.dll's HashSet<T> as the interop layer sees it
// (Il2CppSystem.Collections.Generic): each closed type registers its own native class, the
// definition closed over T's class; every member calls its native method by name through the
// stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public partial class HashSet<T> : Object
    {
        static HashSet()
        {
            Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = NativeRuntime.ClosedClass("System.Core.dll", "System.Collections.Generic", "HashSet`1", typeof(T));
        }

        public HashSet(IntPtr pointer) : base(pointer) { }

        public int Count => StandIn.Call<int>(this, "get_Count");

        public bool Add(T item) => StandIn.Call<bool>(this, "Add", item);

        public bool Contains(T item) => StandIn.Call<bool>(this, "Contains", item);
    }
}
