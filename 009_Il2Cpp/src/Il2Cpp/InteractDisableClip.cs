/*
 * Wraps the native Timeline clip asset InteractDisableClip, which holds a template
 * InteractDisableBehaviour and reports its ClipCaps. The template property reads and writes the
 * native reference field at its runtime offset. clipCaps calls the native getter instead. The
 * static constructor resolves the class in Assembly-CSharp.dll, initializes it and caches the
 * field and method pointers, so it must finish before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2Cpp
{
    [Serializable]
    public class InteractDisableClip : PlayableAsset
    {
        public unsafe InteractDisableBehaviour template
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractDisableClip.NativeFieldInfoPtr_template));
                // A zero pointer means no template and maps to null; otherwise the object pool
                // returns the managed wrapper for that native behaviour.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractDisableBehaviour>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new pointer. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractDisableClip.NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ClipCaps clipCaps
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(InteractDisableClip.NativeMethodInfoPtr_get_clipCaps_Public_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // ClipCaps is a value type, so the boxed result is unboxed and its contents are
                // copied out.
                return *(ClipCaps*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates the native object first, then invokes its native parameterless constructor; a
        /// native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158460, XrefRangeEnd = 158466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InteractDisableClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractDisableClip>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(InteractDisableClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native clip without running any native constructor.
        /// </summary>
        public InteractDisableClip(IntPtr pointer) : base(pointer)
        {
        }

        static InteractDisableClip()
        {
            Il2CppClassPointerStore<InteractDisableClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteractDisableClip");
            // Triggers the native class's static initialization before resolving the template
            // field and the method tokens.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractDisableClip>.NativeClassPtr);
            InteractDisableClip.NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractDisableClip>.NativeClassPtr, "template");
            InteractDisableClip.NativeMethodInfoPtr_get_clipCaps_Public_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractDisableClip>.NativeClassPtr, 100664263);
            InteractDisableClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractDisableClip>.NativeClassPtr, 100664264);
            InteractDisableClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractDisableClip>.NativeClassPtr, 100664265);
        }

        private static readonly IntPtr NativeFieldInfoPtr_template;

        private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_get_ClipCaps_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
