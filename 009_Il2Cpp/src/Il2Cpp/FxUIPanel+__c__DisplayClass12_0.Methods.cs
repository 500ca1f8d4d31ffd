/*
 * Binds FadeOutVolumesClosure to its native type nested in FxUIPanel, and routes construction and
 * GetFadeOutValue through il2cpp_runtime_invoke. Handles for the class, its two fields and its
 * methods are resolved in the static constructor, which C# runs before any instance member. The
 * field accessors in the other half of the class depend on those handles. Every native call checks
 * for a reported exception before going on.
 */
namespace Il2Cpp;

public partial class FxUIPanel
{
    public sealed unsafe partial class FadeOutVolumesClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native int field n; the property converts it to an offset from the object
        /// base.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_n;

        /// <summary>
        /// Handle for the native field "&lt;&gt;4__this", surfaced as the owner property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_owner;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetFadeOutValue_Internal_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetFadeOutValue_Internal_Void_Single_0;

        static FadeOutVolumesClosure()
        {
            // Resolved relative to FxUIPanel's stored class pointer, so that pointer must already
            // be set by FxUIPanel's static constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel.FadeOutVolumesClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel>.NativeClassPtr, "<>c__DisplayClass12_0");
            // Initialises the native class statically before its fields and methods are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel.FadeOutVolumesClosure>.NativeClassPtr);
            NativeFieldInfoPtr_n = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel.FadeOutVolumesClosure>.NativeClassPtr, "n");
            NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel.FadeOutVolumesClosure>.NativeClassPtr, "<>4__this");
            // Each method handle is fetched by token from this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel.FadeOutVolumesClosure>.NativeClassPtr, 100672106);
            NativeMethodInfoPtr_GetFadeOutValue_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel.FadeOutVolumesClosure>.NativeClassPtr, 100672107);
            NativeMethodInfoPtr_SetFadeOutValue_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel.FadeOutVolumesClosure>.NativeClassPtr, 100672108);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public FadeOutVolumesClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel.FadeOutVolumesClosure>.NativeClassPtr))
        {
            System.IntPtr ___ret_exception__ = default(System.IntPtr);
            // Invokes the native constructor on the freshly allocated object with a null argument
            // array, since it takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
            // Rethrows any native exception as managed, so a failed construction never yields an
            // instance.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        /// <summary>
        /// Adopts an existing native object without calling any native constructor; the
        /// parameterless constructor also lands here once allocation is done.
        /// </summary>
        public FadeOutVolumesClosure(System.IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243549, XrefRangeEnd = 243551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetFadeOutValue()
        {
            System.IntPtr ___ret_exception__ = default(System.IntPtr);
            // The native float return arrives boxed, as an object pointer.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFadeOutValue_Internal_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
            // This runs only after the exception check, then reads the float at the address that
            // unboxing yields.
            return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
