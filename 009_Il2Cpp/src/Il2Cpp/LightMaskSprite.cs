/*
 * Wraps a native sprite-lighting behaviour derived from BaseBehaviour so managed code can drive
 * it. The static constructor resolves the class and caches handles for four fields and six
 * methods. Members then reach the native object in one of two ways. Method-backed members
 * (spriteRenderers, Init, Start, FixedUpdate, the constructor) invoke native code and rethrow
 * native exceptions. Field-backed members (modelCam, the spriteRenderers backing field,
 * lightEnhance1 and lightEnhance2) read or write memory at the field's offset. Because
 * spriteRenderers has both forms, its property runs the native accessors while
 * _spriteRenderers_k__BackingField touches the stored field directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class LightMaskSprite : BaseBehaviour
    {
        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public LightMaskSprite(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppReferenceArray<SpriteRenderer> spriteRenderers
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Goes through the native getter method instead of reading memory, so any logic in
                // that getter runs; a zero result maps to null, otherwise the pool returns a
                // wrapped array.
                IntPtr* param_1 = stackalloc IntPtr[0];
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LightMaskSprite.NativeMethodInfoPtr_get_spriteRenderers_Public_get_Il2CppReferenceArray_1_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                IntPtr intPtr = result;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 6632, RefRangeEnd = 6635, XrefRangeStart = 6632, XrefRangeEnd = 6635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The native setter takes one argument, so the array holds the native pointer of
                // the value being assigned.
                IntPtr* param_1 = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(value)};
                IL2CPP.il2cpp_runtime_invoke(LightMaskSprite.NativeMethodInfoPtr_set_spriteRenderers_Public_set_Void_Il2CppReferenceArray_1_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236086, XrefRangeEnd = 236102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init()
        {
            IntPtr* param_1 = stackalloc IntPtr[0];
            // Looks up the override for the object's actual runtime class before invoking, so a
            // derived native class's Init runs rather than necessarily this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightMaskSprite.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        public unsafe Camera modelCam
        {
            get
            {
                // Reads the Camera reference at the field offset; a zero pointer yields null.
                IntPtr objPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LightMaskSprite.NativeFieldInfoPtr_modelCam));
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(objPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier so the garbage collector tracks the new Camera reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LightMaskSprite.NativeFieldInfoPtr_modelCam)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_modelCam;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_spriteRenderers_Public_get_Il2CppReferenceArray_1_SpriteRenderer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_spriteRenderers_Public_set_Void_Il2CppReferenceArray_1_SpriteRenderer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handle to the storage behind spriteRenderers, used for direct access that skips the
        /// native accessor methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__spriteRenderers_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr_lightEnhance1;
        
        private static readonly IntPtr NativeFieldInfoPtr_lightEnhance2;
        
        public unsafe Il2CppReferenceArray<SpriteRenderer> _spriteRenderers_k__BackingField
        {
            get
            {
                // Reads the stored array reference directly, so unlike spriteRenderers no native
                // getter code runs.
                IntPtr objPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LightMaskSprite.NativeFieldInfoPtr__spriteRenderers_k__BackingField));
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(objPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the field through the write barrier without calling the native setter, so
                // any side effects of that setter do not happen.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LightMaskSprite.NativeFieldInfoPtr__spriteRenderers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe float lightEnhance1
        {
            get
            {
                // The float is stored inline in the object, so it is read in place with no pool
                // lookup and no null case.
                return *(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LightMaskSprite.NativeFieldInfoPtr_lightEnhance1));
            }
            // Writes the float straight into the object; no write barrier is needed because the
            // value is not a reference.
            set
            {
                *(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LightMaskSprite.NativeFieldInfoPtr_lightEnhance1)) = value;
            }
        }
        
        public unsafe float lightEnhance2
        {
            get
            {
                // Same inline float read as lightEnhance1, at this field's own offset.
                return *(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LightMaskSprite.NativeFieldInfoPtr_lightEnhance2));
            }
            set
            {
                *(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LightMaskSprite.NativeFieldInfoPtr_lightEnhance2)) = value;
            }
        }
        
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Invokes the native Start with no arguments and rethrows any exception it raised.
            IntPtr* param_1 = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(LightMaskSprite.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236102, XrefRangeEnd = 236148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            // Invokes the native FixedUpdate on this instance; any exception it reports is
            // rethrown as a managed one.
            IntPtr* param_1 = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(LightMaskSprite.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 36222, RefRangeEnd = 36267, XrefRangeStart = 36222, XrefRangeEnd = 36267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LightMaskSprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightMaskSprite>.NativeClassPtr))
        {
            // Allocates a new native instance and then runs its native constructor; the class
            // pointer was stored by the static constructor, which C# runs before this first use.
            IntPtr* param_1 = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(LightMaskSprite.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        static LightMaskSprite()
        {
            // The class must be resolved and initialised before any field or method lookup, since
            // they all take this pointer.
            Il2CppClassPointerStore<LightMaskSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightMaskSprite");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightMaskSprite>.NativeClassPtr);
            LightMaskSprite.NativeFieldInfoPtr_modelCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightMaskSprite>.NativeClassPtr, "modelCam");
            // The field name is looked up verbatim, angle brackets included, and must match the
            // native field name exactly for the lookup to succeed.
            LightMaskSprite.NativeFieldInfoPtr__spriteRenderers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightMaskSprite>.NativeClassPtr, "<spriteRenderers>k__BackingField");
            LightMaskSprite.NativeFieldInfoPtr_lightEnhance1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightMaskSprite>.NativeClassPtr, "lightEnhance1");
            LightMaskSprite.NativeFieldInfoPtr_lightEnhance2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightMaskSprite>.NativeClassPtr, "lightEnhance2");
            // Methods are resolved by metadata token rather than by name, so each token must
            // correspond to the loaded assembly's definitions.
            LightMaskSprite.NativeMethodInfoPtr_get_spriteRenderers_Public_get_Il2CppReferenceArray_1_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightMaskSprite>.NativeClassPtr, 100671485);
            LightMaskSprite.NativeMethodInfoPtr_set_spriteRenderers_Public_set_Void_Il2CppReferenceArray_1_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightMaskSprite>.NativeClassPtr, 100671486);
            LightMaskSprite.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightMaskSprite>.NativeClassPtr, 100671487);
            LightMaskSprite.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightMaskSprite>.NativeClassPtr, 100671488);
            LightMaskSprite.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightMaskSprite>.NativeClassPtr, 100671489);
            LightMaskSprite.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightMaskSprite>.NativeClassPtr, 100671490);
        }
    }
}
