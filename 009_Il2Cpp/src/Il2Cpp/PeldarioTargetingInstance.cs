using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp;

/// <summary>
/// Wrapper whose config is typed as PeldarioTargeting.
/// </summary>
public class PeldarioTargetingInstance : TargetingInstance<PeldarioTargeting>
{
    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192863, XrefRangeEnd = 192873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtrStack = null;
        // The handle is used as stored rather than resolved against the object's runtime class, so
        // this type's native Return body always runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192873, XrefRangeEnd = 192876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PeldarioTargetingInstance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeldarioTargetingInstance>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtrStack = null;
        // Runs the native constructor on the object that il2cpp_object_new created in the chained
        // constructor; any exception it raises surfaces here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used to wrap a native object that already exists; no native constructor is invoked.
    /// </summary>
    public PeldarioTargetingInstance(IntPtr pointer)
        : base(pointer)
    {
    }

    static PeldarioTargetingInstance()
    {
        {
            // Resolved by assembly name, an empty namespace and the class name.
            Il2CppClassPointerStore<PeldarioTargetingInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeldarioTargetingInstance");
            // Runs the native class's static initialization before any of its methods are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeldarioTargetingInstance>.NativeClassPtr);
            NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeldarioTargetingInstance>.NativeClassPtr, 100667779u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeldarioTargetingInstance>.NativeClassPtr, 100667780u);
        }
    }
}
