/*
 * Provides a managed proxy for the native OdinRegisterAttributeAttribute that reads and writes its
 * five instance fields directly in native memory. The static constructor resolves the class, one
 * field handle for each property, and two constructor handles by token. Each getter adds the
 * field's runtime offset to the object's address and reads that slot. Each setter writes the slot,
 * using the GC write barrier for the reference and string fields and a plain store for the
 * boolean.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector;

public class OdinRegisterAttributeAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Field handles are looked up by name once; every property access fetches the field offset
    /// from its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AttributeType;

    private static readonly IntPtr NativeFieldInfoPtr_Categories;

    private static readonly IntPtr NativeFieldInfoPtr_Description;

    private static readonly IntPtr NativeFieldInfoPtr_DocumentationUrl;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnterprise;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_String_Boolean_String_0;

    static OdinRegisterAttributeAttribute()
    {
        Il2CppClassPointerStore<OdinRegisterAttributeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "OdinRegisterAttributeAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OdinRegisterAttributeAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_AttributeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OdinRegisterAttributeAttribute>.NativeClassPtr, "AttributeType");
        NativeFieldInfoPtr_Categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OdinRegisterAttributeAttribute>.NativeClassPtr, "Categories");
        NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OdinRegisterAttributeAttribute>.NativeClassPtr, "Description");
        NativeFieldInfoPtr_DocumentationUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OdinRegisterAttributeAttribute>.NativeClassPtr, "DocumentationUrl");
        NativeFieldInfoPtr_IsEnterprise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OdinRegisterAttributeAttribute>.NativeClassPtr, "IsEnterprise");
        NativeMethodInfoPtr__ctor_Public_Void_Type_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OdinRegisterAttributeAttribute>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr__ctor_Public_Void_Type_String_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OdinRegisterAttributeAttribute>.NativeClassPtr, 100663442);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public OdinRegisterAttributeAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Type AttributeType
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeType);
            // The slot address is object address plus field offset: an object at address A with a
            // reported offset of 16 has this field at A + 16.
            var __ptr = __pointer + __offset;
            var __src = *(IntPtr*) (IntPtr) __ptr;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for the native Type.
            return __src == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__src);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Reference stores go through the GC write barrier so the collector is told about the
            // new reference; a raw pointer write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe string Categories
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Categories);
            var __ptr = __pointer + __offset;
            var __fieldValue = *(IntPtr*) (IntPtr) __ptr;
            // The slot holds a native string pointer, which is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(__fieldValue);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The managed value is first converted to a native string, and that pointer is stored
            // through the write barrier, as with AttributeType.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Categories)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Description
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description);
            var __ptr = __pointer + __offset;
            var __fieldValue = *(IntPtr*) (IntPtr) __ptr;
            return IL2CPP.Il2CppStringToManaged(__fieldValue);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stored the same way as Categories: native string conversion, then a write-barrier
            // store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string DocumentationUrl
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DocumentationUrl);
            var __ptr = __pointer + __offset;
            var __fieldValue = *(IntPtr*) (IntPtr) __ptr;
            return IL2CPP.Il2CppStringToManaged(__fieldValue);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stored the same way as Categories: native string conversion, then a write-barrier
            // store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DocumentationUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool IsEnterprise
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnterprise);
            var __ptr = __pointer + __offset;
            // The boolean is read in place at the field offset, with no unboxing or conversion.
            return *(bool*) __ptr;
        }
        set
        {
            // A boolean holds no object reference, so the setter writes the slot directly and
            // needs no write barrier.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            *(bool*) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnterprise)) = value;
        }
    }
}
