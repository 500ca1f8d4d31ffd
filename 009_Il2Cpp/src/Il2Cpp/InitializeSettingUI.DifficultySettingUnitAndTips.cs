/*
 * Wraps native IL2CPP objects for InitializeSettingUI's difficulty panel, its
 * DifficultySettingUnit and the DifficultyTips panel, so managed code can read and write their
 * native fields and call their native methods. The static constructors of DifficultySettingUnit
 * and DifficultyTips first resolve their native class, then look up field handles by name and
 * method handles by token, and the accessors and calls below depend on those handles. Field
 * properties address memory as the native pointer plus a field offset. Method wrappers pass the
 * native pointer to il2cpp_runtime_invoke and rethrow any native exception. Object results come
 * back through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppValnonex.Localization;

namespace Il2Cpp;

public partial class InitializeSettingUI : CanvasUIPanel
{
    public partial class DifficultySetting : InitializeSettingUI.PanelBase
    {
        /// <summary>
        /// Static string field kept in native static storage, not on any instance, so a value set
        /// here is seen by native code reading the same field.
        /// </summary>
        public unsafe static string SubmitButtonPath
        {
            get
            {
                nint a;
                // il2cpp_field_static_get_value copies the field's raw contents, a native string
                // pointer, into a, and that pointer is then turned into a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubmitButtonPath, &a);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
            }
            set
            {
                // The managed string is first copied into a new native string, and that native
                // pointer is what the static field stores.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubmitButtonPath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static-string pattern as SubmitButtonPath, backed by its own field handle.
        /// </summary>
        public unsafe static string TextPath
        {
            get
            {
                nint a;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextPath, &a);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TextPath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The value lives in the native object, not in this wrapper, so each get returns a wrapper
        /// for whatever pointer is stored at that moment.
        /// </summary>
        public unsafe NavButton _difficultySettingSubmitButton
        {
            get
            {
                // The field's address is the object's native base pointer plus the field's byte
                // offset; for example, an object at 0x1000 with offset 24 is read at 0x1018.
                nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultySettingSubmitButton));
                // The field holds a pointer to another native object, so this read yields that
                // object's address, or zero when the field is empty.
                nint num = *(nint*)a;
                NavButton obj;
                if (num != 0)
                {
                    // The pool returns a managed NavButton wrapper for the native pointer, so
                    // callers never handle the raw address.
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NavButton>(num);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native collector learns of the new reference; assigning null stores zero
                // and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultySettingSubmitButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _difficultySettingSubmitButton, for the field holding
        /// this panel's DifficultySettingUnit.
        /// </summary>
        public unsafe DifficultySettingUnit _difficultySettingUnit
        {
            get
            {
                nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultySettingUnit));
                nint num = *(nint*)a;
                DifficultySettingUnit obj;
                if (num != 0)
                {
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DifficultySettingUnit>(num);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultySettingUnit)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Setting unit for the difficulty panel; SettingConfig, GetValues and GetLocText all run
        /// native code on the object this wrapper points to.
        /// </summary>
        public class DifficultySettingUnit : InitializeSettingUI.SettingUnit
        {
            /// <summary>
            /// Handle of the native storage behind GetValues, used by _GetValues_k__BackingField to
            /// reach the stored array directly.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__GetValues_k__BackingField;

            private static readonly nint NativeMethodInfoPtr_get_SettingConfig_Protected_Virtual_get_GameSettingConfig_0;

            private static readonly nint NativeMethodInfoPtr_get_GetValues_Protected_Virtual_get_Il2CppStringArray_0;

            private static readonly nint NativeMethodInfoPtr_GetLocText_Public_String_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static DifficultySettingUnit()
            {
                // The nested class is looked up inside DifficultySetting's native class, so that
                // class pointer must already be resolved; il2cpp_runtime_class_init then runs
                // native static setup before any handle below is used.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySettingUnit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySetting>.NativeClassPtr, "DifficultySettingUnit");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySettingUnit>.NativeClassPtr);
                // The backing field is found by its exact native name, angle brackets included,
                // while the methods below are found by metadata token.
                NativeFieldInfoPtr__GetValues_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySettingUnit>.NativeClassPtr, "<GetValues>k__BackingField");
                NativeMethodInfoPtr_get_SettingConfig_Protected_Virtual_get_GameSettingConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySettingUnit>.NativeClassPtr, 100671954);
                NativeMethodInfoPtr_get_GetValues_Protected_Virtual_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySettingUnit>.NativeClassPtr, 100671955);
                NativeMethodInfoPtr_GetLocText_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySettingUnit>.NativeClassPtr, 100671956);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySettingUnit>.NativeClassPtr, 100671957);
            }

            /// <summary>
            /// Runs the native getter through virtual dispatch, so the implementation chosen is the
            /// one in the native object's actual class.
            /// </summary>
            public override unsafe GameSettingConfig SettingConfig
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240964, XrefRangeEnd = 240973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Its result is discarded; the call is kept only for the check the NotNull
                    // conversion makes before any native call.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The getter takes no arguments, so the argument array is null, and exc
                    // captures any native exception instead of letting it cross into managed code.
                    nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SettingConfig_Protected_Virtual_get_GameSettingConfig_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    // Rethrows a captured native exception as a managed one; with none, the result
                    // is used.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint num3 = num2;
                    GameSettingConfig obj;
                    // A zero result means the native getter returned null, which maps to a managed
                    // null rather than a wrapper.
                    if (num2 != 0)
                    {
                        obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameSettingConfig>(num3);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
            }

            /// <summary>
            /// Same virtual-dispatch pattern as SettingConfig, returning the native string array as
            /// an Il2CppStringArray, or null for a zero pointer.
            /// </summary>
            public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetValues
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GetValues_Protected_Virtual_get_Il2CppStringArray_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint num3 = num2;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray obj;
                    if (num2 != 0)
                    {
                        obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(num3);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
            }

            /// <summary>
            /// Invokes the native method through its handle directly, with no virtual lookup, and
            /// passes no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240975, RefRangeEnd = 240977, XrefRangeStart = 240973, XrefRangeEnd = 240975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string GetLocText()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocText_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned native string pointer is copied into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }

            /// <summary>
            /// Allocates a new native object of this class, wraps it through the pointer
            /// constructor, and only then runs the native constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 241001, RefRangeEnd = 241002, XrefRangeStart = 240977, XrefRangeEnd = 241001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DifficultySettingUnit()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySettingUnit>.NativeClassPtr))
            {
                // il2cpp_object_new only allocates, so without this call the native object would
                // exist without its constructor having run.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything.
            /// </summary>
            public DifficultySettingUnit(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the storage behind GetValues directly, bypassing the virtual
            /// getter.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _GetValues_k__BackingField
            {
                get
                {
                    nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetValues_k__BackingField));
                    nint num = *(nint*)a;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray obj;
                    if (num != 0)
                    {
                        obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(num);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same write-barrier store as the other reference fields; assigning null
                    // clears the stored array.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetValues_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    /// <summary>
    /// Tips panel linked to a DifficultySetting through SetDifficultyPanel; its OnInit and Show
    /// overrides run native code through virtual dispatch.
    /// </summary>
    public class DifficultyTips : InitializeSettingUI.Tips
    {
        /// <summary>
        /// Handles for the two native instance fields, resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__descLcs;

        private static readonly nint NativeFieldInfoPtr__difficulty;

        /// <summary>
        /// Method handles resolved by token; each matching wrapper method below uses one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetDifficultyPanel_Public_Void_DifficultySetting_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DifficultyTips()
        {
            // DifficultyTips is nested directly in InitializeSettingUI, so it is found from the
            // outer class pointer, not from DifficultySetting.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultyTips>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, "DifficultyTips");
            // Native static setup must finish before the field and method handles below are looked
            // up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultyTips>.NativeClassPtr);
            NativeFieldInfoPtr__descLcs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultyTips>.NativeClassPtr, "_descLcs");
            NativeFieldInfoPtr__difficulty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultyTips>.NativeClassPtr, "_difficulty");
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultyTips>.NativeClassPtr, 100671958);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultyTips>.NativeClassPtr, 100671959);
            NativeMethodInfoPtr_SetDifficultyPanel_Public_Void_DifficultySetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultyTips>.NativeClassPtr, 100671960);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultyTips>.NativeClassPtr, 100671961);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241074, XrefRangeEnd = 241095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves OnInit against the native object's actual class, so an override there takes
            // precedence.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241095, XrefRangeEnd = 241110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Show()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual invocation as OnInit, for Show.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDifficultyPanel(DifficultySetting panel)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invocation takes an array of argument pointers, and one stack slot holds the
            // single panel argument with no cleanup needed.
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null panel becomes a zero pointer here instead of throwing, so the native method
            // receives null.
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(panel);
            // Called through the method handle directly, with no virtual lookup.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDifficultyPanel_Public_Void_DifficultySetting_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same order as the DifficultySettingUnit constructor: allocate, wrap, then run the native
        /// constructor with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DifficultyTips()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultyTips>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native DifficultyTips without running its native constructor.
        /// </summary>
        public DifficultyTips(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Uses the same offset, pool and write-barrier pattern as the fields above.
        /// </summary>
        public unsafe LocalizableChildrenSwitcher _descLcs
        {
            get
            {
                nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descLcs));
                nint num = *(nint*)a;
                LocalizableChildrenSwitcher obj;
                if (num != 0)
                {
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(num);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descLcs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read returns a wrapper for the stored pointer, and an empty field reads as null.
        /// </summary>
        public unsafe DifficultySetting _difficulty
        {
            get
            {
                nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficulty));
                nint num = *(nint*)a;
                DifficultySetting obj;
                if (num != 0)
                {
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DifficultySetting>(num);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficulty)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
