/*
 * Wraps the native IL2CPP class BossFirstClosestTargetingInstance from Assembly-CSharp.dll as a
 * TargetingInstance specialised on BossFirstClosestTargeting. The static constructor finds the
 * class and caches a method pointer for Return and another for the constructor. Both members
 * invoke their pointer on this object's native pointer and raise any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class BossFirstClosestTargetingInstance : TargetingInstance<BossFirstClosestTargeting>
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static BossFirstClosestTargetingInstance()
    {
        // The class pointer is set first because the class init and both method lookups below read
        // it from this store.
        Il2CppClassPointerStore<BossFirstClosestTargetingInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossFirstClosestTargetingInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossFirstClosestTargetingInstance>.NativeClassPtr);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossFirstClosestTargetingInstance>.NativeClassPtr, 100667769);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossFirstClosestTargetingInstance>.NativeClassPtr, 100667770);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192798, XrefRangeEnd = 192808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Return takes no arguments, so the argument array is null. A native exception is written
        // to exc instead of unwinding, and the next line raises it when exc is non-zero.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object without running its constructor and wraps that pointer through
    /// the pointer constructor. The body then runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192808, XrefRangeEnd = 192811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe BossFirstClosestTargetingInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossFirstClosestTargetingInstance>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public BossFirstClosestTargetingInstance(System.IntPtr pointer) : base(pointer)
    {
    }
}
