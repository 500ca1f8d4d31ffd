/*
 * Wraps the native IL2CPP class BossFirstMinAngleOrClosestTargeting, a TargetingConfig, so managed
 * code can call its CreateTargeting and its constructor. The static constructor resolves the class
 * and caches one method pointer per member. Each call runs the native method on this object's
 * pointer and turns a captured native exception into a managed throw. For CreateTargeting, it also
 * wraps the returned native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class BossFirstMinAngleOrClosestTargeting : TargetingConfig
{
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static BossFirstMinAngleOrClosestTargeting()
    {
        Il2CppClassPointerStore<BossFirstMinAngleOrClosestTargeting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossFirstMinAngleOrClosestTargeting");
        // Runs the native class's static initialisation before its methods are looked up and
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossFirstMinAngleOrClosestTargeting>.NativeClassPtr);
        // Both pointers come from tokens on this class and are held in static readonly fields, so
        // every instance shares them.
        NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossFirstMinAngleOrClosestTargeting>.NativeClassPtr, 100667775);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossFirstMinAngleOrClosestTargeting>.NativeClassPtr, 100667776);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192837, XrefRangeEnd = 192850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override TargetingInstance CreateTargeting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Any other result is wrapped through Il2CppObjectPool, typed
        // as the base TargetingInstance rather than a specific instance class.
        return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TargetingInstance>(ret);
    }

    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(512)]
    public unsafe BossFirstMinAngleOrClosestTargeting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossFirstMinAngleOrClosestTargeting>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used to wrap an existing native object; the native constructor is not invoked.
    /// </summary>
    public BossFirstMinAngleOrClosestTargeting(System.IntPtr pointer) : base(pointer)
    {
    }
}
