using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppCysharp.Threading.Tasks
{
    /// <summary>
    /// The native awaitable value with a result of type T; the wrapper holds a boxed copy of it.
    /// </summary>
    public sealed class UniTask<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Closes the open native UniTask`1 over T's native class, so each T binds to its own
        /// native class.
        /// </summary>
        static UniTask()
        {
            Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        public UniTask(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native awaiter of a UniTask`1, closed over the same T; the wrapper holds a boxed copy.
        /// </summary>
        public sealed class Awaiter : Il2CppSystem.ValueType
        {
            static Awaiter()
            {
                nint nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr, "Awaiter");
                Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            }

            public Awaiter(nint pointer) : base(pointer)
            {
            }
        }
    }

    /// <summary>
    /// The native pool value that hands out reusable task sources of type T; the wrapper holds a
    /// boxed copy of it.
    /// </summary>
    public sealed class TaskPool<T> : Il2CppSystem.ValueType
    {
        static TaskPool()
        {
            Il2CppClassPointerStore<TaskPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "TaskPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        public TaskPool(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The native completion state (result, error, continuation) that a task source holds inline;
    /// the wrapper holds a boxed copy of it.
    /// </summary>
    public sealed class UniTaskCompletionSourceCore<TResult> : Il2CppSystem.ValueType
    {
        static UniTaskCompletionSourceCore()
        {
            Il2CppClassPointerStore<UniTaskCompletionSourceCore<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskCompletionSourceCore`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
        }

        public UniTaskCompletionSourceCore(nint pointer) : base(pointer)
        {
        }
    }

    [OriginalName("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskStatus")]
    public enum UniTaskStatus
    {
        Pending = 0,
        Succeeded = 1,
        Faulted = 2,
        Canceled = 3
    }
}
