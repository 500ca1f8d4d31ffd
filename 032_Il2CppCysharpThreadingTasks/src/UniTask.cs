namespace Il2CppCysharp.Threading.Tasks
{
    /// <summary>
    /// The native awaitable value that async trigger methods return; the wrapper holds a boxed copy
    /// of it.
    /// </summary>
    public sealed class UniTask : Il2CppSystem.ValueType
    {
        static UniTask()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UniTask>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask");
        }

        public UniTask(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
