/*
 * Lets managed code call a native YamlDotNet type resolver, asking it which type to use for a
 * value given that value's static type. The static constructor caches the class and Resolve method
 * handles, and Resolve then invokes them.
 */
using System;
using System.ComponentModel.Design;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ComponentModel = System.ComponentModel;
using Exception = System.Exception;

namespace Il2CppYamlDotNet.Serialization
{
    public class ITypeResolver : Il2CppObjectBase
    {
        static ITypeResolver()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ITypeResolver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "ITypeResolver");
            NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Type_Type_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITypeResolver>.NativeClassPtr, 100663544);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::Il2CppSystem.Type Resolve(global::Il2CppSystem.Type staticType, global::Il2CppSystem.Object actualValue)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments go in parameter order, staticType then actualValue, and a null argument is
            // passed as a zero pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(staticType);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(actualValue);
            // Dispatches to the runtime class's override of Resolve, so calls through this wrapper
            // reach whatever implementation the native object has.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Type_Type_Object_0), this.Pointer, (void**)ptr, out System.IntPtr exc);
            // Turns a native exception reported in exc into a managed throw before the result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(obj);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Type_Type_Object_0;

        public ITypeResolver(System.IntPtr pointer) : base(pointer) { }
    }
}
