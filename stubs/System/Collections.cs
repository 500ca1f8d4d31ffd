// Stand-in for System.dll's generic collections as the interop layer sees them
// (Il2CppSystem.Collections.Generic): each closed type registers its own native class, the
// definition closed over T's class; every member calls its native method by name through the
// stand-in runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public partial class Queue<T> : Object
    {
        static Queue()
        {
            Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = NativeRuntime.ClosedClass("System.dll", "System.Collections.Generic", "Queue`1", typeof(T));
        }

        public Queue(IntPtr pointer) : base(pointer) { }

        public int Count => StandIn.Call<int>(this, "get_Count");

        public void Clear() => StandIn.Call(this, "Clear");
    }

    public class Stack<T> : Object
    {
        static Stack()
        {
            Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = NativeRuntime.ClosedClass("System.dll", "System.Collections.Generic", "Stack`1", typeof(T));
        }

        public Stack(IntPtr pointer) : base(pointer) { }

        public int Count => StandIn.Call<int>(this, "get_Count");

        public void Clear() => StandIn.Call(this, "Clear");
    }
}
