using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Interfaces
{
    /// <summary>
    /// Proxy of the native interface IUnifiedKeyboardSource (native interfaces are proxy classes here). Only the class pointer is resolved; the parts wrap it and pass it on.
    /// </summary>
    public partial class IUnifiedKeyboardSource : Il2CppSystem.Object
    {
        static IUnifiedKeyboardSource()
        {
            Il2CppClassPointerStore<IUnifiedKeyboardSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IUnifiedKeyboardSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUnifiedKeyboardSource>.NativeClassPtr);
        }

        public IUnifiedKeyboardSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
