/*
 * Wraps a native IL2CPP object of the BossFirstMinAngleOrClosestTargetingInstance class from
 * Assembly-CSharp.dll so managed code can create one and call its Return method. The static
 * constructor runs before any instance or member use and resolves the native class pointer and two
 * method handles. Each public call passes this object's native pointer to il2cpp_runtime_invoke
 * and turns a reported native exception into a managed throw. The config field, typed as
 * BossFirstMinAngleOrClosestTargeting, comes from the generic base.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp;

public class BossFirstMinAngleOrClosestTargetingInstance : TargetingInstance<BossFirstMinAngleOrClosestTargeting>
{
    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192850, XrefRangeEnd = 192860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtrStack = null;
        // Invokes the stored handle directly, with no virtual-method lookup, so this class's own
        // native Return runs; the null argument pointer means no parameters are passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
        // A nonzero exc means the native call threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192860, XrefRangeEnd = 192863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BossFirstMinAngleOrClosestTargetingInstance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossFirstMinAngleOrClosestTargetingInstance>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtrStack = null;
        // The chained constructor has already allocated an uninitialized native object; this step
        // runs the native constructor on it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object as is and runs no native constructor.
    /// </summary>
    public BossFirstMinAngleOrClosestTargetingInstance(IntPtr pointer)
        : base(pointer)
    {
    }

    static BossFirstMinAngleOrClosestTargetingInstance()
    {
        {
            // The class pointer has to be stored first, because the class init and both method
            // lookups below read it.
            Il2CppClassPointerStore<BossFirstMinAngleOrClosestTargetingInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossFirstMinAngleOrClosestTargetingInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossFirstMinAngleOrClosestTargetingInstance>.NativeClassPtr);
            NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossFirstMinAngleOrClosestTargetingInstance>.NativeClassPtr, 100667777u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossFirstMinAngleOrClosestTargetingInstance>.NativeClassPtr, 100667778u);
        }
    }
}
