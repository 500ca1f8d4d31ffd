using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp;

public class ShellGrenadeTargetingInstance : TargetingInstance<ShellGrenadeTargeting>
{
    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192876, XrefRangeEnd = 192886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtrStack = null;
        // The stored handle is invoked as is, without a virtual lookup; the null intPtrStack
        // passes an empty argument list.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192886, XrefRangeEnd = 192889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShellGrenadeTargetingInstance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShellGrenadeTargetingInstance>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtrStack = null;
        // Native allocation happens in the chained this(...) call, so by this point the native
        // object exists and only needs its constructor run.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public ShellGrenadeTargetingInstance(IntPtr pointer)
        : base(pointer)
    {
    }

    static ShellGrenadeTargetingInstance()
    {
        {
            // Stored in the shared pointer store, which the default constructor also reads to
            // allocate new objects.
            Il2CppClassPointerStore<ShellGrenadeTargetingInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShellGrenadeTargetingInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShellGrenadeTargetingInstance>.NativeClassPtr);
            // Handles are found by metadata token on the class resolved just above, so this lookup
            // depends on the preceding two lines.
            NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellGrenadeTargetingInstance>.NativeClassPtr, 100667781u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellGrenadeTargetingInstance>.NativeClassPtr, 100667782u);
        }
    }
}
