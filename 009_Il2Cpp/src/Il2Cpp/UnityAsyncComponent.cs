/*
 * Wraps the native UnityAsyncComponent MonoBehaviour and gives two views of its shared static
 * instance. Instance calls the native static getter. The instance property reads and writes the
 * native static field directly, without running native code. Awake and the parameterless
 * constructor forward to their native counterparts. The static constructor resolves the class, the
 * field and the three method descriptors they rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class UnityAsyncComponent : MonoBehaviour
    {
        /// <summary>
        /// Invokes the native Awake on this object with no arguments, then rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189895, XrefRangeEnd = 189898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.il2cpp_runtime_invoke(UnityAsyncComponent.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Calls the native static getter, so any logic in that method runs. The lowercase instance
        /// property only touches the field.
        /// </summary>
        public unsafe static UnityAsyncComponent Instance
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 189893, RefRangeEnd = 189895, XrefRangeStart = 189872, XrefRangeEnd = 189893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A zero instance pointer is passed because the getter is static.
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(UnityAsyncComponent.NativeMethodInfoPtr_get_Instance_Public_Static_get_UnityAsyncComponent_0, IntPtr.Zero, null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                IntPtr intPtr = ___result;
                UnityAsyncComponent result;
                if (___result == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityAsyncComponent>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
        /// parameterless constructor on it, in that order.
        /// </summary>
        [CallerCount(107)]
        [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityAsyncComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityAsyncComponent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(UnityAsyncComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public UnityAsyncComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Descriptor of the native static field that the instance property reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_UnityAsyncComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityAsyncComponent()
        {
            // Publishes the class pointer in Il2CppClassPointerStore, which the allocating
            // constructor reads, then initialises the class before the field and method lookups.
            Il2CppClassPointerStore<UnityAsyncComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnityAsyncComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityAsyncComponent>.NativeClassPtr);
            UnityAsyncComponent.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAsyncComponent>.NativeClassPtr, "instance");
            UnityAsyncComponent.NativeMethodInfoPtr_get_Instance_Public_Static_get_UnityAsyncComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityAsyncComponent>.NativeClassPtr, 100667080);
            UnityAsyncComponent.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityAsyncComponent>.NativeClassPtr, 100667081);
            UnityAsyncComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityAsyncComponent>.NativeClassPtr, 100667082);
        }

        public unsafe static UnityAsyncComponent instance
        {
            get
            {
                nint num;
                // Copies the static field's value, an object pointer, into the local num through
                // its address.
                IL2CPP.il2cpp_field_static_get_value(UnityAsyncComponent.NativeFieldInfoPtr_instance, &num);
                IntPtr objectPointer = num;
                nint num2 = num;
                UnityAsyncComponent result;
                // Zero means the static field is null, so only a non-zero pointer gets a pooled
                // wrapper.
                if (num2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityAsyncComponent>(objectPointer);
                }
                return result;
            }
            set
            {
                // Writes the object pointer straight into the static field, or zero when value is
                // null.
                IL2CPP.il2cpp_field_static_set_value(UnityAsyncComponent.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
