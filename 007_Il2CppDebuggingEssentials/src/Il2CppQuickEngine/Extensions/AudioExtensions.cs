/*
 * Managed wrappers that reach a static audio helper class and one of its nested iterator objects
 * inside the IL2CPP runtime. Each static constructor finds the native class, runs its class
 * initializer, and resolves method and field handles by name, and the wrappers use those cached
 * handles on every call. Method wrappers pass the handle, an instance pointer (zero for static
 * methods) and a null argument array to il2cpp_runtime_invoke, rethrow any native exception, then
 * unbox value results or convert strings. Field properties read and write native memory at offsets
 * from the wrapped object's pointer, and reference writes go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2CppQuickEngine.Extensions
{
    /// <summary>
    /// Holds only static handles and static wrappers, so no managed state is kept per call beyond
    /// the cached handles.
    /// </summary>
    public static class AudioExtensions
    {
        private static readonly nint NativeMethodInfoPtr_PlayOneShotDelayed_Public_Static_IEnumerator_AudioSource_AudioClip_Single_0;
        /// <summary>
        /// Native method handles that the wrappers below pass to il2cpp_runtime_invoke; each is
        /// zero until the static constructor assigns it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PlatformAudioType_Public_Static_AudioType_0;
        private static readonly nint NativeMethodInfoPtr_PlatformAudioExtension_Public_Static_String_0;
        private static readonly nint NativeMethodInfoPtr_PlatformFileProtocol_Public_Static_String_0;
        private static readonly nint NativeMethodInfoPtr_ToDecibel_Public_Static_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_ToLinear_Public_Static_Single_Single_0;

        static AudioExtensions()
        {
            // A static class cannot be a type argument, so its class pointer stays local. The method
            // tokens are not known, so the methods are looked up by name and signature.
            nint klass = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "QuickEngine.Extensions", "AudioExtensions");
            // Runs the native class's own static initializer before any handle lookup or
            // invocation, so the wrapped static methods see initialized native state.
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The false argument asks for a non-generic method, and giving no parameter type names
            // matches the parameterless overload with the named return type.
            NativeMethodInfoPtr_PlatformAudioType_Public_Static_AudioType_0 = IL2CPP.GetIl2CppMethod(klass, false, "PlatformAudioType", "UnityEngine.AudioType");
            NativeMethodInfoPtr_PlatformAudioExtension_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "PlatformAudioExtension", "System.String");
            NativeMethodInfoPtr_PlatformFileProtocol_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "PlatformFileProtocol", "System.String");
        }

        [CallerCount(0)]
        public static unsafe AudioType PlatformAudioType()
        {
            // The wrapped method takes no parameters, so no argument array is built, and the zero
            // instance pointer in the next call marks a static call.
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlatformAudioType_Public_Static_AudioType_0, 0, args, out nint exception);
            // Converts a native exception reported through the out pointer into a managed throw,
            // so the unboxing below runs only on success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed; unboxing yields a pointer to the raw enum
            // value, which is read as AudioType and relies on both sides sharing the same
            // underlying layout.
            return *(AudioType*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66587, XrefRangeEnd = 66589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string PlatformAudioExtension()
        {
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlatformAudioExtension_Public_Static_String_0, 0, args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a native string object and is copied into a managed string here.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66589, XrefRangeEnd = 66591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string PlatformFileProtocol()
        {
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlatformFileProtocol_Public_Static_String_0, 0, args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same invoke, check and string conversion as PlatformAudioExtension, differing only
            // in the method handle used.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Wraps an existing native iterator instance; the attribute records the native nested type
        /// name that the static constructor below looks up.
        /// </summary>
        [ObfuscatedName("QuickEngine.Extensions.AudioExtensions+<PlayOneShotDelayed>d__0")]
        public sealed class _PlayOneShotDelayed_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles from which the byte offset is fetched on every access, instead of
            /// storing fixed offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_aDelay;
            private static readonly nint NativeFieldInfoPtr_anAudioSource;
            private static readonly nint NativeFieldInfoPtr_anAudioClip;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _PlayOneShotDelayed_d__0()
            {
                // Nested in AudioExtensions; the tokens are not known, so the methods are looked up by name and signature.
                Il2CppClassPointerStore<_PlayOneShotDelayed_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "QuickEngine.Extensions", "AudioExtensions"), "<PlayOneShotDelayed>d__0");
                // Native static initialization must finish before field and method handles are
                // resolved or any instance is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayOneShotDelayed_d__0>.NativeClassPtr);
                // Field names are the exact native member names; a mismatch would leave a zero
                // handle and break every accessor that uses it.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayOneShotDelayed_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayOneShotDelayed_d__0>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_aDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayOneShotDelayed_d__0>.NativeClassPtr, "aDelay");
                NativeFieldInfoPtr_anAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayOneShotDelayed_d__0>.NativeClassPtr, "anAudioSource");
                NativeFieldInfoPtr_anAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayOneShotDelayed_d__0>.NativeClassPtr, "anAudioClip");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PlayOneShotDelayed_d__0>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PlayOneShotDelayed_d__0>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PlayOneShotDelayed_d__0>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PlayOneShotDelayed_d__0>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PlayOneShotDelayed_d__0>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }

            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // This first call throws early if the wrapper is null or holds no native pointer,
                // before any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                // Instance calls pass this wrapper's native object pointer as the receiver, unlike
                // the static wrappers, which pass zero.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe int __1__state
            {
                get
                {
                    // The integer is stored inline in the native object, so it is read directly at
                    // the field's address with no unboxing.
                    return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reference fields hold a pointer, which ReadObject turns into a pooled
                    // wrapper or null.
                    return ReadObject<Il2CppSystem.Object>(NativeFieldInfoPtr___2__current);
                }
                set
                {
                    WriteObject(NativeFieldInfoPtr___2__current, value);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66573, XrefRangeEnd = 66576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean result comes back boxed and is unboxed like the enum in
                // PlatformAudioType.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Both Current properties share InvokeObjectGetter and differ only in which
                    // interface implementation's handle they invoke.
                    return InvokeObjectGetter(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66576, XrefRangeEnd = 66581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                // Any exception the native Reset raises surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    return InvokeObjectGetter(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                }
            }

            public unsafe float aDelay
            {
                get
                {
                    // The float is read in place, so a change is seen by the native object on its
                    // next step without any copy.
                    return *(float*)FieldAddress(NativeFieldInfoPtr_aDelay);
                }
                set
                {
                    *(float*)FieldAddress(NativeFieldInfoPtr_aDelay) = value;
                }
            }

            public unsafe AudioSource anAudioSource
            {
                get
                {
                    return ReadObject<AudioSource>(NativeFieldInfoPtr_anAudioSource);
                }
                set
                {
                    // Assigning null stores a zero pointer, because WriteObject converts the value
                    // with the non-throwing pointer conversion.
                    WriteObject(NativeFieldInfoPtr_anAudioSource, value);
                }
            }

            public unsafe AudioClip anAudioClip
            {
                get
                {
                    return ReadObject<AudioClip>(NativeFieldInfoPtr_anAudioClip);
                }
                set
                {
                    WriteObject(NativeFieldInfoPtr_anAudioClip, value);
                }
            }

            /// <summary>
            /// Only binds this wrapper to an already existing native object; it allocates nothing
            /// and runs no native constructor.
            /// </summary>
            public _PlayOneShotDelayed_d__0(nint pointer) : base(pointer)
            {
            }

            private unsafe nint FieldAddress(nint fieldInfo)
            {
                // The offset from il2cpp_field_get_offset is measured from the start of the
                // object, header included; for example, an object at 0x1000 with a field offset of
                // 16 gives the address 0x1010.
                return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            private unsafe T ReadObject<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
            {
                // Reads the raw reference stored in the field before deciding how to wrap it.
                nint objectPointer = *(nint*)FieldAddress(fieldInfo);
                // A zero pointer maps to null; otherwise the object pool returns a wrapper for
                // that native pointer, typed as T.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
            }

            private unsafe void WriteObject(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw pointer write, so the
                // collector records the new reference held by this object; the target address is
                // computed the same way as in FieldAddress.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            private unsafe Il2CppSystem.Object InvokeObjectGetter(nint methodInfo)
            {
                // Throws early if the wrapper is null or has no native pointer, so no invoke is
                // attempted on an empty receiver.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native result becomes null instead of a wrapper around a zero pointer;
                // any other result is wrapped as a general object that callers may cast further.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
    }
}
