using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// Managed proxy over the native Serializer`1, the base of the value serializers. Each member
/// resolves its target on the native object, so the serializer's own override runs.
/// </summary>
public class Serializer<T> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Abstract_Virtual_New_T_IDataReader_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteValue_Public_Abstract_Virtual_New_Void_String_T_IDataWriter_0;

    static Serializer()
    {
        // Closes the open Serializer`1 over T's native class, so T's class pointer must already be
        // registered.
        Il2CppClassPointerStore<Serializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "Serializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Serializer<T>>.NativeClassPtr);
        // The tokens are not known: the methods are looked up by name on the closed class.
        NativeMethodInfoPtr_ReadValue_Public_Abstract_Virtual_New_T_IDataReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Serializer<T>>.NativeClassPtr, false, "ReadValue", "T", "Sirenix.Serialization.IDataReader");
        NativeMethodInfoPtr_WriteValue_Public_Abstract_Virtual_New_Void_String_T_IDataWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Serializer<T>>.NativeClassPtr, false, "WriteValue", "System.Void", "System.String", "T", "Sirenix.Serialization.IDataWriter");
    }

    [CallerCount(0)]
    public virtual unsafe T ReadValue(IDataReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        // Dispatch is virtual, so the concrete serializer's native override handles the call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadValue_Public_Abstract_Virtual_New_T_IDataReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    [CallerCount(0)]
    public virtual unsafe void WriteValue(string name, T value, IDataWriter writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots in parameter order: name, value, writer. A reference is passed as the object
        // pointer, a string as a native string, a value as a pointer to its bytes.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        ptr[1] = (typeof(T) == typeof(string)) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)value) : (typeof(T).IsValueType ? (IntPtr)Unsafe.AsPointer(ref value) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteValue_Public_Abstract_Virtual_New_Void_String_T_IDataWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs.
    /// </summary>
    public Serializer(IntPtr pointer)
        : base(pointer)
    {
    }
}
