using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2CppDebuggingEssentials;

/// <summary>
/// Managed wrapper over a native SubTypeData object; every property reads or writes the object's
/// memory directly, so the wrapper holds no copy of its own.
/// </summary>
public class SubTypeData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeTypeField;
    private static readonly IntPtr NativeTypeNameField;
    private static readonly IntPtr NativeIndexField;
    private static readonly IntPtr NativeFieldsField;
    private static readonly IntPtr NativePropertiesField;
    private static readonly IntPtr NativeMethodsField;
    private static readonly IntPtr NativeConstructorMethod;

    static SubTypeData()
    {
        // The class pointer must be registered before any field or method lookup below, since
        // those all take it as input.
        Il2CppClassPointerStore<SubTypeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "SubTypeData");
        IntPtr classPtr = Il2CppClassPointerStore<SubTypeData>.NativeClassPtr;
        // Runs the native static constructor first so field offsets and statics are valid before
        // first use.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeTypeField = IL2CPP.GetIl2CppField(classPtr, "type");
        NativeTypeNameField = IL2CPP.GetIl2CppField(classPtr, "typeName");
        NativeIndexField = IL2CPP.GetIl2CppField(classPtr, "index");
        NativeFieldsField = IL2CPP.GetIl2CppField(classPtr, "fields");
        NativePropertiesField = IL2CPP.GetIl2CppField(classPtr, "properties");
        NativeMethodsField = IL2CPP.GetIl2CppField(classPtr, "methods");
        NativeConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669802);
    }

    public SubTypeData(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Type type
    {
        get => GetObjectField<Il2CppSystem.Type>(NativeTypeField);
        set => SetReferenceField(NativeTypeField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe string typeName
    {
        // Reads the raw string pointer and converts it on each get, so every call allocates a new
        // managed string.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeTypeNameField));
        set => SetReferenceField(NativeTypeNameField, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe int index
    {
        get => *(int*)FieldAddress(NativeIndexField);
        // Plain int store with no write barrier, since a value field holds no reference the
        // collector tracks.
        set => *(int*)FieldAddress(NativeIndexField) = value;
    }

    public Il2CppReferenceArray<FieldInfo> fields
    {
        get => GetObjectField<Il2CppReferenceArray<FieldInfo>>(NativeFieldsField);
        set => SetReferenceField(NativeFieldsField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppReferenceArray<PropertyInfo> properties
    {
        get => GetObjectField<Il2CppReferenceArray<PropertyInfo>>(NativePropertiesField);
        set => SetReferenceField(NativePropertiesField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppReferenceArray<MethodInfo> methods
    {
        get => GetObjectField<Il2CppReferenceArray<MethodInfo>>(NativeMethodsField);
        set => SetReferenceField(NativeMethodsField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private unsafe IntPtr FieldAddress(IntPtr field)
    {
        // Field offsets are relative to the object's start; a null or freed wrapper throws here
        // rather than reading arbitrary memory.
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr value = *(IntPtr*)FieldAddress(field);
        // A zero pointer maps to null; otherwise the pool returns a wrapper for that native
        // object.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private unsafe void SetReferenceField(IntPtr field, IntPtr value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference stores go through the GC write barrier so the collector sees the new
        // reference; a raw pointer write could let it be freed.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
    }
}
