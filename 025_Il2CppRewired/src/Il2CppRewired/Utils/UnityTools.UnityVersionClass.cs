using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils
{
    public partial class UnityTools
    {
        /// <summary>
        /// Proxy of the native class UnityVersionClass nested in UnityTools. Only the class pointer is resolved here; the parts wrap it and pass it on.
        /// </summary>
        public partial class UnityVersionClass : Il2CppSystem.Object
        {
            static UnityVersionClass()
            {
                Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "UnityVersionClass");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTools.UnityVersionClass>.NativeClassPtr);
            }

            public UnityVersionClass(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
