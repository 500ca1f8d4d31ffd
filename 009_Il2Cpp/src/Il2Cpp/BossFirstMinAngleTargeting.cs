/*
 * Wraps the native IL2CPP class BossFirstMinAngleTargeting, a TargetingConfig whose
 * CreateTargeting and constructor forward to native code. Type setup in the static constructor
 * must finish before either member runs, since both read the method pointers it caches. Each call
 * passes this object's native pointer and no arguments, then rethrows any native exception after
 * the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class BossFirstMinAngleTargeting : TargetingConfig
{
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static BossFirstMinAngleTargeting()
    {
        // The store is a generic static keyed by the type argument, so this pointer belongs to
        // this class alone.
        Il2CppClassPointerStore<BossFirstMinAngleTargeting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossFirstMinAngleTargeting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossFirstMinAngleTargeting>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossFirstMinAngleTargeting>.NativeClassPtr, 100667771);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossFirstMinAngleTargeting>.NativeClassPtr, 100667772);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192811, XrefRangeEnd = 192824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override TargetingInstance CreateTargeting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // exc starts as zero and stays zero on success. The next line raises a managed exception
        // when the native side has set it.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns null for a zero native result instead of wrapping it. Otherwise the caller gets
        // the pooled TargetingInstance wrapper for that pointer.
        return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TargetingInstance>(ret);
    }

    /// <summary>
    /// The order matters: the native object is allocated first, then wrapped by the pointer
    /// constructor. Only after that is its native constructor invoked through this wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(512)]
    public unsafe BossFirstMinAngleTargeting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossFirstMinAngleTargeting>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object without constructing it.
    /// </summary>
    public BossFirstMinAngleTargeting(System.IntPtr pointer) : base(pointer)
    {
    }
}
