/*
 * Exposes a native ButtonSFXRef object to managed code as a BaseBehaviour wrapper that holds two
 * AudioClip references. The static constructor runs before the type is first used: it resolves the
 * native class, initializes it, and caches the handles of both fields and of the native
 * constructor. Every accessor and the parameterless constructor depend on those cached handles.
 * Property reads and writes go straight to the native object's memory at each field's runtime
 * offset rather than through a managed copy.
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
    public class ButtonSFXRef : BaseBehaviour
    {
        /// <summary>
        /// Allocates a fresh native object and hands its pointer to the wrapper constructor through
        /// this(...), then runs the native parameterless constructor on it. A native exception
        /// comes back through intPtr and is rethrown as a managed one.
        /// </summary>
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 36222, RefRangeEnd = 36267, XrefRangeStart = 36222, XrefRangeEnd = 36267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ButtonSFXRef() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonSFXRef>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ButtonSFXRef.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating anything or running any
        /// native constructor.
        /// </summary>
        public ButtonSFXRef(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe AudioClip onBtnPointerEnter
        {
            get
            {
                // The field's byte offset is looked up from the runtime, so the address follows
                // the native layout; the word stored there is a native object reference.
                IntPtr pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonSFXRef.NativeFieldInfoPtr_onBtnPointerEnter));
                IntPtr intPtr = *(IntPtr*)pointer;
                AudioClip result;
                // A zero reference means the field is unset, so null is returned instead of a
                // pooled wrapper.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioClip>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The store goes through the GC write barrier so the native collector learns of
                // the new reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonSFXRef.NativeFieldInfoPtr_onBtnPointerEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AudioClip onBtnClick
        {
            get
            {
                // Same read path as onBtnPointerEnter, using the onBtnClick field handle.
                IntPtr pointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonSFXRef.NativeFieldInfoPtr_onBtnClick));
                IntPtr intPtr = *(IntPtr*)pointer;
                AudioClip result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioClip>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonSFXRef.NativeFieldInfoPtr_onBtnClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_onBtnPointerEnter;

        private static readonly IntPtr NativeFieldInfoPtr_onBtnClick;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ButtonSFXRef()
        {
            // The empty namespace argument looks the class up at the global level of
            // Assembly-CSharp.dll.
            Il2CppClassPointerStore<ButtonSFXRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonSFXRef");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonSFXRef>.NativeClassPtr);
            ButtonSFXRef.NativeFieldInfoPtr_onBtnPointerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonSFXRef>.NativeClassPtr, "onBtnPointerEnter");
            ButtonSFXRef.NativeFieldInfoPtr_onBtnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonSFXRef>.NativeClassPtr, "onBtnClick");
            // The constructor is found by metadata token rather than by name.
            ButtonSFXRef.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonSFXRef>.NativeClassPtr, 100671557);
        }
    }
}
