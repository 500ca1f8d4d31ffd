/*
 * Exposes the native fields n and owner of FadeInVolumesClosure as properties that read and write
 * the native object's memory directly, at offsets taken from the handles resolved in the static
 * constructor.
 */
namespace Il2Cpp;

public partial class FxUIPanel
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("FxUIPanel+<>c__DisplayClass11_0")]
    public sealed unsafe partial class FadeInVolumesClosure : Il2CppSystem.Object
    {
        public int n
        {
            get
            {
                // The field address is the object base plus the field offset; for example, base
                // 0x1000 with offset 0x10 gives 0x1010, which is read as an int.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n);
                return *(int*) ptr;
            }

            set
            {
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
                // A zero pointer maps to null; otherwise the object pool supplies the FxUIPanel
                // wrapper for that native object.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.FxUIPanel>(__result);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw write, so the
                // collector is told of the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
