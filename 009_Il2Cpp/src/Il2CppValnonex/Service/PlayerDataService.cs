/*
 * Exposes the static members of a native player data class to managed code through the IL2CPP
 * runtime. A static constructor finds the class by assembly, namespace and name, initializes it,
 * and caches the field and method handles that every member uses. The bool properties and
 * UnlockEnemyHandbook call static native methods with no instance, converting a string argument
 * and unboxing bool results. The string properties read and write native static fields directly,
 * converting between managed and native strings on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppValnonex.Service
{
    /// <summary>
    /// Has only static native members plus a pointer constructor; there is no constructor that
    /// allocates a native object.
    /// </summary>
    public abstract class PlayerDataService : Il2CppSystem.Object
    {
        public unsafe static bool IsDesktopNite
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325106, XrefRangeEnd = 325119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exceptionPtr;
                // IntPtr.Zero is passed as the instance because the method is static, and null is
                // passed as the argument array because it takes no arguments.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerDataService.NativeMethodInfoPtr_get_IsDesktopNite_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Any native exception has already been raised above, so unboxing runs only on a
                // returned value.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        public unsafe static bool IsEnterGERoute
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325119, XrefRangeEnd = 325132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exceptionPtr;
                // Same call pattern as IsDesktopNite with its own handle. Each read calls into
                // native code again instead of caching the result.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerDataService.NativeMethodInfoPtr_get_IsEnterGERoute_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        public unsafe static bool IsEnterBE1Route
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325132, XrefRangeEnd = 325145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exceptionPtr;
                // Same pattern, using the IsEnterBE1Route getter handle.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerDataService.NativeMethodInfoPtr_get_IsEnterBE1Route_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        public unsafe static bool IsEnterBE2Route
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325145, XrefRangeEnd = 325158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exceptionPtr;
                // Same pattern, using the IsEnterBE2Route getter handle.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerDataService.NativeMethodInfoPtr_get_IsEnterBE2Route_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Converts the managed string to a native string and passes it as the only argument to the
        /// static native method. A native exception surfaces as a managed one after the call
        /// returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325158, XrefRangeEnd = 325181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnlockEnemyHandbook(string en)
        {
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(en);
            IL2CPP.il2cpp_runtime_invoke(PlayerDataService.NativeMethodInfoPtr_UnlockEnemyHandbook_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public PlayerDataService(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static string Desktoptime
        {
            get
            {
                IntPtr value;
                // Copies the field's native string pointer into value, then converts it to a
                // managed string on every read.
                IL2CPP.il2cpp_field_static_get_value(PlayerDataService.NativeFieldInfoPtr_Desktoptime, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a native one and stores that pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(PlayerDataService.NativeFieldInfoPtr_Desktoptime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string Nite
        {
            get
            {
                IntPtr value;
                // Same read and write path as Desktoptime, applied to the Nite field.
                IL2CPP.il2cpp_field_static_get_value(PlayerDataService.NativeFieldInfoPtr_Nite, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PlayerDataService.NativeFieldInfoPtr_Nite, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string _IsEnterGERoute
        {
            get
            {
                IntPtr value;
                // Reads the native static string field _IsEnterGERoute directly. The
                // IsEnterGERoute bool property calls a native getter instead, and nothing here
                // ties the two together.
                IL2CPP.il2cpp_field_static_get_value(PlayerDataService.NativeFieldInfoPtr__IsEnterGERoute, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PlayerDataService.NativeFieldInfoPtr__IsEnterGERoute, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string _IsEnterBE1Route
        {
            get
            {
                IntPtr value;
                // Same direct string access, applied to the _IsEnterBE1Route field.
                IL2CPP.il2cpp_field_static_get_value(PlayerDataService.NativeFieldInfoPtr__IsEnterBE1Route, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PlayerDataService.NativeFieldInfoPtr__IsEnterBE1Route, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string _IsEnterBE2Route
        {
            get
            {
                IntPtr value;
                // Same direct string access, applied to the _IsEnterBE2Route field.
                IL2CPP.il2cpp_field_static_get_value(PlayerDataService.NativeFieldInfoPtr__IsEnterBE2Route, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PlayerDataService.NativeFieldInfoPtr__IsEnterBE2Route, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static PlayerDataService()
        {
            // The class lookup comes first because the field and method lookups need its pointer.
            // Class init then runs so that native static values are initialized before any
            // property touches them.
            Il2CppClassPointerStore<PlayerDataService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Service", "PlayerDataService");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDataService>.NativeClassPtr);
            PlayerDataService.NativeFieldInfoPtr_Desktoptime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDataService>.NativeClassPtr, "Desktoptime");
            PlayerDataService.NativeFieldInfoPtr_Nite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDataService>.NativeClassPtr, "Nite");
            PlayerDataService.NativeFieldInfoPtr__IsEnterGERoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDataService>.NativeClassPtr, "_IsEnterGERoute");
            PlayerDataService.NativeFieldInfoPtr__IsEnterBE1Route = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDataService>.NativeClassPtr, "_IsEnterBE1Route");
            PlayerDataService.NativeFieldInfoPtr__IsEnterBE2Route = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDataService>.NativeClassPtr, "_IsEnterBE2Route");
            // Getter and method handles are found by metadata token rather than by name, so they
            // depend on the loaded assembly's tokens matching these values.
            PlayerDataService.NativeMethodInfoPtr_get_IsDesktopNite_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataService>.NativeClassPtr, 100680518);
            PlayerDataService.NativeMethodInfoPtr_get_IsEnterGERoute_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataService>.NativeClassPtr, 100680519);
            PlayerDataService.NativeMethodInfoPtr_get_IsEnterBE1Route_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataService>.NativeClassPtr, 100680520);
            PlayerDataService.NativeMethodInfoPtr_get_IsEnterBE2Route_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataService>.NativeClassPtr, 100680521);
            PlayerDataService.NativeMethodInfoPtr_UnlockEnemyHandbook_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataService>.NativeClassPtr, 100680522);
        }

        /// <summary>
        /// Handles filled once by the static constructor and read by every property and method
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Desktoptime;

        private static readonly IntPtr NativeFieldInfoPtr_Nite;

        private static readonly IntPtr NativeFieldInfoPtr__IsEnterGERoute;

        private static readonly IntPtr NativeFieldInfoPtr__IsEnterBE1Route;

        private static readonly IntPtr NativeFieldInfoPtr__IsEnterBE2Route;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsDesktopNite_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEnterGERoute_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEnterBE1Route_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEnterBE2Route_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnlockEnemyHandbook_Public_Static_Void_String_0;
    }
}
