/*
 * Wraps a native IL2CPP object of the Sirenix ICache class in a managed proxy. The static
 * constructor resolves the class and its Value getter once, and the Value property calls that
 * getter on the native object through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSirenix.Serialization.Utilities
{
    public class ICache : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0;

        static ICache()
        {
            Il2CppClassPointerStore<ICache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "ICache");
            // The getter is found by token within the class looked up just above, so that class
            // pointer must be stored first.
            ICache.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICache>.NativeClassPtr, 100664753);
        }

        public unsafe virtual Il2CppSystem.Object Value
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Resolves the override for the object's actual native class before invoking; the
                // getter takes no arguments, hence the null argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICache.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0), instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native result becomes null rather than a wrapper.
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
            }
        }

        /// <summary>
        /// Binds the proxy to an existing native object given by pointer.
        /// </summary>
        public ICache(IntPtr pointer) : base(pointer)
        {
        }
    }
}
