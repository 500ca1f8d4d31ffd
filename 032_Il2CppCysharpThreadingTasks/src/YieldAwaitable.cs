using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppCysharp.Threading.Tasks
{
    /// <summary>
    /// The native awaitable that UniTask.Yield returns: a blittable struct holding the player-loop
    /// timing at which the awaiting method resumes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct YieldAwaitable
    {
        [FieldOffset(0)]
        public PlayerLoopTiming timing;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0;

        static YieldAwaitable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "YieldAwaitable");
            // The token of this build is not known, so the method is looked up by name.
            YieldAwaitable.NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr, false, "GetAwaiter", "Cysharp.Threading.Tasks.YieldAwaitable+Awaiter");
        }

        public unsafe Awaiter GetAwaiter()
        {
            System.IntPtr exc;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YieldAwaitable.NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0, (System.IntPtr)Unsafe.AsPointer(ref this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Awaiter*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The native awaiter of a yield: never complete when asked, it queues the continuation on
        /// the player loop at its timing.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Awaiter : ICriticalNotifyCompletion
        {
            [FieldOffset(0)]
            public PlayerLoopTiming timing;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetResult_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0;

            static Awaiter()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Awaiter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr, "Awaiter");
                System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<Awaiter>.NativeClassPtr;
                Awaiter.NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsCompleted", "System.Boolean");
                Awaiter.NativeMethodInfoPtr_GetResult_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetResult", "System.Void");
                Awaiter.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "OnCompleted", "System.Void", "System.Action");
                Awaiter.NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "UnsafeOnCompleted", "System.Void", "System.Action");
            }

            public unsafe bool IsCompleted
            {
                get
                {
                    System.IntPtr exc;
                    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Awaiter.NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, (System.IntPtr)Unsafe.AsPointer(ref this), (void**)null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe void GetResult()
            {
                System.IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Awaiter.NativeMethodInfoPtr_GetResult_Public_Void_0, (System.IntPtr)Unsafe.AsPointer(ref this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public void OnCompleted(System.Action continuation)
            {
                Continue(Awaiter.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, continuation);
            }

            public void UnsafeOnCompleted(System.Action continuation)
            {
                Continue(Awaiter.NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0, continuation);
            }

            /// <summary>
            /// Hands the managed continuation to the native method as a native Action.
            /// </summary>
            private unsafe void Continue(System.IntPtr method, System.Action continuation)
            {
                void** args = stackalloc void*[1];
                args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(continuation));
                System.IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, (System.IntPtr)Unsafe.AsPointer(ref this), args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
