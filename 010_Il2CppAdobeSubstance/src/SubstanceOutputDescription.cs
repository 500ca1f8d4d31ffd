/*
 * Wraps a native IL2CPP SubstanceOutputDescription object and exposes its five fields as
 * properties that read and write the native object's memory directly. The static constructor must
 * finish first, because it looks up the class pointer, initializes the class, and caches the field
 * and method handles that every accessor and method uses. Each property finds its field's address
 * as the object pointer plus the offset the runtime reports. String fields are converted between
 * managed and IL2CPP strings and stored through a GC write barrier. Int and enum fields are
 * written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAdobe.Substance;

[Serializable]
public class SubstanceOutputDescription : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor, and il2cpp_field_get_offset
    /// turns each one into a byte offset from the start of the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Identifier;

    private static readonly IntPtr NativeFieldInfoPtr_Label;

    private static readonly IntPtr NativeFieldInfoPtr_Index;

    private static readonly IntPtr NativeFieldInfoPtr_Type;

    private static readonly IntPtr NativeFieldInfoPtr_Channel;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and used by
    /// ToString and the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string Identifier
    {
        get
        {
            // The field slot holds a pointer to an IL2CPP string object, so it is dereferenced
            // before conversion rather than read as characters.
            IntPtr intPtr = (IntPtr)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // The store goes through the write barrier so the garbage collector records that this
            // object now references the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Label
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int Index
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            // Reads four raw bytes at the field offset; value fields need no conversion or write
            // barrier.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }

    public unsafe SubstanceValueType Type
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            // Reinterprets the raw field bytes as SubstanceValueType, so the managed enum must
            // match the native field's size.
            return *(SubstanceValueType*)intPtr;
        }
        set
        {
            *(SubstanceValueType*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
        }
    }

    public unsafe string Channel
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4419, XrefRangeEnd = 4469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        // Checks that the wrapper has a native pointer before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolves the override on the runtime object so a subclass's ToString runs, then invokes
        // it with no arguments, and exc receives any native exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Converts a native exception into a managed throw before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Allocates a native object and wraps it through the IntPtr constructor, then runs the native
    /// parameterless constructor on it, because allocation alone does not run it.
    /// </summary>
    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubstanceOutputDescription(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceOutputDescription>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SubstanceOutputDescription(IntPtr pointer): base(pointer)
    {
    }

    static SubstanceOutputDescription()
    {
        Il2CppClassPointerStore<SubstanceOutputDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "SubstanceOutputDescription");
        // Runs native class initialization before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceOutputDescription>.NativeClassPtr);
        NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceOutputDescription>.NativeClassPtr, "Identifier");
        NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceOutputDescription>.NativeClassPtr, "Label");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceOutputDescription>.NativeClassPtr, "Index");
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceOutputDescription>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceOutputDescription>.NativeClassPtr, "Channel");
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceOutputDescription>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceOutputDescription>.NativeClassPtr, 100663438);
    }
}
