/*
 * Binds the managed class FadeInVolumesClosure to its native counterpart nested in FxUIPanel, and
 * forwards construction and GetFadeInValue to native code through the IL2CPP runtime. The static
 * constructor resolves the class pointer and the field and method handles once. Every later member
 * reads those handles, and C# runs the static constructor before first use, so they are always
 * set. Each call passes the native object pointer to il2cpp_runtime_invoke. Any native exception
 * is turned into a managed throw before the result is read.
 */
namespace Il2Cpp;

public partial class FxUIPanel
{
    public sealed unsafe partial class FadeInVolumesClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native int field n; the n property in the other half of this class turns
        /// it into a byte offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_n;

        /// <summary>
        /// Handle of the native field named "&lt;&gt;4__this", which the owner property reads and
        /// writes.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_owner;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetFadeInValue_Internal_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetFadeInValue_Internal_Void_Single_0;

        static FadeInVolumesClosure()
        {
            // Resolves the nested type by its native name inside FxUIPanel's class, so it relies
            // on FxUIPanel's static constructor having stored that outer class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel.FadeInVolumesClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel>.NativeClassPtr, "<>c__DisplayClass11_0");
            // Native static initialisation runs before any field or method handle is fetched or
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel.FadeInVolumesClosure>.NativeClassPtr);
            NativeFieldInfoPtr_n = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel.FadeInVolumesClosure>.NativeClassPtr, "n");
            NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel.FadeInVolumesClosure>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by token within this class, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel.FadeInVolumesClosure>.NativeClassPtr, 100672103);
            NativeMethodInfoPtr_GetFadeInValue_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel.FadeInVolumesClosure>.NativeClassPtr, 100672104);
            NativeMethodInfoPtr_SetFadeInValue_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel.FadeInVolumesClosure>.NativeClassPtr, 100672105);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public FadeInVolumesClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FxUIPanel.FadeInVolumesClosure>.NativeClassPtr))
        {
            System.IntPtr ___ret_exception__ = default(System.IntPtr);
            // Runs the native constructor on the object that the chained constructor just
            // allocated; it takes no arguments, so the argument array is null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
            // A native failure becomes a managed exception here, so the constructor throws instead
            // of returning a partly built object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address, and runs no native
        /// constructor; the parameterless constructor chains here after allocating.
        /// </summary>
        public FadeInVolumesClosure(System.IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243545, XrefRangeEnd = 243547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetFadeInValue()
        {
            System.IntPtr ___ret_exception__ = default(System.IntPtr);
            // The float comes back as a pointer to a boxed native object, not as a raw value.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFadeInValue_Internal_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
            // Unboxing gives the address of the float inside the box, which is then dereferenced;
            // this line runs only after the exception check, so a failed call never reads a
            // result.
            return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
