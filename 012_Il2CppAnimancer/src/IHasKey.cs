/*
 * Wraps a native IL2CPP interface type so managed code can read its Key, resolving the native
 * class and getter once in the static constructor and dispatching each read through the runtime.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAnimancer
{
    // Namespace: Animancer
    public class IHasKey : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_Object_0;
        static IHasKey() {
            Il2CppClassPointerStore<IHasKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "IHasKey");
            NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasKey>.NativeClassPtr, 100664208);
        }

        public virtual unsafe Il2CppSystem.Object Key {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = default(IntPtr);
                void** ___obj = null;
                // Resolves the override on the object's actual runtime class before invoking it
                // with no arguments.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___obj, out ___retval);
                // Turns a native exception reported in the out value into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(___retval);
                // A native null maps to managed null; otherwise the pointer is wrapped via the
                // object pool.
                return (__result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result));
            }
        }
        public IHasKey(IntPtr pointer) : base(pointer) { }
    }
}
