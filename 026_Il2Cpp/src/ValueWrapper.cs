/*
 * Wraps a native two-parameter generic class, building the closed native class for each pair of
 * type arguments at runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class ValueWrapper<T0, T1> : Il2CppObjectBase where T0 : new() where T1 : new()
{
    private static readonly IntPtr NativeMethodInfoPtr_MarshalFrom_Public_Abstract_Virtual_New_Void_IntPtr_0;

    static ValueWrapper()
    {
        // Looks up the open generic class, where the `2 suffix marks two type parameters, and
        // closes it over the native classes registered for T0 and T1. Both type arguments must
        // already have class pointers. Each closed instantiation runs this once with its own
        // static fields.
        Il2CppClassPointerStore<ValueWrapper<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AYxHGSHoBawkpCQXvaddevIkpdZw`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
        })).TypeHandle.value);
        NativeMethodInfoPtr_MarshalFrom_Public_Abstract_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueWrapper<T0, T1>>.NativeClassPtr, 100665079);
    }

    public ValueWrapper(IntPtr pointer)
        : base(pointer)
    {
    }
}
