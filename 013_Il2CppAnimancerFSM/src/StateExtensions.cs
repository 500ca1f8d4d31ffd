/*
 * Exposes a static string field of a native IL2CPP class as a managed property. The static
 * constructor finds the class by assembly, namespace and name, runs its class initializer and
 * caches the field handle. The getter and setter pass that handle to the runtime's static field
 * accessors and convert between IL2CPP and managed strings on every access.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppAnimancer.FSM
{
    public static class StateExtensions
    {
        public unsafe static string APIDocumentationURL
        {
            get
            {
                // The runtime copies the field's value, a native string pointer, into this
                // pointer-sized local through its address.
                nint intPtr = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_APIDocumentationURL, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Each assignment creates a new IL2CPP string from the managed value and stores
                // that pointer in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_APIDocumentationURL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor; the language runs that constructor before either
        /// accessor's first use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_APIDocumentationURL;

        static StateExtensions()
        {
            // A static class cannot be a type argument of Il2CppClassPointerStore, so the class
            // pointer is kept in a local; the field that the accessors above use is looked up by name.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Animancer.FSM.dll", "Animancer.FSM", "StateExtensions");
            // Runs the native class's static initialization first, so its static storage is set up
            // before the accessors read or write it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_APIDocumentationURL = IL2CPP.GetIl2CppField(classPtr, "APIDocumentationURL");
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPreviousState_Public_Static_TState_TState_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNextState_Public_Static_TState_TState_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsCurrentState_Public_Static_Boolean_TState_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryEnterState_Public_Static_Boolean_TState_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryReEnterState_Public_Static_Boolean_TState_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForceEnterState_Public_Static_Void_TState_0;

        /// <summary>
        /// Each closed type argument gets its own copy of Pointer, so each generic instantiation
        /// has a separate slot.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetPreviousState_Public_Static_TState_TState_0<TState>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_GetNextState_Public_Static_TState_TState_0<TState>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IsCurrentState_Public_Static_Boolean_TState_0<TState>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_TryEnterState_Public_Static_Boolean_TState_0<TState>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_TryReEnterState_Public_Static_Boolean_TState_0<TState>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ForceEnterState_Public_Static_Void_TState_0<TState>
        {
            internal static IntPtr Pointer;
        }
    }
}
