/*
 * Exposes the native Sirenix.OdinInspector SuffixLabelAttribute and its Label and Overlay fields
 * to managed code. The static constructor resolves the class and both field handles. Both
 * properties skip native methods and read or write the object's memory directly at each field's
 * offset.
 */
using System;
using System.Linq.Expressions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSirenix.OdinInspector;

// Namespace: Sirenix.OdinInspector
public sealed class SuffixLabelAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeFieldInfoPtr_Label;

    private static readonly nint NativeFieldInfoPtr_Overlay;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

    /// <summary>
    /// Class pointer is stored before the field lookups, which read it back.
    /// </summary>
    static SuffixLabelAttribute()
    {
        Il2CppClassPointerStore<SuffixLabelAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "SuffixLabelAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuffixLabelAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuffixLabelAttribute>.NativeClassPtr, "Label");
        NativeFieldInfoPtr_Overlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuffixLabelAttribute>.NativeClassPtr, "Overlay");
        NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuffixLabelAttribute>.NativeClassPtr, 100663422     );
    }

    /// <summary>
    /// Wraps an existing native object; this is the only constructor shown.
    /// </summary>
    public SuffixLabelAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string Label
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
            // Reads the native string reference stored in the field and copies it into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string is a reference, so the new native string is stored through the GC write
            // barrier rather than written directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool Overlay
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overlay));
            return *(bool*)(void*)num;
        }
        set
        {
            // Overlay holds a plain bool, not a reference, so it is written in place with no write
            // barrier.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectAddress = (byte*)num;
            var fieldAddress = objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overlay);
            var fieldPointer = (void*)fieldAddress;
            *(bool*)fieldPointer = value;
        }
    }
}
