using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Proxy of the native class PlayerHelper (ReInput.players). GetPlayer is looked up by name,
    /// its metadata token not being known.
    /// </summary>
    public partial class PlayerHelper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0;

        static PlayerHelper()
        {
            Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr);
            NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, false, "GetPlayer", "Rewired.Player", "System.Int32");
        }

        /// <summary>
        /// Gets the player with this id; a native null comes back as null.
        /// </summary>
        public unsafe Player GetPlayer(int playerId)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&playerId);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player>(result);
        }

        public PlayerHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
