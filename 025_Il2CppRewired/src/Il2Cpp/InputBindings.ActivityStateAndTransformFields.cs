/*
 * Gives managed code an activity-state enum and read/write access to three Vector3 values stored
 * inside a native IL2CPP object. Each property turns the wrapper into its native object pointer,
 * asks IL2CPP for the byte offset of a field through its field-info handle, and reads or writes
 * the Vector3 directly at that address. Nothing is cached per instance, so every access works on
 * the native memory.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public sealed unsafe partial class InputBindings : Il2CppSystem.Object
{
    /// <summary>
    /// Links this enum to its type name in the native Rewired_Core.dll assembly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Rewired_Core.dll", "", "JjtiLFwuBjDFpIcvRBdStrgfebQi")]
    public enum ActivityState
    {
        /// <summary>
        /// The members take the values 0, 1 and 2 in declaration order, so reordering them changes
        /// which native value each name stands for.
        /// </summary>
        Active,
        Idle,
        Disabled
    }
    public partial class NativeTypes : Il2CppSystem.Object
    {
        public partial class TransformState : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field-info handles for native fields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_UvyoQRJJBMieRHSlQCOOtzNkbVNEA;
            private static readonly nint NativeFieldInfoPtr_tivyYBselbwznJrpBxsINikwaIMY;

            public unsafe UnityEngine.Vector3 Position
            {
                get
                {
                    // If the offset were 16, the twelve bytes at the object's address plus 16
                    // would be read as the Vector3.
                    return *(UnityEngine.Vector3*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + IL2CPP.il2cpp_field_get_offset(positionFieldInfoPtr));
                }
                // Writes straight into native memory, so native code sees the change at once.
                set
                {
                    *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + IL2CPP.il2cpp_field_get_offset(positionFieldInfoPtr)) = value;
                }
            }

            public unsafe UnityEngine.Vector3 Velocity
            {
                get
                {
                    return *(UnityEngine.Vector3*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + IL2CPP.il2cpp_field_get_offset(velocityFieldInfoPtr));
                }
                set
                {
                    *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + IL2CPP.il2cpp_field_get_offset(velocityFieldInfoPtr)) = value;
                }
            }

            public unsafe UnityEngine.Vector3 Offset
            {
                get
                {
                    return *(UnityEngine.Vector3*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + IL2CPP.il2cpp_field_get_offset(offsetFieldInfoPtr));
                }
                set
                {
                    *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + IL2CPP.il2cpp_field_get_offset(offsetFieldInfoPtr)) = value;
                }
            }
        }
    }
}
