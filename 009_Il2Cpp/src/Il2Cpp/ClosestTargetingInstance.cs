/*
 * Wraps a native ClosestTargetingInstance, a TargetingInstance specialised for ClosestTargeting.
 * The static constructor resolves the class and two method handles. Return and the parameterless
 * constructor each forward to one of those handles through il2cpp_runtime_invoke and rethrow any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ClosestTargetingInstance : TargetingInstance<ClosestTargeting>
{
    private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ClosestTargetingInstance()
    {
        // The class must be found and initialised before the method tokens can be resolved against
        // it.
        Il2CppClassPointerStore<ClosestTargetingInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClosestTargetingInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosestTargetingInstance>.NativeClassPtr);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestTargetingInstance>.NativeClassPtr, 100667761);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestTargetingInstance>.NativeClassPtr, 100667762);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192746, XrefRangeEnd = 192756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Return takes no arguments and returns nothing, so only the exception slot is checked
        // after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192756, XrefRangeEnd = 192759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClosestTargetingInstance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosestTargetingInstance>.NativeClassPtr))
    {
        // The constructor works in two steps: allocate the native object first, then run its
        // native constructor.
        IntPtr exc = default(IntPtr);
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running native construction.
    /// </summary>
    public ClosestTargetingInstance(IntPtr pointer)
        : base(pointer)
    {
    }
}
