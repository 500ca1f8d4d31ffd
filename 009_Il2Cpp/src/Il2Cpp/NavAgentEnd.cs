/*
 * Proxy for the native NavAgentEnd, a TimelineClipEnd that NavAgent names as its paired end type.
 * Only construction is exposed here: a new native object or an existing one, with handles resolved
 * once in the static constructor.
 */
namespace Il2Cpp;

[global::System.Serializable]
public class NavAgentEnd : TimelineClipEnd
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation comes first so the native constructor has an object to run on. A failure inside
    /// that constructor comes back through the out pointer and is raised as a managed exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(102)]
    public unsafe NavAgentEnd() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NavAgentEnd>.NativeClassPtr))
    {
        nint __stack_exception_ptr__;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __stack_exception_ptr__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__stack_exception_ptr__);
    }

    /// <summary>
    /// Takes over an existing native object; its fields are left exactly as they are.
    /// </summary>
    public NavAgentEnd(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static unsafe NavAgentEnd()
    {
        // The class is found by assembly, an empty namespace and its name. It has to be stored
        // before the class init and the constructor-handle lookup, which both read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NavAgentEnd>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NavAgentEnd");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NavAgentEnd>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NavAgentEnd>.NativeClassPtr, 100669173);
    }
}
