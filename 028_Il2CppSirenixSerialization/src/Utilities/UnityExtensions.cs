using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSirenix.Serialization.Utilities
{
    public static class UnityExtensions
    {
        private static readonly IntPtr NativeFieldInfoPtr_UnityObjectCachedPtrFieldGetter;

        private static readonly IntPtr NativeMethodInfoPtr_SafeIsUnityNull_Public_Static_Boolean_Object_0;

        static UnityExtensions()
        {
            // A static class cannot be a type argument, so its class pointer stays local. The method
            // tokens are not known, so the methods are looked up by name and signature.
            IntPtr klass = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "UnityExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_UnityObjectCachedPtrFieldGetter = IL2CPP.GetIl2CppField(klass, "UnityObjectCachedPtrFieldGetter");
            NativeMethodInfoPtr_SafeIsUnityNull_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "SafeIsUnityNull", "System.Boolean", "UnityEngine.Object");
        }

        public unsafe static ValueGetter<UnityEngine.Object, IntPtr> UnityObjectCachedPtrFieldGetter
        {
            get
            {
                IntPtr getterPtr;
                // The static field is read into a local pointer; a zero pointer yields null
                // instead of a wrapper object.
                IL2CPP.il2cpp_field_static_get_value(UnityExtensions.NativeFieldInfoPtr_UnityObjectCachedPtrFieldGetter, (void*)(&getterPtr));
                return (getterPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueGetter<UnityEngine.Object, IntPtr>>(getterPtr) : null;
            }
            set
            {
                // The native pointer of value is stored, not the managed wrapper.
                IL2CPP.il2cpp_field_static_set_value(UnityExtensions.NativeFieldInfoPtr_UnityObjectCachedPtrFieldGetter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831532, XrefRangeEnd = 831543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool SafeIsUnityNull(this UnityEngine.Object obj)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // The null-tolerant conversion is used, so a null obj reaches the native check as a
            // zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnityExtensions.NativeMethodInfoPtr_SafeIsUnityNull_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)arguments, out exception);
            // Any native exception is rethrown here so that a failed call's result is never
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the bool boxed, so it must be unboxed to read it.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
