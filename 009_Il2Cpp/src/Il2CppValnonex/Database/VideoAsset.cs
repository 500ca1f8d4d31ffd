/*
 * Exposes the native Valnonex.Database VideoAsset object to managed code: one TimelineAsset
 * reference and three string-keyed dictionaries of TimelineAsset. Each is read from and written to
 * the native object's memory at a field offset. The static constructor finds the class, its field
 * handles and its parameterless constructor before any property is used. Reads turn a zero pointer
 * into null and otherwise return a pooled wrapper; writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Timeline;
namespace Il2CppValnonex.Database;
public class VideoAsset : BaseDatabaseObject
{
    /// <summary>
    /// Field handles are found by name once. Each access adds that field's offset to the object
    /// pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_videoControlTimelineAsset;

    private static readonly nint NativeFieldInfoPtr_language2VideoTimelineAsset;

    private static readonly nint NativeFieldInfoPtr_language2AudioTimelineAssets;

    private static readonly nint NativeFieldInfoPtr_language2SubtitleTimelineAssets;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores and initializes the native class first, since the five lookups that follow all take
    /// the class pointer.
    /// </summary>
    static VideoAsset()
    {
        Il2CppClassPointerStore<VideoAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "VideoAsset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoAsset>.NativeClassPtr);
        NativeFieldInfoPtr_videoControlTimelineAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoAsset>.NativeClassPtr, "videoControlTimelineAsset");
        NativeFieldInfoPtr_language2VideoTimelineAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoAsset>.NativeClassPtr, "language2VideoTimelineAsset");
        NativeFieldInfoPtr_language2AudioTimelineAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoAsset>.NativeClassPtr, "language2AudioTimelineAssets");
        NativeFieldInfoPtr_language2SubtitleTimelineAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoAsset>.NativeClassPtr, "language2SubtitleTimelineAssets");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoAsset>.NativeClassPtr, 100681563);
    }

    /// <summary>
    /// Allocates a native VideoAsset, wraps it, then runs the native parameterless constructor. The
    /// finally block rethrows any native exception after the invoke returns.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 157597, RefRangeEnd = 157600, XrefRangeStart = 157597, XrefRangeEnd = 157600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VideoAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoAsset>.NativeClassPtr))
    {
        nint exc = default(nint);
        try
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object as is; no native constructor runs and no fields are set.
    /// </summary>
    public VideoAsset(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns null when the stored pointer is 0, otherwise the pooled TimelineAsset wrapper for
    /// it. The setter stores 0 for null.
    /// </summary>
    public unsafe TimelineAsset videoControlTimelineAsset
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoControlTimelineAsset));
            nint ptr = *(nint*)num;
            TimelineAsset result;
            if (ptr != 0)
            {
                result = Il2CppObjectPool.Get<TimelineAsset>(ptr);
                return result;
            }
            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoControlTimelineAsset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Maps a string key to a TimelineAsset. The getter returns null when the native field holds no
    /// dictionary, so callers must check for that before looking up a key.
    /// </summary>
    public unsafe Il2Cpp.CustomSerializedDictionary<string, TimelineAsset> language2VideoTimelineAsset
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language2VideoTimelineAsset));
            nint ptr = *(nint*)num;
            Il2Cpp.CustomSerializedDictionary<string, TimelineAsset> result;
            if (ptr != 0)
            {
                result = Il2CppObjectPool.Get<Il2Cpp.CustomSerializedDictionary<string, TimelineAsset>>(ptr);
                return result;
            }
            return null;
        }
        // Assigning a dictionary replaces the native field's reference with the given dictionary's
        // pointer under the write barrier; it does not merge entries.
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language2VideoTimelineAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same string-to-TimelineAsset dictionary type as language2VideoTimelineAsset, but a separate
    /// native field, so replacing one leaves the other unchanged.
    /// </summary>
    public unsafe Il2Cpp.CustomSerializedDictionary<string, TimelineAsset> language2AudioTimelineAssets
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language2AudioTimelineAssets));
            nint ptr = *(nint*)num;
            Il2Cpp.CustomSerializedDictionary<string, TimelineAsset> result;
            if (ptr != 0)
            {
                result = Il2CppObjectPool.Get<Il2Cpp.CustomSerializedDictionary<string, TimelineAsset>>(ptr);
                return result;
            }
            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language2AudioTimelineAssets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third dictionary field with the same read and write behaviour. A null result means the
    /// native field holds no dictionary, not that a key is missing.
    /// </summary>
    public unsafe Il2Cpp.CustomSerializedDictionary<string, TimelineAsset> language2SubtitleTimelineAssets
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language2SubtitleTimelineAssets));
            nint ptr = *(nint*)num;
            Il2Cpp.CustomSerializedDictionary<string, TimelineAsset> result;
            if (ptr != 0)
            {
                result = Il2CppObjectPool.Get<Il2Cpp.CustomSerializedDictionary<string, TimelineAsset>>(ptr);
                return result;
            }
            return null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language2SubtitleTimelineAssets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
