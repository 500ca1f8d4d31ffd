/*
 * Wraps a native PortraitClip, a Timeline playable asset that holds a PortraitBehaviour as its
 * template. Its static constructor resolves the class, the template field and the method tokens
 * into static handles. The clipCaps and GetDecsAndAsset members call into native methods through
 * il2cpp_runtime_invoke. The template property reads and writes its field directly at its memory
 * offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [Serializable]
    public class PortraitClip : UnityEngine.Playables.PlayableAsset
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_template;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDecsAndAsset_Public_Virtual_Final_New_List_1_DecsAndType_TrackAsset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static PortraitClip()
        {
            Il2CppClassPointerStore<PortraitClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortraitClip");
            // Class initialization must finish before the field and method handles below are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitClip>.NativeClassPtr);
            // The template field is found by name, and its offset is looked up again each time the
            // property is used.
            NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitClip>.NativeClassPtr, "template");
            NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitClip>.NativeClassPtr, 100664278);
            NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitClip>.NativeClassPtr, 100664279);
            NativeMethodInfoPtr_GetDecsAndAsset_Public_Virtual_Final_New_List_1_DecsAndType_TrackAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitClip>.NativeClassPtr, 100664280);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitClip>.NativeClassPtr, 100664281);
        }
        public virtual unsafe UnityEngine.Timeline.ClipCaps clipCaps
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The native getter returns the ClipCaps value boxed, so it is unboxed before the
                // enum is read.
                return *(UnityEngine.Timeline.ClipCaps*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158618, XrefRangeEnd = 158647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.List<DecsAndType> GetDecsAndAsset(UnityEngine.Timeline.TrackAsset trackAsset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(trackAsset);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDecsAndAsset_Public_Virtual_Final_New_List_1_DecsAndType_TrackAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            var __result = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DecsAndType>>(ret);
            return __result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158647, XrefRangeEnd = 158653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PortraitClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortraitClip>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Wraps a native object that already exists and does not run its constructor.
        /// </summary>
        public PortraitClip(System.IntPtr pointer) : base(pointer) {}
        public unsafe PortraitBehaviour template
        {
            get
            {
                // Reads the template pointer at the field offset; zero gives null, and any other
                // value is wrapped as a PortraitBehaviour.
                var fieldValue = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PortraitBehaviour>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new template's pointer, or zero for null, through the GC write
                // barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
