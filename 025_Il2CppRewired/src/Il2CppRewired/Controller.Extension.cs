using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Interfaces;

namespace Il2CppRewired
{
    public partial class Controller
    {
        /// <summary>
        /// Proxy of the native class Extension nested in Controller: the base of the platform extensions, whose
        /// SourceUpdated and Clone they override.
        /// </summary>
        public partial class Extension : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_New_Void_IControllerExtensionSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0;

            static Extension()
            {
                Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Extension");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr);
                // The metadata tokens of these two are not known; they are looked up by name.
                NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_New_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, false, "SourceUpdated", "System.Void", "Rewired.Interfaces.IControllerExtensionSource");
                NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, false, "Clone", "Rewired.Controller/Extension");
            }

            public Extension(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Dispatches on the object's native class, so a platform extension's own SourceUpdated runs.
            /// </summary>
            public virtual unsafe void SourceUpdated(IControllerExtensionSource source)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_New_Void_IControllerExtensionSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Dispatches on the object's native class; a zero result comes back as null.
            /// </summary>
            public virtual unsafe Extension Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Extension>(result);
            }
        }
    }
}
