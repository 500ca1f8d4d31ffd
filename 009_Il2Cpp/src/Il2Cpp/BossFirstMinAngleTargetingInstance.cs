/*
 * Wraps the native IL2CPP class BossFirstMinAngleTargetingInstance as a TargetingInstance
 * specialised on BossFirstMinAngleTargeting. Its static constructor caches pointers for Return and
 * the constructor. Each member calls through il2cpp_runtime_invoke and raises any native exception
 * as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class BossFirstMinAngleTargetingInstance : TargetingInstance<BossFirstMinAngleTargeting>
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static BossFirstMinAngleTargetingInstance()
    {
        Il2CppClassPointerStore<BossFirstMinAngleTargetingInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossFirstMinAngleTargetingInstance");
        // Runs the native static initialisation of the class once its pointer is known and before
        // any method pointer is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossFirstMinAngleTargetingInstance>.NativeClassPtr);
        // Both fields are static readonly, so the lookup happens once and every instance reuses
        // the result.
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossFirstMinAngleTargetingInstance>.NativeClassPtr, 100667773);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossFirstMinAngleTargetingInstance>.NativeClassPtr, 100667774);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192824, XrefRangeEnd = 192834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // No arguments are passed. The native exception, if any, is held in exc until the
        // following line raises it.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation, wrapping and native construction happen in that order, so the native constructor
    /// runs on a pointer this wrapper already holds.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192834, XrefRangeEnd = 192837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe BossFirstMinAngleTargetingInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossFirstMinAngleTargetingInstance>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object without constructing it.
    /// </summary>
    public BossFirstMinAngleTargetingInstance(System.IntPtr pointer) : base(pointer)
    {
    }
}
