// Stand-in for System.dll's Queue<T> as the interop layer sees it: the members that part 009's
// stage state calls; each calls its native method by name through the stand-in runtime.
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public partial class Queue<T>
    {
        public Queue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Queue<T>>.NativeClassPtr)) { }
    }
}
