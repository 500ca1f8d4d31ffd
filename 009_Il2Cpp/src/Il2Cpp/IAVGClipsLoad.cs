/*
 * Wraps a native IAVGClipsLoad object and forwards Load to whichever implementation the native
 * object's class provides, returning its UniTask.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp
{
    public class IAVGClipsLoad : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe UniTask Load()
        {
            IntPtr exception;
            // Resolving the virtual method on the instance picks the override for its runtime
            // class, and no arguments are passed, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_UniTask_0), base.Pointer, (void**)null, out exception);
            // A native exception is rethrown here as a managed one before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UniTask(intPtr);
        }

        static IAVGClipsLoad()
        {
            Il2CppClassPointerStore<IAVGClipsLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IAVGClipsLoad");
            IAVGClipsLoad.NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAVGClipsLoad>.NativeClassPtr, 100664258);
        }

        public IAVGClipsLoad(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_UniTask_0;
    }
}
