/*
 * Adds field accessors to the same enumerator wrapper, reading and writing native instance fields
 * through the handles resolved by the static constructor in the other partial file. Int fields are
 * accessed by direct pointer arithmetic, while object-reference fields are wrapped through
 * Il2CppObjectPool when read and written through the GC write barrier when set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
    public partial class Platform_XboxOne_Base : HardwareJoystickMap.Platform_Custom
    {
        public sealed partial class ButtonEnumerator : Il2CppSystem.Object
        {

            /// <summary>
            /// Reads the object field behind SelectedButtonFieldInfoPtr and exposes it typed as
            /// Platform_Custom.Axis.
            /// </summary>
            public unsafe Platform_Custom.Axis Axis5
            {
                get
                {
                    var ptrToField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(SelectedButtonFieldInfoPtr));
                    var intPtrValue = *(IntPtr*)ptrToField;

                    // A zero reference in the field reads back as null instead of a wrapper.
                    return intPtrValue == default
                        ? null
                        : Il2CppObjectPool.Get<Platform_Custom.Axis>(intPtrValue);
                }
                set
                {
                    var ptrToField = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                    // collector records the new reference; the value is converted with
                    // Il2CppObjectBaseToPtr, the form without the NotNull check.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToField, (IntPtr)((byte*)ptrToField + (nint)IL2CPP.il2cpp_field_get_offset(SelectedButtonFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field accessed in place, with no write barrier, since it holds no object
            /// reference.
            /// </summary>
            public unsafe int Scale
            {
                get
                {
                    var ptrToField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ScaleFieldInfoPtr));
                    return *(int*)ptrToField;
                }
                set
                {
                    var ptrToField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ScaleFieldInfoPtr));
                    *(int*)ptrToField = value;
                }
            }

            /// <summary>
            /// Back-reference to the owning Platform_XboxOne_Base object; reads and writes follow
            /// the same pattern as Axis5, including the write barrier on set.
            /// </summary>
            public unsafe Platform_XboxOne_Base Parent
            {
                get
                {
                    var ptrToField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ParentFieldInfoPtr));
                    var intPtrValue = *(IntPtr*)ptrToField;

                    return intPtrValue == default
                        ? null
                        : Il2CppObjectPool.Get<Platform_XboxOne_Base>(intPtrValue);
                }
                set
                {
                    var ptrToField = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToField, (IntPtr)((byte*)ptrToField + (nint)IL2CPP.il2cpp_field_get_offset(ParentFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field at the offset reported for PriorityFieldInfoPtr; reads and writes hit
            /// native memory directly, so changes are visible to native code at once.
            /// </summary>
            public unsafe int Priority
            {
                get
                {
                    var ptrToField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PriorityFieldInfoPtr));
                    return *(int*)ptrToField;
                }
                set
                {
                    var ptrToField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(PriorityFieldInfoPtr));
                    *(int*)ptrToField = value;
                }
            }
        }
    }
}
