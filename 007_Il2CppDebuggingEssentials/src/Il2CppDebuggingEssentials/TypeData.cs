using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDebuggingEssentials;

/// <summary>
/// Managed wrapper over a native TypeData object, holding type flags and the list of member groups.
/// </summary>
public class TypeData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeSubTypeDatasField;
    private static readonly IntPtr NativeIsStringField;
    private static readonly IntPtr NativeIsClassField;
    private static readonly IntPtr NativeIsStructField;
    private static readonly IntPtr NativeIsArrayField;
    private static readonly IntPtr NativeIsInterfaceField;
    private static readonly IntPtr NativeConstructorMethod;
    private static readonly IntPtr NativeGetMembersMethod;

    static TypeData()
    {
        // Registered before lookups; the static constructor order matters because every accessor
        // depends on these pointers.
        Il2CppClassPointerStore<TypeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "TypeData");
        IntPtr classPtr = Il2CppClassPointerStore<TypeData>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeSubTypeDatasField = IL2CPP.GetIl2CppField(classPtr, "subTypeDatas");
        NativeIsStringField = IL2CPP.GetIl2CppField(classPtr, "isString");
        NativeIsClassField = IL2CPP.GetIl2CppField(classPtr, "isClass");
        NativeIsStructField = IL2CPP.GetIl2CppField(classPtr, "isStruct");
        NativeIsArrayField = IL2CPP.GetIl2CppField(classPtr, "isArray");
        NativeIsInterfaceField = IL2CPP.GetIl2CppField(classPtr, "isInterface");
        NativeConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669803);
        NativeGetMembersMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669804);
    }

    public TypeData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe FastList<SubTypeData> subTypeDatas
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeSubTypeDatasField);
            // Zero means no list was assigned, returned as null instead of an empty list.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FastList<SubTypeData>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier rule as any reference field: skipping it risks the list being
            // collected while still referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeSubTypeDatasField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isString
    {
        // Each flag is read as a one-byte bool at the field offset; the flags are stored
        // separately, so several can be true at once.
        get => *(bool*)FieldAddress(NativeIsStringField);
        set => *(bool*)FieldAddress(NativeIsStringField) = value;
    }

    public unsafe bool isClass
    {
        get => *(bool*)FieldAddress(NativeIsClassField);
        set => *(bool*)FieldAddress(NativeIsClassField) = value;
    }

    public unsafe bool isStruct
    {
        get => *(bool*)FieldAddress(NativeIsStructField);
        set => *(bool*)FieldAddress(NativeIsStructField) = value;
    }

    public unsafe bool isArray
    {
        get => *(bool*)FieldAddress(NativeIsArrayField);
        set => *(bool*)FieldAddress(NativeIsArrayField) = value;
    }

    public unsafe bool isInterface
    {
        get => *(bool*)FieldAddress(NativeIsInterfaceField);
        set => *(bool*)FieldAddress(NativeIsInterfaceField) = value;
    }

    private unsafe IntPtr FieldAddress(IntPtr field)
    {
        // Throws if this wrapper has no native object behind it.
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }
}
