/*
 * Gives managed code a view of a native attribute that pairs a formatter type with an integer
 * priority. The static constructor resolves and initializes the class, then looks up two field
 * handles by name and five method handles by token. FormatterType and Priority invoke the native
 * accessor methods. The backing-field properties skip those methods and read or write the object's
 * memory directly at the field's offset. Object values are wrapped through the object pool, and a
 * zero native pointer maps to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

public class RegisterFormatterAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Used only to look up the byte offset of the FormatterType backing field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__FormatterType_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Priority_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_FormatterType_Public_get_Type_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_FormatterType_Private_set_Void_Type_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Priority_Private_set_Void_Int32_0;
    
    /// <summary>
    /// Handle for the native constructor that takes a Type and an int.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Int32_0;

    static RegisterFormatterAttribute()
    {
        Il2CppClassPointerStore<RegisterFormatterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "RegisterFormatterAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterFormatterAttribute>.NativeClassPtr);
        // Auto-property backing fields have compiler-generated names, so they are looked up under
        // those exact strings.
        NativeFieldInfoPtr__FormatterType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterFormatterAttribute>.NativeClassPtr, "<FormatterType>k__BackingField");
        NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterFormatterAttribute>.NativeClassPtr, "<Priority>k__BackingField");
        NativeMethodInfoPtr_get_FormatterType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterFormatterAttribute>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_set_FormatterType_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterFormatterAttribute>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterFormatterAttribute>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_set_Priority_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterFormatterAttribute>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr__ctor_Public_Void_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterFormatterAttribute>.NativeClassPtr, 100663382);
    }

    public unsafe Il2CppSystem.Type FormatterType
    {
        [CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws early if the wrapper has no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormatterType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            // A zero result means the native property holds null; otherwise the pool returns a
            // managed wrapper for that pointer.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
        }
        [CallerCount(32)]
		[CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // The value's native pointer is the single argument passed to the native setter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The handle names a private native setter, but it is called directly by handle, so
            // the managed setter still works.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FormatterType_Private_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe int Priority
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Priority comes back boxed; unboxing yields a pointer to the int, which is then read.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Wraps an existing native attribute; the native (Type, int) constructor is not called.
    /// </summary>
    public RegisterFormatterAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Type _FormatterType_k__BackingField
    {
        get
        {
            // The field's slot is the object's address plus the field offset; for example, an
            // object at address 4096 with offset 24 gives slot 4120.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatterType_k__BackingField));
            // The slot holds a native object pointer, read as a native-sized integer.
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier rather than with a raw write, so
            // the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatterType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _Priority_k__BackingField
    {
        get
        {
            var intPtr= (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField));
            // Reads the int straight from native memory, with no native call and no exception
            // check.
            return *(int*)intPtr;
        }
        // A plain int store needs no write barrier because it holds no object reference.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField)) = value;
        }
    }
}
