using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class Player_Editor. Only the class pointer is resolved here; the parts wrap it and pass it on.
    /// </summary>
    public partial class Player_Editor : Il2CppSystem.Object
    {
        static Player_Editor()
        {
            Il2CppClassPointerStore<Player_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Player_Editor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_Editor>.NativeClassPtr);
        }

        public Player_Editor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
