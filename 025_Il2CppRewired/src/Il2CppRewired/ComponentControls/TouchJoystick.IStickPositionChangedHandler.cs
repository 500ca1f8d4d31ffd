using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.ComponentControls
{
    public partial class TouchJoystick
    {
        /// <summary>
        /// Proxy of the native interface (a proxy class here) IStickPositionChangedHandler nested in TouchJoystick. Only the class pointer is resolved here; the parts wrap it and pass it on.
        /// </summary>
        public partial class IStickPositionChangedHandler : Il2CppSystem.Object
        {
            static IStickPositionChangedHandler()
            {
                Il2CppClassPointerStore<TouchJoystick.IStickPositionChangedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr, "IStickPositionChangedHandler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchJoystick.IStickPositionChangedHandler>.NativeClassPtr);
            }

            public IStickPositionChangedHandler(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
