using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Internal
{
    /// <summary>
    /// Proxy of the native class GUIText. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class GUIText : Il2CppSystem.Object
    {
        static GUIText()
        {
            Il2CppClassPointerStore<GUIText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal", "GUIText");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIText>.NativeClassPtr);
        }

        public GUIText(IntPtr pointer) : base(pointer)
        {
        }
    }
}
