/*
 * Wraps the native IL2CPP class MinAngleOrClosestTargetingInstance as a TargetingInstance
 * specialised on MinAngleOrClosestTargeting. Setup in the static constructor resolves the class
 * and caches method pointers. Return and the parameterless constructor forward to native code
 * through those pointers and rethrow native exceptions in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class MinAngleOrClosestTargetingInstance : TargetingInstance<MinAngleOrClosestTargeting>
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MinAngleOrClosestTargetingInstance()
    {
        // Must be set before the calls below, which all take the class pointer from this store.
        Il2CppClassPointerStore<MinAngleOrClosestTargetingInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinAngleOrClosestTargetingInstance");
        // Runs the class's native static initialisation ahead of any method lookup or call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinAngleOrClosestTargetingInstance>.NativeClassPtr);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinAngleOrClosestTargetingInstance>.NativeClassPtr, 100667767);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinAngleOrClosestTargetingInstance>.NativeClassPtr, 100667768);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192785, XrefRangeEnd = 192795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // The null argument array matches a native Return with no parameters. A raised native
        // exception is handed back through exc, not thrown.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native object is allocated and wrapped first, so the native constructor in the body has
    /// a pointer to run on.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192795, XrefRangeEnd = 192798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe MinAngleOrClosestTargetingInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinAngleOrClosestTargetingInstance>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// For native objects that already exist; runs no native constructor.
    /// </summary>
    public MinAngleOrClosestTargetingInstance(System.IntPtr pointer) : base(pointer)
    {
    }
}
