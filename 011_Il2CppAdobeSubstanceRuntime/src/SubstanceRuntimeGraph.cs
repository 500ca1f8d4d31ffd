using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAdobe.Substance.Runtime;

public partial class SubstanceRuntimeGraph : MonoBehaviour
{
    public partial class AsyncRenderResult : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native backing field directly at its runtime offset rather than
        /// through the native getter. IntPtr is a value type, so it is copied in place and needs no
        /// GC write barrier.
        /// </summary>
        public unsafe IntPtr _RenderResult_k__BackingField
        {
            get
            {
                nint _value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderResult_k__BackingField);
                return *(IntPtr*)(void*)_value;
            }
            set
            {
                nint _value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderResult_k__BackingField);
                (*(IntPtr*)(void*)_value) = value;
            }
        }

        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object> _Tcs_k__BackingField
        {
            get
            {
                nint _value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tcs_k__BackingField);
                var _result = (IntPtr)(*(void**)_value);
                // A zero pointer maps to null. Any other pointer is wrapped through
                // Il2CppObjectPool, so repeated reads of the same native object go through the
                // pool.
                return (_result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object>>(_result);
            }
            set
            {
                nint _value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores must go through il2cpp_gc_wbarrier_set_field so the native GC
                // records the new reference. A null value stores IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_value, _value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tcs_k__BackingField), (value == null) ? IntPtr.Zero : value.Pointer);
            }
        }

        public unsafe Il2CppSystem.Exception _Exception_k__BackingField
        {
            get
            {
                nint _value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exception_k__BackingField);
                var _result = (IntPtr)(*(void**)_value);
                return (_result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(_result);
            }
            set
            {
                nint _value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_value, _value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exception_k__BackingField), (value == null) ? IntPtr.Zero : value.Pointer);
            }
        }
    }
}
