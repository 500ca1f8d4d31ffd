/*
 * Proxy for the native NavAgentClip, a UniversalClip over NavAgent that adds nothing but
 * construction. The static constructor resolves the class and its constructor handle, and both
 * instance constructors depend on these.
 */
namespace Il2Cpp;

[global::System.Serializable]
public class NavAgentClip : UniversalClip<NavAgent>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object from the stored class pointer, binds this wrapper to it, then runs
    /// the native constructor with no arguments and raises any exception the runtime reports back.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204760, XrefRangeEnd = 204763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe NavAgentClip() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NavAgentClip>.NativeClassPtr))
    {
        nint __stack_exception_ptr__;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __stack_exception_ptr__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__stack_exception_ptr__);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its constructor.
    /// </summary>
    public NavAgentClip(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static unsafe NavAgentClip()
    {
        // Must run before the class init and the handle lookup, since both of them read the stored
        // class pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NavAgentClip>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NavAgentClip");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NavAgentClip>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NavAgentClip>.NativeClassPtr, 100669174);
    }
}
