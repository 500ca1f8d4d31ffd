/*
 * Wraps the native CDAndCostBehaviour, a SkillBehaviour specialized on CDAndCost, exposing its
 * Return override and a parameterless constructor. The static constructor finds the class, runs
 * its initializer and caches both method handles by token. Return dispatches through the runtime's
 * virtual lookup. The constructor allocates the native object first and then initializes it.
 */
namespace Il2Cpp;

public unsafe class CDAndCostBehaviour : SkillBehaviour<CDAndCost>
{
    static CDAndCostBehaviour()
    {
        // The class pointer must be stored before the method lookups below, which read it back.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CDAndCostBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CDAndCostBehaviour");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CDAndCostBehaviour>.NativeClassPtr);
        NativeMethodInfoPtr_Return_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CDAndCostBehaviour>.NativeClassPtr, 100665680);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CDAndCostBehaviour>.NativeClassPtr, 100665681);
    }

    /// <summary>
    /// Wraps an existing native object by address; no native constructor runs.
    /// </summary>
    public CDAndCostBehaviour(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Finds the Return override on the object's actual class and invokes it with no arguments,
    /// then raises any native exception as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174399, XrefRangeEnd = 174409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Return()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Return_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates through the pointer constructor, then runs the native constructor on the new
    /// object; allocation must come first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174409, XrefRangeEnd = 174412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CDAndCostBehaviour() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CDAndCostBehaviour>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Cached once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
