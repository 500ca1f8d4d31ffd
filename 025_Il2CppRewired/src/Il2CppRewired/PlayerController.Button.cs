using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public partial class PlayerController
    {
        /// <summary>
        /// Proxy of the native class Button nested in PlayerController. Only the class pointer is resolved here; the parts wrap it and pass it on.
        /// </summary>
        public partial class Button : Il2CppRewired.PlayerController.Element
        {
            static Button()
            {
                Il2CppClassPointerStore<PlayerController.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Button");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Button>.NativeClassPtr);
            }

            public Button(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
