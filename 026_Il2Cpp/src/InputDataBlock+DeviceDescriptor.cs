/*
 * Exposes a bool field of the native descriptor by adding the field offset reported by the runtime
 * to the object's pointer and reading or writing that byte in place.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class InputDataBlock : Il2CppSystem.Object
{
    public unsafe partial class DeviceDescriptor : Il2CppSystem.Object
    {
        public bool Enabled
        {
            get
            {
                // The offset is fetched from the runtime on every access, not cached.
                nint fieldAddr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kajtVronZYTiFbkeLlJlYiTfeRiD);
                return *(bool*)fieldAddr;
            }
            set
            {
                // A bool holds no reference, so a plain store is used instead of a GC write
                // barrier.
                nint fieldAddr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kajtVronZYTiFbkeLlJlYiTfeRiD);
                *(bool*)fieldAddr = value;
            }
        }
    }
}
