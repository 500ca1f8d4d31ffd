/*
 * Wraps a native IL2CPP class so managed code can read its two string fields and call its getters,
 * static lookups and constructor. The static constructor resolves the class pointer and caches one
 * field-info or method-info pointer per member, and every other member relies on those cached
 * pointers. The properties and static methods turn their arguments into native form, invoke
 * through the runtime, rethrow any native exception, then convert the returned pointer back to a
 * managed string or a pooled wrapper. The lowercase properties run no native method and read or
 * write the field storage at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2Cpp
{
    [Serializable]
    public class BKEffectConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name; the field's offset is queried from the handle on
        /// each access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bKID;

        private static readonly IntPtr NativeFieldInfoPtr_positionName;

        /// <summary>
        /// Method handles are resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BKID_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PositionName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetByBKID_Public_Static_BKEffectConfig_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetByBKID_Public_Static_Boolean_String_byref_BKEffectConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_BKEffectConfig_Func_2_BKEffectConfig_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_BKEffectConfig_Func_2_BKEffectConfig_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BKEffectConfig()
        {
            // The class lookup must come first, because every later field and method lookup takes
            // this pointer.
            Il2CppClassPointerStore<BKEffectConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BKEffectConfig");
            // Runs native class initialisation before any member is resolved or invoked, so native
            // static state is ready for the static methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BKEffectConfig>.NativeClassPtr);
            NativeFieldInfoPtr_bKID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffectConfig>.NativeClassPtr, "bKID");
            NativeFieldInfoPtr_positionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BKEffectConfig>.NativeClassPtr, "positionName");
            // Methods are found by metadata token rather than by name, so these tokens have to
            // match the assembly that is actually loaded.
            NativeMethodInfoPtr_get_BKID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffectConfig>.NativeClassPtr, 100667233);
            NativeMethodInfoPtr_get_PositionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffectConfig>.NativeClassPtr, 100667234);
            NativeMethodInfoPtr_GetByBKID_Public_Static_BKEffectConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffectConfig>.NativeClassPtr, 100667235);
            NativeMethodInfoPtr_TryGetByBKID_Public_Static_Boolean_String_byref_BKEffectConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffectConfig>.NativeClassPtr, 100667236);
            NativeMethodInfoPtr_First_Public_Static_BKEffectConfig_Func_2_BKEffectConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffectConfig>.NativeClassPtr, 100667237);
            NativeMethodInfoPtr_Last_Public_Static_BKEffectConfig_Func_2_BKEffectConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffectConfig>.NativeClassPtr, 100667238);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKEffectConfig>.NativeClassPtr, 100667239);
        }

        public unsafe string BKID
        {
            [CallerCount(11), CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; this call only checks that the wrapper still holds a
                // native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The instance getter takes no arguments, so the argument array is null.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BKID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Must run before ptr is used, because a nonzero exc means the native getter threw
                // and ptr holds no valid result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public unsafe string PositionName
        {
            [CallerCount(13), CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same null check and invoke sequence as BKID, with the PositionName method
                // handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190870, XrefRangeEnd = 190876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static BKEffectConfig GetByBKID(string match)
        {
            // A one-slot argument array on the stack; the runtime reads each argument through this
            // pointer array, and the slot holds the native string made from match.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(match);
            IntPtr exc;
            // The method is static, so the instance pointer is IntPtr.Zero.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByBKID_Public_Static_BKEffectConfig_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            // A zero result becomes null; any other pointer is handed to the object pool, which
            // returns a managed wrapper for that native object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BKEffectConfig>(intPtr2) : null;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190882, XrefRangeEnd = 190888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static BKEffectConfig First(Il2CppSystem.Func<BKEffectConfig, bool> match)
        {
            // The predicate goes in as a native delegate pointer; unlike the NotNull variant,
            // Il2CppObjectBaseToPtr turns a null match into zero instead of throwing.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_BKEffectConfig_Func_2_BKEffectConfig_Boolean_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BKEffectConfig>(intPtr2) : null;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190888, XrefRangeEnd = 190894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static BKEffectConfig Last(Il2CppSystem.Func<BKEffectConfig, bool> match)
        {
            // Same marshalling and null handling as First; only the invoked method handle differs.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_BKEffectConfig_Func_2_BKEffectConfig_Boolean_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BKEffectConfig>(intPtr2) : null;
        }

        /// <summary>
        /// The native object is allocated first and its pointer handed to the wrapping constructor,
        /// so this already points at native memory when the native constructor runs on it.
        /// </summary>
        [CallerCount(3080), CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BKEffectConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BKEffectConfig>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor; the parameterless
        /// constructor relies on this to attach its freshly allocated pointer.
        /// </summary>
        public BKEffectConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the stored field directly, with no native method call, unlike the BKID property.
        /// </summary>
        public unsafe string bKID
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset, and the
                // string pointer stored there is then dereferenced and converted.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bKID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector records the new reference; the managed value is first turned into
                // a native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bKID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string positionName
        {
            get
            {
                // Same offset arithmetic as bKID, using the positionName field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the bKID setter, targeting the positionName field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
