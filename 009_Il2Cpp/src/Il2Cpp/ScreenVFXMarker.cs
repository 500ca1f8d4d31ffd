/*
 * Wraps a native timeline marker object so managed code can read its id and notification flags and
 * read or replace its vfxPrefab reference. The static constructor runs once before any member is
 * used: it finds the native class, initialises it, and caches pointers for one field and three
 * methods. Each member then works on the native instance behind this wrapper. Property getters
 * call the cached native methods and unbox the value they return. The vfxPrefab accessors instead
 * read and write the field's memory directly at its runtime offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2Cpp
{
    /// <summary>
    /// Derives from SerializableTimelineMarker with ScreenVFXMarkerInfo as its type argument, so
    /// its data-holding behaviour comes from that base wrapper; this class adds only the members
    /// below.
    /// </summary>
    public class ScreenVFXMarker : SerializableTimelineMarker<ScreenVFXMarkerInfo>
    {
        /// <summary>
        /// A native field handle; it is turned into a byte offset on each access rather than being
        /// an address itself.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vfxPrefab;
        private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ScreenVFXMarker()
        {
            // Looks the class up by assembly file, an empty namespace and the class name; every
            // cached pointer below depends on this result being found.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenVFXMarker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenVFXMarker");
            // The native class is initialised before its field and methods are looked up, so its
            // static state is ready before any wrapper call runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenVFXMarker>.NativeClassPtr);
            NativeFieldInfoPtr_vfxPrefab = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenVFXMarker>.NativeClassPtr, "vfxPrefab");
            // Methods are found by metadata token rather than by name, so each token has to match
            // the loaded assembly exactly.
            NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenVFXMarker>.NativeClassPtr, 100669067);
            NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenVFXMarker>.NativeClassPtr, 100669068);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenVFXMarker>.NativeClassPtr, 100669069);
        }

        public virtual unsafe UnityEngine.PropertyName id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204237, XrefRangeEnd = 204240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only makes the getter fail early when this
                // wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The cached method pointer is invoked directly, with no lookup of an override on
                // the instance's runtime class, and no arguments are passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                // A native exception reported through exc is rethrown here as a managed exception,
                // so the unbox below runs only on success.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed PropertyName; unboxing gives the address of its
                // data, which is copied out by value.
                return *(UnityEngine.PropertyName*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe UnityEngine.Timeline.NotificationFlags flags
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same pattern as id: the boxed NotificationFlags result is unboxed and copied
                // into the managed enum.
                return *(UnityEngine.Timeline.NotificationFlags*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204240, XrefRangeEnd = 204243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ScreenVFXMarker()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenVFXMarker>.NativeClassPtr))
        {
            // The native object is allocated first through the chained constructor; this step then
            // runs its native constructor on that object.
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating it or running any native
        /// constructor.
        /// </summary>
        public ScreenVFXMarker(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe GameObject vfxPrefab
        {
            get
            {
                // The field's address is the object pointer plus the field's offset within the
                // object.
                IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfxPrefab);
                IntPtr intPtr = *(IntPtr*) field;
                // A zero pointer comes back as null; otherwise the object pool returns a
                // GameObject wrapper for that native pointer.
                return !(intPtr == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr) : (GameObject) null;
            }
            set
            {
                // The caller cannot pass a null wrapper here, but the value being assigned can be
                // null.
                IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(field, field + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfxPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
}
