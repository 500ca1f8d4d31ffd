/*
 * Exposes static members of two native IL2CPP classes to managed C# code through thin wrappers.
 * Each class's static constructor first resolves the native class pointer from an assembly and
 * class name, then caches field handles by name and method handles by token. Every wrapper method
 * and property reads those cached handles, and C# runs the static constructor before any static
 * member is touched. Method wrappers pack argument pointers into a stack buffer, call
 * il2cpp_runtime_invoke with no instance, rethrow any native exception, and wrap a nonzero
 * returned pointer through Il2CppObjectPool, turning zero into null. Field properties read and
 * write the native static fields directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Being abstract, this wrapper is never constructed directly here; its members are all static
    /// except the pointer constructor, which binds an existing native object instead of allocating
    /// one.
    /// </summary>
    public abstract class InputDeviceRegistry : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by native field name in the static constructor; each is used only
        /// by the matching static property at the end of the class, for both get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ControllerMappings;

        private static readonly nint NativeFieldInfoPtr_PlayerMappings;

        private static readonly nint NativeFieldInfoPtr_DeviceConnected;

        private static readonly nint NativeFieldInfoPtr_DeviceDisconnected;

        /// <summary>
        /// Method handles resolved by token in the static constructor; each is passed to
        /// il2cpp_runtime_invoke by exactly one wrapper below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RaiseDeviceChanged_Private_Static_Void_Object_EventArgs_0;

        private static readonly nint NativeMethodInfoPtr_get_ActiveMappings_Private_Static_Dictionary_2_IntPtr_List_1_ControllerMapping_0;

        private static readonly nint NativeMethodInfoPtr_RegisterController_Public_Static_Void_RecordHandle_0;

        private static readonly nint NativeMethodInfoPtr_FindControllerMapping_Public_Static_ControllerMapping_RecordHandle_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterController_Public_Static_Void_RecordHandle_0;

        private static readonly nint NativeMethodInfoPtr_GetAllControllerMappings_Public_Static_List_1_ControllerMapping_0;

        private static readonly nint NativeMethodInfoPtr_GetVersionString_Public_Static_String_0;

        private static readonly nint NativeMethodInfoPtr_ClearControllerCache_Private_Static_Void_RecordHandle_0;

        private static readonly nint NativeMethodInfoPtr_DisposeController_Private_Static_Void_RecordHandle_0;

        static InputDeviceRegistry()
        {
            // Storing the pointer in Il2CppClassPointerStore keyed by this managed type lets other
            // interop code find the native class from the type alone.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "eLPdagKVTUXXCBEKAFwiobSpIdYCA");
            // Fields are matched by their native name, so this lookup depends only on that string
            // and the class pointer, not on field order.
            InputDeviceRegistry.NativeFieldInfoPtr_ControllerMappings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, "gmbdDnOSKqgKAcurfjdEeepVJSbZA");
            InputDeviceRegistry.NativeFieldInfoPtr_PlayerMappings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, "DGsjQNGrAvaUyeyyLRNHoAbWKnVd");
            InputDeviceRegistry.NativeFieldInfoPtr_DeviceConnected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, "jwEbtUGPZgXBZLXEDzlQBQfPGpAaA");
            InputDeviceRegistry.NativeFieldInfoPtr_DeviceDisconnected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, "gjrmgNQzdbAHxdMKtLiobzvrTAjh");
            // Methods are matched by token alone, so the managed wrapper names play no part in
            // which native method is bound; each token must belong to the class resolved above.
            InputDeviceRegistry.NativeMethodInfoPtr_RaiseDeviceChanged_Private_Static_Void_Object_EventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, 100664937);
            InputDeviceRegistry.NativeMethodInfoPtr_get_ActiveMappings_Private_Static_Dictionary_2_IntPtr_List_1_ControllerMapping_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, 100664938);
            InputDeviceRegistry.NativeMethodInfoPtr_RegisterController_Public_Static_Void_RecordHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, 100664939);
            InputDeviceRegistry.NativeMethodInfoPtr_FindControllerMapping_Public_Static_ControllerMapping_RecordHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, 100664940);
            InputDeviceRegistry.NativeMethodInfoPtr_UnregisterController_Public_Static_Void_RecordHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, 100664941);
            InputDeviceRegistry.NativeMethodInfoPtr_GetAllControllerMappings_Public_Static_List_1_ControllerMapping_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, 100664942);
            InputDeviceRegistry.NativeMethodInfoPtr_GetVersionString_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, 100664943);
            InputDeviceRegistry.NativeMethodInfoPtr_ClearControllerCache_Private_Static_Void_RecordHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, 100664944);
            InputDeviceRegistry.NativeMethodInfoPtr_DisposeController_Private_Static_Void_RecordHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceRegistry>.NativeClassPtr, 100664945);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805420, XrefRangeEnd = 805433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RaiseDeviceChanged(Il2CppSystem.Object A_0, Il2CppSystem.EventArgs A_1)
        {
            IntPtr exc = default;
            // Two slots, one per parameter, in declaration order; il2cpp_runtime_invoke reads the
            // arguments as an array of pointers, and for reference-type parameters each slot holds
            // the object pointer itself.
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(A_0);
            *(IntPtr*)((nuint)ptrArray + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            // IntPtr.Zero is passed as the instance because the native method is static.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaiseDeviceChanged_Private_Static_Void_Object_EventArgs_0, IntPtr.Zero, (void**)ptrArray, out exc);
            // exc comes back nonzero when the native call threw; this line turns it into a managed
            // exception, so code after it runs only when the call completed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native getter method on every access rather than reading a field, so the
        /// dictionary comes from whatever that method computes at the time.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<ControllerMapping>> ActiveMappings
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 805458, RefRangeEnd = 805468, XrefRangeStart = 805433, XrefRangeEnd = 805458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                // A null argument array is enough because the getter takes no parameters.
                IntPtr* ptrArray = null;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveMappings_Private_Static_Dictionary_2_IntPtr_List_1_ControllerMapping_0, IntPtr.Zero, (void**)ptrArray, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                var __instance = returnValue;
                
                Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<ControllerMapping>> __returnVal;
                // A zero pointer becomes null; any other pointer goes to Il2CppObjectPool.Get,
                // which supplies the managed wrapper for that native object.
                if (returnValue == IntPtr.Zero) __returnVal = null;
                else __returnVal = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<ControllerMapping>>>(__instance);
                return __returnVal;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 805557, RefRangeEnd = 805558, XrefRangeStart = 805468, XrefRangeEnd = 805557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterController(RecordHandle A_0)
        {
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[1];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(A_0);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterController_Public_Static_Void_RecordHandle_0, IntPtr.Zero, (void**)ptrArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 805589, RefRangeEnd = 805590, XrefRangeStart = 805558, XrefRangeEnd = 805589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ControllerMapping FindControllerMapping(RecordHandle A_0)
        {
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[1];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(A_0);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindControllerMapping_Public_Static_ControllerMapping_RecordHandle_0, IntPtr.Zero, (void**)ptrArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var __instance = returnValue;
            
            ControllerMapping __returnVal;
            // Zero maps to null rather than to a wrapper around an empty pointer.
            if (returnValue == IntPtr.Zero) __returnVal = null;
            else __returnVal = Il2CppObjectPool.Get<ControllerMapping>(__instance);
            return __returnVal;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 805640, RefRangeEnd = 805642, XrefRangeStart = 805590, XrefRangeEnd = 805640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void UnregisterController(RecordHandle A_0)
        {
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[1];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(A_0);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterController_Public_Static_Void_RecordHandle_0, IntPtr.Zero, (void**)ptrArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 805692, RefRangeEnd = 805693, XrefRangeStart = 805642, XrefRangeEnd = 805692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Collections.Generic.List<ControllerMapping> GetAllControllerMappings()
        {
            IntPtr exc = default;
            IntPtr* ptrArray = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllControllerMappings_Public_Static_List_1_ControllerMapping_0, IntPtr.Zero, (void**)ptrArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var __instance = returnValue;
            
            Il2CppSystem.Collections.Generic.List<ControllerMapping> __returnVal;
            if (returnValue == IntPtr.Zero) __returnVal = null;
            else __returnVal = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerMapping>>(__instance);
            return __returnVal;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 805776, RefRangeEnd = 805777, XrefRangeStart = 805693, XrefRangeEnd = 805776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static string GetVersionString()
        {
            IntPtr exc = default;
            IntPtr* ptrArray = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVersionString_Public_Static_String_0, IntPtr.Zero, (void**)ptrArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return IL2CPP.Il2CppStringToManaged(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805777, XrefRangeEnd = 805788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ClearControllerCache(RecordHandle A_0)
        {
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[1];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(A_0);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearControllerCache_Private_Static_Void_RecordHandle_0, IntPtr.Zero, (void**)ptrArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805788, XrefRangeEnd = 805799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void DisposeController(RecordHandle A_0)
        {
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[1];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(A_0);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeController_Private_Static_Void_RecordHandle_0, IntPtr.Zero, (void**)ptrArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists at the given pointer.
        /// </summary>
        public InputDeviceRegistry(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly through its field handle, with no
        /// native method call, unlike ActiveMappings.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<ControllerMapping>> ControllerMappings
        {
            get
            {
                IntPtr __result;
                // The field holds an object reference, so a pointer-sized local is enough to
                // receive the value that il2cpp_field_static_get_value writes.
                IL2CPP.il2cpp_field_static_get_value(InputDeviceRegistry.NativeFieldInfoPtr_ControllerMappings, (void*)(&__result));
                var __resultPtr = __result;
                Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<ControllerMapping>> __result_cast;
                // A zero field value yields null, so an unset field reads as null rather than
                // throwing.
                if (__resultPtr == IntPtr.Zero) __result_cast = null;
                else __result_cast = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<ControllerMapping>>>(__resultPtr);
                return __result_cast;
            }
            set
            {
                // Writes the native pointer of value into the field, replacing whatever reference
                // it held before.
                IL2CPP.il2cpp_field_static_set_value(InputDeviceRegistry.NativeFieldInfoPtr_ControllerMappings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));

            }
        }

        /// <summary>
        /// Same get and set shape as ControllerMappings, bound to a separate static field.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<ControllerMapping>> PlayerMappings
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(InputDeviceRegistry.NativeFieldInfoPtr_PlayerMappings, (void*)(&__result));
                var __resultPtr = __result;
                Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<ControllerMapping>> __result_cast;
                if (__resultPtr == IntPtr.Zero) __result_cast = null;
                else __result_cast = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<ControllerMapping>>>(__resultPtr);
                return __result_cast;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(InputDeviceRegistry.NativeFieldInfoPtr_PlayerMappings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));

            }
        }

        /// <summary>
        /// The getter wraps the delegate stored in the native static field; the setter replaces
        /// that delegate outright rather than adding a handler, so combining handlers must be done
        /// by the caller before setting.
        /// </summary>
        public static unsafe Il2CppSystem.EventHandler<DeviceEventArgs> DeviceConnected
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(InputDeviceRegistry.NativeFieldInfoPtr_DeviceConnected, (void*)(&__result));
                var __resultPtr = __result;
                Il2CppSystem.EventHandler<DeviceEventArgs> __result_cast;
                if (__resultPtr == IntPtr.Zero) __result_cast = null;
                else __result_cast = Il2CppObjectPool.Get<Il2CppSystem.EventHandler<DeviceEventArgs>>(__resultPtr);
                return __result_cast;
            }
            set
            {
                // Writing stores the new delegate's pointer, so any handler not part of value
                // stops being referenced from this field.
                IL2CPP.il2cpp_field_static_set_value(InputDeviceRegistry.NativeFieldInfoPtr_DeviceConnected, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));

            }
        }

        /// <summary>
        /// Same replace-on-set behaviour as DeviceConnected, bound to its own static field.
        /// </summary>
        public static unsafe Il2CppSystem.EventHandler<DeviceEventArgs> DeviceDisconnected
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(InputDeviceRegistry.NativeFieldInfoPtr_DeviceDisconnected, (void*)(&__result));
                var __resultPtr = __result;
                Il2CppSystem.EventHandler<DeviceEventArgs> __result_cast;
                if (__resultPtr == IntPtr.Zero) __result_cast = null;
                else __result_cast = Il2CppObjectPool.Get<Il2CppSystem.EventHandler<DeviceEventArgs>>(__resultPtr);
                return __result_cast;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(InputDeviceRegistry.NativeFieldInfoPtr_DeviceDisconnected, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));

            }
        }
    }
    /// <summary>
    /// Wraps a second native class from the same assembly and caches one method handle for it.
    /// </summary>
    public class InteropBootstrap : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Int32_0;

        static InteropBootstrap()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropBootstrap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NgVKKsmoncsrleKICxqqvZpaHsNP");
            // Unlike InputDeviceRegistry's static constructor, this one runs the native class
            // initializer right away, so the native class's static state is set up as soon as this
            // managed type is first touched, before the method lookup below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropBootstrap>.NativeClassPtr);
            // Resolved by token after initialization, using the class pointer stored two lines
            // above.
            InteropBootstrap.NativeMethodInfoPtr_Create_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropBootstrap>.NativeClassPtr, 100664946);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists at the given pointer.
        /// </summary>
        public InteropBootstrap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
