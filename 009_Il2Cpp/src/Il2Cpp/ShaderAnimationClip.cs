/*
 * Exposes the native IL2CPP class ShaderAnimationClip from Assembly-CSharp.dll as a managed proxy.
 * The static constructor resolves the class and its constructor pointer first; the parameterless
 * constructor allocates a native object and runs that constructor through Il2CppInterop.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[Serializable]
public class ShaderAnimationClip : UniversalClip<ShaderAnimationMarkerInfo>
{
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204874, XrefRangeEnd = 204877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ShaderAnimationClip() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderAnimationClip>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        unsafe
        {
        global::System.IntPtr* param = null;
        // The native constructor takes no arguments, so a null argument array is passed and the
        // return value is ignored.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        }
        // Rethrows any native exception captured in exc as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor chains here after allocating one.
    /// </summary>
    public ShaderAnimationClip(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static ShaderAnimationClip()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderAnimationClip>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShaderAnimationClip");
        // Initializes the native class before the method lookup and any instance creation.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderAnimationClip>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderAnimationClip>.NativeClassPtr, 100669192);
    }
}
