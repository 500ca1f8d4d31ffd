/*
 * Exposes the native Config object's configuration tables (camera Y/Z positions, chapters,
 * characters, character emotions, handbook entries, character info, character properties and combo
 * boosts) to managed code through the IL2CPP runtime. Every accessor takes the same path: get the
 * receiver's native pointer, call il2cpp_runtime_invoke with the stored method-info pointer and an
 * argument block, turn any native exception into a managed one, then wrap a non-zero result
 * through Il2CppObjectPool or return null. The eight array properties have getters only, while
 * each of the seven dictionary properties also has a setter that passes the dictionary's native
 * pointer as its single argument. Nothing is cached on the managed side, so every read goes back
 * to the native object and reflects its current state.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public unsafe partial class Config : ScriptableSingleton<Config>
{
    /// <summary>
    /// Getter only, so managed code can read this native array reference but cannot replace it
    /// through this property.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.CameraYZPositionConfig> CameraYZPositionConfigs
    {
        [CallerCount(0)]
        get
        {
            // The result of this first call is discarded; the receiver pointer is fetched again
            // below as the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it is zero when the native
            // getter returned normally.
            nint il2CppException;
            // The native getter takes no parameters, so a null argument block is passed instead of
            // a stack slot.
            nint* intPtr = null;
            // Runs the native getter through its method-info pointer; the raw object pointer comes
            // back as the return value, and a thrown native exception is reported through
            // il2CppException rather than unwinding into managed code.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraYZPositionConfigs_Public_get_Il2CppReferenceArray_1_CameraYZPositionConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            // Must run before the return value is used, because after a native throw intPtr2 is
            // not a meaningful result; this rethrows it as a managed exception, so no wrapper is
            // ever built for a failed call.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var obj = intPtr2;
            // A zero pointer, such as an unassigned native field, yields null instead of a wrapper
            // around address zero; any other pointer is mapped to an Il2CppReferenceArray of
            // CameraYZPositionConfig by Il2CppObjectPool.
            return (obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.CameraYZPositionConfig>>(obj);
        }
    }

    /// <summary>
    /// String-keyed lookup table paired with the array above; the getter and setter let managed
    /// code read or swap the whole dictionary object held by the native Config.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<System.String, global::Il2Cpp.CameraYZPositionConfig> CameraYZPositionConfigDic
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            nint* intPtr = null;
            // Same zero-argument call shape as the array getter; only the method-info pointer and
            // the wrapper type differ.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraYZPositionConfigDic_Public_get_Dictionary_2_String_CameraYZPositionConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var obj = intPtr2;
            // As with the arrays, a zero native pointer becomes null, so callers must null-check
            // before indexing the dictionary.
            return (obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, global::Il2Cpp.CameraYZPositionConfig>>(obj);
        }

        // These attribute values are metadata only; nothing in the accessor body reads them.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            // Obtains the receiver pointer first, as the getters do, before the argument block is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            // One slot because the native setter has exactly one parameter; stackalloc memory
            // lives until the setter returns, which covers the synchronous invoke, so nothing
            // needs pinning or freeing. The next line stores value's native pointer in slot 0.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // For example, if value wraps a native dictionary at pointer P, the block passed here
            // is {P} and the receiver is this Config's pointer. The returned pointer is ignored
            // because the native setter returns nothing.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CameraYZPositionConfigDic_Private_set_Void_Dictionary_2_String_CameraYZPositionConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            // Only the exception slot matters after a setter call; a native failure surfaces here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }

    /// <summary>
    /// Read-only accessor for the chapter table, following the same invoke-check-wrap steps as
    /// CameraYZPositionConfigs.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.ChapterConfig> ChapterConfigs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            nint* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChapterConfigs_Public_get_Il2CppReferenceArray_1_ChapterConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var obj = intPtr2;
            return (obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.ChapterConfig>>(obj);
        }
    }

    /// <summary>
    /// String-keyed chapter dictionary; replacing it through the setter affects only what the
    /// native Config holds, and ChapterConfigs is not touched by that call.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<System.String, global::Il2Cpp.ChapterConfig> ChapterConfigDic
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            nint* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChapterConfigDic_Public_get_Dictionary_2_String_ChapterConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var obj = intPtr2;
            // Returns null for a zero pointer; otherwise Il2CppObjectPool maps the pointer to the
            // managed Dictionary wrapper.
            return (obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, global::Il2Cpp.ChapterConfig>>(obj);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            // A single-slot argument block, filled on the next line with the new dictionary's
            // native pointer.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the receiver and the one-element block to the native setter; the returned
            // pointer is unused.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChapterConfigDic_Private_set_Void_Dictionary_2_String_ChapterConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }

    /// <summary>
    /// Getter-only view of the character array; callers receive null when the native field holds no
    /// array.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.CharacterConfig> CharacterConfigs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            nint* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterConfigs_Public_get_Il2CppReferenceArray_1_CharacterConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var obj = intPtr2;
            return (obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.CharacterConfig>>(obj);
        }
    }

    /// <summary>
    /// String-keyed character dictionary with a getter and a setter, built exactly like the other
    /// dictionary properties.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<System.String, global::Il2Cpp.CharacterConfig> CharacterConfigDic
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            nint* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterConfigDic_Public_get_Dictionary_2_String_CharacterConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var obj = intPtr2;
            return (obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, global::Il2Cpp.CharacterConfig>>(obj);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            // Holds the native pointer of value for the duration of the invoke below.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CharacterConfigDic_Private_set_Void_Dictionary_2_String_CharacterConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }

    /// <summary>
    /// Unlike every other table in this class, this array has no dictionary property beside it, so
    /// lookups by key must scan the array.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.CharacterEmotionConfig> CharacterEmotionConfigs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            nint* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterEmotionConfigs_Public_get_Il2CppReferenceArray_1_CharacterEmotionConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var obj = intPtr2;
            // Either null or an Il2CppReferenceArray wrapper of CharacterEmotionConfig, depending
            // on whether the native pointer is zero.
            return (obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.CharacterEmotionConfig>>(obj);
        }
    }

    /// <summary>
    /// Getter-only accessor for the handbook array, paired with the string-keyed dictionary that
    /// follows.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.CharacterHandbookConfig> CharacterHandbookConfigs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            nint* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterHandbookConfigs_Public_get_Il2CppReferenceArray_1_CharacterHandbookConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var obj = intPtr2;
            return (obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.CharacterHandbookConfig>>(obj);
        }
    }

    /// <summary>
    /// The dictionary getter and setter here follow the same argument and exception handling as
    /// CameraYZPositionConfigDic.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<System.String, global::Il2Cpp.CharacterHandbookConfig> CharacterHandbookConfigDic
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            nint* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterHandbookConfigDic_Public_get_Dictionary_2_String_CharacterHandbookConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var obj = intPtr2;
            return (obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, global::Il2Cpp.CharacterHandbookConfig>>(obj);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Sends the stack slot holding value's pointer as the setter's only argument.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CharacterHandbookConfigDic_Private_set_Void_Dictionary_2_String_CharacterHandbookConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }

    /// <summary>
    /// Read-only character-info array; each read reinvokes the native getter rather than reusing an
    /// earlier result.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.CharacterInfoConfig> CharacterInfoConfigs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            nint* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterInfoConfigs_Public_get_Il2CppReferenceArray_1_CharacterInfoConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var obj = intPtr2;
            return (obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.CharacterInfoConfig>>(obj);
        }
    }

    /// <summary>
    /// String-keyed character-info dictionary; the getter yields null when the native side holds
    /// none.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<System.String, global::Il2Cpp.CharacterInfoConfig> CharacterInfoConfigDic
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            nint* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterInfoConfigDic_Public_get_Dictionary_2_String_CharacterInfoConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var obj = intPtr2;
            return (obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, global::Il2Cpp.CharacterInfoConfig>>(obj);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            // One slot, matching the native setter's single dictionary parameter.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CharacterInfoConfigDic_Private_set_Void_Dictionary_2_String_CharacterInfoConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }

    /// <summary>
    /// Getter-only character-property array, read through the same invoke-and-wrap sequence.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.CharacterPropertyConfig> CharacterPropertyConfigs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            nint* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterPropertyConfigs_Public_get_Il2CppReferenceArray_1_CharacterPropertyConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var obj = intPtr2;
            return (obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.CharacterPropertyConfig>>(obj);
        }
    }

    /// <summary>
    /// String-keyed character-property dictionary with read and replace access.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<System.String, global::Il2Cpp.CharacterPropertyConfig> CharacterPropertyConfigDic
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            nint* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterPropertyConfigDic_Public_get_Dictionary_2_String_CharacterPropertyConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var obj = intPtr2;
            // A zero pointer maps to null; a non-zero one is wrapped as the Dictionary type named
            // here.
            return (obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, global::Il2Cpp.CharacterPropertyConfig>>(obj);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CharacterPropertyConfigDic_Private_set_Void_Dictionary_2_String_CharacterPropertyConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }

    /// <summary>
    /// Getter-only combo-boost array; the dictionary below gives keyed access to this table.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.ComboBoostConfig> ComboBoostConfigs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            nint* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComboBoostConfigs_Public_get_Il2CppReferenceArray_1_ComboBoostConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var obj = intPtr2;
            return (obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.ComboBoostConfig>>(obj);
        }
    }

    /// <summary>
    /// The only dictionary in this class keyed by Int32 instead of String, so lookups take an
    /// integer key.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, global::Il2Cpp.ComboBoostConfig> ComboBoostConfigDic
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            nint* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComboBoostConfigDic_Public_get_Dictionary_2_Int32_ComboBoostConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var obj = intPtr2;
            // Wraps the result as Dictionary of Int32 to ComboBoostConfig, or returns null for a
            // zero pointer.
            return (obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, global::Il2Cpp.ComboBoostConfig>>(obj);
        }

        // Attribute metadata only; the setter body below does not depend on these ranges.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191815, XrefRangeEnd = 191816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException;
            // Single-slot argument block; the next line stores the Int32-keyed dictionary's native
            // pointer in it.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the native setter with the receiver and the one-element block; a native
            // exception is checked on the next line.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ComboBoostConfigDic_Private_set_Void_Dictionary_2_Int32_ComboBoostConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }

}
