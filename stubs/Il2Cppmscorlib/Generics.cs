// Stand-in for mscorlib's generic classes as the interop layer sees them (Il2CppSystem.*): each
// closed type registers its own native class, the definition closed over T's class.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Pinnable<T> : Object
    {
        static Pinnable()
        {
            Il2CppClassPointerStore<Pinnable<T>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System", "Pinnable`1", typeof(T));
        }

        public Pinnable(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = NativeRuntime.ClosedClass("mscorlib.dll", "System.Collections.Generic", "List`1", typeof(T));
        }

        public List(IntPtr pointer) : base(pointer) { }

        public List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr)) { }
    }
}
