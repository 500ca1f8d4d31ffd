/*
 * Gives managed code a view of a native attribute that pairs a formatter locator type with an
 * integer priority. The static constructor resolves and initializes the class, finds the two
 * backing fields by their compiler-generated names, and looks up five method handles by token.
 * FormatterLocatorType and Priority invoke the native accessors and rethrow any native exception.
 * The backing-field properties read and write the object's memory at the field offset without
 * calling native methods. A zero pointer read back becomes null; other pointers are wrapped
 * through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

public class RegisterFormatterLocatorAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Used only to look up the byte offset of the FormatterLocatorType backing field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__FormatterLocatorType_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Priority_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_FormatterLocatorType_Public_get_Type_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_FormatterLocatorType_Private_set_Void_Type_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Priority_Private_set_Void_Int32_0;
    
    /// <summary>
    /// Handle for the native constructor that takes a Type and an int.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Int32_0;

    static RegisterFormatterLocatorAttribute()
    {
        Il2CppClassPointerStore<RegisterFormatterLocatorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "RegisterFormatterLocatorAttribute");
        // Initializes the native class before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterFormatterLocatorAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__FormatterLocatorType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterFormatterLocatorAttribute>.NativeClassPtr, "<FormatterLocatorType>k__BackingField");
        NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterFormatterLocatorAttribute>.NativeClassPtr, "<Priority>k__BackingField");
        NativeMethodInfoPtr_get_FormatterLocatorType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterFormatterLocatorAttribute>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_set_FormatterLocatorType_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterFormatterLocatorAttribute>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterFormatterLocatorAttribute>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_set_Priority_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterFormatterLocatorAttribute>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr__ctor_Public_Void_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterFormatterLocatorAttribute>.NativeClassPtr, 100663387);
    }

    public unsafe Il2CppSystem.Type FormatterLocatorType
    {
        [CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws early if the wrapper has no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormatterLocatorType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            // A zero native result maps to null; any other pointer is wrapped through the object
            // pool.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
        }
        [CallerCount(32)]
		[CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // A one-slot argument array carrying the value's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the private native setter directly by its handle.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FormatterLocatorType_Private_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a native exception reported through intPtr into a managed throw.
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
            // The native getter returns a boxed int, which is unboxed and then dereferenced.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Wraps an existing native attribute without calling the native constructor.
    /// </summary>
    public RegisterFormatterLocatorAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Type _FormatterLocatorType_k__BackingField
    {
        get
        {
            // The object's address plus the field offset; for example, address 8192 plus offset 16
            // gives slot 8208.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatterLocatorType_k__BackingField));
            var intPtr2 = *(nint*)intPtr;
            // The slot holds a native object pointer; zero means null.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new reference held
            // in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatterLocatorType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _Priority_k__BackingField
    {
        get
        {
            // Reads the int directly from the object's memory, so no native exception can be
            // raised.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField));
        }
        // Writes the int straight into the object's memory, bypassing the native setter; no
        // barrier is needed for a plain value.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField)) = value;
        }
    }
}
