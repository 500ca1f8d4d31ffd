/*
 * Exposes the native Animancer.FSM KeyChangeDebug class to managed code. The static constructor
 * resolves the class, one static field and three static methods once, and every wrapper then
 * forwards to the IL2CPP runtime through those cached pointers. Each method call packs its
 * arguments as native pointers and invokes with a zero instance, since all three methods are
 * static. Any native exception is turned into a managed one, and ActiveChanges reads and writes
 * the native static list directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimancer.FSM {
    public abstract class KeyChangeDebug : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_ActiveChanges;
        private static readonly nint NativeMethodInfoPtr_AddActiveChange_Internal_Static_Void_Type_0;
        private static readonly nint NativeMethodInfoPtr_RemoveActiveChange_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_ThrowInactiveException_Public_Static_Void_Type_0;

        static KeyChangeDebug() {
            Il2CppClassPointerStore<KeyChangeDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.FSM.dll", "Animancer.FSM", "KeyChangeDebug");
            // Running the native class initializer before the lookups makes sure the static field
            // already holds its initialized value when ActiveChanges is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyChangeDebug>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<KeyChangeDebug>.NativeClassPtr;
            NativeFieldInfoPtr_ActiveChanges = IL2CPP.GetIl2CppField(classPtr, "ActiveChanges");
            // Methods are resolved by metadata token rather than by name, so these values must
            // match the loaded Animancer.FSM.dll.
            NativeMethodInfoPtr_AddActiveChange_Internal_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
            NativeMethodInfoPtr_RemoveActiveChange_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
            NativeMethodInfoPtr_ThrowInactiveException_Public_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; the class is abstract, so this
        /// constructor exists only to attach to native instances.
        /// </summary>
        public KeyChangeDebug(nint pointer) : base(pointer) { }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38511, RefRangeEnd = 38512, XrefRangeStart = 38503, XrefRangeEnd = 38511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddActiveChange(Il2CppSystem.Type type) {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            nint exception = default;
            // The instance argument is 0 because the target is static; exception receives a
            // nonzero native pointer if the call threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddActiveChange_Internal_Static_Void_Type_0, 0, (void**)arguments, out exception);
            // Converts a nonzero native exception pointer into a thrown managed exception, so
            // failures are not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38521, RefRangeEnd = 38522, XrefRangeStart = 38512, XrefRangeEnd = 38521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RemoveActiveChange() {
            nint exception = default;
            // The method takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveActiveChange_Internal_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38549, RefRangeEnd = 38551, XrefRangeStart = 38522, XrefRangeEnd = 38549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ThrowInactiveException(Il2CppSystem.Type type) {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            nint exception = default;
            // Whatever the native method throws surfaces through the next line as a managed
            // exception to the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowInactiveException_Public_Static_Void_Type_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> ActiveChanges {
            get {
                nint listPtr;
                // Copies the raw object pointer stored in the static field into listPtr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveChanges, &listPtr);
                // A zero pointer yields null; otherwise the pool returns a wrapper over the same
                // native list, so edits through it change the native list.
                return listPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(listPtr);
            }
            set {
                // Assigning null stores a zero pointer, clearing the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveChanges, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
