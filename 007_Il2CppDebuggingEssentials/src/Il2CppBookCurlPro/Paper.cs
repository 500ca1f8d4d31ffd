/*
 * Gives managed access to a native BookCurlPro Paper object holding two GameObject references,
 * Front and Back, and lets callers construct new instances. The static constructor resolves the
 * class, both field handles and the constructor once, before any member runs. Each getter reads
 * the raw reference at the field's runtime offset and either returns null or gets a managed
 * GameObject for it from Il2CppObjectPool. Each setter stores through the garbage collector's
 * write barrier, because these fields hold references the native collector must track.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBookCurlPro
{
    [Serializable]
    public class Paper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Front;

        private static readonly IntPtr NativeFieldInfoPtr_Back;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Paper()
        {
            Il2CppClassPointerStore<Paper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "BookCurlPro", "Paper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Paper>.NativeClassPtr);
            NativeFieldInfoPtr_Front = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Paper>.NativeClassPtr, "Front");
            NativeFieldInfoPtr_Back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Paper>.NativeClassPtr, "Back");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paper>.NativeClassPtr, 100671034);
        }

        public unsafe GameObject Back
        {
            get
            {
                // The field's address is the object's native base address plus the offset the
                // runtime reports for Back.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Back);
                IntPtr num = *(IntPtr*)fieldPtr;
                GameObject result;
                // A zero pointer means the field holds no object, so null is returned rather than
                // a GameObject built around a zero pointer.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain memory store would skip the write barrier, and the collector could then
                // miss the new reference held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Back), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3080)]
        public unsafe Paper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Paper>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception from the constructor surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native Paper without invoking its native constructor.
        /// </summary>
        public Paper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Uses the same read and write-barrier pattern as Back, but at the Front field's offset.
        /// </summary>
        public unsafe GameObject Front
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Front);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Front), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
