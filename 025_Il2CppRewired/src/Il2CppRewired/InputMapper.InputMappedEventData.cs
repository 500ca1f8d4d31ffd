using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public partial class InputMapper
    {
        /// <summary>
        /// Proxy of the native class InputMappedEventData nested in InputMapper. Only the class pointer is resolved here; the parts wrap it and pass it on.
        /// </summary>
        public partial class InputMappedEventData : Il2CppSystem.Object
        {
            static InputMappedEventData()
            {
                Il2CppClassPointerStore<InputMapper.InputMappedEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "InputMappedEventData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper.InputMappedEventData>.NativeClassPtr);
            }

            public InputMappedEventData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
