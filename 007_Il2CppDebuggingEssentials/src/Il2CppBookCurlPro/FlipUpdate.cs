/*
 * Exposes a native BookCurlPro FlipUpdate component to managed code, so callers can read and write
 * its FlipUpdateMode field, call its static GetFlipDeltaTime and construct new instances. The
 * static constructor resolves the native class, field and method handles once, and every other
 * member relies on them. Method calls pass their arguments as a pointer array to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The field is accessed
 * directly in the object's memory at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppBookCurlPro
{
    public class FlipUpdate : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_FlipUpdateMode;

        private static readonly IntPtr NativeMethodInfoPtr_GetFlipDeltaTime_Public_Static_Single_FlipUpdate_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FlipUpdate()
        {
            // The class is initialised natively before its field and methods are looked up, so the
            // handles refer to a ready class; the methods are found by metadata token rather than
            // by name.
            Il2CppClassPointerStore<FlipUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "BookCurlPro", "FlipUpdate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlipUpdate>.NativeClassPtr);
            NativeFieldInfoPtr_FlipUpdateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipUpdate>.NativeClassPtr, "FlipUpdateMode");
            NativeMethodInfoPtr_GetFlipDeltaTime_Public_Static_Single_FlipUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipUpdate>.NativeClassPtr, 100671038);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipUpdate>.NativeClassPtr, 100671039);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 147028, RefRangeEnd = 147033, XrefRangeStart = 147022, XrefRangeEnd = 147028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float GetFlipDeltaTime(FlipUpdate flipUpdate)
        {
            IntPtr intPtr;
            // A one-slot argument array holds the native pointer of flipUpdate; the instance
            // argument is IntPtr.Zero because the method is static.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flipUpdate);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlipDeltaTime_Public_Static_Single_FlipUpdate_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // This throws before the boxed result is unboxed, so a failed call never has its
            // return value read as a float.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(107)]
        [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlipUpdate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlipUpdate>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FlipUpdate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The value is dereferenced in place at object base plus field offset, so no write barrier
        /// is used; the object pointer must not be null.
        /// </summary>
        public unsafe FlipUpdateMode FlipUpdateMode
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipUpdateMode);
                return *(FlipUpdateMode*)((void*)intPtr);
            }
            set
            {
                *(FlipUpdateMode*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipUpdateMode))) = value;
            }
        }
    }
}
