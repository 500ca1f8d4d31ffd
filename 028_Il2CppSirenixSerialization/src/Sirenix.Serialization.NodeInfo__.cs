/*
 * Exposes the native Sirenix.Serialization NodeInfo value type to managed code through
 * Il2CppInterop, where each wrapper instance holds a pointer to a boxed copy of the struct. The
 * static constructor resolves the native class and caches field and method handles, and every
 * other member depends on those handles being set first. The field properties read and write the
 * boxed object's memory directly at each field's offset. Equality, inequality, Equals and
 * GetHashCode forward to the native implementations through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so native calls that take the struct itself get the unboxed
/// data pointer, while field access works on the boxed object.
/// </summary>
public sealed class NodeInfo : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles filled in by the static constructor; every property below combines one with
    /// il2cpp_field_get_offset or a static-field setter, so they mean nothing until that
    /// constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Empty;

    private static readonly System.IntPtr NativeFieldInfoPtr_Name;

    private static readonly System.IntPtr NativeFieldInfoPtr_Id;

    private static readonly System.IntPtr NativeFieldInfoPtr_Type;

    private static readonly System.IntPtr NativeFieldInfoPtr_IsArray;

    private static readonly System.IntPtr NativeFieldInfoPtr_IsEmpty;

    /// <summary>
    /// Native method handles located by metadata token in the static constructor; the op_Equality,
    /// op_Inequality, Equals and GetHashCode handles are the ones passed to il2cpp_runtime_invoke
    /// below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Type_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NodeInfo_NodeInfo_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NodeInfo_NodeInfo_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    // CallerCount: 0
    // CachedScanResults: RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 821438, XrefRangeEnd: 821439
    // MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    public unsafe static bool operator ==(NodeInfo a, NodeInfo b)
    {
        IntPtr exc;
        // Both operands are unboxed because a native static method with struct parameters expects
        // pointers to the struct data, not to boxed objects; neither operand may be null, since
        // both go through Il2CppObjectBaseToPtrNotNull.
        IntPtr* param = stackalloc IntPtr[2]{IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a)), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b))};
        // The method is static, so the instance argument is IntPtr.Zero.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NodeInfo_NodeInfo_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed; unboxing yields a pointer to its data, which is read
        // as a managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    // CallerCount: 0
    // CachedScanResults: RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 821439, XrefRangeEnd: 821443
    // MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    public unsafe static bool operator !=(NodeInfo a, NodeInfo b)
    {
        IntPtr exc;
        // Uses the same marshalling as ==, but calls the native op_Inequality rather than negating
        // ==, so the result is whatever the native operator computes.
        IntPtr* param = stackalloc IntPtr[2]{IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a)), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b))};
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NodeInfo_NodeInfo_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    // CallerCount: 0
    // CachedScanResults: RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 821443, XrefRangeEnd: 821449
    // MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    public unsafe override bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument is passed as a boxed object pointer because the native parameter is typed
        // as object; Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null obj through to
        // the native Equals.
        IntPtr* param = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(obj)};
        // The receiver is the unboxed data pointer, matching how native instance methods on a
        // struct take their this argument.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    // CallerCount: 0
    // CachedScanResults: RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 821449, XrefRangeEnd: 821451
    // MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    public unsafe override int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // GetHashCode takes no arguments, so a null argument array is passed.
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the boxed native int result in place.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Wraps an existing native pointer; no native constructor runs.
    /// </summary>
    public NodeInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh boxed NodeInfo with il2cpp_object_new and runs neither native constructor.
    /// </summary>
    public NodeInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeInfo>.NativeClassPtr))
    {
    }

    static NodeInfo()
    {
        // This must come first, because every lookup below and every allocation reads this class
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "NodeInfo");
        // Initializes the native class, including its static constructor, before any static field
        // such as Empty is touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo>.NativeClassPtr);
        // Field handles are found by their native field names.
        NativeFieldInfoPtr_Empty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo>.NativeClassPtr, "Empty");
        NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo>.NativeClassPtr, "Id");
        NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_IsArray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo>.NativeClassPtr, "IsArray");
        NativeFieldInfoPtr_IsEmpty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo>.NativeClassPtr, "IsEmpty");
        // Methods are found by metadata token rather than by name, which separates the two
        // constructors from each other.
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Type_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo>.NativeClassPtr, 100664105);
        NativeMethodInfoPtr__ctor_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo>.NativeClassPtr, 100664106);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NodeInfo_NodeInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo>.NativeClassPtr, 100664107);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NodeInfo_NodeInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo>.NativeClassPtr, 100664108);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo>.NativeClassPtr, 100664109);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeInfo>.NativeClassPtr, 100664110);
    }

    public static unsafe NodeInfo Empty
    {
        set
        {
            // Copies the value's struct data into the native static field; only a setter is
            // exposed, so the current value cannot be read through this property.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public unsafe string Name
    {
	get
    {
        // The offset is added to the boxed object's own address, not the unboxed data, since the
        // field offset already counts the object header.
        var __this = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
        // The field holds a native string pointer, which is converted to a new managed string on
        // every read.
        return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__this);
    }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a native string, then stored through the GC
            // write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int Id
    {
	get
    {
        var __this = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
        // A plain int field, read in place with no conversion.
        return *(int*)__this;
    }

        // Value-typed fields are written straight into memory; no write barrier is needed because
        // no reference is stored.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
        }
    }

    public unsafe Il2CppSystem.Type Type
    {
	get
    {
        var __this = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
        System.IntPtr returnValue = *(System.IntPtr*)__this;
        // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper for
        // the native Type.
        return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(returnValue);
    }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like Name; a null value becomes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsArray
    {
	get
    {
        var __this = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsArray));
        // Read as a one-byte managed bool at the field offset.
        return *(bool*)__this;
    }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsArray)) = value;
        }
    }

    public unsafe bool IsEmpty
    {
	get
    {
        // Same direct read as IsArray, at the IsEmpty field's offset.
        var __this = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEmpty));
        return *(bool*)__this;
    }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEmpty)) = value;
        }
    }
}
