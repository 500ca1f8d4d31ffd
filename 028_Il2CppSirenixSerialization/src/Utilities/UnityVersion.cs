using System;
using System.Runtime.CompilerServices;
using System.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppSirenix.Serialization.Utilities
{
    /// <summary>
    /// Static view of native version fields; the pointer constructor only wraps existing native
    /// objects.
    /// </summary>
    public abstract class UnityVersion : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Major;
        private static readonly nint NativeFieldInfoPtr_Minor;
        private static readonly nint NativeMethodInfoPtr_EnsureLoaded_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_IsVersionOrGreater_Public_Static_Boolean_Int32_Int32_0;

        static UnityVersion()
        {
            // Native class initialization is requested here, so Major and Minor read the fields
            // after the native static constructor has run.
            Il2CppClassPointerStore<UnityVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "UnityVersion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr);
            NativeFieldInfoPtr_Major = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, "Major");
            NativeFieldInfoPtr_Minor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, "Minor");
            NativeMethodInfoPtr_EnsureLoaded_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, 100665044);
            NativeMethodInfoPtr_IsVersionOrGreater_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityVersion>.NativeClassPtr, 100665045);
        }

        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void EnsureLoaded()
        {
            // Static method: the instance pointer is zero and no argument array is passed. A
            // native exception is rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureLoaded_Private_Static_Void_0, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UnityVersion(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field on every access. Nothing is cached, and EnsureLoaded is
        /// not called first.
        /// </summary>
        public static unsafe int Major
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Major, &value);
                return value;
            }
        }

        public static unsafe int Minor
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Minor, &value);
                return value;
            }
        }
    }
}
