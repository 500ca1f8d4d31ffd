/*
 * Wraps the game's native MinAngleTargeting class so managed code can construct one and obtain a
 * TargetingInstance from it. The static constructor must finish before anything else: it stores
 * the native class pointer, initializes that class and resolves three method handles by token.
 * CreateTargeting and the parameterless constructor later pass those handles to
 * il2cpp_runtime_invoke together with this object's native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class MinAngleTargeting : TargetingConfig
{
    static MinAngleTargeting()
    {
        Il2CppClassPointerStore<MinAngleTargeting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinAngleTargeting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinAngleTargeting>.NativeClassPtr);
        NativeMethodInfoPtr_CalTargeting_Public_Virtual_Single_Vector3_Vector3_Single_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinAngleTargeting>.NativeClassPtr, 100666718);
        NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinAngleTargeting>.NativeClassPtr, 100666719);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinAngleTargeting>.NativeClassPtr, 100666720);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183551, XrefRangeEnd = 183564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override TargetingInstance CreateTargeting()
    {
        IntPtr exception;
        TargetingInstance instance;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A native exception is turned into a managed one here, before the pointer result is
        // inspected.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (returned == IntPtr.Zero)
        {
            instance = null;
        }
        else
        {
            // Only reached with a non-zero pointer, which is wrapped as a managed
            // TargetingInstance.
            instance = Il2CppObjectPool.Get<TargetingInstance>(returned);
        }

        TargetingInstance result = instance;
        return result;
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then invokes the
    /// native constructor on it and rethrows its exception, if any.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MinAngleTargeting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinAngleTargeting>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public MinAngleTargeting(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_CalTargeting_Public_Virtual_Single_Vector3_Vector3_Single_MyEnemyController_0;

    /// <summary>
    /// The handle that CreateTargeting invokes; it holds whatever the static constructor resolved
    /// for its token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
