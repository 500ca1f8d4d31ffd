/*
 * Wraps the native CastSkillReachTargetBehaviour, a SkillBehaviour specialized on
 * CastSkillReachTarget, exposing OnSkillEnter, OnReachDestination, Reset, Return and a
 * parameterless constructor. The static constructor finds the class, runs its initializer and
 * caches five method handles by token. The three overrides dispatch through a virtual lookup on
 * the object's actual native class. OnReachDestination, private on the native side, is invoked
 * directly on its cached handle. Each call passes no arguments and raises a native exception as a
 * managed one.
 */
namespace Il2Cpp;

public unsafe class CastSkillReachTargetBehaviour : SkillBehaviour<CastSkillReachTarget>
{
    static CastSkillReachTargetBehaviour()
    {
        // The class pointer is stored first because each method lookup below reads it back.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillReachTargetBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CastSkillReachTargetBehaviour");
        // Runs the native static initializer before any method is resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillReachTargetBehaviour>.NativeClassPtr);
        // Handles are found by metadata token, not by name, one for each wrapped method.
        NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillReachTargetBehaviour>.NativeClassPtr, 100665685);
        NativeMethodInfoPtr_OnReachDestination_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillReachTargetBehaviour>.NativeClassPtr, 100665686);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillReachTargetBehaviour>.NativeClassPtr, 100665687);
        NativeMethodInfoPtr_Return_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillReachTargetBehaviour>.NativeClassPtr, 100665688);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillReachTargetBehaviour>.NativeClassPtr, 100665689);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address; no native constructor runs.
    /// </summary>
    public CastSkillReachTargetBehaviour(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the native OnSkillEnter override chosen by the object's actual class, then raises
    /// any exception it threw.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174430, XrefRangeEnd = 174439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnSkillEnter()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method is private and so cannot be overridden, which is why its handle is invoked
    /// directly without a virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174439, XrefRangeEnd = 174449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnReachDestination()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReachDestination_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Reset override found on the object's actual class and raises any
    /// resulting native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174449, XrefRangeEnd = 174460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Return override found on the object's actual class and raises any
    /// resulting native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174460, XrefRangeEnd = 174470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Return()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Return_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs its native
    /// constructor directly on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174470, XrefRangeEnd = 174473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CastSkillReachTargetBehaviour() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillReachTargetBehaviour>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Set once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnReachDestination_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
