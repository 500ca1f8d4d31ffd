/*
 * Lets managed code call MoveNext on a native IL2CPP object. The static constructor resolves the
 * native class and method handle once. Each call then finds the instance's own override, invokes
 * it, rethrows any native exception and unboxes the boolean result.
 */
namespace Il2CppCysharp.Threading.Tasks
{
    public class IPlayerLoopItem : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0;

        static IPlayerLoopItem()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IPlayerLoopItem");
            // The handle is looked up by token inside the class pointer set just above, so this
            // line must run after it.
            IPlayerLoopItem.NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr, 100663353);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exc;
            // No arguments are passed. The virtual lookup picks the runtime type's override rather
            // than the abstract declaration.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), IPlayerLoopItem.NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the result boxed, so it is unboxed before being read as a bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public IPlayerLoopItem(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
