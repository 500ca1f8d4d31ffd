/*
 * Exposes a native interface's single query, CanFormatType, to managed code. The static
 * constructor resolves the class and the method handle by token. CanFormatType finds the
 * implementation for the wrapped object's own runtime class, calls it with the type's native
 * pointer, and unboxes the boolean result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

public class IAskIfCanFormatTypes : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_CanFormatType_Public_Abstract_Virtual_New_Boolean_Type_0;
    
    static IAskIfCanFormatTypes()
    {
        Il2CppClassPointerStore<IAskIfCanFormatTypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "IAskIfCanFormatTypes");
        NativeMethodInfoPtr_CanFormatType_Public_Abstract_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAskIfCanFormatTypes>.NativeClassPtr, 100663372);
    }

    [CallerCount(0)]
    public unsafe virtual bool CanFormatType(Il2CppSystem.Type type)
    {
        // Throws early if this wrapper has no native pointer, before any argument is marshaled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot argument array that holds the native pointer of type.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(type);
        // The handle names an abstract interface method, so the concrete override is resolved from
        // this object before invoking.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanFormatType_Public_Abstract_Virtual_New_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed bool, which is unboxed and dereferenced.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    public IAskIfCanFormatTypes(IntPtr pointer) : base(pointer)
    {
    }
}
