/*
 * Lets managed code build and use the game's native MinAngleOrClosestTargeting class, whose
 * CreateTargeting returns a TargetingInstance produced on the native side. A call flows from the
 * managed method through a method handle cached in the static constructor into
 * il2cpp_runtime_invoke. It then comes back through an exception check and a null check before any
 * wrapper is made. This class keeps no managed state apart from those static handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class MinAngleOrClosestTargeting : TargetingConfig
{
    static MinAngleOrClosestTargeting()
    {
        Il2CppClassPointerStore<MinAngleOrClosestTargeting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinAngleOrClosestTargeting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinAngleOrClosestTargeting>.NativeClassPtr);
        NativeMethodInfoPtr_CalTargeting_Public_Virtual_Single_Vector3_Vector3_Single_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinAngleOrClosestTargeting>.NativeClassPtr, 100666715);
        NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinAngleOrClosestTargeting>.NativeClassPtr, 100666716);
        // The constructor handle, which only the parameterless constructor uses, after it has
        // allocated the native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinAngleOrClosestTargeting>.NativeClassPtr, 100666717);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183537, XrefRangeEnd = 183550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override TargetingInstance CreateTargeting()
    {
        IntPtr exception;
        TargetingInstance instance;
        // The this pointer comes from the wrapper's native object; no arguments are passed, so the
        // argument array is null.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Native null maps to managed null, so callers must handle a null TargetingInstance.
        if (returned == IntPtr.Zero)
        {
            instance = null;
        }
        else
        {
            instance = Il2CppObjectPool.Get<TargetingInstance>(returned);
        }

        TargetingInstance result = instance;
        return result;
    }

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MinAngleOrClosestTargeting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinAngleOrClosestTargeting>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; unlike the parameterless constructor, it runs no
    /// native constructor code.
    /// </summary>
    public MinAngleOrClosestTargeting(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_CalTargeting_Public_Virtual_Single_Vector3_Vector3_Single_MyEnemyController_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
