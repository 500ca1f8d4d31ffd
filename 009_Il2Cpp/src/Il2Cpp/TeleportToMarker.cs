/*
 * Exposes a native TeleportToMarker timeline marker to managed code by forwarding each member to
 * the matching method in the IL2CPP runtime. The static constructor finds the native class in
 * Assembly-CSharp.dll and resolves three method pointers by metadata token. Both getters and the
 * parameterless constructor call through those pointers with il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.Timeline;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    [Serializable]
    public class TeleportToMarker : SerializableTimelineMarker<TeleportToMarkerInfo>
    {
        /// <summary>
        /// Returns the marker's PropertyName by invoking the stored native getter directly, with no
        /// virtual lookup and no arguments; the runtime returns the value boxed, so it is unboxed
        /// and copied out.
        /// </summary>
        public virtual unsafe PropertyName id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204485, XrefRangeEnd = 204488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Runs before the invoke so that a wrapper with no native object fails here rather
                // than inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                // A non-zero exception pointer from the invoke is rethrown here as a managed
                // exception, so the unbox below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(PropertyName*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Reads the NotificationFlags the native marker reports, following the same invoke,
        /// rethrow and unbox path as id but through the method pointer resolved for the interface
        /// getter.
        /// </summary>
        public virtual unsafe global::UnityEngine.Timeline.NotificationFlags flags
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(NotificationFlags*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// The chained constructor first allocates a new native instance of the class so that this
        /// has a pointer; only then does the native parameterless constructor run on it, and
        /// without that call its construction logic would never execute.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204488, XrefRangeEnd = 204491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeleportToMarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleportToMarker>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }



        /// <summary>
        /// Wraps an already existing native object instead of allocating one; the allocating
        /// constructor above also passes through here.
        /// </summary>
        public TeleportToMarker(IntPtr pointer) : base(pointer)
        {
        }



        /// <summary>
        /// Runs before any instance is created, so the class pointer and all method pointers are
        /// set before the first invoke; class_init lets the runtime finish the native class's own
        /// static setup first.
        /// </summary>
        static TeleportToMarker()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportToMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeleportToMarker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportToMarker>.NativeClassPtr);
            NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportToMarker>.NativeClassPtr, 100669123);
            NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportToMarker>.NativeClassPtr, 100669124);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportToMarker>.NativeClassPtr, 100669125);
        }

        /// <summary>
        /// Method pointers set only by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
