/*
 * Wraps the native SlowmoToggler class and exposes only construction. The static constructor
 * resolves the class and two method handles. The parameterless constructor allocates a native
 * object, runs its native constructor and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class SlowmoToggler : MonoBehaviour
    {
        static SlowmoToggler()
        {
            Il2CppClassPointerStore<SlowmoToggler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SlowmoToggler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlowmoToggler>.NativeClassPtr);
            SlowmoToggler.NativeMethodInfoPtr_Slowmo_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowmoToggler>.NativeClassPtr, 100664001);
            SlowmoToggler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowmoToggler>.NativeClassPtr, 100664002);
        }

        /// <summary>
        /// Allocation must come before the native constructor call, because the invoke uses the
        /// pointer that the allocation returned and bound to this wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(107)]
        public unsafe SlowmoToggler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlowmoToggler>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SlowmoToggler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public SlowmoToggler(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Slowmo_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
