/*
 * Gives managed read and write access to FadeOutVolumesClosure's native fields n and owner. It
 * computes each field's address from the object pointer and the field offset held by the static
 * handles.
 */
namespace Il2Cpp;

public partial class FxUIPanel
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("FxUIPanel+<>c__DisplayClass12_0")]
    public sealed unsafe partial class FadeOutVolumesClosure : Il2CppSystem.Object
    {
        public int n
        {
            get
            {
                // Adds the native field offset to the object base address, e.g. 0x2000 + 0x18 =
                // 0x2018, and reads an int there.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n);
                return *(int*) ptr;
            }

            set
            {
                // Plain int store; no write barrier is needed because the field holds no
                // reference.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n);
                *(int*) ptr = value;
            }
        }

        public Il2Cpp.FxUIPanel owner
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                var __result = *(System.IntPtr*) ptr;
                // Returns null when the stored pointer is zero, and otherwise a pooled FxUIPanel
                // wrapper for that address.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.FxUIPanel>(__result);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the GC write barrier so the collector tracks the
                // new owner.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
