using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public partial class ControllerMapLayoutManager
    {
        /// <summary>
        /// Proxy of the native nested class ControllerMapLayoutManager.ControllerMapLayout. Only the class pointer is resolved here; the parts wrap it and pass it on.
        /// </summary>
        public partial class ControllerMapLayout : Il2CppSystem.Object
        {
            static ControllerMapLayout()
            {
                Il2CppClassPointerStore<ControllerMapLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr, "ControllerMapLayout");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapLayout>.NativeClassPtr);
            }

            public ControllerMapLayout(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
