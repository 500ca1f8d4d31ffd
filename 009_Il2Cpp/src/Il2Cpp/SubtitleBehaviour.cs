/*
 * Exposes a native subtitle playable behaviour to managed code. Each property reads or writes one
 * native instance field at an offset looked up from a handle, and each method forwards to the
 * native implementation through il2cpp_runtime_invoke. The static constructor must run first,
 * because it resolves the class pointer from Assembly-CSharp.dll and fills every field and method
 * handle that the accessors and wrappers use. Object references pass through the object pool on
 * reads and the GC write barrier on writes, strings are converted in both directions, and bool and
 * int fields are read and written in place. A nested class holds a shared instance and a cached
 * delegate that maps a SubtitleMarker to a double.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
namespace Il2Cpp;

/// <summary>
/// Managed view of a native PlayableBehaviour. It holds no state of its own: every property works
/// directly on the memory of the native object this wrapper is bound to.
/// </summary>
[Serializable]
public class SubtitleBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Handles to native field descriptors, each set once in the static constructor. The accessors
    /// pass them to il2cpp_field_get_offset to find where each field lives inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlayableDirectorGO;

    private static readonly IntPtr NativeFieldInfoPtr_m_Name;

    private static readonly IntPtr NativeFieldInfoPtr_m_And;

    private static readonly IntPtr NativeFieldInfoPtr_m_Name1;

    private static readonly IntPtr NativeFieldInfoPtr_m_Say;

    private static readonly IntPtr NativeFieldInfoPtr_m_Colon;

    private static readonly IntPtr NativeFieldInfoPtr_m_TrackBinding;

    private static readonly IntPtr NativeFieldInfoPtr_m_FirstFrameHappened;

    private static readonly IntPtr NativeFieldInfoPtr_m_PlayableDirector;

    private static readonly IntPtr NativeFieldInfoPtr_m_TimelineAsset;

    private static readonly IntPtr NativeFieldInfoPtr_m_SubtitleTrack;

    private static readonly IntPtr NativeFieldInfoPtr_m_MarkerList;

    private static readonly IntPtr NativeFieldInfoPtr_m_Execute;

    private static readonly IntPtr NativeFieldInfoPtr_m_SubtitleIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_RealIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_PreCharacterID;

    private static readonly IntPtr NativeFieldInfoPtr_m_PreSubTextID;

    private static readonly IntPtr NativeFieldInfoPtr_m_IsUpdateRectTransform;

    /// <summary>
    /// Handles to native method descriptors, resolved by metadata token in the static constructor.
    /// The wrapper methods hand them to il2cpp_runtime_invoke together with this object's native
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstFrameHappended_Private_Void_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLeapEnd_Private_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayCharacterVoiceOnSkipEnd_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideSubText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateLayout_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed field accessor. The pattern set out here is repeated by every object-typed
    /// property below, changing only the field handle and the wrapper type.
    /// </summary>
    public unsafe GameObject PlayableDirectorGO
    {
        get
        {
            // Reads the raw native pointer stored at base address plus field offset. The offset is
            // fetched from the field handle on every access rather than kept in this class.
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayableDirectorGO));
            // A zero pointer maps to null. Otherwise the pool returns a managed wrapper of the
            // requested type for that native object.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
        }
        set
        {
            // Fails before writing anything if this wrapper is not bound to a live native object.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference. A null value is stored as a zero pointer, which the getter turns back
            // into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayableDirectorGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as PlayableDirectorGO, typed as a TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI m_Name
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as a TextMeshProUGUI and kept in its own native field.
    /// </summary>
    public unsafe TextMeshProUGUI m_And
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_And));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_And)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as a TextMeshProUGUI. It is distinct from m_Name, because each property
    /// resolves its own field handle.
    /// </summary>
    public unsafe TextMeshProUGUI m_Name1
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name1));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as a TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI m_Say
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Say));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Say)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as a TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI m_Colon
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Colon));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Colon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as a SubtitleHolder.
    /// </summary>
    public unsafe SubtitleHolder m_TrackBinding
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrackBinding));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SubtitleHolder>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrackBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field, so no pool lookup or write barrier is involved.
    /// </summary>
    public unsafe bool m_FirstFrameHappened
    {
        get
        {
            // The bool is read straight from memory at base address plus offset.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstFrameHappened));
        }
        // Written in place without a write barrier, since a bool holds no object reference for the
        // collector to track.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstFrameHappened)) = value;
        }
    }

    /// <summary>
    /// Same reference pattern as PlayableDirectorGO, typed as a PlayableDirector.
    /// </summary>
    public unsafe PlayableDirector m_PlayableDirector
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayableDirector));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayableDirector>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayableDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern, typed as a TimelineAsset.
    /// </summary>
    public unsafe TimelineAsset m_TimelineAsset
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimelineAsset));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimelineAsset>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimelineAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern, typed as a SubtitleTrack.
    /// </summary>
    public unsafe SubtitleTrack m_SubtitleTrack
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubtitleTrack));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SubtitleTrack>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubtitleTrack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern. The result is a native-runtime List of SubtitleMarker, not a
    /// System.Collections list, so it must be used through its Il2CppSystem API.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SubtitleMarker> m_MarkerList
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MarkerList));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SubtitleMarker>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MarkerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern, typed as a TimelineExecute.
    /// </summary>
    public unsafe TimelineExecute m_Execute
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Execute));
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimelineExecute>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Execute)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field, read and written directly in native memory like the bool fields.
    /// </summary>
    public unsafe int m_SubtitleIndex
    {
        get
        {
            // Reads four bytes at base address plus offset as an int.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubtitleIndex));
        }
        // Written in place with no barrier, since an int is not a reference.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubtitleIndex)) = value;
        }
    }

    /// <summary>
    /// Int field with the same direct read and write as m_SubtitleIndex.
    /// </summary>
    public unsafe int m_RealIndex
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RealIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RealIndex)) = value;
        }
    }

    /// <summary>
    /// String field. It is stored natively as an object reference but exposed as a managed string.
    /// </summary>
    public unsafe string m_PreCharacterID
    {
        get
        {
            // The native string pointer at the field is converted to a managed string on each
            // read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreCharacterID)));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is turned into a native string first, and then stored through the
            // write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreCharacterID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same conversion in each direction as m_PreCharacterID.
    /// </summary>
    public unsafe string m_PreSubTextID
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreSubTextID)));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreSubTextID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bool field, read and written in place like m_FirstFrameHappened.
    /// </summary>
    public unsafe bool m_IsUpdateRectTransform
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsUpdateRectTransform));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsUpdateRectTransform)) = value;
        }
    }

    /// <summary>
    /// Runs once before first use of the type. The class pointer has to be found and initialised
    /// before any field or method handle can be looked up from it.
    /// </summary>
    static SubtitleBehaviour()
    {
        // Finds the native class by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubtitleBehaviour");
        // Runs the native class's static initialisation, so its static state is ready before any
        // field or method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr);
        // Field handles are looked up by the native field name, and each name matches the property
        // that uses the handle.
        NativeFieldInfoPtr_PlayableDirectorGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "PlayableDirectorGO");
        NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "m_Name");
        NativeFieldInfoPtr_m_And = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "m_And");
        NativeFieldInfoPtr_m_Name1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "m_Name1");
        NativeFieldInfoPtr_m_Say = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "m_Say");
        NativeFieldInfoPtr_m_Colon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "m_Colon");
        NativeFieldInfoPtr_m_TrackBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "m_TrackBinding");
        NativeFieldInfoPtr_m_FirstFrameHappened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "m_FirstFrameHappened");
        NativeFieldInfoPtr_m_PlayableDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "m_PlayableDirector");
        NativeFieldInfoPtr_m_TimelineAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "m_TimelineAsset");
        NativeFieldInfoPtr_m_SubtitleTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "m_SubtitleTrack");
        NativeFieldInfoPtr_m_MarkerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "m_MarkerList");
        NativeFieldInfoPtr_m_Execute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "m_Execute");
        NativeFieldInfoPtr_m_SubtitleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "m_SubtitleIndex");
        NativeFieldInfoPtr_m_RealIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "m_RealIndex");
        NativeFieldInfoPtr_m_PreCharacterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "m_PreCharacterID");
        NativeFieldInfoPtr_m_PreSubTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "m_PreSubTextID");
        NativeFieldInfoPtr_m_IsUpdateRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "m_IsUpdateRectTransform");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match the loaded native assembly.
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, 100664328);
        NativeMethodInfoPtr_FirstFrameHappended_Private_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, 100664329);
        NativeMethodInfoPtr_OnLeapEnd_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, 100664330);
        NativeMethodInfoPtr_PlayCharacterVoiceOnSkipEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, 100664331);
        NativeMethodInfoPtr_HideSubText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, 100664332);
        NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, 100664333);
        NativeMethodInfoPtr_UpdateLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, 100664334);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, 100664335);
    }

    /// <summary>
    /// Forwards to the native PlayCharacterVoiceOnSkipEnd on this instance, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159699, XrefRangeEnd = 159710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayCharacterVoiceOnSkipEnd()
    {
        // The result is discarded. This call only makes an unbound wrapper throw before the native
        // invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // Passes a null argument array because the native method takes no parameters. The returned
        // pointer goes unused because the method returns void.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCharacterVoiceOnSkipEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // Rethrows any exception raised on the native side as a managed exception at this point.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the native HideSubText on this instance, with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159732, RefRangeEnd = 159733, XrefRangeStart = 159710, XrefRangeEnd = 159732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideSubText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // Same invoke as the other no-argument wrappers: null arguments and an ignored result.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideSubText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // Native exceptions surface here as managed ones.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the native UpdateLayout on this instance, with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void UpdateLayout()
    {
        // Throws early if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // Surfaces any native exception raised by UpdateLayout.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and then runs its native constructor on it. To
    /// wrap an object that already exists, use the IntPtr constructor instead.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubtitleBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr))
    {
        IntPtr exceptionPtr = default(IntPtr);
        // Runs the native parameterless constructor on the object just allocated, so its native
        // field initialisers take effect.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // A native constructor failure is thrown here, after the managed wrapper already exists.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object by pointer, without running any native
    /// constructor.
    /// </summary>
    public SubtitleBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the nested native class "&lt;&gt;c". Its static field "&lt;&gt;9" holds a shared
    /// instance, and "&lt;&gt;9__19_0" holds a cached Func&lt;SubtitleMarker, double&gt;.
    /// </summary>
    [Serializable]
    [ObfuscatedName("SubtitleBehaviour+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested class's two static fields and two methods, all filled in its
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__FirstFrameHappended_b__19_0_Internal_Double_SubtitleMarker_0;

        /// <summary>
        /// Shared instance stored in the native static field "&lt;&gt;9".
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                // Static fields have no instance base address, so the value is copied into this
                // local through il2cpp_field_static_get_value.
                IntPtr valuePtr = IntPtr.Zero;
                // Writes the field's pointer into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &valuePtr);
                // A zero pointer reads back as null, and anything else becomes a pooled __c
                // wrapper.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(valuePtr);
            }
            set
            {
                // Stores the raw object pointer. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate from SubtitleMarker to double, kept in the native static field
        /// "&lt;&gt;9__19_0".
        /// </summary>
        public static unsafe Il2CppSystem.Func<SubtitleMarker, double> __9__19_0
        {
            get
            {
                IntPtr valuePtr = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, &valuePtr);
                // A zero pointer reads as null. Otherwise the pool wraps the native delegate
                // object.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SubtitleMarker, double>>(valuePtr);
            }
            set
            {
                // Stores the delegate's native pointer, or a zero pointer for null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested class and its handles once, before first use of __c.
        /// </summary>
        static __c()
        {
            // Found as a nested type under SubtitleBehaviour's native class pointer, so that
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubtitleBehaviour>.NativeClassPtr, "<>c");
            // Runs the nested class's native static initialisation before its static fields are
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
            // The two method handles are resolved by metadata token, as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664337);
            NativeMethodInfoPtr__FirstFrameHappended_b__19_0_Internal_Double_SubtitleMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664338);
        }

        /// <summary>
        /// Allocates a new native "&lt;&gt;c" object and runs its native constructor on it.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            // Runs the native constructor with no arguments.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the native method on this instance with one SubtitleMarker and returns the
        /// double it produces.
        /// </summary>
        [CallerCount(0)]
        public unsafe double _FirstFrameHappended_b__19_0(SubtitleMarker i)
        {
            // Throws if this wrapper is unbound, before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            // A one-slot native argument array on the stack that holds the marker's object
            // pointer. A null marker is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(i);
            // Passes the argument array to the native method, together with this instance's
            // pointer.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FirstFrameHappended_b__19_0_Internal_Double_SubtitleMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Rethrows a native exception before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime returns value-type results boxed, so the double is read from the unboxed
            // payload.
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object by pointer, without running its native
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
