/*
 * Proxy for the native SearchTargetTrack, a Timeline TrackAsset subclass whose only managed
 * surface is construction. The static constructor resolves the class and its constructor handle,
 * and the parameterless constructor needs both of them.
 */
namespace Il2Cpp;

public class SearchTargetTrack : global::UnityEngine.Timeline.TrackAsset
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native instance, binds this wrapper to it, then calls the native constructor
    /// through the runtime with no arguments and raises any exception it reports.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204768, XrefRangeEnd = 204772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe SearchTargetTrack() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchTargetTrack>.NativeClassPtr))
    {
        nint __stack_exception_ptr__;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __stack_exception_ptr__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__stack_exception_ptr__);
    }

    /// <summary>
    /// Attaches to a native track that already exists, leaving its state untouched.
    /// </summary>
    public SearchTargetTrack(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static unsafe SearchTargetTrack()
    {
        // The stored class pointer feeds the class init and the handle lookup that follow, as well
        // as the allocation in the parameterless constructor, so it must be set first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchTargetTrack>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SearchTargetTrack");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchTargetTrack>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchTargetTrack>.NativeClassPtr, 100669178);
    }
}
