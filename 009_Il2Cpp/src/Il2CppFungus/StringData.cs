/*
 * Wraps a native IL2CPP value type so that managed code can read and write its two fields and call
 * its methods. The static constructor resolves the class, field and method handles once, before
 * any instance exists. Each accessor then takes one of two routes: it reads memory at a field's
 * offset inside the boxed object, or it passes the unboxed data pointer to il2cpp_runtime_invoke.
 * Every invoke is followed by a check that rethrows a native exception. Strings are converted in
 * both directions as they cross the boundary, and stringRef yields either a StringVariable wrapper
 * or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppFungus;

[Serializable]
public sealed class StringData : Il2CppSystem.ValueType
{
    /// <summary>
    /// Only the static constructor fills in these field and method handles, and every instance
    /// member reads them, so C# static initialisation guarantees they are set before first use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stringRef;

    private static readonly IntPtr NativeFieldInfoPtr_stringVal;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_StringData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_String_0;

    public unsafe StringVariable stringRef
    {
        get
        {
            // The field's slot is found by adding its native offset to the object pointer; the
            // slot holds a reference, which the next line dereferences.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringRef);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            StringVariable result;
            // A zero reference yields null instead of a wrapper around a null pointer; otherwise
            // the object pool supplies the StringVariable wrapper for that native pointer.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StringVariable>(intPtr2);
            }
            else
            {
                StringVariable result2 = null;
                result = result2;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a raw pointer write, so the
            // collector sees the new reference; the value is converted with Il2CppObjectBaseToPtr,
            // not the NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringRef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string stringVal
    {
        get
        {
            // Reads the string reference in the stringVal slot and converts the native string into
            // a managed one.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringVal)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first converted to a native string, then stored through the
            // write barrier like stringRef.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringVal), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Value
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 302818, RefRangeEnd = 302827, XrefRangeStart = 302811, XrefRangeEnd = 302818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Instance methods of a value type are invoked on the unboxed data pointer, not on the
            // box, so the native getter works on the struct's fields directly; no arguments are
            // passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            // Rethrows any native exception reported through exc before the returned pointer is
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 302833, RefRangeEnd = 302835, XrefRangeStart = 302827, XrefRangeEnd = 302833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array has a single slot holding the native string pointer, matching the
            // setter's one string parameter.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 302270, RefRangeEnd = 302272, XrefRangeStart = 302270, XrefRangeEnd = 302272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StringData(string v)
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringData>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a fresh boxed instance; the native
        // constructor then initialises its unboxed data with v, converted to a native string.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(v);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302835, XrefRangeEnd = 302839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDescription()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescription_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 302810, RefRangeEnd = 302811, XrefRangeStart = 302809, XrefRangeEnd = 302810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator string(StringData spriteData)
    {
        // The operator is static, so the instance pointer is IntPtr.Zero and spriteData is passed
        // as the only argument, in the form of a pointer to its unboxed data.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(spriteData));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_StringData_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public StringData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native instance but, unlike the string constructor, invokes no native
    /// constructor on it.
    /// </summary>
    public StringData()
        : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringData>.NativeClassPtr))
    {
    }

    static StringData()
    {
        // The class pointer must be resolved first, because class initialisation and every field
        // and method lookup below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StringData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "StringData");
        // Runs native class initialisation so that static state is ready before any wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringData>.NativeClassPtr);
        NativeFieldInfoPtr_stringRef = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringData>.NativeClassPtr, "stringRef");
        NativeFieldInfoPtr_stringVal = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringData>.NativeClassPtr, "stringVal");
        // Method handles are looked up by metadata token on the resolved class, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringData>.NativeClassPtr, 100678019);
        NativeMethodInfoPtr_op_Implicit_Public_Static_String_StringData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringData>.NativeClassPtr, 100678020);
        NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringData>.NativeClassPtr, 100678021);
        NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringData>.NativeClassPtr, 100678022);
        NativeMethodInfoPtr_GetDescription_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringData>.NativeClassPtr, 100678023);
    }
}
