/*
 * Gives managed code a float Priority read from a native IL2CPP object. The static constructor
 * resolves the native class and the getter's method handle once, and each read then calls that
 * getter through the runtime and converts the boxed result back to a float.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppAnimancer.FSM;

public class IPrioritizable : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Single_0;

    public unsafe virtual float Priority
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The handle is resolved against the object's own class, so an override in the runtime
            // type runs. The argument pointer is null because the getter takes no parameters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the float boxed, so the result is unboxed and its payload read
            // as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public IPrioritizable(IntPtr pointer)
        : base(pointer)
    {
    }

    static IPrioritizable()
    {
        Il2CppClassPointerStore<IPrioritizable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.FSM.dll", "Animancer.FSM", "IPrioritizable");
        NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPrioritizable>.NativeClassPtr, 100663429);
    }
}
