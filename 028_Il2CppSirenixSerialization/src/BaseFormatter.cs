using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// Managed proxy over the native BaseFormatter`1, the base of the formatters that create their
/// object before reading it.
/// </summary>
public class BaseFormatter<T> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_New_T_0;

    static BaseFormatter()
    {
        // Closes the open BaseFormatter`1 over T's native class, so T's class pointer must already
        // be registered.
        Il2CppClassPointerStore<BaseFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "BaseFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseFormatter<T>>.NativeClassPtr);
        // The token is not known: the method is looked up by name on the closed class.
        NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_New_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseFormatter<T>>.NativeClassPtr, false, "GetUninitializedObject", "T");
    }

    [CallerCount(0)]
    public virtual unsafe T GetUninitializedObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved through the object's class, so a native subclass override is the one that runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs.
    /// </summary>
    public BaseFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
