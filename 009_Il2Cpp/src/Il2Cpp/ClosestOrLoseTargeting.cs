/*
 * Binds the game's native ClosestOrLoseTargeting class for managed use: constructing it creates a
 * native object, and CreateTargeting asks that object for a TargetingInstance. All native access
 * goes through handles that the static constructor resolves once, first the class and then its
 * methods by token, so the class pointer must exist before any method handle or instance does.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ClosestOrLoseTargeting : TargetingConfig
{
    static ClosestOrLoseTargeting()
    {
        Il2CppClassPointerStore<ClosestOrLoseTargeting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClosestOrLoseTargeting");
        // Runs the native class's static setup once, before any method handle is fetched or any
        // object is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosestOrLoseTargeting>.NativeClassPtr);
        NativeMethodInfoPtr_CalTargeting_Public_Virtual_Single_Vector3_Vector3_Single_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestOrLoseTargeting>.NativeClassPtr, 100666706);
        NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestOrLoseTargeting>.NativeClassPtr, 100666707);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestOrLoseTargeting>.NativeClassPtr, 100666708);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183496, XrefRangeEnd = 183509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override TargetingInstance CreateTargeting()
    {
        IntPtr exception;
        TargetingInstance instance;
        // The method takes no arguments, so a null argument array is passed, and the out parameter
        // receives any native exception.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Null from native code stays null here; otherwise the pointer is wrapped as a managed
        // TargetingInstance.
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
    public unsafe ClosestOrLoseTargeting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosestOrLoseTargeting>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; the parameterless
    /// constructor chains here right after allocation.
    /// </summary>
    public ClosestOrLoseTargeting(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_CalTargeting_Public_Virtual_Single_Vector3_Vector3_Single_MyEnemyController_0;

    /// <summary>
    /// Resolved once in the static constructor, which C# runs before any member is used, so
    /// CreateTargeting sees the resolved handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
