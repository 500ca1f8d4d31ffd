using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public partial class PlayerController
    {
        /// <summary>
        /// Proxy of the native class Axis nested in PlayerController. Only the class pointer is resolved here; the parts wrap it and pass it on.
        /// </summary>
        public partial class Axis : Il2CppRewired.PlayerController.Element
        {
            static Axis()
            {
                Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Axis");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr);
            }

            public Axis(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
