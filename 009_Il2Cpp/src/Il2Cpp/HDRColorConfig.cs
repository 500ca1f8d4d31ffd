/*
 * Wraps a native IL2CPP struct whose fields are a name and an HDR-capable Unity Color. Field
 * handles are found once, in the static constructor. Each getter or setter then works out the
 * field address as the object's native pointer plus the field offset. For example, an offset of 16
 * means reading or writing at base + 16.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public sealed class HDRColorConfig : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for name. Its offset is asked for again on every property access, not stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_color;

    static HDRColorConfig()
    {
        // The class is looked up by its assembly, an empty namespace and its type name. The init
        // call, field lookups and parameterless constructor all depend on this pointer.
        Il2CppClassPointerStore<HDRColorConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HDRColorConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRColorConfig>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRColorConfig>.NativeClassPtr, "name");
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRColorConfig>.NativeClassPtr, "color");
    }

    public HDRColorConfig(IntPtr pointer) : base(pointer)
    {
    }

    public HDRColorConfig()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HDRColorConfig>.NativeClassPtr))
    {
    }

    public unsafe string name
    {
        get
        {
            // The slot is read as a native string pointer and turned into a managed string for the
            // caller.
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)it);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is turned into a native string first, then stored with a write
            // barrier so the collector knows about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)),
                IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }

    public unsafe UnityEngine.Color color
    {
        get
        {
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            return *(UnityEngine.Color*)it;
        }
        // The Color is written by value directly into native memory, so no barrier is needed.
        set
        {
            *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
        }
    }
}
