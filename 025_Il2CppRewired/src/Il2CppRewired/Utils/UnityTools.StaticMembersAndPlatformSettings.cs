/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can call its static methods and
 * read or write its static fields. Each method puts its single argument into a one-slot pointer
 * array and calls il2cpp_runtime_invoke with no instance. It then rethrows any native exception
 * before unboxing or wrapping the returned pointer. Static properties move data in and out of
 * native static fields, copying value types into a local and converting string and object
 * pointers. The nested PlatformSettings resolves its handles once in a static constructor, then
 * reads and writes each field in place at the object's address plus that field's runtime offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.Utils;
using Il2CppRewired.Platforms;
using Il2CppRewired.Utils.Interfaces;
using Il2CppRewired.Interfaces;

namespace Il2CppRewired.Utils
{
    public abstract partial class UnityTools : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles to static fields of the underlying class, passed to
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value. Being static readonly,
        /// they can only be assigned by a static initializer or static constructor, so they stay
        /// fixed for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ATwDDvcapKmTBcmiKUpmkgtgdHDXb;
        private static readonly IntPtr NativeFieldInfoPtr_DJkPjFOWHjIpNvFKJjoDXKKDVkfG;
        private static readonly IntPtr NativeFieldInfoPtr_JTgOycwjxgTmemWlePrwdjtXtbln;
        private static readonly IntPtr NativeFieldInfoPtr_MJyNXpPhdQqELQnVCPcUWGgtkFAK;
        private static readonly IntPtr NativeFieldInfoPtr_NyBWjmLgiXbCcDwydnMoLCMfqYhLA;
        private static readonly IntPtr NativeFieldInfoPtr_OKKdjNdObzpdPJEISWvRiFNGSQle;
        private static readonly IntPtr NativeFieldInfoPtr_PafJyGqOKyOfPIkTCxYVGTQjIWxA;
        private static readonly IntPtr NativeFieldInfoPtr_QDUCsjaQGxneYTzcEHRdoSplEEVcb;
        private static readonly IntPtr NativeFieldInfoPtr_SeKtVoOtEbtomnvaYUMwAwrgvlVk;
        private static readonly IntPtr NativeFieldInfoPtr_StIVzozzQjluuTVVFsijVKdWjkki;
        private static readonly IntPtr NativeFieldInfoPtr_VRpsIUbszAsCcHjEVwnxEmVWpIAc;
        private static readonly IntPtr NativeFieldInfoPtr_WcNhYElVsxdXYBUDrpCcmpWHSqMIA;
        private static readonly IntPtr NativeFieldInfoPtr_YrPzxbIwSipGincdSAyXpbKMsGf;
        private static readonly IntPtr NativeFieldInfoPtr_ZNqPHtzFpKEoejYSzrjaekdluYJSA;
        private static readonly IntPtr NativeFieldInfoPtr_aVHdckRHnnpRJzmyoxRIkheihnbL;
        private static readonly IntPtr NativeFieldInfoPtr_cHEsazkdJXHfUxLFYKoCfWQltnGj;
        private static readonly IntPtr NativeFieldInfoPtr_eAbEVgSZccsyQShabrHFpYySXTbi;
        private static readonly IntPtr NativeFieldInfoPtr_kUZOuFRuoNQUKYFzmTnPfetzEerG;
        private static readonly IntPtr NativeFieldInfoPtr_nAmAJlJHSICaXuXOianPvKSIDXnlA;
        private static readonly IntPtr NativeFieldInfoPtr_rGWdfDGDGTSBsKelsVirUGZzETrvA;
        private static readonly IntPtr NativeFieldInfoPtr_sXJJJVvehsmrspNbpdKUUgqDGeqB;
        private static readonly IntPtr NativeFieldInfoPtr_svAbBZDlEkfMRWNoYPAjLlKMPBpcA;
        private static readonly IntPtr NativeFieldInfoPtr_yFJddjkQWMddsslGoIsHJeGlhLSZ;
        /// <summary>
        /// Native method handles that the static wrappers below pass as the first argument to
        /// il2cpp_runtime_invoke; each handle identifies a static method taking one argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_AnimationCurve_AnimationCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValidUnityJoystickName_Public_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_kgOFBDzRHHNJaGfTkyzbLFkPEQYf_Internal_Static_ButtonStateFlags_String_0;

