using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCysharp.Threading.Tasks.CompilerServices
{
    /// <summary>
    /// The native builder of an async method that returns UniTask; the wrapper holds a boxed copy,
    /// which the native methods change in place. It is also the builder of managed
    /// <c>async UniTask</c> methods: Create, Task, SetResult and SetException are the native
    /// builder's; the managed state machine is started and resumed here, since the native builder
    /// can only drive native state machines.
    /// </summary>
    public sealed class AsyncUniTaskMethodBuilder : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_AsyncUniTaskMethodBuilder_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Task_Public_get_UniTask_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetResult_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetException_Public_Void_Exception_0;

        /// <summary>
        /// The native promise of a managed method that awaited before it finished, as the native
        /// builder keeps its runner promise: the task handed out is its task, and the result and the
        /// exception go to it.
        /// </summary>
        private UniTaskCompletionSource promise;

        static AsyncUniTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.CompilerServices", "AsyncUniTaskMethodBuilder");
            System.IntPtr classPtr = Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr;
            // The metadata tokens of this build are not known, so the methods are looked up by name.
            NativeMethodInfoPtr_Create_Public_Static_AsyncUniTaskMethodBuilder_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Create", "Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder");
            NativeMethodInfoPtr_get_Task_Public_get_UniTask_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Task", "Cysharp.Threading.Tasks.UniTask");
            NativeMethodInfoPtr_SetResult_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetResult", "System.Void");
            NativeMethodInfoPtr_SetException_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetException", "System.Void", "System.Exception");
        }

        public AsyncUniTaskMethodBuilder(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe AsyncUniTaskMethodBuilder Create()
        {
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_AsyncUniTaskMethodBuilder_0, System.IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new AsyncUniTaskMethodBuilder(result);
        }

        public unsafe UniTask Task
        {
            get
            {
                if (promise != null)
                    return promise.Task;
                System.IntPtr exc;
                // A method that finished without awaiting: the native builder gives the completed or
                // the faulted task.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Task_Public_get_UniTask_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new UniTask(result);
            }
        }

        public unsafe void SetResult()
        {
            if (promise != null)
            {
                promise.TrySetResult();
                return;
            }
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetResult_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void SetException(System.Exception exception)
        {
            Il2CppSystem.Exception nativeException = ToNative(exception);
            if (promise != null)
            {
                promise.TrySetException(nativeException);
                return;
            }
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nativeException);
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetException_Public_Void_Exception_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
        {
            stateMachine.MoveNext();
        }

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
        {
            promise ??= new UniTaskCompletionSource();
            awaiter.OnCompleted(Resumption(ref stateMachine));
        }

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
        {
            promise ??= new UniTaskCompletionSource();
            awaiter.UnsafeOnCompleted(Resumption(ref stateMachine));
        }

        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
        }

        /// <summary>
        /// What resumes the method: its state machine, boxed as it stands at this await (state and
        /// awaiter already stored), moves on from there. The builder is this wrapper in every copy.
        /// </summary>
        internal static System.Action Resumption<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
        {
            IAsyncStateMachine boxed = stateMachine;
            return boxed.MoveNext;
        }

        /// <summary>
        /// The native exception for a managed one: a native exception rethrown in managed code is
        /// handed back as it was; another gets a native exception with its message.
        /// </summary>
        internal static Il2CppSystem.Exception ToNative(System.Exception exception)
        {
            return exception is Il2CppException native ? new Il2CppSystem.Exception(native.NativeException) : new Il2CppSystem.Exception(exception.Message);
        }
    }

    /// <summary>
    /// The native builder of an async method that returns UniTask`1, closed over the same T; the
    /// wrapper holds a boxed copy.
    /// </summary>
    public sealed class AsyncUniTaskMethodBuilder<T> : Il2CppSystem.ValueType
    {
        static AsyncUniTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.CompilerServices", "AsyncUniTaskMethodBuilder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        public AsyncUniTaskMethodBuilder(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// The native builder of an async method that returns UniTaskVoid; the wrapper holds a boxed
    /// copy. It is also the builder of managed <c>async UniTaskVoid</c> methods: Create, Task,
    /// SetResult and SetException (which reports the unobserved exception natively) are the native
    /// builder's; the managed state machine is started and resumed here.
    /// </summary>
    public sealed class AsyncUniTaskVoidMethodBuilder : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_AsyncUniTaskVoidMethodBuilder_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Task_Public_get_UniTaskVoid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetResult_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetException_Public_Void_Exception_0;

        static AsyncUniTaskVoidMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.CompilerServices", "AsyncUniTaskVoidMethodBuilder");
            System.IntPtr classPtr = Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr;
            NativeMethodInfoPtr_Create_Public_Static_AsyncUniTaskVoidMethodBuilder_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Create", "Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder");
            NativeMethodInfoPtr_get_Task_Public_get_UniTaskVoid_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Task", "Cysharp.Threading.Tasks.UniTaskVoid");
            NativeMethodInfoPtr_SetResult_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetResult", "System.Void");
            NativeMethodInfoPtr_SetException_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetException", "System.Void", "System.Exception");
        }

        public AsyncUniTaskVoidMethodBuilder(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe AsyncUniTaskVoidMethodBuilder Create()
        {
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_AsyncUniTaskVoidMethodBuilder_0, System.IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new AsyncUniTaskVoidMethodBuilder(result);
        }

        public unsafe UniTaskVoid Task
        {
            get
            {
                System.IntPtr exc;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Task_Public_get_UniTaskVoid_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe void SetResult()
        {
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetResult_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void SetException(System.Exception exception)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(AsyncUniTaskMethodBuilder.ToNative(exception));
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetException_Public_Void_Exception_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
        {
            stateMachine.MoveNext();
        }

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
        {
            awaiter.OnCompleted(AsyncUniTaskMethodBuilder.Resumption(ref stateMachine));
        }

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
        {
            awaiter.UnsafeOnCompleted(AsyncUniTaskMethodBuilder.Resumption(ref stateMachine));
        }

        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
        }
    }
}
