using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.ComponentControls
{
    public partial class TouchJoystick
    {
        /// <summary>
        /// Proxy of the native interface (a proxy class here) IValueChangedHandler nested in TouchJoystick. Only the class pointer is resolved here; the parts wrap it and pass it on.
        /// </summary>
        public partial class IValueChangedHandler : Il2CppSystem.Object
        {
            static IValueChangedHandler()
            {
                Il2CppClassPointerStore<TouchJoystick.IValueChangedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "IValueChangedHandler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchJoystick.IValueChangedHandler>.NativeClassPtr);
            }

            public IValueChangedHandler(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
