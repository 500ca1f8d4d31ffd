/*
 * Provides a managed proxy over a native IL2CPP subtitle track, a subclass of the Timeline
 * TrackAsset. The static constructor resolves and initializes the native class and caches two
 * method handles by metadata token. The wrappers below pass those handles to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
#nullable enable
namespace Il2Cpp
{


    ///
    ///Assembly: Assembly-CSharp, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null
    ///
    public unsafe class SubtitleTrack : UnityEngine.Timeline.TrackAsset
    {
        #region property offsets
        private static readonly IntPtr NativeMethodInfoPtr_GetDecAndAsset_Public_Virtual_Final_New_List_1_DecAndType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        /// <summary>
        /// Stores the class pointer and initializes the native class before resolving method
        /// handles against it.
        /// </summary>
        static SubtitleTrack()
        {
            Il2CppClassPointerStore<SubtitleTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubtitleTrack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitleTrack>.NativeClassPtr);
            NativeMethodInfoPtr_GetDecAndAsset_Public_Virtual_Final_New_List_1_DecAndType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleTrack>.NativeClassPtr, 100664363);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleTrack>.NativeClassPtr, 100664364);
        }

        //
        // Method
        //
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159944, XrefRangeEnd = 159982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual Il2CppSystem.Collections.Generic.List<DecAndType>? GetDecAndAsset()
        {
            var __this = this.Pointer;
            // Invokes the native method with no arguments and raises any native exception before
            // the result is inspected.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDecAndAsset_Public_Virtual_Final_New_List_1_DecAndType_0, __this, (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the native call yields a null pointer. Otherwise Il2CppObjectPool
            // supplies a managed List wrapper around that native list, so the caller works on the
            // native object rather than a copy.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DecAndType>>(returnValue);
        }

        //
        // Constructor
        //
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159982, XrefRangeEnd = 159986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SubtitleTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitleTrack>.NativeClassPtr))
        {
            // As in SubtitleMarker, the chained constructor allocates the native object first, and
            // then the native parameterless constructor runs on it.
            var __this = this.Pointer;
            var Ptr_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native track without allocating one or running its
        /// constructor.
        /// </summary>
        public SubtitleTrack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
