using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSirenix.Serialization;

// Sirenix.Serialization.IFormatter<T>
public class IFormatter<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_T_IDataWriter_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_IDataReader_0;
    static IFormatter()
    {
        // Closes the open IFormatter`1 over T's native class, so T's class pointer must already be
        // registered. For example, T of Int32 resolves to IFormatter<Int32>.
        Il2CppClassPointerStore<IFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "IFormatter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // The tokens are resolved on the closed class, and each T keeps its own static pointers.
        IFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_T_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter<T>>.NativeClassPtr, 100663969);
        IFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter<T>>.NativeClassPtr, 100663970);
    }

    [CallerCount(0)]
    public virtual unsafe T Deserialize(IDataReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        // Dispatch is virtual, so the override in the object's class handles the call.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_IDataReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        var __result0 = ret;
        // The runtime hands results back boxed, so a value-type T is unboxed here and a reference
        // T is wrapped.
        return IL2CPP.PointerToValueGeneric<T>(__result0, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    public IFormatter(IntPtr pointer) : base(pointer)
    {
    }
}
