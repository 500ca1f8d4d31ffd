/*
 * Wraps the native settings object that BrightnessSaturationContrastPass takes in its constructor,
 * holding three float values and a Material in native memory. The static constructor resolves the
 * class and its field and method handles, and every accessor depends on them. The floats are read
 * and written directly at the object's address plus each field's offset, while the material
 * reference is stored through a write barrier. IsActive and the parameterless constructor forward
 * to native code and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Il2CppValnonex.Rendering
{
    /// <summary>
    /// Proxy deriving from Il2CppSystem.Object, so it can be passed wherever a native object
    /// reference is expected, as the pass constructor does.
    /// </summary>
    [Serializable]
    public class BrightnessSaturationContrastSettings : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_brightness;

        private static readonly IntPtr NativeFieldInfoPtr_saturation;

        private static readonly IntPtr NativeFieldInfoPtr_contrast;

        private static readonly IntPtr NativeFieldInfoPtr_material;

        private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, initializes it, then looks up
        /// the four fields by name and the two methods by metadata token.
        /// </summary>
        static BrightnessSaturationContrastSettings()
        {
            Il2CppClassPointerStore<BrightnessSaturationContrastSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "BrightnessSaturationContrastSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrightnessSaturationContrastSettings>.NativeClassPtr);
            BrightnessSaturationContrastSettings.NativeFieldInfoPtr_brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrightnessSaturationContrastSettings>.NativeClassPtr, "brightness");
            BrightnessSaturationContrastSettings.NativeFieldInfoPtr_saturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrightnessSaturationContrastSettings>.NativeClassPtr, "saturation");
            BrightnessSaturationContrastSettings.NativeFieldInfoPtr_contrast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrightnessSaturationContrastSettings>.NativeClassPtr, "contrast");
            BrightnessSaturationContrastSettings.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrightnessSaturationContrastSettings>.NativeClassPtr, "material");
            BrightnessSaturationContrastSettings.NativeMethodInfoPtr_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrightnessSaturationContrastSettings>.NativeClassPtr, 100680732);
            BrightnessSaturationContrastSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrightnessSaturationContrastSettings>.NativeClassPtr, 100680733);
        }

        /// <summary>
        /// Forwards to the native IsActive with no arguments and unboxes the returned bool; a
        /// native exception is rethrown before the unbox is reached.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 327699, RefRangeEnd = 327700, XrefRangeStart = 327699, XrefRangeEnd = 327699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BrightnessSaturationContrastSettings.NativeMethodInfoPtr_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a new native instance, wraps it through the pointer constructor, and runs the
        /// native parameterless constructor, which sets whatever initial values the native type
        /// gives the fields below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 327701, RefRangeEnd = 327702, XrefRangeStart = 327700, XrefRangeEnd = 327701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BrightnessSaturationContrastSettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrightnessSaturationContrastSettings>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BrightnessSaturationContrastSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public BrightnessSaturationContrastSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the float in place at the field's offset; no write barrier is used
        /// because no reference is stored, and a write is visible at once to native code reading
        /// the same object.
        /// </summary>
        public unsafe float brightness
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrastSettings.NativeFieldInfoPtr_brightness));
                return *(float*)(void*)((IntPtr)intPtr);
            }
            set
            {
                *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrastSettings.NativeFieldInfoPtr_brightness)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as brightness.
        /// </summary>
        public unsafe float saturation
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrastSettings.NativeFieldInfoPtr_saturation));
                return *(float*)(void*)((IntPtr)intPtr);
            }
            set
            {
                *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrastSettings.NativeFieldInfoPtr_saturation)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as brightness.
        /// </summary>
        public unsafe float contrast
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrastSettings.NativeFieldInfoPtr_contrast));
                return *(float*)(void*)((IntPtr)intPtr);
            }
            set
            {
                *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrastSettings.NativeFieldInfoPtr_contrast)) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter returns null for a zero pointer, otherwise a pooled Material
        /// wrapper.
        /// </summary>
        public unsafe Material? material
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrastSettings.NativeFieldInfoPtr_material));
                IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr);
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Material>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier so the garbage collector sees the new reference;
                // a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BrightnessSaturationContrastSettings.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
