/*
 * Exposes a native runtime object of class VideoConfig to managed code as a thin wrapper around a
 * pointer to that object. The static constructor resolves the native class, then each field by
 * name and each method by metadata token, and stores every handle in a static field that the
 * members below read. Lowercase properties read and write the native fields directly at their
 * runtime offsets. Capitalized properties and the static lookups call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. A native object that
 * comes back is wrapped through Il2CppObjectPool, and a null native result becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Instances hold no managed data of their own; every value lives in the native object whose
/// pointer is passed to the base class.
/// </summary>
[Serializable]
public class VideoConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native videoID field, filled in once by the static constructor; the videoID
    /// property passes it to il2cpp_field_get_offset to find where the field sits inside the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_videoID;

    /// <summary>
    /// Like the handle above, each of these field handles is resolved by name in the static
    /// constructor and is used only to compute an offset for the matching lowercase property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_video;

    private static readonly IntPtr NativeFieldInfoPtr_videoTitleLocalizationID;

    private static readonly IntPtr NativeFieldInfoPtr_videoUISpine;

    private static readonly IntPtr NativeFieldInfoPtr_voiceChinese;

    private static readonly IntPtr NativeFieldInfoPtr_voiceTraditional;

    private static readonly IntPtr NativeFieldInfoPtr_timelineChinese;

    private static readonly IntPtr NativeFieldInfoPtr_timelineTraditional;

    private static readonly IntPtr NativeFieldInfoPtr_timelineEnglish;

    private static readonly IntPtr NativeFieldInfoPtr_timelineJapanese;

    private static readonly IntPtr NativeFieldInfoPtr_excludeFromVideolist;

    /// <summary>
    /// Handle of the native getter method, resolved by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the VideoID property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_VideoID_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Video_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VideoTitleLocalizationID_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VideoUISpine_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VoiceChinese_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VoiceTraditional_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TimelineChinese_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TimelineTraditional_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TimelineEnglish_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TimelineJapanese_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ExcludeFromVideolist_Public_get_Boolean_0;

    /// <summary>
    /// Handle of the native static lookup that GetByVideoID calls with a single string argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetByVideoID_Public_Static_VideoConfig_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetByVideoID_Public_Static_Boolean_String_byref_VideoConfig_0;

    /// <summary>
    /// Handles of the native static First and Last methods, each taking one delegate argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_VideoConfig_Func_2_VideoConfig_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_VideoConfig_Func_2_VideoConfig_Boolean_0;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the managed constructor after the
    /// object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native videoID field in place without calling any native method; only
    /// the VideoID property below runs the native getter.
    /// </summary>
    public unsafe string videoID
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field, so a base of 0x1000 and an offset of 0x10 give 0x1010.
            IntPtr temp = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_videoID));
            // The slot holds a pointer to a native string, which is dereferenced and converted
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)temp);
        }
        set
        {
            IntPtr temp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted into a native string, then stored through
            // il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the garbage
            // collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(temp, (IntPtr)((byte*)temp + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_videoID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct field access as videoID, for the native video field.
    /// </summary>
    public unsafe string video
    {
        get
        {
            IntPtr temp = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_video));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)temp);
        }
        set
        {
            IntPtr temp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(temp, (IntPtr)((byte*)temp + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_video)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the native videoTitleLocalizationID field, with the same offset read and
    /// barrier-protected write.
    /// </summary>
    public unsafe string videoTitleLocalizationID
    {
        get
        {
            IntPtr temp = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_videoTitleLocalizationID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)temp);
        }
        set
        {
            IntPtr temp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(temp, (IntPtr)((byte*)temp + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_videoTitleLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the native videoUISpine field.
    /// </summary>
    public unsafe string videoUISpine
    {
        get
        {
            IntPtr temp = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_videoUISpine));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)temp);
        }
        set
        {
            IntPtr temp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(temp, (IntPtr)((byte*)temp + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_videoUISpine)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the native voiceChinese field.
    /// </summary>
    public unsafe string voiceChinese
    {
        get
        {
            IntPtr temp = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_voiceChinese));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)temp);
        }
        set
        {
            IntPtr temp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(temp, (IntPtr)((byte*)temp + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_voiceChinese)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the native voiceTraditional field.
    /// </summary>
    public unsafe string voiceTraditional
    {
        get
        {
            IntPtr temp = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_voiceTraditional));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)temp);
        }
        set
        {
            IntPtr temp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(temp, (IntPtr)((byte*)temp + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_voiceTraditional)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the native timelineChinese field.
    /// </summary>
    public unsafe string timelineChinese
    {
        get
        {
            IntPtr temp = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_timelineChinese));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)temp);
        }
        set
        {
            IntPtr temp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(temp, (IntPtr)((byte*)temp + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_timelineChinese)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the native timelineTraditional field.
    /// </summary>
    public unsafe string timelineTraditional
    {
        get
        {
            IntPtr temp = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_timelineTraditional));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)temp);
        }
        set
        {
            IntPtr temp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(temp, (IntPtr)((byte*)temp + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_timelineTraditional)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the native timelineEnglish field.
    /// </summary>
    public unsafe string timelineEnglish
    {
        get
        {
            IntPtr temp = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_timelineEnglish));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)temp);
        }
        set
        {
            IntPtr temp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(temp, (IntPtr)((byte*)temp + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_timelineEnglish)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the native timelineJapanese field.
    /// </summary>
    public unsafe string timelineJapanese
    {
        get
        {
            IntPtr temp = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_timelineJapanese));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)temp);
        }
        set
        {
            IntPtr temp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(temp, (IntPtr)((byte*)temp + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_timelineJapanese)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the native excludeFromVideolist flag, stored inline in the object rather
    /// than as a reference.
    /// </summary>
    public unsafe bool excludeFromVideolist
    {
        get
        {
            IntPtr temp = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_excludeFromVideolist));
            // The bool is read straight from memory at the field offset; no conversion is needed
            // because the slot holds a value, not a pointer to an object.
            return *(bool*)temp;
        }
        // Writes the bool directly into the object; unlike the string setters no write barrier is
        // used, because no object reference is stored.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VideoConfig.NativeFieldInfoPtr_excludeFromVideolist)) = value;
        }
    }

    /// <summary>
    /// Calls the native getter method rather than reading the field, so whatever that method does
    /// in native code runs; there is no setter, so this value can only be changed through the
    /// lowercase property.
    /// </summary>
    public unsafe string VideoID
    {
        [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11)]
        get
        {
            // The return value of this call is not kept; the pointer used for the invoke is
            // fetched again in the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array, since the getter takes no parameters.
            IntPtr* temp = null;
            // The instance pointer is passed as the call target, and any native exception comes
            // back in the out parameter instead of unwinding through managed code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VideoConfig.NativeMethodInfoPtr_get_VideoID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out IntPtr exception);
            // When the native call threw, exception is non-zero and this rethrows it as a managed
            // exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a pointer to the native string the getter returned, converted here
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the video value, using the same invoke, rethrow and string conversion as
    /// VideoID.
    /// </summary>
    public unsafe string Video
    {
        [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(13)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VideoConfig.NativeMethodInfoPtr_get_Video_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the title localization value, called through il2cpp_runtime_invoke with no
    /// arguments.
    /// </summary>
    public unsafe string VideoTitleLocalizationID
    {
        [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VideoConfig.NativeMethodInfoPtr_get_VideoTitleLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the UI spine value.
    /// </summary>
    public unsafe string VideoUISpine
    {
        [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VideoConfig.NativeMethodInfoPtr_get_VideoUISpine_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the voiceChinese value.
    /// </summary>
    public unsafe string VoiceChinese
    {
        [CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(24)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VideoConfig.NativeMethodInfoPtr_get_VoiceChinese_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the voiceTraditional value.
    /// </summary>
    public unsafe string VoiceTraditional
    {
        [CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VideoConfig.NativeMethodInfoPtr_get_VoiceTraditional_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the timelineChinese value.
    /// </summary>
    public unsafe string TimelineChinese
    {
        [CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VideoConfig.NativeMethodInfoPtr_get_TimelineChinese_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the timelineTraditional value.
    /// </summary>
    public unsafe string TimelineTraditional
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VideoConfig.NativeMethodInfoPtr_get_TimelineTraditional_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the timelineEnglish value.
    /// </summary>
    public unsafe string TimelineEnglish
    {
        [CachedScanResults(RefRangeStart = 18688, RefRangeEnd = 18704, XrefRangeStart = 18688, XrefRangeEnd = 18704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(16)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VideoConfig.NativeMethodInfoPtr_get_TimelineEnglish_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the timelineJapanese value.
    /// </summary>
    public unsafe string TimelineJapanese
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VideoConfig.NativeMethodInfoPtr_get_TimelineJapanese_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Native getter for the exclusion flag; its result comes back from il2cpp_runtime_invoke as a
    /// boxed object because the return type is a value type.
    /// </summary>
    public unsafe bool ExcludeFromVideolist
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* temp = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VideoConfig.NativeMethodInfoPtr_get_ExcludeFromVideolist_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is unboxed to a pointer to its payload, and that bool is read; a
            // string getter instead converts the returned pointer directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Static lookup that passes match to the native method and returns the VideoConfig it yields,
    /// or null when the native side returns none.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193916, XrefRangeEnd = 193922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static VideoConfig GetByVideoID(string match)
    {
        // One-slot argument array on the stack; the runtime expects arguments as an array of
        // pointers, and a reference-type argument is passed as its object pointer.
        IntPtr* temp = stackalloc IntPtr[1];
        // The managed string is converted into a native string before the call, since the native
        // method cannot read a managed string.
        temp[0] = IL2CPP.ManagedStringToIl2Cpp(match);
        // IntPtr.Zero is passed as the instance because the method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VideoConfig.NativeMethodInfoPtr_GetByVideoID_Public_Static_VideoConfig_String_0, IntPtr.Zero, (void**)temp, out IntPtr exception2);
        Il2CppException.RaiseExceptionIfNecessary(exception2);
        IntPtr intPtr3 = intPtr2;
        // A zero result means the native method returned null, which becomes a managed null; any
        // other pointer is handed to Il2CppObjectPool for a VideoConfig wrapper.
        if (intPtr2 != IntPtr.Zero)
        {
            return Il2CppObjectPool.Get<VideoConfig>(intPtr3);
        }
        return null;
    }

    /// <summary>
    /// Passes a native predicate delegate to the native static First method and wraps the object it
    /// returns, or returns null when it returns none.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193928, XrefRangeEnd = 193934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static VideoConfig First(Il2CppSystem.Func<VideoConfig, bool> match)
    {
        IntPtr* temp = stackalloc IntPtr[1];
        // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null match is passed on
        // as a zero pointer instead of failing on the managed side.
        temp[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VideoConfig.NativeMethodInfoPtr_First_Public_Static_VideoConfig_Func_2_VideoConfig_Boolean_0, IntPtr.Zero, (void**)temp, out IntPtr exception2);
        Il2CppException.RaiseExceptionIfNecessary(exception2);
        IntPtr intPtr3 = intPtr2;
        // Same null handling as GetByVideoID: a zero pointer yields null, anything else is wrapped
        // through Il2CppObjectPool.
        if (intPtr2 != IntPtr.Zero)
        {
            return Il2CppObjectPool.Get<VideoConfig>(intPtr3);
        }
        return null;
    }

    /// <summary>
    /// Same call pattern as First, differing only in the native method handle it invokes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193934, XrefRangeEnd = 193940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static VideoConfig Last(Il2CppSystem.Func<VideoConfig, bool> match)
    {
        IntPtr* temp = stackalloc IntPtr[1];
        temp[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VideoConfig.NativeMethodInfoPtr_Last_Public_Static_VideoConfig_Func_2_VideoConfig_Boolean_0, IntPtr.Zero, (void**)temp, out IntPtr exception2);
        Il2CppException.RaiseExceptionIfNecessary(exception2);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer from the native Last method becomes null; otherwise the returned object
        // is wrapped.
        if (intPtr2 != IntPtr.Zero)
        {
            return Il2CppObjectPool.Get<VideoConfig>(intPtr3);
        }
        return null;
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor; the chained call
    /// allocates it with il2cpp_object_new and wraps it through the pointer constructor first, so
    /// this already has a valid pointer when the body runs.
    /// </summary>
    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VideoConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr))
    {
        // A null argument array, since the native constructor takes no parameters.
        IntPtr* intPtr = null;
        // The native constructor runs on the freshly allocated object; until it returns, the
        // fields read by the lowercase properties hold whatever allocation left there.
        IL2CPP.il2cpp_runtime_invoke(VideoConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        // A native exception from the constructor is rethrown here, after the object has already
        // been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member of this class is used, so every handle above is set before a
    /// property or method reads it.
    /// </summary>
    static VideoConfig()
    {
        // Looks up the native class by assembly name, an empty namespace and the class name, and
        // stores the class pointer where the instance constructor reads it for allocation.
        Il2CppClassPointerStore<VideoConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VideoConfig");
        // Initializes the native class before its fields and methods are looked up and before any
        // of them is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr);
        // Field handles are resolved by name; each lowercase property's offset lookup depends on
        // the handle set here.
        VideoConfig.NativeFieldInfoPtr_videoID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, "videoID");
        VideoConfig.NativeFieldInfoPtr_video = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, "video");
        VideoConfig.NativeFieldInfoPtr_videoTitleLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, "videoTitleLocalizationID");
        VideoConfig.NativeFieldInfoPtr_videoUISpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, "videoUISpine");
        VideoConfig.NativeFieldInfoPtr_voiceChinese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, "voiceChinese");
        VideoConfig.NativeFieldInfoPtr_voiceTraditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, "voiceTraditional");
        VideoConfig.NativeFieldInfoPtr_timelineChinese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, "timelineChinese");
        VideoConfig.NativeFieldInfoPtr_timelineTraditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, "timelineTraditional");
        VideoConfig.NativeFieldInfoPtr_timelineEnglish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, "timelineEnglish");
        VideoConfig.NativeFieldInfoPtr_timelineJapanese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, "timelineJapanese");
        VideoConfig.NativeFieldInfoPtr_excludeFromVideolist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, "excludeFromVideolist");
        // Method handles are resolved by metadata token rather than by name; each token selects
        // one method of this native class, and the stored handle is what the matching property or
        // static method invokes.
        VideoConfig.NativeMethodInfoPtr_get_VideoID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, 100668133);
        VideoConfig.NativeMethodInfoPtr_get_Video_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, 100668134);
        VideoConfig.NativeMethodInfoPtr_get_VideoTitleLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, 100668135);
        VideoConfig.NativeMethodInfoPtr_get_VideoUISpine_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, 100668136);
        VideoConfig.NativeMethodInfoPtr_get_VoiceChinese_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, 100668137);
        VideoConfig.NativeMethodInfoPtr_get_VoiceTraditional_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, 100668138);
        VideoConfig.NativeMethodInfoPtr_get_TimelineChinese_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, 100668139);
        VideoConfig.NativeMethodInfoPtr_get_TimelineTraditional_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, 100668140);
        VideoConfig.NativeMethodInfoPtr_get_TimelineEnglish_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, 100668141);
        VideoConfig.NativeMethodInfoPtr_get_TimelineJapanese_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, 100668142);
        VideoConfig.NativeMethodInfoPtr_get_ExcludeFromVideolist_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, 100668143);
        VideoConfig.NativeMethodInfoPtr_GetByVideoID_Public_Static_VideoConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, 100668144);
        VideoConfig.NativeMethodInfoPtr_TryGetByVideoID_Public_Static_Boolean_String_byref_VideoConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, 100668145);
        VideoConfig.NativeMethodInfoPtr_First_Public_Static_VideoConfig_Func_2_VideoConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, 100668146);
        VideoConfig.NativeMethodInfoPtr_Last_Public_Static_VideoConfig_Func_2_VideoConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, 100668147);
        VideoConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr, 100668148);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor reaches the base class through this path after allocating its object.
    /// </summary>
    public VideoConfig(IntPtr pointer) : base(pointer)
    {
    }
}
