namespace Il2CppCysharp.Threading.Tasks
{
    /// <summary>
    /// The native promise behind a pending task: its Task completes when the result or the exception
    /// is set. AsyncUniTaskMethodBuilder uses one for a managed async method that is still running
    /// when its task is asked for.
    /// </summary>
    public class UniTaskCompletionSource : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Task_Public_get_UniTask_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TrySetResult_Public_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TrySetException_Public_Virtual_Final_New_Boolean_Exception_0;

        static UniTaskCompletionSource()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UniTaskCompletionSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskCompletionSource");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<UniTaskCompletionSource>.NativeClassPtr;
            // The metadata tokens of this build are not known, so the methods are looked up by name.
            UniTaskCompletionSource.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
            UniTaskCompletionSource.NativeMethodInfoPtr_get_Task_Public_get_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "get_Task", "Cysharp.Threading.Tasks.UniTask");
            UniTaskCompletionSource.NativeMethodInfoPtr_TrySetResult_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TrySetResult", "System.Boolean");
            UniTaskCompletionSource.NativeMethodInfoPtr_TrySetException_Public_Virtual_Final_New_Boolean_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TrySetException", "System.Boolean", "System.Exception");
        }

        public unsafe UniTaskCompletionSource()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniTaskCompletionSource>.NativeClassPtr))
        {
            System.IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniTaskCompletionSource.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UniTaskCompletionSource(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe UniTask Task
        {
            get
            {
                System.IntPtr exc;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniTaskCompletionSource.NativeMethodInfoPtr_get_Task_Public_get_UniTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return new UniTask(result);
            }
        }

        public unsafe bool TrySetResult()
        {
            System.IntPtr exc;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniTaskCompletionSource.NativeMethodInfoPtr_TrySetResult_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe bool TrySetException(Il2CppSystem.Exception exception)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
            System.IntPtr exc;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniTaskCompletionSource.NativeMethodInfoPtr_TrySetException_Public_Virtual_Final_New_Boolean_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
