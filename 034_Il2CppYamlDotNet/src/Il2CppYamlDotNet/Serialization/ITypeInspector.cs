/*
 * Exposes a native YamlDotNet type-inspector object to managed code as a thin wrapper whose calls
 * go through the IL2CPP runtime. The static constructor resolves the native class and method
 * handles once. GetProperties then uses them to marshal its two arguments, dispatch to the
 * object's own override and wrap the returned enumerable.
 */
using System;
using System.Collections.Generic;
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
    public class ITypeInspector : Il2CppObjectBase
    {
        static ITypeInspector()
        {
            // The class pointer must be stored first, because both method lookups below take it as
            // the class to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ITypeInspector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "ITypeInspector");
            NativeMethodInfoPtr_GetProperties_Public_Abstract_Virtual_New_IEnumerable_1_IPropertyDescriptor_Type_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITypeInspector>.NativeClassPtr, 100663542);
            NativeMethodInfoPtr_GetProperty_Public_Abstract_Virtual_New_IPropertyDescriptor_Type_Object_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITypeInspector>.NativeClassPtr, 100663543);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<IPropertyDescriptor> GetProperties(global::Il2CppSystem.Type type, global::Il2CppSystem.Object container)
        {
            // The result is discarded; the call only makes the method fail before any native work
            // if this wrapper has no object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(container);
            // Resolving the virtual method against this.Pointer picks the override of the object's
            // runtime class, and any native exception comes back in exc instead of unwinding.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Abstract_Virtual_New_IEnumerable_1_IPropertyDescriptor_Type_Object_0), this.Pointer, (void**)ptr, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native call returned null, so no wrapper is built.
            return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<IPropertyDescriptor>>(obj);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Abstract_Virtual_New_IEnumerable_1_IPropertyDescriptor_Type_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperty_Public_Abstract_Virtual_New_IPropertyDescriptor_Type_Object_String_Boolean_0;

        public ITypeInspector(System.IntPtr pointer) : base(pointer) { }
    }
}
