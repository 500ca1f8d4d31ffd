/*
 * Lets managed code reach a native IL2CPP `AVGBGMClip` object, a Timeline playable asset. Through
 * it, callers can read its clip capabilities, call its native `Load`, create new instances, and
 * read or replace its `template` behaviour. The static constructor first resolves the native class
 * and runs its class initializer, then caches one field handle and several method handles that the
 * members below rely on. Method wrappers call `il2cpp_runtime_invoke` with no arguments and
 * rethrow any native exception as a managed one. The `template` property works on memory directly,
 * at the object pointer plus the runtime-reported field offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[global::System.Serializable]
public unsafe class AVGBGMClip : global::UnityEngine.Playables.PlayableAsset
{
    /// <summary>
    /// Handle of the native `template` field, filled in by the static constructor; the `template`
    /// property asks the runtime for its offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_template;

    /// <summary>
    /// Method handles, resolved by metadata token once the class pointer is known; each wrapper
    /// passes its handle to `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_UniTask_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe global::UnityEngine.Timeline.ClipCaps clipCaps
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot stack buffer that receives any exception the native call throws; the next
            // line turns a non-zero value into a managed exception before the result is used.
            System.IntPtr* __4_output_pointer = stackalloc System.IntPtr[1];
            System.IntPtr __0_returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, ___thisPtr, (void**)null, out *__4_output_pointer);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*__4_output_pointer);
            // `ClipCaps` is a value type, so the runtime hands it back boxed; unboxing gives a
            // pointer to the value, which is read and returned by copy.
            return *(global::UnityEngine.Timeline.ClipCaps*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0_returnValue);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157334, XrefRangeEnd = 157339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe global::Il2CppCysharp.Threading.Tasks.UniTask Load()
    {
        var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __1_output_pointer = stackalloc System.IntPtr[1];
        System.IntPtr __0_returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Virtual_Final_New_UniTask_0, ___thisPtr, (void**)null, out *__1_output_pointer);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*__1_output_pointer);
        // The native task pointer is wrapped and returned as is; nothing here waits on it.
        return new global::Il2CppCysharp.Threading.Tasks.UniTask(__0_returnValue);
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native parameterless constructor on it. Without that invoke, the native fields
    /// would keep the zeroed state from allocation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157339, XrefRangeEnd = 157348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AVGBGMClip() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGBGMClip>.NativeClassPtr))
    {
        System.IntPtr* __1_output_pointer = stackalloc System.IntPtr[1];
        System.IntPtr __0_returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out *__1_output_pointer);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*__1_output_pointer);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public AVGBGMClip(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static AVGBGMClip()
    {
        // Looks up the class by assembly, empty namespace and name; this must come first because
        // every later lookup takes this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGBGMClip>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGBGMClip");
        // Runs the native static initializer before any field or method of the class is touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGBGMClip>.NativeClassPtr);
        NativeFieldInfoPtr_template = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGBGMClip>.NativeClassPtr, "template");
        NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGBGMClip>.NativeClassPtr, 100664136);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGBGMClip>.NativeClassPtr, 100664137);
        NativeMethodInfoPtr_Load_Public_Virtual_Final_New_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGBGMClip>.NativeClassPtr, 100664138);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGBGMClip>.NativeClassPtr, 100664139);
    }

    public unsafe global::Il2Cpp.AVGBGMBehaviour template
    {
        get
        {
            // Field address = object base + offset; the slot holds a reference to the native
            // behaviour.
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template);
            IntPtr __result = *(IntPtr*)objectPointer;
            // A zero slot maps to null; otherwise the object pool supplies a wrapper for that
            // pointer.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.AVGBGMBehaviour>(__result);
        }

        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier keeps the collector aware of the new reference,
            // which a plain pointer store would bypass. A null value converts to a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
