/*
 * Exposes the native BubbleSubtitleBehaviour timeline behaviour, its nested MarkerInfo value type
 * and its nested <>c type to managed code by reading and writing native object memory and by
 * calling native methods. A static constructor resolves the native class once, then caches one
 * field-info pointer per field by name and one method-info pointer per method by metadata token;
 * every accessor and wrapper method depends on those cached pointers. Field properties add a
 * field's runtime offset to the wrapped object's address and read or write that slot, going
 * through the garbage collector's write barrier for references. Method wrappers pack arguments
 * into a native argument array, call il2cpp_runtime_invoke, rethrow any native exception and unbox
 * value-type results.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex;
using Il2CppTMPro;
using UnityEngine.Playables;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// Derives from the PlayableBehaviour wrapper. A managed instance holds only a pointer, so every
/// field below lives in native memory, and all wrappers around the same pointer see the same state.
/// </summary>
[Serializable]
public unsafe class BubbleSubtitleBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Wraps an already existing native object and runs no native constructor, so the pointer must
    /// refer to a live, fully constructed instance of this class.
    /// </summary>
    public BubbleSubtitleBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference slot typed as SubtitleHolder. Both accessors locate it by adding the offset
    /// reported by the runtime for NativeFieldInfoPtr_m_TrackBinding to the object's address; for
    /// an offset of 24, the slot is the object pointer plus 24.
    /// </summary>
    public SubtitleHolder m_TrackBinding
    {
        // Reads the native pointer stored in the slot and asks Il2CppObjectPool for a wrapper of
        // that pointer, so the result refers to the live native object rather than to a copy of
        // its data.
        get => Il2CppObjectPool.Get<SubtitleHolder>(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrackBinding)));
        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
        // native garbage collector is told about the new reference. The value is converted with
        // Il2CppObjectBaseToPtr, not the NotNull variant used for this, so assigning null is
        // allowed.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrackBinding)), Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// TimelineExecute reference, marshalled with the same offset-plus-pool pattern. A write
    /// reaches native memory at once because no managed copy of the field is kept.
    /// </summary>
    public TimelineExecute m_Execute
    {
        // The offset is queried from the runtime on every access rather than stored, so each read
        // costs one il2cpp_field_get_offset call plus a pool lookup.
        get => Il2CppObjectPool.Get<TimelineExecute>(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Execute)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Execute)), Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Plain bool slot. Value-type fields are read and written directly, with no write barrier,
    /// because they hold no object reference for the collector to track.
    /// </summary>
    public bool m_FirstFrameHappened
    {
        // Reads one byte at the object address plus the field offset and treats it as a C# bool.
        get => *(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstFrameHappened));
        // The write goes straight into native memory, so native methods invoked afterwards through
        // this wrapper read the new value without any further call.
        set => *(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstFrameHappened)) = value;
    }

    /// <summary>
    /// Reference to a Playables PlayableDirector, marshalled like the other object fields.
    /// </summary>
    public PlayableDirector m_PlayableDirector
    {
        // The generic argument to Il2CppObjectPool.Get decides which wrapper type is built for the
        // pointer read from the slot.
        get => Il2CppObjectPool.Get<PlayableDirector>(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayableDirector)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayableDirector)), Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Typed with the fully qualified UnityEngine.Timeline.TimelineAsset wrapper.
    /// </summary>
    public UnityEngine.Timeline.TimelineAsset m_TimelineAsset
    {
        get => Il2CppObjectPool.Get<UnityEngine.Timeline.TimelineAsset>(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimelineAsset)));
        // Like every reference setter here, this needs a non-null this but accepts a null value.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimelineAsset)), Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// SubtitleTrack reference slot.
    /// </summary>
    public SubtitleTrack m_SubtitleTrack
    {
        get => Il2CppObjectPool.Get<SubtitleTrack>(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubtitleTrack)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubtitleTrack)), Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native generic List of SubtitleMarker. The getter wraps the live native list, so Add or
    /// Remove through the wrapper changes the list that the native methods of this behaviour use.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<SubtitleMarker> m_MarkerList
    {
        get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SubtitleMarker>>(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MarkerList)));
        // Replacing the list swaps the reference in the slot; the previous native list is not
        // cleared or touched.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MarkerList)), Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native List of AVGHoldMarker. Its name keeps the leading underscore because the static
    /// constructor looks the field up by that exact native name.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<AVGHoldMarker> _holdMarkerList
    {
        get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AVGHoldMarker>>(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdMarkerList)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdMarkerList)), Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native List whose element type is the nested MarkerInfo value-type wrapper declared at the
    /// end of this class.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<MarkerInfo> _markerInfos
    {
        get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MarkerInfo>>(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__markerInfos)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__markerInfos)), Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// TextMeshProUGUI reference; the getter builds the wrapper type from the generic argument,
    /// like the other UI fields.
    /// </summary>
    public TextMeshProUGUI m_Say
    {
        get => Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Say)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Say)), Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// CanvasGroup reference; the name is used exactly as the native field declares it, because the
    /// lookup is by string.
    /// </summary>
    public UnityEngine.CanvasGroup m_SayDialogCavsGP
    {
        get => Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SayDialogCavsGP)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SayDialogCavsGP)), Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// CharacterEmojiUGUI reference slot.
    /// </summary>
    public CharacterEmojiUGUI m_PortraitHead
    {
        get => Il2CppObjectPool.Get<CharacterEmojiUGUI>(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PortraitHead)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PortraitHead)), Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// TextMeshProUGUI reference slot.
    /// </summary>
    public TextMeshProUGUI m_Name
    {
        get => Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name)), Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// TextMeshProUGUI reference slot, separate from m_Name and m_Name1 and resolved through its
    /// own field-info pointer.
    /// </summary>
    public TextMeshProUGUI m_And
    {
        get => Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_And)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_And)), Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// TextMeshProUGUI reference slot.
    /// </summary>
    public TextMeshProUGUI m_Name1
    {
        get => Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name1)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name1)), Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// TextMeshProUGUI reference slot.
    /// </summary>
    public TextMeshProUGUI m_SubtitleSay
    {
        get => Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubtitleSay)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubtitleSay)), Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// TextMeshProUGUI reference slot.
    /// </summary>
    public TextMeshProUGUI m_Colon
    {
        get => Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Colon)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Colon)), Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// CanvasGroup reference slot, separate from m_SayDialogCavsGP and resolved through its own
    /// field-info pointer.
    /// </summary>
    public UnityEngine.CanvasGroup m_SubtitleBGCavsGP
    {
        get => Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubtitleBGCavsGP)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubtitleBGCavsGP)), Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// 32-bit integer read and written in place. No range is enforced on this side, so any int,
    /// negatives included, is stored exactly as given.
    /// </summary>
    public int m_SubtitleIndex
    {
        get => *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubtitleIndex));
        // Writes four bytes at the field's offset; the native field must be a 32-bit integer for
        // this width to match.
        set => *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubtitleIndex)) = value;
    }

    /// <summary>
    /// Another 32-bit integer slot, marshalled like m_SubtitleIndex but at its own offset.
    /// </summary>
    public int m_RealIndex
    {
        get => *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RealIndex));
        set => *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RealIndex)) = value;
    }

    /// <summary>
    /// String field. Each read converts the native string into a new managed string, so two reads
    /// give equal contents but separate string objects.
    /// </summary>
    public string m_PreCharacterID
    {
        // Il2CppStringToManaged copies the characters out of native memory, so later native
        // changes to the field do not show up in a string already returned.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreCharacterID)));
        // Each assignment allocates a fresh native string with ManagedStringToIl2Cpp and stores
        // its pointer through the write barrier, so setting this in a per-frame loop allocates
        // every time.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreCharacterID)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// String field marshalled the same way as m_PreCharacterID: a copy on read and a new native
    /// allocation on write.
    /// </summary>
    public string m_PreEmojiID
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreEmojiID)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreEmojiID)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// String field with the same copy-on-read, allocate-on-write behaviour.
    /// </summary>
    public string m_PreSubTextID
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreSubTextID)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreSubTextID)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Enum field read and written in place with the width of the managed
    /// SubtitleMarker.SubtitleType. That enum's underlying type must match the native field's, or a
    /// read would take the wrong number of bytes.
    /// </summary>
    public SubtitleMarker.SubtitleType m_PreSubtitleType
    {
        get => *(SubtitleMarker.SubtitleType*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreSubtitleType));
        set => *(SubtitleMarker.SubtitleType*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreSubtitleType)) = value;
    }

    /// <summary>
    /// Bool slot accessed in place, like m_FirstFrameHappened.
    /// </summary>
    public bool m_IsUpdateRectTransform
    {
        get => *(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsUpdateRectTransform));
        set => *(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsUpdateRectTransform)) = value;
    }

    /// <summary>
    /// Bool slot accessed in place at its own offset.
    /// </summary>
    public bool m_IsCharacterChange
    {
        get => *(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsCharacterChange));
        set => *(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsCharacterChange)) = value;
    }

    /// <summary>
    /// Native List of strings. Reading or adding entries through the wrapper acts on the native
    /// list itself, so the entries are native strings shared with the native methods.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<string> needHideBubbleList
    {
        get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needHideBubbleList)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needHideBubbleList)), Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Invokes the native private method of the same name with no arguments. The pointer returned
    /// by il2cpp_runtime_invoke is ignored because the method returns void.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158918, RefRangeEnd = 158919, XrefRangeStart = 158895, XrefRangeEnd = 158918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TimeToHoldMarker()
    {
        // Resolves this wrapper's native pointer once up front and discards the result. The
        // NotNull variant is meant to fail here, before any native call is made, if no object
        // pointer can be obtained.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // A null argument array is passed because the native method takes no parameters.
        void* ptr = null;
        // The method runs on the native object that this wraps. Any native exception comes back
        // through ex instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimeToHoldMarker_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // Turns a non-zero ex into a thrown managed exception; without this call a native failure
        // would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native method and returns its bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158919, XrefRangeEnd = 158930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsNearMarker()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = null;
        // il2cpp_runtime_invoke boxes value-type return values, so intPtr is a boxed Boolean
        // object, not the bool itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNearMarker_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // Must come before the unbox, because when the call threw there is no valid boxed result
        // to read.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox returns the address of the payload inside the box; reading one byte
        // there gives the bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes a single SubtitleMarker to the native method of the same name.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158999, RefRangeEnd = 159000, XrefRangeStart = 158930, XrefRangeEnd = 158999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Subtitle(SubtitleMarker marker)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // stackalloc gives a one-slot argument array on this frame. It stays valid until the
        // method returns, which covers the synchronous il2cpp_runtime_invoke call. The slot is
        // then filled with the marker's object pointer, since reference-type arguments go to
        // native code as the pointer itself.
        void* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = Il2CppObjectBaseToPtr(marker);
        // The argument array is passed as void**, so the native side reads its first and only
        // entry as the marker.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subtitle_Private_Void_SubtitleMarker_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same one-argument pattern as Subtitle. Only the cached method pointer differs, so pairing a
    /// wrapper with the wrong pointer would call a different native method with the same signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159000, XrefRangeEnd = 159006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hide(SubtitleMarker marker)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = Il2CppObjectBaseToPtr(marker);
        // Calls the native method resolved for
        // NativeMethodInfoPtr_Hide_Private_Void_SubtitleMarker_0 with the marker in its argument
        // slot.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_SubtitleMarker_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Hands the marker to the native Portrait method through a one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159006, XrefRangeEnd = 159018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Portrait(SubtitleMarker marker)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = Il2CppObjectBaseToPtr(marker);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Portrait_Private_Void_SubtitleMarker_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Hands the marker to the native Bubble method; the marshalling is the same as for Subtitle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159062, RefRangeEnd = 159063, XrefRangeStart = 159018, XrefRangeEnd = 159062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Bubble(SubtitleMarker marker)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = Il2CppObjectBaseToPtr(marker);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bubble_Private_Void_SubtitleMarker_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Hands the marker to the native Present method through the same one-slot pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159063, XrefRangeEnd = 159072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Present(SubtitleMarker marker)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = Il2CppObjectBaseToPtr(marker);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Present_Private_Void_SubtitleMarker_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Hands the marker to the native Absentia method; the name is used exactly as it stands in the
    /// native class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159072, XrefRangeEnd = 159079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Absentia(SubtitleMarker marker)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = Il2CppObjectBaseToPtr(marker);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Absentia_Private_Void_SubtitleMarker_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Hands the marker to the native VoiceOver method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159079, XrefRangeEnd = 159087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void VoiceOver(SubtitleMarker marker)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = Il2CppObjectBaseToPtr(marker);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VoiceOver_Private_Void_SubtitleMarker_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // As in the other wrappers, a native exception is rethrown only after the call has
        // returned control to managed code.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Sends subTextID to the native method as a newly allocated native string and returns the
    /// unboxed bool that the method produces.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 159090, RefRangeEnd = 159102, XrefRangeStart = 159087, XrefRangeEnd = 159090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasSubTextChange(string subTextID)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The single slot is filled with the native string's pointer. ManagedStringToIl2Cpp
        // allocates a new native string on every call, even when the same ID is passed repeatedly.
        void* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(subTextID);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSubTextChange_Private_Boolean_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Reads the bool payload of the boxed result, after any exception has been raised on the
        // line above.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same string-in, bool-out marshalling as HasSubTextChange, with emojiID as the argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159102, XrefRangeEnd = 159105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasEmojiChange(string emojiID)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(emojiID);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasEmojiChange_Private_Boolean_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same string-in, bool-out marshalling; the method name keeps its native spelling, because
    /// lookup is by token and the name has to match the native method it stands for.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 159108, RefRangeEnd = 159114, XrefRangeStart = 159105, XrefRangeEnd = 159108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasProtraitChange(string characterID)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(characterID);
        // The cached method pointer selects the native method; the argument is the native copy of
        // characterID.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasProtraitChange_Private_Boolean_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Sends subTextID to the native method as a fresh native string and discards the void result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159114, XrefRangeEnd = 159115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SubTextStateChange(string subTextID)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(subTextID);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubTextStateChange_Private_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same single-string, void-result marshalling as SubTextStateChange, with emojiID as the
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159115, XrefRangeEnd = 159116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EmojiStateChange(string emojiID)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(emojiID);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmojiStateChange_Private_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same single-string, void-result marshalling, with characterID as the argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159116, XrefRangeEnd = 159117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProtraitStateChange(string characterID)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(characterID);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtraitStateChange_Private_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native parameterless method with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159304, XrefRangeEnd = 159319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayCharacterVoiceOnSkipEnd()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCharacterVoiceOnSkipEnd_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native parameterless OnHoldClick method on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159319, XrefRangeEnd = 159323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHoldClick()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHoldClick_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native parameterless OnHold method on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159323, XrefRangeEnd = 159325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHold()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHold_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native parameterless HideSubText method on this object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159348, RefRangeEnd = 159349, XrefRangeStart = 159325, XrefRangeEnd = 159348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideSubText()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideSubText_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native parameterless DeactiveBubble method.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 159360, RefRangeEnd = 159364, XrefRangeStart = 159353, XrefRangeEnd = 159360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeactiveBubble()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactiveBubble_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native parameterless DeactiveSubtitle method.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 159378, RefRangeEnd = 159382, XrefRangeStart = 159364, XrefRangeEnd = 159378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeactiveSubtitle()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactiveSubtitle_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native parameterless StopCharacterVoice method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159409, RefRangeEnd = 159410, XrefRangeStart = 159382, XrefRangeEnd = 159409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopCharacterVoice()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCharacterVoice_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native parameterless UpdateLayout method; it carries no CachedScanResults
    /// attribute, but its call path is the same as the others.
    /// </summary>
    [CallerCount(0)]
    public unsafe void UpdateLayout()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLayout_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Sends subTextID to the native method as a new native string; a void result, so nothing is
    /// unboxed.
    /// </summary>
    [CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenSayProgressUI(string subTextID)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void* ptr = stackalloc IntPtr[1];
        *(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(subTextID);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSayProgressUI_Private_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an instance of the cached class,
    /// the IntPtr constructor wraps it, and only then does the body run the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159434, XrefRangeEnd = 159442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BubbleSubtitleBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr))
    {
        // No explicit pointer check is needed here because this(...) has already bound the freshly
        // allocated pointer.
        IntPtr ex;
        void* ptr = null;
        // Runs the native constructor, so native field initializers take effect; skipping it would
        // leave the object as freshly allocated memory.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs once, before the first use of this type, and fills every cached pointer the members
    /// rely on. The class pointer must be set first, because each field and method lookup is made
    /// against it.
    /// </summary>
    static BubbleSubtitleBehaviour()
    {
        // Finds the class by assembly file name, an empty namespace and the type name, and stores
        // it where Il2CppClassPointerStore and il2cpp_object_new can reach it.
        Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BubbleSubtitleBehaviour");
        // Runs the native class initializer, so native static state is ready before any method is
        // invoked through the pointers below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the native
        // declaration exactly.
        NativeFieldInfoPtr_m_TrackBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_TrackBinding");
        NativeFieldInfoPtr_m_Execute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_Execute");
        NativeFieldInfoPtr_m_FirstFrameHappened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_FirstFrameHappened");
        NativeFieldInfoPtr_m_PlayableDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_PlayableDirector");
        NativeFieldInfoPtr_m_TimelineAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_TimelineAsset");
        NativeFieldInfoPtr_m_SubtitleTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_SubtitleTrack");
        NativeFieldInfoPtr_m_MarkerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_MarkerList");
        // The leading underscore is part of the native field name and must stay, or the lookup
        // would not find the field.
        NativeFieldInfoPtr__holdMarkerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "_holdMarkerList");
        NativeFieldInfoPtr__markerInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "_markerInfos");
        NativeFieldInfoPtr_m_Say = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_Say");
        NativeFieldInfoPtr_m_SayDialogCavsGP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_SayDialogCavsGP");
        NativeFieldInfoPtr_m_PortraitHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_PortraitHead");
        NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_Name");
        NativeFieldInfoPtr_m_And = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_And");
        NativeFieldInfoPtr_m_Name1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_Name1");
        NativeFieldInfoPtr_m_SubtitleSay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_SubtitleSay");
        NativeFieldInfoPtr_m_Colon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_Colon");
        NativeFieldInfoPtr_m_SubtitleBGCavsGP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_SubtitleBGCavsGP");
        NativeFieldInfoPtr_m_SubtitleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_SubtitleIndex");
        NativeFieldInfoPtr_m_RealIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_RealIndex");
        NativeFieldInfoPtr_m_PreCharacterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_PreCharacterID");
        NativeFieldInfoPtr_m_PreEmojiID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_PreEmojiID");
        NativeFieldInfoPtr_m_PreSubTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_PreSubTextID");
        NativeFieldInfoPtr_m_PreSubtitleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_PreSubtitleType");
        NativeFieldInfoPtr_m_IsUpdateRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_IsUpdateRectTransform");
        NativeFieldInfoPtr_m_IsCharacterChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "m_IsCharacterChange");
        // Last of the field lookups; the method lookups that follow need the same class pointer.
        NativeFieldInfoPtr_needHideBubbleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "needHideBubbleList");
        // Methods are resolved by metadata token rather than by name, so each lookup selects
        // exactly one method even where names could repeat.
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664291);
        NativeMethodInfoPtr_TimeToHoldMarker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664292);
        NativeMethodInfoPtr_IsNearMarker_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664293);
        NativeMethodInfoPtr_Subtitle_Private_Void_SubtitleMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664294);
        NativeMethodInfoPtr_Hide_Private_Void_SubtitleMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664295);
        NativeMethodInfoPtr_Portrait_Private_Void_SubtitleMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664296);
        NativeMethodInfoPtr_Bubble_Private_Void_SubtitleMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664297);
        NativeMethodInfoPtr_Present_Private_Void_SubtitleMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664298);
        NativeMethodInfoPtr_Absentia_Private_Void_SubtitleMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664299);
        NativeMethodInfoPtr_VoiceOver_Private_Void_SubtitleMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664300);
        NativeMethodInfoPtr_HasSubTextChange_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664301);
        NativeMethodInfoPtr_HasEmojiChange_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664302);
        NativeMethodInfoPtr_HasProtraitChange_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664303);
        // Tokens are looked up against this class, so each one must belong to
        // BubbleSubtitleBehaviour for the returned pointer to be meaningful.
        NativeMethodInfoPtr_HasSubtitleTypeChange_Private_Boolean_SubtitleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664304);
        NativeMethodInfoPtr_SubTextStateChange_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664305);
        NativeMethodInfoPtr_EmojiStateChange_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664306);
        NativeMethodInfoPtr_ProtraitStateChange_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664307);
        NativeMethodInfoPtr_SubtitleTypeChange_Private_Void_SubtitleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664308);
        NativeMethodInfoPtr_FirstFrameHappended_Private_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664309);
        NativeMethodInfoPtr_PlayCharacterVoiceOnSkipEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664310);
        NativeMethodInfoPtr_OnLeapEnd_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664311);
        NativeMethodInfoPtr_OnHoldClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664312);
        NativeMethodInfoPtr_OnHold_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664313);
        NativeMethodInfoPtr_HideSubText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664314);
        NativeMethodInfoPtr_UIReset_Private_Void_SubtitleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664315);
        NativeMethodInfoPtr_DeactiveBubble_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664316);
        NativeMethodInfoPtr_DeactiveSubtitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664317);
        NativeMethodInfoPtr_StopCharacterVoice_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664318);
        NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664319);
        NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664320);
        NativeMethodInfoPtr_UpdateLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664321);
        NativeMethodInfoPtr_OpenSayProgressUI_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664322);
        // The constructor's pointer is resolved last; the parameterless wrapper constructor uses
        // it after allocating.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, 100664323);
    }

    /// <summary>
    /// Cached field-info handle. Only the handle is stored; the byte offset is asked for on each
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_TrackBinding;

    /// <summary>
    /// Field-info handle for m_Execute, written once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Execute;

    private static readonly IntPtr NativeFieldInfoPtr_m_FirstFrameHappened;

    private static readonly IntPtr NativeFieldInfoPtr_m_PlayableDirector;

    private static readonly IntPtr NativeFieldInfoPtr_m_TimelineAsset;

    private static readonly IntPtr NativeFieldInfoPtr_m_SubtitleTrack;

    private static readonly IntPtr NativeFieldInfoPtr_m_MarkerList;

    private static readonly IntPtr NativeFieldInfoPtr__holdMarkerList;

    private static readonly IntPtr NativeFieldInfoPtr__markerInfos;

    /// <summary>
    /// Field-info handle for m_Say; each of the UI text fields has its own handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Say;

    private static readonly IntPtr NativeFieldInfoPtr_m_SayDialogCavsGP;

    private static readonly IntPtr NativeFieldInfoPtr_m_PortraitHead;

    private static readonly IntPtr NativeFieldInfoPtr_m_Name;

    private static readonly IntPtr NativeFieldInfoPtr_m_And;

    private static readonly IntPtr NativeFieldInfoPtr_m_Name1;

    private static readonly IntPtr NativeFieldInfoPtr_m_SubtitleSay;

    private static readonly IntPtr NativeFieldInfoPtr_m_Colon;

    private static readonly IntPtr NativeFieldInfoPtr_m_SubtitleBGCavsGP;

    private static readonly IntPtr NativeFieldInfoPtr_m_SubtitleIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_RealIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_PreCharacterID;

    private static readonly IntPtr NativeFieldInfoPtr_m_PreEmojiID;

    private static readonly IntPtr NativeFieldInfoPtr_m_PreSubTextID;

    private static readonly IntPtr NativeFieldInfoPtr_m_PreSubtitleType;

    private static readonly IntPtr NativeFieldInfoPtr_m_IsUpdateRectTransform;

    private static readonly IntPtr NativeFieldInfoPtr_m_IsCharacterChange;

    /// <summary>
    /// Field-info handle for needHideBubbleList.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_needHideBubbleList;

    /// <summary>
    /// Cached method-info handle. Like the others, it is written only in the static constructor, as
    /// readonly requires.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

    /// <summary>
    /// Method-info handle passed to il2cpp_runtime_invoke by TimeToHoldMarker.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TimeToHoldMarker_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNearMarker_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Subtitle_Private_Void_SubtitleMarker_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_SubtitleMarker_0;

    private static readonly IntPtr NativeMethodInfoPtr_Portrait_Private_Void_SubtitleMarker_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bubble_Private_Void_SubtitleMarker_0;

    private static readonly IntPtr NativeMethodInfoPtr_Present_Private_Void_SubtitleMarker_0;

    private static readonly IntPtr NativeMethodInfoPtr_Absentia_Private_Void_SubtitleMarker_0;

    private static readonly IntPtr NativeMethodInfoPtr_VoiceOver_Private_Void_SubtitleMarker_0;

    /// <summary>
    /// Method-info handle used by HasSubTextChange.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HasSubTextChange_Private_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasEmojiChange_Private_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasProtraitChange_Private_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasSubtitleTypeChange_Private_Boolean_SubtitleType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubTextStateChange_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_EmojiStateChange_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProtraitStateChange_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubtitleTypeChange_Private_Void_SubtitleType_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstFrameHappended_Private_Void_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayCharacterVoiceOnSkipEnd_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLeapEnd_Private_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHoldClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHold_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideSubText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UIReset_Private_Void_SubtitleType_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeactiveBubble_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeactiveSubtitle_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopCharacterVoice_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateLayout_Private_Void_0;

    /// <summary>
    /// Method-info handle used by OpenSayProgressUI.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OpenSayProgressUI_Private_Void_String_0;

    /// <summary>
    /// Method-info handle for the native parameterless constructor, used by the public
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wrapper for the nested native value type MarkerInfo. A managed instance refers to a boxed
    /// native copy holding an AVGHoldMarker reference and an IsExecute flag.
    /// </summary>
    public sealed class MarkerInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing boxed MarkerInfo pointer without copying it.
        /// </summary>
        public MarkerInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed MarkerInfo with il2cpp_object_new but invokes no native
        /// constructor, so both fields keep the allocation's initial contents until they are set.
        /// </summary>
        public MarkerInfo()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkerInfo>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reference field inside the boxed value; its setter uses the write barrier, like the
        /// reference fields of the outer class.
        /// </summary>
        public AVGHoldMarker Marker
        {
            // The offset comes from the nested type's own field handle, not from any handle of the
            // outer class.
            get => Il2CppObjectPool.Get<AVGHoldMarker>(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Marker)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Marker)), Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Bool flag read and written in place inside the box.
        /// </summary>
        public bool IsExecute
        {
            get => *(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExecute));
            // Changes only this boxed copy; any other copy of the value keeps its own flag.
            set => *(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExecute)) = value;
        }

        /// <summary>
        /// Resolves the nested type through the outer class's pointer, so that pointer must already
        /// be set when this runs.
        /// </summary>
        static MarkerInfo()
        {
            // Looks up MarkerInfo as a type nested in BubbleSubtitleBehaviour rather than by
            // namespace and name.
            Il2CppClassPointerStore<MarkerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "MarkerInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkerInfo>.NativeClassPtr);
            // The two field names must match the native declaration exactly.
            NativeFieldInfoPtr_Marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkerInfo>.NativeClassPtr, "Marker");
            NativeFieldInfoPtr_IsExecute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkerInfo>.NativeClassPtr, "IsExecute");
        }

        /// <summary>
        /// Field-info handle for Marker.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Marker;

        /// <summary>
        /// Field-info handle for IsExecute.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsExecute;
    }

    /// <summary>
    /// Wrapper for the nested native type named &lt;&gt;c. Its static __9 property reaches one
    /// stored instance, and two static fields hold Func delegates whose signatures match its two
    /// instance methods.
    /// </summary>
    [ObfuscatedName("BubbleSubtitleBehaviour+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance without running a constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance and then runs its native parameterless constructor, in
        /// the same order as the outer class's constructor.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr ex;
            void* ptr = null;
            // Uses the nested type's own constructor handle, qualified with __c to keep it apart
            // from the outer class's handle of the same name.
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static field access. No object pointer is involved; the runtime reads the field through
        /// its field-info handle alone.
        /// </summary>
        public static __c __9
        {
            get
            {
                IntPtr value;
                // The address of a stack local is passed because the runtime writes the field's
                // current value into memory that the caller supplies.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // Wraps the pointer copied out of the static field.
                return Il2CppObjectPool.Get<__c>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static slot typed as a Func from SubtitleMarker to double, the same signature as
        /// _FirstFrameHappended_b__46_0.
        /// </summary>
        public static Il2CppSystem.Func<SubtitleMarker, double> __9__46_0
        {
            get
            {
                IntPtr value;
                // Reads the delegate pointer into a local first, as the __9 getter does.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_0, &value);
                return Il2CppObjectPool.Get<Il2CppSystem.Func<SubtitleMarker, double>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_0, (void*)Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static slot typed as a Func from AVGHoldMarker to double, the same signature as
        /// _FirstFrameHappended_b__46_1.
        /// </summary>
        public static Il2CppSystem.Func<AVGHoldMarker, double> __9__46_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_1, &value);
                return Il2CppObjectPool.Get<Il2CppSystem.Func<AVGHoldMarker, double>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_1, (void*)Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Invokes the native method with one SubtitleMarker and returns its double result.
        /// </summary>
        [CallerCount(0)]
        public unsafe double _FirstFrameHappended_b__46_0(SubtitleMarker i)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // One stack slot holds the marker's object pointer.
            void* ptr = stackalloc IntPtr[1];
            *(nint*)ptr = Il2CppObjectBaseToPtr(i);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__FirstFrameHappended_b__46_0_Internal_Double_SubtitleMarker_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The result comes back boxed; unboxing gives the address of its eight-byte payload,
            // which is read as a double.
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same marshalling as the method above, but takes an AVGHoldMarker.
        /// </summary>
        [CallerCount(0)]
        public unsafe double _FirstFrameHappended_b__46_1(AVGHoldMarker i)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void* ptr = stackalloc IntPtr[1];
            *(nint*)ptr = Il2CppObjectBaseToPtr(i);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__FirstFrameHappended_b__46_1_Internal_Double_AVGHoldMarker_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the eight-byte double payload, after any native exception has been raised on
            // the line above.
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Fills the nested type's cached pointers. The outer class pointer must already be set,
        /// because the nested lookup starts from it.
        /// </summary>
        static __c()
        {
            // The native nested type name is <>c, which is why the field names looked up below
            // also start with <>.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BubbleSubtitleBehaviour>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static field names are passed exactly as declared natively; no conversion to the
            // managed property names happens here.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_0");
            NativeFieldInfoPtr___9__46_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_1");
            // Method tokens are resolved against the nested class pointer, not the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664325);
            NativeMethodInfoPtr__FirstFrameHappended_b__46_0_Internal_Double_SubtitleMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664326);
            NativeMethodInfoPtr__FirstFrameHappended_b__46_1_Internal_Double_AVGHoldMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664327);
        }

        /// <summary>
        /// Field-info handle used by both accessors of __9.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Field-info handle used by both accessors of __9__46_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__46_0;

        /// <summary>
        /// Field-info handle used by both accessors of __9__46_1.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__46_1;

        /// <summary>
        /// Constructor handle of the nested type, separate from the outer class's handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method-info handle used by _FirstFrameHappended_b__46_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__FirstFrameHappended_b__46_0_Internal_Double_SubtitleMarker_0;

        /// <summary>
        /// Method-info handle used by _FirstFrameHappended_b__46_1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__FirstFrameHappended_b__46_1_Internal_Double_AVGHoldMarker_0;
    }
}
