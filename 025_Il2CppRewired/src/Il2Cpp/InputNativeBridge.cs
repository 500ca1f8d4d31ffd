/*
 * Wraps a native class from Rewired_Core.dll so managed code can call its static method through
 * the IL2CPP runtime. The static constructor resolves the class and its method handles once,
 * before any member runs. ProcessObject passes its argument as a native pointer, invokes the
 * method with no instance, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp {
    public abstract class InputNativeBridge : Il2CppSystem.Object {
        private static readonly IntPtr NativeMethodInfoPtr_ProcessObject_Public_Static_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessObjectWithFlag_Public_Static_Void_Object_Boolean_0;
        
        static InputNativeBridge() {
            Il2CppClassPointerStore<InputNativeBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "OcoGVlKzrjhIAXCRBYkSrcXfSbcJ");
            // Initializes the native class before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputNativeBridge>.NativeClassPtr);
            NativeMethodInfoPtr_ProcessObject_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNativeBridge>.NativeClassPtr, 100669385);
            NativeMethodInfoPtr_ProcessObjectWithFlag_Public_Static_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNativeBridge>.NativeClassPtr, 100669386);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735444, XrefRangeEnd = 735448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ProcessObject(Il2CppSystem.Object obj) {
            IntPtr exc = IntPtr.Zero;
            // One pointer slot for the single argument, because il2cpp_runtime_invoke reads its
            // arguments from this array.
            var __args = stackalloc void*[1 + 0];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The instance is IntPtr.Zero because the target is static; a native exception comes
            // back through exc instead of being thrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessObject_Public_Static_Void_Object_0, IntPtr.Zero, (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public InputNativeBridge(IntPtr pointer) : base(pointer) {
        }
    }
}
