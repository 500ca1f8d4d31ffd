/*
 * Wraps a native YamlDotNet value-promise object and exposes its ValueAvailable event as raw add
 * and remove accessor calls. Both accessors marshal one delegate argument and invoke the object's
 * own override through the IL2CPP runtime, using method handles cached by the static constructor.
 * Neither accessor returns anything, so only a native exception can report failure.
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
    public class IValuePromise : Il2CppObjectBase
    {
        static IValuePromise()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IValuePromise>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IValuePromise");
            NativeMethodInfoPtr_add_ValueAvailable_Public_Abstract_Virtual_New_add_Void_Action_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IValuePromise>.NativeClassPtr, 100663546);
            NativeMethodInfoPtr_remove_ValueAvailable_Public_Abstract_Virtual_New_rem_Void_Action_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IValuePromise>.NativeClassPtr, 100663547);
        }

        /// <summary>
        /// SpecialName marks these as event accessor methods, matching the native add_ and remove_
        /// pair rather than a C# event declaration.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_ValueAvailable(global::Il2CppSystem.Action<global::Il2CppSystem.Object> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native call returns no value, so the result is ignored and only exc is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_add_ValueAvailable_Public_Abstract_Virtual_New_add_Void_Action_1_Object_0), this.Pointer, (void**)ptr, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_ValueAvailable(global::Il2CppSystem.Action<global::Il2CppSystem.Object> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same one-slot marshalling as add_ValueAvailable; only the method
            // handle differs, so each accessor must stay paired with its own lookup.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_remove_ValueAvailable_Public_Abstract_Virtual_New_rem_Void_Action_1_Object_0), this.Pointer, (void**)ptr, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_add_ValueAvailable_Public_Abstract_Virtual_New_add_Void_Action_1_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_remove_ValueAvailable_Public_Abstract_Virtual_New_rem_Void_Action_1_Object_0;

        public IValuePromise(System.IntPtr pointer) : base(pointer) { }
    }
}
