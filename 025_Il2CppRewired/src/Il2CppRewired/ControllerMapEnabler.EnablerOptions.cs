using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public partial class ControllerMapEnabler
    {
        /// <summary>
        /// Proxy of the native nested class ControllerMapEnabler.EnablerOptions. Only the class pointer is resolved here; the parts wrap it and pass it on.
        /// </summary>
        public partial class EnablerOptions : Il2CppSystem.Object
        {
            static EnablerOptions()
            {
                Il2CppClassPointerStore<EnablerOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr, "EnablerOptions");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnablerOptions>.NativeClassPtr);
            }

            public EnablerOptions(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
