/*
 * Wraps a native IL2CPP object that holds a two-float value and a text label, and exposes both as
 * managed properties. The static constructor finds the native class, initializes it and caches the
 * field and constructor handles. Every later member depends on those cached handles. The
 * properties read and write memory directly at each field's offset from the object's native
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppAdobe.Substance.Input.Description;

[Serializable]
public class SubstanceFloat2EnumOption : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;
    private static readonly IntPtr NativeFieldInfoPtr_Label;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SubstanceFloat2EnumOption()
    {
        Il2CppClassPointerStore<SubstanceFloat2EnumOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance.Input.Description", "SubstanceFloat2EnumOption");
        // Runs the native class's static initialization before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceFloat2EnumOption>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceFloat2EnumOption>.NativeClassPtr, "Value");
        NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceFloat2EnumOption>.NativeClassPtr, "Label");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceFloat2EnumOption>.NativeClassPtr, 100663834);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// parameterless constructor on it. Any native exception from that call is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubstanceFloat2EnumOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceFloat2EnumOption>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no parameters, so no argument array is passed.
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SubstanceFloat2EnumOption(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Vector2 Value
    {
        get
        {
            // The field's address is the object pointer plus the field offset. The Vector2 is
            // returned by value, so changing the result does not write back.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            return *(Vector2*)fieldAddress;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
        }
    }
    
    public unsafe string Label
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
            // The field holds a native string pointer, which is converted to a new managed string
            // on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new string
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

}