        /// <summary>
        /// Sends the managed string to the native method and returns its boolean answer; the check
        /// itself runs entirely on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 774360, RefRangeEnd = 774361, XrefRangeStart = 774345, XrefRangeEnd = 774360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsValidUnityJoystickName(string name)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            // The managed string is converted into a newly allocated native string, because the
            // runtime only accepts native object pointers in the argument array.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // Passing 0 as the instance is what makes this a static call; the returned value is a
            // pointer to a boxed boolean, not the boolean itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidUnityJoystickName_Public_Static_Boolean_String_0, 0, (void**)args, out exception);
            // This must run before the result is touched: when the native call threw, the
            // exception slot is filled and the result pointer is not a usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the box's payload, and the payload is read as a single
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Asks the native method for a curve built from the given one and returns the result as a
        /// managed wrapper; a 0 pointer from native code comes back as null.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 774373, RefRangeEnd = 774381, XrefRangeStart = 774361, XrefRangeEnd = 774373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AnimationCurve Copy(AnimationCurve orig)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            // The wrapper's underlying native pointer is what goes into the argument slot, so the
            // native method works on the same object the caller holds.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(orig);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Static_AnimationCurve_AnimationCurve_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A reference-type result is not boxed, so the pointer is wrapped directly instead of
            // unboxed; 0 maps to null, so callers must check for null.
            return result == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(result);
        }

        /// <summary>
        /// Lets native code decide whether the object counts as null or destroyed, and returns that
        /// verdict as a boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774381, XrefRangeEnd = 774387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsNullOrDestroyed(Il2CppSystem.Object @object)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            // The argument travels as the native pointer behind the wrapper.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with the other boolean wrappers, the boxed result is unboxed and its first byte
            // read as bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes a name to a native static method and returns the ButtonStateFlags value it
        /// reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774410, XrefRangeEnd = 774413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ButtonStateFlags GetButtonState(string name)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNamedButtonState_Internal_Static_ButtonStateFlags_String_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // An enum comes back boxed like any value type, so its payload is read through a
            // ButtonStateFlags pointer after unboxing.
            return *(ButtonStateFlags*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native allocation or
        /// construction takes place here.
        /// </summary>
        public UnityTools(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each read copies the native static field byte for byte into a local, so the returned
        /// value is a snapshot that does not change if the field is later rewritten.
        /// </summary>
        public static unsafe UnityTools.UnityVersion Version
        {
            get
            {
                UnityTools.UnityVersion value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Version, &value);
                return value;
            }
        }

        /// <summary>
        /// Object-typed static field: the getter turns a 0 pointer into null and otherwise wraps
        /// the pointer, while the setter stores the native pointer behind the given wrapper.
        /// </summary>
        public static unsafe UnityTools.UnityVersionClass VersionInfo
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VersionInfo, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<UnityTools.UnityVersionClass>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VersionInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only snapshot of a value-type static field, copied the same way as Version.
        /// </summary>
        public static unsafe UnityTools.UnityVersion RuntimeVersion
        {
            get
            {
                UnityTools.UnityVersion value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RuntimeVersion, &value);
                return value;
            }
        }

        /// <summary>
        /// Strings are stored natively as pointers, so each get converts the native string to a new
        /// managed one and each set allocates a new native string for the field.
        /// </summary>
        public static unsafe string PlatformName
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlatformName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlatformName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Enum-typed static fields such as this one are copied straight into a local of the
        /// matching managed enum type, so both types must agree on size.
        /// </summary>
        public static unsafe Il2CppRewired.Platforms.Platform CurrentPlatform
        {
            get
            {
                Il2CppRewired.Platforms.Platform value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentPlatform, &value);
                return value;
            }
        }

        public static unsafe Il2CppRewired.Platforms.EditorPlatform CurrentEditorPlatform
        {
            get
            {
                Il2CppRewired.Platforms.EditorPlatform value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentEditorPlatform, &value);
                return value;
            }
        }

        /// <summary>
        /// This and the boolean properties that follow go back to the native field on every read,
        /// so they reflect any change native code makes after startup; none of them can be set from
        /// here.
        /// </summary>
        public static unsafe bool IsEditor
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEditor, &value);
                return value;
            }
        }

        public static unsafe bool IsWebplayer
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsWebplayer, &value);
                return value;
            }
        }

        public static unsafe bool IsMobile
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsMobile, &value);
                return value;
            }
        }

        public static unsafe Il2CppRewired.Platforms.WebplayerPlatform CurrentWebplayerPlatform
        {
            get
            {
                Il2CppRewired.Platforms.WebplayerPlatform value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentWebplayerPlatform, &value);
                return value;
            }
        }

        public static unsafe bool IsStandalone
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsStandalone, &value);
                return value;
            }
        }

        public static unsafe bool IsAndroid
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsAndroid, &value);
                return value;
            }
        }

        public static unsafe bool IsIOS
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsIOS, &value);
                return value;
            }
        }

        public static unsafe bool IsDebugBuild
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsDebugBuild, &value);
                return value;
            }
        }

        public static unsafe bool IsEditorMode
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEditorMode, &value);
                return value;
            }
        }

        /// <summary>
        /// Like the other flags, read fresh from the native static field each time rather than
        /// cached on the managed side.
        /// </summary>
        public static unsafe bool IsInitialized
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsInitialized, &value);
                return value;
            }
        }

        /// <summary>
        /// Same conversion as PlatformName: a new managed string per read, a new native string per
        /// write.
        /// </summary>
        public static unsafe string DeviceName
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only enum snapshot of a native static field.
        /// </summary>
        public static unsafe Il2CppRewired.Platforms.ScriptingBackend ActiveScriptingBackend
        {
            get
            {
                Il2CppRewired.Platforms.ScriptingBackend value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveScriptingBackend, &value);
                return value;
            }
        }

        public static unsafe Il2CppRewired.Platforms.ScriptingAPILevel ApiCompatibilityLevel
        {
            get
            {
                Il2CppRewired.Platforms.ScriptingAPILevel value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApiCompatibilityLevel, &value);
                return value;
            }
        }

        public static unsafe bool IsSupported
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsSupported, &value);
                return value;
            }
        }

        /// <summary>
        /// Holds an interface-typed object: reads wrap the stored pointer, or return null when it
        /// is 0, and writes replace the stored pointer with the one behind the given wrapper.
        /// </summary>
        public static unsafe Il2CppRewired.Utils.Interfaces.IExternalTools ExternalTools
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExternalTools, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Interfaces.IExternalTools>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExternalTools, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-on-zero read and pointer write as ExternalTools, for the Android fallback
        /// helper field.
        /// </summary>
        public static unsafe Il2CppRewired.Interfaces.IAndroidFallbackPlatformHelper AndroidFallbackHelper
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AndroidFallbackHelper, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IAndroidFallbackPlatformHelper>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AndroidFallbackHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe bool IsFallbackEnabled
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsFallbackEnabled, &value);
                return value;
            }
        }

        public sealed partial class PlatformSettings : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles for this nested type plus one method handle, all filled in once
            /// by the static constructor below.
            /// </summary>
            private static readonly nint mainPlatformFieldPtr;
            private static readonly nint fallbackPlatformFieldPtr;
            private static readonly nint editorPlatformFieldPtr;
            private static readonly nint isEnabledFieldPtr;
            private static readonly nint webplayerTargetFieldPtr;
            private static readonly nint backendFieldPtr;
            private static readonly nint apiLevelFieldPtr;
            private static readonly nint externalToolsFieldPtr;
            private static readonly nint constructorMethodPtr;

            /// <summary>
            /// The order of steps matters. The nested class pointer has to be stored before
            /// classPtr reads it. il2cpp_runtime_class_init then readies the native type before any
            /// field is looked up.
            /// </summary>
            static PlatformSettings()
            {
                // The nested class is found by name inside the outer class's native class, so the
                // outer class pointer must already be resolved when this runs.
                Il2CppClassPointerStore<UnityTools.PlatformSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "SgiFtBjoQSnoQtlhFIsKXENLVPzmA");
                nint classPtr = Il2CppClassPointerStore<UnityTools.PlatformSettings>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Each field handle is looked up by its native name; the handle's offset is what
                // FieldAddress later adds to an instance's base address.
                mainPlatformFieldPtr = IL2CPP.GetIl2CppField(classPtr, "QNegRPdvYeUlqKyPWwzwtQVWNVNB");
                fallbackPlatformFieldPtr = IL2CPP.GetIl2CppField(classPtr, "TYahOUCxgECNRFsiGBskBfUZlaPQc");
                editorPlatformFieldPtr = IL2CPP.GetIl2CppField(classPtr, "jmElczRJGbQikKMdfcmkuafrCuuy");
                isEnabledFieldPtr = IL2CPP.GetIl2CppField(classPtr, "GjUaISJTJayrcmAhXOAdDWEXPGMoA");
                webplayerTargetFieldPtr = IL2CPP.GetIl2CppField(classPtr, "CtQhANfePoxFncSXtVfdmNnmeDqI");
                backendFieldPtr = IL2CPP.GetIl2CppField(classPtr, "WBELrgmjATEGCSeszBlwAlWZwEmdA");
                apiLevelFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ITpxOtJAzCUrAfjlbDGrJpzWKntj");
                externalToolsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "NqXnqxrrxrBSzVAghCNxiSQXdiix");
                // This handle is looked up by metadata token instead of by name.
                constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675112);
            }

            /// <summary>
            /// Wraps an existing native instance at the given address.
            /// </summary>
            public PlatformSettings(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the nested class through il2cpp_object_new and
            /// wraps the new pointer.
            /// </summary>
            public PlatformSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityTools.PlatformSettings>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Finds a field's address from the instance's base pointer plus the offset reported
            /// for that field. For example, an object at address 4096 with a field offset of 20
            /// gives 4116. The offset counts from the object's start, so it must be added to the
            /// object pointer itself, not to an unboxed payload.
            /// </summary>
            private unsafe byte* FieldAddress(nint field)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            /// <summary>
            /// Reads and writes go directly to the native instance's memory, so a set is seen by
            /// native code at once, unlike the copied static snapshots in the outer class.
            /// </summary>
            public unsafe Il2CppRewired.Platforms.Platform MainPlatform
            {
                get { return *(Il2CppRewired.Platforms.Platform*)FieldAddress(mainPlatformFieldPtr); }
                set { *(Il2CppRewired.Platforms.Platform*)FieldAddress(mainPlatformFieldPtr) = value; }
            }

            public unsafe Il2CppRewired.Platforms.Platform FallbackPlatform
            {
                get { return *(Il2CppRewired.Platforms.Platform*)FieldAddress(fallbackPlatformFieldPtr); }
                set { *(Il2CppRewired.Platforms.Platform*)FieldAddress(fallbackPlatformFieldPtr) = value; }
            }

            /// <summary>
            /// Same in-place access as MainPlatform, with the field read as an EditorPlatform enum.
            /// </summary>
            public unsafe Il2CppRewired.Platforms.EditorPlatform EditorTarget
            {
                get { return *(Il2CppRewired.Platforms.EditorPlatform*)FieldAddress(editorPlatformFieldPtr); }
                set { *(Il2CppRewired.Platforms.EditorPlatform*)FieldAddress(editorPlatformFieldPtr) = value; }
            }

            /// <summary>
            /// The field is treated as one byte holding a bool, so writes change only that byte of
            /// the native object.
            /// </summary>
            public unsafe bool IsEnabled
            {
                get { return *(bool*)FieldAddress(isEnabledFieldPtr); }
                set { *(bool*)FieldAddress(isEnabledFieldPtr) = value; }
            }

            /// <summary>
            /// In-place enum field of the native instance, read and written through the same
            /// offset-based address.
            /// </summary>
            public unsafe Il2CppRewired.Platforms.WebplayerPlatform WebplayerTarget
            {
                get { return *(Il2CppRewired.Platforms.WebplayerPlatform*)FieldAddress(webplayerTargetFieldPtr); }
                set { *(Il2CppRewired.Platforms.WebplayerPlatform*)FieldAddress(webplayerTargetFieldPtr) = value; }
            }

            /// <summary>
            /// In-place enum field of the native instance, using the handle resolved for the
            /// backend field.
            /// </summary>
            public unsafe Il2CppRewired.Platforms.ScriptingBackend Backend
            {
                get { return *(Il2CppRewired.Platforms.ScriptingBackend*)FieldAddress(backendFieldPtr); }
                set { *(Il2CppRewired.Platforms.ScriptingBackend*)FieldAddress(backendFieldPtr) = value; }
            }
        }
    }
}
