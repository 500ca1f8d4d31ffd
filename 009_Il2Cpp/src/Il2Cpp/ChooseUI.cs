/*
 * Wraps a native ChooseUI MonoBehaviour so managed code can call its Start and Update methods and
 * read or replace its two RectTransform references. The static constructor resolves the native
 * class from Assembly-CSharp.dll and initializes it. It then caches field handles by name and
 * method handles by metadata token. Those handles are ready before any wrapper member runs because
 * the static constructor executes before first use. Each method forwards to native code with no
 * arguments and rethrows any native exception as a managed one. The properties read and write the
 * native object's fields in place.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering;

namespace Il2Cpp
{
    public class ChooseUI : MonoBehaviour
    {
        /// <summary>
        /// Runs the native Start on this object. The argument array is null because the method
        /// takes no parameters, and an exception raised natively is surfaced by
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237317, XrefRangeEnd = 237322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ChooseUI.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Update the same way Start does, with no arguments and the same
        /// exception check after the call.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ChooseUI.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object first and passes it to the pointer constructor, so
        /// this.Pointer is valid when the native constructor is invoked on it.
        /// </summary>
        [CallerCount(107)]
        [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChooseUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseUI>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ChooseUI.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object; nothing is allocated or constructed.
        /// </summary>
        public ChooseUI(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe RectTransform PcUI
        {
            get
            {
                // Reads the reference stored at the field's runtime offset inside the native
                // object.
                IntPtr pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChooseUI.NativeFieldInfoPtr_PcUI));
                IntPtr intPtr = *(IntPtr*)pointer;
                RectTransform result;
                // Zero means the field holds no object, so null is returned rather than a wrapper.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores through the GC write barrier so the native collector tracks the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ChooseUI.NativeFieldInfoPtr_PcUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform MobileUI
        {
            get
            {
                // Same read path as PcUI, using the MobileUI field handle.
                IntPtr pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ChooseUI.NativeFieldInfoPtr_MobileUI));
                IntPtr intPtr = *(IntPtr*)pointer;
                RectTransform result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Same write-barrier store as PcUI, at the MobileUI field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ChooseUI.NativeFieldInfoPtr_MobileUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_PcUI;

        private static readonly IntPtr NativeFieldInfoPtr_MobileUI;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ChooseUI()
        {
            Il2CppClassPointerStore<ChooseUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChooseUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseUI>.NativeClassPtr);
            ChooseUI.NativeFieldInfoPtr_PcUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseUI>.NativeClassPtr, "PcUI");
            ChooseUI.NativeFieldInfoPtr_MobileUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseUI>.NativeClassPtr, "MobileUI");
            // Start, Update and the constructor are resolved by metadata token, and all three
            // handles are cached here once.
            ChooseUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseUI>.NativeClassPtr, 100671558);
            ChooseUI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseUI>.NativeClassPtr, 100671559);
            ChooseUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseUI>.NativeClassPtr, 100671560);
        }
    }
}
