/*
 * Wraps a native IL2CPP object as a managed class whose one method calls a native int-returning
 * method through the runtime. The static constructor resolves the native class and method pointers
 * once. Each call then dispatches virtually on the wrapped object, raises any native exception and
 * unboxes the returned integer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp
{
    public class VirtualIntProvider : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_InvokeVirtualInt_Public_Abstract_Virtual_New_Int32_0;
        
        /// <summary>
        /// Runs before the class is first used, so both pointers are set before InvokeVirtualInt
        /// reads them.
        /// </summary>
        static VirtualIntProvider()
        {
            Il2CppClassPointerStore<VirtualIntProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Rewired_Windows.dll", "", "YbfsTvZkbmmrBTrsmajOwgeHMulX");
            NativeMethodInfoPtr_InvokeVirtualInt_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualIntProvider>.NativeClassPtr, 100664727);
        }
        
        
        [CallerCount(0)]
        public virtual unsafe int InvokeVirtualInt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** __args = null;
            // Resolving through il2cpp_object_get_virtual_method picks the override for the
            // object's runtime class, and null arguments suit a method that takes no parameters.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeVirtualInt_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed, so the value is read through the unboxed data
            // pointer.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object pointer.
        /// </summary>
        public VirtualIntProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
