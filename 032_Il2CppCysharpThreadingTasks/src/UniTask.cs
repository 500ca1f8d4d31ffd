namespace Il2CppCysharp.Threading.Tasks
{
    /// <summary>
    /// The native awaitable value that async trigger methods return; the wrapper holds a boxed copy
    /// of it. Managed async methods that return it are built by AsyncUniTaskMethodBuilder.
    /// </summary>
    [System.Runtime.CompilerServices.AsyncMethodBuilder(typeof(Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder))]
    public sealed class UniTask : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Yield_Public_Static_YieldAwaitable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Delay_Public_Static_UniTask_Int32_Boolean_PlayerLoopTiming_CancellationToken_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WaitUntil_Public_Static_UniTask_Func_1_Boolean_PlayerLoopTiming_CancellationToken_0;

        static UniTask()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UniTask>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<UniTask>.NativeClassPtr;
            // The metadata tokens of this build of UniTask.dll are not known, so the methods are
            // looked up by name and signature.
            UniTask.NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetAwaiter", "Cysharp.Threading.Tasks.UniTask+Awaiter");
            UniTask.NativeMethodInfoPtr_Yield_Public_Static_YieldAwaitable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Yield", "Cysharp.Threading.Tasks.YieldAwaitable");
            UniTask.NativeMethodInfoPtr_Delay_Public_Static_UniTask_Int32_Boolean_PlayerLoopTiming_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Delay", "Cysharp.Threading.Tasks.UniTask", "System.Int32", "System.Boolean", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.Threading.CancellationToken");
            UniTask.NativeMethodInfoPtr_WaitUntil_Public_Static_UniTask_Func_1_Boolean_PlayerLoopTiming_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WaitUntil", "Cysharp.Threading.Tasks.UniTask", "System.Func<System.Boolean>", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.Threading.CancellationToken");
        }

        public UniTask(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The native awaiter of this task, which is what a managed <c>await</c> on the task waits on.
        /// </summary>
        public unsafe Awaiter GetAwaiter()
        {
            System.IntPtr exc;
            // UniTask is a native value type, so the method runs on the boxed data, not the box.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniTask.NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Awaiter(result);
        }

        /// <summary>
        /// Waits for the next run of the player loop; the awaitable is a blittable struct, copied out
        /// of the boxed result.
        /// </summary>
        public static unsafe YieldAwaitable Yield()
        {
            System.IntPtr exc;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniTask.NativeMethodInfoPtr_Yield_Public_Static_YieldAwaitable_0, System.IntPtr.Zero, (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(YieldAwaitable*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A task that completes after the delay in milliseconds, counted in scaled time unless
        /// ignoreTimeScale is set. It cannot be cancelled: the native token passed is the default one.
        /// </summary>
        public static unsafe UniTask Delay(int millisecondsDelay, bool ignoreTimeScale = false, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update)
        {
            // A default CancellationToken is one null reference, its source.
            System.IntPtr noCancellation = System.IntPtr.Zero;
            void** args = stackalloc void*[4];
            args[0] = &millisecondsDelay;
            args[1] = &ignoreTimeScale;
            args[2] = &delayTiming;
            args[3] = &noCancellation;
            System.IntPtr exc;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniTask.NativeMethodInfoPtr_Delay_Public_Static_UniTask_Int32_Boolean_PlayerLoopTiming_CancellationToken_0, System.IntPtr.Zero, args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return new UniTask(result);
        }

        /// <summary>
        /// A task that completes once the predicate, polled at the given timing, returns true. The
        /// managed predicate is handed to the native side as a native Func.
        /// </summary>
        public static unsafe UniTask WaitUntil(System.Func<bool> predicate, PlayerLoopTiming timing = PlayerLoopTiming.Update)
        {
            System.IntPtr noCancellation = System.IntPtr.Zero;
            void** args = stackalloc void*[3];
            args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Func<bool>>(predicate));
            args[1] = &timing;
            args[2] = &noCancellation;
            System.IntPtr exc;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniTask.NativeMethodInfoPtr_WaitUntil_Public_Static_UniTask_Func_1_Boolean_PlayerLoopTiming_CancellationToken_0, System.IntPtr.Zero, args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return new UniTask(result);
        }

        /// <summary>
        /// The native awaiter of a UniTask; the wrapper holds a boxed copy. A managed <c>await</c>
        /// asks it whether the task is done, hands it the continuation, and reads the result (which
        /// rethrows the task's exception) through the native methods.
        /// </summary>
        public sealed class Awaiter : Il2CppSystem.ValueType, System.Runtime.CompilerServices.ICriticalNotifyCompletion
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetResult_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0;

            static Awaiter()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Awaiter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniTask>.NativeClassPtr, "Awaiter");
                System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<Awaiter>.NativeClassPtr;
                Awaiter.NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsCompleted", "System.Boolean");
                Awaiter.NativeMethodInfoPtr_GetResult_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetResult", "System.Void");
                Awaiter.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "OnCompleted", "System.Void", "System.Action");
                Awaiter.NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "UnsafeOnCompleted", "System.Void", "System.Action");
            }

            public Awaiter(System.IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe bool IsCompleted
            {
                get
                {
                    System.IntPtr exc;
                    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Awaiter.NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe void GetResult()
            {
                System.IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Awaiter.NativeMethodInfoPtr_GetResult_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // A faulted task's exception comes back here and is rethrown at the await.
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
            /// Hands the managed continuation to the native method as a native Action, which the
            /// task's source invokes when it completes.
            /// </summary>
            private unsafe void Continue(System.IntPtr method, System.Action continuation)
            {
                void** args = stackalloc void*[1];
                args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(continuation));
                System.IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
