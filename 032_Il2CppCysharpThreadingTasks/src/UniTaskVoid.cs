using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppCysharp.Threading.Tasks
{
    /// <summary>
    /// The native fire-and-forget result of an async method: an empty blittable struct, copied out of
    /// the boxed result. Managed async methods that return it are built by
    /// AsyncUniTaskVoidMethodBuilder.
    /// </summary>
    [AsyncMethodBuilder(typeof(Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder))]
    [StructLayout(LayoutKind.Sequential)]
    public struct UniTaskVoid
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Forget_Public_Void_0;

        static UniTaskVoid()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UniTaskVoid>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskVoid");
            // The token of this build is not known, so the method is looked up by name.
            UniTaskVoid.NativeMethodInfoPtr_Forget_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniTaskVoid>.NativeClassPtr, false, "Forget", "System.Void");
        }

        public unsafe void Forget()
        {
            System.IntPtr exc;
            // A blittable struct's method runs on the address of its own bytes.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniTaskVoid.NativeMethodInfoPtr_Forget_Public_Void_0, (System.IntPtr)Unsafe.AsPointer(ref this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
