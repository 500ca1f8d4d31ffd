// Stand-in for mscorlib's Dictionary<TKey, TValue>.KeyCollection.Enumerator as the interop layer
// sees it (a boxed native struct that part 028's iterators hold); it registers its nested native class.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public partial class Dictionary<TKey, TValue>
    {
        public sealed partial class KeyCollection
        {
            public sealed class Enumerator : ValueType
            {
                static Enumerator()
                {
                    Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, "Enumerator");
                }

                public Enumerator(IntPtr pointer) : base(pointer) { }
            }
        }
    }
}
