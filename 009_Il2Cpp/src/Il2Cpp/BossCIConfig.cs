/*
 * Wraps a native IL2CPP object of class BossCIConfig from Assembly-CSharp.dll so managed code can
 * read and write it. The static constructor resolves the native class pointer, runs the native
 * class initialiser and caches handles for five fields and ten methods. The members then use those
 * handles in two ways. The PascalCase properties and the static lookups call native methods
 * through il2cpp_runtime_invoke and rethrow any native exception. The lowercase properties read
 * and write the object's memory directly at each field's offset. C# runs the static constructor
 * before first use, so every handle is set before any member needs it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy that holds only a pointer to a native object; each value is fetched from or
    /// stored into native memory on every access, never cached on this wrapper.
    /// </summary>
    [Serializable]
    public class BossCIConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native property getter rather than reading the field, so any logic in that
        /// getter runs; bossCIID below reads the stored field directly.
        /// </summary>
        public unsafe string BossCIID
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only validates this wrapper's native pointer
                // before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null; exc receives a
                // native exception pointer, or zero if the call succeeded.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BossCIID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a native exception into a managed throw before the return value is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe string OverrideName
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe string CharacterID
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe string ResoucesPath
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResoucesPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe string Title
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190978, XrefRangeEnd = 190984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static BossCIConfig GetByBossCIID(string match)
        {
            // A one-slot stack buffer holds the argument pointer that il2cpp_runtime_invoke
            // expects as void**; it lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            // The managed string is converted to a new native string, and its pointer becomes the
            // single argument.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(match);
            // IntPtr.Zero is passed as the instance because the native method is static.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByBossCIID_Public_Static_BossCIConfig_String_0, IntPtr.Zero, (void**)ptr, out var returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero result becomes null; any other pointer is wrapped through Il2CppObjectPool,
            // which may return an existing wrapper for the same native object.
            return unchecked(ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BossCIConfig>(ret));
        }

        /// <summary>
        /// The predicate must be a native Il2CppSystem.Func delegate, because the search runs on
        /// the native side against native objects.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190990, XrefRangeEnd = 190996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static BossCIConfig First(Il2CppSystem.Func<BossCIConfig, bool> match)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            // Uses Il2CppObjectBaseToPtr, not the NotNull variant, so a null predicate is passed
            // through as a zero pointer instead of being rejected here.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_BossCIConfig_Func_2_BossCIConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out var returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return unchecked(ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BossCIConfig>(ret));
        }

        /// <summary>
        /// Marshals its argument and result exactly as First does; only the native method handle
        /// differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190996, XrefRangeEnd = 191002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static BossCIConfig Last(Il2CppSystem.Func<BossCIConfig, bool> match)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_BossCIConfig_Func_2_BossCIConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out var returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return unchecked(ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BossCIConfig>(ret));
        }

        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BossCIConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossCIConfig>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object; without
            // it the native fields keep their zeroed allocation state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; Il2CppObjectPool
        /// and the parameterless constructor both rely on this path.
        /// </summary>
        public BossCIConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place, bypassing the native BossCIID getter.
        /// </summary>
        public unsafe string bossCIID
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is added to the object's base address, and the pointer stored
                // there is a native string reference, which is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossCIID)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the assigned value before it is stored.
                var __v = IL2CPP.ManagedStringToIl2Cpp(value);
                var __offset = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossCIID));
                // The store goes through the GC write barrier so the native collector records the
                // new reference; a plain pointer write would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __offset, __v);
            }
        }

        /// <summary>
        /// Same direct field access pattern as bossCIID, applied to the overrideName field.
        /// </summary>
        public unsafe string overrideName
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideName)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __v = IL2CPP.ManagedStringToIl2Cpp(value);
                var __offset = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideName));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __offset, __v);
            }
        }

        /// <summary>
        /// Same direct field access pattern, applied to the characterID field.
        /// </summary>
        public unsafe string characterID
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterID)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __v = IL2CPP.ManagedStringToIl2Cpp(value);
                var __offset = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterID));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __offset, __v);
            }
        }

        /// <summary>
        /// The spelling resoucesPath must match the native field name exactly, because the handle
        /// is looked up by that string in the static constructor.
        /// </summary>
        public unsafe string resoucesPath
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resoucesPath)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __v = IL2CPP.ManagedStringToIl2Cpp(value);
                var __offset = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resoucesPath));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __offset, __v);
            }
        }

        /// <summary>
        /// Same direct field access pattern, applied to the title field.
        /// </summary>
        public unsafe string title
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __v = IL2CPP.ManagedStringToIl2Cpp(value);
                var __offset = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __offset, __v);
            }
        }

        /// <summary>
        /// Field handles are written once by the static constructor; the accessors above pass them
        /// to il2cpp_field_get_offset on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bossCIID;
        private static readonly IntPtr NativeFieldInfoPtr_overrideName;
        private static readonly IntPtr NativeFieldInfoPtr_characterID;
        private static readonly IntPtr NativeFieldInfoPtr_resoucesPath;
        private static readonly IntPtr NativeFieldInfoPtr_title;
        /// <summary>
        /// Method handles are also set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BossCIID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OverrideName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterID_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ResoucesPath_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetByBossCIID_Public_Static_BossCIConfig_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetByBossCIID_Public_Static_Boolean_String_byref_BossCIConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_BossCIConfig_Func_2_BossCIConfig_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_BossCIConfig_Func_2_BossCIConfig_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this class is used, so every handle field is set before the
        /// first native call.
        /// </summary>
        static BossCIConfig()
        {
            // Stores the class pointer in the shared per-type store; il2cpp_object_new in the
            // parameterless constructor and every lookup below read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BossCIConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossCIConfig");
            // Runs the native class's static initialisation before any of its methods are invoked
            // through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossCIConfig>.NativeClassPtr);
            // Fields are resolved by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_bossCIID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossCIConfig>.NativeClassPtr, "bossCIID");
            NativeFieldInfoPtr_overrideName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossCIConfig>.NativeClassPtr, "overrideName");
            NativeFieldInfoPtr_characterID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossCIConfig>.NativeClassPtr, "characterID");
            NativeFieldInfoPtr_resoucesPath = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossCIConfig>.NativeClassPtr, "resoucesPath");
            NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossCIConfig>.NativeClassPtr, "title");
            // Methods are resolved by metadata token rather than by name; each token must belong
            // to this class's native metadata for the handle to point at the intended method.
            NativeMethodInfoPtr_get_BossCIID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossCIConfig>.NativeClassPtr, 100667277);
            NativeMethodInfoPtr_get_OverrideName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossCIConfig>.NativeClassPtr, 100667278);
            NativeMethodInfoPtr_get_CharacterID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossCIConfig>.NativeClassPtr, 100667279);
            NativeMethodInfoPtr_get_ResoucesPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossCIConfig>.NativeClassPtr, 100667280);
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossCIConfig>.NativeClassPtr, 100667281);
            NativeMethodInfoPtr_GetByBossCIID_Public_Static_BossCIConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossCIConfig>.NativeClassPtr, 100667282);
            // The handle is resolved here, and no wrapper in this class passes it to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr_TryGetByBossCIID_Public_Static_Boolean_String_byref_BossCIConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossCIConfig>.NativeClassPtr, 100667283);
            NativeMethodInfoPtr_First_Public_Static_BossCIConfig_Func_2_BossCIConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossCIConfig>.NativeClassPtr, 100667284);
            NativeMethodInfoPtr_Last_Public_Static_BossCIConfig_Func_2_BossCIConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossCIConfig>.NativeClassPtr, 100667285);
            // The constructor handle is looked up last; the parameterless constructor uses it
            // after allocating the native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossCIConfig>.NativeClassPtr, 100667286);
        }
    }
}
