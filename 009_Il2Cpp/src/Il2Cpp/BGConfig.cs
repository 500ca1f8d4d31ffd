/*
 * Wraps a native IL2CPP object of the runtime class BGConfig so managed code can read and write
 * its six stored fields and call its native getters, lookups and constructor. The static
 * constructor resolves the class pointer once, runs the class initialiser and caches field-info
 * and method-info handles, and every later member relies on those cached handles. Lowercase
 * properties touch the object's memory directly at each field's offset, while capitalised
 * properties and the static lookups call native code through il2cpp_runtime_invoke and rethrow any
 * native exception. Lookups return pooled wrappers, or null when the native side returns no
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    [Serializable]
    public class BGConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the native instance fields; each property asks the runtime for
        /// the field's byte offset through these on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bGID;
        private static readonly IntPtr NativeFieldInfoPtr_prefab;
        private static readonly IntPtr NativeFieldInfoPtr_multiplyColour;
        private static readonly IntPtr NativeFieldInfoPtr_multiplyOpacity;
        private static readonly IntPtr NativeFieldInfoPtr_overlayColour;
        private static readonly IntPtr NativeFieldInfoPtr_overlayOpacity;
        /// <summary>
        /// Method-info handles, resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BGID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Prefab_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MultiplyColour_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MultiplyOpacity_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OverlayColour_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OverlayOpacity_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetByBGID_Public_Static_BGConfig_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetByBGID_Public_Static_Boolean_String_byref_BGConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_BGConfig_Func_2_BGConfig_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_BGConfig_Func_2_BGConfig_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe string bGID
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported offset;
                // the slot holds a pointer to a native string, which is converted to a managed
                // string on each read.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bGID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first turned into a native string, then stored through the GC write
                // barrier so the collector is told about the new reference, which a plain pointer
                // store would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bGID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string prefab
        {
            get
            {
                // Same offset-based read as bGID, against the prefab field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as bGID.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string multiplyColour
        {
            get
            {
                // Same offset-based string read as the other string fields.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplyColour));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as for every string field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplyColour)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int multiplyOpacity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplyOpacity));
                // An int field holds its value inline, so it is read straight from the slot with
                // no conversion.
                return *(int*)(void*)intPtr;
            }
            // No write barrier here, since an int slot holds no object reference; the value is
            // written directly at the field offset.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplyOpacity)) = value;
            }
        }

        public unsafe string overlayColour
        {
            get
            {
                // Same offset-based string read as bGID.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayColour));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of a newly created native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayColour)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int overlayOpacity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayOpacity));
                // Inline int read, as for multiplyOpacity.
                return *(int*)(void*)intPtr;
            }
            // Direct inline write, as for multiplyOpacity.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayOpacity)) = value;
            }
        }

        /// <summary>
        /// Runs once before any member of the type is used, so every cached handle below is ready
        /// before the first property or method call.
        /// </summary>
        static BGConfig()
        {
            // The class is looked up by assembly, an empty namespace and name; every later lookup
            // takes this pointer, so it has to be set first.
            Il2CppClassPointerStore<BGConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BGConfig");
            // Runs the native class initialiser before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BGConfig>.NativeClassPtr);
            // Field handles are found by their native field names.
            NativeFieldInfoPtr_bGID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGConfig>.NativeClassPtr, "bGID");
            NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGConfig>.NativeClassPtr, "prefab");
            NativeFieldInfoPtr_multiplyColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGConfig>.NativeClassPtr, "multiplyColour");
            NativeFieldInfoPtr_multiplyOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGConfig>.NativeClassPtr, "multiplyOpacity");
            NativeFieldInfoPtr_overlayColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGConfig>.NativeClassPtr, "overlayColour");
            NativeFieldInfoPtr_overlayOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGConfig>.NativeClassPtr, "overlayOpacity");
            // Method handles are found by metadata token rather than by name.
            NativeMethodInfoPtr_get_BGID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGConfig>.NativeClassPtr, 100667222);
            NativeMethodInfoPtr_get_Prefab_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGConfig>.NativeClassPtr, 100667223);
            NativeMethodInfoPtr_get_MultiplyColour_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGConfig>.NativeClassPtr, 100667224);
            NativeMethodInfoPtr_get_MultiplyOpacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGConfig>.NativeClassPtr, 100667225);
            NativeMethodInfoPtr_get_OverlayColour_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGConfig>.NativeClassPtr, 100667226);
            NativeMethodInfoPtr_get_OverlayOpacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGConfig>.NativeClassPtr, 100667227);
            NativeMethodInfoPtr_GetByBGID_Public_Static_BGConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGConfig>.NativeClassPtr, 100667228);
            NativeMethodInfoPtr_TryGetByBGID_Public_Static_Boolean_String_byref_BGConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGConfig>.NativeClassPtr, 100667229);
            NativeMethodInfoPtr_First_Public_Static_BGConfig_Func_2_BGConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGConfig>.NativeClassPtr, 100667230);
            NativeMethodInfoPtr_Last_Public_Static_BGConfig_Func_2_BGConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGConfig>.NativeClassPtr, 100667231);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGConfig>.NativeClassPtr, 100667232);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything; the parameterless
        /// constructor also funnels through here after allocating.
        /// </summary>
        public BGConfig(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string BGID
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter takes no arguments, so a null argument array is passed.
                void* intPtr = null;
                // Runs the native getter on this object; a native exception comes back in ex
                // instead of being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BGID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                // Checked before the result is used, so a native failure surfaces as a managed
                // exception rather than a conversion of an invalid pointer.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string Prefab
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                void* intPtr = null;
                // Same invoke pattern as BGID; unlike the lowercase prefab property, this runs the
                // native getter instead of reading the field slot.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefab_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string MultiplyColour
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                void* intPtr = null;
                // Same invoke, check and string conversion as BGID.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultiplyColour_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe int MultiplyOpacity
        {
            [CallerCount(0)]
            get
            {
                void* intPtr = null;
                // The call returns the int boxed as a native object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultiplyOpacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The int is read from the unboxed data pointer of that boxed result.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe string OverlayColour
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                void* intPtr = null;
                // Same invoke, check and string conversion as BGID.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverlayColour_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe int OverlayOpacity
        {
            [CallerCount(0)]
            get
            {
                void* intPtr = null;
                // Boxed int result, unboxed the same way as MultiplyOpacity.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverlayOpacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190846, XrefRangeEnd = 190852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static BGConfig GetByBGID(string match)
        {
            // A one-slot argument array on the stack holds the native copy of match.
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.ManagedStringToIl2Cpp(match);
            // Static method, so the instance pointer is IntPtr.Zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByBGID_Public_Static_BGConfig_String_0, IntPtr.Zero, obj, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null rather than to a wrapper around address zero; any other
            // pointer is handed to the object pool, which supplies the wrapper.
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BGConfig>(intPtr2));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190858, XrefRangeEnd = 190864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static BGConfig First(Il2CppSystem.Func<BGConfig, bool> match)
        {
            // The delegate is passed as its native object pointer in a one-slot stack array.
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
            // Static invoke with IntPtr.Zero as the instance, like GetByBGID.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_BGConfig_Func_2_BGConfig_Boolean_0, IntPtr.Zero, obj, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // Null and non-null results are handled as in GetByBGID.
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BGConfig>(intPtr2));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190864, XrefRangeEnd = 190870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static BGConfig Last(Il2CppSystem.Func<BGConfig, bool> match)
        {
            // Same marshalling as First; only the native method handle differs.
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
            // Static invoke; any native exception is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_BGConfig_Func_2_BGConfig_Boolean_0, IntPtr.Zero, obj, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // Null and non-null results are handled as in GetByBGID.
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BGConfig>(intPtr2));
        }

        /// <summary>
        /// Allocates a new native object of the class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BGConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BGConfig>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates, so the native constructor body runs only through
            // this call; no arguments are passed, hence the null array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
