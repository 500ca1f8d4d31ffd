/*
 * Proxy for the native OnSkillHitTrack, a Timeline MarkerTrack subclass with no members of its own
 * beyond construction. The static constructor resolves its class and constructor handle before
 * either instance constructor can be used.
 */
namespace Il2Cpp;

[global::System.Serializable]
public class OnSkillHitTrack : global::UnityEngine.Timeline.MarkerTrack
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object from the stored class pointer, binds the wrapper, then invokes
    /// the native constructor with no arguments. An exception reported by the runtime is raised as
    /// a managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204767, XrefRangeEnd = 204768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe OnSkillHitTrack() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnSkillHitTrack>.NativeClassPtr))
    {
        nint __stack_exception_ptr__;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __stack_exception_ptr__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__stack_exception_ptr__);
    }

    /// <summary>
    /// Binds to a marker track that already exists natively, and runs no constructor.
    /// </summary>
    public OnSkillHitTrack(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static unsafe OnSkillHitTrack()
    {
        // This lookup must come before the class init and the constructor-handle lookup, because
        // each of them reads the stored class pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnSkillHitTrack>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OnSkillHitTrack");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnSkillHitTrack>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnSkillHitTrack>.NativeClassPtr, 100669176);
    }
}
