/*
 * Lets managed code reach a native IL2CPP `AVGBGMMixerBehaviour`, a Timeline `PlayableBehaviour`.
 * It supports construction and direct access to two native fields: a first-frame flag and a
 * `TimelineExecute` reference. The static constructor resolves the class, runs its initializer,
 * and caches two field handles plus method handles for `ProcessFrame`, `OnPlayableDestroy` and the
 * constructor. Both properties work at the object pointer plus the runtime-reported field offset.
 * The flag is read and written in place, while the reference is stored through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class AVGBGMMixerBehaviour : UnityEngine.Playables.PlayableBehaviour
{
    /// <summary>
    /// Field handle for the first-frame flag, resolved by name in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_FirstFrameHappened;

    /// <summary>
    /// Field handle for the `execute` reference, resolved by name in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_execute;

    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object, binds this wrapper to it, then runs the native parameterless
    /// constructor; a failure there surfaces as a managed exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(512)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AVGBGMMixerBehaviour() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGBGMMixerBehaviour>.NativeClassPtr))
    {
        System.IntPtr* __1_output_pointer = stackalloc System.IntPtr[1];
        System.IntPtr __0_returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out *__1_output_pointer);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(*__1_output_pointer);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public AVGBGMMixerBehaviour(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static AVGBGMMixerBehaviour()
    {
        // The class pointer must be set before the field and method lookups below, which all take
        // it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGBGMMixerBehaviour>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGBGMMixerBehaviour");
        // Runs the native static initializer before any field or method is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGBGMMixerBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_m_FirstFrameHappened = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGBGMMixerBehaviour>.NativeClassPtr, "m_FirstFrameHappened");
        NativeFieldInfoPtr_execute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGBGMMixerBehaviour>.NativeClassPtr, "execute");
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGBGMMixerBehaviour>.NativeClassPtr, 100664140);
        NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGBGMMixerBehaviour>.NativeClassPtr, 100664141);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGBGMMixerBehaviour>.NativeClassPtr, 100664142);
    }

    /// <summary>
    /// Reads and writes the native field in place, so a change is seen by native code at once. No
    /// write barrier is needed because a bool holds no reference.
    /// </summary>
    public unsafe bool m_FirstFrameHappened
    {
        get
        {
            System.IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up from the field handle on every access and added to the
            // object's base address.
            return *(bool*)(void*)(IntPtr)(__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstFrameHappened));
        }

        set
        {
            System.IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(void*)(IntPtr)(__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstFrameHappened)) = value;
        }
    }

    public unsafe global::Il2Cpp.TimelineExecute execute
    {
        get
        {
            // Address of the reference slot: object base plus the offset of `execute`.
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_execute);
            IntPtr __result = *(IntPtr*)objectPointer;
            // A zero pointer means no `TimelineExecute` is set and yields null; otherwise the pool
            // returns a wrapper.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.TimelineExecute>(__result);
        }

        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the stored reference; null is
            // stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_execute)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
