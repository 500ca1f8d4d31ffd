/*
 * Wraps the native InitializeSettingUI.Setting class so managed code can call its methods and read
 * or write its fields. The static constructor runs first, because C# runs it before any member is
 * used. It resolves the native class and caches field and method handles by name or metadata
 * token. Each wrapper method passes its cached handle to il2cpp_runtime_invoke and turns a native
 * exception into a managed one. Properties reach native fields directly: static strings through
 * the static field get and set calls, and object references through the field offset plus a GC
 * write barrier. TextSettingUnit and VoiceSettingUnit find their own classes under Setting's class
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public partial class InitializeSettingUI : CanvasUIPanel
{
    public partial class Setting : PanelBase
    {
        /// <summary>
        /// These five field handles are assigned once in the static constructor by native field
        /// name. The properties below pass them to the static get/set calls or to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SubmitButtonPath;
        private static readonly IntPtr NativeFieldInfoPtr_TextPath;
        private static readonly IntPtr NativeFieldInfoPtr_VoicePath;
        private static readonly IntPtr NativeFieldInfoPtr__settingSubmitButton;
        private static readonly IntPtr NativeFieldInfoPtr__settingUnits;
        /// <summary>
        /// These method handles are resolved by metadata token in the static constructor. The
        /// virtual ones are not invoked as stored: each call first maps them to the override for
        /// the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNavLeft_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNavRight_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSettingSubmit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSwitch_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Setting()
        {
            // The nested class is looked up by name under InitializeSettingUI's class pointer, so
            // that outer pointer must already be in the store. The result is stored where
            // TextSettingUnit, VoiceSettingUnit and the generic helpers read it.
            Il2CppClassPointerStore<Setting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, "Setting");
            // Initializes the native class before any lookup, so its static fields hold their
            // initial values before the string properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Setting>.NativeClassPtr);
            NativeFieldInfoPtr_SubmitButtonPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "SubmitButtonPath");
            NativeFieldInfoPtr_TextPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "TextPath");
            NativeFieldInfoPtr_VoicePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "VoicePath");
            NativeFieldInfoPtr__settingSubmitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "_settingSubmitButton");
            NativeFieldInfoPtr__settingUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "_settingUnits");
            // The lookup uses a metadata token, not a name. If the native metadata had a different
            // token, the handle would not name this method.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100671906);
            NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100671907);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100671908);
            NativeMethodInfoPtr_OnNavLeft_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100671909);
            NativeMethodInfoPtr_OnNavRight_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100671910);
            NativeMethodInfoPtr_OnSettingSubmit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100671911);
            NativeMethodInfoPtr_OnSwitch_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100671912);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100671913);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240485, XrefRangeEnd = 240549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnInit()
        {
            // This call only checks that the wrapper has a native object and throws if it does
            // not; its return value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the override for this object's runtime class,
            // so a native subclass's OnInit runs. The argument array is null because the method
            // takes none, and the returned pointer is ignored because it returns void.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), /*null{void**}*/ null, out var exc);
            // A non-zero exception pointer is thrown here as a managed exception. If it is zero
            // the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240549, XrefRangeEnd = 240575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnRelease()
        {
            // Uses the same null check, virtual lookup and exception step as OnInit, with the
            // OnRelease handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), /*null{void**}*/ null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240575, XrefRangeEnd = 240596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Show()
        {
            // Dispatches virtually like OnInit, so the native Show override for the runtime class
            // is the one that runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), /*null{void**}*/ null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240596, XrefRangeEnd = 240631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnNavLeft()
        {
            // Dispatches virtually through the OnNavLeft handle, with no arguments and no result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNavLeft_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), /*null{void**}*/ null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240631, XrefRangeEnd = 240666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnNavRight()
        {
            // Dispatches virtually through the OnNavRight handle, in the same way as OnNavLeft.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNavRight_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), /*null{void**}*/ null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240666, XrefRangeEnd = 240674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSettingSubmit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Not virtual: the stored handle is invoked directly with no override lookup, so the
            // native method in this class itself always runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSettingSubmit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), /*null{void**}*/ null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Setting()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Setting>.NativeClassPtr))
        {
            // Construction takes two steps. The this(...) call has already allocated the native
            // object and wrapped its pointer, and this line runs the native parameterless
            // constructor on it. A native exception is raised only after allocation.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), /*null{void**}*/ null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The parameterless
        /// constructor above uses it right after allocating.
        /// </summary>
        public Setting(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe string SubmitButtonPath
        {
            get
            {
                // il2cpp_field_static_get_value writes the field's pointer into this local. If the
                // field holds a null native string, Il2CppStringToManaged returns null.
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubmitButtonPath, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed value into a native string and writes its pointer into the
                // static field. Every Setting instance sees the change.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubmitButtonPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string TextPath
        {
            get
            {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextPath, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Writes TextPath the same way as SubmitButtonPath, converting the string on every
                // set.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TextPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string VoicePath
        {
            get
            {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VoicePath, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Writes VoicePath the same way as SubmitButtonPath, converting the string on
                // every set.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VoicePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe NavButton _settingSubmitButton
        {
            get
            {
                // The field address is the native object's base plus the field offset. For
                // example, base 0x1000 with offset 0x20 reads the pointer stored at 0x1020.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingSubmitButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the native field is null, so no wrapper is requested from
                // the pool.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool.Get returns a NavButton wrapper for the non-null native
                // pointer.
                return Il2CppObjectPool.Get<NavButton>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the native garbage collector records the new reference.
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingSubmitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SettingUnit> _settingUnits
        {
            get
            {
                // Computes the field address the same way as _settingSubmitButton: object base
                // plus the offset of _settingUnits.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingUnits));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // Returns a managed wrapper for the native list; its elements are native
                // SettingUnit objects.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SettingUnit>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the list reference with a GC write barrier; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native SettingUnit subclass. Its only own members are the SettingConfig getter
        /// and the constructors.
        /// </summary>
        public class TextSettingUnit : SettingUnit
        {
            private static readonly IntPtr NativeMethodInfoPtr_get_SettingConfig_Protected_Virtual_get_GameSettingConfig_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static TextSettingUnit()
            {
                // Looks up "TextSettingUnit" by name under the class pointer that Setting's static
                // constructor stores.
                Il2CppClassPointerStore<TextSettingUnit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Setting>.NativeClassPtr, "TextSettingUnit");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextSettingUnit>.NativeClassPtr);
                NativeMethodInfoPtr_get_SettingConfig_Protected_Virtual_get_GameSettingConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSettingUnit>.NativeClassPtr, 100671914);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSettingUnit>.NativeClassPtr, 100671915);
            }

            public unsafe override GameSettingConfig SettingConfig
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240449, XrefRangeEnd = 240458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Dispatches virtually, so the getter override for the object's runtime class
                    // produces the config.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SettingConfig_Protected_Virtual_get_GameSettingConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), /*null{void**}*/ null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = ptr;
                    // A zero result means the native getter returned null; otherwise the pool
                    // wraps the pointer as GameSettingConfig.
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<GameSettingConfig>(intPtr);
                }
            }

            [CallerCount(512)]
            [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TextSettingUnit()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextSettingUnit>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the object allocated by the
                // this(...) call.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), /*null{void**}*/ null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public TextSettingUnit(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Mirrors TextSettingUnit with its own class lookup and its own method tokens.
        /// </summary>
        public class VoiceSettingUnit : SettingUnit
        {
            private static readonly IntPtr NativeMethodInfoPtr_get_SettingConfig_Protected_Virtual_get_GameSettingConfig_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static VoiceSettingUnit()
            {
                // Looks up "VoiceSettingUnit" by name under Setting's stored class pointer.
                Il2CppClassPointerStore<VoiceSettingUnit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Setting>.NativeClassPtr, "VoiceSettingUnit");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceSettingUnit>.NativeClassPtr);
                NativeMethodInfoPtr_get_SettingConfig_Protected_Virtual_get_GameSettingConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceSettingUnit>.NativeClassPtr, 100671916);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceSettingUnit>.NativeClassPtr, 100671917);
            }

            public unsafe override GameSettingConfig SettingConfig
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240458, XrefRangeEnd = 240467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Dispatches virtually through VoiceSettingUnit's SettingConfig getter handle,
                    // with no arguments.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SettingConfig_Protected_Virtual_get_GameSettingConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), /*null{void**}*/ null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = ptr;
                    // A null native result becomes null; any other pointer is wrapped as
                    // GameSettingConfig by the pool.
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<GameSettingConfig>(intPtr);
                }
            }

            [CallerCount(512)]
            [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe VoiceSettingUnit()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceSettingUnit>.NativeClassPtr))
            {
                // Runs the native constructor after the this(...) call allocates the object, and
                // rethrows any native exception.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), /*null{void**}*/ null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public VoiceSettingUnit(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("InitializeSettingUI+Setting+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnNavLeft_b__8_0_Internal_Boolean_SettingUnit_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnNavRight_b__9_0_Internal_Boolean_SettingUnit_0;
        }
    }
}
