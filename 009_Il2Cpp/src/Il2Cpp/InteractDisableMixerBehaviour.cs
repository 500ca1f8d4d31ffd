/*
 * Exposes the native IL2CPP class InteractDisableMixerBehaviour to managed code through
 * Il2CppInterop. The static constructor looks up the native class, its eight field handles and
 * five method handles once. Each property then reads or writes the native instance's memory at its
 * field's offset. The parameterless method and constructor forward to the native code through
 * il2cpp_runtime_invoke. Reference fields come back as pooled managed wrappers, or null when the
 * native slot is zero, and are written through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

namespace Il2Cpp;

/// <summary>
/// The managed object holds only a pointer, so all of this state lives in the native object and is
/// shared with any native code that touches it.
/// </summary>
public class InteractDisableMixerBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Reads or writes a single bool in place at the object's base address plus the field offset,
    /// which is fetched from the runtime on every access.
    /// </summary>
    public unsafe bool m_FirstFrameHappened
    {
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstFrameHappened));
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstFrameHappened)) = value;
    }

    public unsafe InteractDisableBehaviour input
    {
        get
        {
            // A zero pointer in the slot means the native field is null. Otherwise
            // Il2CppObjectPool supplies a wrapper for the native object it points to.
            var num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractDisableBehaviour>(num);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the IL2CPP garbage collector records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as input, applied to the execute field's slot.
    /// </summary>
    public unsafe AVGTimelineExecute execute
    {
        get
        {
            var num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_execute));
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<AVGTimelineExecute>(num);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_execute)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// playableDirector and m_PlayableDirector are two separate native fields of the same type.
    /// Each accessor resolves its own field handle, so writing one leaves the other unchanged.
    /// </summary>
    public unsafe PlayableDirector playableDirector
    {
        get
        {
            var num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playableDirector));
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayableDirector>(num);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playableDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InteractDisableTrack m_InteractDisableTrack
    {
        get
        {
            var num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InteractDisableTrack));
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractDisableTrack>(num);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InteractDisableTrack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or writes a 4-byte int directly in native memory at the field offset; no barrier is
    /// needed because it holds no reference.
    /// </summary>
    public unsafe int m_interactDisableIndex
    {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactDisableIndex));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactDisableIndex)) = value;
    }

    public unsafe PlayableDirector m_PlayableDirector
    {
        get
        {
            var num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayableDirector));
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayableDirector>(num);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayableDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field accessed in place, in the same way as m_FirstFrameHappened.
    /// </summary>
    public unsafe bool _isInteractDisable
    {
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInteractDisable));
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInteractDisable)) = value;
    }

    /// <summary>
    /// Runs before any member of the class is used, so the static handles read by the accessors and
    /// invoke calls are always set first. The class pointer must be found in Assembly-CSharp.dll
    /// and the class initialized before fields can be looked up on it by name, or methods by
    /// metadata token.
    /// </summary>
    static InteractDisableMixerBehaviour()
    {
        Il2CppClassPointerStore<InteractDisableMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteractDisableMixerBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractDisableMixerBehaviour>.NativeClassPtr);
        InteractDisableMixerBehaviour.NativeFieldInfoPtr_m_FirstFrameHappened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractDisableMixerBehaviour>.NativeClassPtr, "m_FirstFrameHappened");
        InteractDisableMixerBehaviour.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractDisableMixerBehaviour>.NativeClassPtr, "input");
        InteractDisableMixerBehaviour.NativeFieldInfoPtr_execute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractDisableMixerBehaviour>.NativeClassPtr, "execute");
        InteractDisableMixerBehaviour.NativeFieldInfoPtr_playableDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractDisableMixerBehaviour>.NativeClassPtr, "playableDirector");
        InteractDisableMixerBehaviour.NativeFieldInfoPtr_m_InteractDisableTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractDisableMixerBehaviour>.NativeClassPtr, "m_InteractDisableTrack");
        InteractDisableMixerBehaviour.NativeFieldInfoPtr_m_interactDisableIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractDisableMixerBehaviour>.NativeClassPtr, "m_interactDisableIndex");
        InteractDisableMixerBehaviour.NativeFieldInfoPtr_m_PlayableDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractDisableMixerBehaviour>.NativeClassPtr, "m_PlayableDirector");
        InteractDisableMixerBehaviour.NativeFieldInfoPtr__isInteractDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractDisableMixerBehaviour>.NativeClassPtr, "_isInteractDisable");
        // Methods are resolved by token rather than by name, so each handle is tied to one
        // specific method definition in the native class.
        InteractDisableMixerBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractDisableMixerBehaviour>.NativeClassPtr, 100664266);
        InteractDisableMixerBehaviour.NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractDisableMixerBehaviour>.NativeClassPtr, 100664267);
        InteractDisableMixerBehaviour.NativeMethodInfoPtr_TimeToInteractDisableClip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractDisableMixerBehaviour>.NativeClassPtr, 100664268);
        InteractDisableMixerBehaviour.NativeMethodInfoPtr_FirstFrameHappended_Private_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractDisableMixerBehaviour>.NativeClassPtr, 100664269);
        InteractDisableMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractDisableMixerBehaviour>.NativeClassPtr, 100664270);
    }

    /// <summary>
    /// Invokes the native private method on this instance with no arguments. If the native code
    /// throws, the exception pointer comes back in the out parameter and RaiseExceptionIfNecessary
    /// raises it as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158530, XrefRangeEnd = 158544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TimeToInteractDisableClip()
    {
        // Fails early if this wrapper has no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // The returned object pointer is not used, since the native method returns void.
        var num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimeToInteractDisableClip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a fresh native object of this class first and binds it through the pointer
    /// constructor, then runs the native .ctor on it. The native object therefore exists before its
    /// constructor body runs.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InteractDisableMixerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractDisableMixerBehaviour>.NativeClassPtr))
    {
        IntPtr num;
        var num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds an existing native object without running its native constructor, which is how the
    /// parameterless constructor attaches its new allocation.
    /// </summary>
    public InteractDisableMixerBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are set once by the static constructor; the accessors turn each one into a
    /// byte offset on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_FirstFrameHappened;

    private static readonly IntPtr NativeFieldInfoPtr_input;

    private static readonly IntPtr NativeFieldInfoPtr_execute;

    private static readonly IntPtr NativeFieldInfoPtr_playableDirector;

    private static readonly IntPtr NativeFieldInfoPtr_m_InteractDisableTrack;

    private static readonly IntPtr NativeFieldInfoPtr_m_interactDisableIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_PlayableDirector;

    private static readonly IntPtr NativeFieldInfoPtr__isInteractDisable;

    /// <summary>
    /// Method handles are filled in by token in the static constructor. An invoke call passes one
    /// of them to the runtime to pick the native method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr_TimeToInteractDisableClip_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstFrameHappended_Private_Void_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
