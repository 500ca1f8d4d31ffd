/*
 * Gives managed code a handle on the game's native BossFirstClosestTargeting class, so it can
 * create instances and ask one for a TargetingInstance. The static constructor finds the native
 * class in Assembly-CSharp.dll, initializes it and caches method handles by token. Each later call
 * passes a cached handle to il2cpp_runtime_invoke and converts any native exception before the
 * result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class BossFirstClosestTargeting : TargetingConfig
{
    static BossFirstClosestTargeting()
    {
        // The method lookups below and the parameterless constructor both read this class pointer,
        // so it has to be stored before either of them runs.
        Il2CppClassPointerStore<BossFirstClosestTargeting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossFirstClosestTargeting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossFirstClosestTargeting>.NativeClassPtr);
        NativeMethodInfoPtr_CalTargeting_Public_Virtual_Single_Vector3_Vector3_Single_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossFirstClosestTargeting>.NativeClassPtr, 100666703);
        NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossFirstClosestTargeting>.NativeClassPtr, 100666704);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossFirstClosestTargeting>.NativeClassPtr, 100666705);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183482, XrefRangeEnd = 183495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override TargetingInstance CreateTargeting()
    {
        IntPtr exception;
        TargetingInstance instance;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Rethrows a native exception as a managed one, so a failed call never reaches the null
        // check below.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null, which maps to a managed null
        // instead of a wrapper over address zero.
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

    /// <summary>
    /// Allocates a native object first, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native constructor on it.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BossFirstClosestTargeting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossFirstClosestTargeting>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public BossFirstClosestTargeting(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_CalTargeting_Public_Virtual_Single_Vector3_Vector3_Single_MyEnemyController_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
