// Stand-in for System.Core.dll's HashSet<T>.Enumerator as the interop layer sees it (a boxed
// native struct that part 028's iterators hold); it registers its nested native class.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public partial class HashSet<T>
    {
        public sealed class Enumerator : ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }
}
