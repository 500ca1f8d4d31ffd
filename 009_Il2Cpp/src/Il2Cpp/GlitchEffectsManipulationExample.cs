/*
 * Wraps a native Unity component that holds a Volume and a Limitless_Glitch1 reference. The static
 * constructor resolves the class, its two fields and its three methods once. The field properties
 * read and write native memory at runtime offsets, and Start, FixedUpdate and the parameterless
 * constructor forward to the native method bodies. Calling Start or FixedUpdate from managed code
 * runs the native body directly on this object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp
{
    public class GlitchEffectsManipulationExample : MonoBehaviour
    {
        /// <summary>
        /// These are handles for the two fields, resolved by name in the static constructor; the
        /// properties combine them with the object address on every access.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr_volume;

        private unsafe static readonly nint NativeFieldInfoPtr_m_Glitch;

        private unsafe static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

        private unsafe static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static unsafe GlitchEffectsManipulationExample()
        {
            // The class must be registered first, because class initialisation and every lookup
            // below take its pointer.
            Il2CppClassPointerStore<GlitchEffectsManipulationExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GlitchEffectsManipulationExample");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlitchEffectsManipulationExample>.NativeClassPtr);
            NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlitchEffectsManipulationExample>.NativeClassPtr, "volume");
            NativeFieldInfoPtr_m_Glitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlitchEffectsManipulationExample>.NativeClassPtr, "m_Glitch");
            // The method tokens are resolved against this class's metadata and are only meaningful
            // for the assembly the class pointer came from.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlitchEffectsManipulationExample>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlitchEffectsManipulationExample>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlitchEffectsManipulationExample>.NativeClassPtr, 100663576);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; the
        /// parameterless constructor also uses it as its second step, after allocation.
        /// </summary>
        public GlitchEffectsManipulationExample(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Volume volume
        {
            get
            {
                // Reads the reference stored at base plus offset; a zero value returns null, and
                // otherwise the pool supplies a wrapper for it.
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
                void* intPtr = *(void**)value;
                Volume result;
                if (intPtr == null)
                {
                    result = null;
                }
                else
                {
                    Volume val = Il2CppObjectPool.Get<Volume>((nint)intPtr);
                    result = val;
                }
                return result;
            }
            set
            {
                void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is allowed here and clears the native field.
                void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                void* value2 = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
                // Writing through the barrier keeps the native garbage collector aware that this
                // component now references the volume.
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)value2, (nint)intPtr2);
            }
        }

        public unsafe Limitless_Glitch1 m_Glitch
        {
            get
            {
                // This is the same offset-and-pool read as volume, using the m_Glitch field handle
                // and the Limitless_Glitch1 wrapper type.
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Glitch));
                void* intPtr = *(void**)value;
                Limitless_Glitch1 result;
                if (intPtr == null)
                {
                    result = null;
                }
                else
                {
                    Limitless_Glitch1 val = Il2CppObjectPool.Get<Limitless_Glitch1>((nint)intPtr);
                    result = val;
                }
                return result;
            }
            set
            {
                void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                void* value2 = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Glitch));
                // As in the volume setter, the barrier write lets the collector see the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)value2, (nint)intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151488, XrefRangeEnd = 151498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Start has no parameters, so the argument array is null; any native exception comes
            // back through exc and is rethrown after the call.
            IntPtr* intPtr = (IntPtr*)(void*)0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151498, XrefRangeEnd = 151503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*)(void*)0;
            // FixedUpdate returns void, so result carries no value and only the exception check
            // matters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native instance of the class and binds this wrapper to it before running the
        /// native constructor; without the invoke the native object would stay unconstructed.
        /// </summary>
        [CallerCount(107)]
        [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GlitchEffectsManipulationExample()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlitchEffectsManipulationExample>.NativeClassPtr))
        {
            IntPtr* intPtr = (IntPtr*)(void*)0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

}
