using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public partial class PlayerController
    {
        /// <summary>
        /// Proxy of the native class Definition nested in PlayerController. Only the class pointer is resolved here; the parts wrap it and pass it on.
        /// </summary>
        public partial class Definition : Il2CppSystem.Object
        {
            static Definition()
            {
                Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Definition");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr);
            }

            public Definition(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
