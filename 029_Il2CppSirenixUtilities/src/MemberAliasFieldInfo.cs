using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Globalization;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppSirenix.Utilities;

/// <summary>
/// Managed proxy for the native alias field. Each member forwards to the native implementation
/// through a pointer resolved once in the static constructor, so behavior lives in the native code
/// and not here.
/// </summary>
public sealed class MemberAliasFieldInfo : FieldInfo
{
    private static readonly IntPtr NativeFieldInfoPtr_FAKE_NAME_SEPARATOR_STRING;

    private static readonly IntPtr NativeFieldInfoPtr_aliasedField;

    private static readonly IntPtr NativeFieldInfoPtr_mangledName;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AliasedField_Public_get_FieldInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Module_Public_Virtual_get_Module_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MetadataToken_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeclaringType_Public_Virtual_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ReflectedType_Public_Virtual_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FieldType_Public_Virtual_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FieldHandle_Public_Virtual_get_RuntimeFieldHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_Virtual_get_FieldAttributes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Type_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsDefined_Public_Virtual_Boolean_Type_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_BindingFlags_Binder_CultureInfo_0;

    /// <summary>
    /// Reads and writes the native static field directly, so a value set here is seen by every
    /// native caller, including constructors that take no separator argument.
    /// </summary>
    public static unsafe string FAKE_NAME_SEPARATOR_STRING
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FAKE_NAME_SEPARATOR_STRING, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted to a new native string before it is stored; the
            // managed instance itself is never stored.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FAKE_NAME_SEPARATOR_STRING,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the native instance field directly at its runtime offset, bypassing AliasedField; a
    /// zero pointer reads as null.
    /// </summary>
    public unsafe FieldInfo aliasedField
    {
        get
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the runtime and is not hard-coded, so it follows the native
            // layout wherever that layout places the field.
            var fieldPtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aliasedField));
            FieldInfo result;
            if (fieldPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FieldInfo>(fieldPtr);
            }

            return result;
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier; a plain pointer store could let the
            // collector miss the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                (IntPtr)((byte*)objectPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aliasedField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing storage for the name reported by Name. Writing it changes what Name returns only if
    /// the native getter reads this field.
    /// </summary>
    public unsafe string mangledName
    {
        get
        {
            var value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mangledName);
            // A zero pointer here converts to null and not to an empty string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                (IntPtr)((byte*)objectPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mangledName)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837643, XrefRangeEnd = 837650,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MemberAliasFieldInfo(FieldInfo field, string namePrefix) : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // The argument array holds one native pointer per parameter, in declaration order;
        // reordering these slots silently swaps the arguments.
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(field);
        *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(namePrefix);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MemberAliasFieldInfo(FieldInfo field, string namePrefix,
        string separatorString) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // The third slot carries the separator; the native constructor receives it in the same
        // position as its third parameter.
        var args = stackalloc IntPtr[3];
        *args = IL2CPP.Il2CppObjectBaseToPtr(field);
        *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(namePrefix);
        *(args + 2) = IL2CPP.ManagedStringToIl2Cpp(separatorString);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_String_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public unsafe FieldInfo AliasedField
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The first call fails early on a disposed or null-backed wrapper before the runtime
            // is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AliasedField_Public_get_FieldInfo_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var resultPtr = returnedPtr;
            FieldInfo result;
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Pooled lookup can return an existing wrapper for the same native pointer, so
                // callers should not rely on getting a new instance.
                result = Il2CppObjectPool.Get<FieldInfo>(resultPtr);
            }

            return result;
        }
    }

    public override unsafe Module Module
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Module_Public_Virtual_get_Module_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var resultPtr = returnedPtr;
            Module result;
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Module>(resultPtr);
            }

            return result;
        }
    }

    public override unsafe int MetadataToken
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MetadataToken_Public_Virtual_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Value-type results come back boxed, so the int is read out of the native box; the
            // box pointer is assumed non-null.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public override unsafe string Name
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Returns whatever the native getter builds; for an alias this differs from the
            // aliased field's own name.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public override unsafe Il2CppSystem.Type DeclaringType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeclaringType_Public_Virtual_get_Type_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var resultPtr = returnedPtr;
            Il2CppSystem.Type result;
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Type>(resultPtr);
            }

            return result;
        }
    }

    public override unsafe Il2CppSystem.Type ReflectedType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReflectedType_Public_Virtual_get_Type_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var resultPtr = returnedPtr;
            Il2CppSystem.Type result;
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Type>(resultPtr);
            }

            return result;
        }
    }

    public override unsafe Il2CppSystem.Type FieldType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldType_Public_Virtual_get_Type_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var resultPtr = returnedPtr;
            Il2CppSystem.Type result;
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Type>(resultPtr);
            }

            return result;
        }
    }

    public override unsafe Il2CppSystem.RuntimeFieldHandle FieldHandle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            var value =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldHandle_Public_Virtual_get_RuntimeFieldHandle_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Copies the handle struct out of the box; the struct layout must match the native
            // RuntimeFieldHandle.
            return *(Il2CppSystem.RuntimeFieldHandle*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public override unsafe FieldAttributes Attributes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            var value =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attributes_Public_Virtual_get_FieldAttributes_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The enum is read at the width of FieldAttributes as declared on the managed side.
            return *(FieldAttributes*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object GetValue(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // One slot for the target instance; a null target becomes a zero pointer, as a static
        // field read expects.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        var resultPtr = returnedPtr;
        Il2CppSystem.Object result;
        if (returnedPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
        }

        return result;
    }

    /// <summary>
    /// Lookup order matters: the class pointer must exist before fields and methods are resolved
    /// against it.
    /// </summary>
    static MemberAliasFieldInfo()
    {
        Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "MemberAliasFieldInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr);
        // Fields are resolved by name, so a native rename leaves a zero pointer and the error only
        // shows on first access.
        NativeFieldInfoPtr_FAKE_NAME_SEPARATOR_STRING =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr,
                "FAKE_NAME_SEPARATOR_STRING");
        NativeFieldInfoPtr_aliasedField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, "aliasedField");
        NativeFieldInfoPtr_mangledName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, "mangledName");
        // Methods are resolved by metadata token and not by name. The tokens run in sequence and
        // must match the native assembly exactly; a mismatched build binds the wrong method.
        NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664165);
        NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664166);
        NativeMethodInfoPtr_get_AliasedField_Public_get_FieldInfo_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664167);
        NativeMethodInfoPtr_get_Module_Public_Virtual_get_Module_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664168);
        NativeMethodInfoPtr_get_MetadataToken_Public_Virtual_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664169);
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664170);
        NativeMethodInfoPtr_get_DeclaringType_Public_Virtual_get_Type_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664171);
        NativeMethodInfoPtr_get_ReflectedType_Public_Virtual_get_Type_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664172);
        NativeMethodInfoPtr_get_FieldType_Public_Virtual_get_Type_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664173);
        NativeMethodInfoPtr_get_FieldHandle_Public_Virtual_get_RuntimeFieldHandle_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664174);
        NativeMethodInfoPtr_get_Attributes_Public_Virtual_get_FieldAttributes_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664175);
        NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664176);
        NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Type_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664177);
        NativeMethodInfoPtr_IsDefined_Public_Virtual_Boolean_Type_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664178);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664179);
        NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_BindingFlags_Binder_CultureInfo_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664180);
    }

    /// <summary>
    /// Wraps an existing native instance and does not call any native constructor; aliasedField and
    /// mangledName keep whatever the native object holds.
    /// </summary>
    public MemberAliasFieldInfo(IntPtr pointer) : base(pointer)
    {
    }
}
