/*
 * Wraps a native IL2CPP object of class KeywordConfig from Assembly-CSharp.dll so managed code can
 * read its keyword and localization strings and call its static lookups. The static constructor
 * resolves the native class, its field handles by name and its method handles by metadata token,
 * and stores them in static readonly pointers that every other member reads. Methods and uppercase
 * properties forward to native code through il2cpp_runtime_invoke, then rethrow any native
 * exception and convert the returned pointer into a managed string or wrapper. Lowercase
 * properties read and write the native fields directly at runtime-computed offsets, and one static
 * property exposes the native static dictionary field.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0618

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy whose state lives in a native object; a wrapper holds only the native pointer
    /// passed to its base, so every accessor dereferences that pointer rather than a managed field.
    /// </summary>
    [Serializable]
    public class KeywordConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native instance and static fields, filled once by the static
        /// constructor and later passed to il2cpp_field_get_offset or the static-field get/set
        /// calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_keywordID;
        private static readonly IntPtr NativeFieldInfoPtr_keywordLocalizationID;
        private static readonly IntPtr NativeFieldInfoPtr_keywordDesLocalizationID;
        private static readonly IntPtr NativeFieldInfoPtr_keywordHLLocalizationID;
        private static readonly IntPtr NativeFieldInfoPtr_sentenceLocalizationID;
        private static readonly IntPtr NativeFieldInfoPtr__sentence2KeywordIdDic;
        /// <summary>
        /// Method handles for the native getters, lookups and constructor; each is passed as the
        /// first argument of il2cpp_runtime_invoke by the matching wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_KeywordID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_KeywordLocalizationID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_KeywordDesLocalizationID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_KeywordHLLocalizationID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SentenceLocalizationID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetByKeywordID_Public_Static_KeywordConfig_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetByKeywordID_Public_Static_Boolean_String_byref_KeywordConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_KeywordConfig_Func_2_KeywordConfig_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_KeywordConfig_Func_2_KeywordConfig_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CacheKeywordInfo_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetKeywordConfigs_Public_Static_Boolean_String_byref_List_1_KeywordConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// C# runs this before any static or instance member, so every handle below is set by the
        /// time a wrapper member uses it.
        /// </summary>
        static KeywordConfig()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below is resolved against it.
            Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeywordConfig");
            // Runs the native class's static initialization so native static state is set up
            // before any native method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr);
            NativeFieldInfoPtr_keywordID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr, "keywordID");
            NativeFieldInfoPtr_keywordLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr, "keywordLocalizationID");
            NativeFieldInfoPtr_keywordDesLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr, "keywordDesLocalizationID");
            NativeFieldInfoPtr_keywordHLLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr, "keywordHLLocalizationID");
            NativeFieldInfoPtr_sentenceLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr, "sentenceLocalizationID");
            NativeFieldInfoPtr__sentence2KeywordIdDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr, "_sentence2KeywordIdDic");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded assembly's metadata or the handles will not point at the intended
            // methods.
            NativeMethodInfoPtr_get_KeywordID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr, 100667933);
            NativeMethodInfoPtr_get_KeywordLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr, 100667934);
            NativeMethodInfoPtr_get_KeywordDesLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr, 100667935);
            NativeMethodInfoPtr_get_KeywordHLLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr, 100667936);
            NativeMethodInfoPtr_get_SentenceLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr, 100667937);
            NativeMethodInfoPtr_GetByKeywordID_Public_Static_KeywordConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr, 100667938);
            NativeMethodInfoPtr_TryGetByKeywordID_Public_Static_Boolean_String_byref_KeywordConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr, 100667939);
            NativeMethodInfoPtr_First_Public_Static_KeywordConfig_Func_2_KeywordConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr, 100667940);
            NativeMethodInfoPtr_Last_Public_Static_KeywordConfig_Func_2_KeywordConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr, 100667941);
            NativeMethodInfoPtr_CacheKeywordInfo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr, 100667942);
            NativeMethodInfoPtr_TryGetKeywordConfigs_Public_Static_Boolean_String_byref_List_1_KeywordConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr, 100667943);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr, 100667944);
        }
        
        public unsafe string KeywordID
        {
            // Getter that asks the native getter method for the value instead of reading the
            // field, so any logic in the native getter runs; the lowercase keywordID reads the raw
            // field.
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded, so this line only serves as the null check on the
                // wrapped pointer ahead of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                // An instance getter takes no arguments, so a null argument array is passed along
                // with this object's native pointer.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeywordID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                // A non-zero exception pointer from native code is turned into a managed exception
                // here, before the return value is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The returned native string pointer is copied into a new managed string.
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
        
        public unsafe string KeywordLocalizationID
        {
            // Same invoke pattern as KeywordID, differing only in which native getter handle is
            // called.
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeywordLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
        
        public unsafe string KeywordDesLocalizationID
        {
            // Same invoke pattern as KeywordID, using the native getter for the description
            // localization ID.
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeywordDesLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
        
        public unsafe string KeywordHLLocalizationID
        {
            // Same invoke pattern as KeywordID, using the native getter for the HL localization
            // ID.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeywordHLLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
        
        public unsafe string SentenceLocalizationID
        {
            // Same invoke pattern as KeywordID, using the native getter for the sentence
            // localization ID.
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SentenceLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
        
        /// <summary>
        /// Static lookup that passes the managed key to native code as a native string and wraps
        /// whatever KeywordConfig the native method returns.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 193299, RefRangeEnd = 193301, XrefRangeStart = 193293, XrefRangeEnd = 193299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe KeywordConfig GetByKeywordID(string match)
        {
            IntPtr il2cppException;
            // il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument
            // such as a string goes in as its object pointer, so one slot holds the converted
            // string.
            var __stack_0 = stackalloc IntPtr[1];
            *__stack_0 = IL2CPP.ManagedStringToIl2Cpp(match);
            // IntPtr.Zero is passed as the instance because the native method is static.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByKeywordID_Public_Static_KeywordConfig_String_0, IntPtr.Zero, (void**) __stack_0, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero result becomes null; any other pointer is mapped to a managed KeywordConfig
            // wrapper through the object pool.
            var __result = __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeywordConfig>(__ret);
            return __result;
        }
        
        /// <summary>
        /// Passes a native delegate to the native First method and wraps its result; a zero result
        /// comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193307, XrefRangeEnd = 193313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe KeywordConfig First(Il2CppSystem.Func<KeywordConfig, bool> match)
        {
            IntPtr il2cppException;
            var __stack_0 = stackalloc IntPtr[1];
            *__stack_0 = IL2CPP.Il2CppObjectBaseToPtr(match);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_KeywordConfig_Func_2_KeywordConfig_Boolean_0, IntPtr.Zero, (void**) __stack_0, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __result = __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeywordConfig>(__ret);
            return __result;
        }
        
        /// <summary>
        /// Mirror of First that invokes the native Last method with the same argument and null
        /// handling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193313, XrefRangeEnd = 193319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe KeywordConfig Last(Il2CppSystem.Func<KeywordConfig, bool> match)
        {
            IntPtr il2cppException;
            var __stack_0 = stackalloc IntPtr[1];
            *__stack_0 = IL2CPP.Il2CppObjectBaseToPtr(match);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_KeywordConfig_Func_2_KeywordConfig_Boolean_0, IntPtr.Zero, (void**) __stack_0, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __result = __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeywordConfig>(__ret);
            return __result;
        }
        
        /// <summary>
        /// Invokes the native static CacheKeywordInfo with no arguments; any native exception
        /// surfaces as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 193360, RefRangeEnd = 193361, XrefRangeStart = 193319, XrefRangeEnd = 193360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void CacheKeywordInfo()
        {
            IntPtr il2cppException;
            // The native method returns void, so the invoke result is ignored and only the
            // exception pointer is checked.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheKeywordInfo_Public_Static_Void_0, IntPtr.Zero, (void**) null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Creates a new native object as well as its wrapper.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe KeywordConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeywordConfig>.NativeClassPtr))
        {
            IntPtr il2cppException;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor, which is how the
        /// object pool builds wrappers for pointers returned from native calls.
        /// </summary>
        public KeywordConfig(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Raw access to the native keywordID field, bypassing the native KeywordID getter.
        /// </summary>
        public unsafe string keywordID
        {
            get
            {
                // Field address is the object's native base pointer plus the field offset the
                // runtime reports for this handle; the slot holds a pointer-sized reference to a
                // native string.
                var __field_ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __field_ptr);
            }
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is converted to a native string and stored through the GC write
                // barrier so the collector tracks the new reference held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)(((byte*) __this_ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw field access using the same offset and write-barrier pattern as keywordID.
        /// </summary>
        public unsafe string keywordLocalizationID
        {
            get
            {
                var __field_ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordLocalizationID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __field_ptr);
            }
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)(((byte*) __this_ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw field access using the same offset and write-barrier pattern as keywordID.
        /// </summary>
        public unsafe string keywordDesLocalizationID
        {
            get
            {
                var __field_ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordDesLocalizationID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __field_ptr);
            }
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)(((byte*) __this_ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordDesLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw field access using the same offset and write-barrier pattern as keywordID.
        /// </summary>
        public unsafe string keywordHLLocalizationID
        {
            get
            {
                var __field_ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordHLLocalizationID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __field_ptr);
            }
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)(((byte*) __this_ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keywordHLLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw field access using the same offset and write-barrier pattern as keywordID.
        /// </summary>
        public unsafe string sentenceLocalizationID
        {
            get
            {
                var __field_ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sentenceLocalizationID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __field_ptr);
            }
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)(((byte*) __this_ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sentenceLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static native dictionary that maps string keys to lists of KeywordConfig; it is shared
        /// across all wrappers because it lives in the native class's static storage.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<KeywordConfig>> _sentence2KeywordIdDic
        {
            get
            {
                IntPtr fieldValue;
                // Static fields have no object base, so the runtime copies the stored reference
                // into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sentence2KeywordIdDic, (void*) &fieldValue);
                // A zero pointer, meaning the dictionary has not been set, returns null; otherwise
                // the pointer is wrapped as a managed Dictionary proxy.
                var __result = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<KeywordConfig>>>(fieldValue);
                return __result;
            }
            set
            {
                // The value's native pointer is handed to the runtime to store; a null value
                // becomes a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sentence2KeywordIdDic, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
