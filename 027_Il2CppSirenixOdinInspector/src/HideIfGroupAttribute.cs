/*
 * Wraps a native HideIfGroupAttribute object so managed code can read and write its Animate,
 * MemberName, Condition and Value members and call CombineValuesWith. The static constructor looks
 * up the native class, the Value field and each method once, and every accessor reuses those
 * cached pointers. Accessors put their arguments into a stack array, call the native method
 * through the runtime, and rethrow any native exception as a managed one before converting the
 * result back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSirenix.OdinInspector;

namespace Il2CppSirenix.OdinInspector;

/// <summary>
/// The class has no instance fields of its own, so every member reads or changes the native object
/// that the base wrapper points at.
/// </summary>
public class HideIfGroupAttribute : PropertyGroupAttribute
{
    /// <summary>
    /// Field handle for the native Value field, used to find the field's byte offset inside the
    /// object on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    /// <summary>
    /// Native method handles filled once by the static constructor from metadata tokens; each
    /// wrapper member passes its handle to the runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Animate_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Animate_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MemberName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Condition_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Condition_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CombineValuesWith_Protected_Virtual_Void_PropertyGroupAttribute_0;

    public unsafe bool Animate
    {
        [CallerCount(0)]
        get
        {
            // The pointer is fetched again as the invoke target below, so this first call only
            // makes the getter fail before invoking if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument pointer is null because the getter takes no parameters, and the runtime
            // returns the bool result boxed, so returnedPtr points to a boxed object.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a non-zero native exception pointer into a thrown managed exception, so no
            // result is read after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed payload, which is read here as a single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
        }
    }

    public unsafe string MemberName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812022, XrefRangeEnd = 812023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is copied into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(returnedPtr);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 6632, RefRangeEnd = 6635, XrefRangeStart = 6632, XrefRangeEnd = 6635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack holds the native string pointer for the
            // setter's single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe string Condition
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnedPtr);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 6632, RefRangeEnd = 6635, XrefRangeStart = 6632, XrefRangeEnd = 6635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // This uses the same marshalling as the MemberName setter, but the method handle
            // points to the Condition setter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Condition_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at this address and runs no native constructor.
    /// </summary>
    public HideIfGroupAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Object Value
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the field straight from object memory at the base address plus the offset the
            // runtime reports; for example, an object at 0x1000 with offset 0x20 is read at
            // 0x1020.
            intPtr = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            // A zero pointer becomes null, and any other pointer gets a wrapper from the object
            // pool.
            Il2CppSystem.Object result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain memory write so the collector
            // sees the new reference; the target slot is computed as in the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812034, XrefRangeEnd = 812039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void CombineValuesWith(PropertyGroupAttribute other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // The method is looked up on the object's actual runtime class, so a subclass override of
        // CombineValuesWith runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CombineValuesWith_Protected_Virtual_Void_PropertyGroupAttribute_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HideIfGroupAttribute()
    {
        // The class must be found and initialised before any field or method handle is looked up
        // from it, so these two steps come first.
        Il2CppClassPointerStore<HideIfGroupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "HideIfGroupAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideIfGroupAttribute>.NativeClassPtr);
        // The field is found by name and the methods are found by metadata token.
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideIfGroupAttribute>.NativeClassPtr, "Value");
        NativeMethodInfoPtr_get_Animate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideIfGroupAttribute>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_set_Animate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideIfGroupAttribute>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_get_MemberName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideIfGroupAttribute>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideIfGroupAttribute>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_get_Condition_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideIfGroupAttribute>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_set_Condition_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideIfGroupAttribute>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideIfGroupAttribute>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr__ctor_Public_Void_String_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideIfGroupAttribute>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_CombineValuesWith_Protected_Virtual_Void_PropertyGroupAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideIfGroupAttribute>.NativeClassPtr, 100663350);
    }
}
