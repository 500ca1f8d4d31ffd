/*
 * Wraps a native IL2CPP struct that holds a name string and a Unity Color, so managed code can
 * read and write it. The static constructor finds the class and both field handles. Each property
 * adds that field's runtime offset to the object's native address on every access, so values live
 * only in native memory.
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
public sealed class ColorConfig : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the native name field, set once in the static constructor and used only to look
    /// up the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_color;

    public ColorConfig(IntPtr pointer) : base(pointer)
    {
    }

    public ColorConfig()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorConfig>.NativeClassPtr))
    {
    }

    static ColorConfig()
    {
        Il2CppClassPointerStore<ColorConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColorConfig");
        // The class is initialized after it is found and before its fields are looked up, so the
        // class pointer is ready for the field lookups and for the parameterless constructor's
        // allocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorConfig>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorConfig>.NativeClassPtr, "name");
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorConfig>.NativeClassPtr, "color");
    }

    public unsafe string name
    {
        get
        {
            // The field slot holds a pointer to a native string, which is converted into a new
            // managed string on each read.
            var it = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)it);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier because the slot holds a reference that
            // the collector must track.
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
        // Color holds no references, so the setter copies its bytes straight into the slot without
        // a barrier.
        set
        {
            *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
        }
    }
}
