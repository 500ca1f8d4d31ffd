using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public partial class InputMapper
    {
        /// <summary>
        /// Proxy of the native class Context nested in InputMapper. Only the class pointer is resolved here; the parts wrap it and pass it on.
        /// </summary>
        public partial class Context : Il2CppSystem.Object
        {
            static Context()
            {
                Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Context");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr);
            }

            public Context(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
