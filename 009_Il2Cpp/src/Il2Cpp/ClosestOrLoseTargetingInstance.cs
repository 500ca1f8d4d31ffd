/*
 * Wraps the native IL2CPP class ClosestOrLoseTargetingInstance as a TargetingInstance specialised
 * on ClosestOrLoseTargeting. A static constructor resolves the native class and the pointers for
 * Return and the constructor. Both members then invoke their native method on this object's
 * pointer with no arguments and surface any native exception as a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ClosestOrLoseTargetingInstance : TargetingInstance<ClosestOrLoseTargeting>
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ClosestOrLoseTargetingInstance()
    {
        // The generic store keeps one class pointer per wrapped type, so setting it here affects
        // only this class.
        Il2CppClassPointerStore<ClosestOrLoseTargetingInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClosestOrLoseTargetingInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosestOrLoseTargetingInstance>.NativeClassPtr);
        // Cached in static readonly fields, so each member is looked up once and shared by all
        // instances.
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestOrLoseTargetingInstance>.NativeClassPtr, 100667763);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestOrLoseTargetingInstance>.NativeClassPtr, 100667764);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192759, XrefRangeEnd = 192769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Converts the exception captured in exc into a managed exception when it is non-zero. A
        // zero exc means the native Return completed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// il2cpp_object_new only allocates. The body then runs the native constructor through the
    /// wrapper built by the pointer constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192769, XrefRangeEnd = 192772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ClosestOrLoseTargetingInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosestOrLoseTargetingInstance>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object and skips the native constructor.
    /// </summary>
    public ClosestOrLoseTargetingInstance(System.IntPtr pointer) : base(pointer)
    {
    }
}
