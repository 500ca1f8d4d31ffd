/*
 * Exposes two native methods of the passive config class, each forwarding to the runtime through
 * method handles cached by the static constructor in the other part of this class.
 */
namespace Il2Cpp;

public unsafe partial class ChangeEntityValOnHurtPassive : PassiveConfig {
    /// <summary>
    /// Resolves the method on the object's actual native class before invoking, so a native
    /// override runs in place of this class's version; a zero result becomes null, otherwise a
    /// pooled wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 181808L, XrefRangeEnd = 181813L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override global::Il2CppSystem.Collections.Generic.IEnumerable<global::System.String> GetEffects() {
        global::System.IntPtr* param_ = stackalloc global::System.IntPtr[0];
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0), this.Pointer, (void**)param_, out var exc);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

        return ret != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::System.String>>(ret) : null;
    }

    /// <summary>
    /// Invokes the cached handle directly with no virtual lookup, and returns the created instance
    /// as a pooled wrapper, or null on a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 181813L, XrefRangeEnd = 181826L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override PassiveInstance CreatePassive() {
        global::System.IntPtr* param_ = stackalloc global::System.IntPtr[0];
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, this.Pointer, (void**)param_, out var exc);

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

        return ret != global::System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PassiveInstance>(ret) : null;
    }
}
