/*
 * Wraps a native object of the class RichPresenceLocConfig, loaded from Assembly-CSharp.dll in the
 * IL2CPP runtime, so that managed code can read and write it. The static constructor resolves the
 * native class once, runs its class initializer and caches field and method handles that every
 * later accessor depends on. The capitalized properties and the static lookups call native methods
 * through il2cpp_runtime_invoke, check the returned exception pointer, then turn the result into a
 * managed string, an int or a pooled wrapper. The lowercase properties bypass native methods and
 * read or write the object's memory directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed data of its own: every value lives in the native object whose pointer the
    /// Il2CppSystem.Object base keeps, so each property access reaches into native memory or calls
    /// a native method.
    /// </summary>
    [Serializable]
    public class RichPresenceLocConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any member is used. The class pointer must be stored first because
        /// every field and method lookup below takes it as input; if it were resolved later, those
        /// lookups would receive a zero class pointer.
        /// </summary>
        static RichPresenceLocConfig()
        {
            // Resolves the native class by assembly and class name and stores it per generic type,
            // so the constructor, il2cpp_object_new and each lookup in this class share the same
            // handle.
            Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RichPresenceLocConfig");
            // Forces the native class's static initialization now, so any native static state is
            // ready before a getter or lookup method first runs native code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr);
            // Caches field handles only, not offsets; each lowercase property asks
            // il2cpp_field_get_offset for the byte offset on every access.
            RichPresenceLocConfig.NativeFieldInfoPtr_richPresenceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr, "richPresenceKey");
            RichPresenceLocConfig.NativeFieldInfoPtr_randomNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr, "randomNum");
            RichPresenceLocConfig.NativeFieldInfoPtr_triggerTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr, "triggerTip");
            RichPresenceLocConfig.NativeFieldInfoPtr_schinese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr, "schinese");
            RichPresenceLocConfig.NativeFieldInfoPtr_tchinese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr, "tchinese");
            RichPresenceLocConfig.NativeFieldInfoPtr_english = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr, "english");
            RichPresenceLocConfig.NativeFieldInfoPtr_japanese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr, "japanese");
            // Method handles are found by metadata token rather than by name, so each cached
            // pointer names exactly one native method even where names could repeat.
            RichPresenceLocConfig.NativeMethodInfoPtr_get_RichPresenceKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr, 100668055);
            RichPresenceLocConfig.NativeMethodInfoPtr_get_RandomNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr, 100668056);
            RichPresenceLocConfig.NativeMethodInfoPtr_get_TriggerTip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr, 100668057);
            RichPresenceLocConfig.NativeMethodInfoPtr_get_Schinese_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr, 100668058);
            RichPresenceLocConfig.NativeMethodInfoPtr_get_Tchinese_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr, 100668059);
            RichPresenceLocConfig.NativeMethodInfoPtr_get_English_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr, 100668060);
            RichPresenceLocConfig.NativeMethodInfoPtr_get_Japanese_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr, 100668061);
            RichPresenceLocConfig.NativeMethodInfoPtr_GetByRichPresenceKey_Public_Static_RichPresenceLocConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr, 100668062);
            RichPresenceLocConfig.NativeMethodInfoPtr_TryGetByRichPresenceKey_Public_Static_Boolean_String_byref_RichPresenceLocConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr, 100668063);
            RichPresenceLocConfig.NativeMethodInfoPtr_First_Public_Static_RichPresenceLocConfig_Func_2_RichPresenceLocConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr, 100668064);
            RichPresenceLocConfig.NativeMethodInfoPtr_Last_Public_Static_RichPresenceLocConfig_Func_2_RichPresenceLocConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr, 100668065);
            RichPresenceLocConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr, 100668066);
        }

        public unsafe string RichPresenceKey
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call throws before any native code runs when this
                // wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Instance call with no arguments (null argument array); any native exception
                // comes back through the out pointer instead of unwinding into managed code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichPresenceLocConfig.NativeMethodInfoPtr_get_RichPresenceKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Converts a non-zero exception pointer into a thrown managed exception, so the
                // string conversion below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a pointer to a runtime string object, which is copied
                // into a managed string here.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe int RandomNum
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same call pattern as RichPresenceKey, but the int result comes back as a pointer
                // to a boxed object, not as a raw value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichPresenceLocConfig.NativeMethodInfoPtr_get_RandomNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the int payload inside the box, which is then
                // dereferenced; for example, if the box holds 7, the pointer leads to 7 and 7 is
                // returned.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe string TriggerTip
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Follows the same invoke, check and convert sequence as RichPresenceKey; only the
                // cached method handle differs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichPresenceLocConfig.NativeMethodInfoPtr_get_TriggerTip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string Schinese
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Uses the get_Schinese handle; any exception raised by the native getter surfaces
                // as a managed exception on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichPresenceLocConfig.NativeMethodInfoPtr_get_Schinese_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string Tchinese
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Uses the get_Tchinese handle with the same no-argument instance call.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichPresenceLocConfig.NativeMethodInfoPtr_get_Tchinese_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string English
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Uses the get_English handle; the returned native string is copied into a new
                // managed string.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichPresenceLocConfig.NativeMethodInfoPtr_get_English_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string Japanese
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Uses the get_Japanese handle, the last of the per-language getters, and follows
                // the same steps.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichPresenceLocConfig.NativeMethodInfoPtr_get_Japanese_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 193730, RefRangeEnd = 193731, XrefRangeStart = 193724, XrefRangeEnd = 193730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static RichPresenceLocConfig GetByRichPresenceKey(string match)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(match);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichPresenceLocConfig.NativeMethodInfoPtr_GetByRichPresenceKey_Public_Static_RichPresenceLocConfig_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            RichPresenceLocConfig result;
            // A zero result pointer becomes null rather than a wrapper around address zero, so
            // callers must check for null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for this native pointer instead of
                // the code constructing one directly.
                result = Il2CppObjectPool.Get<RichPresenceLocConfig>(intPtr3);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193737, XrefRangeEnd = 193743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static RichPresenceLocConfig First(Il2CppSystem.Func<RichPresenceLocConfig, bool> match)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichPresenceLocConfig.NativeMethodInfoPtr_First_Public_Static_RichPresenceLocConfig_Func_2_RichPresenceLocConfig_Boolean_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            RichPresenceLocConfig result;
            // Maps a zero native result to null; any other pointer goes through the object pool,
            // as in GetByRichPresenceKey.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RichPresenceLocConfig>(intPtr3);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193743, XrefRangeEnd = 193749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static RichPresenceLocConfig Last(Il2CppSystem.Func<RichPresenceLocConfig, bool> match)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RichPresenceLocConfig.NativeMethodInfoPtr_Last_Public_Static_RichPresenceLocConfig_Func_2_RichPresenceLocConfig_Boolean_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            RichPresenceLocConfig result;
            // A zero pointer from the native Last call yields null, and otherwise a pooled wrapper
            // is returned.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RichPresenceLocConfig>(intPtr3);
            }
            return result;
        }

        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RichPresenceLocConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichPresenceLocConfig>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Any exception thrown by the native constructor is rethrown on the next line, so
            // construction fails rather than returning a half-built wrapper.
            IL2CPP.il2cpp_runtime_invoke(RichPresenceLocConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the parameterless constructor chains here with its freshly allocated object.
        /// </summary>
        public RichPresenceLocConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access that skips the native getter. The byte offset is added to the
        /// object's address; for example, an offset of 16 reads the string pointer stored at object
        /// + 16.
        /// </summary>
        public unsafe string richPresenceKey
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a pointer to a native string object, which is read and then
                // copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RichPresenceLocConfig.NativeFieldInfoPtr_richPresenceKey)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
                // the garbage collector records the new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RichPresenceLocConfig.NativeFieldInfoPtr_richPresenceKey), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the int stored inline in the object; it is a value, not a reference, so
        /// the setter writes directly and needs no write barrier.
        /// </summary>
        public unsafe int randomNum
        {
            get
            {
                // Reads four bytes at object address + field offset; with an offset of 24, the int
                // at object + 24 is returned.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RichPresenceLocConfig.NativeFieldInfoPtr_randomNum));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RichPresenceLocConfig.NativeFieldInfoPtr_randomNum)) = value;
            }
        }

        public unsafe string triggerTip
        {
            get
            {
                // Same direct read as richPresenceKey, using the triggerTip field handle to find
                // the offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RichPresenceLocConfig.NativeFieldInfoPtr_triggerTip)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is converted to a native string before the barriered store, so the
                // field never points at managed memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RichPresenceLocConfig.NativeFieldInfoPtr_triggerTip), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string schinese
        {
            get
            {
                // Reads the schinese string pointer at its runtime-reported offset and copies the
                // string into managed memory.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RichPresenceLocConfig.NativeFieldInfoPtr_schinese)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of a newly converted native string into the schinese field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RichPresenceLocConfig.NativeFieldInfoPtr_schinese), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string tchinese
        {
            get
            {
                // The offset is requested again on every access, since only the field handle is
                // cached.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RichPresenceLocConfig.NativeFieldInfoPtr_tchinese)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the tchinese field through the GC write barrier, in the same way as the
                // other string setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RichPresenceLocConfig.NativeFieldInfoPtr_tchinese), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string english
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the english string pointer at object address + field offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RichPresenceLocConfig.NativeFieldInfoPtr_english)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value and stores it with a write barrier into the english field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RichPresenceLocConfig.NativeFieldInfoPtr_english), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string japanese
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the japanese field the same way as the other string fields.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RichPresenceLocConfig.NativeFieldInfoPtr_japanese)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store into the japanese field; like every setter here, it requires a
                // non-null native object behind the wrapper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RichPresenceLocConfig.NativeFieldInfoPtr_japanese), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Field handles are filled in by the static constructor and stay fixed afterward; they
        /// identify fields, and offsets are derived from them per access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_richPresenceKey;

        private static readonly IntPtr NativeFieldInfoPtr_randomNum;

        private static readonly IntPtr NativeFieldInfoPtr_triggerTip;

        private static readonly IntPtr NativeFieldInfoPtr_schinese;

        private static readonly IntPtr NativeFieldInfoPtr_tchinese;

        private static readonly IntPtr NativeFieldInfoPtr_english;

        private static readonly IntPtr NativeFieldInfoPtr_japanese;

        /// <summary>
        /// Method handles used by the capitalized property getters; each is resolved once by token
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RichPresenceKey_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RandomNum_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TriggerTip_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Schinese_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Tchinese_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_English_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Japanese_Public_get_String_0;

        /// <summary>
        /// Handle for the static key lookup used by GetByRichPresenceKey.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetByRichPresenceKey_Public_Static_RichPresenceLocConfig_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetByRichPresenceKey_Public_Static_Boolean_String_byref_RichPresenceLocConfig_0;

        /// <summary>
        /// Handles for the static First and Last lookups, each of which takes a single predicate
        /// argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_RichPresenceLocConfig_Func_2_RichPresenceLocConfig_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_RichPresenceLocConfig_Func_2_RichPresenceLocConfig_Boolean_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked right after il2cpp_object_new
        /// allocates the instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
