/*
 * Exposes the static fields of the IL2CPP class Adobe.Substance.Version as managed properties. The
 * static constructor stores the class pointer, initializes the class and resolves the three field
 * infos by name. Each property then reads or writes its field through
 * il2cpp_field_static_get_value or il2cpp_field_static_set_value with those field infos. The
 * string properties convert between IL2CPP and managed strings on the way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAdobe.Substance
{
    public abstract class Version : Il2CppSystem.Object
    {
        public unsafe static string PluginVersion
        {
            get
            {
                IntPtr intPtr;
                // The field holds a reference, so the native string pointer is copied into intPtr
                // and then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(Version.NativeFieldInfoPtr_PluginVersion, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed string is first converted into a new IL2CPP string, and that pointer
                // is handed to the native setter.
                IL2CPP.il2cpp_field_static_set_value(Version.NativeFieldInfoPtr_PluginVersion,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string EngineVersion
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Version.NativeFieldInfoPtr_EngineVersion, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Version.NativeFieldInfoPtr_EngineVersion,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Only a getter is given, and the native int is copied straight into result with no
        /// conversion.
        /// </summary>
        public static unsafe int ImporterVersion
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Version.NativeFieldInfoPtr_ImporterVersion, &result);
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing IL2CPP object at the given pointer rather than creating a new one.
        /// </summary>
        public Version(IntPtr pointer) : base(pointer)
        {
        }

        static Version()
        {
            Il2CppClassPointerStore<Version>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "Version");
            // Runs the class's IL2CPP static initialization, so the fields the properties read
            // already hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Version>.NativeClassPtr);
            Version.NativeFieldInfoPtr_PluginVersion = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Version>.NativeClassPtr, "PluginVersion");
            Version.NativeFieldInfoPtr_EngineVersion =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Version>.NativeClassPtr, "EngineVersion");
            Version.NativeFieldInfoPtr_ImporterVersion =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Version>.NativeClassPtr, "ImporterVersion");
        }

        private static readonly IntPtr NativeFieldInfoPtr_PluginVersion;

        private static readonly IntPtr NativeFieldInfoPtr_EngineVersion;

        private static readonly IntPtr NativeFieldInfoPtr_ImporterVersion;
    }
}
