/*
 * Exposes the game's native ClosestTargeting class to managed code as a TargetingConfig that can
 * be created and asked for a TargetingInstance. Setup happens once in the static constructor,
 * which looks up the class and caches three method handles. CreateTargeting and the parameterless
 * constructor then call into native code through those handles and rethrow any native failure as a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ClosestTargeting : TargetingConfig
{
    static ClosestTargeting()
    {
        // Stored first because the class initializer and every token lookup below take this
        // pointer as input.
        Il2CppClassPointerStore<ClosestTargeting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClosestTargeting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosestTargeting>.NativeClassPtr);
        NativeMethodInfoPtr_CalTargeting_Public_Virtual_Single_Vector3_Vector3_Single_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestTargeting>.NativeClassPtr, 100666709);
        NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestTargeting>.NativeClassPtr, 100666710);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestTargeting>.NativeClassPtr, 100666711);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183509, XrefRangeEnd = 183522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override TargetingInstance CreateTargeting()
    {
        IntPtr exception;
        TargetingInstance instance;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Checked before the return value is used, so a native exception is raised here instead of
        // leaving a meaningless pointer to wrap.
        Il2CppException.RaiseExceptionIfNecessary(exception);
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
    /// A new native object is allocated and wrapped before its native constructor runs; if that
    /// constructor throws, the exception comes out of this constructor.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ClosestTargeting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosestTargeting>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ClosestTargeting(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native CalTargeting method, looked up by token alongside the other two.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CalTargeting_Public_Virtual_Single_Vector3_Vector3_Single_MyEnemyController_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
