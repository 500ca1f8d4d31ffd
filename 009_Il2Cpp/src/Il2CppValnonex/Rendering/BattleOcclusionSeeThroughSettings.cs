/*
 * Exposes a native rendering-settings object, created in the IL2CPP runtime, as a managed class
 * whose properties read and write that object's memory or call its native methods. The static
 * constructor runs first: it resolves the native class, initialises it, and stores field handles,
 * looked up by name, and method handles, looked up by metadata token. Most properties work the
 * same way: they add a field's runtime offset to the object's native address and read or write the
 * value there. heightThreshold, WorldPosMaterial, BlendMaterial and the parameterless constructor
 * instead call native methods through il2cpp_runtime_invoke. After each of those calls, any native
 * exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.Universal;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppValnonex.Rendering
{
    /// <summary>
    /// Each instance is a thin handle around a native object address held in Pointer. It stores no
    /// data of its own, so every read and write goes to native memory.
    /// </summary>
    [Serializable]
    public class BattleOcclusionSeeThroughSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Has only a getter, because only a native getter handle is resolved for it.
        /// </summary>
        public unsafe float heightThreshold
        {
            [CallerCount(0)]
            get
            {
                // Calls the native getter with no arguments. The result comes back as a boxed
                // native object, and any thrown exception comes back in num.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleOcclusionSeeThroughSettings.NativeMethodInfoPtr_get_heightThreshold_Public_get_Single_0, this.Pointer, null, out IntPtr num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox gives the address of the value inside the box, and it is
                // read there as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads and writes go through the native accessor methods, not the backing field, so any
        /// logic inside those natives runs.
        /// </summary>
        public unsafe Material WorldPosMaterial
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 18688, RefRangeEnd = 18704, XrefRangeStart = 18688, XrefRangeEnd = 18704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleOcclusionSeeThroughSettings.NativeMethodInfoPtr_get_WorldPosMaterial_Public_get_Material_0, this.Pointer, null, out IntPtr num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero address means the native side returned null. Otherwise the object pool
                // supplies a managed Material wrapper for that address.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Material>(intPtr);
            }
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 18705, RefRangeEnd = 18712, XrefRangeStart = 18705, XrefRangeEnd = 18712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Native invoke takes arguments as an array of pointers, so a one-slot array is
                // put on the stack to hold the Material's native address.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The exception out-parameter is named result here, but it is only the exception
                // slot, and the setter returns nothing.
                IL2CPP.il2cpp_runtime_invoke(BattleOcclusionSeeThroughSettings.NativeMethodInfoPtr_set_WorldPosMaterial_Public_set_Void_Material_0, Pointer, (void**)ptr, out IntPtr result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }
        }

        /// <summary>
        /// Works the same way as WorldPosMaterial, using its own getter and setter method handles.
        /// </summary>
        public unsafe Material BlendMaterial
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleOcclusionSeeThroughSettings.NativeMethodInfoPtr_get_BlendMaterial_Public_get_Material_0, this.Pointer, null, out IntPtr num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The same zero-to-null rule as WorldPosMaterial: no wrapper is fetched for a zero
                // address.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Material>(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(BattleOcclusionSeeThroughSettings.NativeMethodInfoPtr_set_BlendMaterial_Public_set_Void_Material_0, Pointer, (void**)ptr2, out IntPtr result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }
        }

        /// <summary>
        /// Creates a new native object, then runs the native parameterless constructor on it. The
        /// il2cpp_object_new result goes to the pointer constructor first, so Pointer is already
        /// set when the .ctor invoke below reads this.Pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326972, XrefRangeEnd = 326983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleOcclusionSeeThroughSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleOcclusionSeeThroughSettings>.NativeClassPtr))
        {
            // Before this point the native object is allocated but not constructed, so its fields
            // hold default values.
            IL2CPP.il2cpp_runtime_invoke(BattleOcclusionSeeThroughSettings.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without calling any native
        /// constructor. The object pool uses this path to build wrappers for returned pointers.
        /// </summary>
        public BattleOcclusionSeeThroughSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member is used. Every field and method handle below depends on the
        /// class pointer, so that pointer must be resolved first.
        /// </summary>
        static BattleOcclusionSeeThroughSettings()
        {
            // Finds the native class by assembly, namespace and type name. If those names do not
            // match the runtime metadata, every lookup below starts from that bad handle.
            Il2CppClassPointerStore<BattleOcclusionSeeThroughSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "BattleOcclusionSeeThroughSettings");
            // Makes the runtime finish class initialisation, including its static constructor,
            // before any instance work happens.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleOcclusionSeeThroughSettings>.NativeClassPtr);
            // Field handles are looked up by their native field name. The offset for each is asked
            // for again on every property access.
            BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_prepassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleOcclusionSeeThroughSettings>.NativeClassPtr, "prepassName");
            BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_overridePassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleOcclusionSeeThroughSettings>.NativeClassPtr, "overridePassName");
            BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_worldPosPassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleOcclusionSeeThroughSettings>.NativeClassPtr, "worldPosPassName");
            BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_passEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleOcclusionSeeThroughSettings>.NativeClassPtr, "passEvent");
            BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleOcclusionSeeThroughSettings>.NativeClassPtr, "layerMask");
            BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_outlineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleOcclusionSeeThroughSettings>.NativeClassPtr, "outlineColor");
            BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_outlineWidthInPixel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleOcclusionSeeThroughSettings>.NativeClassPtr, "outlineWidthInPixel");
            BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_hiQualityOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleOcclusionSeeThroughSettings>.NativeClassPtr, "hiQualityOutline");
            BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_sobelThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleOcclusionSeeThroughSettings>.NativeClassPtr, "sobelThreshold");
            BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr__WorldPosMaterial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleOcclusionSeeThroughSettings>.NativeClassPtr, "<WorldPosMaterial>k__BackingField");
            BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr__BlendMaterial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleOcclusionSeeThroughSettings>.NativeClassPtr, "<BlendMaterial>k__BackingField");
            // Method handles are resolved by metadata token, not by name. Each token must match
            // its slot: getter and setter handles that are swapped would still pass lookup but
            // would call the wrong native method.
            BattleOcclusionSeeThroughSettings.NativeMethodInfoPtr_get_heightThreshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleOcclusionSeeThroughSettings>.NativeClassPtr, 100680652);
            BattleOcclusionSeeThroughSettings.NativeMethodInfoPtr_get_WorldPosMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleOcclusionSeeThroughSettings>.NativeClassPtr, 100680653);
            BattleOcclusionSeeThroughSettings.NativeMethodInfoPtr_set_WorldPosMaterial_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleOcclusionSeeThroughSettings>.NativeClassPtr, 100680654);
            BattleOcclusionSeeThroughSettings.NativeMethodInfoPtr_get_BlendMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleOcclusionSeeThroughSettings>.NativeClassPtr, 100680655);
            BattleOcclusionSeeThroughSettings.NativeMethodInfoPtr_set_BlendMaterial_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleOcclusionSeeThroughSettings>.NativeClassPtr, 100680656);
            BattleOcclusionSeeThroughSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleOcclusionSeeThroughSettings>.NativeClassPtr, 100680657);
        }

        /// <summary>
        /// The native string conversions run on every access, so each read returns a newly
        /// converted managed string.
        /// </summary>
        public unsafe string prepassName
        {
            get
            {
                // The field stores a native string address. The address is read at the field
                // offset and then converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_prepassName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
                // This is a reference field, so the write goes through the garbage collector's
                // write barrier. A raw pointer store would hide the new reference from the
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_prepassName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string overridePassName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_overridePassName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_overridePassName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string worldPosPassName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_worldPosPassName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_worldPosPassName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value-type fields like this one are stored inline in the object. Writes therefore go
        /// straight to memory, with no write barrier, because no managed reference is stored.
        /// </summary>
        public unsafe RenderPassEvent passEvent
        {
            get
            {
                // The value is read in place at the object address plus the field offset. For
                // example, an offset of 0x20 means the value is read at Pointer + 0x20.
                return *(RenderPassEvent*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_passEvent));
            }
            set
            {
                *(RenderPassEvent*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_passEvent)) = value;
            }
        }

        /// <summary>
        /// The LayerMask struct is copied straight from the inline field. A write overwrites it in
        /// place.
        /// </summary>
        public unsafe LayerMask layerMask
        {
            get
            {
                return *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_layerMask));
            }
            set
            {
                *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_layerMask)) = value;
            }
        }

        /// <summary>
        /// The four-component Color struct is read and written as one block at the field offset.
        /// </summary>
        public unsafe Color outlineColor
        {
            get
            {
                return *(Color*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_outlineColor));
            }
            set
            {
                *(Color*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_outlineColor)) = value;
            }
        }

        /// <summary>
        /// A plain inline float that is read and written directly.
        /// </summary>
        public unsafe float outlineWidthInPixel
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_outlineWidthInPixel));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_outlineWidthInPixel)) = value;
            }
        }

        /// <summary>
        /// The getter reads one byte and treats any non-zero value as true. The setter writes a
        /// managed bool into the same place.
        /// </summary>
        public unsafe bool hiQualityOutline
        {
            get
            {
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_hiQualityOutline)) != 0;
            }
            // The write uses the bool's in-memory form, so true is stored as a non-zero byte,
            // which the getter reads back as true.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_hiQualityOutline)) = value;
            }
        }

        /// <summary>
        /// A plain inline float, handled exactly like outlineWidthInPixel.
        /// </summary>
        public unsafe float sobelThreshold
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_sobelThreshold));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr_sobelThreshold)) = value;
            }
        }

        /// <summary>
        /// Reads the native field named "&lt;WorldPosMaterial&gt;k__BackingField" directly. This
        /// skips the native get_WorldPosMaterial and set_WorldPosMaterial methods used by
        /// WorldPosMaterial.
        /// </summary>
        public unsafe Material _WorldPosMaterial_k__BackingField
        {
            get
            {
                IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr__WorldPosMaterial_k__BackingField));
                // The same rule as the invoked getters: a zero address becomes null, and anything
                // else is wrapped from the pool.
                return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Material>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
                // Stores an object reference, so, as with the string fields, it goes through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr__WorldPosMaterial_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The direct-field counterpart of BlendMaterial, with the same read and write rules as
        /// _WorldPosMaterial_k__BackingField.
        /// </summary>
        public unsafe Material _BlendMaterial_k__BackingField
        {
            get
            {
                IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr__BlendMaterial_k__BackingField));
                return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Material>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleOcclusionSeeThroughSettings.NativeFieldInfoPtr__BlendMaterial_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field and method handles are static readonly. They are assigned only in the static
        /// constructor and are shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_prepassName;

        private static readonly IntPtr NativeFieldInfoPtr_overridePassName;

        private static readonly IntPtr NativeFieldInfoPtr_worldPosPassName;

        private static readonly IntPtr NativeFieldInfoPtr_passEvent;

        private static readonly IntPtr NativeFieldInfoPtr_layerMask;

        private static readonly IntPtr NativeFieldInfoPtr_outlineColor;

        private static readonly IntPtr NativeFieldInfoPtr_outlineWidthInPixel;

        private static readonly IntPtr NativeFieldInfoPtr_hiQualityOutline;

        private static readonly IntPtr NativeFieldInfoPtr_sobelThreshold;

        private static readonly IntPtr NativeFieldInfoPtr__WorldPosMaterial_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BlendMaterial_k__BackingField;

        /// <summary>
        /// Method handles like this one are passed as the first argument of il2cpp_runtime_invoke
        /// by the matching accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_heightThreshold_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WorldPosMaterial_Public_get_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WorldPosMaterial_Public_set_Void_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BlendMaterial_Public_get_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BlendMaterial_Public_set_Void_Material_0;

        /// <summary>
        /// Used only by the parameterless constructor. Wrappers built from an existing pointer
        /// never call it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
