using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Interfaces
{
    /// <summary>
    /// Proxy of the native interface IInputSource (native interfaces are proxy classes here). Only the class pointer is resolved; the parts wrap it and pass it on.
    /// </summary>
    public partial class IInputSource : Il2CppSystem.Object
    {
        static IInputSource()
        {
            Il2CppClassPointerStore<IInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IInputSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IInputSource>.NativeClassPtr);
        }

        public IInputSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
