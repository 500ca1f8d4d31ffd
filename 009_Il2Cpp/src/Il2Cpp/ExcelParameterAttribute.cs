/*
 * Wraps a native IL2CPP attribute class so managed code can read and write its instance fields and
 * call its methods. The static constructor resolves the native class once, runs its class
 * initializer, and caches one field handle per data field and one method handle per native method.
 * The field properties find each field by adding the runtime-reported offset to the object's
 * native address. The method wrappers marshal arguments, call through il2cpp_runtime_invoke,
 * rethrow any native exception on the managed side, and convert the result back. Every member
 * relies on the static constructor having filled these handles first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over a native object, whose native address is taken from the wrapper base by every
/// member below.
/// </summary>
public class ExcelParameterAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Each NativeFieldInfoPtr handle is set once in the static constructor by field name; the
    /// properties ask the runtime for its byte offset on every access rather than caching the
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_description;

    private static readonly IntPtr NativeFieldInfoPtr_toolTip;

    private static readonly IntPtr NativeFieldInfoPtr_categoryId;

    private static readonly IntPtr NativeFieldInfoPtr_sortID;

    private static readonly IntPtr NativeFieldInfoPtr_hasDelimiter;

    private static readonly IntPtr NativeFieldInfoPtr_prefix;

    private static readonly IntPtr NativeFieldInfoPtr_modifyType;

    private static readonly IntPtr NativeFieldInfoPtr_appliedToInherited;

    private static readonly IntPtr NativeFieldInfoPtr_notAppliedToType;

    private static readonly IntPtr NativeFieldInfoPtr_categoryFoldOut;

    private static readonly IntPtr NativeFieldInfoPtr_categoryDes;

    /// <summary>
    /// Each NativeMethodInfoPtr handle is looked up by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CategoryId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CategoryId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SortID_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SortID_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_String_ModifyType_Boolean_Boolean_String_Boolean_String_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_Mod_Public_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ModBack_Public_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IncreaseOne_Private_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DecreaseOne_Private_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearMaxFloat_Private_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertToMaxFloat_Private_String_String_0;

    /// <summary>
    /// Runs the native getter rather than reading the categoryId field directly, so any logic in
    /// that getter applies; compare the categoryId property further down, which reads raw memory.
    /// </summary>
    public unsafe int CategoryId
    {
        [CachedScanResults(RefRangeStart = 4497, RefRangeEnd = 4498, XrefRangeStart = 4497, XrefRangeEnd = 4498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null; the instance pointer
            // is computed again here and the earlier call's result is not kept.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns an int result as a boxed object, so it is unboxed and
            // the first four bytes at the unboxed address are read as the value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, unbox and read sequence as CategoryId, using the native SortID getter handle.
    /// </summary>
    public unsafe int SortID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SortID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Sends input to the native Mod method and returns its string result as a managed string; an
    /// exception raised natively is rethrown here before any conversion.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156649, XrefRangeEnd = 156656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string Mod(string input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot holds the argument list: il2cpp_runtime_invoke takes an array of
        // argument pointers, and a string argument is passed as its native object pointer.
        IntPtr* intPtr = stackalloc nint[(int)1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(input);
        // The slot's address is the args array; exc receives a native exception object pointer if
        // the call throws.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Mod_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native return value is a string object pointer, converted to a managed string before
        // returning.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Same marshalling as Mod with the ModBack handle: one string in, one string out.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156656, XrefRangeEnd = 156658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string ModBack(string input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc nint[(int)1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(input);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModBack_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// The native method is private, but this wrapper is public and calls it directly by handle,
    /// with the same one-argument string marshalling as Mod.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156658, XrefRangeEnd = 156665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string IncreaseOne(string idx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc nint[(int)1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(idx);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseOne_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Counterpart of IncreaseOne using the DecreaseOne handle; argument and result handling are
    /// identical.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156665, XrefRangeEnd = 156667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string DecreaseOne(string idx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc nint[(int)1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(idx);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecreaseOne_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Passes floatString through the native ClearMaxFloat method, marshalled like Mod.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156667, XrefRangeEnd = 156670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string ClearMaxFloat(string floatString)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc nint[(int)1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(floatString);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMaxFloat_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Passes floatString through the native ConvertToMaxFloat method, marshalled like Mod.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156670, XrefRangeEnd = 156673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string ConvertToMaxFloat(string floatString)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc nint[(int)1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(floatString);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToMaxFloat_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; it creates no new native instance and calls no
    /// native constructor.
    /// </summary>
    public ExcelParameterAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member is used, so every handle below is ready by the time a property or
    /// method reads it.
    /// </summary>
    static ExcelParameterAttribute()
    {
        // The class is found by assembly file name, an empty namespace and the class name; the
        // result is stored in the shared per-type pointer store that the rest of the interop layer
        // reads.
        Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExcelParameterAttribute");
        // The native class initializer runs before any field or method lookup, so the runtime's
        // static state for the class is set up before these handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr);
        // Field handles are resolved by exact native field name; a renamed native field would
        // leave its handle unresolved.
        NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, "description");
        NativeFieldInfoPtr_toolTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, "toolTip");
        NativeFieldInfoPtr_categoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, "categoryId");
        NativeFieldInfoPtr_sortID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, "sortID");
        NativeFieldInfoPtr_hasDelimiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, "hasDelimiter");
        NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, "prefix");
        NativeFieldInfoPtr_modifyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, "modifyType");
        NativeFieldInfoPtr_appliedToInherited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, "appliedToInherited");
        NativeFieldInfoPtr_notAppliedToType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, "notAppliedToType");
        NativeFieldInfoPtr_categoryFoldOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, "categoryFoldOut");
        NativeFieldInfoPtr_categoryDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, "categoryDes");
        // Method handles are resolved by token rather than by name, one consecutive token per
        // method in the order listed.
        NativeMethodInfoPtr_get_CategoryId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, 100664077u);
        NativeMethodInfoPtr_set_CategoryId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, 100664078u);
        NativeMethodInfoPtr_get_SortID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, 100664079u);
        NativeMethodInfoPtr_set_SortID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, 100664080u);
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_String_ModifyType_Boolean_Boolean_String_Boolean_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, 100664081u);
        NativeMethodInfoPtr_Mod_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, 100664082u);
        NativeMethodInfoPtr_ModBack_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, 100664083u);
        NativeMethodInfoPtr_IncreaseOne_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, 100664084u);
        NativeMethodInfoPtr_DecreaseOne_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, 100664085u);
        NativeMethodInfoPtr_ClearMaxFloat_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, 100664086u);
        NativeMethodInfoPtr_ConvertToMaxFloat_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelParameterAttribute>.NativeClassPtr, 100664087u);
    }

    /// <summary>
    /// Native string field read and written in place on the native object.
    /// </summary>
    public unsafe string description
    {
        get
        {
            // The field address is the object's native base plus the runtime offset; e.g. an
            // offset of 0x10 on an object at 0x1000 gives 0x1010, where a string pointer is
            // stored.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector is told about the new reference; the managed string is first converted to
            // a native string object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string field, read and written with the same offset and write-barrier pattern as
    /// description.
    /// </summary>
    public unsafe string toolTip
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolTip));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolTip)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the raw int field directly, without the native CategoryId getter used by
    /// the CategoryId property.
    /// </summary>
    public unsafe int categoryId
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryId));
            return *(int*)(void*)value;
        }
        // Plain value fields need no write barrier, so the int is stored straight into the
        // object's memory at the field offset.
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryId))) = value;
        }
    }

    /// <summary>
    /// Raw int field, accessed directly like categoryId; it bypasses the native SortID getter.
    /// </summary>
    public unsafe int sortID
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortID));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortID))) = value;
        }
    }

    /// <summary>
    /// Bool field read and written directly at its offset, with no write barrier since it holds no
    /// reference.
    /// </summary>
    public unsafe bool hasDelimiter
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasDelimiter));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasDelimiter))) = value;
        }
    }

    /// <summary>
    /// Native string field, accessed the same way as description.
    /// </summary>
    public unsafe string prefix
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Enum field read and written in place by casting the field address to a ModifyType pointer,
    /// so the size of ModifyType must match the native field.
    /// </summary>
    public unsafe ModifyType modifyType
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyType));
            return *(ModifyType*)(void*)value;
        }
        set
        {
            *(ModifyType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyType))) = value;
        }
    }

    /// <summary>
    /// Bool field accessed directly at its offset.
    /// </summary>
    public unsafe bool appliedToInherited
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedToInherited));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedToInherited))) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native Type object; unlike the string fields, its value is wrapped
    /// as an interop object instead of being copied.
    /// </summary>
    public unsafe Il2CppSystem.Type notAppliedToType
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notAppliedToType));
            // A zero pointer yields null; otherwise the object pool supplies a managed Type
            // wrapper for the stored native pointer.
            return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
            // for this, and stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notAppliedToType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field accessed directly at its offset.
    /// </summary>
    public unsafe bool categoryFoldOut
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryFoldOut));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryFoldOut))) = value;
        }
    }

    /// <summary>
    /// Native string field accessed with the same offset and write-barrier pattern as description.
    /// </summary>
    public unsafe string categoryDes
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryDes));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryDes)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
