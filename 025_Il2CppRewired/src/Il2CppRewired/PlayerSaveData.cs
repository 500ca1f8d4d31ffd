using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Boxed native value holding a player's saved input settings. The parts only wrap it and box it
    /// by its class pointer (an input-emulation record keeps one inline), so it holds no members of
    /// its own.
    /// </summary>
    public sealed partial class PlayerSaveData : Il2CppSystem.ValueType
    {
        static PlayerSaveData()
        {
            // The class pointer must be stored before boxing or wrapping reads it from the store.
            Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerSaveData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr);
        }

        public PlayerSaveData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
