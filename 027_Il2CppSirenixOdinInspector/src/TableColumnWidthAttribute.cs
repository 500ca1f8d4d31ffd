/*
 * Exposes the native Sirenix.OdinInspector TableColumnWidthAttribute and its Width and Resizable
 * fields to managed code. The static constructor resolves the class and both field handles. The
 * properties read and write those fields directly in the native object's memory at their offsets.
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
public class TableColumnWidthAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeFieldInfoPtr_Width;

    private static readonly nint NativeFieldInfoPtr_Resizable;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

    /// <summary>
    /// Class pointer is stored first, because both field lookups read it.
    /// </summary>
    static TableColumnWidthAttribute()
    {
        Il2CppClassPointerStore<TableColumnWidthAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "TableColumnWidthAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableColumnWidthAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableColumnWidthAttribute>.NativeClassPtr, "Width");
        NativeFieldInfoPtr_Resizable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableColumnWidthAttribute>.NativeClassPtr, "Resizable");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableColumnWidthAttribute>.NativeClassPtr, 100663423     );
    }

    /// <summary>
    /// Wraps an existing native object; this is the only constructor shown.
    /// </summary>
    public TableColumnWidthAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int Width
    {
        get
        {
            // Address of Width is the object pointer plus the offset reported for the field.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
            return *(int*)(void*)num;
        }
        set
        {
            // Writes the int in place with no range check, so any value, including a negative one,
            // is stored as given.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
            *(int*)(void*)num = value;
        }
    }

    public unsafe bool Resizable
    {
        get
        {
            // Resizable is read as one bool at its field offset.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resizable));
            return *(bool*)(void*)num;
        }
        set
        {
            // Value types carry no references, so both setters write in place with no GC write
            // barrier.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resizable));
            *(bool*)(void*)num = value;
        }
    }
}
