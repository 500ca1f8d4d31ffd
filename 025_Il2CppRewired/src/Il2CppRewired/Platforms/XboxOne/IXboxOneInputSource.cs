using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Platforms.XboxOne
{
    /// <summary>
    /// Proxy of the native interface IXboxOneInputSource (native interfaces are proxy classes here). Only the class pointer is resolved; the parts wrap it and pass it on.
    /// </summary>
    public partial class IXboxOneInputSource : Il2CppSystem.Object
    {
        static IXboxOneInputSource()
        {
            Il2CppClassPointerStore<IXboxOneInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.XboxOne", "IXboxOneInputSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IXboxOneInputSource>.NativeClassPtr);
        }

        public IXboxOneInputSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
