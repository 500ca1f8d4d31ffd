/*
 * Resolves FxUIPanel's native class from Assembly-CSharp.dll, and forwards GetFx, GetParticles,
 * GetVolumes and construction to native code. The static constructor stores the class pointer,
 * handles for four list fields, and method handles, all before any instance member can run. The
 * properties in the other half of the class use the field handles. The nested closure classes
 * resolve their own native types against the class pointer stored here. Each wrapper passes only
 * the panel's native pointer, with a null argument array, and turns a native exception into a
 * managed one.
 */
namespace Il2Cpp;

public partial class FxUIPanel
{
    /// <summary>
    /// Handle of the native field holding the list of particle system renderers.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_particleRenderers;

    /// <summary>
    /// Handle of the native field holding a list of colours.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_originalParticleColors;

    /// <summary>
    /// Handle of the native field holding the list of rendering volumes.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_volumes;

    /// <summary>
    /// Handle of the native field holding a list of float weights.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_originalVolumeWeights;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetFx_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FadeInFx_Public_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FadeOutFx_Public_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetParticles_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FadeInParticles_Private_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FadeOutParticles_Private_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetVolumes_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FadeInVolumes_Private_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FadeOutVolumes_Private_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FxUIPanel()
    {
        // Finds the native class by assembly file and class name; the nested closure classes look
        // up their own types against this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FxUIPanel");
        // Native static initialisation runs before any field offset or method is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel>.NativeClassPtr);
        // Field handles are looked up by their native names; the properties turn them into byte
        // offsets on each access.
        NativeFieldInfoPtr_particleRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel>.NativeClassPtr, "particleRenderers");
        NativeFieldInfoPtr_originalParticleColors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel>.NativeClassPtr, "originalParticleColors");
        NativeFieldInfoPtr_volumes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel>.NativeClassPtr, "volumes");
        NativeFieldInfoPtr_originalVolumeWeights = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel>.NativeClassPtr, "originalVolumeWeights");
        // Method handles are resolved by token within this class, not by name.
        NativeMethodInfoPtr_GetFx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel>.NativeClassPtr, 100672093);
        NativeMethodInfoPtr_FadeInFx_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel>.NativeClassPtr, 100672094);
        NativeMethodInfoPtr_FadeOutFx_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel>.NativeClassPtr, 100672095);
        NativeMethodInfoPtr_GetParticles_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel>.NativeClassPtr, 100672096);
        NativeMethodInfoPtr_FadeInParticles_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel>.NativeClassPtr, 100672097);
        NativeMethodInfoPtr_FadeOutParticles_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel>.NativeClassPtr, 100672098);
        NativeMethodInfoPtr_GetVolumes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel>.NativeClassPtr, 100672099);
        NativeMethodInfoPtr_FadeInVolumes_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel>.NativeClassPtr, 100672100);
        NativeMethodInfoPtr_FadeOutVolumes_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel>.NativeClassPtr, 100672101);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel>.NativeClassPtr, 100672102);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243553, XrefRangeEnd = 243563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetFx()
    {
        System.IntPtr ___ret_exception__ = default(System.IntPtr);
        // The panel's native pointer is the receiver; the argument array is null because GetFx
        // takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFx_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
        // Any exception raised in native code is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 243659, RefRangeEnd = 243660, XrefRangeStart = 243628, XrefRangeEnd = 243659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetParticles()
    {
        System.IntPtr ___ret_exception__ = default(System.IntPtr);
        // Same pattern as GetFx: no arguments, no return value, exception checked afterwards.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParticles_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 243714, RefRangeEnd = 243715, XrefRangeStart = 243685, XrefRangeEnd = 243714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetVolumes()
    {
        System.IntPtr ___ret_exception__ = default(System.IntPtr);
        // Invokes the native GetVolumes on this panel with no arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVolumes_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
        // Surfaces a native failure as a managed exception before returning.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 243800, RefRangeEnd = 243802, XrefRangeStart = 243771, XrefRangeEnd = 243800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FxUIPanel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel>.NativeClassPtr))
    {
        System.IntPtr ___ret_exception__ = default(System.IntPtr);
        // Runs the native constructor on the object allocated by the chained il2cpp_object_new
        // call, so the managed wrapper already exists when the native constructor starts.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
        // A native constructor failure is rethrown, so the constructor never completes with a
        // half-built panel.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }

    /// <summary>
    /// Binds to a native panel that already exists at the given address and runs no native
    /// constructor; the base class receives the pointer.
    /// </summary>
    public FxUIPanel(System.IntPtr pointer) : base(pointer)
    {
    }
}
