using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSirenix.Utilities
{
    public static class UnityExtensions
    {
        /// <summary>
        /// Static native delegate; reading copies the stored pointer out of the static field and
        /// wraps it, null if unset.
        /// </summary>
        public static unsafe ValueGetter<UnityEngine.Object, nint> UnityObjectCachedPtrFieldGetter
        {
            get
            {
                nint value;
                // Static fields have no instance address, so the value is copied into a local
                // through the runtime call.
                IL2CPP.il2cpp_field_static_get_value(UnityExtensions.NativeFieldInfoPtr_UnityObjectCachedPtrFieldGetter, (void*)(&value));
                nint pointer = value;
                ValueGetter<UnityEngine.Object, nint> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ValueGetter<UnityEngine.Object, nint>>(pointer);
                }
                return result;
            }
            set
            {
                // Stores the raw object pointer of value into the static field; passing null
                // stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(UnityExtensions.NativeFieldInfoPtr_UnityObjectCachedPtrFieldGetter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835827, XrefRangeEnd = 835838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool SafeIsUnityNull(this UnityEngine.Object obj)
        {
            IntPtr exception;
            // One slot for the single argument; a null obj passes a zero pointer, which the native
            // check handles as null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Static method, so the instance pointer is zero.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UnityExtensions.NativeMethodInfoPtr_SafeIsUnityNull_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        private static readonly IntPtr NativeFieldInfoPtr_UnityObjectCachedPtrFieldGetter;

        private static readonly IntPtr NativeMethodInfoPtr_SafeIsUnityNull_Public_Static_Boolean_Object_0;

        static UnityExtensions()
        {
            // A static class cannot be a type argument, so its class pointer stays local. The method
            // tokens are not known, so the methods are looked up by name and signature.
            IntPtr klass = IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "UnityExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_UnityObjectCachedPtrFieldGetter = IL2CPP.GetIl2CppField(klass, "UnityObjectCachedPtrFieldGetter");
            NativeMethodInfoPtr_SafeIsUnityNull_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "SafeIsUnityNull", "System.Boolean", "UnityEngine.Object");
        }
    }
}
