using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public partial class Controller
    {
        /// <summary>
        /// Proxy of the native class Extension nested in Controller. Only the class pointer is resolved here; the parts wrap it and pass it on.
        /// </summary>
        public partial class Extension : Il2CppSystem.Object
        {
            static Extension()
            {
                Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Extension");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr);
            }

            public Extension(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
