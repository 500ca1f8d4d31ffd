/*
 * Exposes a native command that holds an animation curve, a target volume profile and a float
 * duration, plus its OnExecute and constructor. Handles for the class, the three fields and both
 * methods are resolved once in the static constructor, and each member reaches native memory or
 * methods only through them. Reference fields come back as null or as a pooled wrapper, and they
 * are written through the garbage collector's write barrier. The float field is read and written
 * in place. OnExecute dispatches on the object's runtime class, so a native subclass's override is
 * what runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppFungus
{
    public class ChangePostProcessVolume : Command
    {
        /// <summary>
        /// Field handles set by the static constructor; each property turns one into a byte offset
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Curve;
        private static readonly IntPtr NativeFieldInfoPtr_TargetVolumeProfile;
        private static readonly IntPtr NativeFieldInfoPtr_Duration;
        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306079, XrefRangeEnd = 306083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnExecute()
        {
            // Discarded result: this only checks that the wrapper has a live native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = (IntPtr*) 0;
            // The method is resolved for the object's actual class, so an override in a native
            // subclass takes effect; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            // Rethrows any native exception as a managed one, so a failed execute does not pass
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The native instance is allocated by the chained constructor; this body runs the native
        /// parameterless constructor on it directly.
        /// </summary>
        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChangePostProcessVolume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangePostProcessVolume>.NativeClassPtr))
        {
            var __exception = default(IntPtr);
            var __params = (IntPtr*) 0;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Used when a native object already exists; it is only wrapped, not constructed.
        /// </summary>
        public ChangePostProcessVolume(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe UnityEngine.AnimationCurve Curve
        {
            get
            {
                // The slot at the field offset holds an object pointer rather than the curve
                // itself.
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve);
                var __result0 = default(UnityEngine.AnimationCurve);
                var __result2 = *(IntPtr*) __pointer;
                // A zero pointer means the field is unset, and the getter returns null instead of
                // building a wrapper around nothing.
                if (__result2 != IntPtr.Zero)
                    __result0 = Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(__result2);
                return __result0;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the curve's native pointer through the write barrier; a null value is
                // converted with the non-NotNull form, so it is not rejected and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.Rendering.VolumeProfile TargetVolumeProfile
        {
            get
            {
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetVolumeProfile);
                var __result0 = default(UnityEngine.Rendering.VolumeProfile);
                // Same pattern as Curve: a zero slot yields null, and any other value yields a
                // pooled VolumeProfile wrapper.
                var __result2 = *(IntPtr*) __pointer;
                if (__result2 != IntPtr.Zero)
                    __result0 = Il2CppObjectPool.Get<UnityEngine.Rendering.VolumeProfile>(__result2);
                return __result0;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it goes through the write barrier like the other object
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetVolumeProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe System.Single Duration
        {
            get
            {
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration);
                // A float field is stored inline in the object, so it is read straight from memory
                // with no conversion.
                return *(float*) __pointer;
            }
            set
            {
                // The write is a direct store with no write barrier, because a float holds no
                // reference for the garbage collector to track.
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration);
                *(float*) __pointer = value;
            }
        }
        
        static ChangePostProcessVolume()
        {
            // Storing the class pointer has to come first, because every later lookup uses it.
            Il2CppClassPointerStore<ChangePostProcessVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ChangePostProcessVolume");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangePostProcessVolume>.NativeClassPtr);
            NativeFieldInfoPtr_Curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangePostProcessVolume>.NativeClassPtr, "Curve");
            NativeFieldInfoPtr_TargetVolumeProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangePostProcessVolume>.NativeClassPtr, "TargetVolumeProfile");
            NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangePostProcessVolume>.NativeClassPtr, "Duration");
            // Methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePostProcessVolume>.NativeClassPtr, 100678533);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePostProcessVolume>.NativeClassPtr, 100678534);
        }
    }
}
